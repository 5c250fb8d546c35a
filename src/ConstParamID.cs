/*
 * Device-level code tables: detector types and EPC module types with explicit numeric codes,
 * channel indexes for SSL and FID EPC modules, gas types, and the kind of quantity an EPC value
 * holds.
 */
namespace PelteTor.DataDef
{
    public enum DET_TYPE
    {
        FID = 1,
        TCD = 2,
        ECD = 3,
        NPD = 4,
        FPD = 5,
        AIB = 6,
        uECD = 7,
        uECD2 = 8,
        DUAL_FPD = 9,
        LDID = 10,
        OEM_AIB = 13,
        OEM_FID = 14,
        PDD = 15,
        NO_DET = 16
    }

    public enum EPC_TYPE
    {
        /// <summary>
        /// UNDIFINED is -1 so it stays apart from every other module code, all of which are 0 or
        /// above.
        /// </summary>
        UNDIFINED = -1,
        SSL = 0,
        PPIP = 1,
        COC = 2,
        PTV = 3,
        MFC = 4,
        VI = 5,
        MMI = 6,
        FID = 20,
        TCD = 21,
        ECD = 22,
        NPD = 23,
        FPD = 24,
        AUX = 40,
        UNKNOWN = 41
    }

    public enum EPC_SSLIndex
    {
        TOTALFLOW = 0,
        COLPRES = 1,
        PURGEFLOW = 2,
    }

    public enum EPC_FIDIndex
    {
        H2 = 0,
        N2 = 1,
        Air = 2,
    }

    public enum GAS_TYPE
    {
        N2,
        H2,
        He,
        ArMe,
        O2,
        Air,
        Argon,
        UNKNOWN_GAS,

    }

    public enum EPC_DATA_TYPE
    {
        Default = 0,
        Pressure = 1,
        Flow = 2,
        Volume = 3
    }

}
