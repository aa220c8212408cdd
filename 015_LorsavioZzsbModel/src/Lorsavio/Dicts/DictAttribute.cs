using System;


namespace Lorsavio.Dicts
{
    /// <summary>
    /// 字典属性
    /// </summary>
    public class DictAttribute : Attribute
    {
        /// <summary>
        /// 字典描述
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// 初始化字典属性
        /// </summary>
        /// <param name="desc"></param>
        public DictAttribute(string desc)
        {
            // Desc is a free description and is not checked for null or empty.
            this.Desc = desc;
        }
    }
}
