namespace ZalviRo.Utils
{
    /// <summary>
    /// 客户状态
    /// </summary>
    public enum enumOnlineStatus
    {
        /// <summary>
        /// 试用客户
        /// </summary>
        试用,
        /// <summary>
        /// 正常使用
        /// </summary>
        正常,
        /// <summary>
        /// 过期客户
        /// </summary>
        过期,
        /// <summary>
        /// 加料
        /// </summary>
        加料,
        /// <summary>
        /// 禁止使用
        /// </summary>
        禁用
    }
}
