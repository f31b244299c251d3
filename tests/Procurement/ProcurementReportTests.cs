using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// The procurement reports: the order report (030403) lists the orders.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementReportTests
    {
        [Fact]
        public void OrderReportListsTheOrders()
        {
            using (ProcurementSession session = new ProcurementSession(
                ProcurementSession.Table("ProcurementOrder", "OrderID:Int32,OrderNo,SupplierID:Int32,SupplierName,Status:Byte,GoodsAmount:Decimal,SourceNo,Remarks",
                    new object[] { 1, "PO0001", 1, "圣象地板厂", (byte)Constant.InvoiceStatus.Approved, 435m, "", "" }),
                // The other cached lists the report binds on opening.
                ProcurementSession.Table("GradeData", "GradeID:Int32,GradeName,ValueFlag:Int32", new object[] { 1, "优等品", 1 }),
                ProcurementSession.Table("BrandData", "BrandID:Int32,BrandName,ValueFlag:Int32"),
                ProcurementSession.Table("GoodsVarietyData", "VarietyID:Int32,VarietyName,ValueFlag:Int32"),
                ProcurementSession.Table("BusinessTypeData", "BusinessTypeID:Int32,BusinessTypeName,ValueFlag:Int32"),
                ProcurementSession.Table("GoodsSeriesData", "SeriesID:Int32,SeriesName,ValueFlag:Int32"),
                ProcurementSession.Table("DictionaryAllData", "DictionaryID:Int32,DictionaryType,DictionaryValue,ValueFlag:Int32"),
                ProcurementSession.Table("GoodsAllData", "CodeID:Int32,Code,ValueFlag:Int32"),
                ProcurementSession.Table("ToBeSettledAccountStatus", "SettlementStatusID:Int32,SettlementStatusName"),
                ProcurementSession.Table("SettlementStatusAllData", "SettlementStatusID:Int32,SettlementStatusName"),
                ProcurementSession.Table("PayStatusAllData", "PayStatusID:Int32,PayStatusName"),
                ProcurementSession.Table("ToBeReceiveAccountStatus", "SettlementStatusID:Int32,SettlementStatusName"),
                ProcurementSession.Table("ToBePayOrReceiveAccountStatus", "SettlementStatusID:Int32,SettlementStatusName"),
                ProcurementSession.Table("SystemSettingData", "SystemSettingID:Int32,SettingType,SettingValues")))
            {
                FrmProcurementOrderReport screen = FrmProcurementOrderReport.Instance();
                screen.Show();
                Application.DoEvents();

                ProcurementSession.Field<ToolStripButton>(screen, "tsbtnSearch").PerformClick();
                Application.DoEvents();
                DataTable orders = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvOrder").DataSource;
                screen.Close();

                Assert.Empty(session.Messages);
                DataRow order = Assert.Single(orders.Rows.Cast<DataRow>());
                Assert.Equal(new object[] { "PO0001", 435m }, new[] { order["OrderNo"], order["GoodsAmount"] });
            }
        }
    }
}
