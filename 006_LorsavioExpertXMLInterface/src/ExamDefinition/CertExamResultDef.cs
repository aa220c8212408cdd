/*
 * Holds one certificate type's exam definition as read by XmlSerializer. Its five name attributes
 * mirror CertExamResult's attributes of the same names, and each repeated ExamCategoryDef element
 * adds one category definition.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ExpertXMLInterface.ExamDefinition
{
    public class CertExamResultDef
    {
        [XmlAttribute]
        public string ZzdlName { get; set; }
        [XmlAttribute]
        public string ZzxlName { get; set; }
        [XmlAttribute]
        public string SqsxName { get; set; }
        [XmlAttribute]
        public string ZzdjName { get; set; }

        [XmlAttribute]
        public string ZzlbName { get; set; }
        [XmlElement("ExamCategoryDef")]
        public List<ExamCategoryDef> ExamCategoryDefs { get; set; }

    }
}
