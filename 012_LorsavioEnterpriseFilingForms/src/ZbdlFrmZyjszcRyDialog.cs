/*
 * Sets this dialog's person type code, turns ID-number checking on the document-number box on or
 * off by the chosen document type, and passes retirement changes to the attachment manager when
 * one is set.
 */
using System;
using System.Windows.Forms;

namespace Lorsavio.EnterpriseFilingForms
{
    public partial class ZbdlFrmZyjszcRyDialog : Lorsavio.BaseObjects.BaseDialogs.FrmRyxxDialogBase
    {
        public ZbdlFrmZyjszcRyDialog()
        {
            InitializeComponent();

            // The handler is wired by now, so this change runs it and sets validation for the
            // starting type.
            this.extendComboBox4.SelectedIndex = 1;
        }

        protected override void initRyDlg()
        {
            this.RyType = "0304";
        }

        private void extendComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compares display text, so any other type switches the check off.
            this.extendTextBox5.ValidationTypes.IdCode = (this.extendComboBox4.Text == "身份证");
        }

        private void extendComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.AttachManager != null)
            {
                this.AttachManager.NotifyRetirementChange(this.extendComboBox1.SelectedValue as string);
            }
        }


    }
}
