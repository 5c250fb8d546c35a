/*
 * Which value a history view shows: concentration, peak area, retention time, normalized
 * concentration, or hourly average concentration.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum HistoryDataType
    {
        [Description("浓度")]
        RawCon,
        [Description("峰面积")]
        Area,
        [Description("保留时间")]
        RT,
        [Description("归一化浓度")]
        NormalCon,
        [Description("小时均值")]
        HourAvgCon
    }
}
