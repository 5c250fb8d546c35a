/*
 * Origin handling for calibration curves: counted as a point, passed through, or ignored.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum CalibCurveZero
    {
        [Description("作为校准点")]
        CalibPoint, 
        [Description("经过零点")]
        Cross, 
        [Description("忽略零点")]
        None
    }
}
