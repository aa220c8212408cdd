/*
 * Derives an otherwise empty form from QyjjBase. The constructor only runs InitializeComponent,
 * which creates the components container and sets font-based scaling. Dispose releases that
 * container before the base disposes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;

namespace Lorsavio.EngineeringSurvey
{
    public class ProjectInfoForm : QyjjBase
    {
        public ProjectInfoForm()
            : base()
        {
            InitializeComponent();
        }

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed members such as the container are left alone, as
            // the standard Dispose pattern requires.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion Component Designer generated code
    }
}
