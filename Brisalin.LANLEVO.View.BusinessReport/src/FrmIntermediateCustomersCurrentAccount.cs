/*
 * Drives a report form for intermediate customer accounts, with a summary grid on the first tab
 * and a per-customer detail grid on the second. A search reads either the filter boxes (summary)
 * or the selected summary row (detail) into the shared `_intermediateCustomers` entity. It then
 * runs `GetIntermediateCustomersAccountData` through `base.DoAsync` with the controls disabled,
 * binds the first returned table, and restores the previously selected row. The footer panels flp1
 * and flp2 sit at the same spot and only one is shown at a time, matching the active tab. Its
 * totals are recomputed from the grid rows whenever the tab or selection changes. The entity field
 * must always be filled before the async call, because that call reads it rather than taking a
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmIntermediateCustomersCurrentAccount : DockPanelBase
    {
        /// <summary>
        /// Single cached form handed out by `Instance()`; `FormClosed` sets it back to null so the
        /// next call builds a fresh form instead of returning a disposed one.
        /// </summary>
        private static FrmIntermediateCustomersCurrentAccount _instance = null;
        /// <summary>
        /// Query entity shared between the UI thread and the async data method. It is rebuilt
        /// before every query: with `IsSearchDetail` false from the filter boxes, or true from the
        /// selected summary row's `FinacialID` and `StaffName`.
        /// </summary>
        private IntermediateCustomers _intermediateCustomers;
        /// <summary>
        /// Starts as an empty table and is replaced in `Load` by a copy of the cached system
        /// settings when the cache has them. It supplies the decimal-digit count for every money
        /// format on this form.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// Row last entered in the summary grid, kept so a re-search can select the same position;
        /// it is clamped to the last row when the new result is shorter.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Same role as `_selectedRowIndex` for the detail grid, updated by its `CellEnter` handler
        /// and used after every detail query.
        /// </summary>
        private int _selectedRowIndexDetail;

        #region 构造

        public FrmIntermediateCustomersCurrentAccount()
        {
            // Must run first: every control whose text is replaced below is created here.
            InitializeComponent();

            //设置标题名称
            Text = FormTitles.TITLE_LANLEVO_INTERMEDIATECUSTOMERSCURRENTACCOUNT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #endregion

        #region Summary：获取当前实例

        /// <summary>
        /// Summary： 获取当前实例
        /// </summary>
        /// <returns>当前实例</returns>
        public static FrmIntermediateCustomersCurrentAccount Instance()
        {
            // The existing form is returned while it is open, so opening the screen again reuses
            // the same window instead of creating a second one.
            if (_instance == null)
            {
                _instance = new FrmIntermediateCustomersCurrentAccount();
            }
            return _instance;
        }

        #endregion

        /// <summary>
        /// Prepares both grids, footers, date defaults, number formats, permissions and the
        /// sort-type list. Any failure during setup is passed to `ExceptionManager` rather than
        /// escaping the `Load` event.
        /// </summary>
        private void FrmIntermediateCustomersCurrentAccount_Load(object sender, EventArgs e)
        {
            try
            {
                // These three lists are parallel: entry i of each describes grid i, so the summary
                // grid pairs with the main hidden-column key and an empty footer entry, and the
                // detail grid with the detail key and `DetailSalesman`.
                List<DataGridView> lstDataGridView = new List<DataGridView>();
                List<string> lstHide = new List<string>();
                List<string> lstFooter = new List<string>();
                lstDataGridView.Add(dgvCustomer);
                lstDataGridView.Add(dgvDetail);

                lstHide.Add(Constant.HiddenColumns.FormMainGridColumns.ToString());
                lstHide.Add(Constant.HiddenColumns.FormDetailGridColumns.ToString());
                lstFooter.Add("");
                lstFooter.Add("DetailSalesman");

                CommonLogic.Instance.SetAllLoadFormHideColumns(lstDataGridView, lstHide, lstFooter);

                // With auto-generation off, binding fills only the designer columns by
                // `DataPropertyName`; extra columns in the returned table are not shown.
                this.dgvCustomer.AutoGenerateColumns = false;
                this.dgvDetail.AutoGenerateColumns = false;

                // The summary tab is selected at start, so its footer is shown and the grid area
                // is shrunk to leave room for it.
                flp1.Visible = true;
                flp2.Visible = false;
                List<FlowLayoutPanel> lstPanel = new List<FlowLayoutPanel>();
                lstPanel.Add(flp1);

                Common.Instance.SetTotalControlVisibale(dgvCustomer, lstPanel);
                SetDataGridViewHeight(flp1);

                //初始化下拉框中金额的默认小数位数
                CacheKey[] cacheKeys;
                DataSet dsSystemSetting;
                cacheKeys = new CacheKey[] { CacheKey.SystemSetting };

                //从客户端缓存中读取系统设置可见性数据
                dsSystemSetting = CacheManager.GetCacheData(cacheKeys);
                // The settings table is copied only when the cache returned at least as many
                // tables as keys requested; otherwise `systemSettingTable` stays the empty table
                // from its initializer.
                if ((dsSystemSetting != null) && (dsSystemSetting.Tables.Count >= cacheKeys.Length))
                {
                    systemSettingTable = dsSystemSetting.Tables[CacheKey.SystemSetting.ToString()].Copy();

                }
                // Default range runs from one month before now to one day after now, so records
                // dated today still fall inside the range. `tsbtnClearCondition_Click` restores
                // the same values.
                dtpAccountDateFrom.Value = System.DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // Has to follow the settings copy above, since the format digits are read from
                // `systemSettingTable`.
                SetAccountDecimal();
                SetButtonVisible();

                // Builds the sort choices in code: value 1 shows customer name and value 2 shows
                // staff name. `SetCustomersEntity` converts the chosen byte value to `Int32` for
                // the query.
                DataColumn typeID = new DataColumn("SortType", typeof(Byte));
                DataColumn typeName = new DataColumn("SortTypeName", typeof(string));

                DataTable sortTypeTable = new DataTable("SortTypeTable");
                sortTypeTable.Columns.AddRange(new DataColumn[] { typeID, typeName });

                DataRow sortTypeRow = sortTypeTable.NewRow();
                sortTypeRow["SortType"] = 1;
                sortTypeRow["SortTypeName"] = "客户名称";
                sortTypeTable.Rows.Add(sortTypeRow);

                sortTypeRow = sortTypeTable.NewRow();
                sortTypeRow["SortType"] = 2;
                sortTypeRow["SortTypeName"] = "员工姓名";
                sortTypeTable.Rows.Add(sortTypeRow);

                // The members are set before `DataSource` so the list binds with the value and
                // display columns from the start.
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = sortTypeTable;
                //默认为客户名称

                cboSortType.Enabled = chkSortType.Checked;
            }
            catch (Exception te)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, te);
            }
        }

        private void FrmIntermediateCustomersCurrentAccount_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton here is what lets `Instance()` create a new form after this
            // one closes.
            _instance = null;
        }
        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }

        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resizes both grids to their cell contents, whichever tab is showing.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvCustomer.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Also wired by the designer to the detail grid's `SelectionChanged`, so it runs on tab
        /// switches and detail selection changes alike. It shows the footer of the active tab and
        /// hides the other, re-runs footer visibility for that grid, and recomputes the tab height.
        /// It then recalculates totals, which reads `SelectedIndex` to decide which grid to sum.
        /// </summary>
        private void tabCustomerDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabCustomerDetail.SelectedIndex == 0)
            {
                flp1.Visible = true;
                flp2.Visible = false;
                List<FlowLayoutPanel> lstPanel = new List<FlowLayoutPanel>();
                lstPanel.Add(flp1);

                Common.Instance.SetTotalControlVisibale(dgvCustomer, lstPanel);
                SetDataGridViewHeight(flp1);
            }
            else
            {
                flp2.Visible = true;
                flp1.Visible = false;
                List<FlowLayoutPanel> lstPanel = new List<FlowLayoutPanel>();
                lstPanel.Add(flp2);

                Common.Instance.SetTotalControlVisibale(dgvDetail, lstPanel);
                SetDataGridViewHeight(flp2);
            }

            CalculationTotal();
        }

        //更新Cell时重取RowIndex
        private void dgvCustomer_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            //修改行编辑时的行索引
            if (this.dgvCustomer.CurrentRow != null)
            {
                // Stores the row index only when a current row exists; the next summary search
                // uses it to reselect the same position.
                _selectedRowIndex = this.dgvCustomer.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// Opens the detail tab for the double-clicked summary row. Header cells (index -1) and
        /// rows whose `CustomerCode` reads the subtotal label 小计 are ignored. The `+ ""` turns a
        /// null cell into an empty string before the comparison.
        /// </summary>
        private void dgvCustomer_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvCustomer.Rows.Count < 1)
                {
                    return;
                }
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && dgvCustomer.CurrentRow.Cells["CustomerCode"].Value + "" != "小计")
                {
                    //切换至客户明细I界面
                    this.tabCustomerDetail.SelectedIndex = 1;
                    // The detail query takes its customer id from the hidden `FinacialID` column,
                    // not from the `CustomerID` column. The date range comes from the filter
                    // pickers, not from the summary row.
                    this._intermediateCustomers = new IntermediateCustomers();
                    this._intermediateCustomers.CustomerID = Convert.ToInt32(this.dgvCustomer.CurrentRow.Cells["FinacialID"].Value);
                    this._intermediateCustomers.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._intermediateCustomers.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                    this._intermediateCustomers.StaffName = this.dgvCustomer.CurrentRow.Cells["StaffName"].Value.ToString();
                    this._intermediateCustomers.IsSearchDetail = true;

                    // The entity must be complete before this call, because
                    // `GetIntermediateCustomersAccountData` reads the field on the async path;
                    // controls stay disabled until it returns.
                    base.EnableControls(false);    //设置控件为灰色
                    DataSet dsTemp = (DataSet)base.DoAsync(new AsyncMethod(this.GetIntermediateCustomersAccountData));
                    base.EnableControls(true);     //设置控件正常

                    // Reapplied after every query so the grids and total boxes end read-only and
                    // the sort combo again follows the check box, whatever `EnableControls(true)`
                    // changed.
                    this.SetControlStatus();
                    this.SetTextReadOnly();

                    if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                    {
                        // Reselects the previous detail row when it still exists. Example: with a
                        // stored index of 5 and 3 new rows, the else branch selects row 2 and
                        // stores 2.
                        int rowIndex = _selectedRowIndexDetail;

                        this.dgvDetail.DataSource = dsTemp.Tables[0];

                        if (this.dgvDetail.Rows.Count > rowIndex)
                        {
                            _selectedRowIndexDetail = rowIndex;
                            this.dgvDetail.Rows[rowIndex].Selected = true;
                            this.dgvDetail.CurrentCell = this.dgvDetail.Rows[rowIndex].Cells["DetailCustomerCode"];
                        }
                        else
                        {
                            _selectedRowIndexDetail = this.dgvDetail.Rows.Count - 1;
                            this.dgvDetail.Rows[this.dgvDetail.Rows.Count - 1].Selected = true;
                            this.dgvDetail.CurrentCell = this.dgvDetail.Rows[this.dgvDetail.Rows.Count - 1].Cells["DetailCustomerCode"];
                        }
                    }
                    else
                    {
                        // An empty or missing result clears the detail grid before warning, so
                        // rows from the previous customer are not left on screen.
                        this.dgvDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception te)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, te);
            }
        }

        /// <summary>
        /// Ctrl+C copies the current cell's displayed text when it is non-empty, and clipboard
        /// errors are ignored. The designer disables the grid's own clipboard copy, so this handler
        /// is the copy path. F12 lets the user choose hidden columns for the summary grid.
        /// </summary>
        private void dgvCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control) &&
                    this.dgvCustomer.CurrentRow != null && 
                    !string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells[dgvCustomer.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    //复制到剪切板
                    try { Clipboard.SetText(dgvCustomer.CurrentRow.Cells[dgvCustomer.CurrentCell.ColumnIndex].EditedFormattedValue + ""); }
                    catch { }
                }

                //F12重新选择隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is given the main-grid key; on OK, its `AllColumn` and
                    // `CurrentHideColumn` values are applied to `dgvCustomer`.
                    S_CMN_031 setHideColumns = new S_CMN_031(Constant.HiddenColumns.FormMainGridColumns + "");

                    DialogResult dialogResult = setHideColumns.ShowDialog();
                    string strHideColumns;
                    string strAllColumnNames;
                    if (dialogResult == DialogResult.OK)
                    {
                        strHideColumns = setHideColumns.CurrentHideColumn;
                        strAllColumnNames = setHideColumns.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvCustomer, strAllColumnNames, strHideColumns);
                    }
                    // Disposed on every path, since a form shown with `ShowDialog` is not disposed
                    // when it closes.
                    setHideColumns.Dispose();

                    // Runs even when the dialog was cancelled, refreshing the summary footer and
                    // the grid height after any column change.
                    List<FlowLayoutPanel> lstPanel = new List<FlowLayoutPanel>();
                    lstPanel.Add(flp1);

                    Common.Instance.SetTotalControlVisibale(dgvCustomer, lstPanel);
                    SetDataGridViewHeight(flp1);
                }

            }
            catch (Exception te)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, te);
            }
        }

        /// <summary>
        /// Recomputes the footer totals on every selection change. Errors thrown by
        /// `CalculationTotal` are handled here instead of reaching the grid's event loop.
        /// </summary>
        private void dgvCustomer_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                CalculationTotal();
            }
            catch (Exception te)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, te);
            }
        }

        /// <summary>
        /// Keeps `_selectedRowIndexDetail` in step with the detail grid so a detail search can
        /// restore the row.
        /// </summary>
        private void dgvDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            //修改行编辑时的行索引
            if (this.dgvDetail.CurrentRow != null)
            {
                _selectedRowIndexDetail = this.dgvDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// Same copy and F12 behaviour as the summary grid, but with the detail hidden-column key,
        /// `dgvDetail` and the flp2 footer.
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control) &&
                        this.dgvDetail.CurrentRow != null && 
                        !string.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    //复制到剪切板
                    try { Clipboard.SetText(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""); }
                    catch { }
                }

                //F12重新选择隐藏列
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 setHideColumns = new S_CMN_031(Constant.HiddenColumns.FormDetailGridColumns + "");

                    DialogResult dialogResult = setHideColumns.ShowDialog();
                    string strHideColumns;
                    string strAllColumnNames;
                    if (dialogResult == DialogResult.OK)
                    {
                        strHideColumns = setHideColumns.CurrentHideColumn;
                        strAllColumnNames = setHideColumns.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDetail, strAllColumnNames, strHideColumns);
                    }
                    setHideColumns.Dispose();

                    List<FlowLayoutPanel> lstPanel = new List<FlowLayoutPanel>();
                    lstPanel.Add(flp2);

                    Common.Instance.SetTotalControlVisibale(dgvDetail, lstPanel);
                    SetDataGridViewHeight(flp2);
                }

            }
            catch (Exception te)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, te);
            }
        }

        /// <summary>
        /// Same guarded total recomputation as `dgvCustomer_SelectionChanged`.
        /// </summary>
        private void dgvDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                CalculationTotal();
            }
            catch (Exception te)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, te);
            }
        }

        /// <summary>
        /// Runs the query for the active tab. Focus is moved off the filter inputs before their
        /// values are read.
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                this.lblAccountDate.Focus();

                // Only the date parts are compared, so a From value later in the same day than the
                // To value still passes. A reversed range clears both grids and warns instead of
                // querying.
                if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    this.dgvCustomer.DataSource = null;
                    this.dgvDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Summary search: clears the grid and totals, then builds the entity from the
                    // filter boxes before starting the async query.
                    if (tabCustomerDetail.SelectedIndex == 0)
                    {
                        Tag = false;
                        dgvCustomer.DataSource = null;
                        ClearTotal();
                        SetCustomersEntity();

                        base.EnableControls(false);    //设置控件为灰色
                        DataSet dsTemp = (DataSet)base.DoAsync(new AsyncMethod(this.GetIntermediateCustomersAccountData));
                        base.EnableControls(true);     //设置控件正常

                        this.SetControlStatus();
                        this.SetTextReadOnly();

                        if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = dsTemp.Tables[0];
                            // The stored index is read before binding because binding moves the
                            // current cell, which runs `CellEnter` and overwrites
                            // `_selectedRowIndex`.
                            int rowIndex = _selectedRowIndex;
                            dgvCustomer.DataSource = dt;
                            // Totals are computed right after binding and before the row is
                            // reselected.
                            CalculationTotal();

                            // Rows are known to exist here because the table had rows and user
                            // row-adding is off, so the last-row fallback cannot index -1.
                            if (this.dgvCustomer.Rows.Count > rowIndex)
                            {
                                _selectedRowIndex = rowIndex;
                                this.dgvCustomer.Rows[rowIndex].Selected = true;
                                this.dgvCustomer.CurrentCell = this.dgvCustomer.Rows[rowIndex].Cells["CustomerCode"];
                            }
                            else
                            {
                                _selectedRowIndex = this.dgvCustomer.Rows.Count - 1;
                                this.dgvCustomer.Rows[this.dgvCustomer.Rows.Count - 1].Selected = true;
                                this.dgvCustomer.CurrentCell = this.dgvCustomer.Rows[this.dgvCustomer.Rows.Count - 1].Cells["CustomerCode"];
                            }
                        }
                        else
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (tabCustomerDetail.SelectedIndex == 1 && this.dgvCustomer.DataSource != null && this.dgvCustomer.Rows.Count != 0)
                    {
                        this.dgvDetail.DataSource = null; 
                        ClearTotal();

                        // A zero id, which is also what `Convert.ToInt32` returns for a null cell,
                        // means no usable summary row. The user is sent back to the summary tab
                        // with a warning.
                        int customerID = Convert.ToInt32(this.dgvCustomer.CurrentRow.Cells["FinacialID"].Value);
                        if (customerID == 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先查询中间客户往来总信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.tabCustomerDetail.SelectedIndex = 0;
                            return;
                        }

                        this._intermediateCustomers = new IntermediateCustomers();
                        this._intermediateCustomers.CustomerID = customerID;
                        this._intermediateCustomers.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                        this._intermediateCustomers.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                        this._intermediateCustomers.StaffName = this.dgvCustomer.CurrentRow.Cells["StaffName"].Value.ToString();
                        this._intermediateCustomers.IsSearchDetail = true;

                        base.EnableControls(false);    //设置控件为灰色
                        DataSet dsTemp = (DataSet)base.DoAsync(new AsyncMethod(this.GetIntermediateCustomersAccountData));
                        base.EnableControls(true);     //设置控件正常

                        this.SetControlStatus();
                        this.SetTextReadOnly();

                        if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                        {
                            int rowIndex = this._selectedRowIndexDetail;
                            this.dgvDetail.DataSource = dsTemp.Tables[0];
                            CalculationTotal();

                            if (this.dgvDetail.Rows.Count > rowIndex)
                            {
                                _selectedRowIndexDetail = rowIndex;
                                this.dgvDetail.Rows[rowIndex].Selected = true;
                                this.dgvDetail.CurrentCell = this.dgvDetail.Rows[rowIndex].Cells["DetailCustomerCode"];
                            }
                            else
                            {
                                _selectedRowIndexDetail = this.dgvDetail.Rows.Count - 1;
                                this.dgvDetail.Rows[this.dgvDetail.Rows.Count - 1].Selected = true;
                                this.dgvDetail.CurrentCell = this.dgvDetail.Rows[this.dgvDetail.Rows.Count - 1].Cells["DetailCustomerCode"];
                            }
                           
                        }
                        else
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // Reached on the detail tab with no summary data: the user is warned and
                        // returned to the first tab.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先查询中间客户往来总信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.tabCustomerDetail.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception te)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, te);
            }
        }

        /// <summary>
        /// Resets the filters to the same defaults as `Load`. The grids and totals are left as they
        /// are.
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            this.txtCustomerCode.Clear();
            this.txtCustomerName.Clear();
            this.txtTelephone.Clear();
            this.txtAddress.Clear();
            this.txtStaffName.Clear();
            this.dtpAccountDateFrom.Value = System.DateTime.Now.AddMonths(-1);
            this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
            this.cboAccountType.SelectedIndex = -1;
            // Unchecking raises `CheckedChanged`, which disables the sort combo; index 0 is the
            // customer-name option (value 1).
            this.chkSortType.Checked = false;
            this.cboSortType.SelectedIndex = 0;
        }

        /// <summary>
        /// The sort combo is usable only while the check box is ticked; `SetControlStatus`
        /// reapplies the same rule after each query.
        /// </summary>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            cboSortType.Enabled = chkSortType.Checked;
        }

        #region Summary: 设置中间客户往来信息

        /// <summary>
        /// Summary：设置中间客户往来信息
        /// </summary>
        private void SetCustomersEntity()
        {
            try
            {
                this._intermediateCustomers = new IntermediateCustomers();

                this._intermediateCustomers.CustomerCode = this.txtCustomerCode.Text.Trim();
                this._intermediateCustomers.CustomerName = this.txtCustomerName.Text.Trim();
                this._intermediateCustomers.Address = this.txtAddress.Text.Trim();
                this._intermediateCustomers.Telephone = this.txtTelephone.Text.Trim();
                this._intermediateCustomers.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                this._intermediateCustomers.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                this._intermediateCustomers.StaffName = this.txtStaffName.Text.Trim();
                this._intermediateCustomers.IsSearchDetail = false;

                // An unselected combo gives a null `SelectedItem`, and `+ ""` turns it into an
                // empty string rather than null.
                this._intermediateCustomers.AccountType = cboAccountType.SelectedItem + "";
                this._intermediateCustomers.IsSortType = chkSortType.Checked;

                // `Convert.ToByte(true)` is 1, so `SortType` is set only when sorting is ticked;
                // otherwise it keeps the entity's default.
                if (Convert.ToByte(chkSortType.Checked) == 1)
                {
                    this._intermediateCustomers.SortType = Convert.ToInt32(this.cboSortType.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Summary：获取中间客户往来信息

        /// <summary>
        /// Summary： 【异步方法】查询中间客户往来信息列表数据，用DataSet返回
        /// </summary>
        /// <returns></returns>
        private DataSet GetIntermediateCustomersAccountData()
        {
            try
            {
                // Called only through `base.DoAsync` after `_intermediateCustomers` has been set.
                // Callers treat null, no tables or no rows alike as no data.
                return BusinessReportLogic.Instance.GetIntermediateCustomersAccountData(this._intermediateCustomers);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Summary： 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // The grids are made read-only after every query.
            this.dgvCustomer.ReadOnly = true;
            this.dgvDetail.ReadOnly = true;
            cboSortType.Enabled = chkSortType.Checked;
        }

        #endregion

        #region Summary: 设置数据显示的格式

        /// <summary>
        /// Summary：设置数据显示的格式
        /// </summary>
        private void SetAccountDecimal()
        {
            // Turns the configured digit count into a fixed-point format. Example: 2 digits gives
            // "F2", so 1234.5 shows as 1234.50. It applies to three summary money columns and the
            // detail `AccountSum` column.
            string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AccountPriceDecimalDigitsForMoney);
            this.dgvCustomer.Columns["AdvanceMoney"].DefaultCellStyle.Format = format;
            this.dgvCustomer.Columns["AccountPayable"].DefaultCellStyle.Format = format;
            this.dgvCustomer.Columns["Balance"].DefaultCellStyle.Format = format;
            this.dgvDetail.Columns["AccountSum"].DefaultCellStyle.Format = format;
        }

        #endregion

        #region 合计

        /// <summary>
        /// Empties all four total boxes, on both footers.
        /// </summary>
        private void ClearTotal()
        {
            this.txtAccountPayable.Clear();
            this.txtAdvanceMoney.Clear();
            this.txtBalance.Clear();
            this.txtAccountSum.Clear();
        }

        /// <summary>
        /// Summary：合计栏
        /// </summary>
        private void CalculationTotal()
        {
            // Clearing first means a total whose column is hidden stays blank instead of keeping
            // an old value.
            try
            {
                ClearTotal();

                decimal accountPayable = new decimal(0);
                decimal advanceMoney = new decimal(0);
                decimal balance = new decimal(0);
                decimal accountSum = new decimal(0);

                if (this.tabCustomerDetail.SelectedIndex == 0)
                {
                    foreach (DataGridViewRow row in this.dgvCustomer.Rows)
                    {
                        // Subtotal rows are skipped so their amounts are not counted twice.
                        // Example: payable rows of 100 and 50 plus a 150 subtotal row give 150,
                        // not 300.
                        if(row.Cells["CustomerCode"].Value + "" != "小计")
                        {
                            accountPayable = accountPayable + Convert.ToDecimal(row.Cells["AccountPayable"].Value);
                            advanceMoney = advanceMoney + Convert.ToDecimal(row.Cells["AdvanceMoney"].Value);
                            balance = balance + Convert.ToDecimal(row.Cells["Balance"].Value);
                        }
                    }
                    string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AccountPriceDecimalDigitsForMoney);

                    // Each total is shown only while its grid column is visible, so hiding a
                    // column with F12 also blanks its footer value.
                    if (this.dgvCustomer.Columns["AccountPayable"].Visible)
                    {
                        this.txtAccountPayable.Text = accountPayable.ToString(format);
                    }
                    if (this.dgvCustomer.Columns["AdvanceMoney"].Visible)
                    {
                        this.txtAdvanceMoney.Text = advanceMoney.ToString(format);
                    }
                    if (this.dgvCustomer.Columns["Balance"].Visible)
                    {
                        this.txtBalance.Text = balance.ToString(format);
                    }
                }
                else
                {
                    // Detail rows are summed without a subtotal check; every row's `AccountSum`
                    // counts.
                    foreach (DataGridViewRow row in this.dgvDetail.Rows)
                    {
                        accountSum = accountSum + Convert.ToDecimal(row.Cells["AccountSum"].Value);
                    }

                    string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AccountPriceDecimalDigitsForMoney);

                    if (this.dgvDetail.Columns["AccountSum"].Visible)
                    {
                        this.txtAccountSum.Text = accountSum.ToString(format);
                    }
                }
            }
            catch (Exception te)
            {
                throw te;
            }
        }

        /// <summary>
        /// The total boxes show computed values only, so they are locked against typing.
        /// </summary>
        private void SetTextReadOnly()
        {
            this.txtAccountPayable.ReadOnly = true;
            this.txtAdvanceMoney.ReadOnly = true;
            this.txtBalance.ReadOnly = true;
            this.txtAccountSum.ReadOnly = true;
        }
        #endregion

        /// <summary>
        /// Sizes the tab control to fill the space left in panel1. A footer's height counts only
        /// when its `Visible` reports true.
        /// </summary>
        private void SetDataGridViewHeight(FlowLayoutPanel panel)
        {
            try
            {
                int panelHeight = 0;
                if (panel.Visible)
                {
                    panelHeight = panel.Height;
                }

                // Example with the designer sizes: 641 − 30 − 69 − 33 − 6 = 503 pixels of tab
                // height with a footer showing.
                this.tabCustomerDetail.Height = this.panel1.Height - panelHeight - this.gbxCondition.Height - this.tsrOperate.Height - 6;
            }
            catch (Exception te)
            {
                throw te;
            }
        }

        /// <summary>
        /// Summary：设置顶部工具栏Button Visible
        /// </summary>
        private void SetButtonVisible()
        {
            // The search button's visibility comes from one button-right code. Another right code
            // turns export on or off for both grids together.
            try
            {
                //查询权限
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("16080502");
                //导出权限
                bool exportBoolean = CommonLogic.Instance.IsHaveButtonRight("16080501");
                if (exportBoolean == false)
                {
                    this.dgvCustomer.IsExportFlag = false;
                    this.dgvDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvCustomer.IsExportFlag = true;
                    this.dgvDetail.IsExportFlag = true;
                }
            }
            catch (Exception te)
            {
                throw te;
            }
        }

    }
}
