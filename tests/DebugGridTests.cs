/*
 * Covers construction-class pages opened through DeclarationPages. Each test builds a class "4"
 * declaration file, opens a material-tree node in a ucDeclare, and fills controls found by Tag or
 * Name. It saves through the page or through its list dialogs, then reloads the file to check the
 * result. DeclarationPages.Answering fills and saves dialogs and answers message boxes so that
 * modal windows do not block, and it returns the message texts for assertions. The form is shown
 * only where the page's rules depend on visibility.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.DebugGrid;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 016 Lorsavio.DebugGrid: the construction-class pages (施工) and their dialogs.
    /// </summary>
    public class DebugGridTests
    {
        [Theory]
        [InlineData("0132", true)]   // 施工总承包建筑工程壹级, first application: named by 建办市〔2019〕20号
        [InlineData("0133", false)]  // 施工总承包建筑工程贰级: not named
        public void BasicInfoPage_CommitmentRule_SetsTheCriterionFlagOnlyForTheCodesItNames(string zzdj, bool commitment)
        {
            // Only the qualification level differs between the two cases; everything else comes
            // from NewDeclaration.
            string zzb = DeclarationPages.NewDeclaration(false, zzdj);
            var declare = DeclarationPages.Open(zzb, true);
            var page = Assert.IsType<EnterpriseBasicInfoControl>(declare.Open("jbqk"));
            // "173" is the enterprise type put into the licence tab; the rest of the licence is
            // filled by FillLicence.
            DeclarationPages.FillLicence(DeclarationPages.Named(page, "tabPage1"), "南京测试建设有限公司", "173");

            // Message boxes are answered OK, and their texts are returned so the commitment notice
            // can be looked for.
            var boxes = DeclarationPages.Answering(() => Assert.True(page.DoSave()), DialogResult.OK);
            declare.FindForm().Close();

            // The notice must appear for the named code and be absent for the other one.
            Assert.Equal(commitment, boxes.Any(b => b.Contains("需要采用承诺制方式申报")));
            // Reloading the file shows the flag was saved, not only set on the page's copy.
            Assert.Equal(commitment, QyZzsb.CreateQyZzsb(zzb).IsCriterion);
        }

        [Fact]
        public void BasicInfoPage_LicenceRegion_IsFilledFromTheSavedDistrictAndFollowsItsProvinceAlone()
        {
            string zzb = DeclarationPages.NewDeclaration(false);
            QyZzsb qy = QyZzsb.CreateQyZzsb(zzb);
            // No REG_ADR_CITY is written, so the page must fill the district list from the
            // province alone.
            qy.QyLicense.REG_ADR_PROVINCE = "110000";   // 北京市: its districts hang on the province
            qy.QyLicense.REG_ADR_COUNTY = "110108";     // 海淀区
            qy.InsertNewQyLicense(null);
            // The contact address gets a full province, city and county, so the test can check
            // that it is not touched by the licence province change.
            qy.QyContactInfo.COT_ADR_PROVINCE = "320000";
            qy.QyContactInfo.COT_ADR_CITY = "320100";
            qy.QyContactInfo.COT_ADR_COUNTY = "320102";
            qy.InsertNewQyContactInfo(null);

            var declare = DeclarationPages.Open(zzb, true);
            var page = Assert.IsType<EnterpriseBasicInfoControl>(declare.Open("jbqk"));
            var licenceCity = (ComboBox)DeclarationPages.Tagged(page, "REG_ADR_CITY");
            var licenceArea = (ComboBox)DeclarationPages.Tagged(page, "REG_ADR_COUNTY");
            // The district name is shown right after opening, although no licence city was saved.
            Assert.Equal("海淀区", licenceArea.Text);

            ((ComboBox)DeclarationPages.Tagged(page, "REG_ADR_PROVINCE")).SelectedValue = "320000";
            // The city combo is bound to DataRowView items, and their "Name" column holds what the
            // user sees.
            string[] cities = licenceCity.Items.Cast<System.Data.DataRowView>().Select(r => r["Name"].ToString()).ToArray();
            string contactArea = DeclarationPages.Tagged(page, "COT_ADR_COUNTY").Text;
            declare.FindForm().Close();

            Assert.Contains("南京市", cities);
            Assert.Null(licenceArea.DataSource);
            // The contact county keeps its own value after the licence province changes.
            Assert.Equal("玄武区", contactArea);
        }

        [Fact]
        public void ListPages_RecordsAddedThroughTheirDialogs_AreInTheDeclarationAfterReopening()
        {
            string zzb = DeclarationPages.NewDeclaration(false);
            var declare = DeclarationPages.Open(zzb, false);
            // Keys are control Tags that FillAndSave writes; DOCUMENT_NO gets a fixed identity
            // number so validation passes.
            var values = new Dictionary<string, string> { { "NAME", "钱七" }, { "P_NAME", "南京地铁五号线" }, { "DOCUMENT_NO", "320102198001011234" } };
            // Each tree node is paired with the name of the add button on its list page.
            var pages = new Dictionary<string, string>
            {
                { "jsfzr", "btn_addRyxx" }, { "zcjzs", "btn_addRyxx" }, { "zjzcry", "btn_addRyxx" }, { "xcglry", "btn_addRyxx" },
                { "jsgr", "btn_addRyxx" }, { "sb", "btn_addQysb" }, { "dbgc", "btn_addDbgc" }
            };

            DeclarationPages.Answering(() =>
            {
                foreach (var page in pages)
                {
                    // The form is not shown, so DeclarationPages.Click raises OnClick through
                    // reflection instead of PerformClick.
                    DeclarationPages.Click(declare.Open(page.Key), page.Value);
                }
            }, DialogResult.OK, values);
            declare.FindForm().Close();

            QyZzsb reopened = QyZzsb.CreateQyZzsb(zzb);
            // 技术负责人, 注册建造师, 中级及以上职称人员, 现场管理人员, 技术工人
            foreach (string ryType in new[] { "0404", "0405", "0406", "0407", "0408" })
            {
                // Each staff page must save its one row under its own person-type code.
                Assert.Equal("钱七", reopened.XmlHelper.GetRys(ryType).Single().NAME);
            }
            Assert.Equal("钱七", reopened.XmlHelper.GetEquips().Single().NAME);
            Assert.Equal("南京地铁五号线", reopened.XmlHelper.GetDbgcs().Single().P_NAME);
        }

        [Fact]
        public void SeniorTitleStaffGrid_ShowsEducationAndTitleByName()
        {
            string zzb = DeclarationPages.NewDeclaration(false);
            var declare = DeclarationPages.Open(zzb, false);
            Control page = declare.Open("zjzcry");
            // Dialog combos other than those in values get their second entry, so EDU and TITLES
            // receive non-empty codes.
            DeclarationPages.Answering(() => DeclarationPages.Click(page, "btn_addRyxx"), DialogResult.OK,
                new Dictionary<string, string> { { "NAME", "钱七" }, { "DOCUMENT_NO", "320102198001011234" } });
            var grid = (DataGridView)DeclarationPages.Named(page, "dgv_ryList");
            // Finds the grid column bound to the property and reads row 0's formatted value, which
            // is the text the user sees.
            Func<string, object> shown = property => grid.Rows[0].Cells[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == property).Index].FormattedValue;
            object education = shown("EDU"), title = shown("TITLES");
            declare.FindForm().Close();

            VM_RyInfo staff = QyZzsb.CreateQyZzsb(zzb).XmlHelper.GetRys("0406").Single();
            // The grid must show the dictionary names of the saved codes, not the raw codes.
            Assert.Equal(DictService.Education.GetNameByValue(staff.EDU), education);
            Assert.Equal(DictService.Title.GetNameByValue(staff.TITLES), title);
        }
    }
}
