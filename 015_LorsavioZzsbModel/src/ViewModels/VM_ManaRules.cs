using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业管理规章制度
    /// </summary>
    public class VM_ManaRules : ViewModelBase
    {
        /// <summary>
        /// 规章制度内容
        /// </summary>
        [XmlElement("Content")]
        public string CONTENT { get; set; }

        /// <summary>
        /// 附件（由 XmlDataHelper 单独转换）
        /// </summary>
        public List<VM_Attachment> Attachments { get; set; }
    }
}
