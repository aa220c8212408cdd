/*
 * Keeps a List<T> and a DataGridView in step, and edits rows through PopUpDlg dialogs. A button
 * click opens a fresh dialog to add a row, and link columns named Oper_Edit and Oper_Delete edit
 * or remove the clicked row; every change rebinds the grid to the list. Grid columns come from the
 * template dialog's bindingProxy.MapDgvColumns and can be reshaped with SetDgv, InsertColumn and
 * InsertDictColumn. Cell formatting turns dic_ columns into dictionary names, dat_ columns into
 * yyyy-MM-dd dates, and columns registered by SetDgv into composed text. Events let the caller
 * reject clashing rows, seed the dialog, and react to saved or deleted rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.BaseObjects.BaseDialogs;
using System.Data;
using System.Reflection;
using ClassEx.Object;
using ClassEx.WinFormControl;
using Lorsavio.UI.Forms.Common;
using Lorsavio.Dicts;
using static Lorsavio.Dicts.DictConst;
namespace Lorsavio.BaseObjects.Common
{
    public partial class GvBindingProxy<T> where T : ViewModelBase,new()
    {
        /// <summary>
        /// Returns false when obj clashes with obj2, and puts the reason in errorMsg for the
        /// message shown to the user.
        /// </summary>
        public delegate bool CheckUniqHandler(T obj, T obj2, ref  string errorMsg);

        public event CheckUniqHandler OnCheckUniq;
        public delegate void DeleteHandler(T data);
        public event DeleteHandler OnDeleteData;
        public delegate void ReceiveDataHandler(PopUpDlg popUpdlg);
        public event ReceiveDataHandler OnDataReceived;
        public delegate void InitPopUpDlgHandler(PopUpDlg popUpDlg, T SelectedVM);
        public event InitPopUpDlgHandler OnPopUpInit;

        #region fields for bindingProxy
        /// <summary>
        /// The proxy holds the caller's list itself, not a copy, so adds, edits and deletes here
        /// change the caller's list too. SetData swaps in another list.
        /// </summary>
        private List<T> _datas;
        /// <summary>
        /// Template dialog: its type is instantiated again for every add or edit, and its column
        /// mapping serves both the grid and the numeric placeholders.
        /// </summary>
        private PopUpDlg _popdlg;
        private DataGridView _dgv;
        private Button _popUpButton;
        #endregion
        private string _fieldsForInsert;

        /// <summary>
        /// Maps a grid column position, as laid out by SetDgv, to a template whose placeholders are
        /// filled from the row whenever that cell is formatted.
        /// </summary>
        private Dictionary<int, string> dicFormatStr = new Dictionary<int, string>();

        /// <summary>
        /// A null list becomes an empty one. InitBinding runs on the template before its mapping is
        /// read. The grid's columns are replaced only when the mapping has any, and the grid is
        /// bound only when there is data.
        /// </summary>
        public GvBindingProxy(Button popUpButton, DataGridView dgvDisplay, PopUpDlg popUpdlg, List<T> dataForInit)
        {
            _dgv = dgvDisplay;
            _popUpButton = popUpButton;
            if (dataForInit == null)
            {
                dataForInit = new List<T>();
            }
            _datas = dataForInit;
            _popdlg = popUpdlg;
            _popdlg.InitBinding();
            if (popUpdlg.bindingProxy.MapDgvColumns().Length != 0)
            {
                _dgv.Columns.Clear();
                _dgv.Columns.AddRange(popUpdlg.bindingProxy.MapDgvColumns());
                ShowOperText();
            }
            _dgv.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvCellFormatting);
            _dgv.CellContentClick += new DataGridViewCellEventHandler(dgvCellClick);

            _popUpButton.Click += new EventHandler(showPopUp);
            if (_datas.Count > 0)
            {
                freshDgv();
            }
            new DgvAdapter2(_dgv, _datas).RegDataUpAndDownAction();
        }

        public List<T> GetData()
        {
            return _datas;
        }
        /// <summary>
        /// A null or empty list is ignored and the current data stays, so this method cannot clear
        /// the grid.
        /// </summary>
        public void SetData(List<T> data)
        {
            if (data == null)
            {
                return;
            }
            if (data.Count == 0)
            {
                return;
            }
            this._datas = data;
            freshDgv();
        }
        public string GetFieldsForInsert()
        {
            return _fieldsForInsert;
        }

        /// <summary>
        /// With no indexes given, every mapped column except the last two is shown. Those last two
        /// always follow the chosen ones, with absolute widths 100 and 60, and a blank fill column
        /// then takes the leftover space. Missing entries in lengths default to 60.
        /// </summary>
        public void SetDgv(List<int> columnIndexesForShow, List<int> lengths,List<string> formattStrings = null)//formatString <columnIndex:1,2,3=>"工种名称：{1} 公司：{3} 级别：{2}">
        {
            //初使化列

            DataGridViewColumn[] clms = this.GetPopUpdlg(-1).bindingProxy.MapDgvColumns();
            if (columnIndexesForShow == null)
            {
                columnIndexesForShow = new List<int>();
                for (int i = 0; i < clms.Length - 2; i++)
                {
                    columnIndexesForShow.Add(i);
                }
            }
            _dgv.Columns.Clear();
            for (int i = 0; i < columnIndexesForShow.Count; i++)
            {
                int len = 60;
                if (lengths.Count > i)
                {
                    len = lengths[i];
                }
                // setColumnLength returns the mapped column object itself, so a header renamed
                // below still shows in the grid.
                _dgv.Columns.Add(setColumnLength(clms[columnIndexesForShow[i]], len, false));
            }
            _dgv.Columns.Add(setColumnLength(clms[clms.Length - 2], 100, true));
            _dgv.Columns.Add(setColumnLength(clms[clms.Length - 1], 60, true));
            ShowOperText();
            _dgv.Columns.Add(new DataGridViewTextBoxColumn 
            { 
                HeaderText=string.Empty,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill
            });
            // Each entry reads "source[:header]=template". With indexes [0,2,3], "2:Company={2}
            // {Name}" renames mapped column 2 and registers the template under grid position 1.
            // Keys are grid positions at this moment, so a later InsertColumn at or before a
            // position shifts which column the template formats.
            if (formattStrings != null)
            {
                foreach (string s in formattStrings)
                {
                    if (s.IndexOf("=") == -1)
                    {
                        throw new Exception(s + "格式错误，不包含‘=’");
                    }
                    string[] temps = s.Split('=');  //key=columnIndexForSetShow:1(:开头的是标题)

                    string[] indexHead = temps[0].Split(':');
                    int sourceClmIndex = int.Parse(indexHead[0]);
                    if (indexHead.Length > 1 && !string.IsNullOrEmpty(indexHead[1]))
                    {
                        clms[sourceClmIndex].HeaderText = indexHead[1];
                    }

                    for (int i = 0; i < columnIndexesForShow.Count; i++)
                    {
                        if (sourceClmIndex == columnIndexesForShow[i])
                        {
                            // dicFormatStr is never cleared, so registering the same grid position
                            // twice, here or in a later SetDgv call, makes Add throw.
                            dicFormatStr.Add(i, temps[1]);
                        }
                    }
                }
            }

            // Wrapping plus AllCells row sizing lets long composed text span several lines instead
            // of being cut off.
            _dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            _dgv.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            _dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.ColumnHeader;
            _dgv.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            _dgv.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            _dgv.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        /// <summary>
        /// The new column is Fill-sized by length. Afterwards the whole collection is cleared and
        /// re-added in its current order, using the same column objects.
        /// </summary>
        public void InsertColumn(int columnIndex, string columnHeadText, string dataProperty, int length)
        {
            DataGridViewTextBoxColumn clm = new DataGridViewTextBoxColumn()
            {
                HeaderText = columnHeadText,
                DataPropertyName = dataProperty
            };
            _dgv.Columns.Insert(columnIndex, setColumnLength(clm, length, false));
            List<DataGridViewColumn> clms = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in _dgv.Columns)
            {
                clms.Add(c);
            }
            _dgv.Columns.Clear();
            _dgv.Columns.AddRange(clms.ToArray());
        }
        /// <summary>
        /// The dic_ name prefix makes dgvCellFormatting map cell values through the dictionary
        /// found by columnTag's string, so columnTag must not be null once rows show values.
        /// </summary>
        public void InsertDictColumn(int columnIndex, string columnHeadText, string dataProperty, int length, object columnTag)
        {
            DataGridViewTextBoxColumn clm = new DataGridViewTextBoxColumn()
            {
                HeaderText = columnHeadText,
                DataPropertyName = dataProperty,
                Name = "dic_" + dataProperty,
                Tag = columnTag
            };
            _dgv.Columns.Insert(columnIndex, setColumnLength(clm, length, false));
        }

        /// <summary>
        /// use it before setdgv()！
        /// </summary>
        /// <param name="columnIndex"></param>
        /// <param name="width"></param>
        public void SetAbsoluteWidth(int  columnIndex, int width)
        {
            // Turning auto-size off makes the width stick; under Fill or the other auto modes the
            // grid would recompute it.
            if(_dgv.Columns[columnIndex]!=null)
            {
                _dgv.Columns[columnIndex].Width=width;
                _dgv.Columns[columnIndex].AutoSizeMode= DataGridViewAutoSizeColumnMode.None;
            }
        }

        /// <summary>
        /// A subclass may override this button handler. Here a fresh dialog opens in add mode,
        /// where -1 means append.
        /// </summary>
        public virtual void showPopUp(object sender, EventArgs e)
        {
            PopUpDlg popUpDlg = GetPopUpdlg(-1);
            recevieDataFromDlg(popUpDlg, -1);
        }
        #region private methods
        /// <summary>
        /// Creates a new dialog of the template's exact type through its parameterless constructor,
        /// so each open starts from clean controls. Values are filled in the Load handler, which
        /// runs when ShowDialog first shows the dialog.
        /// </summary>
        private PopUpDlg GetPopUpdlg(int editIndex)
        {
            PopUpDlg dlg = _popdlg.GetType().Assembly.CreateInstance(_popdlg.GetType().FullName) as PopUpDlg;
            dlg.InitBinding();
            dlg.Load += delegate
            {
                SetValues(dlg, editIndex);
            };
            return dlg;
        }
        /// <summary>
        /// Shows the dialog and takes its record into the list when it closes with OK: editIndex -1
        /// appends, any other index replaces that row. OnCheckUniq is asked against every other row
        /// first; a clash shows its message and the record is not taken.
        /// </summary>
        private void recevieDataFromDlg(PopUpDlg dlg, int editIndex)
        {
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // A dialog whose GetData is not a T is treated like a cancel.
            T data = dlg.GetData() as T;
            if (data == null)
            {
                return;
            }
            if (OnCheckUniq != null)
            {
                for (int i = 0; i < _datas.Count; i++)
                {
                    string errorMsg = string.Empty;
                    // Skipping editIndex keeps an edited row from clashing with its own old value.
                    // The message numbers rows from 1.
                    if (i != editIndex && !OnCheckUniq(data, _datas[i], ref errorMsg))
                    {
                        Messager.ShowInfoMsg(string.Format("此记录和表中的第{0}条记录冲突：{1}", i + 1, errorMsg));
                        return;
                    }
                }
            }
            if (editIndex == -1)
            {
                _datas.Add(data);
            }
            else
            {
                _datas[editIndex] = data;
            }
            // OnDataReceived sees the list already updated, but the grid not yet refreshed.
            if (OnDataReceived != null)
            {
                OnDataReceived(dlg);
            }
            freshDgv();
        }
        private void SetValues(PopUpDlg dlg, int editIndex)
        {
            // Form defaults come first, so both OnPopUpInit and LoadData can overwrite them.
            if (CommonObjs.FormDefaultor != null)
            {
                CommonObjs.FormDefaultor.SetDefalult(dlg);
            }
            // OnPopUpInit runs before LoadData, so loaded values overwrite anything the handler
            // set. The dialog edits a copy of the row: the row changes only when the list takes the edit.
            if (editIndex != -1)
            {
                // MemberwiseClone is shallow: properties that hold objects or lists are still
                // shared with the stored row, so changes made inside them are not isolated by the
                // copy.
                T row = (T)typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_datas[editIndex], null);
                if (OnPopUpInit != null)
                {
                    OnPopUpInit(dlg, row);
                }
                dlg.LoadData(row);
            }
            else
            {
                if(OnPopUpInit!=null)
                {
                    // In add mode the handler gets a throwaway new T, which is not loaded into the
                    // dialog.
                    OnPopUpInit(dlg, new T());
                }
            }
            if (CommonObjs.ReadOnlyVersion)
            {
                // Disabling comes after the values are loaded, so the read-only version still
                // displays them.
                dlg.DisableAllControl();
            }
        }
        private void dgvCellClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;
            // Clicks on headers give -1 and are ignored. rowIndex is used directly as the position
            // in _datas.
            if (rowIndex == -1 | columnIndex == -1)
            {
                return;
            }
            if(_dgv.Columns[columnIndex].Name=="Oper_Delete")
            {
                if(Messager.ShowQuesstionMsg("确认删除?")==DialogResult.Yes)
                {
                    // The row is removed before OnDeleteData runs, so the handler gets the removed
                    // object and sees the list without it.
                    T obj = _datas[rowIndex];
                    _datas.RemoveAt(rowIndex);
                    if (OnDeleteData != null)
                    {
                        OnDeleteData(obj);
                    }
                   
                    freshDgv();
                }
                else
                {
                    return;
                }
            }
            if (_dgv.Columns[columnIndex].Name == "Oper_Edit")
            {
                // Passing rowIndex makes the dialog load a copy of that row, and a save replaces
                // the row in place.
                PopUpDlg dlg = GetPopUpdlg(rowIndex);
                recevieDataFromDlg(dlg, rowIndex);
            }
        }
        private void freshDgv()
        {
            // A new binding list is built on every refresh. Clearing CurrentCell leaves no cell
            // selected, and focus goes back to the add button.
            _dgv.DataSource = ObjectExtend.CreateBindingList(_datas);
            _popUpButton.Focus();
            _dgv.CurrentCell = null;
        }
        private void dgvCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == -1||e.RowIndex==-1)
            {
                return;
            }
            int columnIndex = e.ColumnIndex;
            if (dicFormatStr.ContainsKey(columnIndex))
            {
                // Template columns ignore the cell's own value and show text composed from the
                // row, even when that value is null.
                e.Value = ReadFormattstring(dicFormatStr[columnIndex], e.RowIndex);
            }
            else
            {
                DataGridViewColumn clm = this._dgv.Columns[columnIndex];
                if (e.Value == null)
                {
                    return;
                }
                if (clm.Name.StartsWith("dic_"))
                {
                    // The dictionary is looked up by the column's Tag each time a cell is
                    // formatted.
                    e.Value = DictService.FindDict(clm.Tag.ToString()).GetNameByValue(e.Value.ToString());
                }
                else if (clm.Name.StartsWith("dat_"))
                {
                    // The literal 至今 passes through unchanged; anything else must parse as a date
                    // in the current culture, so "2005-03-01 08:30:00" shows as "2005-03-01".
                    if (e.Value != null && e.Value.ToString() != "至今")
                    {
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                    }
                }
                else if (clm.Name == "col_SqContentCode")
                {
                    if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                    {
                        return;
                    }
                    e.Value = DictService.SqContentCode.GetNameByValue(e.Value.ToString());
                }
            }
        }
        /// <summary>
        /// 操作列（修改/查看、删除）以列标题为链接文字；链接列的文字只能在它属于表格之后设置。
        /// </summary>
        private void ShowOperText()
        {
            foreach (DataGridViewColumn clm in _dgv.Columns)
            {
                DataGridViewLinkColumn link = clm as DataGridViewLinkColumn;
                if (link != null && clm.Name.StartsWith("Oper_"))
                {
                    link.Text = link.HeaderText;
                    link.UseColumnTextForLinkValue = true;
                }
            }
        }

        /// <summary>
        /// length serves as the fill weight, the minimum width and the width. Two Fill columns of
        /// 60 and 120 split spare width 1:2 and never shrink below 60 and 120, while absolute
        /// columns stay at length. DataGridView rejects a minimum width below 2.
        /// </summary>
        private DataGridViewColumn setColumnLength(DataGridViewColumn columnForSet, int length, bool IsAbsoluteWidth)
        {
            columnForSet.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnForSet.SortMode = DataGridViewColumnSortMode.NotSortable;
            if (!IsAbsoluteWidth)
            {
                columnForSet.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            else
            {
                columnForSet.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            }
            columnForSet.FillWeight = length;
            columnForSet.MinimumWidth = length;
            columnForSet.Width = length;
            return columnForSet;
        }

        /// <summary>
        /// Numeric placeholders such as {3} name a column of the template dialog's mapping, whose
        /// DataPropertyName and dic_/dat_ prefix decide the text. Other placeholders such as {Name}
        /// name a property of T, read directly. In "Co: {3} By: {Name}", both are filled from the
        /// current row. Every '{' needs a later '}'.
        /// </summary>
        private string ReadFormattstring(string formatteString, int currentRowIndex)//"公司：{3}职称名称：{1}职称级别：{2}"
        {
            List<int> list = new List<int>();//index
            List<string> list2 = new List<string>();//propertyname
            int tempIndex = 0;
            if (formatteString.IndexOf("{") == -1)
            {
                throw new Exception(formatteString + "格式错误，请检查！");
            }
            while (formatteString.IndexOf('{', tempIndex) != -1)
            {
                int brace1 = formatteString.IndexOf('{', tempIndex);
                int brace2 = formatteString.IndexOf('}', brace1);
                int colind = 0;
                if (!int.TryParse(formatteString.Substring(brace1 + 1, brace2 - brace1 - 1), out colind))
                {
                    list2.Add(formatteString.Substring(brace1 + 1, brace2 - brace1 - 1));
                }
                else
                {
                    list.Add(colind);
                }
                // The search resumes from the closing brace, so placeholders are collected left to
                // right.
                tempIndex = brace2;
            }
            if (list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    string strForWrite = GetAdjustedStrFromOtherClms(list[i], currentRowIndex);
                    // Replace fills every occurrence at once, so a placeholder repeated in the
                    // template is handled by its first pass.
                    formatteString = formatteString.Replace("{" + list[i].ToString() + "}", strForWrite);
                }
            }

            if (list2.Count > 0)
            {
                for (int i = 0; i < list2.Count; i++)
                {
                    string strForWrite = GetAdjustedStrFromOtherClms(list2[i], currentRowIndex);
                    formatteString = formatteString.Replace("{" + list2[i] + "}", strForWrite);
                }
            }
            return formatteString;
        }
        /// <summary>
        /// propName must be a public property of T; otherwise GetProperty returns null and the read
        /// throws. Null gives empty text, a default DateTime (0001-01-01) gives empty text, other
        /// dates show as yyyy-MM-dd, and anything else uses ToString.
        /// </summary>
        private string GetAdjustedStrFromOtherClms(string propName, int rowIndex)
        {
            T vm = _datas[rowIndex];
            object obj = vm.GetType().GetProperty(propName).GetValue(vm, null);
            if (obj == null)
            {
                return "";
            }
            else
            {
                if (obj is DateTime)
                {
                    if ((DateTime)obj == default(DateTime))
                    {
                        return string.Empty;
                    }
                    return ((DateTime)obj).ToString("yyyy-MM-dd");
                }
                return obj.ToString();
            }
        }
        private string GetAdjustedStrFromOtherClms(int columnIndex, int rowIndex)
        {
            T vm = _datas[rowIndex];
            // columnIndex counts the template dialog's mapped columns, not the grid's, so
            // insertions into the grid do not shift it.
            DataGridViewColumn clm = _popdlg.bindingProxy.MapDgvColumns()[columnIndex];

            string propName = clm.DataPropertyName;
            object obj = vm.GetType().GetProperty(propName).GetValue(vm, null);
            if (obj == null)
            {
                return "";
            }
            else
            {
                string clmvalue = obj.ToString();

                if (clm.Name.StartsWith("dic_"))
                {
                    return DictService.FindDict(clm.Tag.ToString()).GetNameByValue(clmvalue);
                }
                else if (clm.Name.StartsWith("dat_"))
                {
                    // Here dat_ values go through DateTime.Parse without the 至今 exception that
                    // dgvCellFormatting makes.
                    return DateTime.Parse(clmvalue.ToString()).ToString("yyyy-MM-dd");
                }
                else
                {
                    return clmvalue;
                }
            }
        }
        #endregion
    }
}
