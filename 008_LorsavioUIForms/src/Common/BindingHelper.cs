/*
 * Binds a WinForms control tree to a view model by reflection: each leaf control with a non-empty
 * Tag is paired with the view-model property named by that Tag. LoadData pushes property values
 * into the controls through BindValue. GetBindedData runs validateControls (required fields,
 * convertibility, FormValidator) and only then copies control values back via bindData and
 * bindProperty. IsDataChanged compares the controls with Data without writing anything.
 * MapDgvColumns and GetColumsForInsert derive grid columns and an insert column list from the same
 * controls. The bound set is found again by a tab-order tree walk on every call, so it always
 * follows the current Tags.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using ClassEx.WinFormFrame;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.UI.Forms.Common
{
    public class BindingHelper
    {
        /// <summary>
        /// Root of the tree searched for bound controls and labels; every walk in this class starts
        /// here.
        /// </summary>
        protected Control _targetControl;
        /// <summary>
        /// The view model that is read and written by reflection; helpers built through the private
        /// constructor leave it null.
        /// </summary>
        private ViewModelBase _data;
        public ViewModelBase Data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// Each AddChild call appends a separate helper for another control and view model.
        /// </summary>
        private List<BindingHelper> childBcs = new List<BindingHelper>();


        /// <summary>
        /// Both arguments are stored as given; LoadData and IsDataChanged treat a null view model
        /// as nothing loaded.
        /// </summary>
        public BindingHelper(Control targetControl,ViewModelBase vm)
        {
            _targetControl = targetControl;
            _data = vm;
        }

        public void AddChild(Control control, ViewModelBase vm)
        {
            childBcs.Add(new BindingHelper(control, vm));
        }

        /// <summary>
        /// 校验通过后把控件值写入 Data 并返回它；校验不通过时提示并返回 null。
        /// </summary>
        public ViewModelBase GetBindedData()
        {
            // Validating before bindData means a rejected form leaves Data untouched; by the time
            // null comes back, the user has already been shown the error box.
            if (!validateControls())
                return null;
            // Values are written into the same instance that was passed to the constructor or
            // LoadData, so callers holding that reference see the change too.
            bindData();
            return _data;
        }

        /// <summary>
        /// 以 vm 为 Data，并把它的属性值显示到各绑定控件。
        /// </summary>
        public void LoadData(ViewModelBase vm)
        {
            // Data is replaced even by null, and in that case the controls keep whatever they
            // showed before.
            _data = vm;
            if (_data == null)
                return;
            foreach (Control control in GetBindedControls(_targetControl))
            {
                // The Tag text must match a public property name exactly; unlike bindProperty, an
                // unmatched Tag is skipped here instead of throwing.
                PropertyInfo pro = _data.GetType().GetProperty(control.Tag.ToString());
                if (pro != null)
                    BindValue(control, pro.GetValue(_data, null));
            }
        }

        /// <summary>
        /// 插入用的列名串（同 GetColumsForInsert）。
        /// </summary>
        public string GetPropsStr()
        {
            return GetColumsForInsert(_targetControl);
        }

        /// <summary>
        /// 控件中的值与 Data 不一致时返回 true，msg 为询问是否保存的提示。
        /// </summary>
        public bool IsDataChanged(out string msg)
        {
            // msg is assigned on every path, also when the method returns false.
            msg = "页面数据已经发生改变,是否保存？";
            if (_data == null)
                return false;
            foreach (Control control in GetBindedControls(_targetControl))
            {
                PropertyInfo pro = _data.GetType().GetProperty(control.Tag.ToString());
                // Null comes back for controls that are not combo, date, check or text boxes, and
                // for a combo with nothing selected; the final check skips them.
                object value = getControlValue(control);
                // 文本按属性的类型比较：数值 40 与文本 "40.00" 相同
                if (pro != null && value is string && pro.PropertyType != typeof(string) && canConvert((string)value, pro))
                    value = System.Convert.ChangeType(value, pro.PropertyType);
                // 空日期（0001-01-01）在日期框中显示为今天：未改动时不算改变
                if (pro != null && control is DateTimePicker && System.DateTime.MinValue.Equals(pro.GetValue(_data, null)) && ((System.DateTime)value).Date == System.DateTime.Today)
                    continue;
                // Values are compared as strings, and the first differing control in tab order
                // returns true; for example, an int property holding 40 and a text box showing
                // "040" both become 40 and print as "40", so no change is reported.
                if (pro != null && value != null && System.Convert.ToString(pro.GetValue(_data, null)) != System.Convert.ToString(value))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 找出所有的绑定控件,并以列向量的方式一一对应。
        /// 仅用于非级联对象的相关绑定
        /// </summary>
        public DataGridViewColumn[] MapDgvColumns()
        {
            Control cont = _targetControl;
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();

            string headText;

            // One column per bound control, in the same tab order GetBindedControls uses, so
            // column positions line up with the controls.
            foreach (Control control in GetBindedControls(cont))
            {
                headText = "";
                headText = getTitle(control);

                // Category combo boxes with a dictionary get a column named with "dic_" whose Tag is the
                // dictionary that translates its codes; date pickers get "dat_", shown as dates; others get "col_".
                // All are bound to the property named by the Tag.
                if (control is CategoryComboBox && !string.IsNullOrEmpty((control as CategoryComboBox).DictType))
                {
                    string dicCode = (control as CategoryComboBox).DictType;
                    // Width 0 leaves AutoSizeMode at NotSet; a text box tagged "Name" takes the
                    // else branch and yields a read-only column "col_Name" bound to property Name.
                    DataGridViewColumn dicColumn = GetTextBoxColumn(headText, control.Tag.ToString(), "dic_", 0, null);
                    dicColumn.Tag = dicCode;
                    columns.Add(dicColumn);
                }
                else
                    columns.Add(GetTextBoxColumn(headText, control.Tag.ToString(), control is DateTimePicker ? "dat_" : "col_", 0, null));
            }
            // The last two columns are the row operations the grid proxies look up by name.
            columns.Add(new DataGridViewLinkColumn { Name = "Oper_Edit", HeaderText = "修改/查看" });
            columns.Add(new DataGridViewLinkColumn { Name = "Oper_Delete", HeaderText = "删除" });
            return columns.ToArray();
        }

       

        #region private

        //用于创建执行插入操作的列名
        public static string GetColumsForInsert(Control control)
        {
            // The private constructor is enough here, because only the control tree is read, not a
            // view model.
            BindingHelper bc = new BindingHelper(control);
            StringBuilder cols = new StringBuilder();
            // A tree without tagged controls throws instead of producing just the two fixed
            // columns.
            if (bc.GetBindedControls(control).Count == 0)
                throw new System.Exception("试图获取插入列字串失败，你的SingleBc控件中没有任何绑定控件！");

            foreach (Control proContorl in bc.GetBindedControls(control))
            {
                cols.Append("," + proContorl.Tag.ToString());
            }
            // ID and SB_ID always come first; Tags "Name" and "Age" give "ID,SB_ID,Name,Age".
            return "ID,SB_ID" + cols.ToString();
        }

        /// <summary>
        /// Leaves Data null; only GetColumsForInsert uses this constructor.
        /// </summary>
        private BindingHelper(Control control)
        {
            _targetControl = control;
        }

        /// <summary>
        /// 获取绑定控件所关联的label文本
        /// </summary>
        protected string getTitle(Control ctr)
        {
            // The title is taken, in order, from an ExtendLabel whose For names this control, then
            // from a readable Title property, then from the control name followed by "的Title".
            ExtendLabel lbl = FindRefLable(ctr, _targetControl);
            if (lbl != null)
                return lbl.Text;

            // Title is found by reflection, so any control type that declares it, such as
            // ExtendDateTimePicker, works without a shared interface.
            PropertyInfo proInfo = ctr.GetType().GetProperty("Title");
            if (proInfo == null)
                return ctr.Name + "的Title";

            // A null Title falls back the same way as a missing one.
            if (proInfo.GetValue(ctr, null) == null)
                return ctr.Name + "的Title";
            return proInfo.GetValue(ctr, null).ToString();
        }

        /// <summary>
        /// Combo, date and check boxes are matched by exact type, so only CategoryComboBox,
        /// ExtendComboBox, ExtendDateTimePicker, DateTimePicker, ExtendCheckBox and CheckBox are
        /// written. Text boxes match any TextBox subclass, and other tagged controls are not
        /// written.
        /// </summary>
        private void bindData()
        {
            Control targetControl = _targetControl;
            foreach (Control control in GetBindedControls(targetControl))
            {
                //下拉框
                if (control.GetType() == typeof(CategoryComboBox) || control.GetType() == typeof(ExtendComboBox))
                {
                    // With nothing selected the property keeps its previous value; a selection is
                    // passed as its string form and converted in bindProperty.
                    if ((control as ComboBox).SelectedValue != null)
                        bindProperty(
                            control.Tag.ToString(),
                            (control as ComboBox).SelectedValue.ToString());
                    
                }
                //日期输入
                else if (control.GetType() == typeof(ExtendDateTimePicker) || control.GetType() == typeof(DateTimePicker))
                {
                    bindProperty(
                        control.Tag.ToString(),
                        (control as DateTimePicker).Value);
                }
                else if (control.GetType() == typeof(ExtendCheckBox) || control.GetType() == typeof(CheckBox))
                {
                    bindProperty(
                        control.Tag.ToString(),
                        (control as CheckBox).Checked);
                }
                else if (control is TextBox)
                {
                    bindProperty(
                        control.Tag.ToString(),
                        (control as TextBox).Text);
                }
            }
        }

        /// <summary>
        /// 按照对应关系绑定来自视图的数据
        /// </summary>
        /// <param name="proName">属性名</param>
        /// <param name="value">属性值</param>
        private void bindProperty(string proName, object value)
        {
            // Unlike LoadData, a Tag naming no property throws, and the message gives the type and
            // the property name.
            PropertyInfo pro = _data.GetType().GetProperty(proName);
            if (pro == null)
            {
                throw new System.Exception("你没有给'" + _data.GetType().FullName + "'类型设置'" + proName + "'属性；请检查控件tag是否拼写错误，或者视图类的设计。");
            }

            // 非字符串属性的空文本不写入
            if (value as string == string.Empty && pro.PropertyType != typeof(string))
                return;

            // Convert.ChangeType turns the control's string, DateTime or bool into the property
            // type, for example "12" into 12 for an int property; a conversion error reaches
            // GetBindedData's caller.
            try
            {
                //进行类型转换以适应各种属性，如此可以保证对应不丢失
                pro.SetValue(_data, System.Convert.ChangeType(value, pro.PropertyType), null);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 校验各绑定控件：必填项不能为空、文本格式（FormValidator）、文本能转换为属性的类型。
        /// </summary>
        private bool validateControls()
        {
            // Messages are collected for all controls first, so the user sees every problem in one
            // error box.
            StringBuilder msg = new StringBuilder();
            foreach (Control control in GetBindedControls(_targetControl))
            {
                IMustFillIn mustFillIn = control as IMustFillIn;
                IExtendControls extend = control as IExtendControls;
                // A failing required check wins, and that control is not also tested for format;
                // the format test covers only non-empty TextBoxes and uses the property named by
                // the Tag.
                if (mustFillIn != null && !mustFillIn.ValResult)
                    msg.AppendLine("  " + (extend != null && !string.IsNullOrEmpty(extend.NotNullMessageName) ? extend.NotNullMessageName : getTitle(control) + "不能为空！"));
                else if (_data != null && control is TextBox && control.Text != string.Empty && !canConvert(control.Text, _data.GetType().GetProperty(control.Tag.ToString())))
                    msg.AppendLine("  " + getTitle(control) + "格式不正确！");
            }

            string valMsg;
            // FormValidator can return a message even when it succeeds, which is why valMsg is
            // kept for the warning below.
            bool valOk = new FormValidator().Validate(_targetControl, out valMsg);
            // When FormValidator fails, its whole message, warnings included, joins the error box.
            if (!valOk)
                msg.Append(valMsg);
            if (msg.Length > 0)
            {
                Messager.ShowErrMsg(msg.ToString());
                return false;
            }
            // 身份证号等只提示、不阻止保存
            if (!string.IsNullOrEmpty(valMsg))
                Messager.ShowWarningMsg(valMsg);
            return true;
        }

        /// <summary>
        /// A null property counts as convertible, so Tags without a matching property never block
        /// on format; otherwise a trial Convert.ChangeType decides, and any exception means false.
        /// </summary>
        private bool canConvert(string text, PropertyInfo pro)
        {
            if (pro == null)
                return true;
            try
            {
                System.Convert.ChangeType(text, pro.PropertyType);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 控件当前的值（与 bindData 取值相同）；不绑定的控件返回 null。
        /// </summary>
        private object getControlValue(Control control)
        {
            // Date and check boxes are matched with is here, so their subclasses count as well.
            if (control.GetType() == typeof(CategoryComboBox) || control.GetType() == typeof(ExtendComboBox))
                return (control as ComboBox).SelectedValue;
            if (control is DateTimePicker)
                return (control as DateTimePicker).Value;
            if (control is CheckBox)
                return (control as CheckBox).Checked;
            if (control is TextBox)
                return control.Text;
            return null;
        }

        /// <summary>
        /// 把值显示到控件：下拉框按值选中，日期框、复选框解析后赋值，文本框显示文本。
        /// </summary>
        protected void BindValue(Control control, object value)
        {
            // Each control kind takes the value in its own form; null never clears a combo, date
            // or check box, but it empties a text box.
            System.DateTime date;
            bool check;
            if (control is ComboBox)
            {
                // The combo is given the value's string form as its SelectedValue.
                if (value != null)
                    (control as ComboBox).SelectedValue = value.ToString();
            }
            else if (control is DateTimePicker)
            {
                DateTimePicker dtp = control as DateTimePicker;
                // A date that cannot be parsed or lies outside the picker's MinDate–MaxDate range
                // leaves the picker unchanged; DateTime.MinValue is below the default MinDate, so
                // an empty date keeps the picker's current value.
                if (value != null && System.DateTime.TryParse(value.ToString(), out date) && date >= dtp.MinDate && date <= dtp.MaxDate)
                    dtp.Value = date;
            }
            else if (control is CheckBox)
            {
                // bool.TryParse accepts "True" or "false" in any letter case, but not "1", which
                // leaves the box unchanged.
                if (value != null && bool.TryParse(value.ToString(), out check))
                    (control as CheckBox).Checked = check;
            }
            else if (control is TextBox)
            {
                control.Text = value == null ? string.Empty : value.ToString();
            }
        }

        /// <summary>
        /// The column name is the prefix plus the property name, and every column is read-only.
        /// </summary>
        private DataGridViewTextBoxColumn GetTextBoxColumn(string headText, string propertyName, string namePrex, int width, System.Type dicType)
        {
            DataGridViewTextBoxColumn cbx = new DataGridViewTextBoxColumn();
            cbx.HeaderText = headText;

            if (!string.IsNullOrEmpty(propertyName))
            {
                cbx.DataPropertyName = propertyName;
            }
            // A non-zero width is fixed; zero leaves sizing to the grid through NotSet.
            if (width != 0)
            {
                cbx.Width = width;
            }
            else
            {
                cbx.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;

            }
            cbx.ReadOnly = true;
            cbx.Name = namePrex + propertyName;
            return cbx;
        }

        /// <summary>
        /// Only leaf controls can be bound: a container is searched through but never added itself,
        /// even when it has a Tag. Each level is sorted by TabIndex, and OrderBy is stable so ties
        /// keep Controls order; the result is a depth-first tab order.
        /// </summary>
        protected List<Control> GetBindedControls(Control rootControl)
        {
            List<Control> contrList = new List<Control>();
            // In tab order: the grid column indexes of the pages and the province → city → district
            // cascade follow it.
            foreach (Control ctr in rootControl.Controls.Cast<Control>().OrderBy(c => c.TabIndex))
            {
                if (ctr.Controls.Count == 0)
                {
                    if (ctr.Tag != null && !string.IsNullOrEmpty(ctr.Tag.ToString()))
                        contrList.Add(ctr);
                }
                else
                    contrList.AddRange(GetBindedControls(ctr));
            }
            return contrList;
        }

        /// <summary>
        /// Collects ExtendLabels with a non-empty For; a For that names no control under the root
        /// throws, with the form and label names in the message.
        /// </summary>
        protected List<ExtendLabel> GetBindLableList(Control ctrlForFind)
        {
            List<ExtendLabel> lblList = new List<ExtendLabel>();

            ExtendLabel realLbl;
            foreach (Control lbl in GetControslByType(ctrlForFind, typeof(ExtendLabel)))
            {
                realLbl = lbl as ExtendLabel;
                if (!string.IsNullOrEmpty(realLbl.For))
                {
                    if (GetControlByName(ctrlForFind, realLbl.For) == null)
                    {
                        throw new System.Exception("’" + lbl.FindForm().Name + "‘中的标签：‘" + lbl.Name + "'所指向的目标在当前窗体找不到，请检查！");
                    }
                    lblList.Add(realLbl);
                }
            }
            return lblList;
        }

        /// <summary>
        /// Uses the same tab-order leaf walk as GetBindedControls but matches the exact type, so
        /// subclasses of contrlType are not returned.
        /// </summary>
        protected List<Control> GetControslByType(Control rootControl, System.Type contrlType)
        {
            List<Control> contrList = new List<Control>();

            // In tab order: the grid column indexes of the pages and the province → city → district
            // cascade follow it.
            foreach (Control ctr in rootControl.Controls.Cast<Control>().OrderBy(c => c.TabIndex))
            {
                if (ctr.Controls.Count == 0)
                {
                    if (ctr.GetType() == contrlType)
                        contrList.Add(ctr);
                }
                else
                    contrList.AddRange(GetControslByType(ctr, contrlType));
            }
            return contrList;
        }

        protected Control GetControlByName(Control rootControl, string name)
        {
            // Searches all descendants by Name and returns the first match, or null.
            Control[] found = rootControl.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// The label list is rebuilt on every call, so each getTitle walks the tree again; the
        /// first label in tab order whose For equals the control's Name wins.
        /// </summary>
        protected ExtendLabel FindRefLable(Control ctrForFind, Control ctrlRot)
        {
            foreach (ExtendLabel lbl in GetBindLableList(ctrlRot))
            {
                if (lbl.For == ctrForFind.Name)
                    return lbl;
            }
            return null;
        }
        #endregion
    }
}
