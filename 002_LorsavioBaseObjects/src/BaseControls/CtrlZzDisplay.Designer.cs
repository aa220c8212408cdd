namespace Lorsavio.BaseObjects.BaseControls
{
    partial class CtrlZzDisplay
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboZx = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.lbl_sfzx = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cboZy = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.cboXl = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cboDj = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.btnSub = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cboZx
            // 
            this.cboZx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboZx.DefaultValue = null;
            this.cboZx.DefaultValuePara = null;
            this.cboZx.DictType = "MainAdditionalItem";
            this.cboZx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboZx.FormattingEnabled = true;
            this.cboZx.IsMustFillIn = true;
            this.cboZx.IsSqContent = false;
            this.cboZx.Location = new System.Drawing.Point(83, 80);
            this.cboZx.MustSelected = true;
            this.cboZx.MustSelectErrMsg = null;
            this.cboZx.Name = "cboZx";
            this.cboZx.Size = new System.Drawing.Size(140, 20);
            this.cboZx.TabIndex = 7;
            this.cboZx.Tag = "";
            this.cboZx.Title = "";
            // 
            // lbl_sfzx
            // 
            this.lbl_sfzx.AutoSize = true;
            this.lbl_sfzx.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_sfzx.For = null;
            this.lbl_sfzx.Location = new System.Drawing.Point(11, 84);
            this.lbl_sfzx.Name = "lbl_sfzx";
            this.lbl_sfzx.Size = new System.Drawing.Size(71, 12);
            this.lbl_sfzx.TabIndex = 6;
            this.lbl_sfzx.Text = "主项/增项：";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(16, 9);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(65, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "资质序列：";
            // 
            // cboZy
            // 
            this.cboZy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboZy.DefaultValue = null;
            this.cboZy.DefaultValuePara = null;
            this.cboZy.DictType = null;
            this.cboZy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboZy.FormattingEnabled = true;
            this.cboZy.IsMustFillIn = true;
            this.cboZy.IsSqContent = false;
            this.cboZy.Location = new System.Drawing.Point(83, 28);
            this.cboZy.MaxLength = 100;
            this.cboZy.MustSelected = true;
            this.cboZy.MustSelectErrMsg = null;
            this.cboZy.Name = "cboZy";
            this.cboZy.Size = new System.Drawing.Size(180, 20);
            this.cboZy.TabIndex = 3;
            this.cboZy.Title = null;
            this.cboZy.SelectedIndexChanged += new System.EventHandler(this.cboZy_SelectedIndexChanged);
            // 
            // cboXl
            // 
            this.cboXl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboXl.DefaultValue = null;
            this.cboXl.DefaultValuePara = null;
            this.cboXl.DictType = null;
            this.cboXl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboXl.FormattingEnabled = true;
            this.cboXl.IsMustFillIn = true;
            this.cboXl.IsSqContent = false;
            this.cboXl.Location = new System.Drawing.Point(83, 3);
            this.cboXl.MaxLength = 50;
            this.cboXl.MustSelected = true;
            this.cboXl.MustSelectErrMsg = null;
            this.cboXl.Name = "cboXl";
            this.cboXl.Size = new System.Drawing.Size(200, 20);
            this.cboXl.TabIndex = 1;
            this.cboXl.Title = null;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(34, 31);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(47, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "专 业：";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(34, 57);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(47, 12);
            this.extendLabel3.TabIndex = 4;
            this.extendLabel3.Text = "等 级：";
            // 
            // cboDj
            // 
            this.cboDj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDj.DefaultValue = null;
            this.cboDj.DefaultValuePara = null;
            this.cboDj.DictType = null;
            this.cboDj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDj.FormattingEnabled = true;
            this.cboDj.IsMustFillIn = true;
            this.cboDj.IsSqContent = false;
            this.cboDj.Location = new System.Drawing.Point(83, 54);
            this.cboDj.MaxLength = 50;
            this.cboDj.MustSelected = true;
            this.cboDj.MustSelectErrMsg = null;
            this.cboDj.Name = "cboDj";
            this.cboDj.Size = new System.Drawing.Size(140, 20);
            this.cboDj.TabIndex = 5;
            this.cboDj.Title = null;
            // 
            // btnSub
            // 
            this.btnSub.Location = new System.Drawing.Point(238, 26);
            this.btnSub.Name = "btnSub";
            this.btnSub.Size = new System.Drawing.Size(34, 23);
            this.btnSub.TabIndex = 8;
            this.btnSub.Text = "子";
            this.btnSub.UseVisualStyleBackColor = true;
            this.btnSub.Visible = false;
            this.btnSub.Click += new System.EventHandler(this.btnSub_Click);
            // 
            // CtrlZzDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSub);
            this.Controls.Add(this.cboZx);
            this.Controls.Add(this.lbl_sfzx);
            this.Controls.Add(this.extendLabel1);
            this.Controls.Add(this.cboZy);
            this.Controls.Add(this.cboXl);
            this.Controls.Add(this.extendLabel2);
            this.Controls.Add(this.extendLabel3);
            this.Controls.Add(this.cboDj);
            this.Name = "CtrlZzDisplay";
            this.Size = new System.Drawing.Size(293, 107);
            this.Load += new System.EventHandler(this.CtrlZzDisplay_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cboZy;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cboXl;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cboDj;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel lbl_sfzx;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cboZx;
        private System.Windows.Forms.Button btnSub;
    }
}
