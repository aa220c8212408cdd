/*
 * XML root type named label, with no members to serialize.
 */
using System.Xml.Serialization;

namespace ClassEx.WinFormControl.Setting.Setting
{
    [XmlRoot("label")]
    public class LabelSetting
    {
        
    }
}
