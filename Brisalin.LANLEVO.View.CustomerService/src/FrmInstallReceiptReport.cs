/*
 * Runs a two-tab installation receipt report: the toolbar search turns the filter controls into an
 * InstallReceipt condition in `_installReceipt`, fetches one DataSet through DoAsync and binds its
 * first table to the summary grid or the detail grid, whichever tab is active. Double-clicking a
 * summary row runs the same query again for that receipt's ID, switches to the detail tab and
 * fills the detail grid. `_selectRowIndex` is shared by both grids, so a search can put the caret
 * back on the row the user was on. `GetSearchCondition` must run before
 * `GetInstallReceiptReportData`, because the data call only reads the field it fills.
 * `SetBoxAndPiece` splits each detail quantity into boxes, pieces and square metres.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmInstallReceiptReport : DockPanelBase
    {
        #region  Variables
        /// <summary>
        /// Backs Instance(): holds the single open form and is reset to null in FormClosed, so the
        /// next Instance() call builds a new form.
        /// </summary>
        private static FrmInstallReceiptReport _instance = null;

        /// <summary>
        /// Query condition rebuilt by GetSearchCondition on every search or double-click, then read
        /// by GetInstallReceiptReportData during DoAsync.
        /// </summary>
        private InstallReceipt _installReceipt;

        /// <summary>
        /// Last row index entered in either grid; both CellEnter handlers write it, and the search
        /// handler reads it to restore the selection after rebinding.
        /// </summary>
        private int _selectRowIndex = 0;
        #endregion

        #region  Constructing and Destructing Functions

        /// <summary>
        /// Builds the designer layout, then replaces the designer captions with the shared constant
        /// texts. The print and export buttons are hidden, so their empty handlers cannot be
        /// reached from the toolbar.
        /// </summary>
        public FrmInstallReceiptReport()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INSTALLRECEIPTREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Visible = false;
            this.tsbtnExport.Visible = false;
        }

        /// <summary>
        /// Returns the same form on every call until it is closed; FormClosed clears `_instance` so
        /// a closed form is never handed out again.
        /// </summary>
        public static FrmInstallReceiptReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmInstallReceiptReport();
            }
            return _instance;
        }
        #endregion

        #region Private Events

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInstallReceiptReport_Load(object sender, EventArgs e)
        {
            // Any exception from the helpers below (they rethrow) ends here and goes to
            // ExceptionManager, so a failed load does not close the form.
            try
            {
                // The three lists are paired by index: grid 0 goes with the first hidden-column
                // key and the first empty string, grid 1 with the second. Their order must stay
                // the same. After hidden columns are applied, SetDateStatus sets default ranges,
                // LoadData fills the lookups and column formats, and SetButtonVisible applies the
                // rights.
                List<DataGridView> dataGrids = new List<DataGridView>();
                List<string> hideColumns = new List<string>();
                List<string> allHideColumns = new List<string>();

                dataGrids.Add(this.dgvReceipt);
                dataGrids.Add(this.dgvReceiptDetail);
                hideColumns.Add(Constant.HiddenColumns.INSTALLRECEIPTREPORT_DGVRECEIPT.ToString());
                hideColumns.Add(Constant.HiddenColumns.INSTALLRECEIPTREPORT_DGVRECEIPTDETAIL.ToString());
                allHideColumns.Add("");
                allHideColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGrids, hideColumns, allHideColumns);

                //数据表格
                this.dgvReceipt.AutoGenerateColumns = false;
                // With automatic column generation off, both grids bind only through the designer
                // columns' DataPropertyName; result fields without a matching column are not
                // shown.
                this.dgvReceiptDetail.AutoGenerateColumns = false;


                //设置日期控件
                SetDateStatus();
                //加载数据
                LoadData();
                //设置按钮显示
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Reports the failure with the form text and method name instead of letting it
                // escape the Load event.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 追加窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInstallReceiptReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() build a fresh form after this one closes, since the disposed form
            // must not be reused.
            _instance = null;
        }

        #region 头部信息

        /// <summary>
        /// 复选框选中状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkInstallDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both ends of the installation date range follow the check box; GetSearchCondition
            // sends this range only while the box is checked.
            this.dtpInstallDateFrom.Enabled = this.chkInstallDate.Checked;
            this.dtpInstallDateTo.Enabled = this.chkInstallDate.Checked;
        }

        /// <summary>
        /// Same pairing for the account date range: the pickers are editable only while the box is
        /// checked, and GetSearchCondition ignores them otherwise.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

        }

        /// <summary>
        /// 创建日期区间第一个控件值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the create-date window at most 730 days by pulling the end forward.
                // Example: From moved to 2020-01-01 while To is 2022-06-01 gives more than 730
                // days, so To becomes 2020-01-01 + 730 = 2021-12-31.
                if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    // Setting To here raises dtpCreateDateTo_ValueChanged; the gap is then exactly
                    // 730 days, so that handler's window check does not fire again.
                    this.dtpCreateDateTo.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                }

                // Handles a start moved past the end. The gap is then negative, so the window
                // check above was skipped.
                if (this.dtpCreateDateTo.Value < this.dtpCreateDateFrom.Value)
                {
                    // If fewer than 730 days remain before the picker's MaxDate (2099-12-31), To
                    // is clamped to MaxDate; otherwise To is placed 730 days after From.
                    if ((Convert.ToDateTime(this.dtpCreateDateTo.MaxDate) - this.dtpCreateDateFrom.Value).Days < 730)
                    {
                        this.dtpCreateDateTo.Value = Convert.ToDateTime(this.dtpCreateDateTo.MaxDate);
                    }
                    else
                    {
                        this.dtpCreateDateTo.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Routes errors from the picker assignments, such as a value outside Min/MaxDate,
                // to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建日期区间第二个控件改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the From handler: a window over 730 days pulls the start back to
                // exactly 730 days before To. Example: To 2023-03-01 with From 2020-01-01 moves
                // From to 2021-03-01.
                if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    this.dtpCreateDateFrom.Value = this.dtpCreateDateTo.Value.AddDays(-730);
                }

                // End moved before the start: From is reset to MinDate (1980-01-01) only when To
                // lies within 730 days of MinDate. Otherwise the reversed range stays, and the
                // search validation rejects it.
                if (this.dtpCreateDateTo.Value < this.dtpCreateDateFrom.Value)
                {
                    if ((this.dtpCreateDateTo.Value - Convert.ToDateTime(this.dtpCreateDateFrom.MinDate)).Days < 730)
                    {
                        this.dtpCreateDateFrom.Value = Convert.ToDateTime(this.dtpCreateDateFrom.MinDate);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        #endregion

        /// <summary>
        /// dgv grid增加Celleter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReceiptDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only records the row; CurrentCell can be null while the grid is being rebound or
                // cleared.
                if (this.dgvReceiptDetail.CurrentCell != null)
                {
                    _selectRowIndex = this.dgvReceiptDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgv grid增加Celleter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReceipt_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Same as the detail handler, writing the same shared field, so the stored index
                // belongs to whichever grid was entered last.
                if (this.dgvReceipt.CurrentCell != null)
                {
                    _selectRowIndex = this.dgvReceipt.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 回执报表dgv按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReceipt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets ClipboardCopyMode to Disable, so Ctrl+C is handled here: it
                // copies only the current cell's formatted text.
                if (e.KeyData == (Keys.C | Keys.Control))//复制
                {
                    if (this.dgvReceipt.CurrentRow != null)
                    {
                        // string.Concat turns a null value into "", so empty and null cells are
                        // both skipped and nothing is put on the clipboard.
                        if (!String.IsNullOrEmpty(string.Concat(this.dgvReceipt.CurrentRow.Cells[this.dgvReceipt.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // Clipboard.SetText can throw when another process holds the
                                // clipboard; the inner empty catch makes the copy a no-op in that
                                // case instead of showing an error.
                                System.Windows.Forms.Clipboard.SetText(string.Concat(this.dgvReceipt.CurrentRow.Cells[this.dgvReceipt.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                        }

                    }

                }
                else if (e.KeyData == (Keys.F12))//F12选择列
                {
                    // F12 opens the S_CMN_031 dialog with this grid's hidden-column key, the same
                    // key registered for dgvReceipt in the Load handler.
                    S_CMN_031 frmS_CMN_031 = new S_CMN_031(Constant.HiddenColumns.INSTALLRECEIPTREPORT_DGVRECEIPT.ToString());
                    DialogResult dr = frmS_CMN_031.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        #region 数据隐藏和可见
                        // Only on OK are the dialog's hidden and full column lists applied to the
                        // grid, followed by CountNewTextAndTotalRow on the same grid.
                        String HideColumns = frmS_CMN_031.CurrentHideColumn;
                        String AllColumns = frmS_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReceipt, AllColumns, HideColumns);
                        this.dgvReceipt.CountNewTextAndTotalRow();
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 回执报表明细dgv按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReceiptDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C handling as the summary grid, for the detail grid's current cell.
                if (e.KeyData == (Keys.C | Keys.Control))//复制
                {
                    if (this.dgvReceiptDetail.CurrentRow != null)
                    {
                        if (!String.IsNullOrEmpty(string.Concat(this.dgvReceiptDetail.CurrentRow.Cells[this.dgvReceiptDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                System.Windows.Forms.Clipboard.SetText(string.Concat(this.dgvReceiptDetail.CurrentRow.Cells[this.dgvReceiptDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                        }

                    }

                }
                else if (e.KeyData == (Keys.F12))//F12选择列
                {
                    // Uses the detail grid's own hidden-column key, so column choices for the two
                    // grids are kept apart.
                    S_CMN_031 frmS_CMN_031 = new S_CMN_031(Constant.HiddenColumns.INSTALLRECEIPTREPORT_DGVRECEIPTDETAIL.ToString());
                    DialogResult dr = frmS_CMN_031.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        #region 数据隐藏和可见
                        String HideColumns = frmS_CMN_031.CurrentHideColumn;
                        String AllColumns = frmS_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReceiptDetail, AllColumns, HideColumns);
                        this.dgvReceiptDetail.CountNewTextAndTotalRow();
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgv选中改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReceipt_SelectionChanged(object sender, EventArgs e)
        {
            // Unbinds the summary grid when no current cell remains and the form's Tag converts to
            // true. A null Tag converts to false, so in that case nothing is cleared.
            if (this.dgvReceipt.CurrentCell == null && Convert.ToBoolean(this.Tag))
            {
                this.dgvReceipt.DataSource = null;
            }
        }

        /// <summary>
        /// 明细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReceipt_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && this.dgvReceipt.CurrentCell != null)
                {
                    // ReceiptID comes from the hidden ReceiptID column; Convert.ToInt32 turns a
                    // DBNull or null cell into an exception or 0 respectively, so the query
                    // depends on that column being filled.
                    int receiptID = Convert.ToInt32(this.dgvReceipt.CurrentRow.Cells["ReceiptID"].Value);
                    //回执明细条件清空
                    // The goods filters are cleared before GetSearchCondition reads them, so the
                    // ones cleared here do not apply to this query either.
                    this.txtGoodsCode.Clear();
                    // txtGoodsName and cboPaveStyle are not among the cleared controls, so any
                    // values left in them still narrow this detail query.
                    this.txtOnlyCode.Clear();
                    this.cboGoodsBrand.SelectedValue = string.Empty;
                    this.sbxKind.KindID = null;
                    this.sbxKind.Text = string.Empty;
                    this.cboGoodsVariety.SelectedValue = string.Empty;
                    this.cboGoodsSeries.SelectedValue = string.Empty;
                    this.txtDetailRemarks.Clear();
                    // The conditions are built while the summary tab is still selected, so
                    // GetSearchCondition does not set IsSearchReceiptDetail. The next two lines
                    // set it and the receipt ID by hand.
                    GetSearchCondition();
                    _installReceipt.ReceiptID = receiptID;
                    _installReceipt.IsSearchReceiptDetail = true;

                    // Switches to the detail tab so the user sees the result; a later toolbar
                    // search will then also query details.
                    tctlReceipt.SelectedIndex = 1; 

                    // Controls are disabled while DoAsync runs the query. SetControlStatus then
                    // makes the date pickers follow their check boxes again and keeps the grids
                    // and search boxes read-only, whatever re-enabling set.
                    EnableControls(false);
                    object obj = DoAsync(new AsyncMethod(GetInstallReceiptReportData));
                    EnableControls(true);
                    SetControlStatus();
                    if (obj != null)
                    {
                        DataSet ds = (DataSet)obj;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            DataTable dt = ds.Tables[0];

                            // An empty result clears the detail grid and shows the same warning as
                            // an empty search.
                            if (dt.Rows.Count == 0)
                            {
                                this.dgvReceiptDetail.DataSource = null;
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                          
                            //格式化数量
                            string[] cols = new string[] { "InstallationQuantity", "ReceiptQuantity" };
                            // Rewrites both quantity columns as fixed-point text using each row's
                            // DecimalPlaces. Example: DecimalPlaces 2 and 3.5 gives "3.50". A
                            // DBNull DecimalPlaces yields the bare "F" format, which uses the
                            // culture's default digit count.
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string format = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < cols.Length; j++)
                                {
                                    // Empty or DBNull quantities are left as they are, because
                                    // Convert.ToDecimal would fail on "".
                                    if (!String.IsNullOrEmpty(string.Concat(dt.Rows[i][cols[j]])))
                                    {
                                        dt.Rows[i][cols[j]] = Convert.ToDecimal(string.Concat(dt.Rows[i][cols[j]])).ToString(format);
                                    }
                                }
                            }

                            // Binds first, then walks the grid rows, because SetBoxAndPiece writes
                            // Box, Piece and M2 straight into the bound cells.
                            this.dgvReceiptDetail.DataSource = dt;

                            foreach (DataGridViewRow item in this.dgvReceiptDetail.Rows)
                            {
                                // Box and piece figures are computed only for rows with a sales
                                // number; other rows keep whatever Box, Piece and M2 the query
                                // returned.
                                if (!String.IsNullOrEmpty(item.Cells["SalesNo"].Value + ""))
                                {
                                    SetBoxAndPiece(item);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus to the toolbar so a text box being edited, such as the print-times
                // box, can lose focus and run its Leave check before the conditions are read.
                tsrOperate.Focus();
                // Captured before the grids are cleared, because unbinding and rebinding can move
                // the current cell and fire CellEnter, which overwrites `_selectRowIndex`.
                int currentIndex= _selectRowIndex;
                // Both grids are emptied first, so a failed or rejected search leaves no stale
                // results on either tab.
                this.dgvReceipt.DataSource = null;
                this.dgvReceiptDetail.DataSource = null;
                //条件校验
                if (this.chklReceiptType.SelectedValues.Length == 0
                    || (this.chkInstallDate.Checked && Convert.ToDateTime(this.dtpInstallDateFrom.Value.Date) > Convert.ToDateTime(this.dtpInstallDateTo.Value.Date))
                    || (this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                    || Convert.ToDateTime(this.dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(this.dtpCreateDateTo.Value.Date))
                {
                    // Rejected when no receipt type is checked, or when an active date range has
                    // its start after its end (compared by date only). The create-date range is
                    // always checked, because it always takes part in the query.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
          
                // Must run before DoAsync: GetInstallReceiptReportData sends `_installReceipt`
                // exactly as built here.
                GetSearchCondition();

                EnableControls(false);
                // The DataSet comes back as object; a null result skips binding silently, while an
                // empty first table shows the warning below.
                object obj = DoAsync(new AsyncMethod(GetInstallReceiptReportData));
                EnableControls(true);
                SetControlStatus();
                if (obj != null)
                {
                    DataSet ds = (DataSet)obj;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The active tab decides where the first table goes; GetSearchCondition
                        // already set IsSearchReceiptDetail from the same tab index, so the table
                        // matches the grid it is bound to.
                        if (tctlReceipt.SelectedIndex == 0)
                        {
                            this.dgvReceipt.DataSource = ds.Tables[0];
                            // Restores the previous row if it still exists. Example: index 5 with
                            // 3 result rows falls to the next branch and selects row 2, the last
                            // one.
                            if (dgvReceipt.Rows.Count > currentIndex)
                            {
                                _selectRowIndex = currentIndex;
                                this.dgvReceipt.Rows[currentIndex].Selected = true;
                                this.dgvReceipt.CurrentCell = this.dgvReceipt.Rows[currentIndex].Cells["ReceiptNo"];
                            }else if (currentIndex > 1 && currentIndex >= dgvReceipt.Rows.Count)
                            {
                                _selectRowIndex = dgvReceipt.Rows.Count - 1;
                                this.dgvReceipt.Rows[dgvReceipt.Rows.Count - 1].Selected = true;
                                this.dgvReceipt.CurrentCell = this.dgvReceipt.Rows[dgvReceipt.Rows.Count - 1].Cells["ReceiptNo"];
                            }

                        }
                        else
                        {
                            //格式化数量
                            DataTable dt = ds.Tables[0];
                            // Same per-row quantity formatting as the double-click handler, so
                            // both ways of filling the detail grid show the same digits.
                            string[] cols = new string[] { "InstallationQuantity", "ReceiptQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string format = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < cols.Length; j++)
                                {
                                    if (!String.IsNullOrEmpty(string.Concat(dt.Rows[i][cols[j]])))
                                    {
                                        dt.Rows[i][cols[j]] = Convert.ToDecimal(string.Concat(dt.Rows[i][cols[j]])).ToString(format);
                                    }
                                }
                            }

                            this.dgvReceiptDetail.DataSource = dt;

                            foreach (DataGridViewRow item in this.dgvReceiptDetail.Rows)
                            {
                                if (!String.IsNullOrEmpty(item.Cells["SalesNo"].Value + ""))
                                {
                                    SetBoxAndPiece(item);
                                }
                            }
                            // Same row-restoring rule as the summary tab, using the InstallationNo
                            // column as the anchor cell.
                            if (dgvReceiptDetail.Rows.Count > currentIndex)
                            {
                                _selectRowIndex = currentIndex;
                                this.dgvReceiptDetail.Rows[currentIndex].Selected = true;
                                this.dgvReceiptDetail.CurrentCell = this.dgvReceiptDetail.Rows[currentIndex].Cells["InstallationNo"];
                            }
                            else if (currentIndex > 1 && currentIndex >= dgvReceiptDetail.Rows.Count)
                            {
                                _selectRowIndex = dgvReceiptDetail.Rows.Count - 1;
                                this.dgvReceiptDetail.Rows[dgvReceiptDetail.Rows.Count - 1].Selected = true;
                                this.dgvReceiptDetail.CurrentCell = this.dgvReceiptDetail.Rows[dgvReceiptDetail.Rows.Count - 1].Cells["InstallationNo"];
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Re-enables controls and resets their state before reporting, so an exception
                // during the query does not leave the form disabled.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空过滤条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // 参数区
                SetDateStatus();
                // SetDateStatus has already reset all three date ranges and unchecked both date
                // boxes; the remaining lines clear every header filter.
                this.txtReceiptNo.Clear();
                this.txtArrangementNo.Clear();
                this.txtInstallationNo.Clear();
                this.txtCustomerCode.Text = string.Empty;
                this.txtCustomerName.Clear();
                this.txtAddress.Clear();
                this.sbxOrganization.OrganizationID = null;
                this.sbxOrganization.Text = string.Empty;
                this.sbxStaff.StaffID = null;
                this.sbxStaff.Text = string.Empty;
                this.txtContacts.Clear();
                this.txtTelephone.Clear();
                this.txtOtherContact.Clear();
                this.txtSalesNo.Clear();
                this.txtRemarks.Clear();
                // All receipt types are checked again; with none checked the search validation
                // would reject every query.
                this.chklReceiptType.AllItemCheck();
                
                this.txtServiceStaff.Clear();
                this.txtPrintTimes.Clear();

                //回执明细查询条件
                this.txtGoodsCode.Clear();
                // Detail filters are reset too, including goods name and pave style, which the
                // double-click handler leaves alone.
                this.txtOnlyCode.Clear();
                this.txtGoodsName.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // The pave-style box goes back to its shared default index, not to a cleared
                // value; with IsBlankable set in LoadData this can be its blank entry.
                this.cboPaveStyle.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtDetailRemarks.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // IsAutoResizeColumns is set before the resize on each grid, and the count/total row
            // is recomputed after the new widths are applied.
            this.dgvReceipt.IsAutoResizeColumns = true;
            this.dgvReceipt.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReceipt.CountNewTextAndTotalRow();

            this.dgvReceiptDetail.IsAutoResizeColumns = true;
            this.dgvReceiptDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReceiptDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            this.Close();
        }

        /// <summary>
        /// 打印次数文本框输入完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {

                // Text pasted in bypasses the KeyPress filter, so the value is checked again here
                // before GetSearchCondition runs Convert.ToInt32 on it.
                if (!string.IsNullOrEmpty(this.txtPrintTimes.Text.Trim()))
                {
                    string strCustomerID = this.txtPrintTimes.Text.Trim();
                    byte bCustomerID = 0;
                    byte.TryParse(strCustomerID, out bCustomerID);
                    // Text other than "0" that fails byte.TryParse or parses to 0 is cleared.
                    // Examples: "300" overflows and "00" parses to 0, so both are cleared; "12" is
                    // kept.
                    if (!"0".Equals(strCustomerID) && bCustomerID == 0)
                    {
                        this.txtPrintTimes.Clear();
                    }
                    else if (bCustomerID > byte.MaxValue)
                    {
                        this.txtPrintTimes.Clear();
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印次数输入控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows only digits and Backspace; other keys, including a minus sign, are swallowed
            // by setting Handled.
            if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 窗口显示事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInstallReceiptReport_Shown(object sender, EventArgs e)
        {
            try
            {
                
                {
                    //计算合计
                    this.dgvReceipt.OpenTotalRow();
                    // The total rows sum the named columns, which are the designer column Names:
                    // the four money columns on the summary grid and quantities, weight and area
                    // on the detail grid.
                    this.dgvReceipt.TotalSumColumns = new System.Collections.Generic.List<string>();
                    this.dgvReceipt.TotalSumColumns.Add("Receivables");
                    this.dgvReceipt.TotalSumColumns.Add("ReceiptAmount");
                    this.dgvReceipt.TotalSumColumns.Add("FeeAmount");
                    this.dgvReceipt.TotalSumColumns.Add("PaySum");
                    

                    this.dgvReceiptDetail.OpenTotalRow();
                    this.dgvReceiptDetail.TotalSumColumns = new System.Collections.Generic.List<string>();
                    this.dgvReceiptDetail.TotalSumColumns.Add("InstallationQuantity");
                    this.dgvReceiptDetail.TotalSumColumns.Add("ReceiptQuantity");
                    this.dgvReceiptDetail.TotalSumColumns.Add("Weight");
                    this.dgvReceiptDetail.TotalSumColumns.Add("Acreage");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// 窗体预加载
        /// </summary>
        private void LoadData()
        {
            try
            {
                #region 公共加载集合
                
                // The lookups are read in one cache call. The count check below requires all seven
                // tables; if it fails, only the staff and organization lookups are filled.
                CacheKey[] keys =
                {
                CacheKey.WAREHOUSEAREA,
                CacheKey.BRAND,
                CacheKey.KIND,
                CacheKey.VARIETY,
                CacheKey.SERIES,
                CacheKey.DICTIONARY,//铺贴方式集合
                CacheKey.SYSTEMSETTING
                };
                #endregion
                //缓存
                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable systemSetting = new DataTable();
                // systemSetting stays an empty table if the cache is incomplete, and the digit
                // formats at the end are then read from that empty table.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // Every cached table is copied before RowFilter and ToTable are applied, so
                    // the filters change a private copy and not the table the cache returned.
                    systemSetting = ds.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();

                    //品牌
                    DataTable brands = ds.Tables[CacheKey.BRAND.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Keeps only rows whose ValueFlag is 1; the same filter string is reused for
                    // brands, kinds, varieties and series until it is reassigned for the
                    // dictionary.
                    string filter = "ValueFlag = 1";
                    brands.DefaultView.RowFilter = filter;
                    brands = brands.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = brands;

                    //种类
                    DataTable kinds = ds.Tables[CacheKey.KIND.ToString()].Copy();
                    kinds.DefaultView.RowFilter = filter;
                    kinds = kinds.DefaultView.ToTable();
                    this.sbxKind.DataSource = kinds;

                    //品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable varietys = ds.Tables[CacheKey.VARIETY.ToString()].Copy();
                    varietys.DefaultView.RowFilter = filter;
                    varietys = varietys.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = varietys;

                    //系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable series = ds.Tables[CacheKey.SERIES.ToString()].Copy();
                    series.DefaultView.RowFilter = filter;
                    series = series.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = series;

                    DataTable dictionary = ds.Tables[CacheKey.DICTIONARY.ToString()].Copy();
                    DataTable paveData = dictionary.Clone();
                    //铺贴方式
                    filter = "DictionaryType ='SAL007' and ValueFlag = 1";
                    dictionary.DefaultView.RowFilter = filter;
                    paveData = dictionary.DefaultView.ToTable();

                    // IsBlankable is set before binding so the pave-style list can offer an empty
                    // choice; GetSearchCondition adds PaveStyle only when a value is selected.
                    this.cboPaveStyle.IsBlankable = true;
                    this.cboPaveStyle.DisplayMember = "DictionaryValue";
                    this.cboPaveStyle.ValueMember = "DictionaryID";
                    this.cboPaveStyle.DataSource = paveData;

                }

                // Staff are fetched through DoAsync and bound only when at least one table comes
                // back; otherwise sbxStaff keeps its null DataSource.
                DataSet dsStaff = (DataSet)DoAsync(new AsyncMethod(GetStaffByCondition));
                if (dsStaff != null && dsStaff.Tables.Count > 0)
                {
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.USERBASEOPERATE);
                    this.sbxStaff.DataSource = dsStaff.Tables[0];
                }


                // The organization query is limited to rows with SalesFlag 1 and ValueFlag 1 and
                // runs directly, not through DoAsync; Tables[0] is read without a count check.
                Organization org = new Organization();
                org.SalesFlags = new object[] { 1 };
                org.ValueFlags = new object[] { 1 };
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.BUSDEPTBASEOPERATE);
                this.sbxOrganization.DataSource = dsOrganization.Tables[0];
                this.sbxOrganization.ReadOnly = true;
              

                // Builds a fixed-point format from the amount-digit setting, for example a setting
                // of 2 gives "F2", so 1234.5 shows as 1234.50. It is applied to the four money
                // columns.
                string strDigitFullFormat = "F" + Common.Instance.GetSystemSettingValues(systemSetting, Constant.SettingType.INSTALLATIONAMOUNTDIGIT);

                ((DataGridViewTextBoxColumn)this.dgvReceipt.Columns["ReceiptAmount"]).DefaultCellStyle.Format = strDigitFullFormat;
                ((DataGridViewTextBoxColumn)this.dgvReceipt.Columns["Receivables"]).DefaultCellStyle.Format = strDigitFullFormat;
                ((DataGridViewTextBoxColumn)this.dgvReceipt.Columns["FeeAmount"]).DefaultCellStyle.Format = strDigitFullFormat;
                ((DataGridViewTextBoxColumn)this.dgvReceipt.Columns["PaySum"]).DefaultCellStyle.Format = strDigitFullFormat;

                // The weight column gets its own digit setting; the detail quantities are instead
                // formatted per row from DecimalPlaces at query time.
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(systemSetting, Constant.SettingType.INSTALLATIONWEIGHTDIGIT);
                ((DataGridViewTextBoxColumn)this.dgvReceiptDetail.Columns["Weight"]).DefaultCellStyle.Format = weightFormat;

                // Starts with every receipt type checked so the first search passes the
                // validation.
                this.chklReceiptType.AllItemCheck();
            }

            catch (Exception ex)
            {
                // Rethrows to the Load handler, which reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 日期控件初始值
        /// </summary>
        private void SetDateStatus()
        {
            try
            {
                this.dtpCreateDateFrom.Enabled = true;
                this.dtpCreateDateTo.Enabled = true;
                // The default create range spans exactly 730 days, the largest window the two
                // ValueChanged handlers allow. From is set before To, so each handler sees a valid
                // pair.
                this.dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);
                this.dtpCreateDateTo.Value = DateTime.Now;

                // Unchecking raises CheckedChanged only when the box was checked; the explicit
                // Enabled lines also cover the case where it was already unchecked.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                // Defaults the account range to 30 days back through tomorrow; it is sent only
                // after the box is checked.
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                this.chkInstallDate.Checked = false;
                this.dtpInstallDateFrom.Enabled = false;
                this.dtpInstallDateTo.Enabled = false;
                // Install range defaults to the last 30 days up to today, again sent only while
                // its box is checked.
                this.dtpInstallDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpInstallDateTo.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件启用状态
        /// </summary>
        private void SetControlStatus()
        {
            // Called after each query, once controls are re-enabled, to put back state that must
            // not follow the general enable: pickers follow their check boxes, and grids and
            // search boxes stay read-only.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.dtpInstallDateFrom.Enabled = this.chkInstallDate.Checked;
            this.dtpInstallDateTo.Enabled = this.chkInstallDate.Checked;

            this.dgvReceipt.ReadOnly = true;
            this.dgvReceiptDetail.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
        }

        /// <summary>
        /// 查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object each time, so filters cleared since the last search do not carry
                // over in stale fields.
                this._installReceipt = new InstallReceipt();
                this._installReceipt.ReceiptNo = this.txtReceiptNo.Text.Trim();
                this._installReceipt.ArrangementNo = this.txtArrangementNo.Text.Trim();
                this._installReceipt.InstallationNo = this.txtInstallationNo.Text.Trim();
                // Tests the untrimmed text, so whitespace-only input still sets CustomerCode, to
                // the empty trimmed string.
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text ?? ""))
                {
                    this._installReceipt.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                this._installReceipt.CustomerName = this.txtCustomerName.Text.Trim();
                this._installReceipt.Address = this.txtAddress.Text.Trim();
                this._installReceipt.OrganizationCode = this.sbxOrganization.OrganizationCode;
                // Gated on the box text, not on StaffID. Convert.ToInt32 of a null StaffID gives
                // 0, so text typed without a chosen staff member sends 0.
                if (!string.IsNullOrEmpty(this.sbxStaff.Text ?? ""))
                {
                    this._installReceipt.SalesManID = Convert.ToInt32(this.sbxStaff.StaffID);
                }
                this._installReceipt.Contacts = this.txtContacts.Text.Trim();
                this._installReceipt.OtherContact = this.txtOtherContact.Text.Trim();
                this._installReceipt.Telephone = this.txtTelephone.Text.Trim();
                this._installReceipt.Remarks = this.txtRemarks.Text.Trim();
                // Create dates are always sent as short date strings in the current culture, with
                // no time part.
                this._installReceipt.CreateTimeFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                this._installReceipt.CreateTimeTo = this.dtpCreateDateTo.Value.ToShortDateString();

                if (this.chkInstallDate.Checked)
                {
                    this._installReceipt.InstallationDateFrom = this.dtpInstallDateFrom.Value.ToShortDateString();
                    this._installReceipt.InstallationDateTo = this.dtpInstallDateTo.Value.ToShortDateString();
                }

                if (this.chkAccountDate.Checked)
                {
                    this._installReceipt.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._installReceipt.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }

                // Sends the checked receipt types; the search validation ensures at least one is
                // checked.
                this._installReceipt.ReceiptStatusList = this.chklReceiptType.SelectedValues;

                if (!String.IsNullOrEmpty(this.txtSalesNo.Text.Trim()))
                {
                    this._installReceipt.SalesNo = this.txtSalesNo.Text.Trim();
                }

                if (!String.IsNullOrEmpty(this.txtServiceStaff.Text.Trim()))
                {
                    this._installReceipt.ServiceStaff = this.txtServiceStaff.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtPrintTimes.Text.Trim()))
                {
                    // Safe to convert only because the KeyPress and Leave handlers keep this box
                    // to digits forming a byte value or empty.
                    this._installReceipt.PrintTimes = Convert.ToInt32(this.txtPrintTimes.Text.Trim());
                }

                // A GoodsCode is always attached, even when empty. Unlike the header fields, its
                // text filters are not trimmed.
                this._installReceipt.GoodsCode = new GoodsCode();
                if (!String.IsNullOrEmpty(this.txtGoodsCode.Text))
                {
                    this._installReceipt.GoodsCode.Code = this.txtGoodsCode.Text;
                }

                if (!String.IsNullOrEmpty(this.txtOnlyCode.Text))
                {
                    this._installReceipt.GoodsCode.OnlyCode = this.txtOnlyCode.Text;
                }

                if (!String.IsNullOrEmpty(this.txtGoodsName.Text))
                {
                    this._installReceipt.GoodsCode.GoodsName = this.txtGoodsName.Text;
                }

                // Appending "" turns a null SelectedValue into "", so both null and empty skip the
                // filter; the same pattern is used for series, variety and pave style.
                if (!String.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                {
                    this._installReceipt.GoodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }

                if (!String.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                {
                    this._installReceipt.GoodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }

                if (!String.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                {
                    this._installReceipt.GoodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }

                // KindCode is copied as is, even when empty or null.
                this._installReceipt.GoodsCode.KindCode = this.sbxKind.KindCode;
                if (!String.IsNullOrEmpty(this.txtDetailRemarks.Text))
                {
                    this._installReceipt.RemarksDetail = this.txtDetailRemarks.Text;
                }

                // The active tab decides whether details are requested; the double-click handler
                // sets the same flag by hand because it switches tabs only after this method
                // returns.
                if (tctlReceipt.SelectedIndex == 1)
                {
                    this._installReceipt.IsSearchReceiptDetail = true;
                }

                if (!String.IsNullOrEmpty(this.cboPaveStyle.SelectedValue + ""))
                {
                    this._installReceipt.PaveStyle = Convert.ToInt32(this.cboPaveStyle.SelectedValue);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Matches the AsyncMethod signature for DoAsync and reads only `_installReceipt`, so
        /// GetSearchCondition must have run first.
        /// </summary>
        private DataSet GetInstallReceiptReportData()
        {
            try
            {
                // The single query both tabs use; which result comes back depends on
                // IsSearchReceiptDetail and, for a double-click, ReceiptID.
                return CustomerServiceLogic.Instance.GetInstallReceiptReportData(this._installReceipt);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得业务员信息
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Passes an empty Staff filter and an empty page array as the query arguments.
                Staff t = new Staff();
                Page[] pages = new Page[0];
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(t, pages);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得客户信息
        /// </summary>
        /// <returns></returns>
        public object GetCustomers()
        {
            try
            {
                // Passes a null customer as the condition and returns the DataSet as object, the
                // same shape the AsyncMethod callers use.
                CustomersEntity customer = null;
                DataSet ds = SystemManageLogic.Instance.GetCustomers(customer);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //按钮显示权限控制
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07060903");

                // The search button and the grids' export flag are governed by two separate right
                // codes; the export flag is set on both grids either way.
                bool blExport = CommonLogic.Instance.IsHaveButtonRight("07060901");
                if (blExport)
                {
                    this.dgvReceipt.IsExportFlag = true;
                    this.dgvReceiptDetail.IsExportFlag = true;
                }
                else
                {
                    this.dgvReceipt.IsExportFlag = false;
                    this.dgvReceiptDetail.IsExportFlag = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Derives Box, Piece and M2 for one detail row from InstallationQuantity, CirculateType,
        /// Package and Acreage, and writes them into the row's cells; empty cells count as 0.
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long boxQuantity = 0;
                long pieceQuantity = 0;

                decimal quantity = 0;
                byte circulateType = 0;
                int packageCap = 0;
                decimal acreage = 0;

                //依据数量、流转方式及包装量进行计算
                if (!String.IsNullOrEmpty(rowItem.Cells["InstallationQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["InstallationQuantity"].Value);
                }

                if (!String.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                if (!String.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    packageCap = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                if (!String.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // Type 1 treats the quantity as pieces. Example: 25 with Package 10 gives 2 boxes
                // and 5 pieces; with Acreage 0.36, M2 is 25 × 0.36 = 9.000000.
                if (circulateType == 1)
                {
                    if (packageCap > 0)
                    {
                        // Negative quantities round toward zero as well. Example: -25 with Package
                        // 10 gives Ceiling(-2.5) = -2 boxes, and C#'s % keeps the dividend's sign,
                        // so -5 pieces.
                        if (quantity >= 0)
                        {
                            boxQuantity = Convert.ToInt64(Math.Floor(quantity / packageCap));
                        }
                        else
                        {
                            boxQuantity = Convert.ToInt64(Math.Ceiling(quantity / packageCap));
                        }

                        // Convert.ToInt64 rounds to the nearest integer with ties to even, so a
                        // fractional remainder such as 5.5 becomes 6.
                        pieceQuantity = Convert.ToInt64(quantity % packageCap);
                    }
                    // Package 0 leaves Box and Piece at 0, but M2 is still quantity × area per
                    // piece.
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2 treats the quantity as area; it needs a positive package size and
                    // area per piece, otherwise Box and Piece stay 0 and only M2 is set.
                    if (packageCap > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        //向上取整
                        if (quantity >= 0)
                        {
                            // Whole pieces needed to cover the area, rounded up. Example: 10 with
                            // Acreage 0.36 gives 27.78, so 28 pieces; Package 10 then gives 2
                            // boxes and 8 pieces.
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // pieceCount and packageCap are both integers, so the division already
                            // truncates toward zero before Floor sees it.
                            boxQuantity = Convert.ToInt64(Math.Floor(Convert.ToDecimal((pieceCount) / packageCap)));
                        }
                        else
                        {
                            // For negative area, the piece count rounds down, away from zero,
                            // mirroring the round-up used for positive quantities.
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            boxQuantity = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal((pieceCount) / packageCap)));
                        }

                        pieceQuantity = Convert.ToInt64(pieceCount % packageCap);

                    }
                    // For type 2 the quantity already is the area, so M2 is the quantity itself,
                    // with six decimals.
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                else
                {
                    // Any other circulation type, including a missing one (0), shows 0 boxes and 1
                    // piece, with M2 equal to the quantity.
                    boxQuantity = 0;
                    pieceQuantity = 1;
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                // Writing to the cells of a grid bound to a DataTable also updates the Box and
                // Piece fields of the underlying rows.
                rowItem.Cells["Box"].Value = boxQuantity;
                rowItem.Cells["Piece"].Value = pieceQuantity;
            }
            catch (Exception ex)
            {
                // Rethrows to the handler that bound the grid, which reports it through
                // ExceptionManager.
                throw ex;
            }
        }
        #endregion
    }
}
