/*
 * How a run repeats: None = 0, Once = 1, or Loop = 2, each with a display label.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum RunWay
    {
        [Description("无")]
        None = 0x0000,
        [Description("运行一次")]
        Once = 0x0001,
        [Description("连续运行")]
        Loop = 0x0002
    }
}
