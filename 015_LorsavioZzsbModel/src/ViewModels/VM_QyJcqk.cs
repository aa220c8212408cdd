/*
 * Carries a company's award and penalty descriptions as two XML elements and keeps its record keys
 * out of the XML.
 */
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业奖惩情况
    /// </summary>
    public class VM_QyJcqk : ViewModelBase
    {
        /// <summary>
        /// Because XmlIgnore skips them, ID and SB_ID stay 0 after deserialization.
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }
        [XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        /// 获奖情况
        /// </summary>
        [XmlElement("QyHjqk")]
        public string QyHjqk { get; set; }

        /// <summary>
        /// 处罚情况
        /// </summary>
        [XmlElement("QyCfqk")]
        public string QyCfqk { get; set; }
    }
}
