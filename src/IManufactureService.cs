namespace PelteTor.DataDef
{
    /// <summary>
    /// Contract for the manufacturing settings, split into system, user and status parts.
    /// </summary>
    public interface IManufactureService
    {
        ManufactureSysCfg SysCfg { get; set; }
        ManufactureUsrCfg UsrCfg { get; set; }
        ManufactureStatus Status { get; set; }

        bool SaveUsrCfg();
    }
}
