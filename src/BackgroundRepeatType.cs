/*
 * Background image repeat modes: default, tile both ways, tile along x or y, or clip.
 */
namespace PelteTor.DataDef
{
    public enum BackgroundRepeatType
    {
        Default,
        Repeat,
        RepeatX,
        RepeatY,
        Clip
    }
}
