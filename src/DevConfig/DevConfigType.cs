/*
 * Defines four enums for device configuration: the kind of module or screen element an item is,
 * and the operating modes of EPC, GPIO and thermal channels. Every member carries a
 * DescriptionAttribute whose Chinese text is a display label that can be read through reflection,
 * while the member name stays the identifier. None of these enums set explicit values, so each
 * member's integer is its position counted from zero. Inserting or reordering members therefore
 * changes the number of every later member, including any number already stored.
 */
using System.ComponentModel;

namespace PelteTor.DataDef.DevConfig
{
    /// <summary>
    /// Hardware modules (detectors, inlets, valves, pumps) and screen element kinds share one
    /// numbering: None = 0, Label = 10, ComboBox = 22 and MultiPosValve = 23.
    /// </summary>
    public enum ControlType
    {
        /// <summary>
        /// None is 0, so it is the value an uninitialized field of this type holds.
        /// </summary>
        [Description("无")]
        None,

        /// <summary>温压流控制</summary>
        [Description("温压流控制")]
        Zone,

        /// <summary>阀</summary>
        [Description("阀")]
        Valve,

        /// <summary>泵</summary>
        [Description("泵")]
        Pump,

        /// <summary>FID检测器</summary>
        [Description("FID检测器")]
        FID,

        /// <summary>TCD检测器</summary>
        [Description("TCD检测器")]
        TCD,

        /// <summary>PDD检测器</summary>
        [Description("PDD检测器")]
        PDD,

        /// <summary>ECD检测器</summary>
        [Description("ECD检测器")]
        ECD,

        /// <summary>NPD检测器</summary>
        [Description("NPD检测器")]
        NPD,

        /// <summary>FPD检测器</summary>
        [Description("FPD检测器")]
        FPD,

        /// <summary>标签</summary>
        [Description("标签")]
        Label,

        /// <summary>标签页</summary>
        [Description("标签页")]
        TabPage,

        /// <summary>群</summary>
        [Description("群")]
        Group,

        /// <summary>数据表</summary>
        [Description("数据表")]
        Table,

        /// <summary>输入框</summary>
        [Description("输入框")]
        Text,

        /// <summary>单选框</summary>
        [Description("单选框")]
        CheckBox,

        /// <summary>面板</summary>
        [Description("面板")]
        Panel,

        /// <summary>分流不分流进样口</summary>
        [Description("分流不分流进样口")]
        SSL,

        /// <summary>填充柱吹扫进样口 </summary>
        [Description("填充柱吹扫进样口")]
        PPIP,

        /// <summary>多功能进样口</summary>
        [Description("多功能进样口")]
        MMI,

        /// <summary>VI进样口</summary>
        [Description("VI进样口")]
        VI,

        /// <summary>冷柱头进样口 </summary>
        [Description("冷柱头进样口")]
        COC,

        /// <summary>选择框</summary>
        [Description("选择框")]
        ComboBox ,

        /// <summary>多位阀</summary>
        [Description("多位阀")]
        MultiPosValve
    }


    /// <summary>
    /// In the first six members, pressure modes get even values and flow modes get odd ones
    /// (ConsPres 0, ConsFlow 1, up to StepFlow 5). VariVolumn = 6 falls outside that pairing.
    /// </summary>
    public enum EPCChanType
    {
        /// <summary>恒定压力</summary>
        [Description("恒定压力")]
        ConsPres,

        /// <summary>恒定流速</summary>
        [Description("恒定流量")]
        ConsFlow,

        /// <summary>可变压力</summary>
        [Description("可变压力")]
        VariPres,

        /// <summary>可变流量</summary>
        [Description("可变流量")]
        VariFlow,

        /// <summary>阶跃压力</summary>
        [Description("阶梯压力")]
        StepPres,

        /// <summary>阶跃流速</summary>
        [Description("阶梯流量")]
        StepFlow,

        /// <summary>可变体积</summary>
        [Description("定量MFC")]
        VariVolumn
    }


    /// <summary>
    /// Values are IOStd = 0, IO12V = 1 and InputStd = 2, in declaration order.
    /// </summary>
    public enum GPIOChanType
    {
        /// <summary>标准IO</summary>
        [Description("标准IO")]
        IOStd,

        /// <summary>标准IO(12V)</summary>
        [Description("12伏IO")]
        IO12V,

        /// <summary>标准输入</summary>
        [Description("标准输入")]
        InputStd
    }


    /// <summary>
    /// Values run 0 to 3 in the same constant, variable, step order as the EPC modes, with
    /// RampTherm = 2 placed before StepTherm = 3.
    /// </summary>
    public enum ThermChanType
    {
        /// <summary>恒定温区</summary>
        [Description("恒定温区")]
        ConsTherm,

        /// <summary>可变温区</summary>
        [Description("可变温区")]
        VariTherm,

        /// <summary>调速温区</summary>
        [Description("调速温区")]
        RampTherm,

        /// <summary>阶梯温区</summary>
        [Description("阶梯温区")]
        StepTherm
    }

}
