/*
 * Each test builds its own input, a DataSet from PrintData, a grid from DetailGrid or a grid and
 * panel inline. It calls one Common.Instance method on that input and asserts the cell values,
 * read-only flags, visibility or tree nodes that result. No test shares state with another.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    // The test project also sees 021's namespace Brisalin.Common, which would hide the class.
    using Common = Brisalin.LANLEVO.Framework.Controls.Common;

    /// <summary>
    /// The rules of Common that the screens rest on and that work without a server: the print-data
    /// formatting, the editable cells of detail grids, the totals bar, the header tree of the
    /// report grids and the full-width input of the order screens.
    /// </summary>
    [Collection("Controls")]
    public class CommonTests
    {
        /// <summary>
        /// Builds two tables, Head with one amount and Detail with weight, quantity and price. The
        /// second detail row has a null weight so DBNull handling shows, and Price is kept out of
        /// every format list.
        /// </summary>
        private static DataSet PrintData()
        {
            DataSet ds = new DataSet();
            DataTable head = ds.Tables.Add("Head");
            head.Columns.Add("InvoiceNo", typeof(string));
            head.Columns.Add("AccountSum", typeof(decimal));
            head.Rows.Add("XS0001", 1234.5m);
            DataTable detail = ds.Tables.Add("Detail");
            detail.Columns.Add("GoodsName", typeof(string));
            detail.Columns.Add("Weight", typeof(decimal));
            detail.Columns.Add("OrderQuantity", typeof(decimal));
            detail.Columns.Add("Price", typeof(decimal));
            detail.Rows.Add("地砖", 12.500m, 3.0000m, 9.995m);
            detail.Rows.Add("墙砖", null, 2.25m, 1m);
            return ds;
        }

        /// <summary>
        /// The new-row line is turned off so Rows holds only the rows a test adds; each column's
        /// name and header text are the same string.
        /// </summary>
        private static DataGridView DetailGrid(params string[] columns)
        {
            DataGridView grid = new DataGridView();
            grid.AllowUserToAddRows = false;
            foreach (string column in columns)
            {
                grid.Columns.Add(column, column);
            }
            return grid;
        }

        [Fact]
        public void PrintDataGetsAmountsWithSeparatorsAndTrimmedQuantities()
        {
            DataSet ds = PrintData();

            // Amount columns get thousands separators at the given places (1234.5 becomes
            // 1,234.50), weight and quantity columns lose trailing zeros (3.0000 becomes 3), and
            // the listed columns end up holding strings.
            Common.Instance.FormatAmountDecimalplaces(new[] { "AccountSum" }, new[] { "Weight" }, new[] { "OrderQuantity" },
                ref ds, "2");

            Assert.Equal("1,234.50", ds.Tables["Head"].Rows[0]["AccountSum"]);
            DataTable detail = ds.Tables["Detail"];
            Assert.Equal("12.5", detail.Rows[0]["Weight"]);
            Assert.Equal("3", detail.Rows[0]["OrderQuantity"]);
            Assert.Equal("2.25", detail.Rows[1]["OrderQuantity"]);
            // A null weight stays DBNull instead of becoming a string.
            Assert.Equal(System.DBNull.Value, detail.Rows[1]["Weight"]);
            // Columns that are not listed keep their type and value.
            Assert.Equal(typeof(decimal), detail.Columns["Price"].DataType);
            Assert.Equal(9.995m, detail.Rows[0]["Price"]);
        }

        [Fact]
        public void DecimalPlacesThatAreNoCountGiveFourPlaces()
        {
            DataSet ds = PrintData();

            // Callers pass enum values such as a setting type's number.
            Common.Instance.FormatAmountDecimalplaces(new[] { "AccountSum" }, null, null, ref ds, "281");

            // With a places argument that is not a usable count, four places are used: 1234.5
            // gives 1,234.5000.
            Assert.Equal("1,234.5000", ds.Tables["Head"].Rows[0]["AccountSum"]);
        }

        [Fact]
        public void InputCellsAreEditableOnlyInRowsWithGoods()
        {
            DataGridView grid = DetailGrid("CodeID", "Code", "OrderQuantity", "Remarks");
            grid.Rows.Add(15, "A001", 2, string.Empty);
            grid.Rows.Add(null, string.Empty, null, null);

            // Whether a row has goods is read from its key column, CodeID unless another is named.
            // The listed columns become read-only in the empty second row, and the unknown name
            // Missing is passed without causing a failure.
            Common.Instance.CheckGridViewCellEnabled(grid, new[] { "OrderQuantity", "Remarks", "Missing" });

            Assert.False(grid.Rows[0].Cells["OrderQuantity"].ReadOnly);
            Assert.False(grid.Rows[0].Cells["Remarks"].ReadOnly);
            Assert.True(grid.Rows[1].Cells["OrderQuantity"].ReadOnly);
            Assert.True(grid.Rows[1].Cells["Remarks"].ReadOnly);
            // The code column is not listed, so the empty line can still take a code.
            Assert.False(grid.Rows[1].Cells["Code"].ReadOnly);
        }

        [Fact]
        public void GiftGridNamesItsOwnKeyColumn()
        {
            DataGridView grid = DetailGrid("CodeIDG", "OrderQuantityG");
            grid.Rows.Add(null, null);
            grid.Rows.Add(8, 1);

            // The third argument replaces the default key column, so the row with CodeIDG 8 is
            // editable and the empty row is not.
            Common.Instance.CheckGridViewCellEnabled(grid, new[] { "OrderQuantityG" }, "CodeIDG");

            Assert.True(grid.Rows[0].Cells["OrderQuantityG"].ReadOnly);
            Assert.False(grid.Rows[1].Cells["OrderQuantityG"].ReadOnly);
        }

        [Fact]
        public void TotalBoxesFollowTheirColumns()
        {
            DataGridView grid = DetailGrid("AccountPayable", "Balance");
            grid.Columns["Balance"].Visible = false;
            using (Form form = new Form())
            {
                FlowLayoutPanel panel = new FlowLayoutPanel();
                TextBox payable = new TextBox { Name = "txtAccountPayable", Visible = false };
                TextBox balance = new TextBox { Name = "txtBalance" };
                TextBox other = new TextBox { Name = "txtAdvanceMoney", Visible = false };
                panel.Controls.AddRange(new Control[] { payable, balance, other });
                form.Controls.Add(panel);
                form.Show();

                // Each box named txt plus a column name takes that column's visibility:
                // txtAccountPayable is shown though created hidden, and txtBalance is hidden
                // because its column is.
                Common.Instance.SetTotalControlVisibale(grid, new List<FlowLayoutPanel> { panel });

                Assert.True(payable.Visible);
                Assert.False(balance.Visible);
                // A box without a column of its name is left as it was.
                Assert.False(other.Visible);
            }
        }

        [Fact]
        public void HeaderTreeGroupsTheColumnsAHiddenGroupColumnLists()
        {
            dkDataGridView grid = new dkDataGridView();
            grid.Columns.Add("GoodsName", "商品名称");
            grid.Columns.Add("OpeningNumber", "数量");
            grid.Columns.Add("OpeningSum", "金额");
            grid.Columns.Add("Remarks", "备注");
            // The hidden column's name is the group caption, and its header text holds
            // bar-separated parts: the member column names, then their captions, then a trailing
            // part.
            grid.Columns.Add("本期期初", "OpeningNumber,OpeningSum|期初库存量,期初库存额|12");
            grid.Columns["本期期初"].Visible = false;

            Common.Instance.SetColumnTreeViewNode(grid);

            // The group node takes its first member's place in column order, is named by the
            // member list and shown with the hidden column's name. The hidden column itself still
            // gets a top node at the end.
            TreeNodeCollection top = grid.ColumnTreeViewNode.Nodes;
            Assert.Equal(new[] { "GoodsName", "OpeningNumber,OpeningSum", "Remarks", "本期期初" }, Names(top));
            Assert.Equal("本期期初", top[1].Text);
            Assert.Equal(new[] { "OpeningNumber", "OpeningSum" }, Names(top[1].Nodes));
            Assert.Equal("期初库存额", top[1].Nodes[1].Text);
            // One leaf per grid column, in column order, as the header painting reads them.
            Assert.Equal(grid.Columns.Count, grid.ColumnList.Count);
            // Two levels: the group row above its member columns.
            Assert.Equal(2, grid.ColumnDeep);
        }

        /// <summary>
        /// Collects node Name values, not Text, since the grouping is asserted by names.
        /// </summary>
        private static string[] Names(TreeNodeCollection nodes)
        {
            List<string> names = new List<string>();
            foreach (TreeNode node in nodes)
            {
                names.Add(node.Name);
            }
            return names.ToArray();
        }

        [Fact]
        public void FullWidthInputBecomesHalfWidth()
        {
            // Full-width digits, the full stop and the ideographic space map to their ASCII forms;
            // a character with no half-width form comes back unchanged.
            Assert.Equal('5', Common.Instance.QuanToBan('５'));
            Assert.Equal('.', Common.Instance.QuanToBan('．'));
            Assert.Equal(' ', Common.Instance.QuanToBan('\u3000'));
            Assert.Equal('中', Common.Instance.QuanToBan('中'));
        }
    }
}
