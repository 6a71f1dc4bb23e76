/*
 * Keeps a public list of forms and appends timestamped lines to a named log file in the program's
 * base directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// 需要翻譯的表單
        /// </summary>
        public static List<Form> TranslateForms = new List<Form>();

        /// <summary>
        /// 在程式旁的記錄檔加上一行附時間的訊息
        /// </summary>
        public static void Debug(string message, string fileName)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            // Each call opens, appends one line and closes, so lines from repeated calls stack up
            // in order.
            File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
        }
    }
}
