/*
 * Binds an IList to a DataGridView in full-row mode and tracks the selected row index itself. It
 * rebuilds the grid's binding list after every change to the list: adding, removing, swapping with
 * the arrow keys, or saving from a popup. After rebinding, SetSelectedIndex moves the grid's
 * current cell back to the tracked index. Grid layout comes from a DgvConfig read from an embedded
 * resource or an XML string. Link columns whose Tag holds "Assembly;Type" open a binding form for
 * the clicked row's object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using ClassEx;
using ClassEx.Object;
using ClassEx.Serialization;

namespace ClassEx.WinFormControl
{
    /// <summary>
    /// Datagridview数据适配类
    /// 1.用于将datasource绑定到datagridview
    /// 2.绑定关系需要根据资源文件的配置文件给出
    /// </summary>
    public class DgvAdapter
    {
        DataGridView _dgv;
        IList _dataSource;
        /// <summary>
        /// Index into _dataSource, not into the grid's binding list; -1 means no selection. It
        /// starts at 0.
        /// </summary>
        int _selectedIndex;
        /// <summary>
        /// Raised by row clicks and by SetDefaultSelectedIndex, but not by SetSelectedIndex.
        /// </summary>
        DataGridViewCellEventHandler _OnSelectedIndexChanged;

        /// <summary>
        /// 修改选中项
        /// </summary>
        /// <param name="index"></param>
        void SetSelectedIndex(int index)
        {
            if (_dataSource == null)
            {
                return;
            }
            // Out-of-range indexes, including -1, are ignored and leave both the field and the
            // grid unchanged.
            if (index < 0 || index > _dataSource.Count - 1)
            {
                return;
            }
            _selectedIndex = index;
            // Moves the grid's current cell to the row and does not raise OnSelectedIndexChanged.
            _dgv.CurrentCell = _dgv.Rows[_selectedIndex].Cells[0];
        }

        /// <summary>
        /// 修改选中项为0号项
        /// </summary>
        public void SetDefaultSelectedIndex()
        {
            if (_dataSource == null|| _dataSource.Count == 0)
            {
                return;
            }
            _selectedIndex = 0;
            if (_OnSelectedIndexChanged != null)
            {
                // Reports row 0 with a null sender without moving the grid's current cell.
                _OnSelectedIndexChanged(null, new DataGridViewCellEventArgs(0, 0));
            }
        }

        public event DataGridViewCellEventHandler OnSelectedIndexChanged
        {
            add
            {
                _OnSelectedIndexChanged += value;
            }

            remove
            {
                _OnSelectedIndexChanged -= value;
            }
        }

        /// <summary>
        /// Maps a link column's index to the command text in its Tag; filled by
        /// InitLinkColumnEvents and read by LinkEvent.
        /// </summary>
        Dictionary<int, string> dictLinkCmds = new Dictionary<int, string>();


        public DgvAdapter(DataGridView dataGridView)
        {
            if (dataGridView == null)
            {
                throw new ArgumentNullException();
            }

            _dgv = dataGridView;
            //行选中模式
            _dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Row clicks keep _selectedIndex in step with the grid.
            _dgv.CellClick += _dgv_CellClick;
        }

        public DgvAdapter(DataGridView dataGridView, IList lst)
            : this(dataGridView)
        {
            _dataSource = lst;
            Bind();
        }

        void _dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int row = e.RowIndex;
            // A header click (row -1) or a second click on the same row raises nothing.
            if (row != -1 && _selectedIndex != row)
            {
                _selectedIndex = row;
                if (_OnSelectedIndexChanged != null)
                {
                    _OnSelectedIndexChanged(sender, e);
                }           
            }
        }

        #region bind

        public void Bind(IList datasource)
        {
            _dataSource = datasource;
            Bind();
        }

        /// <summary>
        /// Each call sets a new binding list built from _dataSource, so any change to the list
        /// shows up only after this runs.
        /// </summary>
        void Bind()
        {
            _dgv.DataSource = _dataSource.CreateBindingList();
        }

        /// <summary>
        /// 获取datasource泛型类型
        /// </summary>
        /// <returns></returns>
        System.Type DsGenericType()
        {
            if (_dataSource == null)
            {
                return null;
            }
            return _dataSource.GetGernericType();
        }

        /// <summary>
        /// 获取选中项
        /// </summary>
        /// <returns></returns>
        object CurrentData()
        {
            if (_selectedIndex == -1 || _dataSource == null)
            {
                return null;
            }
            // An index past the end can remain after items are removed outside this class.
            if (_selectedIndex >= _dataSource.Count)
            {
                throw new ArgumentOutOfRangeException();
            }
            return _dataSource[_selectedIndex];
        }

        /// <summary>
        /// 访问索引
        /// </summary>
        /// <param name="index">超过提取最后一项，低于提取第一项</param>
        /// <returns>提取出来的数据</returns>
        object GetDataSource(int index)
        {
            if (_dataSource == null || _dataSource.Count == 0)
            {
                return null;
            }
            // Clamps instead of failing: with 3 items, index 5 returns item 2 and index -1 returns
            // item 0.
            if (index >= _dataSource.Count)
            {
                return _dataSource[_dataSource.Count - 1];
            }
            if (index < 0)
            {
                return _dataSource[0];
            }
            return _dataSource[index];
        }
        #endregion;

        #region link column event
        void InitLinkColumnEvents()
        {
            for (int i = 0; i < _dgv.Columns.Count; i++)
            {
                DataGridViewColumn dgvCol = _dgv.Columns[i];

                if (dgvCol is DataGridViewLinkColumn
                    && dgvCol.Tag != null
                    && !string.IsNullOrEmpty(dgvCol.Tag.ToString())
                    )
                {
                    // Dictionary.Add throws for a key that is already present, so a second call
                    // throws once the keys exist.
                    dictLinkCmds.Add(i, dgvCol.Tag.ToString());
                }
            }
            // Adds a second CellClick handler next to _dgv_CellClick, and both run on each click.
            _dgv.CellClick += new DataGridViewCellEventHandler(LinkEvent);
        }

        void LinkEvent(object sender, DataGridViewCellEventArgs e)
        {
            int col = e.ColumnIndex;
            int row = e.RowIndex;
            if (row == -1)
            {
                return;
            }
            if (!dictLinkCmds.ContainsKey(col))
            {
                return;
            }
            string cmd = this.dictLinkCmds[col].Trim();

            // The "delete" and "edit" commands are accepted but do nothing here.
            if (cmd == "delete")
            { 
                return;
            }
            if (cmd == "edit")
            {
                return;
            }
            //执行弹出窗体操作
            string[] commands;
            try
            {
                // Expects "AssemblyName;Full.Type.Name". Empty pieces are dropped, so "A;B;" still
                // counts as two.
                commands = cmd.Split(new string[] { ";"}, StringSplitOptions.RemoveEmptyEntries);
                if (commands.Length != 2)
                {//命令如果小于长度2无法拆解，出错
                    Info.ShowError("Dgv:{0}配置文件LinkColumn Comman长度不为2", _dgv.Name);
                    return;
                }
                // The type is created by name from the loaded assembly; if it does not implement
                // IBindingUi, nothing opens.
                IBindingUi frm = Assembly.Load(commands[0]).CreateInstance(commands[1]) as IBindingUi;
                if (frm == null)
                {
                    return;
                }
                // Captures the row's object now. OnSave writes the form's values back into that
                // same object, then rebinds so the grid shows them.
                object objOfRow = _dataSource[row];
                frm.OnSave = (o, ev) =>
                {
                    frm.BindFromUi(objOfRow);
                    Bind();
                };
                frm.BindToUi(objOfRow);
                frm.GetUI().Show();
                frm.GetUI().TopMost = true;
            }
            catch(Exception ex)
            {
                // Any failure in loading, creating or binding the form is reported in an error box
                // instead of being thrown.
                Info.ShowError(ex.Message);
            }
        }
        #endregion;

        /// <summary>
        /// 获取选中项
        /// </summary>
        /// <typeparam name="T">DataSource继承链上除LINQ的任意类</typeparam>
        /// <returns>选中项的类型结果</returns>
        public T GetCurrentData<T>()
            where T : class
        {
            object obj = CurrentData();
            if (obj == null)
            {
                return null;
            }
            // Returns null both when nothing is selected and when the item is not a T.
            return obj as T;
        }

        /// <summary>
        /// 向DataSource追加指定的项，该项必须是泛型为DataSource的子类
        /// </summary>
        /// <param name="obj">同泛型相同的项</param>
        public void AddData(object obj)
        {
            if (_dataSource == null)
            {
                // With no list yet, a list typed on obj's runtime type is created through
                // ObjectExtend.CreatedInstance, so later items must be assignable to that type.
                _dataSource = (IList)ObjectExtend.CreatedInstance(typeof(List<>), obj.GetType());
            }
            Type genericType = DsGenericType();
            // Subclasses of the list's element type pass; unrelated types throw.
            if (!genericType.IsAssignableFrom(obj.GetType()))
            {
                throw new Exception(string.Format("添加Obj不是DataSource泛型类的实例：{0},{1}", obj.GetType().FullName, DsGenericType().FullName));
            }
            _dataSource.Add(obj);
            Bind();
            // Rebinding replaces the grid's rows, so the current cell is set again for the kept
            // index.
            SetSelectedIndex(_selectedIndex);
        }

        /// <summary>
        /// 移除Dgv中当前行
        /// </summary>
        public void RemoveCurrentData()
        {
            object currentData = CurrentData();
            if (currentData == null)
            {
                throw new Exception(string.Format("不能执行此方法：索引或DataSource没有初始化！"));
            }
            // Remove deletes the first item equal to the selected object.
            _dataSource.Remove(currentData);
            Bind();
            if ((_selectedIndex == _dataSource.Count))
            {//如果是最后一项，需要将选中项索引减1
                _selectedIndex = _dataSource.Count - 1;
            }
            // Example: 3 items with index 2 selected; after removal the count is 2, so the index
            // becomes 1. Emptying the list gives -1, which SetSelectedIndex ignores and
            // CurrentData reads as no selection.
            SetSelectedIndex(_selectedIndex);
        }

        // 初始化Dgv采用的Css(Ui)
        public void InitCss(string configFileName)
        {
            if (_dgv == null)
            {
                throw new Exception(string.Format("Dgv没有初始化"));
            }
            // Frame 1 is the method that called InitCss; its assembly is searched for the
            // resource.
            MethodBase caller = new System.Diagnostics.StackTrace().GetFrame(1).GetMethod();
            Assembly ass = caller.ReflectedType.Assembly;
            var strs = configFileName.Split('.');
            // A short name such as "Grid.xml" splits into two parts and becomes "<caller
            // namespace>.Grid.xml"; longer names are taken as full resource names.
            if (strs.Length <= 2)
            {
                configFileName = caller.ReflectedType.Namespace + "." + configFileName;
            }
            //配置Ui
            DgvConfig config = XmlSerialzer.DeserializeFromResource<DgvConfig>(ass, configFileName);
            config.InitDgv(this._dgv);
        }

        //初始化Dgv采用的Css(Ui)
        public void InitUi(string xmlContent)
        {
            if (_dgv == null)
            {
                throw new Exception(string.Format("Dgv没有初始化"));
            }

            DgvConfig config = XmlSerialzer.Deserialize<DgvConfig>(xmlContent);
            config.InitDgv(this._dgv);
        }

        /// <summary>
        /// 注册功能，在鼠标按上下时可以触发DataSource项调位的联动代码
        /// </summary>
        public void RegReRangeAction()
        {
            // Each call attaches another handler, so calling it twice moves an item two steps per
            // key press.
            this._dgv.KeyDown += new KeyEventHandler(_dgv_KeyDown);
        }

        void _dgv_KeyDown(object sender, KeyEventArgs e)
        {
            //索引无效则返回
            if (_dataSource == null)
            {
                return;
            }
            if (_selectedIndex == -1 || _selectedIndex > _dataSource.Count - 1)
            {
                return;
            }
            //上移
            if (e.KeyCode == Keys.Up)
            {
                // At the top row, ChangeIndex rejects index -1 and SetSelectedIndex ignores it, so
                // nothing moves. Otherwise the item and the selection move up together.
                ChangeIndex(_selectedIndex, _selectedIndex - 1); 
                SetSelectedIndex(_selectedIndex - 1);
                // Marks the arrow key as handled after the adapter has moved the item itself.
                e.Handled = true;
                return;
            }
            //下移
            if (e.KeyCode == Keys.Down)
            {
                ChangeIndex(_selectedIndex, _selectedIndex + 1);
                SetSelectedIndex(_selectedIndex + 1);
                e.Handled = true;
            }
        }

        /// <summary>
        /// 交换索引a对于索引b
        /// </summary>
        /// <param name="indexA"></param>
        /// <param name="indexB"></param>
        public void ChangeIndex(int indexA, int indexB)
        {
            if (_dataSource == null || _dataSource.Count == 0)
            {
                return;
            }
            if (indexA < 0 || indexA > _dataSource.Count - 1)
            {
                return;
            }
            if (indexB < 0 || indexB > _dataSource.Count - 1)
            {
                return;
            }
            // Both indexes are already checked, so no clamping happens here; the two items swap
            // places and the grid is rebound.
            var lstA = GetDataSource(indexA);
            var lstB = GetDataSource(indexB);
            _dataSource[indexA] = lstB;
            _dataSource[indexB] = lstA;
            Bind();
        }
    }
}
