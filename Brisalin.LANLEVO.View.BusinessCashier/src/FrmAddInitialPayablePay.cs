/*
 * Lets a user search account entries, tick rows or edit their payment amounts, and save one
 * initial payable payment built from the ticked rows. A search copies the condition controls into
 * the shared _pay object through SetInitialEntity and loads the grid through DoAsync. Saving
 * replaces _pay with a new InitialPay whose detail table holds the ticked rows. The grid edit
 * handlers keep each row's Sel flag and PaySum consistent and call CalculationPaySum to refresh
 * the two total boxes. Each saved payment ID is appended to PayIDList, and a successful save makes
 * the form close with DialogResult.OK.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 初始应付支付
    /// </summary>
    public partial class FrmAddInitialPayablePay : FormBaseA
    {
        /// <summary>
        /// 承接从新增界面返回的对象
        /// </summary>
        public List<int> PayIDList
        {
            get
            {
                return _payIDList;
            }
            set
            {
                _payIDList = value;
            }
        }

        //记录选择的账款行数
        private int _selectedRowIndex = 0;
        /// <summary>
        /// SaveInitialPayablePay appends to this once for each save that returns a positive new
        /// payment ID; it keeps growing across saves while the form stays open, and PayIDList
        /// exposes it to the caller.
        /// </summary>
        private List<int> _payIDList = new List<int>();        
        /// <summary>
        /// Shared request object: SetInitialEntity fills it before a search and btnSave_Click
        /// rebuilds it before a save, and the DoAsync workers GetInitialPayablePayData and
        /// SaveInitialPayablePay read it, so it must be set before each DoAsync call.
        /// </summary>
        private InitialPay _pay = null;
        /// <summary>
        /// Stays an empty table unless the load finds both cached tables; the decimal-digit lookups
        /// in the load handler and in CalculationPaySum both read from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        //是否需要刷新主界面
        private bool _isRefresh = false;

        //构造函数
        public FrmAddInitialPayablePay()
        {
            InitializeComponent();
            //窗体标题 按钮图片
            this.Text = FormTitles.TITLE_LANLEVO_INITIALPAYABLEPAY;            
            // The designer captions for the toolbar and the four buttons are replaced here by
            // shared constants, so designer text for them has no effect at run time.
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;            
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;

        }

        //窗体加载
        private void FrmInitialPayablePay_Load(object sender, EventArgs e)
        {
            try
            {
                ///不自动生成dataGridView的数据以外的列
                this.dgvInitial.AutoGenerateColumns = false;

                ////缓存的获取
                ///系统设定表
                CacheKey[] nameKeys = { CacheKey.TABLE_OBJECTTYPE, CacheKey.TABLE_SYSTEMSETTING };
                // Both cached tables are fetched in one call; the count check below only ensures
                // at least two tables came back before they are looked up by name.
                DataSet cacheData = CacheManager.GetCacheData(nameKeys);
                if (cacheData != null && cacheData.Tables.Count >= nameKeys.Length)
                {
                    this.systemSettingTable = cacheData.Tables[CacheKey.TABLE_SYSTEMSETTING.ToString()].Copy();
                    DataTable objectTypeTable = cacheData.Tables[CacheKey.TABLE_OBJECTTYPE.ToString()].Copy();
                    // Limits the object type combo to the employee-organization and customer
                    // types; ToTable on the filtered view gives a new table holding only those
                    // rows.
                    string filterStr = " ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.EMPLOYEEORGANIZATION)
                                        + " OR ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.CUSTOMER);
                    objectTypeTable.DefaultView.RowFilter = filterStr;
                    objectTypeTable = objectTypeTable.DefaultView.ToTable();

                    this.cboObjectType.DisplayMember = "ObjectTypeName";
                    this.cboObjectType.ValueMember = "ObjectTypeID";
                    this.cboObjectType.DataSource = objectTypeTable;


                }

                // Builds a standard numeric format string, e.g. a setting of 2 gives F2, so 1234.5
                // shows as 1234.50; CalculationPaySum builds the same string so the totals match
                // the columns.
                string decimalNumfmt = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.DECIMALDIGITS);

                this.dgvInitial.Columns["AccountSum"].DefaultCellStyle.Format = decimalNumfmt;//金额
                this.dgvInitial.Columns["VerificationSum"].DefaultCellStyle.Format = decimalNumfmt;
                this.dgvInitial.Columns["PayedSum"].DefaultCellStyle.Format = decimalNumfmt;
                this.dgvInitial.Columns["CanPaySum"].DefaultCellStyle.Format = decimalNumfmt;
                this.dgvInitial.Columns["PaySum"].DefaultCellStyle.Format = decimalNumfmt;

                // Checking the box raises chkAccountDate_CheckedChanged, which enables the two
                // date pickers the designer left disabled.
                this.chkAccountDate.Checked = true;//账务日期默认选中

                // Controls stay disabled while DoAsync fetches the settlement types; if no rows
                // come back, the payment method combo keeps no data source.
                this.EnableControls(false);
                this.DataSource = (DataSet)this.DoAsync(GetSettlementType);
                this.EnableControls(true);
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    this.cboSettlementType.DataSource = this.DataSource.Tables[0];
                }

                // Locks every grid column except Sel and PaySum and syncs the date pickers with
                // the checkbox.
                SetControlStatus();

                //时间控件的默认值
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                // The default range runs from one month back to one day ahead of now;
                // SetFormInitialize uses now instead of tomorrow for the end date.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                // Re-enables the controls in case the exception was thrown between
                // EnableControls(false) and the matching EnableControls(true).
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            } 
        }

        //清空条件
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtAccountNo.Clear();
                this.txtRemarks.Clear();
                this.txtObjectName.Clear();
                // Index -1 leaves no object type selected, so SetInitialEntity sets no ObjectType
                // condition.
                this.cboObjectType.SelectedIndex = -1;

                this.chkAccountDate.Checked = true;
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Setting Checked to true raises CheckedChanged only when the value actually
                // changes, so the pickers are re-enabled explicitly here for the case where it was
                // already ticked.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //是否选择账款日期
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // SetInitialEntity also sends the dates only while this box is ticked.
            dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 当表格中的check值发生改变时激发
        /// 自动将非零账款额设为支付额，并计算总支付额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInitial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvInitial.Rows.Count > 0)
                {
                    DataGridViewRow row = dgvInitial.Rows[e.RowIndex];
                    DataGridViewColumn col = dgvInitial.Columns[e.ColumnIndex];
                    // Only a change to Sel acts here; because
                    // dgvInitial_CurrentCellDirtyStateChanged commits the checkbox at once, this
                    // runs on each click instead of when the cell loses focus.
                    if ("Sel".Equals(col.Name))
                    {
                        // Ticking copies the row's CanPaySum into PaySum, e.g. CanPaySum 120.00
                        // gives PaySum 120.00; unticking writes DBNull to PaySum.
                        if (Convert.ToBoolean(dgvInitial.CurrentRow.Cells["Sel"].EditedFormattedValue))
                        {
                            this.dgvInitial.CurrentRow.Cells["PaySum"].Value = Convert.ToDecimal(dgvInitial.CurrentRow.Cells["CanPaySum"].Value);
                        }
                        else
                        {
                            this.dgvInitial.CurrentRow.Cells["PaySum"].Value = DBNull.Value;
                        }

                        CalculationPaySum();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //鼠标的改变时
        private void dgvInitial_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Committing the edit of a dirty Sel or PaySum cell pushes the edited value into
                // the cell at once, so CellValueChanged runs without waiting for the cell to lose
                // focus.
                if (dgvInitial.CurrentRow != null && dgvInitial.IsCurrentCellDirty)
                {
                    if ("Sel".Equals(dgvInitial.Columns[dgvInitial.CurrentCell.ColumnIndex].Name)
                        || "PaySum".Equals(dgvInitial.Columns[dgvInitial.CurrentCell.ColumnIndex].Name)
                        )
                    {
                        DataGridViewRow row = dgvInitial.CurrentRow;

                        dgvInitial.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //在用户编辑完支付额这列的表格时
        private void dgvInitial_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns early when the grid is empty or has no current row, e.g. after a search
                // has cleared the data source.
                if (dgvInitial.CurrentRow == null || dgvInitial.Rows.Count < 1)
                {
                    return ;
                }

                DataGridViewRow row = dgvInitial.Rows[e.RowIndex];
                DataGridViewColumn col = dgvInitial.Columns[e.ColumnIndex];
                if ("PaySum".Equals(col.Name))//当是支付额这列时，根据支付额的绝对值的大小选中。
                {
                    decimal paySum = 0;//支付额
                    decimal canPaySum = 0;//可支付额
                    //支付额不为空
                    if (!string.IsNullOrEmpty(string.Concat(row.Cells["PaySum"].EditedFormattedValue)))
                    {
                        // Text that is not a number makes Convert.ToDecimal throw, and the catch
                        // below reports it through ExceptionManager.
                        paySum = Convert.ToDecimal(row.Cells["PaySum"].EditedFormattedValue);
                        canPaySum = Convert.ToDecimal(row.Cells["CanPaySum"].Value);
                        // Positive amounts are capped at CanPaySum: with CanPaySum 100, an input
                        // of 150 becomes 100, while an input of 60 stays 60.
                        if (paySum > 0)//支付额为正数
                        {
                            // Sel is written before PaySum because changing Sel can re-enter
                            // dgvInitial_CellValueChanged, which copies CanPaySum into PaySum; the
                            // write that follows then puts the capped amount back.
                            row.Cells["Sel"].Value = 1;
                            // 绝对值比较大，将可付支付额赋给支付额
                            if (paySum > canPaySum)
                            {
                                row.Cells["PaySum"].Value = Convert.ToDecimal(row.Cells["CanPaySum"].Value);
                            }
                            else
                            {                               
                                row.Cells["PaySum"].Value = paySum;
                            }
                        }
                        else if (paySum < 0)//支付额为负数
                        {
                            // Negative amounts mirror the positive case against a negative
                            // CanPaySum: with CanPaySum -50, an input of -80 is below it and
                            // becomes -50, while -30 stays -30.
                            row.Cells["Sel"].Value = 1;
                            // 绝对值比较大，将可付支付额赋给支付额
                            if (paySum < Convert.ToDecimal(row.Cells["CanPaySum"].Value))
                            {
                                row.Cells["PaySum"].Value = Convert.ToDecimal(row.Cells["CanPaySum"].Value);
                            }
                            else
                            {                              
                                row.Cells["PaySum"].Value = paySum;
                            }
                        }
                        else
                        {
                            // A zero amount unticks the row, so it drops out of the totals and out
                            // of the Sel = 1 filter used when saving.
                            row.Cells["Sel"].Value = 0;
                        }
                    }
                    else
                    {
                        row.Cells["Sel"].Value = 0;
                    }

                    // Totals are recalculated after every PaySum edit, whether or not the amount
                    // was changed.
                    CalculationPaySum();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //查询按钮
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus out of the grid ends any cell being edited before the grid is
                // cleared.
                this.btnSearch.Focus();

                if (this.dgvInitial.CurrentRow != null)
                {
                    // The current row index is remembered so the same position can be reselected
                    // after the reload.
                    _selectedRowIndex = this.dgvInitial.CurrentRow.Index;
                }
                this.dgvInitial.DataSource = null;
                this.txtTotalPaySum.Clear();
                this.txtTotalAccountSum.Clear();

                //验证
                if (this.chkAccountDate.Checked == true)
                {
                    // Only the date parts are compared, so the search stops with warning W014
                    // before any query whenever From falls on a later calendar day than To.
                    if (this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date)
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Rebuilds _pay from the conditions before DoAsync runs GetInitialPayablePayData
                // on it.
                SetInitialEntity();

                //按钮可用性控制，置为不可用
                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                // Controls stay disabled while DoAsync runs the query. On an exception the catch
                // re-enables the controls and the two buttons.
                this.EnableControls(false);

                //查询
                this.DataSource = (DataSet)this.DoAsync(GetInitialPayablePayData);

                //按钮可用性控制，置可用
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                // Reapplies the column locks and the date picker states after the controls were
                // re-enabled.
                SetControlStatus();

                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    int oldSelect = _selectedRowIndex;
                    this.dgvInitial.DataSource = this.DataSource.Tables[0];
                    this.dgvInitial.IsSetInputColumnsColor = true;

                    // The old index is reselected if it still exists in the new rows, otherwise
                    // the last row is; e.g. an old index of 7 with 5 rows returned selects index
                    // 4, and the AccountNo cell becomes current in either case.
                    if (dgvInitial.Rows.Count > oldSelect)
                    {
                        _selectedRowIndex = oldSelect;
                        this.dgvInitial.Rows[oldSelect].Selected = true;
                        this.dgvInitial.CurrentCell = this.dgvInitial.Rows[oldSelect].Cells["AccountNo"];
                    }
                    else
                    {
                        _selectedRowIndex = this.dgvInitial.Rows.Count - 1;
                        this.dgvInitial.Rows[this.dgvInitial.Rows.Count - 1].Selected = true;
                        this.dgvInitial.CurrentCell = this.dgvInitial.Rows[this.dgvInitial.Rows.Count - 1].Cells["AccountNo"];
                    }
                }
                else
                {
                    // An empty result shows the same W014 warning as the date-range check.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                //按钮可用性控制，置可用
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit the contents of all its cells, including the
            // header.
            this.dgvInitial.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Bound to the Cancel button; closing hands over to the FormClosed handler, which sets the
        /// dialog result.
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmInitialPayablePay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isRefresh only becomes true after a save that returned a positive value, so the
            // caller gets OK when at least one payment was saved during this session and Cancel
            // otherwise.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // True when no search has bound data yet, or when SetFormInitialize cleared the
                // grid after the last save.
                if (this.dgvInitial.DataSource == null)
                {
                    //W012 请确认您{0}。
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                int organizationID = 0;
                int objectID = 0;
                int objectType = 0;
                // All ticked rows must share AccountOrganization, Object and ObjectType: the first
                // ticked row supplies the reference values, and each later ticked row is compared
                // against them.
                for (int i = 0; i < dgvInitial.Rows.Count; i++)
                {                   
                    if ((bool)dgvInitial.Rows[i].Cells["Sel"].EditedFormattedValue)
                    {
                        // The reference is taken while all three values are still zero, so if the
                        // first ticked row parses to zeros, the next ticked row becomes the
                        // reference instead.
                        if (organizationID == 0 && objectID == 0 && objectType == 0)
                        {
                            Int32.TryParse(string.Concat(dgvInitial.Rows[i].Cells["AccountOrganization"].Value),out organizationID);
                            Int32.TryParse(string.Concat(dgvInitial.Rows[i].Cells["Object"].Value), out objectID);
                            Int32.TryParse(string.Concat(dgvInitial.Rows[i].Cells["ObjectType"].Value), out objectType);
                        }
                        else if (organizationID != Convert.ToInt32(dgvInitial.Rows[i].Cells["AccountOrganization"].Value)
                      || (!string.IsNullOrEmpty(string.Concat(dgvInitial.Rows[i].Cells["Object"].Value)) && objectID != Convert.ToInt32(dgvInitial.Rows[i].Cells["Object"].Value))
                      || (!string.IsNullOrEmpty(string.Concat(dgvInitial.Rows[i].Cells["ObjectType"].Value)) && objectType != Convert.ToInt32(dgvInitial.Rows[i].Cells["ObjectType"].Value))
                      )
                        {
                            // AccountOrganization is always compared, while Object and ObjectType
                            // are compared only when the row has a value for them, so a blank
                            // Object cell never triggers this warning.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "勾选多个账款单时，“核算机构”，“账务对象类型”，“账务对象”必须一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }


                ////在保存
                ((DataTable)this.dgvInitial.DataSource).AcceptChanges();


                // After AcceptChanges, every row in the bound table is Unchanged; the copy is then
                // filtered on Sel = 1, which matches the Sel column's TrueValue, so only ticked
                // rows remain.
                DataTable detailTable = ((DataTable)this.dgvInitial.DataSource).Copy();

                string filterString = "Sel = 1";
                detailTable.DefaultView.RowFilter = filterString;
                detailTable = detailTable.DefaultView.ToTable();

                this._pay = new InitialPay();
                _pay.PayDetail = detailTable;
                // The payable total is assigned only when the total box shows text;
                // CalculationPaySum leaves that box empty when the ticked PaySum values add up to
                // zero, e.g. 40 and -40.
                if (!string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    decimal sum = 0;
                    // Compute sums PaySum over the filtered rows; if the result is DBNull, its
                    // string is empty, TryParse fails and sum stays 0.
                    decimal.TryParse(detailTable.Compute("SUM(PaySum)", "").ToString(), out sum);
                    _pay.PayAccountPayable = sum;
                }
                // The header fields come from the settlement type combo and from the first ticked
                // row, which the loop above has checked against the other ticked rows.
                _pay.SettlementType = Convert.ToInt32(cboSettlementType.SelectedValue);
                _pay.AccountOrganization = Convert.ToInt32(detailTable.Rows[0]["AccountOrganization"]);
                _pay.AccountOrganizationCode = detailTable.Rows[0]["AccountOrganizationCode"].ToString();
                _pay.Object = Convert.ToInt32(detailTable.Rows[0]["Object"]);
                _pay.ObjectType = Convert.ToInt32(detailTable.Rows[0]["ObjectType"].ToString());
                _pay.Remarks = txtRemarks.Text.Trim();

                // All four buttons and the controls stay disabled while DoAsync runs the save, and
                // the catch re-enables them if it throws.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                this.EnableControls(false);
                //保存
                int returnValue = (int)this.DoAsync(this.SaveInitialPayablePay);
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                SetControlStatus();

                //保存操作成功
                if (returnValue > 0)
                {
                    //I001  {0}保存成功。
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始应付支付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After a successful save the conditions and the grid are reset, so the saved
                    // rows only appear again after a new search.
                    SetFormInitialize();
                    _isRefresh = true;
                }
                else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == returnValue)
                {
                    //W012 请确认您{0}。
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (Constant.RETURN_IS_SETTLEMENT_HAVEPAY == returnValue)
                {
                    //W012 请确认您{0}。
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "初始应付已经进行过支付"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (-201 == returnValue)
                {
                    //W012 请确认您{0}。
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "引用账款单不是本次操作人员所在的二级核算机构"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    //W003 {0}{1}失败。请您重试
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始应付支付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }

            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);

            }


        }

        #region 功能函数
        /// <summary>
        /// 查询多个对象
        /// </summary>
        /// <returns></returns>
        private object GetInitialPayablePayData()
        {
            try
            {
                // Runs inside DoAsync and reads the _pay prepared by SetInitialEntity.
                return BusinessCashierLogic.Instance.GetInitialPayablePayData(_pay);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置对象
        /// </summary>
        private void SetInitialEntity()
        {
            try
            {
                _pay = new InitialPay();
                _pay.IsSearchSettlement = true;
                //清算单的几个条件
                _pay.PayNo = this.txtAccountNo.Text.Trim();
                _pay.Remarks = this.txtRemarks.Text.Trim();
                // ObjectName is set only for non-blank input, while PayNo and Remarks are always
                // set, possibly to empty strings.
                if (!string.IsNullOrEmpty(this.txtObjectName.Text.Trim()))
                {
                    _pay.ObjectName = this.txtObjectName.Text.Trim();
                }
                if (this.chkAccountDate.Checked)
                {
                    // Dates are sent as short date strings in the current culture's format, and
                    // only when the date box is ticked.
                    _pay.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _pay.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }                
                // string.Concat turns a null SelectedValue into an empty string, so with no
                // selection ObjectType stays unset.
                if (!string.IsNullOrEmpty(string.Concat(this.cboObjectType.SelectedValue)))
                {
                    _pay.ObjectType = Convert.ToInt32(this.cboObjectType.SelectedValue);
                }  
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 控件状态设置
        /// </summary>
        private void SetControlStatus()
        {
            try
            {                
                txtTotalAccountSum.ReadOnly = true;
                txtTotalPaySum.ReadOnly=true;
                
                dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                //dgv中能编辑的列
                for (int i = 0; i < this.dgvInitial.Columns.Count; i++)
                {
                    // Every column is locked first and then Sel and PaySum are unlocked; reversing
                    // the order would leave the whole grid read-only.
                    this.dgvInitial.Columns[i].ReadOnly = true;
                }
                //// 勾选框，支付金额能编辑
                this.dgvInitial.Columns["Sel"].ReadOnly = false;
                this.dgvInitial.Columns["PaySum"].ReadOnly = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }   
        }

        /// <summary>
        /// 计算账款的和
        /// </summary>
        private void CalculationPaySum()
        {
            try
            {
                decimal sum=0;
                decimal sumAccountSum = 0;
                for (int i = 0; i < dgvInitial.Rows.Count; i++)
                {
                    // A row is counted only if it is ticked and has a PaySum; string.Concat maps a
                    // null PaySum to an empty string so the emptiness check covers it.
                    if (Convert.ToBoolean(string.Concat(dgvInitial.Rows[i].Cells["Sel"].EditedFormattedValue))&&!String.IsNullOrEmpty(string.Concat(dgvInitial.Rows[i].Cells["PaySum"].Value)))
                    {
                        sum = sum + Convert.ToDecimal(string.Concat(dgvInitial.Rows[i].Cells["PaySum"].Value));
                        // AccountSum is summed over the same rows, e.g. ticked rows with
                        // AccountSum 200 and 100 and PaySum 150 and 100 give totals of 300 and
                        // 250.
                        sumAccountSum = sumAccountSum + Convert.ToDecimal(string.Concat(dgvInitial.Rows[i].Cells["AccountSum"].Value));
                    }
                }

                // Both boxes are cleared when the PaySum total is zero, even if the AccountSum
                // total is not.
                if (sum != 0)
                {

                    string decimalNumfmt = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.DECIMALDIGITS);

                    txtTotalPaySum.Text = sum.ToString(decimalNumfmt);
                    txtTotalAccountSum.Text = sumAccountSum.ToString(decimalNumfmt);
                }
                else
                {
                    txtTotalPaySum.Text = string.Empty;
                    txtTotalAccountSum.Text = string.Empty;
                }                 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private object SaveInitialPayablePay()
        {
            try
            {
                int newPayID = 0;
                // The service returns a status code and writes the new payment ID through the ref
                // argument; btnSave_Click decides what to show from the status code.
                int value = BusinessCashierLogic.Instance.SaveInitialPayablePay(_pay,ref newPayID);
                if (newPayID > 0)
                {
                    // PayIDList wraps _payIDList, so a caller reading it after the form closes
                    // sees every ID added here.
                    PayIDList.Add(newPayID);
                }
                return value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Resets the conditions, totals and grid after a successful save; unlike the load handler
        /// and btnClear_Click, it sets the end date to now rather than tomorrow.
        /// </summary>
        private void SetFormInitialize()
        {
            try
            {
                this.chkAccountDate.Checked = true;
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = DateTime.Now;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.txtTotalPaySum.Clear();                
                txtRemarks.Clear();
                txtTotalAccountSum.Clear();
                txtTotalPaySum.ReadOnly = true;
                // After a successful save, the remarks box stays editable for the next search or
                // payment.
                txtRemarks.ReadOnly = false;

                // Clearing the data source makes btnSave_Click refuse to save until a new search
                // binds rows.
                this.dgvInitial.DataSource = null;
                this.txtObjectName.Clear();
                cboObjectType.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        // 获取支付方式数据
        // return DataSet 支付方式Dataset
        private object GetSettlementType()
        {
            try
            {
                SettlementType condition = new SettlementType();
                // Only settlement types with ValueFlags 1 are requested for the payment method
                // combo.
                condition.ValueFlags = new object[] { 1 };
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 功能函数
    }
}
