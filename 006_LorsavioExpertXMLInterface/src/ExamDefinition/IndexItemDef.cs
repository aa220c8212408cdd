/*
 * Defines one exam index item as six string attributes and makes detached copies of it. Copy
 * duplicates every attribute into a new object, and CopyList maps Copy over a list.
 * SubCategoryDef.Copy relies on CopyList to copy its items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ExpertXMLInterface.ExamDefinition
{
    public class IndexItemDef
    {
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string Description { get; set; }
        [XmlAttribute]
        public string StandardValue { get; set; }
        [XmlAttribute]
        public string VerifyResults { get; set; }
        /// <summary>
        /// IndexItem.MustFillIn reads this attribute and VerifyValueDef to decide whether a
        /// verified value is required.
        /// </summary>
        [XmlAttribute]
        public string DeclaredValueDef { get; set; }
        [XmlAttribute]
        public string VerifyValueDef { get; set; }

        public IndexItemDef Copy()
        {
            IndexItemDef item = new IndexItemDef
            {
                Name = Name,
                Description = Description,
                StandardValue = StandardValue,
                VerifyResults = VerifyResults,
                VerifyValueDef = VerifyValueDef,
                DeclaredValueDef = DeclaredValueDef
            };

            return item;
        }

        /// <summary>
        /// Always returns a new list, so a null input yields an empty list rather than null and
        /// callers can iterate the result directly.
        /// </summary>
        public static List<IndexItemDef> CopyList(List<IndexItemDef> lst)
        {
            List<IndexItemDef> newList = new List<IndexItemDef>();
            if (lst == null) return newList;

            foreach (IndexItemDef item in lst)
            {
                newList.Add(item.Copy());
            }

            return newList;

        }

    }
}
