/*
 * Two enums: where a column outlet connects, and the pressure mode at that outlet. Both use
 * implicit values from zero, so OUTLET_CONNECTION runs from FRNT_DET = 0 to UNKNOWN_OUTLET = 4,
 * and OUTLET_MODE runs from Atmosphere = 0 to Vacuum = 2.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    /// <summary>传感器模式</summary>
    public enum OUTLET_CONNECTION
    {
        /// <summary>填充柱检测器</summary>
        FRNT_DET,

        /// <summary>毛细柱检测器</summary>
        BACK_DET,

        /// <summary>质谱定性系统</summary>
        MSD,

        AED,

        /// <summary>其他设备</summary>
        UNKNOWN_OUTLET
    }

    /// <summary>出口模式</summary> 
    public enum OUTLET_MODE
    {
        /// <summary>大气压模式</summary>
        [Description("大气压")]
        Atmosphere,

        /// <summary>校正压力模式</summary>
        [Description("校正压力")]
        PresCorrection,

        /// <summary>真空模式</summary>
        [Description("真空")]
        Vacuum
    }
}
