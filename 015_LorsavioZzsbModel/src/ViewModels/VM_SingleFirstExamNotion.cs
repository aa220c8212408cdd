using System;
using ClassEx.Entity;
using System.Xml.Serialization;
namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 单个审核意见
    /// </summary>
    public   class VM_SingleFirstExamNotion:ViewModelBase
    {
        /// <summary>
        /// 指标大类
        /// </summary>
        [XmlElement("IndexCategory")]
        [EntityAttribute(Length = 100)]
        public string IndexCategory { get; set; }


        /// <summary>
        /// 指标大类代码
        /// </summary>
        [XmlElement("IndexCategoryCode")]
        [EntityAttribute(Length = 50)]
        public string IndexCategoryCode { get; set; }

        /// <summary>
        /// 评价指标名称
        /// </summary>
        [XmlElement("ItemName")]
        [EntityAttribute(Length = 100)]
        public string ItemName { get; set; }


        /// <summary>
        /// 评价指标代码
        /// </summary>
        [XmlElement("ItemCode")]
        [EntityAttribute(Length = 50)]
        public string ItemCode { get; set; }



        /// <summary>
        /// 指标标准名称
        /// </summary>
        [XmlElement("StandardName")]
        [EntityAttribute(Length = 100)]
        public string StandardName { get; set; }

        /// <summary>
        /// 指标编码
        /// </summary>
        [XmlElement("StandardCode")]
        [EntityAttribute(Length = 50)]
        public string StandardCode { get; set; }



        /// <summary>
        /// 评价标准名称
        /// </summary>
        [XmlElement("ValueName")]
        [EntityAttribute(Length = 100)]
        public string ValueName { get; set; }

        /// <summary>
        /// 评价标准代码
        /// </summary>
        [XmlElement("ValueCode")]
        [EntityAttribute(Length = 50)]
        public string ValueCode { get; set; }

        /// <summary>
        /// 审核意见
        /// </summary>
        [XmlElement("Notion")]
        [EntityAttribute(Length = 500)]
        public string Notion { get; set; }


        /// <summary>
        /// 审核日期
        /// </summary>
        [XmlElement("ExamDate")]
        public DateTime ExamDate { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [XmlElement("ExamPerson")]
        public string ExamPerson { get; set; }

        /// <summary>
        /// 审核结论
        /// </summary>
        [XmlElement("ExamResult")]
        public string ExamResult { get; set; }
    }
}
