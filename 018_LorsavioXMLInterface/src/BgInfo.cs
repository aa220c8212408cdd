/*
 * Records one enterprise change entry: the original enterprise's code and name, the successor that
 * inherits cancelled qualifications, and remarks. The string and int members are XML attributes.
 * The three List<ZzContent> members have no XmlAttribute, so XmlSerializer writes them as child
 * elements that hold the qualifications kept, newly held and cancelled.
 */
using System;
using System.Collections.Generic;

namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = "变更信息")]
    public class BgInfo
    {
        /// <summary>
        /// The description says the index is fixed when the item is added; nothing in this class
        /// assigns it.
        /// </summary>
        [PropertyInfo(Desc = "项目序号。添加时而定", Required = true)]
        [System.Xml.Serialization.XmlAttribute]
        public int Index { get; set; }

        /// <summary>
        /// Length 18 matches an 18-character unified social credit code; LogOutRegCode carries the
        /// same limit.
        /// </summary>
        [PropertyInfo(Desc = "原企业统一信用代码", Required = true, Length = 18)]
        [System.Xml.Serialization.XmlAttribute]
        public string SourceRegCode { get; set; }

        [PropertyInfo(Desc = "原企业名称", Required = true, Length = 50)]
        [System.Xml.Serialization.XmlAttribute]
        public string SourceComName { get; set; }

        [PropertyInfo(Desc = "其他说明", Required = true, Length = 200)]
        [System.Xml.Serialization.XmlAttribute]
        public string SourceRemark { get; set; }

        /// <summary>
        /// Length 1 allows a single-character flag saying whether the new enterprise's
        /// qualifications match the original's.
        /// </summary>
        [PropertyInfo(Desc = "新企业具有的资质及等级（是否与原企业一致）", Required = true, Length = 1)]
        [System.Xml.Serialization.XmlAttribute]
        public string SourceNewAgreement { get; set; }

        [PropertyInfo(Desc = "被注销资质的承继单位统一信用代码", Required = true, Length = 18)]
        [System.Xml.Serialization.XmlAttribute]
        public string LogOutRegCode { get; set; }


        /// <summary>
        /// Only a description is given here, with no Required or Length set.
        /// </summary>
        [PropertyInfo(Desc = "被注销资质的承继单位名称")]
        [System.Xml.Serialization.XmlAttribute]
        public string LogOutComName { get; set; }

        /// <summary>
        /// A null list writes no element, while an empty list writes an empty wrapper element.
        /// </summary>
        [PropertyInfo(Desc = "注销后仍具备的资质")]
        public List<ZzContent> LogOutHasContents { get; set; }

        [PropertyInfo(Desc = "其他变更项目", Required = false, Length = 200)]
        [System.Xml.Serialization.XmlAttribute]
        public string Remark { get; set; }

        [PropertyInfo(Desc = "新企业资质")]
        public List<ZzContent> NewZzContents { get; set; }

        [PropertyInfo(Desc = "被注销的资质")]
        public List<ZzContent> LogOutContents { get; set; }

        /// <summary>
        /// This is a one-character flag like SourceNewAgreement, but it is optional.
        /// </summary>
        [PropertyInfo(Desc="是否已工商注销",Required=false,Length=1)]
        [System.Xml.Serialization.XmlAttribute]
        public string IsLogOut { get; set; }

        [PropertyInfo(Desc = "新企业转移资质情况", Required = false, Length = 30)]
        [System.Xml.Serialization.XmlAttribute]
        public string ToNewContentInfo { get; set; }
    }
}
