using System;
using System.Diagnostics;
using System.Reflection;

namespace ClassEx.Process
{
    /// <summary>
    /// Process扩展类
    /// </summary>
   public class ProcessEx
   {
        /// <summary>
        /// 检查某程序是否已启动
        /// </summary>
        /// <param name="assembly">程序集</param>
        /// <returns></returns>
       public static bool IsProcessHasCopy(Assembly assembly)
       {

           System.Diagnostics.Process instance = System.Diagnostics.Process.GetCurrentProcess();
           // Processes are matched by name first, then by path, so a copy run from another folder
           // is not counted.
           System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcessesByName(instance.ProcessName);
           foreach (System.Diagnostics.Process process in processes)
           {
               if (process.Id != instance.Id)
               {
                   if (assembly.Location.Replace("/", "\\\\") == MainModuleFileName(process))
                   {
                       return true;
                   }
               }
           }
           return false;
       }

        /// <summary>
        /// The file of the process's main module, or null where it cannot be read (a process of
        /// another user or bitness).
        /// </summary>
        public static string MainModuleFileName(System.Diagnostics.Process process)
        {
            try
            {
                return process.MainModule.FileName;
            }
            catch (System.ComponentModel.Win32Exception)
            {
                return null;
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }
   }
}
