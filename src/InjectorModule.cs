/*
 * Declares four injector enums: INJECT_MODE, INJECT_PCB_TYPE, INLET_TEMP_TYPE and INLET_TYPE; the
 * first three carry Description labels.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum INJECT_MODE
    {
        [Description("分流")]    SPLIT,
        [Description("不分流")]    SPLITLESS,	//! Not Split
        [Description("脉冲不分流")]    SPLITLESS_PULSED,
        [Description("脉冲分流")]    SPLIT_PULSED,
        [Description("溶剂放空")]    SOLVENT_VENT
    }
    public enum INJECT_PCB_TYPE
    {
        [Description("前端控流")]    FWD_FLOW_NO_PRES,
        [Description("前控流后控压")]   FWD_FLOW_BACK_PRES,
        [Description("前端控压")]     FWD_PRES_NO_FLOW,
        /// <summary>
        /// FWD_NOT_INIT is the last member with value 3, so default(INJECT_PCB_TYPE) is
        /// FWD_FLOW_NO_PRES, not this member.
        /// </summary>
        [Description("未初始化")]    FWD_NOT_INIT
    }

    public enum INLET_TEMP_TYPE
    {
        [Description("柱箱温度跟踪模式")]    TRACK_OVEN,
        [Description("梯度升温模式")]    RAMPED_TEMP
    }

    public enum INLET_TYPE
    {
        /// <summary>
        /// Values are explicit from 0 to 17, so reordering members keeps each number; UNKNOWN_INLET
        /// = 7 and NO_INLET = 8 sit mid-range, not at the end.
        /// </summary>
        PP = 0,
        COC = 1,
        SS = 2,
        PTV = 3,
        MANUAL_PP = 4,
        MANUAL_COC = 5,
        MANUAL_SS = 6,
        UNKNOWN_INLET = 7,
        NO_INLET = 8,
        ACI = 9,
        G_PTV = 10,
        MANUAL_ACI = 11,
        CIS4 = 12,
        SIMDIST = 13,
        CIS3 = 14,
        JIB = 15,
        VOLATILES = 16,
        DFPD_DET_INL = 17
    }
    
}
