/*
 * Message severity: info, warning, error, or undefined.
 */
namespace PelteTor.DataDef
{
    public enum ErrorType
    {
        Info,
        Warning,
        Error,
        Undefined
    }
}
