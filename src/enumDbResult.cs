/*
 * Database operation outcomes; 失败 is 0, so an unset value reads as failure.
 */
namespace ZalviRo.Utils
{
    /// <summary>
    /// 数据库操作结果枚举
    /// </summary>
    public enum enumDbResult
    {
        失败,
        成功,
        记录已存在,
        数据状态不允许此操作
    }
}
