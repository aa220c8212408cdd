/*
 * Lays out a pop-up form for entering one project indicator: a dictionary-backed combo box for the
 * indicator, an integer-typed text box for its quantity, a second dictionary-backed combo box for
 * its unit, and an add button. The constructor builds every control first and only then hands the
 * form, a fresh VM_ProjectCriterion and the add button to the inherited Init.
 */
using Lorsavio.ZzsbModel.ViewModels;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public class FrmQyDbgcjszbDialogBase : PopUpDlg
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.btn_addGczb = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DefaultValue = null;
            this.extendComboBox1.DefaultValuePara = null;
            this.extendComboBox1.DictType = "ProjectZb";
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.IsMustFillIn = false;
            this.extendComboBox1.IsSqContent = false;
            this.extendComboBox1.Location = new System.Drawing.Point(77, 26);
            this.extendComboBox1.MustSelected = false;
            this.extendComboBox1.MustSelectErrMsg = null;
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(568, 20);
            this.extendComboBox1.TabIndex = 0;
            this.extendComboBox1.Tag = "ProjectVerifyCode";
            this.extendComboBox1.Title = "标准要求";
            // 
            // btn_addGczb
            // 
            this.btn_addGczb.Location = new System.Drawing.Point(566, 145);
            this.btn_addGczb.Name = "btn_addGczb";
            this.btn_addGczb.Size = new System.Drawing.Size(79, 25);
            this.btn_addGczb.TabIndex = 1;
            this.btn_addGczb.Text = "添加";
            this.btn_addGczb.UseVisualStyleBackColor = true;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.整数;
            this.extendTextBox1.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.extendTextBox1.IsNotNullable = false;
            this.extendTextBox1.Location = new System.Drawing.Point(101, 66);
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.NotNullMessageName = null;
            this.extendTextBox1.PropertyName = null;
            this.extendTextBox1.prtext = null;
            this.extendTextBox1.Size = new System.Drawing.Size(109, 21);
            this.extendTextBox1.TabIndex = 4;
            this.extendTextBox1.Tag = "Number";
            this.extendTextBox1.Title = "指标数量";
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
            this.extendTextBox1.ValidationTypes = textBoxValTypes1;
            // 
            // extendComboBox2
            // 
            this.extendComboBox2.DefaultValue = null;
            this.extendComboBox2.DefaultValuePara = null;
            this.extendComboBox2.DictType = "ProjectZbUnit";
            this.extendComboBox2.FormattingEnabled = true;
            this.extendComboBox2.IsMustFillIn = false;
            this.extendComboBox2.IsSqContent = false;
            this.extendComboBox2.Location = new System.Drawing.Point(101, 110);
            this.extendComboBox2.MustSelected = false;
            this.extendComboBox2.MustSelectErrMsg = null;
            this.extendComboBox2.Name = "extendComboBox2";
            this.extendComboBox2.Size = new System.Drawing.Size(109, 20);
            this.extendComboBox2.TabIndex = 6;
            this.extendComboBox2.Tag = "Unit";
            this.extendComboBox2.Title = "指标单位";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.extendLabel3);
            this.groupBox1.Controls.Add(this.btn_addGczb);
            this.groupBox1.Controls.Add(this.extendComboBox2);
            this.groupBox1.Controls.Add(this.extendLabel2);
            this.groupBox1.Controls.Add(this.extendTextBox1);
            this.groupBox1.Controls.Add(this.extendLabel1);
            this.groupBox1.Controls.Add(this.extendComboBox1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(651, 174);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "已竣工项目技术指标";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.Location = new System.Drawing.Point(6, 113);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(89, 12);
            this.extendLabel3.TabIndex = 8;
            this.extendLabel3.Text = "技术指标单位：";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(6, 69);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(89, 12);
            this.extendLabel2.TabIndex = 7;
            this.extendLabel2.Text = "技术指标数量：";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(6, 29);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(65, 12);
            this.extendLabel1.TabIndex = 6;
            this.extendLabel1.Text = "技术指标：";
            // 
            // FrmQyDbgcjszbDialogBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(675, 193);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "FrmQyDbgcjszbDialogBase";
            this.Text = "新增业绩指标";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_addGczb;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;

        public FrmQyDbgcjszbDialogBase()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because before that call btn_addGczb is still
            // null.
            Init(this, new VM_ProjectCriterion(), this.btn_addGczb);
        }


        /// <summary>
        /// Takes the caller's QyZzsb and ignores it, so no state is set here.
        /// </summary>
        public void InitPage(Lorsavio.ZzsbModel.QyZzsbService.QyZzsb qyZzsb)
        {
           
        }
    }
}
