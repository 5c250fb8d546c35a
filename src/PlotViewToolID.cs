/*
 * Identifiers for plot view tools, numbered without gaps from PlotNameDeg90 = 0 to PlotYZoomOut =
 * 0x10 (16). That makes 17 members, so the value of a new tool appended here is 0x11.
 */
namespace PelteTor.DataDef
{
    public enum PlotViewToolID
    {
        PlotNameDeg90 = 0x0000,
        PlotName = 0x0001,
        PlotIndex = 0x0002,
        PlotRT = 0x0003,
        PlotArea = 0x0004,
        PlotConc = 0x0005,
        PlotNormal = 0x0006,
        PlotBaseline = 0x0007,
        PlotGrid = 0x0008,
        PlotAxis = 0x0009,
        Digit = 0x000A,
        PeakRange = 0x000B,
        RefBaseline = 0x000C,
        PlotPrint = 0x000D,
        PlotYRange = 0x000E,
        PlotYZoomIn = 0x000F,
        PlotYZoomOut = 0x0010
    }

}
