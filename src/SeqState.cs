/*
 * States of a sequence entry, from Idle = 0 to Interrupted = 4, each with a display label.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum SeqState
    {
        [Description("空闲")]
        Idle = 0x0000,
        [Description("运行")]
        Running = 0x0001,
        [Description("结束")]
        Finished = 0x0002,
        [Description("忽略")]
        Ignored = 0x0003,
        [Description("中断")]
        Interrupted = 0x0004
    }
}
