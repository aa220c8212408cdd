/*
 * Dialog for entering one non-registered staff member's details: the designer half lays out the
 * fields, and the constructor then reorders the tab control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.Personnel
{
    /// <summary><para>从事工程设计非注册人员(主导专业)对话框 </para></summary>
    public partial class NonRegisteredStaffDialog : FrmRyxxDialogBase
    {
        public NonRegisteredStaffDialog() : base("0205")
        {
            this.InitializeComponent();
            // Removing t_fjzl before adding tab_resume and tab_projects, then re-adding it, keeps
            // t_fjzl as the last tab page.
            this.tbc_ryxx.TabPages.Remove(this.t_fjzl);
            this.tbc_ryxx.TabPages.Add(tab_resume);
            this.tbc_ryxx.TabPages.Add(tab_projects);
            this.tbc_ryxx.TabPages.Add(this.t_fjzl);
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }
    }
}
