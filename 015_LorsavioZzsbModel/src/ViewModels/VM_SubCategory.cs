using System.Collections.Generic;
using Lorsavio.Dicts;
using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 资质下类别类
    /// </summary>
    public class VM_SubCategory : ViewModelBase
    {
        /// <summary>
        /// 名称
        /// </summary>
        [XmlElement("Name")]
        [EntityAttribute(Length = 200)]
        public string Name { get; set; }

        /// <summary>
        /// 表名称
        /// </summary>
        [XmlElement("FormName")]
        [EntityAttribute(Length = 50)]
        public string FormName { get; set; }

        /// <summary>
        /// 附件组别
        /// </summary>
        [XmlElement("AttachCategory")]
        [EntityAttribute(Length = 50)]
        public string AttachCategory { get; set; }


        /// <summary>
        /// 评价指标集
        /// </summary>
        public List<VM_IndexItem> ExamIndexItems { get; set; }
        /// <summary>
        /// 显示模式
        /// </summary>
        [XmlElement("DisplayMode")]
        [EntityAttribute(Length = 50)]
        public string DisplayMode { get; set; }

        /// <summary>
        /// 绑定实体类名称
        /// </summary>
        [XmlElement("EntityPath")]
        [EntityAttribute(Length = 50)]
        public string Entity { get; set; }
    }
}
