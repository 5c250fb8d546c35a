namespace PelteTor.GlobalData
{
    /// <summary>
    /// Process-wide values shared through static fields.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// 当前数据状态，按 DataState 的数值保存
        /// </summary>
        public static int CmdData32;
    }
}
