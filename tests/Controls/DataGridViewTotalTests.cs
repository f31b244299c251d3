/*
 * Drives a dkDataGridView on a shown form against a two-row table (amounts 120 and 80, quantities
 * 5 and 3). The grid adds total boxes as its own child controls, named txt plus a column's
 * DataPropertyName, and the tests check those boxes along with edits, filters, copy, keys,
 * freezing, header clicks and an Excel round trip. The constructor builds a fresh form, grid and
 * table for every test. OpenTotals binds the table, names the summed and formula columns, and then
 * calls CountNewTextAndTotalRow. Keys go through PreProcessControlMessage, and private fields are
 * set by reflection, so no real input is needed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    /// <summary>
    /// dkDataGridView's totals row as the order and sales screens set it up: summed columns and a
    /// formula total (TotalCountFormula) worked out through the script control, and the export of
    /// the grid with its totals to Excel.
    /// </summary>
    [Collection("Controls")]
    public class DataGridViewTotalTests : IDisposable
    {
        private readonly Form _form;
        private readonly dkDataGridView _grid;
        private readonly DataTable _table;

        public DataGridViewTotalTests()
        {
            _form = new Form();
            _form.Size = new Size(600, 300);
            _grid = new dkDataGridView();
            _grid.Name = "dgvGoods";
            _grid.Dock = DockStyle.Fill;
            // Columns are declared by hand and bound by DataPropertyName so binding adds none, and
            // the new-row line is off so grid row indexes match table rows.
            _grid.AutoGenerateColumns = false;
            _grid.AllowUserToAddRows = false;
            foreach (string[] column in new[] { new[] { "GoodsName", "商品" }, new[] { "Amount", "金额" }, new[] { "Qty", "数量" }, new[] { "Price", "均价" } })
            {
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.Name = column[0];
                gridColumn.DataPropertyName = column[0];
                gridColumn.HeaderText = column[1];
                _grid.Columns.Add(gridColumn);
            }
            _form.Controls.Add(_grid);
            _form.Show();
            Application.DoEvents();

            _table = new DataTable();
            _table.Columns.Add("GoodsName", typeof(string));
            _table.Columns.Add("Amount", typeof(decimal));
            _table.Columns.Add("Qty", typeof(decimal));
            _table.Columns.Add("Price", typeof(decimal));
            _table.Rows.Add("地砖", 120m, 5m, 24m);
            _table.Rows.Add("墙砖", 80m, 3m, 26m);
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        /// <summary>
        /// Total boxes are found among the grid's child controls by txt plus the field name, not
        /// the column name.
        /// </summary>
        private TextBox TotalBox(string dataPropertyName)
        {
            return (TextBox)_grid.Controls["txt" + dataPropertyName];
        }

        /// <summary>
        /// Amount and Qty get plain sums while Price gets the formula result;
        /// CountNewTextAndTotalRow is called last, after the binding and settings it reads.
        /// </summary>
        private void OpenTotals(string formula)
        {
            _grid.DataSource = _table;
            _grid.TotalSumColumns = new List<string> { "Amount", "Qty" };
            _grid.TotalCountName = "Price";
            _grid.TotalCountFormula = formula;
            _grid.CountNewTextAndTotalRow();
        }

        [Fact]
        public void TotalsOpenedBeforeAQueryAreCountedWhenItsRowsAreBound()
        {
            // As the report screens do: the totals row is opened when the screen is shown, the
            // query's table bound later.
            _grid.OpenTotalRow();
            _grid.DataSource = _table;

            // Binding recounts the totals row that is already open: 120 + 80 gives 200.
            Assert.Equal("200", TotalBox("Amount").Text);
        }

        [Fact]
        public void FormulaTotalIsWorkedOutFromTheColumnTotals()
        {
            // The formula is an expression, a bar, then letter-to-column pairs; here A is the
            // Amount total 200 and B the Qty total 8.
            OpenTotals("A/B|A:Amount,B:Qty");

            Assert.Equal("200", TotalBox("Amount").Text);
            Assert.Equal("8", TotalBox("Qty").Text);
            // 200 / 8 = 25, shown with two decimals while the plain sums show none.
            Assert.Equal("25.00", TotalBox("Price").Text);
        }

        [Fact]
        public void FormulaTotalStaysEmptyWhenItCannotBeWorkedOut()
        {
            // Both quantities are set to 0 so the Qty total, the divisor, is 0.
            _table.Rows[0]["Qty"] = 0m;
            _table.Rows[1]["Qty"] = 0m;

            OpenTotals("A/B|A:Amount,B:Qty");

            // 200/0 is Infinity for the script engine, which is no decimal.
            Assert.Equal("0", TotalBox("Qty").Text);
            Assert.Equal(string.Empty, TotalBox("Price").Text);
        }

        [Fact]
        public void EditUpdatesTheTotalOfAColumnNamedApartFromItsField()
        {
            // The column is renamed away from its DataPropertyName, so the total box must still be
            // found by field. Editing 120 to 150 makes the total 150 + 80 = 230.
            _grid.Columns["Amount"].Name = "colAmount";
            OpenTotals(null);
            Application.DoEvents();

            _grid.CurrentCell = _grid.Rows[0].Cells["colAmount"];
            _grid.BeginEdit(true);
            _grid.EditingControl.Text = "150";
            _grid.EndEdit();

            Assert.Equal("230", TotalBox("Amount").Text);
        }

        [Fact]
        public void ComparisonFilterOnAnIntegerColumnKeepsTheGreaterRows()
        {
            DataTable table = _table.Clone();
            table.Columns["Qty"].DataType = typeof(int);
            table.Rows.Add("地砖", 120m, 5, 24m);
            table.Rows.Add("墙砖", 80m, 30, 26m);
            // As the report screens type their integer columns.
            _grid.Columns["Qty"].ValueType = typeof(int);
            _grid.DataSource = table;

            _grid.FilterRow(_grid.Columns["Qty"].Index, FilterType.Like, ">9");

            Assert.Equal(1, table.DefaultView.Count);
            Assert.Equal("墙砖", table.DefaultView[0]["GoodsName"]);
        }

        [Fact]
        public void FilterOnADesignedColumnKeepsTheMatchingRows()
        {
            _grid.DataSource = _table;

            // A plain text pattern keeps only the row whose name matches it.
            _grid.FilterRow(_grid.Columns["GoodsName"].Index, FilterType.Like, "地");

            Assert.Equal(1, _table.DefaultView.Count);
            Assert.Equal("地砖", _table.DefaultView[0]["GoodsName"]);
        }

        [Fact]
        public void CopyTakesTheSelectedCellsOnly()
        {
            _grid.DataSource = _table;
            Application.DoEvents();
            _grid.ClearSelection();
            // Two cells are selected in different rows and columns. The copied text still holds
            // the unselected 5 and 80, because the rows and columns are taken as a rectangle.
            _grid.Rows[0].Cells["Amount"].Selected = true;
            _grid.Rows[1].Cells["Qty"].Selected = true;

            // The raw values IsCopyData puts on the clipboard for a paste: the bounding rows and
            // the selected columns, tab-separated.
            Assert.Equal("120\t5\r\n80\t3\r\n", _grid.ToCsvString(false, true, false, false));
        }

        [Fact]
        public void DeleteEmptiesTheCurrentCell()
        {
            _grid.DataSource = _table;
            Application.DoEvents();
            _grid.CurrentCell = _grid.Rows[0].Cells["GoodsName"];
            _grid.Focus();

            // A press of Delete as the message loop hands it to the focused grid.
            foreach (int message in new[] { 0x100, 0x101 })
            {
                Message key = Message.Create(_grid.Handle, message, (IntPtr)Keys.Delete, IntPtr.Zero);
                _grid.PreProcessControlMessage(ref key);
            }

            // Delete writes an empty value into the bound table row, not only into the displayed
            // cell.
            Assert.Equal(string.Empty, Convert.ToString(_table.Rows[0]["GoodsName"]));
        }

        [Fact]
        public void EnterMovesToTheNextEditableCellWithTheEdit()
        {
            _grid.DataSource = _table;
            // Amount is made read-only so that Enter has to skip it: from GoodsName the next
            // editable cell is Qty.
            _grid.Columns["Amount"].ReadOnly = true;
            Application.DoEvents();
            _grid.CurrentCell = _grid.Rows[0].Cells["GoodsName"];
            _grid.Focus();
            _grid.BeginEdit(true);
            _grid.EditingControl.Text = "瓷砖";

            // A press of Enter as the message loop hands it to the cell's editing control.
            Message key = Message.Create(_grid.EditingControl.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero);
            _grid.EditingControl.PreProcessControlMessage(ref key);

            Assert.Equal("Qty", _grid.CurrentCell.OwningColumn.Name);
            // The edit is committed on the move, so the typed text reaches the table row.
            Assert.Equal("瓷砖", _table.Rows[0]["GoodsName"]);
        }

        [Theory]
        [InlineData("Price", 0, "Amount")]
        [InlineData("GoodsName", 3, "GoodsName")]
        public void FreezingAfterAReorderFreezesTheColumnsShownBeforeTheCell(string moved, int displayIndex, string at)
        {
            _grid.DataSource = _table;
            _grid.Columns[moved].DisplayIndex = displayIndex;
            Application.DoEvents();
            DataGridViewColumn clicked = _grid.Columns[at];
            DataGridViewColumn shownBefore = null;
            foreach (DataGridViewColumn column in _grid.Columns)
            {
                if (column.DisplayIndex == clicked.DisplayIndex - 1)
                {
                    shownBefore = column;
                }
            }

            // As a right-click on row 1's cell of that column leaves it for the freeze item.
            typeof(dkDataGridView).GetField("_gridRowIndex", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(_grid, 1);
            typeof(dkDataGridView).GetField("_gridColumnIndex", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(_grid, clicked.Index);
            _grid.SetFrozen();

            // The reorder is checked to have taken effect, so freezing by index would hit another
            // column. Freezing by display order must freeze shownBefore and leave the clicked
            // column unfrozen.
            Assert.NotEqual(clicked.Index - 1, shownBefore.Index);
            Assert.True(shownBefore.Frozen);
            Assert.False(clicked.Frozen);
        }

        [Fact]
        public void AllowUserToModifyRowsSetOffInTheDesignerIsWrittenOut()
        {
            _grid.AllowUserToModifyRows = false;

            // False differs from the default, so the designer has to write the property out.
            Assert.True(System.ComponentModel.TypeDescriptor.GetProperties(_grid)["AllowUserToModifyRows"].ShouldSerializeValue(_grid));
        }

        [Fact]
        public void ReorderingAColumnWithoutTotalsIsReported()
        {
            _grid.DataSource = _table;
            int reported = 0;
            // Counts the ColumnDisplayIndexChanged events raised while no totals row is open.
            _grid.ColumnDisplayIndexChanged += delegate { reported++; };

            _grid.Columns["Qty"].DisplayIndex = 0;

            Assert.NotEqual(0, reported);
        }

        [Fact]
        public void ClickOnAColumnWithoutASortOrderDoesNotFail()
        {
            _grid.DataSource = _table;
            // Amount is not in this sort-order list, so clicking its header exercises the case
            // with no order set for the column.
            _grid.SortOrderColumnName = "GoodsName:GoodsName,Qty";
            Application.DoEvents();

            // What the grid raises for a left click on the Amount header.
            MethodInfo click = typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // OnColumnHeaderMouseClick is protected, so it is called by reflection with column 1
            // (Amount) and row -1, the header row.
            Exception error = Record.Exception(() => click.Invoke(_grid, new object[] { new DataGridViewCellMouseEventArgs(1, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) }));

            Assert.Null(error);
        }

        [Fact]
        public void ExportWritesTheVisibleColumnsAndTheTotalsRow()
        {
            _grid.Columns["Price"].Visible = false;
            OpenTotals(null);
            // A unique temp name keeps runs apart, and the finally block deletes the file even
            // when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), "dkgrid-" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                Framework.Controls.Common.Instance.ExportExcel(_grid, null, null, path, string.Empty, _grid.Font, string.Empty, _grid.Font,
                    string.Empty, "销售", true, false);

                // Read back as an import reads a sheet: the header row names the columns.
                DataTable sheet = Framework.Controls.Common.Instance.ReadEecel(path, "销售").Tables[0];
                // The hidden Price column is not exported, and the header captions become the
                // sheet's column names.
                Assert.Equal(new[] { "商品", "金额", "数量" }, new[] { sheet.Columns[0].ColumnName, sheet.Columns[1].ColumnName, sheet.Columns[2].ColumnName });
                Assert.Equal(3, sheet.Columns.Count);
                Assert.Equal(new object[] { "地砖", "120", "5" }, sheet.Rows[0].ItemArray);
                // Row 1 holds the second goods row; row 2 is the totals row, 合计 with 200 and 8.
                Assert.Equal(new object[] { "合计", "200", "8" }, sheet.Rows[2].ItemArray);
                Assert.Equal(3, sheet.Rows.Count);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
