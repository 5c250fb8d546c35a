/*
 * Kinds of action an audit record can describe, such as add, delete, modify, query, apply or
 * execute, plus a plain log entry.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum AuditOperation
    {
        [Description("日志")]
        Log,
        [Description("增加")]
        Add,
        [Description("删除")]
        Delete,
        [Description("修改")]
        Modify,
        [Description("查询")]
        Query,
        [Description("应用")]
        Apply,
        [Description("执行")]
        Action
    }
}
