/*
 * Drives a docked list window for installation orders. The condition panel fills an Installation
 * filter, GetInstallationData sends it to CustomerServiceLogic, and the result fills the master
 * grid. When the selection moves, the same filter object is reused with IsSearchDetail set, and
 * that order's lines load into the detail grid. Three things decide whether a selection change may
 * load details: the form's own Tag, the grid's Tag and _selectedRowIndex. The add, edit, reverse
 * and print flows each re-run the search when they succeed, and SetButtonStatus then works out
 * which toolbar actions the current row allows. Instance() hands out one shared form, which is
 * dropped on close; an IsSearchInstall mode fixes the status and receipt filters.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmInstallation : DockPanelBase  
    {
        /// <summary>
        /// Shared instance returned by Instance(). FrmInstallation_FormClosed clears it, so a
        /// closed form is never handed out again and the next call builds a fresh one.
        /// </summary>
        private static FrmInstallation _instance = null;
        /// <summary>
        /// Index of the master row whose details are loaded. CellEnter keeps it in step with the
        /// current row, and btnSearch_Click clamps it to the new row count so the same position is
        /// reselected after a refresh.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Filter object passed to CustomerServiceLogic. GetSearchCondition replaces it on every
        /// search, and the add and reverse flows replace it with a bare object carrying only IDs.
        /// dgvInstall_SelectionChanged changes whichever object is current so that it asks for
        /// detail lines.
        /// </summary>
        private Installation _installation;
        /// <summary>
        /// When true, searches ignore the status, receipt flag and receipt type lists and ask only
        /// for waiting orders with receipt flag 0. The date filter controls also stay disabled in
        /// this mode.
        /// </summary>
        private bool _isSearchInstall = false;
        private DataTable _installTable;
        private string _installationDate;
        /// <summary>
        /// Settings table, replaced in the Load handler by a copy of the cached system settings. It
        /// is read for decimal places and for the print-count limit in SetButtonStatus.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInstallation()
        {
            // InitializeComponent must run first, because the lines below overwrite texts on
            // controls that it creates.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INSTALLATION;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;

            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 获取该类实例
        /// </summary>
        /// <returns></returns>
        public static FrmInstallation Instance()
        {
            // A new form is built only when none exists yet or the previous one has been closed
            // and cleared.
            if (_instance == null)
            {
                _instance = new FrmInstallation();
            }

            return _instance;
        }

        /// <summary>
        /// 安装单查询
        /// </summary>
        public bool IsSearchInstall
        {
            // Read by GetSearchCondition, SetControlStatus and btnClear_Click, so a change takes
            // effect on the next search, clear or control refresh.
            get { return _isSearchInstall; }
            set { _isSearchInstall = value; }
        }

        /// <summary>
        /// 安装单界面的单据显示列表
        /// </summary>
        public DataTable InstallTable
        {
            get { return _installTable; }
            set { _installTable = value; }
        }

        public string InstallDate
        {
            get { return _installationDate; }
            set { _installationDate = value; }
        }

        /// <summary>
        /// 窗体载入过程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInstallation_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are parallel: entry n of each describes the same grid. The
                // master grid is paired with the installation key and the detail grid with the
                // detail key.
                List<DataGridView> viewList = new List<DataGridView>();
                List<string> hiddenIDList = new List<string>();
                List<string> hiddenNameList = new List<string>();
                viewList.Add(dgvInstall);
                viewList.Add(dgvInstallDetail);
                hiddenIDList.Add(Constant.HiddenColumns.DTL_INSTALLATION.ToString());
                hiddenIDList.Add(Constant.HiddenColumns.DTL_INSTALLATIONDETAIL.ToString());
                // An empty name is added for each grid, so all three lists have the same length.
                hiddenNameList.Add("");
                hiddenNameList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(viewList, hiddenIDList, hiddenNameList);
                // With auto-generation off, only the designer's columns appear, bound through
                // their DataPropertyName. Extra fields in the result, such as SourceNo, get no
                // column.
                dgvInstall.AutoGenerateColumns = false;
                dgvInstallDetail.AutoGenerateColumns = false;

                // Every receipt flag starts ticked, so the first search is not stopped by the
                // empty-selection check in btnSearch_Click.
                chkReceiptFlag.AllItemCheck();
                // Fills the print and reprint drop-downs once per form. Calling it again would add
                // a second set of menu items.
                SetPrintBarcodeLayout();
                string decimalStringFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WEIGHT_DECIMAL_PLACES);
                dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = decimalStringFormat;

                // A single cache call returns both the invoice-status list and the system
                // settings, as tables named after their keys.
                CacheKey[] ckArray = { CacheKey.InvoiceStatus, CacheKey.SystemSetting };
                DataSet dsTemp = CacheManager.GetCacheData(ckArray);
                DataTable table;
                string rowFilter;
                // When the cache returns nothing, the status list stays unbound and the settings
                // table keeps its earlier value.
                if (dsTemp != null && dsTemp.Tables.Count > 0)
                {
                    // Copies are taken, so the row filter and later reads work on local tables
                    // instead of the cached ones.
                    systemSettingTable = dsTemp.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    table = dsTemp.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // Limits the status check list to the waiting, cancelled and reversed
                    // statuses.
                    rowFilter = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.WAIT_FINISH + "OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.CANCEL
                        + "OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.REVERSED;
                    table.DefaultView.RowFilter = rowFilter;
                    // ToTable turns the filtered view into its own table, so the check list binds
                    // to just those rows rather than to a view over every status.
                    table = table.DefaultView.ToTable();
                    chklStatus.DataSource = table;
                    chklStatus.AllItemCheck();
                }

                #region 业务部门
                // The department box is fed with organizations filtered by a sales flag and a
                // value flag, both set to 1. How those flags are applied is up to
                // SystemManageLogic.
                Organization organization = new Organization();
                object[] saleFlags = { 1 };
                object[] valueFlags = { 1 };
                organization.SalesFlags = saleFlags;
                organization.ValueFlags = valueFlags;

                DataSet orgDataSource = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                // The permission scope is set before the data source is bound.
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.SHARE);
                sbxOrganization.DataSource = orgDataSource.Tables[0];
                // ReadOnly is set again after each search and each detail load in this form, so
                // the box stays in that state.
                sbxOrganization.ReadOnly = true;
                #endregion

                #region 回执类型[未回执、已回执、推迟安装]
                // Receipt-type choices are built here in code, not taken from the cache. The
                // ReceiptType values 0, 1 and 3 in this table are what GetSearchCondition sends as
                // Installation.ReceiptType.
                DataColumn dc1 = new DataColumn("ReceiptType", typeof(int));
                DataColumn dc2 = new DataColumn("ReceiptTypeName", typeof(string));
                DataColumn dc3 = new DataColumn("DisplayNo", typeof(byte));
                DataTable tempTable = new DataTable("ReceiptTypeTable");
                tempTable.Columns.AddRange(new DataColumn[] { dc1, dc2, dc3 });

                DataRow newRow = tempTable.NewRow();
                newRow = tempTable.NewRow();
                newRow["ReceiptType"] = 0;
                newRow["ReceiptTypeName"] = "未回执";
                newRow["DisplayNo"] = 0;
                tempTable.Rows.Add(newRow);

                newRow = tempTable.NewRow();
                newRow["ReceiptType"] = 1;
                newRow["ReceiptTypeName"] = "完成";
                newRow["DisplayNo"] = 1;
                tempTable.Rows.Add(newRow);

                newRow = tempTable.NewRow();
                newRow["ReceiptType"] = 3;
                newRow["ReceiptTypeName"] = "推迟安装";
                newRow["DisplayNo"] = 3;
                tempTable.Rows.Add(newRow);

                // These replace the InvoiceStatus member names set in the designer with this
                // table's column names. They are set before DataSource, so the binding picks up
                // the new names.
                chklReceiptStatus.ValueMember = "ReceiptType";
                chklReceiptStatus.DisplayMember = "ReceiptTypeName";
                chklReceiptStatus.DataSource = tempTable;
                // All three types start ticked, so the default search covers every receipt type.
                chklReceiptStatus.AllItemCheck();
                #endregion

                // 设置金额的小数位数
                string decimalFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AMOUNT_DECIMAL_PLACES);
                // Builds a standard numeric format from the amount setting. For example, a setting
                // of 2 gives "F2", which shows a Receivables value of 1234.5 as 1234.50. The same
                // format is used for received amount, sales price and line amount.
                dgvInstall.Columns["Receivables"].DefaultCellStyle.Format = decimalFormat;
                dgvInstall.Columns["ReceiptAmount"].DefaultCellStyle.Format = decimalFormat;
                dgvInstallDetail.Columns["SalesPrice"].DefaultCellStyle.Format = decimalFormat;
                dgvInstallDetail.Columns["Amount"].DefaultCellStyle.Format = decimalFormat;
                // Weight has its own decimal-place setting, separate from the amount setting. For
                // example, 3 gives "F3" and 1.5 shows as 1.500.
                dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WEIGHT_DECIMAL_PLACES);

                // Visibility comes from per-button rights. Whether a visible button is enabled is
                // decided separately by SetButtonStatus.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Any failure during load goes to ExceptionManager, along with the form and method
                // names.
                ExceptionManager.HandleEventException(this.ToString(), "FrmInstallation_Load()", this.Text, ex);
            }
        }

        /// <summary>
        /// 安装日期CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkInstallationDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers can only be used while the date filter is ticked.
            // GetSearchCondition likewise reads the dates only when it is ticked.
            dtpInstallationDateFrom.Enabled = chkInstallationDate.Checked;
            dtpInstallationDateTo.Enabled = chkInstallationDate.Checked;
        }

        /// <summary>
        /// 点击清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtInstallationNo.Clear();
                txtReversedInstallationNo.Clear();
                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtContacts.Clear();
                txtTelephone.Clear();
                txtAddress.Clear();
                txtContractNumber.Clear();
                // Both the ID and the shown text are cleared. GetSearchCondition adds a department
                // filter only when the ID converts to a value above 0, and a null ID converts to
                // 0.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                txtSalesMan.Clear();
                txtRemarks.Clear();
                // The status, receipt flag and receipt type lists are fully re-ticked, not
                // emptied. btnSearch_Click refuses to search when any of them has nothing ticked.
                chklStatus.AllItemCheck();
                txtOtherContact.Clear();

                chkReceiptFlag.AllItemCheck();
                chklReceiptStatus.AllItemCheck();

                txtSalesNo.Clear();
                txtPrintTimes.Clear();

                // In IsSearchInstall mode the date controls are left alone, because
                // SetControlStatus keeps them disabled in that mode.
                if (!_isSearchInstall)
                {
                    chkInstallationDate.Checked = false;
                    // The pickers go back to today and are disabled again, along with the unticked
                    // checkbox.
                    dtpInstallationDateFrom.Value = DateTime.Now;
                    dtpInstallationDateTo.Value = DateTime.Now;
                    dtpInstallationDateFrom.Enabled = false;
                    dtpInstallationDateTo.Enabled = false;
                }

                txtServiceStaff.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "btnClear_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the button first, so a control still being edited, such as the
                // print-count box, runs its Leave handler before the conditions are read.
                btnSearch.Focus();
                #region 检查日期是否合法
                if (chkInstallationDate.Checked)
                {
                    // Only the date parts are compared, so the same day with different times
                    // passes. A start date later than the end date, e.g. the 5th to the 3rd, is
                    // rejected.
                    if (DateTime.Compare(dtpInstallationDateFrom.Value.Date, dtpInstallationDateTo.Value.Date) > 0)
                    {
                        // The toolbar is recomputed for the current row before the warning,
                        // because the grids are not cleared on this path.
                        SetButtonStatus();
                        MessageBox.Show(string.Format(Messages.MESSAGE_W013, "安装开始日期", "安装结束日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpInstallationDateFrom.Focus();
                        return;
                    }
                }
                #endregion

                #region 查询条件检测
                // Tag is cleared first, so the SelectionChanged events raised when the grids are
                // unbound do not try to fetch details.
                Tag = false;
                dgvInstall.DataSource = null;
                dgvInstallDetail.DataSource = null;
                // Row actions stay off until a result is bound and SetButtonStatus re-evaluates
                // them against the new current row.
                tsbtnEdit.Enabled = false;
                tsbtnReversed.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                //若单据状态、回执标识或回执类型没有勾选任何项则提示用户
                if (chkReceiptFlag.SelectedValues.Length <= 0
                    || chklStatus.SelectedValues.Length <= 0 || chklReceiptStatus.SelectedValues.Length <= 0)
                {
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chkReceiptFlag.Focus();
                    return;
                }
                txtRemarks.Focus();
                #endregion

                // GetSearchCondition builds a fresh _installation, which replaces any ID list or
                // detail flag left by an earlier add or selection.
                GetSearchCondition();
                // Search and clear are disabled, and EnableControls(false) is called, for the
                // length of the DoAsync call. The catch block turns them back on if anything
                // throws.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInstallationData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                sbxOrganization.ReadOnly = true;

                // Puts the date pickers and grid read-only states back, since EnableControls(true)
                // may have changed them.
                SetControlStatus();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Each row with a SourceNo gets it put in front of its Remarks before binding.
                    // For example, "A1" and "note" display as "A1,note"; rows without a SourceNo
                    // are left as they are.
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                        }
                    }

                    // The old index is kept in a local, because binding the new table can raise
                    // CellEnter, which would overwrite _selectedRowIndex.
                    int tempRowIndex = _selectedRowIndex;
                    dgvInstall.DataSource = ds.Tables[0];
                    // Tag turns true again only after binding, so the binding's own selection
                    // changes load no details. The explicit selection below is what loads them.
                    Tag = true;
                    // Clamps the index to the new row count. With a previous index of 5 and 3 new
                    // rows, index 2, the last row, is chosen. At least one row exists on this
                    // branch, so the index is never negative.
                    if (dgvInstall.Rows.Count > tempRowIndex)
                    {
                        _selectedRowIndex = tempRowIndex;
                    }
                    else
                    {
                        _selectedRowIndex = dgvInstall.Rows.Count - 1;
                    }

                    // Selecting the row raises SelectionChanged while Tag is true, which loads
                    // that row's details. Setting CurrentCell also raises CellEnter, which records
                    // the same index.
                    dgvInstall.Rows[_selectedRowIndex].Selected = true;
                    dgvInstall.CurrentCell = dgvInstall.Rows[_selectedRowIndex].Cells["InstallationNo"];
                }
                else
                {
                    // An empty result shows the same warning text as an empty check-list
                    // selection.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Runs after binding, so the edit, reverse and print buttons reflect the newly
                // current row.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // The controls disabled for the query are restored before the error is reported,
                // so the form stays usable.
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), "btnSearch_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 点击新建按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the editor in add mode. When it returns OK, its ReturnIDList holds the IDs
                // of the orders it saved.
                FrmAddEditInstall pForm = new FrmAddEditInstall(Constant.EditStatus.ADDNEW);
                DialogResult result = pForm.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    List<int> list = pForm.ReturnIDList;
                    // The IDs are copied one by one into an int array, which is what
                    // InstallationIDList is given.
                    int[] idList = new int[list.Count];
                    for (int i = 0; i < list.Count; i++)
                    {
                        idList[i] = list[i];
                    }
                    Tag = false;
                    dgvInstall.DataSource = null;
                    dgvInstallDetail.DataSource = null;
                    // A bare filter holding only those IDs, so the grid then shows just the newly
                    // saved orders instead of the last search result.
                    _installation = new Installation();
                    _installation.InstallationIDList = idList;
                    EnableControls(false);
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInstallationData));
                    EnableControls(true);
                    SetControlStatus();
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvInstall.DataSource = ds.Tables[0];
                        Tag = true;
                        // Called directly because Tag was false while binding, so no details were
                        // loaded for the new rows until now.
                        dgvInstall_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "tsbtnAdd_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 安装单编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                //编辑按钮不可用时，不能编辑
                if (tsbtnEdit.Enabled)
                {
                    DataGridViewRow currentRow = dgvInstall.CurrentRow;
                    if (currentRow != null)
                    {
                        // Opens the editor on the current row's InstallationID. On OK the whole
                        // search is re-run, so edits show and the same row position is reselected.
                        FrmAddEditInstall pForm = new FrmAddEditInstall(Convert.ToInt32(currentRow.Cells["InstallationID"].Value));
                        DialogResult result = pForm.ShowDialog();
                        if (result.Equals(DialogResult.OK))
                        {
                            btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "tsbtnEdit_Click", this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvInstall.CurrentRow;
                if (currentRow != null)
                {
                    // _installation is replaced with a filter that holds only this ID, and
                    // ReversedInstallation passes it on. The search run after a success rebuilds
                    // the filter from the conditions.
                    _installation = new Installation();
                    _installation.InstallationID = Convert.ToInt32(currentRow.Cells["InstallationID"].Value);
                    DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "安装单", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        EnableControls(false);
                        // DoAsync returns an object. ReversedInstallation returns a boxed int,
                        // which is unboxed here.
                        int i = (int)DoAsync(new AsyncMethod(ReversedInstallation));
                        EnableControls(true);
                        SetControlStatus();
                        // A positive result means success and triggers a refresh. The two
                        // constants below are specific refusals, each with its own message, and
                        // any other value shows a generic failure message.
                        if (i > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "安装单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSearch_Click(sender, e);
                        }
                        else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == i)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条数据不满足冲正条件！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == i)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "安装单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), "tsbtnReversed_Click", this.Text, ex);
            }
        }

        /// <summary>
        /// 点击自适应按钮，重新设置列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column once to fit its widest cell, header included. Columns do
            // not keep resizing as data changes later.
            dgvInstall.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInstallDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Colors each master row by its reversal state as its cells are painted. The same two
        /// cases supply the tooltips in dgvInstall_CellToolTipTextNeeded.
        /// </summary>
        private void dgvInstall_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have row index -1 and are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row with a ReversedInstallationID value is drawn in red. Its tooltip is 被冲正单据.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvInstall.Rows[e.RowIndex].Cells["ReversedInstallationID"].Value)))
                {
                    dgvInstall.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                // A row with no ReversedInstallationID but status REVERSED is drawn in a pink
                // shade. Its tooltip is 冲正单据.
                if (string.IsNullOrEmpty(Convert.ToString(dgvInstall.Rows[e.RowIndex].Cells["ReversedInstallationID"].Value)) &&
                    Convert.ToByte(dgvInstall.Rows[e.RowIndex].Cells["Status"].Value) == (byte)Constant.InvoiceStatus.REVERSED)
                {
                    dgvInstall.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInstall_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvInstall.CurrentRow != null)
            {
                // Records the current row index, which SelectionChanged uses to choose the order
                // whose details it loads.
                _selectedRowIndex = Convert.ToInt32(dgvInstall.CurrentRow.Index);
            }
        }

        private void dgvInstall_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text. The grids'
                // ClipboardCopyMode is disabled in the designer, so this handler provides the
                // copy.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvInstall.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvInstall.CurrentRow.Cells[dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        // Any clipboard exception is ignored, so a failed copy is silently skipped
                        // instead of reaching ExceptionManager.
                        try { Clipboard.SetText(Convert.ToString(dgvInstall.CurrentRow.Cells[dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue)); }
                        catch { };
                    }
                }

                // F12 opens the column-visibility dialog, keyed by the same hidden-column ID used
                // at load.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 pForm = new S_CMN_031(Constant.HiddenColumns.DTL_INSTALLATION.ToString());
                    DialogResult result = pForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string columnStr = pForm.CurrentHideColumn;
                        string allColumnStr = pForm.AllColumn;
                        // When the dialog returns OK, the chosen hidden columns are applied to the
                        // master grid only.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInstall, allColumnStr, columnStr);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same as dgvInstall_KeyDown, but for the detail grid and its own hidden-column key.
        /// </summary>
        private void dgvInstallDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvInstallDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvInstallDetail.CurrentRow.Cells[dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try { Clipboard.SetText(Convert.ToString(dgvInstallDetail.CurrentRow.Cells[dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue)); }
                        catch { };
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 pForm = new S_CMN_031(Constant.HiddenColumns.DTL_INSTALLATIONDETAIL.ToString());
                    DialogResult result = pForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string columnStr = pForm.CurrentHideColumn;
                        string allColumnStr = pForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInstallDetail, allColumnStr, columnStr);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 鼠标右键点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstall_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            //如果是用鼠标右键
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is false while the selection and current cell move, so those changes load no
                // details. Once the current cell is on the clicked row, Tag is set back to true and
                // the clicked row's details are loaded.
                Tag = false;
                dgvInstall.CurrentRow.Selected = false;
                dgvInstall.Rows[e.RowIndex].Selected = true;
                dgvInstall.CurrentCell = dgvInstall.Rows[e.RowIndex].Cells[e.ColumnIndex];
                Tag = true;
                dgvInstall_SelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// 当初始化法则加载后，选择行改变时加载列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstall_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Three conditions must all hold. The form's Tag must be true; it is false while
                // rows are rebound or moved by code, and Convert.ToBoolean of a null Tag gives
                // false. There must also be a current cell, and the grid's Tag must be true, which
                // the designer sets.
                if (Convert.ToBoolean(Tag) && dgvInstall.CurrentCell != null && Convert.ToBoolean(dgvInstall.Tag))
                {
                    // Reads the row at _selectedRowIndex rather than CurrentRow, so CellEnter or a
                    // search must have set that index first.
                    int installationID = Convert.ToInt32(dgvInstall.Rows[_selectedRowIndex].Cells["InstallationID"].Value);
                    if (installationID > 0)
                    {
                        dgvInstallDetail.DataSource = null;
                        // Reuses the search filter with this row's ID and IsSearchDetail set, so
                        // GetInstallationData returns detail lines instead of orders.
                        _installation.InstallationID = installationID;
                        _installation.IsSearchDetail = true;
                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInstallationData));
                        _installation.OtherContact = txtOtherContact.Text.Trim();
                        sbxOrganization.ReadOnly = true;
                        SetControlStatus();
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvInstallDetail.DataSource = ds.Tables[0];
                            string decimalStringFormat;
                            // Each line is formatted with its own unit's decimal places; for
                            // example, DecimalPlaces 2 gives "F2". Box and piece counts are then
                            // derived for the same line.
                            foreach (DataGridViewRow rowItem in dgvInstallDetail.Rows)
                            {
                                decimalStringFormat = "F" + rowItem.Cells["DecimalPlaces"].Value;
                                FormatQuantityData(rowItem, decimalStringFormat);
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                }
                else if (dgvInstall.CurrentCell == null)
                {
                    // With no current cell, the detail grid is cleared and the row actions are
                    // disabled.
                    dgvInstallDetail.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnReversed.Enabled = false;
                }
                // Recomputes the toolbar on every pass, including when the details were skipped.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), "dgvInstall_SelectionChanged()", this.Text, ex);
            }
        }

        /// <summary>
        /// 点击关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 窗体关闭后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInstallation_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the reference lets Instance() build a new form the next time it is called.
            _instance = null;
        }

        /// <summary>
        /// 双击编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstall_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks, which have index -1, are ignored. Editing runs only when the edit
                // button is both enabled for this row and visible under the user's rights.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible == true)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "dgvInstall_CellDoubleClick()", this.Text, ex);
            }
        }

        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
                {
                    string printTimes = txtPrintTimes.Text.Trim();
                    byte printTime = 0;
                    // TryParse leaves printTime at 0 when the text is not a byte, e.g. "300".
                    byte.TryParse(printTimes, out printTime);

                    // Any text other than exactly "0" that ends up as 0 is cleared. So "300" and
                    // "00" are cleared, while "0" and "45" are kept.
                    if (!"0".Equals(printTimes) && printTime == 0)
                    {
                        txtPrintTimes.Clear();
                    }
                    else if (printTime > 255)
                    {
                        txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 限制打印次数为数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (char 8) get through; other keys are marked handled and
            // dropped. The Leave check then deals with numbers that do not fit a byte.
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))//退格键或数字
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 将提示信息显示到ToolTip中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstall_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(Convert.ToString(dgvInstall.Rows[e.RowIndex].Cells["ReversedInstallationID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                // Mirrors the second color case in dgvInstall_CellPainting, so the tooltip matches
                // the row color.
                if (string.IsNullOrEmpty(Convert.ToString(dgvInstall.Rows[e.RowIndex].Cells["ReversedInstallationID"].Value)) &&
                Convert.ToByte(dgvInstall.Rows[e.RowIndex].Cells["Status"].Value) == (byte)Constant.InvoiceStatus.REVERSED)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #region 自定义方法

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object is built for every search, so detail flags or add-time ID lists
                // never carry into the next search.
                _installation = new Installation();
                _installation.InstallationNo = txtInstallationNo.Text.Trim();
                _installation.ReversedInstallationNo = txtReversedInstallationNo.Text.Trim();

                if (chkInstallationDate.Checked)
                {
                    // Dates are sent as short date strings, whose format follows the current
                    // culture.
                    _installation.InstallationDateFrom = dtpInstallationDateFrom.Value.ToShortDateString();
                    _installation.InstallationDateTo = dtpInstallationDateTo.Value.ToShortDateString();
                }

                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    _installation.CustomerCode = txtCustomerCode.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    _installation.CustomerName = txtCustomerName.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtAddress.Text.Trim()))
                {
                    _installation.Address = txtAddress.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim()))
                {
                    _installation.ContractNumber = txtContractNumber.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtSalesMan.Text.Trim()))
                {
                    _installation.SalesMan = txtSalesMan.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    _installation.Telephone = txtTelephone.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtContacts.Text.Trim()))
                {
                    _installation.Contacts = txtContacts.Text.Trim();
                }

                // Convert.ToInt32 of a null ID is 0, so an empty department box adds no filter.
                // When an ID is set, its code is what gets sent.
                if (Convert.ToInt32(sbxOrganization.OrganizationID) > 0)
                {
                    _installation.OrganizationCode = sbxOrganization.OrganizationCode;
                }

                if (!string.IsNullOrEmpty(txtSalesNo.Text.Trim()))
                {
                    _installation.SalesNo = txtSalesNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
                {
                    // By this point the text has been limited to digits by KeyPress and to byte
                    // range by Leave.
                    _installation.PrintTimes = Convert.ToInt32(txtPrintTimes.Text.Trim());
                }

                // IsSearchInstall mode ignores the check lists: status is fixed to waiting and
                // receipt flag to 0. ReceiptType is not set, so no receipt-type filter is passed.
                if (_isSearchInstall)
                {
                    _installation.Status = new object[] { (int)Constant.InvoiceStatus.WAIT_FINISH };
                    _installation.ReceiptFlag = new object[] { 0 };
                }
                else
                {
                    _installation.Status = this.chklStatus.SelectedValues;
                    _installation.ReceiptFlag = this.chkReceiptFlag.SelectedValues;
                    _installation.ReceiptType = this.chklReceiptStatus.SelectedValues;
                }

                // Remarks, service staff and other contact are always set, even when empty, unlike
                // the conditional fields above.
                _installation.Remarks = txtRemarks.Text.Trim();
                _installation.ServiceStaffName = txtServiceStaff.Text.Trim();
                _installation.OtherContact = txtOtherContact.Text.Trim();
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 格式化安装数量，完成数量
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="decimalPlaces"></param>
        private void FormatQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Values are turned into decimals and written back as text. For example, 12.5 with
                // "F3" becomes "12.500". Empty cells are left empty.
                string str = Convert.ToString(rowItem.Cells["InstallationQuantity"].Value);
                if (!string.IsNullOrEmpty(str))
                {
                    rowItem.Cells["InstallationQuantity"].Value = Convert.ToDecimal(str).ToString(decimalPlaces);
                }

                str = Convert.ToString(rowItem.Cells["FinishQuantity"].Value);
                if (!string.IsNullOrEmpty(str))
                {
                    rowItem.Cells["FinishQuantity"].Value = Convert.ToDecimal(str).ToString(decimalPlaces);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按不同情形设定窗体控件状况
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                if (_isSearchInstall)
                {
                    // Every master column is made read-only except one named "select".
                    foreach (DataGridViewColumn colItem in dgvInstall.Columns)
                    {
                        if ("select" != colItem.Name)
                        {
                            colItem.ReadOnly = true;
                        }
                    }
                    // The date filter stays off in this mode, matching the fixed status and
                    // receipt filters in GetSearchCondition.
                    chkInstallationDate.Enabled = false;
                    dtpInstallationDateFrom.Enabled = false;
                    dtpInstallationDateTo.Enabled = false;
                }
                else
                {
                    // Outside that mode, the pickers follow the checkbox, and the master grid is
                    // made read-only as a whole.
                    dtpInstallationDateFrom.Enabled = chkInstallationDate.Checked;
                    dtpInstallationDateTo.Enabled = chkInstallationDate.Checked;
                    dgvInstall.ReadOnly = true;
                }

                dgvInstallDetail.ReadOnly = true;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设置List界面上按钮的状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                DataGridViewRow row = dgvInstall.CurrentRow;
                if (row != null)               //存在被选择项
                {
                    // Edit and reverse are allowed only for a waiting order whose receipt flag is
                    // not 1. For example, status WAIT_FINISH with ReceiptFlag 0 enables both,
                    // while ReceiptFlag 1 disables both.
                    byte status = Convert.ToByte(row.Cells["Status"].Value);
                    int receiptFlag = Convert.ToInt32(row.Cells["ReceiptFlag"].Value);
                    //"待安装"且回执标识为“0未回执”才有权限编辑
                    if (status == (byte)Constant.InvoiceStatus.WAIT_FINISH && receiptFlag != 1)
                    {
                        tsbtnEdit.Enabled = true;
                        tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                        tsbtnReversed.Enabled = false;
                    }

                    // Print is enabled only while the row's print count is below the PRINT_TIMES
                    // setting. With a limit of 3, a row printed twice can still print, but a row
                    // printed three times cannot.
                    int printTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PRINT_TIMES));
                    int dbPrintTimes = Convert.ToInt32(Convert.ToString(row.Cells["PrintTimes"].Value));
                    if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["InstallationNo"].Value)))
                    {
                        if (printTimes > dbPrintTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        // Reprint stays enabled in every branch, including when no row is
                        // selected.
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = true;
                    }
                }
                else          //不存在被选择项
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnReversed.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = true;//所有状态的小票卡都可补打票据
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 获取安装单数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetInstallationData()
        {
            try
            {
                // The same call serves both searches and detail loads; which one runs depends on
                // how _installation was filled.
                return CustomerServiceLogic.Instance.GetInstallationData(_installation);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 安装单冲正
        /// </summary>
        /// <returns></returns>
        private Object ReversedInstallation()
        {
            try
            {
                int result = CustomerServiceLogic.Instance.ReversedInstallation(_installation);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetButtonVisible()
        {
            // Each toolbar button shows only if the user holds the right code passed in the call.
            // A hidden edit button also blocks double-click editing.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07030101");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("07030102");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("07030103");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07030104");//打印安装单
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07030105");//补打票据
        }

        /// <summary>
        /// 根据票据类型加载票据下拉菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                #region 打印打印安装单和补打票据
                // Loads the layouts for the installation business type. Each one becomes an item
                // in both the print and the reprint drop-downs, with its layout ID kept in Tag.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.INSTALLATION.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem itemPrint = new ToolStripMenuItem();
                        itemPrint.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        itemPrint.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(itemPrint);
                        itemPrint.Click += new EventHandler(Submenu_Click);

                        ToolStripMenuItem itemPrintReceipt = new ToolStripMenuItem();
                        itemPrintReceipt.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        itemPrintReceipt.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(itemPrintReceipt);
                        itemPrintReceipt.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each drop-down gets a placeholder item whose Tag of 0 makes
                    // Submenu_Click show a warning.
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(item);
                    item.Click += new EventHandler(Submenu_Click);

                    item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(item);
                    item.Click += new EventHandler(Submenu_Click);
                }
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按不同的票据类型对安装单进行打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Both drop-downs share this handler, so print and reprint items behave the same
                // here. The layout ID comes from the clicked item's Tag.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow row = dgvInstall.CurrentRow;
                    if (row != null)
                    {
                        int installationID = Convert.ToInt32(row.Cells["InstallationID"].Value);
                        DataSet printData = InvoiceManagerLogic.Instance.GetInvoicePrintData(installationID, Constant.LetterMarket.INSTALLATION.ToString());

                        // The data must have at least two tables and at least one row in the
                        // first; otherwise nothing is shown.
                        if (printData != null && printData.Tables.Count > 1 && printData.Tables[0].Rows.Count > 0)
                        {
                            // Lists the column names whose decimals
                            // Common.FormatAmountDecimalplaces adjusts in place in printData.
                            // nodeID is passed through as given.
                            string[] singleDecimalPlaces = { "Weight" };
                            string[] quantityDecimalPlaces = { "InstallationQuantity", "FinishQuantity", "SalesQuantity" };
                            string[] amountDecimalPlaces = { "SalesPrice", "Amount","TotalAmount"};
                            string nodeID = "4";
                            //格式化金额小数位数 
                            Common.Instance.FormatAmountDecimalplaces(amountDecimalPlaces, singleDecimalPlaces, quantityDecimalPlaces, ref printData, nodeID);

                            // The print form is a shared instance, set up through its properties
                            // before ShowDialog.
                            FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                            frmPrint.InvoiceLayoutID = invoiceLayoutID;
                            frmPrint.BusinessType = Constant.LetterMarket.INSTALLATION.ToString();
                            frmPrint.DataSource = printData;
                            frmPrint.InvoiceID = installationID;
                            // On OK the search is re-run, so PrintTimes and the print button's
                            // enabled state are refreshed.
                            if (frmPrint.ShowDialog() == DialogResult.OK)
                            {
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
                ExceptionManager.HandleEventException(this.ToString(), "Submenu_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 按装箱方式换算出箱数和片数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Derives Box, Piece and M2 from the line's quantity, CirculateType, Package and
                // Acreage. Package is used as pieces per box and Acreage as area per piece, and
                // empty cells count as 0.
                long box = 0;
                long piece = 0;
                decimal installationQuantity = 0;
                byte boxingType = 0;//装箱方式
                int package = 0;
                decimal acreage = 0;

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["InstallationQuantity"].Value)))
                {
                    installationQuantity = Convert.ToDecimal(rowItem.Cells["InstallationQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    boxingType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }


                // Quantity mode: the quantity counts pieces. For example, 25 with Package 6 gives
                // floor(25/6) = 4 boxes and a remainder of 1 piece.
                if (boxingType == 1)//按数量
                {
                    if (package > 0)
                    {
                        if (installationQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(installationQuantity / package));//取整数              
                        }
                        else
                        {
                            // A negative quantity rounds toward zero instead: -25 with Package 6
                            // gives -4 boxes and -1 piece.
                            box = Convert.ToInt64(Math.Ceiling(installationQuantity / package));//取整数 
                        }
                        // The C# remainder keeps the dividend's sign. Convert.ToInt64 rounds a
                        // fractional remainder to the nearest whole number, going to the even one
                        // on a tie.
                        piece = Convert.ToInt64(installationQuantity % package);//求余数
                    }
                    // M2 is quantity times area per piece, e.g. 25 × 0.36 = 9.000000.
                    rowItem.Cells["M2"].Value = (installationQuantity * acreage).ToString("F6");
                }
                else if (boxingType == 2)//按面积
                {
                    // Area mode: the quantity is an area. For example, 10.5 with Acreage 0.36
                    // gives ceiling(29.17) = 30 pieces; with Package 4 that is 7 boxes and 30 % 4
                    // = 2 pieces.
                    if (package > 0 && acreage > 0)
                    {
                        long tempPiece = 0;
                        if (installationQuantity >= 0)
                        {
                            tempPiece = Convert.ToInt64(Math.Ceiling(installationQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempPiece / package)));//取整数
                        }
                        else
                        {
                            tempPiece = Convert.ToInt64(Math.Floor(installationQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempPiece / package)));//取整数
                        }
                        piece = Convert.ToInt64(tempPiece % package);//求余数
                    }
                    // In area mode the quantity already is the area, so it is shown unchanged with
                    // six decimals.
                    rowItem.Cells["M2"].Value = (installationQuantity).ToString("F6");
                }
                else
                {
                    // Any other CirculateType, including 0 from an empty cell, shows 0 boxes and 1
                    // piece.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = (installationQuantity).ToString("F6");
                }

                // Box and Piece are written as long values, overwriting whatever the detail query
                // returned in those cells.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
