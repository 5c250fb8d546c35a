/*
 * Run states with display labels and implicit values from RUN_STANDBY = 0 through RUN_STATENUM =
 * 9. RUN_ERROR, for example, is 6.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum RUNState
    {
        [Description("空闲")]
        RUN_STANDBY,
        [Description("运行")]
        RUN_BUSY,
        [Description("暂停")]
        RUN_PAUSE,
        [Description("处理数据中")]
        RUN_PREDATA,
        [Description("处理数据结束")]
        RUN_POSTDATA,
        [Description("运行结束")]
        RUN_END,
        [Description("错误")]
        RUN_ERROR,
        [Description("等待就绪")]
        RUN_WAIT,
        [Description("等待结束")]
        RUN_WAITSTOP,
        /// <summary>
        /// RUN_STATENUM = 9 equals the count of states declared before it, and its label is a
        /// catch-all for other states.
        /// </summary>
        [Description("其他状态")]
        RUN_STATENUM
    }
}
