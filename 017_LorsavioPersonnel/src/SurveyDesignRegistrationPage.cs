/*
 * Grid page for registered survey-and-design personnel. Its dialog goes through the QyRyqkBase
 * constructor, so it is supplied before InitializeComponent runs.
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
    /// 工程勘察设计注册人员
    /// </summary>
    public partial class SurveyDesignRegistrationPage : QyRyqkBase
    {
        public SurveyDesignRegistrationPage()
            : base(new SjFrmKcsjZcRyDialog())
        {
            InitializeComponent();
        }

        protected override void SetDgv()
        {
            // Six indexes pair with six widths, and the last column, index 11, is the widest at
            // 300.
            Gvbp.SetDgv(new List<int>() { 0, 4, 8, 5, 7, 11 }, new List<int>() { 80, 100, 100, 100, 120, 300 });
        }
    }
}
