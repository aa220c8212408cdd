/*
 * Holds a multiline text box of up to 500 characters. The add button sets DialogResult to OK,
 * which closes the form when it was shown with ShowDialog.
 */
using System;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.UI.Forms.ExtendsControls;
using ClassEx.WinFormFrame;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class FrmJlqkDialogBase : DialogBase
    {
        public VM_JlqkInfo Jlqk { get; set; }
        public FrmJlqkDialogBase()
        {
            InitializeComponent();
        }
        private void btn_addJlqk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
