using System.Collections.Generic;
using Lorsavio.ZzsbModel.ViewModels;
using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 初次审查意见申报信息
    /// </summary>
    public class VM_FirstExaminDeclareInfo : ViewModelBase
    {
        /// <summary>
        /// 送审文号
        /// </summary>
        [XmlElement("ReportDocumentNumber")]
        [Entity(Length=100)]
        public string ReportDocumentNumber { get; set; }

        /// <summary>
        /// 送审文件名称
        /// </summary>
        [XmlElement("ReportDocumentName")]
        [Entity(Length = 500)]
        public string ReportDocumentName { get; set; }

        /// <summary>
        /// 送审文件数量
        /// </summary>
        [XmlElement("ReportCount")]
        public int ReportCount { get; set; }

        /// <summary>
        /// 初审意见
        /// </summary>
        public List<VM_EntireFirstExamNotion> FirstExaminNotions { get; set; }
    
    }
}
