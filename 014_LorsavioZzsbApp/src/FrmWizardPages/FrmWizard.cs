/*
 * Runs the qualification application wizard. On load it resets the shared ApplicationInfo state,
 * builds the pages, links the fixed parts of the page chain and starts the wizard. Most routing
 * happens in the Next handler. It saves the current page, then, depending on the page type and
 * SbType, rebuilds ApplicationInfo.qyZzsb, chooses which page follows page02 or page1, checks the
 * entered application items and retitles later pages before moving on. Pages report their
 * activation back to the form, which updates the title and the buttons, and SjVaildate checks
 * pageQuanoVo's design items against dictionary rules.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorsavio.UI.Forms.Wizard;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.Dicts;
using System.Collections.Generic;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    /// <summary>
    /// 资质申请向导窗体
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class FrmWizard : Lorsavio.UI.Forms.Wizard.WizardFormBase
    {
        #region
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases the designer components only on an explicit dispose, then lets the base form
        /// clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Designer layout: a picture is docked to the right edge of the top panel, the subtitle is
        /// hidden, and the form is a centred dialog with no control box and no taskbar entry,
        /// capped at 800 by 600.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWizard));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.graphicPanelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pagePanel
            // 
            this.pagePanel.Location = new System.Drawing.Point(0, 49);
            this.pagePanel.Size = new System.Drawing.Size(643, 395);
            this.pagePanel.TabIndex = 1;
            this.pagePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.pagePanel_Paint);
            // 
            // labelTopSeparatorLine
            // 
            this.labelTopSeparatorLine.Location = new System.Drawing.Point(0, 48);
            this.labelTopSeparatorLine.TabIndex = 8;
            // 
            // graphicPanelTop
            // 
            this.graphicPanelTop.Controls.Add(this.pictureBox1);
            this.graphicPanelTop.Size = new System.Drawing.Size(643, 48);
            this.graphicPanelTop.TabIndex = 0;
            this.graphicPanelTop.Controls.SetChildIndex(this.labelSubtitle, 0);
            this.graphicPanelTop.Controls.SetChildIndex(this.labelTitle, 0);
            this.graphicPanelTop.Controls.SetChildIndex(this.pictureBox1, 0);
            // 
            // labelBottomSeparatorLine
            // 
            this.labelBottomSeparatorLine.Location = new System.Drawing.Point(0, 447);
            this.labelBottomSeparatorLine.Size = new System.Drawing.Size(697, 2);
            this.labelBottomSeparatorLine.TabIndex = 2;
            // 
            // buttonHelp
            // 
            this.buttonHelp.Location = new System.Drawing.Point(12, 452);
            this.buttonHelp.TabIndex = 3;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(543, 452);
            this.buttonCancel.TabIndex = 7;
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(449, 452);
            this.buttonNext.TabIndex = 6;
            // 
            // buttonBack
            // 
            this.buttonBack.Location = new System.Drawing.Point(355, 452);
            this.buttonBack.TabIndex = 5;
            // 
            // buttonStart
            // 
            this.buttonStart.Location = new System.Drawing.Point(261, 452);
            this.buttonStart.TabIndex = 4;
            // 
            // labelSubtitle
            // 
            this.labelSubtitle.Location = new System.Drawing.Point(21, 28);
            this.labelSubtitle.TabIndex = 1;
            this.labelSubtitle.Visible = false;
            // 
            // labelTitle
            // 
            this.labelTitle.Location = new System.Drawing.Point(21, 12);
            this.labelTitle.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(581, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(62, 48);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // FrmWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 478);
            this.ControlBox = false;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 600);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "资质申请向导";
            this.Load += new System.EventHandler(this.FrmWizard_Load);
            this.graphicPanelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #region 属性
        /// <summary>
        /// _sbType is passed to every QyZzsb.GetZzsb call. The value "2" sends page02 on to
        /// page1_bg and retitles page3, page5 and the credential page; any other value goes through
        /// page1.
        /// </summary>
        private string _sbType = "1";
        public string SbType
        {
            get { return _sbType; }
            set { _sbType = value; }
        }
        #endregion

        #region 构造函数
        public FrmWizard()
        {
            InitializeComponent();
        }
        #endregion

        #region 事件绑定
        
        /// <summary>
        /// Clears the license, qualification list and fund composition held in ApplicationInfo, so
        /// each run of the wizard starts empty. All handlers and page links are set up before
        /// StartWizard, which is the last step.
        /// </summary>
        private void FrmWizard_Load(object sender, EventArgs e)
        {
            try
            {
                ApplicationInfo.QyLicense = new Lorsavio.ZzsbModel.ViewModels.VM_QyLicense();
                ApplicationInfo.XyzzList.Clear();
                ApplicationInfo.LicFundCompose.Clear();
                this.ButtonStartHide = true;

                buttonBack.Click += new EventHandler(buttonBack_Click);
                buttonCancel.Click += new EventHandler(buttonCancel_Click);
                buttonNext.Click += new EventHandler(buttonNext_Click);
                buttonHelp.Click += new EventHandler(buttonHelp_Click);

                base.WizardFormStartedEvent += new WizardFormStartedHandler(FrmWizard_WizardFormStartedEvent);

                // page01 is created as the BeginPage and pageCredential as the SavePage.
                // WizardPageActivated and buttonNext_Click test these page types to toggle Back
                // and to finish.
                page01 = new WizardPage01(this, WizardPageType.BeginPage);
                page011 = new WizardPage011(this);
                page02 = new WizardPage02(this);

                page1_bg = new WizardPage1_bg(this);
                page1 = new WizardPage1(this);
                pageKc = new WizardPageKc(this);
                pageSj = new WizardPageSj(this);
                pageSg = new WizardPageSg(this);
                pageQuanoVo = new WizardPageQuanoVo(this);
                pageJl = new WizardPageJl(this);
                pageDl = new WizardPageZbdl(this);
                pageYth = new WizardPageSjsg(this);

                page3 = new WizardPage3(this);
                page5 = new WizardPage5(this);
                pageCredential = new WizardPageGetCredentials(this, WizardPageType.SavePage);

                //注册子窗体激活事件
                page01.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                page011.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                page02.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);

                page1_bg.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                page1.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                page3.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                page5.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                pageKc.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                pageSj.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                pageSg.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                pageQuanoVo.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                pageJl.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                pageDl.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                pageYth.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);
                pageCredential.WizardPageActivated += new WizardPageActivateHandler(this.WizardPageActivated);

                //为子窗体设置上一步和下一步                
                //申请开始->申请单位相关信息                
                page01.AddNextPage(page011);
                // page02 gets no successor here; buttonNext_Click adds page1_bg or page1 once
                // SbType is applied, and it also chooses page1's successor from the selected
                // category.
                page011.AddNextPage(page02);
                // page1_bg and every category detail page lead to the same confirmation page3,
                // after which the path is fixed: page3, page5, pageCredential.
                page1_bg.AddNextPage(page3);
                pageKc.AddNextPage(page3);
                pageSj.AddNextPage(page3);
                pageSg.AddNextPage(page3);
                pageQuanoVo.AddNextPage(page3);
                pageJl.AddNextPage(page3);
                pageDl.AddNextPage(page3);
                pageYth.AddNextPage(page3);
                page3.AddNextPage(page5);
                page5.AddNextPage(pageCredential);
                //启动向导
                StartWizard();
                
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }

       

        /// <summary>
        /// Runs once the base form raises its started event, and calls page01.InitSfz.
        /// </summary>
        private void FrmWizard_WizardFormStartedEvent(object sender, WizardFormStartedArgs e)
        {
            page01.InitSfz();
        }
        /// <summary>
        /// Every page raises this on activation. It refreshes the title, disables Back only on the
        /// BeginPage and labels Next as Finish only on the SavePage, so the same button both
        /// advances and completes.
        /// </summary>
        private void WizardPageActivated(object sender, WizardPageActivateArgs e)
        {

            this.PaintTitle();
            this.buttonBack.Enabled = e.ActivatedPage.WizardPageType != WizardPageType.BeginPage;
            //最后一步的完成按钮需要特别设置文字，以提示该操作将完成向导
            if (e.ActivatedPage.WizardPageType == WizardPageType.SavePage)
            {
                this.buttonNext.Text = "完成(&F)";
            }
            else this.buttonNext.Text = "下一步(&N) >";
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Show Help");
        }

        /// <summary>
        /// 转到第一个页面。
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            try
            {
                WizardPage nextPage = this.PageChain.GoFirst();
                this.Raise_WizardPageChangeEvent(new WizardPageChangeArgs(nextPage, WizardStepType.PrevStep));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On the SavePage a successful SaveData ends the wizard with DialogResult.OK. On any other
        /// page a failed SaveData keeps the user where they are, and none of the steps below run.
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            if (this.PageChain.GetCurrentPage().WizardPageType == WizardPageType.SavePage)
            {
                if (!this.PageChain.GetCurrentPage().SaveData()) return;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                //1.验证当前步骤、保存当前数据                
                WizardPage currentPage = PageChain.GetCurrentPage();
                if (!currentPage.SaveData()) return;

                #region 验证部分
                if (currentPage is WizardPage011)
                {
                    (currentPage as WizardPage011).StartValidate();
                }
                // Leaving page02 clears ZzsbList, so items from an earlier pass are dropped. It
                // then rebuilds qyZzsb from the chosen category, with no special flag and an empty
                // change type, and reattaches the license and fund data gathered so far.
                if (currentPage is WizardPage02)
                {
                    ApplicationInfo.ZzsbList.Clear();
                    WizardPage02 page2 = currentPage as WizardPage02;

                    ApplicationInfo.qyZzsb = QyZzsb.GetZzsb(_sbType, page2._zzdl, false, string.Empty);

                    //将QYLicense赋值到qyZzsb
                    ApplicationInfo.qyZzsb.QyLicense = ApplicationInfo.QyLicense;
                    ApplicationInfo.qyZzsb.LicFundCompose = ApplicationInfo.LicFundCompose;
                    // This runs on each pass through page02 and adds page1_bg for type "2",
                    // otherwise page1.
                    if (_sbType == "2")
                    {
                        this.page02.AddNextPage(page1_bg);
                    }
                    else
                    {
                        this.page02.AddNextPage(page1);
                    }
                    page2.StartValidate();
                }
                #endregion

                #region  第三种情况
                // Change path: rebuilds qyZzsb from page1_bg's category, flag and change type,
                // links the shared lists and retitles page3 before binding its list. page1's
                // successors are cleared, so no category page remains linked from it.
                if (currentPage is WizardPage1_bg)
                {
                    ApplicationInfo.ZzsbList.Clear();
                    WizardPage1_bg page1_bg = currentPage as WizardPage1_bg;

                    ApplicationInfo.qyZzsb = QyZzsb.GetZzsb(_sbType, page1_bg.Zzdl, page1_bg.IsTj, page1_bg.Bglx);
                    //将QYLicense赋值到qyZzsb
                    ApplicationInfo.qyZzsb.QyLicense = ApplicationInfo.QyLicense;
                    ApplicationInfo.qyZzsb.LicFundCompose = ApplicationInfo.LicFundCompose;
                    ApplicationInfo.qyZzsb.XyzzList = ApplicationInfo.XyzzList;
                    ApplicationInfo.qyZzsb.ZzsbInfoList = ApplicationInfo.ZzsbList;

                    this.page3.Title = "第五步：请确认本次变更内容";
                    this.page3.BindSqnrList();
                    this.page1.NextPages.Clear();
                }
                else if (currentPage is WizardPage3 && _sbType == "2")
                {
                    // The type "2" checks come before the plain WizardPage3 branch. On that path,
                    // leaving page3 retitles page5 and then refreshes its declaration text, and
                    // leaving page5 only retitles the credential page.
                    this.page5.Title = "第六步：企业法定代表人声明";
                    this.page5.ChangeFddbrSmContent();
                }
                else if (currentPage is WizardPage5 && _sbType == "2")
                {
                    this.pageCredential.Title = "第七步：领取证书方式";
                }
                #endregion
                #region 第一种情况
                else if (currentPage is WizardPage1)
                {
                    // Same rebuild as for page1_bg, but with an empty change type. qyZzsb is then
                    // given ApplicationInfo's XyzzList and ZzsbList.
                    ApplicationInfo.ZzsbList.Clear();
                    WizardPage1 page1 = currentPage as WizardPage1;

                    ApplicationInfo.qyZzsb = QyZzsb.GetZzsb(_sbType, page1.Zzdl, page1.IsTj, string.Empty);

                    //将QYLicense赋值到qyZzsb
                    ApplicationInfo.qyZzsb.QyLicense = ApplicationInfo.QyLicense;
                    ApplicationInfo.qyZzsb.LicFundCompose = ApplicationInfo.LicFundCompose;
                    ApplicationInfo.qyZzsb.XyzzList = ApplicationInfo.XyzzList;

                    ApplicationInfo.qyZzsb.ZzsbInfoList = ApplicationInfo.ZzsbList;

                    // Maps the category code to its detail page. For example, "4" with IsTj set
                    // gives pageQuanoVo, and "4" without it gives pageSg. A code not listed here
                    // leaves page2 as it was before this click.
                    switch (page1.Zzdl)
                    {
                        case "1"://勘察
                            this.page2 = pageKc;
                            break;
                        case "2"://设计
                            this.page2 = pageSj;
                            break;
                        case "3"://代理
                            this.page2 = pageDl;
                            break;
                        case "4"://施工
                            if (page1.IsTj)
                            {
                                this.page2 = pageQuanoVo;
                            }
                            else
                            {
                                this.page2 = pageSg;
                            }

                            break;
                        case "5"://监理
                            this.page2 = pageJl;
                            break;
                        case "13"://设计施工一体化
                            this.page2 = pageYth;
                            break;
                    }
                    // The chosen page is initialised with the new qyZzsb and becomes page1's only
                    // successor, replacing any page chosen on an earlier pass.
                    this.page2.InitZzxl(ApplicationInfo.qyZzsb);
                    this.page1.NextPages.Clear();
                    this.page1.AddNextPage(this.page2);
                }

                else if (currentPage is WizardPage3)
                {
                    // Outside the change path, leaving page3 only refreshes page5's declaration
                    // text.
                    this.page5.ChangeFddbrSmContent();
                }
                #endregion
                #region 勘察、设计、施工、监理、代理、设计施工一体化
                else if (currentPage is WizardPageJl || currentPage is WizardPageZbdl || currentPage is WizardPageKc
                    || currentPage is WizardPageSj || currentPage is WizardPageSg || currentPage is WizardPageQuanoVo || currentPage is WizardPageSjsg)
                {

                    //验证输入
                    if (ApplicationInfo.qyZzsb.ZzsbInfoList.Count == 0)
                    {
                        ClassEx.Info.ShowInfo("请添加申请内容！");
                        return;
                    }
                    // Each detail page must hold exactly one item, except pageQuanoVo, which may
                    // hold several.
                    if (ApplicationInfo.qyZzsb.ZzsbInfoList.Count > 1 && !(currentPage is WizardPageQuanoVo))
                    {
                        ClassEx.Info.ShowInfo("一次申请只能添加一个申请事项内容！");
                        return;
                    }
                    if (currentPage is WizardPageQuanoVo)
                    {
                        // pageQuanoVo needs at least two items, including one whose ZZXL_CODE
                        // starts with "114" and one starting with "102". Only then are the design
                        // items passed to SjVaildate.
                        if (ApplicationInfo.qyZzsb.ZzsbInfoList.Count == 1 || (!ApplicationInfo.qyZzsb.ZzsbInfoList.Exists(v => v.ZZXL_CODE.StartsWith("102"))
                            || !ApplicationInfo.qyZzsb.ZzsbInfoList.Exists(v => v.ZZXL_CODE.StartsWith("114"))))
                        {
                            ClassEx.Info.ShowInfo("请添加特级相关申请内容！");
                            return;
                        }

                        var zzsbList = ApplicationInfo.qyZzsb.ZzsbInfoList;
                        if (!SjVaildate(zzsbList))
                        {
                            ClassEx.Info.ShowError("设计类型资质数量不够");
                            return;
                        }
                    }
                    //绑定申请内容
                    string lxString = string.Empty;
                    // Lx takes the first item's SQSX_CODE, or an empty string when that code is
                    // null or empty, and then page3 rebinds its list.
                    if (ApplicationInfo.qyZzsb.ZzsbInfoList.Count > 0 && !string.IsNullOrEmpty(ApplicationInfo.qyZzsb.ZzsbInfoList[0].SQSX_CODE))
                    {
                        lxString = ApplicationInfo.qyZzsb.ZzsbInfoList[0].SQSX_CODE;
                    }
                    ApplicationInfo.qyZzsb.Lx = lxString;
                    this.page3.BindSqnrList();
                }

                #endregion
                //运到下一步
                currentPage = PageChain.GoNext(PageChain.GetCurrentPage().GetNextPage());
                // The move follows the current page's GetNextPage, so the successors set above
                // decide where Next lands.
                this.Raise_WizardPageChangeEvent(new WizardPageChangeArgs(currentPage, WizardStepType.NextStep));
            }
        }

        /// <summary>
        /// Looks up the rules in DictService.SgSjProfession for the first item whose ZZLB_CODE
        /// starts with "114". A rule whose Value is six characters long passes when some design
        /// item's ZZLB_CODE equals that Value followed by "00". Any other rule lists
        /// comma-separated codes with a required count in Remark; for example, Value "A,B,C" with
        /// Remark "2" passes for design items coded A and C. If no rules are found, or none is met,
        /// the result is false.
        /// </summary>
        public bool SjVaildate(List<VM_ZzsbInfo> zzsbList)
        {
            // Indexing [0] needs at least one ZZLB_CODE starting with "114"; with none, FindAll
            // returns an empty list and this line throws.
            var sgZzxl = zzsbList.FindAll(z => z.ZZLB_CODE.StartsWith("114"))[0].ZZLB_CODE;
            var sjZzList = zzsbList.FindAll(z => z.ZZLB_CODE.StartsWith("102"));

            DictItemCollection items;
            items = DictService.SgSjProfession.Items.FindItemsByName(sgZzxl);
            if (items.Count == 0) { return false; }

            List<DictItem> list1 = items.FindAll(x => x.Value.Length == 6);
            // After the six-character rules are removed, only count rules remain for the second
            // loop.
            items.RemoveAll(x => x.Value.Length == 6);

            foreach (var l1 in list1)
            {
                foreach (var l2 in sjZzList)
                {
                    var l1Code1 = l1.Value + "00"; // 甲级资质
                    if (l2.ZZLB_CODE == l1Code1)
                    {
                        return true;
                    }
                }
            }
            foreach (var item in items)
            {
                string[] cols = item.Value.Split(',');
                // Convert.ToInt16 turns a null Remark into 0, which any sum meets, and throws on
                // text that is not a number.
                short n = Convert.ToInt16(item.Remark);
                int sum = 0;
                foreach (string col in cols)
                {
                    // Each design item equal to a listed code adds one. A code listed twice, or
                    // two items with the same code, therefore counts twice.
                    sjZzList.ForEach(x =>
                    {
                        if (x.ZZLB_CODE == col)
                            sum++;
                    });
                }
                if (sum >= n) { return true; }
            }
            return false;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards all shared wizard data in ApplicationInfo before closing, whereas
            // Finish sets DialogResult.OK.
            ApplicationInfo.ClearData();
            this.Close();
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Steps the chain back one page and raises a PrevStep change event for that page.
            WizardPage back = this.PageChain.GoBack();
            this.Raise_WizardPageChangeEvent(new WizardPageChangeArgs(back, WizardStepType.PrevStep));
        }
        #endregion

        private void pagePanel_Paint(object sender, PaintEventArgs e)
        {
        }
        WizardPage01 page01;
        WizardPage02 page02;
        WizardPage011 page011;
        WizardPage1_bg page1_bg;
        WizardPage1 page1;
        /// <summary>
        /// Holds whichever category page buttonNext_Click last chose as page1's successor.
        /// </summary>
        WizardPage page2;
        WizardPage3 page3;
        WizardPage5 page5;

        WizardPageKc pageKc;
        WizardPageSj pageSj;
        WizardPageSg pageSg;
        WizardPageQuanoVo pageQuanoVo;
        WizardPageJl pageJl;
        WizardPageZbdl pageDl;
        WizardPageSjsg pageYth;


        WizardPageGetCredentials pageCredential;

    }
}
