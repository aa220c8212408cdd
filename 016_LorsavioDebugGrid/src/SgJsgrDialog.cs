/*
 * Builds a dialog that passes a fixed code to its base dialog, then adds personal, certificate and
 * application fields.
 */
using Lorsavio.BaseObjects.BaseDialogs;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.DebugGrid
{
    /// <summary>
    /// 技术工人人员--弹出框
    /// </summary>
    public partial class SgJsgrDialog : FrmRyxxDialogBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SgJsgrDialog()
            : base("0408")
        {
            // Runs after the base constructor, so these layout settings apply on top of the base
            // form's setup.
            InitializeComponent();
        }
    }
}
