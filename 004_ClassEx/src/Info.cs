/*
 * Static helpers that show modal message boxes with fixed Chinese captions, describe a calling
 * method from the stack, and append timestamped debug entries to a text file named by month and
 * day under the application base directory. Every dialog helper formats its text with
 * string.Format before calling MessageBox.Show, so literal braces in the text must be doubled. The
 * question helpers either return the DialogResult or run the callback that matches the button
 * pressed. The unhandled-exception handler joins both halves: it shows an error box, then logs.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.IO;

namespace ClassEx
{
    public class Info
    {
        public static DialogResult ShowError(string format, params object[] msg)
        {
            return MessageBox.Show(string.Format(format, msg), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult ShowWarning(string format, params object[] msg)
        {
            return MessageBox.Show(string.Format(format, msg), "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowInfo(string format, params object[] msg)
        {
            MessageBox.Show(string.Format(format, msg), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Returns flag unchanged after the box is closed, so a caller can report and exit in one
        /// statement, e.g. return Info.ShowInfo("...", false).
        /// </summary>
        public static bool ShowInfo(string format, bool flag, params object[] msg)
        {
            MessageBox.Show(string.Format(format, msg), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return flag;
        }

        public static DialogResult ShowQuesstion(string format, params object[] msg)
        {
            return MessageBox.Show(string.Format(format, msg), "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static void ShowQuesstion(string msg, Action actionY, Action actionN)
        {
            // msg goes through string.Format with no arguments, so a placeholder such as {0}
            // throws FormatException and braces must be doubled. At most one callback runs, and a
            // null callback for the pressed button is skipped.
            DialogResult result = MessageBox.Show(string.Format(msg), "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes && actionY != null)
            {
                actionY();
            }
            if (result == DialogResult.No && actionN != null)
            {
                actionN();
            }
        }

        public static DialogResult ShowQuesstionYnc(string format, params object[] msg)
        {
            return MessageBox.Show(string.Format(format, msg), "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }
        public static void ShowQuesstionYnc(string msg, Action actionY, Action actionN, Action actionC)
        {
            // Only the callback matching the result runs; a null callback is skipped.
            DialogResult result = MessageBox.Show(string.Format(msg), "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Yes && actionY != null)
            {
                actionY();
            }
            if (result == DialogResult.No && actionN != null)
            {
                actionN();
            }
            if (result == DialogResult.Cancel && actionC != null)
            {
                actionC();
            }
        }

        public static bool Confirm(string format, params object[] msg)
        {
            return MessageBox.Show(string.Format(format, msg), "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        static MethodBase CallerMethod
        {
            get
            {
                // Frame 0 is this getter, so frame 1 is the method that read the property.
                return new StackTrace().GetFrame(1).GetMethod();
            }
        }

        static string CallerInfo
        {
            get
            {
                return GetCallerInfo(1);
            }
        }

        /// <summary>
        /// depth counts frames from this method: 0 is GetCallerInfo itself, so Warn passes 2 to
        /// reach its own caller. The result looks like "Ns.Cls.Run(System.Int32 a,System.String
        /// b)", with the trailing comma trimmed from the parameter list.
        /// </summary>
        static string GetCallerInfo(int depth)
        {
            MethodBase method = new StackTrace().GetFrame(depth).GetMethod();
            string methodName = method.Name;
            string className = method.DeclaringType.ToString();
            string paramsStr = "";
            foreach (var p in method.GetParameters())
            {
                paramsStr += p.ParameterType.ToString() + " " + p.Name + ",";
            }
            return className + "." + methodName + "(" + paramsStr.Trim(',') + ")";
        }

        static string WarpMsg(string msg, params object[] args)
        {
            // Formatting runs only when arguments are given, so a message with literal braces and
            // no arguments is kept as it is.
            if (args != null && args.Length > 0)
                msg = string.Format(msg, args);
            msg = DateTime.Now.ToString() + "\t" + msg;
            return msg;
        }

        public static void Warn(string msg)
        {
            string ss = GetCallerInfo(2);
            string s = ss + "\n" + msg;
        }

        public static void Print(string msg, params object[] args)
        {
        }

        /// <summary>
        /// 日志，供调试使用
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="args"></param>
        public static void Log(string msg, params object[] args)
        {
            string sep = "\n" + new string('*', 20) + "\n";
            // The name carries only month and day, e.g. DebugLog03-15.txt, so all entries from one
            // day share a file.
            string path = AppDomain.CurrentDomain.BaseDirectory + @"\DebugLog" + DateTime.Now.ToString("MM-dd") + ".txt";
            msg = WarpMsg(msg, args) + "\n";
            // The full stack trace of the logging call is appended after the timestamped message.
            msg += new StackTrace();
            msg = string.Format("{0}{1}{2}", sep, msg, args);
            // Close flushes the text; the file is reopened for every entry.
            var writer = File.Exists(path) ? File.AppendText(path) : File.CreateText(path);
            writer.Write(msg);
            writer.Close();
        }

        /// <summary>
        /// 异常日志
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="args"></param>
        public static void LogWithException(string msg, params object[] args)
        {
            string sep = "\n" + new string('*', 20) + "\n";
            string path = AppDomain.CurrentDomain.BaseDirectory + @"\DebugLog" + DateTime.Now.ToString("MM-dd") + ".txt";
            // Builds and writes the entry exactly as Log does: separator, timestamped message,
            // stack trace, to the same month-day file.
            msg = WarpMsg(msg, args) + "\n";
            msg += new StackTrace();
            msg = string.Format("{0}{1}{2}", sep, msg, args);
            var writer = File.Exists(path) ? File.AppendText(path) : File.CreateText(path);
            writer.Write(msg);
            writer.Close();
        }

        public static UnhandledExceptionEventHandler GetUnExceptionHandler()
        {
            // Meant for AppDomain.UnhandledException. The message box is modal, so the log entry
            // is written only after the user closes it.
            return (o, e) =>
                    {
                        ShowError("程序遇到未知错误，无法继续进行。请和技术支持人员联系。");
                        Log(e.ExceptionObject.ToString());
                    };
        }
    }
}
