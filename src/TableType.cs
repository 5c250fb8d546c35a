/*
 * TableType numbers table kinds from 0 to 6, each with a display label. TableColType says whether
 * a column is a default, a set value or an actual value. TableData and TableColParam are the class
 * types that carry table contents and column settings.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum TableType
    {
        [Description("参数表格")]
        ParametersTable = 0,
        [Description("方法炉膛")]
        MtdOvenTable = 1,
        [Description("方法色谱柱")]
        MtdColumnTable = 2,
        [Description("方法事件")]
        MtdEventTable = 3,
        [Description("序列事件")]
        SeqEventTable = 4,
        [Description("校正表")]
        CalibTable = 5,
        [Description("结果表")]
        ResultTable = 6
    }

    /// <summary>
    /// Default = 0, Setting = 1 and Actual = 2. These match StatusTableColID's Setting (2) and
    /// Actual (3) in name only, not in number.
    /// </summary>
    public enum TableColType
    {
        Default = 0x0000,

        Setting = 0x0001,

        Actual = 0x0002
    }

    /// <summary>
    /// Table contents exchanged with a service.
    /// </summary>
    public class TableData { }

    /// <summary>
    /// Settings of one table column.
    /// </summary>
    public class TableColParam { }
}
