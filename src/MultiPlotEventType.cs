using System.ComponentModel;

namespace PelteTor.DataDef
{
    /// <summary>
    /// 多谱图框功能模式
    /// </summary>
    public enum MultiPlotEventType
    {
        /// <summary>
        /// 选择模式
        /// </summary>
        [Description("选择模式")]
        Default = 0x0000,

        /// <summary>
        /// 基线对齐
        /// </summary>
        [Description("基线对齐")]
        Alignment = 0x0001
    }
}
