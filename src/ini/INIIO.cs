/*
 * Appends timestamped lines to a log file in the application base directory.
 */
using System;
using System.IO;
using System.Text;

namespace ini
{
    public static class INIIO
    {
        /// <summary>
        /// 在程序目录的 socketLog.txt 末尾追加一行：时间和内容
        /// </summary>
        public static void saveSocketLogInf(string inf)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "socketLog.txt");
            // AppendAllText creates the file if it is missing; the time comes from the local
            // clock.
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + inf + Environment.NewLine, Encoding.UTF8);
        }
    }
}
