/*
 * A base user control that lists an enterprise's representative projects (代表工程) in a grid under an
 * add button, with the grid backed by a GvBindingProxy<VM_Dbgc>. Callers supply the QyZzsb record
 * through InitPage and the popup dialog type through Init, then call InitData. InitData loads the
 * list from qyZzsb.XmlHelper and attaches the proxy's uniqueness, delete, data-received and
 * popup-init handlers. Every change writes the proxy's whole list back through InsertDbgcs and
 * SaveXmlData. DisableAllControl turns on read-only mode, and dialogs opened after that inherit
 * it.
 */
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.BaseControls
{
    /// <summary>
    /// 企业-代表工程情况(2018版)
    /// </summary>
    [ToolboxItem(false)]
    public class QyDbgcqkBase : ExtendUserControl,IInitData
    {
        #region Variables Declaration
        private System.ComponentModel.IContainer components;
        protected ExtendButton btn_addDbgc;
        protected ExtendGroupBox gpb_dbgc;
        public ExtendDataGridView dgv_DbgcQk;
        protected GvBindingProxy<VM_Dbgc> Gvbp;

        private FrmQyDbgcqkDialogBase _popupdlgType;

        private string _tjType;
        #endregion

        #region UI Events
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
            this.gpb_dbgc = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.dgv_DbgcQk = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.btn_addDbgc = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.gpb_dbgc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DbgcQk)).BeginInit();
            this.SuspendLayout();
            // 
            // gpb_dbgc
            // 
            this.gpb_dbgc.BackColor = System.Drawing.SystemColors.Control;
            this.gpb_dbgc.Controls.Add(this.dgv_DbgcQk);
            this.gpb_dbgc.Controls.Add(this.btn_addDbgc);
            this.gpb_dbgc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpb_dbgc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gpb_dbgc.Location = new System.Drawing.Point(0, 0);
            this.gpb_dbgc.Name = "gpb_dbgc";
            this.gpb_dbgc.Size = new System.Drawing.Size(781, 516);
            this.gpb_dbgc.TabIndex = 0;
            this.gpb_dbgc.TabStop = false;
            this.gpb_dbgc.Text = "代表工程情况";
            // 
            // dgv_DbgcQk
            // 
            this.dgv_DbgcQk.AllowUserToAddRows = false;
            this.dgv_DbgcQk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_DbgcQk.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_DbgcQk.Location = new System.Drawing.Point(5, 47);
            this.dgv_DbgcQk.Name = "dgv_DbgcQk";
            this.dgv_DbgcQk.RowTemplate.Height = 23;
            this.dgv_DbgcQk.Size = new System.Drawing.Size(770, 463);
            this.dgv_DbgcQk.TabIndex = 9;
            // 
            // btn_addDbgc
            // 
            this.btn_addDbgc.Location = new System.Drawing.Point(5, 18);
            this.btn_addDbgc.Name = "btn_addDbgc";
            this.btn_addDbgc.Size = new System.Drawing.Size(94, 23);
            this.btn_addDbgc.TabIndex = 8;
            this.btn_addDbgc.Text = "添加代表工程";
            this.btn_addDbgc.UseVisualStyleBackColor = true;
            // 
            // QyDbgcqkBase
            //  
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.gpb_dbgc);
            this.Name = "QyDbgcqkBase";
            this.Size = new System.Drawing.Size(781, 516);
            this.gpb_dbgc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DbgcQk)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Methods
        public QyDbgcqkBase(string tjType)
        {
            _tjType = tjType;
            InitializeComponent();
        }

        public QyDbgcqkBase()
        {
            InitializeComponent();
        }

        public override void InitPage(QyZzsb _qyZzsb)
        {
            this.qyZzsb = _qyZzsb;
        }

        public override void DisableAllControl()
        {
            base.DisableAllControl();
            this.SetGridViewReadOnly(this.dgv_DbgcQk);
            // Set after the base call; OnPopUpdlgInit reads this flag, so dialogs opened from then
            // on are disabled too.
            this.IsReadOnlyMode = true;
        }

        /// <summary>
        /// 初始化界面数据
        /// </summary>
        public void InitData()
        {
            // InitPage must already have set qyZzsb, and Init must already have set _popupdlgType.
            // The proxy receives whatever dialog is stored at this moment, so a later call to Init
            // does not reach it.
            Gvbp = new GvBindingProxy<VM_Dbgc>(btn_addDbgc, dgv_DbgcQk, _popupdlgType, qyZzsb.XmlHelper.GetDbgcs());
            Gvbp.OnCheckUniq += CheckUniq;
            Gvbp.OnDeleteData += DeleteData;
            Gvbp.OnDataReceived += onDataReceived;
            Gvbp.OnPopUpInit += OnPopUpdlgInit;
            // The subclass hook runs last, after the proxy exists and its handlers are attached.
            SetDgv();
        }

        /// <summary>
        /// 初始化弹出窗体
        /// </summary>
        protected virtual void Init(FrmQyDbgcqkDialogBase PopupdlgType)
        {
            _popupdlgType = PopupdlgType;
        }

        protected virtual void SetDgv()
        {
           
        }

        protected virtual void OnPopUpdlgInit(PopUpDlg popUpdlg, VM_Dbgc dbgc)
        {
            // The as-cast yields null for any other dialog type, and the next line would then
            // throw, so the proxy must be given a FrmQyDbgcqkDialogBase.
            var dlg = popUpdlg as FrmQyDbgcqkDialogBase;
            dlg.InitPage(qyZzsb);
            dlg.InitFj(base.AttachmentList, dbgc.Attachments);
            dlg.LoadData(dbgc);
            if (this.IsReadOnlyMode)
            {
                dlg.DisableAllControl();
            }
        }

        private void onDataReceived(PopUpDlg popUpdlg)
        {
            var dlg = popUpdlg.GetData() as VM_Dbgc;
            // The whole grid list is written back, not just the received item. It is then saved
            // together with the received item's attachments.
            qyZzsb.XmlHelper.InsertDbgcs(Gvbp.GetData());
            qyZzsb.XmlHelper.SaveXmlData(dlg.Attachments);
        }

        private bool CheckUniq(VM_Dbgc obj1, VM_Dbgc obj2,ref string errorMsg)
        {
            // The message is assigned before the comparison, so it is set even when true is
            // returned. For example, two records both named A give false, while A and B give true.
            errorMsg = "项目名称完全相同！";
            if (obj1.P_NAME == obj2.P_NAME)
            {
                return false;
            }
            return true;
        }

        private void DeleteData(VM_Dbgc dbgc)
        {
            // The removed item itself is not used; the list still held by the proxy is written
            // back in full and saved without attachments.
            var dbgcList = Gvbp.GetData();
            qyZzsb.XmlHelper.InsertDbgcs(dbgcList);
            qyZzsb.XmlHelper.SaveXmlData();
        }

        public override bool DoSave()
        {
            qyZzsb.XmlHelper.InsertDbgcs(Gvbp.GetData());
            qyZzsb.XmlHelper.SaveXmlData();
            // Returns true whenever the two calls above return without throwing.
            return true;
        }
        #endregion
    }
}
