using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ReDeclare
{
    /// <summary>
    /// 核定结果中的一条申请项的公示意见（在精简结果之外带有审查意见、陈述内容与附件）
    /// </summary>
    public class PublicityResults : BriefResults
    {
        /// <summary>
        /// 资质类别子项
        /// </summary>
        [XmlAttribute]
        public string ZzlbSub { get; set; }

        /// <summary>
        /// 复印件份数
        /// </summary>
        [XmlAttribute]
        public string DuplicateCount { get; set; }

        /// <summary>
        /// 原件份数
        /// </summary>
        [XmlAttribute]
        public string OriginalCount { get; set; }

        /// <summary>
        /// 公示意见（审查结果）
        /// </summary>
        [XmlAttribute]
        public string Reason { get; set; }

        /// <summary>
        /// 陈述内容
        /// </summary>
        [XmlAttribute]
        public string ItemValue { get; set; }

        /// <summary>
        /// 陈述附件
        /// </summary>
        [XmlElement("AttachmentFiles")]
        public List<AttachmentFile> AttachmentFiles { get; set; }
    }
}
