/*
 * Checks that dkCheckedGradeList, filled with plain text items as a report screen fills it, treats
 * each text as its own value, so assigning SelectedValues leaves only those items ticked.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Controls
{
    [Collection("Controls")]
    public class CheckedListItemsTests : IDisposable
    {
        private readonly Form _form = new Form();

        public CheckedListItemsTests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        [Fact]
        public void OutStatusTextsAddedByTheScreenAreTheirOwnValues()
        {
            // FrmSalesMarginReport fills its out-status list with texts, ticks all, then reads them.
            dkCheckedGradeList list = new dkCheckedGradeList();
            _form.Controls.Add(list);
            list.Items.Add("完成");
            list.Items.Add("未完成");
            list.Items.Add("空");
            list.AllItemCheck();

            // Setting the values after AllItemCheck must untick the rest, so the middle item is
            // expected unchecked.
            list.SelectedValues = new object[] { "完成", "空" };

            Assert.Equal(new object[] { "完成", "空" }, list.SelectedValues);
            Assert.False(list.GetItemChecked(1));
        }
    }
}
