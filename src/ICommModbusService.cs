namespace PelteTor.DataDef
{
    /// <summary>
    /// Contract for reading Modbus configuration and status and persisting the user part.
    /// </summary>
    public interface ICommModbusService
    {
        ModbusSysCfg GetModbusSysCfg();
        ModbusUsrCfg GetModbusUsrCfg();
        ModbusStatus GetModbusStatus();

        bool SaveModbusUsrCfg(ModbusUsrCfg usrcfg);

        void UpdateCompoundNames();
    }

    /// <summary>
    /// System settings of the Modbus service.
    /// </summary>
    public class ModbusSysCfg { }

    /// <summary>
    /// User settings of the Modbus service.
    /// </summary>
    public class ModbusUsrCfg { }

    /// <summary>
    /// Status of the Modbus service.
    /// </summary>
    public class ModbusStatus { }
}
