/*
 * Builds the form's designer controls in the constructor and sets IsToInitIllegalrecs; the
 * IllegalRecsInited override binds illegalrecs to ctrlQyIllegalRecs1.
 */
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseReportForms
{
    /// <summary> 
    /// 申报—工程监理企业—基本情况—企业基本情况
    /// </summary>
    public partial class EnterpriseBasicInfoForm : QyJbqkBase
    {
        public EnterpriseBasicInfoForm()
        {
            // Must run first so ctrlQyIllegalRecs1 exists before any binding.
            InitializeComponent();
            IsToInitIllegalrecs = true;
        }

        protected override void IllegalRecsInited()
        {
            ctrlQyIllegalRecs1.BindData(illegalrecs);
        }
    }
}
