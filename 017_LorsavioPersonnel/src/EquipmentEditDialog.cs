/*
 * Dialog for one technical-equipment entry, with five text boxes tagged NAME, NUMBER, TYPE,
 * PERFORMANCE and MEMO.
 */
using System.Windows.Forms;
using Lorsavio.UI.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.ZzsbModel.ViewModels;
using ClassEx.WinFormFrame;


namespace Lorsavio.Personnel
{
    /// <summary>
    /// 资质申报-添加/修改机构主要仪器设备弹出的对话框
    /// </summary>
    public partial class EquipmentEditDialog : FrmQysbDialogBase
    {
        public EquipmentEditDialog()
        {
            InitializeComponent();
        }
    }
}
