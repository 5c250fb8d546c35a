/*
 * Alignment choices with display labels in Description attributes: default, left, center, right.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum AlignDef 
    {
        [Description("默认")]
        Default,
        [Description("左对齐")]
        Left,
        [Description("居中")]
        Center,
        [Description("右对齐")]
        Right
    }
}
