/*
 * Column IDs for the BindMtd table, labelled Guid, parameter and value.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum BindMtdColID
    {
        [Description("Guid")]
        Guid,
        [Description("参数")]
        Name,
        [Description("值")]
        Value
    }
}
