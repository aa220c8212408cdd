/*
 * Holds award and penalty text as XML attributes. ID and SB_ID have empty descriptions and
 * XmlIgnore, so they are never written.
 */
namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = " 企业奖惩情况")]
    public class QyJcqk
    {
        [PropertyInfo(Desc="")]
        [System.Xml.Serialization.XmlIgnore]
        public long ID { get; set; }

        [PropertyInfo(Desc = "")]
        [System.Xml.Serialization.XmlIgnore]
        public long SB_ID { get; set; }

        [PropertyInfo(Desc = "获奖情况")]
        [System.Xml.Serialization.XmlAttribute]
        public string QyHjqk { get; set; }

        [PropertyInfo(Desc = "处罚情况")]
        [System.Xml.Serialization.XmlAttribute]
        public string QyCfqk { get; set; }
    }
}
