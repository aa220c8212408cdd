/*
 * A flat record of one qualification item taken from a publicity result, serialized entirely as
 * XML attributes. Each dictionary-coded field is kept as a code and its display name side by side.
 */
using ClassEx.Object;
using System.Xml.Serialization;
namespace Lorsavio.ZzsbModel.ReDeclare
{
    ///<summary>
    ///例如：然后用此精简信息按照申请项进行怎删改
    ///可以在精简的基础上加入模型需要的数据信息
    /// </summary>
    public class BriefResults
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading XML back.
        /// </summary>
        public BriefResults() { }

        /// <summary>
        /// Seeds the record from a PublicityResults through ObjectExtend.CopyAToB; anything that
        /// call does not set keeps its default, so ID stays 0 and strings stay null.
        /// </summary>
        public BriefResults(PublicityResults pbr)
        {
            ObjectExtend.CopyAToB(pbr, this);
        }
        /// <summary>
        ///比如说，此数据用于写模型公示记录的ID，一般是用于到内存读取的数据
        /// </summary>
        [XmlAttribute]
        public long ID
        {
            get;
            set;
        }

        /// <summary>
        /// 资质大类
        /// </summary>
        [XmlAttribute]
        public string ZzdlCode
        {
            get;
            set;
        }
        /// <summary>
        /// Name and code pairs such as this one are separate attributes. Nothing in the class keeps
        /// a name in step with its code, so whoever sets one must set the other.
        /// </summary>
        [XmlAttribute]
        public string ZzdlName
        {
            get;
            set;
        }

        /// <summary>
        /// 增项或主项
        /// </summary>
        [XmlAttribute]
        public string IsMainName
        {
            get;
            set;
        }
        [XmlAttribute]
        public string IsMain
        {
            get;
            set;
        }
        /// <summary>
        /// 级别
        /// </summary>
        [XmlAttribute]
        public string ZzdjName
        {
            get;
            set;
        }
        [XmlAttribute]
        public string ZzdjCode
        {
            get;
            set;
        }

        /// <summary>
        /// 类别
        /// </summary>
        [XmlAttribute]
        public string ZzlbName
        {
            get;
            set;
        }
        [XmlAttribute]
        public string ZzlbCode
        {
            get;
            set;
        }
        /// <summary>
        /// 序列
        /// </summary>
        [XmlAttribute]
        public string ZzxlName
        {
            get;
            set;
        }
        [XmlAttribute]
        public string ZzxlCode
        {
            get;
            set;
        }

        /// <summary>
        /// 资质标准子表ID
        /// </summary>
        [XmlAttribute]
        public string SqContentCode
        {
            get;
            set;
        }

        /// <summary>
        /// 申请事项
        /// </summary>
        [XmlAttribute]
        public string SqsxName
        {
            get;
            set;
        }
        [XmlAttribute]
        public string SqsxCode
        {
            get;
            set;
        }

        /// <summary>
        /// 是否达到申请标准和行政许可证要求
        /// </summary>
        [XmlAttribute]
        public string FirstReExamResultName
        {
            get;
            set;
        }
        /// <summary>
        /// Like the other string properties here, a null value is left out of the element by
        /// XmlSerializer rather than written as an empty attribute.
        /// </summary>
        [XmlAttribute]
        public string FirstReExamResultCode
        {
            get;
            set;
        }

        /// <summary>
        /// 核查须说明的问题
        /// </summary>
        [XmlAttribute]
        public string Notion
        {
            get;
            set;
        }

        /// <summary>
        /// 是否同意
        /// </summary>
        [XmlAttribute]
        public string IsAgree
        {
            get;
            set;
        }
 
    }
}
