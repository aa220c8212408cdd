/*
 * A grid control derived from QyZyjxsbBase that registers a MachineryEquipmentDialog as its pop-up
 * dialog and supplies its own grid setup by overriding SetDgv.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.DebugGrid
{
	public class SgZyjssb : QyZyjxsbBase
	{
		private IContainer components;

		public SgZyjssb()
		{
			InitializeComponent();
			SetPopUpDlg(new MachineryEquipmentDialog());
		}

		protected override void SetDgv()
		{
			gvbp.SetDgv(new List<int> { 0, 2, 1, 5, 6, 7, 8 }, new List<int> { 200,250, 80, 80, 60, 80, 80 ,100}, new List<string> { "2:型号/产地/出厂日期={2}/{3}/{4}" });
		}

		protected override void Dispose(bool disposing)
		{
			// components exists only once InitializeComponent has run, so the null check skips it
			// otherwise; base.Dispose runs in every case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			AutoScaleMode = AutoScaleMode.Font;
		}
	}
}
