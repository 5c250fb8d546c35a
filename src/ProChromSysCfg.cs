namespace PelteTor.DataDef
{
    public partial class ProChromSysCfg : UniCfg
    {
        /// <summary>
        /// Defaults to the system config name and the user config path.
        /// </summary>
        public ProChromSysCfg(string name = CFG.PRO_CHROM_SYS_NAME, string path = CFG.USER_CFG_PATH) : base(name, path) { }
    }

}
