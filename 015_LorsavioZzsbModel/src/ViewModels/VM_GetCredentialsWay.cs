/*
 * Holds how a certificate is to be collected, with the contact person, postal code, phones,
 * address and remarks for that collection. Each is stored as text, with its serialized element
 * name and maximum length set by its attributes.
 */
using ClassEx.Entity;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    public class VM_GetCredentialsWay:ViewModelBase
    {
        /// <summary>
        /// WayValue has no Dict attribute, so nothing here ties it to a fixed list of values.
        /// </summary>
        [XmlElement("WayValue"),EntityAttribute(Length=50)]
        //领证方式
        public string WayValue { get; set; }

        [XmlElement("ContactPerson"), EntityAttribute(Length = 50)]
        //领证方式联系人
        public string ContactPerson { get; set; }

        [XmlElement("Postalcode"), EntityAttribute(Length = 50)]
        //邮政编码
        public string Postalcode { get; set; }

        [XmlElement("ContactPhone"), EntityAttribute(Length = 50)]
        //联系电话
        public string ContactPhone { get; set; }

        [XmlElement("CellPhone"), EntityAttribute(Length = 50)]
        //手机号
        public string CellPhone { get; set; }

        [XmlElement("Address"), EntityAttribute(Length = 500)]
        //联系地址
        public string Address { get; set; }

        [XmlElement("Remarks"), EntityAttribute(Length = 100)]
        //备注
        public string Remarks { get; set; }
    }
}
