/*
 * Column identifiers of a status table, numbered 0 to 6. Per their labels, Setting = 2 holds the
 * set value and Actual = 3 the current value.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum StatusTableColID
    {
        [Description("Guid")]
        Guid = 0x0000,
        [Description("名称")]
        Name = 0x0001,
        [Description("设置值")]
        Setting = 0x0002,
        [Description("当前值")]
        Actual = 0x0003,
        [Description("状态")]
        State = 0x0004,
        [Description("忽略")]
        Ignored = 0x0005,
        [Description("可见")]
        Visible = 0x0006
    }
}
