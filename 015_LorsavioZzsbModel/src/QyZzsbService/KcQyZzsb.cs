/*
 * Applies the survey category's rules on top of QyZzsb. SqsxForApply filters a copy of the
 * certificate-item dictionary by item name, according to the qualification codes and grades in the
 * inherited XyTlZz and XyzzList lists. CanApplyZhzz checks whether the grade-A holdings form a
 * qualifying pair, and GetSqsxByZzdl picks a value list by whether XyzzList is empty before the
 * base class builds its table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.ZzsbModel.QyZzsbService
{
    /// <summary>
    /// 勘察类型
    /// </summary>
    public class KcQyZzsb : QyZzsb
    {
        public KcQyZzsb()
            : base("1", "1", false, string.Empty)
        {
        }

        /// <summary>
        /// 求出可申请的证书审请事项
        /// </summary>
        public override DictItemCollection SqsxForApply
        {
            get
            {
                DictItemCollection sqsxcopy = DictService.CertItem.Items.Copy();
                DictItemCollection sqsxdict = new DictItemCollection();
                sqsxdict = sqsxcopy.FindItemsByNames(new List<string> { "首次申请" });
                // With no XyTlZz entries, only first-time application is offered.
                if (XyTlZz.Count == 0)
                {
                    return sqsxdict;
                }
                #region 企业设计市政工程专业资质甲级、可承担工程设计范围内相关专业资质,只能提出资质延续、增项、升级、延期申请
                bool flag = false;
                VM_ZzsbInfo vmzzsbinfo = XyTlZz.Find(e => e.ZZXL_CODE == "101510" && "甲级" == e.ZZDJ_NAME);//101510为市政行业的代码
                // A grade-A 101510 holding replaces the result rather than extending it, so
                // first-time application is dropped and only these four items are returned.
                if (vmzzsbinfo != null)
                {
                    flag = true;
                    sqsxdict = sqsxcopy.FindItemsByNames(new List<string> { "资质延续", "企业分立、重组重新核定", "跨省重新核定" ,"吸收合并、整体改制资质变更"});
                }
                if(flag)
                { 
                    return sqsxdict;
                }
                #endregion
                // Otherwise items are appended per holding, so the list handed to ClearCf can hold
                // the same item more than once, for example 资质升级 from both CanApplyZhzz and a
                // 101520 holding. The 101600 check reads XyzzList, not XyTlZz.
                if (CanApplyZhzz() == true)
                {
                    sqsxdict.AddRange(sqsxcopy.FindItemsByNames(new List<string> { "资质升级" }));
                }
                if (XyTlZz.Find(e => e.ZZXL_CODE == "101520") != null)
                {
                    sqsxdict.AddRange(sqsxcopy.FindItemsByNames(new List<string> { "增加其他专业资质", "资质升级"
                        ,"资质延续","企业分立、重组重新核定","跨省重新核定","吸收合并、整体改制资质变更"}));
                }
                if (XyTlZz.Find(e => e.ZZXL_CODE == "101530") != null)
                {
                    sqsxdict.AddRange(sqsxcopy.FindItemsByNames(new List<string> { "增加其他专业资质"
                        ,"资质延续","企业分立、重组重新核定","跨省重新核定","吸收合并、整体改制资质变更" }));
                }
                if (XyzzList.Find(x => x.ZZXL_CODE == "101600") != null) 
                {
                    sqsxdict.AddRange(sqsxcopy.FindItemsByNames(new List<string> { "增加其他专业资质" }));
                }
                return ClearCf(sqsxdict);
            }
        }

        /// <summary>
        /// 判断能否申请综合资质
        /// </summary>
        /// <returns></returns>
        public bool CanApplyZhzz()
        {
            // True when the grade-A entries of XyzzList include 10152001 together with 10152002 or
            // 10152003. For example, 10152001 and 10152003 give true, while 10152002 and 10152003
            // without 10152001 give false.
            List<string> zzlbCode = new List<string>();

            List<VM_ZzsbInfo> jiajibing = XyzzList.FindAll(f => f.ZZDJ_NAME == "甲级");

            foreach (VM_ZzsbInfo vm in jiajibing)
            {
                #region 企业设计勘察资质甲级
                if (vm.ZZLB_CODE == "10152001")
                {
                    zzlbCode.Add(vm.ZZLB_CODE);//水利水电工程
                }
                if (vm.ZZLB_CODE == "10152002" || vm.ZZLB_CODE == "10152003")
                {
                    zzlbCode.Add(vm.ZZLB_CODE);//市政公用工程
                }
                #endregion
            }

            if (zzlbCode.Contains("10152001") && zzlbCode.Contains("10152002"))
            {
                return true;//可申请综合甲级资质
            }

            if (zzlbCode.Contains("10152001") && zzlbCode.Contains("10152003"))
            {
                return true;//可申请综合甲级资质
            }
            return false;
        }

        public override System.Data.DataTable GetSqsxByZzdl()
        {
            // sqsxValueList is set on the instance before the base call, so the base
            // implementation builds its table from the list that matches whether XyzzList is
            // empty.
            if (XyzzList.Count == 0)
            {
                this.sqsxValueList = new List<string>() { "3001", "3004" };
            }
            else
            {
                this.sqsxValueList = new List<string>() { "3002", "3003", "3005", "3006" };
            }
            return base.GetSqsxByZzdl();
        }
    }
}
