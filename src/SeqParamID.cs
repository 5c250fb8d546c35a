/*
 * Parameter columns of a sequence row, numbered 0 to 0x0E (14) with no gaps. Each Description is
 * the column's header label. SampleName is 2 and SavePath is 0x0C (12).
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum SeqParamID
    {
        [Description("Guid")]
        Guid = 0x0000,
        [Description("运行")]
        RunFlag = 0x0001,
        [Description("样品名")]
        SampleName = 0x0002,
        [Description("样品类型")]
        SampleType = 0x0003,
        [Description("采集方法")]
        MtdName = 0x0004,
        [Description("处理方法")]
        ProcessMtd = 0x0005,
        /// <summary>
        /// Volume's label gives its unit as microlitres.
        /// </summary>
        [Description("样品量(uL)")]
        Volume = 0x0006,
        [Description("乘积因子")]
        Weight = 0x0007,
        [Description("稀释因子")]
        Dilution = 0x0008,
        [Description("内标量")]
        IntStd = 0x0009,
        [Description("次数")]
        RunTimes = 0x000A,
        [Description("状态")]
        RunState = 0x000B,
        [Description("数据路径")]
        SavePath = 0x000C,
        [Description("备注")]
        Comment = 0x000D,
        /// <summary>
        /// BindMtd = 14 is the last column, and its label reads as other parameters.
        /// </summary>
        [Description("其他参数")]
        BindMtd = 0x000E
    }
}
