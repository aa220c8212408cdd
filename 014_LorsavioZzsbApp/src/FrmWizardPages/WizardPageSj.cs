/*
 * Wizard step five page that fills itself with one WizardPage2 control and passes the declaration
 * given to InitZzxl on to that control's InitZzxlList.
 */
using System.ComponentModel;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.ZzsbApp.Common;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    [ToolboxItem(false)]
    public partial class WizardPageSj : WizardPage
    {
        public WizardPageSj(WizardFormBase parent)
            : base(parent)
        {
            InitPage();
        }

        public WizardPageSj(WizardFormBase parent, WizardPageType pageType)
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


        public override void InitZzxl(ZzsbModel.QyZzsbService.QyZzsb qyZzsb)
        {
            Sqnr_Sj.InitZzxlList(qyZzsb);
        }
    }
}
