/*
 * Lets a property in the designer's property grid be edited by picking from a drop-down ListBox.
 * GetEditStyle asks for drop-down style, and EditValue builds the list, has the subclass's
 * FillDataSource fill it, shows it through the editor service and hands back the picked item.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Lorsavio.Dicts.DictProviders
{
    /// <summary>
    /// 设计时属性编辑器基类：在属性窗口中下拉一个列表供选择，列表内容由子类的 FillDataSource 填充。
    /// </summary>
    public abstract class DropDownEditorBase : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService service = provider == null ? null : provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            // Without the editor service, for example when no provider is given, the value comes
            // back unchanged and no list is built.
            if (service == null)
                return value;
            ListBox lst = new ListBox();
            FillDataSource(ref lst);
            lst.SelectedItem = value;
            // Picking an item closes the drop-down; closing it without a pick keeps the old value.
            lst.Click += (o, e) => service.CloseDropDown();
            service.DropDownControl(lst);
            return lst.SelectedItem ?? value;
        }

        protected abstract void FillDataSource(ref ListBox lst);
    }
}
