/*
 * Lists pre-sale orders for custom products in a filterable master grid, shows the selected
 * order's goods lines and each line's attachments, and launches create, edit, reversal, print and
 * reprint actions. A search packs the filter controls into the shared _fixedData object, which
 * GetFixedData sends to CustomerServiceLogic through the base-class DoAsync; the same field is
 * rebuilt on each row selection to fetch that order's detail lines, and the reversal call reuses
 * it. The form-level Tag works as a switch that keeps SelectionChanged from loading details while
 * grids are being rebound. _selectedRowIndex, written by CellEnter, tells SelectionChanged which
 * row to load. SetButtonStatus recomputes which buttons are enabled after every selection or
 * search, while SetButtonVisible hides buttons the user has no right to.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService.Properties;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 定制品售前
    /// </summary>
    public partial class FrmFixed : DockPanelBase
    {
        #region 变量

        /// <summary>
        /// Single shared form returned by Instance(); FrmFixed_FormClosed clears it, so a later
        /// call builds a fresh form instead of handing back a closed one.
        /// </summary>
        private static FrmFixed _instance;
        /// <summary>
        /// Index of the master row last entered, set by dgvFixed_CellEnter; SelectionChanged loads
        /// details for this row, and btnSearch_Click tries to reselect it after each search.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Request object passed to the logic layer, and its content depends on the last writer:
        /// GetSearchCondition fills the filter fields, SelectionChanged sets a single FixedID,
        /// tsbtnAdd_Click sets IDList, and tsbtnReversed_Click adds the FixedID and detail table
        /// before reversal.
        /// </summary>
        private Fixed _fixedData;
        /// <summary>
        /// 选中行定制品售前明细ID
        /// </summary>
        private int _fixedDetailID = 0;
        /// <summary>
        /// Copy of the cached system settings, read for display formats in Load and for the
        /// print-count limit in SetButtonStatus; it stays an empty table if the cache returns
        /// nothing.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmFixed()
        {
            // InitializeComponent must run first because the lines below overwrite the designer's
            // button texts and title with shared constants.
            InitializeComponent();
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.Text = FormTitles.TITLE_LANLEVO_FIXED;
            // Reprint starts disabled; SetButtonStatus enables it only once a row with a FixedNo
            // is current.
            tsbtnReprintReceipt.Enabled = false;
        }

        /// <summary>
        /// 多ＷＩＮＤＯＷＳ实现方式
        /// </summary>
        /// <returns></returns>
        public static FrmFixed Instance()
        {
            // Creates the form on first request; later calls return the same instance until the
            // form is closed.
            if (_instance == null)
            {
                _instance = new FrmFixed();
            }
            return _instance;
        }

        #region 初期处理

        /// <summary>
        /// 窗体正在加载时
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void FrmFixed_Load(object sender, EventArgs e)
        {
            // The whole load sequence shares one catch, so a failure in any step (hidden columns,
            // cache, layouts, organizations) skips the remaining steps and is reported through
            // ExceptionManager.
            try
            {
                //获取数据列
                List<DataGridView> dataGridViewClientNames = new List<DataGridView>();
                // The three lists are matched by index: entry 0 pairs dgvFixed with the FixedPage
                // hidden-column key, entry 1 pairs dgvFixedDetail with the FixedDetailPage key,
                // and both child-column names are empty.
                List<string> hideColumnsNames = new List<string>();
                List<string> childColumnsNames = new List<string>();
                dataGridViewClientNames.Add(dgvFixed);
                dataGridViewClientNames.Add(dgvFixedDetail);
                hideColumnsNames.Add(Constant.HiddenColumns.FixedPage.ToString());
                hideColumnsNames.Add(Constant.HiddenColumns.FixedDetailPage.ToString());
                childColumnsNames.Add("");
                childColumnsNames.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewClientNames, hideColumnsNames, childColumnsNames);
                // With auto-generation off, only the designer columns appear and bind by
                // DataPropertyName, so extra columns in the result tables stay out of view.
                dgvFixed.AutoGenerateColumns = false;
                dgvFixedDetail.AutoGenerateColumns = false;

                // Fills both print drop-downs before the form is shown; it runs once here, and
                // calling it again would add a second set of menu items.
                SetPrintBarcodeLayout();

                // Both cached tables arrive in one DataSet and are looked up by the key's name.
                CacheKey[] cacheKeys = { CacheKey.CACHE_INVOICESTATUS, CacheKey.CACHE_SETTING };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Copies are taken so the row filter and later reads leave the cached tables
                    // untouched.
                    systemSettingTable = ds.Tables[CacheKey.CACHE_SETTING.ToString()].Copy();
                    // Narrows the status picker to three statuses: NewUnapprove, WorkOrderPlaned
                    // and SaleReceiptReverse. ToTable then turns the filtered view into a
                    // standalone table for the picker's data source.
                    string filter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.NewUnapprove)
                        + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.WorkOrderPlaned)
                        + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.SaleReceiptReverse);
                    DataTable invoiceStatusTable = ds.Tables[CacheKey.CACHE_INVOICESTATUS.ToString()].Copy();
                    invoiceStatusTable.DefaultView.RowFilter = filter;
                    chklStatus.DataSource = invoiceStatusTable.DefaultView.ToTable();
                    // Starts with reversal documents left out: only NewUnapprove and
                    // WorkOrderPlaned are checked, the same defaults btnClear_Click restores.
                    chklStatus.SelectedValues = new object[] { (byte)Constant.InvoiceStatus.NewUnapprove, (byte)Constant.InvoiceStatus.WorkOrderPlaned };
                }

                //设置数值显示样式
                string decGreasePlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.REGISTRATIONINFO);
                // The format string is "F" plus the setting value; a setting of 2 gives "F2", so
                // 1234.5 shows as 1234.50 in both amount columns.
                dgvFixed.Columns["Receivables"].DefaultCellStyle.Format = decGreasePlaces;
                dgvFixed.Columns["ReceiptAmount"].DefaultCellStyle.Format = decGreasePlaces;
                // Weight in the detail grid uses its own setting the same way; for example, 3
                // gives "F3" and 1.5 shows as 1.500.
                string weightPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.BUYPACKACREAGXLENGTH);
                dgvFixedDetail.Columns["Weight"].DefaultCellStyle.Format = weightPlaces;

                // All receipt-flag choices start checked; btnSearch_Click refuses to search when
                // none are checked.
                chklReceiptFlag.AllItemCheck();
                // Disables the date pickers, since chkAccountDate starts unchecked.
                SetControlStatus();
                Organization organizationData = new Organization();
                organizationData.SalesFlags = new object[] { 1 };//是否生成销售用业务部门 1：是，2：否
                organizationData.ValueFlags = new object[] { 1 };

                // The first table of the result becomes the organization box's data source.
                DataSet dstOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organizationData);
                //设置业务部门控件
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.NONPURVIEW);
                sbxOrganization.DataSource = dstOrganization.Tables[0];//Datagridview中的数据源
                sbxOrganization.ReadOnly = true;
                // Runs after the data setup, so buttons the user has no right to are hidden before
                // the form appears.
                SetButtonVisible();
                // The end date defaults to tomorrow, the same default btnClear_Click restores.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmFixed_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form the next time it is asked.
            _instance = null;
        }

        #endregion 初期处理

        #region 事件

        /// <summary>
        /// 账务日期复选框状态改变事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date-range pickers are usable only while the account-date filter is on;
            // GetSearchCondition also ignores them when it is off.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 打印次数失去焦点事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {
                // Cleans up text that KeyPress did not stop; empty text is left alone and means no
                // print-count filter.
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
                {
                    string txtPrintTimesText = txtPrintTimes.Text.Trim();
                    Byte convertTextPrint = 0;
                    // TryParse leaves 0 on failure, so a zero result is ambiguous; comparing the
                    // text with "0" tells a real zero from a failed parse.
                    Byte.TryParse(txtPrintTimesText, out convertTextPrint);
                    // For example, "0" is kept, "007" parses to 7 and is kept, "300" overflows a
                    // byte and is cleared, and "00" parses to 0 but is not "0", so it is cleared
                    // too.
                    if (!"0".Equals(txtPrintTimesText) && convertTextPrint == 0)
                    {
                        txtPrintTimes.Clear();
                    }
                    else if (convertTextPrint > 255)
                    {
                        txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 打印次数按键事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (character code 8) reach the text box; every other key is
            // swallowed by setting Handled.
            if (e.KeyChar != 8 && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 当单元格获得焦点的时候记录当前行
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows, so the index changes only while a
                // row is current.
                if (dgvFixed.CurrentRow != null)
                {
                    _selectedRowIndex = dgvFixed.CurrentCell.RowIndex;
                }
            }
            catch (Exception e1)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, e1);
            }
        }

        /// <summary>
        /// 表格重绘
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // A negative RowIndex is the header row, which has no data cells to read.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row whose ReversedFixedID holds a value is an order that has been reversed,
                // and its whole row gets its own fore color.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvFixed.Rows[e.RowIndex].Cells["ReversedFixedID"].Value)))
                {
                    //被冲正单据
                    dgvFixed.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                // A row with no ReversedFixedID but status SaleReceiptReverse is the reversing
                // order itself. The two conditions exclude each other, so a row gets at most one
                // of the two colors, and the color stays on the row's DefaultCellStyle.
                if (string.IsNullOrEmpty(Convert.ToString(dgvFixed.Rows[e.RowIndex].Cells["ReversedFixedID"].Value))
                    && Convert.ToByte(dgvFixed.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.SaleReceiptReverse))
                {
                    //冲正单据
                    dgvFixed.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception e1)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, e1);
            }
        }

        /// <summary>
        /// 键盘按下事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell's displayed text and skips empty cells. F12 opens
            // S_CMN_031 with this grid's hidden-column key and, on OK, applies the returned
            // current-hidden and full column lists to dgvFixed.
            try
            {
                //Ctrl+C键按下
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvFixed.CurrentRow != null &&
                    !string.IsNullOrEmpty(Convert.ToString(dgvFixed.CurrentRow.Cells[dgvFixed.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Clipboard.SetText can throw when another process holds the clipboard;
                        // the empty catch drops that case, so the key press simply does nothing.
                        Clipboard.SetText(Convert.ToString(dgvFixed.CurrentRow.Cells[dgvFixed.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Keyed by FixedPage, the same key Load passed for dgvFixed, so what is chosen
                    // here matches what is applied when the form loads.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FixedPage.ToString());
                    DialogResult mReturn = s_CMN_031.ShowDialog();
                    if (mReturn == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixed, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }
        /// <summary>
        /// 键盘按下事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Same handling as dgvFixed_KeyDown, but keyed by FixedDetailPage and applied to
            // dgvFixedDetail.
            try
            {
                //Ctrl+C键按下
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvFixedDetail.CurrentRow != null &&
                    !string.IsNullOrEmpty(Convert.ToString(dgvFixedDetail.CurrentRow.Cells[dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvFixedDetail.CurrentRow.Cells[dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FixedDetailPage.ToString());
                    DialogResult mReturn = s_CMN_031.ShowDialog();
                    if (mReturn == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixedDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 单元格鼠标按下事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click moves the selection to the clicked cell so later actions work on that
            // row; header clicks, where an index is -1, are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // With Tag false, SelectionChanged skips its detail load while the old row is
                // deselected. Tag is true again before the new row is selected, so that selection
                // loads the clicked row's details.
                this.Tag = false;
                this.dgvFixed.CurrentRow.Selected = false;
                this.Tag = true;
                dgvFixed.Rows[e.RowIndex].Selected = true;
                this.dgvFixed.CurrentCell = dgvFixed.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 选择单元格变化事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Three gates apply: the form's Tag (off while grids are rebound), a current cell,
                // and the grid's own Tag, which the designer sets to true.
                if (Convert.ToBoolean(this.Tag) && this.dgvFixed.CurrentCell != null && Convert.ToBoolean(dgvFixed.Tag))
                {
                    // Reads the row recorded by CellEnter rather than CurrentRow.
                    DataGridViewRow dgvr = dgvFixed.Rows[_selectedRowIndex];
                    if (dgvr != null)
                    {
                        // _fixedData is replaced with a request for this one order, so the
                        // conditions built by GetSearchCondition are gone after a row change; only
                        // the contact filters from the text boxes are carried into the detail
                        // query.
                        _fixedData = new Fixed();
                        _fixedData.FixedID = Convert.ToInt32(dgvr.Cells["FixedID"].Value);
                        _fixedData.Contacts = txtContacts.Text.Trim();
                        _fixedData.OtherContact = txtOtherContact.Text.Trim();
                        // A FixedID of 0 or less skips the query and leaves the detail grid as it
                        // was.
                        if (_fixedData.FixedID > 0)
                        {
                            dgvFixedDetail.DataSource = null;
                            // IsSearchDetailFee is true for this single-order query and false in
                            // btnSearch_Click; that flag is how the two uses of GetFixedData
                            // differ.
                            _fixedData.IsSearchDetailFee = true;
                            DataSet ds = (DataSet)DoAsync(GetFixedData);
                            SetDataGridViewStatus();
                            SetControlStatus();
                            // Detail lines come in the second table, so a result with fewer than
                            // two tables leaves nothing to show.
                            if (ds != null && ds.Tables.Count > 1)
                            {
                                if (ds.Tables[1].Rows.Count > 0)
                                {
                                    DataTable dtDetail = ds.Tables[1];
                                    string[] columns = new string[] { "OrderQuantity" };
                                    for (int i = 0; i < dtDetail.Rows.Count; i++)
                                    {
                                        // Each line carries its own decimal places; DecimalPlaces
                                        // 3 with an OrderQuantity of 12.5 gives "F3", and the cell
                                        // becomes "12.500". Empty quantities are left untouched.
                                        string decStr = "F" + dtDetail.Rows[i]["DecimalPlaces"];
                                        for (int j = 0; j < columns.Length; j++)
                                        {
                                            if (!string.IsNullOrEmpty(Convert.ToString(dtDetail.Rows[i][columns[j]])))
                                            {
                                                dtDetail.Rows[i][columns[j]] = Convert.ToDecimal(Convert.ToString(dtDetail.Rows[i][columns[j]])).ToString(decStr);
                                            }
                                        }
                                    }
                                    // Binds after formatting, then switches to the goods tab so an
                                    // earlier attachment view is not left showing.
                                    dgvFixedDetail.DataSource = dtDetail;
                                    tabtclDetailAndAttachment.SelectedIndex = 0;
                                }
                                else
                                {
                                    dgvFixedDetail.DataSource = null;
                                }
                            }
                        }
                    }
                }
                else if (this.dgvFixed.CurrentCell == null)
                {
                    // No current cell means an empty grid, so the detail grid is cleared and every
                    // row action is disabled.
                    dgvFixedDetail.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    tsbtnReversed.Enabled = false;
                }
                // Runs on every path, so button states always follow the current row.
                SetButtonStatus();
            }
            catch (Exception err)
            {
                // Search and clear are re-enabled here in case the failure happened while a search
                // had them disabled.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first raises Leave on whichever filter box had focus,
                // so txtPrintTimes_Leave cleans its text before GetSearchCondition reads it.
                btnSearch.Focus();
                // Tag stays false until the new results are bound, so rebinding does not start
                // detail loads for half-built selections.
                this.Tag = false;
                // Grids are unbound before validation, so a rejected search leaves both grids
                // empty.
                ResetControlsStatus();
                // The search is rejected when no receipt flag or no status is checked, or when the
                // date filter is on and the start is later than the end. Only the Date parts are
                // compared, so a start one day after the end fails while the same day at both ends
                // passes.
                if (chklReceiptFlag.SelectedValues.Length <= 0 || chklStatus.SelectedValues.Length <= 0
                    || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    ResetControlsStatus();
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                txtFixedNo.Focus();
                // Builds a fresh _fixedData from the filter controls; the next line then marks it
                // as a list query.
                GetSearchCondition();
                _fixedData.IsSearchDetailFee = false;
                // Filters and buttons are disabled while the query runs and re-enabled afterwards.
                // SetDataGridViewStatus and SetControlStatus then restore read-only grids and the
                // date-picker rule.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetFixedData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                SetDataGridViewStatus();
                SetControlStatus();
                sbxOrganization.ReadOnly = true;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Prefixes the remarks with the source number: SourceNo "S1" with Remarks
                        // "rush" becomes "S1,rush", and an empty remark gives "S1,". The change is
                        // made only on the result table.
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }
                    }
                    // Saved before binding because binding can move the current cell, and
                    // CellEnter would then overwrite _selectedRowIndex.
                    int selectedRowIndex = _selectedRowIndex;
                    dgvFixed.DataSource = ds.Tables[0];
                    // Tag turns on after binding and before the explicit selection, so the
                    // selection below loads that row's details.
                    this.Tag = true;
                    // Keeps the earlier position when it still exists: index 5 with 10 rows
                    // reselects row 5, while index 5 with 3 rows falls back to the last row, index
                    // 2.
                    if (dgvFixed.Rows.Count > selectedRowIndex)
                    {
                        _selectedRowIndex = selectedRowIndex;
                        dgvFixed.Rows[selectedRowIndex].Selected = true;
                        this.dgvFixed.CurrentCell = dgvFixed.Rows[selectedRowIndex].Cells["FixedNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvFixed.Rows.Count - 1;
                        dgvFixed.Rows[dgvFixed.Rows.Count - 1].Selected = true;
                        this.dgvFixed.CurrentCell = dgvFixed.Rows[dgvFixed.Rows.Count - 1].Cells["FixedNo"];
                    }
                }
                else
                {
                    // An empty result clears both grids, disables the row actions and shows the
                    // same warning used for invalid criteria.
                    SetDataGridViewData();
                    tsbtnReversed.Enabled = false;
                    tsbtnEdit.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                SetButtonStatus();
            }
            catch (Exception err)
            {
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                SetDataGridViewStatus();
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 清空按钮点击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Restores every filter to its load-time default; the grids keep their results
                // until the next search.
                txtFixedNo.Clear();
                txtRemarks.Clear();
                txtSalesMan.Clear();
                txtTelephone.Clear();
                txtContractNumber.Clear();
                txtCustomerName.Clear();
                txtContacts.Clear();
                txtOtherContact.Clear();
                txtAddress.Clear();
                txtPrintTimes.Clear();
                chklReceiptFlag.AllItemCheck();
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Same default statuses as Load.
                chklStatus.SelectedValues = new object[] { (byte)Constant.InvoiceStatus.NewUnapprove, (byte)Constant.InvoiceStatus.WorkOrderPlaned };
                txtServiceStaff.Text = string.Empty;
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 新建按钮点击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the dialog in its default mode; on OK, its NewIdList holds the IDs of the
                // orders it created.
                FrmAddEditFixed frmAddEditFixed = new FrmAddEditFixed();
                DialogResult dialogResult = frmAddEditFixed.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    int[] intList = frmAddEditFixed.NewIdList.ToArray();
                    _fixedData = new Fixed();
                    // Querying by IDList replaces the current search, so the grid shows only the
                    // orders just created.
                    _fixedData.IDList = intList;
                    // Grids are cleared with Tag off. Tag is turned on before the new rows are
                    // bound, so binding itself can start the detail load for the first row.
                    this.Tag = false;
                    dgvFixed.DataSource = null;
                    dgvFixedDetail.DataSource = null;
                    EnableControls(false);
                    DataSet ds = (DataSet)DoAsync(GetFixedData);
                    EnableControls(true);
                    SetDataGridViewStatus();
                    SetControlStatus();
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        this.Tag = true;
                        dgvFixed.DataSource = ds.Tables[0];
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 编辑按钮点击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvr = dgvFixed.CurrentRow;
                if (dgvr != null)
                {
                    // Opens the dialog in Edit mode for the current row's FixedID; after OK, the
                    // search runs again with the current filters so the grid shows the saved
                    // values.
                    FrmAddEditFixed frmAddEditFixed = new FrmAddEditFixed(Constant.EditStatus.Edit, Convert.ToInt32(dgvr.Cells["FixedID"].Value));
                    DialogResult dialogResult = frmAddEditFixed.ShowDialog();
                    if (dialogResult.Equals(DialogResult.OK))
                    {
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 冲正按钮点击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvr = dgvFixed.CurrentRow;
                if (dgvr != null)
                {
                    // Asks for confirmation; answering No leaves everything unchanged.
                    DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "当前安排单", "冲正"),
                        this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // Writes into whichever _fixedData the last search or selection built,
                        // adding the order ID and the detail lines currently bound to
                        // dgvFixedDetail.
                        _fixedData.FixedID = Convert.ToInt32(dgvr.Cells["FixedID"].Value);
                        _fixedData.FixedDetailTable = (DataTable)dgvFixedDetail.DataSource;
                        EnableControls(false);
                        // The returned code is matched in order below: two specific refusal codes
                        // first, then any value of zero or less as a failure. Any positive value
                        // counts as success and also reruns the search.
                        int resultInt = (int)DoAsync(ReversalFixedOrder);
                        EnableControls(true);
                        SetDataGridViewStatus();
                        SetControlStatus();
                        // The first-organization check heads the chain, so each result shows
                        // only one message.
                        if (resultInt == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (resultInt == Constant.RETURN_IS_SAL_CUSTOMRECEPITED)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "定制品售前单已经做了安排单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (resultInt <= 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定制品售前单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定制品售前单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 自适应列宽按钮点击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //设置自适应列宽
            dgvFixed.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Sizes all three grids to their cell contents in one click, the attachment grid
            // included even when its tab is not showing.
            dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExistAttachmen.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 双击单元格编辑对应信息
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click acts like the Edit button only when that button is visible and
            // enabled, so users without the edit right, or on rows that are not NewUnapprove,
            // cannot edit this way; header cells are ignored.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled
                && tsbtnEdit.Visible && tsbtnEdit.Enabled)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        private void tabtclDetailAndAttachment_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the attachment tab (index 1) triggers a load; attachments belong to the
                // detail line current in dgvFixedDetail, not to the whole order.
                if (this.tabtclDetailAndAttachment.SelectedIndex == 1)
                {
                    DataGridViewRow dgvr = dgvFixedDetail.CurrentRow;
                    if (dgvr != null)
                    {
                        // Stored in a field because GetFixedAttachment takes no arguments and
                        // reads _fixedDetailID.
                        _fixedDetailID = Convert.ToInt32(dgvr.Cells["FixedDetailID"].Value);
                        if (_fixedDetailID > 0)
                        {
                            dgvExistAttachmen.DataSource = null;
                            EnableControls(false);
                            DataSet ds = (DataSet)DoAsync(GetFixedAttachment);
                            EnableControls(true);
                            SetControlStatus();
                            SetDataGridViewStatus();
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                dgvExistAttachmen.DataSource = ds.Tables[0];
                                // Makes the download link column the only column of the attachment
                                // grid that is not read-only.
                                foreach (DataGridViewColumn dgvcol in dgvExistAttachmen.Columns)
                                {
                                    if (ExistDownLoad.Name.Equals(dgvcol.Name))
                                    {
                                        dgvcol.ReadOnly = false;
                                    }
                                    else
                                    {
                                        dgvcol.ReadOnly = true;
                                    }
                                }
                            }
                            else
                            {
                                dgvExistAttachmen.DataSource = null;
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 附件列单元格点击事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvExistAttachmen_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only clicks in the download link column act; clicks on other cells do nothing.
                if (e.ColumnIndex == dgvExistAttachmen.CurrentRow.Cells["ExistDownLoad"].ColumnIndex)
                {
                    string fileName = string.Empty;
                    sdlgFile.Filter = Constant.DOC_FILTER;
                    sdlgFile.FilterIndex = 0;
                    sdlgFile.RestoreDirectory = true;
                    sdlgFile.Title = "保存附件";
                    // Suggests the stored file name; cancelling the dialog returns before any
                    // download starts.
                    sdlgFile.FileName = Convert.ToString(dgvExistAttachmen.CurrentRow.Cells["ExistFileName"].Value);
                    sdlgFile.AddExtension = true;
                    if (sdlgFile.ShowDialog() == DialogResult.OK)
                    {
                        fileName = sdlgFile.FileName;
                    }
                    else
                    {
                        return;
                    }
                    // The hidden ExistFilePath column supplies the path handed to DownloadFile.
                    string path = dgvExistAttachmen.CurrentRow.Cells["ExistFilePath"].Value.ToString();
                    byte[] bytes = SystemManageLogic.Instance.DownloadFile(path);
                    // A null byte array gets its own warning; otherwise the result of the file
                    // write decides between the success and failure message.
                    if (bytes != null)
                    {
                        bool flag = Framework.Library.Utility.BinaryToFile(fileName, bytes);
                        if (flag)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "回执附件", "下载"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "回执附件", "下载"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W002, "附件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        private void dgvFixed_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Uses the same rules as dgvFixed_CellPainting, so a row's tooltip text matches
                // its color.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(dgvFixed.Rows[e.RowIndex].Cells["ReversedFixedID"].Value)))
                {
                    //被冲正单据
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(Convert.ToString(dgvFixed.Rows[e.RowIndex].Cells["ReversedFixedID"].Value))
                    && Convert.ToByte(dgvFixed.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.SaleReceiptReverse))
                {
                    //冲正单据
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception e1)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, e1);
            }
        }
        #endregion 事件

        #region 方法

        /// <summary>
        /// 重置控件状态
        /// </summary>
        private void ResetControlsStatus()
        {
            // Disables the row-dependent buttons and unbinds both grids; SetButtonStatus
            // re-enables buttons once a current row exists again.
            tsbtnEdit.Enabled = false;
            tsbtnReversed.Enabled = false;
            tsbtnPrint.Enabled = false;
            tsbtnReprintReceipt.Enabled = false;
            dgvFixed.DataSource = null;
            dgvFixedDetail.DataSource = null;
        }

        /// <summary>
        /// 获取定制品售前数据
        /// </summary>
        /// <returns>查询结果</returns>
        private object GetFixedData()
        {
            try
            {
                // Reads the _fixedData field, so every caller sets it before passing this method
                // to DoAsync.
                return CustomerServiceLogic.Instance.GetFixedData(_fixedData);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 从主界面获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // Every search starts from a new object, so filters from an earlier search never
                // carry over; text filters are set only when they are non-empty.
                _fixedData = new Fixed();
                if (!string.IsNullOrEmpty(txtFixedNo.Text.Trim().ToString()))
                {
                    _fixedData.FixedNo = txtFixedNo.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim().ToString()))
                {
                    _fixedData.CustomerName = txtCustomerName.Text.Trim().ToString();
                }
                if (chkAccountDate.Checked)
                {
                    // Dates are passed as short date strings in the current culture's format, and
                    // only while the filter is on.
                    _fixedData.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _fixedData.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                _fixedData.StatusList = chklStatus.SelectedValues;
                // A null or zero OrganizationID converts to 0 and leaves the organization
                // unfiltered; otherwise the filter uses the organization code rather than the ID.
                if (Convert.ToInt32(sbxOrganization.OrganizationID) > 0)
                {
                    _fixedData.OrganizationCode = sbxOrganization.OrganizationCode;
                }
                if (!string.IsNullOrEmpty(txtSalesMan.Text.Trim().ToString()))
                {
                    _fixedData.SalesManName = txtSalesMan.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtAddress.Text.Trim().ToString()))
                {
                    _fixedData.Address = txtAddress.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim().ToString()))
                {
                    _fixedData.ContractNumber = txtContractNumber.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtContacts.Text.Trim().ToString()))
                {
                    _fixedData.Contacts = txtContacts.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim().ToString()))
                {
                    _fixedData.Telephone = txtTelephone.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim().ToString()))
                {
                    // txtPrintTimes_Leave has already cleared text that does not parse as a byte,
                    // so this conversion gets either a value from 0 to 255 or empty text, which is
                    // skipped.
                    _fixedData.PrintTimes = Convert.ToByte(txtPrintTimes.Text.Trim());
                }
                _fixedData.ReceiptFlagList = chklReceiptFlag.SelectedValues;
                // These three are set even when empty, unlike the fields above, which stay unset.
                _fixedData.Remarks = txtRemarks.Text.Trim();
                _fixedData.ServiceStaffName = txtServiceStaff.Text.Trim();
                _fixedData.OtherContact = txtOtherContact.Text.Trim();
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设定DataGridView的只读状态
        /// </summary>
        private void SetDataGridViewStatus()
        {
            // Called after each async query together with SetControlStatus, so both grids end up
            // read-only again.
            dgvFixed.ReadOnly = true;
            dgvFixedDetail.ReadOnly = true;
        }

        /// <summary>
        /// 控件状态检查
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Reapplies the checkbox rule after EnableControls(true), so the pickers end up
                // enabled only when chkAccountDate is checked.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;//设置是否显示账务日期的to项目
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 检查编辑和冲正按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Nothing changes when no row is current; callers that clear the grid disable the
                // buttons themselves.
                DataGridViewRow dgvrCurrentRow = dgvFixed.CurrentRow;
                if (dgvrCurrentRow != null)
                {
                    int status = Convert.ToInt32(dgvrCurrentRow.Cells["Status"].Value);
                    int receiptFlag = Convert.ToInt32(dgvrCurrentRow.Cells["ReceiptFlag"].Value);
                    // Edit and reversal are allowed only for NewUnapprove orders.
                    if (status == (int)Constant.InvoiceStatus.NewUnapprove)
                    {
                        tsbtnEdit.Enabled = true;
                        tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                        tsbtnReversed.Enabled = false;
                    }
                    // Print stays available while the row's print count is below the FIXPRINTTIME
                    // setting; a limit of 3 allows printing at counts 0, 1 and 2 and disables it
                    // at 3.
                    int printTimes = Convert.ToInt32(Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FIXPRINTTIME));
                    int currentPrintTimes = Convert.ToInt32(Convert.ToString(dgvrCurrentRow.Cells["PrintTimes"].Value));
                    // Rows without a FixedNo get neither print nor reprint; reprint has no count
                    // limit.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvrCurrentRow.Cells["FixedNo"].Value)))
                    {
                        if (printTimes > currentPrintTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }

                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 清空Dgv信息
        /// </summary>
        private void SetDataGridViewData()
        {
            // Unbinds the grids the same way ResetControlsStatus does, but leaves the buttons
            // alone.
            dgvFixedDetail.DataSource = null;
            dgvFixed.DataSource = null;
        }

        /// <summary>
        /// 冲正定制品售前数据
        /// </summary>
        /// <returns>查询结果</returns>
        private object ReversalFixedOrder()
        {
            try
            {
                // Uses _fixedData as prepared by tsbtnReversed_Click; the caller casts the
                // returned object to int.
                return CustomerServiceLogic.Instance.ReversalFixedOrder(_fixedData);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设置功能按钮的可见状态
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button's visibility follows its own right code, while Enabled is set elsewhere,
            // so a button hidden here stays hidden even when SetButtonStatus enables it.
            tsbtnAdd.Visible = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("07020101");
            tsbtnEdit.Visible = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("07020102");
            tsbtnReversed.Visible = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("07020103");
            tsbtnPrint.Visible = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("07020104");
            tsbtnReprintReceipt.Visible = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("07020105");
        }

        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are fetched for the custom-product business type, the same type
                // Submenu_Click uses when it loads print data.
                DataSet dsLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket._12FixedMarket.ToString());
                if (dsLayout != null && dsLayout.Tables.Count > 0 && dsLayout.Tables[0].Rows.Count > 0)
                {
                    //设置菜单子项
                    for (int i = 0; i < dsLayout.Tables[0].Rows.Count; i++)
                    {
                        // Two separate items are built per layout because a ToolStripItem can
                        // belong to only one owner; adding one item to both drop-downs would move
                        // it out of the first.
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        item.Text = dsLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // Submenu_Click reads the layout ID stored in Tag to pick the layout.
                        item.Tag = dsLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(item);
                        item.Click += Submenu_Click;

                        item = new ToolStripMenuItem();
                        item.Text = dsLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = dsLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(item);
                        item.Click += Submenu_Click;
                    }
                }
                else
                    //没找到适合客户的票据布局 则提供默认的布局
                {
                    // Fallback item tagged 0; Submenu_Click treats 0 as no layout and shows a
                    // warning instead of printing.
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(item);
                    item.Click += Submenu_Click;

                    item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(item);
                    item.Click += Submenu_Click;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 菜单子项点击响应事件
        /// </summary> 
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The print and reprint items share this handler, so both open the same print form
                // for the current row with the chosen layout.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                //票据样式ID大于零时打印
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow dgvr = dgvFixed.CurrentRow;
                    if (dgvr != null)
                    {
                        int currentId = Convert.ToInt32(dgvr.Cells["FixedID"].Value);
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(currentId, Constant.LetterMarket._12FixedMarket.ToString());
                        // Print data needs at least two tables and a header row in the first;
                        // otherwise nothing happens and no message is shown.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            string[] weightGrease = { "Weight" };
                            string[] quantityGrease = { "DeliveryQuantity", "ReceiptQuantity", "OutQuantity", "RecoverQuantity", "ReturnQuantity" };
                            string decimalplaces = "4";
                            // Formats the weight and quantity columns of ds by reference, using a
                            // fixed four-place setting and no amount columns.
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(null, weightGrease, quantityGrease, ref ds, decimalplaces);
                            // The print form is a shared instance, set up through its properties
                            // before it is shown modally.
                            Framework.InvoiceLayout.FrmInvoicePrint frmInvoicePrint = Framework.InvoiceLayout.FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket._12FixedMarket.ToString();
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = currentId;
                            if(frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // A confirmed print reruns the search with the current filters, so
                                // the grid reloads the orders.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询定制品售前附件数据
        /// </summary>
        /// <returns>查询结果</returns>
        private object GetFixedAttachment()
        {
            try
            {
                // Reads _fixedDetailID, which the tab handler sets just before calling DoAsync.
                return CustomerServiceLogic.Instance.GetFixedAttachment(_fixedDetailID);
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion 方法
    }
}
