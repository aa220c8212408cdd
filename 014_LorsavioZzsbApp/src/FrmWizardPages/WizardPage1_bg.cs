/*
 * Wizard page where the user picks a certificate category and a change type from dictionary lists.
 * Other wizard code reads the choices back through Zzdl, Bglx and IsTj. The category combo box is
 * also stored in a static field of WizardPage02, so that page works on this same control and sees
 * its selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Windows.Forms;
using System.Xml.XPath;
using Lorsavio.ZzsbModel.XmlHelper;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbApp.Properties;
using Lorsavio.Dicts;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    [ToolboxItem(false)]
    public partial class WizardPage1_bg : WizardPage
    {

        /// <summary>
        /// Needs a selected item, since the bound value is converted with ToString. It returns the
        /// dictionary Value, not the displayed Name.
        /// </summary>
        public string Bglx { get { return this.cmbBglx.SelectedValue.ToString(); } }
        #region 构造器


        public WizardPage1_bg(WizardFormBase parent)
            : base(parent)
        {
            InitPage();

        }

        private void WizardPage1_bg_WizardPageActivated(object sender, WizardPageActivateArgs e)
        {




        }

        public WizardPage1_bg(WizardFormBase parent, WizardPageType pageType)
            : base(parent, pageType)
        {
            InitPage();
        }




        #endregion

        public void InitPage()
        {
            // Next is enabled from the start, unlike the declaration page, which waits for a
            // checkbox.
            this.ButtonStateNext |= WizardButtonState.Enabled;
            InitializeComponent();
            #region 资质变更类型
            this.cmbBglx.DisplayMember = "Name";
            this.cmbBglx.ValueMember = "Value";

            // Only change types whose dictionary values are 1 to 6 are offered. The binding shows
            // each item's Name and keeps its Value.
            DictItemCollection dicts = DictService.BgType.Items.FindItemsByValues(new List<string> { "1","2","3","4","5","6" });
            this.cmbBglx.DataSource = dicts.ToBindingList();
            #endregion

            #region 主体资质类型
            this.cmbZzdl.DisplayMember = "Name";
            this.cmbZzdl.ValueMember = "Value";
            List<string> list = new List<string>() { "5", "3", "2", "1"};
            DictItemCollection coll = DictService.CertType.Items.FindItemsByValues(list);
            this.cmbZzdl.DataSource = coll.ToBindingList();

            // Any later change to this combo box is seen through WizardPage02, because the same
            // control object is stored there.
            WizardPage02._cmbZzdl=this.cmbZzdl;

            #endregion
        }

        /// <summary>
        /// Always follows the first registered next page, so at least one must be set.
        /// </summary>
        public override WizardPage GetNextPage()
        {
            return NextPages[0];
        }

        private void WizardPage2_bg_Load(object sender, EventArgs e)
        {
        }

        private void cmbZzdl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The special-grade checkbox appears only while the selected category value is "4" and
            // is hidden for every other value.
            this.extendCheckBox1.Visible = this.cmbZzdl.SelectedValue.ToString() == "4";
        }

        public string Zzdl { get { return this.cmbZzdl.SelectedValue.ToString(); } }

        public bool IsTj { get { return this.extendCheckBox1.Checked; } }
    }
}
