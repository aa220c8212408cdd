/*
 * An options dialog that loads three stored default selections into drop-down lists and saves them
 * back when confirmed. On Load it creates an AppValues store and reads one entry per list, keyed
 * by the text of that list's label. The confirm handler writes the current selections under the
 * same keys and closes the form. Cancel closes without writing.
 */
namespace Lorsavio.ZzsbApp
{
    using Lorsavio.UI.Forms.Common;
    using Lorsavio.UI.Forms.ExtendsControls;
    using Lorsavio.ZzsbModel.Settings;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmOption : Form
    {
        /// <summary>
        /// This is created in FrmOption_Load and used again by button1_Click, so the confirm
        /// handler relies on Load having run first.
        /// </summary>
        private AppValues appValues;
        private IContainer components;
        private Button btnSubmitte;
        private ExtendTabControl extendTabControl1;
        private TabPage tabPage1;
        private ExtendLabel lblIllegalInfo;
        private ExtendLabel lblMoneyUnit;
        private ExtendLabel lblCerType;
        private CategoryComboBox cboIllegalInfo;
        private CategoryComboBox cboMoneyUnit;
        private CategoryComboBox cboCerType;
        private CategoryComboBox categoryComboBox1;
        private Button btnCancel;

        public FrmOption()
        {
            this.InitializeComponent();
        }

        private void FrmOption_Load(object sender, EventArgs e)
        {
            this.appValues = new AppValues();
            // The label captions are the storage keys, so changing a caption's text makes the form
            // read and write a different entry.
            string st_CERTYPE = this.appValues.GetValue(this.lblCerType.Text);
            string st_MONEYUNIT = this.appValues.GetValue(this.lblMoneyUnit.Text);
            string st_ILLEGALINFO = this.appValues.GetValue(this.lblIllegalInfo.Text);
            // Only a stored value other than an empty string replaces the selection; otherwise the
            // list keeps the selection it already has.
            if (st_CERTYPE != string.Empty)
            {
                this.cboCerType.SelectedValue = st_CERTYPE;
            }
            if (st_MONEYUNIT != string.Empty)
            {
                this.cboMoneyUnit.SelectedValue = st_MONEYUNIT;
            }
            if (st_ILLEGALINFO != string.Empty)
            {
                this.cboIllegalInfo.SelectedValue = st_ILLEGALINFO;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A list with no selection is stored as an empty string, and the Load handler skips
            // that value the next time the form opens.
            this.appValues.SetValue(this.lblCerType.Text, this.cboCerType.SelectedValue == null ? "" : this.cboCerType.SelectedValue.ToString());
            this.appValues.SetValue(this.lblMoneyUnit.Text, this.cboMoneyUnit.SelectedValue == null ? "" : this.cboMoneyUnit.SelectedValue.ToString());
            this.appValues.SetValue(this.lblIllegalInfo.Text, this.cboIllegalInfo.SelectedValue == null ? "" : this.cboIllegalInfo.SelectedValue.ToString());
            Messager.ShowInfoMsg("设置保存成功！");
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnSubmitte = new Button();
            this.extendTabControl1 = new ExtendTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cboIllegalInfo = new CategoryComboBox();
            this.cboMoneyUnit = new CategoryComboBox();
            this.cboCerType = new CategoryComboBox();
            this.lblIllegalInfo = new ExtendLabel();
            this.lblMoneyUnit = new ExtendLabel();
            this.lblCerType = new ExtendLabel();
            this.categoryComboBox1 = new CategoryComboBox();
            this.btnCancel = new Button();
            this.extendTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            base.SuspendLayout();
            this.btnSubmitte.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.btnSubmitte.Location = new Point(0x128, 0xdd);
            this.btnSubmitte.Name = "btnSubmitte";
            this.btnSubmitte.Size = new Size(0x4b, 0x17);
            this.btnSubmitte.TabIndex = 1;
            this.btnSubmitte.Text = "确定";
            this.btnSubmitte.UseVisualStyleBackColor = true;
            this.btnSubmitte.Click += new EventHandler(this.button1_Click);
            this.extendTabControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.extendTabControl1.Controls.Add(this.tabPage1);
            this.extendTabControl1.Location = new Point(12, 9);
            this.extendTabControl1.Name = "extendTabControl1";
            this.extendTabControl1.SelectedIndex = 0;
            this.extendTabControl1.Size = new Size(0x1c7, 0xce);
            this.extendTabControl1.TabIndex = 0;
            this.tabPage1.Controls.Add(this.cboIllegalInfo);
            this.tabPage1.Controls.Add(this.cboMoneyUnit);
            this.tabPage1.Controls.Add(this.cboCerType);
            this.tabPage1.Controls.Add(this.lblIllegalInfo);
            this.tabPage1.Controls.Add(this.lblMoneyUnit);
            this.tabPage1.Controls.Add(this.lblCerType);
            this.tabPage1.Location = new Point(4, 0x16);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(0x1bf, 0xb4);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "默认选项";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.cboIllegalInfo.DefaultValue = "2";
            this.cboIllegalInfo.DefaultValuePara = null;
            this.cboIllegalInfo.DictType = "HasOrNone";
            this.cboIllegalInfo.DisplayMember = "Name";
            this.cboIllegalInfo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboIllegalInfo.FormattingEnabled = true;
            this.cboIllegalInfo.IsMustFillIn = true;
            this.cboIllegalInfo.Location = new Point(0x53, 0x4b);
            this.cboIllegalInfo.MustSelected = true;
            this.cboIllegalInfo.MustSelectErrMsg = null;
            this.cboIllegalInfo.Name = "cboIllegalInfo";
            this.cboIllegalInfo.Size = new Size(0x79, 20);
            this.cboIllegalInfo.TabIndex = 5;
            this.cboIllegalInfo.Title = null;
            this.cboIllegalInfo.ValueMember = "Value";
            this.cboMoneyUnit.DefaultValue = "2";
            this.cboMoneyUnit.DefaultValuePara = null;
            this.cboMoneyUnit.DictType = "Currency";
            this.cboMoneyUnit.DisplayMember = "Name";
            this.cboMoneyUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboMoneyUnit.FormattingEnabled = true;
            this.cboMoneyUnit.IsMustFillIn = true;
            this.cboMoneyUnit.Location = new Point(0x52, 50);
            this.cboMoneyUnit.MustSelected = true;
            this.cboMoneyUnit.MustSelectErrMsg = null;
            this.cboMoneyUnit.Name = "cboMoneyUnit";
            this.cboMoneyUnit.Size = new Size(0x79, 20);
            this.cboMoneyUnit.TabIndex = 3;
            this.cboMoneyUnit.Title = null;
            this.cboMoneyUnit.ValueMember = "Value";
            this.cboCerType.DefaultValue = "1";
            this.cboCerType.DefaultValuePara = null;
            this.cboCerType.DictType = "ID";
            this.cboCerType.DisplayMember = "Name";
            this.cboCerType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCerType.FormattingEnabled = true;
            this.cboCerType.IsMustFillIn = true;
            this.cboCerType.Location = new Point(0x52, 0x15);
            this.cboCerType.MustSelected = true;
            this.cboCerType.MustSelectErrMsg = null;
            this.cboCerType.Name = "cboCerType";
            this.cboCerType.Size = new Size(0x79, 20);
            this.cboCerType.TabIndex = 1;
            this.cboCerType.Title = null;
            this.cboCerType.ValueMember = "Value";
            this.lblIllegalInfo.AutoSize = true;
            this.lblIllegalInfo.BackColor = SystemColors.Control;
            this.lblIllegalInfo.For = null;
            this.lblIllegalInfo.Location = new Point(0x17, 0x4e);
            this.lblIllegalInfo.Name = "lblIllegalInfo";
            this.lblIllegalInfo.Size = new Size(0x35, 12);
            this.lblIllegalInfo.TabIndex = 4;
            this.lblIllegalInfo.Text = "违法情况";
            this.lblMoneyUnit.AutoSize = true;
            this.lblMoneyUnit.BackColor = SystemColors.Control;
            this.lblMoneyUnit.For = null;
            this.lblMoneyUnit.Location = new Point(0x2f, 0x35);
            this.lblMoneyUnit.Name = "lblMoneyUnit";
            this.lblMoneyUnit.Size = new Size(0x1d, 12);
            this.lblMoneyUnit.TabIndex = 2;
            this.lblMoneyUnit.Text = "币种";
            this.lblCerType.AutoSize = true;
            this.lblCerType.BackColor = SystemColors.Control;
            this.lblCerType.For = null;
            this.lblCerType.Location = new Point(0x17, 0x18);
            this.lblCerType.Name = "lblCerType";
            this.lblCerType.Size = new Size(0x35, 12);
            this.lblCerType.TabIndex = 0;
            this.lblCerType.Text = "证件类型";
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = null;
            this.categoryComboBox1.DisplayMember = "Name";
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = true;
            this.categoryComboBox1.Location = new Point(0x53, 0x18);
            this.categoryComboBox1.MustSelected = true;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new Size(0x79, 20);
            this.categoryComboBox1.TabIndex = 1;
            this.categoryComboBox1.Title = null;
            this.categoryComboBox1.ValueMember = "Value";
            this.btnCancel.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.btnCancel.Location = new Point(0x179, 0xdd);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1df, 0x100);
            base.Controls.Add(this.extendTabControl1);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnSubmitte);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmOption";
            this.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选项";
            base.Load += new EventHandler(this.FrmOption_Load);
            this.extendTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
