/*
 * Detects design time by comparing the lower-cased current process name with "devenv".
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Security.Cryptography;
namespace Lorsavio.UI.Forms.Wizard
{
    public static class WizardUtility
    {
        public static bool IsDesignTime()
        {
            return Process.GetCurrentProcess().ProcessName.ToLower() == "devenv";
        }
    }
}
