using System;

namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// 模块构建的特征
    /// </summary>
    public class ModuleBuildAttribute : Attribute
    {
        /// <summary>
        /// 特征构造函数
        /// </summary>
        /// <param name="type">构建的类型</param>
        public ModuleBuildAttribute(Type type)
        {
            TypeForBuild = type;            
        }

        #region Properties

        /// <summary>
        /// 构建的类型
        /// </summary>
        public Type TypeForBuild { get; set; }
        #endregion
    }
}
