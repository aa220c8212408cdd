/*
 * Sets up a WinForms panel of labelled person fields and lets callers change the caption beside
 * the management-experience box.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.BaseObjects.BaseControls
{
    /// <summary>
    /// 负责人基本信息录入控件
    /// </summary>
    [ToolboxItem(false)]
    public partial class PersonInChargeInfoControl : ExtendUserControl
    {
        /// <summary>
        /// Gets or sets the caption label's text, not the two-character input box beside it.
        /// </summary>
        public string ExpYears
        {
            get { return lblExpYears.Text; }
            set { lblExpYears.Text = value; }
        }

        public PersonInChargeInfoControl()
        {
            // Creates lblExpYears, so ExpYears works only after this runs.
            InitializeComponent();
        }
    }
}
