namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// 执行保存数据操作
    /// </summary>
    public interface IDoSave
    {
        /// <summary>
        /// 判定对象数据是否发生变化
        /// </summary>
        bool IsDataChanged(out string msg);

        /// <summary>
        /// 验证对象数据
        /// </summary>
        bool ValidateData();

        /// <summary>
        /// 执行数据保存
        /// </summary>
        bool DoSave();
    }
}
