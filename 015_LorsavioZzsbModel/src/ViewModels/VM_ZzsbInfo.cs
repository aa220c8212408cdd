/*
 * Describes one qualification within a declaration for XML exchange. It holds category, series,
 * type and grade codes with display names, a main flag, the application item, validity dates, the
 * approving department, copy counts and a first-review opinion. SqContentCode and SqContentName
 * are recomputed from those fields on every read. The code is written into the XML, while the name
 * is excluded from it.
 */
using System;
using ClassEx.Entity;

// ReSharper disable once CheckNamespace
namespace Lorsavio.ZzsbModel.ViewModels
{

    public class VM_ZzsbInfo : ViewModelBase
    {
        /// <summary>
        /// ID and SB_ID are excluded from the XML, so after deserialization both are 0 until set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public long ID { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public long SB_ID { get; set; }

        [
            System.Xml.Serialization.XmlElement("ZzdlCode"),
            EntityAttribute(Length = 50)
        ]
        public string ZZDL_CODE { get; set; }

        [
            System.Xml.Serialization.XmlElement("ZzxlCode"),
            EntityAttribute(Length = 50)
        ]
        public string ZZXL_CODE { get; set; }

        [
            System.Xml.Serialization.XmlElement("ZzxlName"),
            EntityAttribute(Length = 100)
        ]
        public string ZZXL_NAME { get; set; }


        [System.Xml.Serialization.XmlElement("ZzlbCode"),
         EntityAttribute(Length = 50)]
        public string ZZLB_CODE { get; set; }

        [
            System.Xml.Serialization.XmlElement("ZzlbName"),
            EntityAttribute(Length = 100)
        ]
        public string ZZLB_NAME { get; set; }

        [
            System.Xml.Serialization.XmlElement("ZzdjCode"),
            EntityAttribute(Length = 50)
        ]
        public string ZZDJ_CODE { get; set; }

        [
            System.Xml.Serialization.XmlElement("ZzdjName"),
            EntityAttribute(Length = 100)
        ]
        public string ZZDJ_NAME { get; set; }

        /// <summary>
        /// IS_MAIN is an int written as a number, even though it carries EntityAttribute(Length =
        /// 50). Its display text is held separately in IS_MAIN_NAME.
        /// </summary>
        [
            System.Xml.Serialization.XmlElement("IsMain"),
            EntityAttribute(Length = 50)
        ]
        public int IS_MAIN { get; set; }

        [
            System.Xml.Serialization.XmlElement("IsMainName"),
            EntityAttribute(Length = 100)
        ]
        public string IS_MAIN_NAME { get; set; }
        [
            System.Xml.Serialization.XmlElement("SqsxCode"),
            EntityAttribute(Length = 50)
        ]
        public string SQSX_CODE { get; set; }

        [
            System.Xml.Serialization.XmlElement("SqsxName"),
            EntityAttribute(Length = 100)
        ]
        public string SQSX_NAME { get; set; }

        /// <summary>
        /// With no DataType given, these DateTime elements are written as full xs:dateTime values
        /// including the time.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ValidDate")]
        public DateTime VALID_DATE { get; set; }

        [System.Xml.Serialization.XmlElement("ExpireDate")]
        public DateTime EXPIRE_DATE { get; set; }

        [
            System.Xml.Serialization.XmlElement("CreditCode"),
            EntityAttribute(Length = 50)
        ]
        public string CREDIT_CODE { get; set; }

        [
            System.Xml.Serialization.XmlElement("ApproveDept"),
            EntityAttribute(Length = 100)
        ]
        public string APPROVE_DEPT { get; set; }

        [
            System.Xml.Serialization.XmlElement("ApproveDeptCode"),
            EntityAttribute(Length = 50)
        ]
        public string ApproveDeptCode { get; set; }

        /// <summary>
        /// OriginalCount and DuplicateCount are plain ints, so an object that never had them set
        /// writes 0 for each.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OriginalCount")]
        public int OriginalCount { get; set; }

        [System.Xml.Serialization.XmlElement("DuplicateCount")]
        public int DuplicateCount { get; set; }

        /// <summary>
        /// ZZLB_SUB has no EntityAttribute, and SqContentName shows it only for one specific
        /// category and type pair.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ZzlbSub")]
        public string ZZLB_SUB { get; set; }

        [
            System.Xml.Serialization.XmlElement("FirstExamNotion"),
            EntityAttribute(Length = 500)
        ]
        public string FirstExamNotion { get; set; }

        /// <summary>
        /// 申请内容
        /// </summary>
        [System.Xml.Serialization.XmlElement("SqContentCode")]
        public string SqContentCode
        {
            // The getter asks SqContentManager for a code built from ZZXL_CODE, ZZLB_CODE and
            // ZZDJ_CODE. The serialized SqContentCode therefore follows those three fields.
            get { return SqContentManager.GetSqContentCode(ZZXL_CODE,ZZLB_CODE,ZZDJ_CODE);  }
            set { _sqContentCode = value; }
        }

        private string _sqContentCode;

        private string _sqContentName;

        /// <summary>
        /// 申请内容
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string SqContentName
        {
            get
            {
                var zzlbsub = string.Empty;
                // The sub-type is added in full-width brackets only when ZZDL_CODE is "1",
                // ZZLB_CODE is "10152001" and ZZLB_SUB is not empty. For example, series X, type
                // L, sub S, grade D and item Q give "XL（S）D-Q", and without the sub the result is
                // "XLD-Q". A null name contributes nothing.
                if(ZZDL_CODE == "1" && ZZLB_CODE == "10152001" && !String.IsNullOrEmpty(ZZLB_SUB))
                {
                    zzlbsub = "（" + ZZLB_SUB + "）";
                }
                return ZZXL_NAME+ZZLB_NAME + zzlbsub + ZZDJ_NAME + "-" + SQSX_NAME; 
            }
            set { _sqContentName = value; }
        }
    }

}
