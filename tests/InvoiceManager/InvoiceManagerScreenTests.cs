/*
 * Drives the invoice-manager forms through their named controls: the layout list screen, the
 * layout designer, the save-as and new-layout dialogs, and the preview. Each test gets its own
 * InvoiceSession, which records every message shown, gives the answer to questions, and keeps the
 * tables the forms save. Controls are found through InvoiceSession.Control and ToolItem and
 * clicked with PerformClick. Application.DoEvents is called after Show and after each click so the
 * forms can handle their pending events before results are read. As the assertions show, each test
 * starts from one stored layout: id 1, "订单格式", invoice type "2", department 1.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Tests.InvoiceLayout;
using Brisalin.LANLEVO.View.InvoiceManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.InvoiceManager
{
    /// <summary>
    /// The invoice layout screens (function 010609 票据管理) against the GalreDor stand-in.
    /// </summary>
    [Collection("WebServiceManager")]
    public class InvoiceManagerScreenTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so each test starts with a
        /// fresh session, and Dispose ends it.
        /// </summary>
        private readonly InvoiceSession _session = new InvoiceSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void InvoiceScreenOfItsFunctionCodeListsTheServersLayouts()
        {
            // As FrmNavigation opens it: FrmInvoice.Instance().
            FrmInvoice screen = FrmInvoice.Instance();
            screen.Show();
            // Lets the screen finish loading before the search button is clicked.
            Application.DoEvents();
            ((Button)InvoiceSession.Control<Button>(screen, "btnSearch")).PerformClick();
            Application.DoEvents();
            DataTable listed = (DataTable)InvoiceSession.Control<DataGridView>(screen, "dgvInvoice").DataSource;
            // The preview button is read while the single found layout is listed.
            bool previewEnabled = InvoiceSession.ToolItem(screen, "tsbtnPreviewInvoice").Enabled;
            screen.Close();

            // An empty Messages list means neither opening nor searching showed a message.
            Assert.Empty(_session.Messages);
            Assert.Equal(1, listed.Rows.Count);
            Assert.Equal("订单格式", listed.Rows[0]["InvoiceLayoutName"]);
            Assert.True(previewEnabled);
        }

        /// <summary>
        /// 010609's 票据类型 filter offers the invoice types (as 新建 does) and lists the layouts of
        /// the one chosen: the order layout under 普通订单 (2), none under 安排单.
        /// </summary>
        [Fact]
        public void TypeFilterOffersTheInvoiceTypesAndListsTheLayoutsOfTheOneChosen()
        {
            FrmInvoice screen = FrmInvoice.Instance();
            screen.Show();
            Application.DoEvents();
            Framework.Controls.ComboBoxEx types = InvoiceSession.Control<Framework.Controls.ComboBoxEx>(screen, "cbxInvoiceType");
            DataTable offered = (DataTable)types.DataSource;
            // "2" is the BeginLetterCode of 普通订单, the value the type filter is bound to.
            types.SelectedValue = "2";
            InvoiceSession.Control<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            string[] ofOrders = InvoiceSession.Control<DataGridView>(screen, "dgvInvoice").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["InvoiceLayoutName"].Value)).ToArray();
            // No layout exists for this type, so this search lists no rows. W014 is the only
            // message the test expects.
            types.SelectedValue = "ARRANGEMENT";
            InvoiceSession.Control<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            int ofArrangements = InvoiceSession.Control<DataGridView>(screen, "dgvInvoice").Rows.Count;
            screen.Close();

            Assert.Contains(offered.Rows.Cast<DataRow>(), r => "2".Equals(r["BeginLetterCode"]) && "普通订单".Equals(r["InvoiceName"]));
            Assert.Equal(new[] { "订单格式" }, ofOrders);
            Assert.Equal(0, ofArrangements);
            Assert.Equal(new[] { Framework.VelnoMex.Messages.MESSAGE_W014 }, _session.Messages);
        }

        [Fact]
        public void LayoutEditedInTheDesignerIsSavedWithItsNewItem()
        {
            // As FrmInvoice's 编辑格式 opens it for layout 1.
            FrmAddEditInvoice designer = new FrmAddEditInvoice(1, "2", 200f, 140f, 1);
            // FrmStatus is set before Show, so the designer loads in edit mode.
            designer.FrmStatus = Constant.EditStatus.Edit;
            designer.Show();
            Application.DoEvents();
            LayoutBox box = InvoiceSession.Control<LayoutBox>(designer, "lbxInvoice");
            int loadedGridColumns = box.OneGridItem.Columns.Count;

            InvoiceSession.ToolItem(designer, "tsbtnNewTextItem").PerformClick();
            // The new text item is the one selected right after the click, so its id is taken from
            // SelectedItems[0].
            int newItemID = box.SelectedItems[0].ID;
            InvoiceSession.ToolItem(designer, "tsbtnSave").PerformClick();
            Application.DoEvents();
            // Saving clears Dirty.
            bool dirtyAfterSave = box.Dirty;
            designer.Close();

            LayoutBox stored = new LayoutBox();
            // The saved layout is read back from the bytes the session stored in the InvoiceLayout
            // table, not from the designer.
            Assert.True(stored.ReadLayout((byte[])_session.Stored("InvoiceLayout").Rows[0]["InvoiceLayoutData"]));
            Assert.Equal(2, loadedGridColumns);
            Assert.Equal(new[] { "编辑票据格式保存成功！" }, _session.Messages.ToArray());
            Assert.False(dirtyAfterSave);
            Assert.Equal(ItemType.TextItem, stored.GetItem(newItemID).ItemType);
            // A new text item starts with the text "文字".
            Assert.Equal("文字", ((TextItem)stored.GetItem(newItemID)).Text);
        }

        [Fact]
        public void TextRowDeletedInTheDesignerTakesItsItemOffThePage()
        {
            FrmAddEditInvoice designer = new FrmAddEditInvoice(1, "2", 200f, 140f, 1);
            designer.FrmStatus = Constant.EditStatus.Edit;
            designer.Show();
            Application.DoEvents();
            LayoutBox box = InvoiceSession.Control<LayoutBox>(designer, "lbxInvoice");
            DataGridView text = InvoiceSession.Control<DataGridView>(designer, "dgvText");
            DataGridViewRow row = text.Rows[0];
            // Each row of the text grid holds the id of its item on the page in the LayoutItemID
            // cell.
            int layoutItemID = Convert.ToInt32(row.Cells["LayoutItemID"].Value);
            bool onPageBefore = box.GetItem(layoutItemID) != null;
            // The user deletes the row (selected, no cell being edited): the grid asks its
            // UserDeletingRow handler first.
            typeof(FrmAddEditInvoice).GetMethod("dgvText_UserDeletingRow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(designer, new object[] { text, new DataGridViewRowCancelEventArgs(row) });
            // Once the handler has run, GetItem no longer finds the item.
            bool onPageAfter = box.GetItem(layoutItemID) != null;
            // The session gives No as the answer to the question asked when the designer closes.
            // Q001 is the only message the test expects.
            _session.Answer = DialogResult.No;
            designer.Close();

            Assert.True(onPageBefore);
            Assert.False(onPageAfter);
            Assert.Equal(new[] { Framework.VelnoMex.Messages.MESSAGE_Q001 }, _session.Messages);
        }

        [Fact]
        public void LayoutSavedAsForAnotherDepartmentIsANewLayoutBesideTheFirst()
        {
            // As FrmInvoice's 编辑格式 opens it for layout 1; 另存为 asks for the copy's department.
            FrmAddEditInvoice designer = new FrmAddEditInvoice(1, "2", 200f, 140f, 1);
            designer.FrmStatus = Constant.EditStatus.Edit;
            designer.Show();
            Application.DoEvents();
            string offeredName = null;
            // The timer ticks through the message loop while the save-as click is still running,
            // so its handler can fill in the dialog and confirm it. The offeredName check makes
            // the handler act only once.
            Timer answer = new Timer { Interval = 50 };
            answer.Tick += delegate
            {
                FrmInvoiceSaveAs dialog = Application.OpenForms.OfType<FrmInvoiceSaveAs>().FirstOrDefault(f => f.Visible);
                if (dialog != null && offeredName == null)
                {
                    offeredName = InvoiceSession.Control<TextBox>(dialog, "txtInvoiceName").Text;
                    // The copy is assigned to department 2, while the original layout stays in
                    // department 1.
                    InvoiceSession.Control<Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox>(dialog, "sbxOrganization").OrganizationID = 2;
                    InvoiceSession.Control<Button>(dialog, "btnOK").PerformClick();
                }
            };
            answer.Start();
            InvoiceSession.ToolItem(designer, "tsbtnSaveAs").PerformClick();
            Application.DoEvents();
            // The timer is disposed once the click returns, so it cannot tick again.
            answer.Dispose();
            designer.Close();

            DataTable stored = _session.Stored("InvoiceLayout");
            // Single throws unless exactly one stored row besides layout 1 exists, so the save-as
            // must have added exactly one layout.
            DataRow copy = stored.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["InvoiceLayoutID"]) != 1);
            DataRow first = stored.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["InvoiceLayoutID"]) == 1);
            Assert.Equal(new[] { "票据格式另存为成功！" }, _session.Messages.ToArray());
            Assert.Equal("副本-订单格式", offeredName);
            // The copy keeps the invoice type "2", takes department 2, and takes the offered name,
            // which is the original name with "副本-" in front.
            Assert.Equal(new object[] { "副本-订单格式", "2", "2" }, new object[] { copy["InvoiceLayoutName"], copy["OrganizationID"].ToString(), copy["InvoiceType"] });
            Assert.Equal(new object[] { "订单格式", "1" }, new object[] { first["InvoiceLayoutName"], first["OrganizationID"].ToString() });
            LayoutBox copied = new LayoutBox();
            Assert.True(copied.ReadLayout((byte[])copy["InvoiceLayoutData"]));
            // The copy's layout data still holds both grid columns.
            Assert.Equal(2, copied.OneGridItem.Columns.Count);
        }

        [Fact]
        public void NameInUseIsTheLayoutsOwnNameInItsDepartment()
        {
            // As FrmInvoiceSaveAs and FrmNewInvoice ask before they save.
            Assert.True(InvoiceManagerLogic.Instance.IsExistInvoice("2", 1, "订单格式", 1));
            Assert.False(InvoiceManagerLogic.Instance.IsExistInvoice("2", 1, "副本-订单格式", 1));
            Assert.False(InvoiceManagerLogic.Instance.IsExistInvoice("2", 2, "订单格式", 1));
        }

        [Fact]
        public void NewLayoutOfASeedInvoiceTypeIsDesignedAndSaved()
        {
            // FrmInvoice's 新建 offers the seed's invoice types, then opens the designer for the
            // chosen type, department and name as FrmNewInvoice's 确定 does; 010609 lists the layout.
            FrmNewInvoice dialog = new FrmNewInvoice();
            dialog.Show();
            Application.DoEvents();
            ((Brisalin.LANLEVO.Framework.Controls.DropDownListControl)InvoiceSession.Control<Control>(dialog, "cboInvoiceType")).SelectedValue = "SalesInvoice";
            string typeShown = InvoiceSession.Control<Control>(dialog, "cboInvoiceType").Text;
            dialog.Close();
            // The designer opens in Add mode for the chosen type, the given name and 210 by 297
            // paper.
            FrmAddEditInvoice designer = new FrmAddEditInvoice(1, "SalesInvoice", "销售单格式", 210f, 297f, 0);
            designer.FrmStatus = Constant.EditStatus.Add;
            designer.Show();
            Application.DoEvents();
            // A page-number item is added so the new layout has an item when it is saved.
            InvoiceSession.ToolItem(designer, "tsbtnPageNumber").PerformClick();
            InvoiceSession.ToolItem(designer, "tsbtnSave").PerformClick();
            Application.DoEvents();
            designer.Close();
            // The stored table is taken right after the save, before the list screen is opened.
            DataTable stored = _session.Stored("InvoiceLayout");
            // Listed under its type with the type's name (the layout keeps the type's code).
            FrmInvoice screen = FrmInvoice.Instance();
            screen.Show();
            Application.DoEvents();
            InvoiceSession.Control<Framework.Controls.ComboBoxEx>(screen, "cbxInvoiceType").SelectedValue = "SalesInvoice";
            InvoiceSession.Control<Button>(screen, "btnSearch").PerformClick();
            Application.DoEvents();
            string[] listed = InvoiceSession.Control<DataGridView>(screen, "dgvInvoice").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["InvoiceLayoutName"].Value + " " + r.Cells["InvoiceTypeName"].Value).ToArray();
            screen.Close();

            // The dropdown shows the type's name with its code in parentheses.
            Assert.Equal("销售单(SalesInvoice)", typeShown);
            Assert.Equal(new[] { "销售单格式 销售单(SalesInvoice)" }, listed);
            Assert.Equal(new[] { "新建票据格式保存成功！" }, _session.Messages.ToArray());
            DataRow saved = stored.Rows.Cast<DataRow>().Single(r => "销售单格式".Equals(r["InvoiceLayoutName"]));
            // The layout is stored under the type's code and department 1.
            Assert.Equal(new object[] { "SalesInvoice", "1" }, new object[] { saved["InvoiceType"], saved["OrganizationID"].ToString() });
            Assert.True(new LayoutBox().ReadLayout((byte[])saved["InvoiceLayoutData"]));
        }

        [Fact]
        public void NewInvoiceWithoutNameShowsItsMessageAndOpensNoDesigner()
        {
            FrmNewInvoice dialog = new FrmNewInvoice();
            dialog.Show();
            Application.DoEvents();
            // A name made only of spaces counts as empty, so OK shows 票据名称不能为空 and the dialog
            // stays open.
            InvoiceSession.Control<TextBox>(dialog, "txtInvoiceName").Text = "  ";
            // 票据类型 and 所属部门 chosen as the user would.
            ((Brisalin.LANLEVO.Framework.Controls.DropDownListControl)InvoiceSession.Control<Control>(dialog, "cboInvoiceType")).SelectedValue = "2";
            ((Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox)InvoiceSession.Control<Control>(dialog, "sbxOrganization")).OrganizationID = 1;
            InvoiceSession.Control<Button>(dialog, "btnOK").PerformClick();
            Application.DoEvents();
            bool stillOpen = dialog.Visible;
            dialog.Close();

            Assert.Equal(new[] { "票据名称不能为空！" }, _session.Messages.ToArray());
            Assert.True(stillOpen);
            // InvoiceLayoutIDList stays null because no layout was created.
            Assert.Null(dialog.InvoiceLayoutIDList);
            // Only the starting layout is stored.
            Assert.Equal(1, _session.Stored("InvoiceLayout").Rows.Count);
        }

        [Fact]
        public void PreviewShowsTheLayoutWithTheSampleDataOfItsInvoiceType()
        {
            FrmInvoicePreview preview = new FrmInvoicePreview(1);
            preview.Show();
            Application.DoEvents();
            LayoutBox box = InvoiceSession.Control<LayoutBox>(preview, "lbxPreview");
            string type = InvoiceSession.Control<TextBox>(preview, "txtInvoiceType").Text;
            string size = InvoiceSession.Control<TextBox>(preview, "txtInvoiceSize").Text;
            int pages = box.TotalPageNum;
            // tsbtnLast moves to the last page, where Next is disabled.
            InvoiceSession.ToolItem(preview, "tsbtnLast").PerformClick();
            int last = box.CurrentPageNum;
            bool nextEnabled = InvoiceSession.ToolItem(preview, "tsbtnNext").Enabled;
            preview.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal("普通订单", type);
            // The paper size is shown with one decimal place and in millimetres.
            Assert.Equal("200.0mm×140.0mm", size);
            // The order type's sample has three goods: two rows a page.
            Assert.Equal(2, pages);
            Assert.Equal(2, last);
            Assert.False(nextEnabled);
        }
    }
}
