/*
 * Form for a person record built on QyFzrJlBase that adds two category dropdowns with labels and
 * sets the inherited ryType through SetRyType.
 */
using System.Windows.Forms;


using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.BaseObjects.BaseControls;


namespace Lorsavio.EngineeringSurvey
{
    /// <summary>
    /// 企业法定代表人任职情况
    /// </summary>
    public partial class LegalRepresentativeRecordForm : QyFzrJlBase
    {


        public LegalRepresentativeRecordForm()
        {
            // Adds the two dropdowns and their labels to the inherited group box.
            this.InitializeComponent();

        }

        /// <summary>
        /// 设置人员类型（勘察-法定代表人）
        /// </summary>
        public override void SetRyType()
        {
            ryType = "0101";
        }
    }
}
