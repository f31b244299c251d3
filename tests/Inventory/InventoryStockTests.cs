/*
 * Follows goods from master data through documents to the timely stock report. The first test
 * saves a warehouse, a goods code and a grade through the logic layer. It then enters 20 through
 * the procurement screen, delivers 12 through the other-delivery screen and reads the report's
 * single row. The second test checks that a second enter of the same goods into the same warehouse
 * lands in the existing stock row. Each document is saved by its screen's button, and the message
 * loop is pumped before the next screen opens.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The stock that an enter and a delivery leave, as the timely inventory report (即时库存) shows
    /// it, against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryStockTests
    {
        [Fact]
        public void ProcurementEnterRaisesAndOtherDeliveryLowersTheTimelyStock()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // A warehouse, a goods and a grade, through the calls their screens (010603,
                // 010307, 010304) save with; the supplier is the seed's.
                Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = "001", WarehouseName = "一号库", WarehouseFullName = "一号库", AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false) > 0);
                // The CodeID returned here is reused in the enter line.
                int codeID = GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", Specification = "1218*198", ValueFlag = 1 });
                DataTable grades = OrderManagerSession.Table("Grade", new[] { "GradeID", "GradeName", "ValueFlag" }, new object[] { 0, "优等品", 1 });
                // Assert.True requires SaveGradeData to report at least one row saved.
                Assert.True(GoodsBaseDataLogic.Instance.SaveGradeData(grades) > 0);

                // 采购入库 of 20 into 一号库.
                FrmAddEditProcurementEnter enter = new FrmAddEditProcurementEnter();
                enter.Show();
                Application.DoEvents();
                ((DataTable)OrderManagerSession.Find<DataGridView>(enter, "dgvEnterDetail").DataSource).Rows.Add(codeID, "SX-001", DBNull.Value, "1218*198", 1, "20", "10.5", DBNull.Value, "");
                // The enter needs a supplier. Value 1 is the seeded one.
                OrderManagerSession.Find<ComboBox>(enter, "cbxSupplier").SelectedValue = 1;
                OrderManagerSession.Find<Button>(enter, "btnSave").PerformClick();
                Application.DoEvents();
                enter.Close();

                // 其他出库 of 12 of that stock, as the goods picker reads it.
                GoodsCode goods = new GoodsCode();
                goods.Code = "SX-001";
                // After the enter, exactly one stock row must match the code. This is the row the
                // delivery line copies.
                DataRow inStock = Assert.Single(InventoryLogic.Instance.GetInventoryData(goods).Tables[0].Rows.Cast<DataRow>());
                FrmAddOtherDelivery delivery = new FrmAddOtherDelivery();
                delivery.Show();
                Application.DoEvents();
                // The line as the grid's goods picker fills it from that stock row.
                DataTable deliveryLines = (DataTable)OrderManagerSession.Find<DataGridView>(delivery, "dgvOtherDeliveryDetail").DataSource;
                DataRow line = deliveryLines.NewRow();
                // These five columns link the delivery line to that stock row and its balance.
                foreach (string column in new[] { "CodeID", "Code", "InventoryID", "WarehouseID", "BalanceQuantity" })
                {
                    line[column] = inStock[column];
                }
                line["OnlyCode"] = "SX-001";
                // 优等品 as the grade list leaves it (the stock has no grade; the grid checks each line's).
                line["GradeID"] = session.StoredTable("Grade").Rows[0]["GradeID"];
                line["DeliveryQuantity"] = 12m;
                line["CirculateType"] = 2;
                line["Package"] = 8;
                deliveryLines.Rows.Add(line);
                Application.DoEvents();
                OrderManagerSession.Find<Button>(delivery, "btnSave").PerformClick();
                Application.DoEvents();
                delivery.Close();

                FrmInventoryTimelyReport report = FrmInventoryTimelyReport.Instance();
                report.Show();
                Application.DoEvents();
                OrderManagerSession.Call(report, "tsbtnSearch_Click", null, EventArgs.Empty);
                Application.DoEvents();
                // The grid's blank new row, if shown, is excluded before Assert.Single.
                DataGridViewRow shown = Assert.Single(OrderManagerSession.Find<DataGridView>(report, "dgvInventoryTimely").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                // Cell values are compared as the strings the report shows, including its decimal
                // formatting.
                string[] quantities = new[] { "GoodsCode", "WarehouseName", "InventoryQuantity", "BalanceQuantity" }.Select(c => Convert.ToString(shown.Cells[c].Value)).ToArray();
                report.Close();

                // Exactly two dialogs are expected, in this order: the enter's success, then the
                // delivery's.
                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "采购入库", "保存"), string.Format(Messages.MESSAGE_I001, "其他出库", "保存") }, watcher.Messages);
                // The balance read before the delivery is 20. InvariantCulture keeps the parse
                // independent of the machine's culture.
                Assert.Equal(20m, Convert.ToDecimal(inStock["BalanceQuantity"], CultureInfo.InvariantCulture));
                // 20 entered less 12 delivered.
                Assert.Equal(new[] { "SX-001", "一号库", "8.00", "8.00" }, quantities);
            }
        }

        [Fact]
        public void SecondEnterOfTheSameGoodsIntoTheSameWarehouseAddsToItsStockRow()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // 期初入库 of 100 (lines of no grade), then 采购入库 of 20 of the same goods into 一号库.
                DataRow first = InventoryEnteredStock.Enter(100m);
                FrmAddEditProcurementEnter enter = new FrmAddEditProcurementEnter();
                enter.Show();
                Application.DoEvents();
                ((DataTable)OrderManagerSession.Find<DataGridView>(enter, "dgvEnterDetail").DataSource).Rows.Add(first["CodeID"], "SX-001", DBNull.Value, DBNull.Value, 1, "20", "5", DBNull.Value, "");
                // The procurement enter needs a supplier, here the seeded one.
                OrderManagerSession.Find<ComboBox>(enter, "cbxSupplier").SelectedValue = 1;
                OrderManagerSession.Find<Button>(enter, "btnSave").PerformClick();
                Application.DoEvents();
                enter.Close();

                // A second row here would mean the enter created new stock instead of adding to
                // the existing row.
                DataRow stock = Assert.Single(InventoryEnteredStock.Stock());
                // 100 + 20 = 120, both in stock and as balance.
                Assert.Equal(new[] { 120m, 120m }, new[] { stock["InventoryQuantity"], stock["BalanceQuantity"] }.Select(Convert.ToDecimal));
            }
        }
    }
}
