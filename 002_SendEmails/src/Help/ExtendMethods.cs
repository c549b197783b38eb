/*
 * Extension helpers: ListAddFormat appends one formatted string to a list, and WriteLineAesEncrypt
 * encrypts each formatted line on its own as a Base64 line.
 */
using SendEmails.Model;
using System.Collections.Generic;
using System.IO;

namespace SendEmails.Help
{
    /// <summary>
    /// 扩展方法类
    /// </summary>
    public static class ExtendMethods
    {
        public static void ListAddFormat(this List<string> list, string format, object arg0)
        {
            list.Add(string.Format(format, arg0));
        }

        public static void WriteLineAesEncrypt(this StreamWriter stream, string format, object arg0)
        {
            stream.WriteLine(SendEmails.Help.CommonTools.AesEncrypt(string.Format(format, arg0)));
        }
    }
}
