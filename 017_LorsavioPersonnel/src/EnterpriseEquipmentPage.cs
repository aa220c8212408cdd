/*
 * Grid page that lists an enterprise's technical equipment. SetDgv picks which columns the grid
 * shows and how wide they are, and the constructor attaches a new EquipmentEditDialog as the
 * pop-up for entries.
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
    /// 资质申报的技术装备页面
    /// </summary>
    public partial class EnterpriseEquipmentPage : QyZyjxsbBase
    {
        /// <summary>
        /// 重写装设gridview的属性中显示内容列名称和顺序,以及显示宽度
        /// </summary>
        protected override void SetDgv()
        {
            // The two lists pair by position: column 0 is 120 wide, column 2 is 150, column 1 is
            // 40 and column 3 is 120.
            gvbp.SetDgv(new List<int>() { 0, 2, 1, 3 }, new List<int>() { 120, 150, 40, 120 });
        }

        public EnterpriseEquipmentPage()
        {
            InitializeComponent();
            //设置弹出的窗体的指向框
            this.SetPopUpDlg(new EquipmentEditDialog());
        }
    }
}
