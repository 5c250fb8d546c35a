/*
 * Small enums for module category, module identifiers, connection progress messages and connection
 * state.
 */
namespace PelteTor.DataDef
{
    /// <summary>
    /// Implicit values are None 0, Detector 1, Inlet 2 and EPC 3, so None is the default.
    /// </summary>
    public enum ModuleCategory
    {
        None,
        Detector,
        Inlet,
        EPC
    }

    public enum ModuleID
    {
        SysCtrl = 0x0000,

        Config = 0x0001
    }

    public enum ModuleInfoID
    {
        CONNECT_TRY = 0x0001,

        CONNECT_OK = 0x0002,

        CONNECT_FAIL = 0x0003
    }

    public enum ModuleState
    {
        DISCONNECT = 0x0000,

        NORMAL = 0x0001,

        ERROR = 0x0002,

        UNKNOWN = 0x0003
    }

}
