namespace Lorsavio.ZzsbModel.QyZzsbService
{
    /// <summary>
    /// Change declaration: always passes "2" as the first base argument.
    /// </summary>
    public class BgQyZzsb:QyZzsb
    {
        /// <summary>
        /// 默认企业资质的变更类型是
        /// 单位基本信息
        /// </summary>
        public BgQyZzsb()
            : base("2", "99", false, string.Empty)
        { }

        /// <summary>
        /// 指定企业资质的变更类型
        /// </summary>
        /// <param name="zzdl"></param>
        public BgQyZzsb(string zzdl, bool isTj, string lx)
            : base("2", zzdl, isTj, lx)
        {

        }
    }
}
