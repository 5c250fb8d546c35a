using System;
namespace PelteTor.DataDef
{
    /// <summary>
    /// web api接口
    /// </summary>
    public interface IWebApi
    {
        /// <summary>
        /// 系统配置，只读
        /// </summary>
        WebApiSysCfg SysCfg { get; }
        /// <summary>
        /// 用户配置，可读可写
        /// </summary>
        WebApiUsrCfg UsrCfg { get; }
        /// <summary>
        /// 模块状态，只读
        /// </summary>
        WebApiStatus Status { get; }
        /// <summary>
        /// 模块状态改变事件
        /// </summary>
        event EventHandler<WebApiStatus> ConnectChanged;
    }

    /// <summary>
    /// System settings of the web API.
    /// </summary>
    public class WebApiSysCfg { }

    /// <summary>
    /// User settings of the web API.
    /// </summary>
    public class WebApiUsrCfg { }

    /// <summary>
    /// Status of the web API.
    /// </summary>
    public class WebApiStatus { }
}
