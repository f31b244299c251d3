/*
 * Packs a folder tree into a zip, unpacks a zip into a folder, and packs the files at the top
 * level of one folder into a flat zip, using SharpZipLib streams. ZipFile hands the root folder to
 * the recursive Zip, which reads each file whole, sets its CRC32 and writes it as an entry named
 * relative to that root. UnZipFile walks the archive entries in order, skips any whose target
 * resolves outside the destination through IsInsideDirectory, creates folders as needed and copies
 * each entry's bytes into a new file. It returns the name of the last file found at the archive's
 * root level.
 */
using System;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using ICSharpCode.SharpZipLib.Checksum;

namespace Brisalin.LANLEVO.Framework.Library
{
    //文件压缩与解压类
    public static class ZipFileClass
    {
        //路径分隔符（Windows 为 \）
        private static readonly string Separator = Path.DirectorySeparatorChar.ToString();

        //压缩文件
        public static void ZipFile(string strFile, string strZip)
        {
            // The root must end in a separator because Zip cuts each entry name just after the
            // last separator of this root string.
            if (strFile[strFile.Length - 1] != Path.DirectorySeparatorChar)
            {
                strFile += Path.DirectorySeparatorChar;
            }
            using (ZipOutputStream s = new ZipOutputStream(File.Create(strZip)))
            {
                // Deflate level 7 on the 0–9 scale, one step higher than DirectoryToZip uses.
                s.SetLevel(7);
                Zip(strFile, s, strFile);
                s.Finish();
                s.Close();
            }
        }

        //递归压缩
        private static void Zip(string strFile, ZipOutputStream s, string staticFile)
        {
            if (strFile[strFile.Length - 1] != Path.DirectorySeparatorChar)
            {
                strFile += Path.DirectorySeparatorChar;
            }
            Crc32 crc = new Crc32();
            // Files and subfolders both come back here; subfolders recurse with the same
            // staticFile, so names stay relative to the first root, and an empty folder adds no
            // entry.
            string[] filenames = Directory.GetFileSystemEntries(strFile);
            foreach (string file in filenames)
            {
                if (Directory.Exists(file))
                {
                    Zip(file, s, staticFile);
                }
                else
                {
                    using (FileStream fs = File.OpenRead(file))
                    {
                        // The whole file is buffered so its CRC32 can be set on the entry before
                        // PutNextEntry writes the header.
                        byte[] buffer = new byte[fs.Length];
                        fs.Read(buffer, 0, buffer.Length);
                        // The entry name is the path after the last separator of the root, giving
                        // paths relative to the root such as sub\a.txt.
                        string entryName = file.Substring(staticFile.LastIndexOf(Separator) + 1);
                        ZipEntry entry = new ZipEntry(entryName);
                        // The entry is stamped with the time of packing, not the file's own write
                        // time.
                        entry.DateTime = DateTime.Now;
                        entry.Size = fs.Length;
                        fs.Close();
                        crc.Reset();
                        crc.Update(buffer);
                        entry.Crc = crc.Value;
                        s.PutNextEntry(entry);
                        s.Write(buffer, 0, buffer.Length);
                    }
                }
            }
        }

        //解压文件
        public static string UnZipFile(string TargetFile, string fileDir)
        {
            // Holds a single space until a root-level file is seen, and that space is what is
            // returned for an archive with none.
            string lastRootFileName = " ";

            //读取压缩文件(zip文件),准备解压缩
            using (ZipInputStream s = new ZipInputStream(File.OpenRead(TargetFile.Trim())))
            {
                ZipEntry theEntry;
                string path = fileDir;

                //解压出来的文件目录的记录
                string topFolder = " ";

                while ((theEntry = s.GetNextEntry()) != null)
                {
                    //跳过解压位置不在目标目录内的entry
                    if (!IsInsideDirectory(fileDir, fileDir + Separator + theEntry.Name))
                    {
                        continue;
                    }
                    //得到entry的目录
                    topFolder = Path.GetDirectoryName(theEntry.Name);
                    // topFolder keeps only the first folder level of the entry plus a trailing
                    // separator.
                    if (topFolder.IndexOf(Separator) >= 0)
                    {
                        topFolder = topFolder.Substring(0, topFolder.IndexOf(Separator) + 1);
                    }
                    //读取文件的目录
                    string directoryName = Path.GetDirectoryName(theEntry.Name);
                    //读取文件名字
                    string fileName = Path.GetFileName(theEntry.Name);

                    //如果directoryName不为空则表示为文件夹
                    if (directoryName != "")
                    {
                        //如果是文件夹则循环压缩文件中的文件是否在目标文件中含有，否则新建文件夹。
                        if (!Directory.Exists(fileDir + Separator + directoryName))
                        {
                            path = fileDir + Separator + directoryName;
                            Directory.CreateDirectory(path);
                        }
                    }
                    else if (directoryName == "" && fileName != "")
                    {
                        //文件
                        path = fileDir;
                        lastRootFileName = fileName;
                    }
                    else if (directoryName != "" && fileName != "" && directoryName.IndexOf(Separator) > 0)
                    {
                        //下级的文件
                        path = fileDir + Separator + directoryName;

                    }
                    // Entry a\b.txt gives directoryName a and topFolder a, so path becomes
                    // fileDir\a; for a\b\c.txt topFolder is a\ and does not match.
                    if (directoryName == topFolder)
                    {
                        path = fileDir + Separator + topFolder;
                    }


                    //判断是文件还是文件夹
                    if (fileName != String.Empty && IsInsideDirectory(fileDir, path + Separator + fileName))
                    {
                        //解压文件到指定的目录
                        using (FileStream streamWriter = File.Create(path + Separator + fileName))
                        {


                            int bytesRead = 2048;
                            byte[] data = new byte[2048];
                            while (true)
                            {
                                // Read returns the current entry's data only, and 0 once that
                                // entry ends, which ends this loop.
                                bytesRead = s.Read(data, 0, data.Length);
                                if (bytesRead > 0)
                                {
                                    streamWriter.Write(data, 0, bytesRead);
                                }
                                else
                                {
                                    break;
                                }
                            }

                            streamWriter.Close();
                        }
                    }
                }
                //释放资源
                s.Close();
                // The caller gets the name of the last root-level file, or a single space when
                // there is none.
                return lastRootFileName;
            }
        }

        //判断路径是否位于目标目录内
        private static bool IsInsideDirectory(string baseDir, string candidate)
        {
            // Adding the separator before resolving makes C:\out\ the prefix, so a sibling such as
            // C:\out2\x does not pass; case is ignored.
            string basePath = Path.GetFullPath(baseDir + Separator);
            string fullPath = Path.GetFullPath(candidate);
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// 目录压缩
        /// </summary>
        /// <param name="path">待压缩目录</param>
        /// <param name="address">压缩之后的文件存储地址</param>
        public static void DirectoryToZip(string path, string address)
        {
            // Only files directly in path are taken; entries carry bare file names, so no folder
            // structure is kept.
            string[] filePaths = System.IO.Directory.GetFiles(path);
            //crc是一种算法,有兴趣去看看
            Crc32 crc32 = new Crc32();
            ZipOutputStream outstream = new ZipOutputStream(File.Create(address));
            outstream.SetLevel(6);//设置压缩级
            foreach (string file in filePaths)
            {
                FileStream fs = System.IO.File.OpenRead(file);
                Byte[] buffer = new Byte[fs.Length];
                fs.Read(buffer, 0, Convert.ToInt32(fs.Length));

                //截取文件名
                string entryName = System.IO.Path.GetFileName(file);
                //实例化
                ZipEntry entry = new ZipEntry(entryName);
                // One Crc32 object serves every file, so it is reset before each checksum.
                crc32.Reset();
                crc32.Update(buffer);//文件计算CRC32校验值
                entry.Crc = crc32.Value;//文件的CRC32校验
                outstream.PutNextEntry(entry);
                outstream.Write(buffer, 0, Convert.ToInt32(fs.Length));
                fs.Close();

            }
            outstream.Finish();
            outstream.Close();
        }
    }
}
