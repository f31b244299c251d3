/*
 * Drives a form for creating performance settlements: the user picks a performance type and an
 * object (department, staff member or intermediate customer), loads the matching invoices into the
 * grid, ticks rows, adjusts each row's commission rate or settlement amount, and saves the ticked
 * rows with a settlement department and remarks. Both query and save first call
 * SetPerformanceSettlement, which rebuilds the shared _performanceSettlement request from the
 * controls. They then pass CreatePerformanceSettlement or SavePerformanceSettlementData to
 * DoAsync. Cell edits keep Commission and PerformanceSum consistent through the row's
 * InvoiceAmount, and CellValueChanged keeps txtPerformanceSum equal to the sum over ticked rows. A
 * format brush copies one rate or amount onto other rows, and each successful save adds its ID to
 * SettlementDList and makes the form close with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    public partial class FrmAddPerformanceSettlement : FormBaseA
    {
        #region 构造函数

        /// <summary>
        /// 新增费用结算构造函数
        /// </summary>
        public FrmAddPerformanceSettlement()
        {
            // The controls only exist after InitializeComponent, so the captions from the constant
            // classes must be assigned after it; they replace the texts set there.
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_ADDPERFORMANCESETTLEMENT;

            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        #endregion

        #region 成员变量

        /// <summary>
        /// Exposes the IDs of settlements saved while the form was open, so the caller can read
        /// them after the form closes; SavePerformanceSettlementData appends to the same list
        /// instance.
        /// </summary>
        public List<int> SettlementDList
        {
            set
            {
                this._settlementDList = value;
            }
            get
            {
                return this._settlementDList;
            }
        }

        /// <summary>
        /// 保存当前填制的数据
        /// </summary>
        private PerformanceSettlement _performanceSettlement = null;

        /// <summary>
        /// 已保存的结算ID
        /// </summary>
        private List<int> _settlementDList = new List<int>();

        /// <summary>
        /// 判断是否刷新
        /// </summary>
        private bool _isRefresh = false;

        /// <summary>
        /// 数据请求类型
        /// </summary>
        private byte _objectType = 0;

        /// <summary>
        /// 业绩对象
        /// </summary>
        private string _object = string.Empty;

        /// <summary>
        /// 格式刷是否开启
        /// </summary>
        private bool _isBrushIsOpen = false;

        /// <summary>
        /// Text of the Commission or PerformanceSum cell captured in CellBeginEdit; CellEndEdit
        /// converts it back to decimal to restore the cell when an edit is refused.
        /// </summary>
        private string _codeValue = string.Empty;

        /// <summary>
        /// Values picked up by the format brush, stored as strings; only the one matching the
        /// column of the cell where the brush was opened is set, and CellMouseMove writes it back.
        /// </summary>
        private object _commissionobj = null;
        private object _performanceSumobj = null;//格式刷 
        /// <summary>
        /// Column of the current cell at the previous mouse move, -1 before any; CellMouseMove
        /// closes the brush when the current cell moves to another column.
        /// </summary>
        private int _columnIndex = -1;
        private int _selectedRowIndex = 0;

        /// <summary>
        /// Copy of the cached system settings, read each time an amount is formatted so amounts use
        /// the configured number of decimals.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        #endregion

        #region  界面事件

        /// <summary>
        /// 页面加载
        /// </summary>
        private void FrmAddPerformanceSettlement_Load(object sender, EventArgs e)
        {
            // Binds all lookup data for the conditions, sets the amount formats and disables the
            // date range; any failure is reported through ExceptionManager and leaves the form
            // open with whatever was bound before it.
            try
            {
                this.dgvFeeSettlementDetail.AutoGenerateColumns = false;

                //设置combox数据源
                CacheKey[] cacheKeyList = { 
                                            CacheKey.OrderPerformanceType,
                                            CacheKey.SystemSetting
                                          };
                // Both tables are fetched in one call; the grid columns are declared in the
                // designer, so AutoGenerateColumns is turned off first to stop binding from adding
                // columns of its own.
                DataSet set = CacheManager.GetCacheData(cacheKeyList);
                // The count check guards the lookups by table name; if the cache returns fewer
                // tables the type list stays empty and systemSettingTable stays an empty table.
                if (set != null && set.Tables.Count >= cacheKeyList.Length)
                {
                    systemSettingTable = set.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    this.cboObjectType.DisplayMember = "OrderPerformanceTypeName";
                    this.cboObjectType.ValueMember = "OrderPerformanceTypeID";

                    DataTable dtPerformanceType = set.Tables[CacheKey.OrderPerformanceType.ToString()].Copy();
                    // Drops the type with ID 1 from the list, so the combo offers every other
                    // performance type.
                    dtPerformanceType.DefaultView.RowFilter = "OrderPerformanceTypeID <> 1";
                    dtPerformanceType = dtPerformanceType.DefaultView.ToTable();
                    this.cboObjectType.DataSource = dtPerformanceType;
                }

                //默认查询前一个月的业绩数据
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                // The range defaults to the last 30 days plus tomorrow, so today's entries fall
                // inside it; for example, on the 15th it covers the 15th thirty days back to the
                // 16th.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //中间客户
                DataSet staffDataSet = SystemManageLogic.Instance.GetIntermediateStaff();
                // Only the first table of each result is bound, and a null data set here would
                // throw into the catch below.
                this.sbxIntermediateStaff.DataSource = staffDataSet.Tables[0];

                //业务员
                Staff staff = new Staff();
                // The same one-element flag array filters both the staff and the organization
                // queries; JobTypes is set to 1 for the staff query only.
                object[] objValueFlag = { 1, };
                staff.JobTypes = 1;
                staff.ValueFlags = objValueFlag;
                staffDataSet = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                this.sbxStaff.DataSource = staffDataSet.Tables[0];
                //业务部门
                this.sbxOrganization.IsOnlyDisplayEnd = true;
                Organization organization = new Organization();
                organization.ValueFlags = objValueFlag;
                // The staffDataSet variable is reused; from here on it holds organizations, not
                // staff.
                staffDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                this.sbxOrganization.IsOnlyDisplayEnd = true;
                this.sbxOrganization.DataSource = staffDataSet.Tables[0];

                // Both organization boxes are bound to the very same DataTable instance from the
                // organization query.
                this.sbxOrganizationSettlement.DataSource = staffDataSet.Tables[0];

                // The format string is "F" plus the configured decimal count; if the setting holds
                // "2", the format is "F2" and 1234.5 shows as 1234.50.
                string amountDecimalCount = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SS_FRAT_AMT);
                string amountFormat = "F" + amountDecimalCount;
                this.dgvFeeSettlementDetail.Columns["InvoiceAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvFeeSettlementDetail.Columns["PerformanceSum"].DefaultCellStyle.Format = amountFormat;
                this.dgvFeeSettlementDetail.Columns["ReceivableSum"].DefaultCellStyle.Format = amountFormat;

                //以前新建界面限制日期选择
                this.dtpAccountDateFrom.Enabled = false;
                // The pickers stay disabled until chkAccountDate is ticked;
                // SetPerformanceSettlement also ignores the dates while it is unticked.
                this.dtpAccountDateTo.Enabled = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关閉
        /// </summary>
        private void FrmAddPerformanceSettlement_FormClosed(object sender, FormClosedEventArgs e)
        {
            //根据编辑状态设置DialogResult，供关闭时判断
            if (_isRefresh)
            {
                // Runs whether the form was closed with the cancel button or otherwise, so the
                // caller sees OK exactly when at least one save in this session succeeded.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 是否限制账务日期查询
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Only toggles the pickers; whether the dates are sent depends on
            // chkAccountDate.Checked at the time SetPerformanceSettlement runs.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 选择全部
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Each assignment to Sel raises CellValueChanged, so with n rows the total in
                // txtPerformanceSum is recomputed n times and ends up covering all rows or none.
                if (this.dgvFeeSettlementDetail.Rows.Count > 0)
                {
                    //判断是否选全
                    if (this.chkSelectAll.Checked)
                    {
                        foreach (DataGridViewRow row in this.dgvFeeSettlementDetail.Rows)
                        {
                            row.Cells["Sel"].Value = true;
                        }
                    }
                    else
                    {
                        foreach (DataGridViewRow row in this.dgvFeeSettlementDetail.Rows)
                        {
                            row.Cells["Sel"].Value = false;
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
        /// :计算结算金额
        /// </summary>
        private void dgvFeeSettlementDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header cell has row index -1 and is not a data row.
                if (e.RowIndex < 0)
                {
                    return;
                }
                DataGridViewRow row = this.dgvFeeSettlementDetail.Rows[e.RowIndex];
                DataGridViewColumn column = this.dgvFeeSettlementDetail.Columns[e.ColumnIndex];

                // Only a change to the tick, the rate or the amount can change the total, so other
                // columns skip the loop.
                if ("Sel".Equals(column.Name) || "Commission".Equals(column.Name) || "PerformanceSum".Equals(column.Name))
                {
                    decimal settlementAmount = 0;
                    for (int i = 0; i < dgvFeeSettlementDetail.Rows.Count; i++)
                    {
                        DataGridViewRow tempRow = dgvFeeSettlementDetail.Rows[i];
                        // EditedFormattedValue includes an uncommitted check-box change, and
                        // appending an empty string turns the value into "True" or "False" for
                        // Convert.ToBoolean.
                        bool value = Convert.ToBoolean(tempRow.Cells["Sel"].EditedFormattedValue + string.Empty);
                        if (value)
                        {
                            // An empty amount cell counts as 0; for example, ticked rows holding
                            // 250.00, empty and 80.00 give a total of 330.00.
                            settlementAmount += Convert.ToDecimal(tempRow.Cells["PerformanceSum"].Value.ToString() == "" ? 0 : tempRow.Cells["PerformanceSum"].Value);
                        }
                    }
                    string amountDecimalCount = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SS_FRAT_AMT);
                    string amountFormat = "F" + amountDecimalCount;
                    // A total of exactly 0 shows as an empty box rather than a zero, and
                    // SetPerformanceSettlement then leaves PerformanceSum unset.
                    if (settlementAmount == 0)
                    {
                        txtPerformanceSum.Text = string.Empty;
                    }
                    else
                    {
                        txtPerformanceSum.Text = settlementAmount.ToString(amountFormat);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 记录提成比率开始编辑前的值
        /// </summary>
        private void dgvFeeSettlementDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // An empty grid has no row to read, so nothing is captured.
                if (dgvFeeSettlementDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewColumn column = this.dgvFeeSettlementDetail.Columns[e.ColumnIndex];
                if ("Commission".Equals(column.Name) || "PerformanceSum".Equals(column.Name))
                {
                    // Stored as text so CellEndEdit can restore the old value; a null cell becomes
                    // an empty string.
                    _codeValue = this.dgvFeeSettlementDetail.Rows[e.RowIndex].Cells[column.Name].Value + "";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 根据编辑结果改变提成金额和价格
        /// </summary>
        private void dgvFeeSettlementDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvFeeSettlementDetail.Rows[e.RowIndex];
                DataGridViewColumn column = this.dgvFeeSettlementDetail.Columns[e.ColumnIndex];

                // Reads the value as typed, before it is parsed into the cell, so validation sees
                // exactly what the user entered.
                object editedValue = row.Cells[column.Name].EditedFormattedValue;
                // The branch is chosen by the current cell's column, not by e.ColumnIndex, so it
                // relies on the current cell still being the edited one.
                if ("Commission".Equals(dgvFeeSettlementDetail.Columns[dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name))
                {
                    // An empty rate is refused with a warning and nothing else in the row is
                    // recalculated.
                    if (editedValue == null || String.IsNullOrEmpty(editedValue.ToString().Trim()))
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W001, "提成比率"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (!string.IsNullOrEmpty(editedValue + ""))
                    {

                        // Editing a rate ticks the row, which raises CellValueChanged and so
                        // updates the total.
                        row.Cells["Sel"].Value = 1;
                    }
                    if (editedValue != null || !String.IsNullOrEmpty(editedValue.ToString().Trim()))
                    {

                        // IsValidNumber returns an empty string for valid input and a message
                        // otherwise; on a message the old value is put back and the amount is left
                        // as it was.
                        string message = Utility.IsValidNumber(editedValue.ToString(), "提成比率", 4);
                        if (!String.IsNullOrEmpty(message))
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // The restored value is reformatted to two decimals; an empty
                            // _codeValue converts to 0 and restores 0.00.
                            row.Cells["Commission"].Value = Convert.ToDecimal(_codeValue).ToString("F2");
                            return;
                        }
                    }
                    string amountDecimalCount = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SS_FRAT_AMT);
                    string amountFormat = "F" + amountDecimalCount;
                    // The amount follows the rate: Commission 12.5 on an InvoiceAmount of 2000
                    // gives 12.5 / 100 × 2000 = 250, shown as 250.00 under F2.
                    row.Cells["PerformanceSum"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["Commission"].Value) / 100 * Convert.ToDecimal(row.Cells["InvoiceAmount"].Value)).ToString(amountFormat);
                    if (editedValue != null || !String.IsNullOrEmpty(editedValue.ToString().Trim()))
                    {
                        // The derived amount is checked in its turn; a failure restores the old
                        // rate and recomputes the amount from it.
                        string message = Utility.IsValidNumber(row.Cells["PerformanceSum"].Value.ToString(), "结算金额", 1);
                        if (!String.IsNullOrEmpty(message))
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            row.Cells["Commission"].Value = Convert.ToDecimal(_codeValue).ToString("F2");
                            // This recomputed amount is stored as a decimal, without the amount
                            // format applied a few lines above.
                            row.Cells["PerformanceSum"].Value = Convert.ToDecimal(row.Cells["Commission"].Value) / 100 * Convert.ToDecimal(row.Cells["InvoiceAmount"].Value);
                            return;
                        }
                    }
                    // On success the rate is normalized to two decimals, so an entry of 7 is
                    // stored as 7.00.
                    row.Cells["Commission"].Value = Convert.ToDecimal(row.Cells["Commission"].Value).ToString("F2");
                }

                // Runs after the rate branch; an edit of the rate changes the amount cell but not
                // the current column, so only one branch handles a given edit.
                if ("PerformanceSum".Equals(dgvFeeSettlementDetail.Columns[dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (editedValue == null || String.IsNullOrEmpty(editedValue.ToString().Trim()))
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W001, "结算金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (!string.IsNullOrEmpty(editedValue + ""))
                    {
                        row.Cells["Sel"].Value = 1;
                    }
                    // The format is read before validation because the restore path below needs
                    // it.
                    string amountDecimalCount = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SS_FRAT_AMT);
                    string amountFormat = "F" + amountDecimalCount;
                    if (editedValue != null || !String.IsNullOrEmpty(editedValue.ToString().Trim()))
                    {
                        // The amount may be negative, since the key filter lets a minus sign
                        // through for this column.
                        string message = Utility.IsValidNumber(editedValue.ToString(), "结算金额", 1);
                        if (!String.IsNullOrEmpty(message))
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // The refused amount is replaced by the value captured when editing
                            // began, in the configured format.
                            row.Cells["PerformanceSum"].Value = Convert.ToDecimal(_codeValue).ToString(amountFormat);
                            return;
                        }
                    }
                    // The rate follows the amount: 300 on an InvoiceAmount of 2000 gives 300 /
                    // 2000 × 100 = 15.00; with a zero invoice amount the rate is not touched.
                    if (row.Cells["PerformanceSum"].Value != null && Convert.ToDecimal(row.Cells["PerformanceSum"].Value) != 0)
                    {
                        if (row.Cells["InvoiceAmount"].Value != null && Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) != 0)
                        {
                            row.Cells["Commission"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["PerformanceSum"].Value) / Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) * 100).ToString("F2");
                        }
                    }
                    else
                    {
                        // A zero amount always sets the rate to 0.00, whatever the invoice amount.
                        row.Cells["Commission"].Value = Convert.ToDecimal(0).ToString("F2");
                    }
                    if (editedValue != null || !String.IsNullOrEmpty(editedValue.ToString().Trim()))
                    {
                        // The derived rate is validated with the same rule as a typed rate.
                        string message = Utility.IsValidNumber(row.Cells["Commission"].Value.ToString(), "提成比率", 4);
                        if (!String.IsNullOrEmpty(message))
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // On refusal the old amount returns and the rate is rebuilt from it.
                            row.Cells["PerformanceSum"].Value = Convert.ToDecimal(_codeValue).ToString(amountFormat);
                            // On refusal, the rate is rebuilt from the invoice amount, as
                            // elsewhere. When that amount is zero, the rate falls back to 100.00.
                            if (Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) != 0)
                            {
                                row.Cells["Commission"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["PerformanceSum"].Value) / Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) * 100).ToString("F2");
                            }
                            else
                            {
                                row.Cells["Commission"].Value = Convert.ToDecimal(100 + "").ToString("F2");
                            }
                            return;
                        }
                    }
                    // On success the amount is normalized to the configured decimals, so 300
                    // becomes 300.00 under F2.
                    row.Cells["PerformanceSum"].Value = Convert.ToDecimal(row.Cells["PerformanceSum"].Value).ToString(amountFormat);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置提成比率、结算金额的输入限制
        /// </summary>
        private void dgvFeeSettlementDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The grid reuses its text editing control, so the handler is attached to the
                // editing control as well as to the grid.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl en = (DataGridViewTextBoxEditingControl)e.Control;
                    // Removing before adding keeps exactly one subscription however often the
                    // control is shown; without it each edit would add another call per key.
                    en.KeyPress -= new KeyPressEventHandler(dgvFeeSettlementDetail_KeyPress);
                    en.KeyPress += new KeyPressEventHandler(dgvFeeSettlementDetail_KeyPress);
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 提成比率、结算金额只允许输入数字、小数点（结算金额另允许负号）
        /// </summary>
        private void dgvFeeSettlementDetail_KeyPress(Object sender, KeyPressEventArgs e)
        {
            try
            {
                // A rate accepts digits, the decimal point and backspace (char 8); any other key
                // is marked handled and never reaches the cell.
                if ("Commission".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != (char)8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                // An amount additionally accepts the minus sign; the filter does not check where
                // the point or sign is placed, which is left to IsValidNumber.
                if ("PerformanceSum".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != (char)8 && e.KeyChar != '.' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 实现单元格触发CurrentCellDirtyStateChanged事件
        /// </summary>
        private void dgvFeeSettlementDetail_CurrentCellDirtyStateChanged(Object sender, EventArgs e)
        {
            try
            {
                // A check-box cell normally commits only when the cell loses focus; committing on
                // the first dirty change makes CellValueChanged fire at once, so the total follows
                // each tick.
                if (this.dgvFeeSettlementDetail.CurrentRow != null && this.dgvFeeSettlementDetail.IsCurrentCellDirty)
                {
                    if ("Sel".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name)
                          || "Remarks".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name)
                          || "Commission".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name)
                        )
                    {
                        // Remarks and Commission are committed the same way; PerformanceSum is not
                        // in the list and commits through the normal end of edit.
                        this.dgvFeeSettlementDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 根据内容自动调整列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column, hidden ones included in the grid's own rules, to the widest cell
            // content currently loaded.
            this.dgvFeeSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 改变查询类型
        /// </summary>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty text means nothing is selected, as after the data source is cleared,
                // and then the visible box is left as it is.
                if (!string.IsNullOrEmpty(this.cboObjectType.Text))
                {
                    // The three search boxes sit at the same spot in the designer, so all are
                    // hidden first and only the one for the chosen type is shown.
                    this.sbxIntermediateStaff.Visible = false;
                    this.sbxStaff.Visible = false;
                    this.sbxOrganization.Visible = false;

                    // Changing the type clears the settlement department too, since it was copied
                    // from the previously chosen object.
                    this.sbxOrganizationSettlement.Text = string.Empty;
                    this.sbxOrganizationSettlement.OrganizationID = (int?)Constant.COMBOBOX_DEFAULT_INDEX;
                    this.sbxOrganizationSettlement.OrganizationName = string.Empty;
                    this.sbxOrganizationSettlement.OrganizationCode = string.Empty;

                    // The selected type ID also selects the object kind here and in
                    // btnSearch_Click and SetPerformanceSettlement: 1 for department, 2 for staff,
                    // 3 for intermediate customer; any other value shows no box and leaves the
                    // grid as it was.
                    this._objectType = Convert.ToByte(this.cboObjectType.SelectedValue);
                    switch (this._objectType)
                    {
                        case 1://部门
                            this.sbxOrganization.Visible = true;
                            this.sbxOrganization.Text = string.Empty;
                            this.sbxOrganization.OrganizationID = (int?)Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxOrganization.OrganizationName = string.Empty;
                            this.sbxOrganization.OrganizationCode = string.Empty;
                            // The grid is cleared so rows loaded for the previous object cannot be
                            // saved under the new one.
                            this.dgvFeeSettlementDetail.DataSource = null;
                            break;
                        case 2://员工
                            this.sbxStaff.Visible = true;
                            this.sbxStaff.Text = string.Empty;
                            this.sbxStaff.StaffID = (int?)Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxStaff.StaffName = string.Empty;
                            this.sbxStaff.StaffCode = string.Empty;
                            this.dgvFeeSettlementDetail.DataSource = null;
                            break;
                        case 3://中间客户
                            this.sbxIntermediateStaff.Visible = true;
                            this.sbxIntermediateStaff.StaffID = (int?)Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxIntermediateStaff.StaffName = string.Empty;
                            this.dgvFeeSettlementDetail.DataSource = null;
                            break;
                        default:
                            break;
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
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button takes it away from the grid, so a cell still being
                // edited ends its edit before the grid is unbound below.
                this.btnSearch.Focus();
                //防止页面查询不到数据后未清空页面数据
                this.txtPerformanceSum.Text = string.Empty;
                this.dgvFeeSettlementDetail.DataSource = null;

                #region 验证
                if (string.IsNullOrEmpty(this.cboObjectType.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业绩对象类型"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dgvFeeSettlementDetail.DataSource = null;
                    return;
                }

                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so a same-day range passes.
                    if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // When _objectType matches no case, control stays a new Control whose Text is
                // empty, so the check below stops the search with a warning.
                Control control = new Control();
                string tip = string.Empty;
                switch (this._objectType)
                {
                    case 1://部门
                        control = this.sbxOrganization;
                        tip = "业务部门";
                        this._object = this.sbxOrganization.OrganizationName;
                        break;
                    case 2://员工
                        control = this.sbxStaff;
                        tip = "业务员";
                        this._object = this.sbxStaff.StaffName;
                        break;
                    case 3://中间客户
                        control = this.sbxIntermediateStaff;
                        tip = "中间客户";
                        this._object = this.sbxIntermediateStaff.StaffName;
                        break;
                    default:
                        break;
                }
                // The object is required; its name is also kept in _object to fill the Object
                // column of every returned row.
                if (string.IsNullOrEmpty(control.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, tip), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion

                // Must run before DoAsync, since CreatePerformanceSettlement sends whatever
                // request this builds.
                SetPerformanceSettlement();

                //禁用查询条件和功能按钮
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;
                // Conditions and buttons stay disabled while the query runs, so the request cannot
                // be changed or sent twice.
                EnableControls(false);

                // CreatePerformanceSettlement goes through DoAsync and the result is cast to
                // DataSet; a null result or one without tables leaves the grid empty with no
                // message.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(CreatePerformanceSettlement));

                //启用查询条件和功能按钮
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                //设置列的编辑状态
                SetControlStatus();

                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Rates are rounded to two places, so 0.857 becomes 0.86; every row
                            // gets the same object name.
                            dt.Rows[i]["ReceivablesRate"] = Convert.ToDecimal(dt.Rows[i]["ReceivablesRate"]).ToString("F2");
                            dt.Rows[i]["Object"] = this._object;
                        }
                        this.dgvFeeSettlementDetail.DataSource = ds.Tables[0];
                        dgvFeeSettlementDetail.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        this.dgvFeeSettlementDetail.DataSource = null;
                        // Reuses the date-range warning text for an empty result.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // The controls are re-enabled here as well, since the normal re-enable lines are
                // skipped when the query throws.
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择员工时设置结算部门
        /// </summary>
        private void sbxStaff_Click(object sender, EventArgs e)
        {
            try
            {
                // Selecting a staff member copies that member's organization into the settlement
                // department box, which btnSave_Click requires.
                this.sbxOrganizationSettlement.OrganizationID = this.sbxStaff.OrganizationID;
                this.sbxOrganizationSettlement.OrganizationName = this.sbxStaff.OrganizationName;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择部门时设置结算部门
        /// </summary>
        private void sbxOrganization_Click(object sender, EventArgs e)
        {
            try
            {
                // Same copy for a chosen department, which becomes its own settlement department.
                this.sbxOrganizationSettlement.OrganizationID = this.sbxOrganization.OrganizationID;
                this.sbxOrganizationSettlement.OrganizationName = this.sbxOrganization.OrganizationName;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resetting the combo index can raise cboObjectType_SelectedValueChanged, which
                // changes the visible box and clears the grid on its own.
                this.cboObjectType.SelectedIndex = (int)Constant.COMBOBOX_DEFAULT_INDEX;

                this.sbxOrganization.Text = string.Empty;
                this.sbxOrganization.OrganizationID = (int?)Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxOrganization.OrganizationName = string.Empty;
                this.sbxOrganization.OrganizationCode = string.Empty;

                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.StaffID = (int?)Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxStaff.StaffName = string.Empty;
                this.sbxStaff.StaffCode = string.Empty;

                this.sbxIntermediateStaff.StaffID = (int?)Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxIntermediateStaff.StaffName = string.Empty;

                // The boxes made read-only by SetControlStatus after a query become editable
                // again; sbxOrganization is not reset here.
                this.sbxIntermediateStaff.ReadOnly = false;
                this.sbxStaff.ReadOnly = false;

                this.rdoInvoiceTypeOrder.Checked = true;

                // These two values are overwritten a few lines down, so after clearing, the From
                // date is today rather than 30 days back.
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                this.dgvFeeSettlementDetail.DataSource = null;

                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A null data source means no query has produced rows yet; an emptied table after
                // a save is caught by the row check further down instead.
                if (this.dgvFeeSettlementDetail.DataSource == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "结算数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The settlement department is required even though it is filled only by clicking
                // a staff or department box.
                if (string.IsNullOrEmpty(this.sbxOrganizationSettlement.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                ((DataTable)this.dgvFeeSettlementDetail.DataSource).AcceptChanges();
                // AcceptChanges commits pending row edits in the bound table before it is copied,
                // so the copy holds the current values.
                DataTable settlementDetail = ((DataTable)this.dgvFeeSettlementDetail.DataSource).Copy();
                // Only ticked rows are saved; the filtered view is turned into a separate table so
                // the grid's own table keeps all rows.
                string filterSring = "Sel = 1 ";
                settlementDetail.DefaultView.RowFilter = filterSring;
                settlementDetail = settlementDetail.DefaultView.ToTable();
                if (settlementDetail.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "结算数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                this.dgvFeeSettlementDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // SetPerformanceSettlement creates a new request object, so the detail table has
                // to be attached after it, not before.
                SetPerformanceSettlement();
                _performanceSettlement.PerformanceSettlementDetail = settlementDetail;


                //禁用查询条件和功能按钮
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;
                EnableControls(false);

                // The returned count decides success; a result of 0 or less is treated as a failed
                // save and only re-enables the controls.
                int no = (int)DoAsync(new AsyncMethod(this.SavePerformanceSettlementData));
                SetControlStatus();
                if (no > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "业绩结算", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Marks that data changed, so closing the form later reports OK to the caller.
                    this._isRefresh = true;

                    // Repeats the query with the same request, now carrying the detail and total,
                    // so the grid shows what is still left to settle.
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(CreatePerformanceSettlement));

                    //启用查询条件和功能按钮
                    EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    SetControlStatus();

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = ds.Tables[0];
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                dt.Rows[i]["ReceivablesRate"] = Convert.ToDecimal(dt.Rows[i]["ReceivablesRate"]).ToString("F2");
                                dt.Rows[i]["Object"] = this._object;
                            }
                            this.dgvFeeSettlementDetail.DataSource = ds.Tables[0];
                        }
                        else
                        {
                            // An empty result binds an empty copy of the table's columns instead
                            // of null, so the grid keeps its data source and a further save stops
                            // at the empty-selection check.
                            this.dgvFeeSettlementDetail.DataSource = ds.Tables[0].Clone();
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    //清空页面值
                    this.txtPerformanceSum.Clear();
                    // The total, remarks and settlement department are reset so the next
                    // settlement starts blank; the query conditions are kept.
                    this.txtRemarks.Clear();
                    this.sbxOrganizationSettlement.OrganizationCode = string.Empty;
                    // The ID is reset to 0 here, while other resets use
                    // Constant.COMBOBOX_DEFAULT_INDEX.
                    this.sbxOrganizationSettlement.OrganizationID = 0;
                    this.sbxOrganizationSettlement.OrganizationName = string.Empty;
                    this.sbxOrganizationSettlement.Text = string.Empty;

                }
                else
                {
                    //启用查询条件和功能按钮
                    EnableControls(true);
                    // No success message is shown on this path; the grid and entries stay as they
                    // were for another attempt.
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // After a failure, the buttons and controls come back so the user can retry.
                EnableControls(true);
                // Also restores column editability, since a failure may come before the normal
                // SetControlStatus call.
                SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        
        /// <summary>
        /// Ctrl + C复制功能
        /// </summary>
        private void dgvFeeSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer disables the grid's clipboard copy, so this handler copies only the
            // current cell's displayed text on Ctrl+C.
            if (e.KeyData == (System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control))
            {
                if (this.dgvFeeSettlementDetail.CurrentRow != null && !string.IsNullOrEmpty("" + this.dgvFeeSettlementDetail.CurrentRow.Cells[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    try
                    {
                        // Clipboard errors are swallowed, so a failed copy does nothing and shows
                        // no message.
                        Clipboard.SetText("" + this.dgvFeeSettlementDetail.CurrentRow.Cells[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    { }
                }
            }
        }

        /// <summary>
        /// 取消并关闭窗口
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets the DialogResult from _isRefresh rather than
            // always Cancel.
            this.Close();
        }

        /// <summary>
        /// 格式刷
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // The brush needs a current cell in a non-empty grid; otherwise the click does
                // nothing.
                if (this.dgvFeeSettlementDetail.CurrentCell == null || this.dgvFeeSettlementDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = this.dgvFeeSettlementDetail.CurrentCell;
                // Focusing the form and committing ends any edit first, so the brush picks up the
                // committed value.
                this.Focus();
                this.dgvFeeSettlementDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (!_isBrushIsOpen)
                {
                    // Opening works only from a Commission or PerformanceSum cell; from any other
                    // column the brush is closed again at once.
                    SetBrushNotEnable(true);
                    if ("Commission".Equals(this.dgvFeeSettlementDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _commissionobj = this.dgvFeeSettlementDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("PerformanceSum".Equals(this.dgvFeeSettlementDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _performanceSumobj = this.dgvFeeSettlementDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    // A second click while open closes the brush and keeps the stored values,
                    // which are overwritten on the next opening.
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region  Datagridview相关事件
        private void dgvFeeSettlementDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvFeeSettlementDetail.CurrentCell != null)
            {
                _selectedRowIndex = this.dgvFeeSettlementDetail.CurrentCell.RowIndex;
            }
        }

        private void dgvFeeSettlementDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Applies the brush as the pointer moves; without a current cell or rows there is
                // nothing to update.
                if (this.dgvFeeSettlementDetail.CurrentCell == null || this.dgvFeeSettlementDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = this.dgvFeeSettlementDetail.CurrentCell;
                DataGridViewRow row = this.dgvFeeSettlementDetail.CurrentRow;
                // Moving the current cell to another column closes the brush, so a value copied
                // from one column is never written into another.
                if (_columnIndex != -1 && _columnIndex != cell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }
                if (e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridViewColumn column = this.dgvFeeSettlementDetail.Columns[e.ColumnIndex];
                object editedValue = row.Cells[column.Name].EditedFormattedValue;
                // editedValue comes from the current row but the hovered column, and it only
                // decides whether the row gets ticked.
                if (_isBrushIsOpen)
                {
                    if ("Commission".Equals(this.dgvFeeSettlementDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // The stored value goes into the current cell, not the hovered one, so the
                        // brush takes effect as the user selects cells in the same column.
                        this.dgvFeeSettlementDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _commissionobj;
                        if (!string.IsNullOrEmpty(editedValue + ""))
                        {
                            row.Cells["Sel"].Value = 1;
                        }
                        string amountDecimalCount = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SS_FRAT_AMT);
                        string amountFormat = "F" + amountDecimalCount;
                        // Recomputes the amount from the pasted rate as in CellEndEdit, for
                        // example 10 on 1500 gives 150.00 under F2, but without validation.
                        row.Cells["PerformanceSum"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["Commission"].Value) / 100 * Convert.ToDecimal(row.Cells["InvoiceAmount"].Value)).ToString(amountFormat);
                    }
                    else if ("PerformanceSum".Equals(this.dgvFeeSettlementDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this.dgvFeeSettlementDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _performanceSumobj;
                        if (!string.IsNullOrEmpty(editedValue + ""))
                        {
                            row.Cells["Sel"].Value = 1;
                        }
                        // A pasted amount sets the rate as amount / invoice × 100, or 0.00 when
                        // the amount is zero.
                        if (row.Cells["PerformanceSum"].Value != null && Convert.ToDecimal(row.Cells["PerformanceSum"].Value) != 0)
                        {
                            if (row.Cells["InvoiceAmount"].Value != null && Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) != 0)
                            {
                                row.Cells["Commission"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["PerformanceSum"].Value) / Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) * 100).ToString("F2");
                            }
                        }
                        else
                        {
                            row.Cells["Commission"].Value = Convert.ToDecimal(0).ToString("F2");
                        }
                    }
                }
                // Records the column for the next move's column-change check.
                this._columnIndex = cell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 功能：设置_performanceSettlement对象的值
        /// 返回值：无
        /// </summary>
        private void SetPerformanceSettlement()
        {
            try
            {
                // A new request is built on every call, so nothing from an earlier query or save
                // carries over.
                _performanceSettlement = new PerformanceSettlement();
                _performanceSettlement.PerformanceType = Convert.ToInt32(this.cboObjectType.SelectedValue);
                switch (this._objectType)
                {
                    case 1://部门
                        // Reading .Value needs the chosen box to hold an ID; a null ID throws, and
                        // the exception reaches the calling handler.
                        _performanceSettlement.ObjectID = this.sbxOrganization.OrganizationID.Value;
                        break;
                    case 2://员工
                        _performanceSettlement.ObjectID = this.sbxStaff.StaffID.Value;
                        break;
                    case 3://中间客户
                        _performanceSettlement.ObjectID = this.sbxIntermediateStaff.StaffID.Value;
                        break;
                    default:
                        break;
                }

                // True when the order radio button is ticked, false for the sales-document one.
                _performanceSettlement.IsInvoiceType = this.rdoInvoiceTypeOrder.Checked;
                // Dates are sent only when the date filter is ticked, as short date strings in the
                // current culture's format.
                if (this.chkAccountDate.Checked)
                {
                    _performanceSettlement.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _performanceSettlement.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                // The total is parsed back from the text box, so it carries the rounding applied
                // by the amount format.
                if (!string.IsNullOrEmpty(this.txtPerformanceSum.Text))
                {
                    _performanceSettlement.PerformanceSum = Convert.ToDecimal(this.txtPerformanceSum.Text);
                }
                _performanceSettlement.Remarks = this.txtRemarks.Text.Trim();
                // The settlement department ID is taken only when the box shows text.
                if (!string.IsNullOrEmpty(this.sbxOrganizationSettlement.Text.Trim()))
                {
                    _performanceSettlement.OrganizationSettlementID = this.sbxOrganizationSettlement.OrganizationID.Value;
                }
                
            }
            catch (Exception ex)
            {
                // Rethrows to the calling handler, whose catch re-enables the controls and reports
                // the error.
                throw ex;
            }
        }

        /// <summary>
        /// 得到结算数据
        /// </summary>
        private object CreatePerformanceSettlement()
        {
            try
            {
                // Returns the result unchanged; btnSearch_Click and btnSave_Click cast it to
                // DataSet.
                return FinanceSettlementLogic.Instance.CreatePerformanceSettlement(this._performanceSettlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Every column is locked first, then the four user-entered columns are reopened, so
            // columns added later stay read-only by default.
            for (int i = 0; i < this.dgvFeeSettlementDetail.Columns.Count; i++)
            {
                this.dgvFeeSettlementDetail.Columns[i].ReadOnly = true;
            }
            this.dgvFeeSettlementDetail.Columns["Sel"].ReadOnly = false;
            this.dgvFeeSettlementDetail.Columns["Commission"].ReadOnly = false;
            this.dgvFeeSettlementDetail.Columns["Remarks"].ReadOnly = false;
            this.dgvFeeSettlementDetail.Columns["PerformanceSum"].ReadOnly = false;
            // The object boxes stay locked after a query so the loaded rows keep matching the
            // chosen object until btnClear_Click unlocks them.
            this.sbxIntermediateStaff.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.txtPerformanceSum.ReadOnly = true;
            // The pickers follow the date checkbox, as in chkAccountDate_CheckedChanged.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.sbxOrganizationSettlement.ReadOnly = true;
        }

        /// <summary>
        /// 保存结算数据
        /// </summary>
        private object SavePerformanceSettlementData()
        {
            try
            {
                int performanceSettlementID = 0;
                // The new settlement's ID comes back through the ref argument; the returned count
                // is what btnSave_Click checks.
                int no = FinanceSettlementLogic.Instance.SavePerformanceSettlementData(this._performanceSettlement, ref performanceSettlementID);
                // Only a positive ID is recorded, so SettlementDList never holds 0.
                if (performanceSettlementID > 0)
                {
                    this.SettlementDList.Add(performanceSettlementID);
                }
                return no;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Switches the brush on or off and keeps the toolbar button's checked state and the cursor
        /// consistent with it.
        /// </summary>
        private void SetBrushNotEnable(bool isOpen)
        {
            this._isBrushIsOpen = isOpen;
            this.tsbtnBrush.Checked = isOpen;
            // Multi-select is on only while the brush is open, and switches back off when it
            // closes.
            this.dgvFeeSettlementDetail.MultiSelect = isOpen;
            if (isOpen)
            {
                this.dgvFeeSettlementDetail.Cursor = Cursors.Hand;
            }
            else
            {
                this.dgvFeeSettlementDetail.Cursor = Cursors.Default;
            }
        }
        #endregion
    }
}
