namespace PelteTor.DataDef
{
    public partial class ProChromSysCfg : UniCfg
    {
        /// <summary>
        /// Defaults to the system config name and the user config path.
        /// </summary>
        public ProChromSysCfg(string name = CFG.PRO_CHROM_SYS_NAME, string path = CFG.USER_CFG_PATH) : base(name, path) { }
    }

    public partial class ProChromSysCfg : IProChromSysCfg { }

    /// <summary>
    /// User configuration of the workstation, the user-side twin of ProChromSysCfg.
    /// </summary>
    public class ProChromUsrCfg : IProChromUsrCfg { }

    /// <summary>
    /// A configuration with its name and the path it is stored under.
    /// </summary>
    public class UniCfg
    {
        public UniCfg(string name, string path)
        {
            Name = name;
            Path = path;
        }
        public string Name { get; set; }
        public string Path { get; set; }
    }

    /// <summary>
    /// Default configuration names and paths.
    /// </summary>
    public static class CFG
    {
        public const string PRO_CHROM_SYS_NAME = "ProChromSysCfg";
        public const string USER_CFG_PATH = "UserCfg";
    }
}
