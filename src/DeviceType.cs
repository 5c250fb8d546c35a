/*
 * Instrument model identifiers, device status values, and the fixed table sizes that other data
 * classes use when they allocate their arrays.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum DeviceType
    {
        /// <summary>
        /// Unknown is 0, the value a DeviceType field holds before anything is assigned.
        /// </summary>
        Unknown,
        P2000,
        P2100,
        P5100,
        P6700,
        P8000,
        P9000,
        M2000,
        M3000,
        M6000,
        M8000,
        MTest,
        D2600,
        D2700,
        S1600,
        S6100,
        S6200,
        P6800,
        /// <summary>
        /// Only this model has a Description, giving it a display name that differs from its member
        /// name.
        /// </summary>
        [Description("5900")]
        P5900
    }
    public enum DeviceState
    {
        Normal,
        Error,
        Maintaining,
        Calibration,
        NeedCalib,
        Running,
        Undefined
    }

    /// <summary>
    /// Fixed sizes of the device tables.
    /// </summary>
    public static class DeviceDef
    {
        /// <summary>
        /// 用户组分的最大数量
        /// </summary>
        public const int CPD_USER_MAXNUM = 256;
        /// <summary>
        /// 柱箱温度曲线的最大颜色数
        /// </summary>
        public const int COL_H_MAX_COLOR_NUM = 16;
        /// <summary>
        /// 柱压曲线的最大颜色数
        /// </summary>
        public const int COL_PRES_MAX_COLOR_NUM = 16;
    }
}
