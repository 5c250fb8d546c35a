/*
 * Sample kinds with display labels: Unknown = 0, Standard = 1, Blank = 2.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum SampleType
    {
        [Description("未知")]
        Unknown,
        [Description("标准")]
        Standard,
        [Description("空白")]
        Blank
    }
}
