/*
 * Names warehouse task kinds, numbered implicitly from 0 in declaration order.
 */
namespace ZalviRo.Utils
{
    /// <summary>
    /// 任务类型
    /// </summary>
    public enum EnumFlowTaskType
    {
        /// <summary>
        /// Value 0; 日常理货 ends at 17, so reordering members changes stored numbers.
        /// </summary>
        入库验收,
        入库上架,
        播种分货,
        补货下架,
        补货上架,
        出库下架,
        移库下架,
        移库上架,
        不良品入库,
        报废下架,
        退供应商下架,
        退供应商上架,
        出库检验,
        装车运输,
        盘点采集,
        直通分货,
        客户集货,
        日常理货,
    }
}
