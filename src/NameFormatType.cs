using System.ComponentModel;

namespace PelteTor.DataDef
{
    /// <summary>
    /// Each description is the literal token placed in a name template. The number of # or n
    /// characters sets the digit count; with 7, for example, [###] would give 007 if zero padding
    /// is applied. [yyyyMMdd_HHmmss] and the [yyyy], [MM] and similar tokens follow .NET custom
    /// date format patterns. Lowercase [mm] is minutes and [MM] is months, so the two tokens are
    /// not interchangeable.
    /// </summary>
    public enum NameFormatType
    {
        /// <summary>
        /// 短日期
        /// </summary>
        [Description("[DS]")]
        DateShort = 0x0000,

        /// <summary>
        /// 采集方法
        /// </summary>
        [Description("[AMX]")]
        AcqMtd = 0x0001,

        /// <summary>
        /// 处理方法
        /// </summary>
        [Description("[PMX]")]
        ProcessMtd = 0x0002,

        /// <summary>
        /// 单位数序列号
        /// </summary>
        [Description("[#]")]
        SeqNo1 = 0x0003,

        /// <summary>
        /// 两位数序列号
        /// </summary>
        [Description("[##]")]
        SeqNo2 = 0x0004,

        /// <summary>
        /// 三位数序列号
        /// </summary>
        [Description("[###]")]
        SeqNo3 = 0x0005,

        /// <summary>
        /// 样品名
        /// </summary>
        [Description("[S]")]
        Sample = 0x0006,

        /// <summary>
        /// 仪器名
        /// </summary>
        [Description("[I]")]
        Instrument = 0x0007,

        /// <summary>
        /// 日期时间
        /// </summary>
        [Description("[yyyyMMdd_HHmmss]")]
        DateTime = 0x0008,

        /// <summary>
        /// 单位数自增序列号
        /// </summary>
        [Description("[n]")]
        IncreaseNo1 = 0x0009,

        /// <summary>
        /// 两位自增序列号
        /// </summary>
        [Description("[nn]")]
        IncreaseNo2 = 0x000A,

        /// <summary>
        /// 三位自增序列号
        /// </summary>
        [Description("[nnn]")]
        IncreaseNo3 = 0x000B,

        /// <summary>
        /// 日期(自动)
        /// </summary>
        [Description("[DA]")]
        Date = 0x000C,

        /// <summary>
        /// 年(自动)
        /// </summary>
        [Description("[yyyy]")]
        InjYear = 0x000D,

        /// <summary>
        /// 月(自动)
        /// </summary>
        [Description("[MM]")]
        InjMonth = 0x000E,

        /// <summary>
        /// 日(自动)
        /// </summary>
        [Description("[dd]")]
        InjDay = 0x000F,

        /// <summary>
        /// 小时(自动)
        /// </summary>
        [Description("[HH]")]
        InjHour = 0x0010,

        /// <summary>
        /// 分钟(自动)
        /// </summary>
        [Description("[mm]")]
        InjMinute = 0x0011,

        /// <summary>
        /// 秒钟(自动)
        /// </summary>
        [Description("[ss]")]
        InjSecond = 0x0012
    }
}
