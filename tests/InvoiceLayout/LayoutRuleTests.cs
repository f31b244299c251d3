/*
 * Checks the rules that LayoutBox prints by, using the session's order layout. Preview reads that
 * layout, builds a header table "Data" and a detail table "DataDetail" with the given number of
 * goods, and binds them to the box and its grid in preview mode. Shown renders one text item
 * through a RenderContext made from the first header row, the detail table and the box's page
 * count. ItemOf finds an item of an exact type by id. The tests cover the total text, page
 * numbering, value formats, reading a saved layout back, and printing with copies and several
 * invoices on one sheet.
 */
using System.Data;
using System.Drawing.Printing;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Xunit;
using GridItem = Brisalin.LANLEVO.Framework.InvoiceLayout.GridItem;

namespace Brisalin.LANLEVO.Tests.InvoiceLayout
{
    /// <summary>
    /// The rules the printed documents rest on: totals, pages, copies, and the layout as saved.
    /// </summary>
    public class LayoutRuleTests
    {
        /// <summary>
        /// The order layout of the session (grid of two rows a page) with its data.
        /// </summary>
        private static LayoutBox Preview(int goods, bool headerAmount)
        {
            LayoutBox box = new LayoutBox();
            box.ReadLayout(InvoiceSession.OrderLayout());
            DataSet data = new DataSet();
            DataTable header = data.Tables.Add("Data");
            header.Columns.Add("InvoiceNo");
            // With headerAmount the header has its own decimal Amount of 123.4. Without it the
            // header holds only InvoiceNo, which is the case where the total item sums the goods
            // instead.
            if (headerAmount)
            {
                header.Columns.Add("Amount", typeof(decimal));
                header.Rows.Add("ORD-1", 123.4m);
            }
            else
            {
                header.Rows.Add("ORD-1");
            }
            DataTable detail = data.Tables.Add("DataDetail");
            detail.Columns.Add("GoodsName");
            // The detail Amount column is given no type, so it is a string column and each amount
            // is stored as text. For three goods that text is 10.5, 21.0 and 31.5.
            detail.Columns.Add("Amount");
            // The number of goods sets the page count: at two grid rows a page, 3 goods need 2
            // pages and 5 goods need 3.
            for (int i = 1; i <= goods; i++)
            {
                detail.Rows.Add("商品" + i, (10.5m * i).ToString());
            }
            box.LayoutMode = LayoutMode.Preview;
            box.DataSource = data;
            box.DataMember = "Data";
            box.OneGridItem.GridDataMember = "DataDetail";
            box.GridDataSource = data;
            return box;
        }

        private static string Shown(LayoutBox box, TextItem item, int pageNum)
        {
            DataSet data = (DataSet)box.DataSource;
            // TotalPageNum comes from the box itself, so a page-number item renders with the count
            // the box worked out from its grid rows.
            RenderContext context = new RenderContext { Header = data.Tables["Data"].Rows[0], Detail = data.Tables["DataDetail"], PageNum = pageNum, TotalPageNum = box.TotalPageNum };
            return item.GetDisplayText(context);
        }

        private static T ItemOf<T>(LayoutBox box) where T : LayoutItem
        {
            // Tries ids 1 to 19 with GetItem. The exact type comparison skips subclasses that the
            // `as T` cast would let through. It returns null when no item in that range has type
            // T.
            for (int id = 1; id < 20; id++)
            {
                T item = box.GetItem(id) as T;
                if (item != null && item.GetType() == typeof(T))
                {
                    return item;
                }
            }
            return null;
        }

        [Fact]
        public void AmountTextShowsTheDocumentsAmountOrElseTheSumOfItsGoods()
        {
            // Both boxes hold the same three goods and differ only in whether the header carries
            // an Amount.
            LayoutBox summed = Preview(3, false);
            LayoutBox given = Preview(3, true);

            // 10.5 + 21.0 + 31.5, in the item's format #,##0.00.
            Assert.Equal("63.00", Shown(summed, ItemOf<TotalTextItem>(summed), 1));
            Assert.Equal("123.40", Shown(given, ItemOf<TotalTextItem>(given), 1));
        }

        [Fact]
        public void GoodsRunOverPagesAndThePageNumberCountsThem()
        {
            LayoutBox box = Preview(5, false);

            // Asking for page 9 of a 3-page document leaves the box on page 3, its last page. The
            // 3 pages come from 5 goods at two rows a page: 2 + 2 + 1.
            box.SetPageNum(9);

            Assert.Equal(3, box.TotalPageNum);
            Assert.Equal(3, box.CurrentPageNum);
            Assert.Equal("第3页 共3页", Shown(box, ItemOf<PageNumberItem>(box), box.CurrentPageNum));
        }

        [Fact]
        public void ValuesShowInTheirStylesFormat()
        {
            // The Check style shows the format text "√" for a true-like value such as the string
            // "1", and shows nothing for false.
            Assert.Equal("√", LayoutItem.FormatValue("1", "√", null, ItemStyle.Check));
            Assert.Equal(string.Empty, LayoutItem.FormatValue(false, "√", null, ItemStyle.Check));
            // The Simple style parses the date-time text and writes it out in the given format and
            // culture, so the time of day is dropped.
            Assert.Equal("2024/03/05", LayoutItem.FormatValue("2024-03-05 10:20:00", "yyyy/MM/dd", "en-US", ItemStyle.Simple));
            Assert.Equal("1,234.50", LayoutItem.FormatValue(1234.5m, "#,##0.00", null, ItemStyle.Total));
            // DBNull becomes an empty string, not 0.00.
            Assert.Equal(string.Empty, LayoutItem.FormatValue(System.DBNull.Value, "#,##0.00", null, ItemStyle.Total));
        }

        [Fact]
        public void SavedLayoutReadsBackWithItsItemsAndGivesNewItemsNewNumbers()
        {
            LayoutBox read = new LayoutBox();
            bool ok = read.ReadLayout(InvoiceSession.OrderLayout());
            GridItem grid = read.OneGridItem;
            int newID = read.NewItem(ItemType.RectangleItem, false).ID;
            // Three stray bytes are not a layout, so ReadLayout returns false. The item added just
            // before is still found at the end, so the layout already loaded is kept.
            bool garbage = read.ReadLayout(new byte[] { 1, 2, 3 });

            Assert.True(ok);
            Assert.Equal(200f, read.PaperWidth);
            Assert.Equal(140f, read.PaperHeight);
            Assert.Equal("InvoiceNo", ((TextItem)read.GetItem(1)).DataMember);
            Assert.Equal(new[] { "商品名称", "金额" }, new[] { grid.Columns[0].HeaderText, grid.Columns[1].HeaderText });
            // Columns.Contains is looked up by a column's id, not by its header text.
            Assert.True(grid.Columns.Contains(grid.Columns[1].ID));
            // Items and grid columns share the numbers: the new item's is above all of them.
            Assert.True(newID > grid.Columns[0].ID && newID > grid.Columns[1].ID && newID > grid.ID);
            Assert.False(garbage);
            Assert.NotNull(read.GetItem(newID));
        }

        [Fact]
        public void CopiesAndSheetsOfSeveralInvoicesPrintEveryPage()
        {
            CupsStandIn.Use();
            LayoutBox box = Preview(5, false);
            // Two copies of a 3-page invoice make 6 pages.
            box.NumberOfCopies = 2;
            PreviewPrintController single = new PreviewPrintController();
            // PreviewPrintController keeps the pages it is given instead of sending them to a
            // printer, so GetPreviewPageInfo returns one entry for each page or sheet printed.
            box.PrintDocument.PrintController = single;
            box.Print();
            // Two 200×140 mm invoices one above the other on an A4 sheet, the first place used.
            box.AllocationNumX = 1;
            box.AllocationNumY = 2;
            // With two places on a sheet and a skip count of 1, the 6 pages land as 1 on the first
            // sheet, 2 on each of the next two sheets, and 1 on the fourth sheet.
            box.AllocationSkipCount = 1;
            PreviewPrintController sheets = new PreviewPrintController();
            box.PrintDocument.PrintController = sheets;
            box.AllocationPrint();

            Assert.Equal(6, single.GetPreviewPageInfo().Length);
            // 6 pages: 1 on the first sheet, then 2 a sheet.
            Assert.Equal(4, sheets.GetPreviewPageInfo().Length);
        }
    }
}
