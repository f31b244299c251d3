/*
 * Runs a finance-check screen for purchase receipts. The user sets conditions, the search builds a
 * PurchaseCheck query in _purchaseCheck, fetches it through DoAsync and binds the first table to
 * the check list. Selecting a row then fetches that check's lines into the detail grid, formats
 * their quantities and derives Box, Piece and M2 for each line. The form's Tag gates the detail
 * load: the reload paths set it false before clearing and rebinding, and set it true again only
 * when a result is bound. The wrappers handed to DoAsync take no arguments, so _purchaseCheck or
 * _checkID must be set before each call. Reversal and confirmed printing rerun the search to
 * refresh the list, and SetButtonStatus recomputes the toolbar state for the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    /// <summary>
    /// Finance check screen for purchase receipts: a list of checks with a detail grid below it.
    /// Instance keeps at most one copy open. Long fetches go through DoAsync with controls disabled
    /// around them. The async methods take no arguments, so _purchaseCheck and _checkID carry their
    /// input.
    /// </summary>
    public class FrmProcurementEnterFinanceCheck : DockPanelBase
    {
        /// <summary>
        /// Creates the controls first, then replaces the literal captions set in
        /// InitializeComponent with shared constant texts. No data is read here; Load does that
        /// when the form is first shown.
        /// </summary>
        public FrmProcurementEnterFinanceCheck()
        {
            this.InitializeComponent();
            // Replaces the placeholder title that InitializeComponent assigns at its end.
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTENTERCHECK;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            // The search and clear captions also come from constants, so both buttons show the
            // same text as on other screens that use these constants.
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// Returns the single open instance and creates it on first use. FormClosed clears it, so
        /// the next call builds a new form.
        /// </summary>
        public static FrmProcurementEnterFinanceCheck Instance()
        {
            if (FrmProcurementEnterFinanceCheck._instance == null)
            {
                // Building the form only creates controls and wires events. Settings, suppliers
                // and layouts are fetched later, in the Load handler.
                FrmProcurementEnterFinanceCheck._instance = new FrmProcurementEnterFinanceCheck();
            }
            // A caller that gets a form already open receives that same instance with its current
            // conditions and rows.
            return FrmProcurementEnterFinanceCheck._instance;
        }

        /// <summary>
        /// The order matters here. Settings must be read before FormatGridViewColumnAmountData uses
        /// them, and the supplier list must arrive before it is bound to the search box.
        /// </summary>
        private void FrmProcurementEnterFinanceCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid list holds the main list first and the detail grid second, and the key
                // lists below follow that order.
                List<DataGridView> dataGridViewList = new List<DataGridView>();
                List<string> hideColumnsList = new List<string>();
                List<string> hideTextKeyList = new List<string>();
                dataGridViewList.Add(this.dgvPurchaseCheck);
                dataGridViewList.Add(this.dgvPurchaseCheckDetail);
                // These enum names are the same keys the F12 handlers pass to the column dialog,
                // so the saved choice and a later edit refer to the same setting.
                hideColumnsList.Add(Constant.HiddenColumns.Hidden_DGVPurchaseCheck.ToString());
                hideColumnsList.Add(Constant.HiddenColumns.Hidden_DGVPurchaseCheckDetail.ToString());
                // One text key per grid. The three lists are matched by index.
                hideTextKeyList.Add("");
                hideTextKeyList.Add("");
                // Hidden columns are applied here, before any table is bound, so bound data fills
                // only the columns left visible.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewList, hideColumnsList, hideTextKeyList);
                // The count test below compares the tables returned with the number of keys
                // requested. With this single key, any DataSet holding at least one table passes,
                // and the table is then picked by the key's name.
                CacheKey[] arrays = { CacheKey.SystemSettingTable };
                DataSet cacheData = CacheManager.GetCacheData(arrays);
                // If the cache lacks the table, systemSettingTable stays the empty table it was
                // created with.
                if (cacheData != null && cacheData.Tables.Count >= arrays.Length)
                {
                    // Copy keeps later use of the table separate from the cached DataSet.
                    this.systemSettingTable = cacheData.Tables[CacheKey.SystemSettingTable.ToString()].Copy();
                }
                // Enables the toolbar as a whole. Print and Reprint still start disabled from the
                // designer until SetButtonStatus enables them for a row.
                this.tsrOperate.Enabled = true;
                // With AutoGenerateColumns off, only the designer's columns appear. Bound fields
                // without a matching DataPropertyName stay hidden, and fields with no column are
                // simply not shown.
                this.dgvPurchaseCheck.AutoGenerateColumns = false;
                this.dgvPurchaseCheckDetail.AutoGenerateColumns = false;
                this.FormatGridViewColumnAmountData();
                // Controls stay disabled for the whole supplier fetch and are enabled again once
                // DoAsync returns its result.
                this.EnableControls(false);
                // The wrapper returns the DataSet as object to fit the AsyncMethod delegate, and
                // the cast restores it. The base DataSource keeps it for the supplier box below.
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(this.GetSuppliersBySuppliersEntity));
                this.EnableControls(true);
                // Search and clear are enabled explicitly after EnableControls(true). Every
                // DoAsync call site in this form repeats this pattern.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // Both grids are made read-only after each fetch. Each fetch path in the form sets
                // this again.
                this.dgvPurchaseCheck.ReadOnly = true;
                this.dgvPurchaseCheckDetail.ReadOnly = true;
                // The supplier DataSet must hold at least one table. Otherwise the indexer throws
                // and the catch below reports the failure.
                this.sbxSupplier.DataSource = base.DataSource.Tables[0];
                this.sbxSupplier.ReadOnly = true;
                // At load the pickers follow the checkbox, which starts unticked.
                // chkAccountDate_CheckedChanged keeps them in step afterwards.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                // The date range defaults to today through tomorrow. It applies only while the
                // checkbox is ticked.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
                // Layout items are appended to the Print and Reprint dropdowns. Load runs once per
                // form instance, so each instance adds them once.
                this.SetPrintBarcodeLayout();
                // Visibility is set from user rights here. Enabled state is handled per row later.
                this.SetButtonVisible();
                // The status list is rebuilt here with ValueFlag 0 and 1, replacing the members
                // set in the designer. The members are set before DataSource so that binding uses
                // them.
                DataColumn col_ValueFlag = new DataColumn("ValueFlag", typeof(byte));
                // The display column holds the status names shown in the checklist; the value
                // column holds the flag the search sends.
                DataColumn col_ValueFlagName = new DataColumn("ValueFlagName", typeof(string));
                DataColumn col_DisplayNo = new DataColumn("DisplayNo", typeof(byte));
                DataTable dt_ValueFlagTable = new DataTable("ValueFlagTable");
                dt_ValueFlagTable.Columns.AddRange(new DataColumn[]
                {
                    col_ValueFlag,
                    col_ValueFlagName,
                    col_DisplayNo
                });
                // Rows appear in the order they are added, so flag 0 is listed first and flag 1
                // second.
                DataRow row = dt_ValueFlagTable.NewRow();
                row["ValueFlag"] = 0;
                // The name text is shown as written; the search reads only the ValueFlag of each
                // checked row.
                row["ValueFlagName"] = "冲正";
                row["DisplayNo"] = 0;
                dt_ValueFlagTable.Rows.Add(row);
                row = dt_ValueFlagTable.NewRow();
                row["ValueFlag"] = 1;
                row["ValueFlagName"] = "正常";
                row["DisplayNo"] = 1;
                dt_ValueFlagTable.Rows.Add(row);
                // ValueMember makes SelectedValues return the ValueFlag bytes, which the search
                // converts with Convert.ToInt32.
                this.chklStatus.ValueMember = "ValueFlag";
                this.chklStatus.DisplayMember = "ValueFlagName";
                // The bound table replaces the designer's InvoiceStatusName and InvoiceStatusID
                // members with this two-row list.
                this.chklStatus.DataSource = dt_ValueFlagTable;
                // All statuses start checked, so a first search sends ValueFlag 2.
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                // Any failure during load is reported through the shared handler. The form stays
                // open in whatever state the steps before the failure left it.
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        private void FrmProcurementEnterFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance would keep returning the closed form.
            FrmProcurementEnterFinanceCheck._instance = null;
        }

        /// <summary>
        /// Keeps _selectedRowIndex current; SelectionChanged and the search's row restore both read it.
        /// </summary>
        private void dgvPurchaseCheck_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentCell is null while a grid is being cleared or rebound. The stored index then
            // keeps its previous value, which the search later uses for its row restore.
            try
            {
                if (this.dgvPurchaseCheck.CurrentCell != null)
                {
                    // The stored index counts rows in the grid's current order, so it points at
                    // the same position after a rebind, not at the same check.
                    this._selectedRowIndex = this.dgvPurchaseCheck.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// Unticking disables the pickers. Their values remain set but are not sent by the search
        /// while the box is unticked.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// Row colours: red when ReversedCheckID is set; pink when it is empty and ValueFlag equals
        /// RETURN_IS_DEFAULT. CellToolTipTextNeeded uses the same two tests for its tooltips, so
        /// change both together.
        /// </summary>
        private void dgvPurchaseCheck_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    // Value + "" turns a null or DBNull cell into an empty string, so a missing
                    // ReversedCheckID counts as not set.
                    if (!string.IsNullOrEmpty(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + ""))
                    {
                        // The colour is set on the row's DefaultCellStyle, so it outlasts this
                        // paint pass and applies to every cell in the row.
                        this.dgvPurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                    }
                    // The two tests exclude each other, so at most one colour applies. A row
                    // matching neither test keeps its current ForeColor. A DBNull ValueFlag makes
                    // Convert.ToByte throw, and the catch reports the failure.
                    if (string.IsNullOrEmpty(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + "") && Convert.ToByte(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                    {
                        this.dgvPurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C copies the current cell's formatted text, since the grid's ClipboardCopyMode is
        /// Disable. Clipboard failures, such as another process holding the clipboard, are ignored.
        /// </summary>
        private void dgvPurchaseCheck_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C. With Shift or Alt also held, nothing is
                // copied.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // EditedFormattedValue is the text as shown, including any column format.
                    // Example: a price formatted "F2" is copied as "12.50", not as the stored
                    // value.
                    if (this.dgvPurchaseCheck.CurrentRow != null && !string.IsNullOrEmpty(this.dgvPurchaseCheck.CurrentRow.Cells[this.dgvPurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvPurchaseCheck.CurrentRow.Cells[this.dgvPurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
                // The F12 test stands apart from the Ctrl+C test, so a single key press runs at
                // most one of the two branches.
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-hiding dialog under the same hidden-columns key that
                    // Load applies to this grid.
                    S_CMN_031 hiddenControl = new S_CMN_031(Constant.HiddenColumns.Hidden_DGVPurchaseCheck.ToString());
                    // The grid changes only when the dialog returns OK. Cancel leaves the columns
                    // as they were.
                    if (hiddenControl.ShowDialog() == DialogResult.OK)
                    {
                        string hiddenColumns = hiddenControl.CurrentHideColumn;
                        string allColumns = hiddenControl.AllColumn;
                        // The dialog supplies both the full column list and the hidden subset;
                        // both go to the shared logic together with the grid.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvPurchaseCheck, allColumns, hiddenColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// Handles Ctrl+C and F12 for the detail grid exactly as the main grid's handler does,
        /// using the detail grid's own hidden-columns key.
        /// </summary>
        private void dgvPurchaseCheckDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvPurchaseCheckDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvPurchaseCheckDetail.CurrentRow.Cells[this.dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvPurchaseCheckDetail.CurrentRow.Cells[this.dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // This key matches the second entry Load passed to SetAllLoadFormHideColumns.
                    S_CMN_031 hiddenControl = new S_CMN_031(Constant.HiddenColumns.Hidden_DGVPurchaseCheckDetail.ToString());
                    if (hiddenControl.ShowDialog() == DialogResult.OK)
                    {
                        string hiddenColumns = hiddenControl.CurrentHideColumn;
                        string allColumns = hiddenControl.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvPurchaseCheckDetail, allColumns, hiddenColumns);
                        // After the columns change, the detail grid's total row is recounted.
                        this.dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// The detail grid's IsAutoResizeColumns is switched on before resizing and stays on. The
        /// total row is recounted afterwards.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The main grid is resized to fit all cells once. Its IsAutoResizeColumns flag is left
            // unchanged here.
            this.dgvPurchaseCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPurchaseCheckDetail.IsAutoResizeColumns = true;
            this.dgvPurchaseCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// Opens the create dialog. On OK, the list shows only the checks the dialog created, found
        /// by their IDs, regardless of the search conditions.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog creates the checks and reports their IDs through CheckIDList; this
                // form only displays them.
                FrmAddProcurementEnterFinanceCheck dlg = new FrmAddProcurementEnterFinanceCheck();
                if (dlg.ShowDialog().Equals(DialogResult.OK))
                {
                    List<int> checkIDList = dlg.CheckIDList;
                    // Copies the ID list into the array form that PurchaseCheck.CheckIDList takes.
                    int[] idArray = new int[checkIDList.Count];
                    for (int i = 0; i < checkIDList.Count; i++)
                    {
                        idArray[i] = checkIDList[i];
                    }
                    // Tag goes false before the grids are cleared, so clearing the DataSource
                    // starts no detail fetch.
                    base.Tag = false;
                    this.dgvPurchaseCheck.DataSource = null;
                    this.dgvPurchaseCheckDetail.DataSource = null;
                    // The new query sets only the ID list, check type 3 and IspurchaseCheckData.
                    // The text, date, supplier and status conditions on screen are not sent.
                    this._purchaseCheck = new PurchaseCheck();
                    this._purchaseCheck.CheckIDList = idArray;
                    // Type 3 is the same value the search and the detail queries use.
                    this._purchaseCheck.CheckType = 3;
                    this._purchaseCheck.IspurchaseCheckData = true;
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    this.EnableControls(false);
                    // DoAsync runs the wrapper, which reads the _purchaseCheck set just above.
                    DataSet dataSource = (DataSet)base.DoAsync(new AsyncMethod(this.GetPurchaseCheckData));
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.dgvPurchaseCheck.ReadOnly = true;
                    this.dgvPurchaseCheckDetail.ReadOnly = true;
                    // The pickers follow the date checkbox again once controls are re-enabled.
                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    // The fetch must return a DataSet. An empty one or an empty first table is
                    // handled by the else branch below.
                    if (dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
                    {
                        // Here Tag is set true before the grid is bound. The binding's own
                        // selection change therefore already loads the first row's detail.
                        base.Tag = true;
                        // No row restore happens on this path. The binding selects the first row,
                        // and CellEnter records its index.
                        this.dgvPurchaseCheck.DataSource = dataSource.Tables[0];
                    }
                    else
                    {
                        // An empty result shows W014 and leaves both grids cleared.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                // Runs after both OK and Cancel. An exception thrown before this point goes
                // straight to the catch instead.
                dlg.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // The previous row index is captured before the grid is cleared.
                int tempSelectPurchaseCheckRow = this._selectedRowIndex;
                // Both grids are emptied even when the checks below stop the search.
                this.dgvPurchaseCheck.DataSource = null;
                this.dgvPurchaseCheckDetail.DataSource = null;
                // While Tag is false, SelectionChanged loads no detail, so the grids can be
                // cleared and rebound.
                base.Tag = false;
                // A warning (W014) is shown when no status is checked. It is also shown when the
                // date filter is on and From is after To. The grids were cleared above, so after
                // this warning the list stays empty.
                if (this.chklStatus.SelectedValues.Length == 0 || (this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date)))
                {
                    // No fetch runs on this path, and Tag stays false until the next successful
                    // search or add.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // GetPurchaseCheckData takes no arguments, so the criteria travel in
                    // _purchaseCheck. The field is rebuilt here because row selection overwrites
                    // it with a single-ID query.
                    this._purchaseCheck = new PurchaseCheck();
                    // Empty boxes leave the matching field unset on the new query, so that
                    // condition is not sent.
                    if (!string.IsNullOrEmpty(this.txtCheckNo.Text))
                    {
                        // Trim is applied after the emptiness test, so text made only of spaces is
                        // sent as an empty string.
                        this._purchaseCheck.CheckNo = this.txtCheckNo.Text.Trim();
                    }
                    // These strings carry the pickers' full date and time in the current culture's
                    // format. The check above compares dates only.
                    if (this.chkAccountDate.Checked)
                    {
                        // The From picker's value keeps the time of day set at load or clear.
                        // Example: a From date picked at 15:30 is sent with that time.
                        this._purchaseCheck.AccountDateFrom = this.dtpAccountDateFrom.Value.ToString();
                        this._purchaseCheck.AccountDateTo = this.dtpAccountDateTo.Value.ToString();
                    }
                    // Type 3 and IspurchaseCheckData match what the add path and the detail
                    // queries send.
                    this._purchaseCheck.CheckType = 3;
                    this._purchaseCheck.IspurchaseCheckData = true;
                    // Unlike the other text conditions, the goods code is always assigned, so an
                    // empty box sends an empty string.
                    this._purchaseCheck.Code = this.txtGoodsCode.Text.Trim();
                    // The supplier is sent by its level code, not its ID, and only when the box
                    // shows some text.
                    if (!string.IsNullOrEmpty(this.sbxSupplier.Text))
                    {
                        this._purchaseCheck.SuppliersLevelCode = this.sbxSupplier.SuppliersLevelCode.Trim();
                    }
                    // With both statuses checked, ValueFlag 2 is sent instead of either flag. With
                    // one status checked, that flag's own value is sent.
                    if (this.chklStatus.SelectedValues.Length == 2)
                    {
                        this._purchaseCheck.ValueFlag = 2;
                    }
                    else
                    {
                        // With exactly one status checked, the single value comes from the
                        // ValueFlagTable built at load. Example: only the second entry checked
                        // sends 1.
                        this._purchaseCheck.ValueFlag = Convert.ToInt32(this.chklStatus.SelectedValues[0]);
                    }
                    if (!string.IsNullOrEmpty(this.txtInventoryNo.Text))
                    {
                        // Same rule as the check number: empty boxes send nothing, and other text
                        // is trimmed first.
                        this._purchaseCheck.InventoryNo = txtInventoryNo.Text.Trim();
                    }
                    if (!string.IsNullOrEmpty(this.txtRemarks.Text))
                    {
                        this._purchaseCheck.Remarks = this.txtRemarks.Text.Trim();
                    }
                    // Search and clear stay disabled until the fetch returns, so neither can be
                    // clicked during the load.
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    this.EnableControls(false);
                    // The cast expects the wrapper's DataSet. A null result would fail on the
                    // Tables access below and be reported by the catch.
                    DataSet dataSource = (DataSet)base.DoAsync(new AsyncMethod(this.GetPurchaseCheckData));
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    // Read-only and picker state are reapplied after the fetch, matching the add
                    // path.
                    this.dgvPurchaseCheck.ReadOnly = true;
                    this.dgvPurchaseCheckDetail.ReadOnly = true;
                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    // An empty result falls to the warning below and leaves both grids empty.
                    if (dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
                    {
                        // The source number is put in front of Remarks in the bound table before
                        // display. Example: source "S1" and remarks "late" show as "S1,late". An
                        // empty Remarks leaves a trailing comma.
                        foreach (DataRow row in dataSource.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                            {
                                // The change is made to the fetched table before binding, so the
                                // grid shows the merged text and the next fetch starts afresh.
                                row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                            }
                        }
                        // The main grid's Remarks column binds to this field, so the merged text
                        // appears there.
                        this.dgvPurchaseCheck.DataSource = dataSource.Tables[0];
                        // Tag becomes true only after binding, so the binding itself loads no
                        // detail. Setting CurrentCell below then triggers the load for the
                        // restored row.
                        base.Tag = true;
                        // The same row position is restored if it still exists; otherwise the last
                        // row is selected. Example: row 5 was selected and the new result has 3
                        // rows, so row 2 is selected.
                        if (this.dgvPurchaseCheck.Rows.Count > tempSelectPurchaseCheckRow)
                        {
                            this._selectedRowIndex = tempSelectPurchaseCheckRow;
                            // With MultiSelect off, selecting this row deselects the row the
                            // binding chose.
                            this.dgvPurchaseCheck.Rows[this._selectedRowIndex].Selected = true;
                            // Setting CurrentCell also raises CellEnter, which writes the same
                            // index to _selectedRowIndex.
                            this.dgvPurchaseCheck.CurrentCell = this.dgvPurchaseCheck.Rows[this._selectedRowIndex].Cells["CheckNo"];
                        }
                        else
                        {
                            // Rows.Count is at least one on this path, so the last index is never
                            // negative.
                            this._selectedRowIndex = this.dgvPurchaseCheck.Rows.Count - 1;
                            this.dgvPurchaseCheck.Rows[this.dgvPurchaseCheck.Rows.Count - 1].Selected = true;
                            this.dgvPurchaseCheck.CurrentCell = this.dgvPurchaseCheck.Rows[this.dgvPurchaseCheck.Rows.Count - 1].Cells["CheckNo"];
                        }
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    // Runs even when nothing was found. With no current row it only sets the
                    // supplier box read-only.
                    this.SetButtonStatus();
                }
            }
            catch (Exception ex)
            {
                // Errors from the fetch, the row restore or SetButtonStatus all end here and are
                // reported.
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// Reverses the check in the current row after the user confirms. The result code picks the
        /// message. A positive value means success and reruns the search. Each known condition code
        /// has its own warning. Any other value shows the generic failure message.
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when the list has no current cell.
                if (this.dgvPurchaseCheck.CurrentCell != null)
                {
                    // The question names the reversal action and the user must confirm it first.
                    DialogResult confirm = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正采购入库核对"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    // With OKCancel buttons, closing the box returns Cancel, so only OK goes on.
                    if (confirm != DialogResult.Cancel)
                    {
                        // The ID goes through _checkID because the async method takes no
                        // arguments.
                        this._checkID = Convert.ToInt32(this.dgvPurchaseCheck.CurrentRow.Cells["CheckID"].Value);
                        // Search, clear and the other controls stay disabled while the reversal
                        // call runs.
                        this.btnSearch.Enabled = false;
                        this.btnClear.Enabled = false;
                        this.EnableControls(false);
                        // The wrapper returns the logic call's result as object, so that result
                        // must be a boxed int for this unboxing to succeed.
                        int ret = (int)base.DoAsync(new AsyncMethod(this.ReversedProcurementEnterFinanceCheck));
                        this.EnableControls(true);
                        this.btnSearch.Enabled = true;
                        this.btnClear.Enabled = true;
                        this.dgvPurchaseCheck.ReadOnly = true;
                        this.dgvPurchaseCheckDetail.ReadOnly = true;
                        // Only a positive code shows the success message and reloads. Every other
                        // code leaves the list as it was.
                        if (ret > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购入库核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Reloads with the current conditions and restores the selected row
                            // position.
                            this.btnSearch_Click(sender, e);
                        }
                        else if (ret == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                        {
                            // Each known code shows W012 with its own reason text and leaves the
                            // list unchanged. The next branches follow the same pattern.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购入库核对状态不符合冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (ret == Constant.RETURN_IS_INT_SALESSETTLEMENTCHECKED)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该采购核对单已经结算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (ret == Constant.RETURN_IS_ACC_INVENTORYCARRYOVER)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账期已经做了库存成本计算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (ret == Constant.RETURN_IS_ORD_ACCOUNTTRANSFERED)
                        {
                            // This branch uses the exclamation icon; the other known codes use the
                            // asterisk icon.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据账务月已经账务结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (ret == Constant.RETURN_IS_TOFINANCEFLAG)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购入库单据在财务系统已经制单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // Any code matching none of the constants, zero included unless a
                            // constant equals it, shows the generic W003 failure.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购入库核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// Loads the detail grid for the selected check and updates the toolbar. It does nothing
        /// while the form Tag is false. The reload paths rely on this so that rebinding does not
        /// fetch details for a row about to be replaced.
        /// </summary>
        private void dgvPurchaseCheck_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Reversal is enabled first. It is then switched off when ValueFlag is not 1 or
                // VerFlag is 1. SetButtonStatus also switches it off when CarryoverFlag is 1.
                this.tsbtnReversed.Enabled = true;
                // dgvPurchaseCheck.Tag is set true in the designer, and no code here changes it,
                // so in practice the form's Tag decides whether detail loads.
                if (Convert.ToBoolean(base.Tag) && this.dgvPurchaseCheck.CurrentCell != null && Convert.ToBoolean(this.dgvPurchaseCheck.Tag))
                {
                    // The row comes from _selectedRowIndex, which CellEnter maintains, not from
                    // CurrentRow.
                    DataGridViewRow currentRow = this.dgvPurchaseCheck.Rows[this._selectedRowIndex];
                    if (currentRow != null)
                    {
                        // ValueFlag and VerFlag are read from hidden columns. A DBNull in either
                        // one makes Convert.ToInt32 throw, and the catch reports the failure.
                        int flags = Convert.ToInt32(currentRow.Cells["ValueFlag"].Value);
                        if (flags != 1)
                        {
                            this.tsbtnReversed.Enabled = false;
                        }
                        int ver = Convert.ToInt32(currentRow.Cells["VerFlag"].Value);
                        if (ver == 1)
                        {
                            this.tsbtnReversed.Enabled = false;
                        }
                        // Only CheckType and CheckID are set, and the first table of the result
                        // feeds the detail grid.
                        this._purchaseCheck = new PurchaseCheck();
                        this._purchaseCheck.CheckType = 3;
                        // EditedFormattedValue is the hidden CheckID cell's display text,
                        // converted back to int.
                        this._purchaseCheck.CheckID = Convert.ToInt32(currentRow.Cells["CheckID"].EditedFormattedValue);
                        // The detail grid is cleared before the fetch, so an empty result leaves
                        // it empty rather than showing the previous check's lines.
                        this.dgvPurchaseCheckDetail.DataSource = null;
                        // This fetch runs on the UI thread, unlike the list searches, which go
                        // through DoAsync.
                        DataSet dataSource = FinanceCheckLogic.Instance.GetPurchaseCheckData(this._purchaseCheck);
                        this.dgvPurchaseCheck.ReadOnly = true;
                        this.dgvPurchaseCheckDetail.ReadOnly = true;
                        this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                        this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                        // The lines are bound only when the first table has rows.
                        if (dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
                        {
                            this.dgvPurchaseCheckDetail.DataSource = dataSource.Tables[0];
                            // Quantities are formatted before SetBoxAndPiece runs. Box and piece
                            // are therefore computed from EnterQuantity already rounded to the
                            // unit's decimal places.
                            foreach (DataGridViewRow row in this.dgvPurchaseCheckDetail.Rows)
                            {
                                // The grid's new row (dkDataGridView adds it when the lines are taller than the grid)
                                // holds no line.
                                if (row.IsNewRow)
                                {
                                    continue;
                                }
                                // The format is "F" plus the row's DecimalPlaces. Example: 2 gives
                                // "F2", which turns 12.346 into "12.35".
                                string decimalPlaces = "F" + row.Cells["DecimalPlaces"].Value;
                                // Cell values become formatted strings here, while Price and
                                // Weight keep their column formats from
                                // FormatGridViewColumnAmountData.
                                this.FormatGridViewColumnQuantityData(row, decimalPlaces);
                                this.SetBoxAndPiece(row);
                            }
                        }
                        // SetButtonStatus repeats the ValueFlag and VerFlag tests on CurrentRow,
                        // adds the CarryoverFlag test and sets the print buttons.
                        this.SetButtonStatus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// Resets the search conditions only; the grids keep their current rows.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // The grids, the Tag gate and the selected index are not touched, so the listed
                // rows stay until the next search.
                this.txtCheckNo.Clear();
                this.txtInventoryNo.Clear();
                this.txtRemarks.Clear();
                // Unticking raises CheckedChanged, which already disables the pickers. The next
                // two lines set the same state again.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                // Dates return to today and tomorrow, the same defaults that Load sets.
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
                this.txtGoodsCode.Clear();
                // Both the text and SuppliersID are reset. The search reads only the box's text
                // and SuppliersLevelCode.
                this.sbxSupplier.Text = string.Empty;
                this.sbxSupplier.SuppliersID = new int?(Constant.COMBOBOX_DEFAULT_INDEX);
                // All statuses are checked again, so the next search sends ValueFlag 2.
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which clears the single instance.
            base.Close();
        }

        /// <summary>
        /// The detail grid's total row sums Weight, OrderQuantity, EnterQuantity and Acreage.
        /// </summary>
        private void FrmProcurementEnterFinanceCheck_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row is opened before the sum columns are listed. The list is replaced
                // by a new one each time Shown runs.
                this.dgvPurchaseCheckDetail.OpenTotalRow();
                this.dgvPurchaseCheckDetail.TotalSumColumns = new List<string>();
                this.dgvPurchaseCheckDetail.TotalSumColumns.Add("Weight");
                this.dgvPurchaseCheckDetail.TotalSumColumns.Add("OrderQuantity");
                this.dgvPurchaseCheckDetail.TotalSumColumns.Add("EnterQuantity");
                // Acreage is a per-piece area from the data and is summed as it stands; Box, Piece
                // and M2 are not in the total.
                this.dgvPurchaseCheckDetail.TotalSumColumns.Add("Acreage");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// The tooltip text follows the same two conditions as the row colours in CellPainting.
        /// </summary>
        private void dgvPurchaseCheck_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    // The same null-to-empty rule as in CellPainting applies, so a blank
                    // ReversedCheckID counts as not set.
                    if (!string.IsNullOrEmpty(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + ""))
                    {
                        // Shown for a row that has a ReversedCheckID, the same rows CellPainting
                        // draws in red.
                        e.ToolTipText = "被冲正单据";
                    }
                    if (string.IsNullOrEmpty(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + "") && Convert.ToByte(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                    {
                        // Shown for a row with no ReversedCheckID and ValueFlag equal to
                        // RETURN_IS_DEFAULT, the same rows CellPainting draws in pink.
                        e.ToolTipText = "冲正单据";
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// Wrapper with no parameters for DoAsync. It reads its query from _purchaseCheck.
        /// </summary>
        private DataSet GetPurchaseCheckData()
        {
            try
            {
                // The field is read when the wrapper runs, so _purchaseCheck must not change until
                // DoAsync returns.
                return FinanceCheckLogic.Instance.GetPurchaseCheckData(this._purchaseCheck);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Price and amount columns use the purchase-price decimal setting; Weight uses the weight
        /// setting. Example: a setting of 2 gives "F2", so 12.5 shows as 12.50.
        /// </summary>
        private void FormatGridViewColumnAmountData()
        {
            // The setting text is appended to "F". Example: a purchase-price setting of 4 gives
            // "F4".
            string decimalPlaces = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.SettingPurchFPrice);
            // Format affects only display. The cell values keep their full precision, so sums and
            // later reads use unrounded numbers.
            this.dgvPurchaseCheckDetail.Columns["EnterPrice"].DefaultCellStyle.Format = decimalPlaces;
            this.dgvPurchaseCheckDetail.Columns["OrderPrice"].DefaultCellStyle.Format = decimalPlaces;
            this.dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = decimalPlaces;
            // These three are columns of the main list; the other price and amount columns belong
            // to the detail grid.
            this.dgvPurchaseCheck.Columns["GoodsAmountSum"].DefaultCellStyle.Format = decimalPlaces;
            this.dgvPurchaseCheck.Columns["ExChangeAmount"].DefaultCellStyle.Format = decimalPlaces;
            this.dgvPurchaseCheck.Columns["FactGoodsAmountSum"].DefaultCellStyle.Format = decimalPlaces;
            this.dgvPurchaseCheckDetail.Columns["CheckAmount"].DefaultCellStyle.Format = decimalPlaces;
            // Weight has its own setting, separate from the price setting.
            string weightFormat = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.SettingWeight);
            this.dgvPurchaseCheckDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
        }

        /// <summary>
        /// Replaces the OrderQuantity and EnterQuantity cell values with text rounded to the given
        /// places. Blank cells are left as they are.
        /// </summary>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Only these two columns are rewritten. Weight and the prices keep numeric values
                // and rely on the column formats.
                string[] quantityColumns = { "OrderQuantity", "EnterQuantity" };
                for (int i = 0; i < quantityColumns.Length; i++)
                {
                    // Value + "" turns DBNull into an empty string, so blank cells are skipped.
                    string cellText = rowItem.Cells[quantityColumns[i]].Value + "";
                    if (!string.IsNullOrEmpty(cellText))
                    {
                        // Convert.ToDecimal parses the text using the current culture. Example:
                        // "F0" turns 7.6 into "8".
                        rowItem.Cells[quantityColumns[i]].Value = Convert.ToDecimal(cellText).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Wrapper with no parameters for DoAsync. It reads the ID from _checkID.
        /// </summary>
        private object ReversedProcurementEnterFinanceCheck()
        {
            try
            {
                // tsbtnReversed_Click sets _checkID just before DoAsync, and the wrapper reads it
                // when it runs.
                return FinanceCheckLogic.Instance.ReversedProcurementEnterFinanceCheck(this._checkID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds one menu item per layout to both the Print and Reprint dropdowns, each tagged with
        /// its layout ID. With no layouts, each dropdown gets one placeholder tagged 0. The items
        /// are only ever added, never cleared, so calling this a second time would duplicate them.
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are requested under the PurchaseEnterCheck business type; Submenu_Click
                // passes the same name with the print data and to the print form.
                DataSet ds_Style = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.PurchaseEnterCheck.ToString());
                // The layout table must exist and have rows; a null DataSet, no tables or an empty
                // first table all take the placeholder path.
                if (ds_Style != null && ds_Style.Tables.Count > 0 && ds_Style.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds_Style.Tables[0].Rows.Count; i++)
                    {
                        // Each layout gets two separate items, because a ToolStripItem can belong
                        // to only one dropdown at a time.
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        item.Text = ds_Style.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // Tag keeps the raw InvoiceLayoutID cell value; Submenu_Click converts it
                        // with Convert.ToInt32.
                        item.Tag = ds_Style.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(item);
                        // Both items share Submenu_Click, so printing and reprinting run the same
                        // code.
                        item.Click += this.Submenu_Click;
                        ToolStripMenuItem item2 = new ToolStripMenuItem();
                        item2.Text = ds_Style.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item2.Tag = ds_Style.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(item2);
                        item2.Click += this.Submenu_Click;
                    }
                }
                else
                {
                    ToolStripMenuItem item3 = new ToolStripMenuItem();
                    item3.Text = "(无票据样式)";
                    // The placeholder's Tag of 0 makes Submenu_Click show the no-layout message
                    // instead of printing.
                    item3.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(item3);
                    item3.Click += this.Submenu_Click;
                    ToolStripMenuItem item4 = new ToolStripMenuItem();
                    item4.Text = "(无票据样式)";
                    item4.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(item4);
                    item4.Click += this.Submenu_Click;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// One handler serves both the Print and Reprint menu items, so the two behave the same
        /// here. Each item's Tag holds its layout ID.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // A DBNull Tag would make Convert.ToInt32 throw, and the catch reports it.
                int layoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                // A Tag of 0 comes only from the placeholder item added when no layout exists.
                if (layoutID > 0)
                {
                    // The check comes from CurrentRow, not from _selectedRowIndex as in
                    // SelectionChanged.
                    DataGridViewRow row = this.dgvPurchaseCheck.CurrentRow;
                    if (row != null)
                    {
                        // The hidden CheckID cell gives the ID used for both the print data and
                        // InvoiceID.
                        int checkID = Convert.ToInt32(row.Cells["CheckID"].Value);
                        // The print data is fetched on the UI thread, not through DoAsync.
                        DataSet ds_Data = InvoiceManagerLogic.Instance.GetInvoicePrintData(checkID, Constant.LetterMarket.PurchaseEnterCheck.ToString());
                        // Printing goes ahead only when the data has at least two tables and the
                        // first has rows. Otherwise nothing happens and no message is shown.
                        if (ds_Data != null && ds_Data.Tables.Count > 1 && ds_Data.Tables[0].Rows.Count > 0)
                        {
                            string[] amountcolumnNames = { "CheckOrderPrice" };
                            string[] weightcolumnNames = { "Weight" };
                            string[] quantitycolumnNames = { "EnterQuantity" };
                            // Formats CheckOrderPrice, Weight and EnterQuantity in the print data,
                            // passing 4 as the decimal places.
                            Common.Instance.FormatAmountDecimalplaces(amountcolumnNames, weightcolumnNames, quantitycolumnNames, ref ds_Data, Convert.ToString(4));
                            // Layout, business type, data and check ID are all set before the
                            // dialog is opened.
                            FrmInvoicePrint print = FrmInvoicePrint.Instance();
                            print.InvoiceLayoutID = layoutID;
                            print.BusinessType = Constant.LetterMarket.PurchaseEnterCheck.ToString();
                            print.DataSource = ds_Data;
                            print.InvoiceID = checkID;
                            // Only an OK result refreshes the list; any other result leaves it as
                            // it was.
                            if (print.ShowDialog() == DialogResult.OK)
                            {
                                // After a confirmed print, the search reruns so the list and the
                                // print buttons are read afresh.
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Reached only through a placeholder item or a Tag of 0 or less.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, ex);
            }
        }

        /// <summary>
        /// Each toolbar button is shown only when the user holds its right code. Visibility is set
        /// once at load, while Enabled changes with the selected row.
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button has its own right code. A hidden button stays hidden even when
            // SetButtonStatus changes its Enabled state.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("14010401");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("14010402");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("14010403");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("14010404");
        }

        /// <summary>
        /// Derives box, piece and the hidden M2 cell from EnterQuantity, CirculateType, Package and
        /// Acreage. Blank cells count as zero. Box and piece keep the sign of the quantity, so a
        /// negative line shows negative boxes and pieces.
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Every input starts at zero, so blank cells fall through to the zero cases.
                long box = 0L;
                long piece = 0L;
                decimal quantity = 0m;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0m;
                // EnterQuantity is read after FormatGridViewColumnQuantityData has turned it into
                // formatted text, and Convert.ToDecimal parses that text back.
                if (!string.IsNullOrEmpty(rowItem.Cells["EnterQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["EnterQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Type 1 treats the quantity as pieces. Example: quantity 25 with package 10 gives
                // box 2 and piece 5. Quantity -25 gives box -2 and piece -5, because negatives
                // take the ceiling and the decimal remainder keeps the dividend's sign.
                if (circulateType == 1)
                {
                    // With package 0 or less no division runs, which keeps the modulo off a zero
                    // divisor.
                    if (package > 0)
                    {
                        if (quantity >= 0m)
                        {
                            // Non-negative quantities take the floor. Example: quantity 9 with
                            // package 10 gives box 0 and piece 9.
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            // Negative quantities take the ceiling, so box rounds toward zero.
                            // Example: -9 with package 10 gives box 0.
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // Convert.ToInt64 rounds a fractional remainder to the nearest whole
                        // number, with ties going to even. Example: 25.5 with package 10 leaves
                        // 5.5, which gives piece 6.
                        piece = Convert.ToInt64(quantity % package);
                    }
                    // M2 is quantity times unit area, written to six places. Example: 25 pieces of
                    // area 0.36 give "9.000000". It is written even when package is zero or less;
                    // box and piece then stay 0.
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2 treats the quantity as an area. Package and acreage must both be
                    // positive, which also keeps the divisions below off zero. Otherwise box and
                    // piece stay 0.
                    if (package > 0 && acreage > 0m)
                    {
                        // This is the whole-piece count derived from the area. It is separate from
                        // the M2 cell, which shows the area itself.
                        long m2 = 0L;
                        if (quantity >= 0m)
                        {
                            // The pieces needed to cover the area are rounded away from zero.
                            // Example: quantity 10 with acreage 0.36 gives 27.78, so 28 pieces;
                            // package 10 then gives box 2 and piece 8. Quantity -10 gives box -2
                            // and piece -8.
                            m2 = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // m2 / package divides a long by an int as whole numbers, truncating
                            // toward zero before the conversion. Floor and Ceiling therefore
                            // receive a value that is already whole.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(m2 / package)));
                        }
                        else
                        {
                            // For a negative area, Floor rounds the pieces away from zero.
                            // Example: -10 / 0.36 = -27.78 gives -28.
                            m2 = Convert.ToInt64(Math.Floor(quantity / acreage));
                            // Long division truncates toward zero. Example: -28 / 10 gives -2.
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(m2 / package)));
                        }
                        // The long remainder keeps the dividend's sign. Example: 28 % 10 is 8 and
                        // -28 % 10 is -8.
                        piece = Convert.ToInt64(m2 % package);
                    }
                    // For this type the M2 cell shows the quantity itself, since the quantity is
                    // already an area.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other type, including a blank one read as 0, shows zero boxes and one
                    // piece whatever the quantity.
                    box = 0L;
                    // The fixed piece count of 1 does not depend on quantity, package or acreage.
                    piece = 1L;
                    // As in type 2, the M2 cell shows the quantity itself, written to six places.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                // Box and Piece are written last for every type, as longs; only M2 is written
                // inside the branches.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the supplier list for the search box, filtered by a fixed level code.
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            DataSet ds;
            try
            {
                // The fixed level code limits which suppliers the search box can offer.
                SuppliersEntity entity = new SuppliersEntity();
                entity.SupplierLevelCode = "001";
                // The DataSet is returned as object to fit the AsyncMethod delegate, and Load
                // casts it back.
                ds = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// Applies per-row rules for CurrentRow to the toolbar. Print stays enabled only while the
        /// row's PrintTimes is below the print-count setting. Reprint is enabled for any row that
        /// has a check number.
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // This reads CurrentRow, while SelectionChanged reads the row at
                // _selectedRowIndex; after a search's row restore both point at the same row.
                DataGridViewRow currentRow = this.dgvPurchaseCheck.CurrentRow;
                if (currentRow != null)
                {
                    // These tests only ever disable reversal. It is enabled again only at the
                    // start of SelectionChanged.
                    int flags = Convert.ToInt32(currentRow.Cells["ValueFlag"].Value);
                    if (flags != 1)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    int ver = Convert.ToInt32(currentRow.Cells["VerFlag"].Value);
                    if (ver == 1)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    // CarryoverFlag is a hidden check-box column with TrueValue "1"; its
                    // underlying value is converted to int here.
                    int carryoverFlag = Convert.ToInt32(currentRow.Cells["CarryoverFlag"].Value);
                    if (carryoverFlag == 1)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    // Replaces _purchaseCheck with a single-ID query, the same one
                    // SelectionChanged builds.
                    this._purchaseCheck = new PurchaseCheck();
                    this._purchaseCheck.CheckType = 3;
                    this._purchaseCheck.CheckID = Convert.ToInt32(currentRow.Cells["CheckID"].EditedFormattedValue);
                    FinanceCheckLogic.Instance.GetPurchaseCheckData(this._purchaseCheck);
                    // Read-only and picker state are reapplied here as after the other fetches.
                    this.dgvPurchaseCheck.ReadOnly = true;
                    this.dgvPurchaseCheckDetail.ReadOnly = true;
                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    // A row without a CheckNo disables print and leaves reprint in whatever state
                    // it already had.
                    if (!string.IsNullOrEmpty(this.dgvPurchaseCheck.CurrentRow.Cells["CheckNo"].Value + ""))
                    {
                        // The print-count setting is read as text and converted below with
                        // Convert.ToInt32.
                        string printTimes = Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.SettingGoodsPrintTimes);
                        // Example: with a setting of 3 and PrintTimes 3, print is disabled; with
                        // PrintTimes 2 it stays enabled.
                        if (Convert.ToInt32(printTimes) <= Convert.ToInt32(currentRow.Cells["PrintTimes"].Value + ""))
                        {
                            this.tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            this.tsbtnPrint.Enabled = true;
                        }
                        // Reprint is enabled for any row with a check number, whatever its print
                        // count.
                        this.tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        // Print is disabled for a row without a CheckNo; reprint keeps the state
                        // it already had.
                        this.tsbtnPrint.Enabled = false;
                    }
                }
                // Runs whether or not there is a current row.
                this.sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Disposes the designer component container when asked. The base class handles the form's
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Code finds columns by Name ("CheckID", "ValueFlag", "ReversedCheckID",
        /// "M2" and others), so renaming a column breaks those lookups. M2 has no DataPropertyName
        /// and is filled by SetBoxAndPiece. The detail columns Remark and AccountDates bind to
        /// Remarks and AccountDate.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmProcurementEnterFinanceCheck));
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            this.gbxCondition = new dkGroupBox();
            this.txtInventoryNo = new TextBox();
            this.lblInventoryNo = new dkLabel();
            this.chklStatus = new dkInvoiceStatusCheckBoxList();
            this.sbxSupplier = new dkSuppliersSearchBox();
            this.txtGoodsCode = new TextBox();
            this.lblGoodsCode = new dkLabel();
            this.lblAccountDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new DateTimePicker();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.txtRemarks = new TextBox();
            this.txtCheckNo = new TextBox();
            this.lblCheckNo = new dkLabel();
            this.btnSearch = new dkButton();
            this.btnClear = new dkButton();
            this.lblRemarks = new dkLabel();
            this.dgvPurchaseCheck = new dkDataGridView();
            this.tsbtnAdd = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsrOperate = new ToolStrip();
            this.tsbtnReversed = new ToolStripButton();
            this.tsbtnPrint = new ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new ToolStripDropDownButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.splSplit = new SplitContainer();
            this.tabDetail = new TabControl();
            this.tpOrderDetail = new TabPage();
            this.dgvPurchaseCheckDetail = new dkDataGridView();
            this.CheckNo = new DataGridViewTextBoxColumn();
            this.CheckTypeName = new DataGridViewTextBoxColumn();
            this.ReversedCheckNo = new DataGridViewTextBoxColumn();
            this.SupplierName = new DataGridViewTextBoxColumn();
            this.GoodsAmountSum = new DataGridViewTextBoxColumn();
            this.ExChangeAmount = new DataGridViewTextBoxColumn();
            this.FactGoodsAmountSum = new DataGridViewTextBoxColumn();
            this.CarryoverFlag = new DataGridViewCheckBoxColumn();
            this.PrintTimes = new DataGridViewTextBoxColumn();
            this.ValueFlagName = new DataGridViewTextBoxColumn();
            this.AccountDate = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ReversedCheckID = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewTextBoxColumn();
            this.CheckID = new DataGridViewTextBoxColumn();
            this.VerFlag = new DataGridViewTextBoxColumn();
            this.EnterNo = new DataGridViewTextBoxColumn();
            this.BrandName = new DataGridViewTextBoxColumn();
            this.Code = new DataGridViewTextBoxColumn();
            this.OnlyCode = new DataGridViewTextBoxColumn();
            this.KindName = new DataGridViewTextBoxColumn();
            this.OrderPrice = new DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new DataGridViewTextBoxColumn();
            this.CheckAmount = new DataGridViewTextBoxColumn();
            this.EnterPrice = new DataGridViewTextBoxColumn();
            this.PriceCheckFlagOrganial = new DataGridViewCheckBoxColumn();
            this.VarietyName = new DataGridViewTextBoxColumn();
            this.SeriesName = new DataGridViewTextBoxColumn();
            this.UnitName = new DataGridViewTextBoxColumn();
            this.Weight = new DataGridViewTextBoxColumn();
            this.GradeName = new DataGridViewTextBoxColumn();
            this.Specification = new DataGridViewTextBoxColumn();
            this.ColorNumber = new DataGridViewTextBoxColumn();
            this.PositionNumber = new DataGridViewTextBoxColumn();
            this.OrderQuantity = new DataGridViewTextBoxColumn();
            this.EnterQuantity = new DataGridViewTextBoxColumn();
            this.Box = new DataGridViewTextBoxColumn();
            this.Piece = new DataGridViewTextBoxColumn();
            this.Acreage = new DataGridViewTextBoxColumn();
            this.Package = new DataGridViewTextBoxColumn();
            this.AccountDates = new DataGridViewTextBoxColumn();
            this.GoodsName = new DataGridViewTextBoxColumn();
            this.ExpandAttribute = new DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new DataGridViewTextBoxColumn();
            this.Remark = new DataGridViewTextBoxColumn();
            this.SourceDetailID = new DataGridViewTextBoxColumn();
            this.DecimalPlaces = new DataGridViewTextBoxColumn();
            this.InventoryID = new DataGridViewTextBoxColumn();
            this.CirculateType = new DataGridViewTextBoxColumn();
            this.M2 = new DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            ((ISupportInitialize)this.dgvPurchaseCheck).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tpOrderDetail.SuspendLayout();
            ((ISupportInitialize)this.dgvPurchaseCheckDetail).BeginInit();
            base.SuspendLayout();

            this.gbxCondition.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.gbxCondition.BackgroundImage = (Image)resources.GetObject("gbxCondition.BackgroundImage");
            this.gbxCondition.Controls.Add(this.txtInventoryNo);
            this.gbxCondition.Controls.Add(this.lblInventoryNo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            ((Control)this.gbxCondition).Controls.Add((Control)this.sbxSupplier);
            ((Control)this.gbxCondition).Controls.Add((Control)this.txtGoodsCode);
            ((Control)this.gbxCondition).Controls.Add((Control)this.lblGoodsCode);
            ((Control)this.gbxCondition).Controls.Add((Control)this.lblAccountDateTo);
            ((Control)this.gbxCondition).Controls.Add((Control)this.chkAccountDate);
            ((Control)this.gbxCondition).Controls.Add((Control)this.dtpAccountDateTo);
            ((Control)this.gbxCondition).Controls.Add((Control)this.dtpAccountDateFrom);
            ((Control)this.gbxCondition).Controls.Add((Control)this.txtRemarks);
            ((Control)this.gbxCondition).Controls.Add((Control)this.txtCheckNo);
            ((Control)this.gbxCondition).Controls.Add((Control)this.lblCheckNo);
            ((Control)this.gbxCondition).Controls.Add((Control)this.btnSearch);
            ((Control)this.gbxCondition).Controls.Add((Control)this.btnClear);
            ((Control)this.gbxCondition).Controls.Add((Control)this.lblRemarks);
            ((Control)this.gbxCondition).Location = new Point(0, 34);
            ((Control)this.gbxCondition).Margin = new Padding(3, 2, 3, 2);
            ((Control)this.gbxCondition).Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            ((Control)this.gbxCondition).Padding = new Padding(3, 2, 3, 2);
            ((Control)this.gbxCondition).Size = new Size(880, 88);
            ((Control)this.gbxCondition).TabIndex = 0;
            this.gbxCondition.TabStop = false;
            ((Control)this.gbxCondition).Text = "查询条件 ▼";
            this.txtInventoryNo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtInventoryNo.Location = new Point(95, 60);
            this.txtInventoryNo.MaxLength = 18;
            this.txtInventoryNo.Name = "txtInventoryNo";
            this.txtInventoryNo.Size = new Size(97, 21);
            this.txtInventoryNo.TabIndex = 13;

            this.lblInventoryNo.AutoSize = true;
            dkLabel dkLabel1 = this.lblInventoryNo;
            Font font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dkLabel1.Font = font;
            this.lblInventoryNo.ForeColor = SystemColors.ControlText;
            this.lblInventoryNo.Image = (Image)resources.GetObject("lblInventoryNo.Image");
            this.lblInventoryNo.IsMustInput = false;
            ((Control)this.lblInventoryNo).Location = new Point(12, 63);
            ((Control)this.lblInventoryNo).Name = "lblInventoryNo";
            ((Control)this.lblInventoryNo).Size = new Size(77, 12);
            ((Control)this.lblInventoryNo).TabIndex = 12;
            ((Control)this.lblInventoryNo).Text = "采购入库单号";

            this.chklStatus.BackColor = SystemColors.Window;
            this.chklStatus.BackgroundImage = (Image)resources.GetObject("chklStatus.BackgroundImage");
            this.chklStatus.CheckedListBoxMinSize = new Size(0, 0);
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).DataSource = null;
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).IsAllVisible = true;
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).LablePositionValue = CheckedBoxListEx.LablePosition.偏上左;
            ((Control)this.chklStatus).Location = new Point(517, 16);
            ((Control)this.chklStatus).Margin = new Padding(3, 4, 3, 4);
            ((Control)this.chklStatus).Name = "chklStatus";
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).SelectedIndex = -1;
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).SelectedValues = new object[0];
            ((Control)this.chklStatus).Size = new Size(153, 59);
            ((Control)this.chklStatus).TabIndex = 6;
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).Title = "单据状态";
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).TitleAlign = ContentAlignment.TopLeft;
            ((dkInvoiceStatusCheckBoxList)this.chklStatus).ValueMember = "InvoiceStatusID";

            ((Control)this.sbxSupplier).BackgroundImage = (Image)resources.GetObject("sbxSupplier.BackgroundImage");
            ((dkSuppliersSearchBox)this.sbxSupplier).CreditLine = 0;
            ((dkSuppliersSearchBox)this.sbxSupplier).DataSource = null;
            ((dkSuppliersSearchBox)this.sbxSupplier).DistributorSettingID = 0;
            ((dkSuppliersSearchBox)this.sbxSupplier).Enabled = true;
            ((Control)this.sbxSupplier).Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((dkSuppliersSearchBox)this.sbxSupplier).IsMustInput = false;
            ((Control)this.sbxSupplier).Location = new Point(229, 38);
            ((Control)this.sbxSupplier).Name = "sbxSupplier";
            ((dkSuppliersSearchBox)this.sbxSupplier).PurviewType = 0;
            ((dkSuppliersSearchBox)this.sbxSupplier).SettlemenPoint = 0;
            ((dkSuppliersSearchBox)this.sbxSupplier).Size = new Size(144, 21);
            ((dkSuppliersSearchBox)this.sbxSupplier).SuppliersCode = null;
            ((dkSuppliersSearchBox)this.sbxSupplier).SuppliersID = null;
            ((dkSuppliersSearchBox)this.sbxSupplier).SuppliersLevelCode = null;
            ((dkSuppliersSearchBox)this.sbxSupplier).SuppliersName = null;
            ((Control)this.sbxSupplier).TabIndex = 9;
            ((dkSuppliersSearchBox)this.sbxSupplier).TaxRate = 0m;
            ((dkSuppliersSearchBox)this.sbxSupplier).txtSuppliersBackColor = SystemColors.Control;

            this.txtGoodsCode.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtGoodsCode.Location = new Point(95, 38);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new Size(97, 21);
            this.txtGoodsCode.TabIndex = 8;

            this.lblGoodsCode.AutoSize = true;
            dkLabel dkLabel3 = this.lblGoodsCode;
            Font font2 = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dkLabel3.Font = font2;
            this.lblGoodsCode.ForeColor = SystemColors.ControlText;
            this.lblGoodsCode.Image = (Image)resources.GetObject("lblGoodsCode.Image");
            this.lblGoodsCode.IsMustInput = false;
            ((Control)this.lblGoodsCode).Location = new Point(36, 41);
            ((Control)this.lblGoodsCode).Name = "lblGoodsCode";
            ((Control)this.lblGoodsCode).Size = new Size(53, 12);
            ((Control)this.lblGoodsCode).TabIndex = 7;
            ((Control)this.lblGoodsCode).Text = "商品编码";

            ((Control)this.lblAccountDateTo).AutoSize = true;
            Label label = this.lblAccountDateTo;
            Font font3 = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label.Font = font3;
            ((Control)this.lblAccountDateTo).ForeColor = SystemColors.ControlText;
            ((Label)this.lblAccountDateTo).Image = (Image)resources.GetObject("lblAccountDateTo.Image");
            this.lblAccountDateTo.IsMustInput = false;
            ((Control)this.lblAccountDateTo).Location = new Point(385, 20);
            ((Control)this.lblAccountDateTo).Name = "lblAccountDateTo";
            ((Control)this.lblAccountDateTo).Size = new Size(17, 12);
            ((Control)this.lblAccountDateTo).TabIndex = 4;
            ((Control)this.lblAccountDateTo).Text = "至";

            ((Control)this.chkAccountDate).AutoSize = true;
            ((Control)this.chkAccountDate).BackgroundImage = (Image)resources.GetObject("chkAccountDate.BackgroundImage");
            Control control = this.chkAccountDate;
            Font font4 = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            control.Font = font4;
            ((Control)this.chkAccountDate).Location = new Point(198, 20);
            ((Control)this.chkAccountDate).Name = "chkAccountDate";
            ((Control)this.chkAccountDate).Size = new Size(72, 16);
            ((Control)this.chkAccountDate).TabIndex = 2;
            ((Control)this.chkAccountDate).Text = "账务日期";
            ((ButtonBase)this.chkAccountDate).UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += this.chkAccountDate_CheckedChanged;

            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new Point(414, 16);
            this.dtpAccountDateTo.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            this.dtpAccountDateTo.Value = new DateTime(1980, 1, 1, 0, 0, 0, 0);

            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new Point(276, 16);
            this.dtpAccountDateFrom.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            this.dtpAccountDateFrom.Value = new DateTime(1980, 1, 1, 0, 0, 0, 0);

            this.txtRemarks.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtRemarks.Location = new Point(414, 38);
            this.txtRemarks.Margin = new Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(97, 21);
            this.txtRemarks.TabIndex = 11;

            this.txtCheckNo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtCheckNo.Location = new Point(95, 16);
            this.txtCheckNo.MaxLength = 18;
            this.txtCheckNo.Name = "txtCheckNo";
            this.txtCheckNo.Size = new Size(97, 21);
            this.txtCheckNo.TabIndex = 1;

            this.lblCheckNo.AutoSize = true;
            dkLabel dkLabel5 = this.lblCheckNo;
            Font font5 = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dkLabel5.Font = font5;
            this.lblCheckNo.ForeColor = SystemColors.ControlText;
            this.lblCheckNo.Image = (Image)resources.GetObject("lblCheckNo.Image");
            this.lblCheckNo.IsMustInput = false;
            ((Control)this.lblCheckNo).Location = new Point(36, 20);
            ((Control)this.lblCheckNo).Name = "lblCheckNo";
            ((Control)this.lblCheckNo).Size = new Size(53, 12);
            ((Control)this.lblCheckNo).TabIndex = 0;
            ((Control)this.lblCheckNo).Text = "核对单号";


            ((Control)this.btnSearch).Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            ((Control)this.btnSearch).BackColor = Color.Transparent;
            ((Control)this.btnSearch).BackgroundImage = (Image)resources.GetObject("btnSearch.BackgroundImage");
            dkButton dkButton1 = this.btnSearch;
            Font font6 = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)dkButton1).Font = font6;
            ((Control)this.btnSearch).ForeColor = Color.White;
            ((Control)this.btnSearch).Location = new Point(698, 53);
            ((Control)this.btnSearch).Name = "btnSearch";
            this.btnSearch.Obj = null;
            ((Control)this.btnSearch).Size = new Size(85, 30);
            ((Control)this.btnSearch).TabIndex = 14;
            ((Control)this.btnSearch).Text = "查询";
            ((ButtonBase)this.btnSearch).UseVisualStyleBackColor = true;
            ((Control)this.btnSearch).Click += this.btnSearch_Click;
            ((Control)this.btnClear).Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            ((Control)this.btnClear).BackColor = Color.Transparent;
            ((Control)this.btnClear).BackgroundImage = (Image)resources.GetObject("btnClear.BackgroundImage");
            dkButton dkButton2 = this.btnClear;
            Font font7 = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            ((Control)dkButton2).Font = font7;
            ((Control)this.btnClear).ForeColor = Color.White;
            ((Control)this.btnClear).Location = new Point(789, 53);
            ((Control)this.btnClear).Name = "btnClear";
            this.btnClear.Obj = null;
            ((Control)this.btnClear).Size = new Size(85, 30);
            ((Control)this.btnClear).TabIndex = 15;
            ((Control)this.btnClear).Text = "清空条件";
            ((ButtonBase)this.btnClear).UseVisualStyleBackColor = true;
            ((Control)this.btnClear).Click += this.btnClear_Click;

            this.lblRemarks.AutoSize = true;
            dkLabel dkLabel6 = this.lblRemarks;
            Font font8 = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dkLabel6.Font = font8;
            this.lblRemarks.ForeColor = SystemColors.ControlText;
            this.lblRemarks.Image = (Image)resources.GetObject("lblRemarks.Image");
            this.lblRemarks.IsMustInput = false;
            ((Control)this.lblRemarks).Location = new Point(379, 43);
            ((Control)this.lblRemarks).Name = "lblRemarks";
            ((Control)this.lblRemarks).Size = new Size(29, 12);
            ((Control)this.lblRemarks).TabIndex = 10;
            ((Control)this.lblRemarks).Text = "备注";

            this.dgvPurchaseCheck.AllowUserToAddRows = false;
            this.dgvPurchaseCheck.AllowUserToDeleteRows = false;
            this.dgvPurchaseCheck.AllowUserToModifyRows = true;
            this.dgvPurchaseCheck.AllowUserToOrderColumns = true;
            this.dgvPurchaseCheck.AllowUserToResizeRows = false;
            this.dgvPurchaseCheck.AllowUserToSortRows = false;
            dataGridViewCellStyle.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvPurchaseCheck.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.dgvPurchaseCheck.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvPurchaseCheck.CellBackColorReadOnly = SystemColors.Control;
            this.dgvPurchaseCheck.CellHeight = 23;
            this.dgvPurchaseCheck.ChildNodeColumnName = (string[])null;
            this.dgvPurchaseCheck.ChildNodeColumnText = (string[])null;
            ((DataGridView)this.dgvPurchaseCheck).ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvPurchaseCheck.ColumnDeep = 1;
            ((DataGridView)this.dgvPurchaseCheck).ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            ((DataGridView)this.dgvPurchaseCheck).ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            ((DataGridView)this.dgvPurchaseCheck).ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPurchaseCheck.Columns.AddRange(new DataGridViewColumn[]
            {
                this.CheckNo,
                this.CheckTypeName,
                this.ReversedCheckNo,
                this.SupplierName,
                this.GoodsAmountSum,
                this.ExChangeAmount,
                this.FactGoodsAmountSum,
                this.CarryoverFlag,
                this.PrintTimes,
                this.ValueFlagName,
                this.AccountDate,
                this.Remarks,
                this.ReversedCheckID,
                this.ValueFlag,
                this.CheckID,
                this.VerFlag
            });
            this.dgvPurchaseCheck.ColumnTreeView = (TreeView[])null;
            this.dgvPurchaseCheck.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.fADD | dkDataGridView.ContextMenuVisibleFlags.fDELETE;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            ((DataGridView)this.dgvPurchaseCheck).DefaultCellStyle = dataGridViewCellStyle3;
            ((Control)this.dgvPurchaseCheck).Dock = DockStyle.Fill;
            this.dgvPurchaseCheck.DynamicColumnName = "";
            ((DataGridView)this.dgvPurchaseCheck).EnableHeadersVisualStyles = false;
            this.dgvPurchaseCheck.HasNode = false;
            this.dgvPurchaseCheck.ImageList = (ImageList)null;
            this.dgvPurchaseCheck.IsAutoCountSum = true;
            this.dgvPurchaseCheck.IsAutoResizeColumns = false;
            this.dgvPurchaseCheck.IsClickF12 = false;
            this.dgvPurchaseCheck.IsSubTotalFlag = false;
            ((Control)this.dgvPurchaseCheck).Location = new Point(0, 0);
            ((Control)this.dgvPurchaseCheck).Margin = new Padding(3, 2, 3, 2);
            ((DataGridView)this.dgvPurchaseCheck).MultiSelect = false;
            ((Control)this.dgvPurchaseCheck).Name = "dgvPurchaseCheck";
            this.dgvPurchaseCheck.NodeColumnName = "";
            this.dgvPurchaseCheck.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            ((DataGridView)this.dgvPurchaseCheck).RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            ((DataGridView)this.dgvPurchaseCheck).RowHeadersWidth = 50;
            ((DataGridView)this.dgvPurchaseCheck).RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(159, 39, 39);
            ((DataGridView)this.dgvPurchaseCheck).RowsDefaultCellStyle = dataGridViewCellStyle5;
            ((DataGridView)this.dgvPurchaseCheck).RowTemplate.Height = 21;
            ((DataGridView)this.dgvPurchaseCheck).SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ((Control)this.dgvPurchaseCheck).Size = new Size(880, 245);
            this.dgvPurchaseCheck.SortOrderColumnName = (string)null;
            ((Control)this.dgvPurchaseCheck).TabIndex = 0;
            ((Control)this.dgvPurchaseCheck).Tag = true;
            this.dgvPurchaseCheck.TotalCountFormula = null;
            this.dgvPurchaseCheck.TotalCountName = null;
            this.dgvPurchaseCheck.TotalSumColumns = null;
            this.dgvPurchaseCheck.ViewRowFilter = "";
            this.dgvPurchaseCheck.VirtualNodes = false;
            ((DataGridView)this.dgvPurchaseCheck).CellPainting += this.dgvPurchaseCheck_CellPainting;
            ((DataGridView)this.dgvPurchaseCheck).CellToolTipTextNeeded += this.dgvPurchaseCheck_CellToolTipTextNeeded;
            ((Control)this.dgvPurchaseCheck).KeyDown += this.dgvPurchaseCheck_KeyDown;
            ((DataGridView)this.dgvPurchaseCheck).CellEnter += this.dgvPurchaseCheck_CellEnter;
            ((DataGridView)this.dgvPurchaseCheck).SelectionChanged += this.dgvPurchaseCheck_SelectionChanged;
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tsbtnAdd.Image = (Image)resources.GetObject("tsbtnAdd.Image");
            this.tsbtnAdd.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += this.tsbtnAdd_Click;
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tsrOperate.Items.AddRange(new ToolStripItem[]
            {
                this.tsbtnAdd,
                this.tsbtnReversed,
                this.tsbtnPrint,
                this.tsbtnReprintReceipt,
                this.toolStripSeparator1,
                this.tsbtnAdaptive,
                this.tsbtnClose
            });
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";

            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tsbtnReversed.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new Size(60, 25);
            this.tsbtnReversed.Text = "冲正(&R)";
            this.tsbtnReversed.Click += this.tsbtnReversed_Click;
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = (Image)resources.GetObject("tsbtnPrint.Image");
            this.tsbtnPrint.ImageTransparentColor = Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Enabled = false;
            this.tsbtnReprintReceipt.Image = (Image)resources.GetObject("tsbtnReprintReceipt.Image");
            this.tsbtnReprintReceipt.ImageTransparentColor = Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += this.tsbtnAdaptive_Click;
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tsbtnClose.Image = (Image)resources.GetObject("tsbtnClose.Image");
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += this.tsbtnClose_Click;

            this.splSplit.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.splSplit.BackColor = Color.Transparent;
            this.splSplit.Location = new Point(0, 127);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = Orientation.Horizontal;
            this.splSplit.Panel1.Controls.Add(this.dgvPurchaseCheck);
            this.splSplit.Panel2.Controls.Add(this.tabDetail);
            this.splSplit.Size = new Size(880, 490);
            this.splSplit.SplitterDistance = 245;
            this.splSplit.SplitterWidth = 1;
            this.splSplit.TabIndex = 5;
            this.tabDetail.Controls.Add(this.tpOrderDetail);
            this.tabDetail.Dock = DockStyle.Fill;
            this.tabDetail.Location = new Point(0, 0);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new Size(880, 244);
            this.tabDetail.TabIndex = 0;
            this.tpOrderDetail.Controls.Add(this.dgvPurchaseCheckDetail);
            this.tpOrderDetail.Location = new Point(4, 21);
            this.tpOrderDetail.Name = "tpOrderDetail";
            this.tpOrderDetail.Padding = new Padding(3);
            this.tpOrderDetail.Size = new Size(872, 219);
            this.tpOrderDetail.TabIndex = 0;
            this.tpOrderDetail.Text = "核对明细";
            this.tpOrderDetail.UseVisualStyleBackColor = true;

            this.dgvPurchaseCheckDetail.AllowUserToAddRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToDeleteRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToModifyRows = true;
            this.dgvPurchaseCheckDetail.AllowUserToOrderColumns = true;
            this.dgvPurchaseCheckDetail.AllowUserToResizeRows = false;
            this.dgvPurchaseCheckDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvPurchaseCheckDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPurchaseCheckDetail.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvPurchaseCheckDetail.CellBackColorReadOnly = SystemColors.Control;
            this.dgvPurchaseCheckDetail.CellHeight = 23;
            this.dgvPurchaseCheckDetail.ChildNodeColumnName = (string[])null;
            this.dgvPurchaseCheckDetail.ChildNodeColumnText = (string[])null;
            ((DataGridView)this.dgvPurchaseCheckDetail).ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvPurchaseCheckDetail.ColumnDeep = 1;
            ((DataGridView)this.dgvPurchaseCheckDetail).ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle7.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            ((DataGridView)this.dgvPurchaseCheckDetail).ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            ((DataGridView)this.dgvPurchaseCheckDetail).ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPurchaseCheckDetail.Columns.AddRange(new DataGridViewColumn[]
            {
                this.EnterNo,
                this.BrandName,
                this.Code,
                this.OnlyCode,
                this.KindName,
                this.OrderPrice,
                this.CheckOrderPrice,
                this.CheckAmount,
                this.EnterPrice,
                this.PriceCheckFlagOrganial,
                this.VarietyName,
                this.SeriesName,
                this.UnitName,
                this.Weight,
                this.GradeName,
                this.Specification,
                this.ColorNumber,
                this.PositionNumber,
                this.OrderQuantity,
                this.EnterQuantity,
                this.Box,
                this.Piece,
                this.Acreage,
                this.Package,
                this.AccountDates,
                this.GoodsName,
                this.ExpandAttribute,
                this.ExpandAttribute2,
                this.Remark,
                this.SourceDetailID,
                this.DecimalPlaces,
                this.InventoryID,
                this.CirculateType,
                this.M2
            });
            this.dgvPurchaseCheckDetail.ColumnTreeView = (TreeView[])null;
            this.dgvPurchaseCheckDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.fADD | dkDataGridView.ContextMenuVisibleFlags.fDELETE;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle8.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            ((DataGridView)this.dgvPurchaseCheckDetail).DefaultCellStyle = dataGridViewCellStyle8;
            ((Control)this.dgvPurchaseCheckDetail).Dock = DockStyle.Fill;
            this.dgvPurchaseCheckDetail.DynamicColumnName = "";
            ((DataGridView)this.dgvPurchaseCheckDetail).EnableHeadersVisualStyles = false;
            this.dgvPurchaseCheckDetail.HasNode = false;
            this.dgvPurchaseCheckDetail.ImageList = (ImageList)null;
            this.dgvPurchaseCheckDetail.IsAutoCountSum = true;
            this.dgvPurchaseCheckDetail.IsAutoResizeColumns = false;
            this.dgvPurchaseCheckDetail.IsClickF12 = false;
            this.dgvPurchaseCheckDetail.IsSubTotalFlag = false;
            ((Control)this.dgvPurchaseCheckDetail).Location = new Point(3, 3);
            ((DataGridView)this.dgvPurchaseCheckDetail).MultiSelect = false;
            ((Control)this.dgvPurchaseCheckDetail).Name = "dgvPurchaseCheckDetail";
            this.dgvPurchaseCheckDetail.NodeColumnName = "";
            this.dgvPurchaseCheckDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = SystemColors.Control;
            dataGridViewCellStyle9.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            ((DataGridView)this.dgvPurchaseCheckDetail).RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            ((DataGridView)this.dgvPurchaseCheckDetail).RowHeadersWidth = 50;
            ((DataGridView)this.dgvPurchaseCheckDetail).RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = Color.FromArgb(159, 39, 39);
            ((DataGridView)this.dgvPurchaseCheckDetail).RowsDefaultCellStyle = dataGridViewCellStyle10;
            ((DataGridView)this.dgvPurchaseCheckDetail).RowTemplate.Height = 21;
            ((DataGridView)this.dgvPurchaseCheckDetail).SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ((Control)this.dgvPurchaseCheckDetail).Size = new Size(866, 213);
            this.dgvPurchaseCheckDetail.SortOrderColumnName = (string)null;
            ((Control)this.dgvPurchaseCheckDetail).TabIndex = 0;
            ((Control)this.dgvPurchaseCheckDetail).Tag = true;
            this.dgvPurchaseCheckDetail.TotalCountFormula = null;
            this.dgvPurchaseCheckDetail.TotalCountName = null;
            this.dgvPurchaseCheckDetail.TotalSumColumns = null;
            this.dgvPurchaseCheckDetail.ViewRowFilter = "";
            this.dgvPurchaseCheckDetail.VirtualNodes = false;
            ((Control)this.dgvPurchaseCheckDetail).KeyDown += this.dgvPurchaseCheckDetail_KeyDown;

            this.CheckNo.DataPropertyName = "CheckNo";
            this.CheckNo.HeaderText = "核对单号";
            this.CheckNo.Name = "CheckNo";
            this.CheckNo.ReadOnly = true;
            this.CheckNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CheckNo.Width = 120;

            this.CheckTypeName.DataPropertyName = "CheckTypeName";
            this.CheckTypeName.HeaderText = "核对类型";
            this.CheckTypeName.Name = "CheckTypeName";
            this.CheckTypeName.ReadOnly = true;
            this.CheckTypeName.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.ReversedCheckNo.DataPropertyName = "ReversedCheckNo";
            this.ReversedCheckNo.HeaderText = "核对冲正单号";
            this.ReversedCheckNo.Name = "ReversedCheckNo";
            this.ReversedCheckNo.ReadOnly = true;
            this.ReversedCheckNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ReversedCheckNo.Width = 120;

            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";

            this.GoodsAmountSum.DataPropertyName = "GoodsAmountSum";
            this.GoodsAmountSum.HeaderText = "货物金额";
            this.GoodsAmountSum.Name = "GoodsAmountSum";
            this.GoodsAmountSum.Width = 80;

            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.ReadOnly = true;
            this.ExChangeAmount.Width = 80;

            this.FactGoodsAmountSum.DataPropertyName = "FactGoodsAmountSum";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmountSum.DefaultCellStyle = dataGridViewCellStyle12;
            this.FactGoodsAmountSum.HeaderText = "实际货物金额";
            this.FactGoodsAmountSum.Name = "FactGoodsAmountSum";
            this.FactGoodsAmountSum.Width = 80;

            this.CarryoverFlag.DataPropertyName = "CarryoverFlag";
            this.CarryoverFlag.FalseValue = "0";
            this.CarryoverFlag.HeaderText = "成本已结转";
            this.CarryoverFlag.IndeterminateValue = "0";
            this.CarryoverFlag.Name = "CarryoverFlag";
            this.CarryoverFlag.TrueValue = "1";
            this.CarryoverFlag.Visible = false;

            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle13;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.PrintTimes.Width = 80;

            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "单据状态";
            this.ValueFlagName.Name = "ValueFlagName";

            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;

            this.ReversedCheckID.DataPropertyName = "ReversedCheckID";
            this.ReversedCheckID.HeaderText = "ReversedCheckID";
            this.ReversedCheckID.Name = "ReversedCheckID";
            this.ReversedCheckID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ReversedCheckID.Visible = false;
            this.ReversedCheckID.Width = 80;

            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Visible = false;

            this.CheckID.DataPropertyName = "CheckID";
            this.CheckID.HeaderText = "CheckID";
            this.CheckID.Name = "CheckID";
            this.CheckID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CheckID.Visible = false;

            this.VerFlag.DataPropertyName = "VerFlag";
            this.VerFlag.HeaderText = "核销标识";
            this.VerFlag.Name = "VerFlag";
            this.VerFlag.Visible = false;

            this.EnterNo.DataPropertyName = "EnterNo";
            this.EnterNo.HeaderText = "入库单号";
            this.EnterNo.Name = "EnterNo";
            this.EnterNo.Width = 120;

            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle14;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle15;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.MaxInputLength = 17;
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.CheckAmount.DataPropertyName = "CheckAmount";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.CheckAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.CheckAmount.HeaderText = "核对金额";
            this.CheckAmount.Name = "CheckAmount";

            this.EnterPrice.DataPropertyName = "EnterPrice";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.EnterPrice.DefaultCellStyle = dataGridViewCellStyle17;
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.Name = "EnterPrice";
            this.EnterPrice.ReadOnly = true;
            this.EnterPrice.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.PriceCheckFlagOrganial.DataPropertyName = "PriceCheckFlagOrganial";
            this.PriceCheckFlagOrganial.FalseValue = "0";
            this.PriceCheckFlagOrganial.FillWeight = 90f;
            this.PriceCheckFlagOrganial.HeaderText = "成本核对标识";
            this.PriceCheckFlagOrganial.IndeterminateValue = "0";
            this.PriceCheckFlagOrganial.Name = "PriceCheckFlagOrganial";
            this.PriceCheckFlagOrganial.TrueValue = "1";

            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle18;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "商品色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle19;
            this.OrderQuantity.HeaderText = "发货数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle20;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            this.EnterQuantity.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle21;
            this.Box.HeaderText = "入库数量箱";
            this.Box.Name = "Box";

            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle22;
            this.Piece.HeaderText = "入库数量片/个";
            this.Piece.Name = "Piece";

            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle23;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";

            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle24;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.AccountDates.DataPropertyName = "AccountDate";
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.AccountDates.DefaultCellStyle = dataGridViewCellStyle25;
            this.AccountDates.HeaderText = "账务日期";
            this.AccountDates.Name = "AccountDates";
            this.AccountDates.ReadOnly = true;
            this.AccountDates.SortMode = DataGridViewColumnSortMode.NotSortable;

            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;

            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;

            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;

            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Remark.Width = 250;
            this.SourceDetailID.DataPropertyName = "SourceDetailID";
            this.SourceDetailID.HeaderText = "来源ID";
            this.SourceDetailID.Name = "SourceDetailID";
            this.SourceDetailID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.SourceDetailID.Visible = false;

            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "单位位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;

            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;

            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "CirculateType";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;

            this.M2.HeaderText = "M2";
            this.M2.Name = "M2";
            this.M2.Visible = false;

            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(892, 616);
            base.Controls.Add(this.gbxCondition);
            base.Controls.Add(this.tsrOperate);
            base.Controls.Add(this.splSplit);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "FrmProcurementEnterFinanceCheck";
            this.Text = "FrmProcurementEnterFinanceCheck";
            base.Load += this.FrmProcurementEnterFinanceCheck_Load;
            base.Shown += this.FrmProcurementEnterFinanceCheck_Shown;
            base.FormClosed += this.FrmProcurementEnterFinanceCheck_FormClosed;

            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((ISupportInitialize)this.dgvPurchaseCheck).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tabDetail.ResumeLayout(false);
            this.tpOrderDetail.ResumeLayout(false);
            ((ISupportInitialize)this.dgvPurchaseCheckDetail).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Set by Instance on first use and cleared in FormClosed.
        /// </summary>
        private static FrmProcurementEnterFinanceCheck _instance;

        /// <summary>
        /// Starts empty and is replaced by a copy from the cache at load.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Row index of the last cell entered in the check list.
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// Query input for GetPurchaseCheckData. Searching, creating and row selection each replace
        /// it.
        /// </summary>
        private PurchaseCheck _purchaseCheck;

        /// <summary>
        /// Input for ReversedProcurementEnterFinanceCheck, set just before the call.
        /// </summary>
        private int _checkID;

        /// <summary>
        /// InitializeComponent never creates this container, so it stays null and the null test in
        /// Dispose skips it.
        /// </summary>
        private IContainer components;

        private dkGroupBox gbxCondition;

        private dkLabel lblAccountDateTo;

        private dkCheckBox chkAccountDate;

        private DateTimePicker dtpAccountDateTo;

        private DateTimePicker dtpAccountDateFrom;

        private TextBox txtRemarks;

        private TextBox txtCheckNo;

        private dkLabel lblCheckNo;

        private dkButton btnSearch;

        private dkButton btnClear;

        private dkLabel lblRemarks;

        /// <summary>
        /// Main list of checks. Its selection drives the detail grid and the toolbar state.
        /// </summary>
        private dkDataGridView dgvPurchaseCheck;

        private ToolStripButton tsbtnAdd;

        private ToolStripSeparator toolStripSeparator1;

        private ToolStrip tsrOperate;

        private ToolStripButton tsbtnAdaptive;

        private ToolStripButton tsbtnClose;

        private SplitContainer splSplit;

        private TabControl tabDetail;

        private TabPage tpOrderDetail;

        /// <summary>
        /// Lines of the selected check. It is refilled on each row change and totals its sum
        /// columns in the total row.
        /// </summary>
        private dkDataGridView dgvPurchaseCheckDetail;

        /// <summary>
        /// Enabled at each row change, then disabled by the flag tests in SelectionChanged and
        /// SetButtonStatus.
        /// </summary>
        private ToolStripButton tsbtnReversed;

        /// <summary>
        /// A dropdown button whose menu items come from SetPrintBarcodeLayout; each item prints
        /// with one layout.
        /// </summary>
        private ToolStripDropDownButton tsbtnPrint;

        private TextBox txtGoodsCode;

        private dkLabel lblGoodsCode;

        private DataGridViewTextBoxColumn CheckNo;

        private DataGridViewTextBoxColumn CheckTypeName;

        private DataGridViewTextBoxColumn ReversedCheckNo;

        private DataGridViewTextBoxColumn SupplierName;

        private DataGridViewTextBoxColumn GoodsAmountSum;

        private DataGridViewTextBoxColumn ExChangeAmount;

        private DataGridViewTextBoxColumn FactGoodsAmountSum;

        /// <summary>
        /// Hidden; SetButtonStatus reads it to block reversal.
        /// </summary>
        private DataGridViewCheckBoxColumn CarryoverFlag;

        private DataGridViewTextBoxColumn PrintTimes;

        private DataGridViewTextBoxColumn ValueFlagName;

        private DataGridViewTextBoxColumn AccountDate;

        private DataGridViewTextBoxColumn Remarks;

        /// <summary>
        /// Hidden; a non-empty value marks a reversed check for row colour and tooltip.
        /// </summary>
        private DataGridViewTextBoxColumn ReversedCheckID;

        /// <summary>
        /// Hidden numeric status; the display text is in ValueFlagName.
        /// </summary>
        private DataGridViewTextBoxColumn ValueFlag;

        /// <summary>
        /// Hidden key used by detail fetches, reversal and printing.
        /// </summary>
        private DataGridViewTextBoxColumn CheckID;

        private DataGridViewTextBoxColumn VerFlag;

        private DataGridViewTextBoxColumn EnterNo;

        private DataGridViewTextBoxColumn BrandName;

        private DataGridViewTextBoxColumn Code;

        private DataGridViewTextBoxColumn OnlyCode;

        private DataGridViewTextBoxColumn KindName;

        private DataGridViewTextBoxColumn OrderPrice;

        private DataGridViewTextBoxColumn CheckOrderPrice;

        private DataGridViewTextBoxColumn CheckAmount;

        private DataGridViewTextBoxColumn EnterPrice;

        private DataGridViewCheckBoxColumn PriceCheckFlagOrganial;

        private DataGridViewTextBoxColumn VarietyName;

        private DataGridViewTextBoxColumn SeriesName;

        private DataGridViewTextBoxColumn UnitName;

        private DataGridViewTextBoxColumn Weight;

        private DataGridViewTextBoxColumn GradeName;

        private DataGridViewTextBoxColumn Specification;

        private DataGridViewTextBoxColumn ColorNumber;

        private DataGridViewTextBoxColumn PositionNumber;

        private DataGridViewTextBoxColumn OrderQuantity;

        private DataGridViewTextBoxColumn EnterQuantity;

        private DataGridViewTextBoxColumn Box;

        private DataGridViewTextBoxColumn Piece;

        private DataGridViewTextBoxColumn Acreage;

        private DataGridViewTextBoxColumn Package;

        /// <summary>
        /// Named AccountDates but bound to the AccountDate field, so its name differs from the main
        /// grid's AccountDate column.
        /// </summary>
        private DataGridViewTextBoxColumn AccountDates;

        private DataGridViewTextBoxColumn GoodsName;

        private DataGridViewTextBoxColumn ExpandAttribute;

        private DataGridViewTextBoxColumn ExpandAttribute2;

        /// <summary>
        /// Named Remark but bound to Remarks; the main grid's column with the name Remarks is a
        /// different column.
        /// </summary>
        private DataGridViewTextBoxColumn Remark;

        private DataGridViewTextBoxColumn SourceDetailID;

        /// <summary>
        /// Hidden per-line decimal places used to build the quantity format.
        /// </summary>
        private DataGridViewTextBoxColumn DecimalPlaces;

        private DataGridViewTextBoxColumn InventoryID;

        /// <summary>
        /// Same layout items and handler as Print; SetButtonStatus enables it for rows that have a
        /// check number.
        /// </summary>
        private ToolStripDropDownButton tsbtnReprintReceipt;

        /// <summary>
        /// Filled from the supplier table at load; the search sends its SuppliersLevelCode.
        /// </summary>
        private dkSuppliersSearchBox sbxSupplier;

        /// <summary>
        /// Bound at load to the two ValueFlag rows; its checked values decide the ValueFlag the
        /// search sends.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;

        private TextBox txtInventoryNo;

        private dkLabel lblInventoryNo;

        /// <summary>
        /// Hidden; chooses which rule SetBoxAndPiece applies.
        /// </summary>
        private DataGridViewTextBoxColumn CirculateType;

        /// <summary>
        /// Hidden and unbound; SetBoxAndPiece writes its text.
        /// </summary>
        private DataGridViewTextBoxColumn M2;
    }
}
