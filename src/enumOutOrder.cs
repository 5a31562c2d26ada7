namespace ZalviRo.Utils
{
    /// <summary>
    /// 出库规则
    /// </summary>
    public enum enumOutOrder
    {
        /// <summary>
        /// First in, first out is 0 and so the default rule when none is set.
        /// </summary>
        先进先出,
        后进先出
    }
}
