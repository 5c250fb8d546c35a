/*
 * Declares one MFC item with an ID, existence and settable flags, status and user settings. Its
 * SetFlow passes useCalib as true unless told otherwise.
 */
namespace PelteTor.DataDef
{
    public interface IMFCItem
    {
        int    Id { get; }
        bool   IsExist { get; }
        bool   Setable { get; }
        MFCStatus Status { get;}
        MFCItemUsrCfg MFCUsrCfg { get;}

        ModuleState GetState();
        bool SetFlow(double flow, bool useCalib = true);
        bool SaveUsrCfg();
    }
}
