/*
 * Adds to Exception an ExtrMsg text that is stored with an HTML line break in front of it.
 */
using System;
using System.Web;

namespace ZalviRo.Utils
{
    /// <summary>
    /// 自定义异常类
    /// </summary>
    public class MyException : Exception
    {
        /// <summary>
        /// 扩展附加的错误信息，附加信息会按<br/>写入
        /// </summary>
        public string ExtrMsg
        {
            // Each set replaces the old text: setting "x" stores "<br/>x".
            set { _extrMsg = "<br/>" + value; }
            get { return _extrMsg; }

        }

        private string _extrMsg = string.Empty;


        public MyException()
        {
        }
    }
}
