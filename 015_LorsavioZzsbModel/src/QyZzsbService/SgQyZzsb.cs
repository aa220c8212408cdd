/*
 * Picks which application items are offered by testing whether XyzzList is empty. GetSqsxByZzdl
 * and SqsxForApply both branch on the same XyzzList.Count check, so an enterprise with no entries
 * gets the narrower set from each.
 */
using System.Collections.Generic;
using System.Data;
using Lorsavio.Dicts;

namespace Lorsavio.ZzsbModel.QyZzsbService
{
    public class SgQyZzsb : QyZzsb
    {
        public SgQyZzsb() : base("1", "4", false, string.Empty) { }



        /// <summary>
        /// Assigns the inherited sqsxValueList first and only then delegates to the base method.
        /// The assignment has to come before the base call so that the base method runs with the
        /// list chosen here.
        /// </summary>
        public override DataTable GetSqsxByZzdl()
        {
            if (XyzzList.Count == 0)
            {
                sqsxValueList = new List<string> { "1001", "1004" };
            }
            else
            {
                sqsxValueList = new List<string> { "1002", "1003", "1005", "1006" };
            }

            return base.GetSqsxByZzdl();
        }

        public override DictItemCollection SqsxForApply
        {
            get
            {
                // Filters by name from DictService.CertItem.Items.Copy() and passes the result
                // through ClearCf before returning it.
                DictItemCollection coll = DictService.CertItem.Items.Copy();
                DictItemCollection coll1 = new DictItemCollection();
                // With an empty XyzzList, the result is what a one-name lookup returns. Otherwise
                // the matches for seven names are added to the new collection.
                if (XyzzList.Count == 0)
                {
                    coll1 = coll.FindItemsByNames(new List<string>() { "首次申请" });
                }
                else
                {
                    coll1.AddRange(
                        coll.FindItemsByNames(new List<string>()
                            {
                                "首次申请",
                                "增加其他专业资质",
                                "资质延续",
                                "资质升级",
                                "企业分立、重组重新核定",
                                "跨省重新核定",
                                "吸收合并、整体改制资质变更"
                            }));
                }

                return ClearCf(coll1);

            }
        }

    }
}
