/*
 * A scrolling panel holding a vertical stack of image boxes, one per added image. Only the
 * selected box gets its image loaded, and its two neighbours are cleared. AddImage records
 * "id;extension" in _imags and puts each new box at child index 0, so control order is the reverse
 * of _imags; GetPbx maps a logical index back. The mouse wheel steps SelectedIndex by one and the
 * scroll bar sets it from its position. GetImageHnd must be set before any image loads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.UserControls
{
	[System.ComponentModel.ToolboxItem(false)]
	public class PnlAttach_old : Panel
	{
		int PbxCount
		{
			get { return this.Controls.Count; }
		}

		int _selectedIndex;
		public int SelectedIndex
		{
			get { return _selectedIndex; }
			set
			{
				_selectedIndex = value;
				LoadImage(_selectedIndex);
				// Clearing the neighbours means that stepping one image at a time leaves only the
				// selected box holding an image.
				HideImage(_selectedIndex - 1);
				HideImage(_selectedIndex + 1);
				SetScroll(_selectedIndex);
			}
		}

		/// <summary>
		/// index不变
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		private PbxAttach GetPbx(int index)
		{
			// Example: with 3 boxes, index 0 maps to Controls[2], the first box added; any index
			// outside 0..2 gives null.
			int inv = this.PbxCount - 1 - index;
			if (inv < 0 || inv >= this.PbxCount) {
				return null;
			}
			return this.Controls[inv] as PbxAttach;
		}

		private void SetScroll(int index) {
			var pbx = GetPbx(index);
			if (pbx == null) {
				return;
			}
			// Example: Maximum 900 with 3 boxes gives 300 per image, so index 2 scrolls to 600.
			this.VerticalScroll.Value = Convert.ToInt32(UnitScroolValue * index);//初始化scrool,直接设置值
			pbx.Focus();
		}

		List<string> _imags = new List<string>();
		public PnlAttachGetImageHandler GetImageHnd;
		/// <summary>
		/// index不变
		/// </summary>
		private void LoadImage(int index) {
			PbxAttach pbx = GetPbx(index);
			if (pbx == null) {
				return;
			}
			// infs[0] is the image id and infs[1] the extension, as joined in AddImage.
			string[] infs = _imags[index].Split(new char[] { ';' });
			pbx.SetImage(infs[0], infs[1], GetImageHnd(infs[0]));
		}

		private void HideImage(int index) {
			PbxAttach pbx = GetPbx(index);
			if (pbx == null) {
				return;
			}
			pbx.Image = null;
		}

		//跳动量--每个image跳动多少像素
		double UnitScroolValue
		{
			get
			{
				if (PbxCount == 0) return 0;
				return Convert.ToDouble(this.VerticalScroll.Maximum) / Convert.ToDouble(this.PbxCount);
			}
		}
		public PnlAttach_old()
		{
			this.AutoScroll = true;
			this.HorizontalScroll.Visible = false;//去掉水平scroll
			// Each box is resized to the client area so one image fills one view.
			this.SizeChanged += (e, v) =>
			{
				foreach (PbxAttach item in this.Controls) {
					item.Size = this.ClientSize;
				}
			};
			this.Scroll += new ScrollEventHandler(PnlAttach_Scroll);
			this.MouseWheel += new MouseEventHandler(PnlAttach_MouseWheel);
		}

		void PnlAttach_MouseWheel(object sender, MouseEventArgs e) {
			if (e.Delta < 0) {
				if (this.SelectedIndex < PbxCount - 1) {
					this.SelectedIndex += 1; //翻下一张
				} else return;
			} else {
				if (this.SelectedIndex > 0) {
					this.SelectedIndex--; //翻上一张
				} else {
					return;
				}
			}

			this.Refresh();
			this.Invalidate();
			this.Update();
		}

		//在这里设置value，导致image变化
		void PnlAttach_Scroll(object sender, ScrollEventArgs e)
		{
			// Example: NewValue 450 with 300 per image gives 1.5, which Convert.ToInt32 rounds to
			// even, selecting 2.
			this.SelectedIndex = Convert.ToInt32((e.NewValue) / UnitScroolValue);
		}



		public void AddImage(string imageId, string extension)
		{
			PbxAttach pbx = new PbxAttach();
			pbx.Size = this.ClientSize;
			pbx.Dock = DockStyle.Top;
			this.Controls.Add(pbx);
			// With Dock.Top, child index 0 is docked last, so the new box sits below the earlier
			// ones and on screen the order matches the adding order.
			this.Controls.SetChildIndex(pbx, 0);
			_imags.Add(imageId + ";" + extension);//用分号分割后面的图片名和扩展名
		}
		public void ClearImages()
		{
			this.Controls.Clear();
			_imags.Clear();
		}
		public void ReAddImage(string imageFileName, string extension, byte[] bytes) {
			// Afterwards the panel holds exactly one box and one entry.
			ClearImages();
			AddImage(imageFileName, extension);
		}
	}
}
