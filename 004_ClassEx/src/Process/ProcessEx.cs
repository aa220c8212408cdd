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
                   // Reading MainModule for a process of another user or bitness can throw.
                   string fileName;
                   try
                   {
                       fileName = process.MainModule.FileName;
                   }
                   catch (System.ComponentModel.Win32Exception)
                   {
                       continue;
                   }
                   catch (InvalidOperationException)
                   {
                       continue;
                   }
                   if (assembly.Location.Replace("/", "\\\\") == fileName)
                   {
                       return true;
                   }
               }
           }
           return false;
       }
   }
}
