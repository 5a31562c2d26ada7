/*
 * Gives the warehouse and transport system a shared set of enums and three structs of public
 * fields, all in one namespace. The enums cover database instances, queue and document kinds, and
 * the status codes of the inbound, outbound, picking, seeding, transport and stock-count flows.
 * They also hold result codes for location, container and task outcomes. No member holds logic. An
 * enum value without an initializer takes its number from its position, so stored or exchanged
 * numbers keep their meaning only while member order stays fixed. Several enums start at 1, -1 or
 * 11 rather than 0, which matters wherever a default or zero value is read.
 */
namespace ZalviRo.Utils
{
    #region 各种枚举
    /// <summary>
    /// 数据库实例
    /// </summary>
    public enum enumDbInstance
    {
        /// <summary>
        /// Numbering starts at 1, so wms is 2, tms 3 and wms_erp 4, and a zero or default value
        /// matches no named instance.
        /// </summary>
        platForm = 1,
        wms,
        tms,
        wms_erp
    }
    /// <summary>
    /// 部门类型(暂时没用)
    /// </summary>
    public enum enumDepartmentType
    {
        普通,
        仓管,
        仓库,
        三方
    }
    /// <summary>
    /// 员工类型(暂时没用)
    /// </summary>
    public enum enumEmpType
    {
        /// <summary>
        /// Starts at 1, so 三方人员 is 2 and a zero value names no employee type.
        /// </summary>
        仓库员工 = 1,
        三方人员
    }
    /// <summary>
    /// 客户类型
    /// </summary>
    public enum enumCustomerType
    {
        普通,
        连锁分店
    }
    /// <summary>
    /// 队列中的单据类型
    /// </summary>
    public enum enumCreateOrderType
    {
        /// <summary>
        /// Values are positional from 0, so pickOutInvoice is 14 because fourteen members precede
        /// it; inserting a member anywhere above shifts every later number.
        /// </summary>
        repOrderIn,//入库队列
        repOrderOut,//拒收下架队列
        pickOrder,//拣货队列
        waveOrder,//波次队列
        dpsOrder,//灯光波次
        transOrder,//物流配送队列
        seedsPickOrder,
        pandianOrder,//盘点队列
        preInOrder,//入库预约创建队列
        pickJobNo,//拣货包裹码队列
        obsolete,//报废队列
        transferInternal,//内部调拨队列
        transferOutside,//献血外调队列
        returnVender,//退供应商队列
        pickOutInvoice  //出库发票号分拣
    }
    /// <summary>
    /// 入库单类型
    /// </summary>
    public enum enumInOrderType
    {
        采购入库 = 0,
        销售退仓,
        召回返仓,
        移库入库,
        调拨入库
    }
    /// <summary>
    /// 出库单类型
    /// </summary>
    public enum enumOutOrderType
    {
        /// <summary>
        /// Here 补货出库 is 3; enumOutStoreType also has a 补货出库 but at 1, so a number cast from one
        /// enum to the other changes meaning.
        /// </summary>
        销售出库 = 0,
        供应商退货,
        仓间调出,
        补货出库
    }

    /// <summary>
    /// 出库工作区类型
    /// </summary>
    public enum enumOutPickType
    {
        摘果 = 0,
        取总分播
    }

    /// <summary>
    /// 移仓单状态
    /// </summary>
    public enum enumOrderStatus
    {
        /// <summary>
        /// Four states 0 to 3; 已驳回 (3) sorts after 已核准 (2), so a greater-or-equal check against 已核准
        /// also matches rejected orders.
        /// </summary>
        创建 = 0,
        待核准,
        已核准,
        已驳回
    }
    /// <summary>
    /// 申请单类型
    /// </summary>
    public enum enumOrderType
    {
        报废申请 = 0,
        库区转移,
        退供应商,
        仓间调拨
    }
    /// <summary>
    /// 移库作业单类型
    /// </summary>
    public enum enumFlowTaskType
    {
        /// <summary>
        /// Eleven positional task kinds from 0; they cover both put-away and take-down steps, so a
        /// filter on a value range must be checked against this exact order.
        /// </summary>
        预到收货上架 = 0,
        储存区补货下架,
        拣货区补货上架,
        出库拣货下架,
        /// <summary>
        /// 移库下架 is 4 and 移库上架 is 5, and the last member 装车运输 is 10.
        /// </summary>
        移库下架,
        移库上架,
        报废下架,
        退供应商下架,
        退供应商上架,
        出库检验,
        装车运输
    }
    /// <summary>
    /// 移库作业单状态
    /// </summary>
    public enum enumFlowTaskStatus
    {
        /// <summary>
        /// 取消 (3) sits just below 已完成 (4), so a test such as status &gt;= 取消 picks up both
        /// cancelled and finished tasks.
        /// </summary>
        未开始 = 0,
        进行中,
        暂停,
        取消,
        已完成
    }

    /// <summary>
    /// 入库单识别
    /// </summary>
    public enum enumInStoreType
    {
        普通入库 = 0,
        直通越仓
    }
    /// <summary>
    /// 入库单详情状态
    /// </summary>
    public enum enumInStockDetailStatus
    {
        /// <summary>
        /// The error states 出现错误, 货位不足 and 日期错误 (2 to 4) lie between 已分配货位 (1) and 部分上架 (5), so the
        /// numbers do not rise with progress and a range check above 已分配货位 also matches errors.
        /// </summary>
        未分配货位 = 0,
        已分配货位,
        出现错误,
        货位不足,
        日期错误,
        部分上架,
        上架完成,
        入不合格区,
        入越仓收货区
    }
    /// <summary>
    /// 入库单状态
    /// </summary>
    public enum enumInStockOrderStatus
    {
        /// <summary>
        /// Ten states 0 to 9; the comma after 入越仓收货区 is legal C# and adds no member, so 入越仓收货区 is
        /// 9.
        /// </summary>
        待收货 = 0,
        已拒收,
        待验收,
        已验收,
        已入库,
        待上架,
        货位不足,
        订单明细日期错误,
        已上架,
        入越仓收货区,
    }

    /// <summary>
    /// 出库单类型
    /// </summary>
    public enum enumOutStoreType
    {
        /// <summary>
        /// Eleven kinds numbered 0 to 10, ending with 直通出库 at 10; only 销售出库 shares both its name
        /// and its number with enumOutOrderType.
        /// </summary>
        销售出库 = 0,
        补货出库,
        拣货出库,
        播种拣货出库,
        混合拣货出库,
        配货汇总拣货出库,
        返厂出库,
        移库出库,
        调拨出库,
        报废出库,
        直通出库
    }
    /// <summary>
    /// 出库优先级别
    /// </summary>
    public enum enumOutPriority
    {
        /// <summary>
        /// Rises with urgency, from 普通 at 0 to 高 at 2, which is the opposite direction to
        /// enumPickPriority, where 加急 is 0.
        /// </summary>
        普通 = 0,
        中,
        高
    }

    /// <summary>
    /// 出库分拣开始方式
    /// </summary>
    public enum enumOutPickStartOn
    {
        /// <summary>
        /// Positional 0 to 2, so 立即分拣 is also the default value.
        /// </summary>
        立即分拣 = 0,
        等待截单时间,
        订单约定出库时间
    }
    /// <summary>
    /// 出库配送方式
    /// </summary>
    public enum enumOutDeliveryType
    {
        配送 = 0,
        邮寄,
        自提
    }

    /// <summary>
    /// 出库合并方式
    /// </summary>
    public enum enumOutMergeType
    {
        客户 = 0,
        线路,
        连锁
    }

    /// <summary>
    /// 出库单请求状态
    /// </summary>
    public enum enumOutStockRequestStatus
    {
        /// <summary>
        /// Twenty states 0 to 19 that mix normal progress with exceptions: 库存不足 is 4, 复核异常 13, 订单完成
        /// 17, 订单作废 18 and 订单异常 19, so a greater-than test on this order does not mean further
        /// along.
        /// </summary>
        待审核 = 0,
        订单驳回,
        待出库,
        准备分拣,
        库存不足,
        等待补货,
        待定位,
        定位完成,
        等待波次,
        正在分拣,
        分拣完成,
        复核完成,
        集货完成,
        复核异常,
        配送中,
        客户签收,
        客户拒签,
        订单完成,
        订单作废,
        订单异常
    }
    /// <summary>
    /// 出库单详细状态
    /// </summary>
    public enum enumOutStockDetailStatus
    {
        /// <summary>
        /// Nine states 0 to 8; 分拣异常 is last at 8, after 集货完成 at 7.
        /// </summary>
        待处理 = 0,
        库存不足,
        等待补货,
        等待分拣,
        正在分拣,
        完成分拣,
        复核完成,
        集货完成,
        分拣异常
    }

    public enum enumOutStockPickStatus
    {
        /// <summary>
        /// 无需分拣 is pinned to -1 and counting restarts at 0, so a default value is 待处理 rather than
        /// 无需分拣; 打包完成 ends up at 7.
        /// </summary>
        无需分拣 = -1,
        待处理 = 0,
        已定位,
        正在分拣,
        分拣完成,
        复核异常,
        复核异常处理,
        复核完成,
        打包完成
    }

    /// <summary>
    /// 集货状态
    /// </summary>
    public enum enumGoodsCollectionStatus
    {
        /// <summary>
        /// Starts at 11, so 集货完成 is 12; these two numbers equal enumOutStockRequestStatus 复核完成 (11)
        /// and 集货完成 (12).
        /// </summary>
        待集货 = 11,
        集货完成
    }

    /// <summary>
    /// 供应商退货单状态(暂时没用)
    /// </summary>
    public enum enumReturnVenderStatus
    {
        待出库 = 0,
        已出库
    }
    /// <summary>
    /// 盘点状态(暂时没用)
    /// </summary>
    public enum enumPandianStatus
    {
        未开始 = 0,
        已开始,
        结束
    }
    /// <summary>
    /// 盘点类型(暂时没用)
    /// </summary>
    public enum enumPandianType
    {
        每周盘点 = 0,
        月度盘点,
        季度盘点,
        年度盘点,
        临时盘点
    }
    /// <summary>
    /// 盘点状态(暂时没用)
    /// </summary>
    public enum enumPandianAdjustStatus
    {
        未调整 = 0,
        已调整
    }
    /// <summary>
    /// 入库单详情状态
    /// </summary>
    public enum enumReceiveStockDetailStatus
    {
        /// <summary>
        /// Six states 0 to 5, with 拒收 at 1 between 待收货 and 待验收.
        /// </summary>
        待收货 = 0,
        拒收,
        待验收,
        已验收,
        待上架,
        已上架
    }
    /// <summary>
    /// 车辆状态
    /// </summary>
    public enum enumViechleStatus
    {
        可用 = 0,
        不可用
    }
    /// <summary>
    /// 车辆运输状态
    /// </summary>
    public enum enumViechleTransStatus
    {
        空闲 = 0,
        装车,
        去途,
        回途
    }
    /// <summary>
    /// 线路状态(暂时没用)
    /// </summary>
    public enum enumLineStatus
    {
        可用 = 0,
        不可用
    }
    /// <summary>
    /// 配送类型
    /// </summary>
    public enum enumTranType
    {
        /// <summary>
        /// 自提 is 2 both here and in enumOutDeliveryType, but the two enums remain separate types
        /// and need a cast between them.
        /// </summary>
        自营配送 = 0,
        第三方物流,
        自提
    }
    /// <summary>
    /// 配送状态
    /// </summary>
    public enum enumTranStatus
    {
        装车启运 = 0,
        配送途中,
        返程途中,
        配送结束
    }
    /// <summary>
    /// 运输详情状态
    /// </summary>
    public enum enumTranDetailStatus
    {
        装车 = 0,
        配送,
        签收
    }
    /// <summary>
    /// 挑选波次状态
    /// </summary>
    public enum enumWaveStatus
    {
        /// <summary>
        /// Has the same member names and values as enumPickState; because they are distinct types,
        /// converting one to the other requires an explicit cast.
        /// </summary>
        未拣 = 0,
        已拣,
        复核完成
    }
    /// <summary>
    /// 挑选波次状态
    /// </summary>
    public enum enumPickState
    {
        未拣 = 0,
        已拣,
        复核完成
    }
    /// <summary>
    /// 单据优先级别
    /// </summary>
    public enum enumPickPriority
    {
        /// <summary>
        /// 加急 is 0 and 普通 is 2, so a lower number means more urgent and an ascending sort puts
        /// urgent documents first.
        /// </summary>
        加急 = 0,
        优先,
        普通
    }
    /// <summary>
    /// 库存变动记录类型
    /// </summary>
    public enum enumStockRecordType
    {
        /// <summary>
        /// Nineteen kinds 0 to 18; the paired transfer kinds are far apart, with 仓间调入 at 6 and 仓间调出
        /// at 18.
        /// </summary>
        普通入库 = 0,
        销售出库,
        补零出库,
        补零入库,
        销售退仓,
        召回返仓,
        仓间调入,
        手持盘点,
        移库上架,
        移库下架,
        初始盘点,
        库存对比,
        集货出库,
        盘点调整,
        直通越仓,
        报废出库,
        退供应商出库,
        退供应商入库,
        仓间调出
    }
    /// <summary>
    /// 库存比对差异
    /// </summary>
    public enum enumStockDiff
    {
        所有不同 = 0,
        ERP无库存,
        库存不一致,
        WMS无库存
    }
    /// <summary>
    /// 库存养护结果
    /// </summary>
    public enum enumStockMaintainResult
    {
        正常 = 0,
        破损,
        过期
    }
    /// <summary>
    /// 靠包状态
    /// </summary>
    public enum enumPlateStatus{
        /// <summary>
        /// Seven states 0 to 6, with 不可用 last at 6.
        /// </summary>
        空闲 = 0,
        入库待上架,
        存储架上,
        摘果周转,
        运输周转,
        临时堆放,
        不可用
    };
    /// <summary>
    /// 货区仓库属性
    /// </summary>
    public enum enumWhType
    {
        /// <summary>
        /// Eight warehouse attributes 0 to 7; 合格库 is 0, so a default value reads as the qualified
        /// store.
        /// </summary>
        合格库 = 0,
        不合格库,
        越仓收货区,
        集货库,
        退货库,
        返厂库,
        报废库,
        封存库
    }

    /// <summary>
    /// 货区拆零属性
    /// </summary>
    public enum enumWhLocVol
    {
        /// <summary>
        /// 零库1 is pinned to -1 and 零库 to 0, so 小整 is 1 and the rest follow up to 不合格区 at 7.
        /// </summary>
        零库1=-1,
        零库 = 0,
        小整,
        中整,
        大整,
        散货拼袋,
        散货拼箱,
        装车集货,
        不合格区
    }
    /// <summary>
    /// 货区存储属性
    /// </summary>
    public enum enumWhLocStoreType
    {
        /// <summary>
        /// No initializer, so 同品同批 is 0 and 混品混批 is 3.
        /// </summary>
        同品同批,
        混品同批,
        同品混批,
        混品混批
    }


    public enum enumLotAttType
    {
        字符 = 0,
        数字,
        日期
    }


    public enum enumStockLocationState
    {
        /// <summary>
        /// No initializer, so 正常 is 0, a default location state reads as normal, and 盘点锁定 is 4.
        /// </summary>
        正常,
        入库受限,
        不可用,
        养护异常,
        盘点锁定
    }
    /// <summary>
    /// 推荐货位结果
    /// </summary>
    public enum enumRepResult
    {
        /// <summary>
        /// 失败 is -1 and 成功 is 0, so every positive value names a specific rejection, running from
        /// 货位不可用 at 1 to 上架数量大于应上数量 at 12.
        /// </summary>
        失败 = -1,
        成功,
        货位不可用,
        货位商品类型不符,
        货位非合格库,
        货位已被其他商品占用,
        整库只能整进整出,
        货位不存在,
        ABC不符,
        货位商品同品不同批,
        库容不足,
        状态已完成上架,
        状态待拣货,
        上架数量大于应上数量
    }
    /// <summary>
    /// 推荐容器结果
    /// </summary>
    public enum enumRegPlateResult
    {
        /// <summary>
        /// Codes 0 to 2 match enumRegBoxResult by name and number; codes 3 to 8 exist only here.
        /// </summary>
        成功 = 0,
        箱子颜色和订单灯色不符,
        当前无拣货订单,
        容器已被不同库区或类型物品使用,
        容器不允许多sku,
        容器非空闲,
        容器不存在,
        容器空间不足,
        容器已被其他货区占用
    }
    /// <summary>
    /// 生成配送单结果
    /// </summary>
    public enum enumCreateTranResult
    {
        创建成功 = 0,
        车辆不可用,
        请选择拣货单,
        创建失败
    }

    public enum enumValidInResult
    {
        /// <summary>
        /// 成功 is 0 and 失败 is 1, followed by specific causes 2 to 5 ending with 效期错误.
        /// </summary>
        成功 = 0,
        失败,
        上架流水码已使用,
        货位不足,
        临期商品,
        效期错误
    }
    /// <summary>
    /// 登记周转箱结果
    /// </summary>
    public enum enumRegBoxResult
    {
        成功 = 0,
        箱子颜色和订单灯色不符,
        当前无拣货订单
    };

    /// <summary>
    /// 字典值类型
    /// </summary>
    public enum enumDicValueType
    {
        字符 = 0,
        整型,
        浮点,
        布尔
    };

    public enum enumFlowTaskResult
    {
        /// <summary>
        /// 已被他人开始 (2) and 状态不允许 (3) are kept apart from the generic 失败 (1).
        /// </summary>
        成功 = 0,
        失败,
        已被他人开始,
        状态不允许
    };
    
    
    public enum enumWaveRuleType
    {
        普通波次 = 0,
        DPS灯光波次
    };

    /// <summary>
    /// 操作台状态
    /// </summary>
    public enum enumDeskState
    {
        空闲 = 0,
        任务中,
        不可用
    };

    /// <summary>
    /// 操作台类型
    /// </summary>
    public enum enumDeskType
    {
        复核 = 0,
        播种
    };

    /// <summary>
    /// 标签拣货类型
    /// </summary>
    public enum enumLabelPickType
    {
        pick = 0,
        seed,
        seedPick,
        tran
    };

    public enum enumMainType
    {
        普通 = 0,
        重点
    };

    /// <summary>
    /// 出库播种明细件数更新状态
    /// </summary>
    public enum enumOutSeedsStatus
    {
        /// <summary>
        /// 处理失败 is 0, so a default value reads as a failure; the success levels rise from 状态更新成功
        /// (1) to 播种单完成分播 (4).
        /// </summary>
        处理失败 = 0,
        状态更新成功,
        商品完成分播,
        分拣单完成分播,
        播种单完成分播
    };
    ///颜色枚举
    public enum enumColors
    {
        /// <summary>
        /// Starts at 1, so 0 is no colour; single colours are 1 to 3, their flashing forms 4 to 6,
        /// and mixes 7 to 10, with 红绿蓝 at 10.
        /// </summary>
        红色 = 1,
        绿色,
        蓝色,
        红闪,
        绿闪,
        蓝闪,
        红绿,
        红蓝,
        绿蓝,
        红绿蓝
    };

    public enum PrinterType
    {
        A4 = 0,
        code,
        pin
    };
    #endregion
    #region 路径常量
    /// <summary>
    /// Pda扫描缓存的配置
    /// </summary>
    public struct Structs
    {
        /// <summary>
        /// Being a struct, assigning it or passing it by value copies every field, so a change made
        /// on a copy leaves the original unchanged; in a default instance the numeric fields are 0
        /// and the two strings null.
        /// </summary>
        public int warehouse;
        public int channel1;
        public int channel2;
        public int shelf1;
        public int shelf2;
        public int layer1;
        public int layer2;
        public int col1;
        public int col2;
        public int elabId;
        public int elabAddress;
        public decimal height;
        public decimal width;
        public decimal length;
        public decimal weight;
        public int port;
        public int part;
        public int bigPart;
        public int goodsType;
        public int whType;
        public int whVoltype;
        public int volType;
        public int state;
        public int tranState;
        public int operater;
        public int elelayer;
        public int elecol;
        public int eleid1;
        public string warehouseName;
        public int transLine;
        public int ABC;

        public string ownerCode;

        public int storeType;
    }


    public struct StructsValideIn
    {
        /// <summary>
        /// Another value-type bag of fields: the two date fields are strings, the counts and price
        /// are decimal, and a default instance has null strings and zero numbers.
        /// </summary>
        public int zhitongPartion;
        public string receive_order;
        public string flowNo;
        public string preInOrder;
        public int purch_d_id;
        public string goods_id;
        public string batch;
        public string product_date;
        public string save_date;
        public string entId;
        public decimal valid_count;
        public decimal seeds_count;
        public int whType;
        public int validResult;
        public string reason;
        public int wms_state;
        public int erp_state;
        public decimal price;
        public int validby;
        public int validby1;
        public string validAccount;
        public string validAccount1;
        public string validPasswd;
        public int skuId;
        public string skuCode;
    }
    /// <summary>
    /// 数据库操作类型
    /// </summary>
    public enum op_flag
    {
        /// <summary>
        /// Starts at 1, so add is 1 and updateAll is 10, and 0 names no operation.
        /// </summary>
        add = 1,
        update,
        delete,
        getObj,
        queryAll,
        queryExample,
        queryActived,
        getPk,
        getCount,
        updateAll
    };
    #endregion


    public struct structShip
    {
        /// <summary>
        /// A default structShip has temperature 0 and every string null.
        /// </summary>
        public string pur_order;
        public string shipOrder;
        public string driverID;
        public string driverName;
        public string driverPhone;
        public string veNumber;
        public decimal temperature;
        public string company;
        public string remark;
    }


    #region 客户端行为相关 全局常量


    public enum FileType
    {
        /// <summary>
        /// Mixes English and Chinese member names; positional 0 to 5, with 年度计划 at 5.
        /// </summary>
        Project = 0,
        ProjectDetail,
        半年度总结,
        年度总结,
        半年度计划,
        年度计划
    }

    /// <summary>
    /// 配置文件中的配置类型
    /// </summary>
    public enum ConfigType
    {
        /// <summary>
        /// 在ASP.NET项目中调用的配置（即Web.Config）
        /// </summary>
        WebConfig = 1,
        /// <summary>
        /// 在控制台、WinForm、WFP项目中调用的配置（即App.Config）
        /// </summary>
        ExeConfig = 2
    }
    #endregion
}
