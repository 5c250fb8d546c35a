/*
 * Declares Info, Warning and Error titles, which match the three Show methods of IMessageBox by
 * name.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum MessageTitle
    {
        [Description("信息")]    Info,
        [Description("警告")]    Warning,
        [Description("错误")]    Error
    }
}
