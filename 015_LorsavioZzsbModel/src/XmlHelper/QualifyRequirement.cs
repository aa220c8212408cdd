using System.Windows.Forms;

namespace Lorsavio.ZzsbModel.XmlHelper
{
    /// <summary>
    /// One evaluation standard: a name, a target value with its unit, and a remark.
    /// </summary>
    public class QualifyRequirement
    {
        /// <summary>
        /// 评价标准指标名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 标准值
        /// </summary>
        public decimal StandardValue { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitName { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }


        /// <summary>
        /// 数量（0）、概述（1）
        /// </summary>
        public byte ResultType { get; set; }
    }


}
