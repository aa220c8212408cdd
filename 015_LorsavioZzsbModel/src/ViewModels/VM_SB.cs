using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 申报信息（填写页面整理DS的类别
    /// 
    /// </summary>
    public  class VM_SB: ViewModelBase
    {

        /// <summary>
        /// 申报类型（Enum）
        /// </summary>
        public string SbType { get; set; }

        /// <summary>
        /// 资质大类编码
        /// </summary>
        public string ZzdlCode { get; set; }
        
        /// <summary>
        ///是否提交
        /// </summary>
        public Boolean IsTj { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string Lx { get; set; }

        /// <summary>
        /// An identifier kept as a string. No format is enforced here.
        /// </summary>
        public string ReportGuid { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
		 public string Description { get; set; }

        /// <summary>
        /// 申报日期
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
            DataType = "date")]
        public DateTime FillDate { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
            DataType = "date")]
        public DateTime CreateTime { get; set; }


        /// <summary>
        /// 最后修改时间
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
            DataType = "date")]
        public DateTime ChangeTime { get; set; }

        /// <summary>
        /// 已有资质
        /// </summary>
        public List<VM_ZzsbInfo> CurrentQualification { get; set; }
        /// <summary>
        /// 申请资质
        /// </summary>
        public List<VM_ZzsbInfo> AppliedQualification { get;set; }

        /// <summary>
        /// 申报单位信息
        /// </summary>
        public VM_Company CompanyInfo { get; set; }

        /// <summary>
        /// 人员信息
        /// </summary>
        public List<VM_RyInfo> StaffInfo { get; set; }

        /// <summary>
        /// 基本情况=》企业简历
        /// </summary>
        public VM_QyResume CompanyResume { get;set;}

        /// <summary>
        /// 基本情况=》企业制度建设情况
        /// </summary>
        public VM_ManaRules CompanyRegulations { get; set; }

        /// <summary>
        /// 工程建设情况-施工
        /// </summary>
        public List<VM_Dbgc> Projects { get; set; }

        /// <summary>
        /// 基本情况"=》工程建设情况-设备
        /// </summary>
        public List<VM_QyEquipment> Equipments { get;set;}

        /// <summary>
        /// 业务承接情况
        /// </summary>
        public List<VM_Ywcg> Ywcgs { get;set;}

        /// <summary>
        /// 变更情况
        /// </summary>
        public List<VM_QyBgInfo> BgInfos { get; set; }

    }
}
