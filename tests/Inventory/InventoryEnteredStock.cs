using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Tests.OrderManager;
using Brisalin.LANLEVO.View.Inventory;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Inventory
{
    /// <summary>
    /// Stock a new account gets by use: two warehouses (一号库 1, 二号库 2) and a goods SX-001 through
    /// the calls their screens (010603, 010307) save with, then an initial enter (050107) of it into
    /// 一号库.
    /// </summary>
    internal static class InventoryEnteredStock
    {
        /// <summary>Enters the quantity and answers the stock row the goods pickers read.</summary>
        public static DataRow Enter(decimal quantity)
        {
            foreach (string[] w in new[] { new[] { "001", "一号库" }, new[] { "002", "二号库" } })
            {
                Assert.True(SystemManageLogic.Instance.SaveAddWareHouseData(new WareHouse { WarehouseCode = w[0], WarehouseName = w[1], WarehouseFullName = w[1], AssetsFlag = 1, ValueFlag = 1 }, new DataTable("WarehousePosition"), false) > 0);
            }
            int codeID = GoodsBaseDataLogic.Instance.SaveGoodsCode(new GoodsCode { Code = "SX-001", ValueFlag = 1 });
            FrmAddEditInitialEnter enter = new FrmAddEditInitialEnter();
            enter.Show();
            Application.DoEvents();
            ((DataTable)OrderManagerSession.Find<DataGridView>(enter, "dgvEnterDetail").DataSource).Rows.Add(codeID, "SX-001", DBNull.Value, DBNull.Value, 1, quantity.ToString(), "5", DBNull.Value, "");
            OrderManagerSession.Find<Button>(enter, "btnSave").PerformClick();
            Application.DoEvents();
            enter.Close();
            return Assert.Single(Stock());
        }

        /// <summary>The stock rows, as the goods pickers read them (GetInventoryData).</summary>
        public static DataRow[] Stock()
        {
            return InventoryLogic.Instance.GetInventoryData(new GoodsCode()).Tables[0].Rows.Cast<DataRow>().ToArray();
        }

        /// <summary>A new line of a document's bound lines taking these values of the stock row, as
        /// the grid's goods picker fills it.</summary>
        public static DataRow Line(DataTable lines, DataRow stock, params string[] columns)
        {
            DataRow line = lines.NewRow();
            foreach (string column in columns)
            {
                line[column] = stock[column];
            }
            return line;
        }
    }
}
