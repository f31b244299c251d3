/*
 * Drives the goods base data screens on the shipped seed, as a user would. Each screen is shown
 * and Application.DoEvents lets it handle queued messages. Rows are then added to its grid's bound
 * DataTable or typed into the grid, its save button is clicked, and the screen is closed. Screens
 * come from their Instance() methods, and their controls and fields are found by name through
 * GoodsBaseDataSession. Each test compares the session's Messages with an exact, ordered list of
 * texts, then checks what the screens list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.GoodsBaseData;
using Xunit;

namespace Brisalin.LANLEVO.Tests.GoodsBaseData
{
    /// <summary>
    /// Goods base data (017) on the shipped seed: what a new account enters first.
    /// </summary>
    [Collection("WebServiceManager")]
    public class GoodsBaseDataJobTests : IDisposable
    {
        /// <summary>
        /// A new session for each test, disposed after it, so no test shares its Messages list with
        /// another.
        /// </summary>
        private readonly GoodsBaseDataSession _session = new GoodsBaseDataSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Adds rows to a base data dialog's grid (010302 大类, 010306 计量单位) and saves them.
        /// </summary>
        private static void EnterRows(Form screen, string gridName, params Action<DataRow>[] rows)
        {
            // Showing the dialog and pumping messages lets its load run, which binds the grid to
            // the DataTable read below.
            screen.Show();
            Application.DoEvents();
            DataTable table = (DataTable)GoodsBaseDataSession.Control<DataGridView>(screen, gridName).DataSource;
            // Each action fills one new row. The rows go straight into the bound table, so none of
            // the grid's own edit events fire for them.
            foreach (Action<DataRow> fill in rows)
            {
                DataRow row = table.NewRow();
                fill(row);
                table.Rows.Add(row);
            }
            Button save = GoodsBaseDataSession.Control<Button>(screen, "btnSave");
            // Forced on because adding rows to the table skips the grid edit that would enable the
            // button. PerformClick does nothing on a disabled Button.
            save.Enabled = true;
            save.PerformClick();
            Application.DoEvents();
            screen.Close();
        }

        [Fact]
        public void KindsAndUnitsEnteredOnTheirScreensGiveAGoodsCodeFoundByCodeAndByKind()
        {
            // Two kinds are entered so that the goods code can take the second one, and a search
            // by the first kind has something to miss.
            EnterRows(FrmGoodsKind.Instance(), "dgvGoodsKind",
                r => { r["KindCode"] = "01"; r["KindName"] = "地板"; r["ValueFlag"] = 1; },
                r => { r["KindCode"] = "02"; r["KindName"] = "瓷砖"; r["ValueFlag"] = 1; });
            EnterRows(FrmMeasurementUnit.Instance(), "dgvMeasurementUnit",
                r => { r["UnitName"] = "平米"; r["DecimalPlaces"] = 6; r["ValueFlag"] = 1; });
            EnterRows(FrmGoodsBrand.Instance(), "dgvGoodsBrand", r => { r["BrandName"] = "圣象"; r["ValueFlag"] = 1; });
            EnterRows(FrmGoodsVariety.Instance(), "dgvGoodsVariety", r => { r["VarietyName"] = "强化复合"; r["ValueFlag"] = 1; });

            // Opened after the four dialogs have saved, so its combo boxes can list what was just
            // entered.
            FrmGoodsCode screen = FrmGoodsCode.Instance();
            screen.Show();
            Application.DoEvents();
            ComboBox kinds = GoodsBaseDataSession.Control<ComboBox>(screen, "cboGoodsKind");
            GoodsBaseDataSession.Control<TextBox>(screen, "txtCode").Text = "SX-001";
            GoodsBaseDataSession.Control<ComboBox>(screen, "cboGoodsBrand").SelectedIndex = 0;
            // Index 1 is the second kind, 瓷砖, as the byCode row's KindName confirms. Unit index 0
            // gives 平米, the unit entered above.
            kinds.SelectedIndex = 1;
            GoodsBaseDataSession.Control<ComboBox>(screen, "cboGoodsVariety").SelectedIndex = 0;
            GoodsBaseDataSession.Control<ComboBox>(screen, "cboUnit").SelectedIndex = 0;
            ToolStripButton save = GoodsBaseDataSession.Field<ToolStripButton>(screen, "tsbtnSave");
            ToolStripButton search = GoodsBaseDataSession.Field<ToolStripButton>(screen, "tsbtnSearch");
            save.PerformClick();
            Application.DoEvents();
            // The code is typed again after the save, and the search by code then runs on it.
            GoodsBaseDataSession.Control<TextBox>(screen, "txtCode").Text = "SX-001";
            search.PerformClick();
            DataTable byCode = (DataTable)GoodsBaseDataSession.Control<DataGridView>(screen, "dgvGoodsCode").DataSource;
            // New is clicked before the kind searches, and the kind index is set again after it.
            // The next two searches therefore set kind 02 and then kind 01.
            GoodsBaseDataSession.Field<ToolStripButton>(screen, "tsbtnNew").PerformClick();
            kinds.SelectedIndex = 1;
            search.PerformClick();
            DataTable byKind = (DataTable)GoodsBaseDataSession.Control<DataGridView>(screen, "dgvGoodsCode").DataSource;
            kinds.SelectedIndex = 0;
            search.PerformClick();
            DataTable byOtherKind = (DataTable)GoodsBaseDataSession.Control<DataGridView>(screen, "dgvGoodsCode").DataSource;
            screen.Close();

            // Six messages in this order: one save per dialog, the goods code save, then the
            // search by the first kind, which matches nothing.
            Assert.Equal(new[] { "商品大类保存成功！", "计量单位保存成功！", "商品品牌保存成功！", "商品品种保存成功！", "商品编码保存成功！", "没有找到符合条件的数据！" }, _session.Messages);
            Assert.Equal(new object[] { "SX-001", "瓷砖", "平米" }, new[] { byCode.Rows[0]["Code"], byCode.Rows[0]["KindName"], byCode.Rows[0]["UnitName"] });
            Assert.Equal("SX-001", byKind.Rows.Cast<DataRow>().Single()["Code"]);
            Assert.Empty(byOtherKind.Rows.Cast<DataRow>());
        }

        [Fact]
        public void UnitsTypedIntoTheGridAreSavedNormalWithTheirDefaultDecimals()
        {
            FrmMeasurementUnit screen = FrmMeasurementUnit.Instance();
            screen.Show();
            Application.DoEvents();
            DataGridView grid = GoodsBaseDataSession.Control<DataGridView>(screen, "dgvMeasurementUnit");
            // Each name is typed into the grid's new row, so the screen's DefaultValuesNeeded
            // fills DecimalPlaces and ValueFlag.
            foreach (string name in new[] { "个", "箱" })
            {
                // Typed as a user types it: made current, BeginEdit, the editing control's text, EndEdit.
                grid.Focus();
                // NewRowIndex is read again for each name, because typing into the new row adds
                // another new row below it.
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["UnitName"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = name;
                grid.EndEdit();
            }
            Button save = GoodsBaseDataSession.Control<Button>(screen, "btnSave");
            // Focus moves to the button before the click, as a user's click would move it away
            // from the grid.
            save.Focus();
            save.PerformClick();
            Application.DoEvents();
            screen.Close();
            // Instance() is called again after Close and the screen shown, so the grid lists what
            // the server stored, not the edited table.
            screen = FrmMeasurementUnit.Instance();
            screen.Show();
            Application.DoEvents();
            DataTable listed = (DataTable)GoodsBaseDataSession.Control<DataGridView>(screen, "dgvMeasurementUnit").DataSource;
            screen.Close();

            // Both names go in one save, so there is a single message.
            Assert.Equal(new[] { "计量单位保存成功！" }, _session.Messages);
            // 正常 (ValueFlag 1) and 0 decimals, the screen's DefaultValuesNeeded.
            Assert.Equal(new[] { "个:0:1", "箱:0:1" }, listed.Rows.Cast<DataRow>().Select(r => r["UnitName"] + ":" + r["DecimalPlaces"] + ":" + r["ValueFlag"]));
        }

        [Fact]
        public void ASavedUnitIsStoppedByAClickOnItsNormalCellAndStartedAgainByAnother()
        {
            // Starts from one saved normal unit, 个 with ValueFlag 1; this save gives the first of
            // the three expected messages.
            EnterRows(FrmMeasurementUnit.Instance(), "dgvMeasurementUnit", r => { r["UnitName"] = "个"; r["DecimalPlaces"] = 0; r["ValueFlag"] = 1; });
            List<string> seen = new List<string>();
            // Pass 0 sees the unit normal and stops it. Pass 1 finds it only with 显示停用记录 ticked
            // and starts it again. Pass 2 only reads it back.
            for (int i = 0; i < 3; i++)
            {
                FrmMeasurementUnit screen = FrmMeasurementUnit.Instance();
                screen.Show();
                Application.DoEvents();
                DataGridView grid = GoodsBaseDataSession.Control<DataGridView>(screen, "dgvMeasurementUnit");
                // 显示停用记录 ticked where the unit is not listed without it (the stopped unit).
                GoodsBaseDataSession.Control<CheckBox>(screen, "chkDisplayDisabledData").Checked = ((DataTable)grid.DataSource).Rows.Count == 0;
                DataGridViewCell normal = grid.Rows[0].Cells["ValueFlag"];
                // Recorded as Value>FormattedValue, so a normal unit drawn ticked reads 1>True.
                seen.Add(normal.Value + ">" + normal.FormattedValue);
                if (i < 2)
                {
                    Procurement.ProcurementSession.ClickCell(grid, 0, "ValueFlag");
                    // EditedFormattedValue gives the cell's tick after the click and before the
                    // row is committed.
                    seen.Add(Convert.ToString(normal.EditedFormattedValue));
                    // The row left for the new row, then 保存 clicked.
                    Procurement.ProcurementSession.ClickCell(grid, grid.NewRowIndex, "UnitName");
                    Button save = GoodsBaseDataSession.Control<Button>(screen, "btnSave");
                    // Records whether the button is enabled once the row is left; the save is
                    // clicked in either case, so the three messages still require it to work.
                    seen.Add("保存 " + save.Enabled);
                    save.PerformClick();
                    Application.DoEvents();
                }
                screen.Close();
            }

            Assert.Equal(new[] { "计量单位保存成功！", "计量单位保存成功！", "计量单位保存成功！" }, _session.Messages);
            // Saved 1 and drawn ticked, unticked by a click, 保存 enabled once the row is left; saved 0 and
            // drawn unticked, ticked by a click; saved 1.
            Assert.Equal(new[] { "1>True", "False", "保存 True", "0>False", "True", "保存 True", "1>True" }, seen);
        }
    }
}
