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

namespace Brisalin.LANLEVO.Tests.SimpleFinancial
{
    /// <summary>
    /// A signed-in session against the GalreDor stand-in (in this process, on a free 127.0.0.1 port,
    /// over a temp copy of its seed with the test's tables), as FrmLogin's LoginCheck success path
    /// leaves it (account 100001, user admin), with the message boxes the screens show answered
    /// (Yes or OK) and their texts kept.
    /// </summary>
    public sealed class SimpleFinancialSession : IDisposable
    {
        private readonly StandInServer _server;
        private readonly string _dataFolder;
        private readonly Timer _messageBoxes = new Timer { Interval = 50 };
        private readonly Type _messageBoxForm = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
        private readonly HashSet<Form> _seen = new HashSet<Form>();

        public SimpleFinancialSession(params DataTable[] tables)
        {
            // The stand-in and the screens' DoAsync both run on pool threads of this process.
            System.Threading.ThreadPool.SetMinThreads(32, 32);
            // The screens call the server on the thread that shows them; under Mono a call made
            // there with the WinForms synchronization context installed may wait for itself.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            ServicePointManager.Expect100Continue = false;
            ServicePointManager.DefaultConnectionLimit = 16;
            _dataFolder = Path.Combine(Path.GetTempPath(), "SimpleFinancialStandIn-" + Guid.NewGuid().ToString("N"));
            StandInServer.CopyFolder(SeedFolder(), _dataFolder);
            // The departments the user may see in purview-limited search boxes, and the grids' hidden columns.
            DataTable[] common =
            {
                Table("UserPurview", "UserID:Int32,PurviewID:Int32", new object[] { 1, 1 }),
                Table("SYSDataGridViewHideItem", "DataGridViewType,ItemName,ColumnNames"),
            };
            // Each table is listed in the cache file information, so that a cache key of its name is served.
            string folder = Path.Combine(_dataFolder, "tables");
            DataTable cacheInfo = new DataTable();
            cacheInfo.ReadXml(Path.Combine(folder, "CacheFileInfo.xml"));
            foreach (DataTable table in common.Concat(tables))
            {
                table.WriteXml(Path.Combine(folder, table.TableName + ".xml"), XmlWriteMode.WriteSchema);
                cacheInfo.Rows.Add(table.TableName, 0, 0);
            }
            cacheInfo.WriteXml(Path.Combine(folder, "CacheFileInfo.xml"), XmlWriteMode.WriteSchema);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _server = new StandInServer(port, _dataFolder);
            _server.Start();
            WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, "127.0.0.1", port);
            CacheManager.CacheInfo = cacheInfo;
            CacheManager.CacheDataCollection.Clear();
            WebServiceManager.AuthenticationInfo.SessionKey = Guid.NewGuid().ToString();
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
            StaticEntity.UserEntity = new UserEntity { UserID = 1, AccountID = 1, OrganizationID = 1, UserCode = "admin", AccountCode = "100001", UserName = "系统管理员" };
            // The user's ranges as the login answers them (DoLogin's user, though the login itself
            // ends with the licence code).
            UserEntity loginUser = new UserEntity();
            DataSet licence = new DataSet();
            WebServiceManager.QUATEREXService.DoLogin("100001", "admin", "E10ADC3949BA59ABBE56E057F20F883E", string.Empty, WebServiceManager.AuthenticationInfo.SessionKey,
                string.Empty, string.Empty, ref loginUser, ref licence);
            StaticEntity.UserEntity.UserRangeRightData = loginUser.UserRangeRightData;
            Messages = new List<string>();
            _messageBoxes.Tick += delegate { AnswerMessageBoxes(); };
            _messageBoxes.Start();
        }

        /// <summary>
        /// Called once for each modal dialog (other than a message box) that a screen opens.
        /// </summary>
        public Action<Form> OnDialog { get; set; }

        /// <summary>
        /// The texts of the message boxes shown so far.
        /// </summary>
        public List<string> Messages { get; private set; }

        /// <summary>
        /// A table of the stand-in's store as it is on disk now.
        /// </summary>
        public DataTable Stored(string name)
        {
            DataTable table = new DataTable();
            string file = Path.Combine(_dataFolder, "tables", name + ".xml");
            if (File.Exists(file))
            {
                table.ReadXml(file);
            }
            return table;
        }

        /// <summary>
        /// A table from "Name:Type" columns (text when untyped) and rows.
        /// </summary>
        public static DataTable Table(string name, string columns, params object[][] rows)
        {
            DataTable table = new DataTable(name);
            foreach (string column in columns.Split(','))
            {
                string[] parts = column.Split(':');
                table.Columns.Add(parts[0], parts.Length > 1 ? Type.GetType("System." + parts[1]) : typeof(string));
            }
            foreach (object[] row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// A screen's control by name.
        /// </summary>
        public static T Find<T>(Control screen, string name) where T : Control
        {
            return (T)screen.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Calls a screen's own (private) handler, as its control would.
        /// </summary>
        public static object Call(object screen, string method, params object[] args)
        {
            MethodInfo info = screen.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                return info.Invoke(screen, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// A screen's private field.
        /// </summary>
        public static T Field<T>(object screen, string name)
        {
            return (T)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
        }

        public void Dispose()
        {
            _messageBoxes.Dispose();
            CacheManager.CacheDataCollection.Clear();
            StaticEntity.UserEntity = null;
            WebServiceManager.AuthenticationInfo.AccountCode = null;
            WebServiceManager.AuthenticationInfo.UserCode = null;
            WebServiceManager.QUATEREXService.Abort();
            _server.Dispose();
            Directory.Delete(_dataFolder, true);
        }

        private void AnswerMessageBoxes()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || _messageBoxForm == null)
                {
                    continue;
                }
                if (!_messageBoxForm.IsInstanceOfType(form))
                {
                    if (form.Modal && OnDialog != null && _seen.Add(form))
                    {
                        // Posted, not run in this tick: Mono fires no timer again while its tick
                        // runs, so a message box the dialog shows would never be answered.
                        form.BeginInvoke(OnDialog, form);
                    }
                    continue;
                }
                if (_seen.Add(form))
                {
                    Messages.Add((string)_messageBoxForm.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                }
                Button[] buttons = (Button[])_messageBoxForm.GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Button answer = buttons.FirstOrDefault(b => b != null && (b.DialogResult == DialogResult.Yes || b.DialogResult == DialogResult.OK))
                    ?? buttons.First(b => b != null);
                answer.PerformClick();
            }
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
    }
}
