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

namespace Brisalin.LANLEVO.Tests.OrderManager
{
    /// <summary>
    /// A signed-in session against the GalreDor stand-in (run in this process on a free 127.0.0.1
    /// port), as ValriLinLogic.DoLogin's success path leaves it (account 100001, user admin of the
    /// seed data), with the test's tables put in the stand-in's store first (listed in its
    /// CacheFileInfo, so that cache keys of those names are served).
    /// </summary>
    public sealed class OrderManagerSession : IDisposable
    {
        private readonly StandInServer _server;

        public OrderManagerSession(params DataTable[] tables)
        {
            // The stand-in answers on pool threads in this process, and DoAsync runs the screens'
            // calls on pool threads too: enough of them that neither waits for the other.
            System.Threading.ThreadPool.SetMinThreads(32, 32);
            // The screens call the server on the thread that shows them; under Mono a call made
            // there with the WinForms synchronization context installed may wait for itself.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            ServicePointManager.Expect100Continue = false;
            // The store is made before the stand-in starts (a stand-in restarted on its port now
            // and then never gets the first request that follows).
            DataFolder = Path.Combine(Path.GetTempPath(), "OrderManagerStandIn-" + Guid.NewGuid().ToString("N"));
            StandInServer.CopyFolder(SeedFolder(), DataFolder);
            string folder = Path.Combine(DataFolder, "tables");
            DataTable cacheInfo = new DataTable();
            cacheInfo.ReadXml(Path.Combine(folder, "CacheFileInfo.xml"));
            // The organizations the user may see in purview-limited search boxes (the seed data
            // answers GetUserPurview from UserRight, which has no PurviewID).
            foreach (DataTable table in tables.Concat(new[] { Table("UserPurview", new[] { "UserID", "PurviewID" }, new object[] { 1, 1 }) }))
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
            // As after the login: this server's cache information, no cached data yet.
            CacheManager.CacheInfo = cacheInfo;
            CacheManager.CacheDataCollection.Clear();
            string sessionKey = Guid.NewGuid().ToString();
            WebServiceManager.AuthenticationInfo.SessionKey = sessionKey;
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
            StaticEntity.UserEntity = new UserEntity { UserID = 1, AccountID = 1, OrganizationID = 1, UserCode = "admin", AccountCode = "100001", UserName = "系统管理员" };
            // The licence DoLogin hands back (series 6: 管理版).
            DataSet license = new DataSet("NewDataSet");
            license.Tables.Add(Table("BaseInfoTable", new[] { "CustomerCode", "CustomerName", "SeriesID" }, new object[] { "C0001", "测试客户", "6" }));
            StaticEntity.LicenseInfo = license;
            GridSettingManager.AccountCode = "100001";
            GridSettingManager.UserCode = "admin";
        }

        /// <summary>
        /// The stand-in's data folder (a copy of stubs/GalreDorServer/data with the test's tables).
        /// </summary>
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
        /// A table with columns of the given names (all text unless typed by the value) and rows.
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
            // Of overloads, the one whose parameters take the arguments.
            MethodInfo info = screen.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(m => m.Name == method && m.GetParameters().Length == args.Length)
                .FirstOrDefault(m => m.GetParameters().Select((p, i) => args[i] == null || p.ParameterType.IsInstanceOfType(args[i])).All(ok => ok));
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
        /// A screen's control by name.
        /// </summary>
        public static T Find<T>(Control screen, string name) where T : Control
        {
            return (T)screen.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A warehouse and the goods G001 and G002 (010603, 010307), entered by an initial enter
        /// (050107), for lines typed by code.
        /// </summary>
        public static void EnterGoods()
        {
            SystemManageLogic.Instance.SaveAddWareHouseData(new Framework.WebServiceClient.GalreDor.WareHouse { WarehouseCode = "001", WarehouseName = "一号库", WarehouseFullName = "一号库", AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false);
            View.Inventory.FrmAddEditInitialEnter enter = new View.Inventory.FrmAddEditInitialEnter();
            enter.Show();
            Application.DoEvents();
            foreach (string code in new[] { "G001", "G002" })
            {
                int codeID = GoodsBaseDataLogic.Instance.SaveGoodsCode(new Framework.WebServiceClient.GalreDor.GoodsCode { Code = code, ValueFlag = 1 });
                ((DataTable)Find<DataGridView>(enter, "dgvEnterDetail").DataSource).Rows.Add(codeID, code, DBNull.Value, DBNull.Value, 1, "100", "5", DBNull.Value, "");
            }
            Find<Button>(enter, "btnSave").PerformClick();
            Application.DoEvents();
            enter.Close();
        }

        /// <summary>
        /// A grid cell edited as a keystroke edit runs: made current, BeginEdit, the editing
        /// control's text, EndEdit.
        /// </summary>
        public static void Type(DataGridView view, int row, string column, string text)
        {
            view.CurrentCell = view.Rows[row].Cells[column];
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            view.EndEdit();
            Application.DoEvents();
        }

        public void Dispose()
        {
            CacheManager.CacheDataCollection.Clear();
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
    /// Answers the message boxes a screen shows while a test runs (Yes where asked, else OK) and
    /// keeps their texts; another dialog that opens is handed to the given handler.
    /// </summary>
    public sealed class DialogWatcher : IDisposable
    {
        private readonly Timer _timer = new Timer();
        private readonly Func<Form, bool> _onDialog;
        private readonly HashSet<Form> _seen = new HashSet<Form>();
        private readonly Type _messageBoxForm = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");

        public DialogWatcher()
            : this(null)
        {
        }

        public DialogWatcher(Func<Form, bool> onDialog)
        {
            _onDialog = onDialog;
            Messages = new List<string>();
            _timer.Interval = 50;
            _timer.Tick += Tick;
            _timer.Start();
        }

        public List<string> Messages { get; private set; }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (_messageBoxForm != null && _messageBoxForm.IsInstanceOfType(form))
                {
                    if (_seen.Add(form))
                    {
                        Messages.Add((string)_messageBoxForm.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    }
                    if (!form.Visible)
                    {
                        continue;
                    }
                    Button[] buttons = (Button[])_messageBoxForm.GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    Button answer = buttons.FirstOrDefault(b => b != null && b.DialogResult == DialogResult.Yes)
                        ?? buttons.First(b => b != null);
                    answer.PerformClick();
                }
                else if (_onDialog != null && !_seen.Contains(form))
                {
                    if (_onDialog(form))
                    {
                        _seen.Add(form);
                    }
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
