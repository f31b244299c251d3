using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Stubs.GalreDorServer;
using GridItem = Brisalin.LANLEVO.Framework.InvoiceLayout.GridItem;

namespace Brisalin.LANLEVO.Tests.InvoiceLayout
{
    /// <summary>
    /// A signed-in session against the GalreDor stand-in (started once on a copy of its seed data
    /// with an order layout and a second department added: restarting it on the same port under Mono can leave a call unanswered), as FrmLogin's LoginCheck success path
    /// leaves it (user admin of account 1, organization 总部), holding
    /// one order layout (ID 1, of the seed's invoice type 2 普通订单), with the print server stand-in for printing and the message boxes
    /// the screens show answered (Answer) and recorded.
    /// </summary>
    public sealed class InvoiceSession : IDisposable
    {
        private readonly string _dataFolder = Path.Combine(Path.GetTempPath(), "InvoiceStandIn-" + Guid.NewGuid().ToString("N"));
        private StandInServer _server;
        private readonly Timer _messageBoxes = new Timer { Interval = 50 };

        public InvoiceSession()
        {
            CupsStandIn.Use();
            // The screens call the server on the thread that shows them; under Mono a call made
            // there with the WinForms synchronization context installed may wait for itself.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            // Mono's HttpListener (the stand-ins') now and then leaves a request sent with
            // "Expect: 100-continue" unanswered until the call times out.
            System.Net.ServicePointManager.Expect100Continue = false;
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
            StaticEntity.UserEntity = new UserEntity { UserID = 1, UserCode = "admin", UserName = "系统管理员", AccountCode = "100001", AccountID = 1, OrganizationID = 1 };
            Messages = new List<string>();
            Answer = DialogResult.OK;
            _messageBoxes.Tick += delegate { AnswerMessageBoxes(); };
            _messageBoxes.Start();
            Seed();
        }

        /// <summary>The stand-in's data folder.</summary>
        public string DataFolder
        {
            get { return _dataFolder; }
        }

        /// <summary>The texts of the message boxes shown so far.</summary>
        public List<string> Messages { get; private set; }

        /// <summary>The button the message boxes are answered with.</summary>
        public DialogResult Answer { get; set; }

        /// <summary>
        /// The order layout the store holds: 单据编号, 合计金额 and a table of 商品名称/金额 with two
        /// rows a page, on 200×140 mm.
        /// </summary>
        public static byte[] OrderLayout()
        {
            using (LayoutBox box = new LayoutBox())
            {
                box.SetPaperAreaSize(200f, 140f);
                TextItem invoiceNo = (TextItem)box.NewItem(ItemType.TextItem, false);
                invoiceNo.DataMember = "InvoiceNo";
                invoiceNo.TravelDocItemID = 1;
                TotalTextItem total = (TotalTextItem)box.NewItem(ItemType.TotalTextItem, false);
                total.DataMember = "Amount";
                total.TravelDocItemID = 9;
                GridItem grid = (GridItem)box.NewItem(ItemType.GridItem, false);
                grid.Height = grid.HeaderHeight + 2 * grid.RowHeight;
                grid.Columns.Add(new GridItemColumn("列1", "商品名称") { DataPropertyName = "GoodsName" });
                grid.Columns.Add(new GridItemColumn("列2", "金额") { DataPropertyName = "Amount" });
                box.NewItem(ItemType.PageNumberItem, false);
                return box.WriteLayout();
            }
        }

        /// <summary>
        /// A table of the stand-in's store as it is now.
        /// </summary>
        public DataTable Stored(string name)
        {
            DataTable table = new DataTable();
            table.ReadXml(Path.Combine(_dataFolder, "tables", name + ".xml"));
            return table;
        }

        public static T Control<T>(Control form, string name) where T : class
        {
            Control[] found = form.Controls.Find(name, true);
            return found.Length > 0 ? found[0] as T : null;
        }

        public static ToolStripItem ToolItem(Control form, string name)
        {
            foreach (Control control in form.Controls)
            {
                ToolStrip strip = control as ToolStrip;
                if (strip != null && strip.Items.ContainsKey(name))
                {
                    return strip.Items[name];
                }
            }
            return null;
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

        private void Seed()
        {
            StandInServer.CopyFolder(SeedFolder(), _dataFolder);
            string tables = Path.Combine(_dataFolder, "tables");
            DataTable cacheInfo = new DataTable();
            cacheInfo.ReadXml(Path.Combine(tables, "CacheFileInfo.xml"));
            Write(tables, Table("InvoiceLayout", "InvoiceLayoutID:Int32,InvoiceLayoutName,InvoiceLayoutData:Byte[],InvoiceType,InvoiceName,OrganizationID:Int32,OrganizationCode,OrganizationName,OrganizationFullName,Width:Double,Height:Double,ValueFlag:Int32,Remarks",
                new object[] { 1, "订单格式", OrderLayout(), "2", "普通订单", 1, "01", "总部", "总部", 200d, 140d, 1, "" }));
            Write(tables, Table("InvoiceLayoutItem", "LayoutItemID:Int32,InvoiceLayoutID:Int32,InvoiceItemID:Int32,ControlCode,InvoiceItemType:Int32,InvoiceType",
                new object[] { 1, 1, 1, "InvoiceNo", 0, "2" }, new object[] { 2, 1, 9, "Amount", 0, "2" }));
            // A second department (分店), that layouts may be copied to.
            DataTable organizations = new DataTable();
            organizations.ReadXml(Path.Combine(tables, "Organization.xml"));
            DataRow branch = organizations.Rows.Add();
            branch["OrganizationID"] = 2;
            branch["OrganizationCode"] = "02";
            branch["OrganizationName"] = "分店";
            branch["ParentOrganizationID"] = 1;
            branch["OrganizationLevel"] = 2;
            branch["AccountID"] = 1;
            branch["ValueFlag"] = 1;
            Write(tables, organizations);
            int port = FreePort();
            _server = new StandInServer(port, _dataFolder);
            _server.Start();
            // As FrmLogin builds it from SystemConfig.ini.
            WebServiceManager.RemoteAddress = string.Format(Constant.SYSTEM_WEB_ADDRESS, "127.0.0.1", port);
            // As after the login: the cache information of the server, no cached data yet.
            CacheManager.CacheInfo = cacheInfo;
            CacheManager.CacheDataCollection.Clear();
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

        private static int FreePort()
        {
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private static void Write(string folder, DataTable table)
        {
            table.WriteXml(Path.Combine(folder, table.TableName + ".xml"), XmlWriteMode.WriteSchema);
        }

        private static DataTable Table(string name, string columns, params object[][] rows)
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

        private void AnswerMessageBoxes()
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    // Mono's message box keeps its text in msgbox_text.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? Convert.ToString(text.GetValue(form)) : form.Text);
                    form.DialogResult = Answer;
                    form.Close();
                    return;
                }
            }
        }
    }
}
