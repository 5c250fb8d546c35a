/*
 * Cooldown speed levels from low through normal and high to the fastest, each with a display
 * label.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum COOLDOWN_SPEED
    {
        [Description("低速")]
        Low,
        [Description("常速")]
        Middle,
        [Description("高速")]
        High,
        [Description("极速")]
        Crazy
    }
}
