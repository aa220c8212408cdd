using System.Collections.Generic;

namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// Aggregates preliminary review findings in four groups: synthesized, person, achievement and
    /// good-faith indexes. No XmlAttribute markers are used, so every member is serialized as a
    /// child element. A null list is omitted on output, and it stays null when its element is
    /// missing on input.
    /// </summary>
    public class EntireFirstExaminNotion
    {
        /// <summary>
        /// 证书基本信息
        /// </summary>
        public ZzsbInfo AppliedZzInfo { get; set; }
        /// <summary>
        /// 企业综合指标
        /// </summary>
        public List<SingleFirstExaminNotion> SynthesizedIndexs { get; set; }
        /// <summary>
        /// 企业人员指标
        /// </summary>
        public List<SingleFirstExaminNotion> PersonIndexs { get; set; }
        /// <summary>
        /// 企业业绩指标
        /// </summary>
        public List<SingleFirstExaminNotion> AchievementIndexs { get; set; }
        /// <summary>
        /// 企业信誉指标
        /// </summary>
        public List<SingleFirstExaminNotion> GoodfFaithRecords { get; set; }
    }
}
