/*
 * An exception carrying an error number, a formatted error text and an error code, the text and
 * code looked up in the ERROR_DESC and ERROR_CODE tables by that number.
 */
using System;
using PelteTor.Comm;

namespace PelteTor.DataDef
{
    /// <summary>
    /// 异常类
    /// </summary>
    public class UniException : Exception
    {
        /// <summary>
        /// Uses ERROR_ID.OTHER_ERROR and fills the description's placeholder with an empty string.
        /// </summary>
        public UniException()
        {
            this.ErrorNum = (int)ERROR_ID.OTHER_ERROR;
            this.ErrorInfo = String.Format(DataDef.ERROR_DESC[ErrorNum], string.Empty);
            this.ErrorCode = DataDef.ERROR_CODE[ErrorNum];
        }
        public UniException(int errorId)
        {
            // errorId must be a valid index into both tables, or the lookups throw.
            this.ErrorNum = errorId;
            this.ErrorInfo = String.Format(DataDef.ERROR_DESC[ErrorNum], string.Empty);
            this.ErrorCode = DataDef.ERROR_CODE[ErrorNum];
        }


        public UniException(int errorid, int parameterValue)
        {
            ErrorNum = errorid;
            // The integer fills placeholder {0}; e.g. a description "Value {0} out of range" with
            // 5 becomes "Value 5 out of range".
            ErrorInfo = String.Format(DataDef.ERROR_DESC[ErrorNum], parameterValue.ToString());
            ErrorCode = DataDef.ERROR_CODE[ErrorNum];
        }

        public UniException(ERROR_ID errorid, int parameterValue)
            : this((int)errorid, parameterValue)
        {
        }

        public UniException(int errorid, string str)
        {
            ErrorNum = errorid;
            ErrorInfo = String.Format(DataDef.ERROR_DESC[ErrorNum], str);
            ErrorCode = DataDef.ERROR_CODE[ErrorNum];
        }

        public UniException(int errorid,
            ERROR_ID causeErrorId, string str)
        {
            ErrorNum = errorid;
            // This error's description gets the cause's description as {0}, the cause's code as
            // {1} and str as {2}, and the code is set to ERROR_CODE_OHTER_ERROR rather than this
            // error's own code.
            ErrorInfo = String.Format(DataDef.ERROR_DESC[ErrorNum],
                DataDef.ERROR_DESC[(int)causeErrorId],
                DataDef.ERROR_CODE[(int)causeErrorId], str);
            ErrorCode = DataDef.ERROR_CODE_OHTER_ERROR;
        }
        public UniException(ERROR_ID errorid, string str)
            : this((int)errorid, str)
        { }
        public int ErrorNum { get; set; }
        /// <summary>
        /// Exception.Message is not set from this text, so read ErrorInfo for the formatted
        /// description.
        /// </summary>
        public string ErrorInfo { get; set; }
        public int ErrorCode { get; set; }
    }

}
