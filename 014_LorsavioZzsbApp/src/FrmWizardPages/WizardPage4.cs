/*
 * Collects enterprise and legal representative details on a wizard page: enterprise name,
 * enterprise type, representative, ID type and ID number. The parent wizard's Next button stays
 * hidden until the confirmation check box is ticked. Ticking or clearing the box toggles the
 * button's Visible flag and asks the parent form to refresh. A separate check rejects either combo
 * box left at index 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.UI.Forms.ExtendsControls;
using System.ComponentModel;
namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    /// <summary>
    /// ToolboxItem(false) keeps this page out of the designer toolbox.
    /// </summary>
    [ToolboxItem
        (false)]
    public class WizardPage4 : WizardPage
    {
        /// <summary>
        /// The designer container is released only on explicit disposal, when disposing is true;
        /// the base then cleans up the rest.
        /// </summary>
        protected override void Dispose(
            bool disposing)
        {
            if ((disposing
                && (components != null)))
            {
                components.Dispose(
                    );
            }
            base.Dispose(
                disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// All three TextBoxValTypes objects have every flag false, so the text boxes apply no
        /// pattern checks. Both combo boxes set MustSelected. Only chk_certain gets an event
        /// handler.
        /// </summary>
        private void InitializeComponent(
            )
        { ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes(); ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes(); ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes3 = new ClassEx.WinFormFrame.TextBoxValTypes(); this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel(); this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel(); this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel(); this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel(); this.txt_qymc = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox(); this.txt_fddbr = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox(); this.txt_zjhm = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox(); this.cmb_zjlx = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox(); this.cmb_qylx = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox(); this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel(); this.chk_certain = new Lorsavio.UI.Forms.ExtendsControls.ExtendCheckBox(); this.SuspendLayout(); // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true; this.extendLabel1.BackColor = System.Drawing.SystemColors.Control; this.extendLabel1.For = null; this.extendLabel1.Location = new System.Drawing.Point(142, 33); this.extendLabel1.Name = "extendLabel1"; this.extendLabel1.Size = new System.Drawing.Size(65, 12); this.extendLabel1.TabIndex = 0; this.extendLabel1.Text = "企业名称：";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true; this.extendLabel2.BackColor = System.Drawing.SystemColors.Control; this.extendLabel2.For = null; this.extendLabel2.Location = new System.Drawing.Point(130, 87); this.extendLabel2.Name = "extendLabel2"; this.extendLabel2.Size = new System.Drawing.Size(77, 12); this.extendLabel2.TabIndex = 4; this.extendLabel2.Text = "法定代表人：";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true; this.extendLabel3.BackColor = System.Drawing.SystemColors.Control; this.extendLabel3.For = null; this.extendLabel3.Location = new System.Drawing.Point(142, 140); this.extendLabel3.Name = "extendLabel3"; this.extendLabel3.Size = new System.Drawing.Size(65, 12); this.extendLabel3.TabIndex = 8; this.extendLabel3.Text = "证件号码：";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true; this.extendLabel4.BackColor = System.Drawing.SystemColors.Control; this.extendLabel4.For = null; this.extendLabel4.Location = new System.Drawing.Point(142, 114); this.extendLabel4.Name = "extendLabel4"; this.extendLabel4.Size = new System.Drawing.Size(65, 12); this.extendLabel4.TabIndex = 6; this.extendLabel4.Text = "证件类型：";
            // 
            // txt_qymc
            // 
            this.txt_qymc.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String; this.txt_qymc.ImeMode = System.Windows.Forms.ImeMode.On; this.txt_qymc.IsNotNullable = false; this.txt_qymc.Location = new System.Drawing.Point(214, 30); this.txt_qymc.MaxLength = 200; this.txt_qymc.Name = "txt_qymc"; this.txt_qymc.NotNullMessageName = null; this.txt_qymc.PropertyName = null; this.txt_qymc.prtext = null; this.txt_qymc.Size = new System.Drawing.Size(269, 21); this.txt_qymc.TabIndex = 1; this.txt_qymc.Title = null; textBoxValTypes1.Age = false; textBoxValTypes1.CompanyCode = false; textBoxValTypes1.Email = false; textBoxValTypes1.Expresstion = null; textBoxValTypes1.FloatNumber = false; textBoxValTypes1.IdCode = false; textBoxValTypes1.Interger = false; textBoxValTypes1.MobilePhone = false; textBoxValTypes1.MustFillIn = false; textBoxValTypes1.PhoneNumber = false; textBoxValTypes1.PosistiveFloat = false; textBoxValTypes1.PosistiveInterger = false; textBoxValTypes1.Url = false; textBoxValTypes1.ZipCode = false; this.txt_qymc.ValidationTypes = textBoxValTypes1;
            // 
            // txt_fddbr
            // 
            this.txt_fddbr.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String; this.txt_fddbr.ImeMode = System.Windows.Forms.ImeMode.On; this.txt_fddbr.IsNotNullable = false; this.txt_fddbr.Location = new System.Drawing.Point(214, 83); this.txt_fddbr.MaxLength = 20; this.txt_fddbr.Name = "txt_fddbr"; this.txt_fddbr.NotNullMessageName = null; this.txt_fddbr.PropertyName = null; this.txt_fddbr.prtext = null; this.txt_fddbr.Size = new System.Drawing.Size(269, 21); this.txt_fddbr.TabIndex = 5; this.txt_fddbr.Title = null; textBoxValTypes2.Age = false; textBoxValTypes2.CompanyCode = false; textBoxValTypes2.Email = false; textBoxValTypes2.Expresstion = null; textBoxValTypes2.FloatNumber = false; textBoxValTypes2.IdCode = false; textBoxValTypes2.Interger = false; textBoxValTypes2.MobilePhone = false; textBoxValTypes2.MustFillIn = false; textBoxValTypes2.PhoneNumber = false; textBoxValTypes2.PosistiveFloat = false; textBoxValTypes2.PosistiveInterger = false; textBoxValTypes2.Url = false; textBoxValTypes2.ZipCode = false; this.txt_fddbr.ValidationTypes = textBoxValTypes2;
            // 
            // txt_zjhm
            // 
            this.txt_zjhm.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String; this.txt_zjhm.ImeMode = System.Windows.Forms.ImeMode.On; this.txt_zjhm.IsNotNullable = false; this.txt_zjhm.Location = new System.Drawing.Point(214, 136); this.txt_zjhm.MaxLength = 100; this.txt_zjhm.Name = "txt_zjhm"; this.txt_zjhm.NotNullMessageName = null; this.txt_zjhm.PropertyName = null; this.txt_zjhm.prtext = null; this.txt_zjhm.Size = new System.Drawing.Size(269, 21); this.txt_zjhm.TabIndex = 9; this.txt_zjhm.Title = null; textBoxValTypes3.Age = false; textBoxValTypes3.CompanyCode = false; textBoxValTypes3.Email = false; textBoxValTypes3.Expresstion = null; textBoxValTypes3.FloatNumber = false; textBoxValTypes3.IdCode = false; textBoxValTypes3.Interger = false; textBoxValTypes3.MobilePhone = false; textBoxValTypes3.MustFillIn = false; textBoxValTypes3.PhoneNumber = false; textBoxValTypes3.PosistiveFloat = false; textBoxValTypes3.PosistiveInterger = false; textBoxValTypes3.Url = false; textBoxValTypes3.ZipCode = false; this.txt_zjhm.ValidationTypes = textBoxValTypes3;
            // 
            // cmb_zjlx
            // 
            this.cmb_zjlx.DefaultValue = null; this.cmb_zjlx.DefaultValuePara = null; this.cmb_zjlx.DictType = "ID"; this.cmb_zjlx.DisplayMember = "Name"; this.cmb_zjlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.cmb_zjlx.FormattingEnabled = true; this.cmb_zjlx.IsMustFillIn = true; this.cmb_zjlx.Location = new System.Drawing.Point(214, 110); this.cmb_zjlx.MaxLength = 50; this.cmb_zjlx.MustSelected = true; this.cmb_zjlx.MustSelectErrMsg = null; this.cmb_zjlx.Name = "cmb_zjlx"; this.cmb_zjlx.Size = new System.Drawing.Size(269, 20); this.cmb_zjlx.TabIndex = 7; this.cmb_zjlx.Title = null; this.cmb_zjlx.ValueMember = "Value";
            // 
            // cmb_qylx
            // 
            this.cmb_qylx.DefaultValue = null; this.cmb_qylx.DefaultValuePara = null; this.cmb_qylx.DictType = null; this.cmb_qylx.DisplayMember = "Name"; this.cmb_qylx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.cmb_qylx.FormattingEnabled = true; this.cmb_qylx.IsMustFillIn = true; this.cmb_qylx.Location = new System.Drawing.Point(214, 57); this.cmb_qylx.MaxLength = 50; this.cmb_qylx.MustSelected = true; this.cmb_qylx.MustSelectErrMsg = null; this.cmb_qylx.Name = "cmb_qylx"; this.cmb_qylx.Size = new System.Drawing.Size(269, 20); this.cmb_qylx.TabIndex = 3; this.cmb_qylx.Title = null; this.cmb_qylx.ValueMember = "Value";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true; this.extendLabel5.BackColor = System.Drawing.SystemColors.Control; this.extendLabel5.For = null; this.extendLabel5.Location = new System.Drawing.Point(142, 61); this.extendLabel5.Name = "extendLabel5"; this.extendLabel5.Size = new System.Drawing.Size(65, 12); this.extendLabel5.TabIndex = 2; this.extendLabel5.Text = "企业类型：";
            // 
            // chk_certain
            // 
            this.chk_certain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right))); this.chk_certain.CheckAlign = System.Drawing.ContentAlignment.TopLeft; this.chk_certain.ForeColor = System.Drawing.Color.Red; this.chk_certain.Location = new System.Drawing.Point(132, 227); this.chk_certain.Name = "chk_certain"; this.chk_certain.Size = new System.Drawing.Size(415, 37); this.chk_certain.TabIndex = 10; this.chk_certain.Text = "请仔细填写法定代表人相关信息，此信息被后续多个表单所引用，务必填写正确。确认无误，请打勾，并点击完成按钮进行资质申请表填写。"; this.chk_certain.UseCompatibleTextRendering = true; this.chk_certain.UseVisualStyleBackColor = true; this.chk_certain.CheckedChanged += new System.EventHandler(this.chk_certain_CheckedChanged);
            // 
            // WizardPage4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F); this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font; this.Controls.Add(this.chk_certain); this.Controls.Add(this.cmb_qylx); this.Controls.Add(this.extendLabel5); this.Controls.Add(this.cmb_zjlx); this.Controls.Add(this.txt_zjhm); this.Controls.Add(this.txt_fddbr); this.Controls.Add(this.txt_qymc); this.Controls.Add(this.extendLabel4); this.Controls.Add(this.extendLabel3); this.Controls.Add(this.extendLabel2); this.Controls.Add(this.extendLabel1); this.Name = "WizardPage4"; this.Size = new System.Drawing.Size(631, 361); this.ResumeLayout(false); this.PerformLayout();
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_qymc;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_fddbr;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_zjhm;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_zjlx;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_qylx;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendCheckBox chk_certain;

        /// <summary>
        /// Both constructors run InitPage, so the Next button is hidden whichever one the wizard
        /// uses.
        /// </summary>
        public WizardPage4(
            WizardFormBase parent)
            : base(
                parent)
        {
            InitPage(
                );
        }

        public WizardPage4(
            WizardFormBase parent,
            WizardPageType pageType)
            : base(
                parent,
                pageType)
        {
            InitPage(
                );
        }


        public void InitPage(
            )
        {
            // Clearing only the Visible bit keeps any other button flags. The page opens with Next
            // hidden, which matches the check box starting unchecked.
            this.ButtonStateNext = (this.ButtonStateNext & ~WizardButtonState.Visible);
            this.InitializeComponent();
            this.Title = "第六步：法定代表人信息";


        }

        private void ParentWizardForm_WizardFormStartedEvent(
            object sender,
            WizardFormStartedArgs e)
        {

        }

        /// <summary>
        /// No field values are stored here; the result is whatever the base page returns.
        /// </summary>
        public override bool SaveData(
            )
        {
            return base.SaveData();
        }

        private void chk_certain_CheckedChanged(
            object sender,
            EventArgs e)
        {
            // Checked sets the Visible bit and unchecked clears it, so repeated toggles always
            // leave the flag matching the box.
            if (chk_certain.Checked)
            {
                this.ButtonStateNext = ((WizardButtonState)((this.ButtonStateNext | WizardButtonState.Visible)));
            }
            else
            {
                this.ButtonStateNext = (this.ButtonStateNext & ~WizardButtonState.Visible);
            }

            // After the flag changes, this page is handed to the parent form's UpdateWizardForm so
            // it can pick up the new button state.
            this.ParentWizardForm.UpdateWizardForm(this);
        }

        /// <summary>
        /// Index 0 counts as no choice. Checks run in order and stop at the first failure, so only
        /// one message appears. For example, cmb_qylx at 0 reports the enterprise type and never
        /// tests cmb_zjlx.
        /// </summary>
        private bool CheckDataValidate()
        {

            if (cmb_qylx.SelectedIndex == 0)
            {
                Messager.ShowErrMsg("请输入企业类型！");
                return false;
            }
            if (cmb_zjlx.SelectedIndex == 0)
            {
                Messager.ShowErrMsg("请输入证件类型！");
                return false;
            }
            return true;
        }




    }
}
