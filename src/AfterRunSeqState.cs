/*
 * Choices for the sequence state after a run: reset it or keep it.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum AfterRunSeqState
    {
        [Description("清除序列状态")]
        ToBegin,
        [Description("保持序列状态")]
        StayEnd
    }
}
