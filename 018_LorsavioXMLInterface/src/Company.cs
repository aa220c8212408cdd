/*
 * Collects an enterprise's full record: licence, contacts, staff, quality, equipment, rewards and
 * penalties, finances, revenue, affiliation and violations. Each section is its own class and is
 * written by XmlSerializer as a child element. Company implements IHasAttachment through
 * Description and Attachments, so it can be handled with other sections that carry attachments.
 */
using System.Collections.Generic;

namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc="公司信息")]
    public class Company : IHasAttachment
    {
        [PropertyInfo(Desc = "企业营业执照信息", Required = true)]
        public QyLicence QyLicence { get; set; }

        [PropertyInfo(Desc = "企业联系方式", Required = true)]
        public QyContactInfo QyContactInfo { get; set; }

        [PropertyInfo(Desc = "企业主要人员")]
        public QyMainPerson QyMainPerson { get; set; }

        [PropertyInfo(Desc = "企业从业人员", Required = true)]
        public QyPractioner QyPractioner { get; set; }

        [PropertyInfo(Desc = "企业质量情况")]
        public QyQuality QyQuality { get; set; }

        [PropertyInfo(Desc = "设备情况")]
        public QyTotalEquip QyTotalEquip { get; set; }

        [PropertyInfo(Desc = "企业奖惩情况")]
        public QyJcqk QyJcqk { get; set; }

        [PropertyInfo(Desc = "企业财务生成经营状况")]
        public QyProductMana QyProductMana { get; set; }

        [PropertyInfo(Desc = "企业工程结算收入")]
        public QyProjectRev QyProjectRev { get; set; }

        [PropertyInfo(Desc = "企业隶属关系")]
        public QySubOrdinat QySubOrdinat { get; set; }

        [PropertyInfo(Desc = "违法记录")]
        public List<QyIllegalRec> QyIllegalRecs { get; set; }

        /// <summary>
        /// Because it has no setter, XmlSerializer leaves it out of the XML; the text returned ends
        /// with a space.
        /// </summary>
        public string Description
        {
            get { return "基本情况 "; }
        }

        /// <summary>
        /// The attachments are marked required in PropertyInfo, but a null list simply writes no
        /// element.
        /// </summary>
        [PropertyInfo(Desc="企业对应附件资料明细",Required=true)]
        public List<Attachment> Attachments { get; set; }
    }
}
