namespace PelteTor.DataDef
{
    /// <summary>
    /// Read, Write and UserEdit are single bits that can be combined. All is 0xFF, which sets every
    /// bit including unused ones.
    /// </summary>
    public enum UserPermitDef
    {
        /// <summary>
        /// 无权限
        /// </summary>
        None = 0x00,
        
        /// <summary>
        /// 只读权限
        /// </summary>
        Read = 0x01,
        
        /// <summary>
        /// 读写权限
        /// </summary>
        Write = 0x02,
        
        /// <summary>
        /// 用户编辑权限
        /// </summary>
        UserEdit = 0x04,
        
        /// <summary>
        /// 完全权限
        /// </summary>
        All = 0xFF
    }
}
