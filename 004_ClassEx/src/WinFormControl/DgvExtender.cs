/*
 * Builds and configures DataGridView columns and event handlers, either directly through
 * DgvExtender's factory methods or from an XML description. DgvExtender.InitDgv finds the calling
 * method's assembly and passes it, with a resource name, to XmlSerialzer.DeserializeFromResource
 * for a DgvConfig. DgvConfig.InitDgv then sets the grid's row headers and read-only flag, replaces
 * all columns with those built by each Column's ToDgvColumn, and subscribes the row-numbering and
 * link-text handlers. The handlers for drop-down on click, row numbering and link text are plain
 * static methods that callers may also attach themselves.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Xml.Serialization;

using System.Xml;
using System.Drawing;
using ClassEx.Serialization;

namespace ClassEx.WinFormControl
{
    /// <summary>
    /// DataGridView的扩展方法集合
    /// </summary>
    public  class DgvExtender
    {
   
        /// <summary>
        /// 获取文本单元格列
        /// </summary>
        /// <param name="name">列名称</param>
        /// <param name="headText">列标题</param>
        /// <param name="bindingProperty">列绑定属性</param>
        /// <param name="width">列大小</param>
        /// <param name="readOnly">是否只读</param>
        /// <returns>文本单元格列</returns>
        public static DataGridViewTextBoxColumn GetTextColumn(string name, string headText, string bindingProperty, int width, bool readOnly)
        {
            // A null or empty name keeps the column's default name, and the binding property is
            // only set when one is given, so an unbound column can still be made.
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();

            if (!string.IsNullOrEmpty(name))
            {
                column.Name = name;
            }
            column.HeaderText = headText;

            if (!string.IsNullOrEmpty(bindingProperty))
            {
                column.DataPropertyName = bindingProperty;
            }
            column.Width = width;
            column.ReadOnly = readOnly;
            column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            return column;
        }

        /// <summary>
        /// 获取自动填充列
        /// </summary>
        /// <returns>自动填充列</returns>
        public static DataGridViewTextBoxColumn GetAutoFillColumn()
        {
            // Fill mode makes this column take up the width the other columns leave free.
            return new DataGridViewTextBoxColumn() { AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill };
        }

        /// <summary>
        /// 获取链接列
        /// </summary>
        /// <param name="name">列名称</param>
        /// <param name="headText">列标题</param>
        /// <param name="text">链接文本</param>
        /// <param name="width">列宽度</param>
        /// <returns>链接列</returns>
        public static DataGridViewLinkColumn GetLinkColumn(string name, string headText, string text, int width)
        {
            DataGridViewLinkColumn column = new DataGridViewLinkColumn();
            if (!string.IsNullOrEmpty(name))
            {
                column.Name = name;
            }
            column.HeaderText = headText;
            column.Text = text;
            column.Width = width;
            column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Every cell shows the column's Text as its link instead of a bound value.
            column.UseColumnTextForLinkValue = true;
            return column;
        }

        /// <summary>
        /// 获取下拉列
        /// </summary>
        /// <param name="name">列名称</param>
        /// <param name="headText">列标题</param>
        /// <param name="bindingProperty">列绑定属性</param>
        /// <param name="width">列宽度</param>
        /// <returns>下拉列</returns>
        public static DataGridViewComboBoxColumn GetComboBoxColumn(string name, string headText, string bindingProperty, int width)
        {
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn();
            if (!string.IsNullOrEmpty(name))
            {
                column.Name = name;
            }
            column.HeaderText = headText;
            // Unlike the text column, the binding property is set here even when it is null or
            // empty.
            column.DataPropertyName = bindingProperty;
            column.Width = width;
            column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            return column;
        }


        /// <summary>
        /// 通过配置文件初始化Dgv
        /// </summary>
        /// <param name="configFileName">配置文件绝对名称</param>
        public static void InitDgv(DataGridView dgv, string configFileName)
        {
            // Frame 1 of a new stack trace is the direct caller of InitDgv; the type it was
            // reflected from supplies both the assembly and the namespace for the resource name,
            // so calling through a wrapper method changes which type that is.
            MethodBase mbase = new System.Diagnostics.StackTrace().GetFrame(1).GetMethod();
            Assembly assembly = mbase.ReflectedType.Assembly;
            // A name with at most one dot is taken as short and prefixed with the caller's
            // namespace. Example: a call from namespace App.Forms with "grid.xml" loads
            // "App.Forms.grid.xml", while "Res.grid.xml" has three parts and is used unchanged.
            if (configFileName.Split('.').Length <= 2)
            {
                configFileName = mbase.ReflectedType.Namespace + "." + configFileName;
            }
            DgvConfig config = XmlSerialzer.DeserializeFromResource<DgvConfig>(assembly, configFileName);
            config.InitDgv(dgv);
        }

        /// <summary>
        /// 获取单击单元格，下拉或进入编辑模式的DataGridView的事件处理程序
        /// </summary>
        /// <returns>单击单元格，下拉或进入编辑模式的DataGridView的事件处理程序</returns>
        public static DataGridViewCellEventHandler GetAutoDropDownHnd()
        {
            return new DataGridViewCellEventHandler(AutoDropDownHnd);
        }

        /// <summary>
        /// 获取绘制行索引的DataGridView的事件处理程序
        /// </summary>
        /// <returns>绘制行索引的DataGridView的事件处理程序</returns>
        public static DataGridViewRowPostPaintEventHandler GetIndexDrawingHnd()
        {
            return new DataGridViewRowPostPaintEventHandler(IndexDrawingHnd);
        }


        /// <summary>
        /// 链接列显示列文本的DataGridView的事件处理程序（Mono 复制单元格时丢失 UseColumnTextForLinkValue，行中链接无文字）
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        public static void LinkColumnTextHnd(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have index -1, so only data cells are looked up, and only link columns
            // are kept.
            DataGridViewLinkColumn column = e.RowIndex >= 0 && e.ColumnIndex >= 0 ? ((DataGridView)sender).Columns[e.ColumnIndex] as DataGridViewLinkColumn : null;
            if (column != null && column.UseColumnTextForLinkValue)
            {
                // Replacing the formatted value puts the column text into every cell of that
                // column.
                e.Value = column.Text;
            }
        }

        /// <summary>
        /// 单击单元格，下拉或进入编辑模式的DataGridView的事件处理程序
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private static void AutoDropDownHnd(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or on the row-header column, both with index -1, are
            // ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridView dgv = (DataGridView)sender;
                DataGridViewComboBoxColumn cmbcol = dgv.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
                if (cmbcol != null)
                {
                    // BeginEdit(false) opens the editor without selecting its text; the editing
                    // control only exists after this call, so the drop-down can be opened only
                    // afterwards.
                    dgv.BeginEdit(false);//true单击就进入编辑状态 
                    DataGridViewComboBoxEditingControl cmbEditingControl = dgv.EditingControl as DataGridViewComboBoxEditingControl;
                    if (cmbEditingControl != null)
                    {
                        cmbEditingControl.DroppedDown = true;//单击单元格后立刻下拉
                    }
                }

                DataGridViewTextBoxColumn textcol = dgv.Columns[e.ColumnIndex] as DataGridViewTextBoxColumn;
                if (textcol != null)
                {
                    // For text columns the editor opens with its whole text selected.
                    dgv.BeginEdit(true); 
                }
            }
        }

        /// <summary>
        /// 绘制行索引的DataGridView的事件处理程序
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private static void IndexDrawingHnd(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            if (dgv != null)
            {
                // The drawing area is the row header part of this row, narrowed by 4 pixels so the
                // right-aligned number keeps a gap from the header's right edge.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth - 4, e.RowBounds.Height);
                // Numbers start at 1: the row with index 0 shows "1". Font and colour come from
                // the row header style.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgv.RowHeadersDefaultCellStyle.Font, rectangle, dgv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }

    }



    /// <summary>
    /// 表格的配置类
    /// </summary>
   public class DgvConfig
    {
       /// <summary>
       /// 是否显示行头
       /// </summary>
       [XmlAttribute("show-row-header")]
       public bool ShowRowHeader { get; set; }

       /// <summary>
       /// 是否显示行索引
       /// </summary>
       [XmlAttribute("show-index")]
       public bool ShowIndex { get; set; }

       /// <summary>
       /// 行头宽度
       /// </summary>
       [XmlAttribute("row-header-width")]
       public int RowHeaderWidth { get; set; }

       /// <summary>
       /// 只读
       /// </summary>
       [XmlAttribute("read-only")]
       public bool ReadOnly { get; set; }

       /// <summary>
       /// 表格的文字描述
       /// </summary>
       [XmlAttribute("description")]
       public string Description { get; set; }

       /// <summary>
       /// 列集合
       /// </summary>
       [XmlElement("column")]
       public List<Column> Columns { get; set; }


        /// <summary>
       /// 获取映射的Dgv
       /// </summary>
       /// <returns>映射的Dgv</returns>
       [XmlIgnore]
       public DataGridViewColumn[] MapedDgvColumns
       {
           // Each read builds new column objects from Columns; a null or empty list gives an empty
           // array.
           get
           {
               List<DataGridViewColumn> list = new List<DataGridViewColumn>();
               if(Columns==null)
               {
                   return list.ToArray();
               }
               if(Columns.Count==0)
               {
                   return list.ToArray();
               }
               foreach(Column col in Columns)
               {
                   list.Add(col.ToDgvColumn());
               }
               return list.ToArray();
           }                   
       }

       /// <summary>
       /// 初始化Dgv
       /// </summary>
       /// <param name="dgv">需要配置的Dgv</param>
       public void InitDgv(DataGridView dgv)
       {
           // Width and index numbers only apply while row headers are shown; a width of 0 keeps
           // the grid's current width, and ShowIndex without ShowRowHeader draws nothing.
           dgv.RowHeadersVisible = ShowRowHeader;
           if (ShowRowHeader)
           {
               if(RowHeaderWidth!=0)
               {
                   dgv.RowHeadersWidth = RowHeaderWidth;
               }              
               if (ShowIndex)
               {
                   // The handler is added on each call and not removed here, so every InitDgv call
                   // on the same grid adds one more subscription.
                   dgv.RowPostPaint += DgvExtender.GetIndexDrawingHnd();
               }
           }
           dgv.ReadOnly = ReadOnly;

           // Existing columns are cleared first, so the grid's columns end up in the same order as
           // Columns, and index i in the grid matches Columns[i] in the loop below.
           dgv.Columns.Clear();
           dgv.Columns.AddRange(MapedDgvColumns);
           for (int i = 0; i < dgv.Columns.Count; i++)
           {
               // AutoFill entries produce text box columns, so they never match this test.
               if (dgv.Columns[i] is DataGridViewLinkColumn)
               {
                   ((DataGridViewLinkColumn)dgv.Columns[i]).Text = Columns[i].Text;
                   ((DataGridViewLinkColumn)dgv.Columns[i]).UseColumnTextForLinkValue = true;
               }
           }
           // Besides UseColumnTextForLinkValue, this handler also puts the column text into link
           // cells during formatting.
           dgv.CellFormatting += DgvExtender.LinkColumnTextHnd;
       }


    }


    /// <summary>
    /// 列配置
    /// </summary>
   public class Column
   {
       /// <summary>
       /// 列类型
       /// </summary>
       [XmlAttribute("type")]
       public string Type { get; set; }

       /// <summary>
       /// 列头文字
       /// </summary>
       [XmlAttribute("head-text")]
       public string HeadText { get; set; }

       /// <summary>
       /// 列宽度
       /// </summary>
       [XmlAttribute("width")]
       public int Width { get; set; }

       /// <summary>
       /// 列名
       /// </summary>
       [XmlAttribute("name")]
       public string Name { get; set; }

       /// <summary>
       /// 属性名称
       /// </summary>
       [XmlAttribute("ref-property")]
       public string RefProperty { get; set; }

       /// <summary>
       /// 文本,用于链接列
       /// </summary>
       [XmlAttribute("text")]
       public string Text { get; set; }

       /// <summary>
       /// 响应此列的动作,用于LinkColumn
       /// </summary>
       [XmlAttribute("action")]
       public string Action { get; set; }

       /// <summary>
       /// 是否只读
       /// </summary>
       [XmlAttribute("read-only")]
       public bool ReadOnly { get; set; }

       /// <summary>
       /// 将类对象指派到Dgv列对象
       /// </summary>
       /// <returns>Dgv列对象</returns>
       public DataGridViewColumn ToDgvColumn()
       {
           DataGridViewColumn column=new DataGridViewColumn();
           // Type is compared case-sensitively; a missing type attribute leaves Type null, which
           // matches no case, not even "", and so reaches the exception below.
           switch (Type)
           {
               case "TextBox":
               case "":
                   column = new DataGridViewTextBoxColumn();
                   ((DataGridViewTextBoxColumn)column).DataPropertyName = RefProperty;
                   if(string.IsNullOrEmpty(Name))
                   {
                       // A text column without a name is named after its property. Example:
                       // RefProperty "Age" gives "colAge".
                       Name = "col" + RefProperty;
                   }
                   break;
               case "ComboBox":
                   column = new DataGridViewComboBoxColumn();
                   column.DataPropertyName = RefProperty;
                   break;
               case "Link":
                   column = new DataGridViewLinkColumn();
                   // 链接文字 Text 与 UseColumnTextForLinkValue 在列加入表格后由 DgvConfig.InitDgv 设置（Mono 中列不属于表格时设置会出错）
                   // A delete link with no name gets "del", so handlers can find it by that name.
                   if(string.IsNullOrEmpty(Name)&&Text=="删除")
                   {
                       Name = "del";
                   }
                   column.DataPropertyName = RefProperty;
                   // The action string is kept in the column's Tag, where it can be read back from
                   // the column.
                   column.Tag = Action;
                   break;
               case "CheckBox":
                   column = new DataGridViewCheckBoxColumn();
                   column.DataPropertyName = RefProperty;
                   break;
               case "AutoFill":
                   // An AutoFill column returns at once, so header text, width, name and read-only
                   // from the configuration are not applied to it.
                   return DgvExtender.GetAutoFillColumn();                 
               default:
                   // Any other type stops the whole configuration with an exception naming the
                   // unknown type.
                   throw new Exception(string.Format("配置文件错误:未知的Type：" + Type));
           }
           column.HeaderText = HeadText;
           column.Width = Width;
           // No default name is made for ComboBox and CheckBox columns or for unnamed Link columns
           // other than the delete link, so Name is used exactly as configured.
           column.Name = Name;
           column.ReadOnly = ReadOnly;
           column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
           column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
           return column;           
       }       
   }

}
