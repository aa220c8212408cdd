namespace Lorsavio.EnterpriseReportForms
{
    partial class JlFrmZczyRyDialog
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_qyjljl_jbxx_xm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.txt_zclb = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_zczsh = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_zczy1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txt_zczy2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.t_ryxx.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_ryxx.SuspendLayout();
            this.extendGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_ryxx
            // 
            this.t_ryxx.Controls.Add(this.extendGroupBox2);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.extendTextBox5);
            this.extendGroupBox1.Controls.Add(this.extendComboBox4);
            this.extendGroupBox1.Controls.Add(this.extendLabel9);
            this.extendGroupBox1.Controls.Add(this.extendLabel10);
            this.extendGroupBox1.Size = new System.Drawing.Size(466, 81);
            this.extendGroupBox1.TabIndex = 0;
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt_qyjljl_jbxx_xm.IsNotNullable = true;
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(111, 16);
            this.txt_qyjljl_jbxx_xm.MaxLength = 100;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(129, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes();
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.For = "txt_qyjljl_jbxx_xm";
            this.label80.Location = new System.Drawing.Point(78, 20);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendComboBox4
            // 
            this.extendComboBox4.DictType = "ID";
            this.extendComboBox4.DisplayMember = "Name";
            this.extendComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.extendComboBox4.FormattingEnabled = true;
            this.extendComboBox4.IsMustFillIn = true;
            this.extendComboBox4.IsSqContent = false;
            this.extendComboBox4.Location = new System.Drawing.Point(111, 42);
            this.extendComboBox4.MustSelected = true;
            this.extendComboBox4.Name = "extendComboBox4";
            this.extendComboBox4.Size = new System.Drawing.Size(129, 20);
            this.extendComboBox4.TabIndex = 3;
            this.extendComboBox4.Tag = "DOCUMENT_TYPE";
            this.extendComboBox4.ValueMember = "Value";
            this.extendComboBox4.SelectedIndexChanged += new System.EventHandler(this.extendComboBox4_SelectedIndexChanged);
            // 
            // extendLabel9
            // 
            this.extendLabel9.AutoSize = true;
            this.extendLabel9.For = "extendComboBox4";
            this.extendLabel9.Location = new System.Drawing.Point(54, 46);
            this.extendLabel9.Name = "extendLabel9";
            this.extendLabel9.Size = new System.Drawing.Size(53, 12);
            this.extendLabel9.TabIndex = 2;
            this.extendLabel9.Text = "证件类型";
            this.extendLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox5
            // 
            this.extendTextBox5.IsNotNullable = true;
            this.extendTextBox5.Location = new System.Drawing.Point(318, 42);
            this.extendTextBox5.MaxLength = 50;
            this.extendTextBox5.Name = "extendTextBox5";
            this.extendTextBox5.Size = new System.Drawing.Size(129, 21);
            this.extendTextBox5.TabIndex = 5;
            this.extendTextBox5.Tag = "DOCUMENT_NO";
            this.extendTextBox5.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes();
            // 
            // extendLabel10
            // 
            this.extendLabel10.AutoSize = true;
            this.extendLabel10.For = "extendTextBox5";
            this.extendLabel10.Location = new System.Drawing.Point(261, 46);
            this.extendLabel10.Name = "extendLabel10";
            this.extendLabel10.Size = new System.Drawing.Size(53, 12);
            this.extendLabel10.TabIndex = 4;
            this.extendLabel10.Text = "证件号码";
            this.extendLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendGroupBox2
            // 
            this.extendGroupBox2.Controls.Add(this.txt_zclb);
            this.extendGroupBox2.Controls.Add(this.extendLabel1);
            this.extendGroupBox2.Controls.Add(this.txt_zczsh);
            this.extendGroupBox2.Controls.Add(this.extendLabel2);
            this.extendGroupBox2.Controls.Add(this.txt_zczy1);
            this.extendGroupBox2.Controls.Add(this.extendLabel3);
            this.extendGroupBox2.Controls.Add(this.txt_zczy2);
            this.extendGroupBox2.Controls.Add(this.extendLabel4);
            this.extendGroupBox2.Location = new System.Drawing.Point(4, 91);
            this.extendGroupBox2.Name = "extendGroupBox2";
            this.extendGroupBox2.Size = new System.Drawing.Size(466, 110);
            this.extendGroupBox2.TabIndex = 1;
            this.extendGroupBox2.TabStop = false;
            this.extendGroupBox2.Text = "注册执业情况";
            // 
            // txt_zclb
            // 
            this.txt_zclb.Location = new System.Drawing.Point(165, 20);
            this.txt_zclb.MaxLength = 100;
            this.txt_zclb.Name = "txt_zclb";
            this.txt_zclb.Size = new System.Drawing.Size(282, 21);
            this.txt_zclb.TabIndex = 1;
            this.txt_zclb.Tag = "REG_PRATICE_TYPE";
            this.txt_zclb.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes();
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.For = "txt_zclb";
            this.extendLabel1.Location = new System.Drawing.Point(30, 24);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(131, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "注册执业证书类别及等级";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_zczsh
            // 
            this.txt_zczsh.Location = new System.Drawing.Point(165, 47);
            this.txt_zczsh.MaxLength = 50;
            this.txt_zczsh.Name = "txt_zczsh";
            this.txt_zczsh.Size = new System.Drawing.Size(282, 21);
            this.txt_zczsh.TabIndex = 3;
            this.txt_zczsh.Tag = "REG_PRATICE_NO";
            this.txt_zczsh.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes();
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.For = "txt_zczsh";
            this.extendLabel2.Location = new System.Drawing.Point(96, 51);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(65, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "注册证书号";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_zczy1
            // 
            this.txt_zczy1.Location = new System.Drawing.Point(165, 74);
            this.txt_zczy1.MaxLength = 50;
            this.txt_zczy1.Name = "txt_zczy1";
            this.txt_zczy1.Size = new System.Drawing.Size(100, 21);
            this.txt_zczy1.TabIndex = 5;
            this.txt_zczy1.Tag = "REG_PROFESS_ONE";
            this.txt_zczy1.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes();
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.For = "txt_zczy1";
            this.extendLabel3.Location = new System.Drawing.Point(108, 78);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(53, 12);
            this.extendLabel3.TabIndex = 4;
            this.extendLabel3.Text = "注册专业1";
            this.extendLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_zczy2
            // 
            this.txt_zczy2.Location = new System.Drawing.Point(347, 74);
            this.txt_zczy2.MaxLength = 50;
            this.txt_zczy2.Name = "txt_zczy2";
            this.txt_zczy2.Size = new System.Drawing.Size(100, 21);
            this.txt_zczy2.TabIndex = 7;
            this.txt_zczy2.Tag = "REG_PROFESS_TWO";
            this.txt_zczy2.ValidationTypes = new ClassEx.WinFormFrame.TextBoxValTypes();
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.For = "txt_zczy2";
            this.extendLabel4.Location = new System.Drawing.Point(288, 78);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(53, 12);
            this.extendLabel4.TabIndex = 6;
            this.extendLabel4.Text = "注册专业2";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // JlFrmZczyRyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "JlFrmZczyRyDialog";
            this.Text = "添加工程建设类注册执业人员";
            this.t_ryxx.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_ryxx.ResumeLayout(false);
            this.extendGroupBox2.ResumeLayout(false);
            this.extendGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qyjljl_jbxx_xm;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label80;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zclb;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zczsh;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zczy1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zczy2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
    }
}
