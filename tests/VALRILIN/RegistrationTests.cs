using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Tests.GalreDorServer;
using Brisalin.LANLEVO.View.VALRILIN;
using Xunit;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// The online registration as the user runs it: the program's settings with OnlineVersion 1,
    /// the login's 注册, the code the stand-in keeps as sent (its SMS table), the new account, and
    /// the login with its first user. One registration per test process: under Mono, in a test
    /// host's AppDomain, RSA.FromXmlString fails (XmlSyntaxException) once WSHelper has compiled and
    /// called a proxy.
    /// </summary>
    [Collection("Registration")]
    public class RegistrationTests : IDisposable
    {
        private readonly ProgramSession _session = new ProgramSession();
        // The registration service at OnlineIP:OnlinePort of the settings.
        private readonly GalreDorStandIn _online = new GalreDorStandIn(int.Parse(Constant.ONLINE_PORT));

        private static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        /// <summary>
        /// The configuration the program reads, as loaded: the registration's web-service call
        /// (WSHelper compiles its proxy) leaves a test host's AppDomain without it, so the test puts
        /// it back, as the program's own process keeps it.
        /// </summary>
        private readonly object _loaded = ConfigSystem.GetValue(null);

        public void Dispose()
        {
            ConfigSystem.SetValue(null, _loaded);
            Settings().Remove("OnlineVersion");
            _online.Dispose();
            _session.Dispose();
        }

        private KeyValueConfigurationCollection Settings()
        {
            return ((Configuration)_loaded.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_loaded)).AppSettings.Settings;
        }

        [Fact]
        public void RegistrationSendsTheCodeCreatesTheAccountAndSignsInWithIt()
        {
            // The registration turned on (OnlineVersion 1); the test host's file names the first user
            // as the program's file does.
            Settings().Add("OnlineVersion", "1");
            XDocument program = XDocument.Load(new Uri(typeof(FrmLogin).Assembly.CodeBase).LocalPath + ".config");
            string[] user = new[] { "OnlineUserCode", "OnlineUserPassword" }
                .Select(key => program.Descendants("add").Single(a => (string)a.Attribute("key") == key).Attribute("value").Value).ToArray();
            _session.WriteSystemConfig();
            string sent = null;
            string success = null;
            _session.OnForm = form =>
            {
                if (form is FrmAutoRegister && form.Visible && sent == null)
                {
                    sent = string.Empty;
                    form.BeginInvoke((MethodInvoker)delegate
                    {
                        ProgramSession.Control<TextBox>(form, "txtUserCode").Text = "张三";
                        ProgramSession.Control<TextBox>(form, "txtTelephone").Text = "13800000000";
                        ProgramSession.Control<Button>(form, "btnSendCode").PerformClick();
                        DataSet sms = new DataSet();
                        sms.ReadXml(Path.Combine(_online.DataFolder, "tables", "SMS.xml"));
                        sent = Convert.ToString(sms.Tables[0].Rows[0]["SendContent"]);
                        ProgramSession.Control<TextBox>(form, "txtTelephoneCode").Text = sent;
                        ProgramSession.Control<TextBox>(form, "txtOrganizationName").Text = "新帐套";
                        ProgramSession.Control<Button>(form, "btnSave").PerformClick();
                    });
                }
                if (form is S_CMN_091 && form.Visible && success == null)
                {
                    success = ProgramSession.Control<RichTextBox>(form, "rtxtMessage").Text;
                    ConfigSystem.SetValue(null, _loaded);
                    form.BeginInvoke((MethodInvoker)delegate { ProgramSession.Control<Button>(form, "btnOK").PerformClick(); });
                }
            };

            using (FrmLogin login = new FrmLogin())
            {
                login.Show();
                Application.DoEvents();
                Button register = ProgramSession.Control<Button>(login, "btnSetting");
                string caption = register.Text;
                register.PerformClick();
                Application.DoEvents();

                Assert.Equal("注册", caption);
                Assert.Matches("^[0-9]{4}$", sent);
                Assert.Equal(new[] { "admin", "123456" }, user);
                Assert.Contains("账套编码为【100002】", success);
                Assert.Equal(new[] { "100002", "admin" }, new[] { ProgramSession.Control<TextBox>(login, "txtAccountCode").Text, ProgramSession.Control<TextBox>(login, "txtUserCode").Text });
                Assert.Equal(new[] { "系统没有找到license文件，请确认您是否得到了恒星软件的授权使用" }, _session.Messages.ToArray());
            }
        }
    }
}
