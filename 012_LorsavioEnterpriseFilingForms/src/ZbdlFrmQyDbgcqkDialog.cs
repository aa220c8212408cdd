/*
 * Dialog that builds its designer layout, then passes the province, city and district combo boxes
 * and the detail-address box to UIHelper.SetProvince.
 */
using System;
using System.Windows.Forms;
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.EnterpriseFilingForms
{
    public partial class ZbdlFrmQyDbgcqkDialog : FrmQyDbgcqkDialogBase
    {
        public ZbdlFrmQyDbgcqkDialog()
            : base()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates the four controls passed here;
            // earlier they would still be null.
            UIHelper uih = new UIHelper();
            uih.SetProvince(this.cmb_provice, this.cmb_city, this.cmb_area, this.extendTextBox1);
        }
        private void ZbdlFrmQyDbgcqkDialog_Load(object sender, EventArgs e)
        {

        }


    }
}
