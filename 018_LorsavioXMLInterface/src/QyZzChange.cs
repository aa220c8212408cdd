using System.Xml.Serialization;

namespace Lorsavio.XMLInterface
{
    /// <summary>
    /// 资质变更
    /// </summary>
    [ClassInfo(Desc = "资质变更")]
    public class QyZzChange
    {
        /// <summary>
        /// 变更类别名称
        /// </summary>
        [PropertyInfo(Desc = "变更类别名称", Required = true, Length = 100)]
        [XmlAttribute]
        public string ChangeTypeName { get; set; }
        /// <summary>
        /// 变更类别代码
        /// </summary>
        [PropertyInfo(Desc = "变更类别代码", Required = true, Length = 2, Dict = "CertChange")]
        [XmlAttribute]
        public string ChangeTypeCode { get; set; }
        /// <summary>
        /// 变更前内容
        /// </summary>
        [PropertyInfo(Desc = "变更前内容", Required = true, Length = 100)]
        [XmlAttribute]
        public string BeforeChangeContent { get; set; }
        /// <summary>
        /// 变更后内容
        /// </summary>
        [PropertyInfo(Desc = "变更后内容", Required = true, Length = 100)]
        [XmlAttribute]
        public string AfterChangeContent { get; set; }
    }
}
