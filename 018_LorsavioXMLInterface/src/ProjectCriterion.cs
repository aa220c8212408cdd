/*
 * Holds one project indicator: a code pair, a unit and a decimal amount. Each is written as a
 * child element.
 */
namespace Lorsavio.XMLInterface
{
    [ClassInfo(Desc = "代表项目或业绩的指标信息")]
    public class ProjectCriterion
    {
        public string ZzlbCode { get; set; }
        public string ProjectVerifyCode { get; set; }
        public string ProjectVerifyName { get; set; }
        public string Unit { get; set; }
        public decimal Number { get; set; }
    }
}
