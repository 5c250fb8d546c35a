namespace PelteTor.DataDef
{
    /// <summary>
    /// The levels are ordered, so a numeric comparison such as level &gt;= Service is meaningful.
    /// </summary>
    public enum UserLevelDef
    {
        /// <summary>
        /// Level = None(无权限)
        /// </summary>
        None = 0,

        /// <summary>
        /// Level = 1,用户
        /// </summary>
        User = 1,

        /// <summary>
        /// Level = 2,工程师
        /// </summary>
        Service = 2,

        /// <summary>
        /// Level = 3,管理员
        /// </summary>
        Admin = 3
    }
}
