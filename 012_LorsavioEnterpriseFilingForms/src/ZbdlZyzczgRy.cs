/*
 * Staff-list control that adds no behaviour of its own. It only gives QyRyqkBase a new
 * QualifiedPersonnelDialog through the base constructor.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EnterpriseFilingForms
{
    /// <summary>
    /// 申报—招标代理机构—执业注册资格人员（人员类别0303），添加与编辑使用 QualifiedPersonnelDialog
    /// </summary>
    public class ZbdlZyzczgRy : QyRyqkBase
    {
        public ZbdlZyzczgRy()
            : base(new QualifiedPersonnelDialog())
        {
        }
    }
}
