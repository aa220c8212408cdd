/*
 * Control built on QyRyqkBase that passes a new SgJsgrDialog to its base and supplies grid
 * settings through SetDgv.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.Common;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.DebugGrid
{
    public partial class SgJsgr : QyRyqkBase
    {
        public SgJsgr()
            : base(new SgJsgrDialog())
        {
            InitializeComponent();
        }

        protected override void SetDgv()
        {
            // Both lists hold eight values, paired by position: 0 with 60, 9 with 250.
            this.Gvbp.SetDgv(new List<int>() { 0, 2, 3, 4, 5, 6, 7, 9 }, new List<int>() { 60, 200, 100, 120, 200, 120, 80, 250 });
        }
    }
}
