using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    partial class WizardPage1_bg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件代码

        private void InitializeComponent()
        {
            this.label1 = new ExtendLabel();
            this.cmbBglx = new CategoryComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.extendLabel1 = new ExtendLabel();
            this.cmbZzdl = new CategoryComboBox();
            this.extendLabel2 = new ExtendLabel();
            this.extendCheckBox1 = new ExtendCheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.For = null;
            this.label1.Location = new System.Drawing.Point(125, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "变更类型：";
            // 
            // cmbBglx
            // 
            this.cmbBglx.DefaultValue = null;
            this.cmbBglx.DefaultValuePara = null;
            this.cmbBglx.DictType = "";
            this.cmbBglx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBglx.FormattingEnabled = true;
            this.cmbBglx.IsMustFillIn = true;
            this.cmbBglx.IsSqContent = false;
            this.cmbBglx.Location = new System.Drawing.Point(221, 67);
            this.cmbBglx.MaxLength = 50;
            this.cmbBglx.MustSelected = true;
            this.cmbBglx.MustSelectErrMsg = null;
            this.cmbBglx.Name = "cmbBglx";
            this.cmbBglx.Size = new System.Drawing.Size(203, 20);
            this.cmbBglx.TabIndex = 1;
            this.cmbBglx.Title = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.extendLabel1);
            this.groupBox1.Location = new System.Drawing.Point(101, 101);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(428, 193);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // extendLabel1
            // 
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(7, 19);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(415, 166);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "\r\n   填写说明：\r\n\r\n   1、您所选择的变更类型将影响到本次资质申请所填写的表单样式生成及\r\n\r\n   打印，请务必选择正确；\r\n\r\n\r\n" +
    "   2、如需要填报不同资质的变更类型的申请内容，请退出系统后，再次打开系统，\r\n\r\n   选择相应的资质的变更类型进行填报。\r\n";
            // 
            // cmbZzdl
            // 
            this.cmbZzdl.DefaultValue = null;
            this.cmbZzdl.DefaultValuePara = null;
            this.cmbZzdl.DictType = "";
            this.cmbZzdl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZzdl.FormattingEnabled = true;
            this.cmbZzdl.IsMustFillIn = true;
            this.cmbZzdl.IsSqContent = false;
            this.cmbZzdl.Location = new System.Drawing.Point(221, 36);
            this.cmbZzdl.MaxLength = 50;
            this.cmbZzdl.MustSelected = true;
            this.cmbZzdl.MustSelectErrMsg = null;
            this.cmbZzdl.Name = "cmbZzdl";
            this.cmbZzdl.Size = new System.Drawing.Size(203, 20);
            this.cmbZzdl.TabIndex = 4;
            this.cmbZzdl.Title = null;
            this.cmbZzdl.SelectedIndexChanged += new System.EventHandler(this.cmbZzdl_SelectedIndexChanged);
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(125, 40);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(65, 12);
            this.extendLabel2.TabIndex = 3;
            this.extendLabel2.Text = "资质类别：";
            // 
            // extendCheckBox1
            // 
            this.extendCheckBox1.AutoSize = true;
            this.extendCheckBox1.Location = new System.Drawing.Point(430, 39);
            this.extendCheckBox1.Name = "extendCheckBox1";
            this.extendCheckBox1.Size = new System.Drawing.Size(72, 16);
            this.extendCheckBox1.TabIndex = 5;
            this.extendCheckBox1.Text = "是否特级";
            this.extendCheckBox1.UseVisualStyleBackColor = true;
            this.extendCheckBox1.Visible = false;
            // 
            // WizardPage1_bg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendCheckBox1);
            this.Controls.Add(this.cmbZzdl);
            this.Controls.Add(this.extendLabel2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmbBglx);
            this.Controls.Add(this.label1);
            this.Name = "WizardPage1_bg";
            this.Size = new System.Drawing.Size(631, 361);
            this.Title = "第四步：请选择变更类型（变更类型只能选择一个）";
            this.Load += new System.EventHandler(this.WizardPage2_bg_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ExtendLabel label1;
        private CategoryComboBox cmbBglx;
        private System.Windows.Forms.GroupBox groupBox1;
        private ExtendLabel extendLabel1;
        private CategoryComboBox cmbZzdl;
        private ExtendLabel extendLabel2;
        private ExtendCheckBox extendCheckBox1;
    }
}
