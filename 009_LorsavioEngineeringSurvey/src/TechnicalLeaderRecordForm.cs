/*
 * Form for a staff record built on QyRyqkBase. It passes a new KcFrmJsfzrDialog to the base
 * constructor and chooses which grid columns Gvbp shows and how wide each one is.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 企业技术负责人继承RyqkBase
    /// 企业负责人加入对Gvbp的控制
    /// 企业技术负责人加入不同对话框的切换
    /// </summary>
    public partial class TechnicalLeaderRecordForm : BaseObjects.BaseControls.QyRyqkBase
    {
        public TechnicalLeaderRecordForm() : base(new  KcFrmJsfzrDialog())
      
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// DataGridView中显示的列定义
        /// GvbpList  显示的列索引
        /// GvbpListWidth 显示的宽度列表
        /// </summary>
        protected override void SetDgv()
        {
            // The two lists pair by position: for example, column 0 gets width 60, column 12 gets
            // width 100 and column 15 gets width 300.
            Gvbp.SetDgv(new List<int>{ 0,4,12,5,6 ,15},
                new List<int>{60,100,100,120,100 ,300});
        }


    }
}
