/*
 * Carries the index selected when the thumbnail scroll bar scrolls; it is set at construction and
 * can be replaced through the setter.
 */
namespace Lorsavio.BaseObjects.UserControls
{
    /// <summary>
    /// 缩略图滚动栏滚动时的EventArgs
    /// </summary>
    public class PnlAttachScroolEventArgs
    {
        private int _selectedIndex;

        public PnlAttachScroolEventArgs(int selectedIndex)
        {
            this._selectedIndex = selectedIndex;
        }

        public int SelectedIndex
        {
            set { this._selectedIndex = value; }
            get { return _selectedIndex; }
        }
    }
}
