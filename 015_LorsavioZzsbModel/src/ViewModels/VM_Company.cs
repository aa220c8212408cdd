namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 申报单位信息
    /// </summary>
    public class VM_Company : ViewModelBase
    {
    }
}
