/*
 * Binds a four-row settings table to a dkDataGridView in tree mode and checks which rows the grid
 * shows, and in what order, as nodes are expanded and collapsed one at a time or all at once. The
 * constructor builds a shown form that holds the grid, with a tree column for the names and a
 * plain column for the IDs. Settings supplies the table, and ShownNames reads back the visible
 * names in row order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    /// <summary>
    /// dkDataGridView bound as a tree (HasNode, NodeColumnName and a ParentID column), as the
    /// system setting screens bind their settings.
    /// </summary>
    [Collection("Controls")]
    public class TreeGridTests : IDisposable
    {
        private readonly Form _form = new Form();
        private readonly dkDataGridView _grid = new dkDataGridView();

        public TreeGridTests()
        {
            _form.Size = new Size(500, 300);
            _grid.Dock = DockStyle.Fill;
            _grid.AutoGenerateColumns = false;
            // With no new-row placeholder, Rows.Count in ShownNames counts only bound rows, so the
            // name arrays compare exactly.
            _grid.AllowUserToAddRows = false;
            TreeGridColumn name = new TreeGridColumn();
            name.Name = "SettingName";
            name.DataPropertyName = "SettingName";
            _grid.Columns.Add(name);
            DataGridViewTextBoxColumn id = new DataGridViewTextBoxColumn();
            id.Name = "SettingID";
            id.DataPropertyName = "SettingID";
            _grid.Columns.Add(id);
            _form.Controls.Add(_grid);
            _form.Show();
            // Pumps pending messages so the shown form and grid have their handles and layout
            // before a test binds data.
            Application.DoEvents();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private static DataTable Settings()
        {
            DataTable table = new DataTable();
            table.Columns.Add("SettingID", typeof(int));
            table.Columns.Add("ParentID", typeof(int));
            table.Columns.Add("SettingName", typeof(string));
            // ParentID 0 marks a top-level row, and IDs 3 and 4 hang under ID 1. That gives two
            // roots, with two children under the first.
            table.Rows.Add(1, 0, "订单");
            table.Rows.Add(2, 0, "库存");
            table.Rows.Add(3, 1, "自动占用");
            table.Rows.Add(4, 1, "合同号唯一");
            return table;
        }

        private string[] ShownNames()
        {
            string[] names = new string[_grid.Rows.Count];
            for (int i = 0; i < names.Length; i++)
            {
                // Convert.ToString gives an empty string for a null cell value.
                names[i] = Convert.ToString(_grid.Rows[i].Cells["SettingName"].Value);
            }
            return names;
        }

        [Fact]
        public void ExpandingANodeShowsItsChildrenBelowIt()
        {
            _grid.HasNode = true;
            _grid.NodeColumnName = "SettingID";
            _grid.DataSource = Settings();

            Assert.Equal(new[] { "订单", "库存" }, ShownNames());
            TreeGridNode order = _grid.Nodes[0];
            Assert.Equal(2, order.Nodes.Count);

            Assert.True(order.Expand());
            // The children appear directly under their parent, in table order, before the next
            // root.
            Assert.Equal(new[] { "订单", "自动占用", "合同号唯一", "库存" }, ShownNames());
            Assert.Equal(2, order.Nodes[0].Level);

            Assert.True(order.Collapse());
            Assert.Equal(new[] { "订单", "库存" }, ShownNames());
        }

        [Fact]
        public void ExpandAllShowsTheWholeTree()
        {
            _grid.HasNode = true;
            _grid.NodeColumnName = "SettingID";
            _grid.IsExpandAll = true;
            _grid.DataSource = Settings();

            Assert.Equal(new[] { "订单", "自动占用", "合同号唯一", "库存" }, ShownNames());
            // Row 1 is the first child, ID 3. Its ID cell moves with its name instead of staying
            // in table order.
            Assert.Equal("3", Convert.ToString(_grid.Rows[1].Cells["SettingID"].Value));
        }
    }
}
