/*
 * Narrows the series, category and grade option lists for a survey-company application, using the
 * certificates held in the KcQyZzsb. It uses the same ref-replace pattern as the other ApplyLogic
 * subclasses. FilterXl reads series records from XyTlZz and removes or keeps entries by name, or
 * by dictionary value when only 101510 should stay. FilterZy reads category records from XyzzList.
 * FilterDj uses GetTZyZz to find the held certificate for the chosen category and series, and
 * derives the allowed grades from that certificate's grade name.
 */
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using System.Collections.Generic;

namespace Lorsavio.ZzsbModel
{
    public class KcLogic:ApplyLogic
    {
        private KcQyZzsb _qyZzsb;
        public KcLogic(KcQyZzsb qyZzsb)
        {
            this._qyZzsb = qyZzsb;
        }


        public override  void FilterXl(ref DictItemCollection items, string sqsx)
        {
            //勘察企业申报
            switch (sqsx)
            {
                case "首次申请":
                    // With no held series, both 海洋工程勘察 and 工程勘察综合类 are removed. Otherwise the
                    // first held record with code 101520 at 丙级, 乙级 or 甲级, or with code 101530,
                    // decides the removals, and break stops the scan, so later records are never
                    // examined.
                    if (_qyZzsb != null)
                    {
                        //没有其他专业资质的时候，不需要海洋工程勘察和工程勘察综合类
                        if (_qyZzsb.XyTlZz.Count == 0)
                        {
                            items = items.RemoveItemsByNames(new List<string>{"海洋工程勘察","工程勘察综合类"});
                        }
                        else
                        {
                            foreach (var xy in _qyZzsb.XyTlZz)
                            {
                                if (xy.ZZXL_CODE == "101520")
                                {
                                    // A 101520 record at any other grade, such as 不分级, removes
                                    // nothing, and the scan moves on to the next record.
                                    if(xy.ZZDJ_NAME == "丙级" || xy.ZZDJ_NAME == "乙级" || xy.ZZDJ_NAME == "甲级")
                                    {
                                        items = items.RemoveItemsByNames(new List<string> { "海洋工程勘察", "工程勘察专业类", "工程勘察综合类" });
                                        break;
                                    }
                                }
                                if (xy.ZZXL_CODE == "101530")
                                {
                                    items = items.RemoveItemsByNames(new List<string>{"海洋工程勘察", "工程勘察劳务类", "工程勘察综合类"});
                                    break;
                                }
                            } 
                        }
                        
                    }
                    break;
                case "增加其他专业资质":
                    List<string> ZzylAdd = new List<string>();
                    if (_qyZzsb != null)
                    {
                        items = items.RemoveItemByName("工程勘察综合类");
                        items = items.RemoveItemByName("工程勘察劳务类");
                    }
                    
                    // Only held records whose series name equals their category name are removed
                    // by name, together with 事务所资质; any other held series stays in the list.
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
                    List<string> zzlbcode = new List<string>();
                    // zzlbcode collects the category codes 10152001, 10152002 and 10152003 when
                    // they are held at 甲级; every other code or grade is ignored.
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        if (item.ZZLB_CODE == "10152001" && item.ZZDJ_NAME == "甲级" )
                        {
                            zzlbcode.Add(item.ZZLB_CODE);
                        }
                        if ((item.ZZLB_CODE == "10152002" && item.ZZDJ_NAME == "甲级") || (item.ZZLB_CODE == "10152003" && item.ZZDJ_NAME == "甲级"))
                        {
                            zzlbcode.Add(item.ZZLB_CODE);
                        } 
                    }
                    // Example: 10152001 and 10152003 both at 甲级 fail this test and pass the next,
                    // so the list keeps only the item whose value is 101510. Holding just 10152001
                    // at 甲级 falls through to the else branch.
                    if(zzlbcode.Contains("10152001")&&zzlbcode.Contains("10152002"))
                    {
                        items = items.FindItemsByValues(new List<string> { "101510" });
                        break;
                    }
                    else if (zzlbcode.Contains("10152001") && zzlbcode.Contains("10152003"))
                    {
                        items = items.FindItemsByValues(new List<string> { "101510" });
                        
                    }
                    else
                    {
                        // Fallback: only held series below 甲级 remain, so a series already at 甲级
                        // cannot be picked.
                        List<string> levelfj = new List<string>();
                        foreach (var item in _qyZzsb.XyTlZz)
                        {
                            if (item.ZZDJ_NAME != "甲级")
                            {
                                levelfj.Add(item.ZZXL_NAME);
                            }
                        }
                        items = items.FindItemsByNames(levelfj);
                    }
                    break;
                case "企业分立、重组重新核定":
                    List<string> ZzxlPt = new List<string>();
                    //无资质
                    if (_qyZzsb.XyTlZz.Count == 0)
                    {
                        items = items.RemoveItemsByNames(new List<string>{"海洋工程勘察","工程勘察综合类"});
                        break;
                    }
                    //工程勘察甲级不存在劳务类
                    foreach (var item in _qyZzsb.XyTlZz)
                    {
                        if (item.ZZXL_CODE == "101510" && item.ZZDJ_NAME == "甲级")
                        {
                            items = items.RemoveItemsByNames(new List<string> { "海洋工程勘察", "工程勘察劳务类" });
                            return;
                        }
                        if (item.ZZXL_CODE == "101530")
                        {
                            ZzxlPt.Add(item.ZZXL_NAME);
                        }
                        if (item.ZZXL_CODE == "101520")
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
                        items = items.RemoveItemsByNames(new List<string>{"海洋工程勘察","工程勘察综合类","工程勘察专业类"});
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
        /// Works on the category records in XyzzList and their ZZLB_NAME. 跨省重新核定 and unlisted sqsx
        /// both keep only held categories, 资质升级 keeps held categories below 甲级, and 增加其他专业资质
        /// removes held ones.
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
                // 首次申请 and 企业分立、重组重新核定 leave the list unchanged.
                case "首次申请":
                    break;
                case "资质升级":
                    List<string> Zylev = new List<string>();
                    foreach (var item in _qyZzsb.XyzzList)
                    {
                        if (item.ZZDJ_NAME != "甲级")
                        {
                            Zylev.Add(item.ZZLB_NAME);
                        }
                    }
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
        /// For 资质升级, series 101510 or 102000 allows only 甲级. For other series, GetUpGradedLevel
        /// turns the held grade name into the list of grades that may be chosen, and 不分级 is used
        /// when no grade is held.
        /// </summary>
        public override  void FilterDj(ref DictItemCollection items, string sqsx, string zzxl,string zzlb)
        {
            var tzy = _qyZzsb.GetTZyZz(zzlb, zzxl);
            #region 分级
            //勘察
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
                    // Adding a category offers only 乙级 and 丙级, whatever the company holds.
                    items = items.FindItemsByNames(new List<string> { "乙级", "丙级" });
                    break;
                case "首次申请":
                    if (!_qyZzsb.HasRelativeCerts())
                    {
                        items = items.FindItemsByNames(new List<string> { "丙级", "乙级", "不分级" });
                    }

                    break;
                // A renewal keeps the grade already held, so the list is reduced to that single
                // name.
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
