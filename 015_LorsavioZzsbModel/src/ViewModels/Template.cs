namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 模块(模块文件)视图类，并非真正的领域对象
    /// </summary>
    public class Template : ViewModelBase
    {
       
        /// <summary>
        /// 行信息
        /// </summary>
        public string TemplateData { get; set; }
    }

}
