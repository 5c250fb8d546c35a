/*
 * Defines the five condition states and three mutable state holders: CmClass with run state,
 * temperature and pressure readings and dwell counters, MassflowClass with current and back
 * pressure, and AdetClass with a data block position and length.
 */
using PelteTor.DataDef;
using System.Windows.Forms;
using FileManagement;

namespace PelteTor.DataDef
{
    /// <summary>
    /// Values are fixed at 0 to 4 because nRunState stores them as plain ints.
    /// </summary>
    public enum enCmCondState : int
    {
        CONDITION_OFF = 0,
        CONDITION_WARMING = 1,
        CONDITION_RUNNING = 2,
        CONDITION_COOLING = 3,
        CONDITION_ERROR = 4,
    };


    public class CmClass
    {
        /// <summary>
        /// Starts as CONDITION_OFF (0); compare it against the enum values cast to int.
        /// </summary>
        public int nRunState = (int)enCmCondState.CONDITION_OFF;
        public int nPrevState;
        public int nReadyState;
        public int nRunStopState;
        public int nTimeCount;
        public int nCoolForce;
        public double fRealT;
        /// <summary>
        /// Both arrays get 16 entries from DeviceDef at construction, so indexes 0 to 15 are valid.
        /// </summary>
        public double[] CurTemp = new double[DeviceDef.COL_H_MAX_COLOR_NUM];
        public int[] CurPres = new int[DeviceDef.COL_PRES_MAX_COLOR_NUM];
        public int nDataBlockPosition;
        public int nDataLength;
        public double fCurrentTemp;
        public int nTime;
        public int nCurPres;
        public float fSlowTimeStart;
        public bool bSlowDelay;
        public int nTempValid;

        public int ndwellCount;
        public int nDwellTime;
        public int ndwellCounter;
        public int nDwellLoops;
        public double fDwellTemp;
        public int nDwellPres;

        #region property
        /// <summary>
        /// These properties read and write the fields ndwellCount, nDwellTime and ndwellCounter, so
        /// either name changes the same value.
        /// </summary>
        public int Dwellcount { get { return this.ndwellCount; } set { this.ndwellCount = value; } }
        public int Dwelltime { get { return this.nDwellTime; } set { this.nDwellTime = value; } }
        public int Dwellcounter { get { return this.ndwellCounter; } set { this.ndwellCounter = value; } }
        #endregion
    }

    public class MassflowClass
    {
        public int nCurpressure;
        public int nBakpressure;
    }
    public class AdetClass
    {
        public int nDataBlockPosition;
        public int nDataLength;
    }
}
