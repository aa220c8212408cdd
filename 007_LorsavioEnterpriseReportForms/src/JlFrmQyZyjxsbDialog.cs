/*
 * Dialog on FrmQysbDialogBase whose constructor only builds the layout: name, quantity, model,
 * performance and memo boxes tagged NAME, NUMBER, TYPE, PERFORMANCE and MEMO.
 */
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using System.Windows.Forms;
using Lorsavio.BaseObjects;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.EnterpriseReportForms
{
    /// <summary>
    /// 企业设备添加、编辑窗口
    /// </summary>
    public partial class JlFrmQyZyjxsbDialog : FrmQysbDialogBase
    {
        public JlFrmQyZyjxsbDialog()
        {
            InitializeComponent();
        }
    }
}
