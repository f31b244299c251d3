/*
 * Drives a dockable query screen for procurement orders, with a master grid (dgvOrder) and a
 * detail grid (dgvOrderDetail). Instance() hands out one shared form until it is closed, and
 * FormClosed clears the static so the next call builds a fresh one. On load it applies column
 * hiding per grid, sets default date ranges and sort-box states, then fills data sources and
 * button visibility through helper calls. The event handlers keep the creation-date range within
 * 730 days, copy a cell with Ctrl+C, choose hidden columns with F12, color order rows by their
 * reversal or status fields, and reset every filter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;

using System.Drawing;
using System.Reflection;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmProcurementOrderReport : DockPanelBase
    {
        /// <summary>
        /// Shared form returned by Instance(); set back to null in FormClosed so a closed form is
        /// never handed out again.
        /// </summary>
        private static FrmProcurementOrderReport _instance = null;
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.ProcurementOrder _order = null;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the designer controls, then takes the window title and toolbar captions from the
        /// shared constant classes.
        /// </summary>
        public FrmProcurementOrderReport()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTORDERDETAILREPORT;
            tsbtnClear.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSearch.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_EXPORT;

            // Print and export start hidden; the Load handler hides them again after
            // SetButtonByVersion runs.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }

        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Creates the form lazily on first call and returns that same object on later calls until
        /// FormClosed clears it.
        /// </summary>
        public static FrmProcurementOrderReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmProcurementOrderReport();
            }
            return _instance;
        }

        private void FrmProcurementOrderReport_Load(object sender, EventArgs e)
        {
            try
            {
                // These two lines run after SetButtonByVersion, so print and export are hidden at
                // this point whatever that call set for them.
                SetButtonByVersion();
                this.tsbtnExport.Visible = false;
                this.tsbtnPrint.Visible = false;

                // The three lists are parallel: index 0 holds the order grid, its hidden-column
                // key and its fixed column list, and index 1 holds the same for the detail grid.
                List<DataGridView> dataGridViewControls = new List<DataGridView>();
                List<string> forbiddenColumns = new List<string>();
                List<string> shieldHeadTexts = new List<string>();

                dataGridViewControls.Add(dgvOrder);
                dataGridViewControls.Add(dgvOrderDetail);

                forbiddenColumns.Add(Constant.HiddenColumns.采购入库单.ToString());
                forbiddenColumns.Add(Constant.HiddenColumns.采购入库单明细.ToString());

                // Each entry is one comma-separated string of column names for the grid at the
                // same index; the F12 handlers pass these same literals again.
                shieldHeadTexts.Add("FeeSettledFlag,PaySum,FeePayFlag");                   
                shieldHeadTexts.Add("BOMPrice,BOMCode,BOMName,BOMQuantity,ProcurementKindName,RewardTypeName,DetailType,ApprovedQuantity,Box,Piece");

                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewControls, forbiddenColumns, shieldHeadTexts);

                // With AutoGenerateColumns off, binding only fills the columns defined in the
                // designer and adds no column per data field.
                this.dgvOrder.AutoGenerateColumns = false;
                this.dgvOrderDetail.AutoGenerateColumns = false;

                // The end date comes from the server clock and the start from the local clock one
                // month back, so the default creation range is about one month.
                this.dtpCreateTimeTo.Value = CommonLogic.Instance.GetServerDate();
                this.dtpCreateTimeFrom.Value = DateTime.Now.AddMonths(-1);
                // Order-date and account-date pickers are usable only while their checkbox is
                // ticked; the CheckedChanged handlers keep this in step afterwards.
                this.dtpOrderDateFrom.Enabled = this.chkOrderDate.Checked;
                this.dtpOrderDateTo.Enabled = this.chkOrderDate.Checked;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Each sort combo is usable only while its checkbox is ticked.
                this.cboOrderDetailSortType.Enabled = this.chkOrderDetailSortType.Checked;
                this.cboOrderSortType.Enabled = this.chkOrderSortType.Checked;

                // Data sources and button visibility are loaded last, after the grids and filters
                // are set up.
                LoadDataSource();
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmProcurementOrderReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static lets Instance() build a new form next time.
            _instance = null;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        private void chkOrderDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpOrderDateFrom.Enabled = this.chkOrderDate.Checked;
            dtpOrderDateTo.Enabled = this.chkOrderDate.Checked;
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids get the same treatment: the resize flag is set, every column is sized to
            // fit all its cells, then CountNewTextAndTotalRow is called.
            this.dgvOrder.IsAutoResizeColumns = true;
            this.dgvOrder.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvOrder.CountNewTextAndTotalRow();

            this.dgvOrderDetail.IsAutoResizeColumns = true;
            this.dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvOrderDetail.CountNewTextAndTotalRow();
        }

        private void dgvOrder_KeyDown(object sender, KeyEventArgs e)
        {         
            try
            {
                // KeyData must equal Ctrl+C exactly, so Ctrl+Shift+C or any other modifier mix
                // does not copy.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Clipboard.SetText throws on an empty string, so blank cells are skipped;
                    // EditedFormattedValue also picks up text still being edited in the cell.
                    if (this.dgvOrder.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvOrder.CurrentRow.Cells[this.dgvOrder.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // A failed clipboard write, for example while another process holds
                            // the clipboard, is swallowed so the keystroke shows no error.
                            Clipboard.SetText(Convert.ToString(this.dgvOrder.CurrentRow.Cells[this.dgvOrder.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // The dialog opens with the order grid's hidden-column key and the fixed list
                    // that Load used for this grid.
                    S_CMN_031 frmHideForm = new S_CMN_031(Constant.HiddenColumns.采购入库单.ToString());
                    frmHideForm.FormParamHideList = "FeeSettledFlag,PaySum,FeePayFlag";
                    DialogResult d = frmHideForm.ShowDialog();
                    if (d == DialogResult.OK)
                    {
                        // The fixed list ends in a comma so the user's picks can be appended; a
                        // pick of "X" gives "FeeSettledFlag,PaySum,FeePayFlag,X", and no pick
                        // leaves a trailing comma.
                        String ShieldHeadText = "FeeSettledFlag,PaySum,FeePayFlag,";
                        ShieldHeadText += frmHideForm.CurrentHideColumn;

                        // AllColumn from the dialog goes in as the grid's hide list, while the
                        // fixed names plus the picks go in as the third argument.
                        String CurrentHideColumn = frmHideForm.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOrder, CurrentHideColumn, ShieldHeadText);
                        dgvOrder.CountNewTextAndTotalRow();
                    }
                    // A form shown with ShowDialog is hidden, not disposed, when it closes, so it
                    // is disposed here.
                    frmHideForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Same copy rule as the order grid: blank cells are skipped and clipboard
                    // failures are swallowed.
                    if (this.dgvOrderDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvOrderDetail.CurrentRow.Cells[this.dgvOrderDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvOrderDetail.CurrentRow.Cells[this.dgvOrderDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Mirrors the order grid's F12 path, using the detail grid's key and its fixed
                    // list from Load.
                    S_CMN_031 frmHideForm = new S_CMN_031(Constant.HiddenColumns.采购入库单明细.ToString());
                    frmHideForm.FormParamHideList = "BOMPrice,BOMCode,BOMName,BOMQuantity,ProcurementKindName,RewardTypeName,DetailType,ApprovedQuantity,Box,Piece";
                    DialogResult d = frmHideForm.ShowDialog();
                    if (d == DialogResult.OK)
                    {
                        // The trailing comma separates the fixed names from the user's picks, as
                        // in the order grid handler.
                        String ShieldHeadText = "BOMPrice,BOMCode,BOMName,BOMQuantity,ProcurementKindName,RewardTypeName,DetailType,ApprovedQuantity,Box,Piece,";
                        ShieldHeadText += frmHideForm.CurrentHideColumn;

                        String CurrentHideColumn = frmHideForm.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOrderDetail, CurrentHideColumn, ShieldHeadText);
                        dgvOrderDetail.CountNewTextAndTotalRow();
                    }
                    frmHideForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Moving the start keeps the span at most 730 whole days by pulling the end
                // forward; for example, a start at day 0 with the end at day 800 moves the end to
                // day 730. Days truncates, so a span of 730 days and 23 hours passes.
                if (((TimeSpan)(this.dtpCreateTimeTo.Value - this.dtpCreateTimeFrom.Value)).Days > 730)
                {
                    this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                }

                // If the start is moved past the end, the end jumps to 730 days after the start,
                // or to MaxDate when fewer than 730 days remain before it.
                if (this.dtpCreateTimeTo.Value < this.dtpCreateTimeFrom.Value)
                {
                    // Setting the end here fires the end picker's handler, which finds a valid
                    // range and changes nothing more.
                    if (((TimeSpan)(this.dtpCreateTimeFrom.MaxDate - this.dtpCreateTimeFrom.Value)).Days < 730)
                    {
                        this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Moving the end keeps the span at most 730 days by pulling the start back to 730
                // days before the end.
                if (((TimeSpan)(this.dtpCreateTimeTo.Value - this.dtpCreateTimeFrom.Value)).Days > 730)
                {
                    this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                }

                // If the end is moved before the start, the start drops to 730 days before the
                // end, or to MinDate when the end is less than 730 days after MinDate.
                if (this.dtpCreateTimeTo.Value < this.dtpCreateTimeFrom.Value)
                {
                    if (((TimeSpan)(this.dtpCreateTimeTo.Value - this.dtpCreateTimeTo.MinDate)).Days < 730)
                    {
                        this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.MinDate;
                    }
                    else
                    {
                        this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrder_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // A negative row index is the column-header row, which has no data cells.
                if (e.RowIndex < 0)
                {
                    return;
                }


                // A row with any ReversedOrderID value gets the first fore color for the whole
                // row.
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvOrder.Rows[e.RowIndex].Cells["ReversedOrderID"].Value)))
                {
                    this.dgvOrder.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                // The second color applies only to rows with no ReversedOrderID whose Status
                // equals the 已反审核 value; the emptiness check keeps a blank status out of
                // Convert.ToByte.
                if (string.IsNullOrEmpty(Convert.ToString(this.dgvOrder.Rows[e.RowIndex].Cells["ReversedOrderID"].Value)) &&
                    !string.IsNullOrEmpty(Convert.ToString(this.dgvOrder.Rows[e.RowIndex].Cells["Status"].Value)) &&
                    Convert.ToByte(this.dgvOrder.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.已反审核))
                     {
                    this.dgvOrder.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void bstnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every text, combo and checklist filter; AllItemCheck is called on each
                // checklist.
                this.txtColorNumber.Clear();
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();

                this.txtBillNo.Clear();
                this.cboSuppliers.Text = string.Empty;
                this.txtSpecification.Clear();
                this.txtOrderNo.Clear();
                this.txtRemarks.Clear();
                this.txtDetailRemarks.Clear();
                this.cboPayableSettledFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.chklPayableCheckFlag.AllItemCheck();
                this.chklToDeliveryQuantity.AllItemCheck();
                this.cboPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.cboProcurementCategory.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.chklStatus.AllItemCheck();
                this.chklGrade.AllItemCheck();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();

                // Each checkbox is unticked before its pickers are disabled, so the pickers match
                // the checkbox even if CheckedChanged already ran.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // The start is set before the end, and each assignment runs the 730-day handlers;
                // the end state is a one-month range ending at the local time now.
                this.dtpCreateTimeFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpCreateTimeTo.Value = DateTime.Now;
                this.chkOrderDate.Checked = false;
                this.dtpOrderDateFrom.Enabled = this.chkOrderDate.Checked;
                this.dtpOrderDateTo.Enabled = this.chkOrderDate.Checked;
                this.dtpOrderDateFrom.Value = DateTime.Now;
                this.dtpOrderDateTo.Value = DateTime.Now;
                // Each combo goes back to its first item, and both sort checkboxes are unticked.
                this.cboReceiveType.SelectedIndex = 0;
                this.cboOrderSortType.SelectedIndex = 0;
                this.chkOrderSortType.Checked = false;
                this.cboOrderDetailSortType.SelectedIndex = 0;
                this.chkOrderDetailSortType.Checked = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dr = this.dgvOrder.CurrentRow;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
