/*
 * Passes a new EngineeringStaffDialog to the QyRyqkBase constructor, so the page's behaviour all
 * comes from that base class.
 */
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.Personnel
{
    /// <summary>
    /// 从事工程设计专业技术人员
    /// </summary>
    public class EngineeringStaffPage : QyRyqkBase
    {
        public EngineeringStaffPage()
            : base(new EngineeringStaffDialog())
        {
        }
    }
}
