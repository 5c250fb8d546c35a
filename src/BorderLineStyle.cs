/*
 * Border line styles: dashed, dotted, solid, or none.
 */
namespace PelteTor.DataDef
{
    public enum BorderLineStyle
    {
        Dashed,
        Dotted,
        Solid,
        None
    }
}
