/*
 * Instance wrapper over the static AppConfig: GetValue and SetValue pass key and value straight
 * through, with no checks of their own.
 */
using ClassEx.WinFormFrame;

namespace Lorsavio.ZzsbModel.Settings
{
    /// <summary>
    /// 用户保存的缺省值（程序 .config 的 appSettings），读写交给 ClassEx.WinFormFrame.AppConfig。
    /// </summary>
    public class AppValues
    {
        public string GetValue(string key)
        {
            return AppConfig.GetValue(key);
        }

        public void SetValue(string key, string value)
        {
            AppConfig.SetValue(key, value);
        }
    }
}
