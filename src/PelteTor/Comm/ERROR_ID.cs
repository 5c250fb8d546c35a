namespace PelteTor.Comm
{
    /// <summary>
    /// Error IDs; each value indexes DataDef.ERROR_DESC and DataDef.ERROR_CODE, so they run from 0
    /// in the order of those tables.
    /// </summary>
    public enum ERROR_ID
    {
        GENERAL_COMM_ERROR = 0,
        PIC_STH_ID_MISMATCH = 1,
        PIC_STH_NO_ID = 2,
        UNKNOWN_HARDWARE = 3,
        OTHER_ERROR = 4,
    }
}
