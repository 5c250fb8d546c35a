/*
 * Column identifiers of the result table, numbered 0 to 0x0e (14) without gaps, with each
 * Description used as the header label. Adding a column at the end would take 0x0f.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum ResultColID
    {
        [Description("成分")]
        Compound = 0x0000,
        [Description("保留时间")]
        RT = 0x0001,
        [Description("峰面积")]
        Area = 0x0002,
        [Description("校准因子")]
        ConFactor = 0x0003,
        [Description("拖尾系数")]
        TailFactor = 0x0004,
        [Description("峰高")]
        PeakHeight = 0x0005,
        [Description("峰宽")]
        PeakWidth = 0x0006,
        [Description("浓度")]
        RawCon = 0x0007,
        [Description("单位")]
        Unit = 0x0008,
        [Description("归一化浓度")]
        NoramlCon = 0x0009,
        /// <summary>
        /// Resolution = 0x0a (10) through K = 0x0e (14) are the separation-quality columns, each
        /// labelled by its Description.
        /// </summary>
        [Description("分离度")]
        Resolution = 0x000a,
        [Description("理论塔板数")]
        Neff = 0x000b,
        [Description("信噪比")]
        SNR = 0x000c,
        [Description("组")]
        Group = 0x000d,
        [Description("容量因子")]
        K = 0x000e
    }
}
