/*
 * Dialog for entering one work-history entry, bound through the base Init to a new VM_RyJl with
 * btn_addGzjl as its submit button.
 */
using System;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.BaseObjects.RyDialogs
{
    /// <summary>
    /// 新增人员工作简历
    /// </summary>
    public partial class FrmRyGzjlDialog : PopUpDlg
    {
        /// <summary>
        /// Static, so the 至今 choice carries over to every later instance of this dialog in the
        /// process.
        /// </summary>
        private static bool isChecked;
        public FrmRyGzjlDialog()
            : base()
        {
            InitializeComponent();
            Init(this, new Lorsavio.ZzsbModel.ViewModels.VM_RyJl(), btn_addGzjl);
            // When the remembered value is true, this fires chkNow_CheckedChanged, which disables
            // the end date.
            chkNow.Checked = isChecked;
        }

        public override bool ValidateData()
        {
            // Equal dates also fail this check.
            if (dtp_kssj.Value >= dtp_jssj.Value)
            {
                ClassEx.Info.ShowInfo("开始时间必须小于结束时间！");
                return false;
            }
            return base.ValidateData();
        }

        private void FrmRyGzjlDialog_Load(object sender, EventArgs e)
        {
            dtp_kssj.MaxDate = System.DateTime.Today;
            dtp_kssj.Value = System.DateTime.Today.AddYears(-10);
        }

        private void chkNow_CheckedChanged(object sender, EventArgs e)
        {
            dtp_jssj.Enabled = !chkNow.Checked;
            // This runs on both check and uncheck, so unticking leaves the end date at this value
            // until the user changes it.
            dtp_jssj.Value = System.Convert.ToDateTime("2050-1-1");
            isChecked = chkNow.Checked;
        }
    }
}
