/*
 * Builds an equipment dialog on PopUpDlg: the constructor lays out the designer controls, removes
 * the tab named tp_fjxx so that tp_sbxx is the only page shown, and passes a new VM_QyEquipment
 * and btn_save to the base Init. AttachmentEventArgument carries one VM_AttachmentFile for
 * attachment events.
 */
namespace Lorsavio.BaseObjects.BaseDialogs
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using Lorsavio.BaseObjects.BaseControls;
    using Lorsavio.UI.Forms;
    using Lorsavio.ZzsbModel.ViewModels;

    /// <summary>
    /// 抽象，企业设备对话框。
    /// </summary>
    public partial class FrmQysbDialogBase : PopUpDlg
    {
        /// <summary>
        /// 构造函数，初始化窗体
        /// </summary>
        public FrmQysbDialogBase()
        {
            this.InitializeComponent();

            foreach (TabPage tabPage in this.tbc_qysb.TabPages)
            {
                // This runs for each page before the name check, so every page is set to the
                // Control colour, including the one that is then removed.
                tabPage.BackColor = System.Drawing.SystemColors.Control;
                if (tabPage.Name == "tp_fjxx")
                {
                    // The page is found by its designer Name, so renaming tp_fjxx in the designer
                    // would keep this tab in the dialog.
                    this.tbc_qysb.TabPages.Remove(tabPage);
                }
            }

            this.Init(this, new VM_QyEquipment(), this.btn_save);
        }

        private void FrmQysbDialogBase_Load(object sender, EventArgs e)
        {
        }
    }

    /// <summary>
    /// 附件相关的事件参数。
    /// </summary>
    public class AttachmentEventArgument
    {
        /// <summary>
        /// 初始化一个<see cref="AttachmentEventArgument"/> type instance.
        /// </summary>
        public AttachmentEventArgument(VM_AttachmentFile attachmentFile)
        {
            // The private setter means the file can only be set here in the constructor.
            this.AttachmentFile = attachmentFile;
        }

        /// <summary>
        /// 获取附件文件。
        /// </summary>
        public VM_AttachmentFile AttachmentFile { get; private set; }
    }
}
