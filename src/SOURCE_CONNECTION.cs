/*
 * The source a channel connects to, with implicit values from INLET1 = 0 to UNKNOWN_SOURCE = 7.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum SOURCE_CONNECTION
    {
        [Description("进样口1")]
        INLET1,

        [Description("进样口2")]
        INLET2,

        [Description("进样口3")]
        INLET3,

        [Description("进样口4")]
        INLET4,

        /// <summary>
        /// AUX_3 = 4 follows INLET4 = 3, so an auxiliary member's value does not match the digit in
        /// its name.
        /// </summary>
        [Description("辅助通道3")]
        AUX_3,

        [Description("辅助通道4")]
        AUX_4,

        [Description("辅助通道5")]
        AUX_5,

        [Description("其他")]
        UNKNOWN_SOURCE

    }
}
