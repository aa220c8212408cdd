/*
 * Shows the person records of one type in a grid and writes them back to the enterprise's XML
 * data. The constructor that takes a dialog stores the popup dialog, InitPage stores the data
 * source, and InitData then reads the type from that dialog, loads the matching records and hands
 * the grid, add button and dialog to a binding proxy. The proxy calls back into this control to
 * check duplicates, prepare the dialog, accept its result and react to deletions. Each save path
 * rewrites the full grid list through XmlHelper.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.BaseControls
{
    [ToolboxItem(false)]
    public class QyRyqkBase : ExtendUserControl, IInitData
    {
        /// <summary>
        /// Its GetData result is the list that every save path passes to InsertRys.
        /// </summary>
        protected GvBindingProxy<VM_RyInfo> Gvbp;

        public string ryType;

        public QyRyqkBase()
        {
            InitializeComponent();
            dgv_ryList.AutoGenerateColumns = false;
        }

        public QyRyqkBase(FrmRyxxDialogBase popUpDlgType)
            : this()
        {
            SetPopUpDlg(popUpDlgType);
        }

        public override void InitPage(QyZzsb _qyZzsb)
        {
            qyZzsb = _qyZzsb;
        }

        #region 初始化页面流程
        FrmRyxxDialogBase _popUpDlgType;
        //初始化人员信息
        public virtual void InitData()
        {
            // SetPopUpDlg and InitPage must both have run before this, since the dialog and qyZzsb
            // are both read here.
            ryType = _popUpDlgType.RyType;
            Gvbp = new GvBindingProxy<VM_RyInfo>(btn_addRyxx, dgv_ryList, _popUpDlgType, qyZzsb.XmlHelper.GetRys(ryType));
            Gvbp.OnCheckUniq += checkUniq;
            Gvbp.OnPopUpInit += InitRyDlg;
            Gvbp.OnDataReceived += receiveDlgData;
            Gvbp.OnDeleteData += deleteData;
            
            // Runs last so subclasses can set up columns once the proxy exists;
            // AutoGenerateColumns is off, so columns come only from here or the designer.
            SetDgv();
        }

        protected void SetPopUpDlg(FrmRyxxDialogBase popUpDlgType)
        {
            _popUpDlgType = popUpDlgType;
        }

        protected virtual void SetDgv()
        { 
        }
        #endregion

        #region 初始化窗体参数与结果事件

        public override void DisableAllControl()
        {
            base.DisableAllControl();
            dgv_ryList.Dock = DockStyle.Fill;
            SetGridViewReadOnly(dgv_ryList);

            // InitRyDlg reads this flag, so every dialog opened after this call is disabled too.
            IsReadOnlyMode = true;
        }

        private void deleteData(VM_RyInfo ry)
        {
            SavaData();
        }

        private void receiveDlgData(PopUpDlg ryDlg)
        {
            // Writes the whole grid list, then saves the XML together with the attachments of the
            // record the dialog returned.
            qyZzsb.XmlHelper.InsertRys(Gvbp.GetData(), ryType);
            List<VM_Attachment> attaches = (ryDlg.GetData() as VM_RyInfo).Attachments;
            qyZzsb.XmlHelper.SaveXmlData(attaches);
        }

        private void InitRyDlg(PopUpDlg ryDlg, VM_RyInfo vmRy)
        {
            FrmRyxxDialogBase dlg = ryDlg as FrmRyxxDialogBase;
            dlg.InitPage(qyZzsb);
            dlg.InitRegInfos(vmRy);
            dlg.LoadData(vmRy);
            dlg.InitFj(AttachmentList, vmRy.Attachments);
            // In read-only mode the record can be viewed but its save button is disabled, so
            // nothing reaches the list or the file.
            if (IsReadOnlyMode)
            {
                dlg.DisableAllControl();
            }
        }

        /// <summary>
        /// Returns false, meaning a clash, when document number and type match and the content
        /// codes are equal or either one is empty. For example, the same number and type with codes
        /// X and Y passes, while X and empty fails. errorInfo is set even when the check passes.
        /// </summary>
        private bool checkUniq(VM_RyInfo ry1, VM_RyInfo ry2, ref string errorInfo)
        {
            errorInfo = "证件类型及证件号相同。";
            if (ry1.DOCUMENT_NO == ry2.DOCUMENT_NO && ry1.DOCUMENT_TYPE == ry2.DOCUMENT_TYPE)
            {
                if (ry1.SqContentCode == ry2.SqContentCode || string.IsNullOrEmpty(ry1.SqContentCode) || string.IsNullOrEmpty(ry2.SqContentCode))
                {
                    return false;
                } 
            }
            return true;
        }

        #endregion

        #region 保存数据相关
        public override bool DoSave()
        {
            SavaData();
            return true;
        }

        private void SavaData()
        {
            // Shared by DoSave and deletion; unlike receiveDlgData, it calls SaveXmlData with no
            // attachment list.
            qyZzsb.XmlHelper.InsertRys(Gvbp.GetData(), ryType);
            qyZzsb.XmlHelper.SaveXmlData();
        }
        #endregion

        #region 窗体设计器代码
        private IContainer components = null;

        protected ExtendGroupBox extendGroupBox1;
        protected ExtendDataGridView dgv_ryList;
        protected ExtendButton btn_addRyxx;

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
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_addRyxx = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.dgv_ryList = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.extendGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ryList)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_addRyxx
            // 
            this.btn_addRyxx.Location = new System.Drawing.Point(6, 20);
            this.btn_addRyxx.Name = "btn_addRyxx";
            this.btn_addRyxx.Size = new System.Drawing.Size(75, 23);
            this.btn_addRyxx.TabIndex = 0;
            this.btn_addRyxx.Text = "添加人员";
            this.btn_addRyxx.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.extendGroupBox1.Controls.Add(this.btn_addRyxx);
            this.extendGroupBox1.Controls.Add(this.dgv_ryList);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(478, 379);
            this.extendGroupBox1.TabIndex = 1;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "人员列表";
            // 
            // dgv_ryList
            // 
            this.dgv_ryList.AllowUserToAddRows = false;
            this.dgv_ryList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_ryList.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgv_ryList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_ryList.DefaultCellStyle = defaultCellStyle;
            this.dgv_ryList.Location = new System.Drawing.Point(6, 49);
            this.dgv_ryList.MultiSelect = false;
            this.dgv_ryList.Name = "dgv_ryList";
            this.dgv_ryList.RowTemplate.Height = 23;
            this.dgv_ryList.Size = new System.Drawing.Size(466, 324);
            this.dgv_ryList.TabIndex = 0;
            // 
            // QyRyqkBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendGroupBox1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "QyRyqkBase";
            this.Size = new System.Drawing.Size(478, 379);
            this.extendGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ryList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
