namespace Lorsavio.BaseObjects.Containers
{
    partial class ucReDeclare
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucReDeclare));
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnAddNotice = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.dgvItems = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.txtReason = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.trvCswjs = new Lorsavio.UI.Forms.ExtendsControls.ExtendTreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cmsTree = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiAddAttach = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiModify = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvAttach = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.pbxAttach = new Lorsavio.BaseObjects.UserControls.PbxAttach();
            this.extendGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            this.cmsTree.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAttach)).BeginInit();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.linkLabel1);
            this.extendGroupBox1.Controls.Add(this.btnAddNotice);
            this.extendGroupBox1.Controls.Add(this.dgvItems);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(720, 152);
            this.extendGroupBox1.TabIndex = 0;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "申请事项";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkColor = System.Drawing.Color.Blue;
            this.linkLabel1.Location = new System.Drawing.Point(553, 25);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(0, 12);
            this.linkLabel1.TabIndex = 5;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btnAddNotice
            // 
            this.btnAddNotice.Location = new System.Drawing.Point(18, 20);
            this.btnAddNotice.Name = "btnAddNotice";
            this.btnAddNotice.Size = new System.Drawing.Size(89, 23);
            this.btnAddNotice.TabIndex = 0;
            this.btnAddNotice.Text = "添加公示意见";
            this.btnAddNotice.UseVisualStyleBackColor = true;
            // 
            // dgvItems
            // 
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItems.Location = new System.Drawing.Point(6, 49);
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.RowTemplate.Height = 23;
            this.dgvItems.Size = new System.Drawing.Size(708, 97);
            this.dgvItems.TabIndex = 2;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(117, 308);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(77, 12);
            this.extendLabel2.TabIndex = 3;
            this.extendLabel2.Text = "陈述附件列表";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(123, 174);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 1;
            this.extendLabel1.Text = "公示意见";
            // 
            // txtReason
            // 
            this.txtReason.DataType = default(Lorsavio.UI.Forms.ExtendsControls.ExtendDataType);
            this.txtReason.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtReason.IsNotNullable = false;
            this.txtReason.Location = new System.Drawing.Point(3, 192);
            this.txtReason.Multiline = true;
            this.txtReason.Name = "txtReason";
            this.txtReason.NotNullMessageName = null;
            this.txtReason.PropertyName = null;
            this.txtReason.prtext = null;
            this.txtReason.ReadOnly = true;
            this.txtReason.Size = new System.Drawing.Size(296, 104);
            this.txtReason.TabIndex = 2;
            this.txtReason.Title = null;
            textBoxValTypes1.Age = false;
            textBoxValTypes1.CompanyCode = false;
            textBoxValTypes1.Email = false;
            textBoxValTypes1.Expresstion = null;
            textBoxValTypes1.FloatNumber = false;
            textBoxValTypes1.GszcCode = false;
            textBoxValTypes1.IdCode = false;
            textBoxValTypes1.Interger = false;
            textBoxValTypes1.MobilePhone = false;
            textBoxValTypes1.MustFillIn = false;
            textBoxValTypes1.PhoneNumber = false;
            textBoxValTypes1.PosistiveFloat = false;
            textBoxValTypes1.PosistiveInterger = false;
            textBoxValTypes1.Url = false;
            textBoxValTypes1.ZipCode = false;
            this.txtReason.ValidationTypes = textBoxValTypes1;
            // 
            // trvCswjs
            // 
            this.trvCswjs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.trvCswjs.ImageIndex = 0;
            this.trvCswjs.ImageList = this.imageList1;
            this.trvCswjs.Location = new System.Drawing.Point(4, 330);
            this.trvCswjs.Name = "trvCswjs";
            this.trvCswjs.SelectedImageIndex = 0;
            this.trvCswjs.Size = new System.Drawing.Size(295, 207);
            this.trvCswjs.TabIndex = 4;
            // 
            // imageList1
            // 
            this.imageList1.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("folder.png"), (System.Drawing.Image)resources.GetObject("book_addresses_key.png"), (System.Drawing.Image)resources.GetObject("page.png") });
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "folder.png");
            this.imageList1.Images.SetKeyName(1, "book_addresses_key.png");
            this.imageList1.Images.SetKeyName(2, "page.png");
            // 
            // cmsTree
            // 
            this.cmsTree.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAddAttach,
            this.tsmiModify,
            this.tsmiDelete});
            this.cmsTree.Name = "contextMenuStrip1";
            this.cmsTree.Size = new System.Drawing.Size(119, 70);
            // 
            // tsmiAddAttach
            // 
            this.tsmiAddAttach.Name = "tsmiAddAttach";
            this.tsmiAddAttach.Size = new System.Drawing.Size(118, 22);
            this.tsmiAddAttach.Text = "添加附件";
            this.tsmiAddAttach.Click += new System.EventHandler(this.tsmiAddAttach_Click);
            // 
            // tsmiModify
            // 
            this.tsmiModify.Name = "tsmiModify";
            this.tsmiModify.Size = new System.Drawing.Size(118, 22);
            this.tsmiModify.Text = "编辑节点";
            this.tsmiModify.Click += new System.EventHandler(this.tsmiModify_Click);
            // 
            // tsmiDelete
            // 
            this.tsmiDelete.Name = "tsmiDelete";
            this.tsmiDelete.Size = new System.Drawing.Size(118, 22);
            this.tsmiDelete.Text = "删除";
            this.tsmiDelete.Click += new System.EventHandler(this.tsmiDelete_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(305, 158);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvAttach);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pbxAttach);
            this.splitContainer1.Size = new System.Drawing.Size(412, 379);
            this.splitContainer1.SplitterDistance = 138;
            this.splitContainer1.TabIndex = 9;
            // 
            // dgvAttach
            // 
            this.dgvAttach.AllowUserToAddRows = false;
            this.dgvAttach.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAttach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAttach.Location = new System.Drawing.Point(0, 0);
            this.dgvAttach.MultiSelect = false;
            this.dgvAttach.Name = "dgvAttach";
            this.dgvAttach.RowTemplate.Height = 23;
            this.dgvAttach.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAttach.Size = new System.Drawing.Size(412, 138);
            this.dgvAttach.TabIndex = 0;
            // 
            // pbxAttach
            // 
            this.pbxAttach.BackColor = System.Drawing.SystemColors.Control;
            this.pbxAttach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxAttach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxAttach.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxAttach.InitialImage")));
            this.pbxAttach.Location = new System.Drawing.Point(0, 0);
            this.pbxAttach.Name = "pbxAttach";
            this.pbxAttach.Size = new System.Drawing.Size(412, 237);
            this.pbxAttach.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxAttach.TabIndex = 11;
            this.pbxAttach.TabStop = false;
            // 
            // ucReDeclare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.trvCswjs);
            this.Controls.Add(this.extendLabel2);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.extendLabel1);
            this.Controls.Add(this.txtReason);
            this.Controls.Add(this.extendGroupBox1);
            this.Name = "ucReDeclare";
            this.Size = new System.Drawing.Size(720, 540);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            this.cmsTree.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAttach)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView dgvItems;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnAddNotice;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txtReason;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTreeView trvCswjs;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Lorsavio.BaseObjects.UserControls.PbxAttach pbxAttach;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView dgvAttach;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ContextMenuStrip cmsTree;
        private System.Windows.Forms.ToolStripMenuItem tsmiAddAttach;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelete;
        private System.Windows.Forms.ToolStripMenuItem tsmiModify;
    }
}
