using PelteTor.DataDef;
using PluginsCommon;
using System;
namespace PelteTor.DataDef
{
    /// <summary>
    /// Static relay for wait-cursor and status text requests.
    /// </summary>
    public static class LorveVanCalib
    {
        //声明与事件相关的API函数
        public static event EventHandler BeginWaitCursor;
        public static event EventHandler EndWaitCursor;

        //声明公共方法改变状态栏信息
        public static void SetStatusInfo(string strInfo)
        {
            // Needs Program.mainform to be set before any call.
            Program.mainform.MyData_SetStatusInfo(strInfo);
        }
        //创建等待光标
        public static void SetWaitCursor()
        {
            EventArgs e = new EventArgs();
            OnBeginWaitCursor(e);
        }
        //还原光标
        public static void RestoreCursor()
        {
            EventArgs e = new EventArgs();
            OnEndWaitCursor(e);
        }

        /// <summary>
        /// Raised with a null sender, since the class is static.
        /// </summary>
        private static void OnBeginWaitCursor(EventArgs e)
        {
            //If an event is wired to a delegate, call the delegate
            if (BeginWaitCursor != null)
                BeginWaitCursor(null, e);
        }
        private static void OnEndWaitCursor(EventArgs e)
        {
            //If an event is wired to a delegate, call the delegate
            if (EndWaitCursor != null)
                EndWaitCursor(null, e);
        }
    }
}
