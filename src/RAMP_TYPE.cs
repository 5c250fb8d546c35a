/*
 * The quantity a ramp controls. INVALID_RAMP = 0 is the default, unset value.
 */
namespace PelteTor.DataDef
{
    public enum RAMP_TYPE
    {
        INVALID_RAMP = 0,

        THERMAL_RAMP = 1,

        PRESSURE_RAMP = 2,

        FLOW_RAMP = 3
    }
}
