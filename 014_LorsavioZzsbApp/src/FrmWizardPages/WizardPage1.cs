/*
 * Lets the user pick a qualification category from a combo box bound to the CertType dictionary
 * items with values "5", "3", "2" and "1", and exposes the choice through Zzdl and IsTj. InitPage
 * disables Next, builds the controls, binds the combo and hands it to WizardPage02. When the
 * selected value is "4", the special-grade checkbox and the integrity-record box are shown and
 * Next stays disabled until extendCheckBox2 is ticked. Every handler that changes ButtonStateNext
 * then calls UpdateWizardForm so the parent wizard refreshes its buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Lorsavio.UI.Forms.Wizard;
using Lorsavio.Dicts;
using static Lorsavio.Dicts.DictConst;
using Lorsavio.ZzsbApp.Common;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    [ToolboxItem(false)]
    public partial class WizardPage1 : Lorsavio.UI.Forms.Wizard.WizardPage
    {
        /// <summary>
        /// When the license's company type is in ForeignComp, rebinds the combo to the CertType
        /// items with the listed values.
        /// </summary>
        private void WizardPage1_WizardPageActivated(object sender, WizardPageActivateArgs e)
        {
            if(DictConst.Arrays.ForeignComp.Contains( ApplicationInfo.qyZzsb.QyLicense.COM_TYPE))
            {
                this.cmbZzdl.DataSource = DictService.CertType.Items.FindItemsByValues(new List<string>(){"5","3","2","1"}).ToBindingList();
            }
        }

        public WizardPage1(WizardFormBase parent)
            : base(parent)
        {
            InitPage();
        }

        public WizardPage1(WizardFormBase parent, WizardPageType pageType)
            : base(parent, pageType)
        {
            InitPage();
        }

        public void InitPage()
        {
            // Next starts disabled; clearing only the Enabled bit leaves any other button-state
            // flags untouched.
            this.ButtonStateNext &= ~WizardButtonState.Enabled;
            // 本页属于实例化的页面
            InitializeComponent();

                
            // Shows each item's Name and keeps its Value, so SelectedValue yields the dictionary
            // value string that Zzdl returns.
            this.cmbZzdl.DisplayMember = "Name";
            this.cmbZzdl.ValueMember = "Value";
            DictItemCollection dic = DictService.CertType.Items.FindItemsByValues(new List<string>() { "5", "3","2", "1" });
            this.cmbZzdl.DataSource = dic.ToBindingList();

            // Shares this combo with WizardPage02 through a static field; it must run after
            // InitializeComponent has created the control.
            WizardPage02._cmbZzdl = this.cmbZzdl;
        }

        public override WizardPage GetNextPage()
        {
            // Always returns the first configured next page, whatever category is chosen.
            return this.NextPages[0];
        }

        /// <summary>
        /// 选择的资质类别是施工总承包时显示特一级资质的选项。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbZzdl_SelectedIndexChanged( object sender, EventArgs e )
        {
           
            string value = this.cmbZzdl.SelectedValue.ToString();
            // For example, value "4" reveals both extra controls and disables Next, while "1"
            // hides them and enables Next at once.
            if( value == "4" )
            {
                this.extendCheckBox1.Visible = true;
                this.groupBox2.Visible = true;
                ButtonStateNext &= ~WizardButtonState.Enabled;
            }
            else
            {
                this.extendCheckBox1.Visible = false;
                this.groupBox2.Visible = false;
                ButtonStateNext |= WizardButtonState.Enabled;
            }
            // Pushes the new button state to the parent wizard.
            this.ParentWizardForm.UpdateWizardForm(this);
        }

        private void ChkListType_SelectedValueChanged( object sender, EventArgs e )
        {
            

        }

        #region 属性获取


        /// <summary>
        /// 资质的主类别
        /// </summary>
        public string Zzdl
        {
            get
            {
                return this.cmbZzdl.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// 是否为特级资质的申请
        /// </summary>
        public bool IsTj
        {
            get
            {
                return this.extendCheckBox1.Checked;
            }
        }

        #endregion

        private void WizardPage1_Load(object sender, EventArgs e)
        {

        }

        private void extendCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            bool isCheck = this.extendCheckBox1.Checked;
            // Next depends only on the integrity pledge checkbox, whatever the special-grade
            // checkbox holds.
            if (this.extendCheckBox2.Checked)
            {
                ButtonStateNext |= WizardButtonState.Enabled;
            }
            else
            {
                ButtonStateNext &= ~WizardButtonState.Enabled;
            }
            this.ParentWizardForm.UpdateWizardForm(this);
        }

        private void extendCheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.extendCheckBox2.Checked)
            {
                ButtonStateNext |= WizardButtonState.Enabled;
            }
            else
            {
                ButtonStateNext &= ~WizardButtonState.Enabled;
            }
            this.ParentWizardForm.UpdateWizardForm(this);
        }
    }
}
