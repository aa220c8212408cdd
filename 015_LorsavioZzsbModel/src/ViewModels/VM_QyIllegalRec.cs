using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业违法记录视图类
    /// </summary>
    public class VM_QyIllegalRec : ViewModelBase
    {

        /// <summary>
        /// 实体编号
        /// </summary>
        [XmlIgnore()]
        public long ID { get; set; }

        /// <summary>
        /// 关联企业申报信息志编号
        /// </summary>
        [XmlIgnore()]
        public long SB_ID { get; set; }

        /// <summary>
        /// 违法记录[34]
        /// </summary>
        [XmlElement("Record")]
        [ClassEx.Entity.EntityAttribute(Length = 500)]
        public string RECORD { get; set; }

        /// <summary>
        /// 违法类型代码[49]
        /// </summary>
        [XmlElement("RecordCode")]
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string RECORD_CODE { get; set; }

        /// <summary>
        /// 是否存在重大违法记录
        /// </summary>
        [XmlElement("HasIllegalRecord")]
        public int HAS_ILLEGAL_REC { get; set; }
    }

    /// <summary>
    ///主要建设人员信息 
    /// </summary>
    public class ZyjsRyJbqk
    {
        /// <summary>
        /// 主要建设人员基本情况
        /// </summary>
        public VM_RyInfo ZyJsRyInfo { get; set; }
        /// <summary>
        /// 主要建设人员工作经历
        /// </summary>
        public List<VM_RyJl> ZyJsRyResume { get; set; }
        /// <summary>
        /// 主要建设人员项目经验 
        /// </summary>
        public List<VM_RyXmyj> ZyJsRyProjectExp { get; set; }
    }
}
