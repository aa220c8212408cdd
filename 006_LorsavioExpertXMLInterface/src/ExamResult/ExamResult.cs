/*
 * Root of one expert's exam result tree: metadata attributes plus a list of certificate results.
 * GetCertExamResult finds a certificate by its four names. CopyDef attaches the definition list
 * and pushes definitions down into each certificate by position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Lorsavio.ExpertXMLInterface.ExamDefinition;

namespace Lorsavio.ExpertXMLInterface.ExamResult
{
    public class ExamResult
    {
        private string _ProgramVersion = null;



        [XmlIgnore]
        public CertExamResultDefList ExamResultDef { get; set; }
        [XmlAttribute]
        public string ProgramVersion
        {
            set { _ProgramVersion = value; }
            get
            {
                if (string.IsNullOrEmpty(_ProgramVersion))
                {
                    return "2.0.0.0";
                }
                else
                {
                    return _ProgramVersion;
                }
            }
        }
        [XmlAttribute]
        public string ExamDate { get; set; }
        [XmlAttribute]
        public string MaterilContentId { get; set; }
        [XmlAttribute]
        public string MaterialCode { get; set; }



        [XmlAttribute]
        public string ExpertName { get; set; }
        [XmlAttribute]
        public string Section { get; set; }
        [XmlElement("CertExamResults")]
        public List<CertExamResult> CertExamResults { get; set; }

        /// <summary>
        /// Requires all four names to be equal by ==, so null arguments match only null names.
        /// Returns the first match or null, and CertExamResults must be non-null.
        /// </summary>
        public CertExamResult GetCertExamResult(string zzdl, string zzxl, string zzlb, string zzdj)
        {
            foreach (var item in CertExamResults)
            {
                if (item.ZzdlName == zzdl && item.ZzdjName == zzdj && item.ZzlbName == zzlb && item.ZzxlName == zzxl)
                {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// Throws when the certificate counts differ, then copies each certificate's definitions by
        /// index.
        /// </summary>
        public void CopyDef(ExamResult examResult)
        {
            ExamResultDef = examResult.ExamResultDef;


            if (examResult.CertExamResults.Count != CertExamResults.Count)
                throw new Exception("数量不等");
            if (CertExamResults != null)
            {
                for (int i = 0; i < CertExamResults.Count; i++)
                {
                    CertExamResults[i].CopyDef(examResult.CertExamResults[i]);
                }
            }



        }



    }
}
