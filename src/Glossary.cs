/*
 * Holds plain mutable data for one column. COLUMN_WKFILE_STRUCT groups a control mode with ramp
 * initial, post-run and rate tables. COLUMN_STATUS_STRUCT groups setpoints, actual readings, gas
 * coefficients, scaling factors, one config object and one work-file object. The types have no
 * methods, so callers read and write the public fields directly.
 */
namespace PelteTor.DataDef
{


    public class COLUMN_WKFILE_STRUCT
    {
        public CONTROL_MODE Control_Mode;
        /// <summary>
        /// Ramp tables are created with each instance, so they are not null right after
        /// construction, though callers may replace them.
        /// </summary>
        public RAMPTBL Ramp_Init_And_Post_Values = new RAMPTBL();
        public RAMPS Ramp_Rate = new RAMPS();
    }

    public class COLUMN_STATUS_STRUCT
    {
        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns it.
        /// </summary>
        public RAMP_SETPT Ramp_Setpt;
        public double Active_Pressure;
        public double Active_Flow;
        public double Intermediate_Flow;
        public double Desired_Head_Pressure;
        public double Desired_Column_Flow;
        public double Prev_Setpt;
        public double Real_Ref_Pres;
        public double Real_Ref_Flow;
        public double Ref_Po;
        public double Max_Oven_Temp;
        public bool Periodic_Update_Request;
        public double Current_Head_Pressure;
        public double Current_V_Flow;
        public double NTP_Adjusted_Current_Pressure;
        public double NTP_Adjusted_Current_Flow;

        public GAS_TYPE Gas_Type;
        public double C1;
        public double C2;
        public double C3;
        public double C4;
        public byte Position;

        /// <summary>
        /// Scaling defaults are nonzero rather than left at 0.
        /// </summary>
        public double Vel_IU_Scaling = 1.0;
        public double IU_Scaling = 1.0;
        public double Dcm2_Per_IU = 320.0;
        public bool Atm_Pres_Comp_Enabled;

        /// <summary>
        /// Config and Wkfile are allocated per instance.
        /// </summary>
        public COLUMN_CONFIG_STRUCT Config = new();
        public COLUMN_WKFILE_STRUCT Wkfile = new();
        /// <summary>
        /// Typed as object, so readers must cast it.
        /// </summary>
        public object Ramp_Info;
        public double NTP_Pres_Setpt;
        public double NTP_Flow_Setpt;
        public double NTP_Uavg_Setpt;
        public double Pres_Setpt;
        public double Flow_Setpt;
        public double Uavg_Setpt;
        public double NTP_Pres_Actual;
        public double NTP_Flow_Actual;
        public double NTP_Uavg_Actual;
        public double Pres_Actual;
        public double Flow_Actual;
        public double Uavg_Actual;
    }

    /// <summary>
    /// Initial and post-run values of a ramp table.
    /// </summary>
    public class RAMPTBL { }

    /// <summary>
    /// Rates of a ramp.
    /// </summary>
    public class RAMPS { }

    /// <summary>
    /// Configuration of one column.
    /// </summary>
    public class COLUMN_CONFIG_STRUCT { }

    /// <summary>
    /// Current setpoint of a ramp.
    /// </summary>
    public class RAMP_SETPT { }
}
