using System.ComponentModel;

namespace PelteTor.DataDef
{
    /// <summary>峰名字显示类型</summary>
    public enum PeakNameDispType
    {
        /// <summary>峰顶</summary>
        [Description("显示在峰顶")]
        OnPeakTop = 0x00,

        /// <summary>右上角</summary>
        [Description("显示在右上角")]
        OnTopRight = 0x01
    }



}
