/*
 * Shows change records in a grid and writes every edit back to the XML store held by qyZzsb. The
 * constructor fixes which dialog enters new records. InitData then hands the add button, the grid,
 * that dialog and the stored records to a GvBindingProxy, so qyZzsb must be assigned before it
 * runs. Whenever the proxy reports a record received or deleted, saveData reads back the proxy's
 * whole list, fills in each type name from its code, and saves the XML. The print button opens a
 * modal print form over the same qyZzsb.
 */
using System;
using System.Windows.Forms;
using Lorsavio.UI.Forms.Common;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.BaseDialogs;
using static Lorsavio.Dicts.DictService;

namespace Lorsavio.BaseObjects.BaseControls
{
    public class QyZzChangeBase : Lorsavio.UI.Forms.ExtendsControls.ExtendUserControl, Lorsavio.UI.Forms.ExtendsControls.IInitData
    {
        private System.ComponentModel.IContainer components;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView dgv_chgContentList;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_addChanges;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_print;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_chgContentList = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.btn_addChanges = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.btn_print = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_chgContentList)).BeginInit();
            this.extendGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_chgContentList
            // 
            this.dgv_chgContentList.AllowUserToAddRows = false;
            this.dgv_chgContentList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_chgContentList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_chgContentList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_chgContentList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_chgContentList.Location = new System.Drawing.Point(5, 44);
            this.dgv_chgContentList.MultiSelect = false;
            this.dgv_chgContentList.Name = "dgv_chgContentList";
            this.dgv_chgContentList.RowTemplate.Height = 23;
            this.dgv_chgContentList.Size = new System.Drawing.Size(552, 445);
            this.dgv_chgContentList.TabIndex = 1;
            // 
            // btn_addChanges
            // 
            this.btn_addChanges.Location = new System.Drawing.Point(8, 17);
            this.btn_addChanges.Name = "btn_addChanges";
            this.btn_addChanges.Size = new System.Drawing.Size(87, 23);
            this.btn_addChanges.TabIndex = 2;
            this.btn_addChanges.Text = "添加变更内容";
            this.btn_addChanges.UseVisualStyleBackColor = true;
            this.btn_addChanges.Click += new System.EventHandler(this.btn_addChanges_Click);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.btn_print);
            this.extendGroupBox1.Controls.Add(this.btn_addChanges);
            this.extendGroupBox1.Controls.Add(this.dgv_chgContentList);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(561, 494);
            this.extendGroupBox1.TabIndex = 3;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "资质变更表";
            // 
            // btn_print
            // 
            this.btn_print.Location = new System.Drawing.Point(115, 16);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(87, 23);
            this.btn_print.TabIndex = 3;
            this.btn_print.Text = "打印变更表";
            this.btn_print.UseVisualStyleBackColor = true;
            // 
            // QyZzChangeBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendGroupBox1);
            this.Name = "QyZzChangeBase";
            this.Size = new System.Drawing.Size(561, 494);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_chgContentList)).EndInit();
            this.extendGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region 定义事件
        public delegate void ZzChangePrintHandler(object sender, EventArgs e);

        public event ZzChangePrintHandler btnPrint_ClickActivated;
        #endregion

        public QyZzChangeBase()
        {
            // SetPopUpDlg must run before InitData, because the proxy takes the dialog only when
            // it is built.
            InitializeComponent();
            // 材料树直接创建本页面，变更内容用 ZzChangeDialogBase 录入
            SetPopUpDlg(new ZzChangeDialogBase());
            btn_print.Click += new EventHandler(btn_print_Click);
        }

        void btn_print_Click(object sender, EventArgs e)
        {
            FrmZzChangePrint frm = new FrmZzChangePrint();
            frm.qyZzsb = this.qyZzsb;
            frm.ShowDialog();
        }

        /// <summary>
        /// Read only in InitData, so changing it after that has no effect on the proxy that already
        /// exists.
        /// </summary>
        private ZzChangeDialogBase _popUpDlgType;
        protected void SetPopUpDlg(ZzChangeDialogBase popUpDlgType)
        {
            _popUpDlgType = popUpDlgType;
        }
        protected GvBindingProxy<VM_QyZzChange> Gvbp;
        /// <summary>
        /// Each call builds a new proxy and attaches both save handlers to it.
        /// </summary>
        public void InitData()
        {
            Gvbp = new GvBindingProxy<VM_QyZzChange>(
                btn_addChanges, dgv_chgContentList, _popUpDlgType,
                qyZzsb.XmlHelper.GetQyZzChanges());
            Gvbp.OnDataReceived += new GvBindingProxy<VM_QyZzChange>.ReceiveDataHandler(Gvbp_OnDataReceived);
            Gvbp.OnDeleteData += new GvBindingProxy<VM_QyZzChange>.DeleteHandler(Gvbp_OnDeleteData);
            SetDgv(); 
        }

        void Gvbp_OnDeleteData(VM_QyZzChange data)
        {
            saveData();
        }

        private void Gvbp_OnDataReceived(PopUpDlg popUpdlg)
        {
            saveData();
        }
        /// <summary>
        /// Writes the full current list rather than only the changed row, so the stored changes
        /// always match the grid.
        /// </summary>
        private void saveData()
        {
            var listTemp = Gvbp.GetData();
            foreach (var o in listTemp)
            {
                // Names come from codes, so a record entered through the dialog gets its display
                // name before it is stored.
                o.ChangeTypeName = CertChange.GetNameByValue(o.ChangeTypeCode);
            }
            qyZzsb.XmlHelper.InsertQyZzChanges(listTemp);
            qyZzsb.XmlHelper.SaveXmlData();
        }
        private void SetDgv()
        {
            // Puts columns 0, 1 and 2 at widths 120, 200 and 200, then fixes column 0 at 120.
            this.Gvbp.SetDgv(new System.Collections.Generic.List<int>() { 0, 1, 2 }, new System.Collections.Generic.List<int>() { 120, 200, 200 },null);
            Gvbp.SetAbsoluteWidth(0, 120);
        }
        private void btn_addChanges_Click(object sender, EventArgs e)
        {

        }
    }
}
