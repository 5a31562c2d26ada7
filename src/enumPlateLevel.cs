namespace ZalviRo.Utils
{
    /// <summary>
    /// The first two kinds are reusable and the last three single-use; keep that grouping when
    /// adding kinds.
    /// </summary>
    public enum enumPlateLevel
    {
        /// <summary>
        /// 可多次重复使用
        /// </summary>
        临时容器,
        /// <summary>
        /// 可多次重复使用
        /// </summary>
        固定容器,
        /// <summary>
        /// 一次性使用
        /// </summary>
        客户集货,
        /// <summary>
        /// 一次性使用
        /// </summary>
        线路集货,
        /// <summary>
        /// 一次性使用
        /// </summary>
        运输车
    }
}
