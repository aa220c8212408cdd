/*
 * One row of category, check index and expert opinion text, each with a declared EntityAttribute
 * length.
 */
using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 不同课考核记录
    /// </summary>
    public class VM_NotAgreeItem : ViewModelBase
    {
        /// <summary>
        /// The lengths 50, 200 and 500 are only declared here; no member of this class checks or
        /// trims values against them.
        /// </summary>
        [EntityAttribute(Length = 50)]
        public string CategoryName
        {
            get;
            set;
        }
        /// <summary>
        /// 考核指标
        /// </summary>
        [EntityAttribute(Length = 200)]
        public string CheckIndex
        {
            get;            
            set;
        }
        /// <summary>
        /// 复审意见
        /// </summary>
        [EntityAttribute(Length = 500)]
        public string ExpertNotions
        {
            get;
            set;
        }
    }
}
