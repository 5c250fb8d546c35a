/*
 * Pressure units with values 0 to 5. None is the last value (5), not zero, so an unset field reads
 * as kPa.
 */
namespace PelteTor.DataDef
{
    public enum PresUnit
    {
        kPa = 0x0000,
        Pa = 0x0001,
        PSI = 0x0002,
        Bar = 0x0003,
        MPa = 0x0004,
        None = 0x0005
    }

}
