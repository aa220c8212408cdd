/*
 * Work-history entry for a person in an application. It is serialized to XML with its three ids
 * excluded, and through ICheckUniq it can reject another entry for the same company whose period
 * overlaps its own.
 */
using ClassEx.Entity;
using ClassEx.WinFormFrame;
using System;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    public class VM_RyJl : ViewModelBase, ICheckUniq
    {
        [XmlIgnore]
        public long ID { get; set; }
        [XmlIgnore]
        public long SB_ID { get; set; }
        [XmlIgnore]
        public long PERSON_ID { get; set; }
        ///起始日期(日期+时间)
        [XmlElement("StartDate")]
        public DateTime T_START { get; set; }
        ///终止日期(日期+时间)
        [XmlElement("EndDate")]
        public DateTime T_END { get; set; }
        ///就职单位
        [Entity(Length = 200)]
        [XmlElement("Company")]
        public string COMPANY { get; set; }

        ///所任职务
        [Entity(Length = 200)]
        [XmlElement("Post")]
        public string JOB_POSITION { get; set; }

        ///工作岗位
        [Entity(Length = 200)]
        [XmlElement("Job")]
        public string JOB { get; set; }
        /// <summary>
        /// 证明人
        /// </summary>
        [XmlElement("Tistifier")]
        [Entity(Length = 50)]
        public string TISTIFIER { get; set; }
        /// <summary>
        /// 证明人电话
        /// </summary>
        [XmlElement("TistifierPhone")]
        [Entity(Length = 50)]
        public string TEL_TISTIFIER { get; set; }

        /// <summary>
        /// 证明人(证明人电话)
        /// </summary>
        [XmlIgnore]
        public string TISTIFIER_And_TEL_TISTIFIER
        {
            get
            {
                return TISTIFIER + "(" + TEL_TISTIFIER + ")";
            }
            // The setter discards any value, so the combined 证明人(电话) text can only be read.
            set
            {

            }
        }
        public string CheckUniq(object entity)
        {
            string error = "同一公司且时间段有重叠";
            VM_RyJl ojl = entity as VM_RyJl;
            // Overlap is tested in both directions and only when COMPANY matches exactly. Example:
            // if this entry ends at the very instant the other starts, the second test is true, so
            // touching periods count as overlapping. Identical periods are caught by that same
            // test.
            if (COMPANY == ojl.COMPANY
                &&
                ((T_START < ojl.T_END && T_START > ojl.T_START) ||
                (T_END <= ojl.T_END && T_END >= ojl.T_START) ||
                (ojl.T_START < T_END && ojl.T_START > T_START) ||
                (ojl.T_END <= T_END && ojl.T_END >= T_START)))
            {
                return error;
            }
            else
            {
                // An empty string means the two entries do not conflict.
                return string.Empty;
            }
        }
    }
}
