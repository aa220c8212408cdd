/*
 * Application rules for the ZbdlQyZzsb holder. The series and category lists pass through
 * untouched, and only FilterDj narrows the grade list, using the certificate that GetTZyZz finds
 * for the chosen category and series.
 */
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using System.Collections.Generic;

namespace Lorsavio.ZzsbModel
{
    public class ZbdlLogic:ApplyLogic
    {
        private ZbdlQyZzsb _qyZzsb;

        public ZbdlLogic(ZbdlQyZzsb qyZzsb)
        {
            this._qyZzsb = qyZzsb;
        }


        /// <summary>
        /// Empty body, so the series list stays exactly as passed.
        /// </summary>
        public override void FilterXl(ref DictItemCollection items, string sqsx)
        {
            
        }

        public override void FilterZy(ref DictItemCollection items, string sqsx)
        {
        }

        /// <summary>
        /// The rules match the other subclasses, except that a first application always offers just
        /// 暂定级, without checking related certificates.
        /// </summary>
        public override void FilterDj(ref DictItemCollection items, string sqsx, string zzxl, string zzlb)
        {

            var tzy = _qyZzsb.GetTZyZz(zzlb, zzxl);
            #region 分级
            //获得子专业的下一级
            switch (sqsx)
            {
                // Example: a held 乙级 certificate passes 乙级 to GetUpGradedLevel, and the names it
                // returns become the only grades kept. With no held certificate, only 不分级 stays.
                case "资质升级":
                    List<string> levels = new List<string>();
                    //如果是综合资质的，直接甲级
                    if (zzxl == "101510" || zzxl == "102000")
                    {
                        items = items.FindItemsByNames(new List<string> { "甲级" });
                    }
                    else
                    {
                        if (tzy == null)
                        {
                            items = items.FindItemsByNames(new List<string> { "不分级" });
                        }
                        else
                        {
                            levels = _qyZzsb.GetUpGradedLevel(tzy.ZZDJ_NAME);
                            items = items.FindItemsByNames(levels);
                        }
                    }

                    break;
                case "增加其他专业资质":
                    items = items.FindItemsByNames(new List<string> { "乙级", "丙级" });
                    break;
                case "首次申请":
                    items = items.FindItemsByNames(new List<string> { "暂定级" });
                    break;
                case "资质延续":
                    if (tzy == null)
                    {
                        string dj = "不分级";
                        items = items.FindItemsByNames(new List<string> { dj });
                    }
                    else
                    {
                        items = items.FindItemsByNames(new List<string> { tzy.ZZDJ_NAME });
                    }
                    break;
                // The re-verification cases and any unlisted sqsx leave the grade list unchanged.
                case "跨省重新核定":
                    break;
                case "企业分立、重组重新核定":
                case "吸收合并、整体改制资质变更":
                    break;
            }

            #endregion
        }
    }
}
