/*
 * Calibration choices for compounds, with labels for none, using a compound, a response factor, or
 * an internal standard. The values run 0 to 3.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum UnknownCpdCalibType
    {

        [Description("不标定")]
        None,
        [Description("使用化合物")]
        UseCpd,
        [Description("响应因子")]
        UseFactor,
        [Description("使用内标")]
        UseIntStd
    }
}
