using System.Collections.Generic;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 资质申请申报内容视图模型
    /// </summary>
    public class VM_ZzRecheckContent : ViewModelBase
    {
        /// <summary>
        /// 相关附件
        /// </summary>
        public List<VM_Attachment> Attachments { get; set; }
    }
}
