/*
 * Drives a query-and-review screen for receipts. The master grid lists receipts that match the
 * search panel, and the detail grid shows the lines of whichever receipt row is selected. Data
 * calls are wrapped in DoAsync. Their input is handed over through the `_fixedReceipt` and
 * `_auditTable` fields, because AsyncMethod takes no arguments, so each field must be filled just
 * before its call. The search builds a fresh `_fixedReceipt` with IsSearchDetail false. The
 * selection handler builds another one carrying only ReceiptID, with IsSearchDetail true, and
 * reuses GetFixedReceiptData for the detail lines. The form's own Tag acts as a switch: while it
 * is false, the selection handler skips detail loading, so grid rebinding and programmatic row
 * changes can happen without extra queries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;


using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    ///
    /// 定制品售前回执审核窗体。
    ///
    /// </summary>
    public partial class FrmFixedReceiptAudit : DockPanelBase
    {
        /// <summary>
        /// Row index of the receipt last entered or restored after a search. The selection handler
        /// reads the row at this index, not the grid's current row, and the next search tries to
        /// reselect it.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Single shared window returned by Instance(). The FormClosed handler nulls it, so the
        /// next call builds a fresh form.
        /// </summary>
        private static FrmFixedReceiptAudit _instance;
        /// <summary>
        /// Query parameters for GetFixedReceiptData. It is replaced by GetSearchCondition on every
        /// search and by the selection handler on every detail load.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.FixedReceipt _fixedReceipt;
        /// <summary>
        /// Filtered copy of the checked receipt rows. It is set just before RevokeAuditReceipt
        /// runs, because that async method takes no parameters.
        /// </summary>
        private DataTable _auditTable;
        /// <summary>
        /// Name of the checkbox column. SetColumnReadOnly leaves it editable, and the audit and
        /// revoke actions read it to find the checked rows.
        /// </summary>
        private const string _selectColumn = "Select";

        /// <summary>
        /// Returns the cached form if one is open; otherwise it creates and stores a new one. There
        /// is no locking, so it relies on being called from the UI thread.
        /// </summary>
        public static FrmFixedReceiptAudit Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmFixedReceiptAudit();
            }
            return _instance;
        }

        /// <summary>
        /// After InitializeComponent, the button captions and the title are overwritten from shared
        /// constants, so the designer texts only show at design time.
        /// </summary>
        public FrmFixedReceiptAudit()
        {
            InitializeComponent();
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;

            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAudit.Text = Constant.TOOLBAR_BUTTON_TEXT_AUDIT;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnResetAudit.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELAUDITS;

            this.Text = FormTitles.TITLE_LANLEVO_FIXEDRECEIPTAUDIT;
        }

        /// <summary>
        /// Prepares both grids and the search panel once when the form first loads. Any exception
        /// is routed to ExceptionManager instead of stopping the load.
        /// </summary>
        private void FrmFixedReceiptAudit_Load(object sender, EventArgs e)
        {
            try
            {
                // 设置列隐藏
                List<DataGridView> dgvList = new List<DataGridView>();
                // Each hidden-column group name pairs by position with the grid at the same index,
                // and with an empty item name.
                List<string> groupNameList = new List<string>();
                List<string> itemNameList = new List<string>();
                dgvList.Add(this.dgvFixedReceipt);
                dgvList.Add(this.dgvFixedDetail);
                groupNameList.Add(Constant.HiddenColumns.FormFixedReceiptAudit_1.ToString());
                groupNameList.Add(Constant.HiddenColumns.FormFixedReceiptAudit_2.ToString());
                itemNameList.Add("");
                itemNameList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, groupNameList, itemNameList);

                // With auto-generation off, only the designer columns appear, and each binds by
                // its DataPropertyName.
                this.dgvFixedReceipt.AutoGenerateColumns = false;
                this.dgvFixedDetail.AutoGenerateColumns = false;

                chklAuditStatus.AllItemCheck();
                chklReceiptType.AllItemCheck();

                // 设置金额小数位数
                string dgvFixedReceiptColumnFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.RoundToControl);
                // The setting value becomes a fixed-point format string. For example, a setting of
                // 2 gives "F2", which shows 12.5 as 12.50. Both money columns are hidden by
                // default, but they still use this format if the user unhides them.
                dgvFixedReceipt.Columns["Receivables"].DefaultCellStyle.Format = dgvFixedReceiptColumnFormat;
                dgvFixedReceipt.Columns["ReceivableSum"].DefaultCellStyle.Format = dgvFixedReceiptColumnFormat;

                // 绑定审核状态
                DataColumn auditStatus = new DataColumn("AuditStatus", typeof(Byte));
                // The audit-status options are built locally instead of being fetched, with values
                // 0, 1 and 2. These values end up in AuditStatusList through SelectedValues at
                // search time.
                DataColumn auditStatusName = new DataColumn("AuditStatusName", typeof(String));
                DataColumn displayNo = new DataColumn("DisplayNo", typeof(Byte));
                DataTable dtAuditStatus = new DataTable("AuditStatusTable");
                dtAuditStatus.Columns.AddRange(new DataColumn[] { auditStatus, auditStatusName, displayNo });
                DataRow row = dtAuditStatus.NewRow();
                row["AuditStatus"] = 0;
                row["AuditStatusName"] = "未通过";
                row["DisplayNo"] = 0;
                dtAuditStatus.Rows.Add(row);
                row = dtAuditStatus.NewRow();
                row["AuditStatus"] = 1;
                row["AuditStatusName"] = "通过";
                row["DisplayNo"] = 1;
                dtAuditStatus.Rows.Add(row);
                row = dtAuditStatus.NewRow();
                row["AuditStatus"] = 2;
                row["AuditStatusName"] = "未回执";
                row["DisplayNo"] = 2;
                dtAuditStatus.Rows.Add(row);
                // ValueMember and DisplayMember are set before DataSource, so the list binds with
                // the right fields. The list is checked again after rebinding, because the earlier
                // AllItemCheck applied to the designer-time items.
                chklAuditStatus.ValueMember = "AuditStatus";
                chklAuditStatus.DisplayMember = "AuditStatusName";
                chklAuditStatus.DataSource = dtAuditStatus;
                chklAuditStatus.AllItemCheck();

                //数量小数位数
                string fixReceiptCount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SalesOrderAmount);
                // Only Weight gets the global quantity format here. OrderQuantity is formatted per
                // row from its own DecimalPlaces in the selection handler.
                dgvFixedDetail.Columns["Weight"].DefaultCellStyle.Format = fixReceiptCount;

                //查询条件“账务日期”
                chkAccountDate.Checked = false;

                // Audit and revoke stay disabled until a search returns rows.
                tsbtnAudit.Enabled = false;
                tsbtnResetAudit.Enabled = false;

                //设置控制状态
                SetControlStatus();
                // Leaves the date pickers disabled to match the unchecked account-date box, then
                // hides toolbar buttons the user has no right to.
                SetButtonVisible();

                //设置账务日期的初始值
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                // Every handler in this form reports errors through the same ExceptionManager
                // call, using this method's name and the form title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Clears the singleton, so the next Instance() call creates a new form instead of
        /// returning a closed one.
        /// </summary>
        private void FrmFixedReceiptAudit_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// Keeps the two date pickers enabled only while the account-date box is checked.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            SetControlStatus();
        }

        /// <summary>
        /// Validates the filters, runs the master query, binds the result, and restores a row
        /// selection so the detail grid refills.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first ends any pending edit in a text box before its
                // value is read.
                this.btnSearch.Focus();

                // Turns off detail loading in the selection handler while grids are cleared and
                // rebound.
                this.Tag = false;

                tsbtnAudit.Enabled = false;
                tsbtnResetAudit.Enabled = false;

                ResetControlsStatus();

                // The search is refused when no receipt type or no audit status is checked, or
                // when the date filter is on and From is after To. For example, From 03-10 and To
                // 03-09 shows the same warning as an empty result.
                if (this.chklReceiptType.SelectedValues.Length == 0 ||
                    this.chklAuditStatus.SelectedValues.Length == 0 ||
                    (this.chkAccountDate.Checked == true && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // GetSearchCondition must run before the query because it replaces
                // `_fixedReceipt`. IsSearchDetail false then requests receipt headers instead of
                // lines.
                GetSearchCondition();
                _fixedReceipt.IsSearchDetail = false;

                // The inputs stay disabled only for the duration of DoAsync. The catch block
                // re-enables them if the call or the binding throws.
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                EnableControls(false);
                // 异步调用
                DataSet queryResult = (DataSet)DoAsync(new AsyncMethod(GetFixedReceiptData));

                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;

                // Reads the first table of the result. If the call returns no DataSet, this throws
                // and lands in the catch block.
                DataTable tableFixedReceipt = queryResult.Tables[0];
                SetControlStatus();
                if (tableFixedReceipt != null && tableFixedReceipt.Rows.Count > 0)
                {
                    // The index is captured before DataSource is assigned, because binding can
                    // fire CellEnter and overwrite `_selectedRowIndex`.
                    int selectIndex = this._selectedRowIndex;

                    dgvFixedReceipt.DataSource = tableFixedReceipt;
                    tsbtnAudit.Enabled = true;
                    tsbtnResetAudit.Enabled = true;
                    // Detail loading is switched back on only after binding. The explicit
                    // selection below then fires SelectionChanged and loads that row's lines.
                    this.Tag = true;
                    // Reselects the old row when it still exists, otherwise the last row. For
                    // example, a saved index of 4 with 3 result rows selects index 2.
                    if (dgvFixedReceipt.Rows.Count > selectIndex)
                    {
                        this._selectedRowIndex = selectIndex;
                        dgvFixedReceipt.Rows[selectIndex].Selected = true;
                        dgvFixedReceipt.CurrentCell = dgvFixedReceipt.Rows[selectIndex].Cells["ReceiptNo"];

                    }
                    else
                    {
                        this._selectedRowIndex = dgvFixedReceipt.Rows.Count - 1;
                        dgvFixedReceipt.Rows[dgvFixedReceipt.Rows.Count - 1].Selected = true;
                        dgvFixedReceipt.CurrentCell = dgvFixedReceipt.Rows[dgvFixedReceipt.Rows.Count - 1].Cells["ReceiptNo"];
                    }
                }
                else
                {
                    // An empty result reuses the same warning as invalid filters, and the grids
                    // stay cleared.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Records the row of every cell entered, so the selection handler and the next search know
        /// which receipt was last active.
        /// </summary>
        private void dgvFixedReceipt_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvFixedReceipt.CurrentRow != null)
                {

                    this._selectedRowIndex = this.dgvFixedReceipt.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Commits a pending cell edit immediately, such as a checkbox click, so the bound DataRow
        /// holds the new value at once. The revoke action filters the bound table, not the grid
        /// cells.
        /// </summary>
        private void dgvFixedReceipt_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvFixedReceipt.CurrentRow != null)
                {
                    if (this.dgvFixedReceipt.IsCurrentCellDirty)
                    {
                        this.dgvFixedReceipt.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C copies the current cell's formatted text, since clipboard copy is disabled on the
        /// grid itself. F12 opens the column-visibility dialog for this grid's hidden-column group.
        /// </summary>
        private void dgvFixedReceipt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // 选择的行不为空
                    if (this.dgvFixedReceipt.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvFixedReceipt.CurrentRow.Cells[this.dgvFixedReceipt.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard failures are swallowed, so a busy clipboard leaves the
                            // copy silently undone.
                            Clipboard.SetText(Convert.ToString(this.dgvFixedReceipt.CurrentRow.Cells[this.dgvFixedReceipt.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // The dialog is built with the same group name used at load. On OK, its hide
                    // lists are applied to this grid only.
                    S_CMN_031 showDetail = new S_CMN_031(Constant.HiddenColumns.FormFixedReceiptAudit_1.ToString());
                    DialogResult rtnResult = showDetail.ShowDialog();

                    if (rtnResult == DialogResult.OK)
                    {
                        string currentHide = showDetail.CurrentHideColumn;
                        string allHide = showDetail.AllColumn;
                        // 设置列隐藏
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedReceipt, allHide, currentHide);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same Ctrl+C and F12 behaviour as the master grid, using the detail grid's hidden-column
        /// group.
        /// </summary>
        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // 选择的行不为空
                    if (this.dgvFixedDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 showDetail = new S_CMN_031(Constant.HiddenColumns.FormFixedReceiptAudit_2.ToString());
                    DialogResult rtnResult = showDetail.ShowDialog();

                    if (rtnResult == DialogResult.OK)
                    {
                        string currentHide = showDetail.CurrentHideColumn;
                        string allHide = showDetail.AllColumn;
                        // 设置列隐藏
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedDetail, allHide, currentHide);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// On a right-click over a data cell, the clicked row becomes the current row. Header
        /// clicks have a row or column index of -1 and are ignored.
        /// </summary>
        private void dgvFixedReceipt_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // 屏蔽其他单元格选中时候的表格事件（后果：不可再get,set表格的Tag属性值。）
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // With Tag false, deselecting the old row does not trigger a detail load. Tag is
                // set back to true before the clicked row is selected, so that selection does
                // load.
                this.Tag = false;
                this.dgvFixedReceipt.CurrentRow.Selected = false;
                this.Tag = true;
                this.dgvFixedReceipt.Rows[e.RowIndex].Selected = true;
                this.dgvFixedReceipt.CurrentCell = this.dgvFixedReceipt.Rows[e.RowIndex].Cells[e.ColumnIndex];

            }
        }

        /// <summary>
        /// Loads the detail lines for the receipt at `_selectedRowIndex`. It runs only when the
        /// form Tag, the grid Tag and a current cell all allow it.
        /// </summary>
        private void dgvFixedReceipt_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                //由于屏蔽了单元格选择以外的选中事件，导致无法正常获取表格中局部更新行异步数据，
                //故在此补充。
                if (Convert.ToBoolean(this.Tag) && this.dgvFixedReceipt.CurrentCell != null && Convert.ToBoolean(this.dgvFixedReceipt.Tag))
                {
                    DataGridViewRow dgvr = this.dgvFixedReceipt.Rows[this._selectedRowIndex];
                    if (dgvr != null)
                    {
                        // A fresh query object is built with only ReceiptID set, so none of the
                        // search filters apply to the detail query.
                        this._fixedReceipt = new Framework.WebServiceClient.GalreDor.FixedReceipt();
                        _fixedReceipt.ReceiptID = Convert.ToInt32(dgvr.Cells["ReceiptID"].Value);
                        // A zero or missing ID, which Convert.ToInt32 turns into 0 for DBNull,
                        // skips the query and leaves the detail grid as it was.
                        if (this._fixedReceipt.ReceiptID > 0)
                        {
                            this.dgvFixedDetail.DataSource = null;
                            this._fixedReceipt.IsSearchDetail = true;
                            // 异步调用
                            DataSet queryResult = (DataSet)DoAsync(new AsyncMethod(GetFixedReceiptData));
                            // These two values are copied after the detail query has returned, so
                            // they are not part of that query.
                            _fixedReceipt.Contacts = txtContacts.Text.Trim();
                            _fixedReceipt.OtherContact = txtOtherContact.Text.Trim();
                            SetControlStatus();
                            if (queryResult != null && queryResult.Tables.Count > 0)
                            {
                                if (queryResult.Tables[0].Rows.Count > 0)
                                {
                                    DataTable queryResultDetail = queryResult.Tables[0];

                                    // Lists the columns reformatted per row. For now it holds only
                                    // OrderQuantity.
                                    string[] multiplexString = { "OrderQuantity" };

                                    for (int i = 0; i < queryResultDetail.Rows.Count; i++)
                                    {
                                        //小数格式
                                        string multiplex = "F" + queryResultDetail.Rows[i]["DecimalPlaces"];
                                        for (int j = 0; j < multiplexString.Length; j++)
                                        {
                                            //判断单元格是否为空
                                            if (!string.IsNullOrEmpty(queryResultDetail.Rows[i][multiplexString[j]].ToString()))
                                                queryResultDetail.Rows[i][multiplexString[j]] = Convert.ToDecimal(queryResultDetail.Rows[i][multiplexString[j]].ToString()).ToString(multiplex);
                                        }
                                    }

                                    dgvFixedDetail.DataSource = queryResultDetail;
                                    // Every master column except the checkbox becomes read-only
                                    // before the colour flag is set.
                                    SetColumnReadOnly();
                                    dgvFixedReceipt.IsSetInputColumnsColor = true;

                                    dgvFixedDetail.ReadOnly = true;
                                    tsbtnAudit.Enabled = true;
                                    tsbtnResetAudit.Enabled = true;
                                }
                                else
                                {
                                    // A receipt with no detail lines clears the detail grid, and
                                    // the audit buttons keep their previous state.
                                    dgvFixedDetail.DataSource = null;
                                    dgvFixedReceipt.ReadOnly = true;
                                    dgvFixedDetail.ReadOnly = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The search buttons are re-enabled here in case a failure left them disabled.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Returns every filter to its load-time state. Both status lists are fully checked again,
        /// and the date range becomes today to tomorrow with the date filter off.
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                txtReceiptNo.Clear();
                txtFixedArrangementNo.Clear();
                txtRemarks.Clear();
                chklReceiptType.AllItemCheck();
                chklAuditStatus.AllItemCheck();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtServiceStaff.Clear();
                txtTelephone.Clear();
                txtContacts.Clear();
                txtOtherContact.Clear();
                txtAddress.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Collects the checked receipts and opens the audit dialog for them.
        /// </summary>
        private void tsbtnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvFixedReceipt != null && this.dgvFixedReceipt.Rows.Count > 0)
                {

                    List<int> lstFixedReceiptID = new List<int>();
                    List<string> lstFixedReceiptNo = new List<string>();

                    foreach (DataGridViewRow row in this.dgvFixedReceipt.Rows)
                    {
                        // The checkbox column's formatted value is cast straight to bool, so each
                        // row must yield a bool there.
                        if ((bool)row.Cells[_selectColumn].EditedFormattedValue)
                        {
                            int invoiceID = Convert.ToInt32(row.Cells["ReceiptID"].Value);
                            // Any checked row with a non-empty Status stops the whole action, so
                            // no receipt is sent. DBNull converts to an empty string, so a null
                            // Status counts as not yet audited.
                            if (!string.IsNullOrEmpty(row.Cells["Status"].Value.ToString()))
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审核过的数据不允许再次审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            lstFixedReceiptID.Add(invoiceID);
                            string strNo = row.Cells["ReceiptNo"].Value.ToString();
                            lstFixedReceiptNo.Add(strNo);
                        }
                    }
                    // Nothing checked means nothing to audit, and the dialog is not opened.
                    if (lstFixedReceiptID.Count <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "回执数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // The dialog gets ID and number lists in the same order, one entry per checked
                    // row.
                    FrmReceiptAuditInFo frm = new FrmReceiptAuditInFo();
                    frm.AuditIDList = lstFixedReceiptID;
                    frm.AuditNoList = lstFixedReceiptNo;
                    DialogResult auditResult = frm.ShowDialog();
                    //处理完成后刷新列表
                    if (auditResult.Equals(DialogResult.OK))
                    {
                        // Only an OK result re-runs the search, which reloads the grids and tries
                        // to keep the same row selected.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Sends all checked receipts to RevokeAuditReceipt in one call and maps its integer result
        /// to a message. It runs only when the detail grid has rows.
        /// </summary>
        private void tsbtnResetAudit_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvFixedDetail != null && this.dgvFixedDetail.Rows.Count > 0)
                {
                    int reslut;
                    ((DataTable)dgvFixedReceipt.DataSource).AcceptChanges();
                    DataTable checkRows = ((DataTable)dgvFixedReceipt.DataSource).Copy();
                    // The filter keeps rows whose Select column equals 1, so the cast depends on
                    // the checkbox storing its TrueValue "1". ToTable then yields a standalone
                    // table.
                    string rowFilter = @"Select = 1";
                    checkRows.DefaultView.RowFilter = rowFilter;
                    checkRows = checkRows.DefaultView.ToTable();
                    if (checkRows == null || checkRows.Rows.Count <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The body ends with break, so it runs at most once and passes the entire
                    // filtered table, not the single row.
                    foreach (DataRow dr in checkRows.Rows)
                    {
                        // The table is stored in the field before DoAsync, because
                        // RevokeAuditReceipt reads its input from there.
                        _auditTable = checkRows;
                        EnableControls(false);
                        //异步操作
                        reslut = (int)DoAsync(new AsyncMethod(RevokeAuditReceipt));

                        EnableControls(true);
                        SetControlStatus();
                        SetColumnReadOnly();
                        dgvFixedReceipt.IsSetInputColumnsColor = true;
                        // A positive result refreshes through the search. The listed negative
                        // codes each show their own warning, and any other negative code gets the
                        // generic failure message. A result of 0 matches no branch and shows
                        // nothing.
                        if (reslut > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定制品售前单回执的", "撤销审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.btnSearch_Click(sender, e);
                        }
                        else if (reslut == -46)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "做过应收还款的数据不允许撤销审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (reslut == -66)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "确定状态的订单不允许撤销审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (reslut == -65)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "已撤销的回执不允许再次撤销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (reslut == -64)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审核未通过和未审核过的数据不允许撤销审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (reslut == -53)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "售前单未作回执操作"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (reslut == Constant.RETURN_IS_FNC_TOFINANCEFLAG)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据已生成凭证"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (reslut < 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定制品售前单回执的", "撤销审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Resizes every column of both grids to fit its widest cell once. This is not kept in step
        /// when later data arrives.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvFixedReceipt.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Keeps the date pickers in step with the account-date checkbox. It is called after each
        /// query, because EnableControls may change their state.
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Unbinds both grids before a new search, so stale rows cannot be selected while the query
        /// runs.
        /// </summary>
        private void ResetControlsStatus()
        {
            this.dgvFixedReceipt.DataSource = null;
            this.dgvFixedDetail.DataSource = null;
        }

        /// <summary>
        /// Builds a new `_fixedReceipt` from the search panel. Receipt number, arrangement number,
        /// remarks, staff, customer name, code and telephone are set only when non-blank after
        /// trimming. Contacts, other contact and address are always assigned, even as empty
        /// strings.
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                _fixedReceipt = new Framework.WebServiceClient.GalreDor.FixedReceipt();
                if (!string.IsNullOrEmpty(this.txtReceiptNo.Text.Trim().ToString()))
                {
                    _fixedReceipt.ReceiptNo = this.txtReceiptNo.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtFixedArrangementNo.Text.Trim().ToString()))
                {
                    _fixedReceipt.ArrangementNo = this.txtFixedArrangementNo.Text.Trim().ToString();
                }
                if (this.chkAccountDate.Checked)
                {
                    // Dates are passed as ToShortDateString text, so their format follows the
                    // current culture, and the time part is dropped.
                    _fixedReceipt.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _fixedReceipt.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim().ToString()))
                {
                    _fixedReceipt.Remarks = this.txtRemarks.Text.Trim().ToString();
                }

                if (!string.IsNullOrEmpty(this.txtServiceStaff.Text.Trim().ToString()))
                {
                    _fixedReceipt.ServiceStaffName = this.txtServiceStaff.Text.Trim().ToString();
                }

                if (!string.IsNullOrEmpty(this.txtCustomerName.Text.Trim().ToString()))
                {
                    _fixedReceipt.CustomerName = this.txtCustomerName.Text.Trim().ToString();
                }

                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim().ToString()))
                {
                    _fixedReceipt.CustomerCode = this.txtCustomerCode.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim().ToString()))
                {
                    _fixedReceipt.Telephone = this.txtTelephone.Text.Trim().ToString();
                }
                // The status and receipt-type filters are sent as the values checked in each list.
                // The search has already rejected an empty selection.
                _fixedReceipt.AuditStatusList = this.chklAuditStatus.SelectedValues;
                _fixedReceipt.ReceiptTypeList = this.chklReceiptType.SelectedValues;
                _fixedReceipt.Contacts = this.txtContacts.Text.Trim();
                _fixedReceipt.OtherContact = this.txtOtherContact.Text.Trim();
                _fixedReceipt.Address = this.txtAddress.Text.Trim();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs through DoAsync. It reads `_fixedReceipt`, so the caller must fill that field
        /// first. The same call serves the header query and the detail query, depending on
        /// IsSearchDetail.
        /// </summary>
        private object GetFixedReceiptData()
        {
            try
            {
                return CustomerServiceLogic.Instance.GetFixedReceiptData(_fixedReceipt);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Makes every master column read-only except the checkbox column, which stays the only
        /// editable column.
        /// </summary>
        private void SetColumnReadOnly()
        {
            try
            {
                foreach (DataGridViewColumn dgvc in this.dgvFixedReceipt.Columns)
                {

                    if (!_selectColumn.Equals(dgvc.Name))
                    {
                        dgvc.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs through DoAsync and revokes the receipts in `_auditTable`. It returns the service's
        /// integer result, which the caller maps to messages.
        /// </summary>
        private object RevokeAuditReceipt()
        {
            try
            {
                return CustomerServiceLogic.Instance.RevokeAuditReceipt(_auditTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Each toolbar button is shown only if the user holds the right for its code. Hidden
        /// buttons keep whatever Enabled state other handlers set.
        /// </summary>
        private void SetButtonVisible()
        {
            tsbtnAudit.Visible = CommonLogic.Instance.IsHaveButtonRight("07020401");
            tsbtnResetAudit.Visible = CommonLogic.Instance.IsHaveButtonRight("07020402");
        }
    }
}
