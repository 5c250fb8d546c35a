/*
 * Declares the Modbus connection, transfer, address, name and data type enums, all with implicit
 * values starting at 0 in declaration order.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum ModbusConnectType
    {
        RS485,
        Ethernet,
        RS232
    }

    public enum ModbusTransType
    {
        RTU16,
        ASCII16,
        ASCII32
    }
  
    public enum ModbusAddrType
    {
        /// <summary>
        /// These follow the four Modbus data tables: holding and input registers hold 16-bit words,
        /// while coils and discrete inputs hold single bits.
        /// </summary>
        HoldingReg,
        InputReg,
        Coil,
        Input
    }

    public enum ModbusNameType
    {
        [Description("采样时间")]    DateTime,
        [Description("成分")]    Compound,
        [Description("系统参数")]    DeviceStatus,
        [Description("模块状态")]    ModuleStatus,
        [Description("校准信息")]    CalibInfo,
        [Description("零点信息")]    ZeroInfo,
        [Description("仪器信号")]    DeviceSignal
    }

    public enum ModbusDataType
    {
        Integer,
        Float32,
        Float32_2nd,
        Float32_3rd,
        Float32_4th
    }

}
