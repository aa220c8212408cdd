namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// 初始化数据
    /// </summary>
    public interface IInitData
    {

        /// <summary>
        /// 启动数据初始化
        /// </summary>
        void InitData();

    }
}
