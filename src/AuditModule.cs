/*
 * The ten application areas an audit record can belong to, each with a display label in its
 * Description attribute, from methods and sequences to logs and projects.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum AuditModule
    {
        [Description("方法")]
        Method,
        [Description("序列")]
        Sequence,
        [Description("数据")]
        Data,
        [Description("显示")]
        View,
        [Description("配置")]
        Config,
        [Description("标定")]
        Calib,
        [Description("系统")]
        System,
        [Description("模块")]
        Module,
        [Description("日志")]
        Log,
        [Description("项目")]
        Project,
    }
}
