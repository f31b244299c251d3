/*
 * Lets the user search returns by number, account date, status, customer, department, staff and
 * free text. Matching returns appear in the upper grid, and the lines of the selected return
 * appear in the lower grid. The chosen return's ID and lines are handed back to the caller. Load
 * fills the status list, the staff and department pickers and the number formats from cached data.
 * A search builds the condition held in _inventoryReturn, binds the result and reselects a row.
 * Selecting a row reuses that same object, switched to detail mode with the row's ReturnID, to
 * load the lines. The form's Tag gates that detail load, and Commit (from OK or the Enter key)
 * stores the ID and lines and closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 退货单查询画面
    /// </summary>
    public partial class FrmReturnOrderSearch : FormBaseA
    {
        #region 字段
        /// <summary>
        /// Shared by the search, CellEnter, CellMouseDown and SelectionChanged handlers; a search
        /// uses it to reselect the same position after rebinding.
        /// </summary>
        private int _selectedRowIndex;                                                      // 列表选中行号
        /// <summary>
        /// Built by each search and reused by SelectionChanged, which overwrites its ReturnID and
        /// detail flags, so a search must run before any row selection can load details.
        /// </summary>
        private InventoryReturn _inventoryReturn;                                           // 查询实体
        /// <summary>
        /// Output to the caller; Commit sets it from the current row's hidden ReturnID column.
        /// </summary>
        private int _returnID;                                                              // 选中的退货ID
        /// <summary>
        /// Output to the caller; Commit sets it to the detail grid's table, or to an empty table
        /// when no lines were bound.
        /// </summary>
        private DataTable _returnDetail;                                                    // 退货明细
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmReturnOrderSearch()
        {
            InitializeComponent();

            // Runs after InitializeComponent so these shared constants replace the texts the
            // designer assigned.
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;//取消
            btnOK.Text = Constant.BUTTON_TEXT_OK;//确定
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            Text = FormTitles.TITLE_LANLEVO_RETURNORDERSEARCH;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 退货ID
        /// </summary>
        public int SelectReturnID
        {
            // Read by the caller after the dialog closes with OK; it is meaningful only then.
            get { return _returnID; }
            set { _returnID = value; }
        }
        /// <summary>
        /// 退货详情
        /// </summary>
        public DataTable ReturnDetail
        {
            // Holds the same DataTable bound to the detail grid, with its row states accepted by
            // Commit.
            get { return _returnDetail; }
            set { _returnDetail = value; }
        }

        #endregion

        #region 画面加载
        /// <summary>
        /// 画面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeliveryOrderSearch_Load(object sender, EventArgs e)
        {
            // Every setup step sits in one try, so a failure in the cache section skips the staff
            // and department setup as well.
            try
            {
                //初始化Datagrid列显示
                CommonLogic.Instance.SetLoadFormHideColumns(dgvReturnDetail, Constant.HiddenColumns.ReturnOrderSearch.ToString());
                // Turned off because both grids use the designer's fixed columns, which are
                // matched to result fields through DataPropertyName.
                dgvReturn.AutoGenerateColumns = false;
                dgvReturnDetail.AutoGenerateColumns = false;

                // Date filtering is off until chkAccountDate is checked, and its CheckedChanged
                // handler re-enables these pickers.
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;

                // The default range runs from today to tomorrow, so checking the box without
                // editing the dates covers today.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // The selection column stays hidden in this search form; SetControlStatus hides it
                // again after every search and detail load.
                dgvReturnDetail.Columns["Sel"].Visible = false;

                // Three cache tables are requested together, and the block below needs at least
                // that many before it reads any of them by name.
                CacheKey[] keys = { CacheKey.V_INVOICESTATUS, 
                                    CacheKey.SYSTEM_SETTING, 
                                    CacheKey.STATUS};
                //读取画面所有需要的缓存数据
                DataSet dsCache = CacheManager.GetCacheData(keys);
                DataTable dtStatus = new DataTable();
                // If the cache returns fewer tables, the status list stays empty. Every search
                // then stops at the "no status selected" check.
                if (dsCache != null && dsCache.Tables.Count >= keys.Length)
                {
                    dtStatus = dsCache.Tables[CacheKey.STATUS.ToString()].Copy();
                    // The status list holds only the status a warehouse return is saved with (050401,
                    // HadClose 81), and every item is checked.
                    string strSql = "InvoiceStatusID IN (" + (byte)Constant.InvoiceStatus.HadClose + ")";
                    DataTable dtInvoiceStatus = dsCache.Tables[CacheKey.V_INVOICESTATUS.ToString()].Copy();
                    dtInvoiceStatus.DefaultView.RowFilter = strSql;

                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    // All filtered statuses start checked, so an untouched search includes every
                    // status in the list.
                    chklStatus.AllItemCheck();

                    //设置系统设定金额类小数位数的datagrid的格式
                    string decimalPlaceString = "F" +
                                                   Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(
                                                       dsCache.Tables[CacheKey.SYSTEM_SETTING.ToString()],
                                                       Constant.
                                                           SettingType.
                                                           ReturnDecimalPlace);
                    // The setting value becomes a fixed-point format, e.g. a setting of 2 gives
                    // "F2", and 12.5 shows as "12.50" in both price columns.
                    dgvReturnDetail.Columns["CustPrice"].DefaultCellStyle.Format =
                        decimalPlaceString;
                    dgvReturnDetail.Columns["ReturnSalesPrice"].DefaultCellStyle.Format =
                            decimalPlaceString;

                    //设置系统设定单位重量小数位的datagrid的格式
                    string weightString = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dsCache.Tables[CacheKey.SYSTEM_SETTING.ToString()],
                                                                                                                                    Constant.SettingType.UnitWeightDecimalPlace);
                    // Weight uses its own decimal-place setting, separate from the one used for
                    // prices.
                    dgvReturnDetail.Columns["Weight"].DefaultCellStyle.Format =weightString;

                }

                // The staff picker gets its data source and purview type only when the staff query
                // returns at least one table.
                DataSet dsStaffDataSource = (DataSet)DoAsync(GetStaffByCondition);
                if (dsStaffDataSource != null && dsStaffDataSource.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.Inventory);
                    sbxStaff.DataSource = dsStaffDataSource.Tables[0];
                }

                // 赋org查询
                Organization organCondition = new Organization();
                // These flag arrays are passed through SalesFlags and ValueFlags to limit which
                // organizations the department picker offers.
                Object[] flags = { 1 };
                Object[] flagsValue = { 1 };
                organCondition.SalesFlags = flags;
                organCondition.ValueFlags = flagsValue;
                DataSet dsOrgan = SystemManageLogic.Instance.GetOrganizationByCondition(organCondition);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Organization);
                // Tables[0] is read without a check; any failure here is caught below and reported
                // through the exception handler.
                sbxOrganization.DataSource = dsOrgan.Tables[0];
                sbxOrganization.ReadOnly = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询 and 订单内容检索
        /// <summary>
        /// 查询处理
        /// </summary>
        /// <param name="sender">引发本事件的对象</param>
        /// <param name="e">附带参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Clearing the form Tag makes SelectionChanged ignore the grid resets and the
                // rebinding below, so no detail query runs until a row is deliberately reselected.
                Tag = false;
                dgvReturn.DataSource = null;
                dgvReturnDetail.DataSource = null;

                // The search stops when no status is checked, or when date filtering is on and the
                // from-date falls after the to-date. Dates are compared by day only, so an equal
                // from-date and to-date passes.
                if (chklStatus.SelectedValues.Length <= 0
                    || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 设置条件
                _inventoryReturn = SetInventoryReturn();
                //变界面状态
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                btnCancel.Enabled = false;
                btnOK.Enabled = false;

                // Inputs and buttons are disabled while the query runs, then restored whether or
                // not rows come back.
                this.EnableControls(false);

                DataSet dsInventoryReturnData = (DataSet)DoAsync(GetInventoryReturnData);
                this.EnableControls(true);

                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;

                // Runs after EnableControls(true) so the date pickers follow the checkbox again,
                // whatever state that call left them in.
                SetControlStatus();

                if (dsInventoryReturnData != null && dsInventoryReturnData.Tables.Count > 0)
                {
                    if (dsInventoryReturnData.Tables[0].Rows.Count > 0)
                    {
                        // Saved before binding, because binding can move the current cell, and
                        // CellEnter then overwrites _selectedRowIndex.
                        int sel = _selectedRowIndex;
                        //绑定数据
                        dgvReturn.DataSource = dsInventoryReturnData.Tables[0];
                        // reset flag
                        Tag = true;
                        // Keeps the previous position when the new result is long enough.
                        // Otherwise the last row is used: a saved index of 5 with 3 result rows
                        // selects row 2. Selecting the row with Tag true triggers
                        // SelectionChanged, which loads that return's details.
                        if (dgvReturn.Rows.Count > sel)
                        {
                            _selectedRowIndex = sel;
                            dgvReturn.Rows[sel].Selected = true;
                            dgvReturn.CurrentCell = dgvReturn.Rows[sel].Cells["ReturnNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvReturn.Rows.Count - 1;
                            dgvReturn.Rows[dgvReturn.Rows.Count - 1].Selected = true;
                            dgvReturn.CurrentCell = dgvReturn.Rows[dgvReturn.Rows.Count - 1].Cells["ReturnNo"];
                        }
                    }
                    else
                    {
                        // The same warning is used for an empty result as for invalid conditions.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                //变界面状态 
                btnSearch.Enabled = true;
                // On failure the buttons and inputs are restored here, since the normal re-enable
                // steps above were skipped.
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                this.EnableControls(true);
                SetControlStatus();
                
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 清空条件
        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing does not touch the grids; results stay until the next search.
                txtReturnNo.Clear();
                txtRemarks.Clear();
                txtReversedReturnNo.Clear();
                txtReviewerName.Clear();
                txtSaleNo.Clear();

                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // Resets the range to today through tomorrow and disables the pickers, matching
                // the state after Load.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                chklStatus.AllItemCheck();

                txtAddress.Clear();
                txtCustomerName.Clear();
                txtTelephone.Clear();

                //业务员
                sbxStaff.StaffID = 0;
                // An empty box text makes SetInventoryReturn skip the staff filter, whatever
                // StaffID holds.
                sbxStaff.Text = string.Empty;

                //业务部门
                sbxOrganization.Text = string.Empty;
                // The department and customer filters are likewise applied only when the box text
                // is non-empty.
                sbxOrganization.OrganizationCode = string.Empty;

                //客户编码
                sbxCustomerCode.Text = string.Empty;
                sbxCustomerCode.CustomerCode = string.Empty;
                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 确认
        /// <summary>
        /// 确认处理
        /// </summary>
        /// <param name="sender">引发本事件的对象</param>
        /// <param name="e">附带参数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit rethrows its exceptions, so they are reported by this handler.
                Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        #endregion

        #region 关闭
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">引发本事件的对象</param>
        /// <param name="e">附带参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult or the output properties.
            Close();
        }
        #endregion

        #region 账务日期Checked事件
        /// <summary>
        /// 账务日期Checked事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // SetControlStatus repeats this sync after each search, so the checkbox stays the
            // single source of the pickers' enabled state.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region 列表Cell事件
        /// <summary>
        /// 列表Cell事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturn_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvReturn.CurrentRow != null)
            {
                // Keeps the shared row index in step with keyboard and mouse navigation.
                _selectedRowIndex = Convert.ToInt32(dgvReturn.CurrentRow.Index);
            }
        }

        /// <summary>
        /// 退货单列表右键点击事件
        /// </summary>
        /// <param name="sender">引发本事件的对象</param>
        /// <param name="e">附带参数</param>
        private void dgvReturn_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form Tag is false while the old row is deselected, so that change loads no
                // details. Tag is true again before the clicked row is selected, so the new
                // selection does load its details.
                Tag = false;
                // Assumes a current row exists when a right-click lands on a cell.
                dgvReturn.CurrentRow.Selected = false;
                Tag = true;
                _selectedRowIndex = e.RowIndex;
                dgvReturn.Rows[e.RowIndex].Selected = true;
                dgvReturn.CurrentCell = dgvReturn.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 退货单列表选中行变更事件
        /// </summary>
        /// <param name="sender">引发本事件的对象</param>
        /// <param name="e">附带参数</param>
        private void dgvReturn_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // if form is loading return this event
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvReturn.Tag) && dgvReturn.CurrentCell != null)
                {
                    // The row is taken from _selectedRowIndex as it stands on entry, as kept by
                    // the other handlers; the index is then moved to the current cell's row.
                    DataGridViewRow row = dgvReturn.Rows[_selectedRowIndex];
                    _selectedRowIndex = Convert.ToInt32(dgvReturn.CurrentCell.RowIndex);

                    // Reuses the search condition, switched to detail mode for one ReturnID. Each
                    // search builds a new condition object, so these detail flags never reach the
                    // next header search.
                    _inventoryReturn.ReturnID = Convert.ToInt32(row.Cells["ReturnID"].Value);
                    _inventoryReturn.IsInventoryData = false;//明细
                    _inventoryReturn.IsOnlySearchReturn = true;//查询明细
                    // Cleared first, so a return whose query finds no lines leaves the detail grid
                    // empty rather than showing the previous return's lines.
                    dgvReturnDetail.DataSource = null;

                    // Called directly, not through DoAsync, and the buttons stay enabled during
                    // this call.
                    DataSet dsInventoryReturnData = Brisalin.LANLEVO.Framework.BusinessLogic.InventoryLogic.Instance.GetInventoryReturnDataSeach(_inventoryReturn);

                    SetControlStatus();

                    if (dsInventoryReturnData != null && dsInventoryReturnData.Tables.Count > 0 &&
                        dsInventoryReturnData.Tables[0].Rows.Count > 0)
                    {
                        DataTable dt = dsInventoryReturnData.Tables[0];
                        string[] quantityColumns = {"SalesQuantity", "ReturnQuantity", "RecoverQuantity"};

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Each line uses its own unit's precision, e.g. DecimalPlaces 2 turns
                            // a ReturnQuantity of 3.456 into "3.46" and 3.5 into "3.50".
                            string formatStr = "F" + dt.Rows[i]["DecimalPlaces"];
                            for(int j = 0; j < quantityColumns.Length; j++)
                            {
                                // Empty or DBNull quantities convert to an empty string and are
                                // left untouched; other values must parse as decimals, or the
                                // catch below reports the error.
                                if (!String.IsNullOrEmpty(dt.Rows[i][quantityColumns[j]].ToString()))
                                {
                                    // This writes back into the DataTable and marks those rows as
                                    // modified; Commit later calls AcceptChanges to clear that
                                    // state.
                                    dt.Rows[i][quantityColumns[j]] = Convert.ToDecimal(dt.Rows[i][quantityColumns[j]].ToString()).ToString(formatStr);
                                }
                            }
                            
                        }
                        dgvReturnDetail.DataSource = dsInventoryReturnData.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                //变界面状态 
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                
                // The buttons are re-enabled here because a failed detail load can follow a search
                // that disabled them.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 调整列宽

        /// <summary>
        /// toolStrip's AutoColumnWidth button action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes both grids' columns once to their current contents; later data does not resize
            // them again.
            dgvReturn.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReturnDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 快捷键
        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="sender">引发本事件的对象</param>
        /// <param name="e">附带参数</param>
        private void dgvReturn_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's displayed text, and an empty cell copies
                // nothing.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvReturn.CurrentRow != null
                        && !string.IsNullOrEmpty(
                            dgvReturn.CurrentRow.Cells[dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue.
                                ToString()))
                    {
                        // Clipboard failures are ignored, so the copy silently does nothing.
                        try
                        {
                            Clipboard.SetText(
                                dgvReturn.CurrentRow.Cells[dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue.
                                    ToString());
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    // Enter in the header grid confirms the current return, the same as clicking
                    // OK.
                    Commit(); 
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Handles copy, the hidden-column dialog on F12, toggling the selection cell with Space,
        /// and confirmation with Enter for the detail grid.
        /// </summary>
        private void dgvReturnDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvReturnDetail.CurrentRow != null
                        && !string.IsNullOrEmpty(
                            dgvReturnDetail.CurrentRow.Cells[dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue.
                                ToString()))
                    {
                        try
                        {
                            Clipboard.SetText(
                                dgvReturnDetail.CurrentRow.Cells[dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue.
                                    ToString());
                        }
                        catch
                        {
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // Uses the same hidden-column key that Load passes to SetLoadFormHideColumns,
                    // so choices made here apply to this grid's saved layout.
                    S_CMN_031 frmHideColumn = new S_CMN_031(Constant.HiddenColumns.ReturnOrderSearch.ToString());
                    DialogResult dr = frmHideColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumns = frmHideColumn.CurrentHideColumn;
                        string allColumns = frmHideColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReturnDetail, allColumns,currentHideColumns);
                    }
                    // The dialog is disposed whether or not the user confirmed.
                    frmHideColumn.Dispose();
                }
                else if (e.KeyData == Keys.Space)
                {
                    // Sets Yes only when the cell is editable and currently No; every other case,
                    // including a read-only cell, sets No.
                    if (!dgvReturnDetail.CurrentRow.Cells["Sel"].ReadOnly
                        && Convert.ToInt32(dgvReturnDetail.CurrentRow.Cells["Sel"].Value) == (int)Constant.YNType.No)
                    {
                        dgvReturnDetail.CurrentRow.Cells["Sel"].Value = (int)Constant.YNType.Yes;
                    }
                    else
                    {
                        dgvReturnDetail.CurrentRow.Cells["Sel"].Value = (int)Constant.YNType.No;
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    Commit();
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region method

        /// <summary>
        /// 订单确认信息
        /// </summary>
        private void Commit()
        {
            try
            {
                // Requires a current cell in the header grid; without one, nothing is returned and
                // a warning is shown instead.
                if (dgvReturn.CurrentCell != null) //判断选中记录是否为空
                {
                    // The ID comes from the hidden ReturnID column of the current row, which is
                    // the row whose lines SelectionChanged loaded.
                    _returnID = Convert.ToInt32(dgvReturn.CurrentRow.Cells["ReturnID"].Value);
                    // A return whose detail query found no lines hands back an empty table.
                    _returnDetail = (DataTable)dgvReturnDetail.DataSource ?? new DataTable();
                    // Marks every row unchanged, so the quantity strings written during formatting
                    // are not reported to the caller as modified rows.
                    _returnDetail.AcceptChanges();
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    // The message template receives the literal document name as its argument.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "退货单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Rethrown to the calling event handler, which reports it.
                throw ex;
            }

        }

        /// <summary>
        /// 获得权限范围下的业务员数据
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Returns object so the method can be passed to DoAsync; the Load handler casts
                // the result back to DataSet.
                return SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 设置退货单查询条件
        /// </summary>
        /// <returns></returns>
        private InventoryReturn SetInventoryReturn()
        {
            try
            {
                // Built fresh for each search, so no ReturnID or detail flags from an earlier row
                // selection carry over.
                InventoryReturn inventoryReturnCondition = new InventoryReturn();
                inventoryReturnCondition.ReturnNo = txtReturnNo.Text.Trim();
                inventoryReturnCondition.ReversedReturnNo = txtReversedReturnNo.Text.Trim();
                inventoryReturnCondition.SalesNo = txtSaleNo.Text.Trim();
                inventoryReturnCondition.ReviewerName = txtReviewerName.Text.Trim();
                inventoryReturnCondition.StatusList = chklStatus.SelectedValues;
                inventoryReturnCondition.Remarks = txtRemarks.Text.Trim();
                // Marks this as the header query; SelectionChanged sets this flag to false for
                // detail queries.
                inventoryReturnCondition.IsInventoryData = true;
                if (chkAccountDate.Checked)
                {
                    // Sends the pickers' full date-time text in the current culture's format, not
                    // just the date part.
                    inventoryReturnCondition.AccountDateFrom = dtpAccountDateFrom.Value.ToString();
                    inventoryReturnCondition.AccountDateTo = dtpAccountDateTo.Value.ToString();
                }

                //客户编码
                if (!string.IsNullOrEmpty(sbxCustomerCode.Text.Trim()))
                {
                    // Applied only when the box shows text; a cleared box drops the filter even if
                    // a code is still stored.
                    inventoryReturnCondition.CustomerCode = sbxCustomerCode.CustomerCode.ToString();
                }

                //业务部门
                if (!string.IsNullOrEmpty(sbxOrganization.Text.Trim()))
                {
                    inventoryReturnCondition.OrganizationCode = Convert.ToString(sbxOrganization.OrganizationCode);
                }

                //业务员
                if (!string.IsNullOrEmpty(sbxStaff.Text.Trim()))
                {
                    // A null StaffID converts to 0 here.
                    inventoryReturnCondition.StaffID = Convert.ToInt32(sbxStaff.StaffID);
                }
                // The free-text fields are always set, trimmed; empty strings are passed when
                // nothing is entered.
                inventoryReturnCondition.Telephone = txtTelephone.Text.Trim();
                inventoryReturnCondition.CustomerName = txtCustomerName.Text.Trim();
                inventoryReturnCondition.Address = txtAddress.Text.Trim();

                return inventoryReturnCondition;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据条件查询退货单数据
        /// </summary>
        /// <returns></returns>
        private object GetInventoryReturnData()
        {
            try
            {
                // Reads the condition from the _inventoryReturn field, so btnSearch must set that
                // field before calling DoAsync with this method.
                return Brisalin.LANLEVO.Framework.BusinessLogic.InventoryLogic.Instance.GetInventoryReturnDataSeach(_inventoryReturn);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设定控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Re-syncs the pickers with the checkbox after controls have been re-enabled in
                // bulk.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dgvReturn.ReadOnly = true;
                dgvReturnDetail.ReadOnly = true;
                // Hidden again here because rebinding must not leave the selection column showing
                // in this form.
                dgvReturnDetail.Columns["Sel"].Visible = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
