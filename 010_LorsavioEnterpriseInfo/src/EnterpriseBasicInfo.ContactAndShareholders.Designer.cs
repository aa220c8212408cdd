using ClassEx.WinFormFrame;
namespace Lorsavio.EnterpriseInfo
{
    partial class EnterpriseBasicInfo
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // extendTextBox26
            // 
            this.txtQyzyzhryjsfzg_zczw.prtext = null;
            this.txtQyzyzhryjsfzg_zczw.Size = new System.Drawing.Size(191, 21);
            this.txtQyzyzhryjsfzg_zczw.TabIndex = 4;
            this.txtQyzyzhryjsfzg_zczw.Tag = "DWMANA_REP_DUTY";
            this.txtQyzyzhryjsfzg_zczw.Title = null;
            TextBoxValTypes textBoxValTypes49 = new TextBoxValTypes();
            textBoxValTypes49.Age = false;
            textBoxValTypes49.CompanyCode = false;
            textBoxValTypes49.Email = false;
            textBoxValTypes49.Expresstion = null;
            textBoxValTypes49.FloatNumber = false;
            textBoxValTypes49.GszcCode = false;
            textBoxValTypes49.IdCode = false;
            textBoxValTypes49.Interger = false;
            textBoxValTypes49.MobilePhone = false;
            textBoxValTypes49.MustFillIn = false;
            textBoxValTypes49.PhoneNumber = false;
            textBoxValTypes49.PosistiveFloat = false;
            textBoxValTypes49.PosistiveInterger = false;
            textBoxValTypes49.Url = false;
            textBoxValTypes49.ZipCode = false;
            this.txtQyzyzhryjsfzg_zczw.ValidationTypes = textBoxValTypes49;
            // 
            // extendTextBox24
            // 
            this.extendTextBox24.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox24.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox24.IsNotNullable = false;
            this.extendTextBox24.Location = new System.Drawing.Point(490, 22);
            this.extendTextBox24.Name = "extendTextBox24";
            this.extendTextBox24.NotNullMessageName = null;
            this.extendTextBox24.PropertyName = null;
            this.extendTextBox24.prtext = null;
            this.extendTextBox24.Size = new System.Drawing.Size(191, 21);
            this.extendTextBox24.TabIndex = 2;
            this.extendTextBox24.Tag = "LEG_REP_ZC";
            this.extendTextBox24.Title = null;
            TextBoxValTypes textBoxValTypes50 = new TextBoxValTypes();
            textBoxValTypes50.Age = false;
            textBoxValTypes50.CompanyCode = false;
            textBoxValTypes50.Email = false;
            textBoxValTypes50.Expresstion = null;
            textBoxValTypes50.FloatNumber = false;
            textBoxValTypes50.GszcCode = false;
            textBoxValTypes50.IdCode = false;
            textBoxValTypes50.Interger = false;
            textBoxValTypes50.MobilePhone = false;
            textBoxValTypes50.MustFillIn = false;
            textBoxValTypes50.PhoneNumber = false;
            textBoxValTypes50.PosistiveFloat = false;
            textBoxValTypes50.PosistiveInterger = false;
            textBoxValTypes50.Url = false;
            textBoxValTypes50.ZipCode = false;
            this.extendTextBox24.ValidationTypes = textBoxValTypes50;
            // 
            // extendTextBox28
            // 
            this.extendTextBox28.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox28.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox28.IsNotNullable = false;
            this.extendTextBox28.Location = new System.Drawing.Point(85, 76);
            this.extendTextBox28.Name = "extendTextBox28";
            this.extendTextBox28.NotNullMessageName = null;
            this.extendTextBox28.PropertyName = null;
            this.extendTextBox28.prtext = null;
            this.extendTextBox28.Size = new System.Drawing.Size(100, 21);
            this.extendTextBox28.TabIndex = 6;
            this.extendTextBox28.Tag = "TECH_CHARGE";
            this.extendTextBox28.Title = null;
            TextBoxValTypes textBoxValTypes51 = new TextBoxValTypes();
            textBoxValTypes51.Age = false;
            textBoxValTypes51.CompanyCode = false;
            textBoxValTypes51.Email = false;
            textBoxValTypes51.Expresstion = null;
            textBoxValTypes51.FloatNumber = false;
            textBoxValTypes51.GszcCode = false;
            textBoxValTypes51.IdCode = false;
            textBoxValTypes51.Interger = false;
            textBoxValTypes51.MobilePhone = false;
            textBoxValTypes51.MustFillIn = false;
            textBoxValTypes51.PhoneNumber = false;
            textBoxValTypes51.PosistiveFloat = false;
            textBoxValTypes51.PosistiveInterger = false;
            textBoxValTypes51.Url = false;
            textBoxValTypes51.ZipCode = false;
            this.extendTextBox28.ValidationTypes = textBoxValTypes51;
            // 
            // extendTextBox21
            // 
            this.extendTextBox21.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox21.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox21.IsNotNullable = false;
            this.extendTextBox21.Location = new System.Drawing.Point(233, 22);
            this.extendTextBox21.Name = "extendTextBox21";
            this.extendTextBox21.NotNullMessageName = null;
            this.extendTextBox21.PropertyName = null;
            this.extendTextBox21.prtext = null;
            this.extendTextBox21.Size = new System.Drawing.Size(191, 21);
            this.extendTextBox21.TabIndex = 1;
            this.extendTextBox21.Tag = "LEG_REP_DUTY";
            this.extendTextBox21.Title = null;
            TextBoxValTypes textBoxValTypes52 = new TextBoxValTypes();
            textBoxValTypes52.Age = false;
            textBoxValTypes52.CompanyCode = false;
            textBoxValTypes52.Email = false;
            textBoxValTypes52.Expresstion = null;
            textBoxValTypes52.FloatNumber = false;
            textBoxValTypes52.GszcCode = false;
            textBoxValTypes52.IdCode = false;
            textBoxValTypes52.Interger = false;
            textBoxValTypes52.MobilePhone = false;
            textBoxValTypes52.MustFillIn = false;
            textBoxValTypes52.PhoneNumber = false;
            textBoxValTypes52.PosistiveFloat = false;
            textBoxValTypes52.PosistiveInterger = false;
            textBoxValTypes52.Url = false;
            textBoxValTypes52.ZipCode = false;
            this.extendTextBox21.ValidationTypes = textBoxValTypes52;
            // 
            // extendTextBox25
            // 
            this.extendTextBox25.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox25.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox25.IsNotNullable = false;
            this.extendTextBox25.Location = new System.Drawing.Point(85, 49);
            this.extendTextBox25.Name = "extendTextBox25";
            this.extendTextBox25.NotNullMessageName = null;
            this.extendTextBox25.PropertyName = null;
            this.extendTextBox25.prtext = null;
            this.extendTextBox25.Size = new System.Drawing.Size(100, 21);
            this.extendTextBox25.TabIndex = 3;
            this.extendTextBox25.Tag = "DWMANA_REP";
            this.extendTextBox25.Title = null;
            TextBoxValTypes textBoxValTypes53 = new TextBoxValTypes();
            textBoxValTypes53.Age = false;
            textBoxValTypes53.CompanyCode = false;
            textBoxValTypes53.Email = false;
            textBoxValTypes53.Expresstion = null;
            textBoxValTypes53.FloatNumber = false;
            textBoxValTypes53.GszcCode = false;
            textBoxValTypes53.IdCode = false;
            textBoxValTypes53.Interger = false;
            textBoxValTypes53.MobilePhone = false;
            textBoxValTypes53.MustFillIn = false;
            textBoxValTypes53.PhoneNumber = false;
            textBoxValTypes53.PosistiveFloat = false;
            textBoxValTypes53.PosistiveInterger = false;
            textBoxValTypes53.Url = false;
            textBoxValTypes53.ZipCode = false;
            this.extendTextBox25.ValidationTypes = textBoxValTypes53;
            // 
            // extendTextBox22
            // 
            this.extendTextBox22.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox22.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox22.IsNotNullable = false;
            this.extendTextBox22.Location = new System.Drawing.Point(85, 22);
            this.extendTextBox22.Name = "extendTextBox22";
            this.extendTextBox22.NotNullMessageName = null;
            this.extendTextBox22.PropertyName = null;
            this.extendTextBox22.prtext = null;
            this.extendTextBox22.Size = new System.Drawing.Size(100, 21);
            this.extendTextBox22.TabIndex = 0;
            this.extendTextBox22.Tag = "LEG_REP";
            this.extendTextBox22.Title = null;
            TextBoxValTypes textBoxValTypes54 = new TextBoxValTypes();
            textBoxValTypes54.Age = false;
            textBoxValTypes54.CompanyCode = false;
            textBoxValTypes54.Email = false;
            textBoxValTypes54.Expresstion = null;
            textBoxValTypes54.FloatNumber = false;
            textBoxValTypes54.GszcCode = false;
            textBoxValTypes54.IdCode = false;
            textBoxValTypes54.Interger = false;
            textBoxValTypes54.MobilePhone = false;
            textBoxValTypes54.MustFillIn = false;
            textBoxValTypes54.PhoneNumber = false;
            textBoxValTypes54.PosistiveFloat = false;
            textBoxValTypes54.PosistiveInterger = false;
            textBoxValTypes54.Url = false;
            textBoxValTypes54.ZipCode = false;
            this.extendTextBox22.ValidationTypes = textBoxValTypes54;
            // 
            // extendLabel56
            // 
            this.extendLabel56.AutoSize = true;
            this.extendLabel56.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel56.For = null;
            this.extendLabel56.Location = new System.Drawing.Point(459, 80);
            this.extendLabel56.Name = "extendLabel56";
            this.extendLabel56.Size = new System.Drawing.Size(29, 12);
            this.extendLabel56.TabIndex = 2;
            this.extendLabel56.Text = "职称";
            // 
            // extendLabel53
            // 
            this.extendLabel53.AutoSize = true;
            this.extendLabel53.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel53.For = null;
            this.extendLabel53.Location = new System.Drawing.Point(459, 53);
            this.extendLabel53.Name = "extendLabel53";
            this.extendLabel53.Size = new System.Drawing.Size(29, 12);
            this.extendLabel53.TabIndex = 2;
            this.extendLabel53.Text = "职称";
            // 
            // extendLabel55
            // 
            this.extendLabel55.AutoSize = true;
            this.extendLabel55.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel55.For = null;
            this.extendLabel55.Location = new System.Drawing.Point(202, 80);
            this.extendLabel55.Name = "extendLabel55";
            this.extendLabel55.Size = new System.Drawing.Size(29, 12);
            this.extendLabel55.TabIndex = 2;
            this.extendLabel55.Text = "职务";
            // 
            // extendLabel50
            // 
            this.extendLabel50.AutoSize = true;
            this.extendLabel50.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel50.For = null;
            this.extendLabel50.Location = new System.Drawing.Point(459, 26);
            this.extendLabel50.Name = "extendLabel50";
            this.extendLabel50.Size = new System.Drawing.Size(29, 12);
            this.extendLabel50.TabIndex = 2;
            this.extendLabel50.Text = "职称";
            // 
            // extendLabel52
            // 
            this.extendLabel52.AutoSize = true;
            this.extendLabel52.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel52.For = null;
            this.extendLabel52.Location = new System.Drawing.Point(202, 53);
            this.extendLabel52.Name = "extendLabel52";
            this.extendLabel52.Size = new System.Drawing.Size(29, 12);
            this.extendLabel52.TabIndex = 2;
            this.extendLabel52.Text = "职务";
            // 
            // extendLabel54
            // 
            this.extendLabel54.AutoSize = true;
            this.extendLabel54.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel54.For = null;
            this.extendLabel54.Location = new System.Drawing.Point(14, 80);
            this.extendLabel54.Name = "extendLabel54";
            this.extendLabel54.Size = new System.Drawing.Size(65, 12);
            this.extendLabel54.TabIndex = 3;
            this.extendLabel54.Text = "技术负责人";
            // 
            // extendLabel51
            // 
            this.extendLabel51.AutoSize = true;
            this.extendLabel51.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel51.For = null;
            this.extendLabel51.Location = new System.Drawing.Point(26, 52);
            this.extendLabel51.Name = "extendLabel51";
            this.extendLabel51.Size = new System.Drawing.Size(53, 12);
            this.extendLabel51.TabIndex = 3;
            this.extendLabel51.Text = "企业经理";
            // 
            // extendLabel48
            // 
            this.extendLabel48.AutoSize = true;
            this.extendLabel48.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel48.For = null;
            this.extendLabel48.Location = new System.Drawing.Point(202, 26);
            this.extendLabel48.Name = "extendLabel48";
            this.extendLabel48.Size = new System.Drawing.Size(29, 12);
            this.extendLabel48.TabIndex = 2;
            this.extendLabel48.Text = "职务";
            // 
            // extendLabel49
            // 
            this.extendLabel49.AutoSize = true;
            this.extendLabel49.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel49.For = null;
            this.extendLabel49.Location = new System.Drawing.Point(14, 25);
            this.extendLabel49.Name = "extendLabel49";
            this.extendLabel49.Size = new System.Drawing.Size(65, 12);
            this.extendLabel49.TabIndex = 3;
            this.extendLabel49.Text = "法定代表人";
            // 
            // tpage_lxfs
            // 
            this.tpage_lxfs.AutoScroll = true;
            this.tpage_lxfs.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tpage_lxfs.BackColor = System.Drawing.Color.Transparent;
            this.tpage_lxfs.Controls.Add(this.groupBox1);
            this.tpage_lxfs.Controls.Add(this.extendGroupBox1);
            this.tpage_lxfs.Location = new System.Drawing.Point(4, 22);
            this.tpage_lxfs.Name = "tpage_lxfs";
            this.tpage_lxfs.Size = new System.Drawing.Size(829, 706);
            this.tpage_lxfs.TabIndex = 0;
            this.tpage_lxfs.Tag = Lorsavio.Dicts.QyJbxxTabType.Lxfs;
            this.tpage_lxfs.Text = "联系方式";
            this.tpage_lxfs.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.extendLabel41);
            this.groupBox1.Controls.Add(this.extendLabel40);
            this.groupBox1.Controls.Add(this.extendLabel11);
            this.groupBox1.Controls.Add(this.extendTextBox7);
            this.groupBox1.Controls.Add(this.extendLabel10);
            this.groupBox1.Controls.Add(this.extendTextBox6);
            this.groupBox1.Controls.Add(this.extendLabel3);
            this.groupBox1.Controls.Add(this.extendLabel2);
            this.groupBox1.Controls.Add(this.extendTextBox4);
            this.groupBox1.Controls.Add(this.extendTextBox2);
            this.groupBox1.Controls.Add(this.extendLabel1);
            this.groupBox1.Controls.Add(this.extendTextBox1);
            this.groupBox1.Controls.Add(this.extendLabel15);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(0, 128);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(602, 135);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "联系方式";
            // 
            // extendLabel41
            // 
            this.extendLabel41.AutoSize = true;
            this.extendLabel41.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel41.For = null;
            this.extendLabel41.ForeColor = System.Drawing.Color.Red;
            this.extendLabel41.Location = new System.Drawing.Point(89, 107);
            this.extendLabel41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel41.Name = "extendLabel41";
            this.extendLabel41.Size = new System.Drawing.Size(371, 12);
            this.extendLabel41.TabIndex = 96;
            this.extendLabel41.Text = "*请必须填写真实有效的联系电话（含区号）、手机、传真及电子邮箱";
            // 
            // extendLabel40
            // 
            this.extendLabel40.AutoSize = true;
            this.extendLabel40.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel40.For = null;
            this.extendLabel40.Location = new System.Drawing.Point(395, 78);
            this.extendLabel40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel40.Name = "extendLabel40";
            this.extendLabel40.Size = new System.Drawing.Size(137, 12);
            this.extendLabel40.TabIndex = 96;
            this.extendLabel40.Text = "(请填写有效的电子邮箱)";
            // 
            // extendLabel11
            // 
            this.extendLabel11.AutoSize = true;
            this.extendLabel11.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel11.For = null;
            this.extendLabel11.Location = new System.Drawing.Point(30, 51);
            this.extendLabel11.Name = "extendLabel11";
            this.extendLabel11.Size = new System.Drawing.Size(53, 12);
            this.extendLabel11.TabIndex = 82;
            this.extendLabel11.Text = "企业网址";
            // 
            // extendTextBox7
            // 
            this.extendTextBox7.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox7.IsNotNullable = false;
            this.extendTextBox7.Location = new System.Drawing.Point(89, 47);
            this.extendTextBox7.MaxLength = 100;
            this.extendTextBox7.Name = "extendTextBox7";
            this.extendTextBox7.NotNullMessageName = null;
            this.extendTextBox7.PropertyName = null;
            this.extendTextBox7.prtext = null;
            this.extendTextBox7.Size = new System.Drawing.Size(302, 21);
            this.extendTextBox7.TabIndex = 3;
            this.extendTextBox7.Tag = "WEBSITE";
            this.extendTextBox7.Title = "企业网址";
            TextBoxValTypes textBoxValTypes55 = new TextBoxValTypes();
            textBoxValTypes55.Age = false;
            textBoxValTypes55.CompanyCode = false;
            textBoxValTypes55.Email = false;
            textBoxValTypes55.Expresstion = "([\\w-]+://)?([\\w-]+\\.)+[\\w-]+(/[\\w- ./?%&=]*)?";
            textBoxValTypes55.FloatNumber = false;
            textBoxValTypes55.GszcCode = false;
            textBoxValTypes55.IdCode = false;
            textBoxValTypes55.Interger = false;
            textBoxValTypes55.MobilePhone = false;
            textBoxValTypes55.MustFillIn = false;
            textBoxValTypes55.PhoneNumber = false;
            textBoxValTypes55.PosistiveFloat = false;
            textBoxValTypes55.PosistiveInterger = false;
            textBoxValTypes55.Url = false;
            textBoxValTypes55.ZipCode = false;
            this.extendTextBox7.ValidationTypes = textBoxValTypes55;
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel10.For = null;
            this.extendLabel10.Location = new System.Drawing.Point(30, 78);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 80;
            this.extendLabel10.Text = "电子邮箱";
            // 
            // extendTextBox6
            // 
            this.extendTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox6.IsNotNullable = true;
            this.extendTextBox6.Location = new System.Drawing.Point(89, 74);
            this.extendTextBox6.MaxLength = 100;
            this.extendTextBox6.Name = "extendTextBox6";
            this.extendTextBox6.NotNullMessageName = null;
            this.extendTextBox6.PropertyName = null;
            this.extendTextBox6.prtext = null;
            this.extendTextBox6.Size = new System.Drawing.Size(302, 21);
            this.extendTextBox6.TabIndex = 4;
            this.extendTextBox6.Tag = "EMAIL";
            this.extendTextBox6.Title = "电子邮箱";
            TextBoxValTypes textBoxValTypes56 = new TextBoxValTypes();
            textBoxValTypes56.Age = false;
            textBoxValTypes56.CompanyCode = false;
            textBoxValTypes56.Email = true;
            textBoxValTypes56.Expresstion = null;
            textBoxValTypes56.FloatNumber = false;
            textBoxValTypes56.GszcCode = false;
            textBoxValTypes56.IdCode = false;
            textBoxValTypes56.Interger = false;
            textBoxValTypes56.MobilePhone = false;
            textBoxValTypes56.MustFillIn = false;
            textBoxValTypes56.PhoneNumber = false;
            textBoxValTypes56.PosistiveFloat = false;
            textBoxValTypes56.PosistiveInterger = false;
            textBoxValTypes56.Url = false;
            textBoxValTypes56.ZipCode = false;
            this.extendTextBox6.ValidationTypes = textBoxValTypes56;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(439, 24);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(29, 12);
            this.extendLabel3.TabIndex = 76;
            this.extendLabel3.Text = "传真";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(240, 24);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(29, 12);
            this.extendLabel2.TabIndex = 76;
            this.extendLabel2.Text = "手机";
            // 
            // extendTextBox4
            // 
            this.extendTextBox4.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox4.IsNotNullable = true;
            this.extendTextBox4.Location = new System.Drawing.Point(472, 20);
            this.extendTextBox4.MaxLength = 20;
            this.extendTextBox4.Name = "extendTextBox4";
            this.extendTextBox4.NotNullMessageName = null;
            this.extendTextBox4.PropertyName = null;
            this.extendTextBox4.prtext = null;
            this.extendTextBox4.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox4.TabIndex = 2;
            this.extendTextBox4.Tag = "FAX";
            this.extendTextBox4.Title = "传真";
            TextBoxValTypes textBoxValTypes57 = new TextBoxValTypes();
            textBoxValTypes57.Age = false;
            textBoxValTypes57.CompanyCode = false;
            textBoxValTypes57.Email = false;
            textBoxValTypes57.Expresstion = null;
            textBoxValTypes57.FloatNumber = false;
            textBoxValTypes57.GszcCode = false;
            textBoxValTypes57.IdCode = false;
            textBoxValTypes57.Interger = false;
            textBoxValTypes57.MobilePhone = false;
            textBoxValTypes57.MustFillIn = false;
            textBoxValTypes57.PhoneNumber = true;
            textBoxValTypes57.PosistiveFloat = false;
            textBoxValTypes57.PosistiveInterger = false;
            textBoxValTypes57.Url = false;
            textBoxValTypes57.ZipCode = false;
            this.extendTextBox4.ValidationTypes = textBoxValTypes57;
            // 
            // extendTextBox2
            // 
            this.extendTextBox2.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
            this.extendTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox2.IsNotNullable = true;
            this.extendTextBox2.Location = new System.Drawing.Point(275, 20);
            this.extendTextBox2.MaxLength = 20;
            this.extendTextBox2.Name = "extendTextBox2";
            this.extendTextBox2.NotNullMessageName = null;
            this.extendTextBox2.PropertyName = null;
            this.extendTextBox2.prtext = null;
            this.extendTextBox2.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox2.TabIndex = 1;
            this.extendTextBox2.Tag = "TELEPHONE";
            this.extendTextBox2.Title = "手机";
            TextBoxValTypes textBoxValTypes58 = new TextBoxValTypes();
            textBoxValTypes58.Age = false;
            textBoxValTypes58.CompanyCode = false;
            textBoxValTypes58.Email = false;
            textBoxValTypes58.Expresstion = null;
            textBoxValTypes58.FloatNumber = false;
            textBoxValTypes58.GszcCode = false;
            textBoxValTypes58.IdCode = false;
            textBoxValTypes58.Interger = false;
            textBoxValTypes58.MobilePhone = true;
            textBoxValTypes58.MustFillIn = false;
            textBoxValTypes58.PhoneNumber = false;
            textBoxValTypes58.PosistiveFloat = false;
            textBoxValTypes58.PosistiveInterger = false;
            textBoxValTypes58.Url = false;
            textBoxValTypes58.ZipCode = false;
            this.extendTextBox2.ValidationTypes = textBoxValTypes58;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(30, 24);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 74;
            this.extendLabel1.Text = "联系电话";
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox1.IsNotNullable = true;
            this.extendTextBox1.Location = new System.Drawing.Point(89, 20);
            this.extendTextBox1.MaxLength = 20;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox1.TabIndex = 0;
            this.extendTextBox1.Tag = "TEL";
            this.extendTextBox1.Title = "联系电话";
            TextBoxValTypes textBoxValTypes59 = new TextBoxValTypes();
            textBoxValTypes59.Age = false;
            textBoxValTypes59.CompanyCode = false;
            textBoxValTypes59.Email = false;
            textBoxValTypes59.Expresstion = null;
            textBoxValTypes59.FloatNumber = false;
            textBoxValTypes59.GszcCode = false;
            textBoxValTypes59.IdCode = false;
            textBoxValTypes59.Interger = false;
            textBoxValTypes59.MobilePhone = false;
            textBoxValTypes59.MustFillIn = false;
            textBoxValTypes59.PhoneNumber = true;
            textBoxValTypes59.PosistiveFloat = false;
            textBoxValTypes59.PosistiveInterger = false;
            textBoxValTypes59.Url = false;
            textBoxValTypes59.ZipCode = false;
            this.extendTextBox1.ValidationTypes = textBoxValTypes59;
            // 
            // extendLabel15
            // 
            this.extendLabel15.AutoSize = true;
            this.extendLabel15.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel15.For = null;
            this.extendLabel15.Location = new System.Drawing.Point(395, 51);
            this.extendLabel15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel15.Name = "extendLabel15";
            this.extendLabel15.Size = new System.Drawing.Size(65, 12);
            this.extendLabel15.TabIndex = 95;
            this.extendLabel15.Text = "(非必填项)";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.cmb_area);
            this.extendGroupBox1.Controls.Add(this.extendLabel42);
            this.extendGroupBox1.Controls.Add(this.extendLabel8);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendTextBox3);
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.cmb_city);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.cmb_provice);
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(602, 122);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "联系地址";
            // 
            // cmb_area
            // 
            this.cmb_area.DefaultValue = null;
            this.cmb_area.DefaultValuePara = "区";
            this.cmb_area.DictType = null;
            this.cmb_area.DisplayMember = "Name";
            this.cmb_area.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_area.FormattingEnabled = true;
            this.cmb_area.IsMustFillIn = false;
            this.cmb_area.IsSqContent = false;
            this.cmb_area.Location = new System.Drawing.Point(89, 68);
            this.cmb_area.MaxLength = 200;
            this.cmb_area.MustSelected = false;
            this.cmb_area.MustSelectErrMsg = null;
            this.cmb_area.Name = "cmb_area";
            this.cmb_area.Size = new System.Drawing.Size(115, 20);
            this.cmb_area.TabIndex = 3;
            this.cmb_area.Tag = "COT_ADR_COUNTY";
            this.cmb_area.Title = "区(市、旗)";
            this.cmb_area.ValueMember = "Value";
            // 
            // extendLabel42
            // 
            this.extendLabel42.AutoSize = true;
            this.extendLabel42.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel42.For = null;
            this.extendLabel42.Location = new System.Drawing.Point(30, 46);
            this.extendLabel42.Name = "extendLabel42";
            this.extendLabel42.Size = new System.Drawing.Size(53, 12);
            this.extendLabel42.TabIndex = 86;
            this.extendLabel42.Text = "办公地址";
            // 
            // extendLabel8
            // 
            this.extendLabel8.AutoSize = true;
            this.extendLabel8.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel8.For = null;
            this.extendLabel8.ForeColor = System.Drawing.Color.Red;
            this.extendLabel8.Location = new System.Drawing.Point(89, 100);
            this.extendLabel8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.extendLabel8.Name = "extendLabel8";
            this.extendLabel8.Size = new System.Drawing.Size(143, 12);
            this.extendLabel8.TabIndex = 85;
            this.extendLabel8.Text = "*请按照实际办公地址填写";
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel9.For = null;
            this.extendLabel9.Location = new System.Drawing.Point(30, 18);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 84;
            this.extendLabel9.Text = "邮政编码";
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Zipcode;
            this.extendTextBox5.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox5.IsNotNullable = false;
            this.extendTextBox5.Location = new System.Drawing.Point(89, 15);
            this.extendTextBox5.MaxLength = 6;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.NotNullMessageName = null;
            this.extendTextBox5.PropertyName = null;
            this.extendTextBox5.prtext = null;
            this.extendTextBox5.Size = new System.Drawing.Size(116, 21);
            this.extendTextBox5.TabIndex = 0;
            this.extendTextBox5.Tag = "COT_ZIPCODE";
            this.extendTextBox5.Title = "邮政编码";
            TextBoxValTypes textBoxValTypes60 = new TextBoxValTypes();
            textBoxValTypes60.Age = false;
            textBoxValTypes60.CompanyCode = false;
            textBoxValTypes60.Email = false;
            textBoxValTypes60.Expresstion = null;
            textBoxValTypes60.FloatNumber = false;
            textBoxValTypes60.GszcCode = false;
            textBoxValTypes60.IdCode = false;
            textBoxValTypes60.Interger = false;
            textBoxValTypes60.MobilePhone = false;
            textBoxValTypes60.MustFillIn = false;
            textBoxValTypes60.PhoneNumber = false;
            textBoxValTypes60.PosistiveFloat = false;
            textBoxValTypes60.PosistiveInterger = false;
            textBoxValTypes60.Url = false;
            textBoxValTypes60.ZipCode = true;
            this.extendTextBox5.ValidationTypes = textBoxValTypes60;
            // 
            // extendTextBox3
            // 
            this.extendTextBox3.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox3.IsNotNullable = false;
            this.extendTextBox3.Location = new System.Drawing.Point(275, 68);
            this.extendTextBox3.MaxLength = 100;
            this.extendTextBox3.Name = "extendTextBox3";
            this.extendTextBox3.NotNullMessageName = null;
            this.extendTextBox3.PropertyName = null;
            this.extendTextBox3.prtext = "请填写高新区，工业园区,科技园区，开发区等区域信息";
            this.extendTextBox3.Size = new System.Drawing.Size(313, 21);
            this.extendTextBox3.TabIndex = 4;
            this.extendTextBox3.Tag = "COT_ADR_ETC";
            this.extendTextBox3.Title = "详细地址";
            TextBoxValTypes textBoxValTypes61 = new TextBoxValTypes();
            textBoxValTypes61.Age = false;
            textBoxValTypes61.CompanyCode = false;
            textBoxValTypes61.Email = false;
            textBoxValTypes61.Expresstion = null;
            textBoxValTypes61.FloatNumber = false;
            textBoxValTypes61.GszcCode = false;
            textBoxValTypes61.IdCode = false;
            textBoxValTypes61.Interger = false;
            textBoxValTypes61.MobilePhone = false;
            textBoxValTypes61.MustFillIn = false;
            textBoxValTypes61.PhoneNumber = false;
            textBoxValTypes61.PosistiveFloat = false;
            textBoxValTypes61.PosistiveInterger = false;
            textBoxValTypes61.Url = false;
            textBoxValTypes61.ZipCode = false;
            this.extendTextBox3.ValidationTypes = textBoxValTypes61;
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(206, 72);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(65, 12);
            this.extendLabel6.TabIndex = 80;
            this.extendLabel6.Text = "区(市、旗)";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(395, 46);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(65, 12);
            this.extendLabel5.TabIndex = 78;
            this.extendLabel5.Text = "市(州、盟)";
            // 
            // cmb_city
            // 
            this.cmb_city.DefaultValue = null;
            this.cmb_city.DefaultValuePara = "市";
            this.cmb_city.DictType = null;
            this.cmb_city.DisplayMember = "Name";
            this.cmb_city.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_city.FormattingEnabled = true;
            this.cmb_city.IsMustFillIn = false;
            this.cmb_city.IsSqContent = false;
            this.cmb_city.Location = new System.Drawing.Point(275, 42);
            this.cmb_city.MaxLength = 200;
            this.cmb_city.MustSelected = false;
            this.cmb_city.MustSelectErrMsg = "";
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(116, 20);
            this.cmb_city.TabIndex = 2;
            this.cmb_city.Tag = "COT_ADR_CITY";
            this.cmb_city.Title = "市";
            this.cmb_city.ValueMember = "Value";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(206, 46);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(29, 12);
            this.extendLabel4.TabIndex = 76;
            this.extendLabel4.Text = "省份";
            // 
            // cmb_provice
            // 
            this.cmb_provice.DefaultValue = null;
            this.cmb_provice.DefaultValuePara = "省";
            this.cmb_provice.DictType = null;
            this.cmb_provice.DisplayMember = "Name";
            this.cmb_provice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_provice.FormattingEnabled = true;
            this.cmb_provice.IsMustFillIn = false;
            this.cmb_provice.IsSqContent = false;
            this.cmb_provice.Location = new System.Drawing.Point(89, 42);
            this.cmb_provice.MaxLength = 200;
            this.cmb_provice.MustSelected = false;
            this.cmb_provice.MustSelectErrMsg = "请选择省份！";
            this.cmb_provice.Name = "cmb_provice";
            this.cmb_provice.Size = new System.Drawing.Size(115, 20);
            this.cmb_provice.TabIndex = 1;
            this.cmb_provice.Tag = "COT_ADR_PROVINCE";
            this.cmb_provice.Title = "省份";
            this.cmb_provice.ValueMember = "Value";
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.gpb_zjgc);
            this.tabPage1.Controls.Add(this.extendGroupBox7);
            this.tabPage1.Controls.Add(this.extendGroupBox8);
            this.tabPage1.Controls.Add(this.extendGroupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.extendGroupBox2);
            this.tabPage1.Controls.Add(this.extendGroupBox4);
            this.tabPage1.Controls.Add(this.extendGroupBox5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(829, 706);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Tag = Lorsavio.Dicts.QyJbxxTabType.Yyzz;
            this.tabPage1.Text = "营业执照";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // gpb_zjgc
            // 
            this.gpb_zjgc.Controls.Add(this.ShareholderDataGridView);
            this.gpb_zjgc.Controls.Add(this.comb_gdszg);
            this.gpb_zjgc.Controls.Add(this.Comb_GdFqr);
            this.gpb_zjgc.Controls.Add(this.extendLabel14);
            this.gpb_zjgc.Controls.Add(this.btn_addZjgc);
            this.gpb_zjgc.Controls.Add(this.InvestmentRatioTextBox);
            this.gpb_zjgc.Controls.Add(this.extendLabel27);
            this.gpb_zjgc.Controls.Add(this.extendLabel28);
            this.gpb_zjgc.Controls.Add(this.ShareholderTextBox);
            this.gpb_zjgc.Controls.Add(this.extendLabel43);
            this.gpb_zjgc.Location = new System.Drawing.Point(3, 534);
            this.gpb_zjgc.Name = "gpb_zjgc";
            this.gpb_zjgc.Size = new System.Drawing.Size(594, 182);
            this.gpb_zjgc.TabIndex = 7;
            this.gpb_zjgc.TabStop = false;
            this.gpb_zjgc.Text = "资金来源及构成";
            this.gpb_zjgc.Enter += new System.EventHandler(this.gpb_zjgc_Enter);
            // 
            // ShareholderDataGridView
            // 
            this.ShareholderDataGridView.AllowUserToAddRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ShareholderDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.ShareholderDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ShareholderDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.col_del});
            this.ShareholderDataGridView.Location = new System.Drawing.Point(6, 71);
            this.ShareholderDataGridView.Name = "Gdv_GdFqr";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ShareholderDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.ShareholderDataGridView.RowHeadersVisible = false;
            this.ShareholderDataGridView.RowTemplate.Height = 23;
            this.ShareholderDataGridView.Size = new System.Drawing.Size(571, 105);
            this.ShareholderDataGridView.TabIndex = 9;
            this.ShareholderDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Gdv_GdFqr_CellFormatting);
            this.ShareholderDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Gdv_GdFqr_CellContentClick);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "Gd_Fql";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column1.FillWeight = 27.50086F;
            this.Column1.HeaderText = "股东(发起人)";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Gd_Fqr";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column2.FillWeight = 51.4949F;
            this.Column2.HeaderText = "股东发起人性质";
            this.Column2.Name = "Column2";
            this.Column2.Width = 120;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "HOST_COUNTRY";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column3.FillWeight = 100.2251F;
            this.Column3.HeaderText = "股东所在国";
            this.Column3.Name = "Column3";
            this.Column3.ToolTipText = "Dic_Gj";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "COMPOSE_RATIO";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column4.FillWeight = 187.3782F;
            this.Column4.HeaderText = "资金所占比例(%)";
            this.Column4.Name = "Column4";
            this.Column4.Width = 118;
            // 
            // col_del
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.col_del.DefaultCellStyle = dataGridViewCellStyle11;
            this.col_del.FillWeight = 93.40102F;
            this.col_del.HeaderText = "操作";
            this.col_del.Name = "col_del";
            this.col_del.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.col_del.Text = "删除";
            this.col_del.UseColumnTextForLinkValue = true;
            this.col_del.Width = 40;
            // 
            // comb_gdszg
            // 
            this.comb_gdszg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comb_gdszg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comb_gdszg.DefaultValue = null;
            this.comb_gdszg.DefaultValuePara = null;
            this.comb_gdszg.DictType = "Country";
            this.comb_gdszg.DisplayMember = "Name";
            this.comb_gdszg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_gdszg.FormattingEnabled = true;
            this.comb_gdszg.IsMustFillIn = true;
            this.comb_gdszg.IsSqContent = false;
            this.comb_gdszg.Location = new System.Drawing.Point(114, 43);
            this.comb_gdszg.MaxLength = 50;
            this.comb_gdszg.MustSelected = true;
            this.comb_gdszg.MustSelectErrMsg = "请选择股东（发起人）所在国家";
            this.comb_gdszg.Name = "comb_gdszg";
            this.comb_gdszg.Size = new System.Drawing.Size(188, 20);
            this.comb_gdszg.TabIndex = 5;
            this.comb_gdszg.Tag = "";
            this.comb_gdszg.Title = "公司类型（经济性质）";
            this.comb_gdszg.ValueMember = "Value";
            // 
            // Comb_GdFqr
            // 
            this.Comb_GdFqr.DefaultValue = null;
            this.Comb_GdFqr.DefaultValuePara = null;
            this.Comb_GdFqr.DictType = "Shareholder";
            this.Comb_GdFqr.DisplayMember = "Name";
            this.Comb_GdFqr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Comb_GdFqr.FormattingEnabled = true;
            this.Comb_GdFqr.IsMustFillIn = true;
            this.Comb_GdFqr.IsSqContent = false;
            this.Comb_GdFqr.Location = new System.Drawing.Point(431, 18);
            this.Comb_GdFqr.MaxLength = 50;
            this.Comb_GdFqr.MustSelected = true;
            this.Comb_GdFqr.MustSelectErrMsg = "请选择股东（发起人）性质";
            this.Comb_GdFqr.Name = "Comb_GdFqr";
            this.Comb_GdFqr.Size = new System.Drawing.Size(144, 20);
            this.Comb_GdFqr.TabIndex = 3;
            this.Comb_GdFqr.Tag = "";
            this.Comb_GdFqr.Title = "公司类型（经济性质）";
            this.Comb_GdFqr.ValueMember = "Value";
            // 
            // extendLabel14
            // 
            this.extendLabel14.AutoSize = true;
            this.extendLabel14.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel14.For = null;
            this.extendLabel14.Location = new System.Drawing.Point(320, 22);
            this.extendLabel14.Name = "extendLabel14";
            this.extendLabel14.Size = new System.Drawing.Size(101, 12);
            this.extendLabel14.TabIndex = 2;
            this.extendLabel14.Text = "股东(发起人)性质";
            // 
            // btn_addZjgc
            // 
            this.btn_addZjgc.Location = new System.Drawing.Point(508, 42);
            this.btn_addZjgc.Name = "btn_addZjgc";
            this.btn_addZjgc.Size = new System.Drawing.Size(68, 23);
            this.btn_addZjgc.TabIndex = 8;
            this.btn_addZjgc.Text = "添加";
            this.btn_addZjgc.UseVisualStyleBackColor = true;
            this.btn_addZjgc.Click += new System.EventHandler(this.btn_addZjgc_Click);
            // 
            // InvestmentRatioTextBox
            // 
            this.InvestmentRatioTextBox.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.PosistiveFloat;
            this.InvestmentRatioTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.InvestmentRatioTextBox.IsNotNullable = false;
            this.InvestmentRatioTextBox.Location = new System.Drawing.Point(431, 43);
            this.InvestmentRatioTextBox.MaxLength = 5;
            this.InvestmentRatioTextBox.Name = "txt_zjzbl";
            this.InvestmentRatioTextBox.NotNullMessageName = null;
            this.InvestmentRatioTextBox.PropertyName = null;
            this.InvestmentRatioTextBox.prtext = null;
            this.InvestmentRatioTextBox.Size = new System.Drawing.Size(74, 21);
            this.InvestmentRatioTextBox.TabIndex = 7;
            this.InvestmentRatioTextBox.Title = null;
            TextBoxValTypes textBoxValTypes62 = new TextBoxValTypes();
            textBoxValTypes62.Age = false;
            textBoxValTypes62.CompanyCode = false;
            textBoxValTypes62.Email = false;
            textBoxValTypes62.Expresstion = null;
            textBoxValTypes62.FloatNumber = false;
            textBoxValTypes62.GszcCode = false;
            textBoxValTypes62.IdCode = false;
            textBoxValTypes62.Interger = false;
            textBoxValTypes62.MobilePhone = false;
            textBoxValTypes62.MustFillIn = false;
            textBoxValTypes62.PhoneNumber = false;
            textBoxValTypes62.PosistiveFloat = false;
            textBoxValTypes62.PosistiveInterger = false;
            textBoxValTypes62.Url = false;
            textBoxValTypes62.ZipCode = false;
            this.InvestmentRatioTextBox.ValidationTypes = textBoxValTypes62;
            // 
            // extendLabel27
            // 
            this.extendLabel27.AutoSize = true;
            this.extendLabel27.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel27.For = null;
            this.extendLabel27.Location = new System.Drawing.Point(321, 47);
            this.extendLabel27.Name = "extendLabel27";
            this.extendLabel27.Size = new System.Drawing.Size(107, 12);
            this.extendLabel27.TabIndex = 6;
            this.extendLabel27.Text = "资金所占比例（%）";
            // 
            // extendLabel28
            // 
            this.extendLabel28.AutoSize = true;
            this.extendLabel28.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel28.For = null;
            this.extendLabel28.Location = new System.Drawing.Point(10, 47);
            this.extendLabel28.Name = "extendLabel28";
            this.extendLabel28.Size = new System.Drawing.Size(101, 12);
            this.extendLabel28.TabIndex = 4;
            this.extendLabel28.Text = "股东所在国(地区)";
            // 
            // ShareholderTextBox
            // 
            this.ShareholderTextBox.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.ShareholderTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ShareholderTextBox.IsNotNullable = false;
            this.ShareholderTextBox.Location = new System.Drawing.Point(114, 18);
            this.ShareholderTextBox.MaxLength = 100;
            this.ShareholderTextBox.Name = "txt_gdfqr";
            this.ShareholderTextBox.NotNullMessageName = null;
            this.ShareholderTextBox.PropertyName = null;
            this.ShareholderTextBox.prtext = null;
            this.ShareholderTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ShareholderTextBox.Size = new System.Drawing.Size(188, 21);
            this.ShareholderTextBox.TabIndex = 1;
            this.ShareholderTextBox.Tag = "";
            this.ShareholderTextBox.Title = null;
            TextBoxValTypes textBoxValTypes63 = new TextBoxValTypes();
            textBoxValTypes63.Age = false;
            textBoxValTypes63.CompanyCode = false;
            textBoxValTypes63.Email = false;
            textBoxValTypes63.Expresstion = null;
            textBoxValTypes63.FloatNumber = false;
            textBoxValTypes63.GszcCode = false;
            textBoxValTypes63.IdCode = false;
            textBoxValTypes63.Interger = false;
            textBoxValTypes63.MobilePhone = false;
            textBoxValTypes63.MustFillIn = false;
            textBoxValTypes63.PhoneNumber = false;
            textBoxValTypes63.PosistiveFloat = false;
            textBoxValTypes63.PosistiveInterger = false;
            textBoxValTypes63.Url = false;
            textBoxValTypes63.ZipCode = false;
            this.ShareholderTextBox.ValidationTypes = textBoxValTypes63;
            // 
            // extendLabel43
            // 
            this.extendLabel43.AutoSize = true;
            this.extendLabel43.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel43.For = null;
            this.extendLabel43.Location = new System.Drawing.Point(24, 22);
            this.extendLabel43.Name = "extendLabel43";
            this.extendLabel43.Size = new System.Drawing.Size(77, 12);
            this.extendLabel43.TabIndex = 0;
            this.extendLabel43.Text = "股东(发起人)";
            // 
            // extendGroupBox7
            // 
            this.extendGroupBox7.Controls.Add(this.extendTextBox19);
            this.extendGroupBox7.Controls.Add(this.extendTextBox20);
            this.extendGroupBox7.Controls.Add(this.extendLabel29);
            this.extendGroupBox7.Controls.Add(this.extendDateTimePicker2);
            this.extendGroupBox7.Controls.Add(this.extendDateTimePicker1);
            this.extendGroupBox7.Controls.Add(this.extendLabel30);
            this.extendGroupBox7.Controls.Add(this.extendLabel31);
            this.extendGroupBox7.Controls.Add(this.extendLabel32);
            this.extendGroupBox7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox7.Location = new System.Drawing.Point(0, 414);
            this.extendGroupBox7.Name = "extendGroupBox7";
            this.extendGroupBox7.Size = new System.Drawing.Size(594, 114);
            this.extendGroupBox7.TabIndex = 6;
            this.extendGroupBox7.TabStop = false;
            this.extendGroupBox7.Text = "经营范围";
            // 
            // extendTextBox19
            // 
            this.extendTextBox19.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.extendTextBox19.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox19.IsNotNullable = false;
            this.extendTextBox19.Location = new System.Drawing.Point(85, 52);
            this.extendTextBox19.MaxLength = 1000;
            this.extendTextBox19.Multiline = true;
            this.extendTextBox19.Name = "extendTextBox19";
            this.extendTextBox19.NotNullMessageName = null;
            this.extendTextBox19.PropertyName = null;
            this.extendTextBox19.prtext = null;
            this.extendTextBox19.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        }
    }
}
