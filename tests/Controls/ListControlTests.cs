/*
 * Binds the condition-area list controls to in-memory tables on a form shown in the constructor,
 * then checks how values and text follow each other. The Positions table has two valid rows
 * (ValueFlag 1) in reverse DisplayNo order and one invalid row. That lets the combo box test show
 * both the filtering and the sorting. Each test gets its own form, disposed together with its
 * controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    /// <summary>
    /// The list controls of the condition areas, bound as the screens bind them.
    /// </summary>
    [Collection("Controls")]
    public class ListControlTests : IDisposable
    {
        /// <summary>
        /// The form is the controls' parent and supplies the BindingContext that list controls use
        /// when DataSource is set.
        /// </summary>
        private readonly Form _form = new Form();

        public ListControlTests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private static DataTable Positions()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DictionaryID", typeof(int));
            table.Columns.Add("DictionaryValue", typeof(string));
            table.Columns.Add("DisplayNo", typeof(int));
            table.Columns.Add("ValueFlag", typeof(byte));
            // DisplayNo 2 comes before DisplayNo 1 in the table, so any ordering seen in a control
            // comes from DisplayNo and not from row order.
            table.Rows.Add(3, "经理", 2, (byte)1);
            table.Rows.Add(5, "店员", 1, (byte)1);
            table.Rows.Add(9, "旧职务", 0, (byte)0);
            return table;
        }

        [Fact]
        public void ComboBoxListsValidItemsInOrderBehindABlankOne()
        {
            dkPositionComboBox combo = new dkPositionComboBox();
            _form.Controls.Add(combo);
            combo.IsBlankable = true;
            combo.DataSource = Positions();

            // Three items: the blank one, then ID 5 (DisplayNo 1), then ID 3 (DisplayNo 2). ID 9,
            // with ValueFlag 0, is left out.
            Assert.Equal(3, combo.Items.Count);
            combo.SelectedIndex = 1;
            Assert.Equal(5, combo.SelectedValue);
            Assert.Equal("店员", combo.Text);

            combo.SelectedValue = 3;
            // Value 3 is the row with DisplayNo 2, which sits at index 2 behind the blank item and
            // ID 5.
            Assert.Equal(2, combo.SelectedIndex);
            Assert.Equal("经理", combo.Text);

            // No value is the blank item.
            combo.SelectedValue = null;
            // Null selects the blank item at index 0, whose value reads back as DBNull.Value
            // rather than null.
            Assert.Equal(0, combo.SelectedIndex);
            Assert.Equal(DBNull.Value, combo.SelectedValue);
        }

        [Fact]
        public void DropDownListTakesTheValueOfTheItemWhoseTextIsTyped()
        {
            DropDownListControl list = new DropDownListControl();
            _form.Controls.Add(list);
            list.DisplayMember = "DictionaryValue";
            list.ValueMember = "DictionaryID";
            list.DataSource = Positions();

            list.Text = "店";
            // A partial text matches no item, and the value is then string.Empty, not null.
            Assert.Equal(string.Empty, list.SelectedValue);
            list.Text = "店员";
            Assert.Equal(5, list.SelectedValue);

            list.SelectedValue = 3;
            Assert.Equal("经理", list.Text);
            list.SelectedValue = string.Empty;
            // An empty value clears the text as well.
            Assert.Equal(string.Empty, list.Text);
        }

        [Fact]
        public void CheckedListGivesTheValuesOfTheTickedItems()
        {
            dkValidCheckedBoxList list = new dkValidCheckedBoxList();
            _form.Controls.Add(list);
            DataTable flags = new DataTable();
            flags.Columns.Add("ValidFlagID", typeof(int));
            flags.Columns.Add("ValidFlagName", typeof(string));
            flags.Rows.Add(1, "正常");
            flags.Rows.Add(0, "停用");
            list.DataSource = flags;

            list.AllItemCheck();
            // Values come in the table's row order, 1 then 0.
            Assert.Equal(new object[] { 1, 0 }, list.SelectedValues);

            list.SelectedValues = new object[] { 1 };
            // Setting SelectedValues ticks just the listed values and unticks the rest.
            Assert.Equal(new object[] { 1 }, list.SelectedValues);

            list.ClearItemCheck();
            Assert.Empty(list.SelectedValues);
        }
    }
}
