/*
 * Two holders for calibration curve points: CurveByLevel keeps one component's x and y values
 * across nLevels levels, while CurveByComponent keeps one level's values across
 * DeviceDef.CPD_USER_MAXNUM components.
 */
namespace PelteTor.DataDef
{
    public sealed class CurveByLevel
    {
        public CurveByLevel(string compName, int nLevels)
        {
            compNmae = compName;
            XAxis = new double[nLevels];
            YAxis = new double[nLevels];
        }
        public string compNmae { get; set; }
        public double[] XAxis { get; set; }
        public double[] YAxis { get; set; }
    }

    public sealed class CurveByComponent
    {
        public CurveByComponent(int level)
        {
            Level = level;
            // Both arrays get 256 entries here regardless of how many components are in use.
            XAxis = new double[DeviceDef.CPD_USER_MAXNUM];
            YAxis = new double[DeviceDef.CPD_USER_MAXNUM];
        }
        public int Level { get; set; }
        public double[] XAxis { get; set; }
        public double[] YAxis { get; set; }
    }
}
