/*
 * Builds one VM_RyXmyj from the controls in both group boxes, appends it to the shared list and
 * the grid passed to the constructor, then closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.XmlHelper;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class ProjectExpDlg : PopUpDlg
    {
        /// <summary>
        /// Static, so every dialog instance appends to this same list and entries remain after a
        /// dialog closes.
        /// </summary>
        public static List<VM_RyXmyj> list = new List<VM_RyXmyj>();

        public ProjectExpDlg(DataGridView dgv)
        {
            this._dgv = dgv;
            InitializeComponent();
        }

        private void btnProject_Click(object sender, EventArgs e)
        {              
            // Both boxes go in so that one object gathers the project fields and the design-unit
            // fields.
            List<GroupBox> _GroupList = new List<GroupBox>() { this.extendGroupBox1, this.extendGroupBox2 };
            var obj = GVOperator.CreateInstance<VM_RyXmyj>(_GroupList);
            GVOperator.AddData(obj, list, _dgv);
            Close();
        }

        private void ProjectExpDlg_Load(object sender, EventArgs e)
        {
        }
    }
}
