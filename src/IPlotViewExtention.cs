/*
 * Declares a plot view extension that holds a settable Text and a UniCursor.
 */
namespace PelteTor.DataDef
{
    public interface IPlotViewExtention
    {
        string Text { get; set; }
        UniCursor ViewCursor { get; set; }
    }
}
