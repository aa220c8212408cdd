/*
 * Holds one data dictionary read from XML, a named list of items each pairing a name with a value,
 * and answers lookups in either direction by passing them to its item collection; assigning Name
 * registers the instance with DictService.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Lorsavio.Dicts
{
    [TypeConverter(typeof(DictionaryConvertor))]
    public class Dict
    {
        private string _name;

        [XmlAttribute("name")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                // Registration runs on every assignment, including when the XML serializer reads
                // the name attribute, so each deserialized dictionary registers itself.
                DictService.RegDict(this);
            }
        }
        [XmlAttribute("value")]
        public string Value { get; set; }
        [XmlAttribute("description")]
        public string Description { get; set; }
        [XmlAttribute("version")]
        public string Version { get; set; }
        [XmlAttribute("remark")]
        public string Remark { get; set; }
        [XmlElement("item")]
        public DictItemCollection Items { get; set; }
        public string this[string valueOrName]
        {
            get
            {
                // The key is first read as an item value and that item's name returned; only when
                // that yields null is it read as a name and its value returned.
                return Items.GetNameByValue(valueOrName) ?? GetValueByName(valueOrName);
            }
        }
        public override string ToString()
        {
            return this.Name;
        }
        public string GetValueByName(string itemName)
        {
            return Items.GetValueByName(itemName);
        }

        public string GetValueByName(string itemName, string strStartedWith)
        {
            DictItemCollection items = Items.FindItemByValueContain(strStartedWith);
            foreach (DictItem item in items)
            {
                if (item.Name == itemName)
                {
                    return item.Value;
                }
            }
            // Returns string.Empty, not null, when no item in the filtered set has the given name.
            return string.Empty;
        }

        public string GetNameByValue(string itemValue)
        {
            return Items.GetNameByValue(itemValue);
        }
    }
}
