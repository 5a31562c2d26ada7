/*
 * Runs the first command-line argument through DES encryption and back, using the second argument
 * as the key when one is given, and prints both results. It then writes a log4net info line and a
 * trace message naming the logged-in account.
 */
using System;

namespace ZalviRo.Utils.Example
{
    /// <summary>
    /// 调用示例：配置日志后加密、解密一段文字，并写日志和跟踪信息
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // With no text to encrypt, it prints usage to stderr and exits with code 1.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: ZalviRo.Utils.Example.exe <text> [key]");
                return 1;
            }
            // log4net is configured before LoginInfo is filled, because setting UserId writes a
            // debug log line.
            log4net.Config.BasicConfigurator.Configure();
            LoginInfo.UserId = 1;
            LoginInfo.Account = "admin";

            string text = args[0];
            string encrypted = args.Length > 1 ? DESEncrypt.Encrypt(text, args[1]) : DESEncrypt.Encrypt(text);
            string decrypted = args.Length > 1 ? DESEncrypt.Decrypt(encrypted, args[1]) : DESEncrypt.Decrypt(encrypted);
            Console.WriteLine("encrypted: " + encrypted);
            Console.WriteLine("decrypted: " + decrypted);

            LogHelper.info(typeof(Program).ToString(), LoginInfo.Account + " encrypted " + text.Length + " characters");
            MyTracer.Info(new Program(), "done for " + LoginInfo.Account);
            return 0;
        }
    }
}
