/*
 * Sorts qualification records into category lists once, when the reader is constructed. Each
 * private list field carries a rule attribute; ExtractRules finds these by reflection, and
 * ReadZzsbInfos tests every record's numeric code against every rule, adding the record to each
 * list whose rule it passes. A record can therefore appear in several lists or in none. The
 * read-only properties return the live lists, so changes made by callers show through. IsSjHyZz
 * applies the same rule as the SjHyZzs list to a single record.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.ZzsbModel
{
    public class ZzReader
    {
        [ZzClassifyRule(101510, 101510, true)]
        private List<VM_ZzsbInfo> _kcZhZzs = new List<VM_ZzsbInfo>();
        [ZzEnumerationClassifyRule(new int[] { 10152002, 10152003 })]
        private List<VM_ZzsbInfo> _kcZyZzs = new List<VM_ZzsbInfo>();
        [ZzEnumerationClassifyRule(new int[] { 10152001, 10152005, 10152006, 10152007 })]
        private List<VM_ZzsbInfo> _kcYtZxZzs = new List<VM_ZzsbInfo>();

        [ZzClassifyRule(101530,101530,true)]
        private List<VM_ZzsbInfo> _kcLwZzs = new List<VM_ZzsbInfo>();
        [ZzClassifyRule(101600, 101600, true)]
        private List<VM_ZzsbInfo> _kcHyZzs = new List<VM_ZzsbInfo>();

        [ZzClassifyRule(102000,102000,true)]
        private List<VM_ZzsbInfo> _sjZhZzs = new List<VM_ZzsbInfo>();
        /// <summary>
        /// This rule and the one on _sjZyZzs take the same range and code list and differ only in
        /// the boolean argument.
        /// </summary>
        [ZzClassifyRule(102010,102210,true,"10217010,10206010,10207010,10211010,10218010")]
        private List<VM_ZzsbInfo> _sjHyZzs = new List<VM_ZzsbInfo>();
        [ZzClassifyRule(102010, 102210, false, "10217010,10206010,10207010,10211010, 10218010")]
        private List<VM_ZzsbInfo> _sjZyZzs = new List<VM_ZzsbInfo>();
        [ZzEnumerationClassifyRule(new int[]{102610,102620,102630,102640,102650,102660,102670,102680,10267001,10267002,10267003,10267004,10267005})]
        private List<VM_ZzsbInfo> _sjZxZzs = new List<VM_ZzsbInfo>();

        [ZzClassifyRule(102501,102503,true)]
        private List<VM_ZzsbInfo> _sjSwsZzs = new List<VM_ZzsbInfo>();

        /// <summary>
        /// Field initializers have already created every list when this runs, so classification
        /// always has a list to add to; a null input leaves all lists empty.
        /// </summary>
        public ZzReader(IEnumerable<VM_ZzsbInfo> zzsbInfos)
        {
            ReadZzsbInfos(zzsbInfos);
        }

        private void ReadZzsbInfos(IEnumerable<VM_ZzsbInfo> zzsbInfos)
        {
            if (zzsbInfos == null) return;
            // Rules form the outer loop and records the inner one, so the input is enumerated once
            // per rule and a lazily produced sequence is recomputed each time; within each list,
            // records keep their input order.
            Dictionary<FieldInfo, ZzClassifyRule> ruleDic = ExtractRules();
            foreach (KeyValuePair<FieldInfo, ZzClassifyRule> ruleItem in ruleDic)
            {
              
                foreach (VM_ZzsbInfo zzsbInfo in zzsbInfos)
                {
                    int zzlb;
                    // ZZLB_CODE takes priority, and ZZXL_CODE is used only when it is null or
                    // empty; int.Parse throws if the chosen code is null, empty or not an int.
                    if (!string.IsNullOrEmpty(zzsbInfo.ZZLB_CODE))
                    {
                        zzlb = int.Parse(zzsbInfo.ZZLB_CODE);
                    }
                    else
                    {
                        zzlb = int.Parse(zzsbInfo.ZZXL_CODE);
                    }
                    if (ruleItem.Value.IsPass(zzlb))
                    {
                        // GetValue returns the field's own list, so adding to it fills the list
                        // that the matching property exposes.
                        List<VM_ZzsbInfo> zzlist = (List<VM_ZzsbInfo>)ruleItem.Key.GetValue(this);
                        zzlist.Add(zzsbInfo);
                    }
                }
            }
        }

        private Dictionary<FieldInfo, ZzClassifyRule> ExtractRules()
        {
            Dictionary<FieldInfo, ZzClassifyRule> ruleDic = new Dictionary<FieldInfo, ZzClassifyRule>();
            // Only non-public instance fields are scanned. Attribute.GetCustomAttribute also
            // returns attributes of types derived from ZzClassifyRule, and it throws
            // AmbiguousMatchException if a field carries more than one.
            FieldInfo[] fields = this.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (FieldInfo field in fields)
            {
                Attribute fAttr = Attribute.GetCustomAttribute(field, typeof(ZzClassifyRule));
                if (fAttr != null)
                {
                    ruleDic.Add(field, (ZzClassifyRule)fAttr);
                }
            }
            return ruleDic;
        }

        #region Public Property
        public List<VM_ZzsbInfo> KcZyZzs
        {
            get { return _kcZyZzs; }
        }

        public List<VM_ZzsbInfo> KcLwZzs
        {
            get { return _kcLwZzs; }
        }

        public List<VM_ZzsbInfo> KcHyZzs
        {
            get { return _kcHyZzs; }
        }

        public List<VM_ZzsbInfo> SjHyZzs
        {
            get { return _sjHyZzs; }
        }

        public List<VM_ZzsbInfo> SjZyZzs
        {
            get { return _sjZyZzs; }
        }

        public List<VM_ZzsbInfo> SjZxZzs
        {
            get { return _sjZxZzs; }
        }

        /// <summary>
        /// 设计事务所资质
        /// </summary>
        public List<VM_ZzsbInfo> SjSwsZzs
        {
            get { return _sjSwsZzs; }
        }

        /// <summary>
        /// 设计综合资质
        /// </summary>
        public List<VM_ZzsbInfo> SjZhZzs
        {
            get { return _sjZhZzs; }
        }

        /// <summary>
        /// 勘察综合专业
        /// </summary>
        public List<VM_ZzsbInfo> KcZhZzs
        {
            get { return _kcZhZzs; }
        }

        public List<VM_ZzsbInfo> KcYtZxZzs
        {
            get { return _kcYtZxZzs; }
        } 
        #endregion

        /// <summary>
        /// Tests one record with the same arguments as the _sjHyZzs rule but reads only ZZLB_CODE:
        /// a record without it returns false even when its ZZXL_CODE would be classified, and a
        /// non-numeric code throws.
        /// </summary>
        public static bool IsSjHyZz(VM_ZzsbInfo zz)
        {
            if (string.IsNullOrEmpty(zz.ZZLB_CODE))
                return false;
            ZzClassifyRule rule = new ZzClassifyRule(102010, 102210,true,"10217010,10206010,10207010,10211010,10218010");
            return rule.IsPass(int.Parse(zz.ZZLB_CODE));
        }

    }
}
