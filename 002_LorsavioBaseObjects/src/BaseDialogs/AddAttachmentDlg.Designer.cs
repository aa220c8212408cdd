namespace Lorsavio.BaseObjects.BaseDialogs
{
    partial class AddAttachmentDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
            ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes2 = new ClassEx.WinFormFrame.TextBoxValTypes();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.lbl_explain = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.btn_center = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.pan_image = new Lorsavio.UI.Forms.ExtendsControls.ExtendPanel();
            this.btn_zoom = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.btn_strech = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btn_auto = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btnCancel = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btnAdd = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.btnBrowse = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.txtRemark = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.txtAttachPath = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
            this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.SuspendLayout();
            // 
            // extendLabel5
            // 
            this.extendLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.ForeColor = System.Drawing.Color.Red;
            this.extendLabel5.Location = new System.Drawing.Point(78, 488);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(125, 12);
            this.extendLabel5.TabIndex = 10;
            this.extendLabel5.Text = "↑请点击图片查看大图";
            // 
            // extendLabel6
            // 
            this.extendLabel6.AutoSize = true;
            this.extendLabel6.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel6.For = null;
            this.extendLabel6.Location = new System.Drawing.Point(50, 99);
            this.extendLabel6.Name = "extendLabel6";
            this.extendLabel6.Size = new System.Drawing.Size(29, 12);
            this.extendLabel6.TabIndex = 6;
            this.extendLabel6.Text = "说明";
            // 
            // lbl_explain
            // 
            this.lbl_explain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_explain.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_explain.For = null;
            this.lbl_explain.Location = new System.Drawing.Point(80, 98);
            this.lbl_explain.Name = "lbl_explain";
            this.lbl_explain.Size = new System.Drawing.Size(536, 32);
            this.lbl_explain.TabIndex = 7;
            this.lbl_explain.Text = "这里是对附件的说明文字....";
            // 
            // btn_center
            // 
            this.btn_center.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_center.Location = new System.Drawing.Point(358, 482);
            this.btn_center.Name = "btn_center";
            this.btn_center.Size = new System.Drawing.Size(43, 25);
            this.btn_center.TabIndex = 14;
            this.btn_center.Text = "中心";
            this.btn_center.UseVisualStyleBackColor = true;
            this.btn_center.Visible = false;
            this.btn_center.Click += new System.EventHandler(this.btn_center_Click);
            // 
            // pan_image
            // 
            this.pan_image.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pan_image.AutoScroll = true;
            this.pan_image.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_image.Location = new System.Drawing.Point(80, 142);
            this.pan_image.Margin = new System.Windows.Forms.Padding(0);
            this.pan_image.Name = "pan_image";
            this.pan_image.Size = new System.Drawing.Size(536, 334);
            this.pan_image.TabIndex = 9;
            this.pan_image.Click += new System.EventHandler(this.pan_image_Click);
            // 
            // btn_zoom
            // 
            this.btn_zoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_zoom.Location = new System.Drawing.Point(308, 482);
            this.btn_zoom.Name = "btn_zoom";
            this.btn_zoom.Size = new System.Drawing.Size(43, 25);
            this.btn_zoom.TabIndex = 13;
            this.btn_zoom.Text = "平铺";
            this.btn_zoom.UseVisualStyleBackColor = true;
            this.btn_zoom.Visible = false;
            this.btn_zoom.Click += new System.EventHandler(this.btn_zoom_Click);
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(26, 142);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(53, 12);
            this.extendLabel4.TabIndex = 8;
            this.extendLabel4.Text = "图片预览";
            // 
            // extendLabel3
            // 
            this.extendLabel3.AutoSize = true;
            this.extendLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel3.For = null;
            this.extendLabel3.ForeColor = System.Drawing.Color.Red;
            this.extendLabel3.Location = new System.Drawing.Point(78, 77);
            this.extendLabel3.Name = "extendLabel3";
            this.extendLabel3.Size = new System.Drawing.Size(77, 12);
            this.extendLabel3.TabIndex = 5;
            this.extendLabel3.Text = "*字数限200字";
            // 
            // btn_strech
            // 
            this.btn_strech.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_strech.Location = new System.Drawing.Point(257, 482);
            this.btn_strech.Name = "btn_strech";
            this.btn_strech.Size = new System.Drawing.Size(43, 25);
            this.btn_strech.TabIndex = 12;
            this.btn_strech.Text = "拉伸";
            this.btn_strech.UseVisualStyleBackColor = true;
            this.btn_strech.Visible = false;
            this.btn_strech.Click += new System.EventHandler(this.btn_strech_Click);
            // 
            // btn_auto
            // 
            this.btn_auto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_auto.Location = new System.Drawing.Point(208, 482);
            this.btn_auto.Name = "btn_auto";
            this.btn_auto.Size = new System.Drawing.Size(43, 25);
            this.btn_auto.TabIndex = 11;
            this.btn_auto.Text = "自动";
            this.btn_auto.UseVisualStyleBackColor = true;
            this.btn_auto.Visible = false;
            this.btn_auto.Click += new System.EventHandler(this.btn_auto_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(535, 482);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(81, 25);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(447, 482);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(81, 25);
            this.btnAdd.TabIndex = 15;
            this.btnAdd.Text = "保存并添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowse.Location = new System.Drawing.Point(535, 8);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(81, 22);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "浏览...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtRemark
            // 
            this.txtRemark.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemark.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txtRemark.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txtRemark.IsNotNullable = false;
            this.txtRemark.Location = new System.Drawing.Point(80, 35);
            this.txtRemark.MaxLength = 200;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.NotNullMessageName = null;
            this.txtRemark.PropertyName = null;
            this.txtRemark.prtext = null;
            this.txtRemark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemark.Size = new System.Drawing.Size(536, 39);
            this.txtRemark.TabIndex = 4;
            this.txtRemark.Title = null;
            textBoxValTypes1.Age = false;
            textBoxValTypes1.CompanyCode = false;
            textBoxValTypes1.Email = false;
            textBoxValTypes1.Expresstion = null;
            textBoxValTypes1.FloatNumber = false;
            textBoxValTypes1.IdCode = false;
            textBoxValTypes1.Interger = false;
            textBoxValTypes1.MobilePhone = false;
            textBoxValTypes1.MustFillIn = false;
            textBoxValTypes1.PhoneNumber = false;
            textBoxValTypes1.PosistiveFloat = false;
            textBoxValTypes1.PosistiveInterger = false;
            textBoxValTypes1.Url = false;
            textBoxValTypes1.ZipCode = false;
            this.txtRemark.ValidationTypes = textBoxValTypes1;
            // 
            // txtAttachPath
            // 
            this.txtAttachPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAttachPath.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
            this.txtAttachPath.ImeMode = System.Windows.Forms.ImeMode.OnHalf;
            this.txtAttachPath.IsNotNullable = false;
            this.txtAttachPath.Location = new System.Drawing.Point(80, 9);
            this.txtAttachPath.MaxLength = 200;
            this.txtAttachPath.Name = "txtAttachPath";
            this.txtAttachPath.NotNullMessageName = null;
            this.txtAttachPath.PropertyName = null;
            this.txtAttachPath.prtext = null;
            this.txtAttachPath.ReadOnly = true;
            this.txtAttachPath.Size = new System.Drawing.Size(448, 21);
            this.txtAttachPath.TabIndex = 1;
            this.txtAttachPath.Title = null;
            textBoxValTypes2.Age = false;
            textBoxValTypes2.CompanyCode = false;
            textBoxValTypes2.Email = false;
            textBoxValTypes2.Expresstion = null;
            textBoxValTypes2.FloatNumber = false;
            textBoxValTypes2.IdCode = false;
            textBoxValTypes2.Interger = false;
            textBoxValTypes2.MobilePhone = false;
            textBoxValTypes2.MustFillIn = false;
            textBoxValTypes2.PhoneNumber = false;
            textBoxValTypes2.PosistiveFloat = false;
            textBoxValTypes2.PosistiveInterger = false;
            textBoxValTypes2.Url = false;
            textBoxValTypes2.ZipCode = false;
            this.txtAttachPath.ValidationTypes = textBoxValTypes2;
            // 
            // extendLabel2
            // 
            this.extendLabel2.AutoSize = true;
            this.extendLabel2.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel2.For = null;
            this.extendLabel2.Location = new System.Drawing.Point(50, 39);
            this.extendLabel2.Name = "extendLabel2";
            this.extendLabel2.Size = new System.Drawing.Size(29, 12);
            this.extendLabel2.TabIndex = 3;
            this.extendLabel2.Text = "备注";
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(2, 13);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(77, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "添加证明文件";
            // 
            // AddAttachmentDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 512);
            this.Controls.Add(this.extendLabel5);
            this.Controls.Add(this.extendLabel6);
            this.Controls.Add(this.lbl_explain);
            this.Controls.Add(this.btn_center);
            this.Controls.Add(this.pan_image);
            this.Controls.Add(this.btn_zoom);
            this.Controls.Add(this.extendLabel4);
            this.Controls.Add(this.extendLabel3);
            this.Controls.Add(this.btn_strech);
            this.Controls.Add(this.btn_auto);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.txtAttachPath);
            this.Controls.Add(this.extendLabel2);
            this.Controls.Add(this.extendLabel1);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(644, 550);
            this.Name = "AddAttachmentDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加证明文件";
            this.Load += new System.EventHandler(this.AddAttachmentDlg_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AddAttachmentDlg_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txtAttachPath;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnBrowse;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txtRemark;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnAdd;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_auto;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_strech;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_zoom;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendPanel pan_image;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_center;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel lbl_explain;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnCancel;
    }
}
