/*
 * Edit operations on a data list: add, delete, update, copy, moving an item up, down, to the top
 * or bottom, and sorting ascending or descending.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum DataProcessType
    {
        [Description("增加")]
        Add,
        [Description("删除")]
        Delete,
        [Description("更新")]
        Upate,
        [Description("拷贝")]
        Copy,
        [Description("上移")]
        MoveUp,
        [Description("下移")]
        MoveDown,
        [Description("置顶")]
        MoveTop,
        [Description("置底")]
        MoveBottom,
        [Description("正序排列")]
        SortAsc,
        [Description("倒序排列")]
        SortDesc
    }
}
