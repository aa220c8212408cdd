/*
 * Models one certificate's exam result and derives its review state from its categories and
 * sections. CopyDef attaches definition objects from a parallel deserialized tree, pairing
 * categories by position. AddSection grows SectionForSp, a semicolon-separated list of section
 * names, and GetExamCategoriesForSp filters categories by it. GetExamState then requires each
 * selected category to be finished and each section to be judged. SqContentCode is computed from
 * the code attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Lorsavio.ExpertXMLInterface.ExamDefinition;

namespace Lorsavio.ExpertXMLInterface.ExamResult
{
    public class Section
    {
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string ExamOpinion { get; set; }
        [XmlAttribute]
        public string ExamResult { get; set; }

    }

    public class CertExamResult
    {
        private string _sqContentCode;





        /// <summary>
        /// Not serialized, so it stays null after loading until CopyDef copies it from another
        /// result.
        /// </summary>
        [XmlIgnore]
        public CertExamResultDef CertExamResultDef { get; set; }
        [XmlElement("Section")]
        public List<Section> Sections { get; set; }
        [XmlElement("ExamCategories")]
        public List<ExamCategory> ExamCategories { get; set; }
        [XmlAttribute]
        public string ExamOpition { get; set; }
        [XmlAttribute]
        public bool IsPass { get; set; }
        /// <summary>
        /// Semicolon-separated names such as "A;B". AddSection writes it, and HasAssigned and
        /// GetExamCategoriesForSp read it.
        /// </summary>
        [XmlAttribute]
        public string SectionForSp { get; set; }
        [XmlAttribute]
        public string ZzdlName { get; set; }
        [XmlAttribute]
        public string ZzxlName { get; set; }
        [XmlAttribute]
        public string ZzdjName { get; set; }
        [XmlAttribute]
        public string SqsxName { get; set; }
        [XmlAttribute]
        public string ZzlbName { get; set; }
        [XmlAttribute]
        public string ZzdlCode { get; set; }
        [XmlAttribute]
        public string ZzxlCode { get; set; }
        [XmlAttribute]
        public string ZzdjCode { get; set; }
        [XmlAttribute]
        public string ZzlbCode { get; set; }
        /// <summary>
        /// Recomputed from ZzxlCode, ZzlbCode and ZzdjCode on every read, and empty when ZzxlCode
        /// or ZzdjCode is empty. An empty ZzlbCode falls back to ZzxlCode plus "00". Example:
        /// ZzxlCode "12", no ZzlbCode and ZzdjCode "345" give "1200", then "0345", whose two
        /// characters from index 2 are "45", so the result is "120045".
        /// </summary>
        [XmlAttribute]
        public string SqContentCode
        {
            get
            {
                string zbr_zskmXl = ZzxlCode;
                string zbr_zskmLb = ZzlbCode;
                string zbr_zskmDj = ZzdjCode;
                if (string.IsNullOrEmpty(zbr_zskmXl) || string.IsNullOrEmpty(zbr_zskmDj))
                {
                    return string.Empty;
                }
                if (string.IsNullOrEmpty(zbr_zskmLb))
                {
                    zbr_zskmLb = zbr_zskmXl + "00";//证书类别代码
                }

                if (zbr_zskmDj.Length == 3)
                {
                    zbr_zskmDj = "0" + zbr_zskmDj;
                }
                zbr_zskmDj = zbr_zskmDj.Substring(2, 2);//证书等级代码，片和轨道的特殊处理
                if (zbr_zskmDj == "93") zbr_zskmDj = "88";

                return zbr_zskmLb + zbr_zskmDj;
            }
            set { _sqContentCode = value; }
        }

        /// <summary>
        /// Joins the three names with backslashes in the order ZzxlName, ZzdjName, ZzlbName; null
        /// names become empty text.
        /// </summary>
        public string CertFullName
        {
            get
            {
                return ZzxlName + "\\" + ZzdjName + "\\" + ZzlbName;
            }
        }
        /// <summary>
        /// Pairs categories by position; the count check runs after the null test.
        /// </summary>
        public void CopyDef(CertExamResult certExamResult)
        {
            this.CertExamResultDef = certExamResult.CertExamResultDef;
            if (this.ExamCategories != null)
            {
                if (certExamResult.ExamCategories == null || certExamResult.ExamCategories.Count != this.ExamCategories.Count)
                    throw new IndexOutOfRangeException("数量不等");
                for (int i = 0; i < this.ExamCategories.Count; i++)
                {
                    this.ExamCategories[i].CopyDef(certExamResult.ExamCategories[i]);
                }
            }
        }

        /// <summary>
        /// With no categories it returns a fixed no-items text. Otherwise only the categories
        /// picked by GetExamCategoriesForSp are checked. An empty SectionForSp therefore skips that
        /// loop and leaves the result to Sections alone.
        /// </summary>
        public string GetExamState()
        {
            if (ExamCategories == null || ExamCategories.Count == 0)
            {
                return "没有要审核的项";
            }
            else
            {

                foreach (var item in GetExamCategoriesForSp())
                {
                    if (item.ExamState != ExamDictionary.StrFinish)
                    {
                        return ExamDictionary.StrUnFinish;
                    }
                }

                if (Sections != null)
                {
                    foreach (var sec in Sections)
                    {
                        if (string.IsNullOrEmpty(sec.ExamResult))
                        {
                            return ExamDictionary.StrUnFinish;
                        }

                        // This literal equals ExamDictionary.StrUnPass, so a failed section counts
                        // as finished only when it has an opinion.
                        if (sec.ExamResult == "不合格" && string.IsNullOrEmpty(sec.ExamOpinion))
                        {
                            return ExamDictionary.StrUnFinish;
                        }
                    }
                }

                return ExamDictionary.StrFinish;
            }

        }

        /// <summary>
        /// Returns a new list, empty when SectionForSp or ExamCategories is empty. Otherwise it
        /// keeps, in their original order, the categories whose Section text occurs within
        /// SectionForSp.
        /// </summary>
        public List<ExamCategory> GetExamCategoriesForSp()
        {
            List<ExamCategory> lst = new List<ExamCategory>();
            if (string.IsNullOrEmpty(this.SectionForSp))
            { return lst; }
            if (this.ExamCategories == null || this.ExamCategories.Count == 0)
            {
                return lst;
            }

            foreach (ExamCategory ec in ExamCategories)
            {
                if (this.SectionForSp.Contains(ec.Section))
                {
                    lst.Add(ec);
                }
            }

            return lst;
        }

        public bool HasAssigned()
        {
            return !(string.IsNullOrEmpty(this.SectionForSp));
        }

        /// <summary>
        /// The first call stores the name plus a trailing semicolon, e.g. "A;". Later calls split
        /// the text, drop empty parts and rejoin without the trailing semicolon, so adding "B"
        /// gives "A;B" and adding "A" again changes nothing. A Section entry with that name is
        /// added once, and Sections is created first when it is null.
        /// </summary>
        public void AddSection(string sectionName)
        {
            if (string.IsNullOrEmpty(this.SectionForSp))
            {
                SectionForSp = sectionName + ";";
            }
            else
            {
                List<string> names = new List<string>(SectionForSp.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
                if (!names.Contains(sectionName))
                {
                    names.Add(sectionName);
                    SectionForSp = string.Join(";", names.ToArray());
                }
            }
            if (this.Sections == null) this.Sections = new List<Section>();

            if (Sections.FindIndex(s => s.Name == sectionName) == -1)
            {
                Sections.Add(new Section { Name = sectionName });
            }

        }
    }
}
