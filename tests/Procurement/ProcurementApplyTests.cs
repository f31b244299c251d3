using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Procurement;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Procurement
{
    /// <summary>
    /// Procurement applies (采购请购单): FrmProcurementApply and FrmAddEditProcurementApply.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ProcurementApplyTests
    {
        /// <summary>
        /// The tables that answer a GetXxxInitData call of the given name: the stand-in reads the
        /// table of the call's name, then the tables named after it that hold its key, in name order.
        /// </summary>
        private static DataTable[] InitData(string name, params DataTable[] parts)
        {
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i].TableName = i == 0 ? name : name + (char)('A' + i);
                parts[i].Columns.Add(name + "ID", typeof(int)).DefaultValue = 1;
                foreach (DataRow row in parts[i].Rows)
                {
                    row[name + "ID"] = 1;
                }
            }
            return parts;
        }

        [Fact]
        public void ApplyIsFoundWithItsTwoLines()
        {
            using (ProcurementSession session = new ProcurementSession(
                ProcurementSession.Table("Apply", "ApplyID:Int32,ApplyNo,ApplyTitle,Status:Byte,PrintTimes:Int32,SourceNo,Remarks,ReversedApplyID",
                    new object[] { 1, "PA0001", "门店补货", (byte)Constant.InvoiceStatus.CancelAudit, 0, "", "", null }),
                ProcurementSession.Table("ProcurementApplyDetail", "DetailID:Int32,ApplyID:Int32,Code,GoodsName,ApplyQuantity:Decimal,ApprovedQuantity:Decimal,ToOrderQuantity:Decimal,VerificationQuantity:Decimal,AllowSalesQuantity:Decimal,DecimalPlaces:Int32,Remarks,OrderRemarks",
                    new object[] { 11, 1, "SX-001", "强化地板", 10m, 10m, 0m, 0m, 0m, 2, "", "" },
                    new object[] { 12, 1, "SX-002", "实木地板", 6m, 6m, 0m, 0m, 0m, 2, "", "" }),
                ProcurementSession.Table("ProcurementApplyDetailAudit", "DetailID:Int32,StepNo:Int32,ReviewerName")))
            {
                FrmProcurementApply screen = FrmProcurementApply.Instance();
                screen.Show();
                Application.DoEvents();

                ProcurementSession.Field<Button>(screen, "btnSearch").PerformClick();
                Application.DoEvents();
                DataTable applies = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvApply").DataSource;
                DataTable lines = (DataTable)ProcurementSession.Find<DataGridView>(screen, "dgvApplyDetail").DataSource;
                screen.Close();

                Assert.Empty(session.Messages);
                Assert.Equal("PA0001", Assert.Single(applies.Rows.Cast<DataRow>())["ApplyNo"]);
                Assert.Equal(new object[] { "SX-001", "SX-002" }, lines.Rows.Cast<DataRow>().Select(r => r["Code"]));
            }
        }

        [Fact]
        public void ApplyWithoutTitleShowsItsMessageAndSavesNothing()
        {
            using (ProcurementSession session = new ProcurementSession(InitData("ProcurementApplyInitData",
                ProcurementSession.Table("Staff", "StaffID:Int32,StaffCode,StaffName,OrganizationID:Int32,ValueFlag:Int32", new object[] { 1, "S01", "张三", 1, 1 }),
                ProcurementSession.Table("InvoiceLayout", "InvoiceLayoutID:Int32,InvoiceLayoutName"),
                ProcurementSession.Table("Apply", "ApplyID:Int32,ApplyNo,ApplyTitle"),
                ProcurementSession.Table("ApplyDetail", "DetailID:Int32,ApplyID:Int32,CodeID:Int32,OnlyCode,Code,GoodsName,GradeID:Int32,ColorNo,ApplyQuantity:Decimal,ApprovedQuantity:Decimal,ToOrderQuantity:Decimal,VerificationQuantity:Decimal,DecimalPlaces:Int32,Applicant:Int32,StaffName,Remarks,SalesOrderDetailID:Int32,BOMID:Int32,BOMCode,BOMQuantity:Decimal,BOMPrice:Decimal,CirculateType:Byte,Package:Int32,Acreage:Decimal,Box,Piece"))))
            {
                // As FrmProcurementApply's 新建 opens it.
                FrmAddEditProcurementApply screen = new FrmAddEditProcurementApply(Constant.EditStatus.ADDNEW);
                screen.Show();
                Application.DoEvents();

                ProcurementSession.Field<Button>(screen, "btnSave").PerformClick();
                Application.DoEvents();
                screen.Close();

                Assert.Equal(new[] { "请购名头不能为空！" }, session.Messages);
                Assert.Equal(0, ProcurementLogic.Instance.GetProcurementApply(new Apply()).Tables[0].Rows.Count);
            }
        }
    }
}
