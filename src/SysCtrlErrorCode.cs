/*
 * System control error codes numbered from 1, not 0, so a zero value matches no member. Each
 * Description is the user-facing message, and most also have a summary naming the cause.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum SysCtrlErrorCode
    {
        /// <summary>
        /// PreView_NoMethod = 1 has no summary. Its label says a preview needs a loaded method.
        /// </summary>
        [Description("尚未加载方法,无法预览")]
        PreView_NoMethod = 0x0001,

        /// <summary>数据库存储异常</summary> 
        [Description("数据库存储异常")]
        DBFault = 0x0002,

        /// <summary>当前未加载方法</summary>
        [Description("尚未加载方法,无法运行")]
        Run_NoMethod = 0x0003,

        /// <summary>当前未加载序列</summary>
        [Description("尚未加载序列,无法运行")]
        Run_NoSeq = 0x0004,

        /// <summary>密码错误</summary>
        [Description("密码输入错误")]
        Password = 0x0005,

        /// <summary>未设置Idle状态方法</summary>
        [Description("系统未设置Idle方法,无法切换到空闲状态")]
        NoIdle = 0x0006,

        /// <summary>未设置Eco状态方法</summary>
        [Description("系统未设置ECO方法,无法切换到待机模式")]
        NoECO = 0x0007

    }
}
