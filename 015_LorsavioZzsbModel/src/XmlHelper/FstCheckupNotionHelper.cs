/*
 * Reads a first-exam definition document whose root element is FirstExaminResultDef.
 * GetCheckupNotions walks from the root to the industry named zzdlName, then to the first
 * certApplyItem matching certificate type, grade and profession, then to the indexCategory with
 * the given value. It turns that category's required checkItem elements into view models whose
 * codes come from three DictService dictionaries. A miss at any level returns an empty list rather
 * than null. The other two methods gather the distinct values of one attribute across the whole
 * document into a comma-separated string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.ZzsbModel.XmlHelper
{
    public class FstCheckupNotionHelper
    {
        /// <summary>
        /// 根据条件从xml定义文件中获取相应的审查意见
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="zzdlName"></param>
        /// <param name="certType"></param>
        /// <param name="zy"></param>
        /// <param name="grade"></param>
        /// <param name="category"></param>
        /// <returns></returns>
        public static List<VM_SingleFirstExamNotion> GetCheckupNotions(XmlDocument doc, string zzdlName, string certType, string zy, string grade, string category)
        {
            //　结果
            List<VM_SingleFirstExamNotion> rslts = new List<VM_SingleFirstExamNotion>();
            //　作根节点
            XmlNode rootNode = doc.SelectSingleNode("FirstExaminResultDef");
            //　数据容错
            if (rootNode == null)
            {
                return rslts;
            }
            //　找资质类别节点
            XmlNode industryNode = null;
            // Names are trimmed and compared with case-sensitive equality; only the first matching
            // industry is used, and later ones with the same name are ignored.
            foreach (XmlNode item in rootNode.ChildNodes)
            {
                if (item.Name.Equals("industry") && item.Attributes["name"].Value.Trim().Equals(zzdlName))
                {
                    industryNode = item;
                    break;
                }
            }
            //　数据容错
            if (industryNode == null)
            {
                return rslts;
            }
            //　查找证书类型节点
            XmlNode certTypeNode = null;
            string nodeCertType;
            string nodeZy;
            string nodeGrade;
            foreach (XmlNode item in industryNode.ChildNodes)
            {
                if (!item.Name.Equals("certApplyItem"))
                {
                    continue;
                }
                nodeCertType = item.Attributes["certType"].Value.Trim();
                // A missing profession attribute becomes an empty string, which below matches any
                // zy.
                nodeZy = item.Attributes["profession"] == null ? string.Empty : item.Attributes["profession"].Value.Trim();
                nodeGrade = item.Attributes["grade"].Value.Trim();
                //　证书类型匹配且资质等级匹配且有可能专业需要匹配
                if (BusinessHelper.stringMatch(nodeCertType, certType)&&BusinessHelper.stringMatch(nodeGrade,grade)&&(string.IsNullOrEmpty(nodeZy) || zy == nodeZy))
                {
                    certTypeNode = item;
                    break;
                }
            }
            if (certTypeNode == null)
            {
                return rslts;
            }
            //　查找指标分类节点
            XmlNode indexNode = null;
            // Only direct indexCategory children of the matched certApplyItem are searched.
            XmlNodeList indexNodeList = certTypeNode.SelectNodes("indexCategory");
            foreach (XmlNode item in indexNodeList)
            {
                if (item.Attributes["value"].Value.Trim().Equals(category))
                {
                    indexNode = item;
                    break;
                }
            }
            if (indexNode == null)
            {
                return rslts;
            }
            indexNodeList = indexNode.SelectNodes("checkItem");
            rslts = new List<VM_SingleFirstExamNotion>();
            foreach (XmlNode item in indexNodeList)
            {
                bool required = false;
                // bool.TryParse accepts true or false in any letter case; an unparsable value
                // leaves required false, so that item is skipped just like one marked false.
                bool isBool = bool.TryParse(item.Attributes["required"].Value.Trim(), out required);
                if (!required)
                {
                    continue;
                }
                if (!isBool)
                {
                    continue;
                }
                VM_SingleFirstExamNotion vm = new VM_SingleFirstExamNotion();
                vm.IndexCategory = category;
                // Each code is looked up by the name just set, so names in the XML must match item
                // names in FirstExamCategory, FirstExamIndex and FirstExamStandard respectively.
                vm.IndexCategoryCode = DictService.FirstExamCategory.GetValueByName(vm.IndexCategory);
                vm.ItemName = item.Attributes["itemName"].Value.Trim();
                vm.ItemCode = DictService.FirstExamIndex.GetValueByName(vm.ItemName);
                vm.StandardName = item.Attributes["standard"].Value.Trim();
                vm.StandardCode = DictService.FirstExamStandard.GetValueByName(vm.StandardName);
                rslts.Add(vm);
            }
            return rslts;
        }

        #region 以下是设定角色的功能和检测项设置时调用

        /// <summary>
        /// 获取指标分类的字符串
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static string GetIndexCategory(XmlDocument doc)
        {
            string rslts = string.Empty;

            // The descendant axis collects indexCategory elements under every industry and
            // certApplyItem, not just one branch.
            XmlNodeList indexList = doc.SelectNodes("/FirstExaminResultDef//indexCategory");
            Hashtable ht = new Hashtable();
            foreach (XmlNode item in indexList)
            {
                // The Hashtable serves as a set of trimmed values, so repeats appear once.
                if(!ht.Contains(item.Attributes["value"].Value.Trim()))
                {ht.Add(item.Attributes["value"].Value.Trim(), "");}
            }
            foreach (string item in ht.Keys)
            {
                // Order follows Hashtable enumeration, not document order, and every value,
                // including the last, is followed by a comma; for values A, B, A the result is
                // A,B, or B,A,, and with no matches it is empty.
                rslts += item + ",";
            }
            return rslts;
        }

        /// <summary>
        /// 获取指标值的字符串
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="itemName">如value或itemName等</param>
        /// <returns></returns>
        public static string GetCheckupItems(XmlDocument doc,string itemName)
        {
            // Works like GetIndexCategory but over checkItem elements, reading whichever attribute
            // itemName names.
            string rslts = string.Empty;

            XmlNodeList indexList = doc.SelectNodes("/FirstExaminResultDef//checkItem");
            Hashtable ht = new Hashtable();
            foreach (XmlNode item in indexList)
            {
                if (!ht.Contains(item.Attributes[itemName].Value.Trim()))
                {ht.Add(item.Attributes[itemName].Value.Trim(), "");}
            }
            foreach (string item in ht.Keys)
            {
                rslts += item + ",";
            }
            return rslts;
        }

        #endregion
    }
}
