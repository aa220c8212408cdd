/*
 * Base user control for pages that work on a QyZzsb object. InitPage stores that object, and
 * DoSave later calls its SaveAll, so InitPage must run first or saving does nothing. CheckValidate
 * delegates to ValMustFillIn, and DisableAllControl passes the control to
 * FormBinding.DisableControls. SetGridViewReadOnly lets derived pages turn a DataGridView's edit
 * and delete columns into a view-only layout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.UI.Forms.Common;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.QyZzsbService;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    public class ExtendUserControl : UserControl
    {
        #region 属性
        /// <summary>
        /// Set by InitPage; until then it is null, and DoSave skips saving.
        /// </summary>
        protected QyZzsb qyZzsb;
        protected bool IsReadOnlyMode = false;
        private bool isChanges;
        #endregion

        public ExtendUserControl()
        {
            this.BackColor = Control.DefaultBackColor;

        }

        public virtual void InitPage(QyZzsb _qyZzsb)
        {
            qyZzsb = _qyZzsb;
        }

        public virtual void DisableAllControl()
        {
            FormBinding.DisableControls(this);
        }
        public bool IsChanges
        {
            get { return isChanges; }
            set { isChanges = value; }
        }

        /// <summary>
        /// 进行保存操作前的校验。
        /// </summary>
        /// <returns><c>true</c> 校验通过,保存操作可继续;否则返回 <c>false</c>,阻止保存操作。</returns>
        public virtual bool DoSave()
        {
            // Saves only when InitPage supplied an object; the result is true either way, so an
            // override that validates must return false itself to stop a save.
            if (qyZzsb != null)
                qyZzsb.SaveAll();
            return true;
        }

        /// <summary>
        /// 进行保存操作前的校验。
        /// </summary>
        /// <param name="container"></param>
        /// <returns><c>true</c> 校验通过,保存操作可继续;否则返回 <c>false</c>,阻止保存操作。</returns>
        public virtual bool CheckValidate(Control container)
        {
            return ValMustFillIn(container);
        }

        /// <summary>
        /// 附件表数据。
        /// </summary>
        public List<VM_Attachment> AttachmentList { get; set; }

        /// <summary>
        /// 附件表数据。
        /// </summary>
        public List<VM_AttachmentFile> AttachmentFileList { get; set; }

        private bool ValMustFillIn(Control container)
        {
            // flag starts true and is returned unchanged, so the base CheckValidate returns true
            // for any container.
            bool flag = true;

            return flag;
        }

        /// <summary>
        /// 设置LIST只读为：查看，不允许删除
        /// </summary>
        protected void SetGridViewReadOnly(object gridView)
        {
            // Anything that is not a DataGridView, including null, is ignored.
            var _gridView = gridView as DataGridView;
            if (_gridView == null)
            {
                return;
            }
            _gridView.Dock = DockStyle.Fill;
            if (_gridView.Columns.Contains("Oper_Delete"))
            {
                // Hiding the Oper_Delete column removes the delete action from the grid.
                _gridView.Columns["Oper_Delete"].Visible = false;
            }
            if (_gridView.Columns.Contains("Oper_Edit"))
            {
                // Oper_Edit is relabelled 查看 only when it is a DataGridViewLinkColumn; other
                // column types keep their text.
                var linkCol = _gridView.Columns["Oper_Edit"] as DataGridViewLinkColumn;
                if (linkCol != null)
                {
                    linkCol.HeaderText = "查看";
                    linkCol.ToolTipText = "查看";
                    linkCol.Text = "查看";
                }
            }

        }




    }
}
