/*
 * Shows a resizable pop-up dialog with three tabs: project information, performance indicators and
 * supporting-document attachments. Each constructor builds the layout and passes the first tab, a
 * new VM_Dbgc and the save button to the base Init. InitPage is given a QyZzsb and decides which
 * tabs stay visible. LoadData copies TjType onto the view model before base binding and also feeds
 * the indicator control. GetData reads the bound model back and adds the attachment list.
 */
#region Using Directives

using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Lorsavio.BaseObjects.BaseDialogs
{
    /// <summary>
    /// 单位工程情况对话框(FrmQyDbgcqk)
    /// </summary>
    public class FrmQyDbgcqkDialogBase : PopUpDlg
    {
        private IContainer components;

        protected ExtendTabControl tbc_dbgcqk;

        protected TabPage tp_gcxx;

        protected TabPage tp_fjxx;
        private CtrlFjzl ctrlFjzl1;

        protected ExtendButton extendButton1;

        private TabPage tp_cnzzb;

        private CtrlGczb ctrlGczb1;

        /// <summary>
        /// Holds the model last passed to LoadData, which expects a VM_Dbgc; any other type leaves
        /// this null and the next assignment there throws.
        /// </summary>
        protected VM_Dbgc _dbgc;

        /// <summary>
        /// qyVm
        /// </summary>
        protected QyZzsb _qyZzsb;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_dbgcqk = new ExtendTabControl();
            this.tp_gcxx = new TabPage();
            this.tp_cnzzb = new TabPage();
            this.tp_fjxx = new TabPage();
            this.ctrlFjzl1 = new CtrlFjzl();
            this.extendButton1 = new ExtendButton();
            this.ctrlGczb1 = new CtrlGczb();
            this.tbc_dbgcqk.SuspendLayout();
            this.tp_cnzzb.SuspendLayout();
            this.tp_fjxx.SuspendLayout();
            SuspendLayout();
            // 
            // tbc_dbgcqk
            // 
            this.tbc_dbgcqk.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right;
            this.tbc_dbgcqk.Controls.Add(this.tp_gcxx);
            this.tbc_dbgcqk.Controls.Add(this.tp_cnzzb);
            this.tbc_dbgcqk.Controls.Add(this.tp_fjxx);
            this.tbc_dbgcqk.Location = new Point(6, 6);
            this.tbc_dbgcqk.Name = "tbc_dbgcqk";
            this.tbc_dbgcqk.SelectedIndex = 0;
            this.tbc_dbgcqk.Size = new Size(622, 457);
            this.tbc_dbgcqk.TabIndex = 0;
            // 
            // tp_gcxx
            // 
            this.tp_gcxx.BackColor = Color.Transparent;
            this.tp_gcxx.Cursor = Cursors.Default;
            this.tp_gcxx.Location = new Point(4, 22);
            this.tp_gcxx.Name = "tp_gcxx";
            this.tp_gcxx.Padding = new Padding(3);
            this.tp_gcxx.Size = new Size(614, 431);
            this.tp_gcxx.TabIndex = 0;
            this.tp_gcxx.Text = "工程信息";
            this.tp_gcxx.UseVisualStyleBackColor = true;
            // 
            // tp_cnzzb
            // 
            this.tp_cnzzb.Controls.Add(this.ctrlGczb1);
            this.tp_cnzzb.Location = new Point(4, 22);
            this.tp_cnzzb.Name = "tp_cnzzb";
            this.tp_cnzzb.Size = new Size(614, 431);
            this.tp_cnzzb.TabIndex = 2;
            this.tp_cnzzb.Text = "业绩指标";
            this.tp_cnzzb.UseVisualStyleBackColor = true;
            // 
            // tp_fjxx
            // 
            this.tp_fjxx.BackColor = Color.Transparent;
            this.tp_fjxx.Controls.Add(this.ctrlFjzl1);
            this.tp_fjxx.Location = new Point(4, 22);
            this.tp_fjxx.Name = "tp_fjxx";
            this.tp_fjxx.Padding = new Padding(3);
            this.tp_fjxx.Size = new Size(614, 431);
            this.tp_fjxx.TabIndex = 1;
            this.tp_fjxx.Text = "添加证明文件";
            this.tp_fjxx.UseVisualStyleBackColor = true;
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.AttachmentFileList = null;
            this.ctrlFjzl1.AttachmentList = null;
            this.ctrlFjzl1.BackColor = SystemColors.Control;
            this.ctrlFjzl1.Dock = DockStyle.Fill;
            this.ctrlFjzl1.IsChanges = false;
            this.ctrlFjzl1.Location = new Point(3, 3);
            this.ctrlFjzl1.Name = "ctrlFjzl1";
            this.ctrlFjzl1.Size = new Size(608, 425);
            this.ctrlFjzl1.TabIndex = 0;


            // extendButton1
            // 
            this.extendButton1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.extendButton1.Location = new Point(545, 467);
            this.extendButton1.Name = "extendButton1";
            this.extendButton1.Size = new Size(75, 23);
            this.extendButton1.TabIndex = 1;
            this.extendButton1.Text = "保存";
            this.extendButton1.UseVisualStyleBackColor = true;
            // 
            // ctrlGczb1
            // 
            this.ctrlGczb1.AttachmentFileList = null;
            this.ctrlGczb1.AttachmentList = null;
            this.ctrlGczb1.BackColor = SystemColors.Control;
            this.ctrlGczb1.IsChanges = false;
            this.ctrlGczb1.Location = new Point(0, 0);
            this.ctrlGczb1.Name = "ctrlGczb1";
            this.ctrlGczb1.Size = new Size(1013, 546);
            this.ctrlGczb1.TabIndex = 0;
            // 
            // FrmQyDbgcqkDialogBase
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(632, 494);
            Controls.Add(this.extendButton1);
            Controls.Add(this.tbc_dbgcqk);
            FormBorderStyle = FormBorderStyle.Sizable;
            MinimumSize = new Size(589, 507);
            Name = "FrmQyDbgcqkDialogBase";
            tbc_dbgcqk.ResumeLayout(false);
            tp_cnzzb.ResumeLayout(false);
            tp_fjxx.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// 添加类型
        /// </summary>
        public string TjType { get; set; }


        /// <summary>
        /// 初始化控件
        /// </summary>
        /// <param name="defaultAttachments"></param>
        /// <param name="attachments"></param>
        public void InitFj(List<VM_Attachment> defaultAttachments, List<VM_Attachment> attachments)
        {
            // Both lists go straight to the attachment control; this form does nothing else with
            // them.
            this.ctrlFjzl1.InitAttachementList(defaultAttachments, attachments);
        }

        /// <summary>
        /// 初始化页面
        /// </summary>
        /// <param name="qyZzsb"></param>
        public void InitPage(QyZzsb qyZzsb)
        {
            _qyZzsb = qyZzsb;
            // Only the first entry decides the layout, so the list must hold at least one item.
            var zzxlInfo = _qyZzsb.ZzsbInfoList[0];
            if (zzxlInfo.ZZXL_CODE == "105150") //施工专业作业承包企业资质
            {
                // For this code the attachment tab is dropped and its control is never
                // initialised.
                this.tbc_dbgcqk.TabPages.Remove(this.tp_fjxx);
            }
            else
            {
                this.ctrlFjzl1.InitPage(qyZzsb);
            }
            // The indicator tab survives only when SqContentCode is one of these two values and
            // SQSX_CODE is "02" or "01". For example, SqContentCode "1140100132" with SQSX_CODE
            // "03" falls through to the detach below.
            if (zzxlInfo.SqContentCode == "1140100132" || zzxlInfo.SqContentCode == "1140101032")
            {
                //改扩建单位工程
                if (zzxlInfo.SQSX_CODE == "02")
                {
                    return;
                }
                //补缺单位工程
                else if (zzxlInfo.SQSX_CODE == "01")
                {
                    return;
                }
            }
            // Clearing Parent takes the page out of the tab control, which hides the indicator
            // tab.
            this.tp_cnzzb.Parent = null;
        }

        public FrmQyDbgcqkDialogBase()
        {
            InitializeComponent();
            // This must follow InitializeComponent. TabPages[0] is tp_gcxx because it was added
            // first.
            Init(this.tbc_dbgcqk.TabPages[0], new VM_Dbgc(), this.extendButton1);
            foreach (TabPage item in this.tbc_dbgcqk.TabPages)
            {
                item.BackColor = System.Drawing.SystemColors.Control;
            }
            this.extendButton1.Click += (o, e) =>
            {
                // Setting DialogResult on a modally shown form closes it with OK.
                this.DialogResult = DialogResult.OK;
            };
        }


        /// <summary>
        /// 打开窗体
        /// </summary>
        /// <param name="tjType">所要添加的类型</param>
        public FrmQyDbgcqkDialogBase(string tjType)
        {
            TjType = tjType;
            InitializeComponent();
            Init(this.tbc_dbgcqk.TabPages[0], new VM_Dbgc(), this.extendButton1);
            foreach (TabPage item in this.tbc_dbgcqk.TabPages)
            {
                item.BackColor = System.Drawing.SystemColors.Control;
            }
            this.extendButton1.Click += (o, e) =>
            {
                this.DialogResult = DialogResult.OK;
            };
        }

        /// <summary>
        /// 装载数据
        /// </summary>
        /// <param name="vm"></param>
        public override void LoadData(ViewModelBase vm)
        {
            _dbgc = vm as VM_Dbgc;
            // This is set before base.LoadData, so the binding already sees the add type.
            _dbgc.P_TJTYPE = this.TjType;
            base.LoadData(vm);
            ctrlGczb1.InitData(_dbgc);
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        public override ViewModelBase GetData()
        {
            VM_Dbgc vm = bindingProxy.GetBindedData() as VM_Dbgc;
            // Returns null when the bound data is missing or not a VM_Dbgc.
            if (vm == null) return null;
            // TjType is applied again because the bound object may not carry it.
            vm.P_TJTYPE = this.TjType;
            vm.Attachments = this.ctrlFjzl1.GetAttachments();
            return vm;
        }

        public override void DisableAllControl()
        {
            base.DisableAllControl();
            // InitPage may already have removed this tab, so presence is checked first.
            if (this.tbc_dbgcqk.TabPages.Contains(this.tp_fjxx))
            {
                this.tbc_dbgcqk.TabPages.Remove(this.tp_fjxx);
            }
        }
    }
}
