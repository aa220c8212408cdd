/*
 * Builds the print preview for an enterprise qualification application (QyZzsb) in a WinForms
 * ReportViewer that renders embedded RDLC templates locally. LoadReport() reads the application's
 * Zzdl code, picks one template, and pushes named data sources built from the application's XML
 * helper through VMConvertor and DictVmTranslator. It then sets the BarCode and GenTime parameters
 * and refreshes the viewer. Two SubreportProcessing handlers rebuild drill-down data on demand,
 * filtered by the SubType parameter that each subreport passes. The static
 * DictVmTranslator.FindDictHandler is shared state: LoadReport clears it and then sets it per
 * template, so the dictionary lookups for the whole report depend on it staying set until
 * rendering ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.QyZzsbService;
using Microsoft.Reporting.WinForms;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel;
using Lorsavio.Dicts;

namespace Lorsavio.BaseObjects.Reports
{
    /// <summary>
    /// 打印窗口
    /// </summary>
    public class FrmPrint : Form
    {
        /// <summary>
        /// Row count passed as rowOfPage to the representative-project lists (addDbgc, addDbgczb1,
        /// addDbgczb2); AdjustListLength currently returns lists unchanged, so the value does not
        /// affect output.
        /// </summary>
        private const int ProjectsOnePage = 10;//一页上面显示工程数
        /// <summary>
        /// Namespace prefix for the embedded .rdlc resources; for example, ReportFolder +
        /// ".JlReport.rdlc" yields "Lorsavio.BaseObjects.Reports.JlReport.rdlc".
        /// </summary>
        private const string ReportFolder = "Lorsavio.BaseObjects.Reports";//Report的资源目录
        #region 窗口自动生成代码


        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Protected so derived forms can reach the viewer and its LocalReport data sources.
        /// </summary>
        protected Microsoft.Reporting.WinForms.ReportViewer rptv_view;


        /// <summary>
        /// Standard designer disposal: managed components are released only on an explicit Dispose
        /// (disposing == true), never from the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Registers six placeholder data sources with null values and makes KcReport.rdlc the
        /// default template; the viewer's toolbar features are switched off and it fills the
        /// maximized form. LoadReport adds its data sources to the same collection, after these
        /// placeholders.
        /// </summary>
        private void InitializeComponent()
        {
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();

            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();

            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource6 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.rptv_view = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();

            this.rptv_view.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "ZzscDataSource_DataTable1";
            reportDataSource1.Value = null;
            reportDataSource2.Name = "lstRy";
            reportDataSource2.Value = null;
            reportDataSource3.Name = "lstSb";
            reportDataSource3.Value = null;
            reportDataSource4.Name = "lstQyqk";
            reportDataSource4.Value = null;
            reportDataSource5.Name = "barCode";
            reportDataSource5.Value = null;
            reportDataSource6.Name = "RptZyJsRy";
            reportDataSource6.Value = null;

            this.rptv_view.LocalReport.DataSources.Add(reportDataSource1);
            this.rptv_view.LocalReport.DataSources.Add(reportDataSource2);
            this.rptv_view.LocalReport.DataSources.Add(reportDataSource3);
            this.rptv_view.LocalReport.DataSources.Add(reportDataSource4);
            this.rptv_view.LocalReport.DataSources.Add(reportDataSource5);
            this.rptv_view.LocalReport.DataSources.Add(reportDataSource6);
            this.rptv_view.LocalReport.ReportEmbeddedResource = "Lorsavio.BaseObjects.Reports.KcReport.rdlc";
            this.rptv_view.Location = new System.Drawing.Point(0, 0);

            this.rptv_view.Name = "rptv_view";
            this.rptv_view.ShowBackButton = false;
            this.rptv_view.ShowContextMenu = false;
            this.rptv_view.ShowCredentialPrompts = false;
            this.rptv_view.ShowDocumentMapButton = false;
            this.rptv_view.ShowExportButton = false;
            this.rptv_view.ShowFindControls = false;
            this.rptv_view.ShowParameterPrompts = false;
            this.rptv_view.ShowRefreshButton = false;
            this.rptv_view.ShowStopButton = false;
            this.rptv_view.Size = new System.Drawing.Size(707, 505);
            this.rptv_view.TabIndex = 0;
            this.rptv_view.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 505);
            this.Controls.Add(this.rptv_view);
            this.MinimizeBox = false;
            this.Name = "FrmPrint";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;

            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "打印";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Parameterless constructor leaves _qyZzsb null, which is enough for LoadReport(string,
        /// Dictionary) but not for LoadReport(), which dereferences it throughout.
        /// </summary>
        public FrmPrint()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }
        #region Private Fields

        /// <summary>
        /// The application being printed; every data-building method below reads people, equipment,
        /// projects and licences through its XmlHelper.
        /// </summary>
        private QyZzsb _qyZzsb;
        #endregion
        /// <summary>
        /// 传入资质申报信息
        /// </summary>
        /// <param name="qyZzsb"></param>
        public FrmPrint(QyZzsb qyZzsb)
            : this()
        {
            // Chains to this() first, so the viewer exists before the application is stored.
            _qyZzsb = qyZzsb;
        }

        /// <summary>
        /// 装载报表
        /// </summary>
        public void LoadReport()
        {
            #region 绑定资质申报情况明细表数据
            // Binds a fresh instance of ZzscDataSource's DataTable1 under the name the template
            // expects.
            ReportDataSource ds5 = new ReportDataSource();
            ds5.Name = "ZzscDataSource_DataTable1";
            ds5.Value = new ZzscDataSource().DataTable1;
            rptv_view.LocalReport.DataSources.Add(ds5);

            #endregion

            #region 绑定条形码
            // In demo state the barcode text is an empty string; otherwise it is the declaration's
            // ReportGuid, which is also reused below as the BarCode report parameter.
            var guid = _qyZzsb.XmlHelper.IsDemoState ? string.Empty : _qyZzsb.ToDeclareInfo().ReportGuid; //条形码打印
            // Code 39 bytes are bound as a one-row list so the template can render the barcode
            // image from the Code field.
            var barCode = BarCode.zCode39.GetCodeBytes(guid);
            // The barcode is wrapped in a single-element rptBarCode list because a report data
            // source needs an enumerable.
            addRptDataSource("barCode", new List<rptBarCode>() { new rptBarCode() { Code = barCode } });
            #endregion

            #region 绑定工程报表数据
            // Clears the static dictionary lookup so a handler set by an earlier call does not
            // leak into this report; only the design and survey branches set it again.
            DictVmTranslator.FindDictHandler = null;
            // Zzdl picks the template: "5" supervision, "2" design, "4" construction (split by
            // IsTj), "13", "1" survey, "3" tender agency; any other value keeps the KcReport
            // default from InitializeComponent.
            if (_qyZzsb.Zzdl == "5") //绑定监理资质表
            {
                // The template must be chosen before SetParameters at the end, because parameters
                // are validated against the loaded definition.
                this.rptv_view.LocalReport.ReportEmbeddedResource = ReportFolder + ".JlReport.rdlc";
                this.addQyqk(this._qyZzsb, "0501", "0502");//绑定企业情况

                // Application-status rows come from comparing the currently held qualification
                // list with the applied-for list.
                var sqqk = VMConvertor.ToRptJlSqqk(_qyZzsb.XmlHelper.GetCurrentZzsbList(), _qyZzsb.XmlHelper.GetAppliedZzsbList());
                addRptDataSource("lstSqqk", sqqk);//绑定资质申请情况

                // Representative projects have their scale and criterion text merged in addDbgc
                // before binding.
                addDbgc(ProjectsOnePage);//绑定代表工程

                // The row count argument goes through AdjustListLength, which leaves the list as
                // is.
                addSb(16);//绑定设备

                // Each main-person slot reads one responsible person by type code via GetFzr,
                // including resumes and achievements.
                addRptDsMainPerson("lstFdDbr", "0501", 15);//绑定董事长
                addRptDsMainPerson("lstJsFzr", "0502", 15);//绑定技术负责人
                addRptDsMainPerson("lstQyFzr", "0503", 15);//绑定企业负责人
                // Registered staff are a full list for the type code, not a single person.
                addRptDsPerson("lstZcRy", "0504", 18);//绑定注册人员
            }
            else if (_qyZzsb.Zzdl == "2") //绑定设计资质表
            {
                // Design dictionaries map P_SCALE on projects and achievements to the design scale
                // dictionary and REG_PROFESS on rptRy to the certificate dictionary.
                DictVmTranslator.FindDictHandler = FindDict_Sj;
                this.rptv_view.LocalReport.ReportEmbeddedResource = ReportFolder + ".SjReport.rdlc";

                // Subreports in SjReport get their data from LocalReport_SubreportProcessing_Sj
                // when each subreport is processed.
                this.rptv_view.LocalReport.SubreportProcessing += LocalReport_SubreportProcessing_Sj;
                // Design status rows use the design converter; the template expects the name
                // "rptSqqk" here, not "lstSqqk".
                var sqqk = VMConvertor.ToRptSjSqqk(_qyZzsb.XmlHelper.GetCurrentZzsbList(), _qyZzsb.XmlHelper.GetAppliedZzsbList());//绑定资质申请情况
                addRptDataSource("rptSqqk", sqqk);

                this.addQyqk(this._qyZzsb, "0201", "0202");//绑定企业情况
                // addRptDsPerson2 removes adjacent duplicate people before binding, with the key
                // depending on the type code.
                addRptDsPerson2("lstRy", "0202", 18);
                addRptDsPerson2("lstSjZcRy", "0207", 18);
                addRptDsPerson2("SjZdRy", "0205", 18);
                addRptDsPerson2("SjFZdRy", "0206", 18);


                // Design representative projects are translated and bound directly, without the
                // scale/criterion merge used by addDbgc.
                addRptDataSource("SjDbgc", DictVmTranslator.TranlateList(this._qyZzsb.XmlHelper.GetDbgcs()));
                addRptDsPerson("lstSjXmGlRy", "0209", 18);
                addRptDsPerson("lstSjZyJsRy", "0208", 18);

                addSb(18);//绑定设备
                // The enterprise resume is a single object wrapped in a one-element list for the
                // report.
                addRptDataSource("SjQyResume", new List<VM_QyResume>() { _qyZzsb.XmlHelper.GetQyResume() }); ;
                // GetAllZyJsRys2 uses the printer-specific people query for the listed type codes,
                // concatenated in argument order.
                var ryyj_lst = GetAllZyJsRys2("0202", "0205");
                DictVmTranslator.TranlateList(ryyj_lst);//对象字典转换 
                // One space is appended to document numbers of type 0202 and two to type 0205, so
                // the same document number under different types gives different strings in the
                // report.
                DoNotViewRys(ryyj_lst, "0202", " ");
                DoNotViewRys(ryyj_lst, "0205", "  ");
                addRptDataSource("rptRyYj", ryyj_lst);//绑定人员成绩单
            }
            else if (_qyZzsb.Zzdl == "4" && !_qyZzsb.IsTj) //构造施工资质报表类型1
            {

                // IsCriterion selects the SgCnz template instead of the plain construction
                // template; both get the same data sources.
                if (_qyZzsb.IsCriterion)
                {
                    this.rptv_view.LocalReport.ReportEmbeddedResource = ReportFolder + ".SgCnzReport.rdlc";
                }
                else
                {
                    this.rptv_view.LocalReport.ReportEmbeddedResource = ReportFolder + ".SgReport.rdlc";
                }
                // Empty type codes are passed here, so the legal-representative and technical-lead
                // fields come from whatever GetRys returns for "", and stay blank when that list
                // is empty.
                this.addQyqk(this._qyZzsb, "", "");//绑定企业情况

                var sqqk = VMConvertor.ToRptSgSqqk(_qyZzsb.XmlHelper.GetCurrentZzsbList(), _qyZzsb.XmlHelper.GetAppliedZzsbList());
                addRptDataSource("lstSqqk", sqqk);//绑定资质申请情况
                // Dedicated list of technical leads, separate from the "lstJsfzr" source that
                // addRptDsMainPerson_Sg builds with resumes and achievements.
                addRptDsPerson("lstJsfzr_distinct", "0404", 12);//绑定技术负责人
                addRptDataSource("qyResume", new List<VM_QyResume>() { _qyZzsb.XmlHelper.GetQyResume() });//绑定企业人数和专业工资
                addRptDsPerson("lstZcjzs", "0405", 12);
                addRptDsPerson("lstZjzcry", "0406", 12);
                addRptDsPerson("lstJsgr", "0408", 12);
                addRptDsPerson("lstXcglry", "0407", 12);

                // Builds the flattened person/resume/achievement rows and fills each achievement's
                // ScaleName for type 0404.
                addRptDsMainPerson_Sg("lstJsfzr", "0404");
                addSb(18);
                addDbgc(ProjectsOnePage);
                // The two indicator tables cover the keys of DictConst.ProjectZb.ProjectZbs under
                // two different key prefixes.
                addDbgczb1(ProjectsOnePage);
                addDbgczb2(ProjectsOnePage);
            }
            else if (_qyZzsb.Zzdl == "4" && _qyZzsb.IsTj)//构造施工资质报表类型2
            {
                // The IsTj construction variant uses its own template but reuses the design
                // subreport handler for drill-downs.
                this.rptv_view.LocalReport.ReportEmbeddedResource = ReportFolder + ".QuanoVoReport.rdlc";
                this.rptv_view.LocalReport.SubreportProcessing += LocalReport_SubreportProcessing_Sj;

                this.addQyqk(this._qyZzsb, "", "");//绑定企业情况

                // Status rows use the converter specific to this template.
                var sqqk = VMConvertor.ToRptQuanoVoSqqk(_qyZzsb.XmlHelper.GetCurrentZzsbList(), _qyZzsb.XmlHelper.GetAppliedZzsbList());
                addRptDataSource("lstSqqk", sqqk);//绑定资质申请情况

                addRptDataSource("qyResume", new List<VM_QyResume>() { _qyZzsb.XmlHelper.GetQyResume() });//绑定企业人数和专业工资
                // Each of these fills a main-person list for one type code, with ScaleName set on
                // achievements.
                addRptDsMainPerson_Sg("lstJl", "0402");//绑定监理
                addRptDsMainPerson_Sg("lstJsfzr", "0404");//绑定技术负责人
                addRptDsMainPerson_Sg("lstCwfzr", "0409");//绑定财务负责人
                addRptDsMainPerson_Sg("lstJyfzr", "0410");//绑定经营负责人

                addRptDsPerson("lstJsfzr_distinct", "0404", 12);//绑定技术负责人
                addRptDsPerson("lstGcjsJjglry", "0411", 12);//绑定工程及技管人员
                addRptDsPerson("lstZcjzs", "0405", 12);//绑定专职建造师
                addRptDsPerson("lstSjZyjsry", "0412", 12); //绑定专业技术人员


                // The same design-type people lists as the Zzdl "2" branch, deduplicated the same
                // way.
                addRptDsPerson2("lstRy", "0202", 18);
                addRptDsPerson2("lstSjZcRy", "0207", 18);
                addRptDsPerson2("SjZdRy", "0205", 18);
                addRptDsPerson2("SjFZdRy", "0206", 18);
                var ryyj_lst = GetAllZyJsRys2("0202", "0205");
                DictVmTranslator.TranlateList(ryyj_lst);//对象字典转换
                DoNotViewRys(ryyj_lst, "0202", " ");
                DoNotViewRys(ryyj_lst, "0205", "  ");
                addRptDataSource("rptRyYj", ryyj_lst);//绑定人员成绩单
                addSb(18);//绑定设备
                addDbgc(ProjectsOnePage);//绑定代表工程
            }
            else if (_qyZzsb.Zzdl == "13")//绑定施工监理报表表
            {
                // Only the template is set for "13"; it receives no data sources beyond the
                // placeholders and the two bound before the branch.
                this.rptv_view.LocalReport.ReportEmbeddedResource = ReportFolder + ".SjsgReport.rdlc";
            }
            else if (_qyZzsb.Zzdl == "1")//绑定勘察报表表
            {
                // Survey dictionaries translate P_SCALE on projects and achievements with the
                // survey scale dictionary.
                DictVmTranslator.FindDictHandler = FindDict_Kc;
                this.rptv_view.LocalReport.ReportEmbeddedResource = ReportFolder + ".KcReport.rdlc";
                // Survey subreports get their data from LocalReport_SubreportProcessing_Kc.
                this.rptv_view.LocalReport.SubreportProcessing += LocalReport_SubreportProcessing_Kc;
                var sqqk = VMConvertor.ToRptKcSqqk(_qyZzsb.XmlHelper.GetCurrentZzsbList(), _qyZzsb.XmlHelper.GetAppliedZzsbList());
                addRptDataSource("rptSqqk", sqqk);
                this.addQyqk(this._qyZzsb, "0101", "0102");//绑定企业情况
                addRptDsPerson2("lstRy", "0102", 18);
                addRptDsPerson2("lstGcKcZcRy", "0104", 18);
                addRptDsPerson("lstZyJsGr", "0110", 18);
                addSb(18);//绑定设备
                addRptDataSource("KcQyResume", new List<VM_QyResume>() { _qyZzsb.XmlHelper.GetQyResume() });//绑定企业人数和专业工资
                // Three type codes feed the survey achievement list; the suffixes below give them
                // one, two and three trailing spaces.
                var ryyj_lst = GetAllZyJsRys2("0102", "0104", "0107");
                DictVmTranslator.TranlateList(ryyj_lst);//对象字典转换 
                DoNotViewRys(ryyj_lst, "0102", " ");
                DoNotViewRys(ryyj_lst, "0104", "  ");
                DoNotViewRys(ryyj_lst, "0107", "   ");
                addRptDataSource("rptRyYj", ryyj_lst);//绑定人员成绩单

            }
            else if (_qyZzsb.Zzdl == "3")//绑定招标代理资质表
            {
                // The tender-agency template reuses the supervision converter for its status rows.
                this.rptv_view.LocalReport.ReportEmbeddedResource = ReportFolder + ".ZbdlReport.rdlc";
                var sqqk = VMConvertor.ToRptJlSqqk(_qyZzsb.XmlHelper.GetCurrentZzsbList(), _qyZzsb.XmlHelper.GetAppliedZzsbList());
                addRptDataSource("rptSqqk", sqqk);//绑定资质申请情况
                addDbgc(ProjectsOnePage);//绑定代表工程
                this.addQyqk(this._qyZzsb, "0301", "0302");//绑定企业情况
                // A row count of 0 binds the person list directly, without AdjustListLength.
                addRptDsMainPerson("lstFdDbr", "0301", 0);//绑定负责人
                addRptDsMainPerson("lstJsJjFzr", "0302", 0);//绑定经济总监
                addRptDsPerson("lstZcRy", "0303", 13);//绑定注册人员
                addRptDsPerson("lstZjRy", "0305", 13);//绑定执医监理工程师
                addRptDsPerson("lstZzRy", "0304", 13);//绑定从业人员
                addRptDataSource("lstQyResume", new List<VM_QyResume>() { _qyZzsb.XmlHelper.GetQyResume() });//绑定企业简历，经营状况
                // Management rules are one object wrapped in a single-element list.
                addRptDataSource("lstRules", new List<VM_ManaRules>() { _qyZzsb.XmlHelper.GetRule() });//绑定质量，安全管理体制
                // The organisation chart content is wrapped in an rptComposeDiagram so the
                // template can read its Content field.
                addRptDataSource("composeDiagram", new List<rptComposeDiagram>() { new rptComposeDiagram() { Content = _qyZzsb.XmlHelper.GetComposeDiagram() } });//绑定企业组织架构图
            }
            #endregion
            #region endregion
            // Both parameters are sent for every template; ToDeclareInfo is called again here for
            // the fill date.
            List<ReportParameter> paras = new List<ReportParameter>()
            {
                new ReportParameter("BarCode",guid),
                new ReportParameter("GenTime",_qyZzsb.ToDeclareInfo().FillDate.ToString())
            };
            // SetParameters runs after the template choice so the names are checked against that
            // definition.
            rptv_view.LocalReport.SetParameters(paras);
            // Runs the report expressions in a separate sandbox AppDomain, as offered by
            // LocalReport.
            rptv_view.LocalReport.ExecuteReportInSandboxAppDomain();
            // Rendering happens here, so data source lists that were changed after being added
            // (translations in addRptDsPerson) are seen in their final state.
            rptv_view.RefreshReport();
            #endregion
        }

        /// <summary>
        /// Appends addValue to DOCUMENT_NO of every person with the given type, changing the
        /// objects in place; no match leaves the list untouched. Example: DOCUMENT_NO "A1" with
        /// addValue "  " becomes "A1  ".
        /// </summary>
        private void DoNotViewRys(List<VM_RyInfo> rys, string personType, string addValue)
        {
            // FindAll returns an empty list rather than null, so the Count check is what ends the
            // method when nothing matches.
            var lst = rys.FindAll(delegate(VM_RyInfo f) { return f.PERSON_TYPE == personType; });
            if (lst == null || lst.Count == 0)
                return;
            foreach (var f in lst)
            {
                // The change stays on the shared VM_RyInfo objects, so any later use of the same
                // objects sees the padded number.
                f.DOCUMENT_NO = f.DOCUMENT_NO + addValue;
            }
        }

        #region 其他方法
        /// <summary>
        /// Every data source is added to the same LocalReport collection; the name must match a
        /// dataset name in the chosen template.
        /// </summary>
        private void addRptDataSource(string name, object value)
        {
            this.rptv_view.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource { Name = name, Value = value });
        }

        /// <summary>
        /// 绑定企业情况
        /// </summary> 
        /// <param name="zzsb">资质信息</param>
        /// <param name="frType">负责人编码</param>
        /// <param name="jsFzrType">技术负责人编码</param>
        private void addQyqk(QyZzsb zzsb, string frType, string jsFzrType)
        {

            // All enterprise sections are read from the XML helper and combined into rptQyqk rows
            // in one converter call.
            var xmlHelper = zzsb.XmlHelper;
            // Filled through the ref parameter of GetQyLicense, which is evaluated before arqyList
            // is passed as the next argument, so ToRptQyqk receives the filled list.
            List<VM_LicFundCompose> arqyList = new List<VM_LicFundCompose>();//工商执照、组成成份列表组件
            var lst = VMConvertor.ToRptQyqk(xmlHelper.GetCurrentZzsbList(),
                xmlHelper.GetAppliedZzsbList(), xmlHelper.GetSbxxInfo(),
                xmlHelper.GetQyLicense(ref arqyList), arqyList,
                xmlHelper.GetQyContactInfo(), xmlHelper.GetQyMainPerson(),
                xmlHelper.GetQyPractioner(), xmlHelper.GetQyQuality(),
                xmlHelper.GetQyProductMana(), zzsb.QySubOrdinat,
                xmlHelper.GetQyProjectRev(), zzsb.QyTotalEquip, xmlHelper.GetQyIllegalRecs(),
                xmlHelper.GetQyJcqk());

            // Only the first row gets the legal-representative and technical-lead fields, so the
            // converter must return at least one row.
            InitQyqk(lst[0], frType, jsFzrType);

            // Subordinate enterprises and the first status row are translated after InitQyqk so
            // the copied person fields are translated too.
            DictVmTranslator.Translate(zzsb.QySubOrdinat);//对下属企业做字典转换
            DictVmTranslator.Translate(lst[0]);//对企业情况做字典转换
            this.addRptDataSource("lstQyqk", lst);
        }

        /// <summary>
        /// Copies the first person of each given type code into the report row; with no people of
        /// that type an empty VM_RyInfo is used, which leaves the fields at that object's defaults.
        /// </summary>
        private void InitQyqk(rptQyqk qk, string frType, string jsFzrType)
        {
            var frRys = this._qyZzsb.XmlHelper.GetRys(frType);
            var jsFzrRys = this._qyZzsb.XmlHelper.GetRys(jsFzrType);
            // Always taking index 0 means that when several people share the type, only the first
            // returned by GetRys is shown.
            var fr = frRys.Count == 0 ? new VM_RyInfo() : frRys[0];
            var jsfzr = jsFzrRys.Count == 0 ? new VM_RyInfo() : jsFzrRys[0];
            // Guards against a null entry inside the list; an empty list has already been replaced
            // by a new object.
            if (fr != null)
            {

                qk.FdDbrXM = fr.NAME;
                qk.FdDbrSfzz = fr.IS_FULL_TIME;
                qk.FdDbrXl = fr.EDU;
                qk.FddbxDh = fr.TEL_NO;
            }
            if (jsfzr != null)
            {
                qk.JsJjFzrXm = jsfzr.NAME;
                qk.JsJjFzrSfzz = jsfzr.IS_FULL_TIME;
                qk.JsJjFzrZc = jsfzr.TITLES;
                qk.JsJjFzrZczg = jsfzr.PRATICE_QUALI;
                qk.JsjjFzrNx = jsfzr.MANAGER_YEARS;
            }
        }

        /// <summary>
        /// Pipeline: read projects, translate, pass through AdjustListLength, then merge criterion
        /// text into P_SCALE, and bind as "lstDbgc".
        /// </summary>
        private void addDbgc(int rowOfPage)
        {
            this.addRptDataSource("lstDbgc", setp_scaleandcriterion_txt(this.AdjustListLength(DictVmTranslator.TranlateList(this._qyZzsb.XmlHelper.GetDbgcs()), rowOfPage)));
        }


        /// <summary>
        /// Builds one row per indicator key from DictConst.ProjectZb whose key starts with the
        /// given prefix, taking Number from the XML indicators or 0 when absent.
        /// </summary>
        private void addDbgczb1(int rowOfPage)
        {
            List<VM_ProjectCriterion> thirdList = this._qyZzsb.XmlHelper.GetDbgczbs();//从xml里面拿打破规则指标
            List<VM_ProjectCriterion> neededLst = new List<VM_ProjectCriterion>();
            // Row order follows the enumeration order of ProjectZbs, not the XML order.
            foreach (var zb in DictConst.ProjectZb.ProjectZbs)// 从数据库里面拿4大工程规则指标
            {
                // Only keys with this prefix go into table 1; addDbgczb2 applies the same logic
                // with a different prefix.
                if (zb.Key.StartsWith("114010010"))
                {
                    VM_ProjectCriterion p1 = new VM_ProjectCriterion();
                    p1.ProjectVerifyCode = zb.Key;
                    // Matching is by exact ProjectVerifyCode; if the XML holds the code twice,
                    // Find takes the first.
                    var zz = thirdList.Find(a => a.ProjectVerifyCode == zb.Key);
                    if (zz != null)
                    {
                        p1.Number = zz.Number;
                    }
                    else
                    {

                        // Missing indicators are shown as 0 so every key still gets a row; for
                        // example, a key absent from the XML gives Number 0.
                        p1.Number = 0;

                    }
                    neededLst.Add(p1);


                }
            }
            // Bound as "lstDbgczb1"; the rowOfPage argument goes through AdjustListLength
            // unchanged.
            addRptDataSource("lstDbgczb1", this.AdjustListLength(neededLst, rowOfPage));
        }
        /// <summary>
        /// Same as addDbgczb1 but for the second key prefix, bound as "lstDbgczb2".
        /// </summary>
        private void addDbgczb2(int rowOfPage)
        {
            List<VM_ProjectCriterion> thirdList = this._qyZzsb.XmlHelper.GetDbgczbs();//从xml里面拿打破规则指标
            List<VM_ProjectCriterion> neededLst = new List<VM_ProjectCriterion>();
            foreach (var zb in DictConst.ProjectZb.ProjectZbs)// 从数据库里面拿4大工程规则指标
            {
                // A key with neither prefix appears in neither table.
                if (zb.Key.StartsWith("114010100"))
                {

                    VM_ProjectCriterion p1 = new VM_ProjectCriterion();
                    p1.ProjectVerifyCode = zb.Key;
                    var zz = thirdList.Find(a => a.ProjectVerifyCode == zb.Key);
                    if (zz != null)
                    {
                        p1.Number = zz.Number;
                    }
                    else
                    {

                        p1.Number = 0;


                    }
                    neededLst.Add(p1);

                }
            }
            addRptDataSource("lstDbgczb2", this.AdjustListLength(neededLst, rowOfPage));
        }

        /// <summary>
        /// Changes each project in place by joining P_SCALE and CRITERION_TXT with a line break, so
        /// the template shows both in one cell; returns the same list typed as object for
        /// addRptDataSource.
        /// </summary>
        private object setp_scaleandcriterion_txt(List<VM_Dbgc> lis)
        {
            foreach (var l in lis)
            {
                // Example: P_SCALE "大型" and CRITERION_TXT "x" become "大型\nx"; a null CRITERION_TXT
                // leaves a trailing newline.
                l.P_SCALE = l.P_SCALE + "\n" + l.CRITERION_TXT;
            }
            return lis;
        }


        /// <summary>
        /// Equipment is translated before binding as "lstSb"; the row count goes through
        /// AdjustListLength.
        /// </summary>
        private void addSb(int rowOfPage)
        {
            this.addRptDataSource("lstSb", this.AdjustListLength(DictVmTranslator.TranlateList(this._qyZzsb.XmlHelper.GetEquips()), rowOfPage));
        }
        /// <summary>
        /// Binds one responsible person of the given type as a one-element list after translating
        /// it; a row count of 0 skips AdjustListLength.
        /// </summary>
        private void AddRptDsSjKcMainPerson(string name, string personType, int rowOfOnPage)
        {
            var p = this._qyZzsb.XmlHelper.GetFzr(personType);
            DictVmTranslator.Translate(p);
            if (rowOfOnPage == 0)
            {
                addRptDataSource(name, new List<VM_RyInfo>() { p });
                return;
            }
            addRptDataSource(name, this.AdjustListLength(new List<VM_RyInfo>() { p }, rowOfOnPage));
        }

        /// <summary>
        /// Flattens every person of the type with their resumes and achievements into rptRy rows;
        /// before conversion each achievement's ScaleName is set from P_SCALE according to the
        /// person's type code.
        /// </summary>
        private void addRptDsMainPerson_Sg(string name, string personType)
        {
            var lst_ry = this._qyZzsb.XmlHelper.GetRys(personType);
            List<rptRy> list_ry_all = new List<rptRy>();
            foreach (var p in lst_ry)
            {
                // Resumes and achievements are taken from the person object itself and passed to
                // the converter.
                var ryjl_lst = p == null ? null : p.Resumes;
                var ryxmyj_lst = p == null ? null : p.Achieventments;
                // Achievement labels are set only when the person has achievements; the conversion
                // below runs in every case.
                if (ryxmyj_lst.Count > 0)
                {
                    foreach (var f in ryxmyj_lst)
                    {


                        // Type 0404 uses grade labels; the survey and design codes listed below
                        // use size labels; any other type gets an empty label.
                        switch (p.PERSON_TYPE)
                        {
                            case "0404":
                                // Example: P_SCALE "1" under type 0404 gives "贰级"; any value other
                                // than "0", "1" or "2" gives an empty label.
                                switch (f.P_SCALE)
                                {
                                    case "0":
                                        f.ScaleName = "壹级";
                                        break;
                                    case "1":
                                        f.ScaleName = "贰级";
                                        break;
                                    case "2":
                                        f.ScaleName = "叁级";
                                        break;
                                    default:
                                        f.ScaleName = "";
                                        break;
                                }
                                break;
                            case "0103":
                            case "0107":
                            case "0104":
                            case "0205":
                            case "0202":
                                // Example: P_SCALE "0" under type 0205 gives "大型".
                                switch (f.P_SCALE)
                                {
                                    case "0":
                                        f.ScaleName = "大型";
                                        break;
                                    case "1":
                                        f.ScaleName = "中型";
                                        break;
                                    case "2":
                                        f.ScaleName = "小型";
                                        break;
                                    default:
                                        f.ScaleName = "";
                                        break;
                                }
                                break;
                            default:
                                f.ScaleName = "";
                                break;
                        }
                    }


                }
                // The converter may return several rows per person, one per resume/achievement
                // combination, so AddRange is used.
                var lst = VMConvertor.ToRptRy(p, ryjl_lst, ryxmyj_lst);
                list_ry_all.AddRange(lst);
            }
            addRptDataSource(name, list_ry_all);


        }


        /// <summary>
        /// Binds one responsible person with resumes and achievements; the converter receives null
        /// lists when GetFzr returns null.
        /// </summary>
        private void addRptDsMainPerson(string name, string personType, int rowOfOnPage)
        {
            var p = this._qyZzsb.XmlHelper.GetFzr(personType);
            var ryjl_lst = p == null ? null : p.Resumes;
            var ryxmyj_lst = p == null ? null : p.Achieventments;
            var lst = VMConvertor.ToRptRy(p, ryjl_lst, ryxmyj_lst);
            // Both paths bind the same content, because AdjustListLength returns its input.
            if (rowOfOnPage == 0)
            {
                addRptDataSource(name, lst);
            }
            else
            {
                addRptDataSource(name, this.AdjustListLength(lst, rowOfOnPage));
            }
        }


        /// <summary>
        /// Converts all people of the type to rptRy rows, binds them, then translates both the
        /// source list and the bound list.
        /// </summary>
        private void addRptDsPerson(string name, string personType, int rowOfOnPage)
        {
            var lst_ry = this._qyZzsb.XmlHelper.GetRys(personType);
            // AdjustListLength requires T to derive from ViewModelBase and to have a parameterless
            // constructor, which rptRy must satisfy.
            var lst = this.AdjustListLength(VMConvertor.ToRptRy(lst_ry), rowOfOnPage);
            addRptDataSource(name, lst);
            // Translation after addRptDataSource still reaches the report because the data source
            // keeps the same list reference and rendering waits for RefreshReport.
            if (lst_ry != null && lst != null)
            {
                DictVmTranslator.TranlateList(lst_ry);
                DictVmTranslator.TranlateList(lst);
            }
        }

        /// <summary>
        /// Like addRptDsPerson, but first removes neighbouring duplicates, comparing DOCUMENT_NO
        /// and PERSON_TYPE plus a third field chosen by type code.
        /// </summary>
        private void addRptDsPerson2(string name, string personType, int rowOfOnPage)
        {
            var lst_ry = this._qyZzsb.XmlHelper.GetRys(personType);
            // The loops start at the end so removing index i does not shift the items not yet
            // compared.
            if (lst_ry.Count > 0)
            {
                switch (personType)
                {
                    #region
                    case "0102":
                    case "0202":
                        // Only adjacent entries are compared; for example, documents [A, A, B, A]
                        // become [A, B, A], because the last A never sits next to another A.
                        for (int i = lst_ry.Count - 1; i > 0; i--)
                        {
                            // For 0102 and 0202 the extra key is DUTY_INDUSTRY, so the same person
                            // in two industries keeps both rows.
                            if (lst_ry[i - 1].DOCUMENT_NO == lst_ry[i].DOCUMENT_NO && lst_ry[i - 1].PERSON_TYPE == lst_ry[i].PERSON_TYPE && lst_ry[i - 1].DUTY_INDUSTRY == lst_ry[i].DUTY_INDUSTRY)
                            {
                                lst_ry.Remove(lst_ry[i]);
                            }
                        }
                        break;
                    #endregion
                    #region
                    case "0104":
                    case "0207":
                        // For 0104 and 0207 the extra key is the registration major and type.
                        for (int i = lst_ry.Count - 1; i > 0; i--)
                        {
                            if (lst_ry[i - 1].DOCUMENT_NO == lst_ry[i].DOCUMENT_NO && lst_ry[i - 1].PERSON_TYPE == lst_ry[i].PERSON_TYPE && lst_ry[i - 1].REG_MAJOR_AND_REG_TYPE == lst_ry[i].REG_MAJOR_AND_REG_TYPE)
                            {
                                lst_ry.Remove(lst_ry[i]);
                            }
                        }
                        break;
                    #endregion
                    #region
                    // For 0205 and 0206 the extra key is WORK_PROFESS_TYPE.
                    case "0205":
                    case "0206":
                        for (int i = lst_ry.Count - 1; i > 0; i--)
                        {
                            if (lst_ry[i - 1].DOCUMENT_NO == lst_ry[i].DOCUMENT_NO && lst_ry[i - 1].PERSON_TYPE == lst_ry[i].PERSON_TYPE && lst_ry[i - 1].WORK_PROFESS_TYPE == lst_ry[i].WORK_PROFESS_TYPE)
                            {
                                lst_ry.Remove(lst_ry[i]);
                            }
                        }
                        break;
                    #endregion
                    default:
                        // Any other type is deduplicated on document number and type alone.
                        for (int i = lst_ry.Count - 1; i > 0; i--)
                        {
                            if (lst_ry[i - 1].DOCUMENT_NO == lst_ry[i].DOCUMENT_NO && lst_ry[i - 1].PERSON_TYPE == lst_ry[i].PERSON_TYPE)
                            {
                                lst_ry.Remove(lst_ry[i]);
                            }
                        }
                        break;
                }
            }
            // Conversion and binding happen after deduplication, so the report sees the reduced
            // list.
            var lst = this.AdjustListLength(VMConvertor.ToRptRy(lst_ry), rowOfOnPage);
            addRptDataSource(name, lst);
            if (lst_ry != null && lst != null)
            {
                DictVmTranslator.TranlateList(lst_ry);
                DictVmTranslator.TranlateList(lst);
            }
        }
        /// <summary>
        /// 调整list的长度
        /// </summary>
        /// <typeparam name="T">list数据类型</typeparam>
        /// <param name="lstVms">需绑定的list</param>
        /// <param name="length">页面行数</param>
        /// <returns>原list</returns>
        private List<T> AdjustListLength<T>(List<T> lstVms, int length) where T : ViewModelBase, new()
        {
            // Returns the list as given; length is not used.
            return lstVms;
        }

        #endregion
        #region 模板下钻技术
        /// <summary>
        /// 加载自定义的rdlc报表
        /// </summary>
        /// <param name="rdlcPath">模版地址</param>
        /// <param name="datasources">数据源</param>
        public void LoadReport(string rdlcPath, Dictionary<string, object> datasources)
        {
            // Alternative entry point that loads any embedded template and binds each dictionary
            // entry as a data source with the key as its name; it uses no application data and
            // sets no parameters.
            this.rptv_view.LocalReport.ReportEmbeddedResource = rdlcPath;
            // Keys must match the dataset names in that template.
            foreach (var item in datasources)
            {
                ReportDataSource ds5 = new ReportDataSource();
                ds5.Name = item.Key;
                ds5.Value = item.Value;
                rptv_view.LocalReport.DataSources.Add(ds5);
            }
            // Same run order as LoadReport(): sandbox execution, then refresh.
            this.rptv_view.LocalReport.ExecuteReportInSandboxAppDomain();
            this.rptv_view.RefreshReport();
        }
        /// <summary>
        /// 勘察下钻事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LocalReport_SubreportProcessing_Kc(object sender, SubreportProcessingEventArgs e)
        {
            // Every drill-down reloads projects and people from the XML helper, so each subreport
            // instance rebuilds its lists.
            List<VM_Dbgc> kcDBgcs = this._qyZzsb.XmlHelper.GetDbgcs();//勘察代表工程
            // Types 0107, 0108 and 0104 converted to rptRy rows with resumes and achievements, for
            // the grade-filtered achievement subreports.
            var kcRy = GetAllZyJsRy(new List<string> { "0107", "0108", "0104" });
            // Called with no arguments, so it uses the default type codes 0102, 0104, 0107, 0202
            // and 0205.
            var KcDfsRyList = GetAllZyJsRys();//勘察注册执业

            var zdRyInfoList = this._qyZzsb.XmlHelper.GetRys("0107");//正
            var fZdRyInfoList = this._qyZzsb.XmlHelper.GetRys("0108");//副
            // If any source list or the SubType parameter is null, no data source is added and the
            // subreport gets nothing.
            if (zdRyInfoList == null || fZdRyInfoList == null || kcDBgcs == null || kcRy == null || e.Parameters["SubType"] == null) return;

            ReportDataSource mySubDS = new ReportDataSource();
            // Only the first value of SubType is used, after trimming.
            var subtype = e.Parameters["SubType"].Values[0].Trim();//查询那个表的标识
            //初始化对象
            List<VM_RyInfo> lstRy = null;
            List<VM_Dbgc> lstKcDbgc = null;
            List<rptRy> lstRptRy = null;
            VM_RyInfo ry = null;
            #region
            // Person subtypes fall through to the "KcZdRy" binding after the switch; project,
            // achievement and drill-down subtypes bind their own source and return.
            switch (subtype)
            {
                case "KcYtZdSubReport":
                    lstRy = FilterRyByProfession(zdRyInfoList, DictConst.KcFzcZyJsRy.YtGcList);
                    break;
                case "KcYtFzdSubReport":
                    lstRy = FilterRyByProfession(fZdRyInfoList, DictConst.KcFzcZyJsRy.YtGcList);
                    break;
                case "KcSwZdSubReport":
                    lstRy = FilterRyByProfession(zdRyInfoList, DictConst.KcFzcZyJsRy.SwDzList);
                    break;
                case "KcSwFzdSubReport":
                    lstRy = FilterRyByProfession(fZdRyInfoList, DictConst.KcFzcZyJsRy.SwDzList);
                    break;
                case "KcClZdSubReport":
                    lstRy = FilterRyByProfession(zdRyInfoList, DictConst.KcFzcZyJsRy.GcClList);
                    break;
                case "KcClFzdSubReport":
                    lstRy = FilterRyByProfession(fZdRyInfoList, DictConst.KcFzcZyJsRy.GcClList);
                    break;
                // Projects are filtered by P_TYPE against the same profession lists used for
                // people.
                case "KcYtDbgcSubReport":
                    lstKcDbgc = filterDbgc(DictConst.KcFzcZyJsRy.YtGcList, kcDBgcs);
                    BindReportDataSource<VM_Dbgc>("KcDbgc", lstKcDbgc, mySubDS, e);
                    return;
                case "KcSwDbgcSubReport":
                    lstKcDbgc = filterDbgc(DictConst.KcFzcZyJsRy.SwDzList, kcDBgcs);
                    BindReportDataSource<VM_Dbgc>("KcDbgc", lstKcDbgc, mySubDS, e);
                    return;
                case "KcClDbgcSubReport":
                    lstKcDbgc = filterDbgc(DictConst.KcFzcZyJsRy.GcClList, kcDBgcs);
                    BindReportDataSource<VM_Dbgc>("KcDbgc", lstKcDbgc, mySubDS, e);
                    return;
                // Grade filtering compares rptRy.P_SCALE with the literal text, so achievements
                // must already carry these values.
                case "KcJjZyJsRyYjSubReport":
                    lstRptRy = GetRyInfos("甲级", kcRy);
                    this.BindReportDataSource<rptRy>("KcZyJsRyYj", lstRptRy, mySubDS, e);
                    return;
                case "KcYjZyJsRyYjSubReport":
                    lstRptRy = GetRyInfos("乙级", kcRy);
                    this.BindReportDataSource<rptRy>("KcZyJsRyYj", lstRptRy, mySubDS, e);
                    return;
                case "KcBjZyJsRyYjSubReport":
                    lstRptRy = GetRyInfos("丙级", kcRy);
                    this.BindReportDataSource<rptRy>("KcZyJsRyYj", lstRptRy, mySubDS, e);
                    return;
                // Parameters at index 1 and 2 are read as document number and person type; the
                // template must send them in that order after SubType.
                case "ZyJsRyResumesSubReport":
                    // The 3-argument overload returns the first match, or an empty VM_RyInfo whose
                    // Resumes are then bound.
                    ry = GetRyResumeAndAchievement(e.Parameters[1].Values[0].Trim(), e.Parameters[2].Values[0].Trim(), KcDfsRyList);
                    this.BindReportDataSource<VM_RyJl>("RyResumes", ry.Resumes, mySubDS, e);
                    return;

                case "ZyJsRyAchievementsSubReport":
                    // The achievement variant merges achievements of all matching records before
                    // binding.
                    ry = GetRyResumeAndAchievement2(e.Parameters[1].Values[0].Trim(), e.Parameters[2].Values[0].Trim(), KcDfsRyList);
                    this.BindReportDataSource<VM_RyXmyj>("RyAchievements", ry.Achieventments, mySubDS, e);
                    return;
            }
            #endregion
            // Reached only by the six person subtypes; an unknown subtype also lands here with
            // lstRy null.
            mySubDS.Name = "KcZdRy";
            mySubDS.Value = lstRy;

            e.DataSources.Add(mySubDS);
        }

        /// <summary>
        /// 设计里面的下钻事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LocalReport_SubreportProcessing_Sj(object sender, SubreportProcessingEventArgs e)
        {
            // Design drill-downs reload projects, lead staff (type 0205) and business results each
            // time a subreport is processed.
            List<VM_Dbgc> sjDBgcs = this._qyZzsb.XmlHelper.GetDbgcs();//代表工程
            var guanliRy = GetAllZyJsRy(new List<string> { "0205" });
            var SjFzsRyList = GetAllZyJsRys("0202", "0205");//设计注册执业
            List<VM_Ywcg> sjYwcgInfos = this._qyZzsb.XmlHelper.GetYwcgs();//设计业务承载
            // The early return checks three of the lists and SubType; a null in any of them leaves
            // the subreport without data.
            if (sjYwcgInfos == null || sjDBgcs == null || guanliRy == null || e.Parameters["SubType"] == null) return;


            ReportDataSource mySubDS = new ReportDataSource();
            // Unknown subtypes hit the default branch and add no data source.
            var subtype = e.Parameters["SubType"].Values[0].Trim();
            List<rptRy> lstRptRy = null;
            List<VM_Ywcg> lstYw = null;
            VM_RyInfo ry = null;
            switch (subtype)
            {

                case "SjYwcgPatentSubReport":
                    // Business results are split by Type "1", "2" and "3"; all three are bound
                    // under the name "SjYwcgPatent", which each subreport template expects.
                    lstYw = sjYwcgInfos.FindAll(ywcg => ywcg.Type == "1");


                    this.BindReportDataSource<VM_Ywcg>("SjYwcgPatent", lstYw, mySubDS, e);
                    return;
                case "SjYwcgPriceSubReport":
                    var lst1 = sjYwcgInfos.FindAll(ywcg => ywcg.Type == "2");
                    this.BindReportDataSource<VM_Ywcg>("SjYwcgPatent", lst1, mySubDS, e);
                    return;
                case "SjYwcgStandSubReport":
                    var lst2 = sjYwcgInfos.FindAll(ywcg => ywcg.Type == "3");
                    this.BindReportDataSource<VM_Ywcg>("SjYwcgPatent", lst2, mySubDS, e);
                    return;
                case "KcJjZyJsRyYjSubReport":
                    // For design applications whose list holds ZZXL_CODE "102000", all three
                    // achievement subreports get an empty list instead of the size-filtered
                    // people.
                    if (this._qyZzsb.Zzdl == "2" && this._qyZzsb.ZzsbInfoList.Exists(delegate(VM_ZzsbInfo a) { return a.ZZXL_CODE == "102000"; })
)
                        lstRptRy = new List<rptRy>();
                    else
                        lstRptRy = GetRyInfos("大型", guanliRy);
                    this.BindReportDataSource<rptRy>("KcZyJsRyYj", lstRptRy, mySubDS, e);
                    return;
                case "KcYjZyJsRyYjSubReport":
                    if (this._qyZzsb.Zzdl == "2" && this._qyZzsb.ZzsbInfoList.Exists(delegate(VM_ZzsbInfo a) { return a.ZZXL_CODE == "102000"; }))
                        lstRptRy = new List<rptRy>();
                    else
                        lstRptRy = GetRyInfos("中型", guanliRy);
                    this.BindReportDataSource<rptRy>("KcZyJsRyYj", lstRptRy, mySubDS, e);
                    return;
                case "KcBjZyJsRyYjSubReport":
                    if (this._qyZzsb.Zzdl == "2" && this._qyZzsb.ZzsbInfoList.Exists(delegate(VM_ZzsbInfo a) { return a.ZZXL_CODE == "102000"; }))
                        lstRptRy = new List<rptRy>();
                    else
                        lstRptRy = GetRyInfos("小型", guanliRy);
                    this.BindReportDataSource<rptRy>("KcZyJsRyYj", lstRptRy, mySubDS, e);
                    return;
                // The same resume and achievement lookups as the survey handler, searched in
                // design types 0202 and 0205.
                case "ZyJsRyResumesSubReport":
                    ry = GetRyResumeAndAchievement(e.Parameters[1].Values[0].Trim(), e.Parameters[2].Values[0].Trim(), SjFzsRyList);
                    this.BindReportDataSource<VM_RyJl>("RyResumes", ry.Resumes, mySubDS, e);
                    return;

                case "ZyJsRyAchievementsSubReport":
                    ry = GetRyResumeAndAchievement2(e.Parameters[1].Values[0].Trim(), e.Parameters[2].Values[0].Trim(), SjFzsRyList);
                    this.BindReportDataSource<VM_RyXmyj>("RyAchievements", ry.Achieventments, mySubDS, e);
                    return;
                // Subtypes not listed here get no data source from this handler.
                default:
                    break;

            }
        }

        #region 公共方法
        /// <summary>
        /// 得到一个企业所有专业技术人员和专职技术人员
        /// </summary>
        /// <param name="persons">人员的类型</param>
        /// <returns></returns>
        public List<VM_RyInfo> GetAllZyJsRys(params string[] persons)
        {
            // Concatenates GetRys results for each type code in argument order; no arguments or a
            // null array fall back to the five default codes.
            List<VM_RyInfo> list = new List<VM_RyInfo>();
            //执业建造师0102，执业工程师0104，执行监理工程师0107.
            if (persons == null || persons.Length == 0)
            {
                // Example: GetAllZyJsRys("0202", "0205") reads only those two types, while
                // GetAllZyJsRys() reads all five defaults.
                persons = new string[] { "0102", "0104", "0107", "0202", "0205" };
            }
            foreach (var item in persons)
            {
                // Duplicates are not removed; a person present under two types appears twice.
                list.AddRange(this._qyZzsb.XmlHelper.GetRys(item));
            }

            return list;
        }

        /// <summary>
        /// 得到一个企业所有专业技术人员和专职技术人员
        /// </summary>
        /// <param name="persons">人员的类型</param>
        /// <returns></returns>
        public List<VM_RyInfo> GetAllZyJsRys2(params string[] persons)
        {
            // Same shape as GetAllZyJsRys but reads GetRysForPrinter, the query used for the
            // achievement lists bound as "rptRyYj".
            List<VM_RyInfo> list = new List<VM_RyInfo>();
            //执业建造师0102，执业工程师0104，执行监理工程师0107.
            if (persons == null || persons.Length == 0)
            {
                persons = new string[] { "0102", "0104", "0107", "0202", "0205" };
            }
            foreach (var item in persons)
            {
                list.AddRange(this._qyZzsb.XmlHelper.GetRysForPrinter(item));
            }

            return list;
        }

        /// <summary>
        /// 得到一个企业所有专业技术人员和专职技术人员
        /// </summary>
        /// <param name="ryTypes">人上类型</param>
        /// <returns></returns>
        public List<rptRy> GetAllZyJsRy(List<string> ryTypes)
        {
            // For each type code, each person is converted on their own with their own resumes and
            // achievements, and the resulting rows are appended in type order.
            List<rptRy> list = new List<rptRy>();
            foreach (var rytype in ryTypes)
            {
                var lst = this._qyZzsb.XmlHelper.GetRys(rytype);
                foreach (var p in lst)
                {
                    var ryjl_lst = lst == null ? null : p.Resumes;
                    var ryxmyj_lst = lst == null ? null : p.Achieventments;
                    // Wrapping the person in a one-element list uses the list overload of ToRptRy,
                    // which takes the resume and achievement lists alongside.
                    var lst1 = VMConvertor.ToRptRy(new List<VM_RyInfo>() { p }, ryjl_lst, ryxmyj_lst);
                    list.AddRange(lst1);
                }
            }
            return list;
        }

        /// <summary>
        /// 过滤选择的等级
        /// </summary>
        /// <param name="level">等级</param>
        /// <param name="AllRys">选中的列表</param>
        /// <returns></returns>
        public List<rptRy> GetRyInfos(string level, List<rptRy> AllRys)
        {

            // Keeps the rows whose P_SCALE equals level, at most one per DOCUMENT_NO and P_NAME
            // pair, keeping the first seen, and translates them in place.
            List<rptRy> list = new List<rptRy>();
            foreach (var p in AllRys)
            {
                // Rows with a null P_SCALE are skipped, as is any text that does not match
                // exactly.
                if (p.P_SCALE != null && p.P_SCALE.Equals(level))
                {
                    // Example: two rows for document D1 with P_NAME "X" keep only the first; D1
                    // with P_NAME "Y" is kept as well.
                    if (!list.Exists(ex => ex.DOCUMENT_NO == p.DOCUMENT_NO && p.P_NAME == ex.P_NAME))
                    {
                        DictVmTranslator.Translate(p);
                        list.Add(p);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// 得到人员机及简历和业绩
        /// </summary>
        /// <param name="ID">档案管理号</param>
        /// <param name="AllRys">所有的技术人员集合</param>
        /// <returns></returns>
        public VM_RyInfo GetRyResumeAndAchievement(string ID, List<VM_RyInfo> AllRys)
        {
            // Returns an empty VM_RyInfo when no DOCUMENT_NO equals ID.
            VM_RyInfo ry = new VM_RyInfo();
            // The loop does not stop at a match, so with several matches the last one is returned;
            // each match is translated along the way.
            foreach (var p in AllRys)
            {
                if (p.DOCUMENT_NO != null && p.DOCUMENT_NO.Equals(ID))
                {
                    DictVmTranslator.Translate(p);
                    DictVmTranslator.TranlateList(p.Achieventments);
                    DictVmTranslator.TranlateList(p.Resumes);
                    // The returned object is the list's own instance, already translated, not a
                    // copy.
                    ry = p;
                }


            }
            return ry;
        }

        /// <summary>
        /// 得到人员机及简历和业绩
        /// </summary>
        /// <param name="ID">档案管理号</param>
        /// <param name="PERSONTYPE">人员类型</param>
        /// <param name="AllRys">所有的技术人员集合</param>
        /// <returns></returns>
        public VM_RyInfo GetRyResumeAndAchievement(string ID, string PERSONTYPE, List<VM_RyInfo> AllRys)
        {
            VM_RyInfo o = new VM_RyInfo();
            // Matches require both the document number and the person type; null or empty values
            // never match.
            if (AllRys.Exists(f => !string.IsNullOrEmpty(f.DOCUMENT_NO) && f.DOCUMENT_NO == ID && !string.IsNullOrEmpty(f.PERSON_TYPE) && f.PERSON_TYPE == PERSONTYPE))
            {
                // Find returns the first match, which is translated along with its achievements
                // and resumes before it is returned.
                var p = AllRys.Find(f => !string.IsNullOrEmpty(f.DOCUMENT_NO) && f.DOCUMENT_NO == ID && !string.IsNullOrEmpty(f.PERSON_TYPE) && f.PERSON_TYPE == PERSONTYPE);
                DictVmTranslator.Translate(p);
                DictVmTranslator.TranlateList(p.Achieventments);
                DictVmTranslator.TranlateList(p.Resumes);
                o = p;
            }
            return o;
        }

        /// <summary>
        /// 得到人员机及简历和业绩
        /// </summary>
        /// <param name="ID">档案管理号</param>
        /// <param name="PERSONTYPE">人员类型</param>
        /// <param name="AllRys">所有的技术人员集合</param>
        /// <returns></returns>
        public VM_RyInfo GetRyResumeAndAchievement2(string ID, string PERSONTYPE, List<VM_RyInfo> AllRys)
        {
            // Collects every record for the document number and type, merges their achievements,
            // and returns the first record carrying the merged list; an empty VM_RyInfo is
            // returned when nothing matches or no achievements remain.
            if (!AllRys.Exists(f => !string.IsNullOrEmpty(f.DOCUMENT_NO) && f.DOCUMENT_NO == ID && !string.IsNullOrEmpty(f.PERSON_TYPE) && f.PERSON_TYPE == PERSONTYPE))
            {
                return new VM_RyInfo();
            }
            // The same predicate as the Exists check, so lst is not empty here; the Count check
            // below is a second guard.
            var lst = AllRys.FindAll(f => !string.IsNullOrEmpty(f.DOCUMENT_NO) && f.DOCUMENT_NO == ID && !string.IsNullOrEmpty(f.PERSON_TYPE) && f.PERSON_TYPE == PERSONTYPE);
            if (lst.Count == 0)

                return new VM_RyInfo();
            // Merged achievements, unique by P_NAME; the first occurrence across records wins.
            List<VM_RyXmyj> newryxmyj = new List<VM_RyXmyj>();
            foreach (var item in lst)
            {
                foreach (var ryAchieventment in item.Achieventments)
                {
                    // Sets ScaleName in place with the same label rules as addRptDsMainPerson_Sg:
                    // grades for 0404, sizes for the listed codes, empty otherwise.
                    switch (PERSONTYPE)
                    {
                        case "0404":
                            switch (ryAchieventment.P_SCALE)
                            {
                                case "0":
                                    ryAchieventment.ScaleName = "壹级";
                                    break;
                                case "1":
                                    ryAchieventment.ScaleName = "贰级";
                                    break;
                                case "2":
                                    ryAchieventment.ScaleName = "叁级";
                                    break;
                                default:
                                    ryAchieventment.ScaleName = "";
                                    break;
                            }
                            break;
                        case "0102":
                        case "0107":
                        case "0104":
                        case "0205":
                        case "0202":
                            switch (ryAchieventment.P_SCALE)
                            {
                                case "0":
                                    ryAchieventment.ScaleName = "大型";
                                    break;
                                case "1":
                                    ryAchieventment.ScaleName = "中型";
                                    break;
                                case "2":
                                    ryAchieventment.ScaleName = "小型";
                                    break;
                                default:
                                    ryAchieventment.ScaleName = "";
                                    break;
                            }
                            break;
                        default:
                            ryAchieventment.ScaleName = "";
                            break;
                    }
                    //这一段代码是重新组装业绩对象
                    if (newryxmyj.Count == 0)
                    {
                        // The first achievement is added without comparison, so Exists below
                        // always has at least one element to check.
                        newryxmyj.Add(ryAchieventment);
                    }
                    else
                    {
                        // Example: two records with achievements named "P1", "P2" and "P1", "P3"
                        // merge into P1, P2, P3.
                        if (!newryxmyj.Exists((ex) => { return ex.P_NAME.Equals(ryAchieventment.P_NAME); }))
                        {
                            newryxmyj.Add(ryAchieventment);
                        }
                    }
                }
            }
            // A person whose matching records have no achievements is replaced by an empty
            // VM_RyInfo.
            if (newryxmyj.Count == 0)
                return new VM_RyInfo();
            // Overwrites the first record's achievement list in place, so later reads of the same
            // object see the merged list.
            lst[0].Achieventments = newryxmyj;
            DictVmTranslator.TranlateList(lst[0].Achieventments);
            return lst[0];
        }
        /// <summary>
        /// 过滤一类人
        /// </summary>
        /// <param name="allRys">人员集合</param>
        /// <param name="workType">工程类型编码集合</param>
        /// <returns></returns>
        public List<VM_RyInfo> FilterRyByProfession(List<VM_RyInfo> allRys, List<string> workType)
        {
            // Keeps the people whose WORK_PROFESS_TYPE is in the given code list, translating each
            // kept person in place.
            var list = new List<VM_RyInfo>();
            foreach (var ry in allRys)
            {
                // A null WORK_PROFESS_TYPE matches only if the code list itself contains null.
                if (workType.Contains(ry.WORK_PROFESS_TYPE))
                {
                    DictVmTranslator.Translate(ry);
                    list.Add(ry);
                }
            }
            return list;
        }

        /// <summary>
        /// 过滤一类代表工程
        /// </summary>
        /// <param name="P_TYPE">专业情况编码</param>
        /// <param name="AllKcDbgcs">代表工程的数据集合</param>
        /// <returns></returns>
        public List<VM_Dbgc> filterDbgc(List<string> P_TYPE, List<VM_Dbgc> AllKcDbgcs)
        {
            // Keeps the projects whose P_TYPE is in the given list, translating each kept project
            // in place; order follows the input list.
            List<VM_Dbgc> lstDbgc = new List<VM_Dbgc>();
            foreach (var lst in AllKcDbgcs)
            {
                // Translation happens here, during drill-down, with the dictionary handler set by
                // LoadReport.
                if (P_TYPE.Contains(lst.P_TYPE))
                {
                    DictVmTranslator.Translate(lst);
                    lstDbgc.Add(lst);
                }
            }
            return lstDbgc;
        }
        /// <summary>
        /// 绑定数据源
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="name"></param>
        /// <param name="bindsource"></param>
        /// <param name="mySubDS"></param>
        /// <param name="e"></param>
        public void BindReportDataSource<T>(string name, List<T> bindsource, ReportDataSource mySubDS, SubreportProcessingEventArgs e)
        {
            // A null list is replaced by an empty one so the subreport always gets a data source
            // under the expected name.
            bindsource = bindsource ?? new List<T>();
            mySubDS.Name = name;
            mySubDS.Value = bindsource;
            e.DataSources.Add(mySubDS);
        }
        #endregion
        #region 获取字典
        /// <summary>
        /// Dictionary lookup for design reports: project scale and achievement scale map to the
        /// design scale dictionary, and REG_PROFESS on rptRy to the registration certificate
        /// dictionary.
        /// </summary>
        private Dict FindDict_Sj(ViewModelBase vm, string propertyName)
        {
            // The check is on the runtime type and the exact property name; any other pairing
            // falls through.
            if (vm is VM_Dbgc && propertyName == "P_SCALE")
            {
                return DictService.SjProjScale;
            }
            if (vm is VM_RyXmyj && propertyName == "P_SCALE")
            {
                return DictService.SjProjScale;
            }
            // Only rptRy rows get REG_PROFESS translated through this handler.
            if (vm is rptRy && propertyName == "REG_PROFESS")
            {
                return DictService.RegCertType;
            }
            // Returning null means no dictionary for that property under this handler.
            return null;
        }
        /// <summary>
        /// Survey lookup: only P_SCALE on projects and achievements is mapped, to the survey scale
        /// dictionary.
        /// </summary>
        private Dict FindDict_Kc(ViewModelBase vm, string propertyName)
        {

            if (vm is VM_Dbgc && propertyName == "P_SCALE")
            {
                return DictService.KcProjScale;
            }
            if (vm is VM_RyXmyj && propertyName == "P_SCALE")
            {
                return DictService.KcProjScale;
            }
            // Properties not listed get no dictionary from this handler.
            return null;
        }
        #endregion
        #endregion


    }


}
