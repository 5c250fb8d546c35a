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

    /// <summary>
    /// System settings of the manufacture service.
    /// </summary>
    public class ManufactureSysCfg { }

    /// <summary>
    /// User settings of the manufacture service.
    /// </summary>
    public class ManufactureUsrCfg { }

    /// <summary>
    /// Status of the manufacture service.
    /// </summary>
    public class ManufactureStatus { }
}
