using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// The colour-number exchange (色号调整) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryColorExchangeTests
    {
        [Fact]
        public void ColorNumberExchangeIsSavedWithItsLines()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                // As FrmExchangeColorNumber's 新建 opens it, with one line of goods in stock (20
                // sellable) moved from colour number C1 to C2.
                FrmAddEditExchangeColorNumber screen = new FrmAddEditExchangeColorNumber(Constant.EditStatus.AddNew);
                screen.Show();
                Application.DoEvents();
                OrderManagerSession.Find<DataGridView>(screen, "dgvColorNumberDetail").DataSource = OrderManagerSession.Table("ExchangeColorDetail",
                    new[] { "CodeID", "OnlyCode", "Code", "GradeID", "InventoryID", "WarehouseID", "BalanceQuantity", "ColorNumber", "TargetColorNumber", "ExchangeQuantity", "CirculateType", "Package", "DecimalPlaces" },
                    new object[] { 11, "U0001", "SX-001", 1, 7, 1, 20m, "C1", "C2", 12m, (byte)2, 8, (byte)0 });
                OrderManagerSession.Find<dkFeeSearchBox>(screen, "dgvExchangeColorFee").DataSource = OrderManagerSession.Table("ExchangeColorFee", new[] { "FeeCategoryID", "FeeSum" });
                Application.DoEvents();
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                int[] saved = screen.ExchangeColorIDList.ToArray();
                string title = screen.Text;
                screen.Close();

                Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, title, "保存") }, watcher.Messages);
                DataRow exchange = Assert.Single(session.StoredTable("ExchangeColor").Rows.Cast<DataRow>());
                Assert.Equal(new[] { Convert.ToInt32(exchange["ExchangeID"]) }, saved);
                // Saved checked (已审核), the one status its list (050302) and report (050606) offer.
                Assert.Equal((int)Constant.InvoiceStatus.Checked, Convert.ToInt32(exchange["Status"]));
                DataRow line = Assert.Single(session.StoredTable("ExchangeColorDetail").Rows.Cast<DataRow>());
                Assert.Equal(new object[] { "C2", 12m }, new object[] { line["TargetColorNumber"], Convert.ToDecimal(line["ExchangeQuantity"]) });
            }
        }
    }
}
