namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// 扩展复选框：Tag 写视图模型的属性名，由 FormBindProxy 读写 Checked。
    /// </summary>
    public class ExtendCheckBox : System.Windows.Forms.CheckBox
    {
        public ExtendCheckBox()
            : base()
        {
        }
    }
}
