/*
 * Calibration curve forms: first-degree line, second-degree curve, multipoint polyline, or double
 * logarithmic fit.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum CalibCurveType
    {
        [Description("一次曲线")]
        FristDegree, 
        [Description("二次曲线")]
        SecondDegree, 
        [Description("多点折线")]
        Polyline, 
        [Description("双对数")]
        DoubleLog
    }
}
