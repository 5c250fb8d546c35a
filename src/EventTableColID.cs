using System.ComponentModel;

namespace PelteTor.DataDef
{
    /// <summary>
    /// Column identifiers of the timed event table, each with its header label: parameter name,
    /// time point, Guid, definition, value, parameter ID and step description.
    /// </summary>
    public enum EventTableColID
    {
        [Description("参数名称")]
        ParamName,
        [Description("时间点")]
        Time,
        [Description("Guid")]
        Guid,
        [Description("定义")]
        ParamDesc,
        [Description("值")]
        ParamValue,
        [Description("参数ID")]
        ParamID,
        [Description("步骤描述")]
        StepDesc,
    }
}
