/*
 * Row of a project criterion: category code, verification code and name, unit, and a decimal
 * target value, each under its XmlElement name. The four string fields are declared with Entity
 * Length 50.
 */
using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    public class VM_ProjectCriterion:ViewModelBase
    {
        [Entity(Length = 50)]
        [XmlElement("ZzlbCode")]
        ///建筑工程/机电安装工程/市政工程
        public string ZzlbCode { get; set; }
        [Entity(Length = 50)]
        [XmlElement("ProjectVerifyCode")]
        ///代码
        public string ProjectVerifyCode { get; set; }
        [Entity(Length = 50)]
        [XmlElement("ProjectVerifyName")]
        ///项目名称
        public string ProjectVerifyName { get; set; }
        [Entity(Length = 50)]
        [XmlElement("Unit")]
        ///计量单位
        public string Unit { get; set; }
        [XmlElement("Number")]
        ///指标值
        public decimal Number { get; set; }
    }
}
