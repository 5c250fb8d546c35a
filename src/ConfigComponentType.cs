/*
 * Kinds of input control a configuration item can be shown with: switch, integer, decimal and text
 * fields, single and multiple selects, a table, a read-only label, an autocomplete box and a
 * date-time field.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum ConfigComponentType
    {
        [Description("开关量")]
        Switch,
        [Description("整数数字")]
        Int,
        [Description("小数")]
        Double,
        [Description("文本框")]
        Text,
        [Description("选择框")]
        Select,
        [Description("多选框")]
        MultiSelect,
        [Description("表单")]
        Table,
        [Description("显示文本")]
        Label,
        [Description("自动完成框")]
        AutoComplete,
        [Description("时间")]
        DateTime,
    }
}
