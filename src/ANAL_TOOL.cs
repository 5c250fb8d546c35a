/*
 * Computes a peak tail factor as 1.2207 times the end-to-start area ratio times the height,
 * divided again by the start area.
 */
namespace PelteTor.DataDef
{
    public static class ANAL_TOOL
    {
        public static double CalcTailFactorByHalfHeight(double peakHeight, double peakAreaFromPeakstart,
           double peakAreaFromPeakend)
        {
            //未知=0.9*（F2/F1）*H/W0.1
            double tailFactor = 1.2207 * (peakAreaFromPeakend / peakAreaFromPeakstart) * peakHeight / peakAreaFromPeakstart;    //0.9/0.7377=1.2207
            return tailFactor;
        }
    }
}
