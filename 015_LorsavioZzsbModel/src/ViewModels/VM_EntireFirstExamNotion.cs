using System.Collections.Generic;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 整套初审意见
    /// </summary>
    public class VM_EntireFirstExamNotion:ViewModelBase
    {
        /// <summary>
        /// 业绩申报信息
        /// </summary>
        public VM_ZzsbInfo AppliedZzInfo { get; set; }
        /// <summary>
        /// 综合性考核指标集合
        /// </summary>
        public List<VM_SingleFirstExamNotion> SynthesizedIndexs { get; set; }
        /// <summary>
        /// 专业技术人员考核指标集合
        /// </summary>
        public List<VM_SingleFirstExamNotion> PersonIndexs { get; set; }
        /// <summary>
        /// 代表工程考核指标集合
        /// </summary>
        public List<VM_SingleFirstExamNotion> AchievementIndexs { get; set; }
        /// <summary>
        /// 企业信用记录
        /// </summary>
        public List<VM_SingleFirstExamNotion> GoodfFaithRecords { get; set; }


    }
}
