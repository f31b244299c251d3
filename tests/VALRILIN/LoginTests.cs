/*
 * Drives FrmLogin as a user would, through its text boxes and 登录 button, against a fresh
 * ProgramSession, and checks the one message box the attempt produces. Login is the shared step:
 * it opens a new window, fills the fields, clicks and pumps messages, then asserts the attempt did
 * not sign in before returning the recorded text. The tests vary the inputs and whether
 * SystemConfig.ini exists. The password test signs in directly, changes the password through
 * FrmEditPassword, then runs Login with the new and old passwords.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.VALRILIN;
using Xunit;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// The login window as the user runs it: fields filled in and 登录 clicked, against the
    /// GalreDor stand-in (users admin/123456 and sales/888888 of account 100001).
    /// </summary>
    [Collection("WebServiceManager")]
    public class LoginTests : IDisposable
    {
        private readonly ProgramSession _session = new ProgramSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// The message box is answered by the session's timer, so its text is in Messages once the
        /// click and DoEvents have run; the window is disposed whatever the outcome.
        /// </summary>
        private string Login(string account, string user, string password)
        {
            using (FrmLogin login = new FrmLogin())
            {
                login.Show();
                Application.DoEvents();
                ProgramSession.Control<TextBox>(login, "txtAccountCode").Text = account;
                ProgramSession.Control<TextBox>(login, "txtUserCode").Text = user;
                ProgramSession.Control<TextBox>(login, "txtPassword").Text = password;
                ProgramSession.Control<Button>(login, "btnLogin").PerformClick();
                Application.DoEvents();

                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                Assert.Null(StaticEntity.UserEntity);
                Assert.Single(_session.Messages);
                return _session.Messages[0];
            }
        }

        [Theory]
        [InlineData("", "admin", "123456", "帐套不能为空！")]
        [InlineData("100001", "", "123456", "用户不能为空！")]
        [InlineData("100001", "admin", "", "密码不能为空！")]
        public void EmptyFieldIsRefusedBeforeTheServerIsAsked(string account, string user, string password, string message)
        {
            // No SystemConfig.ini either: the input check comes first.
            Assert.Equal(message, Login(account, user, password));
        }

        [Fact]
        public void MissingSystemConfigIniIsReported()
        {
            // No WriteSystemConfig call: the session's new data folder holds no SystemConfig.ini,
            // so the client stops before reaching the server.
            Assert.Equal("系统配置文件SystemConfig.ini不存在，请先进行系统网络设置！", Login("100001", "admin", "123456"));
        }

        [Theory]
        [InlineData("100009", "admin", "123456", "帐套不存在！")]
        [InlineData("100001", "nobody", "123456", "用户不存在！")]
        [InlineData("100001", "admin", "654321", "用户密码不正确！")]
        [InlineData("100001", "admin", "123456", "系统没有找到license文件，请确认您是否得到了恒星软件的授权使用")]
        public void ServerAnswerIsShownAndTheLoginStaysOpen(string account, string user, string password, string message)
        {
            _session.WriteSystemConfig();

            Assert.Equal(message, Login(account, user, password));
        }

        [Fact]
        public void AChangedPasswordSignsInAndTheOldOneIsRefused()
        {
            _session.WriteSystemConfig();
            // The signed-in user and request header carry the MD5 of the current password
            // "123456".
            _session.SignIn(1, "admin", "系统管理员", Encryption.GetMD5String("123456"));
            // 修改密码 of the main window.
            FrmEditPassword dialog = FrmEditPassword.Instance();
            dialog.Show();
            Application.DoEvents();
            ProgramSession.Control<TextBox>(dialog, "txtOldPassword").Text = "123456";
            ProgramSession.Control<TextBox>(dialog, "txtNewPassword").Text = "654321";
            ProgramSession.Control<TextBox>(dialog, "txtConfirmPassword").Text = "654321";
            ProgramSession.Control<Button>(dialog, "btnSave").PerformClick();
            Application.DoEvents();
            string changed = _session.Messages[0];
            // Cleared so that Login's Assert.Null checks what the login itself leaves, not this
            // SignIn.
            StaticEntity.UserEntity = null;
            _session.Messages.Clear();
            string withNew = Login("100001", "admin", "654321");
            _session.Messages.Clear();
            string withOld = Login("100001", "admin", "123456");

            Assert.Equal("密码修改成功！", changed);
            // Reaching the licence refusal means the server accepted "654321"; the old password
            // now fails the password check.
            Assert.Equal("系统没有找到license文件，请确认您是否得到了恒星软件的授权使用", withNew);
            Assert.Equal("用户密码不正确！", withOld);
        }
    }
}
