/*
 * Builds the cascading choice lists for an application form: sequences for a certificate type,
 * professions for a sequence, and allowed levels for a sequence and profession. Sequences and
 * professions come from DictService dictionaries by code prefix, and levels come from comma lists
 * stored in an item's Ext1.
 */
using System;
using System.Collections.Generic;
using Lorsavio.Dicts;
using System.Diagnostics;

namespace Lorsavio.Dicts
{
    /// <summary>
    /// 让DictService和构造企业资质若干硬编码服务
    /// </summary>
    public class DictEx
    {
        /// <summary>
        /// Empty input returns null. The prefix is "1" plus the type padded to two digits, so "2"
        /// gives "102" and "5" gives "105". "4" is the one exception and gives "114", where padding
        /// would have made "104"; this matches the 114 branch of
        /// CertSequenceManager.GetZzxlTypeName. A non-numeric type other than "4" throws from
        /// int.Parse.
        /// </summary>
        public static DictItemCollection GetCertSequenceItems(string certTypeCode)
        {
            if (string.IsNullOrEmpty(certTypeCode))//如果传入的值为空，则返回空
            {
                return null;
            }

            //得到资质序列code的开始编码
            string sequenceCodeStart = certTypeCode == "4" ? "11" + certTypeCode : "1" + int.Parse(certTypeCode).ToString("D2");

            DictItemCollection items = DictService.CertSequence.Items.FindItemsByCodeStart(sequenceCodeStart);
            Trace.Assert(items.Count > 0, string.Format("DictEx.GetCertSequenceItems({0})错误：在字典中找不到对应项！", certTypeCode));

            
            return items;
        }

        /// <summary>
        /// A profession belongs to a sequence when its code begins with the sequence code; empty
        /// input returns null.
        /// </summary>
        public static DictItemCollection GetProfessionItems(string sequenceCode)
        {
            if (string.IsNullOrEmpty(sequenceCode))
            {
                return null;
            }
             
            DictItemCollection items = DictService.Profession.Items.FindItemsByCodeStart(sequenceCode);

            return items;
        }

        /// <summary>
        ///  由资质序列或专业决定业务逻辑：建筑工程二、三级需要选专业21时才出来等级，其他地方可不选专业
        /// </summary>
        /// <param name="sequenceCode"></param>
        /// <param name="professionCode"></param>
        /// <returns></returns>
        public static DictItemCollection GetDjItems(string sequenceCode, string professionCode)
        {
            if (string.IsNullOrEmpty(sequenceCode))
            {
                return null;
            }
            string legalCodeStr = string.Empty;

            DictItem di = DictService.CertSequence.Items.FindItemByValue(sequenceCode);
            Trace.Assert(di != null, "不能找到Sequence ‘" + sequenceCode + "'");
            legalCodeStr = di.Ext1;

            if (string.IsNullOrEmpty(legalCodeStr) && string.IsNullOrEmpty(professionCode))//if ext1 and professionCode is all empty, return null
            {
                return null;
            }

            // A profession's own Ext1 level list replaces the sequence's list. For example,
            // sequence Ext1 "1,2,3" with profession Ext1 "2,3" yields only levels 2 and 3. A
            // profession without Ext1 leaves the sequence list in place.
            DictItem dicProf = DictService.Profession.Items.FindItemByValue(professionCode);
            if (dicProf != null && !string.IsNullOrEmpty(dicProf.Ext1)) 
            {
                legalCodeStr = dicProf.Ext1; 
            }
            Trace.Assert(!string.IsNullOrEmpty(legalCodeStr), string.Format("DictEx.GetDjItems({0} , {1})错误：在字典中序列和专业都没有注册等级关联！", sequenceCode, professionCode));
            // Entries are split on commas with no trimming, so "1, 2" looks up " 2".
            string[] codeArr = legalCodeStr.Split(',');
            List<string> list = new List<string>();
            foreach (string item in codeArr)
            {
                list.Add(item);
            }

            DictItemCollection items = DictService.CertLevel.Items.FindItemsByValues(list);
            Trace.Assert(items.Count > 0, string.Format("DictEx.GetDjItems({0} , {1})错误：在字典中找不到对应项！", sequenceCode, professionCode));


            return items;
        }
    }
}
