/*
 * Builds a supervision declaration (Zzdl "5") with one applied qualification through
 * DeclarationDriver, then checks four things: the page type each material-tree node opens, that
 * records added through the page dialogs are in the saved file, that a project's region codes show
 * as names in its grid, and that an empty document number refuses the save. Fill extends
 * DeclarationDriver.FillAll so that boxes bound to numeric properties or flagged as phone or
 * mobile hold values of that form, instead of FillAll's default text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.EnterpriseReportForms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 007 (supervision company, Zzdl "5"): its pages come up from the supervision material tree, and practitioners,
    /// projects and test equipment added through their dialogs are in the declaration file afterwards.
    /// </summary>
    public class SupervisionTests
    {
        /// <summary>
        /// Each test gets a fresh driver with its own temporary .zzb file, which is deleted when
        /// the driver is disposed.
        /// </summary>
        static DeclarationDriver Supervision()
        {
            return new DeclarationDriver("5", new VM_ZzsbInfo
            {
                ZZDL_CODE = "5", ZZXL_CODE = "10511", ZZXL_NAME = "专业资质", ZZLB_CODE = "1051100088", ZZLB_NAME = "房屋建筑工程",
                ZZDJ_CODE = "0188", ZZDJ_NAME = "甲级", SQSX_CODE = "01", SQSX_NAME = "首次申请"
            });
        }

        /// <summary>
        /// Fills the dialog as DeclarationDriver.FillAll does, with a number in each field whose property is numeric
        /// and a telephone or mobile number where the field checks for one.
        /// </summary>
        internal static void Fill(PopUpDlg dlg, string name)
        {
            // FillAll runs first: it selects list entries and sets every text box from its Tag,
            // and the loop below then overwrites only the boxes it recognises.
            DeclarationDriver.FillAll(dlg, name);
            var numeric = new[] { typeof(int), typeof(long), typeof(double), typeof(decimal) };
            foreach (TextBox box in All(dlg).OfType<TextBox>().Where(t => t.Enabled && t.Tag != null))
            {
                // The Tag names the bound property on the dialog's data object; when no such
                // property exists, only the validation flags decide.
                var property = dlg.bindingProxy.Data.GetType().GetProperty(box.Tag.ToString());
                var checks = box is ExtendTextBox ? ((ExtendTextBox)box).ValidationTypes : null;
                // Later assignments win: a box bound to a numeric property that is also flagged
                // MobilePhone ends with "13800000000", not "100".
                if (property != null && numeric.Contains(property.PropertyType)) box.Text = "100";
                if (checks != null && checks.PhoneNumber) box.Text = "025-88888888";
                if (checks != null && checks.MobilePhone) box.Text = "13800000000";
            }
        }

        /// <summary>
        /// Depth-first, each control is yielded before its children; the root itself is never
        /// yielded.
        /// </summary>
        static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        [Fact]
        public void EveryPageOfTheSupervisionTree_OpensThroughUcDeclare()
        {
            using (var d = Supervision())
            {
                // Opening each node in turn replaces the page on screen, but the dictionary keeps
                // a reference to each page for the type checks; ToDictionary would throw on a
                // repeated node name.
                var pages = d.NodeNames.ToDictionary(n => n, n => d.Open(n));

                Assert.IsType<EnterpriseBasicInfoForm>(pages["jbqk"]);
                Assert.IsType<LegalRepresentativeInfoForm>(pages["fddbr"]);
                Assert.IsType<JlQyjsfzrJl>(pages["jsfzr"]);
                Assert.IsType<JlZczyRy>(pages["zcry"]);
                Assert.IsType<JlQyDbgcqk>(pages["yj"]);
                Assert.IsType<JlQyZyjxsb>(pages["sb"]);
            }
        }

        [Fact]
        public void PractitionerProjectAndEquipment_AddedThroughTheirDialogs_AreInTheDeclaration()
        {
            using (var d = Supervision())
            {
                // Each Add opens the node's page and clicks its add button; the driver's timer
                // fills the dialog with Fill and clicks save.
                d.Add("zcry", dlg => Fill(dlg, "赵六"));
                d.Add("yj", dlg => Fill(dlg, "南京南站监理"));
                d.Add("sb", dlg => Fill(dlg, "回弹仪"));

                // Saved re-reads the .zzb from disk, so these checks see only what the dialogs
                // wrote.
                QyZzsb saved = d.Saved;
                VM_RyInfo practitioner = saved.XmlHelper.GetRys("0504").Single();
                Assert.Equal("赵六", practitioner.NAME);
                // "测试" is TextFor's default for a property without a case of its own, and Fill
                // left the box as it was.
                Assert.Equal("测试", practitioner.REG_PRATICE_NO);
                Assert.Equal("南京南站监理", saved.XmlHelper.GetDbgcs().Single().P_NAME);
                Assert.Equal("回弹仪", saved.XmlHelper.GetEquips().Single().NAME);
            }
        }

        [Fact]
        public void ProjectAddedThroughItsDialog_ShowsItsRegionByName()
        {
            using (var d = Supervision())
            {
                d.Add("yj", dlg =>
                {
                    // The region lists are set after Fill, replacing the first-entry choice that
                    // FillAll made; the grid is expected to show their names, not these codes.
                    Fill(dlg, "北京南站监理");
                    ((ComboBox)dlg.Controls.Find("cmb_provice", true).Single()).SelectedValue = "110000";
                    ((ComboBox)dlg.Controls.Find("cmb_area", true).Single()).SelectedValue = "110108";
                });

                var grid = (DataGridView)d.Open("yj").Controls.Find("dgv_DbgcQk", true).Single();
                // Returns the first row's formatted value in the one column bound to the property,
                // that is, the text the grid displays.
                Func<string, object> shown = property => grid.Rows[0].Cells[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == property).Index].FormattedValue;
                Assert.Equal("北京市", shown("P_AD_PROV"));
                Assert.Equal("海淀区", shown("P_AD_DIST"));
            }
        }

        [Fact]
        public void PractitionerWithoutDocumentNumber_IsRefusedAndAddsNothing()
        {
            using (var d = Supervision())
            {
                d.Add("zcry", dlg =>
                {
                    // Only FillAll is used here; clearing extendTextBox5 afterwards is expected to
                    // make the save show the document-number message.
                    DeclarationDriver.FillAll(dlg, "钱七");
                    dlg.Controls.Find("extendTextBox5", true).Single().Text = string.Empty;
                });

                // The refused save's message box is answered by the driver, which records its text
                // in Messages and then closes the dialog unsaved.
                Assert.Contains(d.Messages, m => m.Contains("证件号码不能为空"));
                Assert.Empty(d.Saved.XmlHelper.GetRys("0504"));
            }
        }
    }
}
