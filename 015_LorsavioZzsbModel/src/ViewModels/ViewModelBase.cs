namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 视图模型基类
    /// 视图模型只经由反射读写（EntityConvert、DictVmTranslator、界面绑定），
    /// 基类不带任何公共属性，以免被当作 XML 映射的字段
    /// </summary>
    public class ViewModelBase
    {
    }

    /// <summary>
    /// 集合中的子项（记录它在集合中的序号）
    /// </summary>
    public interface ICollectionAble
    {
        int SubID { get; set; }
    }

    /// <summary>
    /// 为视图模型的属性查找字典，找不到返回 null
    /// </summary>
    public delegate Lorsavio.Dicts.Dict FindDictHandler(ViewModelBase vm, string propertyName);
}
