/*
 * Sends messages through one log4net logger named wms, each prefixed by getMsg with a class name
 * and a dashed separator. The exception overload of WriteLog logs at error level, uses the stack
 * trace as the text and attaches the exception; the other methods log at error, debug or info
 * level.
 */
using System;
using log4net;
using System.Web;

namespace ZalviRo.Utils
{
    /// <summary>
    /// 日志类静态 
    /// </summary>
    public class LogHelper
    {
        private static ILog log = LogManager.GetLogger("wms");

        public static void WriteLog(Type t, Exception ex)
        {
            log.Error(getMsg(t.ToString(), ex.StackTrace), ex);
        }

        public static void WriteLog(Type t, string msg)
        {
            log.Error(getMsg(t.ToString(), msg));
        }

        public static void debug(string className, string msg)
        {
            log.Debug(getMsg(className, msg));
        }

        public static void debug(Type t, string msg)
        {
            log.Debug(getMsg(t.ToString(), msg));
        }

        public static void info(string className, string msg)
        {
            log.Info(getMsg(className, msg));
        }

        private static string getMsg(string className, string msg)
        {
            // For a class named Foo and the message "x", this gives "Foo -----x".
            return String.Format("{0} -----{1}", className, msg);
        }
    }
}
