/*
 * Holds one category's result and walks its entity sub-category lists, both to attach definitions
 * and to compute review state. CopyDef pairs EntitySubCategories by position but matches
 * WorkingEntitySubCategories by EntityPath. ExamState needs a result, an opinion if the category
 * failed, and a finished state from the first entity group, or from every working group when that
 * list exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Lorsavio.ExpertXMLInterface.ExamDefinition;

namespace Lorsavio.ExpertXMLInterface.ExamResult
{
    public class ExamCategory
    {
        [XmlIgnore]
        public ExamCategoryDef ExamCategoryDef { get; set; }
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public bool IsSingle { get; set; }
        [XmlAttribute]
        public string Section { get; set; }
        [XmlAttribute]
        public string ExamResult { get; set; }
        /// <summary>
        /// ExamState compares this text, not the ExamResult code, against the unpass text to decide
        /// whether an opinion is required.
        /// </summary>
        [XmlAttribute]
        public string ExamResultName { get; set; }
        [XmlAttribute]
        public string ExamOpinion
        {
            get;
            set;

        }
        [XmlElement("EntitySubCategories")]
        public List<EntitySubCategory> EntitySubCategories { get; set; }
        [XmlElement("WorkingEntitySubCategories")]
        public List<EntitySubCategory> WorkingEntitySubCategories { get; set; }

        /// <summary>
        /// Checks counts before copying anything. EntitySubCategories must match in length, and the
        /// working lists must match too when this instance has any working entries. The entity
        /// groups are then copied by index.
        /// </summary>
        public void CopyDef(ExamCategory examCategory)
        {
            this.ExamCategoryDef = examCategory.ExamCategoryDef;

            if (examCategory.EntitySubCategories.Count != this.EntitySubCategories.Count)
                throw new IndexOutOfRangeException("EntitySubCategories数量不等");

            if (this.WorkingEntitySubCategories != null && this.WorkingEntitySubCategories.Count != 0
                    && examCategory.WorkingEntitySubCategories.Count != this.WorkingEntitySubCategories.Count)
                throw new IndexOutOfRangeException("WorkingEntitySubCategories数量不等");

            if (this.EntitySubCategories != null)
            {
                for (int i = 0; i < this.EntitySubCategories.Count; i++)
                {
                    this.EntitySubCategories[i].CopyDef(examCategory.EntitySubCategories[i]);
                }
            }
            // Working groups are matched by EntityPath instead of index, so their order may differ
            // between the two trees.
            if (this.WorkingEntitySubCategories != null && this.WorkingEntitySubCategories.Count != 0)
            {
                CopyDefOfWorkEntitySubCategories(examCategory.WorkingEntitySubCategories);
            }

        }

        /// <summary>
        /// For each source group, finds this instance's group with the same EntityPath and copies
        /// its definition; a path present only in the source throws. If this instance has duplicate
        /// paths, Find returns the first one, so each matching source entry copies onto that same
        /// group.
        /// </summary>
        private void CopyDefOfWorkEntitySubCategories(List<EntitySubCategory> workingEntitySubCategories)
        {
            EntitySubCategory thisOne;
            foreach (EntitySubCategory e in workingEntitySubCategories)
            {
                thisOne = this.WorkingEntitySubCategories.Find(ent => ent.EntityPath == e.EntityPath);
                if (thisOne == null)
                    throw new NullReferenceException(e.EntityPath + "在WorkingEntities中找不到对应实体");
                thisOne.CopyDef(e);
            }

        }
        /// <summary>
        /// Once the category is judged, a null WorkingEntitySubCategories defers to the first
        /// entity group's state, which may also be unstarted. An empty working list gives finished,
        /// and any unfinished working group makes the category unfinished. Example: ExamResult "0"
        /// with the unpass ExamResultName and no opinion is unfinished.
        /// </summary>
        [XmlAttribute]
        public string ExamState
        {
            get
            {
                if (String.IsNullOrEmpty(this.ExamResult))
                {
                    return ExamDictionary.StrUnFinish;
                }
                else if (ExamResultName == "不合格" && String.IsNullOrEmpty(ExamOpinion))
                {
                    return ExamDictionary.StrUnFinish;
                }
                else
                {
                    if (EntitySubCategories == null || EntitySubCategories.Count == 0)
                        throw new Exception("ExamCategory错误：" + Name + "没有ExamCategory");
                    if (WorkingEntitySubCategories == null)
                        return EntitySubCategories[0].ExamState;
                    else
                    {
                        foreach (var entitySubCate in WorkingEntitySubCategories)
                        {
                            if (entitySubCate.ExamState != ExamDictionary.StrFinish)
                            {
                                return ExamDictionary.StrUnFinish;
                            }
                        }
                        return ExamDictionary.StrFinish;

                    }
                }
            }
        }
    }
}
