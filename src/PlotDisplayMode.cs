/*
 * Chooses how several plots are laid out: as pages, side by side, or merged. The values are Page =
 * 0, Arrange = 1 and Merge = 2.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum PlotDisplayMode
    {
        /// <summary>以标签页形式显示</summary>
        [Description("分页")]
        Page,

        /// <summary>以并列形式显示（标签页大小都设置为最大）</summary>
        [Description("并列")]
        Arrange,

        /// <summary>以合并方式显示</summary>
        [Description("合并")]
        Merge
    }
}
