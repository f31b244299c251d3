using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.VALRILIN;
using Xunit;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// The upgrade check of Program.Main behind the login, against the stand-in's upgrade folder.
    /// </summary>
    [Collection("WebServiceManager")]
    public class UpgradeTests : IDisposable
    {
        private readonly ProgramSession _session = new ProgramSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Each version is a folder named after it, holding a VALRILIN.exe whose content is the
        /// version string, plus a sibling text file with the changes. The folder time is read back
        /// rather than the requested value being returned, so the expected text matches whatever
        /// time the file system actually stored.
        /// </summary>
        private DateTime AddVersion(string version, string changes, DateTime released)
        {
            string upgrade = Path.Combine(_session.Server.DataFolder, "upgrade");
            string folder = Path.Combine(upgrade, version);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "VALRILIN.exe"), version);
            File.WriteAllText(Path.Combine(upgrade, version + ".txt"), changes);
            Directory.SetLastWriteTime(folder, released);
            return Directory.GetLastWriteTime(folder);
        }

        [Fact]
        public void ProgramListsTheServersTwoNewerVersionsBeforeUpdating()
        {
            // Changes separated by ';' become separate indented lines in the expected text:
            // "修正登录;增加报表" turns into "  修正登录" and "  增加报表".
            DateTime first = AddVersion("99.0.0.1", "修正登录;增加报表", new DateTime(2024, 3, 1, 9, 30, 0));
            DateTime second = AddVersion("99.0.0.2", "提高速度", new DateTime(2024, 4, 2, 10, 0, 0));
            _session.WriteSystemConfig();
            // The restart comes after the append, so the added alias is already in the file when
            // the server starts again.
            File.AppendAllText(Path.Combine(_session.Server.DataFolder, "aliases.txt"), "\nMSTSystemSetting = SystemSetting\n");
            _session.Server.Restart();
            string shown = null;
            _session.OnForm = form =>
            {
                // Checking DialogResult.None makes the hook act once per showing, because setting
                // OK below stops it matching again.
                if (form is FrmLogin && form.Visible && form.DialogResult == DialogResult.None)
                {
                    // As LoginCheck's success path: the session, the logged-in flag, DialogResult.OK.
                    _session.SignIn(1, "admin", "系统管理员", "E10ADC3949BA59ABBE56E057F20F883E");
                    // IsLogin is a non-public static property, so reflection is the only way to
                    // set it from here.
                    typeof(FrmLogin).Assembly.GetType("Brisalin.LANLEVO.View.VALRILIN.Program")
                        .GetProperty("IsLogin", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, true, null);
                    form.DialogResult = DialogResult.OK;
                }
                else if (form is FrmAutoUpgradeInfo && form.Visible && shown == null)
                {
                    shown = ProgramSession.Control<RichTextBox>(form, "txtInfo").Text;
                    // 取消: the program ends without starting AutoUpgrade.exe.
                    form.DialogResult = DialogResult.Cancel;
                }
            };

            // Main is invoked with no arguments and returns here once the upgrade form has been
            // cancelled.
            typeof(FrmLogin).Assembly.EntryPoint.Invoke(null, null);

            string nl = Environment.NewLine;
            Assert.Equal(new[] { "检测到服务器上有最新版本，需要自动更新" }, _session.Messages);
            Assert.Equal("版本号：99.0.0.1\t更新时间：" + first + nl + "更新内容：" + nl + "  修正登录" + nl + "  增加报表" + nl + nl
                + "版本号：99.0.0.2\t更新时间：" + second + nl + "更新内容：" + nl + "  提高速度" + nl + nl, shown);
        }
    }
}
