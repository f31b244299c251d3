/*
 * Runs the dialog for adding performance settlements: loading fills the lookup combos and search
 * boxes, builds fixed option tables, and applies a decimal format from system settings to the
 * amount columns of both grids. In the fee grid, CellBeginEdit saves the old text of a rate or
 * amount cell in _codeValue. CellEndEdit then checks the new value, derives the other value of the
 * rate/amount pair from InvoiceAmount, and restores the saved text if a check fails. The
 * dirty-state handler commits checkbox and rate edits at once, so CellValueChanged re-totals the
 * ticked rows into txtPerformanceSum. The settlement-type combo picks which grid select-all acts
 * on, and _isRefresh sets the dialog result on close.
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
using System.Reflection;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    public partial class FrmAddDetailPerformanceSettlement : FormBaseA
    {
        List<int> _settlementDList = new List<int>();
        /// <summary>
        /// Holds the text of a Commission or PerformanceSum cell as it stood when editing began.
        /// CellEndEdit passes it back through Convert.ToDecimal to undo rejected input, so it
        /// always reflects the latest edit started in one of those two columns.
        /// </summary>
        string _codeValue = string.Empty;
        /// <summary>
        /// Starts as an empty table and is replaced by a copy of the cached SystemSetting table
        /// during Load. Every "F" + digits format string in this form is read from it, so it must
        /// be filled before any amount is displayed or edited.
        /// </summary>
        DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// InitializeComponent must run first because it creates the toolbar and buttons whose
        /// captions are set next.
        /// </summary>
        public FrmAddDetailPerformanceSettlement()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_ADDPERFORMANCESETTLEMENT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// The setter stores the given list instance itself rather than its items, so the caller
        /// and the form then share one list.
        /// </summary>
        public List<int> SettlementDList { get => _settlementDList; set => _settlementDList = value; }

        private void FrmAddDetailPerformanceSettlement_Load(object sender, EventArgs e)
        {
            try
            {
                this.hasQuery = false;
                // Only the fee grid is visible at start.
                this.dgvPerformanceSettleDetail.Visible = false;
                // With automatic columns off, only the designer columns appear, and the name
                // lookups below (such as "MarkedPriceAmount") resolve to those columns.
                this.dgvFeeSettlementDetail.AutoGenerateColumns = false; 
                this.dgvPerformanceSettleDetail.AutoGenerateColumns = false;
                CacheKey[] keys = { CacheKey.UTSales, CacheKey.SystemSetting };
                DataSet dataSet = CacheManager.GetCacheData(keys);
                // The tables are looked up by key name, not by position. If the cache returns
                // fewer tables than keys, the object-type combo stays unbound and
                // systemSettingTable keeps its empty default.
                if (dataSet != null && dataSet.Tables.Count >= keys.Length)
                {
                    this.systemSettingTable        = dataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    this.cboObjectType.DisplayMember    = "OrderPerformanceTypeName";
                    this.cboObjectType.ValueMember      = "OrderPerformanceTypeID";
                    DataTable utSales = dataSet.Tables[CacheKey.UTSales.ToString()].Copy();
                    // The row filter drops type ID 1. ToTable copies only the visible rows into a
                    // new table, so the combo is bound to the filtered set and not to the full
                    // cached table.
                    utSales.DefaultView.RowFilter       = "OrderPerformanceTypeID <> 1";
                    utSales                             = utSales.DefaultView.ToTable();
                    this.cboObjectType.DataSource       = utSales;   
                }
                // Default range: from 30 days back to tomorrow. For example, opened on the 10th,
                // it runs from 30 days before the 10th to the 11th. The pickers are disabled at
                // the end of Load until chkAccountDate is ticked.
                this.dtpAccountDateFrom.Value    = System.DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value      = System.DateTime.Now.AddDays(+1);
                DataSet resultSet                = SystemManageLogic.Instance.GetIntermediateStaff();
                this.sbxIntermediateStaff.DataSource = resultSet.Tables[0];
                Staff staff = new Staff();
                // One flag array is shared by the staff query and the organization query below.
                object[] valueFlags        = { (int)Constant.ControlValueFlag.Query };
                staff.JobTypes             = 1;
                staff.ValueFlags           = valueFlags;
                resultSet                  = SystemManageLogic.Instance.GetStaffByCondition(staff);
                this.sbxStaff.DataSource   = resultSet.Tables[0];
                this.sbxOrganization.IsOnlyDisplayEnd = true;
                Organization organization  = new Organization();
                organization.ValueFlags    = valueFlags;
                resultSet                  = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                this.sbxOrganization.IsOnlyDisplayEnd = true;
                this.sbxOrganization.DataSource       = resultSet.Tables[0];
                // The same DataTable instance backs both organization search boxes.
                this.sbxOrganizationSettlement.DataSource = resultSet.Tables[0];
                // Columns added by name only are string-typed, so the IDs 0, 1 and 2 are stored
                // and returned by SelectedValue as text.
                DataTable receiveState      = new DataTable();
                receiveState.Columns.Add("SettlementStatusID");
                receiveState.Columns.Add("SettlementStatusName");
                DataRow row = receiveState.NewRow();
                row["SettlementStatusID"]   = 0;
                row["SettlementStatusName"] = "不记收款";
                receiveState.Rows.Add(row);
                row = receiveState.NewRow();
                row["SettlementStatusID"]   = 1;
                row["SettlementStatusName"] = "全部收款";
                receiveState.Rows.Add(row);
                row = receiveState.NewRow();
                row["SettlementStatusID"]   = 2;
                row["SettlementStatusName"] = "部分收款";
                receiveState.Rows.Add(row);
                // ValueMember and DisplayMember are set before DataSource, so the combo binds with
                // the right columns from the start.
                this.cboReceiveStatus.ValueMember   = "SettlementStatusID";
                this.cboReceiveStatus.DisplayMember = "SettlementStatusName";
                this.cboReceiveStatus.DataSource    = receiveState;
                //业绩结算类型
                DataTable settlementType    = new DataTable();
                // ID 0 makes chkSelectAll act on the fee grid, and ID 1 makes it act on the detail
                // grid.
                settlementType.Columns.Add("SettlementTypeID");
                settlementType.Columns.Add("SettlementTypeName");
                DataRow row1 = settlementType.NewRow();
                row1["SettlementTypeID"]    = 0;
                row1["SettlementTypeName"]  = "整单金额";
                settlementType.Rows.Add(row1);
                DataRow row2 = settlementType.NewRow();
                row2["SettlementTypeID"]    = 1;
                row2["SettlementTypeName"]  = "销售明细";
                settlementType.Rows.Add(row2);
                this.cboSettlementType.ValueMember   = "SettlementTypeID";
                this.cboSettlementType.DisplayMember = "SettlementTypeName";
                this.cboSettlementType.DataSource    = settlementType;
                //结算业绩计算方式
                DataTable basicAmountType   = new DataTable();
                // Three fixed options with IDs 0, 1 and 2. Like the tables above, their values are
                // held as strings.
                basicAmountType.Columns.Add("BasicAmountID");
                basicAmountType.Columns.Add("BasicAmountName");
                DataRow row3 = basicAmountType.NewRow();
                row3["BasicAmountID"]       = 0;
                row3["BasicAmountName"]     = "单据金额";
                basicAmountType.Rows.Add(row3);
                DataRow row4 = basicAmountType.NewRow();
                row4["BasicAmountID"]       = 1;
                row4["BasicAmountName"]     = "本期收款";
                basicAmountType.Rows.Add(row4);
                DataRow row5 = basicAmountType.NewRow();
                row5["BasicAmountID"]       = 2;
                row5["BasicAmountName"]     = "出库金额";
                basicAmountType.Rows.Add(row5);
                this.cboBasicAmount.ValueMember   = "BasicAmountID";
                this.cboBasicAmount.DisplayMember = "BasicAmountName";
                this.cboBasicAmount.DataSource    = basicAmountType;
                //dgv数字格式化
                string displayFormat    = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.FRM_SFS_S010189940_SETTINGS_0007);
                //dgvFeeSettlementDetail
                this.dgvFeeSettlementDetail.Columns["MarkedPriceAmount"].DefaultCellStyle.Format     = displayFormat;
                // Each amount column shows "F" plus the setting value. For example, a setting of
                // "2" gives "F2", so 1234.5 shows as "1234.50".
                this.dgvFeeSettlementDetail.Columns["GoodsAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["DiscountAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["InvoiceAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["Discount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["DeliveryAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["DeliveryRate"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["HisReceiveAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["CurReceiveAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["VirifiedAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["UnReceiveAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["PerformanceAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["PerformanceSum"].DefaultCellStyle.Format     = displayFormat;
                this.dgvFeeSettlementDetail.Columns["ReceivableSum"].DefaultCellStyle.Format     = displayFormat;
                // The two rate columns are fixed at two decimals whatever the setting, which
                // matches the "F2" text that CellEndEdit writes into Commission.
                this.dgvFeeSettlementDetail.Columns["ReceivablesRate"].DefaultCellStyle.Format     = "F2";
                this.dgvFeeSettlementDetail.Columns["Commission"].DefaultCellStyle.Format     = "F2";
                //dgvPerformanceSettleDetail
                this.dgvPerformanceSettleDetail.Columns["SalesPrice"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["MarkedPrice"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["DetailDiscount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["DetailDiscountAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["SalesAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["DetailDeliveryAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["InvoiceDetailAmount"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["detailPerformanceSum"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["SalesReceivableSum"].DefaultCellStyle.Format     = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["SalesReceivableAmount"].DefaultCellStyle.Format = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["DetailDeliveryRate"].DefaultCellStyle.Format = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["SalesReceivableSum"].DefaultCellStyle.Format = displayFormat;
                this.dgvPerformanceSettleDetail.Columns["SalesReceivableAmount"].DefaultCellStyle.Format = displayFormat;

                // The date range is off by default; chkAccountDate_CheckedChanged turns both
                // pickers on and off together.
                this.dtpAccountDateFrom.Enabled   = false;
                this.dtpAccountDateTo.Enabled     = false;
            }
            catch (Exception exp)
            {
                // Any failure is passed to ExceptionManager with form, method and title, and the
                // setup steps after the failing one are skipped.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void FrmAddDetailPerformanceSettlement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller sees OK only when _isRefresh is set by the time the form closes;
            // otherwise it sees Cancel.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled   = this.chkAccountDate.Checked;
        }

        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is the string "0" or "1", which Convert.ToInt16 parses. A null
                // selection also converts to 0, so it too drives the fee grid.
                if (Convert.ToInt16(this.cboSettlementType.SelectedValue) == 0)
                {
                    if (this.dgvFeeSettlementDetail.Rows.Count > 0)
                    {
                        if (this.chkSelectAll.Checked)
                        {
                            // Each Sel assignment raises CellValueChanged, which re-totals all
                            // ticked rows, so ticking n rows runs the totalling loop n times.
                            foreach (DataGridViewRow dr in this.dgvFeeSettlementDetail.Rows)
                            {
                                dr.Cells["Sel"].Value = true;
                            }
                        }
                        else
                        {
                            foreach (DataGridViewRow dr in this.dgvFeeSettlementDetail.Rows)
                            {
                                dr.Cells["Sel"].Value = false;
                            }
                        }
                    }
                }
                else 
                {
                    if (this.dgvPerformanceSettleDetail.Rows.Count > 0)
                    {
                        if (this.chkSelectAll.Checked)
                        {
                            foreach (DataGridViewRow dr in this.dgvPerformanceSettleDetail.Rows)
                            {
                                // DetailSel is the detail grid's selection column; the fee grid
                                // uses Sel instead.
                                dr.Cells["DetailSel"].Value = true;
                            }
                        }
                        else
                        {
                            foreach (DataGridViewRow dr in this.dgvPerformanceSettleDetail.Rows)
                            {
                                dr.Cells["DetailSel"].Value = false;
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void dgvFeeSettlementDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Events from the header row (index -1) carry no data and are ignored.
                if (e.RowIndex < 0)
                {
                    return;
                }
                DataGridViewRow row = this.dgvFeeSettlementDetail.Rows[e.RowIndex];
                DataGridViewColumn column = this.dgvFeeSettlementDetail.Columns[e.ColumnIndex];
                // Only the tick box and the two values of the rate/amount pair affect the total;
                // edits to other columns skip the recount.
                if ("Sel".Equals(column.Name) || "Commission".Equals(column.Name) || "PerformanceSum".Equals(column.Name) )
                {
                    decimal totalPerformance = 0;
                    for (int i = 0; i < this.dgvFeeSettlementDetail.Rows.Count; i++)
                    {
                        DataGridViewRow dr = this.dgvFeeSettlementDetail.Rows[i];
                        // EditedFormattedValue is read so that a checkbox still being edited
                        // counts with its pending state. Concatenation turns it into text such as
                        // "True" for Convert.ToBoolean.
                        if (Convert.ToBoolean(dr.Cells["Sel"].EditedFormattedValue + ""))
                        {
                            // An empty PerformanceSum counts as zero. For example, ticked rows of
                            // 100 and 50.5 total 150.5, shown as "150.50" under F2.
                            totalPerformance += Convert.ToDecimal((dr.Cells["PerformanceSum"].Value.ToString() == "" ? 0 : dr.Cells["PerformanceSum"].Value));
                        }
                    }
                    string numField = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.FRM_SFS_S010189940_SETTINGS_0007);
                    // A zero total shows an empty box rather than "0.00". This also happens when
                    // ticked amounts cancel out, such as 30 and -30, since PerformanceSum accepts
                    // a minus sign.
                    if (totalPerformance == 0) 
                    {
                        this.txtPerformanceSum.Text = string.Empty;
                    }
                    else 
                    {
                        this.txtPerformanceSum.Text = totalPerformance.ToString(numField);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void dgvFeeSettlementDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // An empty grid has no row to read the old value from.
                if (this.dgvFeeSettlementDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewColumn column = this.dgvFeeSettlementDetail.Columns[e.ColumnIndex];
                if ("Commission".Equals(column.Name) || "PerformanceSum".Equals(column.Name))
                {
                    // The old value is kept as text, and a null cell becomes "", so CellEndEdit
                    // can restore it after a rejected edit.
                    _codeValue = this.dgvFeeSettlementDetail.Rows[e.RowIndex].Cells[column.Name].Value + "";
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void dgvFeeSettlementDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvFeeSettlementDetail.Rows[e.RowIndex];
                DataGridViewColumn column = this.dgvFeeSettlementDetail.Columns[e.ColumnIndex];
                // EditedFormattedValue gives the text as typed, before any reformatting below.
                object value = row.Cells[column.Name].EditedFormattedValue;
                // The branch is chosen from the grid's current cell column, not from
                // e.ColumnIndex.
                if ("Commission".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (value == null || string.IsNullOrEmpty(value.ToString().Trim()))
                    {
                        // An empty rate only warns; the cell stays empty and PerformanceSum is not
                        // recalculated.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "提成比率"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (!string.IsNullOrEmpty(value + ""))
                    {
                        // Editing a rate ticks the row. The assignment raises CellValueChanged, so
                        // the total includes this row.
                        row.Cells["Sel"].Value = 1;
                    }
                    if (value != null || !string.IsNullOrEmpty(value.ToString().Trim()))
                    {
                        // A non-empty result from IsValidNumber is the message text. On failure
                        // the rate goes back to the saved text, formatted F2, so "12.5" returns as
                        // "12.50".
                        string inValid = Utility.IsValidNumber(value.ToString(), "提成比率", 4);
                        if (!string.IsNullOrEmpty(inValid))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, inValid), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            row.Cells["Commission"].Value = Convert.ToDecimal(_codeValue).ToString("F2");
                            return;
                        }
                    }
                    string numField = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.FRM_SFS_S010189940_SETTINGS_0007);
                    // The amount is the rate as a percentage of InvoiceAmount. For example, 12.5
                    // and 2000 give 12.5 / 100 × 2000 = 250, shown as "250.00" under F2. This
                    // assignment also re-totals through CellValueChanged.
                    row.Cells["PerformanceSum"].Value = (Convert.ToDecimal(row.Cells["Commission"].Value) / 100 * Convert.ToDecimal(row.Cells["InvoiceAmount"].Value)).ToString(numField);
                    if (value != null || !string.IsNullOrEmpty(value.ToString().Trim()))
                    {
                        // The derived amount is checked under the amount rule. On failure both
                        // cells are rolled back, and the amount is rebuilt from the restored rate
                        // as an unformatted decimal.
                        string inValid = Utility.IsValidNumber(row.Cells["PerformanceSum"].Value.ToString(), "结算金额", 1);
                        if (!string.IsNullOrEmpty(inValid))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, inValid), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            row.Cells["Commission"].Value     = Convert.ToDecimal(_codeValue).ToString("F2");
                            row.Cells["PerformanceSum"].Value = Convert.ToDecimal(row.Cells["Commission"].Value) / 100 * Convert.ToDecimal(row.Cells["InvoiceAmount"].Value);
                            return;
                        }
                    }
                    // The accepted rate is stored back as two-decimal text.
                    row.Cells["Commission"].Value = Convert.ToDecimal(row.Cells["Commission"].Value).ToString("F2");
                }
                if ("PerformanceSum".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name))
                {
                    // An empty amount only warns, and the rate is left untouched.
                    if (value == null || string.IsNullOrEmpty(value.ToString().Trim()))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "结算金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (!string.IsNullOrEmpty(value + ""))
                    {
                        // As with rate edits, editing an amount ticks the row and triggers a
                        // re-total.
                        row.Cells["Sel"].Value = 1;
                    }
                    string numField = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.FRM_SFS_S010189940_SETTINGS_0007);
                    if (value != null || !string.IsNullOrEmpty(value.ToString().Trim()))
                    {
                        // The typed amount is checked first; on failure it is restored from
                        // _codeValue in the setting's format.
                        string inValid = Utility.IsValidNumber(value.ToString(), "结算金额", 1);
                        if (!string.IsNullOrEmpty(inValid))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, inValid), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            row.Cells["PerformanceSum"].Value = Convert.ToDecimal(_codeValue).ToString(numField);
                            return;
                        }
                    }
                    // A non-zero amount sets the rate to amount / InvoiceAmount × 100. For
                    // example, 300 and 1200 give "25.00". When InvoiceAmount is zero or null the
                    // rate is left as it was; a zero amount forces "0.00".
                    if (row.Cells["PerformanceSum"].Value != null && Convert.ToDecimal(row.Cells["PerformanceSum"].Value) != 0)
                    {
                        if (row.Cells["InvoiceAmount"].Value != null && Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) != 0)
                        {
                            row.Cells["Commission"].Value = (Convert.ToDecimal(Convert.ToDecimal(row.Cells["PerformanceSum"].Value) / Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) * 100)).ToString("F2");
                        }
                    }
                    else 
                    {
                        row.Cells["Commission"].Value = Convert.ToDecimal(0).ToString("F2");    
                    }
                    if (value != null || !string.IsNullOrEmpty(value.ToString().Trim()))
                    {
                        // The derived rate is then checked under the rate rule, so an amount that
                        // implies an out-of-range rate is rejected as well.
                        string inValid = Utility.IsValidNumber(row.Cells["Commission"].Value.ToString(), "提成比率", 4);
                        if (!string.IsNullOrEmpty(inValid))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, inValid), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            row.Cells["PerformanceSum"].Value = Convert.ToDecimal(_codeValue).ToString(numField);
                            // This rollback recomputes the rate against InvoiceAmount, as
                            // elsewhere, and sets 100.00 when InvoiceAmount is zero.
                            if (Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) != 0)
                            {
                                row.Cells["Commission"].Value = (Convert.ToDecimal(Convert.ToDecimal(row.Cells["PerformanceSum"].Value) / Convert.ToDecimal(row.Cells["InvoiceAmount"].Value) * 100)).ToString("F2");
                            }
                            else
                            {
                                row.Cells["Commission"].Value = Convert.ToDecimal(100 + "").ToString("F2");    
                            }
    
                            return;
                        }
                    }
                    // The accepted amount is stored back as text in the setting's format.
                    row.Cells["PerformanceSum"].Value = Convert.ToDecimal(row.Cells["PerformanceSum"].Value).ToString(numField);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// The editing control is reused by the grid, so the handler is detached before it is
        /// attached again and KeyPress runs once per key.
        /// </summary>
        private void dgvFeeSettlementDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text editing controls get the key filter; checkbox cells such as Sel use
                // another control type.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl kPEControl = (DataGridViewTextBoxEditingControl)e.Control;
                    kPEControl.KeyPress -= new KeyPressEventHandler(this.dgvFeeSettlementDetail_KeyPress);
                    kPEControl.KeyPress += new KeyPressEventHandler(this.dgvFeeSettlementDetail_KeyPress);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void dgvFeeSettlementDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Rates accept only digits, '.' and backspace (8). Amounts also accept '-', so
                // negative amounts can be typed but negative rates cannot. Setting Handled drops
                // the key.
                if ("Commission".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name) && (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                }
                if ("PerformanceSum".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name) && (e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void dgvFeeSettlementDetail_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            try
            {
                // No current row means nothing is being edited, and CurrentCell would not be
                // usable.
                if (this.dgvFeeSettlementDetail.CurrentRow != null)
                {
                    if (this.dgvFeeSettlementDetail.IsCurrentCellDirty)
                    {
                        if ("Sel".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name)
                          || "Remarks".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name)
                          || "Commission".Equals(this.dgvFeeSettlementDetail.Columns[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].Name))
                        {
                            // Committing on the first change makes CellValueChanged fire as soon
                            // as a box is ticked or a rate is typed, not only when the cell is
                            // left. The total then follows at once, while the rate/amount pair is
                            // still derived only in CellEndEdit.
                            this.dgvFeeSettlementDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Only the fee grid is resized, to fit the widest content of every cell in each
            // column.
            this.dgvFeeSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
    }
}
