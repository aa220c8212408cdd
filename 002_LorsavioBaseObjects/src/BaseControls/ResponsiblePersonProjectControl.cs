/*
 * Shows a person's project records in a grid with an add button, wired through a GvBindingProxy
 * that is built once per control. InitData picks two category names from the person type and
 * passes them to the record dialog. It binds ry.Achieventments as the backing list, creating an
 * empty list first if it is null. SetReadOnlyMode hands the grid to the base class read-only
 * helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.BaseObjects.RyDialogs;
using Lorsavio.UI.Forms.Common;
using Lorsavio.BaseObjects.Common;

namespace Lorsavio.BaseObjects.BaseControls
{
	//负责人_项目情况
	[System.ComponentModel.ToolboxItem(true)]
	public class ResponsiblePersonProjectControl : ExtendUserControl
	{
		GvBindingProxy<VM_RyXmyj> _gvbp = null;
		VM_RyInfo _vmRy = null;

		private System.ComponentModel.IContainer components = null;
		private ExtendGroupBox extendGroupBox1;
		private ExtendDataGridView dgv_xyzzList;
		private ExtendButton btn_add_xmqk;

		public ResponsiblePersonProjectControl() {
			InitializeComponent();
		}

		public void InitData(VM_RyInfo ry) {
			// Only the first call binds; if the proxy already exists, a later call with another
			// person returns at once and changes nothing.
			if (_gvbp != null) return;
			if (ry == null) throw new ArgumentNullException("ry");
			if (ry.Achieventments == null) {
				ry.Achieventments = new List<VM_RyXmyj>();
			}

			//设计师项目情况-列表类型
			string projScaleCategoryName = string.Empty;
			if (ry != null) {
				// Example: PERSON_TYPE "0205" gives "SjProjScale" and leaves projCategoryName
				// empty; "0404" gives "SgProfession" and leaves the scale name empty.
				if (new List<string>() { "0202", "0205" }.Contains(ry.PERSON_TYPE)) {
					projScaleCategoryName = "SjProjScale";
				}
			}
			//工程师项目情况-列表类型
			string projCategoryName = string.Empty;
			if (ry != null) {
				if (new List<string>() { "0102", "0104", "0107" }.Contains(ry.PERSON_TYPE)) {
					projCategoryName = "KcProfessional";
				} else if (new List<string>() { "0404" }.Contains(ry.PERSON_TYPE)) {
					projCategoryName = "SgProfession";
				}
			}

			FrmRyXmqkDialog dialog = new FrmRyXmqkDialog(projScaleCategoryName,projCategoryName);
			// ry.Achieventments is passed only after the null check above, so the proxy never
			// receives a null list.
			_gvbp = new GvBindingProxy<VM_RyXmyj>(btn_add_xmqk, dgv_xyzzList, dialog, ry.Achieventments);
			_gvbp.SetDgv(new List<int> { 1, 2, 3, 4, 5 }, 
				new List<int> { 100, 100, 100,100,100 }, null);

		}

		//将项目情况设置成只读模式
		public void SetReadOnlyMode() {
			base.SetGridViewReadOnly(this.dgv_xyzzList);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.extendGroupBox1 = new ExtendGroupBox();
			this.btn_add_xmqk = new ExtendButton();
			this.dgv_xyzzList = new ExtendDataGridView();
			this.extendGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_xyzzList)).BeginInit();
			this.SuspendLayout();
			// 
			// extendGroupBox1
			// 
			this.extendGroupBox1.Controls.Add(this.btn_add_xmqk);
			this.extendGroupBox1.Controls.Add(this.dgv_xyzzList);
			this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.extendGroupBox1.Name = "extendGroupBox1";
			this.extendGroupBox1.Size = new System.Drawing.Size(778, 289);
			this.extendGroupBox1.TabIndex = 0;
			this.extendGroupBox1.TabStop = false;
			this.extendGroupBox1.Text = "项目情况";
			// 
			// btn_add_xmqk
			// 
			this.btn_add_xmqk.Location = new System.Drawing.Point(6, 20);
			this.btn_add_xmqk.Name = "btn_add_xmqk";
			this.btn_add_xmqk.Size = new System.Drawing.Size(75, 23);
			this.btn_add_xmqk.TabIndex = 1;
			this.btn_add_xmqk.Text = "添加项目";
			this.btn_add_xmqk.UseVisualStyleBackColor = true;
			// 
			// dgv_xyzzList
			// 
			this.dgv_xyzzList.AllowUserToAddRows = false;
			this.dgv_xyzzList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv_xyzzList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv_xyzzList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_xyzzList.Location = new System.Drawing.Point(6, 49);
			this.dgv_xyzzList.Name = "dgv_xyzzList";
			this.dgv_xyzzList.ReadOnly = true;
			this.dgv_xyzzList.RowTemplate.Height = 23;
			this.dgv_xyzzList.Size = new System.Drawing.Size(768, 234);
			this.dgv_xyzzList.TabIndex = 135;
			// 
			// ResponsiblePersonProjectControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.extendGroupBox1);
			this.Name = "ResponsiblePersonProjectControl";
			this.Size = new System.Drawing.Size(778, 289);
			this.extendGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_xyzzList)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
