/*
 * A flat set of integer head counts, each mapped by XmlElement to an element name that often
 * differs from its property name, plus VM_AttachmentCategory, a pair of strings mapped the same
 * way. XmlSerializer matches on the XmlElement text, so a property can be renamed without touching
 * the XML, but changing that text breaks reading of existing XML. Every int is always written, and
 * one missing on read stays 0, so an absent count and a zero count read back the same.
 */
using System;
using ClassEx.Entity;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业从业人员情况
    /// </summary>
    public class VM_QyPractioner : ViewModelBase
    {
        /// <summary>
        /// XmlIgnore keeps ID and SB_ID out of the XML, so after deserializing both stay 0 until
        /// assigned.
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }

        [XmlIgnore]
        public long SB_ID { get; set; }

        /// <summary>
        /// When an element's text is not a whole number, including an empty element, XmlSerializer
        /// throws on reading rather than leaving the count at 0.
        /// </summary>
        [XmlElement("RegJlEngineNum")]
        public int REG_JLENG { get; set; }

        [XmlElement("RegZjEngineNum")]
        public int REG_ZJENG { get; set; }



        /// <summary>
        /// Element names follow their own wording rather than the property names; for example,
        /// REG_ENGA_NUM is read from LevelOneJlEngineCount, so match XML to properties by the
        /// attribute text.
        /// </summary>
        [XmlElement("LevelOneJlEngineCount")]
        public int REG_ENGA_NUM { get; set; }





        [XmlElement("JlEngineAllCount")]
        public int ENG_ALLNUM { get; set; }



        /// <summary>
        /// The MEN_ properties map to elements starting with Kcsj, and nothing in this class ties
        /// these counts together, such as a total against its parts.
        /// </summary>
        [XmlElement("KcsjTechAllCount")]
        public int MEN_BEL_NUM { get; set; }

        [XmlElement("KcsjSeniorNum")]
        public int MEN_BEL_SEN_NUM { get; set; }

        [XmlElement("KcsjMiddelNum")]
        public int MEN_BEL_MID_NUM { get; set; }

        [XmlElement("KcsjJuniorNum")]
        public int MEN_BEL_JUN_NUM { get; set; }


        [XmlElement("KcsjRegistNum")]
        public int MEN_REG_NUM { get; set; }

        [XmlElement("KcsjNotRegistNum")]
        public int MEN_NOTREG_NUM { get; set; }

        [XmlElement("KcsjConstructorNum")]
        public int MEN_JZ_NUM { get; set; }

        [XmlElement("KcsjJlEngineNum")]
        public int MEN_JL_NUM { get; set; }

        [XmlElement("KcsjTechNum")]
        public int MEN_Tech_NUM { get; set; }
    

        [XmlElement("SjsgRetiredNum")]
        public int EMP_RETIRED_YEAR { get; set; }

        [XmlElement("SjsgPractitionerNum")]
        public int EMP_NUM_YEAR { get; set; }

        [XmlElement("SgPractitionerAvg")]
        public int EMP_AVG_NUM { get; set; }

        [XmlElement("SgPracManaNum")]
        public int EMP_MAN_NUM { get; set; }




        [XmlElement("SjsgTechAllNum")]
        public int TECH_ALLNUM { get; set; }

        /// <summary>
        /// TECH_JUN_NUM maps to SjsgMiddelNum and TECH_SEN_NUM maps to SjsgSeniorNum; the pairing
        /// goes by the attribute, not by the order of the words.
        /// </summary>
        [XmlElement("SjsgMiddelNum")]
        public int TECH_JUN_NUM { get; set; }

        [XmlElement("SjsgSeniorNum")]
        public int TECH_SEN_NUM { get; set; }

        [XmlElement("SjsgEmployRetireNum")]
        public int TECH_RETIRED { get; set; }

        [XmlElement("SgMidSchoolNum")]
        public int MID_NUM { get; set; }

        [XmlElement("SgHasPositionNum")]
        public int ZC_NUM { get; set; }

        [XmlElement("SgMiddelNum")]
        public int JUN_ZC_NUM { get; set; }

        [XmlElement("SgSeniorNum")]
        public int SEN_ZC_NUM { get; set; }





        [XmlElement("SjsgRegMenAll")]
        public int REG_MENALL { get; set; }

        [XmlElement("SjsgConstrClassA")]
        public int MAN_CLASSA { get; set; }

        [XmlElement("SjsgConstrClassB")]
        public int MAN_CLASSB { get; set; }

        [XmlElement("SjsgConstrClassC")]
        public int MAN_CLASSC { get; set; }

        [XmlElement("SgRegOther")]
        public int REG_OTHER { get; set; }





        [XmlElement("SjsgBuilderAllNum")]
        public int MEMBER_NUM { get; set; }

        [XmlElement("SjsgBuilderHasCerNum")]
        public int MEMBER_HASCER_NUM { get; set; }

        [XmlElement("SjsgBudgeterNum")]
        public int EST_NUM { get; set; }

        [XmlElement("SjsgBudHasCerNum")]
        public int EST_HASCER_NUM { get; set; }

        [XmlElement("SjsgSafetyNum")]
        public int SAF_NUM { get; set; }

        [XmlElement("SjsgSafetyHasCerNum")]
        public int SAF_HASCER_NUM { get; set; }

        [XmlElement("SjsgQualityNum")]
        public int QUA_NUM { get; set; }

        [XmlElement("SjsgQualityHasCerNum")]
        public int QUA_HASCER_NUM { get; set; }






        /// <summary>
        /// Each count here is followed by one whose element name adds Reuse, giving Num/ReuseNum
        /// pairs for ConstrClassA, ConstrClassB, BuidClassA, BuidClassB, ArchClassA, ArchClassB,
        /// RegElc and RegDev; no check keeps one count of a pair within the other.
        /// </summary>
        [XmlElement("ConstrClassANum")]
        public int CON_CLASSA_NUM { get; set; }

        [XmlElement("ConstrClassAReuseNum")]
        public int CON_CLASSA_USE_NUM { get; set; }

        [XmlElement("ConstrClassBNum")]
        public int CON_CLASSB_NUM { get; set; }

        [XmlElement("ConstrClassBReuseNum")]
        public int CON_CLASSB_USE_NUM { get; set; }

        [XmlElement("BuidClassANum")]
        public int BUI_CLASSA_NUM { get; set; }

        [XmlElement("BuidClassAReuseNum")]
        public int BUI_CLASSA_USE_NUM { get; set; }

        [XmlElement("BuidClassBNum")]
        public int BUI_CLASSB_NUM { get; set; }

        [XmlElement("BuidClassBReuseNum")]
        public int BUI_CLASSB_USE_NUM { get; set; }

        [XmlElement("ArchClassANum")]
        public int ARC_CLASSA_NUM { get; set; }

        [XmlElement("ArchClassAReuseNum")]
        public int ARC_CLASSA_USE_NUM { get; set; }


        [XmlElement("ArchClassBNum")]
        public int ARC_CLASSB_NUM { get; set; }

        [XmlElement("ArchClassBReuseNum")]
        public int ARC_CLASSB_USE_NUM { get; set; }

        [XmlElement("RegElcEngineNum")]
        public int REG_ELC_NUM { get; set; }

        [XmlElement("RegElcReuseNum")]
        public int REG_ELC_USE_NUM { get; set; }

        [XmlElement("RegDevEngineNum")]
        public int REG_DEV_NUM { get; set; }

        [XmlElement("RegDevReuseNum")]
        public int REG_DEV_USE_NUM { get; set; }




        /// <summary>
        /// This is the last block whose element names differ from the property names; from the Sg_
        /// counts on, each element is named exactly like its property.
        /// </summary>
        [XmlElement("ZbdlMiddelNum")]
        public int JUN_ABV_PROF { get; set; }

        [XmlElement("ZbdlDlzgNum")]
        public int JUN_ABV_PROF_TY { get; set; }

        [XmlElement("ZbdlConstrRegNum")]
        public int CONS_REG { get; set; }

        [XmlElement("ConstrRegEngine")]
        public int CONS_REG_ENG { get; set; }




        //现场管理人员情况
        [XmlElement("Sg_SiteAdministrator_Count")]
        public int Sg_SiteAdministrator_Count { get; set; }

        [XmlElement("Sg_SiteAdmin_Construction")]
        public int Sg_SiteAdmin_Construction { get; set; }

        [XmlElement("Sg_SiteAdmin_Cost")]
        public int Sg_SiteAdmin_Cost { get; set; }

        [XmlElement("Sg_SiteAdmin_Quality")]
        public int Sg_SiteAdmin_Quality { get; set; }

        [XmlElement("Sg_SiteAdmin_Labor")]
        public int Sg_SiteAdmin_Labor { get; set; }

        [XmlElement("Sg_SiteAdmin_Safety")]
        public int Sg_SiteAdmin_Safety { get; set; }

        [XmlElement("Sg_SiteAdmin_Measurement")]
        public int Sg_SiteAdmin_Measurement { get; set; }

        /// <summary>
        /// Sg_SiteAdminr_Machine and Sg_SiteAdminr_Material carry the same spelling in both the
        /// property and the element name, so changing the attribute text changes the XML name that
        /// is read and written.
        /// </summary>
        [XmlElement("Sg_SiteAdminr_Machine")]
        public int Sg_SiteAdminr_Machine { get; set; }

        [XmlElement("Sg_SiteAdmin_Test")]
        public int Sg_SiteAdmin_Test { get; set; }

        [XmlElement("Sg_SiteAdmin_Data")]
        public int Sg_SiteAdmin_Data { get; set; }

        [XmlElement("Sg_SiteAdmin_Standard")]
        public int Sg_SiteAdmin_Standard { get; set; }

        [XmlElement("Sg_SiteAdminr_Material")]
        public int Sg_SiteAdminr_Material { get; set; }



        //技术人员情况
        [XmlElement("Sg_Technicist_Count")]
        public int Sg_Technicist_Count { get; set; }

        [XmlElement("Sg_Technicist_Owned")]
        public int Sg_Technicist_Owned { get; set; }

        [XmlElement("Sg_Technicist_Holding")]
        public int Sg_Technicist_Holding { get; set; }

        [XmlElement("Sg_Technicist_MiddleOrAbove")]
        public int Sg_Technicist_MiddleOrAbove { get; set; }
    }

    /// <summary>
    /// Holds an attachment type name and the string in ATTACHMENT_GUID, written as TypeName and
    /// Guid. Unlike the other classes here, it does not derive from ViewModelBase, and the Guid
    /// text is kept as given, with no format check.
    /// </summary>
    public class VM_AttachmentCategory
    {
        [XmlElement("TypeName")]
        public string TYPENAME { get; set; }

        [XmlElement("Guid")]
        public string ATTACHMENT_GUID { get; set; }
    }
}
