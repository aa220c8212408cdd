/*
 * Base page for one company officer's résumé, with basic-info, work-history and attachment tabs.
 * InitPage stores the declaration and lets the subclass set ryType. It then removes the tabs that
 * BusinessHelper does not list for this page's Name. InitData loads the person, binds the
 * basic-info tab through FormBindProxy and fills the work-history and attachment controls. DoSave
 * writes that person back and saves the XML. InitPage must come before InitData, and InitData
 * before IsDataChanged or DoSave, because those use bindProxy.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.BaseControls
{
    /// <summary>
    /// 法定代表人、负责人简历页面基类：基本信息、工作简历、附件资料三个页签。
    /// 子类在 SetRyType 中给出人员类型，并在基本信息分组框中加入各自的字段（控件 Tag 为 VM_RyInfo 的属性名）。
    /// </summary>
    [ToolboxItem(false)]
    public class QyFzrJlBase : ExtendUserControl, IInitData, IDoSave
    {
        /// <summary>
        /// 人员类型代码（如 0501 法定代表人），由 SetRyType 设置。
        /// </summary>
        public string ryType;

        /// <summary>
        /// The person being edited. It is also the object bound to the controls on tabPage1.
        /// </summary>
        protected VM_RyInfo fzr;

        private FormBindProxy bindProxy;

        public QyFzrJlBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 子类在此设置 ryType。
        /// </summary>
        public virtual void SetRyType()
        {
        }

        #region 初始化
        public override void InitPage(QyZzsb _qyZzsb)
        {
            qyZzsb = _qyZzsb;
            // Runs before anything reads ryType, including InitData.
            SetRyType();
            ctrlFjzl.InitPage(_qyZzsb);

            // The tabs are picked by the page name, which the subclass designers set to the page's
            // old class name (e.g. "JlQyjsfzrJl").
            List<QyFzrJlTabType> tabTypes = BusinessHelper.GetQyFzrJlTabList(this.Name);
            // The tabs are copied to a new list first, so they can be removed from TabPages while
            // looping.
            foreach (TabPage tabPage in new List<TabPage>(tbc_fzrjl.TabPages.Cast<TabPage>()))
            {
                // Every tab page must carry a QyFzrJlTabType in its Tag, as set in
                // InitializeComponent.
                if (!tabTypes.Contains((QyFzrJlTabType)tabPage.Tag))
                {
                    tbc_fzrjl.TabPages.Remove(tabPage);
                }
            }
        }

        /// <summary>
        /// 读出本类型的第一个人员（没有时新建），填入基本信息、工作简历和附件资料。
        /// </summary>
        public virtual void InitData()
        {
            List<VM_RyInfo> rys = qyZzsb.XmlHelper.GetRys(ryType);
            // Only the first person of this type is edited. An empty result starts a new record.
            fzr = (rys != null && rys.Count > 0) ? rys[0] : new VM_RyInfo();
            fzr.PERSON_TYPE = ryType;
            bindProxy = new FormBindProxy(tabPage1, fzr);
            bindProxy.LoadData(fzr);
            ctrlFzrGzjl.InitData(fzr);
            // The page's AttachmentList serves as the required types, merged with the person's
            // saved attachments.
            ctrlFjzl.InitAttachementList(AttachmentList, fzr.Attachments);
        }
        #endregion

        #region IDoSave 成员
        public bool IsDataChanged(out string msg)
        {
            // Attachment changes are checked first, and their message takes precedence over field
            // changes.
            if (ctrlFjzl.IsDataChanged)
            {
                msg = "证明文件内容已经发生改变，是否保存?";
                return true;
            }
            return bindProxy.IsDataChanged(out msg);
        }

        public virtual bool ValidateData()
        {
            return true;
        }

        /// <summary>
        /// 本类型的人员记录整个换成页面上的这一个人。
        /// </summary>
        public override bool DoSave()
        {
            // If the proxy does not return a VM_RyInfo, nothing is saved and the method returns
            // false.
            VM_RyInfo ry = bindProxy.GetBindedData() as VM_RyInfo;
            if (ry == null)
            {
                return false;
            }
            ry.PERSON_TYPE = ryType;
            // The attachment table comes from the control, with file contents already stored in
            // the data package when they were added.
            ry.Attachments = ctrlFjzl.GetAttachments();
            qyZzsb.XmlHelper.InsertRys(new List<VM_RyInfo> { ry }, ryType);
            qyZzsb.XmlHelper.SaveXmlData();
            // Only the attachment flag is reset here.
            ctrlFjzl.IsDataChanged = false;
            return true;
        }
        #endregion

        public override void DisableAllControl()
        {
            base.DisableAllControl();
            // Also puts the work-history control into read-only mode.
            ctrlFzrGzjl.SetReadOnlyMode();
        }

        #region 组件设计器生成的代码
        private IContainer components = null;
        protected ExtendTabControl tbc_fzrjl;
        protected TabPage tabPage1;
        protected TabPage tabPage2;
        protected TabPage tpg_fjzl;
        protected ExtendGroupBox extendGroupBox1;
        protected ExtendLabel label80;
        protected ExtendTextBox txt_qyjljl_jbxx_xm;
        protected ExtendLabel extendLabel2;
        protected CategoryComboBox extendComboBox1;
        protected ExtendLabel extendLabel1;
        protected ExtendTextBox extendTextBox1;
        protected CtrlFzrGzjl ctrlFzrGzjl;
        protected CtrlFjzl ctrlFjzl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Tag on each field is the VM_RyInfo property it binds to through FormBindProxy. The
        /// Tag on each tab page is the QyFzrJlTabType that InitPage filters on.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_fzrjl = new ExtendTabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tpg_fjzl = new TabPage();
            this.extendGroupBox1 = new ExtendGroupBox();
            this.label80 = new ExtendLabel();
            this.txt_qyjljl_jbxx_xm = new ExtendTextBox();
            this.extendLabel2 = new ExtendLabel();
            this.extendComboBox1 = new CategoryComboBox();
            this.extendLabel1 = new ExtendLabel();
            this.extendTextBox1 = new ExtendTextBox();
            this.ctrlFzrGzjl = new CtrlFzrGzjl();
            this.ctrlFjzl = new CtrlFjzl();
            this.tbc_fzrjl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tpg_fjzl.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_fzrjl
            // 
            this.tbc_fzrjl.Controls.Add(this.tabPage1);
            this.tbc_fzrjl.Controls.Add(this.tabPage2);
            this.tbc_fzrjl.Controls.Add(this.tpg_fjzl);
            this.tbc_fzrjl.Dock = DockStyle.Fill;
            this.tbc_fzrjl.Location = new System.Drawing.Point(0, 0);
            this.tbc_fzrjl.Name = "tbc_fzrjl";
            this.tbc_fzrjl.SelectedIndex = 0;
            this.tbc_fzrjl.Size = new System.Drawing.Size(605, 474);
            this.tbc_fzrjl.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.extendGroupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(597, 448);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Tag = QyFzrJlTabType.Jbxx;
            this.tabPage1.Text = "基本信息";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.label80);
            this.extendGroupBox1.Controls.Add(this.txt_qyjljl_jbxx_xm);
            this.extendGroupBox1.Controls.Add(this.extendLabel2);
            this.extendGroupBox1.Controls.Add(this.extendComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel1);
            this.extendGroupBox1.Controls.Add(this.extendTextBox1);
            this.extendGroupBox1.Dock = DockStyle.Top;
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(591, 194);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "人员信息";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(27, 29);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "姓名";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_qyjljl_jbxx_xm
            // 
            this.txt_qyjljl_jbxx_xm.Location = new System.Drawing.Point(62, 26);
            this.txt_qyjljl_jbxx_xm.MaxLength = 100;
            this.txt_qyjljl_jbxx_xm.Name = "txt_qyjljl_jbxx_xm";
            this.txt_qyjljl_jbxx_xm.Size = new System.Drawing.Size(107, 21);
            this.txt_qyjljl_jbxx_xm.TabIndex = 1;
            this.txt_qyjljl_jbxx_xm.Tag = "NAME";
            this.txt_qyjljl_jbxx_xm.Title = "姓名";
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.Location = new System.Drawing.Point(175, 29);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(53, 12);
            this.extendLabel2.TabIndex = 2;
            this.extendLabel2.Text = "证件类型";
            this.extendLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendComboBox1
            // 
            this.extendComboBox1.DictType = "ID";
            this.extendComboBox1.DisplayMember = "Name";
            this.extendComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.extendComboBox1.FormattingEnabled = true;
            this.extendComboBox1.Location = new System.Drawing.Point(233, 26);
            this.extendComboBox1.Name = "extendComboBox1";
            this.extendComboBox1.Size = new System.Drawing.Size(107, 20);
            this.extendComboBox1.TabIndex = 3;
            this.extendComboBox1.Tag = "DOCUMENT_TYPE";
            this.extendComboBox1.Title = "证件类型";
            this.extendComboBox1.ValueMember = "Value";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.Location = new System.Drawing.Point(363, 29);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 4;
            this.extendLabel1.Text = "证件号码";
            this.extendLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // extendTextBox1
            // 
            this.extendTextBox1.Location = new System.Drawing.Point(422, 26);
            this.extendTextBox1.MaxLength = 100;
            this.extendTextBox1.Name = "extendTextBox1";
            this.extendTextBox1.Size = new System.Drawing.Size(108, 21);
            this.extendTextBox1.TabIndex = 5;
            this.extendTextBox1.Tag = "DOCUMENT_NO";
            this.extendTextBox1.Title = "证件号码";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.ctrlFzrGzjl);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(597, 448);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Tag = QyFzrJlTabType.Gzjl;
            this.tabPage2.Text = "工作简历";
            // 
            // ctrlFzrGzjl
            // 
            this.ctrlFzrGzjl.Dock = DockStyle.Fill;
            this.ctrlFzrGzjl.Name = "ctrlFzrGzjl";
            // 
            // tpg_fjzl
            // 
            this.tpg_fjzl.BackColor = System.Drawing.SystemColors.Control;
            this.tpg_fjzl.Controls.Add(this.ctrlFjzl);
            this.tpg_fjzl.Location = new System.Drawing.Point(4, 22);
            this.tpg_fjzl.Name = "tpg_fjzl";
            this.tpg_fjzl.Padding = new Padding(3);
            this.tpg_fjzl.Size = new System.Drawing.Size(597, 448);
            this.tpg_fjzl.TabIndex = 2;
            this.tpg_fjzl.Tag = QyFzrJlTabType.Fjzl;
            this.tpg_fjzl.Text = "附件资料";
            // 
            // ctrlFjzl
            // 
            this.ctrlFjzl.Dock = DockStyle.Fill;
            this.ctrlFjzl.Name = "ctrlFjzl";
            // 
            // QyFzrJlBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tbc_fzrjl);
            this.Name = "QyFzrJlBase";
            this.Size = new System.Drawing.Size(605, 474);
            this.tbc_fzrjl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tpg_fjzl.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
