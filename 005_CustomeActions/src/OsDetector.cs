/*
 * Answers OS questions for installer custom actions: whether a product entry exists under the
 * machine's Uninstall registry key, whether the running OS major version is below 6, and which
 * named version a major/minor pair maps to. All three methods are static and read
 * Environment.OSVersion or HKLM afresh on each call, with no cached state.
 */
using System;
using Microsoft.Win32;

namespace CustomeActions
{
    public class OsDetector
    {
        public static bool IsInstalled(string name)
        {
            const string registerKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
            // The key is opened read-only under HKLM; if it is missing, OpenSubKey gives null and
            // the method falls through to false rather than throwing.
            using (var uninstallNode = Registry.LocalMachine.OpenSubKey(registerKey))
            {
                if (uninstallNode != null)
                {
                    foreach (var keyName in uninstallNode.GetSubKeyNames())
                    {
                        // Matches on a prefix of the subkey name, case-sensitive and
                        // culture-aware. An empty name matches the first subkey, so any non-empty
                        // Uninstall key gives true.
                        if (keyName.StartsWith(name))
                            return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// window7以下
        /// </summary>
        public static bool IsBelowWin7()
        {
            var majorVersion = Environment.OSVersion.Version.Major;
            // True only for major versions up to 5. For example, 5.1 gives true, while 6.0 and 6.1
            // give false.
            return majorVersion < 6;
        }

        /// <summary>
        /// 获取操作系统版本
        /// </summary>
        public static OsVersion GetOsVersion()
        {
            var version = OsVersion.UnKonwn;
            //OS major version
            var majorVersion = Environment.OSVersion.Version.Major;
            // Only major versions 5 and 6 are mapped, so Win2008, Win81 and Win10 are never returned
            // here. Any other major gives UnKonwn.
            switch (majorVersion)
            {
                case 6:
                    //OS minor version
                    var minorVersion = Environment.OSVersion.Version.Minor;
                    // A 6.x minor other than 0 to 2, such as 6.3, matches no case, so version
                    // stays UnKonwn.
                    switch (minorVersion)
                    {
                        case 0:
                            version = OsVersion.Vista;
                            break;
                        case 1:
                            version = OsVersion.Win7;
                            break;
                        case 2:
                            version = OsVersion.Win8;
                            break;
                    }
                    break;
                case 5:
                    switch (Environment.OSVersion.Version.Minor)
                    {
                        case 0:
                            version = OsVersion.Win2000;
                            break;
                        case 1:
                            version = OsVersion.Xp;
                            break;
                        case 2:
                            version = OsVersion.Win2003;
                            break;
                    }
                    break;
                default:
                    version = OsVersion.UnKonwn;
                    break;
            }
            return version;
        }
    }

    /// <summary>
    /// Numeric values follow declaration order, from Win2000 = 0 through UnKonwn = 9.
    /// </summary>
    public enum OsVersion
    {
        Win2000,
        Xp,
        Win2003,
        Vista,
        Win2008,
        Win7,
        Win8,
        Win81,
        Win10,
        UnKonwn,
    }
}
