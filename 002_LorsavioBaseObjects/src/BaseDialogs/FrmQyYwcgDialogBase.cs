/*
 * Implements a dialog that edits one VM_Ywcg record. The first tab holds the bound input fields,
 * and the second tab holds an attachment control. The constructor registers the form, a fresh
 * VM_Ywcg and the save button through Init. A caller then fills the attachment control through
 * InitPage and InitFj. GetData returns the bound model with the attachment control's list stored
 * in it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.QyZzsbService;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class FrmQyYwcgDialogBase : PopUpDlg
    {
        public FrmQyYwcgDialogBase()
        {
            InitializeComponent();
            // GetData casts the bound data back to VM_Ywcg, so passing any other model type here
            // would make GetData return null.
            this.Init(this, new VM_Ywcg(), this.btnSave);
        }

        #region//初始化页面（此方法应在Load中调用）
        public void InitPage(QyZzsb qyZzsb)
        {
            this.ctrlFjzl.InitPage(qyZzsb);
        }
        #endregion

        #region//禁用所有控件（除了Default里面的控件）
        public override void DisableAllControl()
        {
            base.DisableAllControl();
            // Removing tabPage4 hides the attachments tab in read-only mode without disposing
            // ctrlFjzl, so InitPage and InitFj still work afterward.
            this.extendTabControl1.TabPages.Remove(tabPage4);
        }
        #endregion

        #region//初始化附件列表（此方法应在Load中调用）
        public void InitFj(List<VM_Attachment> defaultAttachments, List<VM_Attachment> attachments)
        {
            this.ctrlFjzl.InitAttachementList(defaultAttachments, attachments);
        }
        #endregion

        #region 获取Data对象（Save等页面应将该对象设置到上下文中，以便Apply方法合并到对应的数据对象中）
        public override ViewModelBase GetData()
        {
            //提取数据
            VM_Ywcg ywcg = this.bindingProxy.GetBindedData() as VM_Ywcg;
            // A null or differently typed binding result returns null before any attachments are
            // read.
            if (ywcg == null) return null;
            //设置附件
            ywcg.Attachments = this.ctrlFjzl.GetAttachments();

            return ywcg;
        }
        #endregion

        #region//控件选中值发生变化事件常规处理
        protected void extendComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The three text boxes and the date are reset before relabelling, even when cb.Text
            // matches no case. The remark box, extendTextBox2, is left unchanged. The field
            // bindings stay the same; only the captions change.
            ComboBox cb = (ComboBox)sender;
            this.extendTextBox1.Clear();
            this.extendTextBox3.Clear();
            this.extendDateTimePicker3.Value = DateTime.Now;
            this.extendTextBox4.Clear();
            switch (cb.Text)
            {
                case "获奖情况":
                    this.extendLabel1.Text = "获奖项目名称";
                    this.extendLabel1.TextAlign = ContentAlignment.MiddleRight;
                    this.extendLabel2.Text = "获奖类型及等级";
                    this.extendLabel14.Visible = true;
                    this.extendLabel14.Text = "（如：国家级优秀建筑设计奖、部级优秀建筑设计奖等 ）";
                    this.extendLabel3.Text = "获奖时间";
                    this.extendLabel4.Text = "颁奖单位";
                    break;
                case "标准规范":
                    this.extendLabel1.Text = "标准、规范名称";
                    this.extendLabel2.Text = "标准、规范等级";
                    // Only the standards case hides the example hint. The other two cases show it
                    // with their own example text.
                    this.extendLabel14.Visible = false;
                    this.extendLabel3.Text = "标准、规范认定时间";
                    this.extendLabel4.Text = "标准、规范认定单位";
                    break;
                case "专利、专有技术、工艺包（软件包）":
                    this.extendLabel1.Text = "专利、专有技术、工艺包名称";
                    this.extendLabel2.Text = "专利、专有技术、工艺包等级";
                    this.extendLabel14.Visible = true;
                    this.extendLabel14.Text = "（如：国家级优秀设计软件奖、省（部）级优秀设计软件奖等）";
                    this.extendLabel3.Text = "专利、专有技术、工艺包批准时间";
                    this.extendLabel4.Text = "批准或认定单位";
                    break;
            }
        } 
        #endregion
    }
}
