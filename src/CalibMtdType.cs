/*
 * Calibration method: external standard (ESTD) or internal standard (ISTD).
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum CalibMtdType 
    {
        [Description("外标法")]
        ESTD,
        [Description("内标法")]
        ISTD,
    }
}
