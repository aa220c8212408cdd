/*
 * Binds ZipHelper's static archive routines to one archive path given at construction, so the
 * class can be used through ICombinedFile. Calls are forwarded with that path, and each call
 * opens, changes and closes the archive on its own.
 */
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.Zip;

namespace ZipCompress
{
    public class Fzip : ICombinedFile
    {
        private string _zipPath;
   
        public Fzip(string zipPath)
        {
            this._zipPath = zipPath;
   
        }

        public SourceFile GetFile(string fileName)
        {
            // A SourceFile comes back even when the archive or entry is missing; in that case only
            // FileName is set and FileContent stays null.
            return ZipHelper.GetFileFromZip(fileName,this._zipPath);
        }

        public List<SourceFile> GetFiles(List<string> files)
        {


            return null;
        }

        public void AddFile(SourceFile file)
        {
            ZipHelper.AddFileToZip(file, this._zipPath);
        }

        public void AddFiles(List<SourceFile> sourceFiles)
        {
            ZipHelper.AddFilesToZip(sourceFiles,this._zipPath);
        }

        public void DeleteFile(string fileName)
        {
            ZipHelper.RemoveFileInZip(fileName, this._zipPath);
        }

        public void DeleteFiles(List<string> files)
        {
            // ToArray copies the list into the array form that RemoveFilesInZip takes, so files
            // must not be null.
            ZipHelper.RemoveFilesInZip(files.ToArray(), this._zipPath);
        }

    }

}
