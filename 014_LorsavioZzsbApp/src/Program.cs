/*
 * Starts the desktop application in order. It refuses a second copy started from the same file,
 * asks before running next to processes whose names hold certain fragments, and runs the version
 * update check before starting the main form. Each check can end Main early. An error thrown by
 * the duplicate check is only shown, and startup goes on.
 */
using System;
using System.Windows.Forms;

using System.Diagnostics;
using System.Reflection;

using Lorsavio.UI.Forms;
using Lorsavio.ZzsbApp.Common;
namespace Lorsavio.ZzsbApp
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                // A non-null result is another process with this name and the same executable
                // path, and startup ends after a notice.
                Process instance = RunningInstance();
                if (instance != null)
                {
                    ClassEx.Info.ShowInfo("系统中已有一个程序在运行。");
                    return;
                }
            }
            catch (Exception ex)
            {
                // The message is shown, and startup continues with the remaining checks.
                ClassEx.Info.ShowInfo(ex.Message);
            }
            Process[] lpd = Process.GetProcesses();
            foreach (Process p in lpd)
            {
                // Matching is by lower-cased substring of the process name, so any process whose
                // name contains either fragment triggers the prompt, once per matching process; a process
                // that has ended since the list was taken has no name to read and is skipped.
                string name;
                try { name = p.ProcessName.ToLower(); } catch (InvalidOperationException) { continue; }
                if (name.Contains("360safe") || name.Contains("360tray"))
                {
                    // Declining ends startup; accepting goes on to the remaining processes.
                    bool x = ClassEx.Info.Confirm("系统检测疑到似360安全卫士正在您的电脑上运行，360安全卫士可能造成数据包损坏。建议关闭360安全卫士后再使用本软件！是否继续运行资质申报软件(可能会造成数据包损坏！)？");
                    if (!x)
                    {
                        return;
                    }
                }
            }
            // A true result from the update helper ends Main without starting the main form. The
            // true argument marks this as the startup call.
            bool b = UpdateVersion(true);
            if (b)
            {
                return;
            }

            new FrmMain();
            Application.Run(new FrmMain());
        }

        public static bool UpdateVersion(bool isStartUp)
        {
            // Passed as the current version, together with GetVersion2 as the callback that
            // fetches version information from the web service.
            string curretVersion = ProjectInfo.AssemblyVersion;

            return ZzsbModel.ServiceProxy.VersionUpdateHelper.UpdateNew(curretVersion, GetVersion2, true, isStartUp);
        }

        static Lorsavio.ZzsbModel.ServiceProxy3.VersionInfoType GetVersion()
        {

            Lorsavio.ZzsbModel.ServiceProxy3.QyVersionWebService2 _service = new ZzsbModel.ServiceProxy3.QyVersionWebService2();
            return _service.checkVersionQY();
        }

        static Lorsavio.ZzsbModel.ServiceProxy3.VersionInfoType GetVersion2()
        {

            // Builds a new web service proxy on each call and returns its checkVersionQY answer.
            Lorsavio.ZzsbModel.ServiceProxy3.QyVersionWebService2 _service = new ZzsbModel.ServiceProxy3.QyVersionWebService2();
            return _service.checkVersionQY();
        }

        #region 检测当前重复启动


        /// <summary>
        /// 获取当前正在运行的进程实例
        /// </summary>
        /// <returns></returns>
        static Process RunningInstance()
        {
            Process current = Process.GetCurrentProcess();
            // Only processes sharing this name are candidates. The path comparison below then
            // tells another copy of this file from an unrelated program with the same name.
            Process[] processes = Process.GetProcessesByName(current.ProcessName);
            //遍历与当前进程名称相同的进程列表 
            foreach (Process process in processes)
            {
                //跳过当前进程本身 
                if (process.Id != current.Id)
                {
                    //比较正在运行的同名进程与当前程序是否来自同一文件夹
                    // A process whose main module cannot be read (another user's) is not this copy.
                    if (Assembly.GetExecutingAssembly().Location.Replace("/", "\\\\") == ClassEx.Process.ProcessEx.MainModuleFileName(process))
                    {
                        //返回重复运行的进程实例
                        return process;
                    }
                }
            }
            // Null means no other copy from the same file was found.
            return null;
        }
        #endregion
    }
}
