/*
 * Holds one named file's bytes, timestamp and description. It hands the bytes out as a fresh
 * stream, so SharpZipLib's ZipFile.Add can use the object directly as an entry's data source.
 */
using System;
using System.IO;



namespace ZipCompress
{
    public class SourceFile : ICSharpCode.SharpZipLib.Zip.IStaticDataSource
    {
        public SourceFile()
        {

        }

        public SourceFile(string filename, byte[] content)
        {
            this.FileName = filename;
            this.FileContent = content;
            // Only this constructor stamps the current time; the parameterless one leaves
            // FileDateTime at its default.
            this.FileDateTime = DateTime.Now;
        }

        public string FileName { get; set; }

        public byte[] FileContent { get; set; }

        public DateTime FileDateTime { get; set; }
        
        public string Description { get; set; }

        public Stream GetSource()
        {
            // Null content yields an empty stream, so such an entry is written with zero length
            // rather than failing.
            if (this.FileContent == null)
            {
                return new MemoryStream();
            }
            else
            {
                Stream source = new MemoryStream(this.FileContent);
                return source;
            }
        }

    }
}
