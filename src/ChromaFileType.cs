/*
 * Chromatogram file parts as single-bit values that can be OR-ed together into one mask.
 */
namespace PelteTor.DataDef
{
    public enum ChromaFileType
    {
        Info = 0X01,
        Event = 0X02,
        Calib = 0X04,
        Manual = 0X08,
        RawData = 0X10,
        Method = 0X20,
        Result = 0X40,
    }
}
