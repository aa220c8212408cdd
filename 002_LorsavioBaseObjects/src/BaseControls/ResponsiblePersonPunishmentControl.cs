/*
 * Lists a person's penalty records (time, unit, content) in a grid with an add button and a delete
 * button on each row. The records live in the protected cfqkList. Each add or delete changes that
 * list and then rebinds the grid to a new BindingList over it, so grid row order stays the list
 * order. Adding uses a shared single dialog instance that is hidden on OK. SetReadOnlyMode hides
 * the delete column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.BaseObjects.RyDialogs;
using Lorsavio.UI.Forms.Common;
using ClassEx.WinFormControl;

namespace Lorsavio.BaseObjects.BaseControls
{
	[System.ComponentModel.ToolboxItem(false)]
	public class ResponsiblePersonPunishmentControl : ExtendUserControl
	{
		private System.ComponentModel.IContainer components = null;
		private ExtendGroupBox extendGroupBox1;
		private ExtendDataGridView gdv_cfqkList;
		private ExtendButton btn_add_cfqk;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewButtonColumn col_del;

		protected List<VM_CfqkInfo> cfqkList;

		public ResponsiblePersonPunishmentControl() {
			InitializeComponent();
			InitPage();
		}

		void InitPage() {
			this.cfqkList = new List<VM_CfqkInfo>();
			// This column is appended after the four designer columns, so it comes after col_del.
			this.gdv_cfqkList.Columns.Add(DgvExtender.GetAutoFillColumn());
		}

		//添加处罚情况
		private void btn_add_cfqk_Click(object sender, EventArgs e) {
			FrmRyCfqkDialog dialog = SingletonForm<FrmRyCfqkDialog>.Instance as FrmRyCfqkDialog;
			if (dialog.ShowDialog() == DialogResult.OK) {
				cfqkList.Add(dialog.Cfqk);
				// Rebinding after every change keeps row index equal to list index, which the
				// delete handler depends on.
				gdv_cfqkList.DataSource = new BindingList<VM_CfqkInfo>(cfqkList);
				dialog.Hide();//用OK的隐藏方式
			}
		}

		private void gdv_cfqkList_CellContentClick(object sender, DataGridViewCellEventArgs e) {
			// Header clicks report row index -1 and are ignored.
			if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
			DataGridView sender_gv = (DataGridView)sender;
			if (sender_gv.Columns[e.ColumnIndex].Name == "col_del") {
				// The clicked row index is used directly as the list index.
				cfqkList.RemoveAt(e.RowIndex);
				gdv_cfqkList.DataSource = new BindingList<VM_CfqkInfo>(cfqkList);
			}
		}

		//将处罚情况设置成只读模式
		public void SetReadOnlyMode() {
			// Fill docking overrides the designer anchor and position of the grid.
			gdv_cfqkList.Dock = DockStyle.Fill;
			if (this.gdv_cfqkList.Columns.Contains("col_del")) {
				this.gdv_cfqkList.Columns["col_del"].Visible = false;
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.extendGroupBox1 = new ExtendGroupBox();
			this.btn_add_cfqk = new ExtendButton();
			this.gdv_cfqkList = new ExtendDataGridView();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_del = new System.Windows.Forms.DataGridViewButtonColumn();
			this.extendGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gdv_cfqkList)).BeginInit();
			this.SuspendLayout();
			// 
			// extendGroupBox1
			// 
			this.extendGroupBox1.Controls.Add(this.btn_add_cfqk);
			this.extendGroupBox1.Controls.Add(this.gdv_cfqkList);
			this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.extendGroupBox1.Name = "extendGroupBox1";
			this.extendGroupBox1.Size = new System.Drawing.Size(614, 323);
			this.extendGroupBox1.TabIndex = 0;
			this.extendGroupBox1.TabStop = false;
			this.extendGroupBox1.Text = "处罚情况";
			// 
			// btn_add_cfqk
			// 
			this.btn_add_cfqk.Location = new System.Drawing.Point(6, 20);
			this.btn_add_cfqk.Name = "btn_add_cfqk";
			this.btn_add_cfqk.Size = new System.Drawing.Size(104, 23);
			this.btn_add_cfqk.TabIndex = 1;
			this.btn_add_cfqk.Text = "添加处罚情况";
			this.btn_add_cfqk.UseVisualStyleBackColor = true;
			this.btn_add_cfqk.Click += new System.EventHandler(this.btn_add_cfqk_Click);
			// 
			// gdv_cfqkList
			// 
			this.gdv_cfqkList.AllowUserToAddRows = false;
			this.gdv_cfqkList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gdv_cfqkList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gdv_cfqkList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn2,
			this.dataGridViewTextBoxColumn3,
			this.dataGridViewTextBoxColumn4,
			this.col_del});
			this.gdv_cfqkList.Location = new System.Drawing.Point(6, 49);
			this.gdv_cfqkList.Name = "gdv_cfqkList";
			this.gdv_cfqkList.RowTemplate.Height = 23;
			this.gdv_cfqkList.Size = new System.Drawing.Size(602, 268);
			this.gdv_cfqkList.TabIndex = 2;
			this.gdv_cfqkList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdv_cfqkList_CellContentClick);
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "Cfsj";
			this.dataGridViewTextBoxColumn2.HeaderText = "时间";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "Cfdw";
			this.dataGridViewTextBoxColumn3.HeaderText = "处罚单位";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DataPropertyName = "CfNr";
			this.dataGridViewTextBoxColumn4.HeaderText = "处罚内容";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.Width = 400;
			// 
			// col_del
			// 
			this.col_del.HeaderText = "操作";
			this.col_del.Name = "col_del";
			this.col_del.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.col_del.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.col_del.Text = "删除";
			this.col_del.UseColumnTextForButtonValue = true;
			this.col_del.Width = 75;
			// 
			// ResponsiblePersonPunishmentControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.extendGroupBox1);
			this.Name = "ResponsiblePersonPunishmentControl";
			this.Size = new System.Drawing.Size(614, 323);
			this.extendGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gdv_cfqkList)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
