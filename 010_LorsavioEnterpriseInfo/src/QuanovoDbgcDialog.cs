/*
 * Dialog for entering project performance: it builds the form, links two address dropdown sets to
 * their detail text boxes, and shows an extra contract-way text box for one value.
 */
using ClassEx.WinFormFrame;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using System;
using System.Windows.Forms;

namespace Lorsavio.EnterpriseInfo
{
    public partial class QuanovoDbgcDialog : FrmQyDbgcqkDialogBase
    {
        #region 构造函数
        public QuanovoDbgcDialog()
            : base("SG")
        {
            InitializeComponent();
            // Start address; the next line links the end address.
            new UIHelper().SetProvince(cmb_provice, cmb_city, cmb_area, textBox6);
            new UIHelper().SetProvince(categoryComboBox1, categoryComboBox2, categoryComboBox3, extendTextBox8);
            txtOtherContractWay.WmPaint();
        }
        #endregion
        private void cboContractWay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The project-type combo also fires this handler, but it only reads cboContractWay; a
            // null value hides the box.
            this.txtOtherContractWay.Visible = (string)cboContractWay.SelectedValue == "4";
        }
    }
}
