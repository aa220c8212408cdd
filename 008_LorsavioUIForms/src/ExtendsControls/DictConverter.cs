/*
 * Gives a string property a drop-down of standard values in the property grid. The list is
 * whatever DictService.GetDicts returns, fetched anew on each request. Free text can still be
 * typed, since the exclusive check is not overridden.
 */
using System.ComponentModel;
using Lorsavio.Dicts;

namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// CategoryComboBox.DictType 的类型转换器：属性窗口中列出 DictService 已登记的字典名供选择。
    /// </summary>
    public class DictConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(DictService.GetDicts());
        }
    }
}
