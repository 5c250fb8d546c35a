using System.ComponentModel;

namespace PelteTor.DataDef
{
    /// <summary>
    /// Values 0 to 5 are the timestamp fields, 6 to 21 are measured or derived results, and 22 to
    /// 28 are single run commands and run-state signals. Both ModuleState and DataFlag share the
    /// description "状态", so the description text alone cannot identify a member. Members are
    /// matched by number, so renumbering breaks any stored mapping that uses these values.
    /// </summary>
    public enum ModbusValueType
    {
        /// <summary>
        /// 年
        /// </summary>
        [Description("年")]
        Year = 0,

        /// <summary>
        /// 月
        /// </summary>
        [Description("月")]
        Month = 1,

        /// <summary>
        /// 日
        /// </summary>
        [Description("日")]
        Day = 2,

        /// <summary>
        /// 时
        /// </summary>
        [Description("时")]
        Hour = 3,

        /// <summary>
        /// 分
        /// </summary>
        [Description("分")]
        Minute = 4,

        /// <summary>
        /// 秒
        /// </summary>
        [Description("秒")]
        Second = 5,

        /// <summary>
        /// 保留时间
        /// </summary>
        [Description("保留时间")]
        RT = 6, 

        /// <summary>
        /// 峰面积
        /// </summary>
        [Description("峰面积")]
        Area = 7,

        /// <summary>
        /// 浓度
        /// </summary>
        [Description("浓度")]
        RawCon = 8,

        /// <summary>
        /// 状态
        /// </summary>
        [Description("状态")]
        DataFlag = 9,

        /// <summary>
        /// 仪器状态
        /// </summary>
        [Description("仪器状态")]
        SysState = 10,

        /// <summary>
        /// 运行状态
        /// </summary>
        [Description("运行状态")]
        RunState = 11,

        /// <summary>
        /// 状态
        /// </summary>
        [Description("状态")]
        ModuleState = 12,

        /// <summary>
        /// 数据
        /// </summary>
        [Description("数据")]
        ModuleData = 13,

        /// <summary>
        /// 控制指令
        /// </summary>
        [Description("控制指令")]
        RunCmd = 14,

        /// <summary>
        /// 用户指令
        /// </summary>
        [Description("用户指令")]
        CtrlCmd = 15,

        /// <summary>
        /// 小时均值
        /// </summary>
        [Description("小时均值")]
        RawConAvg = 16,

        /// <summary>
        /// 归一化浓度
        /// </summary>
        [Description("归一化浓度")]
        NormCon = 17,

        /// <summary>
        /// 最大浓度
        /// </summary>
        [Description("最大浓度")]
        MaxCon = 18,

        /// <summary>
        /// 漂移
        /// </summary>
        [Description("漂移")]
        Drift = 19,

        /// <summary>
        /// 标定公式
        /// </summary>
        [Description("标定公式")]
        Formula = 20,

        /// <summary>
        /// 校准前浓度
        /// </summary>
        [Description("校准前浓度")]
        OldCon = 21,

        /// <summary>
        /// 运行指令
        /// </summary>
        [Description("运行指令")]
        RunCmd_Start = 22,

        /// <summary>
        /// 标定指令
        /// </summary>
        [Description("标定指令")]
        RunCmd_Calib = 23,

        /// <summary>
        /// 停止指令
        /// </summary>
        [Description("停止指令")]
        RunCmd_Stop = 24,

        /// <summary>
        /// 运行信号
        /// </summary>
        [Description("运行信号")]
        RunState_Running = 25,

        /// <summary>
        /// 标定信号
        /// </summary>
        [Description("标定信号")]
        RunState_Calib = 26,

        /// <summary>
        /// 故障信号
        /// </summary>
        [Description("故障信号")]
        RunState_Error = 27,

        /// <summary>
        /// 空闲信号
        /// </summary>
        [Description("空闲信号")]
        RunState_Standby = 28
    }


}
