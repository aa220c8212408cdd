/*
 * A small fixed dialog for choosing one or both of two sub-items. The two-argument constructor
 * ticks each item whose text appears in the stored name string. The confirm button insists on at
 * least one ticked item. It then joins the ticked texts with full-width commas, writes the result
 * to the owning CtrlZzDisplay's ZzlbSubName and hides the dialog, so the form instance stays
 * alive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.Dicts;

namespace Lorsavio.BaseObjects.BaseControls
{
    public class JzySubForm : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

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
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.btnSubSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "公路安全设施",
            "公路机电工程"});
            this.checkedListBox1.Location = new System.Drawing.Point(12, 12);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(228, 36);
            this.checkedListBox1.TabIndex = 4;
            // 
            // btnSubSave
            // 
            this.btnSubSave.Location = new System.Drawing.Point(165, 57);
            this.btnSubSave.Name = "btnSubSave";
            this.btnSubSave.Size = new System.Drawing.Size(75, 23);
            this.btnSubSave.TabIndex = 5;
            this.btnSubSave.Text = "确定";
            this.btnSubSave.UseVisualStyleBackColor = true;
            this.btnSubSave.Click += new System.EventHandler(this.btnSubSave_Click);
            // 
            // JzySubForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 92);
            this.Controls.Add(this.btnSubSave);
            this.Controls.Add(this.checkedListBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JzySubForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "建筑业公路交通工程专业承包资质分项";
            this.ResumeLayout(false);

        }
        /// <summary>
        ///  分项名称，以中文逗号分隔
        /// </summary>
        private string _subName;
        /// <summary>
        /// Control that receives the joined names; only the two-argument constructor sets it, and
        /// btnSubSave_Click writes to it.
        /// </summary>
        private CtrlZzDisplay _ctrlZzDisplay;

        public JzySubForm(){InitializeComponent();}

        ///<summary>
        /// 有分项记录的构造函数
        ///</summary>
        ///<param name="ctrlZzDisplay"></param>
        public JzySubForm(CtrlZzDisplay ctrlZzDisplay, string strSubName)
        {
            InitializeComponent();
            _subName = strSubName;
            _ctrlZzDisplay = ctrlZzDisplay;
            // With a null or empty name the designer defaults stay, so no item is ticked.
            if (!string.IsNullOrEmpty(strSubName))
            {
                for (var i = 0; i < this.checkedListBox1.Items.Count; i++)
                {
                    // Matching is by substring, so "公路安全设施，公路机电工程" ticks both items and "公路机电工程"
                    // ticks only the second.
                    if (_subName.Contains(this.checkedListBox1.GetItemText(this.checkedListBox1.Items[i])))
                        this.checkedListBox1.SetItemChecked(i, true);
                    else
                        this.checkedListBox1.SetItemChecked(i, false);
                }
            }
        }

        private void btnSubSave_Click(object sender, EventArgs e)
        {
            // This first pass only checks that at least one item is ticked; with none, a message
            // is shown and nothing is written back.
            var flag = false;
            for (int i = 0; i < this.checkedListBox1.Items.Count; i++)
            {
                if (this.checkedListBox1.GetItemCheckState(i) == CheckState.Checked)
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                MessageBox.Show("必须选择子项！");
                return;
            }
            _subName = string.Empty;
            for(int i = 0;i<checkedListBox1.Items.Count;i++)
            {
                if (this.checkedListBox1.GetItemCheckState(i) == CheckState.Checked)
                {
                    // Each ticked text is followed by a full-width comma, which is the same
                    // separator the constructor's substring check works with.
                    _subName = _subName + this.checkedListBox1.GetItemText(this.checkedListBox1.Items[i])+"，";
                }
            }
            // Removes the trailing separator; with both items ticked the result is
            // "公路安全设施，公路机电工程".
            _subName=_subName.TrimEnd('，');
            _ctrlZzDisplay.ZzlbSubName = _subName;
            // Hide rather than Close keeps the form and its selection for the caller to show
            // again.
            this.Hide();

        }

        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.Button btnSubSave;
    }
}
