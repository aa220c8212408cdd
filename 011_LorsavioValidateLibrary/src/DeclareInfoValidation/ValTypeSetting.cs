using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Lorsavio.ValidateLibrary.DeclareInfoValidation
{
    /// <summary>
    /// 类型验证模板
    /// </summary>
    public class ValType
    {
        /// <summary>
        /// 类型名称
        /// </summary>
        [XmlAttribute()]
        public string Name { get; set; }

        /// <summary>
        /// 类型简写
        /// </summary>
        [XmlAttribute()]
        public string Desc { get; set; }

        /// <summary>
        /// 条件
        /// </summary>
        [XmlAttribute()]
        public string Case { get; set; }

        /// <summary>
        /// 增值类型编码
        /// </summary>
        [XmlAttribute()]
        public string ZzlxCode { get; set; }

        /// <summary>
        /// 资质事项编码
        /// </summary>
        [XmlAttribute()]
        public string SqsxCode { get; set; }

        /// <summary>
        /// 增值类型名称
        /// </summary>
        [XmlAttribute()]
        public string ZzxlName { get; set; }
        
        /// <summary>
        /// 条件描述
        /// </summary>
        [XmlAttribute()]
        public string CaseDesc { get; set; }

        /// <summary>
        /// 设备等级类型
        /// </summary>
        [XmlAttribute()]
        public string ForSbType { get; set; }



        /// <summary>
        /// 蓝图属性列表
        /// </summary>
        [XmlElement("ValProperty")]
        public List<ValProperty> ValPropertys { get; set; }
    }



    /// <summary>
    /// 属性要素验证模板
    /// </summary>
    public class ValProperty
    {
        /// <summary>
        /// 属性名称
        /// </summary>
        [XmlAttribute()]
        public string Name { get; set; }

        /// <summary>
        /// 是否属性必填
        /// </summary>
        [XmlAttribute()]
        public bool Required { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [XmlAttribute()]
        public int Length { get; set; }

        /// <summary>
        /// 绑定字典
        /// </summary>
        [XmlAttribute()]
        public string Dict { get; set; }

        /// <summary>
        /// 最小数量
        /// </summary>
        [XmlAttribute()]
        public int MinCount { get; set; }

        /// <summary>
        /// 最大数量
        /// </summary>
        private int _maxCount = 5000;
        /// <summary>
        /// When the attribute is absent MaxCount stays 5000, while a missing MinCount is 0, so a
        /// list passes the count check by default for 0 to 5000 items.
        /// </summary>
        [XmlAttribute()]
        public int MaxCount { get { return _maxCount; } set { _maxCount = value; } }

        /// <summary>
        /// 属性描述
        /// </summary>
        [XmlAttribute()]
        public string Desc { get; set; }
    }



    /// <summary>
    /// 类型验证蓝图
    /// </summary>
    [XmlRoot("ValTypes")]
    public class ValTypeCollection : List<ValType>
    {
        /// <summary>
        /// Reads the whole file at once; a missing file throws and the ValTypes root element is
        /// required.
        /// </summary>
        public static ValTypeCollection LoadFromXml(string filePath)
        {
            return XmlUtility.Deserialize<ValTypeCollection>(File.ReadAllText(filePath));
        }
    }
}
