/*
 * Adapts the shared inherited form to legal representative details: it adds this form's fields,
 * removes the second tab page, and sets its own type code.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.EnterpriseReportForms
{
    public partial class LegalRepresentativeInfoForm : Lorsavio.BaseObjects.BaseControls.QyFzrJlBase
    {
        public LegalRepresentativeInfoForm()
        {
            InitializeComponent();
            tbc_fzrjl.TabPages.Remove(tabPage2);
        }



        /// <summary>
        /// Sets the inherited ryType to this form's fixed code.
        /// </summary>
        public override void SetRyType()
        {
            ryType = "0501";
        }
    }
}
