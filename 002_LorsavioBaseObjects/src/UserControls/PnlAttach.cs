/*
 * A scrolling panel that shows one attachment image at a time from a list of "id;extension"
 * entries. SelectedIndex is the single way in: it ignores out-of-range values, rebuilds the panel
 * around a new PbxAttach loaded through the GetImageHnd delegate, and raises SelectedChanged. The
 * mouse wheel and arrow or WASD keys step the index by one. Adding images displays nothing until
 * SelectedIndex is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.UserControls
{

    public class PnlAttach : Panel
    {
        private IContainer components = null;

        int _selectedIndex;
        List<string> _imags = new List<string>();

        int ImageCount { get { return _imags.Count; }  }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set { 
                // With no images ImageCount-1 is -1, so every value is rejected and no event
                // fires; setting the current index again still reloads and raises the event.
                if(value > ImageCount-1 || value < 0 )
                    return;
                _selectedIndex =  value;
            LoadImage(_selectedIndex);
             if (ct != null)
            {
              ct.Invoke(this, new PnlAttachScroolEventArgs(_selectedIndex));
                }
            }
        }

        void LoadImage(int index)
        {
            if (index > ImageCount - 1 || index < 0)//用户下翻过界，相当于禁用此方法
                return;
            // Drops the previous picture box, because each load builds a new box with fresh
            // handlers.
            Controls.Clear();
            var pbx = new PbxAttach();
            pbx.Size = ClientSize;
            pbx.Dock = DockStyle.Top;
            // Focusing on hover lets the box's KeyDown reach PnlAttach_KeyDown.
            pbx.MouseHover += (o, e) =>
            { 
                pbx.Focus();
            };
            pbx.KeyDown += PnlAttach_KeyDown;
            Controls.Add(pbx);
            Controls.SetChildIndex(pbx, 0);
            // Index 0 is the id and index 1 the extension, as joined by AddImage.
            var imageInfo = _imags[index].Split(';');
            pbx.SetImage(imageInfo[0], imageInfo[1], GetImageHnd(imageInfo[0]));

            this.Refresh();
            this.Invalidate();
            this.Update();
        }

        /// <summary>
        /// Private backing event; SelectedChanged only forwards subscriptions to it.
        /// </summary>
        event PnlAttachIndexChanged ct;
        public event PnlAttachIndexChanged SelectedChanged
        {
            add { ct += value; }
            remove { ct -= value; }
        }

        public PnlAttach()
        {
            AutoScroll = true;
            HorizontalScroll.Visible = false;
            // Keeps every child picture box as large as the client area when the panel is resized.
            SizeChanged += (e, v) =>
            {
                foreach (PbxAttach p in this.Controls)
                {
                    p.Size = this.ClientSize;
                } };
            MouseWheel += PnlAttach_MouseWheel;
        }

        void PnlAttach_KeyDown(object sender, KeyEventArgs e)
        {
            // Up, Left, W and A move to the next index, while Down, Right, S and D move to the
            // previous one; steps past either end are dropped by the setter.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.W || e.KeyCode == Keys.A)
                SelectedIndex ++;
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right || e.KeyCode == Keys.S || e.KeyCode == Keys.D)
                SelectedIndex --;
        }

        void PnlAttach_MouseWheel(object sender, MouseEventArgs e)
        {
            // Wheel down (negative Delta) moves to the next image, and wheel up moves to the
            // previous one.
            if (e.Delta < 0)
                SelectedIndex ++;
            else
                SelectedIndex --;
        }

        /// <summary>
        /// 没有处理重复项，20121115确定保留重复项，用于显示身份证上两个相册的问题
        /// </summary>
        /// <param name="imageId"></param>
        /// <param name="extension"></param>
        public void AddImage(string imageId,string extension)
        {
            // Entries are stored as "id;extension"; neither the display nor SelectedIndex changes
            // here.
            _imags.Add(imageId + ';' + extension);
        }

        public void ClearImages()
        {
            Controls.Clear();
            _imags.Clear();
        }

        public void ReAddImage(string imageFileName,string extension,byte[] bytes)
        {
            // Leaves a single entry and an empty panel; SelectedIndex must be set (0 works even if
            // it is already 0) to show it.
            ClearImages();
            AddImage(imageFileName,extension);
        }

        /// <summary>
        /// Passed to each new PbxAttach in LoadImage as the image loader.
        /// </summary>
        public PnlAttachGetImageHandler GetImageHnd;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
