/*
 * A dialog form for the staff list with senior professional titles, built on QyRyqkBase. The
 * constructor builds the form and then sets ZbdlFrmZyjszcRyDialog as its pop-up dialog. SetDgv
 * gives Gvbp the grid layout.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms;
using Lorsavio.BaseObjects.Common;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseFilingForms
{
    public class SeniorTitleStaffForm : QyRyqkBase
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "中级以上专业技术职称专职人员名单";
        }
                
        public SeniorTitleStaffForm()
        {
            InitializeComponent();
            SetPopUpDlg(new ZbdlFrmZyjszcRyDialog());
        }
        protected override void SetDgv()
        {
            // Two five-entry lists are passed as written; the first is not in ascending order,
            // because 3 comes last.
            Gvbp.SetDgv(new List<int>() { 0, 2, 4, 5, 3 }, new List<int>() { 50, 100, 40, 100, 80 });
        }
    }
}
