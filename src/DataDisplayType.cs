/*
 * Ways to lay out data: a flat list, grouped, or in tab pages.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum DataDisplayType
    {
        [Description("列表")]
        List,
        [Description("分组")]
        ByGroup,
        [Description("标签页")]
        Tabpage
    }
}
