/*
 * Appends timestamped debug entries to a text file in the application's base directory, named
 * DebugLog plus the current month and day (two digits each), so one file gathers a day's entries
 * across runs. Write puts a 60-asterisk line before each entry, while WriteWithStack uses a
 * 20-asterisk line and adds the current call stack.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace ClassEx
{
    public class Log
    {
        /// <summary>
        /// String.Format runs only when at least one argument is given, so a message with literal
        /// braces and no arguments passes through unchanged.
        /// </summary>
        static string WarpMsg(string msg, params object[] args)
        {
            if (args != null && args.Length > 0)
                msg = string.Format(msg, args);
            return DateTime.Now + "\t" + msg;
        }

        public static void Write(string msg, params object[] args)
        {
            string split = "\r\n" + new string('*', 60) + "\r\n";
            string filePath = AppDomain.CurrentDomain.BaseDirectory + "\\" + "DebugLog" + DateTime.Now.ToString("MM-dd") + ".txt";
            msg = split + WarpMsg(msg, args) + "\r\n";
            StreamWriter streamWriter = File.Exists(filePath) ? File.AppendText(filePath) : File.CreateText(filePath);
            streamWriter.Write(msg);
            streamWriter.Close();
        }

        public static void WriteWithStack(string msg, params object[] args)
        {
            string split = "\n" + new string('*', 20) + "\n";
            string filePath = AppDomain.CurrentDomain.BaseDirectory + "\\" + "DebugLog" + DateTime.Now.ToString("MM-dd") + ".txt";
            msg = WarpMsg(msg, args) + "\n";
            msg += new StackTrace();
            msg = string.Format("{0}{1}{2}", split, msg, args);
            StreamWriter streamWriter = File.Exists(filePath) ? File.AppendText(filePath) : File.CreateText(filePath);
            streamWriter.Write(msg);
            streamWriter.Close();
        }

        public static void DebugWrite(string msg, params object[] args)
        {
           
        }
    }
}
