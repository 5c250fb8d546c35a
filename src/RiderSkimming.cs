/*
 * Three rider skimming methods with implicit values 0, 1 and 2.
 */
namespace PelteTor.DataDef
{
    public enum RiderSkimming
    {
            TangentialAtLowerPeakEnd,
            TangentialAtBothPeakEnds,
            Exponential
    }
}
