/*
 * Holds one assessment index line: its standard, declared and verified values, plus the first-exam
 * result, result name, opinion and expert requirement. The XmlElement attributes fix the element
 * names used in XML, and most text fields carry a Length from 50 to 500 through
 * ClassEx.Entity.EntityAttribute. StandardValue has an element name but no length.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 指标视图类
    /// </summary>
    public class VM_IndexItem : ViewModelBase
    {
        /// <summary>
        /// 指标名称[25]
        /// </summary>

        [XmlElement("Name")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string Name { get; set; }

        /// <summary>
        /// 指标描述[34]
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 500)]
        [XmlElement("Description")]
        public string Description { get; set; }

        /// <summary>
        /// 标准值[36]
        /// </summary>
        [XmlElement("StandardValue")]
        public string StandardValue { get; set; }

        /// <summary>
        /// 申报值[41]
        /// </summary>
        [XmlElement("DeclaredValue")]
        [ClassEx.Entity.EntityAttribute(Length = 100)]
        public string DeclaredValue { get; set; }

        /// <summary>
        /// 核实值[34]
        /// </summary>
        [XmlElement("VerifiedValue")]
        [ClassEx.Entity.EntityAttribute(Length = 100)]
        public string VerifiedValue { get; set; }

        /// <summary>
        /// 初审结果[40]
        /// </summary>
        [XmlElement("ExamResult")]
        [ClassEx.Entity.EntityAttribute(Length = 100)]
        public string ExamResult { get; set; }

        /// <summary>
        /// 初审结果名称
        /// </summary>
        [XmlElement("ExamResultName")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string ExamResultName { get; set; }

        /// <summary>
        /// 初审意见[41]
        /// </summary>
        [XmlElement("ExamOpinion")]
        [ClassEx.Entity.EntityAttribute(Length = 500)]
        public string ExamOpinion { get; set; }

        /// <summary>
        /// 专家要求[41]
        /// </summary>
        [XmlElement("Requirement")]
        [ClassEx.Entity.EntityAttribute(Length = 500)]
        public string Requirement { get; set; }
        /// <summary>
        /// ExamPerson and ExamDate have no XmlElement attribute, so XmlSerializer writes them under
        /// their property names.
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string ExamPerson { get; set; }
        /// <summary>
        /// Because ExamDate is a non-nullable DateTime, XmlSerializer always writes it, and it is
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime ExamDate { get; set; }
    }
}
