/*
 * Subclass of CategoryComboBox whose only member is a constructor calling the base one, so it
 * keeps all of the dictionary binding and validation.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.Dicts;

namespace Lorsavio.UI.Forms.ExtendsControls

{
    /// <summary>
    /// 字典下拉菜单
    /// 根据缓存数据在编辑时绑定列表
    /// </summary>   
    public class ExtendComboBox : CategoryComboBox
    {
        public ExtendComboBox()
            : base()
        {
        }
    }

}
