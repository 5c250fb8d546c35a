/*
 * Value kinds selectable as analog values: peak area, concentration, normalized concentration.
 */
using System.ComponentModel;
namespace PelteTor.DataDef
{
    public enum AnalogValueType
    {
        [Description("峰面积")]
        Area,
        [Description("浓度")]
        RawCon,
        [Description("归一化浓度")]
        NormCon
    }
}
