/*
 * Zips a temporary folder tree with ZipFileClass.ZipFile and unzips it into a second folder. It
 * then compares the files at the root, one level down and two levels down, along with the name
 * UnZipFile returns.
 */
using System;
using System.IO;
using Brisalin.LANLEVO.Framework.Library;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Library
{
    public class ZipFileClassTests : IDisposable
    {
        private readonly string _root = Path.Combine(Path.GetTempPath(), "lanlevo-zip-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(_root))
            {
                // The recursive delete removes the source folder, the archive and the target
                // folder together.
                Directory.Delete(_root, true);
            }
        }

        [Fact]
        public void ZippedFolderUnzipsToTheSameFilesAndNamesTheRootFile()
        {
            string source = Path.Combine(_root, "source");
            Directory.CreateDirectory(Path.Combine(source, "sub", "deep"));
            File.WriteAllText(Path.Combine(source, "VALRILIN.txt"), "root file");
            File.WriteAllText(Path.Combine(source, "sub", "a.txt"), "first level");
            File.WriteAllText(Path.Combine(source, "sub", "deep", "b.txt"), "second level");
            string zip = Path.Combine(_root, "upgrade.zip");
            string target = Path.Combine(_root, "target");
            // The target folder exists before unzipping.
            Directory.CreateDirectory(target);

            ZipFileClass.ZipFile(source, zip);
            // With a single file at the archive's root, the returned name is expected to be that
            // file's name, VALRILIN.txt.
            string rootFile = ZipFileClass.UnZipFile(zip, target);

            Assert.Equal("root file", File.ReadAllText(Path.Combine(target, "VALRILIN.txt")));
            Assert.Equal("first level", File.ReadAllText(Path.Combine(target, "sub", "a.txt")));
            Assert.Equal("second level", File.ReadAllText(Path.Combine(target, "sub", "deep", "b.txt")));
            Assert.Equal("VALRILIN.txt", rootFile);
        }
    }
}
