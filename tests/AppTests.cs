/*
 * Drives the application's WinForms screens end to end under xUnit: the declaration wizard from
 * its first page to a saved file, the add check of a qualification page, the data package export,
 * printing from the main window and the currency default of the options dialog. Each test runs its
 * UI steps inside Answering, whose timer closes every modal window it finds and types queued file
 * names into file dialogs, so modal calls return and their texts can be asserted afterwards. Find
 * and Set reach controls by Name or Tag anywhere in a control tree, and Next reports the wizard
 * page reached after a click. Outcomes are checked by reading written files, zip entries and
 * stored options back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorsavio.BaseObjects.Containers;
using Lorsavio.BaseObjects.Reports;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.ZzsbApp;
using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbApp.FrmWizardPages;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ReDeclare;
using Lorsavio.ZzsbModel.Settings;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;
using FrmMain = Lorsavio.ZzsbApp.FrmMain;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 014 Lorsavio.ZzsbApp: the application wizard, the data package export from FrmMain, the options dialog.
    /// </summary>
    public class AppTests
    {
        /// <summary>
        /// Builds a fresh path in the temp directory without creating the file, so a test can later
        /// check whether anything wrote it; the "N" format gives 32 hex digits with no hyphens.
        /// </summary>
        private static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>
        /// While the action runs, answers each modal window as a person would: a message box or FrmValidate is read
        /// and closed (Yes/OK), a save dialog gets the next of the given file names. Returns the texts read.
        /// </summary>
        private static List<string> Answering(Action action, params string[] saveAs)
        {
            // Texts are appended in the order the windows are closed; callers test them with
            // Contains, not by position.
            var texts = new List<string>();
            // Each file dialog takes the next name; if more file dialogs open than names were
            // given, Dequeue throws InvalidOperationException.
            var files = new Queue<string>(saveAs);
            // A Windows Forms timer ticks on the UI thread through the message loop, so it fires
            // only while a modal loop or DoEvents pumps messages, which is when the dialogs are
            // up.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // the progress dialog of the export closes itself when its work is done
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && f.GetType().Name != "ProcessDialog").ToList())
                {
                    // A form whose private "owner" field holds a FileDialog is taken as that
                    // dialog's window and is answered by a file name instead of being closed.
                    FieldInfo owner = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (owner != null && owner.GetValue(f) is FileDialog)
                    {
                        // Mono's file dialog: type the name into its file name box and press its Save button
                        FileDialog dlg = (FileDialog)owner.GetValue(f);
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg)).Text = files.Dequeue();
                        // The Save button's handler is invoked directly, with a null sender, after
                        // the name is typed into the file name combo box.
                        typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty });
                        continue;
                    }
                    // Message boxes keep their text in the private field msgbox_text; other modal
                    // forms such as FrmValidate are read by joining the text of their direct
                    // TextBox children.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(text != null ? (string)text.GetValue(f) : string.Join("", f.Controls.OfType<TextBox>().Select(t => t.Text)));
                    // Setting DialogResult ends the modal loop, so the call that opened the window
                    // returns with Yes.
                    f.DialogResult = DialogResult.Yes;
                    f.Close();
                }
            };
            timer.Start();
            // The finally stops the timer even when an assertion inside the action throws, so it
            // does not keep answering windows of later tests.
            try { action(); }
            finally { timer.Stop(); }
            return texts;
        }

        /// <summary>
        /// Depth-first search that returns the first control whose Name or Tag equals the key, or
        /// null; a Tag that is not a string never matches, since string.Equals(object) is false for
        /// other types.
        /// </summary>
        private static Control Find(Control root, string nameOrTag)
        {
            foreach (Control c in root.Controls)
            {
                if (c.Name == nameOrTag || nameOrTag.Equals(c.Tag)) return c;
                Control found = Find(c, nameOrTag);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// Fails the test with the key in the message when the control is absent; a ComboBox takes
        /// the value through SelectedValue, so it must match the list's value type, a CheckBox
        /// needs a bool and any other control a string.
        /// </summary>
        private static void Set(Control root, string nameOrTag, object value)
        {
            Control c = Find(root, nameOrTag);
            Assert.True(c != null, nameOrTag + " not on the page");
            if (c is ComboBox) ((ComboBox)c).SelectedValue = value;
            else if (c is CheckBox) ((CheckBox)c).Checked = (bool)value;
            else c.Text = (string)value;
        }

        private static WizardPage Next(FrmWizard wizard)
        {
            ((Button)Find(wizard, "buttonNext")).PerformClick();
            // DoEvents runs the messages the click queued, so the page read afterwards is the one
            // the wizard settled on; a refused step leaves the current page unchanged.
            Application.DoEvents();
            return wizard.PageChain.GetCurrentPage();
        }

        [Fact]
        public void Wizard_FromFirstPageToSave_WritesADeclarationThatOpens()
        {
            string zzb = TempFile(".zzb");
            // Only the last Next of the chain saves, and the single queued name answers its save
            // dialog.
            var wizard = new FrmWizard { SbType = "1" };
            // Every step runs inside Answering so the message boxes raised by refused steps and by
            // validation are closed and their texts kept.
            List<string> texts = Answering(() =>
            {
                wizard.Show();
                Application.DoEvents();
                WizardPage page = wizard.PageChain.GetCurrentPage();
                Assert.IsType<WizardPage01>(page);

                // the licence left empty: the wizard names the missing fields and stays on the first page
                Assert.Same(page, Next(wizard));

                Set(page, "BIZ_ORG_CODE", "91320100MA1XXXXX1Y");
                Set(page, "COM_NAME", "南京向导测试有限公司");
                Set(page, "REG_ZIPCODE", "210000");
                Set(page, "REG_ADR_PROVINCE", "110000");
                Set(page, "REG_ADR_COUNTY", "110101");
                Set(page, "REG_ADR_ETC", "测试路1号");
                Set(page, "REG_ADR_INPUT", "北京市东城区测试路1号");
                Set(page, "LEG_REP", "张三");
                Set(page, "LEG_DOC_NUM", "110105194912310021"); // wrong check digit: flagged, not refused
                Set(page, "REGI_CAP", "1000");
                Set(page, "REG_CAP", "800");
                Set(page, "REAL_CAP", "1000");
                Set(page, "CERTIFICATE_ORG", "南京市市场监督管理局");
                page = Next(wizard);

                Assert.IsType<WizardPage011>(page);
                Set(page, "COM_TYPE", "159");
                Set(page, "MANAGE_MAIN", "工程设计");
                page = Next(wizard);

                Assert.IsType<WizardPage02>(page);
                // a held qualification added without an issuing authority, then without a count of originals, is refused by name
                Set(page, "txt_zsbh", "A123456");
                ((Button)Find(page, "btn_add")).PerformClick();
                Set(page, "cmb_fzjg", "000000");
                Set(page, "txt_zbs", "");
                ((Button)Find(page, "btn_add")).PerformClick();
                page = Next(wizard);

                Assert.IsType<WizardPage1>(page);
                Set(page, "cmbZzdl", "2");
                page = Next(wizard);

                Assert.IsType<WizardPageSj>(page);
                ((Button)Find(page, "btn_add")).PerformClick();
                page = Next(wizard);

                Assert.IsType<WizardPage3>(page);
                Set(page, "chk_zzsbCertain", true);
                page = Next(wizard);

                Assert.IsType<WizardPage5>(page);
                Set(page, "chk_certain", true);
                page = Next(wizard);

                Assert.IsType<WizardPageGetCredentials>(page);
                Set(page, "WayValue", "1");
                Set(page, "ContactPerson", "王五");
                Set(page, "ContactPhone", "025-12345678");
                Set(page, "CellPhone", "13800138000");
                Set(page, "Postalcode", "210000");
                Set(page, "Address", "南京市玄武区测试路1号");
                // This last Next writes the declaration to the queued .zzb path.
                Next(wizard);
            }, zzb);

            Assert.Contains(texts, t => t.Contains("企业名称不能为空"));
            Assert.Contains(texts, t => t.Contains("最后一位校验位有错误"));
            Assert.Contains(texts, t => t.Contains("请选择发证机关！"));
            Assert.Contains(texts, t => t.Contains("证书正本数必须大于等于一本！"));
            // The wizard ends with OK only after the whole chain, including the save, succeeded.
            Assert.Equal(DialogResult.OK, wizard.DialogResult);
            // The file is parsed again from disk, so these checks cover what was written, not the
            // wizard's objects.
            QyZzsb qy = QyZzsb.CreateQyZzsb(zzb);
            Assert.Equal("2", qy.Zzdl);
            Assert.Equal("南京向导测试有限公司", qy.QyLicense.COM_NAME);
            Assert.Equal("张三", qy.QyLicense.LEG_REP);
            Assert.Single(qy.ZzsbInfoList);
            Assert.Equal("王五", qy.CredentailWay.ContactPerson);
        }

        [Fact]
        public void ConstructionSpecialtyWithoutSubItem_IsRefusedOnlyWhileTheHeldSubItemsCoverOneOfTwo()
        {
            QyZzsb qy = QyZzsb.GetZzsb("1", "4", false, string.Empty);
            // ZzsbList is static and shared across tests, so it is emptied before each case is
            // counted.
            ApplicationInfo.ZzsbList.Clear();
            var page = new WizardPage2();
            var host = new Form();
            host.Controls.Add(page);
            // The page sits on a shown form so its controls are created before InitZzxlList fills
            // them.
            host.Show();
            page.InitZzxlList(qy);
            Set(page, "cboXl", "114020");
            Set(page, "cboZy", "11402018");
            Button add = (Button)Find(page, "btn_add");

            // nothing held: added
            Answering(() => add.PerformClick());
            Assert.Single(ApplicationInfo.ZzsbList);
            ApplicationInfo.ZzsbList.Clear();

            // one of the two sub-items held: refused
            var held = new VM_ZzsbInfo { ZZDL_CODE = "4", ZZXL_CODE = "114020", ZZLB_CODE = "11402018", ZZDJ_CODE = "0133", ZZDJ_NAME = "贰级", ZZLB_SUB = "公路安全设施" };
            // With one held row for the specialty the add is refused; a second held row with the
            // other sub-item lets it through.
            qy.XyzzList.Add(held);
            List<string> texts = Answering(() => add.PerformClick());
            Assert.Contains(texts, t => t.Contains("请正确选择建筑业公路交通工程分项"));
            Assert.Empty(ApplicationInfo.ZzsbList);

            // both held, over two rows: added
            qy.XyzzList.Add(new VM_ZzsbInfo { ZZDL_CODE = "4", ZZXL_CODE = "114020", ZZLB_CODE = "11402018", ZZDJ_CODE = "0134", ZZDJ_NAME = "叁级", ZZLB_SUB = "公路机电工程" });
            Answering(() => add.PerformClick());
            // The host is disposed before the last assertion, so it is gone even when that
            // assertion fails.
            host.Dispose();
            Assert.Equal("11402018", ApplicationInfo.ZzsbList.Single().ZZLB_CODE);
        }

        [Fact]
        public void FrmData_ExportsAPackageOnlyWhenTheDeclarationValidates()
        {
            string zzb = TempFile(".zzb");
            string zbb = TempFile(".zbb");
            QyZzsb qy = QyZzsb.GetZzsb("1", "2", false, string.Empty);
            qy.XmlPath = zzb;
            qy.QyLicense.COM_NAME = "南京导出测试有限公司";
            qy.QyLicense.BIZ_REG_CODE = "320100000000001";
            qy.QyLicense.BIZ_ORG_CODE = "91320100MA1XXXXX1Y";
            qy.QyLicense.LEG_REP = "张三";
            qy.QyLicense.LEG_DOC_TYPE = "1";
            qy.QyLicense.LEG_DOC_NUM = "11010519491231002X";
            qy.ZzsbInfoList.Add(new VM_ZzsbInfo { ZZDL_CODE = "2", ZZXL_CODE = "102010", ZZXL_NAME = "煤炭行业", ZZDJ_CODE = "0189", ZZDJ_NAME = "乙级", SQSX_CODE = "01", SQSX_NAME = "首次申请" });
            // The credentials way has a phone but no contact person, which makes the first export
            // fail validation.
            qy.CredentailWay = new VM_GetCredentialsWay { WayValue = "1", ContactPhone = "025-12345678" };
            qy.InsertNewSbxx();

            var frmMain = new FrmMain();
            frmMain.MainPanel = new ucDeclare();
            frmMain.MainPanel.Init(qy);
            ApplicationInfo.qyZzsb = qy;

            // no contact person: validation fails, the result is kept on FrmMain and its menu item shows
            var frmData = new FrmData(frmMain);
            // No file name is queued here, since a failing validation is expected to stop before
            // any save dialog.
            List<string> texts = Answering(() =>
            {
                frmData.Show();
                ((Button)Find(frmData, "btnExport")).PerformClick();
            });
            Assert.Contains("联系人", frmMain.ErrorMessage);
            Assert.Contains(texts, t => t.Contains("联系人"));
            Assert.True(frmMain.ckyzjgToolStripMenuItem.Enabled);
            // The package path was never written, which shows the export stopped at validation.
            Assert.False(File.Exists(zbb));
            frmData.Close();

            // Filling the missing contact and calling InsertNewSbxx again before a new FrmData is
            // opened, as the first one was closed.
            qy.CredentailWay.ContactPerson = "王五";
            qy.InsertNewSbxx();
            frmData = new FrmData(frmMain);
            Answering(() =>
            {
                frmData.Show();
                ((Button)Find(frmData, "btnExport")).PerformClick();
            }, zbb);

            // On failure the stored validation text is shown as the assertion message.
            Assert.True(frmData.DialogResult == DialogResult.OK, frmMain.ErrorMessage);
            Assert.False(frmMain.ckyzjgToolStripMenuItem.Enabled);
            // The .zbb package is a zip; its sbData.xml entry must hold the licence values set
            // above, including the check character X of the document number.
            using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(zbb))
            using (var reader = new StreamReader(zip.GetInputStream(zip.GetEntry("sbData.xml"))))
            {
                string sbData = reader.ReadToEnd();
                Assert.Contains("南京导出测试有限公司", sbData);
                Assert.Contains("11010519491231002X", sbData);
            }
        }

        [Fact]
        public void FrmMain_Print_ShowsThePrintWindowOfTheOpenDeclaration_AndIsOffForAStatement()
        {
            string zzb = TempFile(".zzb");
            QyZzsb qy = QyZzsb.GetZzsb("1", "5", false, string.Empty);
            qy.XmlPath = zzb;
            qy.QyLicense.COM_NAME = "南京打印测试监理有限公司";
            qy.InsertNewSbxx();
            // A publicity statement is written as a zip under a .zzb name to check that the print
            // button is off once such a file is open.
            string statement = TempFile(".zzb");
            new PublicityResult
            {
                MaterialCode = Guid.NewGuid().ToString(), EnterpriseName = "南京打印测试监理有限公司", Version = "1.0",
                PublicityResults = new List<PublicityResults> { new PublicityResults { ZzdlName = "工程监理", Reason = "同意", AttachmentFiles = new List<AttachmentFile>() } }
            }.SaveAsZip(statement);
            var frmMain = new FrmMain();
            frmMain.Show();
            // The toolbar is the only ToolStrip on the main window that is neither its menu strip
            // nor its status strip.
            ToolStrip toolStrip = frmMain.Controls.OfType<ToolStrip>().Single(t => !(t is MenuStrip) && !(t is StatusStrip));
            ToolStripItem print = toolStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "打印");
            // File → 打开 through its toolbar button and the open dialog
            Answering(() => toolStrip.Items["openToolStripButton"].PerformClick(), zzb);

            // the print window shows modally: it is read and closed
            Form shown = null;
            bool showsTheDeclaration = false;
            // A separate timer keeps the modal form itself, which Answering does not return, and
            // searches all its nested labels for the company name.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only the first visible modal form is handled per tick; it is read before Close
                // so its labels still exist.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible);
                if (f == null) return;
                shown = f;
                showsTheDeclaration = DeclarationDriver.All(f).OfType<Label>().Any(l => l.Text == "南京打印测试监理有限公司");
                f.Close();
            };
            timer.Start();
            try { print.PerformClick(); }
            finally { timer.Stop(); }
            Answering(() => toolStrip.Items["openToolStripButton"].PerformClick(), statement);
            // The Enabled state is read before the main window is disposed, and all assertions
            // follow the disposal.
            bool printAfterStatement = print.Enabled;
            frmMain.Dispose();

            Assert.IsType<FrmPrint>(shown);
            Assert.Equal("打印", shown.Text);
            Assert.True(showsTheDeclaration);
            Assert.False(printAfterStatement);
        }

        [Fact]
        public void FrmOption_SavesADefaultThatTheWizardApplies()
        {
            var appValues = new AppValues();
            // The stored currency is read first and restored in the finally, so the test leaves
            // the options as it found them.
            string saved = appValues.GetValue("币种");
            try
            {
                var option = new FrmOption();
                Answering(() =>
                {
                    option.Show();
                    Set(option, "cboMoneyUnit", "3");
                    ((Button)Find(option, "btnSubmitte")).PerformClick();
                });
                Assert.Equal("3", appValues.GetValue("币种"));

                // the wizard's first page takes the currency default from the options when it starts
                var wizard = new FrmWizard();
                wizard.Show();
                Application.DoEvents();
                // The wizard built after the options were saved must preselect the stored currency
                // on its first page.
                Assert.Equal("3", ((ComboBox)Find(wizard, "REGI_CAP_TYPE")).SelectedValue);
                wizard.Close();
            }
            finally
            {
                appValues.SetValue("币种", saved);
            }
        }
    }
}
