/*
 * Defines one entity's group of sub-category definitions. Copy builds a new instance whose
 * SubCategoryDefs are per-item copies made through SubCategoryDef.CopyList, so a null source list
 * becomes an empty list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ExpertXMLInterface.ExamDefinition
{
    public class EntitySubCategoryDef
    {
        [XmlAttribute]
        public string EntityPath { get; set; }
        [XmlAttribute]
        public bool IsSingle { get; set; }
        [XmlElement("SubCategoryDefs")]
        public List<SubCategoryDef> SubCategoryDefs { get; set; }

        public EntitySubCategoryDef Copy()
        {
            EntitySubCategoryDef item = new EntitySubCategoryDef();
            item.EntityPath = EntityPath;
            item.IsSingle = IsSingle;
            item.SubCategoryDefs = SubCategoryDef.CopyList(this.SubCategoryDefs);
            return item;
        }

    }
}
