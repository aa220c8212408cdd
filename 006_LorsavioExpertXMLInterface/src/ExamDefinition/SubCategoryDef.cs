/*
 * Defines a sub-category: its name, form, attach category, entity path and index item definitions.
 * Copy makes a new object that shares the string attributes and copies the index items through
 * IndexItemDef.CopyList. CopyList maps Copy over a list and returns an empty list for a null
 * input.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ExpertXMLInterface.ExamDefinition
{
    public class SubCategoryDef
    {
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string FormName { get; set; }
        [XmlAttribute]
        public string AttachCategory { get; set; }

        [XmlElement("ExamIndexItemDef")]
        public List<IndexItemDef> ExamIndexItemDefs { get; set; }


        [XmlAttribute]
        public string EntityPath { get; set; }

        /// <summary>
        /// Because the index items are copied, editing the copy's ExamIndexItemDefs list or its
        /// items leaves this definition unchanged.
        /// </summary>
        public SubCategoryDef Copy()
        {
            SubCategoryDef item = new SubCategoryDef
            {
                Name = Name,
                FormName = FormName,
                AttachCategory = AttachCategory,
                EntityPath = EntityPath,
                ExamIndexItemDefs = IndexItemDef.CopyList(ExamIndexItemDefs)

            };

            return item;
        }

        public static List<SubCategoryDef> CopyList(List<SubCategoryDef> lst)
        {
            List<SubCategoryDef> newList = new List<SubCategoryDef>();
            if (lst == null) return newList;

            foreach (SubCategoryDef item in lst)
            {
                newList.Add(item.Copy());
            }

            return newList;

        }

    }
}
