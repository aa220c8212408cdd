/*
 * Opens a save-file dialog and returns the chosen path, or an empty string when the user cancels.
 */
using System.Windows.Forms;

namespace ClassEx.Dialog
{
    /// <summary>
    /// 文件对话框的简便调用。
    /// </summary>
    public static class DialogExtender
    {
        /// <summary>
        /// 弹出保存文件对话框，返回选中的路径；取消时返回空字符串。
        /// </summary>
        public static string GetSaveFileDialog(string title, string fileName, string filter)
        {
            // The using block disposes the dialog once FileName has been read.
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = title;
                dlg.FileName = fileName;
                dlg.Filter = filter;
                return dlg.ShowDialog() == DialogResult.OK ? dlg.FileName : string.Empty;
            }
        }

        public static string GetSaveFileDialog(string fileName, string filter)
        {
            // Same as the three-argument overload, with an empty title.
            return GetSaveFileDialog(string.Empty, fileName, filter);
        }
    }
}
