/*
 * Dialog for entering one work-history entry: Init binds the form to a new VM_RyJl with the add
 * button. ValidateData checks the date order before base validation. The "至今" checkbox state lives
 * in a static field, so every later dialog opens with the last choice.
 */
using System;
using System.Windows.Forms;
using ClassEx;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.RyDialogs
{
    /// <summary>
    /// FrmRyGzjlDialog
    /// </summary> 
    public partial class FrmKcsjRyGzjlDialog : PopUpDlg
    {
        public FrmKcsjRyGzjlDialog()
        {
            InitializeComponent();
            Init(this, new VM_RyJl(), this.btn_addGzjl);
            // Setting true fires chkNow_CheckedChanged, which disables the end date and sets it to
            // 2050-1-1.
            this.chkNow.Checked = isChecked;
        }
        /// <summary>
        /// ValidateData
        /// </summary>
        public override bool ValidateData()
        {
            // Equal dates also fail.
            if (dtp_kssj.Value >= dtp_jssj.Value)
            {
                Info.ShowInfo("开始时间必须小于结束时间！");
                return false;
            }
            return base.ValidateData();
        }

        private void FrmRyGzjlDialog_Load(object sender, EventArgs e)
        {
            dtp_kssj.MaxDate = DateTime.Today;
        }

        private static bool isChecked = false;

        private void chkNow_CheckedChanged(object sender, EventArgs e)
        {
            this.dtp_jssj.Enabled = !chkNow.Checked;
            // This runs on uncheck too, so the end date stays 2050-1-1.
            this.dtp_jssj.Value = Convert.ToDateTime("2050-1-1");
            isChecked = chkNow.Checked;
        }
    }
}
