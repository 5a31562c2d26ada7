using System.Diagnostics;
using System.Reflection;
using System.Text;

namespace ZalviRo.Utils
{
    /// <summary>
    /// The trace to see tracing
    /// </summary>
    public class MyTracer
    {
        private static TraceSwitch appSwitch =
           new TraceSwitch("TraceSwitch", "Switch in config file");

        /// <summary>
        /// 渲染消息内容
        /// </summary>
        /// <param name="clz"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        private static string render(object clz, string msg)
        {
            StringBuilder sb = new StringBuilder();
            System.DateTime dateTime = System.DateTime.Now;
            sb.Append(dateTime.ToLongDateString()).Append(" ").Append(dateTime.ToLongTimeString()).Append(" - ");
            StackTrace stack = new StackTrace();
            // Frame 0 is render, frame 1 the public wrapper, frame 2 that wrapper's caller. render
            // must stay called directly from those wrappers for the method name to be right.
            StackFrame frame = stack.GetFrame(2);
            // The type name comes from clz, not from the frame; passing a Type object gives
            // System.RuntimeType.
            sb.Append(clz.GetType().FullName).Append(" [");
            MethodBase method = frame.GetMethod();
            sb.Append(method.Name).Append("] ");
            sb.Append(msg);
            return sb.ToString();
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        /// <param name="clz"></param>
        /// <param name="msg"></param>
        public static void Error(object clz, string msg)
        {
            // The message and stack walk are built before the switch is checked, so they cost time
            // even when tracing is off.
            Trace.WriteLineIf(appSwitch.TraceError, render(clz, "[ERROR] " + msg));
        }

        /// <summary>
        /// 警告信息
        /// </summary> 
        /// <param name="clz"></param>
        /// <param name="msg"></param>
        public static void Warning(object clz, string msg)
        {
            Trace.WriteLineIf(appSwitch.TraceWarning, render(clz, "[WARNING] " + msg));

        }


        /// <summary>
        /// 信息
        /// </summary>
        /// <param name="clz"></param>
        /// <param name="msg"></param>
        public static void Info(object clz, string msg)
        {
            Trace.WriteLineIf(appSwitch.TraceInfo, render(clz, "[INFO] " + msg));
        }

        /// <summary>
        /// 详细信息
        /// </summary>
        /// <param name="clz"></param>
        /// <param name="msg"></param>
        public static void Verbose(object clz, string msg)
        {
            Trace.WriteLineIf(appSwitch.TraceVerbose, render(clz, "[VERBOSE] " + msg));
        }
    }
}
