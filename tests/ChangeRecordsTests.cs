/*
 * Checks the simple-change form of the declaration window. A change application file is built for
 * a qualification class and a change type, loaded into a ucDeclare subclass, and the list page
 * under the "bgxx" tree node is checked. The theory maps each change-type code to the list-page
 * class expected there. The fact clicks the page's add button while a timer fills and saves the
 * change dialog and answers other modal windows. It then reloads the file and checks the saved
 * record against the qualification codes the dialog offered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.BaseObjects.Containers;
using Lorsavio.ChangeRecords;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 003 (simple-change application, SbType "2"): ucDeclare builds the list page of the application's change type
    /// from the change tree, and a change record goes in through the page's add button and its dialog.
    /// </summary>
    public class ChangeRecordsTests
    {
        /// <summary>
        /// Exposes ucDeclare's protected tree and main panel; Open selects a child of the root by
        /// key and returns the page then loaded.
        /// </summary>
        class Declare : ucDeclare
        {
            public TreeView Tree { get { return trvMaterial; } }
            public Control Page { get { return pnlMain.Controls.Count > 0 ? pnlMain.Controls[0] : null; } }

            public Control Open(string nodeName)
            {
                Tree.SelectedNode = Tree.Nodes[0].Nodes[nodeName];
                return Page;
            }
        }

        /// <summary>A change application as the wizard's change flow makes it: class, change type, licence.</summary>
        static string NewChange(string zzdl, string lx)
        {
            string zzb = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zzb");
            // "2" selects the change flavour; lx is the change type code that the theory varies.
            QyZzsb qy = QyZzsb.GetZzsb("2", zzdl, false, lx);
            qy.XmlPath = zzb;
            qy.QyLicense.COM_NAME = "南京测试变更有限公司";
            qy.InsertNewSbxx();
            return zzb;
        }

        static Declare Show(Form host, string zzb)
        {
            var declare = new Declare { Dock = DockStyle.Fill };
            host.Controls.Add(declare);
            // The host is shown before Init, so the tree and pages have windows when nodes are
            // selected.
            host.Show();
            declare.Init(QyZzsb.CreateQyZzsb(zzb));
            return declare;
        }

        [Theory]
        [InlineData("1", typeof(MergerChangeListForm))]
        [InlineData("2", typeof(TaxChangeListForm))]
        [InlineData("3", typeof(ReformChangeListForm))]
        [InlineData("4", typeof(SplitChangeListForm))]
        [InlineData("5", typeof(EnterpriseChangeListForm))]
        [InlineData("6", typeof(DeclarationChangeListForm))]
        public void EachChangeType_OpensItsListPageThroughUcDeclare(string lx, Type listPage)
        {
            // The class stays "5" in every row, so only the change type decides which list page
            // appears.
            string zzb = NewChange("5", lx);
            using (var host = new Form())
            {
                Assert.IsType(listPage, Show(host, zzb).Open("bgxx"));
            }
        }

        [Fact]
        public void ChangeRecordAddedThroughListPageAndDialog_IsInDeclarationAfterReopening()
        {
            string zzb = NewChange("3", "6");
            var offered = new List<string>();
            // UI timer, so the handler runs inside the modal loop of the dialog the add button
            // opens.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only visible modal forms are handled, so a dialog still being built is left for
                // a later tick.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    var dlg = f as BgInfoQyksbgDialog;
                    // Any modal form other than the change dialog, such as a message box, is
                    // answered No.
                    if (dlg == null) { f.DialogResult = DialogResult.No; continue; }
                    // A non-empty offered list means the dialog was already filled, so later ticks
                    // leave it alone while its save is pending.
                    if (offered.Count > 0) continue;
                    Func<string, Control> find = name => dlg.Controls.Find(name, true).Single();
                    // Records the value codes the qualification combo offers, read from its
                    // DictItem data source.
                    offered.AddRange(((IEnumerable<DictItem>)((ComboBox)find("categoryComboBox5")).DataSource).Select(i => i.Value));
                    foreach (string add in new[] { "extendButton1", "extendButton2", "extendButton3" })
                        ((Button)find(add)).PerformClick();
                    DeclarationDriver.FillAll(dlg, "原招标代理公司");
                    find("extendTextBox2").Text = "原招标代理公司";
                    // BeginInvoke defers the save click until this tick handler returns, so the
                    // dialog closes outside the timer callback.
                    dlg.BeginInvoke(new Action(() => ((Button)find("btn_save")).PerformClick()));
                }
            };
            timer.Start();
            using (var host = new Form())
            {
                Declare declare = Show(host, zzb);
                declare.Open("bgxx");
                // Switching to another node and back makes ucDeclare build the bgxx page again.
                declare.Open("sqqk");
                // The second opening builds the page with its parameterless constructor; its dialog still offers
                // only this class's qualifications.
                var page = declare.Open("bgxx");
                ((Button)page.Controls.Find("btn_addQysb", true).Single()).PerformClick();
            }
            timer.Stop();

            Assert.NotEmpty(offered);
            // Every code the dialog offered starts with "103", the prefix the test expects for
            // this class.
            Assert.All(offered, code => Assert.StartsWith("103", code));
            VM_QyBgInfo saved = QyZzsb.CreateQyZzsb(zzb).XmlHelper.GetBgInfos().Single();
            Assert.Equal("原招标代理公司", saved.SourceComName);
            // All three content lists are expected to hold the first offered code.
            Assert.Equal(offered[0], saved.NewZzContents.Single().SqContentCode);
            Assert.Equal(offered[0], saved.LogOutContents.Single().SqContentCode);
            Assert.Equal(offered[0], saved.LogOutHasContents.Single().SqContentCode);
        }
    }
}
