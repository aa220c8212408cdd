using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Lorsavio.XMLInterface
{
	/// <summary>
	/// 单项审查意见
	/// </summary>
	public class SingleFirstExaminNotion 
	{
		/// <summary>
		/// 审查指标大类
		/// </summary>
		[XmlAttribute]
		public string IndexCategory { get; set; }

		/// <summary>
		/// 审查指标大类代码
		/// </summary>
		[XmlAttribute]
		public string IndexCategoryCode { get; set; }

		/// <summary>
		/// 审查项名称
		/// </summary>
		[XmlAttribute]
		public string ItemName { get; set; }

		/// <summary>
		/// 审查项代码
		/// </summary>
		[XmlAttribute]
		public string ItemCode { get; set; }


		/// <summary>
		/// 审查标准名称
		/// </summary>
		[XmlAttribute]
		public string StandardName { get; set; }

		/// <summary>
		/// 审查标准代码
		/// </summary>
		[XmlAttribute]
		public string StandardCode { get; set; }

		/// <summary>
		/// 单项取值名称
		/// </summary>
		[XmlAttribute]
		public string ValueName { get; set; }

		/// <summary>
		/// 单项取值代码
		/// </summary>
		[XmlAttribute]
		public string ValueCode { get; set; }

		/// <summary>
		/// 审查时间
		/// </summary>
		[XmlAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]

		public DateTime ExamDate { get; set; }

		/// <summary>
		/// 意见
		/// </summary>
		[XmlAttribute]
		[PropertyInfo(Desc = "审查意见", Required = false, Length = 2000)]
		public string Notion { get; set; }
        /// <summary>
        /// 审查人
        /// </summary>
        [PropertyInfo(Desc = "审查人", Required = false, Length = 50)]
        [XmlAttribute]
        public string ExamPerson { set; get; }
        /// <summary>
        /// 审查结果
        /// </summary>
        [PropertyInfo(Desc = "审查结果", Required = false, Length = 50)]
        [XmlAttribute]
        public string ExamResult { get; set; }
	}
}
