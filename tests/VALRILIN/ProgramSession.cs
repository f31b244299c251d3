using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.GalreDorServer;

namespace Brisalin.LANLEVO.Tests.VALRILIN
{
    /// <summary>
    /// The program's surroundings for a test: the GalreDor stand-in, a local data folder of its
    /// own (XDG_DATA_HOME, where LocalPath puts SystemConfig.ini) and the message boxes the
    /// program shows, answered with their default button and recorded. SignIn sets up the session
    /// as FrmLogin's LoginCheck success path leaves it (the stand-in refuses every login with the
    /// licence code 21).
    /// </summary>
    public sealed class ProgramSession : IDisposable
    {
        private readonly string _oldDataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly Timer _messageBoxes = new Timer { Interval = 50 };

        static ProgramSession()
        {
            // xunit runs a shadow copy of the program's assembly (with its .config); Mono looks for
            // the native stand-ins (stubs/native, built beside the program) in that folder.
            Assembly program = typeof(Brisalin.LANLEVO.View.VALRILIN.FrmLogin).Assembly;
            string built = Path.GetDirectoryName(new Uri(program.CodeBase).LocalPath);
            string loaded = Path.GetDirectoryName(program.Location);
            foreach (string library in Directory.GetFiles(built, "lib*.so"))
            {
                string copy = Path.Combine(loaded, Path.GetFileName(library));
                if (!File.Exists(copy))
                {
                    File.Copy(library, copy);
                }
            }
        }

        public ProgramSession()
        {
            Server = new GalreDorStandIn();
            DataHome = Path.Combine(Path.GetTempPath(), "VALRILIN-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataHome);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);
            Messages = new List<string>();
            _messageBoxes.Tick += delegate { AnswerMessageBoxes(); };
            _messageBoxes.Start();
        }

        public GalreDorStandIn Server { get; private set; }

        /// <summary>
        /// The local application data folder of the test.
        /// </summary>
        public string DataHome { get; private set; }

        /// <summary>
        /// The texts of the message boxes shown so far.
        /// </summary>
        public List<string> Messages { get; private set; }

        /// <summary>
        /// Called for every open form while message boxes are answered (the upgrade dialog, ...).
        /// </summary>
        public Action<Form> OnForm { get; set; }

        /// <summary>
        /// SystemConfig.ini in the local data folder, pointing at the stand-in, as
        /// FrmApplicationSetting writes it.
        /// </summary>
        public void WriteSystemConfig()
        {
            Directory.CreateDirectory(LocalPath.RootPath);
            File.WriteAllText(LocalPath.RootPath + Constant.INI_FILE_NAME,
                "[" + Constant.INI_SECTION_NAME + "]\r\n" + Constant.INI_IP_KEY + "=127.0.0.1\r\n" + Constant.INI_PORT_KEY + "=" + Server.Port + "\r\n");
        }

        /// <summary>
        /// The session of a signed-in user of account 100001, as DoLogin's success leaves it: the
        /// user with the rights and navigation rows the server holds for him, and the request
        /// header.
        /// </summary>
        public void SignIn(int userID, string userCode, string userName, string passwordMd5)
        {
            // A started program holds no cache information or cached data yet: drop what earlier
            // tests in this process left in CacheManager, so the server's are read.
            typeof(CacheManager).GetField("_cacheInfo", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            CacheManager.CacheDataCollection.Clear();
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = userCode;
            WebServiceManager.AuthenticationInfo.UserPassword = passwordMd5;
            StaticEntity.UserEntity = new UserEntity
            {
                UserID = userID,
                UserCode = userCode,
                UserName = userName,
                Password = passwordMd5,
                AccountID = 1,
                AccountCode = "100001",
                AccountName = "演示帐套",
                // The user's organization as the stand-in holds it (organization 1, code 001).
                OrganizationID = 1,
                OrganizationCode = "001",
            };
            DataTable rights = SystemManageLogic.Instance.GetUserRightData(0).Tables[0];
            StaticEntity.UserEntity.UserRightData = rights;
            StaticEntity.UserEntity.UserNavigationData = rights.Copy();
            // The licence data as the server sends it with the user: its customer only (the
            // stand-in holds no licence, so the screens show the program as unlicensed).
            StaticEntity.LicenseInfo = new DataSet("NewDataSet");
            DataTable baseInfo = StaticEntity.LicenseInfo.Tables.Add("BaseInfoTable");
            baseInfo.Columns.Add("CustomerCode");
            baseInfo.Columns.Add("CustomerName");
            baseInfo.Rows.Add("100001", "演示帐套");
            GridSettingManager.AccountCode = "100001";
            GridSettingManager.UserCode = userCode;
        }

        public static T Control<T>(Control form, string name) where T : class
        {
            Control[] found = form.Controls.Find(name, true);
            return found.Length > 0 ? found[0] as T : null;
        }

        public static T Field<T>(object owner, string name) where T : class
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner) as T;
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        public void Dispose()
        {
            _messageBoxes.Dispose();
            StaticEntity.UserEntity = null;
            StaticEntity.LicenseInfo = null;
            WebServiceManager.AuthenticationInfo.AccountCode = null;
            WebServiceManager.AuthenticationInfo.UserCode = null;
            WebServiceManager.AuthenticationInfo.UserPassword = null;
            Server.Dispose();
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _oldDataHome);
            try
            {
                Directory.Delete(DataHome, true);
            }
            catch (IOException)
            {
            }
        }

        private void AnswerMessageBoxes()
        {
            foreach (Form form in Application.OpenForms.OfType<Form>().ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    // Mono's message box keeps its text in msgbox_text.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? Convert.ToString(text.GetValue(form)) : form.Text);
                    // The default button (OK, or Yes of a question).
                    if (form.AcceptButton != null)
                    {
                        form.AcceptButton.PerformClick();
                    }
                    else
                    {
                        form.Close();
                    }
                    return;
                }
                if (OnForm != null)
                {
                    OnForm(form);
                }
            }
        }
    }
}
