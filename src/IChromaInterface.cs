namespace PelteTor.DataDef
{
    /// <summary>
    /// Chroma插件接口，被插件调用
    /// </summary>
    public interface IChromaInterface
    {
        /// <summary>
        /// 系统配置，只读
        /// </summary>
        IProChromSysCfg SysCfg { get; }

        /// <summary>
        /// 用户配置，可读可写
        /// </summary>
        IProChromUsrCfg UsrCfg { get; }

        /// <summary>
        /// 从文件中打开数据
        /// </summary>
        /// <param name="path">相对路径</param>
        /// <returns></returns>
        RespMsg DisplayData(string path);

        /// <summary>
        /// 控制采样：开始，暂停，停止
        /// </summary>
        /// <param name="path">保存数据的相对路径</param>
        void CaptureData(string path);
    }

    /// <summary>
    /// System configuration seen by a Chroma plug-in.
    /// </summary>
    public interface IProChromSysCfg { }

    /// <summary>
    /// User configuration seen by a Chroma plug-in.
    /// </summary>
    public interface IProChromUsrCfg { }
}
