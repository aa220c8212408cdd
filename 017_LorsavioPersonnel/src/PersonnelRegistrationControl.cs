/*
 * A WinForms user control derived from QyRyqkBase that hands a new SjFrmXmglZcRyDialog to its
 * base. Its overrides control how the grid is laid out and how resources are released. InitPage
 * builds a thirteen-column layout for dgv_ryList: eleven read-only text columns, most of them
 * bound to data fields by DataPropertyName, then two button columns. SetDgv passes grid column
 * indices and widths to Gvbp, and those indices follow the column order that InitPage sets.
 * Dispose releases the components container that InitializeComponent creates, then defers to the
 * base class.
 */
using System.Collections.Generic;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.Personnel
{
    public class PersonnelRegistrationControl : QyRyqkBase
    {
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose, so it stays null until the
        /// constructor has run InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The base constructor receives the dialog instance before this body runs, so
        /// InitializeComponent runs after the base control has been constructed.
        /// </summary>
        public PersonnelRegistrationControl()
            : base(new SjFrmXmglZcRyDialog())
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each column's grid index comes from its position in the AddRange array, not from its
        /// Name. For example, c113 named Column13 sits at index 2, and the edit button c1112 sits
        /// at index 11.
        /// </summary>
        private void InitPage()
        {
            var c111 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c112 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c113 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c114 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c115 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c116 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c117 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c118 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c119 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c1110 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c1111 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            var c1112 = new System.Windows.Forms.DataGridViewButtonColumn();
            var c1113 = new System.Windows.Forms.DataGridViewButtonColumn();
            // The order in this array fixes the column indices used by SetDgv, so reordering it
            // changes which columns those indices refer to.
            this.dgv_ryList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            c111,
            c112,
            c113,
            c114,
            c115,
            c116,
            c117,
            c118,
            c119,
            c1110,
            c1111,
            c1112,
            c1113});
            // 
            // Column1
            // 
            c111.HeaderText = "序号";
            c111.Name = "Column1";
            c111.DataPropertyName = "ID";
            c111.ReadOnly = true;
            // Only some columns get a Width; the rest keep the DataGridView default width.
            c111.Width = 75;
            // 
            // Column2
            // 
            c112.HeaderText = "姓名";
            c112.Name = "Column2";
            c112.DataPropertyName = "NAME";
            c112.ReadOnly = true;
            // 
            // Column13
            // 
            c113.HeaderText = "年龄";
            c113.Name = "Column13";
            c113.DataPropertyName = "Age";
            c113.ReadOnly = true;
            // 
            // Column3
            // 
            c114.HeaderText = "从事专业";
            c114.Name = "Column3";
            c114.DataPropertyName = "WORK_PROFESS";
            c114.ReadOnly = true;
            // 
            // Column4
            // 
            c115.HeaderText = "PROFESS_LEVEL";
            c115.Name = "Column4";
            c115.DataPropertyName = "REG_ZG";
            c115.ReadOnly = true;
            c115.Width = 125;
            // 
            // Column8
            // 
            c116.HeaderText = "职业注册证书号";
            c116.Name = "Column8";
            c116.ReadOnly = true;
            c116.DataPropertyName = "RegQuaCertNo";
            c116.Width = 125;
            // 
            // Column5
            // 
            c117.HeaderText = "离退休";
            c117.Name = "Column5";
            c117.DataPropertyName = "RETIREMENT";
            c117.ReadOnly = true;
            // 
            // Column6
            // 
            c118.HeaderText = "身份证号码";
            c118.Name = "Column6";
            c118.DataPropertyName = "DOCUMENT_NO";
            c118.ReadOnly = true;
            c118.Width = 200;
            // 
            // Column9
            // 
            c119.HeaderText = "负责行业";
            c119.Name = "Column9";
            c119.DataPropertyName = "DUTY_INDUSTRY";
            c119.ReadOnly = true;
            // 
            // Column14
            // 
            c1110.HeaderText = "备注";
            c1110.Name = "Column14";
            c1110.DataPropertyName = "REMARKS";
            c1110.ReadOnly = true;
            // 
            // Column15
            // 
            c1111.HeaderText = "附件";
            c1111.Name = "Column15";
            c1111.ReadOnly = true;
            // 
            // Column10
            // 
            c1112.HeaderText = "操作";
            c1112.Name = "Column10";
            c1112.ReadOnly = true;
            c1112.Text = "修改";
            c1112.ToolTipText = "修改";
            // 
            // Column11
            // 
            c1113.HeaderText = "操作";
            c1113.Name = "Column11";
            c1113.ReadOnly = true;
            c1113.Text = "删除";
            c1113.ToolTipText = "删除";
        }

        protected override void SetDgv()
        {
            // Both lists hold nine entries, so the nth index lines up with the nth width. For
            // example, index 0 (the ID column) pairs with 100 and index 11 (the edit button) pairs
            // with 250. Indices 1, 3, 10 and 12 do not appear. The third argument is null.
            Gvbp.SetDgv(new List<int> { 0, 2, 4, 5, 6, 7, 8, 9, 11 }, new List<int> { 100, 100, 100, 100, 100, 100, 100, 100, 250 }, null);
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true and the container was
            // created; the null check covers disposal before InitializeComponent has run.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base control always releases its own resources.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "从事工程项目管理注册人员情况";
        }

        #endregion

    }
}
