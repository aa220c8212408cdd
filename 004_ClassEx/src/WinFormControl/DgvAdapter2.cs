/*
 * Wraps a WinForms DataGridView around an IList so that callers work with list items rather than
 * grid rows. Every change (bind, add, replace, remove, swap, clear) goes to the list first, raises
 * DataSourceChanged where the list changed, then rebinds the grid through the private Bind(int),
 * which sorts if enabled and restores a selected row. The adapter keeps its own selected index in
 * _selectedRowIndex and keeps it in step with the grid through SetSelectedIndex and the
 * SelectionChanged handler. Grid cell events are routed to handlers registered per column key. The
 * fluent Reg* methods layer commands, such as delete, add, edit, reordering and empty-cell text,
 * on top of those handler lists.
 */
using ClassEx.Object;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    public class DgvAdapter2
    {
        /// <summary>
        /// Raised with the grid as sender when the user moves the selection, and with the adapter
        /// as sender when the adapter moves it; only the grid path reads Canceled.
        /// </summary>
        public delegate void SelectedRowIndexChangedHandler(object sender, DgvRowIndexChangeEventArg arg);

        /// <summary>
        /// Used by RegEditCmd: the first argument is the row's own object and the second is what
        /// the edit form returned, so the handler copies values from the second into the first.
        /// </summary>
        public delegate void EditEventHandler(object dataForEdit, object dataForIBindable);

        /// <summary>
        /// Receives the list after each add, replace, remove or swap, and null after Clear.
        /// </summary>
        public delegate void DateSourceChangedHandler(IList changedDatasource);

        /// <summary>
        /// Gets the whole list after a sort through DataSorted, and the removed item in
        /// RegDeleteCmd.
        /// </summary>
        public delegate void DataOperation(object selectedData);

        /// <summary>
        /// Must return a form for the given row object; RegEditCmd throws if it returns null.
        /// </summary>
        public delegate IDataForm GetIBindableFormHandler(object currentData);
        /// <summary>
        /// Signature shared by every per-column handler in the four handler lists below.
        /// </summary>
        public delegate void UionDgvCellEventHanlder(object sender, UionDgvCellEventArgs arg);

        private DataGridView _dgv;

        private IList _dataSource;

        /// <summary>
        /// Created as a DgvRowSorter on the same grid and used only while _allowSort is set.
        /// </summary>
        private DgvSorter _sorter;


        public event SelectedRowIndexChangedHandler SelectedRowIndexChanged;
        public event DateSourceChangedHandler DataSourceChanged;
        public event DataOperation DataSorted;

        /// <summary>
        /// Row index that the adapter treats as current, with -1 meaning no row; it indexes
        /// _dataSource, not only the grid.
        /// </summary>
        private int _selectedRowIndex = -1;

        /// <summary>
        /// Set only by RegSortAction; it turns on sorting inside Bind(int) and header-click
        /// sorting.
        /// </summary>
        private bool _allowSort;

        /// <summary>
        /// Each list holds (column key, handler) pairs in registration order. An empty key matches
        /// every column; otherwise the key matches a column by its index as text, its HeaderText or
        /// its Name.
        /// </summary>
        private List<KeyValuePair<string, UionDgvCellEventHanlder>> _clickHandlers=new List<KeyValuePair<string, UionDgvCellEventHanlder>>();
        private List<KeyValuePair<string, UionDgvCellEventHanlder>> _contentClickHandlers = new List<KeyValuePair<string, UionDgvCellEventHanlder>>();
        private List<KeyValuePair<string, UionDgvCellEventHanlder>> _cellValueChangedHandlers= new List<KeyValuePair<string, UionDgvCellEventHanlder>>();
        private List<KeyValuePair<string, UionDgvCellEventHanlder>> _cellFormattingHandlers= new List<KeyValuePair<string, UionDgvCellEventHanlder>>();

        #region 构造

        /// <summary>
        /// Hooks every grid event the adapter relies on, so the adapter must be built before the
        /// grid starts raising them if those handlers are to see them.
        /// </summary>
        public DgvAdapter2(DataGridView dataGridView)
        {

            if (dataGridView == null)
            {
                throw new ArgumentNullException("dataGridView");
            }
            _dgv = dataGridView;
            _sorter = new DgvRowSorter(dataGridView);


            _dgv.CellClick += _dgv_CellClick;

            _dgv.CellContentClick += _dgv_CellContentClick;

            _dgv.CellFormatting += _dgv_CellFormatting;

            _dgv.CellValueChanged += _dgv_CellValueChanged;

            _dgv.SelectionChanged += _dgv_SelectionChanged;

            _dgv.CellMouseEnter += _dgv_CellMouseEnter;
            _dgv.CellMouseLeave += _dgv_CellMouseLeave;

        }

        /// <summary>
        /// Same as the single-argument form, then binds lst and selects its first row.
        /// </summary>
        public DgvAdapter2(DataGridView dataGridView, IList lst)
            : this(dataGridView)
        {
            Bind(lst);
        }

        #endregion

        #region 绑定源

        /// <summary>
        /// Resetting the index to -1 first makes the selection of row 0 count as a change, so
        /// SelectedRowIndexChanged fires for a non-empty list. For an empty list the index stays -1
        /// and no event fires.
        /// </summary>
        public void Bind(IList datasource)
        {
            _selectedRowIndex = -1;
            _dataSource = datasource;
            Bind(0);
        }

        /// <summary>
        /// The stored index is not reset here. The option picks the row to select: LastRow gives
        /// count-1 (for 5 items, row 4; for an empty list, -1), FirstRow or the enum's default
        /// value gives 0, UnPointed gives -1, and UnChange keeps the current index. Any other value
        /// assigns the list without rebinding.
        /// </summary>
        public void Bind(IList datasource,BindingIndexOption bindingIndexOption)
        {
            _dataSource=datasource;
            if (bindingIndexOption == BindingIndexOption.LastRow)
            {
                Bind(DataSourceItemCount - 1);
            }
            else if (bindingIndexOption == BindingIndexOption.FirstRow || bindingIndexOption == default(BindingIndexOption))
            {
                Bind(0);
            }
            else if (bindingIndexOption == BindingIndexOption.UnPointed)
            {
                Bind(-1);
            }
            else if (bindingIndexOption==BindingIndexOption.UnChange)
            {
                Bind();
            }
        }
        #endregion

        #region Interval Method

        /// <summary>
        /// 改变selectedRowIndex时调用，会引发RowIndexChange
        /// </summary>
        /// <param name="index"></param>
        private void SetSelectedIndex(int index)
        {

            // The range check applies only when a list is present. An index outside the grid's
            // rows becomes -1. Setting CurrentCell may raise SelectionChanged, whose handler can
            // store the new index first; the comparison below then sees no change and skips a
            // second event.
            if (HasDataSource)
            {
                if (index >= 0 && index < _dgv.Rows.Count)
                {

                    _dgv.CurrentCell = _dgv.Rows[index].Cells[0];
                }
                else
                {
                    index = -1;
                }
            }

            // The event fires before the new index is stored, so handlers reading the adapter
            // still see the old index.
            if (index != _selectedRowIndex)
            {
                if (SelectedRowIndexChanged != null)
                {
                    SelectedRowIndexChanged(this, new DgvRowIndexChangeEventArg(this, index));
                }
            }

            _selectedRowIndex = index;
        }

        /// <summary>
        /// Sorting runs before binding so that the grid shows the list in sorted order, and
        /// DataSorted fires only when SortDatas reports that it sorted. The sort mark is refreshed
        /// last, once the grid already holds the new rows.
        /// </summary>
        private void Bind(int selectedIndex)
        {
            if (_allowSort)
            {
                _sorter.ResetBy(_dgv);
                if (_sorter.SortDatas(_dataSource) && DataSorted != null)
                {
                    DataSorted(_dataSource);
                }
            }
            _dgv.DataSource =_dataSource.CreateBindingList();
            SetSelectedIndex(selectedIndex);
            if (_allowSort)
            {
                _sorter.FreshSortMark();
            }
        }

        /// <summary>
        /// Rebinds and tries to keep the current index, for example after a header-click sort. The
        /// index is clamped to -1 if it is now out of range.
        /// </summary>
        private void Bind()
        {
            Bind(_selectedRowIndex);
        }


        public DgvAdapter2 RegDataSourceChanged(DateSourceChangedHandler dateSourceChangedHandler)
        {
            DataSourceChanged += dateSourceChangedHandler;

            return this;
        }


        /// <summary>
        /// Returns null when no row is selected or when the item is not a T, because the cast uses
        /// 'as'.
        /// </summary>
        public T GetCurrentData<T>() where T:class 
        {
            object data = CurrentData();
            if (data == null)
            {
                return default(T);
            }

            return data as T;
        }

        private bool HasDataSource
        {
            get
            {
                return _dataSource != null;
            }
        }

        /// <summary>
        /// Returns -1 rather than 0 when there is no list, so callers doing count-1 get -2 in that
        /// case.
        /// </summary>
        private int DataSourceItemCount
        {
            get
            {
                if (!HasDataSource)
                {
                    return -1;
                }

                return _dataSource.Count;
            }
        }

        private Type DsGenericType()
        {
            if (!HasDataSource)
            {
                return null;
            }

            return _dataSource.GetGernericType();
        }

        /// <summary>
        /// Throws rather than returns null when the stored index has gone past the end of the list,
        /// for example after the list shrank without a rebind.
        /// </summary>
        private object CurrentData()
        {
            if (_selectedRowIndex == -1 || !HasDataSource)
            {
                return null;
            }

            if (_selectedRowIndex >= DataSourceItemCount)
            {
                throw new ArgumentOutOfRangeException(
                    string.Format("索引超出范围。索引值{0};List长度{1}",
                                  _selectedRowIndex,
                                  DataSourceItemCount));
            }

            return _dataSource[_selectedRowIndex];

        }

        /// <summary>
        /// Returns null for any index outside the list, including the -1 of header cells, so
        /// handlers for header clicks receive null data.
        /// </summary>
        private object GetData(int index)
        {
            if (_dataSource == null)
            {
                return null;
            }

            if (index < 0 || index > DataSourceItemCount - 1)
            {
                return null;
            }

            return _dataSource[index];
        }

        /// <summary>
        /// Out-of-range rows are ignored. The new object must be exactly the list's element type or
        /// a subclass of it, otherwise an exception names both types. After the replacement the
        /// grid is rebound with the same row selected.
        /// </summary>
        private void SetData(int rowIndex, object data)
        {
            if (!HasDataSource)
            {
                return;
            }

            if (rowIndex < 0 || rowIndex > DataSourceItemCount - 1)
            {
                return;
            }

            Type desType = DsGenericType();
            if (!data.GetType().IsSubclassOf(desType) && data.GetType() != desType)
            {
                throw new Exception(string.Format("添加Obj不是DataSource泛型类的实例：{0},{1}",
                                                  data.GetType().FullName, DsGenericType().FullName));
            }
            _dataSource[rowIndex] = data;
            if (DataSourceChanged != null)
            {
                DataSourceChanged(_dataSource);
            }
            Bind(rowIndex);
        }

        /// <summary>
        /// With no list yet, a list typed by the object's runtime type is created first, so the
        /// type check below always passes for that first item. After the add, the new last row is
        /// selected.
        /// </summary>
        private void AddData(object obj)
        {
            if (_dataSource == null)
            {
                _dataSource =
                    (IList)
                    ObjectExtend.CreatedInstance(typeof (List<>), obj.GetType());
            }

            Type desType = DsGenericType();
            if (!obj.GetType().IsSubclassOf(desType) && obj.GetType() != desType)
            {
                throw new Exception(string.Format("添加Obj不是DataSource泛型类的实例：{0},{1}",
                                                  obj.GetType().FullName, DsGenericType().FullName));
            }
            _dataSource.Add(obj);
            if (DataSourceChanged != null)
            {
                DataSourceChanged(_dataSource);
            }
            Bind(DataSourceItemCount - 1);
        }

        /// <summary>
        /// After removal the previous row is selected: removing index 3 selects 2, and removing
        /// index 0 selects -1, which leaves no selection.
        /// </summary>
        private void RemoveData(int index)
        {
            if (_dataSource == null)
            {
                return;
            }

            if (index < 0 || index > DataSourceItemCount - 1)
            {
                return;
            }


            _dataSource.RemoveAt(index);
            if (DataSourceChanged != null)
            {
                DataSourceChanged(_dataSource);
            }
            Bind(index - 1);
        }

        /// <summary>
        /// Both indices must be inside the list, otherwise nothing happens. The selection moves to
        /// indexTo, so it follows the moved item: swapping 2 with 1 leaves row 1 selected.
        /// </summary>
        private void ExchangeIndex(int indexFrom, int indexTo)
        {
            if (_dataSource == null || DataSourceItemCount == 0)
            {
                return;
            }

            if (indexFrom < 0 || indexFrom > DataSourceItemCount - 1)
            {
                return;
            }
            if (indexTo < 0 || indexTo > DataSourceItemCount - 1)
            {
                return;
            }

            var objFrom = GetData(indexFrom);
            var objTo = GetData(indexTo);
            _dataSource[indexFrom] = objTo;
            _dataSource[indexTo] = objFrom;
            if (DataSourceChanged != null)
            {
                DataSourceChanged(_dataSource);
            }
            Bind(indexTo);
        }

        /// <summary>
        /// Drops the list rather than emptying it, and notifies handlers with null.
        /// </summary>
        public void Clear()
        {
            _dataSource = null;
            if (DataSourceChanged != null)
            {
                DataSourceChanged(_dataSource);
            }
            Bind(-1);
        }

        

        
        #endregion

        #region 订阅事件定义

        public DgvAdapter2 RowIndexChange(SelectedRowIndexChangedHandler hanlder)
        {
            SelectedRowIndexChanged += hanlder;
            return this;
        }

        #endregion

        #region inner Event

        /// <summary>
        /// Only the first selected cell's row counts. A subscriber that sets Canceled keeps the old
        /// stored index, but this code does not move the grid's visible selection back.
        /// </summary>
        void _dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (_dgv.SelectedCells.Count == 0)
            {
                return;
            }
            int rowIndex = _dgv.SelectedCells[0].RowIndex;

            if (_selectedRowIndex == rowIndex)
            {
                return;
            }

            DgvRowIndexChangeEventArg arg = new DgvRowIndexChangeEventArg(this, rowIndex);
            if (SelectedRowIndexChanged != null)
            {
                SelectedRowIndexChanged(_dgv, arg);
            }

            if (!arg.Canceled)
            {
                _selectedRowIndex = rowIndex;
            }
        }

        /// <summary>
        /// Clicks on the row-header column (column -1) are ignored. A column-header click (row -1)
        /// sorts that column when sorting is on and rebinds keeping the index, then still goes to
        /// the handlers with null data.
        /// </summary>
        void _dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;

            if (columnIndex == -1)
            {
                return;
            }

            if (rowIndex == -1 && _allowSort)
            {
                _sorter.SortAt(columnIndex);
                Bind();
            }

            foreach (var keyValue in _clickHandlers)
            {
                
                if (
                    string.IsNullOrEmpty(keyValue.Key) ||
                    keyValue.Key == columnIndex.ToString() ||
                    keyValue.Key == _dgv.Columns[columnIndex].HeaderText ||
                    keyValue.Key == _dgv.Columns[columnIndex].Name)
                {
                    keyValue.Value(sender, new UionDgvCellEventArgs(_dgv, GetData(e.RowIndex), e));
                }
            }
        }

        /// <summary>
        /// Header row and row-header clicks are filtered out, so handlers here, including the
        /// Reg*Cmd commands, always get a data row index.
        /// </summary>
        void _dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;

            if(rowIndex==-1)
            {
                return;
            }

            if (columnIndex == -1)
            {
                return;
            }

            foreach (var keyValue in _contentClickHandlers)
            {
                if (
                    string.IsNullOrEmpty(keyValue.Key) ||
                    keyValue.Key == columnIndex.ToString() ||
                    keyValue.Key == _dgv.Columns[columnIndex].HeaderText ||
                    keyValue.Key == _dgv.Columns[columnIndex].Name)
                {
                    keyValue.Value(sender, new UionDgvCellEventArgs(_dgv, GetData(e.RowIndex), e));
                }
            }
        }

        /// <summary>
        /// Handlers see only edits to data cells; header changes are skipped.
        /// </summary>
        void _dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;

            if (rowIndex == -1)
            {
                return;
            }

            if (columnIndex == -1)
            {
                return;
            }

            foreach (var keyValue in _cellValueChangedHandlers)
            {
                if (
                    string.IsNullOrEmpty(keyValue.Key) ||
                    keyValue.Key == columnIndex.ToString() ||
                    keyValue.Key == _dgv.Columns[columnIndex].HeaderText ||
                    keyValue.Key == _dgv.Columns[columnIndex].Name)
                {
                    keyValue.Value(sender, new UionDgvCellEventArgs(_dgv, GetData(e.RowIndex), e));
                }
            }
        }

        /// <summary>
        /// Handlers run only for columns with a non-empty HeaderText, so even an empty key does not
        /// reach columns without a header.
        /// </summary>
        void _dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;

            if (rowIndex == -1)
            {
                return;
            }

            if (columnIndex == -1)
            {
                return;
            }

            foreach (var keyValue in _cellFormattingHandlers)
            {
                if (!string.IsNullOrEmpty(_dgv.Columns[columnIndex].HeaderText))
                {
                    if (
                        string.IsNullOrEmpty(keyValue.Key) ||
                        keyValue.Key == columnIndex.ToString() ||
                        keyValue.Key == _dgv.Columns[columnIndex].HeaderText ||
                        keyValue.Key == _dgv.Columns[columnIndex].Name)
                    {
                        keyValue.Value(sender, new UionDgvCellEventArgs(_dgv, GetData(e.RowIndex), e));
                    }
                }
            }
        }

        /// <summary>
        /// Each call appends, so registering the same key twice runs both handlers in order. A null
        /// key behaves like an empty key and matches every column.
        /// </summary>
        public DgvAdapter2 CellClick(string key, UionDgvCellEventHanlder handler)
        {
            if (handler == null)
            {
                throw new ArgumentNullException("handler");
            }
            _clickHandlers.Add(new KeyValuePair<string, UionDgvCellEventHanlder>(key, handler));
            return this;
        }

        public DgvAdapter2 CellContentClick(string key, UionDgvCellEventHanlder handler)
        {
            if (handler == null)
            {
                throw new ArgumentNullException("handler");
            }
            _contentClickHandlers.Add(new KeyValuePair<string, UionDgvCellEventHanlder>(key, handler));
            return this;
        }


        public DgvAdapter2 CellValueChange(string key, UionDgvCellEventHanlder handler)
        {
            if (handler == null)
            {
                throw new ArgumentNullException("handler");
            }
            _cellValueChangedHandlers.Add(new KeyValuePair<string, UionDgvCellEventHanlder>(key, handler));
            return this;
        }

        public DgvAdapter2 CellFormatting(string key, UionDgvCellEventHanlder handler)
        {
            if (handler == null)
            {
                throw new ArgumentNullException("handler");
            }
            _cellFormattingHandlers.Add(new KeyValuePair<string, UionDgvCellEventHanlder>(key, handler));
            return this;
        }
        
        
        /// <summary>
        /// An empty key is refused, so a delete command can never fire on every column. A content
        /// click in the matching column removes that row's item.
        /// </summary>
        public DgvAdapter2 RegDeleteCmd(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key");
            }
            CellContentClick(key, (o, e) => RemoveData(e.RowIndex));

            return this;
        }

        /// <summary>
        /// The item is read before removal, so operation receives the removed object and not its
        /// successor.
        /// </summary>
        public DgvAdapter2 RegDeleteCmd(string key, DataOperation operation)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key");
            }
            CellContentClick(key, (o, e) =>
            {
                var data = GetData(e.RowIndex);
                RemoveData(e.RowIndex);
                if (operation != null)
                {
                    operation(data);
                }
            });

            return this;
        }
        

        /// <summary>
        /// The same form instance is shown on every click. Only Yes or OK add its data, which then
        /// becomes the selected last row.
        /// </summary>
        public DgvAdapter2 RegAddCmd(string key, IDataForm form)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key");
            }
            CellContentClick(key, (o, e) =>
            {
                var result = form.ShowDialog();
                if (result == DialogResult.Yes || result == DialogResult.OK)
                {
                    AddData(form.GetData());
                }
            });

            return this;
        }

        /// <summary>
        /// The form's result replaces the row's object outright, so it must be of the list's
        /// element type.
        /// </summary>
        public DgvAdapter2 RegEditCmd(string key, GetIBindableFormHandler getIBindableFormHandler)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key");
            }
            CellContentClick(key, (o, e) =>
            {
                var form = getIBindableFormHandler(GetData(e.RowIndex));
                if (form == null)
                {
                    throw new Exception("getIBindableFormHandler 不可以返回null！");
                }
                var result = form.ShowDialog();
                if (result == DialogResult.Yes || result == DialogResult.OK)
                {
                    SetData(e.RowIndex, form.GetData());
                }
            });

            return this;
        }

        /// <summary>
        /// The row's original object is kept and updated through editEventHandler, not replaced.
        /// Each NotifyDataSended push from the open form merges into it and rebinds at once. On Yes
        /// or OK it is merged once more with form.GetData().
        /// </summary>
        public DgvAdapter2 RegEditCmd(string key, GetIBindableFormHandler getIBindableFormHandler,EditEventHandler editEventHandler)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentNullException("key");
            }
            CellContentClick(key, (o, e) =>
            {
                var editData = GetData(e.RowIndex);
                var form = getIBindableFormHandler(editData);
                if (form == null)
                {
                    throw new Exception("getIBindableFormHandler 不可以返回null！");
                }
                form.NotifyDataSended = new NotifyDataSendedHandler((obj) =>
                {
                    editEventHandler(editData, obj);
                    SetData(e.RowIndex, editData);
                });
                var result = form.ShowDialog();
                if (result == DialogResult.Yes || result == DialogResult.OK)
                {
                    editEventHandler(editData,form.GetData());
                    SetData(e.RowIndex,editData);
                }
            });

            return this;
        }

        /// <summary>
        /// Commits a dirty cell at once, so CellValueChanged fires as soon as the cell changes, for
        /// example on a check box toggle, instead of when the cell is left.
        /// </summary>
        public DgvAdapter2 RegCurrentCellDirtyStateChangedCmd()
        {
            _dgv.CurrentCellDirtyStateChanged += ((o, e) =>
                                                  {
                                                      if (_dgv.IsCurrentCellDirty == true)
                                                      {
                                                          _dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
                                                      }
                                                  });
            return this;
        }

        /// <summary>
        /// Up and Down move the selected item within the list rather than moving the cursor.
        /// Handled stops the grid from also moving its current cell. At the first or last row the
        /// swap is refused and the key is still handled.
        /// </summary>
        public DgvAdapter2 RegDataUpAndDownAction()
        {

            _dgv.KeyDown += ((o, e) =>
                             {
                                 if (!HasDataSource)
                                 {
                                     return;
                                 }

                                 if (_selectedRowIndex == -1 || _selectedRowIndex > DataSourceItemCount - 1)
                                 {
                                     return;
                                 }
                                 if (e.KeyCode == Keys.Up)
                                 {

                                     ExchangeIndex(_selectedRowIndex, _selectedRowIndex - 1);
                                     e.Handled = true;
                                 }
                                 else if (e.KeyCode == Keys.Down)
                                 {

                                     ExchangeIndex(_selectedRowIndex, _selectedRowIndex + 1);
                                     e.Handled = true;
                                 }
                             });
            return this;
        }

        /// <summary>
        /// Wheel up selects the previous row and wheel down the next; the ends stop movement. With
        /// no selection (-1), wheel down selects row 0 and wheel up does nothing.
        /// </summary>
        public DgvAdapter2 RegMouseWheelAction()
        {
            _dgv.MouseWheel += ((o, e) =>
                                {
                                    if (!HasDataSource)
                                    {
                                        return;
                                    }

                                    int index = _selectedRowIndex;
                                    if (e.Delta > 0)
                                    {
                                        if ((--index) < 0)
                                        {
                                            return;
                                        }

                                        SetSelectedIndex(index);
                                    }
                                    if (e.Delta < 0)
                                    {
                                        if ((++index) == DataSourceItemCount)
                                        {
                                            return;
                                        }
                                        SetSelectedIndex(index);
                                    }
                                });
            return this;
        }

        /// <summary>
        /// Takes effect at the next Bind call and on column-header clicks.
        /// </summary>
        public DgvAdapter2 RegSortAction()
        {
            _allowSort = true;
            return this;
        }

        public DgvAdapter2 RegEmptyCellReplcement(string key, string replacement)
        {
            if (string.IsNullOrEmpty(replacement))
            {
                throw new ArgumentNullException("replacement");
            }

            // An empty key applies the text to every column that has a header; see
            // _dgv_CellFormatting.
            CellFormatting(key, (o, e) =>
                                    {
                                        // A null or empty value is shown as the replacement
                                        // through the formatting event's value; the cell's
                                        // stored value stays as it is.
                                        if (e.FormattingArgs.Value == null)
                                        {
                                            e.FormattingArgs.Value = replacement;
                                            return;
                                        }

                                        if (string.IsNullOrEmpty(e.FormattingArgs.Value.ToString()))
                                        {
                                            e.FormattingArgs.Value = replacement;
                                        }
                                    });

            return this;
        }

        /// <summary>
        /// Applies the replacement to every column that has a non-empty header.
        /// </summary>
        public DgvAdapter2 RegEmptyCellReplcement(string replacement)
        {
            return RegEmptyCellReplcement(string.Empty,replacement);
        }

        /// <summary>
        /// Tints the row under the pointer. Leaving it sets the row back to white, which replaces
        /// any back color the row had before.
        /// </summary>
        void _dgv_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                _dgv.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(225, 238, 246);
            }
        }

        void _dgv_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                _dgv.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
            }

        }

        #endregion

        #region  EventArgs

        /// <summary>
        /// Data is looked up through the adapter each time it is read, so it reflects the list at
        /// that moment and is null for -1 or any out-of-range index.
        /// </summary>
        public class DgvRowIndexChangeEventArg
        {
            private DgvAdapter2 _adapter2;
            public int SelectedRowIndex { get; set; }

            public bool Canceled { get; set; }


            public object Data
            {
                get
                {
                    if (_adapter2 == null)
                    {
                        return null;
                    }
                    return _adapter2.GetData(SelectedRowIndex);
                }
            }

            private DgvRowIndexChangeEventArg(int rIndex)
            {
                SelectedRowIndex = rIndex;
            }
            public DgvRowIndexChangeEventArg(DgvAdapter2 adapter, int rIndex) : this(rIndex)
            {
                _adapter2 = adapter;
            }
        }
        #endregion

        #region 定义泛型Handler


        /// <summary>
        /// Carries the grid, the row's list item and, only when built from formatting arguments,
        /// the FormattingArgs, which is null otherwise.
        /// </summary>
        public class UionDgvCellEventArgs :DataGridViewCellEventArgs
        {
            public DataGridView _dgv;
            public UionDgvCellEventArgs(DataGridView dgv,object data,int columnIndex, int rowIndex)
                : base(columnIndex, rowIndex)
            {
                if (dgv == null)
                {
                    throw new ArgumentNullException("dgv");
                }

                _dgv = dgv;
                Data = data;
            }

            public UionDgvCellEventArgs(DataGridView dgv, object data,DataGridViewCellEventArgs arg)
                : base(arg.ColumnIndex, arg.RowIndex)
            {
                if (dgv == null)
                {
                    throw new ArgumentNullException("dgv");
                }

                _dgv = dgv;
                Data = data;
            }

            public UionDgvCellEventArgs(DataGridView dgv, object data, DataGridViewCellFormattingEventArgs arg)
                : base(arg.ColumnIndex, arg.RowIndex)
            {
                if (dgv == null)
                {
                    throw new ArgumentNullException("dgv");
                }

                _dgv = dgv;
                Data = data;
                FormattingArgs = arg;
            }

            /// <summary>
            /// Row and Cell index the grid with RowIndex, so they need a data row; header clicks
            /// passed to CellClick handlers carry -1.
            /// </summary>
            public DataGridViewRow Row
            {
                get
                {
                    return _dgv.Rows[RowIndex];
                }
            }

            public DataGridViewColumn Column
            {
                get
                {
                    return _dgv.Columns[ColumnIndex];
                }
            }

            public DataGridViewCell Cell
            {
                get
                {
                    return Row.Cells[ColumnIndex];
                }
            }

            public object Data { get; set; }

            public DataGridViewCellFormattingEventArgs FormattingArgs { get; private set; }

            /// <summary>
            /// Reads another cell of the same row. Asking for a cell type the column does not hold
            /// fails at the cast.
            /// </summary>
            public T PeerCell<T>(int columnIndex) where T : DataGridViewCell
            {

                if (_dgv.Columns.Count - 1 < columnIndex)
                {
                    throw new ArgumentOutOfRangeException("columnIndex", columnIndex, string.Format("超出Dgv列数{0}", _dgv.Columns.Count));
                }

                return (T)Row.Cells[columnIndex];

            }

            /// <summary>
            /// Takes the first column, in collection order, whose Name or HeaderText equals the
            /// text, and throws when none does.
            /// </summary>
            public T PeerCell<T>(string nameOrHeaderText) where T : DataGridViewCell
            {
                DataGridViewColumn findCol = null;
                foreach (DataGridViewColumn col in _dgv.Columns)
                {
                    if (col.Name == nameOrHeaderText || col.HeaderText == nameOrHeaderText)
                    {

                        findCol = col;
                        break;
                    }
                }
                if (findCol == null)
                {
                    throw new Exception(string.Format("找不到列{0}", nameOrHeaderText));
                }

                return (T)Row.Cells[findCol.Index];
            }
        }
        #endregion

    }
}
