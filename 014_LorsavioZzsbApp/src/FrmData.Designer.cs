namespace Lorsavio.ZzsbApp
{
    partial class FrmData
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnExport = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.lbl_Zzdl = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.lbl_zzsbName = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.dgvSqzz = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bgWrk = new System.ComponentModel.BackgroundWorker();
            this.dtUploadTime = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSqzz)).BeginInit();
            this.SuspendLayout();
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(709, 363);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(81, 26);
            this.btnExport.TabIndex = 1;
            this.btnExport.Text = "确认生成";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click_1);
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.extendGroupBox1.Controls.Add(this.lbl_Zzdl);
            this.extendGroupBox1.Controls.Add(this.lbl_zzsbName);
            this.extendGroupBox1.Controls.Add(this.dgvSqzz);
            this.extendGroupBox1.Location = new System.Drawing.Point(3, 6);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(787, 351);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "资质申请情况";
            // 
            // lbl_Zzdl
            // 
            this.lbl_Zzdl.AutoSize = true;
            this.lbl_Zzdl.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Zzdl.For = null;
            this.lbl_Zzdl.ForeColor = System.Drawing.Color.Red;
            this.lbl_Zzdl.Location = new System.Drawing.Point(198, 43);
            this.lbl_Zzdl.Name = "lbl_Zzdl";
            this.lbl_Zzdl.Size = new System.Drawing.Size(65, 12);
            this.lbl_Zzdl.TabIndex = 5;
            this.lbl_Zzdl.Text = "资质大类：";
            this.lbl_Zzdl.Visible = false;
            // 
            // lbl_zzsbName
            // 
            this.lbl_zzsbName.AutoSize = true;
            this.lbl_zzsbName.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_zzsbName.For = null;
            this.lbl_zzsbName.ForeColor = System.Drawing.Color.Red;
            this.lbl_zzsbName.Location = new System.Drawing.Point(435, 43);
            this.lbl_zzsbName.Name = "lbl_zzsbName";
            this.lbl_zzsbName.Size = new System.Drawing.Size(65, 12);
            this.lbl_zzsbName.TabIndex = 4;
            this.lbl_zzsbName.Text = "变更类型：";
            this.lbl_zzsbName.Visible = false;
            // 
            // dgvSqzz
            // 
            this.dgvSqzz.AllowUserToAddRows = false;
            this.dgvSqzz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSqzz.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSqzz.ColumnHeadersHeight = 25;
            this.dgvSqzz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            this.dgvSqzz.Enabled = false;
            this.dgvSqzz.Location = new System.Drawing.Point(6, 18);
            this.dgvSqzz.Name = "dgvSqzz";
            this.dgvSqzz.RowHeadersWidth = 20;
            this.dgvSqzz.RowTemplate.Height = 23;
            this.dgvSqzz.Size = new System.Drawing.Size(775, 325);
            this.dgvSqzz.TabIndex = 0;
            this.dgvSqzz.Visible = false;
            this.dgvSqzz.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvSqzz_CellFormatting);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "ZZXL_NAME";
            this.Column1.FillWeight = 150F;
            this.Column1.HeaderText = "行业";
            this.Column1.MinimumWidth = 150;
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.DataPropertyName = "ZZLB_NAME";
            this.Column2.FillWeight = 150F;
            this.Column2.HeaderText = "专业";
            this.Column2.MinimumWidth = 150;
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.DataPropertyName = "ZZDJ_NAME";
            this.Column3.HeaderText = "等级";
            this.Column3.MinimumWidth = 100;
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column4.DataPropertyName = "SQSX_NAME";
            this.Column4.FillWeight = 150F;
            this.Column4.HeaderText = "事项";
            this.Column4.MinimumWidth = 150;
            this.Column4.Name = "Column4";
            // 
            // bgWrk
            // 
            this.bgWrk.WorkerReportsProgress = true;
            this.bgWrk.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWrk_DoWork);
            this.bgWrk.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWrk_RunWorkerCompleted);
            this.bgWrk.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgWrk_ProgressChanged);
            // 
            // dtUploadTime
            // 
            this.dtUploadTime.Location = new System.Drawing.Point(80, 368);
            this.dtUploadTime.Name = "dtUploadTime";
            this.dtUploadTime.Size = new System.Drawing.Size(168, 21);
            this.dtUploadTime.TabIndex = 2;
            this.dtUploadTime.Tag = "Fill_Date";
            this.dtUploadTime.Title = null;
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(9, 372);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(65, 12);
            this.extendLabel1.TabIndex = 3;
            this.extendLabel1.Text = "上报日期：";
            // 
            // FrmData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 396);
            this.Controls.Add(this.extendLabel1);
            this.Controls.Add(this.dtUploadTime);
            this.Controls.Add(this.extendGroupBox1);
            this.Controls.Add(this.btnExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmData";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "生成数据包";
            this.Load += new System.EventHandler(this.FrmData_Load);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSqzz)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnExport;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView dgvSqzz;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.ComponentModel.BackgroundWorker bgWrk;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker dtUploadTime;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel lbl_Zzdl;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel lbl_zzsbName;
    }
}
