/*
 * Holds code dictionaries deserialized from XML: a Dicts root of Dict elements, each with Item
 * children that map a Value code to a Name. Lookups find a dictionary by trimmed name, then an
 * item by exact value, and throw FileNotFoundException when the dictionary itself is missing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Lorsavio.ValidateLibrary.DeclareInfoValidation
{
    /// <summary>
    /// 字典
    /// </summary>
    public class Dict
    {
        /// <summary>
        /// 字典名称
        /// </summary>
        [XmlAttribute()]
        public string Name { get; set; }

        /// <summary>
        /// 字典描述
        /// </summary>
        [XmlAttribute()]
        public string Desc { get; set; }

        /// <summary>
        /// 项
        /// </summary>
        [XmlElement("Item")]
        public List<DictItem> Items { get; set; }
    }



    /// <summary>
    /// 字典项
    /// </summary>
    public class DictItem
    {
        /// <summary>
        /// 名称
        /// </summary>
        [XmlAttribute()]
        public string Name { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        [XmlAttribute()]
        public string Value { get; set; }
    }



    /// <summary>
    /// 字典列表
    /// </summary>
    [XmlRoot("Dicts")]
    public class DictCollection : List<Dict>
    {
        public static DictCollection LoadFromXml(string filePath)
        {
            return XmlUtility.Deserialize<DictCollection>(File.ReadAllText(filePath));
        }



        /// <summary>
        /// Returns true when the value is not among the dictionary's item values, and sets dictDesc
        /// to the dictionary's Desc for the caller's message. Comparison is exact and
        /// case-sensitive.
        /// </summary>
        public bool ContainsValue(string value, string dictName, out string dictDesc)
        {
            Dict dict = Find(d => d.Name == dictName.Trim());
            //值不存在，即演示图错误
            if (dict == null)
            {
                throw new FileNotFoundException(string.Format("没有检索到字典'{0}'", dictName));
            }

            dictDesc = dict.Desc;
            DictItem item = dict.Items.Find(i => i.Value == value);
            return item == null;
        }

        /// <summary>
        /// Returns the item's Name for a known value. An unknown value yields a text naming the
        /// dictionary and the value instead of throwing.
        /// </summary>
        public string TranslateValue(string value, string dictName)
        {
            Dict dict = Find(d => d.Name == dictName.Trim());
            //值不存在，即演示图错误
            if (dict == null)
            {
                throw new FileNotFoundException(string.Format("没有检索到字典'{0}'", dictName));
            }

            DictItem item = dict.Items.Find(i => i.Value == value);
            if (item == null)
            {
                return string.Format("字典{0}不包含值{1}", dictName, value);
            }

            return item.Name;
        }
    }
}
