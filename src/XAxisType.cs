/*
 * Choice of X-axis quantity: Area = 0 or Conc = 1.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum XAxisType
    {
        [Description("峰面积")]
        Area,

        [Description("浓度")]
        Conc
    }
}
