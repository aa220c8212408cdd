/*
 * ControlSetting subclass that adds no members of its own.
 */
namespace ClassEx.WinFormControl.Setting
{
    public class FormSetting:ControlSetting
    {
        public FormSetting()
        {

        }

    }
}
