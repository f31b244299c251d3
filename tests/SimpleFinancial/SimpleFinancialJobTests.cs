/*
 * Tests fee items and expenditures through their list, dialog and add screens, each on a session
 * seeded with two fee items (codes 001 and 002), one capital account and one settlement type.
 * Modal dialogs are driven through the session's OnDialog callback, and message boxes are answered
 * by the session, which keeps their texts. Results are checked on the list screens' grids and on
 * the tables the server has stored on disk.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.SimpleFinancial;
using Xunit;
using S = Brisalin.LANLEVO.Tests.SimpleFinancial.SimpleFinancialSession;

namespace Brisalin.LANLEVO.Tests.SimpleFinancial
{
    /// <summary>
    /// Fee items and expenditures of the simple financial screens behind the login, against the
    /// GalreDor stand-in.
    /// </summary>
    [Collection("WebServiceManager")]
    public class SimpleFinancialJobTests : IDisposable
    {
        /// <summary>
        /// The tables are written into this session's data copy, so every test starts with exactly
        /// these rows.
        /// </summary>
        private readonly SimpleFinancialSession _session = new SimpleFinancialSession(
            S.Table("SimpleFeeItem", "FeeItemID:Int32,FeeItemCode,FeeItemName,FeeItemFullName,FeeType:Int32,Remarks,ValueFlag:Int32",
                new object[] { 1, "001", "房租", "房租", 1, "", 1 }, new object[] { 2, "002", "水电", "水电", 1, "", 1 }),
            // What the add screen offers: an account, the settlement types.
            S.Table("CapitalAccount", "CapitalAccountID:Int32,CapitalAccountCode,CapitalAccountName,OrganizationID:Int32,CapitalAccountSum:Decimal,ValueFlag:Int32",
                new object[] { 1, "C01", "现金", 1, 1000m, 1 }),
            S.Table("SettlementType", "SettlementTypeID:Int32,SettlementTypeName,ValueFlag:Int32", new object[] { 1, "现金", 1 }));

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// DoEvents after the click lets the work the click posted run before the caller reads the
        /// screen.
        /// </summary>
        private static void Click(Form screen, string button)
        {
            S.Field<Button>(screen, button).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void FeeItemAddedInItsDialogIsListedUnderTheNextCode()
        {
            SimpleFrmFeeItem list = SimpleFrmFeeItem.Instance();
            list.Show();
            Application.DoEvents();
            // Runs once the add dialog opens modally: it fills a name and fee type 2, saves, then
            // cancels so the dialog closes and the list's add click can return.
            _session.OnDialog = dialog =>
            {
                S.Find<TextBox>(dialog, "txtFeeItemName").Text = "差旅";
                S.Field<dkFeeType>(dialog, "cboFeeType").SelectedValue = 2;
                Click(dialog, "btnSave");
                Click(dialog, "btnCancel");
            };
            // Returns only after the modal dialog set up above has been closed.
            S.Field<ToolStripButton>(list, "tsbtnAdd").PerformClick();
            Application.DoEvents();
            DataTable listed = (DataTable)S.Find<DataGridView>(list, "dgvSimpleFeeItem").DataSource;
            list.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "费用项目", "保存") }, _session.Messages);
            DataRow item = Assert.Single(listed.Rows.Cast<DataRow>());
            // With codes 001 and 002 seeded, the new item gets the next code, 003.
            Assert.Equal(new object[] { "003", "差旅", 2 }, new[] { item["FeeItemCode"], item["FeeItemName"], (object)Convert.ToInt32(item["FeeType"]) });
        }

        [Fact]
        public void FeeItemWithoutNameShowsItsMessageAndSavesNothing()
        {
            // Built directly in Adding mode with code 003 and an empty name, so saving fails
            // validation.
            using (FrmAddEditFeeItem dialog = new FrmAddEditFeeItem(Constant.EditStatus.Adding, "003", string.Empty, 0, 0))
            {
                dialog.Show();
                Application.DoEvents();
                Click(dialog, "btnSave");
            }

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_W001, "费用项目名称") }, _session.Messages);
            // Still only the two seeded rows, so nothing was written.
            Assert.Equal(2, _session.Stored("SimpleFeeItem").Rows.Count);
        }

        [Fact]
        public void ChildFeeItemEditedInItsDialogKeepsItsParentInTheFullName()
        {
            // A child's full name "水电→电费" is shorter than its code "002001".
            int id = 0;
            // The ref id receives the new item's id, which the edit dialog below opens.
            SimpleFinancialLogic.Instance.SaveSimpleFeeItem(new SimpleFeeItem { FeeItemCode = "002001", FeeItemName = "电费", FeeItemFullName = "水电→电费", FeeType = 1, Remarks = "", ValueFlag = 1 }, ref id);
            using (FrmAddEditFeeItem dialog = new FrmAddEditFeeItem(Constant.EditStatus.Editing, null, null, id, 1))
            {
                dialog.Show();
                Application.DoEvents();
                Click(dialog, "btnSave");
            }

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "费用项目", "保存") }, _session.Messages);
            // Saving unchanged must keep the stored full name with its parent part, even though
            // the full name is shorter than the code.
            Assert.Equal("水电→电费", _session.Stored("SimpleFeeItem").Select("FeeItemID = " + id).Single()["FeeItemFullName"]);
        }

        [Fact]
        public void ExpenditureTypedIntoItsAddScreenIsSavedAndListedWithItsSum()
        {
            FrmAddAccountExpenditure screen = new FrmAddAccountExpenditure();
            screen.Show();
            Application.DoEvents();
            DataGridView grid = S.Find<DataGridView>(screen, "dgvAccountExpenditureDetail");
            // Typed lines, without the grid's pending new row (Mono's grid puts it in the view as the user never did).
            grid.AllowUserToAddRows = false;
            DataTable lines = (DataTable)grid.DataSource;
            // Two typed lines, 200 + 35.5, which the list below must show as a sum of 235.5.
            foreach (object[] typed in new[] { new object[] { 1, "房租", 200m }, new object[] { 2, "水电", 35.5m } })
            {
                DataRow line = lines.NewRow();
                line["CapitalAccountID"] = 1;
                line["SettlementType"] = 1;
                line["FeeItemID"] = typed[0];
                line["FeeItemName"] = typed[1];
                line["CanAccountSum"] = typed[2];
                line["OrganizationID"] = 1;
                line["OrganizationName"] = "总部";
                line["StaffID"] = 1;
                line["StaffName"] = "张三";
                lines.Rows.Add(line);
            }
            S.Find<TextBox>(screen, "txtRemarks").Text = "五月";
            Click(screen, "btnSave");
            // Single throws unless the save produced exactly one expenditure id.
            int saved = screen.ExpenditureIDList.Single();
            screen.Close();

            FrmAccountExpenditure list = FrmAccountExpenditure.Instance();
            list.Show();
            Application.DoEvents();
            Click(list, "btnSearch");
            DataTable listed = (DataTable)S.Find<DataGridView>(list, "dgvAccountExpenditure").DataSource;
            list.Close();

            Assert.Equal(new[] { string.Format(Messages.MESSAGE_I001, "资金支出", "保存") }, _session.Messages);
            DataRow row = Assert.Single(listed.Rows.Cast<DataRow>());
            Assert.Equal(new object[] { saved, 235.5m, "五月" }, new object[] { Convert.ToInt32(row["ExpenditureID"]), Convert.ToDecimal(row["ExpenditureSum"]), row["Remarks"] });
            // Each detail line is stored under the saved expenditure's id with its own amount.
            Assert.Equal(new[] { 200m, 35.5m }, _session.Stored("SimpleAccountExpenditureDetail").Select("ExpenditureID = " + saved).Select(r => Convert.ToDecimal(r["CanAccountSum"])));
        }
    }
}
