/*
 * A Windows Forms equipment list built on QyZyjxsbBase. The constructor sizes the inherited group
 * box, fills the inherited grid with columns, and then passes a MachineryEquipmentDialog to
 * SetPopUpDlg.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects;
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseFilingForms
{
    public class EquipmentListForm : QyZyjxsbBase
    {
        private System.ComponentModel.IContainer components;

        public EquipmentListForm()
        {
            InitializeComponent();
            InitPage();
            SetPopUpDlg(new Lorsavio.DebugGrid.MachineryEquipmentDialog());
        }

        private void InitPage()
        {
            // Adds eleven columns, all read-only: nine text columns, with only the name column
            // widened to 150, then two button columns that share the same header. Names Column1 to
            // Column11 identify them.
            this.dgv_zyjxList.Columns.AddRange(new DataGridViewColumn[]{
    new DataGridViewTextBoxColumn(){ HeaderText= "序号", Name="Column1",ReadOnly=true},
    new DataGridViewTextBoxColumn(){ HeaderText= "设备及仪器名称", Name="Column2",ReadOnly=true,Width = 150},
    new DataGridViewTextBoxColumn(){ HeaderText= "型号", Name="Column3",ReadOnly=true},
    new DataGridViewTextBoxColumn(){ HeaderText= "产地", Name="Column4",ReadOnly=true},
    new DataGridViewTextBoxColumn(){ HeaderText= "出厂日期", Name="Column5",ReadOnly=true},
    new DataGridViewTextBoxColumn(){ HeaderText= "数量", Name="Column6",ReadOnly=true},
    new DataGridViewTextBoxColumn(){ HeaderText= "功率", Name="Column7",ReadOnly=true},
    new DataGridViewTextBoxColumn(){ HeaderText= "价值", Name="Column8",ReadOnly=true},
    new DataGridViewTextBoxColumn(){ HeaderText= "自有(租赁)", Name="Column9",ReadOnly=true},
    new DataGridViewButtonColumn(){ HeaderText= "操作", Name="Column10",ReadOnly=true},
    new DataGridViewButtonColumn(){ HeaderText= "操作", Name="Column11",ReadOnly=true}});
        }

        protected override void Dispose(bool disposing)
        {
            // When the finalizer calls this with disposing false, components is not touched, but
            // base.Dispose still runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.extendGroupBox1.Size = new Size(879, 574);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "ZbdlQyZyjxsb";
            this.ResumeLayout(false);
        }
    }
}
