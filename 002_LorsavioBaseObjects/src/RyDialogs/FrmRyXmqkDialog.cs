/*
 * Collects one project record through two groups of bound controls and passes the form, a new
 * VM_RyXmyj and button1 to the inherited Init. Two place fields each pair a region combo box with
 * a text box. Picking a non-empty value copies the combo's display text into the text box and
 * locks it. An empty selection clears the box and unlocks it for typing. The dictionary names for
 * the scale and project-type combos live in static fields, so every instance of this dialog shares
 * them.
 */
using System;
using System.Windows.Forms;
using Lorsavio.UI.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.RyDialogs
{
    public partial class FrmRyXmqkDialog :Lorsavio.BaseObjects.BaseDialogs.PopUpDlg
    {
        #region 声明变量
        /// <summary>
        /// Static, so the parameterless constructor reuses whatever the last two-argument call
        /// stored here.
        /// </summary>
        private static string _scaleDict = string.Empty;
        private static string _projectType = string.Empty;
        #endregion

        #region 窗体初始化
        /// <param name="scaleDict">类型数据字典</param>
        public FrmRyXmqkDialog(string scaleDict , string projectType)
        {
            InitializeComponent();
            _scaleDict = scaleDict;
            _projectType = projectType;
            // A null or empty argument leaves the designer's dictionary type in place, for example
            // "KcProjScale" for the scale combo.
            if (!string.IsNullOrEmpty(_scaleDict))
            {
                this.extendComboBox1.DictType = _scaleDict;
            }

            if (!string.IsNullOrEmpty(_projectType))
            {
                this.categoryComboBox4.DictType = _projectType;
            }
            // Runs only after both DictType values are set, so Init sees the final dictionary
            // names.
            this.Init(this, new VM_RyXmyj(), button1);
        }
        public FrmRyXmqkDialog()
        {
            InitializeComponent();
            // The values come from an earlier two-argument construction; if there was none, both
            // stay empty and the designer defaults remain.
            if (!string.IsNullOrEmpty(_scaleDict))
            {
                this.extendComboBox1.DictType = _scaleDict;
            }

            if (!string.IsNullOrEmpty(_projectType))
            {
                this.categoryComboBox4.DictType = _projectType;
            }
            this.Init(this, new VM_RyXmyj(), button1);
        }
        /// <summary>
        /// 扩展窗体初始化绑定
        /// </summary>
        public virtual void InitBinding()
        {
            base.InitBinding();
        }
        /// <summary>
        /// 下拉列表框值改变
        /// </summary>
        private void extendComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region Regeion

            // With value "X" and text "Beijing" selected, the box shows "Beijing". With a null or
            // empty value, the box is cleared instead.
            if (this.extendComboBox2.SelectedValue != null &&
               (!string.IsNullOrEmpty(this.extendComboBox2.SelectedValue.ToString())))
            {
                this.extendTextBox2.Text = this.extendComboBox2.Text;
            }
            else
            {
                this.extendTextBox2.Text = string.Empty;
            }
            // The box is editable only while no real value is selected, which lets the user type a
            // place by hand.
            this.extendTextBox2.Enabled = this.extendComboBox2.SelectedValue == null ||
                string.IsNullOrEmpty(this.extendComboBox2.SelectedValue.ToString());
            #endregion

        }
        /// <summary>
        /// 文本框内容改变
        /// </summary>
        private void extendTextBox2_TextChanged(object sender, EventArgs e)
        {
            #region Regeion

            // While a value is selected, any edit is overwritten, so the box always matches the
            // combo's text.
            if (this.extendComboBox2.SelectedValue != null &&
                (!string.IsNullOrEmpty(this.extendComboBox2.SelectedValue.ToString())))
            {
                this.extendTextBox2.Text = this.extendComboBox2.Text;
            }
            #endregion

        }
        /// <summary>
        /// 下拉列表框值改变
        /// </summary>
        private void extendComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the project-place pair, applied to the unit's region fields.
            if (this.extendComboBox3.SelectedValue != null &&
                (!string.IsNullOrEmpty(this.extendComboBox3.SelectedValue.ToString())))
            {
                this.extendTextBox5.Text = this.extendComboBox3.Text;
            }
            else
            {
                this.extendTextBox5.Text = string.Empty;
            }
            this.extendTextBox5.Enabled = this.extendComboBox3.SelectedValue == null ||
                string.IsNullOrEmpty(this.extendComboBox3.SelectedValue.ToString());
        }
        /// <summary>
        /// 文本框内容改变
        /// </summary>
        private void extendTextBox5_TextChanged(object sender, EventArgs e)
        {
            #region Regeion

            if (this.extendComboBox3.SelectedValue != null &&
                (!string.IsNullOrEmpty(this.extendComboBox3.SelectedValue.ToString())))
            {
                this.extendTextBox5.Text = this.extendComboBox3.Text;
            }
            #endregion

        }
        /// <summary>
        /// 加载窗体
        /// </summary>
        private void FrmRyXmqkDialog_Load(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
