/*
 * Column identifiers of the calibration table, each with its header text in a Description
 * attribute; they cover component, retention time, peak measures, calibration factor and curve
 * formula, amount and unit, grouping, weighting, the ESTD/ISTD choice and internal-standard links,
 * plus a Guid key.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum CalibColumnID
    {
        [Description("成分")]
        Name, 
        [Description("保留时间")]
        RT, 
        [Description("峰面积")]
        Area, 
        [Description("校准因子")]
        Coef, 
        [Description("拖尾系数")]
        TailFactor, 
        [Description("峰高")]
        Height, 
        [Description("峰宽")]
        Width, 
        /// <summary>
        /// Its label marks this retention-time offset as a percentage rather than an absolute time.
        /// </summary>
        [Description("偏移时间(%)")]
        RTOffset, 
        [Description("级别")]
        Level, 
        [Description("公式")]
        Formula,
        [Description("浓度")]
        Amount, 
        [Description("单位")]
        Unit,
        [Description("单位因子")]
        UnitFactor, 
        [Description("R2")]
        R2,
        [Description("组")]
        Group, 
        [Description("权重")]
        Weight, 
        [Description("校正类型")]
        CalibMtdType, 
        [Description("内标")]
        IsStd, 
        [Description("内标组分")]
        StdCpd, 
        [Description("Guid")]
        Guid
    }
}
