namespace Lorsavio.BaseObjects.BaseControls
{
    partial class CtrlFzrJlxx
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.btn_add_jlqk = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.gdv_jlqkList = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_del = new System.Windows.Forms.DataGridViewButtonColumn();
            this.extendGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdv_jlqkList)).BeginInit();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.btn_add_jlqk);
            this.extendGroupBox1.Controls.Add(this.gdv_jlqkList);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(700, 372);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "奖励情况";
            // 
            // btn_add_jlqk
            // 
            this.btn_add_jlqk.Location = new System.Drawing.Point(6, 20);
            this.btn_add_jlqk.Name = "btn_add_jlqk";
            this.btn_add_jlqk.Size = new System.Drawing.Size(104, 23);
            this.btn_add_jlqk.TabIndex = 1;
            this.btn_add_jlqk.Text = "添加奖励情况";
            this.btn_add_jlqk.UseVisualStyleBackColor = true;
            this.btn_add_jlqk.Click += new System.EventHandler(this.btn_add_jlqk_Click);
            // 
            // gdv_jlqkList
            // 
            this.gdv_jlqkList.AllowUserToAddRows = false;
            this.gdv_jlqkList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gdv_jlqkList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdv_jlqkList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.col_del});
            this.gdv_jlqkList.Location = new System.Drawing.Point(6, 49);
            this.gdv_jlqkList.Name = "gdv_jlqkList";
            this.gdv_jlqkList.RowTemplate.Height = 23;
            this.gdv_jlqkList.Size = new System.Drawing.Size(688, 317);
            this.gdv_jlqkList.TabIndex = 2;
            this.gdv_jlqkList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdv_jlqkList_CellContentClick);
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "Jlsj";
            this.dataGridViewTextBoxColumn10.HeaderText = "时间";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "Jldw";
            this.dataGridViewTextBoxColumn11.HeaderText = "奖励单位";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "JlNr";
            this.dataGridViewTextBoxColumn12.HeaderText = "奖励内容";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 480;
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
            // CtrlFzrJlxx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendGroupBox1);
            this.Name = "CtrlFzrJlxx";
            this.Size = new System.Drawing.Size(700, 372);
            this.extendGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdv_jlqkList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView gdv_jlqkList;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_add_jlqk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewButtonColumn col_del;
    }
}
