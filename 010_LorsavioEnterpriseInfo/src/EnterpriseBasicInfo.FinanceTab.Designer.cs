using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
namespace Lorsavio.EnterpriseInfo{
    using ClassEx.WinFormFrame;

    partial class EnterpriseBasicInfo
    {


             private void InitializeComponentPart2()
        {
            this.extendGroupBox13.Controls.Add(this.extendLabel95);
            this.extendGroupBox13.Controls.Add(this.extendLabel137);
            this.extendGroupBox13.Controls.Add(this.ForeignCapitalTextBox);
            this.extendGroupBox13.Controls.Add(this.extendLabel114);
            this.extendGroupBox13.Controls.Add(this.txtFrzbj);
            this.extendGroupBox13.Controls.Add(this.txtGrzbj);
            this.extendGroupBox13.Controls.Add(this.extendLabel105);
            this.extendGroupBox13.Controls.Add(this.txtLdzj);
            this.extendGroupBox13.Controls.Add(this.txtGatzbj);
            this.extendGroupBox13.Controls.Add(this.txtGjzbj);
            this.extendGroupBox13.Controls.Add(this.extendLabel118);
            this.extendGroupBox13.Controls.Add(this.txtFzze);
            this.extendGroupBox13.Controls.Add(this.extendLabel117);
            this.extendGroupBox13.Controls.Add(this.CapitalTextBox);
            this.extendGroupBox13.Controls.Add(this.extendLabel104);
            this.extendGroupBox13.Controls.Add(this.txtGdzj);
            this.extendGroupBox13.Controls.Add(this.txt__zjze);
            this.extendGroupBox13.Controls.Add(this.extendLabel112);
            this.extendGroupBox13.Controls.Add(this.extendLabel110);
            this.extendGroupBox13.Controls.Add(this.extendLabel111);
            this.extendGroupBox13.Controls.Add(this.extendLabel103);
            this.extendGroupBox13.Controls.Add(this.extendLabel77);
            this.extendGroupBox13.Controls.Add(this.extendLabel115);
            this.extendGroupBox13.Controls.Add(this.txtZczj);
            this.extendGroupBox13.Controls.Add(this.extendLabel109);
            this.extendGroupBox13.Controls.Add(this.extendLabel108);
            this.extendGroupBox13.Controls.Add(this.extendLabel87);
            this.extendGroupBox13.Controls.Add(this.extendLabel88);
            this.extendGroupBox13.Location = new System.Drawing.Point(12, 3);
            this.extendGroupBox13.Name = "extendGroupBox13";
            this.extendGroupBox13.Size = new System.Drawing.Size(798, 493);
            this.extendGroupBox13.TabIndex = 32;
            this.extendGroupBox13.TabStop = false;
            this.extendGroupBox13.Text = "企业财务生产经营状况";
            // 
            // extendLabel170
            // 
            this.extendLabel170.AutoSize = true;
            this.extendLabel170.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel170.For = null;
            this.extendLabel170.Location = new System.Drawing.Point(612, 454);
            this.extendLabel170.Name = "extendLabel170";
            this.extendLabel170.Size = new System.Drawing.Size(29, 12);
            this.extendLabel170.TabIndex = 110;
            this.extendLabel170.Text = "万元";
            // 
            // extendTextBox59
            // 
            this.extendTextBox59.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.字符串型;
            this.extendTextBox59.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox59.IsNotNullable = true;
            this.extendTextBox59.Location = new System.Drawing.Point(522, 451);
            this.extendTextBox59.MaxLength = 10;
            this.extendTextBox59.Name = "extendTextBox59";
            this.extendTextBox59.NotNullMessageName = null;
            this.extendTextBox59.PropertyName = null;
            this.extendTextBox59.prtext = null;
            this.extendTextBox59.Size = new System.Drawing.Size(84, 21);
            this.extendTextBox59.TabIndex = 109;
            this.extendTextBox59.Tag = "Sg_Sj_Sxed_Qn";
            this.extendTextBox59.Title = null;
            this.extendTextBox59.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel171
            // 
            this.extendLabel171.AutoSize = true;
            this.extendLabel171.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel171.For = null;
            this.extendLabel171.Location = new System.Drawing.Point(490, 454);
            this.extendLabel171.Name = "extendLabel171";
            this.extendLabel171.Size = new System.Drawing.Size(29, 12);
            this.extendLabel171.TabIndex = 108;
            this.extendLabel171.Text = "前年";
            // 
            // extendLabel172
            // 
            this.extendLabel172.AutoSize = true;
            this.extendLabel172.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel172.For = null;
            this.extendLabel172.Location = new System.Drawing.Point(438, 454);
            this.extendLabel172.Name = "extendLabel172";
            this.extendLabel172.Size = new System.Drawing.Size(29, 12);
            this.extendLabel172.TabIndex = 107;
            this.extendLabel172.Text = "万元";
            // 
            // extendTextBox60
            // 
            this.extendTextBox60.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.字符串型;
            this.extendTextBox60.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox60.IsNotNullable = true;
            this.extendTextBox60.Location = new System.Drawing.Point(351, 451);
            this.extendTextBox60.MaxLength = 10;
            this.extendTextBox60.Name = "extendTextBox60";
            this.extendTextBox60.NotNullMessageName = null;
            this.extendTextBox60.PropertyName = null;
            this.extendTextBox60.prtext = null;
            this.extendTextBox60.Size = new System.Drawing.Size(84, 21);
            this.extendTextBox60.TabIndex = 106;
            this.extendTextBox60.Tag = "Sg_Sj_Sxed_Sn";
            this.extendTextBox60.Title = null;
            this.extendTextBox60.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel173
            // 
            this.extendLabel173.AutoSize = true;
            this.extendLabel173.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel173.For = null;
            this.extendLabel173.Location = new System.Drawing.Point(316, 454);
            this.extendLabel173.Name = "extendLabel173";
            this.extendLabel173.Size = new System.Drawing.Size(29, 12);
            this.extendLabel173.TabIndex = 105;
            this.extendLabel173.Text = "上年";
            // 
            // extendLabel174
            // 
            this.extendLabel174.AutoSize = true;
            this.extendLabel174.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel174.For = null;
            this.extendLabel174.Location = new System.Drawing.Point(281, 454);
            this.extendLabel174.Name = "extendLabel174";
            this.extendLabel174.Size = new System.Drawing.Size(29, 12);
            this.extendLabel174.TabIndex = 104;
            this.extendLabel174.Text = "万元";
            // 
            // extendTextBox61
            // 
            this.extendTextBox61.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.字符串型;
            this.extendTextBox61.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox61.IsNotNullable = true;
            this.extendTextBox61.Location = new System.Drawing.Point(191, 451);
            this.extendTextBox61.MaxLength = 10;
            this.extendTextBox61.Name = "extendTextBox61";
            this.extendTextBox61.NotNullMessageName = null;
            this.extendTextBox61.PropertyName = null;
            this.extendTextBox61.prtext = null;
            this.extendTextBox61.Size = new System.Drawing.Size(84, 21);
            this.extendTextBox61.TabIndex = 103;
            this.extendTextBox61.Tag = "Sg_Sj_Sxed_Bn";
            this.extendTextBox61.Title = null;
            this.extendTextBox61.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel175
            // 
            this.extendLabel175.AutoSize = true;
            this.extendLabel175.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel175.For = null;
            this.extendLabel175.Location = new System.Drawing.Point(156, 454);
            this.extendLabel175.Name = "extendLabel175";
            this.extendLabel175.Size = new System.Drawing.Size(29, 12);
            this.extendLabel175.TabIndex = 102;
            this.extendLabel175.Text = "本年";
            // 
            // extendLabel168
            // 
            this.extendLabel168.AutoSize = true;
            this.extendLabel168.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel168.For = null;
            this.extendLabel168.Location = new System.Drawing.Point(613, 427);
            this.extendLabel168.Name = "extendLabel168";
            this.extendLabel168.Size = new System.Drawing.Size(29, 12);
            this.extendLabel168.TabIndex = 101;
            this.extendLabel168.Text = "万元";
            // 
            // extendTextBox57
            // 
            this.extendTextBox57.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.字符串型;
            this.extendTextBox57.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox57.IsNotNullable = true;
            this.extendTextBox57.Location = new System.Drawing.Point(523, 424);
            this.extendTextBox57.MaxLength = 10;
            this.extendTextBox57.Name = "extendTextBox57";
            this.extendTextBox57.NotNullMessageName = null;
            this.extendTextBox57.PropertyName = null;
            this.extendTextBox57.prtext = null;
            this.extendTextBox57.Size = new System.Drawing.Size(84, 21);
            this.extendTextBox57.TabIndex = 100;
            this.extendTextBox57.Tag = "Sg_Sj_Yys_Qn";
            this.extendTextBox57.Title = null;
            this.extendTextBox57.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel169
            // 
            this.extendLabel169.AutoSize = true;
            this.extendLabel169.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel169.For = null;
            this.extendLabel169.Location = new System.Drawing.Point(490, 427);
            this.extendLabel169.Name = "extendLabel169";
            this.extendLabel169.Size = new System.Drawing.Size(29, 12);
            this.extendLabel169.TabIndex = 99;
            this.extendLabel169.Text = "前年";
            // 
            // extendLabel166
            // 
            this.extendLabel166.AutoSize = true;
            this.extendLabel166.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel166.For = null;
            this.extendLabel166.Location = new System.Drawing.Point(439, 427);
            this.extendLabel166.Name = "extendLabel166";
            this.extendLabel166.Size = new System.Drawing.Size(29, 12);
            this.extendLabel166.TabIndex = 98;
            this.extendLabel166.Text = "万元";
            // 
            // extendTextBox56
            // 
            this.extendTextBox56.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.字符串型;
            this.extendTextBox56.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox56.IsNotNullable = true;
            this.extendTextBox56.Location = new System.Drawing.Point(352, 424);
            this.extendTextBox56.MaxLength = 10;
            this.extendTextBox56.Name = "extendTextBox56";
            this.extendTextBox56.NotNullMessageName = null;
            this.extendTextBox56.PropertyName = null;
            this.extendTextBox56.prtext = null;
            this.extendTextBox56.Size = new System.Drawing.Size(84, 21);
            this.extendTextBox56.TabIndex = 97;
            this.extendTextBox56.Tag = "Sg_Sj_Yys_Sn";
            this.extendTextBox56.Title = null;
            this.extendTextBox56.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel167
            // 
            this.extendLabel167.AutoSize = true;
            this.extendLabel167.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel167.For = null;
            this.extendLabel167.Location = new System.Drawing.Point(317, 427);
            this.extendLabel167.Name = "extendLabel167";
            this.extendLabel167.Size = new System.Drawing.Size(29, 12);
            this.extendLabel167.TabIndex = 96;
            this.extendLabel167.Text = "上年";
            // 
            // extendLabel165
            // 
            this.extendLabel165.AutoSize = true;
            this.extendLabel165.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel165.For = null;
            this.extendLabel165.Location = new System.Drawing.Point(282, 427);
            this.extendLabel165.Name = "extendLabel165";
            this.extendLabel165.Size = new System.Drawing.Size(29, 12);
            this.extendLabel165.TabIndex = 94;
            this.extendLabel165.Text = "万元";
            // 
            // extendTextBox55
            // 
            this.extendTextBox55.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.字符串型;
            this.extendTextBox55.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendTextBox55.IsNotNullable = true;
            this.extendTextBox55.Location = new System.Drawing.Point(192, 424);
            this.extendTextBox55.MaxLength = 10;
            this.extendTextBox55.Name = "extendTextBox55";
            this.extendTextBox55.NotNullMessageName = null;
            this.extendTextBox55.PropertyName = null;
            this.extendTextBox55.prtext = null;
            this.extendTextBox55.Size = new System.Drawing.Size(84, 21);
            this.extendTextBox55.TabIndex = 93;
            this.extendTextBox55.Tag = "Sg_Sj_Yys_Bn";
            this.extendTextBox55.Title = null;
            this.extendTextBox55.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel164
            // 
            this.extendLabel164.AutoSize = true;
            this.extendLabel164.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel164.For = null;
            this.extendLabel164.Location = new System.Drawing.Point(157, 427);
            this.extendLabel164.Name = "extendLabel164";
            this.extendLabel164.Size = new System.Drawing.Size(29, 12);
            this.extendLabel164.TabIndex = 92;
            this.extendLabel164.Text = "本年";
            // 
            // extendLabel163
            // 
            this.extendLabel163.AutoSize = true;
            this.extendLabel163.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel163.For = null;
            this.extendLabel163.Location = new System.Drawing.Point(78, 454);
            this.extendLabel163.Name = "extendLabel163";
            this.extendLabel163.Size = new System.Drawing.Size(77, 12);
            this.extendLabel163.TabIndex = 91;
            this.extendLabel163.Text = "银行受信额度";
            // 
            // extendLabel162
            // 
            this.extendLabel162.AutoSize = true;
            this.extendLabel162.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel162.For = null;
            this.extendLabel162.Location = new System.Drawing.Point(18, 427);
            this.extendLabel162.Name = "extendLabel162";
            this.extendLabel162.Size = new System.Drawing.Size(137, 12);
            this.extendLabel162.TabIndex = 90;
            this.extendLabel162.Text = "近三年上缴建筑业营业税";
            // 
            // extendLabel159
            // 
            this.extendLabel159.AutoSize = true;
            this.extendLabel159.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel159.For = null;
            this.extendLabel159.Location = new System.Drawing.Point(326, 318);
            this.extendLabel159.Name = "extendLabel159";
            this.extendLabel159.Size = new System.Drawing.Size(11, 12);
            this.extendLabel159.TabIndex = 89;
            this.extendLabel159.Text = "%";
            // 
            // extendLabel156
            // 
            this.extendLabel156.AutoSize = true;
            this.extendLabel156.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel156.For = null;
            this.extendLabel156.Location = new System.Drawing.Point(326, 372);
            this.extendLabel156.Name = "extendLabel156";
            this.extendLabel156.Size = new System.Drawing.Size(29, 12);
            this.extendLabel156.TabIndex = 88;
            this.extendLabel156.Text = "万元";
            // 
            // extendLabel155
            // 
            this.extendLabel155.AutoSize = true;
            this.extendLabel155.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel155.For = null;
            this.extendLabel155.Location = new System.Drawing.Point(326, 345);
            this.extendLabel155.Name = "extendLabel155";
            this.extendLabel155.Size = new System.Drawing.Size(29, 12);
            this.extendLabel155.TabIndex = 87;
            this.extendLabel155.Text = "万元";
            // 
            // extendLabel154
            // 
            this.extendLabel154.AutoSize = true;
            this.extendLabel154.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel154.For = null;
            this.extendLabel154.Location = new System.Drawing.Point(324, 291);
            this.extendLabel154.Name = "extendLabel154";
            this.extendLabel154.Size = new System.Drawing.Size(29, 12);
            this.extendLabel154.TabIndex = 86;
            this.extendLabel154.Text = "万元";
            // 
            // extendLabel153
            // 
            this.extendLabel153.AutoSize = true;
            this.extendLabel153.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel153.For = null;
            this.extendLabel153.Location = new System.Drawing.Point(324, 264);
            this.extendLabel153.Name = "extendLabel153";
            this.extendLabel153.Size = new System.Drawing.Size(29, 12);
            this.extendLabel153.TabIndex = 85;
            this.extendLabel153.Text = "万元";
            // 
            // extendLabel152
            // 
            this.extendLabel152.AutoSize = true;
            this.extendLabel152.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel152.For = null;
            this.extendLabel152.Location = new System.Drawing.Point(307, 237);
            this.extendLabel152.Name = "extendLabel152";
            this.extendLabel152.Size = new System.Drawing.Size(29, 12);
            this.extendLabel152.TabIndex = 84;
            this.extendLabel152.Text = "万元";
            // 
            // extendLabel151
            // 
            this.extendLabel151.AutoSize = true;
            this.extendLabel151.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel151.For = null;
            this.extendLabel151.Location = new System.Drawing.Point(324, 214);
            this.extendLabel151.Name = "extendLabel151";
            this.extendLabel151.Size = new System.Drawing.Size(29, 12);
            this.extendLabel151.TabIndex = 83;
            this.extendLabel151.Text = "万元";
            // 
            // extendLabel150
            // 
            this.extendLabel150.AutoSize = true;
            this.extendLabel150.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel150.For = null;
            this.extendLabel150.Location = new System.Drawing.Point(307, 187);
            this.extendLabel150.Name = "extendLabel150";
            this.extendLabel150.Size = new System.Drawing.Size(29, 12);
            this.extendLabel150.TabIndex = 82;
            this.extendLabel150.Text = "万元";
            // 
            // extendLabel149
            // 
            this.extendLabel149.AutoSize = true;
            this.extendLabel149.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel149.For = null;
            this.extendLabel149.Location = new System.Drawing.Point(324, 158);
            this.extendLabel149.Name = "extendLabel149";
            this.extendLabel149.Size = new System.Drawing.Size(29, 12);
            this.extendLabel149.TabIndex = 81;
            this.extendLabel149.Text = "万元";
            // 
            // extendLabel148
            // 
            this.extendLabel148.AutoSize = true;
            this.extendLabel148.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel148.For = null;
            this.extendLabel148.Location = new System.Drawing.Point(300, 130);
            this.extendLabel148.Name = "extendLabel148";
            this.extendLabel148.Size = new System.Drawing.Size(29, 12);
            this.extendLabel148.TabIndex = 80;
            this.extendLabel148.Text = "万元";
            // 
            // extendLabel147
            // 
            this.extendLabel147.AutoSize = true;
            this.extendLabel147.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel147.For = null;
            this.extendLabel147.Location = new System.Drawing.Point(326, 105);
            this.extendLabel147.Name = "extendLabel147";
            this.extendLabel147.Size = new System.Drawing.Size(29, 12);
            this.extendLabel147.TabIndex = 79;
            this.extendLabel147.Text = "万元";
            // 
            // extendLabel146
            // 
            this.extendLabel146.AutoSize = true;
            this.extendLabel146.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel146.For = null;
            this.extendLabel146.Location = new System.Drawing.Point(610, 76);
            this.extendLabel146.Name = "extendLabel146";
            this.extendLabel146.Size = new System.Drawing.Size(29, 12);
            this.extendLabel146.TabIndex = 78;
            this.extendLabel146.Text = "万元";
            // 
            // extendLabel145
            // 
            this.extendLabel145.AutoSize = true;
            this.extendLabel145.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel145.For = null;
            this.extendLabel145.Location = new System.Drawing.Point(300, 52);
            this.extendLabel145.Name = "extendLabel145";
            this.extendLabel145.Size = new System.Drawing.Size(29, 12);
            this.extendLabel145.TabIndex = 77;
            this.extendLabel145.Text = "万元";
            // 
            // extendLabel106
            // 
            this.extendLabel106.AutoSize = true;
            this.extendLabel106.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel106.For = null;
            this.extendLabel106.Location = new System.Drawing.Point(610, 49);
            this.extendLabel106.Name = "extendLabel106";
            this.extendLabel106.Size = new System.Drawing.Size(29, 12);
            this.extendLabel106.TabIndex = 76;
            this.extendLabel106.Text = "万元";
            // 
            // extendLabel142
            // 
            this.extendLabel142.AutoSize = true;
            this.extendLabel142.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel142.For = null;
            this.extendLabel142.Location = new System.Drawing.Point(602, 375);
            this.extendLabel142.Name = "extendLabel142";
            this.extendLabel142.Size = new System.Drawing.Size(11, 12);
            this.extendLabel142.TabIndex = 75;
            this.extendLabel142.Text = "%";
            // 
            // extendLabel143
            // 
            this.extendLabel143.AutoSize = true;
            this.extendLabel143.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel143.For = null;
            this.extendLabel143.Location = new System.Drawing.Point(415, 372);
            this.extendLabel143.Name = "extendLabel143";
            this.extendLabel143.Size = new System.Drawing.Size(89, 12);
            this.extendLabel143.TabIndex = 74;
            this.extendLabel143.Text = "资产保值增值率";
            // 
            // extendNumericTextBox18
            // 
            this.extendNumericTextBox18.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox18.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox18.IsNotNullable = true;
            this.extendNumericTextBox18.Location = new System.Drawing.Point(514, 369);
            this.extendNumericTextBox18.MaxLength = 10;
            this.extendNumericTextBox18.Name = "extendNumericTextBox18";
            this.extendNumericTextBox18.NotNullMessageName = null;
            this.extendNumericTextBox18.Precision = 2;
            this.extendNumericTextBox18.PropertyName = null;
            this.extendNumericTextBox18.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox18.TabIndex = 73;
            this.extendNumericTextBox18.Tag = "VAL_RAT";
            this.extendNumericTextBox18.Title = "外商资本金数值";
            this.extendNumericTextBox18.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel144
            // 
            this.extendLabel144.AutoSize = true;
            this.extendLabel144.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel144.For = null;
            this.extendLabel144.Location = new System.Drawing.Point(85, 375);
            this.extendLabel144.Name = "extendLabel144";
            this.extendLabel144.Size = new System.Drawing.Size(137, 12);
            this.extendLabel144.TabIndex = 72;
            this.extendLabel144.Text = "生产经营用固定资产净值";
            // 
            // extendNumericTextBox19
            // 
            this.extendNumericTextBox19.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox19.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox19.IsNotNullable = true;
            this.extendNumericTextBox19.Location = new System.Drawing.Point(228, 369);
            this.extendNumericTextBox19.MaxLength = 10;
            this.extendNumericTextBox19.Name = "extendNumericTextBox19";
            this.extendNumericTextBox19.NotNullMessageName = null;
            this.extendNumericTextBox19.Precision = 2;
            this.extendNumericTextBox19.PropertyName = null;
            this.extendNumericTextBox19.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox19.TabIndex = 71;
            this.extendNumericTextBox19.Tag = "Sg_CAP_Jz";
            this.extendNumericTextBox19.Title = "外商资本金数值";
            this.extendNumericTextBox19.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel139
            // 
            this.extendLabel139.AutoSize = true;
            this.extendLabel139.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel139.For = null;
            this.extendLabel139.Location = new System.Drawing.Point(585, 348);
            this.extendLabel139.Name = "extendLabel139";
            this.extendLabel139.Size = new System.Drawing.Size(11, 12);
            this.extendLabel139.TabIndex = 70;
            this.extendLabel139.Text = "%";
            // 
            // extendLabel140
            // 
            this.extendLabel140.AutoSize = true;
            this.extendLabel140.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel140.For = null;
            this.extendLabel140.Location = new System.Drawing.Point(426, 345);
            this.extendLabel140.Name = "extendLabel140";
            this.extendLabel140.Size = new System.Drawing.Size(65, 12);
            this.extendLabel140.TabIndex = 69;
            this.extendLabel140.Text = "资产负债率";
            // 
            // extendNumericTextBox16
            // 
            this.extendNumericTextBox16.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox16.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox16.IsNotNullable = true;
            this.extendNumericTextBox16.Location = new System.Drawing.Point(497, 342);
            this.extendNumericTextBox16.MaxLength = 10;
            this.extendNumericTextBox16.Name = "extendNumericTextBox16";
            this.extendNumericTextBox16.NotNullMessageName = null;
            this.extendNumericTextBox16.Precision = 2;
            this.extendNumericTextBox16.PropertyName = null;
            this.extendNumericTextBox16.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox16.TabIndex = 68;
            this.extendNumericTextBox16.Tag = "ASSET_RAT";
            this.extendNumericTextBox16.Title = "外商资本金数值";
            this.extendNumericTextBox16.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel141
            // 
            this.extendLabel141.AutoSize = true;
            this.extendLabel141.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel141.For = null;
            this.extendLabel141.Location = new System.Drawing.Point(85, 348);
            this.extendLabel141.Name = "extendLabel141";
            this.extendLabel141.Size = new System.Drawing.Size(137, 12);
            this.extendLabel141.TabIndex = 67;
            this.extendLabel141.Text = "生产经营用固定资产原值";
            // 
            // extendNumericTextBox17
            // 
            this.extendNumericTextBox17.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox17.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox17.IsNotNullable = true;
            this.extendNumericTextBox17.Location = new System.Drawing.Point(228, 342);
            this.extendNumericTextBox17.MaxLength = 10;
            this.extendNumericTextBox17.Name = "extendNumericTextBox17";
            this.extendNumericTextBox17.NotNullMessageName = null;
            this.extendNumericTextBox17.Precision = 2;
            this.extendNumericTextBox17.PropertyName = null;
            this.extendNumericTextBox17.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox17.TabIndex = 66;
            this.extendNumericTextBox17.Tag = "Sg_CAP_Yz";
            this.extendNumericTextBox17.Title = "外商资本金数值";
            this.extendNumericTextBox17.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel135
            // 
            this.extendLabel135.AutoSize = true;
            this.extendLabel135.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel135.For = null;
            this.extendLabel135.Location = new System.Drawing.Point(585, 321);
            this.extendLabel135.Name = "extendLabel135";
            this.extendLabel135.Size = new System.Drawing.Size(47, 12);
            this.extendLabel135.TabIndex = 65;
            this.extendLabel135.Text = "万元/人";
            // 
            // extendLabel136
            // 
            this.extendLabel136.AutoSize = true;
            this.extendLabel136.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel136.For = null;
            this.extendLabel136.Location = new System.Drawing.Point(391, 318);
            this.extendLabel136.Name = "extendLabel136";
            this.extendLabel136.Size = new System.Drawing.Size(101, 12);
            this.extendLabel136.TabIndex = 64;
            this.extendLabel136.Text = "建筑业劳动生产率";
            // 
            // extendNumericTextBox14
            // 
            this.extendNumericTextBox14.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox14.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox14.IsNotNullable = true;
            this.extendNumericTextBox14.Location = new System.Drawing.Point(497, 315);
            this.extendNumericTextBox14.MaxLength = 10;
            this.extendNumericTextBox14.Name = "extendNumericTextBox14";
            this.extendNumericTextBox14.NotNullMessageName = null;
            this.extendNumericTextBox14.Precision = 2;
            this.extendNumericTextBox14.PropertyName = null;
            this.extendNumericTextBox14.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox14.TabIndex = 63;
            this.extendNumericTextBox14.Tag = "LAB_PROD";
            this.extendNumericTextBox14.Title = "外商资本金数值";
            this.extendNumericTextBox14.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel138
            // 
            this.extendLabel138.AutoSize = true;
            this.extendLabel138.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel138.For = null;
            this.extendLabel138.Location = new System.Drawing.Point(147, 321);
            this.extendLabel138.Name = "extendLabel138";
            this.extendLabel138.Size = new System.Drawing.Size(77, 12);
            this.extendLabel138.TabIndex = 62;
            this.extendLabel138.Text = "净资产收益率";
            // 
            // extendNumericTextBox15
            // 
            this.extendNumericTextBox15.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox15.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox15.IsNotNullable = true;
            this.extendNumericTextBox15.Location = new System.Drawing.Point(228, 315);
            this.extendNumericTextBox15.MaxLength = 10;
            this.extendNumericTextBox15.Name = "extendNumericTextBox15";
            this.extendNumericTextBox15.NotNullMessageName = null;
            this.extendNumericTextBox15.Precision = 2;
            this.extendNumericTextBox15.PropertyName = null;
            this.extendNumericTextBox15.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox15.TabIndex = 61;
            this.extendNumericTextBox15.Tag = "ASSETS_RETURN";
            this.extendNumericTextBox15.Title = "外商资本金数值";
            this.extendNumericTextBox15.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel131
            // 
            this.extendLabel131.AutoSize = true;
            this.extendLabel131.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel131.For = null;
            this.extendLabel131.Location = new System.Drawing.Point(613, 294);
            this.extendLabel131.Name = "extendLabel131";
            this.extendLabel131.Size = new System.Drawing.Size(29, 12);
            this.extendLabel131.TabIndex = 60;
            this.extendLabel131.Text = "万元";
            // 
            // extendLabel132
            // 
            this.extendLabel132.AutoSize = true;
            this.extendLabel132.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel132.For = null;
            this.extendLabel132.Location = new System.Drawing.Point(466, 294);
            this.extendLabel132.Name = "extendLabel132";
            this.extendLabel132.Size = new System.Drawing.Size(53, 12);
            this.extendLabel132.TabIndex = 59;
            this.extendLabel132.Text = "营业利润";
            // 
            // extendNumericTextBox12
            // 
            this.extendNumericTextBox12.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox12.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox12.IsNotNullable = true;
            this.extendNumericTextBox12.Location = new System.Drawing.Point(525, 288);
            this.extendNumericTextBox12.MaxLength = 10;
            this.extendNumericTextBox12.Name = "extendNumericTextBox12";
            this.extendNumericTextBox12.NotNullMessageName = null;
            this.extendNumericTextBox12.Precision = 2;
            this.extendNumericTextBox12.PropertyName = null;
            this.extendNumericTextBox12.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox12.TabIndex = 58;
            this.extendNumericTextBox12.Tag = "OPER_PROFIT";
            this.extendNumericTextBox12.Title = "外商资本金数值";
            this.extendNumericTextBox12.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel134
            // 
            this.extendLabel134.AutoSize = true;
            this.extendLabel134.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel134.For = null;
            this.extendLabel134.Location = new System.Drawing.Point(182, 291);
            this.extendLabel134.Name = "extendLabel134";
            this.extendLabel134.Size = new System.Drawing.Size(41, 12);
            this.extendLabel134.TabIndex = 57;
            this.extendLabel134.Text = "净利润";
            // 
            // extendNumericTextBox13
            // 
            this.extendNumericTextBox13.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox13.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox13.IsNotNullable = true;
            this.extendNumericTextBox13.Location = new System.Drawing.Point(229, 288);
            this.extendNumericTextBox13.MaxLength = 10;
            this.extendNumericTextBox13.Name = "extendNumericTextBox13";
            this.extendNumericTextBox13.NotNullMessageName = null;
            this.extendNumericTextBox13.Precision = 2;
            this.extendNumericTextBox13.PropertyName = null;
            this.extendNumericTextBox13.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox13.TabIndex = 56;
            this.extendNumericTextBox13.Tag = "NET_PROFIT";
            this.extendNumericTextBox13.Title = "外商资本金数值";
            this.extendNumericTextBox13.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel128
            // 
            this.extendLabel128.AutoSize = true;
            this.extendLabel128.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel128.For = null;
            this.extendLabel128.Location = new System.Drawing.Point(613, 267);
            this.extendLabel128.Name = "extendLabel128";
            this.extendLabel128.Size = new System.Drawing.Size(29, 12);
            this.extendLabel128.TabIndex = 55;
            this.extendLabel128.Text = "万元";
            // 
            // extendLabel129
            // 
            this.extendLabel129.AutoSize = true;
            this.extendLabel129.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel129.For = null;
            this.extendLabel129.Location = new System.Drawing.Point(458, 264);
            this.extendLabel129.Name = "extendLabel129";
            this.extendLabel129.Size = new System.Drawing.Size(65, 12);
            this.extendLabel129.TabIndex = 54;
            this.extendLabel129.Text = "生产税净额";
            // 
            // extendNumericTextBox6
            // 
            this.extendNumericTextBox6.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox6.IsNotNullable = true;
            this.extendNumericTextBox6.Location = new System.Drawing.Point(525, 261);
            this.extendNumericTextBox6.MaxLength = 10;
            this.extendNumericTextBox6.Name = "extendNumericTextBox6";
            this.extendNumericTextBox6.NotNullMessageName = null;
            this.extendNumericTextBox6.Precision = 2;
            this.extendNumericTextBox6.PropertyName = null;
            this.extendNumericTextBox6.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox6.TabIndex = 53;
            this.extendNumericTextBox6.Tag = "TAX_PROD";
            this.extendNumericTextBox6.Title = "外商资本金数值";
            this.extendNumericTextBox6.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel130
            // 
            this.extendLabel130.AutoSize = true;
            this.extendLabel130.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel130.For = null;
            this.extendLabel130.Location = new System.Drawing.Point(182, 264);
            this.extendLabel130.Name = "extendLabel130";
            this.extendLabel130.Size = new System.Drawing.Size(41, 12);
            this.extendLabel130.TabIndex = 52;
            this.extendLabel130.Text = "所得税";
            // 
            // extendNumericTextBox11
            // 
            this.extendNumericTextBox11.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox11.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox11.IsNotNullable = true;
            this.extendNumericTextBox11.Location = new System.Drawing.Point(229, 261);
            this.extendNumericTextBox11.MaxLength = 10;
            this.extendNumericTextBox11.Name = "extendNumericTextBox11";
            this.extendNumericTextBox11.NotNullMessageName = null;
            this.extendNumericTextBox11.Precision = 2;
            this.extendNumericTextBox11.PropertyName = null;
            this.extendNumericTextBox11.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox11.TabIndex = 51;
            this.extendNumericTextBox11.Tag = "TAX";
            this.extendNumericTextBox11.Title = "外商资本金数值";
            this.extendNumericTextBox11.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel102
            // 
            this.extendLabel102.AutoSize = true;
            this.extendLabel102.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel102.For = null;
            this.extendLabel102.Location = new System.Drawing.Point(613, 240);
            this.extendLabel102.Name = "extendLabel102";
            this.extendLabel102.Size = new System.Drawing.Size(29, 12);
            this.extendLabel102.TabIndex = 50;
            this.extendLabel102.Text = "万元";
            // 
            // extendLabel107
            // 
            this.extendLabel107.AutoSize = true;
            this.extendLabel107.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel107.For = null;
            this.extendLabel107.Location = new System.Drawing.Point(454, 237);
            this.extendLabel107.Name = "extendLabel107";
            this.extendLabel107.Size = new System.Drawing.Size(65, 12);
            this.extendLabel107.TabIndex = 49;
            this.extendLabel107.Text = "劳动者报酬";
            // 
            // extendNumericTextBox8
            // 
            this.extendNumericTextBox8.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.extendNumericTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.extendNumericTextBox8.IsNotNullable = true;
            this.extendNumericTextBox8.Location = new System.Drawing.Point(525, 234);
            this.extendNumericTextBox8.MaxLength = 10;
            this.extendNumericTextBox8.Name = "extendNumericTextBox8";
            this.extendNumericTextBox8.NotNullMessageName = null;
            this.extendNumericTextBox8.Precision = 2;
            this.extendNumericTextBox8.PropertyName = null;
            this.extendNumericTextBox8.Size = new System.Drawing.Size(82, 21);
            this.extendNumericTextBox8.TabIndex = 48;
            this.extendNumericTextBox8.Tag = "EMP_REW";
            this.extendNumericTextBox8.Title = "外商资本金数值";
            this.extendNumericTextBox8.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes { Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, GszcCode = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false };
            // 
            // extendLabel127
            // 
            this.extendLabel127.AutoSize = true;
            this.extendLabel127.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel127.For = null;
            this.extendLabel127.Location = new System.Drawing.Point(153, 237);
            this.extendLabel127.Name = "extendLabel127";
            this.extendLabel127.Size = new System.Drawing.Size(53, 12);
            this.extendLabel127.TabIndex = 47;
            this.extendLabel127.Text = "利润总额";
            // 
            // extendNumericTextBox9
            // 
            this.txtHbjhjchjz.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.双精度浮点型;
            this.txtHbjhjchjz.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtHbjhjchjz.IsNotNullable = true;
            this.txtHbjhjchjz.Location = new System.Drawing.Point(212, 234);
            this.txtHbjhjchjz.MaxLength = 10;
        }
    }
}
