using PelteTor.GlobalData;
using PelteTor.Comm;

namespace PelteTor.DataDef
{
    public static partial class DataDef
    {
        /// <summary>
        /// Language code used for the system's messages.
        /// </summary>
        static public string CUR_SYS_LANGUAGE = "zh-CN";
        #region 错误ID列表
        /*************************  
        * 错误ID列表定义
        *************************/

        /// <summary>
        /// EXCEPTION_DEAL的IDList需要用到的数据类型，记录错误用的变量类型。
        /// </summary>
        public struct ERROR_ID_LIST
        {
            public int nID;//错误码ID
            public int nClass;//类别（警告、提示、错误）
        };

        //ID表中，对应异常类型与错误码的映射关系
        public static ERROR_ID_LIST[] ERROR_ID_ARR =
        {
            //ID         , 错误码
            //PUBLIC COMM:1001 - 1999
                    new ERROR_ID_LIST{nID=(int)ERROR_ID.GENERAL_COMM_ERROR, nClass=(int)LEVEL.ERROR},

                    //PIC/STH 配置和通讯错误:2001 - 2999
                    new ERROR_ID_LIST{nID=(int)ERROR_ID.PIC_STH_ID_MISMATCH, nClass=(int)LEVEL.ERROR},
                    new ERROR_ID_LIST{nID=(int)ERROR_ID.PIC_STH_NO_ID, nClass=(int)LEVEL.ERROR},

                    //SYSTEM错误：3001 - 3999
                    new ERROR_ID_LIST{nID=(int)ERROR_ID.UNKNOWN_HARDWARE, nClass=(int)LEVEL.ERROR},

                    //其他程序错误：9001 - 9999
                    new ERROR_ID_LIST{nID=(int)ERROR_ID.OTHER_ERROR, nClass=(int)LEVEL.ERROR},
        };

        //ID表中，对应异常类型与错误码的映射关系
        public static int[] ERROR_ALARM_ID =
        {
            //ID         , 错误码
            //PUBLIC COMM:1001 - 1999
            (int)ERROR_ID.GENERAL_COMM_ERROR,
            //PIC/STH 配置和通讯错误:2001 - 2999
            (int)ERROR_ID.PIC_STH_ID_MISMATCH,
            (int)ERROR_ID.PIC_STH_NO_ID,
            //SYSTEM错误：3001 - 3999
            (int)ERROR_ID.UNKNOWN_HARDWARE,
            //其他程序错误：9001 - 9999
            (int)ERROR_ID.OTHER_ERROR,
        };



        #endregion
    }
}
