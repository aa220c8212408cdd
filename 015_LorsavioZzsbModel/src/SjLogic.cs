/*
 * Narrows the series, category and grade options for a design-company application, using the
 * certificates held in the SjQyZzsb. Lists are replaced through the ref parameter with the
 * collections returned by the Remove and Find helpers. FilterXl combines counts over the category
 * records in XyzzList with the series records in XyTlZz and the DictConst name sets (SjHyZzs,
 * SjSwsZzs, SjZxZzs, ProMap). FilterZy and FilterDj then narrow the categories and grades.
 */
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using System.Collections.Generic;

namespace Lorsavio.ZzsbModel
{
    public class SjLogic:ApplyLogic
    {
        private SjQyZzsb _qyZzsb;
        public SjLogic(SjQyZzsb qyZzsb)
        {
            this._qyZzsb = qyZzsb;
        }


        public override void FilterXl(ref DictItemCollection items, string sqsx)
        {
            switch (sqsx)
            {
                // With no held series, 工程设计综合 is removed; otherwise the list is left whole.
                case "首次申请":
                    //没有其他专业资质的时候，不需要工程设计综合
                    if (_qyZzsb.XyTlZz.Count == 0)
                    {
                        items = items.RemoveItemsByNames(new List<string>{"工程设计综合"});
                    }
                    break;
                case "增加其他专业资质":
                    List<string> ZzylAdd = new List<string>();
                    // The item with value 102000 is removed by value first. The name-based removal
                    // then drops held series whose series and category names match, plus 事务所资质.
                    items = items.RemoveItemByValue("102000");
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        if (item.ZZXL_NAME == item.ZZLB_NAME)
                        {
                            ZzylAdd.Add(item.ZZXL_NAME);
                        }
                    }
                    ZzylAdd.Add("事务所资质");
                    items = items.RemoveItemsByNames(ZzylAdd);
                    break;
                case "资质升级":
                    //资质升级存在当前专业里面存在的已甲级不能再升级，（专业为下一级别）
                    int all = 0, special = 0;
                    // all counts 甲级 records whose category name is in SjHyZzs. special counts
                    // other 甲级 records whose category code is a ProMap key, so each record adds to
                    // at most one counter.
                    foreach (var item in _qyZzsb.XyzzList)
                    {
                        //工程设计行业类甲级
                        if (DictConst.CertSequence.SjHyZzs.Contains(item.ZZLB_NAME) && item.ZZDJ_NAME == "甲级")
                        {
                            all++;
                        }
                        //专项工程设计类甲级
                        else if (DictConst.SjSubReport.ProMap.ContainsKey(item.ZZLB_CODE) && item.ZZDJ_NAME == "甲级")
                        {
                            special++;
                        }
                    }
                    /*显示工程设计综合条件：满足以下条件之一
                     * 1.*有2项及以上工程设计主导专业甲级
                     * 2.*有1项工程设计类主导专业甲级＋同时有专项工程设计3项及以上的企业*/
                    if (all >= 2 || all >= 1 && special >= 3)
                    {
                        items = items.FindItemsByValues(new List<string> { "102000" });
                        break;
                    }
                    // Same rule as KcLogic.FilterXl: 10152001 at 甲级 together with 10152002 or
                    // 10152003 at 甲级 keeps only value 101510.
                    List<string> zzlbcode = new List<string>();
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        if (item.ZZLB_CODE == "10152001" && item.ZZDJ_NAME == "甲级")
                        {
                            zzlbcode.Add(item.ZZLB_CODE);
                        }
                        if ((item.ZZLB_CODE == "10152002" && item.ZZDJ_NAME == "甲级") || (item.ZZLB_CODE == "10152003" && item.ZZDJ_NAME == "甲级"))
                        {
                            zzlbcode.Add(item.ZZLB_CODE);
                        }
                    }
                    if (zzlbcode.Contains("10152001") && zzlbcode.Contains("10152002"))
                    {
                        items = items.FindItemsByValues(new List<string> { "101510" });
                        break;
                    }
                    if (zzlbcode.Contains("10152001") && zzlbcode.Contains("10152003"))
                    {
                        items = items.FindItemsByValues(new List<string> { "101510" });
                        break;
                    }
                    // Otherwise, only held series below 甲级 stay selectable.
                    List<string> levelfj = new List<string>();
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        if (item.ZZDJ_NAME != "甲级")
                        {
                            levelfj.Add(item.ZZXL_NAME);
                        }
                    }
                    items = items.FindItemsByNames(levelfj);
                    break;
                case "企业分立、重组重新核定":
                    List<string> ZzxlPt = new List<string>();
                    //无资质
                    if (_qyZzsb.XyTlZz.Count == 0)
                    {
                        items = items.RemoveItemsByNames(new List<string>{"工程设计综合"});
                        //服务收费证书存在无资质的情况
                        items = items.RemoveItemsByNames(DictConst.CertSequence.SjSwsZzs);
                        break;
                    }
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        //存在工程设计综合甲级时不存在专项
                        if (item.ZZXL_CODE == "102000" && item.ZZDJ_NAME == "甲级")
                        {
                            items = items.RemoveItemsByNames(DictConst.CertSequence.SjSwsZzs);
                            items = items.RemoveItemsByNames(DictConst.CertSequence.SjZxZzs);
                            return;
                        }
                        if (DictConst.CertSequence.SjHyZzs.Contains(item.ZZXL_NAME))
                        {
                            ZzxlPt.Add(item.ZZXL_NAME);
                        }
                         
                    }
                    items = items.FindItemsByNames(ZzxlPt);
                    break;
                default:
                    List<string> others = new List<string>();
                    //没有资质只有暂定级
                    if (_qyZzsb.XyTlZz.Count == 0)
                    {
                        items = items.RemoveItemsByNames(new List<string>{"工程设计综合"});
                        items = items.RemoveItemsByNames(DictConst.CertSequence.SjSwsZzs);
                    }
                    else
                    {
                        foreach (var item in _qyZzsb.XyTlZz)
                        {
                            others.Add(item.ZZXL_NAME);
                        }
                        items = items.FindItemsByNames(others);
                    }
                    break;
            }
        }

        /// <summary>
        /// Same category rules as KcLogic.FilterZy, except that 资质升级 can apply an extra filter on
        /// the Profession field.
        /// </summary>
        public override void FilterZy(ref DictItemCollection items, string sqsx)
        {
            switch (sqsx)
            {
                case "增加其他专业资质":
                    List<string> ZzylAdd = new List<string>();
                    foreach (var item in _qyZzsb.XyzzList)
                    {
                        ZzylAdd.Add(item.ZZLB_NAME);
                    }
                    items = items.RemoveItemsByNames(ZzylAdd);
                    break;
                case "首次申请":
                    break;
                case "资质升级":
                    List<string> Zylev = new List<string>();
                    bool hasHyZz = false;
                    foreach (var item in _qyZzsb.XyzzList)
                    {
                        // For a non-甲级 industry certificate the list is also narrowed on the
                        // Profession field, once after the loop, before the final filter.
                        if (DictConst.CertSequence.SjHyZzs.Contains(item.ZZXL_NAME) && item.ZZDJ_NAME != "甲级")
                        {
                            Zylev.Add(item.ZZLB_NAME);
                            hasHyZz = true;
                        }
                        // This check adds every category name below 甲级, so an industry record
                        // below 甲级 enters Zylev twice.
                        if (item.ZZDJ_NAME != "甲级")
                        {
                            Zylev.Add(item.ZZLB_NAME);
                        }
                    }
                    if (hasHyZz)
                    {
                        //副项
                        items = items.FindItemsByNames(Zylev,"Profession");
                    }
                    // Example: one SjHyZzs record at 乙级 sets hasHyZz, so the list is matched on
                    // Profession first and then on the default name field, using the same names.
                    items = items.FindItemsByNames(Zylev);
                    break;
                case "企业分立、重组重新核定":
                    break;
                case "跨省重新核定":
                    List<string> tkkzl = new List<string>();
                    foreach (var item in _qyZzsb.XyzzList)
                    {
                        tkkzl.Add(item.ZZLB_NAME);
                    }
                    items = items.FindItemsByNames(tkkzl);
                    break;
                default:
                    List<string> others = new List<string>();

                    foreach (var item in _qyZzsb.XyzzList)
                    {
                        others.Add(item.ZZLB_NAME);
                    } 
                    items = items.FindItemsByNames(others);
                    break;
            }
        }

        /// <summary>
        /// The grade rules match KcLogic.FilterDj. An upgrade of series 101510 or 102000 allows
        /// only 甲级, and other upgrades take the grades from GetUpGradedLevel. A renewal keeps the
        /// held grade, and adding a category offers 乙级 and 丙级.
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
                    if (zzxl == "101510" || zzxl=="102000")
                    {
                        items = items.FindItemsByNames(new List<string>{"甲级"});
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
                    if (_qyZzsb != null)
                    {
                        // With no related certificates, a first application may choose 丙级, 乙级 or
                        // 不分级; with them, the list is left whole.
                        if (!_qyZzsb.HasRelativeCerts())
                        {
                            items = items.FindItemsByNames(new List<string> { "丙级", "乙级", "不分级" });
                        }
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

               // The re-verification cases and unlisted sqsx keep every grade.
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
