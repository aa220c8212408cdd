namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 申请情况
    /// </summary>
    public class rptSqqk : ViewModelBase
    {
        /// <summary>
        /// 21个申请情况中的内容
        /// </summary>
        public string Xyzz { get; set; }

        /// <summary>
        /// 21个申请情况中的自增号
        /// </summary>
        public string SqZz { get; set; }

        /// <summary>
        /// 39个申请情况中的自增号
        /// </summary>
        public string SqSjZz { get; set; }

        /// <summary>
        /// 申请情况类别（增项、升级、延续）（代码表）
        /// </summary>
        public string SqLb { get; set; }

        /// <summary>
        /// 申请情况需要提供的资料
        /// </summary>
        public string SqXl { get; set; }

        /// <summary>
        /// 现有资质的申报表(基本表)
        /// </summary>
        public string XyZz_Jsb { get; set; }

        /// <summary>
        /// 现有资质颁发省
        /// </summary>
        public string XyZz_Province { get; set; }

        /// <summary>
        /// 现有资质颁发城市
        /// </summary>
        public string XyZz_City { get; set; }

        /// <summary>
        /// 施工总包资质1中的药划去选项
        /// </summary>
        public string SqSgzcbZx1 { get; set; }

        /// <summary>
        /// 施工总包资质2中的药划去选项
        /// </summary>
        public string SqSgzcbZx2 { get; set; }

        /// <summary>
        /// 施工总包资质3中的药划去选项
        /// </summary>
        public string SqSgzcbZx3 { get; set; }

        /// <summary>
        /// 施工总包资质4中的药划去选项
        /// </summary>
        public string SqSgzcbZx4 { get; set; }

        /// <summary>
        /// 施工总包资质5中的药划去选项
        /// </summary>
        public string SqSgzcbZx5 { get; set; }

        /// <summary>
        /// 施工总包资质6中的药划去选项
        /// </summary>
        public string SqSgzcbZx6 { get; set; }

        /// <summary>
        /// 施工总包资质7中的药划去选项
        /// </summary>
        public string SqSgzcbZx7 { get; set; }

        /// <summary>
        /// 施工总包资质8中的药划去选项
        /// </summary>
        public string SqSgzcbZx8 { get; set; }

        /// <summary>
        /// 施工总包资质9中的药划去选项
        /// </summary>
        public string SqSgzcbZx9 { get; set; }

        /// <summary>
        /// 施工总包资质10中的药划去选项
        /// </summary>
        public string SqSgzcbZx10 { get; set; }

        /// <summary>
        /// 施工总包资质11中的药划去选项
        /// </summary>
        public string SqSgzcbZx11 { get; set; }
    }
}
