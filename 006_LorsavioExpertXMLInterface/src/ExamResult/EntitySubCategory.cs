/*
 * Groups one entity's sub-category results, summarizes their review state and pass status, and
 * finds sub-categories by name. ExamState and IsAllPass iterate SubCategories, so that list must
 * be non-null. CopyDef pairs sub-categories by position with those of another instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Lorsavio.ExpertXMLInterface.ExamDefinition;

namespace Lorsavio.ExpertXMLInterface.ExamResult
{
    public class EntitySubCategory
    {
        [XmlIgnore]
        public EntitySubCategoryDef EntitySubCategoryDef { get; set; }
        [XmlAttribute]
        public string EntityPath { get; set; }
        [XmlElement("SubCategories")]
        public List<SubCategory> SubCategories { get; set; }




        /// <summary>
        /// Returns unstarted if every sub-category is unstarted, finished if every one is finished,
        /// and unfinished otherwise. Example: one unstarted and one finished sub-category clear
        /// isNotExam and set isPartExam, giving unfinished. An empty list yields unstarted because
        /// isNotExam stays true.
        /// </summary>
        public string ExamState
        {
            get
            {
                bool isNotExam = true;
                bool isPartExam = false;
                foreach (var item in SubCategories)
                {
                    if (item.ExamState != ExamDictionary.StrUnStart)
                    {
                        isNotExam = false;
                    }
                    if (item.ExamState != ExamDictionary.StrFinish)
                    {
                        isPartExam = true;
                    }
                }
                if (isNotExam)
                {
                    return ExamDictionary.StrUnStart;
                }
                else if (isPartExam == true)
                {
                    return ExamDictionary.StrUnFinish;
                }
                else
                {
                    return ExamDictionary.StrFinish;
                }

            }
        }
        /// <summary>
        /// An index item fails the check only when its ExamResult equals CodeUnPass. Empty or other
        /// results still count as passing, and empty lists return true.
        /// </summary>
        public bool IsAllPass()
        {


            foreach (var item in SubCategories)
            {

                foreach (var xiang in item.ExamIndexItems)
                {
                    if (xiang.ExamResult == ExamDictionary.CodeUnPass)
                        return false;

                }

            }

            return true;

        }
        /// <summary>
        /// Throws when the two SubCategories counts differ, then copies each definition by index,
        /// so both lists must be in the same order.
        /// </summary>
        public void CopyDef(EntitySubCategory entitySubCategory)
        {
            this.EntitySubCategoryDef = entitySubCategory.EntitySubCategoryDef;
            if (entitySubCategory.SubCategories.Count != this.SubCategories.Count)
                throw new IndexOutOfRangeException("SubCategories数量不等");
            if (this.SubCategories != null)
            {
                for (int i = 0; i < this.SubCategories.Count; i++)
                {
                    this.SubCategories[i].CopyDef(entitySubCategory.SubCategories[i]);
                }
            }
        }

        /// <summary>
        /// Returns the first sub-category whose Name equals the argument, or null. Each entry's
        /// Name must be non-null because Equals is called on it.
        /// </summary>
        public SubCategory FindSubCategory(string subCategoryName)
        {
            foreach (var sucb in SubCategories)
            {
                if (sucb.Name.Equals(subCategoryName))
                {
                    return sucb;
                }
            }
            return null;
        }

        /// <summary>
        /// Behaves like the one-argument overload but throws, with a message naming EntityPath and
        /// the requested name, instead of returning null.
        /// </summary>
        public SubCategory FindSubCategory(string subCategoryName, bool isToThrowUnFoundException)
        {
            var sub = FindSubCategory(subCategoryName);
            if (sub == null)
            {
                throw new Exception(String.Format("配置文件错误：EntityPath为'{0}'的EntitySubCategory中找不到SubCategory'{1}'", EntityPath, subCategoryName));
            }
            else
            {
                return sub;
            }
        }



    }
}
