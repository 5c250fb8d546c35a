/*
 * Readiness states: undefined, off, not ready, ready, warning, error.
 */
namespace PelteTor.DataDef
{
    public enum DataState
    {
        UNDEFINED,
        OFF,
        NOTREADY,
        READY,
        WARNING,
        ERROR,
    }
}
