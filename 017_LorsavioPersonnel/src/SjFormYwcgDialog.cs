/*
 * Achievement dialog built on FrmQyYwcgDialogBase. It adds a 成果类别 (achievement type) drop-down to
 * the first tab page and wires its selection changes to an inherited handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel;
using Lorsavio.BaseObjects.Common;
using Lorsavio.BaseObjects.BaseDialogs;

namespace Lorsavio.Personnel
{
    public class SjFormYwcgDialog : FrmQyYwcgDialogBase
    {
        private System.ComponentModel.IContainer components;

        public SjFormYwcgDialog()
        {
            InitializeComponent();
           
            // Subscribes only after InitializeComponent has created cboType, which would be null
            // before that. The handler isn't declared here, so it comes from the base class.
            this.cboType.SelectedIndexChanged += new EventHandler(this.extendComboBox1_SelectedIndexChanged);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills from the "YwcgType" dictionary, with its Tag set to "Type". It is protected, so
        /// subclasses can read it.
        /// </summary>
        protected CategoryComboBox cboType;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboType = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(753, 555);
            this.btnSave.Margin = new System.Windows.Forms.Padding(5);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.cboType);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(5);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(5);
            this.tabPage1.Size = new System.Drawing.Size(869, 521);
            this.tabPage1.Controls.SetChildIndex(this.cboType, 0);
            // 
            // cboType
            // 
            this.cboType.DefaultValue = null;
            this.cboType.DefaultValuePara = null;
            this.cboType.DictType = "YwcgType";
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.IsMustFillIn = false;
            this.cboType.Location = new System.Drawing.Point(265, 28);
            this.cboType.Margin = new System.Windows.Forms.Padding(4);
            this.cboType.MustSelected = false;
            this.cboType.MustSelectErrMsg = null;
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(536, 23);
            this.cboType.TabIndex = 0;
            this.cboType.Tag = "Type";
            this.cboType.Title = "成果类别";
            // 
            // _targetControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 590);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "_targetControl";
            this.extendTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
