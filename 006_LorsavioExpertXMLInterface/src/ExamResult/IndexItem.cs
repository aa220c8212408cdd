/*
 * Holds one index item's declared and verified values and its verdict, and derives its review
 * state from them. The definition attached by CopyDef drives MustFillIn, which ExamState uses to
 * require a verified value.
 */
using System;
using System.Xml.Serialization;
using Lorsavio.ExpertXMLInterface.ExamDefinition;

namespace Lorsavio.ExpertXMLInterface.ExamResult
{
    public class IndexItem
    {
        [XmlIgnore]
        public IndexItemDef IndexItemDef { get; set; }
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string Description { get; set; }
        [XmlAttribute]
        public string StandardValue { get; set; }
        [XmlAttribute]
        public string DeclaredValue { get; set; }
        [XmlAttribute]
        public string VerifiedValue { get; set; }
        [XmlAttribute]
        public string ExamResult { get; set; }
        [XmlAttribute]
        public string ExamResultName { get; set; }
        [XmlAttribute]
        public string ExamOpinion { get; set; }
        [XmlAttribute]
        public string Requirement { get; set; }

        /// <summary>
        /// True only when a definition is attached, its DeclaredValueDef is non-empty, and
        /// VerifyValueDef is exactly "must". Without a definition, a verified value is never
        /// required.
        /// </summary>
        [XmlIgnore]
        public bool MustFillIn
        {
            get
            {
                if (IndexItemDef == null || String.IsNullOrEmpty(IndexItemDef.DeclaredValueDef))
                    return false;
                return IndexItemDef.VerifyValueDef == "must" ? true : false;
            }
        }



        public void CopyDef(IndexItem indexItemHasDef)
        {
            this.IndexItemDef = indexItemHasDef.IndexItemDef;

        }

        /// <summary>
        /// The checks run in order, and the first that applies wins. Example: ExamResult "1" with
        /// MustFillIn true and an empty VerifiedValue skips the first two checks and is unfinished.
        /// </summary>
        public string ExamState
        {
            get
            {
                if (String.IsNullOrEmpty(this.ExamResult))//考评状态为：未审核
                {
                    return ExamDictionary.StrUnStart;
                }
                else if (this.ExamResult == ExamDictionary.CodeUnPass && String.IsNullOrEmpty(ExamOpinion))//考评状态为：未审核完毕
                {
                    return ExamDictionary.StrUnFinish;
                }
                else if (MustFillIn && String.IsNullOrEmpty(VerifiedValue))//考评状态为：未审核完毕
                {
                    return ExamDictionary.StrUnFinish;
                }
                else
                {
                    return ExamDictionary.StrFinish;
                }

            }
        }

        /// <summary>
        /// Only CodePass counts as a pass; an empty or any other code does not.
        /// </summary>
        public bool IsPass
        {
            get
            {
                return this.ExamResult == ExamDictionary.CodePass;
            }
        }
    }
}
