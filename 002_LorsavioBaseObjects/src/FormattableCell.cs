/*
 * A grid text cell that can translate its value through a named DictService dictionary and then
 * format the result as a date or a number. DictEditor fills a drop-down list with the names of
 * DictService's properties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.Dicts;
using Lorsavio.Dicts.DictProviders;
using System.Reflection;

namespace Lorsavio.BaseObjects
{
    public class FormattableCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// 数据字典定义名称
        /// </summary>
        public string Dictionary { get; set; }
        /// <summary>
        /// 格式定义
        /// </summary>
        public string FormatString { get; set; }
        /// <summary>
        /// Dictionary translation runs first, so the format applies to the translated text. Text
        /// that parses as a date but not as a decimal gets date formatting. Text that parses as a
        /// decimal is converted to double and formatted, e.g. "1234.5" with "N2" gives "1,234.50".
        /// </summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            object o = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            //处理数据字典的翻译
            if (!string.IsNullOrEmpty(this.Dictionary))
            {
                o = DictService.FindDict(Dictionary).GetNameByValue(o.ToString());
            }
            //数据格式显示
            if (!string.IsNullOrEmpty(this.FormatString) && o != null)
            {
                DateTime dt;
                decimal dc;
                if (!decimal.TryParse(o.ToString(), out dc) && DateTime.TryParse(o.ToString(), out dt))
                {
                    o = Convert.ToDateTime(o).ToString(FormatString);
                }
                if (decimal.TryParse(o.ToString(), out dc))
                {
                    o = Convert.ToDouble(o).ToString(FormatString);
                }
            }
            return o;
        }
        /// <summary>
        /// The grid creates cells by cloning, for example from a column's CellTemplate. base.Clone
        /// does not copy these two added properties, so without this step new cells would lose
        /// their dictionary and format.
        /// </summary>
        public override object Clone()
        {
            FormattableCell fc = base.Clone() as FormattableCell;
            if (fc != null)
            {
                fc.Dictionary = this.Dictionary;
                fc.FormatString = this.FormatString;
            }
            return fc;
        }
    }
    public class DictEditor : DropDownEditorBase
    {
        protected override void FillDataSource(ref ListBox lst)
        {
            // GetProperties() with no arguments returns public instance and static properties
            // alike, so every one of their names is listed.
            foreach (PropertyInfo pi in typeof(DictService).GetProperties())
            {
                lst.Items.Add(pi.Name);
            }
        }
    }
}
