/*
 * Shows a declaration's business results (VM_Ywcg) in a grid and writes every change back to the
 * declaration's XML. The constructor takes the popup dialog type used to add or edit one row.
 * InitPage stores the declaration, and InitData builds a GvBindingProxy over the add button, the
 * grid, that dialog and the stored list. InitData reads qyZzsb, so InitPage must run first. The
 * proxy then calls back before a dialog opens, when a dialog returns data, and after a delete;
 * each of these callbacks, and DoSave, replaces the stored list with the proxy's whole current
 * list and saves.
 */
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using System.ComponentModel;

namespace Lorsavio.BaseObjects.BaseControls
{
    /// <summary>
    /// 企业-业务成果
    /// </summary>
    [ToolboxItem(false)]
    public class QyYwcgBase : ExtendUserControl, IInitData
    {
        #region Variables Declaration
        private System.ComponentModel.IContainer components;
        protected ExtendButton btn_addYwcg;
        protected ExtendGroupBox gpb_ywcg;
        protected ExtendDataGridView dgv_Ywcg;
        protected GvBindingProxy<VM_Ywcg> Gvbp;

        /// <summary>
        /// Dialog handed to the proxy for every add or edit; OnPopUpdlgInit fills it before it is
        /// shown.
        /// </summary>
        private FrmQyYwcgDialogBase _popupdlgType;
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
            this.gpb_ywcg = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.dgv_Ywcg = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.btn_addYwcg = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.gpb_ywcg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Ywcg)).BeginInit();
            this.SuspendLayout();
            // 
            // gpb_ywcg
            // 
            this.gpb_ywcg.BackColor = System.Drawing.SystemColors.Control;
            this.gpb_ywcg.Controls.Add(this.dgv_Ywcg);
            this.gpb_ywcg.Controls.Add(this.btn_addYwcg);
            this.gpb_ywcg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpb_ywcg.Location = new System.Drawing.Point(0, 0);
            this.gpb_ywcg.Name = "gpb_ywcg";
            this.gpb_ywcg.Size = new System.Drawing.Size(781, 516);
            this.gpb_ywcg.TabIndex = 0;
            this.gpb_ywcg.TabStop = false;
            this.gpb_ywcg.Text = "业务成果";
            // 
            // dgv_Ywcg
            // 
            this.dgv_Ywcg.AllowUserToAddRows = false;
            this.dgv_Ywcg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_Ywcg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Ywcg.Location = new System.Drawing.Point(5, 47);
            this.dgv_Ywcg.Name = "dgv_Ywcg";
            this.dgv_Ywcg.RowTemplate.Height = 23;
            this.dgv_Ywcg.Size = new System.Drawing.Size(770, 463);
            this.dgv_Ywcg.TabIndex = 9;
            // 
            // btn_addYwcg
            // 
            this.btn_addYwcg.Location = new System.Drawing.Point(5, 18);
            this.btn_addYwcg.Name = "btn_addYwcg";
            this.btn_addYwcg.Size = new System.Drawing.Size(94, 23);
            this.btn_addYwcg.TabIndex = 8;
            this.btn_addYwcg.Text = "添加业务成果";
            this.btn_addYwcg.UseVisualStyleBackColor = true;
            // 
            // QyYwcgBase
            //  
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gpb_ywcg);
            this.Name = "QyYwcgBase";
            this.Size = new System.Drawing.Size(781, 516);
            this.gpb_ywcg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Ywcg)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Methods
        public QyYwcgBase(FrmQyYwcgDialogBase popupdlgType)
        {
            _popupdlgType = popupdlgType;
            InitializeComponent();
        }

        public override void InitPage(QyZzsb _qyZzsb)
        {
            this.qyZzsb = _qyZzsb;
        }

        public override void DisableAllControl()
        {
            base.DisableAllControl();
            this.SetGridViewReadOnly(this.dgv_Ywcg);
            // The flag is read again each time a dialog opens, so rows opened after this call are
            // also read-only.
            this.IsReadOnlyMode = true;
        }

        /// <summary>
        /// 初始化界面数据
        /// </summary>
        public void InitData()
        {
            // The stored list is read once here; from then on the proxy's list is what gets
            // written back.
            Gvbp = new GvBindingProxy<VM_Ywcg>(btn_addYwcg, dgv_Ywcg, _popupdlgType, qyZzsb.XmlHelper.GetYwcgs());
            Gvbp.OnDeleteData += DeleteData;
            Gvbp.OnDataReceived += onDataReceived;
            Gvbp.OnPopUpInit += OnPopUpdlgInit;
        }

        /// <summary>
        /// The proxy calls this before showing the dialog for a row. The dialog gets the
        /// declaration, the page's attachment list together with this row's own attachments, and
        /// then the row's values.
        /// </summary>
        private void OnPopUpdlgInit(PopUpDlg popUpdlg, VM_Ywcg ywcg)
        {
            var dlg = popUpdlg as FrmQyYwcgDialogBase;
            dlg.InitPage(qyZzsb);
            dlg.InitFj(base.AttachmentList, ywcg.Attachments);
            dlg.LoadData(ywcg);
            if (this.IsReadOnlyMode)
            {
                dlg.DisableAllControl();
            }
        }

        private void onDataReceived(PopUpDlg popUpdlg)
        {
            var ywcg = popUpdlg.GetData() as VM_Ywcg;
            // The whole grid list replaces the stored list, not only the received row; the
            // received row's attachments are passed on to the save.
            qyZzsb.XmlHelper.InsertYwcgs(Gvbp.GetData());
            qyZzsb.XmlHelper.SaveXmlData(ywcg.Attachments);
        }

        private void DeleteData(VM_Ywcg ywcg)
        {
            // The proxy's list, which no longer holds the deleted row, replaces the stored list
            // before saving.
            qyZzsb.XmlHelper.InsertYwcgs(Gvbp.GetData());
            qyZzsb.XmlHelper.SaveXmlData();
        }

        public override bool DoSave()
        {
            qyZzsb.XmlHelper.InsertYwcgs(Gvbp.GetData());
            qyZzsb.XmlHelper.SaveXmlData();
            // Always reports success.
            return true;
        }
        #endregion
    }
}
