/*
 * Runs the order sales report screen as a single shared form: Instance() builds it once and
 * returns it until it closes, when the static instance is cleared. Load prepares the grids and
 * condition controls. Search checks the conditions, fills _sales through GetSearchCondition, then
 * BindSearchResult runs GetOrderSalesReport through DoAsync and binds the first result table to
 * the grid of the selected tab. Double-clicking an invoice row runs the same query for that one
 * invoice on the detail tab. The remaining handlers keep paired dates in order, clear conditions,
 * paint reversed rows and relay keys to shared grid helpers.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单销售统计报表：构造、加载、查询条件、列表和工具栏的事件
    /// </summary>
    public partial class FrmOrderSalesReport : DockPanelBase
    {
        /// <summary>系统设置</summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 只能通过 Instance() 得到画面
        /// </summary>
        private FrmOrderSalesReport()
        {
            // Button captions come from shared constants; the export button is then hidden.
            InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_ORDERSALESREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            //报表不导出
            tsbtnExport.Visible = false;
        }

        /// <summary>
        /// 第一次调用时建画面，以后返回同一个画面
        /// </summary>
        public static FrmOrderSalesReport Instance()
        {
            // The constructor is private, so this is the only way to get the form; after
            // FormClosed clears _instance, the next call builds a new one.
            if (_instance == null)
            {
                _instance = new FrmOrderSalesReport();
            }
            return _instance;
        }

        private void FrmOrderSalesReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns are turned off before any binding, so a DataSource only fills the
                // columns defined on the grid.
                dgvInvoices.AutoGenerateColumns = false;
                dgvInvoicesDetail.AutoGenerateColumns = false;
                // Dates, data sources, visibility and layout are set first, and SetControlStatus
                // runs last so it sees the final state of the other controls.
                SetDateStatus();
                LoadDataSource();
                SetButtonVisible();
                SetPrintBarcodeLayout();
                SetButtonByVersion();
                SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmOrderSalesReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance() would keep returning the closed form.
            _instance = null;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // An unchecked date condition leaves both of its pickers disabled.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkEstimateDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
        }

        private void chkEstimateInstallationDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateInstallationDateFrom.Enabled = chkEstimateInstallationDate.Checked;
            dtpEstimateInstallationDateTo.Enabled = chkEstimateInstallationDate.Checked;
        }

        /// <summary>
        /// 录入日期的开始晚于结束时，结束跟着开始
        /// </summary>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            // Example: To is the 5th and From is set to the 10th, so To becomes the 10th. That
            // raises To's ValueChanged, whose check (10th < 10th) is false, so the two handlers do
            // not loop.
            if (dtpCreateDateFrom.Value.Date > dtpCreateDateTo.Value.Date)
            {
                dtpCreateDateTo.Value = dtpCreateDateFrom.Value;
            }
        }

        /// <summary>
        /// 录入日期的结束早于开始时，开始跟着结束
        /// </summary>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            // Mirrors the From handler; only the date part is compared, but the whole Value, time
            // included, is copied.
            if (dtpCreateDateTo.Value.Date < dtpCreateDateFrom.Value.Date)
            {
                dtpCreateDateFrom.Value = dtpCreateDateTo.Value;
            }
        }

        /// <summary>
        /// 查询当前页签（单据或明细）
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOrderOperate.Focus();
                // Tab index 1 is the detail tab; only the selected tab's grid is cleared, and the
                // other grid keeps its last result.
                bool isDetail = tabInvoice.SelectedIndex == 1;
                (isDetail ? (DataGridView)dgvInvoicesDetail : dgvInvoices).DataSource = null;
                // The search stops with warning W014 if no status is selected or any date range
                // runs backwards. An account, delivery or installation range only counts while its
                // box is checked; the creation range is always checked.
                if (chklStatus.SelectedValues.Length == 0
                    || (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || (chkEstimateDeliveryDate.Checked && dtpEstimateDeliveryDateFrom.Value.Date > dtpEstimateDeliveryDateTo.Value.Date)
                    || (chkEstimateInstallationDate.Checked && dtpEstimateInstallationDateFrom.Value.Date > dtpEstimateInstallationDateTo.Value.Date)
                    || dtpCreateDateFrom.Value.Date > dtpCreateDateTo.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The conditions are read into _sales only after they pass validation.
                GetSearchCondition();
                BindSearchResult(isDetail);
            }
            catch (Exception ex)
            {
                // BindSearchResult may have disabled the controls before the failure, so they are
                // enabled again here.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按 _sales 查询并绑定到单据或明细表格
        /// </summary>
        private void BindSearchResult(bool isDetail)
        {
            // The controls stay disabled while the query runs and are enabled again once DoAsync
            // returns.
            EnableControls(false);
            // Whatever DoAsync returns is cast to DataSet; a null result falls through to the
            // empty-result check below.
            DataSet ds = (DataSet)DoAsync(GetOrderSalesReport);
            EnableControls(true);
            SetControlStatus();
            // A null set, one with no tables, or an empty first table all show the same W014
            // warning used for bad conditions, and the grid stays cleared.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!isDetail)
            {
                dgvInvoices.DataSource = ds.Tables[0];
                return;
            }
            dgvInvoicesDetail.DataSource = ds.Tables[0];
            // Rows whose Code is null, DBNull or empty are skipped, because appending string.Empty
            // turns those values into "".
            foreach (DataGridViewRow row in dgvInvoicesDetail.Rows)
            {
                // A row whose InvoiceTypeName is exactly "订单" is split on OrderQuantity; any other
                // type uses SalesQuantity.
                if (!string.IsNullOrEmpty(row.Cells["Code"].Value + string.Empty))
                {
                    // The grid's quantities are OrderQuantity and SalesQuantity, each with its Box and Piece.
                    SetBoxAndPiece(row, "订单".Equals(row.Cells["InvoiceTypeName"].Value) ? "OrderQuantity" : "SalesQuantity");
                }
            }
        }

        /// <summary>
        /// 双击单据查询它的明细
        /// </summary>
        private void dgvInvoices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks (RowIndex -1), an empty grid and the new-row placeholder are
                // ignored.
                if (e.RowIndex < 0 || dgvInvoices.CurrentRow == null || dgvInvoices.CurrentRow.IsNewRow)
                {
                    return;
                }
                string invoiceNo = dgvInvoices.CurrentRow.Cells["InvoiceNo"].Value + string.Empty;
                // Rows without an invoice number, or with the value "小计", do not open a detail
                // query.
                if (string.IsNullOrEmpty(invoiceNo) || invoiceNo == "小计")
                {
                    return;
                }
                // The conditions are re-read from the form and then narrowed to this invoice;
                // InvoiceNo is written after GetSearchCondition so it is the last value set on
                // _sales.
                tabInvoice.SelectedIndex = 1;
                GetSearchCondition();
                _sales.InvoiceNo = invoiceNo;
                dgvInvoicesDetail.DataSource = null;
                BindSearchResult(true);
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInvoices_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvInvoices.CurrentCell != null)
            {
                // Stores the row of the current cell in the shared _rowIndex.
                _rowIndex = dgvInvoices.CurrentCell.RowIndex;
            }
        }

        private void dgvInvoicesDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Sets the flag that controls input-column colouring each time a detail cell is
            // entered.
            dgvInvoicesDetail.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 没有选中的单据时不显示明细
        /// </summary>
        private void dgvInvoices_SelectionChanged(object sender, EventArgs e)
        {
            // When no cell is current on the invoice grid, the detail grid is unbound.
            if (dgvInvoices.CurrentCell == null)
            {
                dgvInvoicesDetail.DataSource = null;
            }
        }

        private void dgvInvoices_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // The invoice grid passes its own reversed-ID and status column names along with the
            // RushRedDone status value.
            OrderManagerGrid.PaintReversed(dgvInvoices, e.RowIndex, "ReversedInvoiceID", "Status", (int)Constant.InvoiceStatus.RushRedDone);
        }

        private void dgvInvoicesDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // The detail grid uses its own column names for the same painting rule.
            OrderManagerGrid.PaintReversed(dgvInvoicesDetail, e.RowIndex, "ReversedInvoiceIDDetail", "StatusIDDetail", (int)Constant.InvoiceStatus.RushRedDone);
        }

        private void dgvInvoices_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The key string and the column list "StepNo,ReviewerName" are passed unchanged to
                // the shared helper.
                OrderManagerGrid.KeyDown(dgvInvoices, e, "FrmOrderSalesReport_dgvInvoices", "StepNo,ReviewerName");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInvoicesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The detail grid uses its own key string and passes no column list.
                OrderManagerGrid.KeyDown(dgvInvoicesDetail, e, "FrmOrderSalesReport_dgvInvoicesDetail", string.Empty);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Covers both the invoice text conditions and the goods, BOM and discount-range
                // text conditions.
                TextBox[] textBoxes = { txtInvoiceNo, txtCustomerCode, txtCustomerName, txtContacts, txtTelephone, txtAddress, txtContractNumber, txtOtherInvoiceNo, txtRemarks, txtReversedInvoiceNo, txtGoodsCode, txtOnlyCode, txtGoodsName, txtSpecification, txtColorNumber, txtPositionNumber, txtDetailRemarks, txtExpandAttribute, txtExpandAttribute2, txtBOMCode, txtBOMName, txtDiscountFrom, txtDiscountTo };
                foreach (TextBox textBox in textBoxes)
                {
                    textBox.Clear();
                }
                // The organization box has its ID cleared as well as its text; the other boxes
                // only have their text cleared.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxStaff.Text = string.Empty;
                sbxKind.Text = string.Empty;
                sbxDeliveryArea.Text = string.Empty;
                sbxWarehouseID.Text = string.Empty;
                // Every check list is set back to all items checked, so the status list is not
                // empty when the next search is validated.
                chklStatus.AllItemCheck();
                chklExistPromotionFlag.AllItemCheck();
                chklGrade.AllItemCheck();
                chklStatusFlag.AllItemCheck();
                chkAuditFlag.AllItemCheck();
                // Dates are reset the same way as on Load, then control states are refreshed.
                SetDateStatus();
                SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized to fit all cells, and each then runs CountNewTextAndTotalRow.
            dgvInvoices.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInvoices.CountNewTextAndTotalRow();
            dgvInvoicesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInvoicesDetail.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears _instance.
            this.Close();
        }
    }
}
