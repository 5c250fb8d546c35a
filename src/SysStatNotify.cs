/*
 * Callback type that receives a status and a user configuration and returns a bool to its caller.
 */
namespace PelteTor.DataDef
{
    public delegate bool SysStatNotify(SysCtrlStatus status, SysCtrlUsrCfg cfg);
}
