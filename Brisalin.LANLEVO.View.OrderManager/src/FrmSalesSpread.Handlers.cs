/*
 * Drives the sales spread screen: a single form instance that queries sales records, shows the
 * selected record's details and fees, and runs toolbar actions on the current record. The search
 * handler validates the conditions and fetches a DataSet through DoAsync(GetSales). It binds the
 * first table and restores the previously selected row. Master grid selection updates
 * _selectedRowIndex and reloads details, but only while this.Tag (and, for selection events,
 * dgvSales.Tag) is true. The flag is cleared around rebinding so events fired while unbinding do
 * not query. Reverse, send-for-approval and confirm all pass through RunSalesAction, which hands
 * the row over in _sales and searches again on success.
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
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售均摊画面：构造、加载、查询、列表和工具栏的事件
    /// </summary>
    public partial class FrmSalesSpread : DockPanelBase
    {
        /// <summary>系统设置</summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 只能通过 Instance() 得到画面
        /// </summary>
        private FrmSalesSpread()
        {
            // InitializeComponent must run first, since the toolbar buttons and search buttons it
            // creates are captioned right after.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SALESSPREAD;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            tsbtnConfirm.Text = Constant.TOOLBAR_BUTTON_TEXT_OK;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 第一次调用时建画面，以后返回同一个画面
        /// </summary>
        public static FrmSalesSpread Instance()
        {
            // A new form is built only when none exists; FormClosed sets _instance back to null,
            // so the next call after closing creates a fresh form.
            if (_instance == null)
            {
                _instance = new FrmSalesSpread();
            }
            return _instance;
        }

        #region 加载、关闭
        private void FrmSalesSpread_Load(object sender, EventArgs e)
        {
            try
            {
                // Keeps LoadSalesDetail and selection-driven loading inactive until a search has
                // bound data.
                this.Tag = false;
                // Only the designer-defined columns appear; code reads cells by column name
                // (SalesID, SalesNo, Status), so those columns must exist in the grid.
                dgvSales.AutoGenerateColumns = false;
                dgvSalesDetail.AutoGenerateColumns = false;
                dgvFee.AutoGenerateColumns = false;
                // Hides the columns named by each screen's hidden-column key, applied before any
                // data is bound.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSales, Constant.HiddenColumns.S12_Sales.ToString());
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSalesDetail, Constant.HiddenColumns.S13_SalesDetail.ToString());
                LoadDataSource();
                SetPrintBarcodeLayout();
                SetButtonVisible();
                // Default account date range runs from today to tomorrow; search compares only the
                // Date parts, so To must not be earlier than From.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                SetControlStatus();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmSalesSpread_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion 加载、关闭

        #region 查询条件
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // A range is editable only while its check box is ticked, and the range check in
            // btnSearch_Click ignores unticked ranges.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        private void chkEstimateDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // These text boxes are cleared in one loop; the organization box is reset
                // separately by clearing both its ID and its text.
                TextBox[] textBoxes = { txtSalesNo, txtCustomerCode, txtCustomerName, txtContacts, txtTelephone, txtAddress, txtContractNumber, txtOtherInvoiceNo, txtReceivablesType, txtDocumentationClerk, txtRemarks, txtStaff, txtReversedSalesNo };
                foreach (TextBox textBox in textBoxes)
                {
                    textBox.Clear();
                }
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                chklStatus.AllItemCheck();
                chklDeliveryFlag.AllItemCheck();
                chklInstallationFlag.AllItemCheck();
                chkAccountDate.Checked = false;
                // Same defaults as on load: the account date To is tomorrow, while the other
                // ranges reset to today for both ends.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                chkEstimateDeliveryDate.Checked = false;
                dtpEstimateDeliveryDateFrom.Value = DateTime.Now;
                dtpEstimateDeliveryDateTo.Value = DateTime.Now;
                chkCreateTime.Checked = false;
                dtpCreateTimeFrom.Value = DateTime.Now;
                dtpCreateTimeTo.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared before unbinding the grids, so SelectionChanged events raised by setting
                // DataSource to null do not reload details.
                this.Tag = false;
                dgvSales.DataSource = null;
                dgvSalesDetail.DataSource = null;
                dgvFee.DataSource = null;
                // Warns and stops when no status or no delivery flag is selected, or when a ticked
                // range has From after To. Only dates are compared, so From 5th 18:00 with To 5th
                // 09:00 passes.
                if (chklStatus.SelectedValues.Length == 0
                    || chklDeliveryFlag.SelectedValues.Length == 0
                    || (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || (chkEstimateDeliveryDate.Checked && dtpEstimateDeliveryDateFrom.Value.Date > dtpEstimateDeliveryDateTo.Value.Date)
                    || (chkCreateTime.Checked && dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date))
                {
                    // Grids are already cleared at this point, so button states are refreshed
                    // before the warning.
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Conditions are read before the inputs are disabled for the query.
                GetSearchCondition();
                EnableControls(false);
                btnSearch.Enabled = false;
                btnClearCondition.Enabled = false;
                // The DoAsync result is cast to DataSet; a null result or one without rows falls
                // through to the warning below.
                this.DataSource = (DataSet)DoAsync(GetSales);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                SetControlStatus();
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    // Tries to keep the previously selected row. If it is negative or past the
                    // end, e.g. -1, or 10 with 4 rows returned, the last row (index 3) is used.
                    int currentRowIndex = _selectedRowIndex;
                    dgvSales.DataSource = this.DataSource.Tables[0];
                    // Set after binding so LoadSalesDetail below is not rejected by its guard.
                    this.Tag = true;
                    if (currentRowIndex >= dgvSales.Rows.Count || currentRowIndex < 0)
                    {
                        currentRowIndex = dgvSales.Rows.Count - 1;
                    }
                    _selectedRowIndex = currentRowIndex;
                    // Setting CurrentCell fires CellEnter, which writes the same index back into
                    // _selectedRowIndex.
                    dgvSales.CurrentCell = dgvSales.Rows[currentRowIndex].Cells["SalesNo"];
                    dgvSales.Rows[currentRowIndex].Selected = true;
                    LoadSalesDetail();
                }
                else
                {
                    // An empty result shows the same W014 warning as invalid conditions.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 查询条件

        #region 列表
        /// <summary>
        /// 查询当前销售单的明细和费用
        /// </summary>
        private void LoadSalesDetail()
        {
            // Detail and fee grids are cleared first, so an early return never leaves the previous
            // record's lines on screen.
            dgvSalesDetail.DataSource = null;
            dgvFee.DataSource = null;
            // Returns when no search result is bound or the stored index no longer fits the grid,
            // e.g. after fewer rows came back.
            if (!Convert.ToBoolean(this.Tag) || _selectedRowIndex < 0 || _selectedRowIndex >= dgvSales.Rows.Count)
            {
                return;
            }
            Sales sales = new Sales();
            // The request carries only the record ID and the detail-only flag, not the rest of the
            // row.
            sales.SalesID = Convert.ToInt32(dgvSales.Rows[_selectedRowIndex].Cells["SalesID"].Value);
            sales.IsEditOnlySearchDetail = true;
            DataSet ds = OrderManageLogic.Instance.GetSalesData(sales);
            // Table 0 holds the detail lines; table 1, when present, holds the fees.
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            dgvSalesDetail.DataSource = ds.Tables[0];
            foreach (DataGridViewRow row in dgvSalesDetail.Rows)
            {
                // Runs per row after binding, because grid rows exist only once DataSource is set.
                SetBoxAndPiece(row);
            }
            if (ds.Tables.Count > 1)
            {
                dgvFee.DataSource = ds.Tables[1];
            }
            dgvSalesDetail.IsSetInputColumnsColor = true;
        }

        private void dgvSales_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSales.CurrentCell != null)
            {
                // Tracks the row of every entered cell so later searches can restore it.
                _selectedRowIndex = dgvSales.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 右键也选中鼠标下的行
        /// </summary>
        private void dgvSales_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is false while the old row is deselected, so that SelectionChanged does not
                // load details. It is true again before the clicked cell becomes current, so that
                // change does load them.
                this.Tag = false;
                if (dgvSales.CurrentRow != null)
                {
                    dgvSales.CurrentRow.Selected = false;
                }
                this.Tag = true;
                dgvSales.Rows[e.RowIndex].Selected = true;
                dgvSales.CurrentCell = dgvSales.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        private void dgvSales_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when both the form flag and the grid flag are true; button
                // states are refreshed either way.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvSales.Tag) && dgvSales.CurrentCell != null)
                {
                    _selectedRowIndex = dgvSales.CurrentCell.RowIndex;
                    LoadSalesDetail();
                }
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvSales_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Reversal styling is decided from each row's ReversedSalesID and Status columns.
            OrderManagerGrid.PaintReversed(dgvSales, e.RowIndex, "ReversedSalesID", "Status");
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion 列表

        #region 工具栏
        /// <summary>
        /// 新建：保存的销售单显示在列表中
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditSales frmAdd = FrmAddEditSales.Instance();
                // If the edit form is already open, it is maximized and brought forward instead of
                // opening a second dialog.
                if (FrmAddEditSales.IsFormOpened)
                {
                    frmAdd.WindowState = FormWindowState.Maximized;
                    frmAdd.ActivateForm();
                    return;
                }
                // Opened in spread-add mode; ShowDialog blocks until the user closes it.
                frmAdd.FormStatus = Constant.EditStatus.AddSpread;
                frmAdd.ShowDialog();
                // When records were saved, their IDs are bound directly instead of running a full
                // search. Both flags are set so selecting them loads details.
                if (frmAdd.SalesIDs != null && frmAdd.SalesIDs.Count > 0)
                {
                    this.Tag = true;
                    dgvSales.Tag = true;
                    BindDataByAdd(frmAdd.SalesIDs);
                    SetButtonStatus();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            // The action name is shown in both the confirmation and the result messages.
            RunSalesAction("冲正", ReserveSales);
        }

        /// <summary>
        /// 送审批
        /// </summary>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            RunSalesAction("送审批", SendSalesAudit);
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void tsbtnConfirm_Click(object sender, EventArgs e)
        {
            RunSalesAction("确定", ConfirmSales);
        }

        /// <summary>
        /// 对当前均摊单确认后执行操作，成功后重新查询
        /// </summary>
        private void RunSalesAction(string actionName, AsyncMethod action)
        {
            try
            {
                // Uses the grid's current row, not _selectedRowIndex; nothing happens when no row
                // is current.
                DataGridViewRow row = dgvSales.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // Cancelling the confirmation leaves everything unchanged.
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q002, actionName), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                // The action runs through DoAsync without arguments, so the row's ID, status and
                // number are handed over in the shared _sales field.
                _sales = new Sales();
                _sales.SalesID = Convert.ToInt32(row.Cells["SalesID"].Value);
                _sales.Status = Convert.ToByte(row.Cells["Status"].Value);
                // Appending string.Empty turns a null cell value into an empty string.
                _sales.SalesNo = row.Cells["SalesNo"].Value + string.Empty;
                EnableControls(false);
                // A positive result means success, RETURN_IS_FUNCTION_CANNOTOPERATE means the
                // record's status changed meanwhile, and any other value is reported as failure.
                int returnValue = Convert.ToInt32(DoAsync(action));
                EnableControls(true);
                SetControlStatus();
                if (returnValue > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售均摊", actionName), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Searching again refreshes the list and tries to keep the current row through
                    // _selectedRowIndex.
                    btnSearch_Click(this, EventArgs.Empty);
                }
                else if (returnValue == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据状态已经发生变化，不能" + actionName), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售均摊", actionName), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Controls disabled before the action are enabled again when it throws.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 工具栏
    }
}
