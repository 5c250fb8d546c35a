/*
 * Declares info, warning and error message boxes; the parameter is spelled titile, and named
 * arguments must match that spelling.
 */
namespace PelteTor.DataDef
{
    public interface IMessageBox
    {
        void ShowInfo(string titile, string message);
        void ShowWarning(string titile, string message);
        void ShowError(string titile, string message);
    }
}
