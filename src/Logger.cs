/*
 * Defines a log entry that records the caller's member name, source file and line through
 * compiler-supplied caller-info defaults, and builds its message as a prefix padded to a fixed
 * width followed by the log text.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Runtime.CompilerServices;

namespace PelteTor.DataDef
{
    public interface ILogger
    {
    }

    public enum LoggingMethod
    {
        Caller,
        MethodEnter,
        MethodLeave,
    }

    public class LogItemC : IComparable
    {
        //类成员的共用值
        public LoggingMethod Method { get; set; }   //方法
        public string LogContent { get; set; }  //用户日志内容
        public string FilePath { get; set; }    //源代码文件
        public string MemberName { get; set; }  //方法名称
        public int SourceLineNum { get; set; }  //行号

        public int LogStmtLength { get; set; } = 59;
        public string LogStmtChar { get; set; } = " ";

        public string Message { get => LogStmt + LogContent; }  //= LogStmt + LogContent
        /// <summary>
        /// The prefix is the member name, then the file name, each followed by "="; the line number
        /// is used only without a file path, e.g. member Run and file C:\src\A.cs give "Run=A.cs="
        /// padded with spaces to 59 characters.
        /// </summary>
        public string LogStmt //类日志格式化内容 = 源代码行号 = 方法名称 = 源代码文件
        {
            get
            {
                string str = "";
                if (!string.IsNullOrEmpty(MemberName)) str += $"{MemberName}=";
                if (!string.IsNullOrEmpty(FilePath)) str += $"{Path.GetFileName(FilePath)}=";
                else if (SourceLineNum != 0) str += $"{SourceLineNum}=";
                return PadStmt(str);
            }
        }

        private string PadStmt(string str)
        {
            string result = str;
            // Appends LogStmtChar once per missing character, so a longer pad string overshoots
            // the width, and a prefix of 59 or more characters is left as is.
            for (var i = 0; i < (LogStmtLength - str.Length); i++)
            {
                result += LogStmtChar;
            }
            return result;
        }

        public LogItemC() { }

        /// <summary>
        /// Callers normally pass only LogContent; the compiler fills file, member and line from the
        /// call site, and passing them explicitly overrides that.
        /// </summary>
        public LogItemC(string LogContent, [CallerFilePath] string filePath = null,
                [CallerMemberName] string memberName = null,
                [CallerLineNumber] int sourceLineNumber = 0, LoggingMethod lmethod=LoggingMethod.Caller,int stmtLength = 59, string stmtChar = " ")
        {
            Method = lmethod;   
            FilePath = filePath;
            MemberName = memberName;
            SourceLineNum = sourceLineNumber;
            this.LogContent = LogContent;
            LogStmtLength=stmtLength;
            LogStmtChar=stmtChar;

           
        }

        /// <summary>
        /// Returns -1 for every argument, so an instance always reports itself as the smaller one.
        /// </summary>
        public int CompareTo(object obj)
        {
            return -1;
        }
    }
}
