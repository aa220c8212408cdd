/*
 * One registration-certificate entry for a staff member, kept in Staff.StaffRegInfos. Every value
 * is a string written as an XML attribute. PropertyInfo marks the level, registration number and
 * certificate number as required and ties the level to the RegCertType code table.
 */
using System.Xml.Serialization;

namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// ClassInfo allows one instance per class and is not inherited, so a subclass would need its
    /// own tag.
    /// </summary>
    [ClassInfo(Desc = "个人注册信息")]
    public class StaffRegInfo
    {
        /// <summary>
        /// 注册证书等级
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册证书等级", Required = true, Length = 100, Dict = "RegCertType")]
        public string RegCertLevel { get; set; }


        /// <summary>
        /// 注册编号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册编号", Required = true, Length = 100)]
        public string RegNO { get; set; }

        /// <summary>
        /// 注册证书编号
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "注册证书编号", Required = true, Length = 100)]
        public string RegCertNO { get; set; }

        /// <summary>
        /// 注册专业1
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "监理注册专业", Required = false, Length = 100)]
        public string RegPro1 { get; set; }
        /// <summary>
        /// 注册专业2
        /// </summary>
        [XmlAttribute]
        [PropertyInfo(Desc = "监理注册专业", Required = false, Length = 100)]
        public string RegPro2 { get; set; }
    }
}
