namespace Lorsavio.BaseObjects.Containers
{
    partial class FrmGetPublicity
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txtBoxMaterialsCode;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton btnGetPublicity;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        	ClassEx.WinFormFrame.TextBoxValTypes textBoxValTypes1 = new ClassEx.WinFormFrame.TextBoxValTypes();
        	this.txtBoxMaterialsCode = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
        	this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
        	this.btnGetPublicity = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
        	this.SuspendLayout();
        	// 
        	// txtBoxMaterialsCode
        	// 
        	this.txtBoxMaterialsCode.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
        	this.txtBoxMaterialsCode.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.txtBoxMaterialsCode.IsNotNullable = false;
        	this.txtBoxMaterialsCode.Location = new System.Drawing.Point(15, 28);
        	this.txtBoxMaterialsCode.MaxLength = 38;
        	this.txtBoxMaterialsCode.Name = "txtBoxMaterialsCode";
        	this.txtBoxMaterialsCode.NotNullMessageName = null;
        	this.txtBoxMaterialsCode.PropertyName = null;
        	this.txtBoxMaterialsCode.prtext = null;
        	this.txtBoxMaterialsCode.Size = new System.Drawing.Size(327, 21);
        	this.txtBoxMaterialsCode.TabIndex = 1;
        	this.txtBoxMaterialsCode.Title = "";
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
        	this.txtBoxMaterialsCode.ValidationTypes = textBoxValTypes1;
        	// 
        	// extendLabel1
        	// 
        	this.extendLabel1.AutoSize = true;
        	this.extendLabel1.BackColor = System.Drawing.SystemColors.Control;
        	this.extendLabel1.For = null;
        	this.extendLabel1.Location = new System.Drawing.Point(13, 13);
        	this.extendLabel1.Name = "extendLabel1";
        	this.extendLabel1.Size = new System.Drawing.Size(65, 12);
        	this.extendLabel1.TabIndex = 1;
        	this.extendLabel1.Text = "材料编号：";
        	// 
        	// btnGetPublicity
        	// 
        	this.btnGetPublicity.Location = new System.Drawing.Point(243, 55);
        	this.btnGetPublicity.Name = "btnGetPublicity";
        	this.btnGetPublicity.Size = new System.Drawing.Size(99, 23);
        	this.btnGetPublicity.TabIndex = 2;
        	this.btnGetPublicity.Text = "获取公示意见";
        	this.btnGetPublicity.UseVisualStyleBackColor = true;
        	this.btnGetPublicity.Click += new System.EventHandler(this.btnGetPublicity_Click);
        	// 
        	// FrmGetPublicity
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(354, 89);
        	this.Controls.Add(this.btnGetPublicity);
        	this.Controls.Add(this.extendLabel1);
        	this.Controls.Add(this.txtBoxMaterialsCode);
        	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        	this.MaximizeBox = false;
        	this.MinimizeBox = false;
        	this.Name = "FrmGetPublicity";
        	this.Text = "添加公示意见";
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }

        #endregion


    }
}
