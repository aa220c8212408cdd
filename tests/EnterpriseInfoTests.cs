using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Containers;
using Lorsavio.EnterpriseInfo;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// Drives the pages of a declaration the way the main window does: ucDeclare builds the page named by the
    /// material tree; the modal dialogs and message boxes the pages open are answered while they show.
    /// </summary>
    internal static class DeclarationPages
    {
        /// <summary>
        /// A new declaration of construction class "4" as the wizard saves it, with one applied qualification
        /// (施工总承包建筑工程壹级 unless another level is given).
        /// </summary>
        public static string NewDeclaration(bool isTj, string zzdj = "0132")
        {
            string zzb = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zzb");
            QyZzsb qy = QyZzsb.GetZzsb("1", "4", isTj, string.Empty);
            qy.XmlPath = zzb;
            qy.QyLicense.COM_NAME = "南京测试建设有限公司";
            qy.ZzsbInfoList = new List<VM_ZzsbInfo>
            {
                new VM_ZzsbInfo { ZZDL_CODE = "4", ZZXL_CODE = "114010", ZZLB_CODE = "11401001", ZZDJ_CODE = zzdj, SQSX_CODE = "01", SQSX_NAME = "首次申请" }
            };
            qy.InsertNewSbxx();
            return zzb;
        }

        public class Declare : ucDeclare
        {
            public Control Open(string nodeName)
            {
                // the tree raises its selection events once it has a window, shown or not
                var handle = trvMaterial.Handle;
                trvMaterial.SelectedNode = trvMaterial.Nodes[0].Nodes[nodeName];
                return pnlMain.Controls.Count > 0 ? pnlMain.Controls[0] : null;
            }
        }

        /// <summary>
        /// Opens the declaration file in a ucDeclare on a form (shown when the page's rules look at what is visible).
        /// </summary>
        public static Declare Open(string zzb, bool show)
        {
            var form = new Form { Width = 1000, Height = 800 };
            var declare = new Declare { Dock = DockStyle.Fill };
            form.Controls.Add(declare);
            if (show) form.Show();
            declare.Init(QyZzsb.CreateQyZzsb(zzb));
            return declare;
        }

        public static Control Tagged(Control root, string tag)
        {
            foreach (Control c in root.Controls)
            {
                if (c.Controls.Count == 0 && tag.Equals(c.Tag)) return c;
                Control found = Tagged(c, tag);
                if (found != null) return found;
            }
            return null;
        }

        public static Control Named(Control root, string name)
        {
            return root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks a button of a page that is not on screen (PerformClick only clicks visible buttons).
        /// </summary>
        public static void Click(Control root, string buttonName)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Named(root, buttonName), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action; every dialog of a list page that opens meanwhile is filled (text boxes by their Tag from
        /// values, other text boxes with a valid value for their check, each combo with its first entry) and saved, every message box is answered
        /// with answer. Returns the texts of the message boxes.
        /// </summary>
        public static List<string> Answering(Action action, DialogResult answer, Dictionary<string, string> values = null)
        {
            var boxes = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    var dlg = f as PopUpDlg;
                    if (dlg == null)
                    {
                        if (f.Tag != null) continue;
                        f.Tag = "answered";
                        boxes.Add(MessageText(f));
                        f.DialogResult = answer;
                    }
                    else if (dlg.Tag == null)
                    {
                        dlg.Tag = 0;
                        dlg.BeginInvoke((Action)(() => FillAndSave(dlg, values ?? new Dictionary<string, string>())));
                    }
                    else if ((int)dlg.Tag < 30)
                    {
                        dlg.Tag = (int)dlg.Tag + 1;
                    }
                    else
                    {
                        // not saved after three seconds: give up on it
                        boxes.Add(dlg.Text + " not saved");
                        dlg.DialogResult = DialogResult.Cancel;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); }
            return boxes;
        }

        /// <summary>
        /// The text of a message box (Mono draws it from a private field of its message box form).
        /// </summary>
        private static string MessageText(Form box)
        {
            return string.Join("", box.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(box))) + box.Text;
        }

        private static void FillAndSave(PopUpDlg dlg, Dictionary<string, string> values)
        {
            foreach (Control c in Bound(dlg))
            {
                string value;
                if (values.TryGetValue(c.Tag.ToString(), out value)) c.Text = value;
                else if (c is ComboBox && ((ComboBox)c).Items.Count > 1) ((ComboBox)c).SelectedIndex = 1;
                else if (c is TextBox && c.Text == string.Empty) c.Text = Valid(c as Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox);
            }
            dlg.Controls.Find("extendButton1", true).Concat(dlg.Controls.Find("btn_save", true)).OfType<Button>().First().PerformClick();
        }

        private static string Valid(Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox box)
        {
            var v = box == null ? null : box.ValidationTypes;
            if (v == null) return "12";
            if (v.IdCode) return "320102198001011238";
            if (v.MobilePhone) return "13800138000";
            if (v.PhoneNumber) return "025-84561234";
            if (v.Email) return "info@example.cn";
            if (v.ZipCode) return "210000";
            return "12";
        }

        private static IEnumerable<Control> Bound(Control root)
        {
            foreach (Control c in root.Controls)
            {
                if (c.Controls.Count > 0)
                {
                    foreach (Control x in Bound(c)) yield return x;
                }
                else if (c.Tag != null && c.Tag.ToString() != string.Empty && c.Enabled)
                {
                    yield return c;
                }
            }
        }

        /// <summary>
        /// Fills the licence tab of a basic-info page with what a licence needs to be saved.
        /// </summary>
        public static void FillLicence(Control licence, string comName, string entType)
        {
            Tagged(licence, "COM_NAME").Text = comName;
            Tagged(licence, "BIZ_ORG_CODE").Text = "91320100123456789X";
            ((ComboBox)Tagged(licence, "COM_TYPE")).SelectedValue = entType;
            Tagged(licence, "LEG_REP").Text = "王五";
            ((ComboBox)Tagged(licence, "LEG_DOC_TYPE")).SelectedIndex = 1;
            Tagged(licence, "LEG_DOC_NUM").Text = "320102198001011238";
            ((ComboBox)Tagged(licence, "REG_ADR_PROVINCE")).SelectedValue = "320000";
            ((ComboBox)Tagged(licence, "REG_ADR_CITY")).SelectedValue = "320100";
            ((ComboBox)Tagged(licence, "REG_ADR_COUNTY")).SelectedValue = "320102";
            Tagged(licence, "REG_ADR_INPUT").Text = "南京市玄武区中山路1号";
            Tagged(licence, "REG_ADR_ETC").Text = "中山路1号";
            Tagged(licence, "REG_ZIPCODE").Text = "210000";
            foreach (string capital in new[] { "REGI_CAP", "REAL_CAP", "REG_CAP" })
            {
                Tagged(licence, capital).Text = "50000";
                ((ComboBox)Tagged(licence, capital + "_TYPE")).SelectedIndex = 1;
            }
        }
    }

    /// <summary>
    /// 010 Lorsavio.EnterpriseInfo: the basic-info page of the top-grade construction class and its list pages.
    /// </summary>
    public class EnterpriseInfoTests
    {
        private static void AddShareholder(Control page, string name, string kind, string country, string ratio)
        {
            DeclarationPages.Named(page, "txt_gdfqr").Text = name;
            ((ComboBox)DeclarationPages.Named(page, "Comb_GdFqr")).SelectedValue = kind;
            ((ComboBox)DeclarationPages.Named(page, "comb_gdszg")).SelectedValue = country;
            DeclarationPages.Named(page, "txt_zjzbl").Text = ratio;
            ((Button)DeclarationPages.Named(page, "btn_addZjgc")).PerformClick();
        }

        [Fact]
        public void BasicInfoPage_FromTheMaterialTree_SavesLicenceAndShareholdersAndShowsThemAfterReopening()
        {
            string zzb = DeclarationPages.NewDeclaration(true);
            var declare = DeclarationPages.Open(zzb, true);
            var page = Assert.IsType<EnterpriseBasicInfo>(declare.Open("jbqk"));
            DeclarationPages.FillLicence(DeclarationPages.Named(page, "tabPage1"), "南京测试建设集团有限公司", "310");
            AddShareholder(page, "南京城建集团", "2", "CN", "60");
            AddShareholder(page, "Pacific Holdings", "4", "US", "40");

            var boxes = DeclarationPages.Answering(() => declare.ExeCommand("save2"), DialogResult.Yes);
            declare.FindForm().Close();

            Assert.Empty(boxes);
            var reopened = DeclarationPages.Open(zzb, true);
            var shown = Assert.IsType<EnterpriseBasicInfo>(reopened.Open("jbqk"));
            Assert.Equal("南京测试建设集团有限公司", DeclarationPages.Tagged(shown, "COM_NAME").Text);
            Assert.Equal("王五", DeclarationPages.Tagged(shown, "LEG_REP").Text);
            var grid = (DataGridView)DeclarationPages.Named(shown, "Gdv_GdFqr");
            Assert.Equal(new[] { "南京城建集团", "Pacific Holdings" }, grid.Rows.Cast<DataGridViewRow>().Select(r => ((VM_LicFundCompose)r.DataBoundItem).Gd_Fql));
            Assert.Equal(new[] { 60.0, 40.0 }, QyZzsb.CreateQyZzsb(zzb).LicFundCompose.Select(f => f.COMPOSE_RATIO));
            reopened.FindForm().Close();
        }

        [Fact]
        public void FundComposition_WrongTotalOrMissingForForeignInvestedType_IsRefused()
        {
            string zzb = DeclarationPages.NewDeclaration(true);
            var declare = DeclarationPages.Open(zzb, true);
            var page = (EnterpriseBasicInfo)declare.Open("jbqk");
            DeclarationPages.FillLicence(DeclarationPages.Named(page, "tabPage1"), "南京测试建设集团有限公司", "310");

            // a 中外合资 enterprise without its fund composition
            var boxes = DeclarationPages.Answering(() => Assert.False(page.DoSave()), DialogResult.OK);
            Assert.Contains(boxes, b => b.Contains("当前企业性质需要填写资金构成"));

            // shares of 60 % and 30 %: the user is asked and does not confirm
            AddShareholder(page, "南京城建集团", "2", "CN", "60");
            AddShareholder(page, "Pacific Holdings", "4", "US", "30");
            boxes = DeclarationPages.Answering(() => Assert.False(page.DoSave()), DialogResult.No);
            declare.FindForm().Close();

            Assert.Contains(boxes, b => b.Contains("总资金构成不等于100%"));
            QyZzsb reopened = QyZzsb.CreateQyZzsb(zzb);
            Assert.Equal("南京测试建设有限公司", reopened.QyLicense.COM_NAME);
            Assert.Empty(reopened.LicFundCompose);
        }

        [Fact]
        public void ManagerAndProjectPages_RecordsAddedThroughTheirDialogs_AreInTheDeclarationAfterReopening()
        {
            string zzb = DeclarationPages.NewDeclaration(true);
            var declare = DeclarationPages.Open(zzb, false);
            var values = new Dictionary<string, string> { { "NAME", "赵六" }, { "P_NAME", "南京南站综合枢纽工程" }, { "DOCUMENT_NO", "320102198001011234" } };

            var boxes = DeclarationPages.Answering(() =>
            {
                DeclarationPages.Click(declare.Open("jl"), "btn_addRyxx");
                DeclarationPages.Click(declare.Open("dbgc"), "btn_addDbgc");
            }, DialogResult.OK, values);
            declare.FindForm().Close();

            Assert.Empty(boxes);
            QyZzsb reopened = QyZzsb.CreateQyZzsb(zzb);
            Assert.Equal("赵六", reopened.XmlHelper.GetRys("0402").Single().NAME);
            Assert.Equal("南京南站综合枢纽工程", reopened.XmlHelper.GetDbgcs().Single().P_NAME);
        }
    }
}
