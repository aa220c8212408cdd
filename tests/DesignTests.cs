/*
 * Runs the design-company declaration through DeclarationDriver. Design() creates a driver for
 * class "2" with two applied qualifications. Each test opens tree nodes, adds or edits rows
 * through dialog callbacks, and checks the QyZzsb returned by d.Saved. The assertions cover the
 * page type behind each node, the person-type code each staff page saves under, the refusal of a
 * duplicate document number, a read-only dialog, and the project, equipment and business-result
 * records. Each driver is disposed by a using block at the end of its test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 017 (design company, Zzdl "2"): its pages come up from the design material tree, and the records added through
    /// their dialogs are in the declaration file afterwards.
    /// </summary>
    public class DesignTests
    {
        /// <summary>A comprehensive (1020000088) and an industry qualification, so every staff node of the tree stays.</summary>
        static DeclarationDriver Design()
        {
            // Both entries use upgrade item "02"; their series and level codes differ, one
            // comprehensive and one industry.
            return new DeclarationDriver("2",
                new VM_ZzsbInfo { ZZDL_CODE = "2", ZZXL_CODE = "102000", ZZXL_NAME = "工程设计综合资质", ZZDJ_CODE = "0188", ZZDJ_NAME = "甲级", SQSX_CODE = "02", SQSX_NAME = "资质升级" },
                new VM_ZzsbInfo { ZZDL_CODE = "2", ZZXL_CODE = "102021", ZZXL_NAME = "建筑行业", ZZDJ_CODE = "0189", ZZDJ_NAME = "乙级", SQSX_CODE = "02", SQSX_NAME = "资质升级" });
        }

        [Fact]
        public void EveryPageOfTheDesignTree_OpensThroughUcDeclare()
        {
            using (var d = Design())
            {
                // Opens every node the driver lists and keys the resulting page by node name.
                var pages = d.NodeNames.ToDictionary(n => n, n => d.Open(n));

                Assert.All(pages, p => Assert.NotNull(p.Value));
                Assert.IsType<Lorsavio.Personnel.DesignCompanyProfile>(pages["jbqk"]);
                Assert.IsType<Lorsavio.Personnel.LegalRepresentativeRecordForm>(pages["fddbr"]);
                Assert.IsType<Lorsavio.Personnel.ProjectPerformancePage>(pages["yj"]);
                Assert.IsType<Lorsavio.Personnel.BusinessResultsPage>(pages["ywcg"]);
                // Counts the pages whose type comes from the Lorsavio.Personnel assembly; exactly
                // 12 are expected.
                Assert.Equal(12, pages.Count(p => p.Value.GetType().Assembly.GetName().Name == "Lorsavio.Personnel"));
            }
        }

        [Fact]
        public void StaffAddedOnEachStaffPage_IsSavedUnderThatPagesPersonType()
        {
            // Node name mapped to the person-type code its rows must be saved under.
            var pages = new Dictionary<string, string>
            {
                { "jsfzr", "0202" }, { "zcry", "0207" }, { "xmglzcry", "0209" }, { "zyjsry", "0208" },
                { "fzczdry", "0205" }, { "fzcfzdry", "0206" }, { "jsgg", "0204" }
            };
            using (var d = Design())
            {
                foreach (var p in pages)
                    d.Add(p.Key, dlg => DeclarationDriver.FillAll(dlg, "人员" + p.Key));

                QyZzsb saved = d.Saved;
                Assert.All(pages, p => Assert.Equal("人员" + p.Key, saved.XmlHelper.GetRys(p.Value).Single().NAME));
                // One dialog per add: the technical staff page opens no second, unconnected dialog.
                Assert.Equal(pages.Count, d.Dialogs.Count);
            }
        }

        [Fact]
        public void StaffEditThatTheListRefuses_LeavesTheRowAndTheSavedDeclarationAsTheyWere()
        {
            using (var d = Design())
            {
                // Fills every field, then overrides the control tagged DOCUMENT_NO so the test
                // controls which numbers collide.
                Action<PopUpDlg, string, string> fill = (dlg, name, number) =>
                {
                    DeclarationDriver.FillAll(dlg, name);
                    DeclarationDriver.All(dlg).Single(c => "DOCUMENT_NO".Equals(c.Tag)).Text = number;
                };
                d.Add("zcry", dlg => fill(dlg, "张三", "320102197501011234"));
                // The two rows get different document numbers, so both adds are accepted.
                d.Add("zcry", dlg => fill(dlg, "李四", "320102198001011236"));
                // Cast to ExtendUserControl to reach DoSave.
                var page = (ExtendUserControl)d.Open("zcry");

                // Row 1 edited to row 2's document number: the list refuses it.
                d.Edit("zcry", 0, dlg => fill(dlg, "王五", "320102198001011236"));
                Assert.Contains(d.Messages, m => m.Contains("证件类型及证件号相同"));
                // The page still saves after the refused edit; the asserts below show the refused
                // values were not kept.
                Assert.True(page.DoSave());

                var rows = d.Saved.XmlHelper.GetRys("0207");
                Assert.Equal(new[] { "张三", "李四" }, rows.Select(r => r.NAME));
                // Row 0 keeps its original document number, not the colliding one.
                Assert.Equal("320102197501011234", rows[0].DOCUMENT_NO);

                // Viewed read-only, the row's dialog cannot be saved: the edit reaches neither the list nor the file.
                d.Reopen();
                // Set after Reopen, so the next edit dialog opens read-only.
                d.ReadOnly = true;
                d.Edit("zcry", 0, dlg => fill(dlg, "王五", "320102197501011234"));
                // The attempted edit reuses row 0's own number, so a duplicate check cannot be why
                // the name stays unchanged.
                Assert.Equal(new[] { "张三", "李四" }, d.Saved.XmlHelper.GetRys("0207").Select(r => r.NAME));
            }
        }

        [Fact]
        public void ProjectEquipmentAndBusinessResult_AddedThroughTheirDialogs_AreInTheDeclaration()
        {
            using (var d = Design())
            {
                d.Add("yj", dlg => DeclarationDriver.FillAll(dlg, "南京南站设计"));
                d.Add("sb", dlg => DeclarationDriver.FillAll(dlg, "绘图仪"));
                string label = null;
                d.Add("ywcg", dlg =>
                {
                    // The type box's names are those the dialog switches its labels on, and its codes those the print reads.
                    var type = (ComboBox)dlg.Controls.Find("cboType", true).Single();
                    // Picks the entry by its exact display text; the label text is read right
                    // after the switch.
                    type.SelectedIndex = type.FindStringExact("获奖情况");
                    label = dlg.Controls.Find("extendLabel1", true).Single().Text;
                    DeclarationDriver.FillAll(dlg, "全国优秀工程设计奖");
                });

                QyZzsb saved = d.Saved;
                Assert.Equal("南京南站设计", saved.XmlHelper.GetDbgcs().Single().P_NAME);
                Assert.Equal("绘图仪", saved.XmlHelper.GetEquips().Single().NAME);
                Assert.Equal("获奖项目名称", label);
                Assert.Equal("全国优秀工程设计奖", saved.XmlHelper.GetYwcgs().Single().PATENT_NAME);
                // Choosing that entry stores type code "2" on the saved business result.
                Assert.Equal("2", saved.XmlHelper.GetYwcgs().Single().Type);
            }
        }

        [Fact]
        public void LegalRepresentativePage_SavesTheDesignLegalRepresentative()
        {
            using (var d = Design())
            {
                var page = (Lorsavio.Personnel.LegalRepresentativeRecordForm)d.Open("fddbr");
                page.Controls.Find("txt_qyjljl_jbxx_xm", true).Single().Text = "李四";

                Assert.True(page.DoSave());
                // The legal representative is saved as a person row under type "0201".
                Assert.Equal("李四", d.Saved.XmlHelper.GetRys("0201").Single().NAME);
            }
        }
    }
}
