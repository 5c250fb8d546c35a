/*
 * Quantity used for normalization: amount, peak area, peak height, or calibrated area.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum CalibNormalType 
    {
        [Description("浓度")]
        Amount,
        [Description("峰面积")]
        Area,
        [Description("峰高")]
        Height,
        [Description("校正面积")]
        CalibArea,
    }
}
