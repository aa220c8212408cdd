/*
 * Carries a company's supervisor and subordination type as XML elements. The subordination value
 * is marked with Dict("SubOrdinat"), and the record keys stay out of the XML.
 */
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业隶属关系
    /// </summary>
    public class VM_QySubOrdinat : ViewModelBase
    {
        /// <summary>
        /// These keys are not read from XML, so ID and SB_ID stay 0 after deserialization.
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }
        [XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        /// 上级主管
        /// </summary>
        [XmlElement("Supervisor")]
        public string SUPERVISOR { get; set; }

        /// <summary>
        /// 隶属关系
        /// </summary>
        [XmlElement("Subordinate"), Dict("SubOrdinat")]
        public string SUBORDINAT { get; set; }
    }
}
