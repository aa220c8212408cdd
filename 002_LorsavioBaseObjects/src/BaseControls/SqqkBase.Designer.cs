namespace Lorsavio.BaseObjects.BaseControls
{
    partial class SqqkBase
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
            this.tabCtrl_sqqk = new Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl();
            this.tab_xyzz = new System.Windows.Forms.TabPage();
            this.btn_addXyzz = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.ctrl_xyzzList = new CtrlZzsbList();
            this.tab_bcZzsq = new System.Windows.Forms.TabPage();
            this.btn_addZzsq = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.ctrl_sqnrList = new CtrlZzsbList();
            this.tbGetZSWay = new System.Windows.Forms.TabPage();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_bz = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_txdz = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_sjh = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_lxdh = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_yzbm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_lxr = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.combo_getWay = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.tabCtrl_sqqk.SuspendLayout();
            this.tab_xyzz.SuspendLayout();
            this.tab_bcZzsq.SuspendLayout();
            this.tbGetZSWay.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabCtrl_sqqk
            // 
            this.tabCtrl_sqqk.Controls.Add(this.tab_xyzz);
            this.tabCtrl_sqqk.Controls.Add(this.tab_bcZzsq);
            this.tabCtrl_sqqk.Controls.Add(this.tbGetZSWay);
            this.tabCtrl_sqqk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrl_sqqk.Location = new System.Drawing.Point(0, 0);
            this.tabCtrl_sqqk.Name = "tabCtrl_sqqk";
            this.tabCtrl_sqqk.SelectedIndex = 0;
            this.tabCtrl_sqqk.Size = new System.Drawing.Size(784, 562);
            this.tabCtrl_sqqk.TabIndex = 0;
            // 
            // tab_xyzz
            // 
            this.tab_xyzz.BackColor = System.Drawing.Color.Transparent;
            this.tab_xyzz.Controls.Add(this.btn_addXyzz);
            this.tab_xyzz.Controls.Add(this.ctrl_xyzzList);
            this.tab_xyzz.Location = new System.Drawing.Point(4, 22);
            this.tab_xyzz.Name = "tab_xyzz";
            this.tab_xyzz.Padding = new System.Windows.Forms.Padding(3);
            this.tab_xyzz.Size = new System.Drawing.Size(776, 536);
            this.tab_xyzz.TabIndex = 0;
            this.tab_xyzz.Text = "现有资质证书信息";
            this.tab_xyzz.UseVisualStyleBackColor = true;
            // 
            // btn_addXyzz
            // 
            this.btn_addXyzz.Location = new System.Drawing.Point(9, 23);
            this.btn_addXyzz.Name = "btn_addXyzz";
            this.btn_addXyzz.Size = new System.Drawing.Size(103, 23);
            this.btn_addXyzz.TabIndex = 1;
            this.btn_addXyzz.Text = "添加现有资质";
            this.btn_addXyzz.UseVisualStyleBackColor = true;
            this.btn_addXyzz.Click += new System.EventHandler(this.btn_addXyzz_Click);
            // 
            // ctrl_xyzzList
            // 
            this.ctrl_xyzzList.AttachmentFileList = null;
            this.ctrl_xyzzList.AttachmentList = null;
            this.ctrl_xyzzList.BackColor = System.Drawing.SystemColors.Control;
            this.ctrl_xyzzList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrl_xyzzList.HasColumnBjzs = false;
            this.ctrl_xyzzList.HasColumnPzsj = false;
            this.ctrl_xyzzList.HasColumnSfzx = false;
            this.ctrl_xyzzList.HasColumnSqsx = true;
            this.ctrl_xyzzList.HasColumnSxsj = true;
            this.ctrl_xyzzList.HasColumnZsbh = false;
            this.ctrl_xyzzList.IsChanges = false;
            this.ctrl_xyzzList.Location = new System.Drawing.Point(3, 3);
            this.ctrl_xyzzList.Name = "ctrl_xyzzList";
            this.ctrl_xyzzList.Size = new System.Drawing.Size(770, 530);
            this.ctrl_xyzzList.TabIndex = 2;
            // 
            // tab_bcZzsq
            // 
            this.tab_bcZzsq.BackColor = System.Drawing.Color.Transparent;
            this.tab_bcZzsq.Controls.Add(this.btn_addZzsq);
            this.tab_bcZzsq.Controls.Add(this.ctrl_sqnrList);
            this.tab_bcZzsq.Location = new System.Drawing.Point(4, 22);
            this.tab_bcZzsq.Name = "tab_bcZzsq";
            this.tab_bcZzsq.Padding = new System.Windows.Forms.Padding(3);
            this.tab_bcZzsq.Size = new System.Drawing.Size(776, 536);
            this.tab_bcZzsq.TabIndex = 1;
            this.tab_bcZzsq.Text = "本次资质申请信息";
            this.tab_bcZzsq.UseVisualStyleBackColor = true;
            // 
            // btn_addZzsq
            // 
            this.btn_addZzsq.Location = new System.Drawing.Point(9, 23);
            this.btn_addZzsq.Name = "btn_addZzsq";
            this.btn_addZzsq.Size = new System.Drawing.Size(103, 23);
            this.btn_addZzsq.TabIndex = 2;
            this.btn_addZzsq.Text = "添加资质申请";
            this.btn_addZzsq.UseVisualStyleBackColor = true;
            this.btn_addZzsq.Click += new System.EventHandler(this.btn_addZzsq_Click);
            // 
            // ctrl_sqnrList
            // 
            this.ctrl_sqnrList.AttachmentFileList = null;
            this.ctrl_sqnrList.AttachmentList = null;
            this.ctrl_sqnrList.BackColor = System.Drawing.SystemColors.Control;
            this.ctrl_sqnrList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrl_sqnrList.HasColumnBjzs = false;
            this.ctrl_sqnrList.HasColumnPzsj = false;
            this.ctrl_sqnrList.HasColumnSfzx = false;
            this.ctrl_sqnrList.HasColumnSqsx = true;
            this.ctrl_sqnrList.HasColumnSxsj = true;
            this.ctrl_sqnrList.HasColumnZsbh = false;
            this.ctrl_sqnrList.IsChanges = false;
            this.ctrl_sqnrList.Location = new System.Drawing.Point(3, 3);
            this.ctrl_sqnrList.Name = "ctrl_sqnrList";
            this.ctrl_sqnrList.Size = new System.Drawing.Size(770, 530);
            this.ctrl_sqnrList.TabIndex = 0;
            // 
            // tbGetZSWay
            // 
            this.tbGetZSWay.BackColor = System.Drawing.SystemColors.Control;
            this.tbGetZSWay.Controls.Add(this.extendGroupBox1);
            this.tbGetZSWay.Controls.Add(this.label1);
            this.tbGetZSWay.Controls.Add(this.combo_getWay);
            this.tbGetZSWay.Location = new System.Drawing.Point(4, 22);
            this.tbGetZSWay.Name = "tbGetZSWay";
            this.tbGetZSWay.Padding = new System.Windows.Forms.Padding(3);
            this.tbGetZSWay.Size = new System.Drawing.Size(776, 536);
            this.tbGetZSWay.TabIndex = 2;
            this.tbGetZSWay.Text = "领证方式";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.extendLabel6);
            this.extendGroupBox1.Controls.Add(this.txt_bz);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.txt_txdz);
            this.extendGroupBox1.Controls.Add(this.extendLabel3);
            this.extendGroupBox1.Controls.Add(this.txt_sjh);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.Add(this.txt_lxdh);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.txt_yzbm);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Controls.Add(this.txt_lxr);
            this.extendGroupBox1.Location = new System.Drawing.Point(40, 62);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(553, 198);
            this.extendGroupBox1.TabIndex = 2;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "联系方式";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(40, 135);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(29, 12);
            this.extendLabel6.TabIndex = 10;
            this.extendLabel6.Text = "备注";
            // 
            // txt_bz
            // 
            this.txt_bz.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_bz.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_bz.IsNotNullable = false;
            this.txt_bz.Location = new System.Drawing.Point(76, 131);
            this.txt_bz.MaxLength = 100;
            this.txt_bz.Multiline = true;
            this.txt_bz.Name = "txt_bz";
            this.txt_bz.NotNullMessageName = null;
            this.txt_bz.PropertyName = null;
            this.txt_bz.prtext = null;
            this.txt_bz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_bz.Size = new System.Drawing.Size(457, 44);
            this.txt_bz.TabIndex = 11;
            this.txt_bz.Tag = "Remarks";
            this.txt_bz.Title = null;
            textBoxValTypes1.Age = false;
            textBoxValTypes1.CompanyCode = false;
            textBoxValTypes1.Email = false;
            textBoxValTypes1.Expresstion = null;
            textBoxValTypes1.FloatNumber = false;
            textBoxValTypes1.GszcCode = false;
            textBoxValTypes1.IdCode = false;
            textBoxValTypes1.Interger = false;
            textBoxValTypes1.MobilePhone = false;
            textBoxValTypes1.MustFillIn = false;
            textBoxValTypes1.PhoneNumber = false;
            textBoxValTypes1.PosistiveFloat = false;
            textBoxValTypes1.PosistiveInterger = false;
            textBoxValTypes1.Url = false;
            textBoxValTypes1.ZipCode = false;
            this.txt_bz.ValidationTypes = textBoxValTypes1;
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(16, 102);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(53, 12);
            this.extendLabel5.TabIndex = 8;
            this.extendLabel5.Text = "通讯地址";
            // 
            // txt_txdz
            // 
            this.txt_txdz.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_txdz.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_txdz.IsNotNullable = false;
            this.txt_txdz.Location = new System.Drawing.Point(76, 98);
            this.txt_txdz.MaxLength = 200;
            this.txt_txdz.Name = "txt_txdz";
            this.txt_txdz.NotNullMessageName = null;
            this.txt_txdz.PropertyName = null;
            this.txt_txdz.prtext = null;
            this.txt_txdz.Size = new System.Drawing.Size(457, 21);
            this.txt_txdz.TabIndex = 9;
            this.txt_txdz.Tag = "Address";
            this.txt_txdz.Title = "通讯地址";
            textBoxValTypes2.Age = false;
            textBoxValTypes2.CompanyCode = false;
            textBoxValTypes2.Email = false;
            textBoxValTypes2.Expresstion = null;
            textBoxValTypes2.FloatNumber = false;
            textBoxValTypes2.GszcCode = false;
            textBoxValTypes2.IdCode = false;
            textBoxValTypes2.Interger = false;
            textBoxValTypes2.MobilePhone = false;
            textBoxValTypes2.MustFillIn = false;
            textBoxValTypes2.PhoneNumber = false;
            textBoxValTypes2.PosistiveFloat = false;
            textBoxValTypes2.PosistiveInterger = false;
            textBoxValTypes2.Url = false;
            textBoxValTypes2.ZipCode = false;
            this.txt_txdz.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(302, 69);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(41, 12);
            this.extendLabel3.TabIndex = 6;
            this.extendLabel3.Text = "手机号";
            // 
            // txt_sjh
            // 
            this.txt_sjh.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_sjh.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_sjh.IsNotNullable = true;
            this.txt_sjh.Location = new System.Drawing.Point(347, 65);
            this.txt_sjh.MaxLength = 20;
            this.txt_sjh.Name = "txt_sjh";
            this.txt_sjh.NotNullMessageName = null;
            this.txt_sjh.PropertyName = null;
            this.txt_sjh.prtext = null;
            this.txt_sjh.Size = new System.Drawing.Size(186, 21);
            this.txt_sjh.TabIndex = 7;
            this.txt_sjh.Tag = "CellPhone";
            this.txt_sjh.Title = "手机号";
            textBoxValTypes3.Age = false;
            textBoxValTypes3.CompanyCode = false;
            textBoxValTypes3.Email = false;
            textBoxValTypes3.Expresstion = null;
            textBoxValTypes3.FloatNumber = false;
            textBoxValTypes3.GszcCode = false;
            textBoxValTypes3.IdCode = false;
            textBoxValTypes3.Interger = false;
            textBoxValTypes3.MobilePhone = true;
            textBoxValTypes3.MustFillIn = false;
            textBoxValTypes3.PhoneNumber = false;
            textBoxValTypes3.PosistiveFloat = false;
            textBoxValTypes3.PosistiveInterger = false;
            textBoxValTypes3.Url = false;
            textBoxValTypes3.ZipCode = false;
            this.txt_sjh.ValidationTypes = textBoxValTypes3;
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(16, 69);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(53, 12);
            this.extendLabel4.TabIndex = 4;
            this.extendLabel4.Text = "联系电话";
            // 
            // txt_lxdh
            // 
            this.txt_lxdh.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_lxdh.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_lxdh.IsNotNullable = true;
            this.txt_lxdh.Location = new System.Drawing.Point(76, 65);
            this.txt_lxdh.MaxLength = 20;
            this.txt_lxdh.Name = "txt_lxdh";
            this.txt_lxdh.NotNullMessageName = null;
            this.txt_lxdh.PropertyName = null;
            this.txt_lxdh.prtext = null;
            this.txt_lxdh.Size = new System.Drawing.Size(196, 21);
            this.txt_lxdh.TabIndex = 5;
            this.txt_lxdh.Tag = "ContactPhone";
            this.txt_lxdh.Title = "联系电话";
            textBoxValTypes4.Age = false;
            textBoxValTypes4.CompanyCode = false;
            textBoxValTypes4.Email = false;
            textBoxValTypes4.Expresstion = null;
            textBoxValTypes4.FloatNumber = false;
            textBoxValTypes4.GszcCode = false;
            textBoxValTypes4.IdCode = false;
            textBoxValTypes4.Interger = false;
            textBoxValTypes4.MobilePhone = false;
            textBoxValTypes4.MustFillIn = false;
            textBoxValTypes4.PhoneNumber = true;
            textBoxValTypes4.PosistiveFloat = false;
            textBoxValTypes4.PosistiveInterger = false;
            textBoxValTypes4.Url = false;
            textBoxValTypes4.ZipCode = false;
            this.txt_lxdh.ValidationTypes = textBoxValTypes4;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(290, 35);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(53, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "邮政编码";
            // 
            // txt_yzbm
            // 
            this.txt_yzbm.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_yzbm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_yzbm.IsNotNullable = false;
            this.txt_yzbm.Location = new System.Drawing.Point(347, 31);
            this.txt_yzbm.MaxLength = 6;
            this.txt_yzbm.Name = "txt_yzbm";
            this.txt_yzbm.NotNullMessageName = null;
            this.txt_yzbm.PropertyName = null;
            this.txt_yzbm.prtext = null;
            this.txt_yzbm.Size = new System.Drawing.Size(186, 21);
            this.txt_yzbm.TabIndex = 3;
            this.txt_yzbm.Tag = "Postalcode";
            this.txt_yzbm.Title = "邮政编码";
            textBoxValTypes5.Age = false;
            textBoxValTypes5.CompanyCode = false;
            textBoxValTypes5.Email = false;
            textBoxValTypes5.Expresstion = null;
            textBoxValTypes5.FloatNumber = false;
            textBoxValTypes5.GszcCode = false;
            textBoxValTypes5.IdCode = false;
            textBoxValTypes5.Interger = false;
            textBoxValTypes5.MobilePhone = false;
            textBoxValTypes5.MustFillIn = false;
            textBoxValTypes5.PhoneNumber = false;
            textBoxValTypes5.PosistiveFloat = false;
            textBoxValTypes5.PosistiveInterger = false;
            textBoxValTypes5.Url = false;
            textBoxValTypes5.ZipCode = true;
            this.txt_yzbm.ValidationTypes = textBoxValTypes5;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(28, 35);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(41, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "联系人";
            // 
            // txt_lxr
            // 
            this.txt_lxr.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txt_lxr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_lxr.IsNotNullable = true;
            this.txt_lxr.Location = new System.Drawing.Point(76, 31);
            this.txt_lxr.MaxLength = 100;
            this.txt_lxr.Name = "txt_lxr";
            this.txt_lxr.NotNullMessageName = null;
            this.txt_lxr.PropertyName = null;
            this.txt_lxr.prtext = null;
            this.txt_lxr.Size = new System.Drawing.Size(196, 21);
            this.txt_lxr.TabIndex = 1;
            this.txt_lxr.Tag = "ContactPerson";
            this.txt_lxr.Title = "联系人";
            textBoxValTypes6.Age = false;
            textBoxValTypes6.CompanyCode = false;
            textBoxValTypes6.Email = false;
            textBoxValTypes6.Expresstion = null;
            textBoxValTypes6.FloatNumber = false;
            textBoxValTypes6.GszcCode = false;
            textBoxValTypes6.IdCode = false;
            textBoxValTypes6.Interger = false;
            textBoxValTypes6.MobilePhone = false;
            textBoxValTypes6.MustFillIn = false;
            textBoxValTypes6.PhoneNumber = false;
            textBoxValTypes6.PosistiveFloat = false;
            textBoxValTypes6.PosistiveInterger = false;
            textBoxValTypes6.Url = false;
            textBoxValTypes6.ZipCode = false;
            this.txt_lxr.ValidationTypes = textBoxValTypes6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(47, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "领证方式";
            // 
            // combo_getWay
            // 
            this.combo_getWay.DefaultValue = null;
            this.combo_getWay.DefaultValuePara = null;
            this.combo_getWay.DictType = "CertReceiveWay";
            this.combo_getWay.DisplayMember = "Name";
            this.combo_getWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_getWay.FormattingEnabled = true;
            this.combo_getWay.IsMustFillIn = true;
            this.combo_getWay.IsSqContent = false;
            this.combo_getWay.Location = new System.Drawing.Point(107, 25);
            this.combo_getWay.MaxLength = 50;
            this.combo_getWay.MustSelected = true;
            this.combo_getWay.MustSelectErrMsg = null;
            this.combo_getWay.Name = "combo_getWay";
            this.combo_getWay.Size = new System.Drawing.Size(205, 20);
            this.combo_getWay.TabIndex = 1;
            this.combo_getWay.Tag = "WayValue";
            this.combo_getWay.Title = "领证方式";
            this.combo_getWay.ValueMember = "Value";
            this.combo_getWay.SelectedIndexChanged += new System.EventHandler(this.combo_getWay_SelectedIndexChanged_1);
            // 
            // SqqkBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabCtrl_sqqk);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "SqqkBase";
            this.Size = new System.Drawing.Size(784, 562);
            this.tabCtrl_sqqk.ResumeLayout(false);
            this.tab_xyzz.ResumeLayout(false);
            this.tab_bcZzsq.ResumeLayout(false);
            this.tbGetZSWay.ResumeLayout(false);
            this.tbGetZSWay.PerformLayout();
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl tabCtrl_sqqk;
        private System.Windows.Forms.TabPage tab_xyzz;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_addXyzz;
        private System.Windows.Forms.TabPage tab_bcZzsq;
        private CtrlZzsbList ctrl_xyzzList;
        private CtrlZzsbList ctrl_sqnrList;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_addZzsq;
        private System.Windows.Forms.TabPage tbGetZSWay;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_bz;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_txdz;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_sjh;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_lxdh;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_yzbm;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_lxr;
        private System.Windows.Forms.Label label1;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox combo_getWay;
    }
}
