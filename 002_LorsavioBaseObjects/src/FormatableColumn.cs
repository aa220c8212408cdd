/*
 * Defines a DataGridView column whose cells are FormattableCell. Setting Dictionary or
 * FormatString also writes the value into the CellTemplate, so new cells copy it. Clone carries
 * both values to the copy.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace Lorsavio.BaseObjects
{
    public class FormatableColumn : DataGridViewColumn
    {
        #region FormatableColumn Concrete Methods

        public FormatableColumn()
            : base(new FormattableCell())
        {
        }

        /// <summary>
        /// Assigning through the setters also updates the clone's own cell template, not just its
        /// fields.
        /// </summary>
        public override object Clone()
        {
            var column = ((FormatableColumn)base.Clone());
            column.Dictionary = Dictionary;
            column.FormatString = FormatString;
            return column;
        }

        #endregion

        /// <summary>
        /// Designer property edited with DictEditor and shown under the Ext category.
        /// </summary>
        [Category("Ext"),
        Editor(typeof(DictEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Description("请选择你要进行绑定的字典名称")]
        public string Dictionary
        {
            get
            {
                return _dictionary;
            }
            set
            {
                _dictionary = value;
                (CellTemplate as FormattableCell).Dictionary = value;
            }
        }

        private string _dictionary;


        [
        DefaultValue("yy年MM月dd日"),
        Category("Ext"),
        Description("设置格式化字符合串。比如 00000，000.00 F2 D5"),
        ]
        public string FormatString
        {
            get { return _formattor; }
            set
            {
                _formattor = value;
                (CellTemplate as FormattableCell).FormatString = value;
            }
        }

        /// <summary>
        /// The initial value equals the DefaultValue attribute, so the designer does not serialize
        /// it while unchanged.
        /// </summary>
        private string _formattor = "yy年MM月dd日";
    }

}
