/*
 * ERP notification state for orders; 未通知 is 0, the default value.
 */
namespace ZalviRo.Utils
{
    /// <summary>
    /// 订单状态，是否成功通知了ERP
    /// </summary>
    public enum enumErpOrderStatus
    {
        未通知,
        通知成功,
        通知失败
    }
}
