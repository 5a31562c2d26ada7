/*
 * Holds process-wide configuration and runtime state for warehouse operations as static fields of
 * one struct. These cover connection strings, user and warehouse defaults, wave, picking, seeding
 * and inbound limits, feature switches, document-number prefixes, and printer and service
 * settings. Apart from four const attribute names, every field is a mutable static with a default,
 * shared by all code in the process, so a value written by one caller is what every other caller
 * reads next. The six dictionaries and one list are created once at type initialisation.
 * Dictionary and List allow concurrent reads but not concurrent writes, so threads that update
 * them need outside coordination. Both arrays and the current-seeding strings stay null until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace ZalviRo.Utils
{
    /// <summary>
    /// Declared as a struct, yet every member is static or const, so an instance carries no data
    /// and all reads and writes go through the type name.
    /// </summary>
    public struct WmsConstants
    {
        /// <summary>
        /// Only these four attribute names are const: their text is compiled into every caller, so
        /// changing one needs the callers rebuilt, unlike the static fields below.
        /// </summary>
        public const string SKU_RESEVRED_PRDDATE_ATTNAME = "生产日期";
        public const string SKU_RESEVRED_EXPIREDATE_ATTNAME = "到期日期";
        public const string SKU_RESEVRED_BATCH_ATTNAME = "厂家批次";
        public const string SKU_RESEVRED_ENTI_ATTNAME = "货主";
        /// <summary>
        /// Left unassigned, so it holds DateTime.MinValue until code sets it; WAVE_LAST_FREE_TIME
        /// behaves the same way.
        /// </summary>
        public static DateTime WAVE_LAST_TIME;
        public static int WAVE_SECONDS = 0;
        public static DateTime WAVE_LAST_FREE_TIME;
        /// <summary>
        /// Starts false, and no code in this struct sets it.
        /// </summary>
        public static bool IS_INITIALED = false;
        /// <summary>
        /// Connection strings start empty rather than null, so a null check alone does not reveal
        /// that none was loaded.
        /// </summary>
        public static string SQL_CONN_WMS = "";
        public static string SQL_CONN_PLATFORM = "";
        public static string SQL_CONN_WMS_ERP = "";
        public static string CURRENT_USER_NAME = "系统";
        public static string CURRENT_USER_ORG = "样例公司";
        public static string CURRENT_WAREHOUSE_ADDRESS = "";
        public static string CURRENT_WAREHOUSE_OUT_DOCNO = "1234";
        public static string CURRENT_WAREHOUSE_OUT_PHONE = "12345";
        /// <summary>
        /// These rate limits (1, 1, 4 and 20) are decimal, so comparisons against them use decimal
        /// arithmetic rather than double.
        /// </summary>
        public static decimal BULK_MAX_RATE = 1;
        public static decimal BATCH1_MAX_RATE = 1;
        public static decimal BATCH2_MAX_RATE = 4;
        public static decimal BATCH3_MAX_RATE = 20;
        public static int PAGER_SIZE = 100;
        //输出SQLLOG
        public static bool LOG_SQL_ON = false;
        //输出menu
        public static bool IS_MENU_EXPANDED = false;
        //允许自动拣货，距订单完成的天数
        public static int DUE_DAYS_AUTO_PICK = 3;
        //自动上传销售订单
        public static bool AUTO_SYNC_SALE_ORDER = false;
        //自动创建波次
        public static bool AUTO_NEW_WAVE = false;
        //自动pick整件订单
        public static bool AUTO_PICK_BULK_VALIDATION_ORDER = false;
        //自动创建整件的波次
        public static bool AUTO_PICK_BATCH_PICK_ORDER = false;
        //自动审核销售订单
        public static bool AUTO_APPROVE_SALE_ORDER = false;
        public static bool FENDIAN_IN_ONE_PICK_ORDER = false;
        //货位显示格式
        public static string LOC_NAME_FORMAT = "{0}.{1:D2}.{2:D2}.{3}{4}";
        //一个拣货单最多商品明细
        public static int MAX_PICK_DETAIL_CNT_IN_PICKORDER = 500;
        //一个拣货单拣货的整件数量
        public static int MAX_PICK_CNT_BULK = 9999;
        //一个拣货单拣货的拆零拣货的数量
        public static int MAX_PICK_LOT_CNT = 20;
        //一个拣货单拣货的总数量
        public static int MAX_PICK_BOX_CNT = 40;
        //每个波次要合并的拣货单数量
        public static int WAVE_CNT = 0;
        public static int WAVE_TOTAL_SECONDS = 0;

        /// <summary>
        /// Both start as empty strings rather than null.
        /// </summary>
        public static string WAVE_LAST_ORDER = "";
        public static string WAVE_CURRENT_ORDER = "";

        public static int MAX_LABEL_DATA_IN_A_WAVE = 40;
        public static int MAX_CONTROL_DATA_IN_A_WAVE = 1200;
        public static int MAX_SECONDS_BETWEEN_WAVES = 60000;
        public static int WAVE_ORDERS_CNT = 6;
        public static int WAVE_TASK_MAX_CNT = 100;
        public static bool DPS_TASK_GENERATION = false;

        //限期商品
        public static bool IN_STOCK_CHECK_DATE = true;
        //优先整进货位
        public static bool IN_STOCK_CHECK_BULK_FIRST = false;
        //是否允许整件入到拆零位
        public static bool IN_STOCK_NO_BATCH_LOCATION_IN_BULK = true;
        //是否优先入大货位
        public static bool IN_STOCK_BIG_LOCATION_FIRST = true;
        //允许超入订单数量
        public static bool IN_STOCK_OVER_RECEIVE = true;
        //允许不同收货单货物混放
        public static bool IN_STOCK_DIFF_PARTS = true;
        //上架是否需要pda扫描流水号
        public static bool IN_STOCK_PDA_SCAN = true;
        //一次性入库，不能拆分
        public static bool IN_STOCK_ONE_TIME = false;
        //按ABC分区存放
        public static bool IN_STOCK_ABC = true;
        //不处理临期商品
        public static bool IN_STOCK_RECEIVE_VALID = true;
        /// <summary>
        /// The m suffix makes 0.3 a decimal literal; without it, the double 0.3 would not convert
        /// implicitly to decimal and the line would not compile.
        /// </summary>
        public static decimal IN_STOCK_LEFT_VALID_FACTOR = 0.3m;
        public static int IN_STOCK_LEFT_VALID_DAYS = 180;
        /// <summary>
        /// 预拣货订单数量
        /// </summary>
        public static int PREPICKING_ORDERS_CNT = 0;
        /// <summary>
        /// The A4 and pin printer defaults are the same string, so both kinds of job target one
        /// device until either is reassigned.
        /// </summary>
        public static string PRINTER_NAME_CODE = "ZDesigner GT800 (EPL)";
        public static string PRINTER_NAME_A4 = "HP LaserJet Professional P1106";
        public static string PRINTER_NAME_PIN = "HP LaserJet Professional P1106";

        /// <summary>
        /// A three-character separator, so splitting on it needs string.Split with a string array,
        /// not the char overload, which would split on each character separately.
        /// </summary>
        public static string SPLIT = "|*|";
        /// <summary>
        /// Keyed by string and created once at type initialisation; the same dictionary instances
        /// are shared across the whole process.
        /// </summary>
        public static Dictionary<string, bool> WAVE_CURRENT_LIGHTS_STATUS = new Dictionary<string, bool>();
        public static Dictionary<string, bool> WAVE_CURRENT_PICK_STATUS = new Dictionary<string, bool>();

        public static string SPECIAL_AUTHS_SUPER = "超级权限";
        public static string SPECIAL_AUTHS_DIC_DELETE = "删除字典";
        public static string SPECIAL_AUTHS_DIC_UPDATE = "修改字典";
        public static string SPECIAL_AUTHS_IN_BATCH_IN = "批量入库";
        public static string SPECIAL_AUTHS_DOUBLE_CHECK = "特殊检验";
        public static string SPECIAL_VALID_NEAR_EXPIRED = "临期入库";
        public static string SPECIAL_ALL_PARTION_TASKS = "跨区任务可见";
        public static string SPECIAL_ALL_CHANGE_DESK_COLOR = "分播台颜色设置";
        public static string WCF_UN_AUTH_MESSAGE = "未授权的访问,请登录后再试";
        /// <summary>
        /// Left null until assigned, so enumerating it earlier throws NullReferenceException.
        /// </summary>
        public static string[] SPECIAL_AUTHS;

        /// <summary>
        /// A custom format of four-digit year, two-digit month and two-digit day with no
        /// separators, eight characters in all; DateTime.ParseExact with it rejects any other
        /// layout.
        /// </summary>
        public static string GOODS_VALID_DATE_FORMAT = "yyyyMMdd";

        public static Dictionary<string, bool> SEEDS_CURRENT_PICK_STATUS = new Dictionary<string, bool>();

        /// <summary>
        /// 出库播种配置
        /// </summary>
        public static int OUT_MAX_SEEDS_GOODSTYPE_CNT = 50;
        public static int OUT_MAX_SEEDS_BULK_CNT_SUM = 10;
        public static int OUT_MAX_SEEDS_WAIT_MINUES = 10;
        public static int OUT_PROCESS_ORDERS_CNT = 100;
        /// <summary>
        /// The current seeding identifiers start null, while the sku and label ids below start at
        /// 0.
        /// </summary>
        public static string CURRENT_SEEDS_NO;
        public static string CURRENT_SEEDS_GOODSID;
        public static string CURRENT_SEEDS_GOOD_BATCH;
        public static int CURRENT_SEEDS_GOOD_SKUID = 0;
        public static int CURRENT_SEEDS_LABLE_ID = 0;
        /// <summary>
        /// Null until assigned, like SPECIAL_AUTHS.
        /// </summary>
        public static int[] PART_FINISH_LABLE_IDS;
        public static int CHECKED_BY_2_ID = 0;
        public static string WCF_BASIC_EXCEPTION = "basicHTTP异常";
        public static int OUT_MIN_DAYS_VALIDTION_LEFT = 30;
        public static bool OUT_BULK_SEEDS_PICK_ON = true;
        public static bool OUT_BATCH_PICK_PRINT_CODE_EACH_BOX = true;
        public static bool OUT_REGIST_BOX_AFTER_PICKED = true;
        public static bool OUT_SPEAK_WAVE = true;
        public static bool OUT_BULK_DESK_CONTROLL = true;
        public static bool OUT_TASK_ASSIGN_BATCH_ONLY = true;
        public static bool OUT_STOCK_PDA_SCAN = true;
        public static bool OUT_STOCK_BULK_PDA_SCAN = false;
        public static bool OUT_STOCK_FIFO = true;
        public static bool OUT_LIGHT_ENABLE = true;
        /// <summary>
        /// 只生成分拣单,生成了分拣单就拣出来
        /// 订单同个周转箱
        /// </summary>
        public static bool VALIDATION_SEEDS_PACK_DESK_SPLIT = false;
        /// <summary>
        /// 拣货保存多少天
        /// </summary>
        public static int VALIDATION_KEEP_DAYS = 2;
        /// <summary>
        /// 单号头
        /// </summary>
        public static string ORDER_PRI_PICK = "PK";
        /// <summary>
        /// Document-number prefixes; PK and PKI, TR and TRI/TRO share leading letters, so classify
        /// numbers by exact prefix, longest first, never by StartsWith on the shorter one.
        /// </summary>
        public static string ORDER_PRI_RPO = "RP";
        public static string ORDER_PRI_WAVE = "WV";
        public static string ORDER_PRI_TRAN = "TR";
        public static string ORDER_PRI_SEEDS = "SD";
        public static string ORDER_PRI_PANDIAN = "PN";
        public static string ORDER_PRI_INORDER = "PE";
        /// <summary>
        /// A single letter, so any number beginning with J matches it; no other prefix here starts
        /// with J, so the test is not ambiguous among these constants.
        /// </summary>
        public static string ORDER_PRI_WAVEJOB = "J";
        public static string ORDER_DPS_WAVE = "DPS";
        public static string ORDER_PRI_OBSOLETE = "OBS";
        public static string ORDER_PRI_TRANSFER_INSIDE = "TRI";
        public static string ORDER_PRI_TRANSFER_OUTSIDE = "TRO";
        public static string ORDER_PRI_RETURN_VENDER = "RTV";
        public static string ORDER_PRI_PICK_OUT_INVOICE = "PKI";

        public static decimal GOODS_IN_VALID_SEEDS_BOXS_STEP = 50;
        public static decimal GOODS_IN_VALID_SEEDS_BOXS_STEP_MIN = 3;
        public static decimal GOODS_IN_VALID_SEEDS_BOXS_STEP_FACTOR = 1;
        public static int DAYS_QUERY_BEFORE = 1;
        public static int DAYS_QUERY_AFTER = 3;
        /// <summary>
        /// 根据部门管理哪些DB实例
        /// </summary>
        public static Dictionary<int, int> USER_CURRENT_DBID = new Dictionary<int, int>();
        /// <summary>
        /// 根据指定的DB实例 编号，转换为实际的连接字符串
        /// </summary>
        public static Dictionary<int, string> DBID_CONN_STR = new Dictionary<int, string>();
        //分区设置，每次分区读取的条数
        public static int PART_ORDER_SIZE = 2;
        //分区设置，每次读取分区单的条数
        public static int PART_REC_SIZE = 200;
        //当前分区状态
        public static Dictionary<int, bool> partStatus = new Dictionary<int, bool>();

        public static string LIGHT_SVR_ADDRESS = "";
        public static string PRINT_SVR_ADDRESS = "";
        /// <summary>
        /// The cut-off hour is a string, here "17", so it has to be parsed, for example with
        /// int.Parse, before it can be compared with an hour number.
        /// </summary>
        public static string STOCKOUT_JIDAN_DUE_TIME_HOUR = "17";
        /// <summary>
        /// Three job intervals are 10 and the no-stock recheck is 60, six times longer; this type
        /// does not fix their unit.
        /// </summary>
        public static int JOB_BASIC_INFO_SYNC_INTERVAL = 10;
        public static int JOB_OUT_REQUEST_INTERVAL = 10;
        public static int JOB_IN_REQUEST_INTERVAL = 10;
        public static int JOB_OUT_REQUEST_NO_STOCK_CHECK_INTERVAL = 60;
        public static string FILE_SVR_PRINT = "";
        public static string FILE_SVR_PIC = "";
        public static string PRINTER_PIN_PAGE_FORMAT = "EMF";
        public static decimal PRINTER_PIN_PAGE_WIDTH = 21m;
        public static decimal PRINTER_PIN_PAGE_HEIGHT = 29.7m;
        public static bool PDA_LOC_GOODTYPE_VALIDATION = true;
        public static bool NO_FREE_LOCATION_USE_TMP = true;
        public static string TMP_BULK_LOCATION = "零库虚拟货位";
        public static string TMP_BATCH_LOCATION = "整库虚拟货位";
        public static bool BOX_BULK_IN_SINGLE_LOC = true;
        public static bool VALID_LOC_CAPICITY = false;
        public static bool IS_PRINT_PRENO = false;
        /// <summary>
        /// Created empty rather than null, so it can be added to or enumerated before any
        /// configuration is loaded.
        /// </summary>
        public static List<string> EXCEPTION_IGNORE_LST = new List<string>();


        #region 新的出库模式
        /// <summary>
        /// 缺货的时候暂挂其他的订单
        /// </summary>
        public static bool OUT_STOCK_LACK_HOLD_ORDER = true;
        //执行task任务的合并
        public static bool OUT_REQUEST_MERGE = false;
        //执行task任务的库存预处理
        public static bool OUT_REQUEST_PROCESS_STOCK = false;
        /// <summary>
        /// Defaults to true, unlike the merge and stock-processing switches above, which start
        /// false.
        /// </summary>
        public static bool OUT_VALIDATION_ONE_ENTER = true;

        #endregion
    }
}
