namespace Lorsavio.UI.Forms.ExtendsControls
{
    /// <summary>
    /// 扩展外观对象控件
    /// </summary>
    public interface IExtendControls
    {
        /// <summary>
        ///获取或设置值指示该字段值输入是否允许允许为空
        /// </summary>
        bool IsNotNullable { get; set; }

        /// <summary>
        ///获取或设置值指示非允许为空的消息
        /// </summary>
        string NotNullMessageName { get; set; }

        /// <summary>
        /// 获取或设置值指示控件数据类型
        /// </summary>
        ExtendDataType DataType { get; set; }

        /// <summary>
        /// 获取或设置绑定数据实体属性名称
        /// </summary>
        string PropertyName { get; set; }

    }

}
