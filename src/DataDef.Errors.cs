/*
 * Holds the error tables as parallel arrays indexed by the integer value of ERROR_ID. ERROR_DESC
 * gives a format text whose {0} takes the error's argument, and ERROR_CODE gives the numeric code.
 * ERROR_ID_ARR pairs each id with its level, and ERROR_ALARM_ID lists each id once. Because
 * lookups go by position, UNKNOWN_HARDWARE, whose value is 3, reads ERROR_CODE[3] = 3001 and
 * ERROR_DESC[3]. A new error must therefore go in at the same index in every array, and the codes
 * must stay distinct.
 */
using PelteTor.GlobalData;
using PelteTor.Comm;
using LEVEL = PelteTor.DataDef.ErrorLevel;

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
        /// 错误描述，按 ERROR_ID 顺序，{0} 处填入错误的参数
        /// </summary>
        public static string[] ERROR_DESC =
        {
            "通讯错误：{0}",
            "PIC/STH ID不匹配：{0}",
            "PIC/STH 没有ID：{0}",
            "未知硬件：{0}",
            "其他错误：{0}",
        };

        /// <summary>
        /// 其他程序错误的错误码
        /// </summary>
        public const int ERROR_CODE_OHTER_ERROR = 9001;

        /// <summary>
        /// 错误码，按 ERROR_ID 顺序
        /// </summary>
        public static int[] ERROR_CODE =
        {
            1001,
            2001,
            2002,
            3001,
            ERROR_CODE_OHTER_ERROR,
        };

        /// <summary>
        /// EXCEPTION_DEAL的IDList需要用到的数据类型，记录错误用的变量类型。
        /// </summary>
        public struct ERROR_ID_LIST
        {
            /// <summary>
            /// Holds an ERROR_ID value cast to int, not the numeric code; the code sits in
            /// ERROR_CODE at that same index.
            /// </summary>
            public int nID;//错误码ID
            /// <summary>
            /// Holds an ErrorLevel cast to int; every entry below uses ERROR.
            /// </summary>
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
