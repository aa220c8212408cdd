/*
 * Shows a company's violation records in an editable grid bound directly to the caller's list,
 * with one column for RECORD_CODE and one for RECORD.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.BaseControls
{
    /// <summary>
    /// 企业违法违规记录列表：表格直接编辑传入的列表，可增删行，列表随页面一起保存。
    /// </summary>
    [ToolboxItem(true)]
    public class CtrlQyIllegalRecs : ExtendUserControl
    {
        public CtrlQyIllegalRecs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表格绑定到这个列表本身，增删改都落在列表上。
        /// </summary>
        public void BindData(List<VM_QyIllegalRec> illegalRecs)
        {
            // BindingList wraps the given list rather than copying it, so grid edits, new rows and
            // deleted rows change the caller's list itself. Passing null throws
            // ArgumentNullException.
            dgv_illegalRecs.DataSource = new BindingList<VM_QyIllegalRec>(illegalRecs);
        }

        #region 组件设计器生成的代码
        private IContainer components = null;
        private ExtendDataGridView dgv_illegalRecs;
        private DataGridViewTextBoxColumn col_recordCode;
        private DataGridViewTextBoxColumn col_record;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is off, so only the two columns here appear. Their FillWeight of 30
        /// and 70 splits the width about 3:7.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgv_illegalRecs = new ExtendDataGridView();
            this.col_recordCode = new DataGridViewTextBoxColumn();
            this.col_record = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dgv_illegalRecs)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_illegalRecs
            // 
            this.dgv_illegalRecs.AutoGenerateColumns = false;
            this.dgv_illegalRecs.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_illegalRecs.Columns.AddRange(new DataGridViewColumn[] { this.col_recordCode, this.col_record });
            this.dgv_illegalRecs.Dock = DockStyle.Fill;
            this.dgv_illegalRecs.Name = "dgv_illegalRecs";
            this.dgv_illegalRecs.TabIndex = 0;
            // 
            // col_recordCode
            // 
            this.col_recordCode.DataPropertyName = "RECORD_CODE";
            this.col_recordCode.FillWeight = 30;
            this.col_recordCode.HeaderText = "违法类型代码";
            this.col_recordCode.Name = "col_recordCode";
            // 
            // col_record
            // 
            this.col_record.DataPropertyName = "RECORD";
            this.col_record.FillWeight = 70;
            this.col_record.HeaderText = "违法记录说明";
            this.col_record.Name = "col_record";
            // 
            // CtrlQyIllegalRecs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dgv_illegalRecs);
            this.Name = "CtrlQyIllegalRecs";
            this.Size = new System.Drawing.Size(434, 237);
            ((ISupportInitialize)(this.dgv_illegalRecs)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
