/*
 * Holds the publicity data returned for one enterprise: identifying fields, a flag, and one detail
 * entry per application item. These are plain property bags with no behaviour of their own.
 */
using System.Collections.Generic;

namespace Lorsavio.BaseObjects.Containers
{
    /// <summary>
    /// 公示结果查询接口（api/GetEntPublicity）返回的企业公示信息。
    /// </summary>
    public class EntPublicity
    {
        /// <summary>
        /// 材料编号
        /// </summary>
        public string MaterialsCode { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string EntName { get; set; }

        /// <summary>
        /// IsTj 标记，原样写入 PublicityResult.IsTj
        /// </summary>
        public bool IsTj { get; set; }

        /// <summary>
        /// 各申请事项的公示明细
        /// </summary>
        public List<EntPublicityDetail> PublicityDetails { get; set; }
    }

    /// <summary>
    /// 一个申请事项的公示明细。
    /// </summary>
    public class EntPublicityDetail
    {
        /// <summary>
        /// Each Code/Name pair holds a code together with its display text; ZzlbSub has no paired
        /// code.
        /// </summary>
        public string ZzdlCode { get; set; }
        public string ZzdlName { get; set; }
        public string ZzxlCode { get; set; }
        public string ZzxlName { get; set; }
        public string ZzlbCode { get; set; }
        public string ZzlbName { get; set; }
        public string ZzlbSub { get; set; }
        public string ZzdjCode { get; set; }
        public string ZzdjName { get; set; }
        /// <summary>
        /// The Sqsx pair identifies the application item that this detail belongs to.
        /// </summary>
        public string SqsxCode { get; set; }
        public string SqsxName { get; set; }

        /// <summary>
        /// 申请内容代码
        /// </summary>
        public string ContentCode { get; set; }

        /// <summary>
        /// 公示结果说明
        /// </summary>
        public string ResultDetail { get; set; }
    }
}
