/*
 * Items that user permissions are granted on, numbered 0 to 9, each labelled with the view or data
 * it covers.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum UserPermitItemDef
    {
        [Description("主界面")]
        MainFormView = 0x0000,
        [Description("总览视图")]
        UserTableView = 0x0001,
        [Description("仪器视图")]
        DeviceView = 0x0002,
        [Description("方法信息")]
        Method = 0x0003,
        [Description("序列信息")]
        Sequence = 0x0004,
        [Description("诊断界面")]
        DiagnosisView = 0x0005,
        [Description("谱图分析界面")]
        ProChromView = 0x0006,
        [Description("运行设置")]
        RunConfig = 0x0007,
        [Description("仪器参数")]
        DeviceParam = 0x0008,
        [Description("处理方法")]
        ProcessMtd = 0x0009,
        /// <summary>
        /// Num = 10 has no label and equals the count of items declared before it.
        /// </summary>
        Num = 0x000A
    }
}
