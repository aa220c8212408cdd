/*
 * Decides which application items a company may choose, based on the qualifications in XyTlZz and
 * XyzzList, picking the items by name from a copy of the DictService.CertItem dictionary. The
 * constructor fixes the base settings to "1", "5", false and an empty string. GetSqsxByZzdl
 * assigns a list of item codes to the inherited sqsxValueList and then calls the base
 * implementation. ConvertToCertType maps series and category codes to one of three certificate
 * type names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.ViewModels;
using System.Web;
using Lorsavio.ZzsbModel.XmlHelper;

namespace Lorsavio.ZzsbModel.QyZzsbService
{
    public  class JlQyZzsb:QyZzsb
    {
        public JlQyZzsb():base("1","5",false,string.Empty){
            
        }
        #region 区分显示申请事项

        /// <summary>
        /// Order matters: holding nothing returns only 首次申请, and holding 综合资质 returns a fixed list,
        /// and both exits skip ClearCf. Otherwise the list starts as 首次申请 and may gain 资质升级. It is
        /// replaced wholesale when 事务所资质 is held, and then gains six items for any 乙级 or 甲级
        /// holding.
        /// </summary>
        public override DictItemCollection SqsxForApply
        {
            get
            {
                //获取申请事项数据字典
                DictItemCollection rslts = DictService.CertItem.Items.Copy();
                //　定义一个变量
                DictItemCollection sqsx = new DictItemCollection();

                sqsx = rslts.FindItemsByNames(new List<string>() { "首次申请" });
                //　判断已有资质
                if (XyTlZz.Count == 0)
                {
                    return sqsx;
                }

                if (hasZhZz())//　持有综合资质
                {
                    sqsx = rslts.FindItemsByNames(new List<string>() { "资质延续",
                        "企业分立、重组重新核定","跨省重新核定",
                        "吸收合并、整体改制资质变更"});

                    return sqsx;
                }

                if (CanApplyZhzz())//　是否能够申请综合资质
                {
                    sqsx.AddRange(rslts.FindItemsByNames(new List<string>() { "资质升级" }));
                }

                if (hasSwsZz())
                {
                    // Takes these items from the full dictionary and replaces the list built so far.
                    sqsx = rslts.FindItemsByNames(new List<string>() { "资质延续",
                        "企业分立、重组重新核定","跨省重新核定",
                        "吸收合并、整体改制资质变更"});
                }

                // Example: one 乙级 professional holding and fewer than five qualifying 甲级 entries
                // give 首次申请 plus these six, seven items before ClearCf.
                if (XyTlZz.Exists(e => "乙级" == e.ZZDJ_NAME || "甲级" == e.ZZDJ_NAME))
                {
                    sqsx.AddRange(rslts.FindItemsByNames(new List<string> { "增加其他专业资质", "资质升级", "资质延续", "企业分立、重组重新核定", "跨省重新核定", "吸收合并、整体改制资质变更" }));
                }
                return ClearCf(sqsx);
            }
        }

        public bool hasZhZz()
        {
            foreach (VM_ZzsbInfo item in XyTlZz)
            {
                if (item.ZZXL_NAME == "综合资质")
                {
                    return true;
                }
            }
            return false;
        }

        public bool hasSwsZz() {
            foreach (VM_ZzsbInfo item in XyTlZz)
            {
                if (item.ZZXL_NAME == "事务所资质")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Counts XyzzList entries, not XyTlZz, that are 甲级 with ZZDL_CODE "5"; five or more allow
        /// the application, so four give false.
        /// </summary>
        public bool CanApplyZhzz()
        {
            int count = 0;
            foreach (VM_ZzsbInfo item in XyzzList)
            {
                if (item.ZZDJ_NAME == "甲级"&&item.ZZDL_CODE=="5")
                {
                    count++;
                }
            }
            if (count >= 5)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// An empty XyTlZz with too few 甲级 entries gives false, as does a list where every holding
        /// is 甲级.
        /// </summary>
        public bool CanUpgrade()
        {
            if (CanApplyZhzz())
            {
                return true;
            }
            //　只要有一个资质不是甲级，则可以升级
            foreach (VM_ZzsbInfo item in XyTlZz)
            {
                if (item.ZZDJ_NAME != "甲级")
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        //控制是否显示“请输入相关证书信息”
        public override bool HasRelativeCerts()
        {
            // True when any XyzzList entry is 甲级 with ZZDL_CODE "2", or has series 114010 at 壹级 or
            // 特级; an empty list gives false.
            if (XyzzList.Exists(zz => zz.ZZDJ_NAME == "甲级" && zz.ZZDL_CODE == "2"))
            {
                return true;
            }
            if (XyzzList.Exists(zz => (zz.ZZXL_CODE == "114010" )&&(zz.ZZDJ_NAME == "壹级" || zz.ZZDJ_NAME == "特级")))
            {
                return true;
            }
            return false;
        }

        public override DataTable GetSqsxByZzdl()
        {
            // Only the first XyTlZz entry's expiry is checked; one that expired before today gets
            // the same codes as holding nothing, while one expiring today counts as current.
            if (XyTlZz.Count == 0)
            {
                sqsxValueList = new List<string>() { "2001", "2008", "2010" };
            }
            else if (XyTlZz[0].EXPIRE_DATE < DateTime.Today)
            {
                sqsxValueList = new List<string>() { "2001", "2008", "2010" };
            }
            else
            {
                sqsxValueList = new List<string>() { "2002", "2003", "2004", "2006", "2007", "2008", "2009", "2010" };
            }
            return base.GetSqsxByZzdl();
        }
		/// <summary>
        /// 找到字典中的资质类型
        /// </summary>
        /// <param name="zzxl_code">资质序列代码</param>
        /// <param name="zzlb_code">资质类别代码</param>
        /// <returns></returns>
        public override string ConvertToCertType(string zzxl_code, string zzlb_code)
        {
            // The series code is tested before the category code, so series 105150 gives 综合资质
            // whatever the category; any other pair gives 专业资质.
            if (zzxl_code == "105150")
            {
                return "综合资质";
            }
            else if (zzlb_code == "105160")//类字典
            {
                return "事务所资质";
            }
            else
            {
                return "专业资质";
            }
        }
    }
}
