/*
 * Builds the project entry form, then passes two address groups, each a province, city and
 * district combo plus a detail box, to SetProvince.
 */
using System.Windows.Forms;
using ClassEx.WinFormFrame;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 单笔业绩录入
    /// </summary>
    public partial class ProjectSurveyDialog : FrmQyDbgcqkDialogBase
    {
        public ProjectSurveyDialog()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates these controls; this group is the
            // project address and the next is the end point for cross-region projects.
            new BaseObjects.Common.UIHelper().SetProvince(cmb_provice, cmb_city, cmb_area, textBox6);
            new BaseObjects.Common.UIHelper().SetProvince(categoryComboBox1, categoryComboBox2, categoryComboBox3,extendTextBox8);
        }

    }
}
