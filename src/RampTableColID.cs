/*
 * Column identifiers of a ramp table, numbered 0 to 6. Each Description is the header text, and
 * the time columns state minutes in their labels.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum RampTableColID
    {
        [Description("阶梯速率")]
        Ramp = 0x0000,
        [Description("最终值")]
        Final = 0x0001,
        [Description("保持时间(min)")]
        Duration = 0x0002,
        [Description("运行时间(min)")]
        EndTime = 0x0003,
        [Description("备注")]
        Comment = 0x0004,
        [Description("开始时间(min)")]
        BeginTime = 0x0005,
        /// <summary>
        /// Guid = 6 is the last column, and its label is the same as its name.
        /// </summary>
        [Description("Guid")]
        Guid = 0x0006
    }
}
