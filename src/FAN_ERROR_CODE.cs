/*
 * Defines a fan drive's error and status words as one-bit flags, the pressure, flow and
 * linear-velocity control modes, and which of length and diameter a calibration covers.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum FAN_ERROR_CODE
    {
        /// <summary>
        /// Each error has its own bit, so one word can report several at once; test with a bitwise
        /// AND, e.g. 0x0088 means OverTemp and OverCurrent.
        /// </summary>
        None = 0x0000,
        PositionLimit = 0x0001,
        CCWLimit = 0x0002,
        CWLimit = 0x0004,
        OverTemp = 0x0008,
        InternalVoltage = 0X0010,
        OverVoltage = 0X0020,
        UnderVoltage = 0X0040,
        OverCurrent = 0X0080,
        OpenMotorWinding = 0X0100,
        BadEncoder = 0X0200,
        CommError = 0x0400,
        BadFlash = 0x0800,
        NoMove = 0X1000,
        MotorResOutRange = 0X2000,
        BlankQSegment = 0x4000,
    }
    public enum FAN_STATUS_CODE
    {
        /// <summary>
        /// Status bits combine the same way; Initialzing at 0x8000 is the top bit of a 16-bit word.
        /// </summary>
        None = 0x0000,
        Enabled = 0x0001,
        Sampling = 0x0002,
        DriveFault = 0x0004,
        InPosition = 0x0008,
        Moving = 0x0010,
        Jogging = 0x0020,
        Stopping = 0x0040,
        WaitingInput = 0x0080,
        Saving = 0x0100,
        AlarmPresent = 0x0200,
        Homing = 0x0400,
        WaitingTime = 0x0800,
        WizardRunning = 0x1000,
        CheckingEncoder = 0x2000,
        RunningQ = 0x4000,
        Initialzing = 0x8000
    }

    public enum CONTROL_MODE
    {
        [Description("恒压")]
        CONST_PRES,
        [Description("恒流")]
        CONST_FLOW,
        [Description("阶梯升压")]
        RAMP_PRES,
        [Description("阶梯升流")]
        RAMP_FLOW,
        [Description("恒线速度")]
        CONST_VEL,
        [Description("阶梯线速度")]
        RAMP_VEL,
    }

    public enum CALIB_MODE
    {
        UNCALIBRATED,
        LENGTH_ONLY,
        DIAM_ONLY,
        LENGTH_AND_DIAM
    }

}
