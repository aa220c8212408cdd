/*
 * Staff-list control that adds no behaviour of its own. It only gives QyRyqkBase a new
 * TechEconomicExpertDialog through the base constructor.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseFilingForms
{
    /// <summary>
    /// 申报—招标代理机构—技术经济专家（人员类别0305），添加与编辑使用 TechEconomicExpertDialog
    /// </summary>
    public class ZbdlJsjjzjRy : QyRyqkBase
    {
        public ZbdlJsjjzjRy()
            : base(new TechEconomicExpertDialog())
        {
        }
    }
}
