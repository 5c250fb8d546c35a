/*
 * Pairs a raw data file's storage path with whether its checksum check passed.
 */
namespace PelteTor.DataDef
{
    public struct RawDataInfo
    {
        public RawDataInfo(string path, bool ch)
        {
            FilePath = path;
            Checksum = ch;
        }
        public string FilePath { get; set; }    //实时数据在定位器上存储位置
        public bool Checksum { get; set; }      //文件校验是否通过
    }
}
