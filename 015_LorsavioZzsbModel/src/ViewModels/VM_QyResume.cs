using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业简历
    /// </summary>
    public class VM_QyResume : ViewModelBase
    {
        /// <summary>
        /// 企业简历内容
        /// </summary>
        [XmlElement("Content")]
        public string CONTENT { get; set; }
    }
}
