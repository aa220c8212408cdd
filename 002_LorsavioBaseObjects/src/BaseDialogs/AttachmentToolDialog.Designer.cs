namespace Lorsavio.BaseObjects.BaseDialogs
{
    partial class AttachmentToolDialog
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

        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes4 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes5 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes6 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes7 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_sqsx = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_zzdj = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_cdmc = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_zzlb = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_zzdl = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendDataGridView1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.typeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.extendPanel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendPanel();
            this.ctrlFjzl1 = new Lorsavio.BaseObjects.BaseControls.CtrlFjzl();
            this.txt_guid = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.button2 = new System.Windows.Forms.Button();
            this.txt_dict = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.button3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.extendDataGridView1)).BeginInit();
            this.extendPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(354, 39);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 8;
            this.extendLabel5.Text = "申请事项";
            // 
            // txt_sqsx
            // 
            this.txt_sqsx.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_sqsx.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_sqsx.IsNotNullable = false;
            this.txt_sqsx.Location = new System.Drawing.Point(411, 32);
            this.txt_sqsx.MaxLength = 100;
            this.txt_sqsx.Name = "txt_sqsx";
            this.txt_sqsx.NotNullMessageName = null;
            this.txt_sqsx.PropertyName = null;
            this.txt_sqsx.prtext = null;
            this.txt_sqsx.Size = new System.Drawing.Size(100, 21);
            this.txt_sqsx.TabIndex = 9;
            this.txt_sqsx.Text = "首次申请";
            this.txt_sqsx.Title = null;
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
            this.txt_sqsx.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(188, 41);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(53, 12);
            this.extendLabel4.TabIndex = 6;
            this.extendLabel4.Text = "资质等级";
            // 
            // txt_zzdj
            // 
            this.txt_zzdj.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_zzdj.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_zzdj.IsNotNullable = false;
            this.txt_zzdj.Location = new System.Drawing.Point(245, 34);
            this.txt_zzdj.MaxLength = 100;
            this.txt_zzdj.Name = "txt_zzdj";
            this.txt_zzdj.NotNullMessageName = null;
            this.txt_zzdj.PropertyName = null;
            this.txt_zzdj.prtext = null;
            this.txt_zzdj.Size = new System.Drawing.Size(100, 21);
            this.txt_zzdj.TabIndex = 7;
            this.txt_zzdj.Text = "甲级";
            this.txt_zzdj.Title = null;
            textBoxValTypes2.Age = false;
            textBoxValTypes2.CompanyCode = false;
            textBoxValTypes2.Email = false;
            textBoxValTypes2.Expresstion = null;
            textBoxValTypes2.FloatNumber = false;
            textBoxValTypes2.IdCode = false;
            textBoxValTypes2.Interger = false;
            textBoxValTypes2.MobilePhone = false;
            textBoxValTypes2.MustFillIn = false;
            textBoxValTypes2.PhoneNumber = false;
            textBoxValTypes2.PosistiveFloat = false;
            textBoxValTypes2.PosistiveInterger = false;
            textBoxValTypes2.Url = false;
            textBoxValTypes2.ZipCode = false;
            this.txt_zzdj.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(188, 11);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(53, 12);
            this.extendLabel3.TabIndex = 2;
            this.extendLabel3.Text = "菜单名称";
            // 
            // txt_cdmc
            // 
            this.txt_cdmc.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_cdmc.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_cdmc.IsNotNullable = false;
            this.txt_cdmc.Location = new System.Drawing.Point(245, 7);
            this.txt_cdmc.MaxLength = 100;
            this.txt_cdmc.Name = "txt_cdmc";
            this.txt_cdmc.NotNullMessageName = null;
            this.txt_cdmc.PropertyName = null;
            this.txt_cdmc.prtext = null;
            this.txt_cdmc.Size = new System.Drawing.Size(100, 21);
            this.txt_cdmc.TabIndex = 3;
            this.txt_cdmc.Text = "法人";
            this.txt_cdmc.Title = null;
            textBoxValTypes3.Age = false;
            textBoxValTypes3.CompanyCode = false;
            textBoxValTypes3.Email = false;
            textBoxValTypes3.Expresstion = null;
            textBoxValTypes3.FloatNumber = false;
            textBoxValTypes3.IdCode = false;
            textBoxValTypes3.Interger = false;
            textBoxValTypes3.MobilePhone = false;
            textBoxValTypes3.MustFillIn = false;
            textBoxValTypes3.PhoneNumber = false;
            textBoxValTypes3.PosistiveFloat = false;
            textBoxValTypes3.PosistiveInterger = false;
            textBoxValTypes3.Url = false;
            textBoxValTypes3.ZipCode = false;
            this.txt_cdmc.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(4, 41);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(53, 12);
            this.extendLabel2.TabIndex = 4;
            this.extendLabel2.Text = "资质类别";
            // 
            // txt_zzlb
            // 
            this.txt_zzlb.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_zzlb.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_zzlb.IsNotNullable = false;
            this.txt_zzlb.Location = new System.Drawing.Point(61, 34);
            this.txt_zzlb.MaxLength = 100;
            this.txt_zzlb.Name = "txt_zzlb";
            this.txt_zzlb.NotNullMessageName = null;
            this.txt_zzlb.PropertyName = null;
            this.txt_zzlb.prtext = null;
            this.txt_zzlb.Size = new System.Drawing.Size(100, 21);
            this.txt_zzlb.TabIndex = 5;
            this.txt_zzlb.Text = "专业资质";
            this.txt_zzlb.Title = null;
            textBoxValTypes4.Age = false;
            textBoxValTypes4.CompanyCode = false;
            textBoxValTypes4.Email = false;
            textBoxValTypes4.Expresstion = null;
            textBoxValTypes4.FloatNumber = false;
            textBoxValTypes4.IdCode = false;
            textBoxValTypes4.Interger = false;
            textBoxValTypes4.MobilePhone = false;
            textBoxValTypes4.MustFillIn = false;
            textBoxValTypes4.PhoneNumber = false;
            textBoxValTypes4.PosistiveFloat = false;
            textBoxValTypes4.PosistiveInterger = false;
            textBoxValTypes4.Url = false;
            textBoxValTypes4.ZipCode = false;
            this.txt_zzlb.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(4, 11);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "资质大类";
            // 
            // txt_zzdl
            // 
            this.txt_zzdl.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_zzdl.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_zzdl.IsNotNullable = false;
            this.txt_zzdl.Location = new System.Drawing.Point(61, 7);
            this.txt_zzdl.MaxLength = 100;
            this.txt_zzdl.Name = "txt_zzdl";
            this.txt_zzdl.NotNullMessageName = null;
            this.txt_zzdl.PropertyName = null;
            this.txt_zzdl.prtext = null;
            this.txt_zzdl.Size = new System.Drawing.Size(100, 21);
            this.txt_zzdl.TabIndex = 1;
            this.txt_zzdl.Text = "监理";
            this.txt_zzdl.Title = null;
            textBoxValTypes5.Age = false;
            textBoxValTypes5.CompanyCode = false;
            textBoxValTypes5.Email = false;
            textBoxValTypes5.Expresstion = null;
            textBoxValTypes5.FloatNumber = false;
            textBoxValTypes5.IdCode = false;
            textBoxValTypes5.Interger = false;
            textBoxValTypes5.MobilePhone = false;
            textBoxValTypes5.MustFillIn = false;
            textBoxValTypes5.PhoneNumber = false;
            textBoxValTypes5.PosistiveFloat = false;
            textBoxValTypes5.PosistiveInterger = false;
            textBoxValTypes5.Url = false;
            textBoxValTypes5.ZipCode = false;
            this.txt_zzdl.ValidationTypes = textBoxValTypes5;
            // 
            // extendDataGridView1
            // 
            this.extendDataGridView1.AllowUserToAddRows = false;
            this.extendDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.extendDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.extendDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.typeName,
            this.description});
            this.extendDataGridView1.Location = new System.Drawing.Point(2, 72);
            this.extendDataGridView1.Name = "extendDataGridView1";
            this.extendDataGridView1.RowTemplate.Height = 23;
            this.extendDataGridView1.Size = new System.Drawing.Size(519, 626);
            this.extendDataGridView1.TabIndex = 10;
            // 
            // typeName
            // 
            this.typeName.DataPropertyName = "TypeName";
            this.typeName.HeaderText = "附件名称";
            this.typeName.Name = "typeName";
            this.typeName.Width = 200;
            // 
            // description
            // 
            this.description.DataPropertyName = "Description";
            this.description.HeaderText = "描述";
            this.description.Name = "description";
            this.description.Width = 300;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.Location = new System.Drawing.Point(2, 703);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 12;
            this.button1.Text = "查看";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // extendPanel1
            // 
            this.extendPanel1.Controls.Add(this.ctrlFjzl1);
            this.extendPanel1.Location = new System.Drawing.Point(527, 12);
            this.extendPanel1.Name = "extendPanel1";
            this.extendPanel1.Size = new System.Drawing.Size(732, 571);
            this.extendPanel1.TabIndex = 27;
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.AttachmentFileList = null;
            this.ctrlFjzl1.AttachmentList = null;
            this.ctrlFjzl1.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlFjzl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFjzl1.IsChanges = false;
            this.ctrlFjzl1.Location = new System.Drawing.Point(0, 0);
            this.ctrlFjzl1.Name = "ctrlFjzl1";
            this.ctrlFjzl1.Size = new System.Drawing.Size(732, 571);
            this.ctrlFjzl1.TabIndex = 0;
            // 
            // txt_guid
            // 
            this.txt_guid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_guid.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_guid.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_guid.IsNotNullable = false;
            this.txt_guid.Location = new System.Drawing.Point(148, 704);
            this.txt_guid.Name = "txt_guid";
            this.txt_guid.NotNullMessageName = null;
            this.txt_guid.PropertyName = null;
            this.txt_guid.prtext = null;
            this.txt_guid.Size = new System.Drawing.Size(100, 21);
            this.txt_guid.TabIndex = 24;
            this.txt_guid.Text = "454565665777676";
            this.txt_guid.Title = null;
            textBoxValTypes6.Age = false;
            textBoxValTypes6.CompanyCode = false;
            textBoxValTypes6.Email = false;
            textBoxValTypes6.Expresstion = null;
            textBoxValTypes6.FloatNumber = false;
            textBoxValTypes6.IdCode = false;
            textBoxValTypes6.Interger = false;
            textBoxValTypes6.MobilePhone = false;
            textBoxValTypes6.MustFillIn = false;
            textBoxValTypes6.PhoneNumber = false;
            textBoxValTypes6.PosistiveFloat = false;
            textBoxValTypes6.PosistiveInterger = false;
            textBoxValTypes6.Url = false;
            textBoxValTypes6.ZipCode = false;
            this.txt_guid.ValidationTypes = textBoxValTypes6;
            // 
            // extendLabel6
            // 
            this.extendLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(114, 709);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(29, 12);
            this.extendLabel6.TabIndex = 25;
            this.extendLabel6.Text = "GUID";
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button2.Location = new System.Drawing.Point(332, 702);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 28;
            this.button2.Text = "查看右边";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txt_dict
            // 
            this.txt_dict.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_dict.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txt_dict.IsNotNullable = false;
            this.txt_dict.Location = new System.Drawing.Point(527, 589);
            this.txt_dict.Multiline = true;
            this.txt_dict.Name = "txt_dict";
            this.txt_dict.NotNullMessageName = null;
            this.txt_dict.PropertyName = null;
            this.txt_dict.prtext = null;
            this.txt_dict.Size = new System.Drawing.Size(723, 109);
            this.txt_dict.TabIndex = 29;
            this.txt_dict.Text = "ertertt\r\nsdf\r\nsdfsdf";
            this.txt_dict.Title = null;
            textBoxValTypes7.Age = false;
            textBoxValTypes7.CompanyCode = false;
            textBoxValTypes7.Email = false;
            textBoxValTypes7.Expresstion = null;
            textBoxValTypes7.FloatNumber = false;
            textBoxValTypes7.IdCode = false;
            textBoxValTypes7.Interger = false;
            textBoxValTypes7.MobilePhone = false;
            textBoxValTypes7.MustFillIn = false;
            textBoxValTypes7.PhoneNumber = false;
            textBoxValTypes7.PosistiveFloat = false;
            textBoxValTypes7.PosistiveInterger = false;
            textBoxValTypes7.Url = false;
            textBoxValTypes7.ZipCode = false;
            this.txt_dict.ValidationTypes = textBoxValTypes7;
            // 
            // button3
            // 
            this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button3.Location = new System.Drawing.Point(527, 704);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 30;
            this.button3.Text = "获取Dict";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // AttachmentToolDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1271, 728);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.txt_dict);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.extendPanel1);
            this.Controls.Add(this.extendLabel6);
            this.Controls.Add(this.txt_guid);
            this.Controls.Add(this.extendLabel5);
            this.Controls.Add(this.txt_sqsx);
            this.Controls.Add(this.extendLabel4);
            this.Controls.Add(this.txt_zzdj);
            this.Controls.Add(this.extendLabel3);
            this.Controls.Add(this.txt_cdmc);
            this.Controls.Add(this.extendLabel2);
            this.Controls.Add(this.txt_zzlb);
            this.Controls.Add(this.extendLabel1);
            this.Controls.Add(this.txt_zzdl);
            this.Controls.Add(this.extendDataGridView1);
            this.Controls.Add(this.button1);
            this.Name = "AttachmentToolDialog";
            this.Text = "附件资料查看工具";
            ((System.ComponentModel.ISupportInitialize)(this.extendDataGridView1)).EndInit();
            this.extendPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_sqsx;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zzdj;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_cdmc;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zzlb;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zzdl;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView extendDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn description;
        private System.Windows.Forms.Button button1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendPanel extendPanel1;
        private Lorsavio.BaseObjects.BaseControls.CtrlFjzl ctrlFjzl1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_guid;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private System.Windows.Forms.Button button2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_dict;
        private System.Windows.Forms.Button button3;
    }
}
