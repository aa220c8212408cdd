namespace Lorsavio.BaseObjects.BaseDialogs
{
    using Lorsavio.ZzsbModel.ViewModels;

    public partial class FrmQysbDialogBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_qysb = new Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl();
            this.tp_sbxx = new System.Windows.Forms.TabPage();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.tp_fjxx = new System.Windows.Forms.TabPage();
            this.ctrlFjzl1 = new Lorsavio.BaseObjects.BaseControls.CtrlFjzl();
            this.btn_save = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.tbc_qysb.SuspendLayout();
            this.tp_sbxx.SuspendLayout();
            this.tp_fjxx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_qysb
            // 
            this.tbc_qysb.Controls.Add(this.tp_sbxx);
            this.tbc_qysb.Controls.Add(this.tp_fjxx);
            this.tbc_qysb.Location = new System.Drawing.Point(4, 0);
            this.tbc_qysb.Name = "tbc_qysb";
            this.tbc_qysb.SelectedIndex = 0;
            this.tbc_qysb.Size = new System.Drawing.Size(597, 301);
            this.tbc_qysb.TabIndex = 0;
            // 
            // tp_sbxx
            // 
            this.tp_sbxx.BackColor = System.Drawing.SystemColors.Control;
            this.tp_sbxx.Controls.Add(this.extendGroupBox1);
            this.tp_sbxx.Location = new System.Drawing.Point(4, 22);
            this.tp_sbxx.Name = "tp_sbxx";
            this.tp_sbxx.Padding = new System.Windows.Forms.Padding(3);
            this.tp_sbxx.Size = new System.Drawing.Size(589, 275);
            this.tp_sbxx.TabIndex = 0;
            this.tp_sbxx.Text = "设备信息";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(583, 167);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "设备信息";
            // 
            // tp_fjxx
            // 
            this.tp_fjxx.BackColor = System.Drawing.SystemColors.Control;
            this.tp_fjxx.Controls.Add(this.ctrlFjzl1);
            this.tp_fjxx.Location = new System.Drawing.Point(4, 22);
            this.tp_fjxx.Name = "tp_fjxx";
            this.tp_fjxx.Padding = new System.Windows.Forms.Padding(3);
            this.tp_fjxx.Size = new System.Drawing.Size(589, 275);
            this.tp_fjxx.TabIndex = 1;
            this.tp_fjxx.Text = "附件信息";
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.AttachmentFileList = null;
            this.ctrlFjzl1.AttachmentList = null;
            this.ctrlFjzl1.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlFjzl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFjzl1.IsChanges = false;
            this.ctrlFjzl1.Location = new System.Drawing.Point(3, 3);
            this.ctrlFjzl1.Name = "ctrlFjzl1";
            this.ctrlFjzl1.Size = new System.Drawing.Size(583, 269);
            this.ctrlFjzl1.TabIndex = 0;
            // 
            // btn_save
            // 
            this.btn_save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_save.Location = new System.Drawing.Point(515, 307);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 2;
            this.btn_save.Text = "保存";
            this.btn_save.UseVisualStyleBackColor = true;
            // 
            // FrmQysbDialogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 334);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.tbc_qysb);
            this.MaximizeBox = false;
            this.Name = "FrmQysbDialogBase";
            this.Text = "添加企业设备";
            this.Load += new System.EventHandler(this.FrmQysbDialogBase_Load);
            this.tbc_qysb.ResumeLayout(false);
            this.tp_sbxx.ResumeLayout(false);
            this.tp_fjxx.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected Lorsavio.UI.Forms.ExtendsControls
            .ExtendTabControl tbc_qysb;

        protected System.Windows.Forms.TabPage tp_sbxx;

        protected System.Windows.Forms.TabPage tp_fjxx;

        protected Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;

        private Lorsavio.BaseObjects.BaseControls.CtrlFjzl ctrlFjzl1;

        protected Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_save;
    }
}
