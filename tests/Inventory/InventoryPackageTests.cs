using System;
using System.Data;
using System.Linq;
using System.Reflection;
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
    /// The package assemble (套件组合) against the GalreDor stand-in, in a signed-in session.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InventoryPackageTests
    {
        /// <summary>
        /// A new package assemble (the screen's ADDSTATUS), with one package to be
        /// assembled into warehouse 1, position A-01.
        /// </summary>
        private static FrmAddEditPackageAssemble OpenAssemble(string quantity)
        {
            FrmAddEditPackageAssemble screen = new FrmAddEditPackageAssemble(Constant.EditStatus.ADDSTATUS);
            screen.Show();
            Application.DoEvents();
            DataTable lines = OrderManagerSession.Table("PackageDetailTable",
                new[] { "CodeID", "Code", "GradeID", "ColorNumber", "WarehouseID", "WarehouseName", "PositionNumber", "AssembleSplitQuantity" },
                new object[] { 21, "TJ-001", 1, "C1", 1, "一号库", "A-01", quantity });
            OrderManagerSession.Find<DataGridView>(screen, "dgvPackageDetail").DataSource = lines;
            // The document's fee lines, none yet.
            dkFeeSearchBox fee = (dkFeeSearchBox)typeof(FrmAddEditPackageAssemble).GetField("dgvAssembleFee", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
            fee.DataSource = OrderManagerSession.Table("FeeTable", new[] { "FeeCategoryID", "FeeSum" });
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void FractionalAssembleQuantityIsMarkedAndSavesNothing()
        {
            using (OrderManagerSession session = new OrderManagerSession())
            using (DialogWatcher watcher = new DialogWatcher())
            {
                FrmAddEditPackageAssemble screen = OpenAssemble("2.5");
                DataGridView grid = OrderManagerSession.Find<DataGridView>(screen, "dgvPackageDetail");
                OrderManagerSession.Find<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                string error = grid.Rows[0].ErrorText;
                screen.Close();

                Assert.Equal("组合数量必须为整数", error);
                Assert.Empty(watcher.Messages);
                Assert.Empty(screen.AssembleSplitIDList);
                Assert.Equal(0, session.StoredTable("AssembleSplit").Rows.Count);
            }
        }
    }
}
