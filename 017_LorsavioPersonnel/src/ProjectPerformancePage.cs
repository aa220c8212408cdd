/*
 * Grid page of representative project records. SetDgv chooses the shown columns and widths, and
 * the constructor hands a new SjFrmQyDbgcqkDialog to Init after the designer setup.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.UI.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.ViewModels;
using ClassEx.WinFormFrame;

using Lorsavio.BaseObjects.Common;

namespace Lorsavio.Personnel
{
    /// <summary>
    /// 资质申报的代表工程清况页面
    /// </summary>
    public partial class ProjectPerformancePage : QyDbgcqkBase
    {
        #region 装设gvbp

        /// <summary>
        /// 重写装设gridview的属性中显示内容列名称和顺序,以及显示宽度
        /// </summary>
        protected override void SetDgv()
        {
            // Five indexes pair with five widths, so column 9 is 100 wide. Each string begins with
            // a listed index, 1 or 10, and its braces name column indexes, such as {10} and {11}
            // joined by 至.
            Gvbp.SetDgv(new List<int>() { 9, 0, 1, 10, 13 }, new List<int>() { 100, 120, 100, 100, 80 },
                new List<string>() { "1:工程项目所在省市={1}{2}", "10:开竣工时间={10} 至 {11}" });
        }
        #endregion

        public ProjectPerformancePage()
        {
            InitializeComponent();

            this.Init(new SjFrmQyDbgcqkDialog());
        }
    }
}
