/*
 * Shows a small dialog for recording a change: a change type picked from the "CertChange"
 * dictionary, plus before and after names. Each input's Tag holds a property name. The constructor
 * passes the form itself, a new VM_QyZzChange and the save button to the base Init.
 */
#region Using Directives

using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public class ZzChangeDialogBase : PopUpDlg
    {
        private IContainer components;
        private ExtendLabel extendLabel1;
        private ExtendLabel extendLabel2;
        private ExtendTextBox txt_befor;
        private ExtendTextBox txt_after;
        private ExtendLabel extendLabel3;
        private ExtendButton btn_save;
        /// <summary>
        /// A selection is required, with Name shown and Value stored.
        /// </summary>
        private CategoryComboBox cmb_changeType;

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
            TextBoxValTypes textBoxValTypes = new TextBoxValTypes();
            TextBoxValTypes textBoxValTypes2 = new TextBoxValTypes();
            extendLabel1 = new ExtendLabel();
            extendLabel2 = new ExtendLabel();
            txt_befor = new ExtendTextBox();
            txt_after = new ExtendTextBox();
            extendLabel3 = new ExtendLabel();
            btn_save = new ExtendButton();
            cmb_changeType = new CategoryComboBox();
            SuspendLayout();
            extendLabel1.AutoSize = true;
            extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            extendLabel1.For = "cmb_changeType";
            extendLabel1.Location = new System.Drawing.Point(21, 17);
            extendLabel1.Name = "extendLabel1";
            extendLabel1.Size = new System.Drawing.Size(53, 12);
            extendLabel1.TabIndex = 0;
            extendLabel1.Text = "变更项目";
            extendLabel2.AutoSize = true;
            extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            extendLabel2.For = "txt_befor";
            extendLabel2.Location = new System.Drawing.Point(21, 47);
            extendLabel2.Name = "extendLabel2";
            extendLabel2.Size = new System.Drawing.Size(65, 12);
            extendLabel2.TabIndex = 2;
            extendLabel2.Text = "变更前名称";
            txt_befor.DataType = ExtendDataType.String;
            txt_befor.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            txt_befor.IsNotNullable = false;
            txt_befor.Location = new System.Drawing.Point(92, 43);
            txt_befor.MaxLength = 100;
            txt_befor.Name = "txt_befor";
            txt_befor.NotNullMessageName = null;
            txt_befor.PropertyName = null;
            txt_befor.prtext = null;
            txt_befor.Size = new System.Drawing.Size(230, 21);
            txt_befor.TabIndex = 3;
            txt_befor.Tag = "BeforeChangeContent";
            txt_befor.Title = null;
            textBoxValTypes.Age = false;
            textBoxValTypes.CompanyCode = false;
            textBoxValTypes.Email = false;
            textBoxValTypes.Expresstion = null;
            textBoxValTypes.FloatNumber = false;
            textBoxValTypes.IdCode = false;
            textBoxValTypes.Interger = false;
            textBoxValTypes.MobilePhone = false;
            textBoxValTypes.MustFillIn = false;
            textBoxValTypes.PhoneNumber = false;
            textBoxValTypes.PosistiveFloat = false;
            textBoxValTypes.PosistiveInterger = false;
            textBoxValTypes.Url = false;
            textBoxValTypes.ZipCode = false;
            txt_befor.ValidationTypes = textBoxValTypes;
            txt_after.DataType = ExtendDataType.String;
            txt_after.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            txt_after.IsNotNullable = false;
            txt_after.Location = new System.Drawing.Point(92, 74);
            txt_after.MaxLength = 100;
            txt_after.Name = "txt_after";
            txt_after.NotNullMessageName = null;
            txt_after.PropertyName = null;
            txt_after.prtext = null;
            txt_after.Size = new System.Drawing.Size(230, 21);
            txt_after.TabIndex = 5;
            txt_after.Tag = "AfterChangeContent";
            txt_after.Title = null;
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
            txt_after.ValidationTypes = textBoxValTypes2;
            txt_after.TextChanged += new System.EventHandler(txt_after_TextChanged);
            extendLabel3.AutoSize = true;
            extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            extendLabel3.For = "txt_after";
            extendLabel3.Location = new System.Drawing.Point(21, 78);
            extendLabel3.Name = "extendLabel3";
            extendLabel3.Size = new System.Drawing.Size(65, 12);
            extendLabel3.TabIndex = 4;
            extendLabel3.Text = "变更后名称";
            btn_save.Location = new System.Drawing.Point(247, 110);
            btn_save.Name = "btn_save";
            btn_save.Size = new System.Drawing.Size(75, 23);
            btn_save.TabIndex = 6;
            btn_save.Text = "保存";
            btn_save.UseVisualStyleBackColor = true;
            cmb_changeType.DefaultValue = null;
            cmb_changeType.DefaultValuePara = null;
            cmb_changeType.DictType = "CertChange";
            cmb_changeType.DisplayMember = "Name";
            cmb_changeType.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_changeType.FormattingEnabled = true;
            cmb_changeType.IsMustFillIn = true;
            cmb_changeType.Location = new System.Drawing.Point(92, 13);
            cmb_changeType.MustSelected = true;
            cmb_changeType.MustSelectErrMsg = null;
            cmb_changeType.Name = "cmb_changeType";
            cmb_changeType.Size = new System.Drawing.Size(230, 20);
            cmb_changeType.TabIndex = 1;
            cmb_changeType.Tag = "ChangeTypeCode";
            cmb_changeType.Title = null;
            cmb_changeType.ValueMember = "Value";
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(342, 142);
            Controls.Add(cmb_changeType);
            Controls.Add(btn_save);
            Controls.Add(txt_after);
            Controls.Add(extendLabel3);
            Controls.Add(txt_befor);
            Controls.Add(extendLabel2);
            Controls.Add(extendLabel1);
            base.Name = "ZzChangeDialogBase";
            Text = "变更内容";
            ResumeLayout(false);
            PerformLayout();
        }

        public ZzChangeDialogBase()
        {
            InitializeComponent();
            VM_QyZzChange vm = new VM_QyZzChange();
            // The whole form is passed as the container, not a single tab page.
            base.Init(this, vm, btn_save);
        }

        private void txt_after_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
