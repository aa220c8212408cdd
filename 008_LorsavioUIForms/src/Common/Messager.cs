/*
 * Static helpers that show a modal message box with a fixed Chinese caption and a matching icon
 * for an error, a warning, general information or a yes/no question, and return the button the
 * user pressed.
 */
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.Common
{
    /// <summary>
    /// Has only static members, so callers use it without creating an instance.
    /// </summary>
    public class Messager
    {
        #region Public Static DialogResult ShowErrMsg(string strText)
        /// <summary>
        /// 显示错误提示
        /// </summary>
        /// <param name="strText">提示信息</param>
        public static DialogResult ShowErrMsg(string strText)
        {
            // Error caption and error icon with a single OK button; the DialogResult comes
            // straight from MessageBox.Show.
            return System.Windows.Forms.MessageBox.Show(strText, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region Public Static DialogResult ShowWarningMsg(string strText)
        /// <summary>
        /// 显示警告提示
        /// </summary>
        /// <param name="strText">提示信息</param>
        public static DialogResult ShowWarningMsg(string strText)
        {

            // Same as ShowErrMsg but with the warning caption and icon.
            return System.Windows.Forms.MessageBox.Show(strText, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region Public Static DialogResult ShowInfoMsg(string strText)
        /// <summary>
        /// 显示一般提示
        /// </summary>
        /// <param name="strText">提示信息</param>
        public static DialogResult ShowInfoMsg(string strText)
        {

            return System.Windows.Forms.MessageBox.Show(strText, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region Public Static DialogResult ShowQuesstionMsg(string strText)
        /// <summary>
        /// 显示询问信息
        /// </summary>
        /// <param name="strText">提示信息</param>
        public static DialogResult ShowQuesstionMsg(string strText)
        {

            // Yes and No buttons, so callers compare the result with DialogResult.Yes to decide
            // which way to go.
            return System.Windows.Forms.MessageBox.Show(strText, "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        #endregion
    }
}
