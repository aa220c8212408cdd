/*
 * Hosts an attachment panel (CtrlFjzl) that fills the whole control and reads and writes one
 * attachment list through qyZzsb.XmlHelper. InitPage must run first, because it stores qyZzsb and
 * hands the panel its lists. InitData then loads the saved attachments from GetGzqk into the
 * panel. DoSave stores the panel's list with InsertGzqk and writes the XML out. A local flag, set
 * by the panel's add and remove events, drives the prompt to save.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.BaseObjects.BaseControls
{
    [ToolboxItem(false)]
    public class QyGzQk : ExtendUserControl, IInitData, IDoSave
    {
        bool _isDataChanged = false;

        private IContainer components = null;
        private CtrlFjzl ctrlFjzl1;

        public QyGzQk()
        {
            InitializeComponent();
        }

        #region ExtendUserControl 成员

        public override void InitPage(QyZzsb _qyZzsb)
        {
            this.qyZzsb = _qyZzsb;

            {
                this.ctrlFjzl1.InitPage(_qyZzsb);
                // The panel gets this control's lists before Init runs, so Init works on them
                // rather than the nulls set in InitializeComponent.
                this.ctrlFjzl1.AttachmentFileList = this.AttachmentFileList;
                this.ctrlFjzl1.AttachmentList = this.AttachmentList;
                this.ctrlFjzl1.Init();
                this.ctrlFjzl1.OnAttachAdded += (o, e) => { _isDataChanged = true; };
                this.ctrlFjzl1.OnAttachRemoved += (o, e) => { _isDataChanged = true; };
            }

        }

        #endregion

        #region IInitData 成员
        public void InitData()
        {
            var model = qyZzsb.XmlHelper.GetGzqk();
            // Fills this.AttachmentList with the stored attachments. The panel received that same
            // list in InitPage.
            this.ctrlFjzl1.InitAttachementList(this.AttachmentList, model.Attachments );
        }
        #endregion

        #region IDataChanged 成员

        public bool IsDataChanged(out string msg)
        {
            msg = "";
            if (_isDataChanged)
            {
                // When nothing has changed, msg stays empty and the method returns false.
                msg = "页面数据发生改变，是否保存？";
            }
            return _isDataChanged;
        }

        #endregion

        #region IValidateData 成员

        public bool ValidateData()
        {
            // No checks are made, so a save is never blocked here.
            return true;
        }

        #endregion

        #region IDoSave 成员

        public override bool DoSave()
        {
            // Only Attachments is set. Every other property of the model keeps its default value
            // when it is inserted.
            VM_ZzRecheckContent m = new VM_ZzRecheckContent();

            m.Attachments = this.ctrlFjzl1.AttachmentList;

            qyZzsb.XmlHelper.InsertGzqk(m);

            qyZzsb.XmlHelper.SaveXmlData();
            return true;
        }

        #endregion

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
            this.ctrlFjzl1 = new CtrlFjzl();
            this.SuspendLayout();
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.AttachmentFileList = null;
            this.ctrlFjzl1.AttachmentList = null;
            this.ctrlFjzl1.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlFjzl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFjzl1.IsChanges = false;
            this.ctrlFjzl1.IsQyfj = true;
            this.ctrlFjzl1.Location = new System.Drawing.Point(0, 0);
            this.ctrlFjzl1.Name = "ctrlFjzl1";
            this.ctrlFjzl1.Size = new System.Drawing.Size(849, 587);
            this.ctrlFjzl1.TabIndex = 0;
            // 
            // QyGzQk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctrlFjzl1);
            this.Name = "QyGzQk";
            this.Size = new System.Drawing.Size(849, 587);
            this.ResumeLayout(false);
        }
    }
}
