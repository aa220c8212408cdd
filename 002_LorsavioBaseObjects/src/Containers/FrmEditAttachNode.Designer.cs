using Lorsavio.UI.Forms.ExtendsControls;
namespace Lorsavio.BaseObjects.Containers
{
    partial class FrmEditAttachNode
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
            this.extendLabel1 = new ExtendLabel();
            this.txtSection = new ExtendTextBox();
            this.txtCategory = new ExtendTextBox();
            this.lblExtensionInfo = new ExtendLabel();
            this.txtExtension = new ExtendTextBox();
            this.txtName = new ExtendTextBox();
            this.lblName = new ExtendLabel();
            this.btnSubmit = new ExtendButton();
            this.btnCancle = new ExtendButton();
            this.SuspendLayout();
            // 
            // extendLabel1
            // 
            this.extendLabel1.AutoSize = true;
            this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel1.For = null;
            this.extendLabel1.Location = new System.Drawing.Point(36, 16);
            this.extendLabel1.Name = "extendLabel1";
            this.extendLabel1.Size = new System.Drawing.Size(53, 12);
            this.extendLabel1.TabIndex = 0;
            this.extendLabel1.Text = "文件分类";
            // 
            // txtSection
            // 
            this.txtSection.DataType = ExtendDataType.字符;
            this.txtSection.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSection.IsNotNullable = false;
            this.txtSection.Location = new System.Drawing.Point(95, 12);
            this.txtSection.Name = "txtSection";
            this.txtSection.NotNullMessageName = null;
            this.txtSection.PropertyName = null;
            this.txtSection.prtext = null;
            this.txtSection.ReadOnly = true;
            this.txtSection.Size = new System.Drawing.Size(103, 21);
            this.txtSection.TabIndex = 5;
            this.txtSection.Title = null;
            this.txtSection.ValidationTypes =
                new ClassEx.WinFormFrame.TextBoxValTypes
                    {Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false};
            // 
            // txtCategory
            // 
            this.txtCategory.DataType = ExtendDataType.字符;
            this.txtCategory.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCategory.IsNotNullable = false;
            this.txtCategory.Location = new System.Drawing.Point(202, 12);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.NotNullMessageName = null;
            this.txtCategory.PropertyName = null;
            this.txtCategory.prtext = null;
            this.txtCategory.ReadOnly = true;
            this.txtCategory.Size = new System.Drawing.Size(153, 21);
            this.txtCategory.TabIndex = 4;
            this.txtCategory.Title = null;
            this.txtCategory.ValidationTypes =
                new ClassEx.WinFormFrame.TextBoxValTypes
                    {Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false};
            // 
            // lblExtensionInfo
            // 
            this.lblExtensionInfo.BackColor = System.Drawing.SystemColors.Control;
            this.lblExtensionInfo.For = null;
            this.lblExtensionInfo.Location = new System.Drawing.Point(12, 47);
            this.lblExtensionInfo.Name = "lblExtensionInfo";
            this.lblExtensionInfo.Size = new System.Drawing.Size(77, 18);
            this.lblExtensionInfo.TabIndex = 0;
            this.lblExtensionInfo.Text = "身份证号码";
            this.lblExtensionInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExtension
            // 
            this.txtExtension.DataType = ExtendDataType.字符;
            this.txtExtension.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtExtension.IsNotNullable = false;
            this.txtExtension.Location = new System.Drawing.Point(95, 44);
            this.txtExtension.MaxLength = 18;
            this.txtExtension.Name = "txtExtension";
            this.txtExtension.NotNullMessageName = null;
            this.txtExtension.PropertyName = null;
            this.txtExtension.prtext = null;
            this.txtExtension.Size = new System.Drawing.Size(260, 21);
            this.txtExtension.TabIndex = 2;
            this.txtExtension.Title = null;
            this.txtExtension.ValidationTypes =
                new ClassEx.WinFormFrame.TextBoxValTypes
                    {Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false};
            // 
            // txtName
            // 
            this.txtName.DataType = ExtendDataType.字符;
            this.txtName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtName.IsNotNullable = false;
            this.txtName.Location = new System.Drawing.Point(95, 76);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.NotNullMessageName = null;
            this.txtName.PropertyName = null;
            this.txtName.prtext = null;
            this.txtName.Size = new System.Drawing.Size(260, 21);
            this.txtName.TabIndex = 3;
            this.txtName.Title = null;
            this.txtName.ValidationTypes =
                new ClassEx.WinFormFrame.TextBoxValTypes
                    {Age = false, CompanyCode = false, Email = false, Expresstion = null, FloatNumber = false, IdCode = false, Interger = false, MobilePhone = false, MustFillIn = false, PhoneNumber = false, PosistiveFloat = false, PosistiveInterger = false, Url = false, ZipCode = false};
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.SystemColors.Control;
            this.lblName.For = null;
            this.lblName.Location = new System.Drawing.Point(12, 76);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(77, 18);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "人员姓名";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(190, 110);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 2;
            this.btnSubmit.Text = "确定";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancle
            // 
            this.btnCancle.Location = new System.Drawing.Point(280, 110);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.TabIndex = 2;
            this.btnCancle.Text = "取消";
            this.btnCancle.UseVisualStyleBackColor = true;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // FrmEditAttachNode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(376, 141);
            this.Controls.Add(this.btnCancle);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.txtCategory);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtExtension);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblExtensionInfo);
            this.Controls.Add(this.txtSection);
            this.Controls.Add(this.extendLabel1);
            this.Name = "FrmEditAttachNode";
            this.Text = "编辑节点";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ExtendLabel extendLabel1;
        private ExtendTextBox txtSection;
        private ExtendTextBox txtCategory;
        private ExtendLabel lblExtensionInfo;
        private ExtendTextBox txtExtension;
        private ExtendTextBox txtName;
        private ExtendLabel lblName;
        private ExtendButton btnSubmit;
        private ExtendButton btnCancle;
    }
}
