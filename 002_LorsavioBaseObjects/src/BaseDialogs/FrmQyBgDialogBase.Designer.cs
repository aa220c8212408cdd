namespace Lorsavio.BaseObjects.BaseDialogs
{
    partial class FrmQyBgDialogBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_qybg = new Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl();
            this.tp_sbxx = new System.Windows.Forms.TabPage();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.btn_save = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.tbc_qybg.SuspendLayout();
            this.tp_sbxx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_qybg
            // 
            this.tbc_qybg.Controls.Add(this.tp_sbxx);
            this.tbc_qybg.Location = new System.Drawing.Point(4, 0);
            this.tbc_qybg.Name = "tbc_qybg";
            this.tbc_qybg.SelectedIndex = 0;
            this.tbc_qybg.Size = new System.Drawing.Size(597, 301);
            this.tbc_qybg.TabIndex = 0;
            // 
            // tp_sbxx
            // 
            this.tp_sbxx.BackColor = System.Drawing.Color.Transparent;
            this.tp_sbxx.Controls.Add(this.extendGroupBox1);
            this.tp_sbxx.Location = new System.Drawing.Point(4, 22);
            this.tp_sbxx.Name = "tp_sbxx";
            this.tp_sbxx.Padding = new System.Windows.Forms.Padding(3);
            this.tp_sbxx.Size = new System.Drawing.Size(589, 275);
            this.tp_sbxx.TabIndex = 0;
            this.tp_sbxx.Text = "变更信息";
            this.tp_sbxx.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(583, 167);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "变更信息";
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
            // FrmQyBgDialogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 334);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.tbc_qybg);
            this.MaximizeBox = false;
            this.Name = "FrmQyBgDialogBase";
            this.Text = "添加企业变更信息";
            this.Load += new System.EventHandler(this.FrmQyBgDialogBase_Load);
            this.tbc_qybg.ResumeLayout(false);
            this.tp_sbxx.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion

        protected Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl tbc_qybg;
        protected System.Windows.Forms.TabPage tp_sbxx;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_save;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
    }
}
