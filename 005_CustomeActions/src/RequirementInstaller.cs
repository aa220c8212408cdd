/*
 * An installer class found by the install tool through RunInstaller(true). At commit time it
 * checks whether the OS major version is below 6 and KB925488 is absent from the Uninstall list.
 * If both hold, it asks the user whether to open a download page.
 */
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Windows.Forms;

namespace CustomeActions
{
    [RunInstaller(true)]
    public class RequirementInstaller : Installer
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
        }

        public RequirementInstaller()
        {
            this.InitializeComponent();
        }

        public override void Commit(IDictionary savedState)
        {
            // The base commit runs first, so the prompt appears only after the normal commit
            // steps. IsInstalled is evaluated only when the version test passes.
            base.Commit(savedState);
            const string kb = "KB925488";
            if (OsDetector.IsBelowWin7() && !OsDetector.IsInstalled(kb))
            {
                InstallImePatch();
            }
        }

        private void InstallImePatch()
        {
            const string message = "程序已检测到您的系统尚未安装输入法控件，此控件有效解决某些数据包打开报错问题，请予以安装。\n（如点击否，稍候可直接登录http://update.example下载中心下载。）\n在安装过程中，必须将所有的杀毒软件以及安全卫士关闭。";
            const string caption = "提示";
            // Yes is the default button, and only No skips the download.
            var result = MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (result == DialogResult.No)
            {
                return;
            }
            // Process.Start with a URL opens it through the shell's default handler; nothing is
            // installed by this code itself.
            Process.Start("http://update.example/version/download/qy");
        }
    }
}
