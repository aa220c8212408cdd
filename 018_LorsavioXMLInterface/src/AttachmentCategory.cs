namespace Lorsavio.XMLInterface
{
	/// <summary>
	/// 附件类别
	/// </summary>
	[System.Obsolete("it's obsolete!")]	
	public class AttachmentCategory
	{
		/// <summary>
		/// 类别
		/// </summary>
		public string TypeName { get; set; }

		/// <summary>
		/// 主键
		/// </summary>
		public string Guid { get; set; }
	}
}
