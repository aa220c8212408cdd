/*
 * Works out which application kinds a design-class enterprise may choose, based on the
 * qualifications it holds. SqsxForApply filters named items out of DictService.CertItem.Items
 * using the inherited XyTlZz list and CanApplyZhzz. CanApplyZhzz and GetSqsxByZzdl read the
 * inherited XyzzList instead, and GetSqsxByZzdl sets the inherited sqsxValueList before calling
 * the base method.
 */
using System;
using System.Collections.Generic;
using Lorsavio.ZzsbModel.ViewModels;
using System.Data;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.Services;

namespace Lorsavio.ZzsbModel.QyZzsbService
{
    /// <summary>
    /// 设计类企业资质办理
    /// </summary>
    public class SjQyZzsb : QyZzsb
    {
        public SjQyZzsb()
            : base("1", "2", false, string.Empty) { }


        public override DictItemCollection SqsxForApply
        {
            get
            {
                DictItemCollection newItems = DictService.CertItem.Items.Copy();
                DictItemCollection newValueItems = new DictItemCollection();

                // Every path starts from 首次申请 alone, and that is the whole answer when XyTlZz is
                // empty.
                newValueItems = newItems.FindItemsByNames(new List<string>() { "首次申请" });//必须有
                if (this.XyTlZz.Count == 0)
                {
                    return newValueItems;//没有任何资质
                }


                // Contains is called on the literal, so any ZZXL_NAME that is a substring of
                // 工程设计综合 matches, and a null one throws; a match returns these four items without
                // 首次申请.
                if (this.XyTlZz.Exists(e => "工程设计综合".Contains(e.ZZXL_NAME) && "甲级" == e.ZZDJ_NAME))
                {
                    newValueItems = newItems.FindItemsByNames(new List<string>() { "资质延续", "企业分立、重组重新核定", "跨省重新核定", "吸收合并、整体改制资质变更" });
                    return newValueItems;
                }

                if (CanApplyZhzz())
                {
                    newValueItems.AddRange(newItems.FindItemsByNames(new List<string>() { "资质升级" }));
                }

                // This assigns rather than appends, so 首次申请 and any 资质升级 added above are dropped;
                // the later steps still append.
                if (this.XyTlZz.Exists(e => DictConst.CertSequence.SjSwsZzs.Contains(e.ZZXL_NAME) && "甲级" == e.ZZDJ_NAME))
                {
                    newValueItems = newItems.FindItemsByNames(new List<string>() { "资质延续", "企业分立、重组重新核定", "跨省重新核定", "吸收合并、整体改制资质变更" });
                }

                if (this.XyTlZz.Exists(e => DictConst.CertSequence.SjZxZzs.Contains(e.ZZXL_NAME)))
                {
                    newValueItems.AddRange(newItems.FindItemsByNames(new List<string>() { "资质升级", "资质延续", "企业分立、重组重新核定", "跨省重新核定", "吸收合并、整体改制资质变更" }));//行业专项资质必须可以，一个都不能少
                }

                // The break stops after the first entry whose ZZLB_CODE is found under
                // SjProfessional, so the six names are added at most once.
                foreach (VM_ZzsbInfo m in this.XyTlZz)
                {
                    if (DictItemCollection.GetItemExists(m.ZZLB_CODE, "SjProfessional"))
                    {
                        newValueItems.AddRange(newItems.FindItemsByNames(new List<string>() { "增加其他专业资质", "资质升级", "资质延续", "企业分立、重组重新核定", "跨省重新核定", "吸收合并、整体改制资质变更" }));
                        break;
                    }//工程设计专业资质必须可以，一个都不能少
                }

                // A name can be added more than once by this point, for example 资质延续 from both the
                // SjSwsZzs and SjZxZzs steps.
                return ClearCf(newValueItems);
            }
        }


        public override DataTable GetSqsxByZzdl()
        {
            if (this.XyzzList.Count == 0)
            {
                sqsxValueList = new List<string>() { "4001","4004"};//首次申请、增项申请
            }
            else
            {
                sqsxValueList = new List<string>() { "4002", "4003", "4005", "4006" };
            }
            return base.GetSqsxByZzdl();
        }

        public override string ConvertToCertType(string zzxl_code, string zzlb_code)
        {
            return base.ConvertToCertType(zzxl_code, zzlb_code);
        }

        public bool CanApplyZhzz()
        {
            // 1.先计算甲等
            //先提取其中的甲级资质
            int highOverFour = 0;
            int low = 0;

            List<VM_ZzsbInfo> zzsInfos = XyzzList.FindAll(e => e.ZZDJ_NAME == "甲级");
            if (zzsInfos.Count < 2)
            {
                return false;
            }

            // Each 甲级 entry counts once, with SjHyZzs by ZZLB_NAME checked before ProMap by
            // ZZLB_CODE; entries in neither still count toward the two-entry gate above. For
            // example, one SjHyZzs entry and three ProMap entries give 1 and 3, so the result is
            // true; with two ProMap entries it is false.
            foreach (VM_ZzsbInfo item in zzsInfos)
            {
                if (DictConst.CertSequence.SjHyZzs.Contains(item.ZZLB_NAME))
                {
                    highOverFour++;
                }
                else if (DictConst.SjSubReport.ProMap.ContainsKey(item.ZZLB_CODE))
                {
                    low++;
                }
            }

            if (highOverFour >= 2 || (highOverFour >= 1 && low >= 3))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
