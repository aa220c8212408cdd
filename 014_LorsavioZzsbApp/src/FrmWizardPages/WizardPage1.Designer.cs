namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    partial class WizardPage1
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.cmbZzdl = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendCheckBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendCheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.extendCheckBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendCheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.For = null;
            this.label1.Location = new System.Drawing.Point(99, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "资质类别：";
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
            this.cmbZzdl.Location = new System.Drawing.Point(170, 34);
            this.cmbZzdl.MaxLength = 50;
            this.cmbZzdl.MustSelected = true;
            this.cmbZzdl.MustSelectErrMsg = null;
            this.cmbZzdl.Name = "cmbZzdl";
            this.cmbZzdl.Size = new System.Drawing.Size(203, 20);
            this.cmbZzdl.TabIndex = 1;
            this.cmbZzdl.Title = null;
            this.cmbZzdl.SelectedIndexChanged += new System.EventHandler(this.cmbZzdl_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.extendLabel2);
            this.groupBox1.Controls.Add(this.extendLabel1);
            this.groupBox1.Location = new System.Drawing.Point(17, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(596, 180);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // extendLabel2
            // 
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.extendLabel2.For = null;
            this.extendLabel2.ForeColor = System.Drawing.Color.Red;
            this.extendLabel2.Location = new System.Drawing.Point(8, 129);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(582, 38);
            this.extendLabel2.TabIndex = 1;
            this.extendLabel2.Text = "  3、根据建办市〔2019〕20号政策文件，在全国范围对建筑工程、市政公用工程施工总承包一级\r\n\r\n     资质审批实行告知承诺制。";
            // 
            // extendLabel1
            // 
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(6, 17);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(584, 112);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "\r\n   填写说明：\r\n\r\n\r\n   1、您所选择的资质类别将影响到本次资质申请所填写的表单样式生成及打印，请务必选择正确；\r\n\r\n\r\n   2、如" +
                "需要填报不同资质类别的申请内容，请退出系统后，再次打开系统，选择相应的资质类别进" +
                "行填报。";
            // 
            // extendCheckBox1
            // 
            this.extendCheckBox1.AutoSize = true;
            this.extendCheckBox1.Location = new System.Drawing.Point(407, 37);
            this.extendCheckBox1.Name = "extendCheckBox1";
            this.extendCheckBox1.Size = new System.Drawing.Size(48, 16);
            this.extendCheckBox1.TabIndex = 3;
            this.extendCheckBox1.Text = "特级";
            this.extendCheckBox1.UseVisualStyleBackColor = true;
            this.extendCheckBox1.Visible = false;
            this.extendCheckBox1.CheckedChanged += new System.EventHandler(this.extendCheckBox1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.extendCheckBox2);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(15, 260);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(598, 76);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "诚信记录";
            this.groupBox2.Visible = false;
            // 
            // extendCheckBox2
            // 
            this.extendCheckBox2.AutoSize = true;
            this.extendCheckBox2.ForeColor = System.Drawing.Color.Red;
            this.extendCheckBox2.Location = new System.Drawing.Point(28, 31);
            this.extendCheckBox2.Name = "extendCheckBox2";
            this.extendCheckBox2.Size = new System.Drawing.Size(564, 28);
            this.extendCheckBox2.TabIndex = 6;
            this.extendCheckBox2.Text = "在申请之日起前一年至资质许可决定作出前，无《建筑业企业资质管理规定》(住房城乡" +
                "建设部\r\n第22号令)第二十三条所列情形发生";
            this.extendCheckBox2.UseVisualStyleBackColor = true;
            this.extendCheckBox2.CheckedChanged += new System.EventHandler(this.extendCheckBox2_CheckedChanged);
            // 
            // WizardPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.extendCheckBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmbZzdl);
            this.Controls.Add(this.label1);
            this.Name = "WizardPage1";
            this.Size = new System.Drawing.Size(631, 361);
            this.Title = "第四步：请选择需要申报的资质类别";
            this.Load += new System.EventHandler(this.WizardPage1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label1;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmbZzdl;
        private System.Windows.Forms.GroupBox groupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendCheckBox extendCheckBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendCheckBox extendCheckBox2;
    }
}
