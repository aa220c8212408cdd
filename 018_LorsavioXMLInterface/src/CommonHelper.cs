/*
 * Serializes an object as XML for the given type through a UTF-8 StreamWriter into memory, then
 * passes the bytes, under the given entry name, to ZipHelper.AddFileToZip for the archive at
 * zipPath.
 */
using System.IO;
using System.Text;
using ZipCompress;

namespace Lorsavio.XMLInterface
{
	public class CommonHelper
	{
		public static void SaveToXmlToZip(object o, string zipPath, string fileName, System.Type classType)
		{
			MemoryStream ms = new MemoryStream();
			System.Xml.Serialization.XmlSerializer xz = new System.Xml.Serialization.XmlSerializer(classType);
			StreamWriter sr = new StreamWriter(ms, Encoding.UTF8);
			xz.Serialize(sr, o);
			ms.Position = 0;
			// 第一种方式：将信息文件作为一个源文件加入ZIP中
			SourceFile zipFile = new SourceFile(fileName, ms.ToArray());
			ZipHelper.AddFileToZip(zipFile, zipPath);
		}
	}
}
