/*
 * Narrows the option lists for a qualification application, using the certificates the company
 * already holds in the JlQyZzsb passed to the constructor. Each filter takes the current list by
 * ref and replaces it with the collection that RemoveItemsByNames or FindItemsByNames returns, so
 * the caller ends up holding the narrowed list. AddItem calls instead add to the current list in
 * place. FilterXl picks the series and FilterDj the grade for a chosen series and category, and
 * both switch on the application type string sqsx; FilterZy leaves the list unchanged.
 */
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using System.Collections.Generic;

namespace Lorsavio.ZzsbModel
{
    public class JlLogic:ApplyLogic
    {
        private JlQyZzsb _qyZzsb;
        public JlLogic(JlQyZzsb qyZzsb)
        {
            this._qyZzsb = qyZzsb;
        }
         

        /// <summary>
        /// The removal of 综合资质 runs for every sqsx. The 首次申请 case and the three re-verification
        /// cases return from inside the switch, so only 增加其他专业资质, 资质升级 and unlisted sqsx reach the
        /// two checks after it.
        /// </summary>
        public override void FilterXl(ref DictItemCollection items, string sqsx)
        {
            //劳务资质去掉综合出来
            items = items.RemoveItemsByNames(new List<string>() { "综合资质" });
            switch (sqsx)
            {
                case "增加其他专业资质":
                    //申请的专业和已有的专业去掉
                    List<string> ZzylAdd = new List<string>();
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        ZzylAdd.Add(item.ZZXL_NAME);
                    }
                    ZzylAdd.Add("事务所资质");
                    items = items.RemoveItemsByNames(ZzylAdd);
                    break;
                case "首次申请":
                    return;
                case "企业分立、重组重新核定":
                case "吸收合并、整体改制资质变更":
                case "跨省重新核定":
                    items.AddItem(DictConst.SpecialZzItem.ZhZz);
                    return;
                // Example: with series A held at 乙级 and B held at 甲级, only A is kept, and ZhZz is
                // added below when CanApplyZhzz is true.
                case "资质升级":
                    //资质升级存在当前专业里面存在乙级升下一个级别（专业为下一级别）
                    List<string> ZzylUpGrade = new List<string>();
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        if (item.ZZDJ_NAME != "甲级")
                        {
                            ZzylUpGrade.Add(item.ZZXL_NAME);
                        }
                    }
                    items = items.FindItemsByNames(ZzylUpGrade);
                    break;
                // An unlisted sqsx keeps only the series names the company already holds.
                default:
                    List<string> others = new List<string>();
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        others.Add(item.ZZXL_NAME);
                    }
                    items = items.FindItemsByNames(others);
                    break;
            }
            //根据业务判断显示服务收费证书
            if (_qyZzsb.hasSwsZz())
            {
                items.AddItem(DictConst.SpecialZzItem.SwsZz);
            }
            // For 资质升级, ZhZz is added only when CanApplyZhzz allows it; for every other sqsx that
            // reaches this point, it is added only when the company already holds it.
            if ((_qyZzsb.CanApplyZhzz() && sqsx == "资质升级") || _qyZzsb.hasZhZz())
            {
                items.AddItem(DictConst.SpecialZzItem.ZhZz);
            }
        }

        /// <summary>
        /// The category list is returned as given for every sqsx.
        /// </summary>
        public override void FilterZy(ref DictItemCollection items, string sqsx)
        {
        }

        /// <summary>
        /// tzy is the held certificate for this category and series, or null. The grades offered
        /// follow from it: GetUpGradedLevel's result for an upgrade, the same grade for a renewal,
        /// and 不分级 when nothing is held.
        /// </summary>
        public override void FilterDj(ref DictItemCollection items, string sqsx, string zzxl,string zzlb)
        {

            var tzy = _qyZzsb.GetTZyZz(zzlb, zzxl);
            #region 分级
            switch (sqsx)
            {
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
                    // When HasRelativeCerts is true, the grade list is left whole.
                    if (!_qyZzsb.HasRelativeCerts())
                    {
                        items = items.FindItemsByNames(new List<string> { "丙级", "乙级", "不分级" });
                    }
                    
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
               // These sqsx values, and any value not listed, leave the grades unchanged.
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
