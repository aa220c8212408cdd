namespace Lorsavio.BaseObjects
{
    /// <summary>
    /// 对话框基类：弹出窗口（PopUpDlg 及各录入对话框）共用的固定边框、居中、不在任务栏显示的窗体框架。
    /// </summary>
    public class DialogBase : FixedForm
    {
    }
}
