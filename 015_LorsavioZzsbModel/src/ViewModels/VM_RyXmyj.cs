/*
 * Holds one project-experience entry for a person as a view model, with XML names attached for
 * EntityConvert's XML conversions. isPass skips the properties marked XmlIgnore (the three IDs and
 * the three combined display strings) and also ScaleName, which has no XML attribute, so these
 * never go to or come from the XML entity. Every other property maps to the element name in its
 * XmlElement. Each combined property is computed from two stored values and discards assignments.
 */
using Lorsavio.ZzsbModel;
using System;
using Lorsavio.ZzsbModel.RptModels;
using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 人员项目 视图实体
    /// </summary>
    public class VM_RyXmyj : ViewModelBase
    {
        #region 属性

        /// <summary>
        /// ID
        /// </summary>
        [XmlIgnore]
        public long ID
        {
            // Like SB_ID and PERSON_ID, this is excluded from XML conversion, so after ToDevEntity
            // it stays 0.
            get;
            set;
        }

        /// <summary>
        /// 申报表ID
        /// </summary>
        [XmlIgnore]
        public long SB_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 人员ID
        /// </summary>
        [XmlIgnore]
        public long PERSON_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        [XmlElement("Project")]
        [EntityAttribute(Length = 200)]
        public string P_NAME
        {
            // ToXmlEntity writes this value to the XML type's Project property, and ToDevEntity
            // throws if that property is missing.
            get;
            set;
        }

        /// <summary>
        /// 项目规模
        /// </summary>
        [XmlElement("ProjectScale")]
        [EntityAttribute(Length = 200)]
        public string P_SCALE
        {
            get;
            set;
        }
        /// <summary>
        /// With no XML attribute, isPass skips this property in the XML conversions, but name-based
        /// copies such as EntityCopy still carry it.
        /// </summary>
        public string ScaleName
        {
            get;
            set;
        }

        /// <summary>
        /// 项目数量
        /// </summary>
        [XmlElement("ProjectAmount")]
        public double PROJECT_AMOUNT
        {
            // ToDevEntity assigns the XML value through SetValue, so the XML property must hold a
            // value assignable to double or the call throws.
            get;
            set;
        }

        /// <summary>
        /// 项目数量单位
        /// </summary>
        [XmlElement("AmountUnit")]
        [EntityAttribute(Length = 50)]
        public string AMOUNT_UNIT
        {
            get;
            set;
        }

        /// <summary>
        /// //技术指标
        /// </summary>
        [XmlElement("TechCriteria")]
        [EntityAttribute(Length = 200)]
        public string TECH_STANDARD
        {
            get;
            set;
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        [XmlElement("StartDate")]
        [RptAlias("Project_T_START")]
        public DateTime T_START
        {
            // DateTime is non-nullable, so an unset date reads as DateTime.MinValue rather than
            // null.
            get;
            set;
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        [XmlElement("EndDate")]
        [RptAlias("Project_T_END")]
        public DateTime T_END
        {
            get;
            set;
        }

        /// <summary>
        /// 职责
        /// </summary>
        [XmlElement("RolePlayed")]
        [EntityAttribute(Length = 200)]
        public string SIGNIFICANCE
        {
            get;
            set;
        }

        /// <summary>
        ///施工单位
        /// </summary>
        [XmlElement("Builder")]
        [RptAlias("Project_COMPANY_NAME")]
        [EntityAttribute(Length = 200)]
        public string COMPANY_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 施工单位级别
        /// </summary>
        [XmlElement("BuilderQualCertLevel")]
        [EntityAttribute(Length = 50)]
        public string COMPANY_LEVEL
        {
            get;
            set;
        }

        /// <summary>
        /// 证明人
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("Testifier")]
        public string TESTIFIER
        {
            get;
            set;
        }

        /// <summary>
        /// 证明人电话
        /// </summary>
        [XmlElement("TestifierPhone")]
        [EntityAttribute(Length = 50)]
        public string TEL_TESTIFIER
        {
            get;
            set;
        }

        /// <summary>
        /// 证明人与电话连在一起
        /// </summary>
        [XmlIgnore]
        public string TESTIFIER_And_TEL_TESTIFIE
        {
            get
            {
                // A null part concatenates as an empty string, so a TESTIFIER of "A" with no phone
                // gives "A()".
                return TESTIFIER + "(" + TEL_TESTIFIER + ")";
            }
            // The setter discards the value, so reflection copies such as EntityCopy, which does
            // copy string properties, can write here without error and without effect.
            set
            {
            }
        }
        /// <summary>
        /// 项目规模、技术指标二者连接在一起
        /// </summary>
        [XmlIgnore]
        public string P_SCALE_And_TECH_STANDARD
        {
            get
            {
                // For example, a P_SCALE of "X" and a TECH_STANDARD of "Y" give "X(Y)".
                return P_SCALE + "(" + TECH_STANDARD + ")";
            }
            set
            {
            }
        }
        /// <summary>
        /// 施工单位（级别）
        /// </summary>
        [XmlIgnore]
        public string COMPANY_NAME_And_COMPANY_LEVEL
        {
            get
            {
                return COMPANY_NAME + "(" + COMPANY_LEVEL + ")";
            }
            set
            {
            }
        }

        /// <summary>
        /// 项目建设地点
        /// </summary>
        [XmlElement("ProjectPlace")]
        public string Project_place
        {
            get;
            set;
        }

        /// <summary>
        /// 单位资质证书编号
        /// </summary>
        [XmlElement("CompForProv")]
        public string CompForProvOrDept
        {
            // The C# name differs from the XML name CompForProv, and the XML conversions look up
            // only the XML name.
            get;
            set;
        }
        /// <summary>
        /// 项目证编号
        /// </summary>
        [EntityAttribute(Length = 16)]
        [XmlElement("ProjectNo")]
        public string ProjectNo
        {
            get;
            set;
        }


        /// <summary>
        /// 项目类别(绿色通道专用)
        /// </summary>
        [EntityAttribute(Length = 50)]
        [XmlElement("Type")]
        public string P_TYPE { get; set; }
        #endregion
    }
}
