/*
 * Names one enterprise qualification by code and name, both optional XML attributes. BgInfo uses
 * it in its qualification lists.
 */
namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc="企业资质（多个）")]
    public class ZzContent
    {
        [PropertyInfo(Desc = "企业资质编码", Required = false, Length = 10)]
        [System.Xml.Serialization.XmlAttribute]
        public string SqContentCode { get; set; }

        [PropertyInfo(Desc = "企业资质名称", Required = false, Length = 30)]
        [System.Xml.Serialization.XmlAttribute]
        public string SqContentName { get; set; }
    }
}
