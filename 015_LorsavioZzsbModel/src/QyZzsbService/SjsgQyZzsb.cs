/*
 * Application type whose selectable application item codes depend on whether XyzzList is empty.
 */
using System.Collections.Generic;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.Dicts;

namespace Lorsavio.ZzsbModel.QyZzsbService
{
    /// <summary>
    /// 企业资质申报
    /// </summary>
    public class SjsgQyZzsb : QyZzsb
    {
        public SjsgQyZzsb()
            : base("1", "13", false, string.Empty)
        {
        }

        /// <summary>
        /// An empty XyzzList gives 4101 and 4103, otherwise 4102, 4104 and 4105. The list is set
        /// before the base call so the base implementation sees the list chosen here.
        /// </summary>
        public override System.Data.DataTable GetSqsxByZzdl()
        {
            if (XyzzList.Count == 0)
            {
                sqsxValueList = new List<string> { "4101","4103"};
            }
            else
            {
                sqsxValueList = new List<string> { "4102", "4104", "4105" };
            }

            return base.GetSqsxByZzdl();
        }
    }
}
