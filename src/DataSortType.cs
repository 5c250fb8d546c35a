/*
 * Keys to sort data by: data name or injection time.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum DataSortType
    {
        [Description("数据名称")]
        DataName,
        [Description("进样时间")]
        InjectTime
    }
}
