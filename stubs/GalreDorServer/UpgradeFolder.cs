// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The upgrade/ folder of the data folder, which the upgrade operations compare with and serve:
//   upgrade/<version>/      one folder per released version (e.g. 1.0.0.2/), holding the files that
//                           version brings; the highest version is the server's version
//   upgrade/<version>.txt   optional: that version's change list, items separated by ';'
//   upgrade/setup/          the full setup package (its first file is what DownloadSetUpFile serves)
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Versions and files of the upgrade folder.
    /// </summary>
    public sealed class UpgradeFolder
    {
        private readonly string _folder;

        /// <summary>
        /// Creates the view of an upgrade folder (it need not exist).
        /// </summary>
        public UpgradeFolder(string folder)
        {
            _folder = folder;
        }

        /// <summary>
        /// The version folders, lowest first.
        /// </summary>
        public IList<Version> Versions
        {
            get
            {
                if (!Directory.Exists(_folder))
                {
                    return new List<Version>();
                }
                List<Version> versions = new List<Version>();
                foreach (string dir in Directory.GetDirectories(_folder))
                {
                    Version version;
                    if (Version.TryParse(Path.GetFileName(dir), out version))
                    {
                        versions.Add(version);
                    }
                }
                versions.Sort();
                return versions;
            }
        }

        /// <summary>
        /// The server's version (the highest), or null when there is none.
        /// </summary>
        public Version Latest
        {
            get { return Versions.LastOrDefault(); }
        }

        /// <summary>
        /// Whether the server holds a version above the client's. A version text that is not a
        /// version number needs an upgrade whenever the server has one.
        /// </summary>
        public bool IsNeedUpgrade(string clientVersion)
        {
            Version latest = Latest;
            Version client;
            if (latest == null)
            {
                return false;
            }
            return !Version.TryParse((clientVersion ?? string.Empty).Trim(), out client) || latest > client;
        }

        /// <summary>
        /// The versions above a client's version (all when null): UpgradeID, VersionNo, FileNames,
        /// UpgradeContent, CreateTime (the program reads columns 1, 3 and 4).
        /// </summary>
        public DataTable InfoTable(string sinceVersion)
        {
            DataTable table = new DataTable("UpgradeInfo");
            table.Columns.Add("UpgradeID", typeof(int));
            table.Columns.Add("VersionNo", typeof(string));
            table.Columns.Add("FileNames", typeof(string));
            table.Columns.Add("UpgradeContent", typeof(string));
            table.Columns.Add("CreateTime", typeof(DateTime));
            Version since;
            bool filter = Version.TryParse((sinceVersion ?? string.Empty).Trim(), out since);
            int id = 0;
            foreach (Version version in Versions)
            {
                id++;
                if (filter && version <= since)
                {
                    continue;
                }
                string dir = VersionFolder(version);
                string notes = Path.Combine(_folder, version + ".txt");
                table.Rows.Add(id, version.ToString(), string.Join(";", FileNames(version)),
                    File.Exists(notes) ? File.ReadAllText(notes).Trim() : string.Empty, Directory.GetLastWriteTime(dir));
            }
            return table;
        }

        /// <summary>
        /// The file names of a version folder.
        /// </summary>
        public string[] FileNames(Version version)
        {
            return version == null ? new string[0] : Directory.GetFiles(VersionFolder(version)).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// One file of the latest version, or (empty name) the latest version's files zipped with
        /// the project's ZipFileClass; null when there is no such version or file.
        /// </summary>
        public byte[] Download(string fileName)
        {
            Version latest = Latest;
            if (latest == null)
            {
                return null;
            }
            string dir = VersionFolder(latest);
            if (!string.IsNullOrEmpty(fileName))
            {
                string file = Path.Combine(dir, Path.GetFileName(fileName));
                return File.Exists(file) ? File.ReadAllBytes(file) : null;
            }
            string zip = Path.Combine(Path.GetTempPath(), "galredor-upgrade-" + Guid.NewGuid().ToString("N") + ".zip");
            try
            {
                ZipFileClass.DirectoryToZip(dir, zip);
                return File.ReadAllBytes(zip);
            }
            finally
            {
                File.Delete(zip);
            }
        }

        /// <summary>
        /// The setup package (first file of upgrade/setup/), or null.
        /// </summary>
        public byte[] SetupFile()
        {
            string dir = Path.Combine(_folder, "setup");
            string file = Directory.Exists(dir) ? Directory.GetFiles(dir).OrderBy(n => n, StringComparer.Ordinal).FirstOrDefault() : null;
            return file == null ? null : File.ReadAllBytes(file);
        }

        private string VersionFolder(Version version)
        {
            foreach (string dir in Directory.GetDirectories(_folder))
            {
                Version found;
                if (Version.TryParse(Path.GetFileName(dir), out found) && found == version)
                {
                    return dir;
                }
            }
            throw new DirectoryNotFoundException(version.ToString());
        }
    }
}
