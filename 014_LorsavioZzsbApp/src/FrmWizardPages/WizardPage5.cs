/*
 * Wizard page that shows the legal representative's declaration and lets the user accept it. Next
 * starts disabled and is enabled only while the agreement checkbox is ticked, each toggle asking
 * the parent wizard form to update. ChangeFddbrSmContent rebuilds both labels from the shared
 * ApplicationInfo.qyZzsb and ApplicationInfo.QyLicense. It only has an effect once qyZzsb is set;
 * until then the labels keep their designer text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorsavio.ZzsbApp.Common;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.XmlHelper;
using Lorsavio.ZzsbModel.QyZzsbService;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    /// <summary>
    /// Keeps the page out of the forms designer toolbox; it is built in code with a parent wizard
    /// form.
    /// </summary>
    [ToolboxItem(false)]
    public class WizardPage5 : WizardPage
	{
        #region 构造器
        public WizardPage5(WizardFormBase parent)
            : base(parent)
        {
            InitPage();
        }

        public WizardPage5(WizardFormBase parent, WizardPageType pageType)
            : base(parent, pageType)
        {
            InitPage();
        }

        #endregion
	    
		public void InitPage()
        {
            // Cleared before the components are built, so Next stays disabled until the checkbox
            // sets the bit again.
            this.ButtonStateNext &= ~WizardButtonState.Enabled;
            InitializeComponent();
           
            this.Title = "第七步：企业法定代表人声明";
           
            
        }
        #region 接口方法

        private void ParentWizardForm_WizardFormStartedEvent(object sender, WizardFormStartedArgs e)
        {
            
            
        }
        #region 法定代表人声明部分
        public void ChangeFddbrSmContent()
        {
            QyZzsb qyZzsb = ApplicationInfo.qyZzsb;
            // A null record leaves both labels as they were, including the designer placeholder
            // text.
            if (qyZzsb != null)
            {
                string LEG_REP = ApplicationInfo.QyLicense.LEG_REP;
                string LEG_DOC_NUM = ApplicationInfo.QyLicense.LEG_DOC_NUM;

                // For a representative A with document number B this reads 本人  A（B）  郑重声明：, the
                // number inside full-width brackets.
                lbl_fddbrFirstLine.Text = "本人  " + LEG_REP + "（" + LEG_DOC_NUM + "）" + "  郑重声明：";
                string content = string.Empty;

                // SbType 2 selects the credit declaration. Empty or 1 selects a text keyed on the
                // certificate category, and any other value leaves the content empty.
                if (!string.IsNullOrEmpty(qyZzsb.SbType) && qyZzsb.SbType == "2")//企业信用
                {
                    // Each fragment ends, and the next begins, with a line break, so a blank line
                    // separates the printed lines, as in the designer text.
                    content = "     本企业此次填报的《XXXX》及附件材料的全部数据、内容是真实的，\r\n";
                    content += "\r\n同样我在此所做的声明也是真实有效的。本企业在截至申报之日之前一年内未有质量、安全\r\n";
                    content += "\r\n事故，以及其他违法违规行为。我知道虚假的声明与资料是严重的违法行为，此次资质申请\r\n";
                    content += "\r\n提供的资料如有虚假，本企业及本人愿接受建设行政主管部门及其他有关部门依据有关法律\r\n";
                    content += "\r\n法规给予的处罚。";
                }
                else if (string.IsNullOrEmpty(qyZzsb.SbType) || qyZzsb.SbType == "1")//资质
                {
                    // Category values 1, 2, 3, 4, 5 and 13 each have their own text, and any other
                    // value falls to default with empty content. For example, SbType null with
                    // Zzdl 5 gives the three-line supervision text.
                    switch (qyZzsb.Zzdl)
                    {
                        case "1"://勘察资质
                            content = "     本企业此次填报的《工程勘察资质申请表》及附件材料的全部数据、";
                            content += "\r\n\r\n内容是真实的。本企业依法为此次申报的技术负责人及主要专业技术人员（注册、非注册）";
                            content += "\r\n\r\n缴纳了社保，且上述人员不存在在其他单位兼职的情况。同样我在此所做的声明也是真实";
                            content += "\r\n\r\n有效的。我知道虚假的声明与资料是严重的违法行为，此次资质申请提供的资料如有虚假，";
                            content += "\r\n\r\n本企业愿接受住房城乡建设主管部门及其他有关部门依法给予的处罚。";
                            break;
                        case "2"://设计资质
                            content = "     本企业此次填报的《工程设计企业资质申请表》及附件材料的全部数据、";
                            content += "\r\n\r\n内容是真实的。本企业依法为此次申报的技术负责人及主要专业技术人员（注册、非注册）";
                            content += "\r\n\r\n缴纳了社保，且上述人员不存在在其他单位兼职的情况。同样我在此所做的声明也是真实";
                            content += "\r\n\r\n有效的。我知道虚假的声明与资料是严重的违法行为，此次资质申请提供的资料如有虚";
                            content += "\r\n\r\n假，本企业愿接受住房城乡建设主管部门及其他有关部门依法给予的处罚。";
                            break;
                        case "3"://企业资质招标代理
                            content = "     本机构此次填报的《工程招标代理机构资格申请表》及附件材料的全部数据、内容是";
                            content += "\r\n\r\n真实的，同时企业也不存在《工程建设项目招标代理机构资格认定办法》中第二十五条规";
                            content += "\r\n\r\n定的行为，我在此所做的声明也是真实有效的。我知道虚假的声明与材料是严重的违法行为，";
                            content += "\r\n\r\n此次申请提供的材料如有虚假，本机构愿接受建设主管部门及其他有关部门依法给予的处罚。";
                            break;
                        case "4"://建筑企业
                            content = "     本企业此次填报的《建筑业企业资质申请表》及附件材料的全部数据、内容是真实的。";
                            content += "\r\n\r\n本企业依法为此次申报的技术负责人及主要人员缴纳了社保，且上述人员不存在在其他单";
                            content += "\r\n\r\n位兼职的情况。本企业申请前一年内不存在《建筑业企业资质管理规定》第二十三条所";
                            content += "\r\n\r\n列违法行为，同样我在此所做的声明也是真实有效的。我知道虚假的声明与资料是严重";
                            content += "\r\n\r\n的违法行为，此次资质申请提供的资料如有虚假，本企业及本人愿接受住房城乡建设主管部门及";
                            content += "\r\n\r\n其他有关部门依据有关法律法规给予的处罚。";
                            break;
                        case "5"://企业监理
                            content = "     本企业此次填报的《工程监理企业资质申请表》及附件材料的全部数据、内容是真实";
                            content += "\r\n\r\n的，同样我在此所做的声明也是真实有效的。我知道提供虚假的声明与资料是严重的违法行为，";
                            content += "\r\n\r\n此次资质申报的资料如有虚假，本企业愿接受建设主管部门及其他有关部门依法给予的处罚。";
                            break;
                        case "13"://企业设计施工
                            content = "     本企业此次填报的《工程设计施工资质申请表》及附件材料的全部数据、内容是真实";
                            content += "\r\n\r\n的，同样我在此所做的声明也是真实有效的。我知道虚假的声明与资料是严重的违法行为，";
                            content += "\r\n\r\n此次资质申请提供的资料如有虚假，本企业愿接受建设主管部门及其他有关部门依据有关法律";
                            content += "\r\n\r\n法规给予的处罚。";
                            break;
                        default:
                            break;
                    }
                }

                // Assigned even when empty, so an unmatched type replaces the placeholder with
                // nothing.
                lbl_fddbrSm.Text = content;
            }
        }
        #endregion //end 法定代表人声明部分

        #endregion

        #region 页面事件

        private void chk_certain_CheckedChanged(object sender, EventArgs e)
        {
            // Only the Enabled bit is flipped, so other flags in ButtonStateNext are kept as they
            // are.
            if (this.chk_certain.Checked)
            {
                this.ButtonStateNext |= WizardButtonState.Enabled;
            }
            else
            {
                this.ButtonStateNext &= ~WizardButtonState.Enabled;
            }
            // Hands this page to the parent form so its buttons can reflect the new Next state.
            ParentWizardForm.UpdateWizardForm(this);
        }
        #endregion
        #region 组件代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        ///// <summary>
        ///// 设计器支持所需的方法 - 不要使用代码编辑器修改
        ///// 此方法的内容。
        ///// </summary>
        private void InitializeComponent()
        {
            this.lbl_fddbrSm = new ExtendLabel();
            this.lbl_fddbrFirstLine = new ExtendLabel();
            this.chk_certain = new ExtendCheckBox();
            this.SuspendLayout();
            // 
            // lbl_fddbrSm
            // 
            this.lbl_fddbrSm.AutoSize = true;
            this.lbl_fddbrSm.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_fddbrSm.Font = new System.Drawing.Font("NSimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_fddbrSm.For = null;
            this.lbl_fddbrSm.Location = new System.Drawing.Point(38, 105);
            this.lbl_fddbrSm.Name = "lbl_fddbrSm";
            this.lbl_fddbrSm.Size = new System.Drawing.Size(574, 140);
            this.lbl_fddbrSm.TabIndex = 1;
            this.lbl_fddbrSm.Text = "\r\n     本企业此次填报的《建筑业企业资质申请表》及附件材料的全部数据、内容是真实的，\r\n" +
    "\r\n同样我在此所做的声明也是真实有效的。本企业在截至申报之日之前一年内未有质量、安全\r\n" +
    "\r\n事故，以及其他违法违规行为。我知道虚假的声明与资料是严重的违法行为，此次资质申请\r\n" +
    "\r\n提供的资料如有虚假，本企业及本人愿接受建设行政主管部门及其他有关部门依据有关法律\r\n" +
    "\r\n法规给予的处罚。";
            // 
            // lbl_fddbrFirstLine
            // 
            this.lbl_fddbrFirstLine.AutoSize = true;
            this.lbl_fddbrFirstLine.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_fddbrFirstLine.Font = new System.Drawing.Font("NSimSun", 10.5F);
            this.lbl_fddbrFirstLine.For = null;
            this.lbl_fddbrFirstLine.Location = new System.Drawing.Point(39, 65);
            this.lbl_fddbrFirstLine.Name = "lbl_fddbrFirstLine";
            this.lbl_fddbrFirstLine.Size = new System.Drawing.Size(280, 14);
            this.lbl_fddbrFirstLine.TabIndex = 0;
            this.lbl_fddbrFirstLine.Text = "本人  ****  350000003232344  郑重声明：";
            // 
            // chk_certain
            // 
            this.chk_certain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_certain.ForeColor = System.Drawing.Color.Red;
            this.chk_certain.Location = new System.Drawing.Point(42, 279);
            this.chk_certain.Name = "chk_certain";
            this.chk_certain.Size = new System.Drawing.Size(412, 20);
            this.chk_certain.TabIndex = 2;
            this.chk_certain.Text = "同意（如选择同意，视为本企业法定代表人同意上述声明）";
            this.chk_certain.UseCompatibleTextRendering = true;
            this.chk_certain.UseVisualStyleBackColor = true;
            this.chk_certain.CheckedChanged += new System.EventHandler(this.chk_certain_CheckedChanged);
            // 
            // WizardPage5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chk_certain);
            this.Controls.Add(this.lbl_fddbrFirstLine);
            this.Controls.Add(this.lbl_fddbrSm);
            this.Name = "WizardPage5";
            this.Size = new System.Drawing.Size(672, 368);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region 声明部分
        /// <summary>
        /// Filled by ChangeFddbrSmContent; AutoSize lets it grow with the chosen text.
        /// </summary>
        ExtendLabel lbl_fddbrSm;
        ExtendLabel lbl_fddbrFirstLine;
        private ExtendCheckBox chk_certain;
        #endregion

        #endregion
    }
}
