using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.GalreDorServer;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// A signed-in session against the GalreDor stand-in, as FrmLogin's LoginCheck success path
    /// leaves it (user admin of account 100001), for the report screens (023, 005); the message
    /// boxes the screens show are answered and recorded.
    /// </summary>
    public sealed class ReportSession : IDisposable
    {
        private readonly GalreDorStandIn _server = new GalreDorStandIn();
        private readonly Timer _messageBoxes = new Timer { Interval = 50 };

        public ReportSession()
        {
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
            StaticEntity.UserEntity = new UserEntity { UserID = 1, UserCode = "admin", UserName = "系统管理员", AccountCode = "100001" };
            // The licence DoLogin hands back (series 6: 管理版).
            DataSet license = new DataSet("NewDataSet");
            DataTable baseInfo = license.Tables.Add("BaseInfoTable");
            baseInfo.Columns.Add("CustomerCode");
            baseInfo.Columns.Add("CustomerName");
            baseInfo.Columns.Add("SeriesID");
            baseInfo.Rows.Add("C0001", "测试客户", "6");
            StaticEntity.LicenseInfo = license;
            // As after the login: this server's cache information, no cached data yet.
            DataTable cacheInfo = new DataTable();
            cacheInfo.ReadXml(Path.Combine(_server.DataFolder, "tables", "CacheFileInfo.xml"));
            CacheManager.CacheInfo = cacheInfo;
            CacheManager.CacheDataCollection.Clear();
            Messages = new List<string>();
            _messageBoxes.Tick += delegate { AnswerMessageBoxes(); };
            _messageBoxes.Start();
        }

        /// <summary>
        /// The texts of the message boxes shown so far.
        /// </summary>
        public List<string> Messages { get; private set; }

        /// <summary>
        /// Puts tables in the server's store and restarts it.
        /// </summary>
        public void Seed(params DataTable[] tables)
        {
            foreach (DataTable table in tables)
            {
                table.WriteXml(Path.Combine(_server.DataFolder, "tables", table.TableName + ".xml"), XmlWriteMode.WriteSchema);
            }
            _server.Restart();
        }

        /// <summary>
        /// A table with columns of the given names (typed by the first row's values) and rows.
        /// </summary>
        public static DataTable Table(string name, string[] columns, params object[][] rows)
        {
            DataTable table = new DataTable(name);
            for (int i = 0; i < columns.Length; i++)
            {
                table.Columns.Add(columns[i], rows.Length > 0 && rows[0][i] != null ? rows[0][i].GetType() : typeof(string));
            }
            foreach (object[] row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// Saves a sale as the sales dialog does (OrderManageLogic.SaveSales): goods lines
        /// (code, quantity, price and, where given, the goods' CodeID), the amount received in
        /// cash, the given salesman.
        /// </summary>
        public static void SaveSales(int staffID, decimal received, params object[][] lines)
        {
            DataTable detail = Table("SalesDetail", new[] { "Code", "SalesQuantity", "SalesPrice", "Amount", "CodeID" },
                lines.Select(l => new[] { l[0], l[1], l[2], (decimal)l[1] * (decimal)l[2], l.Length > 3 ? l[3] : 0 }).ToArray());
            decimal total = detail.Rows.Cast<DataRow>().Sum(r => (decimal)r["Amount"]);
            DataTable receipts = Table("Receivable", new[] { "SettlementTypeID", "SettlementTypeName", "ReceivableSum" }, new object[] { 1, "现金", received });
            Sales sales = new Sales
            {
                SalesType = 1, CustomerCode = "C001", CustomerName = "张三", ChannelID = 1, OrganizationID = 1, StaffID = staffID,
                GoodsAmount = total, TotalAmount = total, ReceivableAmount = received, SalesDetail = detail, Receivable = receipts,
            };
            int salesID = 0;
            string errorMsg = string.Empty, salesNo = string.Empty, remarks = string.Empty;
            OrderManageLogic.Instance.SaveSales(sales, ref salesID, ref errorMsg, ref salesNo, ref remarks);
        }

        /// <summary>
        /// Saves a procurement order of supplier 1 as the order dialog does
        /// (ProcurementLogic.SaveProcurementOrder): goods lines (CodeID, code, quantity, price); its OrderID.
        /// </summary>
        public static int SaveProcurementOrder(params object[][] lines)
        {
            DataTable detail = Table("OrderDetail", new[] { "CodeID", "Code", "OrderQuantity", "ApprovedQuantity", "OrderPrice", "Amount" },
                lines.Select(l => new[] { l[0], l[1], l[2], l[2], l[3], (decimal)l[2] * (decimal)l[3] }).ToArray());
            int orderID = 0;
            string orderNo = string.Empty, errorMsg = string.Empty;
            ProcurementLogic.Instance.SaveProcurementOrder(new ProcurementOrder
            {
                SupplierID = 1, OrderDate = DateTime.Today, GoodsAmount = detail.Rows.Cast<DataRow>().Sum(r => (decimal)r["Amount"]), OrderDetail = detail,
            }, ref orderID, ref orderNo, ref errorMsg);
            return orderID;
        }

        /// <summary>
        /// Saves a procurement delivery of an order's lines as its 转送货 dialog does
        /// (ProcurementLogic.SaveDelivery): lines (the order line's DetailID, CodeID, quantity delivered, price).
        /// </summary>
        public static void SaveProcurementDelivery(int orderID, params object[][] lines)
        {
            DataTable detail = Table("DeliveryDetail", new[] { "OrderID", "OrderDetailID", "CodeID", "OrderQuantity", "OrderPrice", "SupplierID" },
                lines.Select(l => new[] { orderID, l[0], l[1], l[2], l[3], 1 }).ToArray());
            int deliveryID = 0;
            string infos = string.Empty;
            ProcurementLogic.Instance.SaveDelivery(new Delivery { SupplierID = 1, DeliveryDate = DateTime.Today }, detail, new DataTable("DeliveryFee"), ref deliveryID, ref infos);
        }

        /// <summary>
        /// Saves goods as 商品编码 (010307) does (GoodsBaseDataLogic.SaveGoodsCode); their CodeID.
        /// </summary>
        public static int SaveGoods(string code, int kindID)
        {
            return GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = code, KindID = kindID, ValueFlag = 1 });
        }

        /// <summary>
        /// Saves an enter of goods lines (CodeID, quantity, price) into warehouse 1 as the enter
        /// screens do (InventoryLogic.SaveEnterData).
        /// </summary>
        public static void SaveEnter(params object[][] lines)
        {
            DataTable detail = Table("EnterDetailData", new[] { "CodeID", "WarehouseID", "EnterQuantity", "EnterPrice", "EnterSum" },
                lines.Select(l => new[] { l[0], 1, l[1], l[2], (decimal)l[1] * (decimal)l[2] }).ToArray());
            int enterID = 0;
            InventoryLogic.Instance.SaveEnterData(new Enter { EnterType = 1, EnterDetailData = detail }, ref enterID);
        }

        /// <summary>
        /// Saves a grade in 商品等级 (010304), as the reports' grade lists need one ticked; its
        /// message is not kept.
        /// </summary>
        public void SaveGrade()
        {
            Framework.Controls.FrmGoodsGrade grades = Framework.Controls.FrmGoodsGrade.Instance();
            grades.Show();
            Application.DoEvents();
            DataTable gradeRows = (DataTable)Control<DataGridView>(grades, "dgvGoodsGrade").DataSource;
            DataRow grade = gradeRows.NewRow();
            grade["GradeName"] = "正品";
            grade["ValueFlag"] = 1;
            gradeRows.Rows.Add(grade);
            Control<Button>(grades, "btnSave").PerformClick();
            Application.DoEvents();
            grades.Close();
            Messages.Clear();
        }

        public static T Control<T>(Control form, string name) where T : class
        {
            Control[] found = form.Controls.Find(name, true);
            return found.Length > 0 ? found[0] as T : null;
        }

        /// <summary>
        /// Clicks a toolbar button of the screen, as the user does.
        /// </summary>
        public static void Click(Control form, string toolbar, string button)
        {
            Control<ToolStrip>(form, toolbar).Items[button].PerformClick();
            Application.DoEvents();
        }

        public void Dispose()
        {
            _messageBoxes.Dispose();
            StaticEntity.UserEntity = null;
            StaticEntity.LicenseInfo = null;
            WebServiceManager.AuthenticationInfo.AccountCode = null;
            WebServiceManager.AuthenticationInfo.UserCode = null;
            _server.Dispose();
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
                    form.Close();
                    return;
                }
            }
        }
    }
}
