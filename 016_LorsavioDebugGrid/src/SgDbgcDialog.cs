using System;
using System.Windows.Forms;

using Lorsavio.BaseObjects.Common;
using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.DebugGrid
{
    /// <summary>
    /// 企业代表工程业绩情况
    /// </summary>
    public partial class SgDbgcDialog : Lorsavio.BaseObjects.BaseDialogs.FrmQyDbgcqkDialogBase
    {
        public SgDbgcDialog()
        {
            InitializeComponent();
            // Pairs the start-address province, city and district boxes with their detail text
            // box.
            new UIHelper().SetProvince(this.cmb_provice, this.cmb_city, this.cmb_area, this.textBox6);
            // Same pairing for the route's end address, through a UIHelper of its own.
            new UIHelper().SetProvince(this.categoryComboBox1, this.categoryComboBox2, this.categoryComboBox3, this.extendTextBox8);
            
            txtOtherContractWay.WmPaint();
        }

        /// <summary>
        /// 联动 工程承包方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cboContractWay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shown only when the contract-way value is the string "4"; a null or non-string value
            // hides the box. categoryComboBox4 also fires this handler.
            txtOtherContractWay.Visible = cboContractWay.SelectedValue as string == "4";
        }
        
    }
}
