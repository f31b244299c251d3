using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Stubs.GalreDorServer;

namespace Brisalin.LANLEVO.Tests.SystemManager
{
    /// <summary>
    /// A signed-in session against the GalreDor stand-in (run in this process on a free 127.0.0.1
    /// port over a temp copy of its seed), as FrmLogin's LoginCheck success path leaves it
    /// (account 100001, user admin), with the test's tables put in the store first and listed in
    /// its CacheFileInfo, so that cache keys of those names are served.
    /// </summary>
    public sealed class SystemManagerSession : IDisposable
    {
        private static readonly FieldInfo CacheInfoField = typeof(CacheManager).GetField("_cacheInfo", BindingFlags.Static | BindingFlags.NonPublic);

        private readonly StandInServer _server;

        // The cache file information before this session (CacheManager keeps it for the process).
        private readonly object _previousCacheInfo = CacheInfoField.GetValue(null);

        public SystemManagerSession(params DataTable[] tables)
        {
            // The stand-in answers on pool threads of this process while DoAsync runs the screens'
            // calls on pool threads too.
            System.Threading.ThreadPool.SetMinThreads(32, 32);
            // The screens call the server on the thread that shows them; under Mono a call made
            // there with the WinForms synchronization context installed may wait for itself.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            ServicePointManager.Expect100Continue = false;
            DataFolder = Path.Combine(Path.GetTempPath(), "SystemManagerStandIn-" + Guid.NewGuid().ToString("N"));
            StandInServer.CopyFolder(SeedFolder(), DataFolder);
            string folder = Path.Combine(DataFolder, "tables");
            DataTable cacheInfo = new DataTable();
            cacheInfo.ReadXml(Path.Combine(folder, "CacheFileInfo.xml"));
            foreach (DataTable table in tables)
            {
                table.WriteXml(Path.Combine(folder, table.TableName + ".xml"), XmlWriteMode.WriteSchema);
                cacheInfo.Rows.Add(table.TableName, 0, 0);
            }
            cacheInfo.WriteXml(Path.Combine(folder, "CacheFileInfo.xml"), XmlWriteMode.WriteSchema);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _server = new StandInServer(port, DataFolder);
            _server.Start();
            // As FrmLogin builds it from SystemConfig.ini.
            WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, "127.0.0.1", port);
            CacheManager.CacheInfo = cacheInfo;
            CacheManager.CacheDataCollection.Clear();
            WebServiceManager.AuthenticationInfo.SessionKey = Guid.NewGuid().ToString();
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
            StaticEntity.UserEntity = new UserEntity { UserID = 1, AccountID = 1, OrganizationID = 1, UserCode = "admin", AccountCode = "100001", UserName = "系统管理员" };
            StaticEntity.LicenseInfo = new DataSet("NewDataSet");
            GridSettingManager.AccountCode = "100001";
            GridSettingManager.UserCode = "admin";
        }

        public string DataFolder { get; private set; }

        /// <summary>
        /// A table of the stand-in's store as it is on disk now.
        /// </summary>
        public DataTable StoredTable(string name)
        {
            string file = Path.Combine(DataFolder, "tables", name + ".xml");
            DataTable table = new DataTable();
            if (File.Exists(file))
            {
                table.ReadXml(file);
            }
            return table;
        }

        private static string SeedFolder()
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string seed = Path.Combine(dir.FullName, "stubs", "GalreDorServer", "data");
                if (Directory.Exists(seed))
                {
                    return seed;
                }
            }
            throw new DirectoryNotFoundException("stubs/GalreDorServer/data");
        }

        /// <summary>
        /// A table with columns of the given names (typed by the first value, else int for "…ID",
        /// else text) and rows.
        /// </summary>
        public static DataTable Table(string name, string[] columns, params object[][] rows)
        {
            DataTable table = new DataTable(name);
            for (int i = 0; i < columns.Length; i++)
            {
                object sample = rows.Select(r => r[i]).FirstOrDefault(v => v != null);
                Type type = sample != null ? sample.GetType() : columns[i].EndsWith("ID", StringComparison.Ordinal) ? typeof(int) : typeof(string);
                table.Columns.Add(columns[i], type);
            }
            foreach (object[] row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// Calls a screen's own (private) handler or method, as its control would.
        /// </summary>
        public static object Call(object screen, string method, params object[] args)
        {
            for (Type type = screen.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (info != null)
                {
                    try
                    {
                        return info.Invoke(screen, args);
                    }
                    catch (TargetInvocationException ex)
                    {
                        throw ex.InnerException;
                    }
                }
            }
            throw new MissingMethodException(screen.GetType().Name, method);
        }

        /// <summary>
        /// A screen's control by name.
        /// </summary>
        public static T Find<T>(Control screen, string name) where T : Control
        {
            return (T)screen.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            CacheManager.CacheDataCollection.Clear();
            CacheInfoField.SetValue(null, _previousCacheInfo);
            StaticEntity.UserEntity = null;
            StaticEntity.LicenseInfo = null;
            WebServiceManager.AuthenticationInfo.AccountCode = null;
            WebServiceManager.AuthenticationInfo.UserCode = null;
            WebServiceManager.QUATEREXService.Abort();
            _server.Dispose();
            Directory.Delete(DataFolder, true);
        }
    }

    /// <summary>
    /// Answers the message boxes shown while a test runs (Yes where asked, else OK) and keeps
    /// their texts.
    /// </summary>
    public sealed class MessageBoxWatcher : IDisposable
    {
        private readonly Timer _timer = new Timer();
        private readonly HashSet<Form> _seen = new HashSet<Form>();
        private readonly Type _messageBoxForm = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");

        public MessageBoxWatcher()
        {
            Messages = new List<string>();
            _timer.Interval = 50;
            _timer.Tick += Tick;
            _timer.Start();
        }

        public List<string> Messages { get; private set; }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => _messageBoxForm.IsInstanceOfType(f)).ToList())
            {
                if (_seen.Add(form))
                {
                    Messages.Add((string)_messageBoxForm.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                }
                if (form.Visible)
                {
                    Button[] buttons = (Button[])_messageBoxForm.GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    (buttons.FirstOrDefault(b => b != null && b.DialogResult == DialogResult.Yes) ?? buttons.First(b => b != null)).PerformClick();
                }
            }
        }

        public void Dispose()
        {
            _timer.Stop();
            _timer.Dispose();
        }
    }
}
