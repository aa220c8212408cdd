/*
 * Holds a sub-category's index item results, rolls their states up into one state, and finds items
 * by name. CopyDef attaches definitions by pairing items by position with those of a parallel
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Lorsavio.ExpertXMLInterface.ExamDefinition;

namespace Lorsavio.ExpertXMLInterface.ExamResult
{
    public class SubCategory
    {
        [XmlIgnore]
        public SubCategoryDef SubCategoryDef { get; set; }
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string FormName { get; set; }
        [XmlAttribute]
        public string AttachCategory { get; set; }

        [XmlElement("ExamIndexItems")]
        public List<IndexItem> ExamIndexItems { get; set; }

        [XmlAttribute]
        public string DisplayMode { get; set; }
        [XmlAttribute]
        public string EntityPath { get; set; }

        /// <summary>
        /// Throws when the ExamIndexItems counts differ, then copies each item's definition by
        /// index, so both lists must share the same order.
        /// </summary>
        public void CopyDef(SubCategory subCategory)
        {
            this.SubCategoryDef = subCategory.SubCategoryDef;

            if (subCategory.ExamIndexItems.Count != this.ExamIndexItems.Count)
                throw new IndexOutOfRangeException("ExamIndexItems数量不等");
            if (this.ExamIndexItems != null)
            {
                for (int i = 0; i < subCategory.ExamIndexItems.Count; i++)
                {
                    this.ExamIndexItems[i].CopyDef(subCategory.ExamIndexItems[i]);
                }
            }

        }
        /// <summary>
        /// Applies the same rule as EntitySubCategory.ExamState one level down: all items unstarted
        /// gives unstarted, all finished gives finished, and any mix gives unfinished. An empty
        /// list gives unstarted. Example: one finished and one unfinished item give unfinished.
        /// </summary>
        public string ExamState
        {
            get
            {
                bool isNotExam = true;
                bool isPartExam = false;
                foreach (var item in ExamIndexItems)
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
        /// Returns the first item whose Name equals the argument by ==, or null; ExamIndexItems
        /// must be non-null.
        /// </summary>
        public IndexItem FindIndexItem(string indexName)
        {
            foreach (var ind in ExamIndexItems)
            {
                if (ind.Name == indexName)
                {
                    return ind;
                }
            }
            return null;
        }

        /// <summary>
        /// Throws, with a message naming this sub-category and the requested index, instead of
        /// returning null.
        /// </summary>
        public IndexItem FindIndexItem(string indexName, bool isToThrowUnFoundException)
        {
            var ind = FindIndexItem(indexName);
            if (ind == null)
            {
                throw new Exception(String.Format("配置文件错误：SubCategory'{0}'的中找不到IndexItem'{1}'", Name, indexName));
            }
            else
            {
                return ind;
            }

        }

    }
}
