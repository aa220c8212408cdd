/*
 * Implements the ICombinedFile contract for a store bound to one path. The constructor records the
 * path and passes it to CreateDb. Each of the six read, add and delete members throws
 * NotSupportedException, so any call made on this class through the interface fails at once.
 */
using System;
using System.Collections.Generic;

namespace ZipCompress
{
    public class Fsqlite : ICombinedFile
    {
        private string _dbPath;

        public Fsqlite(string dbPath)
        {
            _dbPath = dbPath;
            CreateDb(dbPath);
        }

        private void CreateDb(string dbPath)
        {
            
        }

        public SourceFile GetFile(string fileName)
        {
            throw new NotSupportedException();
        }

        public List<SourceFile> GetFiles(List<string> fileNames)
        {
            throw new NotSupportedException();
        }

        public void AddFile(SourceFile sourcefile)
        {
            throw new NotSupportedException();
        }

        public void AddFiles(List<SourceFile> sourceFiles)
        {
            throw new NotSupportedException();
        }

        public void DeleteFile(string fileName)
        {
            throw new NotSupportedException();
        }

        public void DeleteFiles(List<string> fileNames)
        {
            throw new NotSupportedException();
        }

    }

}
