using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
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

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// A signed-in session against the GalreDor stand-in (in this process, on a free 127.0.0.1
    /// port), as FrmLogin's LoginCheck success path leaves it (user admin of account 100001,
    /// organization 1), with the test's tables put in the stand-in's store before it starts, and
    /// the message boxes the screens show answered and recorded.
    /// </summary>
    public sealed class ProcurementSession : IDisposable
    {
        private readonly StandInServer _server;
        private readonly Timer _messageBoxes = new Timer { Interval = 50 };

        public ProcurementSession(params DataTable[] tables)
        {
            // The stand-in answers on threads of this process, and DoAsync runs the screens' calls
            // on pool threads too: enough of them that neither waits for the other.
            System.Threading.ThreadPool.SetMinThreads(32, 32);
            // No WindowsFormsSynchronizationContext on the test thread: Mono's HttpWebRequest posts
            // parts of a synchronous call made on that thread back to its context, and the blocked
            // thread never runs them (the call then ends only by its timeout).
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            ServicePointManager.Expect100Continue = false;
            // The store is made before the stand-in starts (a stand-in restarted on its port now
            // and then never gets the first request that follows).
            DataFolder = Path.Combine(Path.GetTempPath(), "ProcurementStandIn-" + Guid.NewGuid().ToString("N"));
            StandInServer.CopyFolder(SeedFolder(), DataFolder);
            string folder = Path.Combine(DataFolder, "tables");
            DataTable cacheInfo = new DataTable();
            cacheInfo.ReadXml(Path.Combine(folder, "CacheFileInfo.xml"));
            DataTable[] baseData =
            {
                // The organizations the user may see in purview-limited search boxes (the seed data
                // answers GetUserPurview from UserRight, which has no PurviewID).
                Table("UserPurview", "UserID:Int32,PurviewType:Byte,PurviewID:Int32", new object[] { 1, (byte)1, 1 }),
                // The other cached lists the procurement screens read on opening.
                Table("AuditSetting", "AuditSettingID:Int32,FlowCode,EnabledFlag:Boolean"),
                Table("Brand", "BrandID:Int32,BrandName,ValueFlag:Int32"),
                Table("Grade", "GradeID:Int32,GradeName,ValueFlag:Int32"),
                Table("Suppliers", "SupplierID:Int32,SupplierCode,SupplierName,TaxRate:Decimal,ValueFlag:Int32", new object[] { 1, "GYS01", "圣象地板厂", 0.13m, 1 }),
            };
            foreach (DataTable table in tables.Concat(baseData))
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
            WebServiceManager.AuthenticationInfo.SessionKey = Guid.NewGuid().ToString();
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
            StaticEntity.UserEntity = new UserEntity { UserID = 1, AccountID = 1, OrganizationID = 1, UserCode = "admin", AccountCode = "100001", UserName = "系统管理员" };
            // The licence DoLogin hands back (series 6: 管理版).
            DataSet license = new DataSet("NewDataSet");
            license.Tables.Add(Table("BaseInfoTable", "CustomerCode,CustomerName,SeriesID", new object[] { "C0001", "测试客户", "6" }));
            StaticEntity.LicenseInfo = license;
            GridSettingManager.AccountCode = "100001";
            GridSettingManager.UserCode = "admin";
            Messages = new List<string>();
            _messageBoxes.Tick += delegate { AnswerMessageBoxes(); };
            _messageBoxes.Start();
        }

        /// <summary>
        /// The stand-in's data folder (a copy of stubs/GalreDorServer/data with the test's tables).
        /// </summary>
        public string DataFolder { get; private set; }

        /// <summary>
        /// The texts of the message boxes shown so far.
        /// </summary>
        public List<string> Messages { get; private set; }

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

        /// <summary>
        /// A table of the given columns ("Name:Type", text when no type) and rows.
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
        /// Whether a dialog the test waits for has loaded: shown a while (its Load may still wait on
        /// the server) and no call to the server running. A test acts on it then, from the dialog's
        /// own loop (BeginInvoke), never inside a timer's tick: the timer does not tick again while
        /// a tick waits in a dialog.
        /// </summary>
        public static bool Loaded(Form dialog)
        {
            DateTime seen;
            if (!Seen.TryGetValue(dialog, out seen))
            {
                Seen[dialog] = seen = DateTime.Now;
            }
            FieldInfo calls = typeof(Brisalin.LANLEVO.Framework.Controls.FormBaseA).GetField("_asyncCount", BindingFlags.NonPublic | BindingFlags.Instance);
            return DateTime.Now - seen > TimeSpan.FromSeconds(1.5) && (int)calls.GetValue(dialog) == 0;
        }

        private static readonly Dictionary<Form, DateTime> Seen = new Dictionary<Form, DateTime>();

        /// <summary>
        /// A screen's control by name.
        /// </summary>
        public static T Find<T>(Control screen, string name) where T : class
        {
            Control[] found = screen.Controls.Find(name, true);
            return found.Length > 0 ? found[0] as T : null;
        }

        /// <summary>
        /// A screen's (private) field by name.
        /// </summary>
        public static T Field<T>(object screen, string name) where T : class
        {
            return screen.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen) as T;
        }

        /// <summary>
        /// A left click in the middle of a grid's cell as the mouse gives it (the grid focused; down,
        /// up, click): a check box cell is ticked as a user's click ticks it.
        /// </summary>
        public static void ClickCell(DataGridView grid, int row, string column)
        {
            grid.Focus();
            Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns[column].Index, row, false);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            foreach (string raise in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
            {
                typeof(DataGridView).GetMethod(raise, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(MouseEventArgs) }, null).Invoke(grid, new object[] { click });
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Calls a screen's own (private) handler or method, as its control would.
        /// </summary>
        public static object Call(object screen, string method, params object[] args)
        {
            try
            {
                return screen.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(screen, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public void Dispose()
        {
            _messageBoxes.Dispose();
            Seen.Clear();
            CacheManager.CacheDataCollection.Clear();
            StaticEntity.UserEntity = null;
            StaticEntity.LicenseInfo = null;
            WebServiceManager.AuthenticationInfo.AccountCode = null;
            WebServiceManager.AuthenticationInfo.UserCode = null;
            WebServiceManager.QUATEREXService.Abort();
            _server.Dispose();
            Directory.Delete(DataFolder, true);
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

        private void AnswerMessageBoxes()
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    // Mono's message box keeps its text in msgbox_text.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? Convert.ToString(text.GetValue(form)) : form.Text);
                    // A question (冲正's 确定要…吗？) is answered yes, as the user who asked for it does.
                    FieldInfo buttons = form.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance);
                    Button yes = buttons == null ? null : ((Button[])buttons.GetValue(form)).FirstOrDefault(b => b != null);
                    if (yes != null)
                    {
                        yes.PerformClick();
                    }
                    else
                    {
                        form.Close();
                    }
                    return;
                }
            }
        }
    }
}
