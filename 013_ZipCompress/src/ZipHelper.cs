/*
 * Wraps SharpZipLib to add, replace, read, list, filter and delete entries in a zip archive on
 * disk; every method is static and takes the archive path. Writing methods open a ZipFile, stage
 * their changes between BeginUpdate and CommitUpdate, and then close it, so each call commits its
 * changes once. Reading uses either ZipFile enumeration or a forward-only ZipInputStream scan.
 * Most methods that need an existing archive go through getZipFile, which throws when the path is
 * missing, while the two Add methods create the archive instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;

namespace ZipCompress
{
    public class ZipHelper
    {
        /// <summary>
        /// 压缩多个文件到zip包中(以字节数组形式压缩多个文件到zip包中)
        /// </summary>
        /// <param name="sourceFileList">待压缩的文件数据列表</param>
        /// <param name="zipFileName">Zip包名称</param>
        public static void AddFilesToZip(List<SourceFile> sourceFileList, string zipFileName)
        {
            // Declared outside the try so the catch block can close an archive left open by a
            // failed update.
            ZipFile zipFile = null;
            // Records whether ZipFile.Create ran in this call; the catch block reads it to decide
            // on deletion.
            bool created = false;
            try
            {

                //如果指定的Zip包文件不存在，则创建新的zip压缩包。
                if (!File.Exists(zipFileName))
                {
                    created = true;
                    zipFile = ZipFile.Create(zipFileName);
                }
                else
                {
                    // An existing path must already hold a valid zip, or the constructor throws;
                    // created is still false then, so that file is not deleted.
                    zipFile = new ZipFile(zipFileName);
                }

                // Add and Delete are only accepted between BeginUpdate and CommitUpdate, and
                // CommitUpdate writes all staged entries together.
                zipFile.BeginUpdate();

                foreach (var sourceFile in sourceFileList)
                {
                    zipFile.Add(sourceFile, sourceFile.FileName);
                }

                zipFile.CommitUpdate();
                zipFile.Close();
                // Cleared after a successful close so the catch block only closes a file this
                // method still holds.
                zipFile = null;
            }
            catch (Exception ex)
            {
                // Closing before File.Delete releases the handle this call holds on the archive.
                if (zipFile != null)
                {
                    zipFile.Close();
                }
                //zip包无法使用，则删除该zip包
                if (created)
                {
                    File.Delete(zipFileName);
                }
                // Only an archive created by this call is deleted on failure; one that existed
                // before keeps its entries.
                throw ex;
            }
        }
        /// <summary>
        /// 压缩单个文件到zip包中(以字节数组形式压缩单个文件到zip包中)
        /// </summary>
        /// <param name="sourceFile">带压缩文件数据</param>
        /// <param name="zipFileName">Zip包名称</param>
        public static void AddFileToZip(SourceFile sourceFile, string zipFileName)
        {
            ZipFile zipFile = null;
            try
            {

                //如果指定的Zip包文件不存在，则创建新的zip压缩包。
                if (!File.Exists(zipFileName))
                {
                    // Unlike AddFilesToZip, a failure here never deletes the archive, even one
                    // this call created.
                    zipFile = ZipFile.Create(zipFileName);
                }
                else
                {
                    zipFile = new ZipFile(zipFileName);
                }

                zipFile.BeginUpdate();

                zipFile.Add(sourceFile, sourceFile.FileName);


                zipFile.CommitUpdate();
                zipFile.Close();
                zipFile = null;
            }
            catch (Exception er)
            {
                if (zipFile != null)
                {
                    zipFile.Close();
                }
                throw er;
            }
        }

        #region 更新文件
        /// <summary>
        /// 纠正文件列表中指定文件到Zip包(内部操作:先删除直接更新文件)
        /// </summary>
        /// <param name="sourceFile">带压缩文件数据</param>
        /// <param name="zipFileName">Zip包名称</param>
        public static void UpdateFileInZip(SourceFile sourceFile, string zipFileName)
        {
            try
            {
                // getZipFile throws when the archive is missing, so unlike AddFileToZip this
                // method never creates one.
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {
                    zipFile.BeginUpdate();
                    // Deleting first makes the add replace any entry of the same name, and a name
                    // not yet present is simply added.
                    zipFile.Delete(sourceFile.FileName);
                    zipFile.Add(sourceFile, sourceFile.FileName);
                    zipFile.CommitUpdate();
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 纠正文件列表中指定文件到Zip包(内部操作:先删除直接更新文件)
        /// </summary>
        /// <param name="sourceFileList">多个带压缩文件数据列表</param>
        /// <param name="zipFileName">Zip包名称</param>
        public static void UpdateFilesInZip(List<SourceFile> sourceFileList, string zipFileName)
        {
            try
            {
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {
                    zipFile.BeginUpdate();
                    // Every delete and add is staged in one update and written by a single
                    // CommitUpdate, so a failure before the commit writes nothing.
                    foreach (var sourceFile in sourceFileList)
                    {
                        zipFile.Delete(sourceFile.FileName);
                        zipFile.Add(sourceFile, sourceFile.FileName);
                    }

                    zipFile.CommitUpdate();
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取文件
        /// <summary>
        /// 获取Zip压缩包中的特定文件
        /// </summary>
        /// <param name="fileName">文件包中文件名</param>
        /// <param name="zipFileName">Zip压缩包绝对文件名</param>
        /// <returns>特定文件在Zip压缩包中的数据无则返回空</returns>
        public static SourceFile GetFileFromZip(string fileName, string zipFileName)
        {
            // Only FileName is set up front, so a missing archive or entry returns this object
            // with FileContent null and FileDateTime at its default.
            SourceFile sourceFile = new SourceFile { FileName = fileName };

            if (File.Exists(zipFileName))
            {
                //读取Zip文件中的文件列表
                ZipInputStream stream = new ZipInputStream(File.OpenRead(zipFileName));
                ZipEntry entry;
                while ((entry = stream.GetNextEntry()) != null)
                {
                    //查找到特定文件
                    if (entry.Name == fileName)
                    {
                        //解压读取数据
                        try
                        {
                            // After GetNextEntry, Read returns this entry's decompressed bytes and
                            // 0 at its end; a 5000-byte entry may arrive as 2048, 2048 and 904
                            // bytes before the 0 ends the loop.
                            MemoryStream bufferStream = new MemoryStream();
                            int size = 2048;
                            byte[] data = new byte[2048];
                            while (true)
                            {
                                size = stream.Read(data, 0, data.Length);
                                if (size > 0)
                                {
                                    bufferStream.Write(data, 0, size);
                                }
                                else
                                {
                                    break;
                                }
                            }

                            sourceFile.FileName = entry.Name;
                            // The timestamp comes from the zip entry, replacing the default left
                            // by the object initializer.
                            sourceFile.FileDateTime = entry.DateTime;
                            sourceFile.FileContent = bufferStream.ToArray();
                            bufferStream.Close();
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        // Stops scanning once the entry is read, so later entries are not
                        // decompressed.
                        break;
                    }
                }
                stream.Close();
            }
            return sourceFile;
        }
        /// <summary>
        /// 获取Zip压缩包中名称不含'.'的条目
        /// </summary>
        /// <param name="zipFileName">Zip压缩包绝对文件名</param>
        /// <returns>Zip压缩包中名称不含'.'的条目列表</returns>
        public static List<string> GetAnnexFileFromZip(string zipFileName)
        {
            List<string> nostedFilesList = new List<string>();
            // There is no existence check here, unlike in GetFileFromZip, so a missing archive
            // makes File.OpenRead throw.
            ZipInputStream stream = new ZipInputStream(File.OpenRead(zipFileName));

            ZipEntry entry;
            while ((entry = stream.GetNextEntry()) != null)
            {
                //如果名称包含'.'则不是文件夹
                if ((entry.Name).Split('.').Length == 1)
                {
                    nostedFilesList.Add(entry.Name);
                }
            }
            stream.Close();

            return nostedFilesList;
        }
        /// <summary>
        /// 获取Zip压缩包中所有文件的绝对文件名数据列表
        /// </summary>
        /// <param name="zipFileName">Zip压缩包绝对文件名</param>
        /// <returns></returns>
        public static List<SourceFile> GetAllSourceFilesFromZip(string zipFileName)
        {
            List<SourceFile> sourceFileList = new List<SourceFile>();
            try
            {
                // This ZipFile only supplies entry names; each entry's bytes come from
                // GetFileFromZip, which reopens the archive and scans from its start, so n entries
                // mean n separate scans.
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {
                    foreach (ZipEntry zipEntry in zipFile)
                    {
                        // When names repeat, each such entry gets the content of the first entry
                        // with that name.
                        SourceFile sourceFile = ZipHelper.GetFileFromZip(zipEntry.Name, zipFileName);
                        sourceFileList.Add(sourceFile);
                    }
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return sourceFileList;
        }

        /// <summary>
        /// 获取Zip包中所有文件名
        /// </summary>
        /// <param name="zipFileName">Zip压缩包绝对文件名</param>
        /// <returns>文件相对名列表</returns>
        public static List<string> GetAllFileNamesFromZip(string zipFileName)
        {
            List<string> fileNames = new List<string>();
            try
            {
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {
                    // Enumeration yields every entry, directory entries included, in the order of
                    // the archive's central directory.
                    foreach (ZipEntry zipEntry in zipFile)
                    {
                        fileNames.Add(zipEntry.Name);
                    }
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return fileNames;
        }
        /// <summary>
        /// 检查是否Zip包中含有指定文件名
        /// </summary>
        /// <param name="fileName">文件名(实际值)</param>
        /// <param name="fileNames">从zip中读取的filename</param>
        /// <returns>含有返回true，否则返回false</returns>
        private static bool CheckFileName(string fileName, string[] fileNames)
        {
            // Ordinal comparison through string.Equals; an empty array gives false, and a null
            // fileName throws on the first comparison.
            bool ok = false;
            for (int i = 0; i < fileNames.Length; i++)
            {
                if (fileName.Equals(fileNames[i]))
                {
                    ok = true;
                    break;
                }
            }

            return ok;
        }
        #endregion

        #region 删除文件
        /// <summary>
        /// 删除Zip包中指定文件(全名)
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="zipFileName">Zip包名</param>
        public static void RemoveFileInZip(string fileName, string zipFileName)
        {
            try
            {
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {

                    //删除指定文件
                    zipFile.BeginUpdate();
                    // The name must match the stored entry name exactly, including any folder
                    // prefix.
                    zipFile.Delete(fileName);
                    zipFile.CommitUpdate();
                    zipFile.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 删除Zip包中指定的多个文件
        /// </summary>
        /// <param name="fileNames">文件列表</param>
        /// <param name="zipFileName">Zip包名</param>
        public static void RemoveFilesInZip(string[] fileNames, string zipFileName)
        {
            try
            {
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {
                    //删除原有数据文件
                    zipFile.BeginUpdate();
                    // All names are staged under one update and written by a single CommitUpdate;
                    // a missing archive makes getZipFile throw, and that exception is rethrown.
                    for (int i = 0; i < fileNames.Length; i++)
                    {
                        zipFile.Delete(fileNames[i]);
                    }

                    zipFile.CommitUpdate();
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据有效文件过滤Zip文件包
        /// </summary>
        /// <param name="fileNames">有效文件名称列表</param>
        /// <param name="zipFileName">Zip文件包绝对文件名</param>
        public static void FilterFilesInZip(string[] fileNames, string zipFileName)
        {
            try
            {
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {
                    //获取zip包中的所有文件
                    List<string> fileList = GetAllFileNamesFromZip(zipFileName);
                    zipFile.BeginUpdate();
                    for (int i = 0; i < fileList.Count; i++)
                    {
                        //判断Zip包中的文件是否在有效文件列表中,如果不在,则删除
                        if (!(fileNames.Contains(fileList[i])))
                        {
                            zipFile.Delete(fileList[i]);
                        }
                    }
                    zipFile.CommitUpdate();
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据有效文件过滤Zip文件包
        /// </summary>
        /// <param name="fileName">文件名称</param>
        /// <param name="zipFileName">Zip文件包绝对文件名</param>
        public static void FilterFileInZip(string fileName, string zipFileName)
        {
            try
            {
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {
                    //删除指定文件
                    zipFile.BeginUpdate();
                    // Errors, including a missing archive reported by getZipFile, propagate to the
                    // caller.
                    zipFile.Delete(fileName);
                    zipFile.CommitUpdate();
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 操作API
        /// <summary>
        /// 获取Zip压缩对象
        /// </summary>
        /// <param name="zipFileName">Zip包绝对文件名</param>
        /// <returns></returns>
        private static ZipFile getZipFile(string zipFileName)
        {
            try
            {
                // Checking first turns a missing path into a plain Exception with a fixed message,
                // which the public callers rethrow.
                if (!File.Exists(zipFileName))
                {
                    throw new Exception("File Not Found Exception!");
                }
                return new ZipFile(zipFileName);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取Zip压缩包中所有文件列表
        /// </summary>
        /// <param name="zipFileName">Zip绝对文件名</param>
        /// <returns></returns>
        private static List<ZipEntry> GetFileList(string zipFileName)
        {
            List<ZipEntry> entryList = new List<ZipEntry>();
            try
            {
                using (ZipFile zipFile = ZipHelper.getZipFile(zipFileName))
                {

                    // Collects the ZipEntry objects themselves rather than their names, gathering
                    // them before the ZipFile is closed.
                    foreach (ZipEntry zipEntry in zipFile)
                    {
                        entryList.Add(zipEntry);
                    }
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return entryList;
        }
        #endregion
    }
}
