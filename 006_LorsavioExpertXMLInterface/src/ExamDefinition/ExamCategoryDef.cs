/*
 * Defines an exam category with its section and two lists of entity sub-category definitions.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ExpertXMLInterface.ExamDefinition
{
    public class ExamCategoryDef
    {
        [XmlAttribute]
        public string Name { get; set; }
        /// <summary>
        /// Derived and not serialized: true when WorkingEntitySubCategories is null or empty, and
        /// false as soon as it has any entry.
        /// </summary>
        [XmlIgnore]
        public bool IsSingle
        {
            get
            {
                if (WorkingEntitySubCategories == null || WorkingEntitySubCategories.Count == 0)
                    return true;
                return false;
            }
        }

        [XmlAttribute]
        public string Section { get; set; }
        [XmlElement("EntitySubCategoryDef")]
        public List<EntitySubCategoryDef> EntitySubCategories { get; set; }
        [XmlElement("WorkingEntitySubCategoryDef")]
        public List<EntitySubCategoryDef> WorkingEntitySubCategories { get; set; }
    }
}
