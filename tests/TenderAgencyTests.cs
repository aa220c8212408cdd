/*
 * Drives a tender-agency declaration (Zzdl "3") through its wizard pages with DeclarationDriver,
 * then checks what the forms show and what the saved declaration holds. Each test builds a fresh
 * declaration with TenderAgency, which stores licence capital and legal-representative data, saves
 * it and reopens it, so every page starts from persisted state. Controls are found by name across
 * nested containers and are driven by setting Text or Value, which sets off each page's own
 * recomputation. Records added through dialogs, and attachments, are read back from d.Saved
 * through its XmlHelper.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.EnterpriseFilingForms;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 012 (tender agency, Zzdl "3"): the capital page's own totals and capital check, records added through the
    /// staff, project and equipment dialogs, and the management rules with their proof document.
    /// </summary>
    public class TenderAgencyTests
    {
        /// <summary>A tender-agency declaration whose licence carries capital and legal representative, as the wizard's first page fills it.</summary>
        static DeclarationDriver TenderAgency()
        {
            var d = new DeclarationDriver("3", new VM_ZzsbInfo
            {
                ZZDL_CODE = "3", ZZXL_CODE = "10301", ZZXL_NAME = "工程招标代理", ZZLB_CODE = "1030100088", ZZLB_NAME = "工程招标代理",
                ZZDJ_CODE = "0188", ZZDJ_NAME = "甲级", SQSX_CODE = "01", SQSX_NAME = "首次申请"
            });
            QyZzsb qy = d.Saved;
            VM_QyLicense licence = qy.QyLicense;
            licence.REG_CAP = 1000;
            licence.REAL_CAP = 800;
            licence.LEG_REP = "王五";
            licence.LEG_DOC_TYPE = "1";
            licence.LEG_DOC_NUM = "320102197501011234";
            // The licence is written with InsertNewQyLicense and SaveAll, and Reopen then reloads
            // it, so the pages read the capital of 1000 and 800 from storage rather than from this
            // object.
            qy.XmlHelper.InsertNewQyLicense(licence, qy.LicFundCompose);
            qy.SaveAll();
            d.Reopen();
            return d;
        }

        [Fact]
        public void CapitalPage_ComputesItsTotals_AndChecksCapitalAgainstItsParts()
        {
            using (var d = TenderAgency())
            {
                var page = (EnterpriseCapitalForm)d.Open("jbqk");
                // Find searches nested containers, and Single fails the test if a name is missing
                // or repeated, so a renamed control breaks the test here.
                Func<string, Control> field = name => page.Controls.Find(name, true).Single();
                field("txt_zcze").Text = "500";
                field("txt_fzze").Text = "200";
                field("txtLrze").Text = "120";
                field("txtSds").Text = "30";

                // Setting Text makes the page recompute: net assets are 500 - 200 = 300, and the
                // debt ratio is 200 / 500 × 100 = 40.00, shown with two decimals.
                Assert.Equal("300", field("txt_jzc").Text);
                Assert.Equal("40.00", field("txt_zcfzl").Text);
                // Net profit is 120 - 30 = 90, and the return of 11.25 matches 90 / 800, the
                // paid-in capital stored on the licence.
                Assert.Equal("90", field("txt_jlr").Text);
                Assert.Equal("11.25", field("txt_zbsyl").Text);
                // a total of "0.0" or a lone "-" (both typed into the money box) computes nothing and keeps the last values
                field("txt_zcze").Text = "0.0";
                field("txt_zcze").Text = "-";
                // Neither input changes the ratio, so it still reflects 200 out of 500.
                Assert.Equal("40.00", field("txt_zcfzl").Text);

                ((TabControl)field("tbc_qyJbxx")).SelectedTab = (TabPage)field("tabPage3");
                field("txtGjzbj").Text = "500";
                field("txtFrzbj").Text = "300";
                field("txtGrzbj").Text = "100";
                // txtZbj shows 1000, the registered capital from the licence, while the parts sum
                // to 500 + 300 + 100 = 900, so validation fails and posts a message through the
                // driver.
                Assert.Equal("1000", field("txtZbj").Text);
                Assert.False(page.ValidateData());
                Assert.Contains(d.Messages, m => m.Contains("\"资本金\"应该等于"));

                field("txtWszbj").Text = "100";
                // Adding 100 brings the parts to 1000, equal to the capital, so validation passes.
                Assert.True(page.ValidateData());
            }
        }

        [Fact]
        public void PagesWithAnEmptyDateOrAComputedNumber_AskToSaveOnlyOnceAValueChanges()
        {
            using (var d = TenderAgency())
            {
                string msg;
                // The capital page writes 资产负债率 "40.00"; the model holds 40 after the save, which is no change.
                var capital = (EnterpriseCapitalForm)d.Open("jbqk");
                Func<string, Control> field = name => capital.Controls.Find(name, true).Single();
                // Walks up from the asset box to its TabPage and selects that page, so only that
                // tab's boxes are filled.
                Control tab = field("txt_zcze");
                while (!(tab is TabPage)) tab = tab.Parent;
                ((TabControl)field("tbc_qyJbxx")).SelectedTab = (TabPage)tab;
                // Every empty, editable box gets 100 so that required fields do not stop the save,
                // while read-only computed boxes are left alone.
                foreach (TextBox box in DeclarationDriver.All(tab).OfType<TextBox>().Where(b => b.Text == "" && !b.ReadOnly))
                    box.Text = "100";
                field("txt_zcze").Text = "5000";
                field("txt_fzze").Text = "2000";
                Assert.Equal("40.00", field("txt_zcfzl").Text);
                Assert.True(capital.DoSave(), string.Join("\n", d.Messages));
                // The box shows "40.00" and the model holds 40 after the save, and the comparison
                // treats these as equal, so no change is reported.
                Assert.False(capital.IsDataChanged(out msg));

                var page = (LegalRepresentativeForm)d.Open("fddbr");
                // A page whose date picker is empty reports no change just from being opened.
                Assert.False(page.IsDataChanged(out msg));
                d.Open("jsfzr");
                page = (LegalRepresentativeForm)d.Open("fddbr");
                // Switching to another page and back raises no save prompt while nothing has been
                // edited.
                Assert.DoesNotContain(d.Messages, m => m.Contains("页面数据已经发生改变"));

                ((DateTimePicker)page.Controls.Find("extendDateTimePicker3", true).Single()).Value = new DateTime(1998, 7, 1);
                // Setting the date is a real edit, so a change is reported, and leaving the page
                // now posts the prompt.
                Assert.True(page.IsDataChanged(out msg));
                d.Open("jsfzr");
                Assert.Contains(d.Messages, m => m.Contains("页面数据已经发生改变"));
            }
        }

        [Fact]
        public void StaffProjectAndEquipment_AddedThroughTheirDialogs_AreInTheDeclaration()
        {
            using (var d = TenderAgency())
            {
                // Each Add opens the named page's dialog, fills it with a name through
                // SupervisionTests.Fill and confirms it.
                d.Add("zcry", dlg => SupervisionTests.Fill(dlg, "注册人员甲"));
                d.Add("zcry2", dlg => SupervisionTests.Fill(dlg, "职称人员乙"));
                d.Add("jjzj", dlg => SupervisionTests.Fill(dlg, "技术经济专家丙"));
                d.Add("yj", dlg => SupervisionTests.Fill(dlg, "南京地铁招标代理"));
                d.Add("sb", dlg => SupervisionTests.Fill(dlg, "复印机"));

                QyZzsb saved = d.Saved;
                // The three staff dialogs store people under separate category codes, so each
                // GetRys call returns exactly the one person added there.
                Assert.Equal("注册人员甲", saved.XmlHelper.GetRys("0303").Single().NAME);
                Assert.Equal("职称人员乙", saved.XmlHelper.GetRys("0304").Single().NAME);
                Assert.Equal("技术经济专家丙", saved.XmlHelper.GetRys("0305").Single().NAME);
                Assert.Equal("南京地铁招标代理", saved.XmlHelper.GetDbgcs().Single().P_NAME);
                Assert.Equal("复印机", saved.XmlHelper.GetEquips().Single().NAME);
            }
        }

        [Fact]
        public void EquipmentAddedThroughItsDialog_ShowsEachValueUnderTheHeaderThatNamesIt()
        {
            using (var d = TenderAgency())
            {
                d.Add("sb", dlg =>
                {
                    SupervisionTests.Fill(dlg, "复印机");
                    dlg.Controls.Find("txt_xhgg", true).Single().Text = "IR-2520";
                    dlg.Controls.Find("extendTextBox1", true).Single().Text = "日本";
                    ((DateTimePicker)dlg.Controls.Find("extendDateTimePicker1", true).Single()).Value = new DateTime(2019, 5, 20);
                });

                // Reopening the equipment page rebuilds its grid from the saved record.
                var grid = (DataGridView)d.Open("sb").Controls.Find("dgv_zyjxList", true).Single();
                // Cells are found by header text, so the check holds whatever the column order,
                // and FormattedValue gives the text the user sees.
                Func<string, object> under = header => grid.Rows[0].Cells[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == header).Index].FormattedValue;
                Assert.Equal("复印机", under("设备及仪器名称"));
                Assert.Equal("IR-2520", under("型号"));
                Assert.Equal("日本", under("产地"));
                // The picked date is shown in year-month-day form.
                Assert.Equal("2019-05-20", under("出厂日期"));
            }
        }

        [Fact]
        public void ManagementRulesWithAProofDocument_AreInTheDeclarationAfterReopening()
        {
            // Known bytes let the test check that the stored content comes back unchanged.
            byte[] content = Encoding.UTF8.GetBytes("管理规章制度扫描件");
            using (var d = TenderAgency())
            {
                var page = (ManagementRulesControl)d.Open("gzzd");
                var proofs = (CtrlFjzl)page.Controls.Find("ctrlFjzl", true).Single();
                // The file goes into the page's first attachment slot.
                proofs.AddAttachmentFile(proofs.AttachmentList.First(), new VM_AttachmentFile
                {
                    GUID = Guid.NewGuid().ToString(), FILE_NAME = "管理制度.pdf", CATEGORY = "PDF",
                    CONTENT = content, FILE_SIZE = content.Length, CREATE_TIME = DateTime.Now
                });
                // a proof document alone is a change the page asks to save
                string msg;
                Assert.True(page.IsDataChanged(out msg));
                page.Controls.Find("txt_rules", true).Single().Text = "第一条 本机构实行项目负责人制度。";
                // DoSave writes both the rules text and the attachment, and afterwards the page
                // reports no further change.
                Assert.True(page.DoSave());
                Assert.False(page.IsDataChanged(out msg));

                QyZzsb saved = d.Saved;
                VM_ManaRules rules = saved.XmlHelper.GetRule();
                Assert.Equal("第一条 本机构实行项目负责人制度。", rules.CONTENT);
                // Single asserts that exactly one file exists across all attachment slots.
                VM_AttachmentFile file = rules.Attachments.SelectMany(a => a.AttachmentFiles).Single();
                Assert.Equal("管理制度.pdf", file.FILE_NAME);
                // The content is fetched separately by GUID and must equal the original bytes.
                Assert.Equal(content, saved.XmlHelper.GetAttachmentFileContent(file.GUID));
            }
        }
    }
}
