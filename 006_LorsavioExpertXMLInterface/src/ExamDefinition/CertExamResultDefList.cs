/*
 * Root wrapper that XmlSerializer fills with one entry per CertExamResultDef element;
 * ExamResult.ExamResultDef holds it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ExpertXMLInterface.ExamDefinition
{
    public class CertExamResultDefList
    {
        [XmlElement("CertExamResultDef")]
        public List<CertExamResultDef> CertExamResultDefs { get; set; }
    }
}
