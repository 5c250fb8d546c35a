using System;
using System.IO;
using System.Windows.Forms;
using PelteTor.DataDef;
using PelteTor.GlobalData;
using Version = System.Version;

namespace FileManagement
{
    /// <summary>
    /// 文件处理类
    /// </summary>
    public partial class LorveVanFile
    {
        /// <summary>
        /// 在局部存在当前数据文件绝对路径，例如
        /// c:\MyData\User\MyData2\2009.2.22\moban_MyData2.rslt
        /// </summary>
        public static string CurFileName = null;

        private static DataState _dataState;

        /// <summary>
        /// 在局部存在当前数据文件目录，例如
        /// c:\MyData\User\MyData2\2009.2.22\
        /// </summary>
        public static string CurFilePath
        {
            // Returns null when no file is current.
            get
            {
                if (CurFileName != null)
                    return Path.GetDirectoryName(CurFileName);
                else
                    return null;
            }
        }
 

        /// <summary>
        /// 取数据状态
        /// </summary>
        public static DataState CurDataState
        {
            // Every read reloads the value from Globals.CmdData32, so the cached field is
            // overwritten on each read.
            get
            {
                _dataState = (DataState)Globals.CmdData32;
                return _dataState;
            }
            set
            {
                // Writes through to Globals only when the value differs from the one Globals holds.
                if (CurDataState != value)
                {
                    _dataState = value;
                    Globals.CmdData32 = (int)_dataState;
                }
            }
        }
    }
}
