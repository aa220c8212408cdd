namespace Lorsavio.EnterpriseFilingForms
{
    partial class ManagementRulesControl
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
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendPanel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendPanel();
            this.tbc_gzzd = new Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl();
            this.t_ryxx = new System.Windows.Forms.TabPage();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_rules = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.t_fjzl = new System.Windows.Forms.TabPage();
            this.ctrlFjzl = new Lorsavio.BaseObjects.BaseControls.CtrlFjzl();
            this.extendPanel1.SuspendLayout();
            this.tbc_gzzd.SuspendLayout();
            this.t_ryxx.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendPanel1
            // 
            this.extendPanel1.Controls.Add(this.tbc_gzzd);
            this.extendPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendPanel1.Location = new System.Drawing.Point(0, 0);
            this.extendPanel1.Name = "extendPanel1";
            this.extendPanel1.Size = new System.Drawing.Size(826, 600);
            this.extendPanel1.TabIndex = 47;
            // 
            // tbc_gzzd
            // 
            this.tbc_gzzd.Controls.Add(this.t_ryxx);
            this.tbc_gzzd.Controls.Add(this.t_fjzl);
            this.tbc_gzzd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbc_gzzd.Location = new System.Drawing.Point(0, 0);
            this.tbc_gzzd.Name = "tbc_gzzd";
            this.tbc_gzzd.SelectedIndex = 0;
            this.tbc_gzzd.Size = new System.Drawing.Size(826, 600);
            this.tbc_gzzd.TabIndex = 0;
            this.tbc_gzzd.TabStop = false;
            this.tbc_gzzd.SelectedIndexChanged += new System.EventHandler(this.tbc_gzzd_SelectedIndexChanged);
            // 
            // t_ryxx
            // 
            this.t_ryxx.BackColor = System.Drawing.Color.Transparent;
            this.t_ryxx.Controls.Add(this.extendLabel1);
            this.t_ryxx.Controls.Add(this.txt_rules);
            this.t_ryxx.Location = new System.Drawing.Point(4, 22);
            this.t_ryxx.Name = "t_ryxx";
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(3);
            this.t_ryxx.Size = new System.Drawing.Size(818, 574);
            this.t_ryxx.TabIndex = 0;
            this.t_ryxx.Text = "管理规章制度";
            this.t_ryxx.UseVisualStyleBackColor = true;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.ForeColor = System.Drawing.Color.Red;
            this.extendLabel1.Location = new System.Drawing.Point(25, 11);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(377, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "描述工程招标代理机构营业场所、设施办公条件和管理规章的制度情况";
            // 
            // txt_rules
            // 
            this.txt_rules.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_rules.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.None;
            this.txt_rules.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_rules.IsNotNullable = false;
            this.txt_rules.Location = new System.Drawing.Point(3, 29);
            this.txt_rules.MaxLength = 2000;
            this.txt_rules.Multiline = true;
            this.txt_rules.Name = "txt_rules";
            this.txt_rules.NotNullMessageName = null;
            this.txt_rules.PropertyName = null;
            this.txt_rules.prtext = null;
            this.txt_rules.Size = new System.Drawing.Size(812, 542);
            this.txt_rules.TabIndex = 1;
            this.txt_rules.Tag = "CONTENT";
            this.txt_rules.Title = null;
            textBoxValTypes1.Age = false;
            textBoxValTypes1.CompanyCode = false;
            textBoxValTypes1.Email = false;
            textBoxValTypes1.Expresstion = null;
            textBoxValTypes1.FloatNumber = false;
            textBoxValTypes1.IdCode = false;
            textBoxValTypes1.Interger = false;
            textBoxValTypes1.MobilePhone = false;
            textBoxValTypes1.MustFillIn = false;
            textBoxValTypes1.PhoneNumber = false;
            textBoxValTypes1.PosistiveFloat = false;
            textBoxValTypes1.PosistiveInterger = false;
            textBoxValTypes1.Url = false;
            textBoxValTypes1.ZipCode = false;
            this.txt_rules.ValidationTypes = textBoxValTypes1;
            this.txt_rules.TextChanged += new System.EventHandler(this.txt_rules_TextChanged);
            // 
            // t_fjzl
            // 
            this.t_fjzl.BackColor = System.Drawing.Color.Transparent;
            this.t_fjzl.Controls.Add(this.ctrlFjzl);
            this.t_fjzl.Location = new System.Drawing.Point(4, 22);
            this.t_fjzl.Name = "t_fjzl";
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(3);
            this.t_fjzl.Size = new System.Drawing.Size(818, 574);
            this.t_fjzl.TabIndex = 1;
            this.t_fjzl.Text = "添加证明文件";
            this.t_fjzl.UseVisualStyleBackColor = true;
            // 
            // ctrlFjzl
            // 
            this.ctrlFjzl.AttachmentFileList = null;
            this.ctrlFjzl.AttachmentList = null;
            this.ctrlFjzl.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlFjzl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFjzl.IsChanges = false;
            this.ctrlFjzl.Location = new System.Drawing.Point(3, 3);
            this.ctrlFjzl.Name = "ctrlFjzl";
            this.ctrlFjzl.Size = new System.Drawing.Size(812, 568);
            this.ctrlFjzl.TabIndex = 0;
            // 
            // ManagementRulesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendPanel1);
            this.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "ManagementRulesControl";
            this.Size = new System.Drawing.Size(826, 600);
            this.extendPanel1.ResumeLayout(false);
            this.tbc_gzzd.ResumeLayout(false);
            this.t_ryxx.ResumeLayout(false);
            this.t_ryxx.PerformLayout();
            this.t_fjzl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendPanel extendPanel1;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl tbc_gzzd;
        protected System.Windows.Forms.TabPage t_ryxx;
        protected System.Windows.Forms.TabPage t_fjzl;
        private Lorsavio.BaseObjects.BaseControls.CtrlFjzl ctrlFjzl;
        private UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private UI.Forms.ExtendsControls.ExtendTextBox txt_rules;
    }
}
