/*
 * Maps a profession and grade to a staff number; CertTypeStaffNumberTable calls GetNumber for rows
 * marked ByProfession.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ExpertXMLInterface.ExamDefinition
{
    public class RegProStaffNumberTable
    {
        [XmlElement("RegProStaffNumberDef")]
        public List<RegProStaffNumberDef> RegProStaffNumberDefs { get; set; }

        /// <summary>
        /// Returns the first row whose Profession and Grade both equal the arguments, or 0 when
        /// none does. Both arguments must be non-null because Equals is called on them.
        /// </summary>
        public int GetNumber(string Profession,string Grade)
        {
            foreach (var item in RegProStaffNumberDefs)
            {
                if (Profession.Equals(item.Profession) && Grade.Equals(item.Grade))
                {
                    return item.Number;
                }
            }
            return 0;
        }
    }

    public class RegProStaffNumberDef
    {
        [XmlAttribute]
        public string Profession { get; set; }
        [XmlAttribute]
        public string Grade { get; set; }
        [XmlAttribute]
        public int Number { get; set; }
    }
}
