/*
 * A small dialog where the user ticks one or more sub-items, and the result is written back to a
 * CtrlZzDisplay as a single string. The constructor pre-ticks items from an existing string, and
 * the confirm button rebuilds that string and hides the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.BaseControls
{
    public class ZzlbSubForm : Form
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            "勘察",
            "设计",
            "物探测试监测检测"});
            this.checkedListBox1.Location = new System.Drawing.Point(12, 12);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(136, 52);
            this.checkedListBox1.TabIndex = 4;
            // 
            // btnSubSave
            // 
            this.btnSubSave.Location = new System.Drawing.Point(73, 72);
            this.btnSubSave.Name = "btnSubSave";
            this.btnSubSave.Size = new System.Drawing.Size(75, 23);
            this.btnSubSave.TabIndex = 5;
            this.btnSubSave.Text = "确定";
            this.btnSubSave.UseVisualStyleBackColor = true;
            this.btnSubSave.Click += new System.EventHandler(this.btnSubSave_Click);
            // 
            // ZzlbSubForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(160, 106);
            this.Controls.Add(this.btnSubSave);
            this.Controls.Add(this.checkedListBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZzlbSubForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "勘察专业子项";
            this.ResumeLayout(false);

        }

        private CheckedListBox checkedListBox1;
        private Button btnSubSave;

        private string _subName;
        private CtrlZzDisplay _ctrlZzDisplay;

        public ZzlbSubForm()
        {
            InitializeComponent();
        }

        public ZzlbSubForm(CtrlZzDisplay ctrlZzDisplay, string strSubName)
        {
            InitializeComponent();

            _subName = strSubName;
            _ctrlZzDisplay = ctrlZzDisplay;

            // An item is ticked when its text occurs anywhere in the given string, so matching is
            // by substring. With an empty string every item stays unticked.
            if (!string.IsNullOrEmpty(strSubName))
            {
                for (var i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    if (_subName.Contains(checkedListBox1.GetItemText(checkedListBox1.Items[i])))
                    {
                        checkedListBox1.SetItemChecked(i, true);
                    }
                    else
                    {
                        checkedListBox1.SetItemChecked(i, false);
                    }
                }
            }
        }

        private void btnSubSave_Click(object sender, EventArgs e)
        {
            var isItemChecked = false;
            for (var i = 0; i < checkedListBox1.Items.Count; i++)
            {
                if (checkedListBox1.GetItemCheckState(i) == CheckState.Checked)
                {
                    isItemChecked = true;
                    break;
                }
            }
            // At least one item must be ticked; otherwise the form stays open and nothing is
            // written.
            if (!isItemChecked)
            {
                MessageBox.Show("必须选择子项！");
                return;
            }
            _subName = string.Empty;
            for (var i = 0; i < checkedListBox1.Items.Count; i++)
            {
                if (checkedListBox1.GetItemCheckState(i) == CheckState.Checked)
                {
                    // Ticked items are joined with a full-width comma and the trailing one is
                    // trimmed, so two ticked items A and C give "A，C".
                    _subName += checkedListBox1.GetItemText(checkedListBox1.Items[i]) + "，";
                }
            }
            _subName = _subName.TrimEnd('，');
            _ctrlZzDisplay.ZzlbSubName = _subName;
            // Hide keeps the instance alive, so it can be shown again with its ticks intact.
            Hide();
        }
    }
}
