/*
 * Combo box that fills itself from a named dictionary and reports whether a required choice was
 * made. Setting DictType stores the name and, unless the current process is named devenv or
 * IsSqContent is already true, calls BindDictionary. BindDictionary replaces the list with the
 * dictionary's items behind a blank first entry. ValContent turns the selected value into a
 * string, and ValResult combines it with IsMustFillIn, which shares its state with MustSelected.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.Dicts;



namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// 字典下拉菜单
    /// 根据缓存数据在编辑时绑定列表
    /// </summary>   
    public class CategoryComboBox : ComboBox, IMustFillIn, ISetDefault
    {
        /// <summary>
        /// Backing field of DictType; it is stored even when binding is skipped, so the getter
        /// returns the last value set.
        /// </summary>
        private string _dictType;
        #region IMustFillIn


        /// <summary>
        /// 是否必须选择
        /// </summary>
        [Browsable(false)]
        public bool MustSelected { get; set; }

        /// <summary>
        /// 提示错误信息
        /// </summary>
        [Browsable(false)]
        public string MustSelectErrMsg { get; set; }

        #endregion IMustFillIn接口属性


        /// <summary>
        /// 获取选定的控件内容
        /// </summary>
        public string ValContent
        {
            get
            {
                // A null SelectedValue yields an empty string rather than null, which ValResult
                // compares against.
                return this.SelectedValue == null ? string.Empty : this.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// 是否必须要填写
        /// </summary>
        public bool IsMustFillIn
        {
            get
            {
                return MustSelected;
            }
            // IsMustFillIn and MustSelected read and write the same auto-property, so setting
            // either one changes both.
            set { MustSelected = value; }
        }

        /// <summary>
        /// 获取验证结果
        /// </summary>
        public bool ValResult
        {
            // False only when a choice is required and ValContent is empty; for example,
            // IsMustFillIn true with nothing selected gives false, and IsMustFillIn false gives
            // true whatever is selected.
            get { return !(this.IsMustFillIn && ValContent == string.Empty); }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public CategoryComboBox()
        {
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindDictionary()
        {
            // DataSource is cleared first because a ComboBox refuses to change Items while a
            // DataSource is set.
            this.DataSource = null;
            this.Items.Clear();
            // A null or empty DictType leaves the box empty and unbound.
            if (!string.IsNullOrEmpty(this.DictType))
            {
                // The next line casts the item list to List<DictItem> and inserts a new DictItem
                // at index 0 as a blank first entry.
                var itemCollection = DictService.FindDict(this.DictType).Items.Copy();
                ((List<DictItem>)itemCollection).Insert(0, new DictItem());
                // DisplayMember and ValueMember are set before DataSource, so the binding shows
                // Name and returns Value as SelectedValue.
                this.DisplayMember = "Name";
                this.ValueMember = "Value";
                this.DataSource = itemCollection.ToBindingList();
                this.CreateControl();
            }


        }
        [Description("字典类型")]
        [TypeConverter(typeof(DictConverter))]
        public string DictType
        {
            get { return _dictType; }
            set
            {
                _dictType = value;
                // Binding happens inside this setter, so IsSqContent must be true before DictType
                // is assigned to suppress it; setting IsSqContent afterwards does not undo a bind
                // already made.
                if (Process.GetCurrentProcess().ProcessName != "devenv" && !_isSqContent)
                {
                    BindDictionary();
                }
            }
        }
        public string DefaultValue { get; set; }

        public string DefaultValuePara { get; set; }

        private bool _isSqContent = false;

        [Description("是否是选择申请事项控件")]
        public bool IsSqContent { get { return _isSqContent; } set { _isSqContent = value; } }
    }


}
