/*
 * Holds a control's name, which XmlSerializer writes as a name attribute rather than a child
 * element.
 */
using System.Xml.Serialization;

namespace ClassEx.WinFormControl.Setting
{
    public class ControlSetting
    {
        [XmlAttribute("name")]
        public string Name { get; set; }
    }
}
