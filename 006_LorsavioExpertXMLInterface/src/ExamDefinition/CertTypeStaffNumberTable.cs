/*
 * Looks up a minimum staff number for a certificate type, grade and registration type from rows
 * loaded from XML. GetNumber returns the first matching row's LeastNumber. When that row is marked
 * ByProfession, it defers to RegProStaffNumberTable, keyed by profession and grade, so that table
 * must be set before such a row is hit. No match gives 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Lorsavio.ExpertXMLInterface.ExamDefinition
{
    public class CertTypeStaffNumberTable
    {
        public RegProStaffNumberTable RegProStaffNumberTable { get; set; }

        [XmlElement("CertTypeStaffNumber")]
        public List<CertTypeStaffNumber> CertTypeStaffNumbers { get; set; }

        /// <summary>
        /// Matching calls Equals on the caller's strings, so CertType, Grade and RegCertType must
        /// be non-null. Profession is used only on the ByProfession branch. Example: a row with
        /// ByProfession false and LeastNumber 3 returns 3.
        /// </summary>
        public int GetNumber(string CertType, string Grade, string Profession, string RegCertType)
        {
            foreach (var item in CertTypeStaffNumbers)
            {
                if (CertType.Equals(item.CertType) && Grade.Equals(item.CertGrade) 
                    && RegCertType.Equals(item.RegCertType))
                {
                    if (!item.ByProfession)
                        return item.LeastNumber;
                    else
                        return RegProStaffNumberTable.GetNumber(Profession, Grade);
                }

            }
            return 0;
        }

        /// <summary>
        /// Uses the same match as GetNumber but returns the row itself, or null when none matches.
        /// </summary>
        public CertTypeStaffNumber getCertTypeStaffNumber(string CertType, string Grade, string Profession, string RegCertType)
        {
            foreach (var item in CertTypeStaffNumbers)
            {
                if (CertType.Equals(item.CertType) && Grade.Equals(item.CertGrade)
                    && RegCertType.Equals(item.RegCertType))
                {
                    return item;
                }
                
            }
            return null;
        }
    }

    public class CertTypeStaffNumber
    {
        [XmlAttribute]
        public string CertType { get; set; }
        [XmlAttribute]
        public string CertGrade { get; set; }
        [XmlAttribute]
        public bool ByProfession { get; set; }
        [XmlAttribute]
        public string RegCertType { get; set; }
        [XmlAttribute]
        public int LeastNumber { get; set; }
        [XmlElement("IncludeCertType")]
        public List<string> IncludeCertTypes { get; set; }
    }
}
