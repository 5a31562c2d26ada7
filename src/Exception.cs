/*
 * Declares exception types for warehouse and session failures, each carrying only a message.
 * Except for the first, each type has a parameterless constructor that supplies a fixed Chinese
 * message from its static defaultMessage field, and a string constructor that uses the caller's
 * text instead. All of them derive directly from Exception, so catching one type does not catch
 * the others.
 */
using System;
using System.Web;

namespace ZalviRo.Utils
{
    /// <summary>
    /// 捕获第三方异常，并抛出异常
    /// </summary>
    public class ZalviRoException : Exception
    {
        public ZalviRoException(string p)
            : base(p)
        {
        }
    }

    /// <summary>
    /// 上架单没有任何符合零库位上架要求的货位
    /// </summary> 
    public class ZalviRoStockBulkCountException : Exception
    {
        public ZalviRoStockBulkCountException(string p)
            : base(p)
        {
        }
        /// <summary>
        /// The static field is set before any instance is built, so defaultMessage already holds
        /// its text when passed to the base constructor, even though it is declared below.
        /// </summary>
        public ZalviRoStockBulkCountException()
            : base(defaultMessage)
        {
        }
        private static string defaultMessage = "零库库存不足";
    }


    /// <summary>
    /// 下架单没有进行货物匹配上架
    /// </summary> 
    public class ZalviRoNoStockException : Exception
    {
        public ZalviRoNoStockException(string p)
            : base(p)
        {
        }
        public ZalviRoNoStockException()
            : base(defaultMessage)
        {
        }
        private static string defaultMessage = "库存不足";
    }

    
    /// <summary>
    /// 上架单各种原因没有匹配到货位,除零库库存不足,有技术原因(有货物没货位)
    /// </summary> 
    public class ZalviRoNoFreeLocationkException : Exception
    {
        public ZalviRoNoFreeLocationkException(string p)
            : base(p)
        {
        }
        public ZalviRoNoFreeLocationkException()
            : base(defaultMessage)
        {
        }
        private static string defaultMessage = "货位不足";
    }

    
    /// <summary>
    /// 登录会话超时
    /// </summary> 
    public class ZalviRoTimeOutException : Exception
    {
        public ZalviRoTimeOutException(string p)
            : base(p)
        {
        }
        public ZalviRoTimeOutException()
            : base(defaultMessage)
        {
        }
        private static string defaultMessage = "回话超时，请登录";
    }
}
