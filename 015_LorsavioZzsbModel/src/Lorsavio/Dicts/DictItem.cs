/*
 * Holds one dictionary entry, a value and its display name plus optional state, two extension
 * fields and a remark, which XmlSerializer reads and writes as attributes of one element.
 */
using System.Xml.Serialization;

namespace Lorsavio.Dicts
{
    public class DictItem
    {
        /// <summary>
        /// XmlSerializer needs this parameterless constructor; Name starts empty so ToString gives
        /// an empty string for a new item, while the other properties stay null.
        /// </summary>
        public DictItem()
        {
            Name = string.Empty;
        }

        public DictItem(string value,string name)
        {
            this.Value = value;
            this.Name = name;
        }
        [XmlAttribute("value")]
        public string Value{get;set;}
        [XmlAttribute("name")]
        public string Name { get; set; }
        [XmlAttribute("state")]
        public string State { get; set; }
        [XmlAttribute("ext1")]
        public string Ext1 { get; set; }
        [XmlAttribute("ext2")]
        public string Ext2 { get; set; }
        [XmlAttribute("remark")]
        public string Remark { get; set; }
        public override string ToString()
        {
            return Name;
        }
    }

}
