/*
 * Two state enums with display labels: whether a device's configuration is unknown, missing,
 * mismatched or normal, and whether its connection is down, being attempted or up.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum DevCfgState
    {
        [Description("配置状态未知")]
        Unknown,
        [Description("尚未配置")]
        None,
        [Description("配置不匹配")]
        DisMatch,
        [Description("配置正常")]
        Normal,
    }
    public enum DevConnectState
    {
        [Description("未连接")]
        Disconnected,
        [Description("尝试连接")]
        TryConnect,
        [Description("已连接")]
        Connected,
    }
}
