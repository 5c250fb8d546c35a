/*
 * Declares a restartable part: ReStart reports success as a bool, and GetReStartStatus returns a
 * RestartInfo.
 */
namespace PelteTor.DataDef
{
    public interface IRestartable
    {
        bool ReStart();

        RestartInfo GetReStartStatus();
    }
}
