/*
 * Picking outcomes: 成功 is 0; members after 失败 give specific failure reasons.
 */
namespace ZalviRo.Utils
{
    /// <summary>
    /// 分拣结果
    /// </summary>
    public enum enumPickResult
    {
        成功,
        失败,
        容器已被其他客户占用,
        任务已经分拣完成,
        任务不存在,
        库存不存在,
        修改下架数量需要授权
    }
}
