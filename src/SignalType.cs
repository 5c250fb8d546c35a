namespace PelteTor.DataDef
{
    /// <summary>扫描信号类型。</summary>
    public enum SignalType
    {
        /// <summary>定时扫描信号(Triggered Signal)。</summary>
        TimeData = 0x0000,
        /// <summary>自由扫描信号(Freerunning Signal)。</summary>
        FreeTimeData = 0x0001,
        /// <summary>信号片段(Signalfragments)。</summary>
        Fragment = 0x0002,
        /// <summary>二维信号(2D Signal)。</summary>
        TwoDimension = 0x0003
    }
}
