/*
 * Order kinds reported to the ERP, implicitly numbered 0 to 4.
 */
namespace ZalviRo.Utils
{
    public enum enumErpOrderType
    {
        报废,
        入库,
        出库,
        盘点,
        内部领用
    }
}
