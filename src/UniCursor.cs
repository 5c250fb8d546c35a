/*
 * Cursor kinds listed by name with implicit values from AppStarting = 0 to Hand = 27. The names
 * follow the standard Windows Forms Cursors properties.
 */
namespace PelteTor.DataDef
{
    public enum UniCursor
    {
        AppStarting,
        Arrow,
        Cross,
        Default,
        IBeam,
        No,
        SizeAll,
        SizeNESW,
        SizeNS,
        SizeNWSE,
        SizeWE,
        UpArrow,
        WaitCursor,
        Help,
        HSplit,
        VSplit,
        NoMove2D,
        NoMoveHoriz,
        NoMoveVert,
        PanEast,
        PanNE,
        PanNorth,
        PanNW,
        PanSE,
        PanSouth,
        PanSW,
        PanWest,
        Hand,
    }
}
