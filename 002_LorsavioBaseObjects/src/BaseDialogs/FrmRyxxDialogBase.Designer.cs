namespace Lorsavio.BaseObjects.BaseDialogs
{
    partial class FrmRyxxDialogBase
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_ryxx = new Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl();
            this.t_ryxx = new System.Windows.Forms.TabPage();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.tab_resume = new System.Windows.Forms.TabPage();
            this.ctrlFzrGzjl1 = new Lorsavio.BaseObjects.BaseControls.CtrlFzrGzjl();
            this.tab_projects = new System.Windows.Forms.TabPage();
            this.ctrlFzrXmqk1 = new Lorsavio.BaseObjects.BaseControls.ResponsiblePersonProjectControl();
            this.t_fjzl = new System.Windows.Forms.TabPage();
            this.ctrlFjzl1 = new Lorsavio.BaseObjects.BaseControls.CtrlFjzl();
            this.extendButton1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.tbc_ryxx.SuspendLayout();
            this.t_ryxx.SuspendLayout();
            this.tab_resume.SuspendLayout();
            this.tab_projects.SuspendLayout();
            this.t_fjzl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc_ryxx
            // 
            this.tbc_ryxx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbc_ryxx.Controls.Add(this.t_ryxx);
            this.tbc_ryxx.Controls.Add(this.tab_resume);
            this.tbc_ryxx.Controls.Add(this.tab_projects);
            this.tbc_ryxx.Controls.Add(this.t_fjzl);
            this.tbc_ryxx.Location = new System.Drawing.Point(6, 7);
            this.tbc_ryxx.Name = "tbc_ryxx";
            this.tbc_ryxx.SelectedIndex = 0;
            this.tbc_ryxx.Size = new System.Drawing.Size(618, 445);
            this.tbc_ryxx.TabIndex = 0;
            this.tbc_ryxx.TabStop = false;
            // 
            // t_ryxx
            // 
            this.t_ryxx.BackColor = System.Drawing.SystemColors.Control;
            this.t_ryxx.Controls.Add(this.extendGroupBox1);
            this.t_ryxx.Location = new System.Drawing.Point(4, 22);
            this.t_ryxx.Name = "t_ryxx";
            this.t_ryxx.Padding = new System.Windows.Forms.Padding(3);
            this.t_ryxx.Size = new System.Drawing.Size(610, 419);
            this.t_ryxx.TabIndex = 0;
            this.t_ryxx.Text = "人员信息";
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(604, 112);
            this.extendGroupBox1.TabIndex = 3;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "基本信息";
            // 
            // tab_resume
            // 
            this.tab_resume.BackColor = System.Drawing.SystemColors.Control;
            this.tab_resume.Controls.Add(this.ctrlFzrGzjl1);
            this.tab_resume.ForeColor = System.Drawing.SystemColors.Control;
            this.tab_resume.Location = new System.Drawing.Point(4, 22);
            this.tab_resume.Name = "tab_resume";
            this.tab_resume.Padding = new System.Windows.Forms.Padding(3);
            this.tab_resume.Size = new System.Drawing.Size(610, 419);
            this.tab_resume.TabIndex = 2;
            this.tab_resume.Text = "工作简历";
            // 
            // ctrlFzrGzjl1
            // 
            this.ctrlFzrGzjl1.AttachmentFileList = null;
            this.ctrlFzrGzjl1.AttachmentList = null;
            this.ctrlFzrGzjl1.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlFzrGzjl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFzrGzjl1.IsChanges = false;
            this.ctrlFzrGzjl1.Location = new System.Drawing.Point(3, 3);
            this.ctrlFzrGzjl1.Name = "ctrlFzrGzjl1";
            this.ctrlFzrGzjl1.Size = new System.Drawing.Size(604, 413);
            this.ctrlFzrGzjl1.TabIndex = 0;
            // 
            // tab_projects
            // 
            this.tab_projects.BackColor = System.Drawing.SystemColors.Control;
            this.tab_projects.Controls.Add(this.ctrlFzrXmqk1);
            this.tab_projects.Location = new System.Drawing.Point(4, 22);
            this.tab_projects.Name = "tab_projects";
            this.tab_projects.Padding = new System.Windows.Forms.Padding(3);
            this.tab_projects.Size = new System.Drawing.Size(610, 419);
            this.tab_projects.TabIndex = 3;
            this.tab_projects.Text = "项目业绩";
            // 
            // ctrlFzrXmqk1
            // 
            this.ctrlFzrXmqk1.AttachmentFileList = null;
            this.ctrlFzrXmqk1.AttachmentList = null;
            this.ctrlFzrXmqk1.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlFzrXmqk1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFzrXmqk1.IsChanges = false;
            this.ctrlFzrXmqk1.Location = new System.Drawing.Point(3, 3);
            this.ctrlFzrXmqk1.Name = "ctrlFzrXmqk1";
            this.ctrlFzrXmqk1.Size = new System.Drawing.Size(604, 413);
            this.ctrlFzrXmqk1.TabIndex = 0;
            // 
            // t_fjzl
            // 
            this.t_fjzl.BackColor = System.Drawing.SystemColors.Control;
            this.t_fjzl.Controls.Add(this.ctrlFjzl1);
            this.t_fjzl.Location = new System.Drawing.Point(4, 22);
            this.t_fjzl.Name = "t_fjzl";
            this.t_fjzl.Padding = new System.Windows.Forms.Padding(3);
            this.t_fjzl.Size = new System.Drawing.Size(610, 419);
            this.t_fjzl.TabIndex = 1;
            this.t_fjzl.Text = "附件资料";
            // 
            // ctrlFjzl1
            // 
            this.ctrlFjzl1.AttachmentFileList = null;
            this.ctrlFjzl1.AttachmentList = null;
            this.ctrlFjzl1.BackColor = System.Drawing.SystemColors.Control;
            this.ctrlFjzl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFjzl1.IsChanges = false;
            this.ctrlFjzl1.Location = new System.Drawing.Point(3, 3);
            this.ctrlFjzl1.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlFjzl1.Name = "ctrlFjzl1";
            this.ctrlFjzl1.Size = new System.Drawing.Size(604, 413);
            this.ctrlFjzl1.TabIndex = 0;
            // 
            // extendButton1
            // 
            this.extendButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.extendButton1.Location = new System.Drawing.Point(543, 457);
            this.extendButton1.Name = "extendButton1";
            this.extendButton1.Size = new System.Drawing.Size(75, 23);
            this.extendButton1.TabIndex = 5;
            this.extendButton1.Text = "保存";
            this.extendButton1.UseVisualStyleBackColor = true;
            this.extendButton1.Click += new System.EventHandler(this.extendButton1_Click);
            // 
            // FrmRyxxDialogBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 485);
            this.Controls.Add(this.extendButton1);
            this.Controls.Add(this.tbc_ryxx);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(589, 507);
            this.Name = "FrmRyxxDialogBase";
            this.Text = "人员基类";
            this.Load += new System.EventHandler(this.FrmRyxxDialogBase_Load);
            this.tbc_ryxx.ResumeLayout(false);
            this.t_ryxx.ResumeLayout(false);
            this.tab_resume.ResumeLayout(false);
            this.tab_projects.ResumeLayout(false);
            this.t_fjzl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl tbc_ryxx;
        protected System.Windows.Forms.TabPage t_ryxx;
        protected System.Windows.Forms.TabPage t_fjzl;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        protected System.Windows.Forms.TabPage tab_resume;
        protected System.Windows.Forms.TabPage tab_projects;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendButton extendButton1;

        /// <summary>
        /// 控制所有附件页面
        /// </summary>
        protected Lorsavio.BaseObjects.BaseControls.CtrlFjzl ctrlFjzl1;
        private Lorsavio.BaseObjects.BaseControls.CtrlFzrGzjl ctrlFzrGzjl1;
        private Lorsavio.BaseObjects.BaseControls.ResponsiblePersonProjectControl ctrlFzrXmqk1;
    }
}
