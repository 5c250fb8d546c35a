/*
 * Shared static times for the detector clock and the moment of the last baseline zeroing.
 */
namespace PelteTor.DataDef
{
    public static class MiscXValue
    {
        /// <summary>
        /// 仪表当前真实时间
        /// </summary>
        public static double DetectorTime;

        /// <summary>
        /// 基线调零时的仪表真实时间
        /// </summary>
        public static double BaselineAdjustTime;

        /// <summary>
        /// 当前样品真实时间
        /// </summary>
        public static double ActualSampleTime
        {
            get
            {
                // E.g. DetectorTime 125.5 minus BaselineAdjustTime 20.5 gives a sample time of
                // 105.
                return DetectorTime - BaselineAdjustTime;
            }
        }
    }

}
