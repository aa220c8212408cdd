/*
 * Checks a remote version record against the running version and, when the remote one is newer,
 * uses WinForms dialogs to send the user to its download URL in Internet Explorer. The three
 * Update overloads and UpdateNew run the same flow and differ only in the delegate type that
 * supplies the VersionInfoType. That flow fetches the record, calls CompareVersion on the current
 * and remote versions, and then calls IsMustUpdate to choose between a forced notice and a Yes/No
 * prompt. Any exception from the fetch, the comparison or the browser launch lands in each
 * method's catch. The class keeps no state.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using VersionInfoType = Lorsavio.ZzsbModel.ServiceProxy3.VersionInfoType;

namespace Lorsavio.ZzsbModel.ServiceProxy
{
    public class VersionUpdateHelper
    {
        /// <summary>
        /// Returns true when the forced branch runs, or when the user answers Yes and a Url is
        /// present. Returns false when the remote version is not newer, the user declines, Yes
        /// meets an empty Url, or an exception occurs. The forced branch returns true even when Url
        /// is empty.
        /// </summary>
        public static bool Update(string currentVersion, GetVersionInfoHandler getVersionInfo, bool mustConnected,bool isFirstLoad)
        {
            try
            {
                // The delegate call is inside the try, so a network or service failure goes to the
                // catch below instead of reaching the caller.
                VersionInfoType versionInfo = getVersionInfo();
                string newVersion = versionInfo.CurrentVersion;

                // CompareVersion is true only when newVersion is strictly greater, so an equal or
                // older server version skips both dialogs. A malformed version string throws here
                // and is handled by the catch.
                if (CompareVersion(currentVersion, newVersion))//判断检测到的版本是否与本版本一致。
                {
                    if (IsMustUpdate(currentVersion, versionInfo.CompatibleVersion))//兼容版本大于软件版本。则强制升级
                    {
                        MessageBox.Show("检测到新版本，请先卸载旧版本，再去指定网页(" + versionInfo.Url + ")登录并选择软件下载后安装。\n注意：\n1.  未卸载直接安装会导致软件在使用过程中出现问题！\n2.  软件在安装前和安装过程中杀毒软件会提示有病毒，此为误报，没有病毒。\n3.  更新后不会造成数据丢失。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // StartIE ignores an empty Url, so this branch can return true without
                        // opening anything.
                        StartIE(versionInfo.Url);
                        return true;
                    }
                    else//非强制升级
                    {
                        if (MessageBox.Show("检测到新版本，是否下载？", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // A Yes answer with an empty Url leaves this block and falls through
                            // to the final return false.
                            if (!string.IsNullOrEmpty(versionInfo.Url))
                            {
                                StartIE(versionInfo.Url);

                                return true;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }

                }
            }
            catch (Exception)
            {
                // With mustConnected false, the failure is silent and control falls through to
                // return false.
                if (mustConnected)
                {
                    MessageBox.Show("网络异常或无法连接到程序更新服务器，请稍候重试！","版本升级信息提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Same flow as the first Update, for the ServiceProxy3 delegate type (the version service that 014 once reached as ServiceProxy2).
        /// </summary>
        public static bool Update(string currentVersion, Lorsavio.ZzsbModel.ServiceProxy3.GetVersionInfoHandler getVersionInfo, bool mustConnected, bool isFirstLoad)
        {
            try
            {
                Lorsavio.ZzsbModel.ServiceProxy3.VersionInfoType versionInfo = getVersionInfo();
                string newVersion = versionInfo.CurrentVersion;

                if (CompareVersion(currentVersion, newVersion))//判断检测到的版本是否与本版本一致。
                {
                    if (IsMustUpdate(currentVersion, versionInfo.CompatibleVersion))//兼容版本大于软件版本。则强制升级
                    {
                        MessageBox.Show("检测到新版本，请先卸载旧版本，再去指定网页(" + versionInfo.Url + ")下载并安装新版本。\n注意：\n1.  未卸载直接安装会导致软件在使用过程中出现问题！\n2.  软件在安装前和安装过程中杀毒软件会提示有病毒，此为误报。\n3.  更新后不会造成数据丢失。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        StartIE(versionInfo.Url);
                        return true;
                    }
                    else//非强制升级
                    {
                        if (MessageBox.Show("检测到新版本，是否下载？", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            if (!string.IsNullOrEmpty(versionInfo.Url))
                            {
                                StartIE(versionInfo.Url);

                                return true;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }

                }
            }
            catch (Exception)
            {
                if (mustConnected)
                {
                    MessageBox.Show("网络异常或无法连接到程序更新服务器，请稍候重试！", "版本升级信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Same parameters and behaviour as the ServiceProxy3 Update overload; only the method name
        /// differs.
        /// </summary>
        public static bool UpdateNew(string currentVersion, Lorsavio.ZzsbModel.ServiceProxy3.GetVersionInfoHandler getVersionInfo, bool mustConnected, bool isFirstLoad)
        {
            try
            {
                Lorsavio.ZzsbModel.ServiceProxy3.VersionInfoType versionInfo = getVersionInfo();
                string newVersion = versionInfo.CurrentVersion;

                if (CompareVersion(currentVersion, newVersion))//判断检测到的版本是否与本版本一致。
                {
                    if (IsMustUpdate(currentVersion, versionInfo.CompatibleVersion))//兼容版本大于软件版本。则强制升级
                    {
                        MessageBox.Show("检测到新版本，请先卸载旧版本，再去指定网页(" + versionInfo.Url + ")下载并安装新版本。\n注意：\n1.  未卸载直接安装会导致软件在使用过程中出现问题！\n2.  软件在安装前和安装过程中杀毒软件会提示有病毒，此为误报。\n3.  更新后不会造成数据丢失。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        StartIE(versionInfo.Url);
                        return true;
                    }
                    else//非强制升级
                    {
                        if (MessageBox.Show("检测到新版本，是否下载？", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            if (!string.IsNullOrEmpty(versionInfo.Url))
                            {
                                StartIE(versionInfo.Url);

                                return true;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }

                }
            }
            catch (Exception)
            {
                if (mustConnected)
                {
                    MessageBox.Show("网络异常或无法连接到程序更新服务器，请稍候重试！", "版本升级信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// 检测上次得到的版本信息中，兼容版本是否大于本地版本,是，而强制要求更新
        /// </summary>
        /// <returns></returns>
        private static bool IsMustUpdate(string currentVersion, string compatibleVersion)
        {
            // Reuses the strict newer-than test with compatibleVersion on the new side. Because
            // CompareVersion validates both strings, a null or malformed CompatibleVersion throws
            // into the caller's catch.
            return CompareVersion(currentVersion, compatibleVersion);
        }

        /// <summary>
        /// Overload for the StWebService delegate; it reads the same CurrentVersion,
        /// CompatibleVersion and Url members through the identical flow.
        /// </summary>
        public static bool Update(string currentVersion, Lorsavio.ZzsbModel.ServiceProxy.StWebService.GetVersionInfoHandler getVersionInfo, bool mustConnected, bool isFirstLoad)
        {
            try
            {
                Lorsavio.ZzsbModel.ServiceProxy.StWebService.VersionInfoType versionInfo = getVersionInfo();
                string newVersion = versionInfo.CurrentVersion;

                if (CompareVersion(currentVersion, newVersion))//判断检测到的版本是否与本版本一致。
                {
                    if (IsMustUpdate(currentVersion, versionInfo.CompatibleVersion))//兼容版本大于软件版本。则强制升级
                    {
                        MessageBox.Show("检测到新版本，请先卸载旧版本，再去指定网页(" + versionInfo.Url + ")下载并安装新版本。\n注意：\n1.  未卸载直接安装会导致软件在使用过程中出现问题！\n2.  软件在安装前和安装过程中杀毒软件会提示有病毒，此为误报。\n3.  更新后不会造成数据丢失。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        StartIE(versionInfo.Url);
                        return true;
                    }
                    else//非强制升级
                    {
                        if (MessageBox.Show("检测到新版本，是否下载？", "信息提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            if (!string.IsNullOrEmpty(versionInfo.Url))
                            {
                                StartIE(versionInfo.Url);

                                return true;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }

                }
            }
            catch (Exception)
            {
                if (mustConnected)
                {
                    MessageBox.Show("网络异常或无法连接到程序更新服务器，请稍候重试！", "版本升级信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// 版本对比
        /// </summary>
        private static bool CompareVersion(string strOldVersion, string strNewVersion)
        {
            // Returns true only when strNewVersion is numerically greater than strOldVersion. The
            // four dot-separated parts are compared from left to right, and the first part that
            // differs decides.
            bool returnValue = false;

            // Identical strings return false before validation, so two equal malformed strings do
            // not throw. A null strOldVersion throws here.
            if (strOldVersion.Equals(strNewVersion))
            {
                return false;
            }

            // Each input must be exactly four dot-separated digit groups, such as 2.1.0.15. This
            // also guarantees both arrays below have four elements, so indexing the old array by
            // the new array's index stays in range.
            if (!Regex.IsMatch(strOldVersion, "^[0-9]+[.][0-9]+[.][0-9]+[.][0-9]+$"))
            {
                throw new Exception("客户端版本号有误！");
            }

            if (!Regex.IsMatch(strNewVersion, "^[0-9]+[.][0-9]+[.][0-9]+[.][0-9]+$"))
            {
                throw new Exception("服务器端版本号有误！");
            }

            string[] oldVersionArray = strOldVersion.Split('.');
            string[] newVersionArray = strNewVersion.Split('.');
            for (int i = 0; i < newVersionArray.Length; i++)
            {
                if (int.Parse(newVersionArray[i]) != int.Parse(oldVersionArray[i]))
                {
                    if (int.Parse(newVersionArray[i]) <= int.Parse(oldVersionArray[i]))
                    {
                        break;
                    }
                    returnValue = true;
                    break;
                }
            }


            return returnValue;
        }

        /// <summary>
        /// Starts iexplore.EXE from the Internet Explorer folder under Program Files with Url as
        /// its argument; an empty or null Url starts nothing. A failing Process.Start throws, and
        /// the Update methods catch it because they call this inside their try.
        /// </summary>
        public static void StartIE(string Url)
        {
            Process p = new Process();
            p.StartInfo.FileName = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + "\\Internet Explorer\\iexplore.EXE";
            if (!string.IsNullOrEmpty(Url))
            {
                p.StartInfo.Arguments = Url;
                p.Start();
            }
        }
    }
}
