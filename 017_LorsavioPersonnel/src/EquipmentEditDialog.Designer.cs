namespace Lorsavio.Personnel
{
    partial class EquipmentEditDialog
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
            this.txt_sbmc = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txt_xhgg = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.tbc_qysb.SuspendLayout();
            this.tp_sbxx.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_qysb
            // 
            this.tbc_qysb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbc_qysb.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbc_qysb.Size = new System.Drawing.Size(588, 211);
            // 
            // tp_sbxx
            // 
            this.tp_sbxx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tp_sbxx.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tp_sbxx.Size = new System.Drawing.Size(580, 185);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.extendTextBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.txt_sbmc);
            this.extendGroupBox1.Controls.Add(this.txt_xhgg);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.extendGroupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.extendGroupBox1.Size = new System.Drawing.Size(573, 174);
            this.extendGroupBox1.Text = "基本信息";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(517, 217);
            this.btn_save.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btn_save.TabIndex = 1;
            // 
            // txt_sbmc
            // 
            this.txt_sbmc.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_sbmc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_sbmc.IsNotNullable = false;
            this.txt_sbmc.Location = new System.Drawing.Point(87, 20);
            this.txt_sbmc.MaxLength = 200;
            this.txt_sbmc.Name = "txt_sbmc";
            this.txt_sbmc.NotNullMessageName = null;
            this.txt_sbmc.PropertyName = null;
            this.txt_sbmc.prtext = null;
            this.txt_sbmc.Size = new System.Drawing.Size(339, 21);
            this.txt_sbmc.TabIndex = 0;
            this.txt_sbmc.Tag = "NAME";
            this.txt_sbmc.Title = null;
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
            this.txt_sbmc.ValidationTypes = textBoxValTypes1;
            // 
            // txt_xhgg
            // 
            this.txt_xhgg.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_xhgg.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_xhgg.IsNotNullable = false;
            this.txt_xhgg.Location = new System.Drawing.Point(87, 47);
            this.txt_xhgg.MaxLength = 100;
            this.txt_xhgg.Multiline = true;
            this.txt_xhgg.Name = "txt_xhgg";
            this.txt_xhgg.NotNullMessageName = null;
            this.txt_xhgg.PropertyName = null;
            this.txt_xhgg.prtext = null;
            this.txt_xhgg.Size = new System.Drawing.Size(202, 62);
            this.txt_xhgg.TabIndex = 2;
            this.txt_xhgg.Tag = "TYPE";
            this.txt_xhgg.Title = null;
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
            this.txt_xhgg.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = "txt_xhgg";
            this.extendLabel6.Location = new System.Drawing.Point(15, 51);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(65, 12);
            this.extendLabel6.TabIndex = 306;
            this.extendLabel6.Text = "型号(规格)";
            this.extendLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = "txt_sbmc";
            this.extendLabel10.Location = new System.Drawing.Point(3, 24);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(77, 12);
            this.extendLabel10.TabIndex = 301;
            this.extendLabel10.Text = "技术装备名称";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(354, 47);
            this.extendTextBox1.MaxLength = 500;
            this.extendTextBox1.Multiline = true;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.extendTextBox1.Size = new System.Drawing.Size(191, 62);
            this.extendTextBox1.TabIndex = 3;
            this.extendTextBox1.Tag = "PERFORMANCE";
            this.extendTextBox1.Title = null;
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = "extendTextBox1";
            this.extendLabel1.Location = new System.Drawing.Point(295, 51);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 299;
            this.extendLabel1.Text = "主要性能";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = "extendTextBox2";
            this.extendLabel2.Location = new System.Drawing.Point(444, 24);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(29, 12);
            this.extendLabel2.TabIndex = 310;
            this.extendLabel2.Text = "数量";
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = false;
            this.extendTextBox2.Location = new System.Drawing.Point(479, 20);
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(66, 21);
            this.extendTextBox2.TabIndex = 1;
            this.extendTextBox2.Tag = "NUMBER";
            this.extendTextBox2.Title = null;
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
            this.extendTextBox2.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = "extendTextBox3";
            this.extendLabel3.Location = new System.Drawing.Point(51, 119);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 310;
            this.extendLabel3.Text = "备注";
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(87, 115);
            this.extendTextBox3.MaxLength = 500;
            this.extendTextBox3.Multiline = true;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = null;
            this.extendTextBox3.Size = new System.Drawing.Size(458, 52);
            this.extendTextBox3.TabIndex = 4;
            this.extendTextBox3.Tag = "MEMO";
            this.extendTextBox3.Title = null;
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
            this.extendTextBox3.ValidationTypes = textBoxValTypes5;
            // 
            // EquipmentEditDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 247);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.MaximumSize = new System.Drawing.Size(600, 343);
            this.MinimumSize = new System.Drawing.Size(200, 199);
            this.Name = "_targetControl";
            this.Text = "添加技术装备";
            this.tbc_qysb.ResumeLayout(false);
            this.tp_sbxx.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_sbmc;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_xhgg;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
    }
}
