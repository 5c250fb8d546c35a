/*
 * Int-backed identifiers for plot interaction events, numbered 0 to 5 in declaration order.
 */
namespace PelteTor.DataDef
{
    public enum PlotEventID : int
    {
        BaselineCompleted = 0x0000,
        DraggingCompleted = 0x0001,
        ClickPressed = 0x0002,
        TextChanging = 0x0003,
        RClickPressed = 0x0004,
        RDClickPressed = 0x0005
    }
}
