using System;

namespace Lorsavio.XMLInterface
{
	/// <summary>
	/// 类功能
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class ClassInfoAttribute : Attribute
	{
		/// <summary>
		/// 描述
		/// </summary>
		public string Desc { get; set; }
	}

	/// <summary>
	/// 属性信息
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public class PropertyInfoAttribute : Attribute
	{
		/// <summary>
		/// 描述
		/// </summary>
		public string Desc { get; set; }
		/// <summary>
		/// 是否必填
		/// </summary>
		public bool Required { get; set; }
		/// <summary>
		/// 长度
		/// </summary>
		public int Length { get; set; }
		/// <summary>
		/// 码表
		/// </summary>
		public string Dict { get; set; }
	}
}
