using System;
using System.Web;

namespace ZalviRo.Utils
{
    /// <summary>
    /// 项目详情状态
    /// </summary>
    public struct ProjectDetailStatus
    {
        /// <summary>
        /// 审核未通过
        /// </summary>
        public static String 审核未通过
        {
            // Every value in these structs is a fixed literal returned on each get. The structs
            // hold no instance data, so creating one gives nothing. Changing a literal changes the
            // value all callers receive, while renaming a property does not.
            get { return "审核未通过"; }
        }
        /// <summary>
        /// 项目考核通过
        /// </summary>
        public static String 考核通过
        {
            // This value lacks the 项目 prefix used in the summary; the code returns exactly 考核通过.
            get { return "考核通过"; }
        }
        /// <summary>
        ///项目考核未通过
        /// </summary>
        public static String 考核未通过
        {
            get { return "考核未通过"; }
        }
        /// <summary>
        /// 月度未提交
        /// </summary>
        public static String 月度未提交
        {
            get { return "月度未提交"; }
        }
        /// <summary>
        /// 月度已提交
        /// </summary>
        public static String 月度已提交
        {
            get { return "月度已提交"; }
        }
        /// <summary>
        /// 待预审
        /// </summary>

        public static String 待预审
        {
            get { return "待预审"; }
        }
        /// <summary>
        ///  预审通过
        /// </summary>
        public static String 预审通过
        {
            get { return "预审通过"; }
        }
        /// <summary>
        /// 预审未通过
        /// </summary>
        public static String 预审未通过
        {
            get { return "预审未通过"; }
        }

        /// <summary>
        /// 审核通过
        /// </summary>
        public static String 审核通过
        {
            get { return "审核通过"; }
        }
    }
    /// <summary>
    /// 审批步骤
    /// </summary>
    public struct ApproveRoles
    {
        /// <summary>
        /// 预审
        /// </summary>
        public static string YuShen
        {
            // Unlike the status structs, these values do not match the property names: YuShen
            // returns 项目预审, ShenHe returns 项目审核 and KaoHe returns 项目考核. Only 项目维护 equals its own
            // name.
            get { return "项目预审"; }
        }
        /// <summary>
        /// 审核
        /// </summary>
        public static string ShenHe
        {
            get { return "项目审核"; }
        }
        /// <summary>
        /// 考核
        /// </summary>
        public static string KaoHe
        {
            get { return "项目考核"; }
        }

        /// <summary>
        /// 项目维护
        /// </summary>
        public static String 项目维护
        {
            get { return "项目维护"; }
        }
    }
    /// <summary>
    /// 项目状态
    /// </summary>
    public struct ProjectStatus
    {
        /// <summary>
        /// 项目已分配
        /// </summary>
        public static String 项目已分配
        {
            // No value here equals any ProjectDetailStatus value, since each carries a 项目, 新增 or
            // 删减 prefix.
            get { return "项目已分配"; }
        }

        /// <summary>
        /// 项目未分配
        /// </summary>
        public static String 项目未分配
        {
            get { return "项目未分配"; }
        }



        /// <summary>
        /// 新增未提交
        /// </summary>
        public static String 新增未提交
        {
            get { return "新增未提交"; }
        }

        /// <summary>
        /// 新增已提交
        /// </summary>
        public static String 新增已提交
        {
            get { return "新增已提交"; }
        }

        /// <summary>
        /// 新增考核完成
        /// </summary>
        public static String 新增考核通过
        {
            // The summary reads 新增考核完成, but the value returned is 新增考核通过, the counterpart of
            // 新增考核未通过.
            get { return "新增考核通过"; }
        }

        /// <summary>
        /// 项目冻结
        /// </summary>
        public static String 项目冻结
        {
            get { return "项目冻结"; }
        }

        /// <summary>
        /// 项目解冻
        /// </summary>
        public static String 项目解冻
        {
            get { return "项目解冻"; }
        }

        /// <summary>
        /// 新增审核通过
        /// </summary>
        public static String 新增审核通过
        {
            get { return "新增审核通过"; }
        }

        /// <summary>
        /// 新增审核未通过
        /// </summary>
        public static String 新增审核未通过
        {
            get { return "新增审核未通过"; }
        }

        /// <summary>
        /// 新增预审未通过
        /// </summary>
        public static String 新增预审未通过
        {
            get { return "新增预审未通过"; }
        }

        /// <summary>
        /// 新增预审通过
        /// </summary>
        public static String 新增预审通过
        {
            get { return "新增预审通过"; }
        }

        /// <summary>
        /// 删减审核未通过
        /// </summary>
        public static String 删减审核未通过
        {
            get { return "删减审核未通过"; }
        }

        /// <summary>
        /// 删减审核通过
        /// </summary>
        public static String 删减审核通过
        {
            get { return "删减审核通过"; }
        }

        /// <summary>
        /// 删减预审未通过
        /// </summary>
        public static String 删减预审未通过
        {
            get { return "删减预审未通过"; }
        }

        /// <summary>
        /// 删减预审通过
        /// </summary>
        public static String 删减预审通过
        {
            get { return "删减预审通过"; }
        }

        /// <summary>
        /// 删减未提交
        /// </summary>
        public static String 删减未提交
        {
            get { return "删减未提交"; }
        }

        /// <summary>
        /// 删减已提交
        /// </summary>
        public static String 删减已提交
        {
            get { return "删减已提交"; }
        }

        /// <summary>
        /// 新增考核未通过
        /// </summary>
        public static String 新增考核未通过
        {
            get { return "新增考核未通过"; }
        }

        /// <summary>
        /// 项目完成
        /// </summary>
        public static String 项目完成
        {
            get { return "项目完成"; }
        }

        /// <summary>
        /// 项目未完成
        /// </summary>
        public static String 项目未完成
        {
            get { return "项目未完成"; }
        }

        /// <summary>
        /// 删减考核未通过
        /// </summary>
        public static String 删减考核未通过
        {
            get { return "删减考核未通过"; }
        }

        /// <summary>
        /// 删减考核通过
        /// </summary>
        public static String 删减考核通过
        {
            get { return "删减考核通过"; }
        }
    }

    /// <summary>
    /// A struct holding one static key name, which per its summary is used with
    /// HttpContext.Current.Items, whose keys match case-sensitively.
    /// </summary>
    public struct appScope
    {
        /// <summary>
        /// HttpContext.Current.items用户页面级对象
        /// </summary>
        public static string PagelevelObj
        {
            // The key is PageLevelObj with a capital L, unlike the property name PagelevelObj;
            // callers get this exact casing.
            get { return "PageLevelObj"; }
        }
    }
}
