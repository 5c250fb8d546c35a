/*
 * After-run state choices: keep the state, switch to the Idle method, return to the initial state,
 * or enter ECO standby.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum AfterRunStateType
    {
        [Description("保持状态不变")]
        StayState,
        [Description("切换到Idle方法")]
        ToIdle,
        [Description("切换到初始状态")]
        ToBegin,
        [Description("切换到待机(ECO)模式")]
        ToECO
    }
}
