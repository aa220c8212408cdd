using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Containers;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// Drives a declaration the way FrmMain does: the material tree of the class builds each page through ucDeclare,
    /// records go in through the page's add button and its dialog, and the package is read back from disk.
    /// </summary>
    public class DeclarationDriver : IDisposable
    {
        class Declare : ucDeclare
        {
            public TreeView Tree { get { return trvMaterial; } }
            public Control Page { get { return pnlMain.Controls.Count > 0 ? pnlMain.Controls[0] : null; } }
        }

        public readonly string Zzb = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zzb");
        public readonly List<string> Messages = new List<string>();
        public readonly List<PopUpDlg> Dialogs = new List<PopUpDlg>();
        readonly Timer timer = new Timer { Interval = 50 };
        Declare declare;
        Form host;
        Action<PopUpDlg> fill;

        public DeclarationDriver(string zzdl, params VM_ZzsbInfo[] applied)
        {
            QyZzsb qy = QyZzsb.GetZzsb("1", zzdl, false, string.Empty);
            qy.XmlPath = Zzb;
            qy.QyLicense.COM_NAME = "测试勘察设计有限公司";
            qy.ZzsbInfoList.AddRange(applied);
            qy.InsertNewSbxx();
            timer.Tick += OnTick;
            timer.Start();
            Reopen();
        }

        /// <summary>Message boxes are answered No; a dialog opened by an add button is filled and saved.</summary>
        void OnTick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible) continue;
                PopUpDlg dlg = f as PopUpDlg;
                if (dlg == null)
                {
                    // The message text is held in the message box's own fields, not in child controls.
                    Messages.Add(string.Join("|", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))));
                    f.DialogResult = DialogResult.No;
                }
                else if (fill != null && !Dialogs.Contains(dlg))
                {
                    Dialogs.Add(dlg); // by reference: a hash code may come again for a later dialog
                    fill(dlg);
                    Button save = dlg.Controls.Find("extendButton1", true).Concat(dlg.Controls.Find("btnSave", true))
                        .Concat(dlg.Controls.Find("btn_save", true)).OfType<Button>().First();
                    // Clicked after this tick, so the message box a refused save shows is answered by a later tick.
                    dlg.BeginInvoke(new Action(() =>
                    {
                        save.PerformClick();
                        // A save refused by the checks leaves the dialog open: it is closed unsaved.
                        if (dlg.DialogResult != DialogResult.OK) dlg.DialogResult = DialogResult.Cancel;
                    }));
                }
            }
        }

        public void Reopen()
        {
            if (host == null)
            {
                host = new Form { Width = 1000, Height = 700 };
                host.Show();
            }
            host.Controls.Clear();
            declare = new Declare { Dock = DockStyle.Fill };
            host.Controls.Add(declare);
            declare.Init(QyZzsb.CreateQyZzsb(Zzb));
        }

        public IEnumerable<string> NodeNames
        {
            get { return declare.Tree.Nodes[0].Nodes.Cast<TreeNode>().Where(n => n.Tag != null).Select(n => n.Name); }
        }

        public Control Open(string nodeName)
        {
            declare.Tree.SelectedNode = declare.Tree.Nodes[0].Nodes[nodeName];
            return declare.Page;
        }

        /// <summary>Clicks the add button of the page on node <paramref name="nodeName"/>; the dialog is filled by <paramref name="filler"/>.</summary>
        public void Add(string nodeName, Action<PopUpDlg> filler)
        {
            Control page = Open(nodeName);
            Button add = new[] { "btn_addRyxx", "btn_addQysb", "btn_addDbgc", "btn_addYwcg" }
                .SelectMany(n => page.Controls.Find(n, true)).OfType<Button>().First();
            fill = filler;
            add.PerformClick();
            fill = null;
        }

        /// <summary>Clicks 修改/查看 in row <paramref name="row"/> of the list on node <paramref name="nodeName"/>; the dialog is filled by <paramref name="filler"/>.</summary>
        public void Edit(string nodeName, int row, Action<PopUpDlg> filler)
        {
            DataGridView grid = All(Open(nodeName)).OfType<DataGridView>().First(g => g.Columns.Contains("Oper_Edit"));
            fill = filler;
            ClickCell(grid, "Oper_Edit", row);
            fill = null;
        }

        /// <summary>Clicks the cell of column <paramref name="columnName"/> in row <paramref name="row"/>, as a user's click on its link does.</summary>
        internal static void ClickCell(DataGridView grid, string columnName, int row)
        {
            Assert.True(grid.Columns.Contains(columnName), "the grid has no " + columnName + " column");
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[columnName].Index, row) });
        }

        /// <summary>Pages opened from now on are shown read-only, as for a declaration under review.</summary>
        public bool ReadOnly { set { declare.ReadOnly = value; } }

        public QyZzsb Saved { get { return QyZzsb.CreateQyZzsb(Zzb); } }

        /// <summary>Fills every bound field: text boxes by their property, lists with their first real entry.</summary>
        public static void FillAll(PopUpDlg dlg, string name)
        {
            var bound = All(dlg).Where(c => c.Controls.Count == 0 && c.Tag != null && c.Tag.ToString() != "").ToList();
            for (int pass = 0; pass < 3; pass++)
            {
                foreach (Control c in bound.Where(c => c.Enabled))
                {
                    ComboBox cb = c as ComboBox;
                    if (cb != null)
                    {
                        if (cb.SelectedIndex <= 0 && cb.Items.Count > 1) cb.SelectedIndex = 1;
                        else if (cb.SelectedIndex < 0 && cb.Items.Count > 0) cb.SelectedIndex = 0;
                    }
                    else if (c is TextBox && pass == 0)
                    {
                        c.Text = TextFor(c.Tag.ToString(), name);
                    }
                }
            }
        }

        static string TextFor(string property, string name)
        {
            switch (property)
            {
                case "NAME": case "P_NAME": case "PATENT_NAME": return name;
                case "DOCUMENT_NO": return "320102197501011234";
                case "AGE": case "MANAGER_YEARS": case "NUMBER": return "15";
                default: return property.EndsWith("_MOB") ? "13800000000" : property.EndsWith("_TEL") ? "025-88888888" : "测试";
            }
        }

        internal static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        public void Dispose()
        {
            timer.Stop();
            host.Close();
            File.Delete(Zzb);
        }
    }

    /// <summary>
    /// 009 (survey company, Zzdl "1"): its pages come up from the survey material tree, and staff, projects and equipment
    /// added through their dialogs are in the declaration file afterwards.
    /// </summary>
    public class SurveyTests
    {
        static DeclarationDriver Survey()
        {
            return new DeclarationDriver("1", new VM_ZzsbInfo
            {
                ZZDL_CODE = "1", ZZXL_CODE = "101520", ZZXL_NAME = "工程勘察专业类", ZZLB_CODE = "10152001", ZZLB_NAME = "岩土工程",
                ZZDJ_CODE = "0188", ZZDJ_NAME = "甲级", SQSX_CODE = "02", SQSX_NAME = "资质升级"
            });
        }

        [Fact]
        public void EveryPageOfTheSurveyTree_OpensThroughUcDeclare()
        {
            using (var d = Survey())
            {
                // an upgrade (02) has neither a restructuring (61) nor a change (63) item: both of those pages, side by side, are left out
                Assert.DoesNotContain("gzqk", d.NodeNames);
                Assert.DoesNotContain("zzbg", d.NodeNames);
                var pages = d.NodeNames.ToDictionary(n => n, n => d.Open(n));

                Assert.All(pages, p => Assert.NotNull(p.Value));
                // each page is disposed once the next node's page replaces it
                Assert.All(pages.Values.Take(pages.Count - 1), p => Assert.True(p.IsDisposed));
                Assert.IsType<Lorsavio.EngineeringSurvey.EnterpriseBasicInfoForm>(pages["jbqk"]);
                Assert.IsType<Lorsavio.EngineeringSurvey.TechStaffPanel>(pages["fzczdry"]);
                Assert.IsType<Lorsavio.EngineeringSurvey.TechAchievementPanel>(pages["zyjsgr"]);
                Assert.IsType<Lorsavio.EngineeringSurvey.PerformanceRecordForm>(pages["yj"]);
                Assert.IsType<Lorsavio.EngineeringSurvey.KeyTechEquipmentPanel>(pages["sb"]);
                Assert.IsType<Lorsavio.EngineeringSurvey.EnterpriseAchievementPanel>(pages["ywcg"]);
                Assert.Equal(13, pages.Count(p => p.Value.GetType().Assembly.GetName().Name == "Lorsavio.EngineeringSurvey"));
            }
        }

        [Fact]
        public void StaffAddedOnEachStaffPage_IsSavedUnderThatPagesPersonType()
        {
            var pages = new Dictionary<string, string>
            {
                { "jsfzr", "0102" }, { "zcry", "0104" }, { "xmglzcry", "0109" }, { "fzczdry", "0107" },
                { "fzcfzdry", "0108" }, { "zyjsgr", "0110" }, { "zyjsry", "0106" }
            };
            using (var d = Survey())
            {
                foreach (var p in pages)
                    d.Add(p.Key, dlg => DeclarationDriver.FillAll(dlg, "人员" + p.Key));
                d.Reopen();
                d.Open("zcry");

                QyZzsb saved = d.Saved;
                Assert.All(pages, p => Assert.Equal("人员" + p.Key, saved.XmlHelper.GetRys(p.Value).Single().NAME));
                // the 注册专业及等级 list of the project-management and technical staff dialogs is saved too
                Assert.All(new[] { "0109", "0106" }, t => Assert.NotEmpty(saved.XmlHelper.GetRys(t).Single().REG_MAJOR_AND_REG_TYPE));
                Assert.Equal(pages.Count, d.Dialogs.Count);
            }
        }

        [Fact]
        public void ProjectEquipmentAndResult_AddedThroughTheirDialogs_AreInTheDeclaration()
        {
            using (var d = Survey())
            {
                d.Add("yj", dlg => DeclarationDriver.FillAll(dlg, "南京地铁勘察"));
                d.Add("sb", dlg => DeclarationDriver.FillAll(dlg, "全站仪"));
                d.Add("ywcg", dlg => DeclarationDriver.FillAll(dlg, "岩土勘察规范"));

                QyZzsb saved = d.Saved;
                Assert.Equal("南京地铁勘察", saved.XmlHelper.GetDbgcs().Single().P_NAME);
                Assert.Equal("全站仪", saved.XmlHelper.GetEquips().Single().NAME);
                Assert.Equal("岩土勘察规范", saved.XmlHelper.GetYwcgs().Single().PATENT_NAME);
            }
        }

        [Fact]
        public void StaffGrid_ShowsTheApplicationItemByName()
        {
            using (var d = Survey())
            {
                d.Add("zcry", dlg => DeclarationDriver.FillAll(dlg, "周九"));

                var grid = (DataGridView)d.Open("zcry").Controls.Find("dgv_ryList", true).Single();
                DataGridViewColumn item = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "SqContentCode");
                Assert.Equal("工程勘察专业类岩土工程甲级", grid.Rows[0].Cells[item.Index].FormattedValue);
            }
        }

        [Fact]
        public void StaffDialogWithARequiredFieldEmpty_IsRefusedAndAddsNothing()
        {
            using (var d = Survey())
            {
                d.Add("zcry", dlg =>
                {
                    DeclarationDriver.FillAll(dlg, "孙八");
                    ((ComboBox)dlg.Controls.Find("extendComboBox4", true).Single()).SelectedIndex = 0;
                });

                Assert.Contains(d.Messages, m => m.Contains("证件类型不能为空"));
                Assert.Empty(d.Saved.XmlHelper.GetRys("0104"));
            }
        }

        [Fact]
        public void LegalRepresentativePage_SavesTheSurveyLegalRepresentative()
        {
            using (var d = Survey())
            {
                var page = (Lorsavio.EngineeringSurvey.LegalRepresentativeRecordForm)d.Open("fddbr");
                page.Controls.Find("txt_qyjljl_jbxx_xm", true).Single().Text = "张三";

                Assert.True(page.DoSave());
                Assert.Equal("张三", d.Saved.XmlHelper.GetRys("0101").Single().NAME);
            }
        }
    }
}
