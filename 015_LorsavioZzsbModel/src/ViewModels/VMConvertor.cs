/*
 * Converts view models into flat report rows by reflection. Each public method builds a list of
 * rows and fills every row through CopyByName, which copies properties that share a name and type.
 * A rename map sends clashing names to prefixed target properties, or drops a name when it maps to
 * null. Sources are copied one after another into the same row object, so a later source
 * overwrites a property that an earlier one set, and the call order decides which value wins.
 * Every application-summary method forwards to one private builder, and the only difference
 * between them is which column receives the sequence number.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 把界面视图实体转换成报表实体（rpt*）
    /// 报表实体的属性与视图实体同名，同名同类型的属性逐一复制；重名的属性在报表实体中带前缀（见各方法）
    /// </summary>
    public static class VMConvertor
    {
        #region 企业情况

        /// <summary>
        /// 企业情况：每个注册资本构成（股东）一行，其余内容各行相同；没有资本构成时也有一行
        /// </summary>
        public static List<rptQyqk> ToRptQyqk(List<VM_ZzsbInfo> currentZzs, List<VM_ZzsbInfo> appliedZzs, VM_SbxxInfo sbxx,
            VM_QyLicense license, List<VM_LicFundCompose> licFundComposes, VM_QyContactInfo contactInfo, VM_QyMainPerson mainPerson,
            VM_QyPractioner practioner, VM_QyQuality quality, VM_QyProductMana productMana, VM_QySubOrdinat subOrdinat,
            VM_QyProjectRev projectRev, VM_QyTotalEquip totalEquip, List<VM_QyIllegalRec> illegalRecs, VM_QyJcqk jcqk)
        {
            List<rptQyqk> list = new List<rptQyqk>();
            // There is one row per capital component, or a single row when the list is null or
            // empty. Three components give three rows, and none gives one.
            int rows = licFundComposes == null || licFundComposes.Count == 0 ? 1 : licFundComposes.Count;
            for (int i = 0; i < rows; i++)
            {
                rptQyqk qk = new rptQyqk();
                // Sources are copied in this order, so any same-named property in a later source
                // replaces the value taken from sbxx.
                CopyByName(sbxx, qk, null);
                CopyByName(license, qk, null);
                // This guard lets the single row of the empty case skip indexing into the list.
                if (licFundComposes != null && licFundComposes.Count > i)
                {
                    CopyByName(licFundComposes[i], qk, null);
                }
                CopyByName(contactInfo, qk, null);
                //主要人员中的法定代表人与营业执照中的重名
                CopyByName(mainPerson, qk, new Dictionary<string, string>
                {
                    { "LEG_REP", "Main_LEG_REP" }, { "LEG_DOC_TYPE", "Main_LEG_DOC_TYPE" }, { "LEG_DOC_NUM", "Main_LEG_DOC_NUM" },
                    { "TECH_MAMAGER_YEARS", "TECH_MAMAGER_YEAR" }
                });
                // Practioner, quality and the sources after them go through without renaming, so
                // any property they share with an earlier source overwrites it.
                CopyByName(practioner, qk, null);
                CopyByName(quality, qk, null);
                //财务状况中的注册资本、实收资本与营业执照中的重名
                CopyByName(productMana, qk, new Dictionary<string, string>
                {
                    { "REG_CAP", "Cwjy_REG_CAP" }, { "REG_CAP_TYPE", "Cwjy_REG_CAP_TYPE" },
                    { "REAL_CAP", "Cwjy_REAL_CAP" }, { "REAL_CAP_TYPE", "Cwjy_REAL_CAP_TYPE" }
                });
                CopyByName(subOrdinat, qk, null);
                CopyByName(projectRev, qk, null);
                CopyByName(totalEquip, qk, null);
                CopyByName(jcqk, qk, null);

                //申请的资质（第一项）与现有资质（第一项）
                if (appliedZzs != null && appliedZzs.Count > 0)
                {
                    // Only the first applied qualification is copied. It comes near the end, so
                    // its same-named properties override those from every source above.
                    VM_ZzsbInfo applied = appliedZzs[0];
                    CopyByName(applied, qk, null);
                    // These two are set by hand because the report names them differently from the
                    // view model.
                    qk.SqDj = applied.ZZDJ_NAME;
                    qk.SqLx = applied.SQSX_NAME;
                }
                if (currentZzs != null && currentZzs.Count > 0)
                {
                    // Only the first current qualification supplies the credit code and level. Any
                    // others are ignored here.
                    qk.XyZZBh = currentZzs[0].CREDIT_CODE;
                    qk.XyZZDj = currentZzs[0].ZZDJ_NAME;
                }
                list.Add(qk);
            }
            return list;
        }

        #endregion

        #region 人员

        /// <summary>
        /// 一个人员：简历与项目业绩按序号并排，行数取两者中多的（至少一行）；人员为 null 时返回空列表
        /// </summary>
        public static List<rptRy> ToRptRy(VM_RyInfo ry, List<VM_RyJl> resumes, List<VM_RyXmyj> achievements)
        {
            List<rptRy> list = new List<rptRy>();
            if (ry == null)
            {
                return list;
            }
            // A null list counts as zero items.
            int resumeCount = resumes == null ? 0 : resumes.Count;
            int achievementCount = achievements == null ? 0 : achievements.Count;
            // The row count is the longer list's length, with a minimum of one. Two resumes and
            // five achievements give five rows, and rows three to five hold only person and
            // achievement data. With neither list, there is one row with person data alone.
            int rows = Math.Max(1, Math.Max(resumeCount, achievementCount));
            for (int i = 0; i < rows; i++)
            {
                rptRy rpt = new rptRy();
                CopyByName(ry, rpt, null);
                if (i < resumeCount)
                {
                    // ID and SB_ID are dropped so that the person's identifiers, copied just
                    // before, are not overwritten by the resume's.
                    CopyByName(resumes[i], rpt, new Dictionary<string, string> { { "ID", null }, { "SB_ID", null } });
                }
                // Achievements are copied after the resume, so apart from the renamed fields, any
                // name shared with the resume takes the achievement's value.
                if (i < achievementCount)
                {
                    //项目业绩中的起止时间、企业名称与简历、人员的重名
                    CopyByName(achievements[i], rpt, new Dictionary<string, string>
                    {
                        { "ID", null }, { "SB_ID", null },
                        { "T_START", "Project_T_START" }, { "T_END", "Project_T_END" }, { "COMPANY_NAME", "Project_COMPANY_NAME" }
                    });
                }
                list.Add(rpt);
            }
            return list;
        }

        /// <summary>
        /// 人员列表：每人一行（不带简历和业绩）
        /// </summary>
        public static List<rptRy> ToRptRy(List<VM_RyInfo> rys)
        {
            List<rptRy> list = new List<rptRy>();
            if (rys == null)
            {
                return list;
            }
            foreach (VM_RyInfo ry in rys)
            {
                // With null lists, each person yields exactly one row, and a null entry in rys
                // yields none because the single-person overload returns an empty list.
                list.AddRange(ToRptRy(ry, null, null));
            }
            return list;
        }

        /// <summary>
        /// 人员列表，每人带同一份简历与业绩
        /// </summary>
        public static List<rptRy> ToRptRy(List<VM_RyInfo> rys, List<VM_RyJl> resumes, List<VM_RyXmyj> achievements)
        {
            List<rptRy> list = new List<rptRy>();
            if (rys == null)
            {
                return list;
            }
            foreach (VM_RyInfo ry in rys)
            {
                // The same resume and achievement lists are repeated under each person. Three
                // people with four resumes give twelve rows.
                list.AddRange(ToRptRy(ry, resumes, achievements));
            }
            return list;
        }

        #endregion

        #region 申请情况

        /// <summary>
        /// 监理（及招标代理）申请情况
        /// </summary>
        public static List<rptSqqk> ToRptJlSqqk(List<VM_ZzsbInfo> currentZzs, List<VM_ZzsbInfo> appliedZzs)
        {
            return ToRptSqqk(currentZzs, appliedZzs, false);
        }

        /// <summary>
        /// 设计申请情况（按设计申请表的序号）
        /// </summary>
        public static List<rptSqqk> ToRptSjSqqk(List<VM_ZzsbInfo> currentZzs, List<VM_ZzsbInfo> appliedZzs)
        {
            return ToRptSqqk(currentZzs, appliedZzs, true);
        }

        /// <summary>
        /// 勘察申请情况
        /// </summary>
        public static List<rptSqqk> ToRptKcSqqk(List<VM_ZzsbInfo> currentZzs, List<VM_ZzsbInfo> appliedZzs)
        {
            return ToRptSqqk(currentZzs, appliedZzs, false);
        }

        /// <summary>
        /// 施工申请情况
        /// </summary>
        public static List<rptSqqk> ToRptSgSqqk(List<VM_ZzsbInfo> currentZzs, List<VM_ZzsbInfo> appliedZzs)
        {
            return ToRptSqqk(currentZzs, appliedZzs, false);
        }

        /// <summary>
        /// 施工（特级）申请情况
        /// </summary>
        public static List<rptSqqk> ToRptQuanoVoSqqk(List<VM_ZzsbInfo> currentZzs, List<VM_ZzsbInfo> appliedZzs)
        {
            return ToRptSqqk(currentZzs, appliedZzs, false);
        }

        /// <summary>
        /// 每项申请的资质一行：序号、申请事项、申请的资质；第一行另带现有资质
        /// </summary>
        private static List<rptSqqk> ToRptSqqk(List<VM_ZzsbInfo> currentZzs, List<VM_ZzsbInfo> appliedZzs, bool isSj)
        {
            List<rptSqqk> list = new List<rptSqqk>();
            // A null applied list gives no rows, even when current qualifications exist.
            if (appliedZzs == null)
            {
                return list;
            }
            string xyzz = string.Empty;
            if (currentZzs != null)
            {
                foreach (VM_ZzsbInfo zz in currentZzs)
                {
                    // Each current qualification is followed by a full-width semicolon. The
                    // trailing one is trimmed when the text is placed on the first row.
                    xyzz += ZzText(zz) + "；";
                }
            }
            for (int i = 0; i < appliedZzs.Count; i++)
            {
                rptSqqk sqqk = new rptSqqk();
                if (isSj)
                {
                    // Sequence numbers start at 1, so the third applied item is numbered 3. Design
                    // summaries use a different column for the number.
                    sqqk.SqSjZz = (i + 1).ToString();
                }
                else
                {
                    sqqk.SqZz = (i + 1).ToString();
                }
                sqqk.SqLb = appliedZzs[i].SQSX_NAME;
                sqqk.SqXl = ZzText(appliedZzs[i]);
                // Only the first row carries the current-qualification text. An empty applied list
                // creates no rows, so that text is lost.
                if (i == 0)
                {
                    // TrimEnd removes every trailing semicolon of that kind, including any that
                    // end the last qualification text itself.
                    sqqk.Xyzz = xyzz.TrimEnd('；');
                }
                list.Add(sqqk);
            }
            return list;
        }

        private static string ZzText(VM_ZzsbInfo zz)
        {
            // The category is left out when it equals the sequence name, so sequence "X", category
            // "X" and level "Y" give "XY", while category "Z" gives "XZY". Null parts join as
            // empty text.
            return zz.ZZXL_NAME + (zz.ZZLB_NAME == zz.ZZXL_NAME ? string.Empty : zz.ZZLB_NAME) + zz.ZZDJ_NAME;
        }

        #endregion

        /// <summary>
        /// 把 source 中可读的属性复制到 target 中同名、同类型、可写的属性；
        /// rename 给出改名（值为 null 则不复制该属性）
        /// </summary>
        private static void CopyByName(object source, object target, Dictionary<string, string> rename)
        {
            // A null source copies nothing, which lets callers pass missing view models straight
            // through.
            if (source == null)
            {
                return;
            }
            foreach (PropertyInfo sp in source.GetType().GetProperties())
            {
                // Write-only properties and indexers are skipped, because GetValue without index
                // arguments would throw for an indexer.
                if (!sp.CanRead || sp.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                string targetName = sp.Name;
                // The key is checked before it is read because a key may map to null, and null
                // means skip this property.
                if (rename != null && rename.ContainsKey(sp.Name))
                {
                    targetName = rename[sp.Name];
                    if (targetName == null)
                    {
                        continue;
                    }
                }
                // The lookup is by exact, case-sensitive name among public properties.
                PropertyInfo tp = target.GetType().GetProperty(targetName);
                // Types must match exactly. An int source is skipped, not converted, when the
                // target is long or nullable.
                if (tp == null || !tp.CanWrite || tp.PropertyType != sp.PropertyType)
                {
                    continue;
                }
                tp.SetValue(target, sp.GetValue(source, null), null);
            }
        }
    }
}
