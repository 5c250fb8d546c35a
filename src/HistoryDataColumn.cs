/*
 * Fixed columns of the history data table: injection time, sample name, component.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum HistoryDataColumn
    {
        [Description("进样时间")]
        InjectTime,
        [Description("样品名称")]
        SampleName,
        [Description("组分")]
        CpdName,
    }
}
