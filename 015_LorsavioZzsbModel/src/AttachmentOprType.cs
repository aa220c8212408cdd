namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 附件操作类型
    /// </summary>
    public enum AttachmentOprType
    {
        /// <summary>
        /// 企业增加信息
        /// </summary>
        CompanyInfo,
        /// <summary>
        /// 个人增加信息
        /// </summary>
        StaffInfo
    }
}
