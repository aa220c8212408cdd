/*
 * Edits the enterprise profile, a single VM_QyResume shown in one multiline text box. InitData
 * loads the stored profile, or a new empty one, into a FormBindProxy over the group box.
 * IsDataChanged and DoSave both go through that proxy, so InitData must run before either of them.
 * DoSave reads the bound object back and stores and saves it through the declaration's XML helper.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.BaseControls
{
    /// <summary>
    /// 企业简介页面：一段企业简历文字（VM_QyResume）。
    /// </summary>
    [ToolboxItem(false)]
    public class QyjjBase : ExtendUserControl, IInitData, IDoSave
    {
        private FormBindProxy bindProxy;

        public QyjjBase()
        {
            InitializeComponent();
        }

        #region IInitData 成员
        public virtual void InitData()
        {
            // A declaration without a profile yet starts from an empty one.
            VM_QyResume resume = qyZzsb.XmlHelper.GetQyResume() ?? new VM_QyResume();
            // The proxy is built over the group box and the profile, and LoadData then fills the
            // controls from the same profile.
            bindProxy = new FormBindProxy(extendGroupBox1, resume);
            bindProxy.LoadData(resume);
        }
        #endregion

        #region IDoSave 成员
        public bool IsDataChanged(out string msg)
        {
            // The change check is delegated to the proxy; msg comes from it.
            return bindProxy.IsDataChanged(out msg);
        }

        public virtual bool ValidateData()
        {
            // Accepts everything; derived pages may override this to add checks.
            return true;
        }

        public override bool DoSave()
        {
            // A result that is not a VM_QyResume makes the save return false, and nothing is
            // written.
            VM_QyResume resume = bindProxy.GetBindedData() as VM_QyResume;
            if (resume == null)
            {
                return false;
            }
            qyZzsb.XmlHelper.InsertQyResume(resume);
            qyZzsb.XmlHelper.SaveXmlData();
            return true;
        }
        #endregion

        #region 组件设计器生成的代码
        private IContainer components = null;
        protected ExtendGroupBox extendGroupBox1;
        protected ExtendTextBox txt_qyjj;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.extendGroupBox1 = new ExtendGroupBox();
            this.txt_qyjj = new ExtendTextBox();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.txt_qyjj);
            this.extendGroupBox1.Dock = DockStyle.Fill;
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(600, 400);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "企业简介";
            // 
            // txt_qyjj
            // 
            this.txt_qyjj.Dock = DockStyle.Fill;
            this.txt_qyjj.Multiline = true;
            this.txt_qyjj.Name = "txt_qyjj";
            this.txt_qyjj.ScrollBars = ScrollBars.Vertical;
            this.txt_qyjj.TabIndex = 0;
            this.txt_qyjj.Tag = "CONTENT";
            this.txt_qyjj.Title = "企业简介";
            // 
            // QyjjBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.extendGroupBox1);
            this.Name = "QyjjBase";
            this.Size = new System.Drawing.Size(600, 400);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
