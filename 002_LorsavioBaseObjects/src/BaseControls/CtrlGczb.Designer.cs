namespace Lorsavio.BaseObjects.BaseControls
{
    partial class CtrlGczb
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle cellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.dgv_gczbList = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.btn_add_gczb = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gczbList)).BeginInit();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.AutoSize = true;
            this.extendGroupBox1.Controls.Add(this.dgv_gczbList);
            this.extendGroupBox1.Controls.Add(this.btn_add_gczb);
            this.extendGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(1013, 546);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "工程指标";
            // 
            // dgv_gczbList
            // 
            this.dgv_gczbList.AllowUserToAddRows = false;
            this.dgv_gczbList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            cellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            cellStyle2.BackColor = System.Drawing.SystemColors.Control;
            cellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            cellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_gczbList.ColumnHeadersDefaultCellStyle = cellStyle2;
            this.dgv_gczbList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gczbList.Location = new System.Drawing.Point(6, 50);
            this.dgv_gczbList.Name = "dgv_gczbList";
            this.dgv_gczbList.RowTemplate.Height = 23;
            this.dgv_gczbList.Size = new System.Drawing.Size(1001, 480);
            this.dgv_gczbList.TabIndex = 1;
            // 
            // btn_add_gczb
            // 
            this.btn_add_gczb.Location = new System.Drawing.Point(6, 20);
            this.btn_add_gczb.Name = "btn_add_gczb";
            this.btn_add_gczb.Size = new System.Drawing.Size(101, 24);
            this.btn_add_gczb.TabIndex = 0;
            this.btn_add_gczb.Text = "添加工程指标";
            this.btn_add_gczb.UseVisualStyleBackColor = true;
            // 
            // CtrlGczb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendGroupBox1);
            this.Name = "CtrlGczb";
            this.Size = new System.Drawing.Size(1013, 546);
            this.extendGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gczbList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView dgv_gczbList;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_add_gczb;
    }
}
