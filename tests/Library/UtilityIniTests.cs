/*
 * Writes and reads values in a throwaway INI file through Utility.WriteIniFile and ReadIniFile. It
 * checks that keys are kept per section, that a second write replaces a value, and that an absent
 * key or an absent file reads as an empty string.
 */
using System;
using System.IO;
using Brisalin.LANLEVO.Framework.Library;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Library
{
    public class UtilityIniTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own GUID-named file in
        /// the temp folder.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), "lanlevo-ini-" + Guid.NewGuid().ToString("N") + ".ini");

        public void Dispose()
        {
            // File.Delete does not throw when the file is absent, and MissingFileReadsAsEmpty
            // relies on that because it never creates one.
            File.Delete(_path);
        }

        [Fact]
        public void ValuesWrittenPerSectionAreReadBackAndReplaced()
        {
            Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, "127.0.0.1", _path);
            Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, "8080", _path);
            Utility.WriteIniFile(Constant.INI_USER_SETTINGS, Constant.INI_USER_CODE, "admin", _path);
            Utility.WriteIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, "9090", _path);

            Assert.Equal("127.0.0.1", Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, _path));
            Assert.Equal("9090", Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_PORT_KEY, _path));
            Assert.Equal("admin", Utility.ReadIniFile(Constant.INI_USER_SETTINGS, Constant.INI_USER_CODE, _path));
            Assert.Equal(string.Empty, Utility.ReadIniFile(Constant.INI_USER_SETTINGS, Constant.INI_PORT_KEY, _path));
        }

        [Fact]
        public void MissingFileReadsAsEmpty()
        {
            Assert.False(File.Exists(_path));

            Assert.Equal(string.Empty, Utility.ReadIniFile(Constant.INI_SECTION_NAME, Constant.INI_IP_KEY, _path));
        }
    }
}
