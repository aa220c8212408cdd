/*
 * Collects one work-history entry. On save, GVOperator builds a VM_RyJl from the controls in the
 * three group boxes, adds it to the shared static list and the grid passed to the constructor, and
 * the dialog closes. The "至今" check state is kept in a static field, so each new dialog starts
 * with the last choice.
 */
using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.XmlHelper;
namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class WorkResumeDlg : PopUpDlg
    {
        /// <summary>
        /// Static, so entries from successive dialogs build up in one list.
        /// </summary>
        public static List<VM_RyJl> list = new List<VM_RyJl>();
        private static bool isChecked = false;
        public DataGridView _dgv;
       
        public WorkResumeDlg(DataGridView dgv)
        {
            InitializeComponent();
            this._dgv = dgv;
            this.btnSave.Click += new EventHandler(btnSave_Click);
            // When the stored state is true, this changes Checked and raises
            // chkNow_CheckedChanged, which also disables the end picker.
            this.chkNow.Checked = WorkResumeDlg.isChecked;
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            List<GroupBox> list_d = new List<GroupBox>() { this.extendGroupBox1, this.extendGroupBox2,this.extendGroupBox3 };
            VM_RyJl vm_d = GVOperator.CreateInstance<VM_RyJl>(list_d);
            
            GVOperator.AddData<VM_RyJl>(vm_d, WorkResumeDlg.list,this._dgv);
            this.Close();
        }

        private void chkNow_CheckedChanged(object sender, EventArgs e)
        {
            // The end date picker is disabled while the entry runs to the present.
            this.extendDateTimePicker2.Enabled = !this.chkNow.Checked;
            this.extendDateTimePicker2.Value = Convert.ToDateTime("2050-1-1");
            WorkResumeDlg.isChecked = this.chkNow.Checked;
        }

        private void WorkResumeDlg_Load(object sender, EventArgs e)
        {

        }

    }
}
