/*
 * Form for recording a legal representative, built on QyFzrJlBase. It adds two drop-down lists
 * into the inherited group box, labelled 职务 (post) and 职称 (title). They show the "name" column and
 * store the "value" column. SetRyType sets the inherited ryType field to "0201" for this kind of
 * person.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects.Common;


namespace Lorsavio.Personnel
{
    /// <summary>
    /// 法定代表人记录界面
    /// </summary>
    public class LegalRepresentativeRecordForm : QyFzrJlBase
    {
        public LegalRepresentativeRecordForm()
        {
            // Must run first, because the inherited group box gets the two new drop-downs and
            // labels here.
            InitializeComponent();
        }

        /// <summary>
        /// 设置人员类型（设计-法定代表人）
        /// </summary>
        public override void SetRyType()
        {
            // Sets the person-type code, 设计-法定代表人, into the inherited ryType field.
            ryType = "0201";
        }

        /// <summary>
        /// Releases components only on an explicit dispose, then lets the base class free its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
            this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
            this.tabPage1.SuspendLayout();
            this.extendGroupBox1.SuspendLayout();
            this.tbc_fzrjl.SuspendLayout();
            this.tpg_fjzl.SuspendLayout();
            this.SuspendLayout();
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.Controls.Add(this.categoryComboBox2);
            this.extendGroupBox1.Controls.Add(this.extendLabel5);
            this.extendGroupBox1.Controls.Add(this.categoryComboBox1);
            this.extendGroupBox1.Controls.Add(this.extendLabel4);
            this.extendGroupBox1.Controls.SetChildIndex(this.label80, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.txt_qyjljl_jbxx_xm, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendTextBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel2, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendComboBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel4, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox1, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.extendLabel5, 0);
            this.extendGroupBox1.Controls.SetChildIndex(this.categoryComboBox2, 0);
            // 
            // categoryComboBox2
            // 
            this.categoryComboBox2.DefaultValue = null;
            this.categoryComboBox2.DefaultValuePara = null;
            this.categoryComboBox2.DictType = null;
            this.categoryComboBox2.DisplayMember = "name";
            this.categoryComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox2.FormattingEnabled = true;
            this.categoryComboBox2.IsMustFillIn = false;
            this.categoryComboBox2.Location = new System.Drawing.Point(234, 52);
            this.categoryComboBox2.MustSelected = false;
            this.categoryComboBox2.MustSelectErrMsg = null;
            this.categoryComboBox2.Name = "categoryComboBox2";
            this.categoryComboBox2.Size = new System.Drawing.Size(107, 20);
            this.categoryComboBox2.TabIndex = 9;
            this.categoryComboBox2.Title = null;
            this.categoryComboBox2.ValueMember = "value";
            // 
            // extendLabel5
            // 
            this.extendLabel5.AutoSize = true;
            this.extendLabel5.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel5.For = null;
            this.extendLabel5.Location = new System.Drawing.Point(199, 56);
            this.extendLabel5.Name = "extendLabel5";
            this.extendLabel5.Size = new System.Drawing.Size(29, 12);
            this.extendLabel5.TabIndex = 8;
            this.extendLabel5.Text = "职称";
            this.extendLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // categoryComboBox1
            // 
            this.categoryComboBox1.DefaultValue = null;
            this.categoryComboBox1.DefaultValuePara = null;
            this.categoryComboBox1.DictType = null;
            this.categoryComboBox1.DisplayMember = "name";
            this.categoryComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryComboBox1.FormattingEnabled = true;
            this.categoryComboBox1.IsMustFillIn = false;
            this.categoryComboBox1.Location = new System.Drawing.Point(62, 52);
            this.categoryComboBox1.MustSelected = false;
            this.categoryComboBox1.MustSelectErrMsg = null;
            this.categoryComboBox1.Name = "categoryComboBox1";
            this.categoryComboBox1.Size = new System.Drawing.Size(107, 20);
            this.categoryComboBox1.TabIndex = 7;
            this.categoryComboBox1.Title = null;
            this.categoryComboBox1.ValueMember = "value";
            // 
            // extendLabel4
            // 
            this.extendLabel4.AutoSize = true;
            this.extendLabel4.BackColor = System.Drawing.SystemColors.Control;
            this.extendLabel4.For = null;
            this.extendLabel4.Location = new System.Drawing.Point(27, 56);
            this.extendLabel4.Name = "extendLabel4";
            this.extendLabel4.Size = new System.Drawing.Size(29, 12);
            this.extendLabel4.TabIndex = 6;
            this.extendLabel4.Text = "职务";
            this.extendLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SjQyFddbrJl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SjQyFddbrJl";
            this.tabPage1.ResumeLayout(false);
            this.extendGroupBox1.ResumeLayout(false);
            this.extendGroupBox1.PerformLayout();
            this.tbc_fzrjl.ResumeLayout(false);
            this.tpg_fjzl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Stays null unless something assigns it, in which case Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;

    }
}
