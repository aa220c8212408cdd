/*
 * A wizard page holding one WizardPage2 control that fills the page. Both constructors pass
 * through InitPage, which builds the controls and sets the step title. The base constructor has
 * already put the page in the parent's chain by then. InitZzxl forwards the filing object to the
 * inner control's InitZzxlList.
 */
using System.ComponentModel;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.ZzsbApp.Common;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    [ToolboxItem(false)]
    public partial class WizardPageJl : WizardPage
    {
        public WizardPageJl(WizardFormBase parent)
            : base(parent)
        {
            InitPage();
        }

        public WizardPageJl(WizardFormBase parent, WizardPageType pageType)
            : base(parent, pageType)
        {
            InitPage();
        }

        //初始化页面
        public void InitPage()
        {
            InitializeComponent();
            Title = "第五步：请选择本次申报的行业、专业、等级";
        }


        /// <summary>
        /// 初始化资质详细列表信息
        /// </summary>
        public override void InitZzxl(ZzsbModel.QyZzsbService.QyZzsb qyZzsb)
        {
            Sqnr_Jl.InitZzxlList(qyZzsb);
        }
    }
}
