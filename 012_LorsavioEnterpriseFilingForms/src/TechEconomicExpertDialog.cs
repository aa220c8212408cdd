/*
 * Sets up the expert-entry dialog on the base dialog with code "0305", preselects a document type,
 * removes the attachment tab, and switches ID-number checking as the document type changes.
 */
using System;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
namespace Lorsavio.EnterpriseFilingForms
{
    /// <summary>
    /// 工作人员对话框
    /// </summary>
    public partial class TechEconomicExpertDialog : FrmRyxxDialogBase
    {
        /// <summary>
        /// 工作人员对话框（默认技术经济专家）
        /// </summary>
        public TechEconomicExpertDialog() : base("0305")
        {
            InitializeComponent();
			// Comes after InitializeComponent, which wires the SelectedIndexChanged handler, so a
			// change of selection here also sets the document-number check.
			this.extendComboBox4.SelectedIndex = 1;
            //去除证明材料
            this.tbc_ryxx.TabPages.Remove(this.t_fjzl);
        }

        #region [事件]

        #region [控件事件]

        private void extendComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ID-code validation is on only when the type text is exactly "身份证"; any other type
            // turns it off.
            this.extendTextBox5.ValidationTypes.IdCode = (extendComboBox4.Text == "身份证");
        }

        #endregion

        #endregion
    }
}
