/*
 * Checks the print forms against their embedded RDLC layouts. PrintProbe exposes FrmPrint's
 * viewer, and LoadReport picks the layout for the declaration's class. The tests read the layout
 * XML and demand a data source for every data set and a value for every parameter. NewDeclaration
 * exports a package first so the declaration has a ReportGuid, which feeds both the BarCode
 * parameter and the barCode data set. Other tests read the viewer's child labels and grid, and
 * inspect the change report produced when FrmZzChangePrint.qyZzsb is set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Reports;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// 002 printing: FrmPrint fills the embedded layout of each qualification class, FrmZzChangePrint the certificate change.
    /// </summary>
    public class PrintTests
    {
        /// <summary>
        /// Subclass that exists only to reach the protected rptv_view viewer and its LocalReport.
        /// </summary>
        private class PrintProbe : FrmPrint
        {
            public PrintProbe(QyZzsb qyZzsb) : base(qyZzsb) { }
            public LocalReport Report { get { return rptv_view.LocalReport; } }
            public ReportViewer Viewer { get { return rptv_view; } }
        }

        private static QyZzsb NewDeclaration(string zzdl, bool isTj, string companyName)
        {
            QyZzsb qy = QyZzsb.GetZzsb("1", zzdl, isTj, string.Empty);
            qy.XmlPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zzb");
            qy.QyLicense.COM_NAME = companyName;
            qy.InsertNewSbxx();
            // an exported declaration carries its ReportGuid and is no longer a sample (IsDemoState)
            qy.XmlHelper.SaveDataPackage(Path.ChangeExtension(qy.XmlPath, ".zbb"));
            return qy;
        }

        private static object Source(LocalReport report, string name)
        {
            // the designer's placeholders (Value null) stand before the sources LoadReport gives
            ReportDataSource ds = report.DataSources.LastOrDefault(d => d.Name == name && d.Value != null);
            // Fails with the data set's name when no bound source exists; otherwise the value is
            // returned for content checks.
            Assert.True(ds != null, "no data source for the layout's data set " + name);
            return ds.Value;
        }

        [Theory]
        [InlineData("5", false, "JlReport")]
        [InlineData("2", false, "SjReport")]
        [InlineData("4", false, "SgReport")]
        [InlineData("4", true, "QuanoVoReport")]
        [InlineData("1", false, "KcReport")]
        [InlineData("3", false, "ZbdlReport")]
        [InlineData("13", false, "SjsgReport")]
        public void FrmPrint_HandsTheLayoutOfItsClassEveryDataSetItNames(string zzdl, bool isTj, string layout)
        {
            QyZzsb qy = NewDeclaration(zzdl, isTj, "南京打印测试有限公司");
            var frm = new PrintProbe(qy);

            frm.LoadReport();

            LocalReport report = frm.Report;
            // The layout resource name follows from the class and special flag of each row.
            Assert.Equal("Lorsavio.BaseObjects.Reports." + layout + ".rdlc", report.ReportEmbeddedResource);
            Stream rdlc = typeof(FrmPrint).Assembly.GetManifestResourceStream(report.ReportEmbeddedResource);
            Assert.NotNull(rdlc);
            XElement root = XDocument.Load(rdlc).Root;
            // RDLC elements live in the root's namespace, so every Element lookup must be prefixed
            // with it.
            XNamespace ns = root.Name.Namespace;
            foreach (XElement dataSet in root.Element(ns + "DataSets").Elements(ns + "DataSet"))
            {
                // Every DataSet declared in the layout must have a bound, non-null source.
                Source(report, (string)dataSet.Attribute("Name"));
            }
            var parameters = root.Element(ns + "ReportParameters").Elements(ns + "ReportParameter").Select(p => (string)p.Attribute("Name"));
            // Parameter names are compared sorted, so the report must define exactly the
            // parameters the layout declares, in any order.
            Assert.Equal(parameters.OrderBy(n => n), report.GetParameters().Select(p => p.Name).OrderBy(n => n));
            // Class "13" is left out of the company-row check.
            if (zzdl != "13")
            {
                var qyqk = (IEnumerable<rptQyqk>)Source(report, "lstQyqk");
                Assert.Equal("南京打印测试有限公司", qyqk.First().COM_NAME);
            }
            // ToDeclareInfo reads the GUID written by the earlier export.
            string guid = qy.ToDeclareInfo().ReportGuid;
            Assert.False(string.IsNullOrEmpty(guid));
            // The raw GUID is the BarCode parameter, while the barCode data set carries the Code
            // 39 image bytes of the same GUID.
            Assert.Equal(guid, report.GetParameters().Single(p => p.Name == "BarCode").Values.Single());
            var barCode = ((IEnumerable<rptBarCode>)Source(report, "barCode")).Single();
            Assert.Equal(BarCode.zCode39.GetCodeBytes(guid), barCode.Code);
        }

        [Fact]
        public void SupervisionForm_ShowsTheRegisteredCapitalAndThePractitionersRegistration()
        {
            // DeclarationDriver walks a supervision-class filing with one applied qualification.
            using (var d = new DeclarationDriver("5", new VM_ZzsbInfo
            {
                ZZDL_CODE = "5", ZZXL_CODE = "10511", ZZXL_NAME = "专业资质", ZZLB_CODE = "1051100088", ZZLB_NAME = "房屋建筑工程",
                ZZDJ_CODE = "0188", ZZDJ_NAME = "甲级", SQSX_CODE = "01", SQSX_NAME = "首次申请"
            }))
            {
                // The "zcry" step fills its dialog through controls found by name.
                d.Add("zcry", dlg =>
                {
                    SupervisionTests.Fill(dlg, "赵六");
                    dlg.Controls.Find("txt_zclb", true).Single().Text = "注册监理工程师";
                    dlg.Controls.Find("txt_zczsh", true).Single().Text = "JL32000123";
                });
                QyZzsb qy = d.Saved;
                // the wizard's licence page: 注册资本 and 净资产
                qy.QyLicense.REGI_CAP = 5000;
                qy.QyLicense.REG_CAP = 3000;
                // The licence is written into the declaration data before printing.
                qy.InsertNewQyLicense(null);
                var frm = new PrintProbe(qy);

                frm.LoadReport();

                // the laid-out report: the value beside its caption, the practitioner's row under the column titles
                List<Label> labels = DeclarationDriver.All(frm.Viewer).OfType<Label>().ToList();
                Label caption = labels.Single(l => l.Text == "注册资本：");
                // The value label shares the caption's parent and Top and is the nearest label to
                // its right.
                Assert.Equal("5000", labels.Where(l => l.Parent == caption.Parent && l.Top == caption.Top && l.Left > caption.Left).OrderBy(l => l.Left).First().Text);
                // The practitioner grid is found by a column header rather than by position, and
                // it must hold a single row.
                DataGridView grid = DeclarationDriver.All(frm.Viewer).OfType<DataGridView>().Single(g => g.Columns.Cast<DataGridViewColumn>().Any(c => c.HeaderText == "注册类别"));
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single();
                // Looks up a cell of that row by its column header text.
                Func<string, object> cell = title => row.Cells[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == title).Index].Value;
                Assert.Equal("赵六", cell("姓名"));
                Assert.Equal("注册监理工程师", cell("注册类别"));
                Assert.Equal("JL32000123", cell("注册证书编号"));
            }
        }

        [Fact]
        public void FrmZzChangePrint_HandsTheChangesAndTheTitleOfTheClass()
        {
            QyZzsb qy = NewDeclaration("5", false, "南京变更测试有限公司");
            qy.XmlHelper.InsertQyZzChanges(new List<VM_QyZzChange> { new VM_QyZzChange { ChangeTypeName = "企业名称", BeforeChangeContent = "旧名", AfterChangeContent = "新名" } });
            var frm = new FrmZzChangePrint();

            // Assigning qyZzsb alone loads the report; no other call is made before its parameters
            // and sources are read.
            frm.qyZzsb = qy;

            LocalReport report = frm.Controls.OfType<ReportViewer>().Single().LocalReport;
            // The title parameter depends on the class, here supervision.
            Assert.Equal("监理企业资质证书变更", report.GetParameters().Single(p => p.Name == "changeTypeTitle").Values.Single());
            // The change rows reach the report as VM_QyZzChange objects under the changeContents
            // data set.
            var change = ((IEnumerable<VM_QyZzChange>)Source(report, "changeContents")).Single();
            Assert.Equal("新名", change.AfterChangeContent);
        }
    }
}
