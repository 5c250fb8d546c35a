/*
 * Which peak attribute calibration uses: area or height.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum CalibAttrType
    {
        [Description("面积")]
        Area,
        [Description("峰高")]
        Height
    }
}
