/*
 * Storage location states; 正常 is 0, so it is the default value.
 */
namespace ZalviRo.Utils
{
    public enum enumStockLocationStatus
    {
        正常,
        入库受限,
        不可用,
        养护异常,
        盘点锁定
    }
}
