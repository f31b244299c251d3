/*
 * Runs a form where the user builds fund-expenditure detail rows in a grid, typed in or picked
 * through the S_CMN_040 dialog, and saves them as one expenditure through SimpleFinancialLogic.
 * Load binds the grid to a detail table, fills the combo-box columns and limits settlement types
 * to the current user's range rights. Cell events keep txtExpenditureSum as a running total and
 * fill the capital account from the chosen settlement type; CellValidating must store the old
 * amount in oldAccountSum before CellEndEdit applies the difference. Save drops rows without a
 * capital account, totals and validates the rest, then saves asynchronously. On success the new ID
 * joins ExpenditureIDList and the form resets, so several expenditures can be entered before
 * closing.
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
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    public partial class FrmAddAccountExpenditure : FormBaseA
    {
        #region 自定义变量

        /// <summary>
        /// 资金支出IDList
        /// </summary>
        private List<int> _expenditureIDList = new List<int>();
        /// <summary>
        /// Collects the ID returned by each successful save in btnSave_Click, in save order. A
        /// caller can read it after the form closes with DialogResult.OK to find what was created;
        /// it stays empty if nothing was saved.
        /// </summary>
        public List<int> ExpenditureIDList
        {
            get { return _expenditureIDList; }
            set { _expenditureIDList = value; }
        }

        // 设置小数位显示格式
        private string _priceDecimalcount = string.Empty;
        // 是否有数据返回标志
        private bool _isRefresh;
        // 验证列列表
        private Dictionary<string, string> _checkColumns;
        // 验证列名称集合
        private string[] _checkColumnsName;
        // 资金支出
        private SimpleAccountExpenditure _accountExpenditure;
        // 当前账务日期
        private DateTime _curAccountDate = DateTime.Now;

        // 来往单位数据源
        private DataSet _organizationDataSource;

        // 编辑前的支出金额
        private decimal oldAccountSum;

        // 费用项目数据源
        private DataSet _feeItemDataSource;

        // 财务结算方式所关联的资金账号
        private DataTable _settlementAccount = new DataTable();

        #endregion

        #region 初始化

        /// <summary>
        /// 无参构造
        /// </summary>
        public FrmAddAccountExpenditure()
        {
            // Must run before the assignments below, because they write to controls that
            // InitializeComponent creates; the constant texts replace the designer's own captions.
            InitializeComponent();

            // 表格标题
            this.Text = FormTitles.TITLE_IOBSS_ADDACCOUNTEXPENDITURE;

            // 工具按钮名称
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnSelect.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTACCOUNTDETAILORDER;
        }

        #endregion

        #region 控件事件

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddAccountExpenditure_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer's columns are shown; each binds to the data table through its
                // DataPropertyName, so a table column with no matching grid column stays hidden.
                dgvAccountExpenditureDetail.AutoGenerateColumns = false;

                // 得到支出明细财务单的表格结构
                SimpleAccountExpenditure accountExpenditure = new SimpleAccountExpenditure();
                // Asks for detail data with ExpenditureID set to Constant.INT_IS_NULL; the first
                // returned table is bound only to give the grid its column layout before any rows
                // are entered or selected.
                accountExpenditure.IsSeacherDetail = true;
                accountExpenditure.ExpenditureID = Constant.INT_IS_NULL;
                DataSet dsAccountExpenditureDetail = SimpleFinancialLogic.Instance.GetAccountExpenditureData(accountExpenditure);
                if (dsAccountExpenditureDetail != null && dsAccountExpenditureDetail.Tables.Count > 0)
                {
                    dgvAccountExpenditureDetail.DataSource = dsAccountExpenditureDetail.Tables[0];
                }
                // Fills the required-column map before any save can run, since
                // ValidateAccountExpenditureDetail reads _checkColumns.
                SetCheckColumns();

                // DoAsync returns object, so the init data set is cast back; its table order is
                // relied on below: 0 settlement types, 1 summaries, 2 capital accounts, 3 account
                // date, 4 settlement-type-to-account links.
                DataSet dsInitData = (DataSet)DoAsync(delegate
                {
                    return SimpleFinancialLogic.Instance.GetAccountIncomeInitData();
                });

                // With fewer than five tables none of the combo sources are set, the picker keeps
                // its default date and _curAccountDate keeps DateTime.Now.
                if (dsInitData != null && dsInitData.Tables.Count >= 5)
                {
                    string id = string.Empty;
                    // Builds a comma list of the settlement-type IDs this user may use, from
                    // range-right rows whose PurviewType is SettlementType and whose UserID is the
                    // logged-in user. Example: rows with PurviewID 3 and 7 give "3,7," and the
                    // trailing comma is cut to "3,7".
                    foreach (DataRow rowRight in StaticEntity.UserEntity.UserRangeRightData.Rows)
                    {
                        if (Convert.ToByte(rowRight["PurviewType"]) == Convert.ToByte(Constant.PurviewType.SettlementType) &&
                            Convert.ToInt32(rowRight["UserID"]) == StaticEntity.UserEntity.UserID)
                        {
                            id += (rowRight["PurviewID"] + ",");
                        }
                    }
                    if (!string.IsNullOrEmpty(id))
                    {
                        id = id.Substring(0, id.Length - 1);
                    }
                    string rowFilter = "SettlementTypeID IN (" + id + ")";
                    // The filter is only applied when the list is non-empty, as "SettlementTypeID
                    // IN ()" would not be a valid expression. With no rights, Clone gives a table
                    // with the same columns and no rows, so the SettlementType combo offers no
                    // choices.
                    if (!string.IsNullOrEmpty(id)) dsInitData.Tables[0].DefaultView.RowFilter = rowFilter;
                    DataTable dtSettlementType = string.IsNullOrEmpty(id) ? dsInitData.Tables[0].Clone() : dsInitData.Tables[0].DefaultView.ToTable();

                    // 结算方式
                    ((DataGridViewComboBoxColumn)dgvAccountExpenditureDetail.Columns["SettlementType"]).DataSource = dtSettlementType;
                    ((DataGridViewComboBoxColumn)dgvAccountExpenditureDetail.Columns["SettlementType"]).DisplayMember = "SettlementTypeName";
                    ((DataGridViewComboBoxColumn)dgvAccountExpenditureDetail.Columns["SettlementType"]).ValueMember = "SettlementTypeID";

                    // 支出资金账号
                    ((DataGridViewComboBoxColumn)dgvAccountExpenditureDetail.Columns["CapitalAccountID"]).DataSource = dsInitData.Tables[2];
                    ((DataGridViewComboBoxColumn)dgvAccountExpenditureDetail.Columns["CapitalAccountID"]).DisplayMember = "CapitalAccountName";
                    ((DataGridViewComboBoxColumn)dgvAccountExpenditureDetail.Columns["CapitalAccountID"]).ValueMember = "CapitalAccountID";
                    // 摘要
                    DataGridViewComboBoxExColumn col = ((DataGridViewComboBoxExColumn)dgvAccountExpenditureDetail.Columns["SummaryContent"]);
                    col.DataSource = dsInitData.Tables[1];
                    col.DisplayMember = "SummaryContent";
                    col.ValueMember = "SummaryID";

                    // Table 3 holds the current account date in its first cell; it is copied to
                    // _curAccountDate so a successful save can reset the picker to it.
                    dtpAccountDate.Value = Convert.ToDateTime(dsInitData.Tables[3].Rows[0][0]); // 账务日期
                    _curAccountDate = Convert.ToDateTime(dsInitData.Tables[3].Rows[0][0]); // 当前账务日期
                    // Kept for CellEndEdit, which looks up the capital account linked to a
                    // settlement type picked in the grid.
                    _settlementAccount = dsInitData.Tables[4];
                }

                // 设置小数位显示格式
                _priceDecimalcount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.PriceDecimalcount);
                dgvAccountExpenditureDetail.Columns["CanAccountSum"].DefaultCellStyle.Format = _priceDecimalcount;
                dgvAccountExpenditureDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Exceptions in the load steps are reported here and the form still opens,
                // possibly with unfilled combo sources.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 编辑结束后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountIncomeDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvAccountExpenditureDetail.Rows.Count <= 1)
                {
                    return;
                }

                DataGridViewRow dr = dgvAccountExpenditureDetail.Rows[e.RowIndex];
                DataGridViewColumn dc = dgvAccountExpenditureDetail.Columns[e.ColumnIndex];
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountExpenditureDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // 得到当前选中的行
                string sColumnName = dgvAccountExpenditureDetail.Columns[dgvAccountExpenditureDetail.CurrentCell.ColumnIndex].Name;
                DataGridViewRow dr = dgvAccountExpenditureDetail.Rows[dgvAccountExpenditureDetail.CurrentCell.RowIndex];

                if ("StaffName".Equals(sColumnName)) // 员工
                {
                    // The staff picker is left to the common helper, which is given the row and
                    // the name and ID column names to fill.
                    Framework.Controls.Common.Instance.BindStaffNameByCommon(dr, "StaffName", "StaffID", false);
                }

                if ("OrganizationName".Equals(sColumnName)) // 业务部门
                {
                    Organization param = new Organization();
                    param.OperateOrganization = true;
                    // The organization list is loaded once per form instance and reused by every
                    // later click, so changes made elsewhere after the first load are not seen
                    // until the form is reopened.
                    if (_organizationDataSource == null)
                    {
                        _organizationDataSource = SystemManageLogic.Instance.GetOrganizationByCondition(param);
                    }
                    S_CMN_003 frmOrganization = new S_CMN_003();
                    frmOrganization.DataSource = _organizationDataSource.Tables[0];
                    DialogResult dialogResult = frmOrganization.ShowDialog();
                    // Writes the hidden ID, the read-only code and the shown name only when the
                    // user confirms and a row was chosen; cancelling leaves the row as it was.
                    if (dialogResult.Equals(DialogResult.OK) && frmOrganization.OrganizationRow != null)
                    {
                        dr.Cells["OrganizationID"].Value = Convert.ToInt32(frmOrganization.OrganizationRow["OrganizationID"]);
                        dr.Cells["OrganizationCode"].Value = frmOrganization.OrganizationRow["OrganizationCode"].ToString();
                        dr.Cells["OrganizationName"].Value = frmOrganization.OrganizationRow["OrganizationName"].ToString();
                    }
                }

                if ("FeeItemName".Equals(sColumnName)) // 费用项目
                {
                    SimpleFeeItem param = new SimpleFeeItem();
                    // Fee items are cached the same way as organizations: the first click loads
                    // them and later clicks reuse _feeItemDataSource.
                    if (_feeItemDataSource == null)
                    {
                        _feeItemDataSource = SimpleFinancialLogic.Instance.GetSimpleFeeItemData(param);
                    }
                    S_CMN_044 frmFeeItemEnd = new S_CMN_044();
                    // IsOnlyDisplayEnd is set so the picker is asked to list end-level fee items
                    // only.
                    frmFeeItemEnd.IsOnlyDisplayEnd = true;
                    frmFeeItemEnd.DataSource = _feeItemDataSource.Tables[0];
                    DialogResult dialogResult = frmFeeItemEnd.ShowDialog();
                    if (dialogResult.Equals(DialogResult.OK) && frmFeeItemEnd.FeeItemRow != null)
                    {
                        // FeeItemID is the hidden column that validation checks as required;
                        // FeeItemName is only what the user sees, which is why the validator moves
                        // focus to FeeItemName when FeeItemID is empty.
                        dr.Cells["FeeItemID"].Value = Convert.ToInt32(frmFeeItemEnd.FeeItemRow["FeeItemID"]);
                        dr.Cells["FeeItemName"].Value = frmFeeItemEnd.FeeItemRow["FeeItemName"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 编辑单元格验证事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountIncomeDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // The placeholder row for new input has no stored amount, so nothing is captured
                // for it and oldAccountSum keeps its last value.
                if (dgvAccountExpenditureDetail.CurrentRow.IsNewRow)
                {
                    return;
                }

                // Runs before the edited value is committed, so the cell still holds the amount
                // from before the edit; CellEndEdit then adds only the difference to the total.
                // The amount is read from the current row whichever of its cells is being
                // validated.
                if (dgvAccountExpenditureDetail.CurrentRow.Cells["CanAccountSum"].Value != DBNull.Value)
                {
                    oldAccountSum = Convert.ToDecimal(dgvAccountExpenditureDetail.CurrentRow.Cells["CanAccountSum"].Value);
                }
                else
                {
                    oldAccountSum = 0;
                }

                dgvAccountExpenditureDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存资金支出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // 判断此账务月是否已经结转
                bool isAccountMonthOpen = Framework.Controls.Common.Instance.IsFinishAccountTransfer();
                // The flag from IsFinishAccountTransfer is treated as "month still open"; when
                // false the save stops before any grid change is made.
                if (!isAccountMonthOpen)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账务月已经结转"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                DataTable dt = (DataTable)dgvAccountExpenditureDetail.DataSource;

                string rowFilter = "CapitalAccountID IS NOT NULL AND CapitalAccountID > 0 ";
                // ToTable copies the filtered rows into a new table, and the grid is rebound to it
                // so the grid and the saved table hold the same rows. The filter works on a view
                // of its own: the grid's view also holds the new row the grid is adding.
                dt = new DataView(dt, rowFilter, null, DataViewRowState.CurrentRows).ToTable();
                // Rebinding means rows dropped by the filter vanish from the grid, and any later
                // validation and the saved table see the same rows.
                dgvAccountExpenditureDetail.DataSource = dt;

                // Recomputes the total from the filtered rows alone, so amounts typed on rows
                // without a capital account are not counted.
                SetExpenditureSum();

                // When no row has a capital account the form is cleared back to an empty entry
                // state instead of sending an empty expenditure.
                if (dt.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "资金支出明细"), Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    dgvAccountExpenditureDetail.Focus();
                    txtExpenditureSum.Clear();
                    txtRemarks.Clear();
                    dgvAccountExpenditureDetail.IsSetInputColumnsColor = true;
                    return;
                }

                bool b = ValidateAccountExpenditureDetail();
                if (b)
                {
                    _accountExpenditure = new SimpleAccountExpenditure();
                    _accountExpenditure.AccountExpenditureDetailTable = dt;
                    // SetExpenditureSum has just written the total, so the empty branch is a
                    // fallback that sends 0.
                    if (!string.IsNullOrEmpty(txtExpenditureSum.Text))
                    {
                        _accountExpenditure.ExpenditureSum = Convert.ToDecimal(txtExpenditureSum.Text);
                    }
                    else
                    {
                        _accountExpenditure.ExpenditureSum = 0;
                    }
                    _accountExpenditure.Remarks = txtRemarks.Text;
                    // Formatting to "yyyy-MM-dd" and parsing back drops the time of day, so the
                    // saved account date is midnight of the chosen day.
                    _accountExpenditure.AccountDate = Convert.ToDateTime(dtpAccountDate.Value.ToString("yyyy-MM-dd"));
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;

                    // Controls are disabled for the asynchronous save so the grid and buttons
                    // can't be changed or pressed again while it runs; the catch below re-enables
                    // them if anything throws.
                    EnableControls(false);
                    // A positive result is the new expenditure's ID; other values are matched
                    // below against Constant.Exception codes.
                    int result = (int)DoAsync(SaveAccountExpenditureData);
                    EnableControls(true);

                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    // Re-applies the column read-only rules after the controls are enabled again.
                    SetControlStatus();
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金支出", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // 按钮不可编辑
                        _expenditureIDList.Add(result);
                        txtExpenditureSum.ReadOnly = true;
                        _isRefresh = true;
                        dtpAccountDate.Value = _curAccountDate;
                        txtExpenditureSum.Clear();
                        txtRemarks.Clear();
                        // Clone keeps the table's columns but no rows, giving an empty grid for
                        // the next expenditure.
                        dgvAccountExpenditureDetail.DataSource = ((DataTable)dgvAccountExpenditureDetail.DataSource).Clone();
                        dgvAccountExpenditureDetail.IsSetInputColumnsColor = true;
                    }
                    else if (result == Convert.ToInt32(Constant.Exception.AccountAmountNotEnough))
                    {
                        // Shown when the save reports AccountAmountNotEnough; the filtered rows
                        // stay in the grid so amounts or accounts can be changed and saved again.
                        string sMsg = string.Format(Messages.MESSAGE_W013, "资金支出金额", "账号剩余资金额");
                        MessageBox.Show(sMsg, Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (result == (int)Constant.Exception.OperateDateGreaterCurrent) // 新增操作日期大于当前账务日期
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选账务日期大于当前账务日期"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // These returns leave the grid and inputs as they are so the date can be
                        // changed and the save retried; they also skip the last
                        // IsSetInputColumnsColor call below.
                        return;
                    }
                    else if (result == (int)Constant.Exception.IsFinishFeeTransfer) // 所选账务日期所在账务月费用已进行结转
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选账务日期所在账务月账务已进行结转"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    else if (result == (int)Constant.Exception.CapitalAccountPeriodOpen) // 所选账务日期所在账务月资金账号已进行结转
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选账务日期所在账务月资金账号已进行结转"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    else
                    {
                        // Any other non-positive result gets a general save-failed message.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金支出", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                dgvAccountExpenditureDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Restores the buttons and controls disabled before the save, so an exception in
                // DoAsync or later does not leave the form locked.
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格编辑结束事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountExpenditureDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Guards against an edit end with no current row, for example after the grid has
                // been rebound.
                if (dgvAccountExpenditureDetail.CurrentRow == null || dgvAccountExpenditureDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewRow dr = dgvAccountExpenditureDetail.Rows[e.RowIndex];
                DataGridViewColumn dc = dgvAccountExpenditureDetail.Columns[e.ColumnIndex];

                if ("CanAccountSum".Equals(dc.Name))
                {
                    // An empty total is taken as 0 so Convert.ToDecimal below does not fail on the
                    // first amount typed.
                    if (string.IsNullOrEmpty(txtExpenditureSum.Text))
                    {
                        txtExpenditureSum.Text = "0";
                    }

                    // string.Concat turns both null and DBNull into "", so a cleared amount is
                    // stored as 0 before the difference is taken.
                    if (string.IsNullOrEmpty(string.Concat(dr.Cells["CanAccountSum"].Value)))
                    {
                        dr.Cells["CanAccountSum"].Value = 0;
                    }

                    // Adds the difference between the new amount and the one captured in
                    // CellValidating. Example: total 100.00, row changed from 30 to 45: 100 + 45 −
                    // 30 = 115, shown as "115.00" with "F2".
                    txtExpenditureSum.Text = (Convert.ToDecimal(txtExpenditureSum.Text) + Convert.ToDecimal(dr.Cells["CanAccountSum"].Value) - oldAccountSum).ToString(_priceDecimalcount);
                }

                if ("SettlementType".Equals(dc.Name))
                {
                    // Each time a settlement type is chosen, the capital account is filled from
                    // the settlement-type link table loaded at start.
                    if (_settlementAccount != null && _settlementAccount.Rows.Count > 0)
                    {
                        int settlementTypeId = 0;
                        if (!string.IsNullOrEmpty(string.Concat(dr.Cells["SettlementType"].Value)))
                        {
                            settlementTypeId = Convert.ToInt16(dr.Cells["SettlementType"].Value);
                            if (settlementTypeId != 0)
                            {
                                // Only the first linked row is used when a settlement type has
                                // more than one account; when none is linked, the row's capital
                                // account is left unchanged.
                                DataRow[] result = _settlementAccount.Select("SettlementTypeID=" + settlementTypeId);
                                if (result.Length > 0)
                                {
                                    int CapitalAccountID = Convert.ToInt16(result[0]["CapitalAccountID"]);
                                    dr.Cells["CapitalAccountID"].Value = CapitalAccountID;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddAccountExpenditure_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isRefresh)
            {
                // Set on close so a caller using ShowDialog sees OK when any save succeeded during
                // this session, even when the user left with Cancel afterwards.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to all of its cells once; the grid was set not to resize columns
            // by itself.
            dgvAccountExpenditureDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 设置验证列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // Required columns, each paired with the display name used in the "must enter"
                // message; the two arrays are read by position, so they must stay the same length
                // and order.
                string[] columns = { "CapitalAccountID", "FeeItemID", "OrganizationName", "StaffName", "SettlementType", "CanAccountSum" };
                string[] names = { "支出资金账号", "费用项目", "业务部门", "员工", "结算方式", "支出金额" };

                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columns.Length; i++)
                {
                    _checkColumns.Add(columns[i], names[i]);
                }

                _checkColumnsName = new[] { "SummaryContent", "FeeItemID", "OrganizationName", "StaffName", "SettlementType", "CanAccountSum", "Remarks" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置列编辑状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Only the user-input columns are editable; ID, code, name-helper, invoice and
                // date columns are made read-only. The sum text box is always disabled because it
                // is derived from the rows.
                foreach (DataGridViewColumn dc in dgvAccountExpenditureDetail.Columns)
                {
                    if ("SummaryContent".Equals(dc.Name) || "CapitalAccountID".Equals(dc.Name) || "FeeItemName".Equals(dc.Name)
                        || "OrganizationName".Equals(dc.Name) || "StaffName".Equals(dc.Name) || "CanAccountSum".Equals(dc.Name)
                        || "SettlementType".Equals(dc.Name) || "Remarks".Equals(dc.Name))
                        dc.ReadOnly = false;
                    else
                        dc.ReadOnly = true;
                }

                txtExpenditureSum.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证资金支出明细信息
        /// </summary>
        /// <returns></returns>
        private bool ValidateAccountExpenditureDetail()
        {
            try
            {
                for (int i = 0; i < dgvAccountExpenditureDetail.Rows.Count; i++)
                {
                    // Rows without a capital account are skipped, which also skips the new-row
                    // placeholder; save has already filtered such rows out.
                    if (string.IsNullOrEmpty(string.Concat(dgvAccountExpenditureDetail.Rows[i].Cells["CapitalAccountID"].Value)))
                        continue;
                    // Columns are checked in the grid's column collection order, so the first
                    // missing value in that order is the one reported. Example: a row missing both
                    // StaffName and FeeItemID reports the staff first, because StaffName comes
                    // before FeeItemID in the collection.
                    for (int j = 0; j < dgvAccountExpenditureDetail.Columns.Count; j++)
                    {
                        string sColumnName = dgvAccountExpenditureDetail.Columns[j].Name;
                        if (_checkColumns.ContainsKey(sColumnName))
                        {
                            string sColumnDesc = string.Empty;
                            _checkColumns.TryGetValue(sColumnName, out sColumnDesc);
                            if (string.IsNullOrEmpty(string.Concat(dgvAccountExpenditureDetail.Rows[i].Cells[sColumnName].Value)))
                            {
                                dgvAccountExpenditureDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, sColumnDesc);
                                sColumnName = sColumnName == "FeeItemID" ? "FeeItemName" : sColumnName;
                                // The cell is made current so the user lands on the missing field;
                                // FeeItemID is hidden and can't be current, so its visible name
                                // column is chosen instead.
                                dgvAccountExpenditureDetail.CurrentCell = dgvAccountExpenditureDetail.Rows[i].Cells[sColumnName];
                                return false;
                            }

                            if ("CanAccountSum".Equals(sColumnName))
                            {
                                // Utility.IsValidNumber returns an empty string when the amount
                                // passes and an error message otherwise; the message is shown on
                                // the row as its error text.
                                string result = Utility.IsValidNumber(string.Concat(dgvAccountExpenditureDetail.Rows[i].Cells[sColumnName].Value), sColumnDesc, 1);
                                if (!string.IsNullOrEmpty(result))
                                {
                                    dgvAccountExpenditureDetail.Rows[i].ErrorText = result;
                                    return false;
                                }
                            }
                        }

                        // 验证账务日期范围
                        if (!string.IsNullOrEmpty(string.Concat(dgvAccountExpenditureDetail.Rows[i].Cells["AccountDate"].Value)))
                        {
                            string accountDate = string.Concat(dgvAccountExpenditureDetail.Rows[i].Cells["AccountDate"].Value);
                            string accountMonth = dtpAccountDate.Value.ToString("yyyy-MM-dd");
                            if (Convert.ToDateTime(accountDate) > Convert.ToDateTime(accountMonth)) // 业务日期不能在账务日期之后
                            {
                                dgvAccountExpenditureDetail.Rows[i].ErrorText = string.Format("账务日期不能在单据生成日期之前");
                                dgvAccountExpenditureDetail.CurrentCell = dgvAccountExpenditureDetail.Rows[i].Cells["InvoiceNo"];
                                return false;
                            }
                        }

                        // Reached only when the current column passed its checks, so a message
                        // left on the row from an earlier failed save is cleared.
                        dgvAccountExpenditureDetail.Rows[i].ErrorText = string.Empty;
                    }
                }
                // True only when every row with a capital account passed; each failure returns at
                // once, so only one row error is set per save.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存资金支出数据
        /// </summary>
        private object SaveAccountExpenditureData()
        {
            try
            {
                // Reads _accountExpenditure, which btnSave_Click must fill before calling DoAsync;
                // the returned value is the ID or error code that btnSave_Click interprets.
                return SimpleFinancialLogic.Instance.SaveAccountExpenditure(_accountExpenditure);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取摘要数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetSummaryData()
        {
            try
            {
                byte valueFlag = Convert.ToByte(Constant.ValueFlagStatus.yes);
                return SimpleFinancialLogic.Instance.GetSummaryData(valueFlag);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置支出金额
        /// </summary>
        private void SetExpenditureSum()
        {
            try
            {
                decimal sum = 0;
                DataTable dt = (DataTable)dgvAccountExpenditureDetail.DataSource;
                // AcceptChanges commits the table's pending row edits before the totals are read.
                dt.AcceptChanges();
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Empty and DBNull amounts are skipped instead of counted. Example: rows
                        // 10, empty and 2.5 give 12.5, shown as "12.50" with "F2".
                        if (!string.IsNullOrEmpty(string.Concat(row["CanAccountSum"])))
                        {
                            decimal balance = Convert.ToDecimal(row["CanAccountSum"]);
                            sum += balance;
                        }
                    }
                }
                txtExpenditureSum.Text = sum.ToString(_priceDecimalcount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取财务结算方式所关联的资金账号
        /// </summary>
        /// <returns></returns>
        private object GetSettlementTypeAccountData()
        {
            try
            {
                SettlementTypeAccount param = new SettlementTypeAccount();
                return SimpleFinancialLogic.Instance.GetSettlementTypeAccountData(param);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        private void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the amount column filters keys; every other text column takes any input.
            if ("CanAccountSum".Equals(dgvAccountExpenditureDetail.Columns[dgvAccountExpenditureDetail.CurrentCell.ColumnIndex].Name))
            {
                // Passes backspace (code 8), digits, '.' and '-', and blocks every other key; the
                // full number format is checked later by IsValidNumber during save.
                if ((e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar) && e.KeyChar != '-'))
                {
                    e.Handled = true;
                }
            }
        }

        private void dgvAccountExpenditureDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text-box editors are hooked; the combo-box and button columns use other
                // editing controls.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses the same editing control for each text cell, so the handler
                    // is removed before being added to keep it attached only once.
                    tb.KeyPress -= EditingControl_KeyPress;
                    tb.KeyPress += EditingControl_KeyPress;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        #region 设置资金结算方式

        /// <summary>
        /// 选择资金支出明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // The value 2 is passed to the S_CMN_040 constructor as shown; the result is read
                // only when the dialog closes with OK.
                S_CMN_040 frmAccountDetailOrder = new S_CMN_040(2);
                frmAccountDetailOrder.ShowDialog();
                if (frmAccountDetailOrder.DialogResult == DialogResult.OK)
                {
                    // The returned table is copied and given FeeItemID and FeeItemName columns so
                    // the fee-item picker and validation have cells to use. Binding it replaces
                    // every row already in the grid.
                    DataTable dtExpenditureDetail = frmAccountDetailOrder.ReturnDataTable.Copy();
                    dtExpenditureDetail.Columns.Add("FeeItemID");
                    dtExpenditureDetail.Columns.Add("FeeItemName");
                    dgvAccountExpenditureDetail.DataSource = dtExpenditureDetail;

                    foreach (DataGridViewRow row in dgvAccountExpenditureDetail.Rows)
                    {
                        // For each selected row with a settlement type, the linked capital account
                        // is queried from the service, one call per row, instead of read from
                        // _settlementAccount.
                        if (!string.IsNullOrEmpty(string.Concat(row.Cells["SettlementType"].Value)))
                        {
                            int settlementTypeId = Convert.ToInt32(row.Cells["SettlementType"].Value);
                            if (settlementTypeId > 0)
                            {
                                SettlementTypeAccount param = new SettlementTypeAccount();
                                param.SettlementTypeID = settlementTypeId;
                                DataSet ds = SimpleFinancialLogic.Instance.GetSettlementTypeAccountData(param);
                                if (ds != null && ds.Tables.Count > 0)
                                {
                                    if (ds.Tables[0].Rows.Count > 0)
                                    {
                                        DataRow rowClient = ds.Tables[0].Rows[0];
                                        row.Cells["CapitalAccountID"].Value = Convert.ToInt32(rowClient["CapitalAccountID"]);
                                        row.Cells["CapitalAccountName"].Value = rowClient["CapitalAccountName"];
                                    }
                                }
                            }
                            // Rows taken from a selected order keep their settlement type and
                            // amount; only these two cells are locked, so the other fields can
                            // still be filled in.
                            row.Cells["SettlementType"].ReadOnly = true; // 财务结算方式和资金支出不可编辑
                            row.Cells["CanAccountSum"].ReadOnly = true;
                        }
                    }
                }

                dgvAccountExpenditureDetail.IsSetInputColumnsColor = true;
                // Recomputes the total from the new rows; it also runs when the dialog was
                // cancelled and the grid was left unchanged.
                SetExpenditureSum();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 删除资金支出明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dr = dgvAccountExpenditureDetail.CurrentRow;
                // The placeholder row for new input can't be removed, and the grid itself doesn't
                // allow user deletion, so this button is how rows are removed; the total is
                // recomputed after each removal.
                if (dr != null && !dr.IsNewRow)
                {
                    dgvAccountExpenditureDetail.Rows.RemoveAt(dgvAccountExpenditureDetail.CurrentRow.Index);
                    SetExpenditureSum();
                }
                dgvAccountExpenditureDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
    }
}
