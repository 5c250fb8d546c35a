/*
 * Peak edge kinds with fixed codes 0 to 4: valley, close, cross, split, fixed.
 */
namespace PelteTor.DataDef
{
    public enum EdgeType
    {
        CurveValley = 0,
        CurveClose = 1,
        CurveCross = 2,
        CurveSplit = 3,
        CurveFixed = 4,
    }
}
