/*
 * Decimal place choices 0 to 5; each Description is the matching number format pattern, e.g.
 * Place2 gives "0.00".
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum HistoryDataDecimal
    {
        [Description("0")]
        Place0,
        [Description("0.0")]
        Place1,
        [Description("0.00")]
        Place2,
        [Description("0.000")]
        Place3,
        [Description("0.0000")]
        Place4,
        [Description("0.00000")]
        Place5
    }
}
