namespace PelteTor.DataDef
{
    /// <summary>
    /// These are sequential codes, not flags, so only one flag applies per result. X, at 0x0D, has
    /// no description.
    /// </summary>
    public enum ResultFlag
    {
        Normal = 0x0000,            // 正常
        PowerError = 0x0001,     // 断电
        SourceStop = 0x0002,    // 气态停止
        Calibration = 0x0003,    // 校准时
        Maintain = 0x0004,       // 维护时
        TopLimit = 0x0005,       // 上限
        OverStandard = 0x0006,     // 排放超标状态
        DeviceError = 0x0007,    // 仪器故障状态
        MissData = 0x0008,       // 缺失数据
        SetData = 0x0009,        // 设置值
        Unscanned = 0x000A,  // 空白
        Blow = 0x000B,       // 刷扫数据
        Compressed = 0x000C,        // 压缩
        X = 0x000D
    }
}
