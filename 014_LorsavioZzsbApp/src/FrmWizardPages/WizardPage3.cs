/*
 * Shows the application content for the user to confirm before the wizard goes on, and keeps the
 * Next button disabled until the confirmation box is ticked. InitPage clears the Enabled flag on
 * Next before the controls exist, so the page always starts locked. BindSqnrList reads the shared
 * ApplicationInfo.qyZzsb and shows either two dictionary-resolved labels or the bound item list,
 * and resets the tick each time. The checkbox handler then sets or clears the Enabled flag and
 * reports the change to the parent wizard.
 */
#region Using
using System;

using System.ComponentModel;
using System.Drawing;

using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;
using System.Windows.Forms.Design;

using Lorsavio.Dicts;
using Lorsavio.ValidateLibrary;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbApp.Common;

#endregion

namespace Lorsavio.ZzsbApp.FrmWizardPages {
    [ToolboxItem(false)]
    public class WizardPage3 : UI.Forms.Wizard.WizardPage {
        private IContainer components = null;
        private UI.Forms.ExtendsControls.ExtendCheckBox chk_zzsbCertain;


        private BaseObjects.BaseControls.CtrlZzsbList ctrl_zzsbList;
        private UI.Forms.ExtendsControls.ExtendLabel lbl_zzsbName;
        private UI.Forms.ExtendsControls.ExtendLabel lbl_Zzdl;

        public WizardPage3(Lorsavio.UI.Forms.Wizard.WizardFormBase parent)
            : base(parent) {
            this.InitPage();
        }

        public WizardPage3(Lorsavio.UI.Forms.Wizard.WizardFormBase parent, Lorsavio.UI.Forms.Wizard.WizardPageType pageType)
            : base(parent, pageType) {
                this.InitPage();
        }


        /// <summary>
        /// 初始化页面
        /// </summary>
        public void InitPage() {
            // The flag is cleared before InitializeComponent wires CheckedChanged, so the page
            // starts with Next disabled whatever state it inherited.
            this.ButtonStateNext &= ~UI.Forms.Wizard.WizardButtonState.Enabled;
            this.InitializeComponent();
            this.Title = "第六步：请确认本次申请内容";

            ctrl_zzsbList.SetDataGridFill(true);

            ctrl_zzsbList.ZzsbList_CellContentClickActivated += new BaseObjects.BaseControls.CtrlZzsbList.ZzsbList_CellContentClickHandler(ctrl_zzsbList_ZzsbList_CellContentClickActivated);
        }

        private void ctrl_zzsbList_ZzsbList_CellContentClickActivated(object sender, DataGridViewCellEventArgs e) {

        }


        public void BindSqnrList() {
            // If the box was ticked, setting it to false fires CheckedChanged, which disables Next
            // again; every rebind therefore forces the user to confirm afresh.
            this.chk_zzsbCertain.Checked = false;
            ctrl_zzsbList.Visible = false;
            lbl_zzsbName.Visible = false;
            lbl_Zzdl.Visible = false;

            // SbType "2" shows only the two labels. A null, empty or "1" value shows only the
            // list. Any other value leaves all three hidden.
            if(ApplicationInfo.qyZzsb.SbType == "2") {
                lbl_Zzdl.Visible = true;
                // Find returns null when no item's Value matches, so the label falls back to its
                // prefix followed by an empty name.
                DictItem di_zzdl = DictService.CertType.Items.Find(e => e.Value == ApplicationInfo.qyZzsb.Zzdl);
                lbl_Zzdl.Text = "资质大类：" + (di_zzdl != null ? di_zzdl.Name : string.Empty);
                lbl_zzsbName.Visible = true;
                DictItem di_bglx = DictService.BgType.Items.Find(e => e.Value == ApplicationInfo.qyZzsb.Lx);
                lbl_zzsbName.Text = "变更类型：" + (di_bglx != null ? di_bglx.Name : string.Empty);
            } else if (string.IsNullOrEmpty(ApplicationInfo.qyZzsb.SbType) || ApplicationInfo.qyZzsb.SbType == "1") {

                ctrl_zzsbList.Visible = true;
                ctrl_zzsbList.InitPage(ApplicationInfo.qyZzsb.Zzdl, true);
                // BindingList wraps the given list rather than copying it, so the grid shows the
                // same ZzsbInfoList instance held on qyZzsb.
                ctrl_zzsbList.DataSource = new BindingList<VM_ZzsbInfo>(ApplicationInfo.qyZzsb.ZzsbInfoList);
            }
        }


        private void chk_zzsbCertain_CheckedChanged(object sender, EventArgs e) {
            if(chk_zzsbCertain.Checked)
                this.ButtonStateNext |= UI.Forms.Wizard.WizardButtonState.Enabled;
            else
                this.ButtonStateNext &= ~UI.Forms.Wizard.WizardButtonState.Enabled;
            // Runs after every toggle so the parent wizard receives this page once the button flag
            // has changed.
            this.ParentWizardForm.UpdateWizardForm(this);
        }

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.chk_zzsbCertain = new Lorsavio.UI.Forms.ExtendsControls.ExtendCheckBox();
            this.ctrl_zzsbList = new Lorsavio.BaseObjects.BaseControls.CtrlZzsbList();
            this.lbl_zzsbName = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.lbl_Zzdl = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.SuspendLayout();
            // 
            // chk_zzsbCertain
            // 
            this.chk_zzsbCertain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_zzsbCertain.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chk_zzsbCertain.ForeColor = System.Drawing.Color.Red;
            this.chk_zzsbCertain.Location = new System.Drawing.Point(8, 308);
            this.chk_zzsbCertain.Name = "chk_zzsbCertain";
            this.chk_zzsbCertain.Size = new System.Drawing.Size(620, 50);
            this.chk_zzsbCertain.TabIndex = 1;
            this.chk_zzsbCertain.Text = "请仔细核对确认申请内容框中本次申请事项是否正确！如果有误请返回上一步修改；如果无误，请确认打勾，并点击下一步操作。\r\n注意：本次申请事项确定后将无法修改，请仔细核" +
    "对！！！";
            this.chk_zzsbCertain.UseCompatibleTextRendering = true;
            this.chk_zzsbCertain.UseVisualStyleBackColor = true;
            this.chk_zzsbCertain.CheckedChanged += new System.EventHandler(this.chk_zzsbCertain_CheckedChanged);
            // 
            // ctrl_zzsbList
            // 
            this.ctrl_zzsbList.AttachmentFileList = null;
            this.ctrl_zzsbList.AttachmentList = null;
            this.ctrl_zzsbList.BackColor = System.Drawing.SystemColors.Control;
            this.ctrl_zzsbList.HasColumnBjzs = false;
            this.ctrl_zzsbList.HasColumnPzsj = false;
            this.ctrl_zzsbList.HasColumnSfzx = false;
            this.ctrl_zzsbList.HasColumnSqsx = true;
            this.ctrl_zzsbList.HasColumnSxsj = false;
            this.ctrl_zzsbList.HasColumnZsbh = false;
            this.ctrl_zzsbList.IsChanges = false;
            this.ctrl_zzsbList.Location = new System.Drawing.Point(4, 8);
            this.ctrl_zzsbList.Name = "ctrl_zzsbList";
            this.ctrl_zzsbList.Size = new System.Drawing.Size(624, 282);
            this.ctrl_zzsbList.TabIndex = 0;
            this.ctrl_zzsbList.Visible = false;
            // 
            // lbl_zzsbName
            // 
            this.lbl_zzsbName.AutoSize = true;
            this.lbl_zzsbName.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_zzsbName.For = null;
            this.lbl_zzsbName.ForeColor = System.Drawing.Color.Red;
            this.lbl_zzsbName.Location = new System.Drawing.Point(254, 31);
            this.lbl_zzsbName.Name = "lbl_zzsbName";
            this.lbl_zzsbName.Size = new System.Drawing.Size(65, 12);
            this.lbl_zzsbName.TabIndex = 2;
            this.lbl_zzsbName.Text = "变更类型：";
            this.lbl_zzsbName.Visible = false;
            // 
            // lbl_Zzdl
            // 
            this.lbl_Zzdl.AutoSize = true;
            this.lbl_Zzdl.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Zzdl.For = null;
            this.lbl_Zzdl.ForeColor = System.Drawing.Color.Red;
            this.lbl_Zzdl.Location = new System.Drawing.Point(17, 31);
            this.lbl_Zzdl.Name = "lbl_Zzdl";
            this.lbl_Zzdl.Size = new System.Drawing.Size(65, 12);
            this.lbl_Zzdl.TabIndex = 3;
            this.lbl_Zzdl.Text = "资质大类：";
            this.lbl_Zzdl.Visible = false;
            // 
            // WizardPage3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl_Zzdl);
            this.Controls.Add(this.lbl_zzsbName);
            this.Controls.Add(this.ctrl_zzsbList);
            this.Controls.Add(this.chk_zzsbCertain);
            this.Name = "WizardPage3";
            this.Size = new System.Drawing.Size(631, 361);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
