/*
 * Defines a store of named SourceFile entries, with single and batch forms of reading, adding and
 * deleting by file name.
 */
using System.Collections.Generic;

namespace ZipCompress
{
    public interface ICombinedFile
    {
        SourceFile GetFile(string fileName);

        List<SourceFile> GetFiles(List<string> fileNames); 

        void AddFile(SourceFile sourcefile);

        void AddFiles(List<SourceFile> sourceFiles);

        void DeleteFile(string fileName);

        void DeleteFiles(List<string> fileNames);

    }

}
