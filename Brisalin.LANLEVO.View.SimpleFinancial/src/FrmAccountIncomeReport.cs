/*
 * Runs the income report window: a search panel feeds a query object that is sent to
 * SimpleFinancialLogic, and the returned table is shown either in the summary grid (first tab) or
 * the detail grid (second tab). Load fills the lookup lists from several service calls and the
 * cache, and fixes the amount format. Search and double-click both build the query with
 * GetAccountIncomeEntity before GetAccountIncomeReport runs through DoAsync, because the report
 * method reads the _simpleAccountIncome field rather than taking a parameter. The _selectRowIndex
 * and _isMoneyOK fields are written by grid and textbox events and read back by the search
 * handler.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Generic;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Drawing;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 收入报表
    /// </summary>
    public partial class FrmAccountIncomeReport : DockPanelBase
    {

        #region 变量声明

        /// <summary>
        /// 资金收入
        /// </summary>
        private SimpleAccountIncome _simpleAccountIncome;
        /// <summary>
        /// 选择行的Index
        /// </summary>
        private int _selectRowIndex = 0;

        /// <summary>
        /// Single cached window returned by Instance(); FormClosed sets it back to null so the next
        /// call builds a fresh form.
        /// </summary>
        private static FrmAccountIncomeReport _instance;

        /// <summary>
        /// Holds the result of whichever amount box was validated last; the search handler refuses
        /// to run while it is false.
        /// </summary>
        private bool _isMoneyOK = true;                                   //金额输入是否正确

        #endregion

        #region 接口实现

        /// <summary>
        /// 收入报表实例
        /// </summary>
        /// <returns>实例</returns>
        public static FrmAccountIncomeReport Instance()
        {
            // Lazily creates the form on first request; later calls get the same object until the
            // form is closed.
            if (_instance == null)
            {
                _instance = new FrmAccountIncomeReport();
            }
            return _instance;
        }


        #endregion

        #region 内部方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmAccountIncomeReport()
        {
            // The designer texts are replaced here with the shared constant captions, so the
            // button and window texts come from Constant and FormTitles rather than the designer.
            InitializeComponent();
            this.tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.Text = FormTitles.TITLE_LANLEVO_ACCOUNTINCOMEREPORT;

        }

        /// <summary>
        /// 加载窗体
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void FrmAccountIncomeReport_Load(object sender, EventArgs e)
        {
            // Any failure while loading is passed to ExceptionManager, so a failed service call
            // leaves the form open with partly filled lists rather than crashing.
            try
            {
                //加载隐藏列
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvAccountIncomeDetail, Constant.HiddenColumns.F571.ToString());

                // Turning off auto-generation keeps the grids to the designer columns, which bind
                // by DataPropertyName; extra columns in the result tables are ignored.
                this.dgvAccountIncome.AutoGenerateColumns = false;
                this.dgvAccountIncomeDetail.AutoGenerateColumns = false;

                // The export button is hidden at load, so its click handler is never reached from
                // the toolbar.
                this.tsbtnExport.Visible = false;

                //收入类型
                DataColumn dcIncomeType = new DataColumn("AccountIncomeType", typeof(Byte));
                DataColumn dcIncomeTypeName = new DataColumn("AccountIncomeTypeName", typeof(String));
                // Builds a small in-memory table of the three income types with values 1, 2 and 3;
                // the selected value later goes into the query's IncomeType as an integer.
                DataTable dtIncomeType = new DataTable("AccountIncomeType");
                dtIncomeType.Columns.Add(dcIncomeType);
                dtIncomeType.Columns.Add(dcIncomeTypeName);

                DataRow drIncomeType = dtIncomeType.NewRow();
                drIncomeType["AccountIncomeType"] = 1;
                drIncomeType["AccountIncomeTypeName"] = "销售收款";
                dtIncomeType.Rows.Add(drIncomeType);
                drIncomeType = dtIncomeType.NewRow();
                drIncomeType["AccountIncomeType"] = 2;
                drIncomeType["AccountIncomeTypeName"] = "营业外收入";
                dtIncomeType.Rows.Add(drIncomeType);

                drIncomeType = dtIncomeType.NewRow();
                drIncomeType["AccountIncomeType"] = 3;
                drIncomeType["AccountIncomeTypeName"] = "其他业务利润";
                dtIncomeType.Rows.Add(drIncomeType);

                // Value and display members are set before the data source so the combo binds to
                // the right columns on the first assignment.
                cboIncomeType.ValueMember = "AccountIncomeType";
                cboIncomeType.DisplayMember = "AccountIncomeTypeName";
                cboIncomeType.DataSource = dtIncomeType;

                // DoAsync returns an object that is cast to DataSet; Tables[0] is read with no
                // null check, so a null result raises an exception that lands in the catch below.
                DataSet _searchDataSet = (DataSet)DoAsync(GetSalesOrganization);

                //加载业务部门
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.OrganizaionSales);
                this.sbxOrganization.DataSource = _searchDataSet.Tables[0];
                this.sbxOrganization.ReadOnly = true;

                // Staff list comes from GetSalesMan, filtered to one job type and one search flag.
                DataSet _StaffSearchDataSet = (DataSet)DoAsync(GetSalesMan);

                //加载业务员
                this.sbxStaff.DataSource = _StaffSearchDataSet.Tables[0];

                // Two cache tables are requested together; they are later looked up by the key
                // names, not by position.
                CacheKey[] cacheKeyArray = new[] { CacheKey.Invoice, CacheKey.SystemSetting };

                DataSet ds = CacheManager.GetCacheData(cacheKeyArray);

                DataTable dt = new DataTable();

                // The cache result is used only when it has at least as many tables as keys
                // requested (two here); otherwise dt stays an empty table and the status list
                // stays unbound.
                if (ds != null && ds.Tables.Count >= cacheKeyArray.Length)
                {

                    // The settings table is copied so later reads cannot disturb the cached
                    // original; it is only used for the amount format below.
                    dt = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    //单据状态

                    string filterString = string.Empty;

                    // Limits the status list to exactly two invoice statuses, F4 and F10; both
                    // enum values are written as plain numbers into the filter text.
                    filterString = "InvoiceStatusID IN(" +
                        Convert.ToInt32(Constant.InvoiceStatus.F4) + "," +
                        Convert.ToByte(Constant.InvoiceStatus.F10) + ") ";

                    // Filtering a copy keeps the RowFilter off the cached table; ToTable then
                    // turns the filtered view into a separate table for the checklist.
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.Invoice.ToString()].Copy();
                    dtInvoiceStatus.DefaultView.RowFilter = filterString;
                   this.chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    // All statuses start checked, so a search with no user changes covers both
                    // statuses.
                    this.chklStatus.AllItemCheck();
                }

                //获取结算方式
                DataSet SettlementTypeDS = (DataSet)this.GetSettlementTypeData();

                // The settlement combo is bound only when the service returns at least one row;
                // otherwise it keeps no data source.
                if (SettlementTypeDS != null && SettlementTypeDS.Tables.Count > 0 && SettlementTypeDS.Tables[0].Rows.Count > 0)
                {
                   this.cbxSettlementType.DataSource = SettlementTypeDS.Tables[0];
                   this.cbxSettlementType.DisplayMember = "SettlementTypeName";
                   this.cbxSettlementType.ValueMember = "SettlementTypeID";
                }

                //金额格式
                string thousandsValue = Framework.Controls.Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.ThousandsValue);

                // The setting is appended to "F" to form a fixed-point format: a setting of 2
                // gives "F2", so 1234.5 shows as 1234.50; the F format adds no group separators.
                this.dgvAccountIncome.Columns["IncomeSum"].DefaultCellStyle.Format = "F" + thousandsValue;
                this.dgvAccountIncomeDetail.Columns["detailIncomeSum"].DefaultCellStyle.Format = "F" + thousandsValue;

                // Unchecking the date box here also keeps both date pickers disabled via the
                // CheckedChanged handler.
                this.chkAccountDate.Checked = false;
                this.EnableControls(false);
                //一个WebService请求，两个结算方式            
                this.DataSource =(DataSet)DoAsync(GetSettlementTypeDataAndCapitalAccount);
                // Controls are re-enabled right after the combined settlement/capital-account
                // request; this block has no finally, so an exception in that request skips
                // re-enabling.
                this.EnableControls(true);

                // Table index 1 of the combined result is taken as the capital account list; it is
                // bound only when at least two tables exist and that table has rows.
                if (this.DataSource != null && this.DataSource.Tables.Count > 1 && DataSource.Tables[1].Rows.Count > 0)
                {
                    this.cboCapitalAccount.DataSource = this.DataSource.Tables[1];
                }              

                //设置控件显示方式
                this.SetControlsDefaultStatus();
                // The print button is hidden, even though SetControlsDefaultStatus still toggles
                // its Enabled state.
                this.tsbtnPrint.Visible = false;

                // The upper date bound defaults to tomorrow, so a date range left at its defaults
                // includes today.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Runs last so the search button's visibility reflects the user's button right
                // after all other setup.
                this.SetButtonVisible();
            }
            catch (Exception expt)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, expt);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus away from the amount box being edited makes its Validated handler
                // run now, so _isMoneyOK is current before it is checked.
                this.tsrOrderOperate.Focus();
                this.txtIncomeNo.Focus();
                if (!_isMoneyOK)
                {
                    // An invalid amount already produced a message in the Validated handler, so
                    // this return is silent.
                    return;
                }

                //资金收入单状态见空时不检索
                if (this.chklStatus.SelectedValues.Length < 1)
                {
                    // With no status checked, both grids are emptied and reset before the warning,
                    // so stale results never remain beside an impossible filter.
                    this.dgvAccountIncomeDetail.DataSource = null;
                    this.dgvAccountIncome.DataSource = null;
                    this.SetControlsDefaultStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //账务日期起期大于账务日期至期时不检索
                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared: from 2024-05-03 10:00 and to 2024-05-03
                    // 08:00 compare equal and pass.
                    if (DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0)
                    {
                        this.dgvAccountIncomeDetail.DataSource = null;
                        this.dgvAccountIncome.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                //收入金额from大于to，查询条件时不处理
                if (!string.IsNullOrEmpty(txtIncomeSumFrom.Text.Trim()) && !string.IsNullOrEmpty(txtIncomeSumTo.Text.Trim()))
                {
                    //金额起值大于止值时，弹出提示信息
                    if ((Convert.ToDouble(txtIncomeSumFrom.Text.Trim()) > Convert.ToDouble(txtIncomeSumTo.Text.Trim())))
                    {
                        this.dgvAccountIncomeDetail.DataSource = null;
                        this.dgvAccountIncome.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Builds _simpleAccountIncome from the panel, choosing search type F1 or F2 by the
                // open tab; GetAccountIncomeReport below reads that field.
                this.GetAccountIncomeEntity();

                // The index is copied first because binding new data moves the current cell and
                // raises CellEnter, which overwrites _selectRowIndex.
                int _tempIndex = _selectRowIndex;
                this.EnableControls(false);
                DataSet resultDS;
                // The finally re-enables controls even when the report request throws, so the form
                // is never left disabled.
                try
                {
                    resultDS = (DataSet)DoAsync(GetAccountIncomeReport);
                }
                finally
                {
                    this.EnableControls(true);
                }
                this.SetControlsDefaultStatus();
                base.Tag = false;
              
                // Only the summary grid is cleared up front; the detail grid keeps its rows until
                // new data is bound or the result is empty.
                this.dgvAccountIncome.DataSource = null;

                // A null result, a result with no tables or an empty first table all fall to the
                // warning branch.
                if (resultDS != null && resultDS.Tables.Count > 0 && resultDS.Tables[0].Rows.Count > 0)
                {
                    // The same result table goes to the grid of the open tab, matching the search
                    // type GetAccountIncomeEntity chose for that tab.
                    if (this.tabDetail.SelectedIndex == 0)
                    {
                        this.dgvAccountIncome.DataSource = resultDS.Tables[0];
                        base.Tag = true;
                        // Restores the previous selection when that row still exists; otherwise
                        // the last row is selected. Example: previous row 7, new result of 5 rows,
                        // so row 4 is selected and stored.
                        if (this.dgvAccountIncome.Rows.Count > _tempIndex)
                        {
                            this._selectRowIndex = _tempIndex;
                            this.dgvAccountIncome.Rows[_tempIndex].Selected = true;
                            this.dgvAccountIncome.CurrentCell = dgvAccountIncome.Rows[_tempIndex].Cells["IncomeNo"];
                        }
                        else if (_tempIndex >= this.dgvAccountIncome.Rows.Count)
                        {
                            this._selectRowIndex = this.dgvAccountIncome.Rows.Count - 1;
                            this.dgvAccountIncome.Rows[this.dgvAccountIncome.Rows.Count - 1].Selected = true;
                            this.dgvAccountIncome.CurrentCell = dgvAccountIncome.Rows[dgvAccountIncome.Rows.Count - 1].Cells["IncomeNo"];
                        }
                    }
                    else
                    {
                        this.dgvAccountIncomeDetail.DataSource = resultDS.Tables[0];
                        base.Tag = true;
                        // Same selection restore as the summary branch, keyed on the detail grid's
                        // detailIncomeNo column.
                        if (this.dgvAccountIncomeDetail.Rows.Count > _tempIndex)
                        {
                            this._selectRowIndex = _tempIndex;
                            this.dgvAccountIncomeDetail.Rows[_tempIndex].Selected = true;
                            this.dgvAccountIncomeDetail.CurrentCell = dgvAccountIncomeDetail.Rows[_tempIndex].Cells["detailIncomeNo"];
                        }
                        else if (_tempIndex >= this.dgvAccountIncomeDetail.Rows.Count)
                        {
                            this._selectRowIndex = this.dgvAccountIncomeDetail.Rows.Count - 1;
                            this.dgvAccountIncomeDetail.Rows[this.dgvAccountIncomeDetail.Rows.Count - 1].Selected = true;
                            this.dgvAccountIncomeDetail.CurrentCell = dgvAccountIncomeDetail.Rows[dgvAccountIncomeDetail.Rows.Count - 1].Cells["detailIncomeNo"];
                        }
                    }
                }
                else
                {
                    // The summary grid was already cleared above, so on an empty result both grids
                    // end up blank.
                    this.dgvAccountIncomeDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception expt)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, expt);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter on both the search panel and the detail panel, including the
                // detail-only fields that only a detail search reads.
                this.txtIncomeNo.Clear();
                this.txtIncomeSumFrom.Clear();
                this.txtIncomeSumTo.Clear();
                this.txtRemarks.Clear();
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                // Dates return to today and tomorrow, the same defaults SetControlsDefaultStatus
                // applies when the date box is unchecked.
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Enabled = false;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Re-checks every status, so the next search again covers all listed statuses.
                this.chklStatus.AllItemCheck();
                this.sbxOrganization.Text = string.Empty;
                this.sbxOrganization.OrganizationCode = string.Empty;
                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.StaffCode = string.Empty;
                // Staff ID is reset to 0 alongside the text; GetAccountIncomeEntity only reads
                // StaffID when the staff box text is non-empty.
                this.sbxStaff.StaffID = 0;

                this.cboCapitalAccount.Text = "";
                this.txtSourceNo.Clear();
                // Index 0 selects the first entry of each combo; this throws if a combo has no
                // items, which the catch below handles.
                this.cboIncomeType.SelectedIndex = 0;
                this.cbxSettlementType.SelectedIndex = 0;
                this.txtSummaryContent.Clear();
            }
            catch (Exception expt)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, expt);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized from all cell contents, including the hidden tab's grid.
            this.dgvAccountIncome.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAccountIncomeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭当前Tab页
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing raises FormClosed, which releases the cached instance.
                this.Close();
            }
            catch (Exception expt)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, expt);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void FrmAccountIncomeReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance() build a new form next time instead of
            // returning a disposed one.
            _instance = null;
        }


        /// <summary>
        /// 获得列表中选中的数据
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void dgvAccountIncome_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                //Ctrl+C 复制文本
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvAccountIncome.CurrentRow != null)
                {

                    // The grids disable built-in clipboard copying, so this handler supplies
                    // Ctrl+C for the current cell's formatted text; empty cells copy nothing.
                    if (!string.IsNullOrEmpty("" + this.dgvAccountIncome.CurrentRow.Cells[this.dgvAccountIncome.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            // Clipboard errors are swallowed so a busy clipboard does not raise
                            // the exception handler.
                            Clipboard.SetText("" + this.dgvAccountIncome.CurrentRow.Cells[this.dgvAccountIncome.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch { }

                    }

                }

            }
            catch (Exception expt)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, expt);
            }
        }

        /// <summary>
        /// 当前行改变时，将当前行的Index赋给一个变量，在重新查询后选中该行数据
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void dgvAccountIncome_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Both grids' CellEnter handlers write the same field, so it holds the row of
            // whichever grid was entered last.
            if (this.dgvAccountIncome.CurrentCell != null)
            {
                this._selectRowIndex = this.dgvAccountIncome.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 明细当前行改变时，将当前行的Index赋给一个变量，在重新查询后选中该行数据
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void dgvAccountIncomeDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvAccountIncomeDetail.CurrentCell != null)
            {
                this._selectRowIndex = this.dgvAccountIncomeDetail.CurrentCell.RowIndex;
            }
        }


        /// <summary>
        /// 双击单元格，显示相应的收入单明细信息
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void dgvAccountIncome_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Acts only while the summary tab is open and a real row is current.
                if (this.tabDetail.SelectedIndex == 0 && this.dgvAccountIncome.CurrentCell != null && !this.dgvAccountIncome.CurrentRow.IsNewRow)
                {
                    // Builds the base query (search type F1 on this tab) and then overrides it to
                    // a detail search for the one income ID taken from the hidden IncomeID column.
                    this.GetAccountIncomeEntity();

                    _simpleAccountIncome.SearchType = (byte)Constant.SearchType.F2;
                    _simpleAccountIncome.IncomeID = Convert.ToInt32(this.dgvAccountIncome.CurrentRow.Cells["IncomeID"].Value);
                    this.EnableControls(false);
                    DataSet resultDS;
                    try
                    {
                        // The finally re-enables controls even if the detail request fails.
                        resultDS = (DataSet)DoAsync(GetAccountIncomeReport);
                    }
                    finally
                    {
                        this.EnableControls(true);
                    }
                    this.SetControlsDefaultStatus();
                    this.dgvAccountIncomeDetail.DataSource = null;
                    // The detail tab is opened before the result is checked, so an empty result
                    // still leaves the user on that tab with an empty grid.
                    this.tabDetail.SelectedIndex = 1;
                    if (resultDS != null && resultDS.Tables.Count > 0 && resultDS.Tables[0].Rows.Count > 0)
                    {
                        this.dgvAccountIncomeDetail.DataSource = resultDS.Tables[0];

                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C复制替换成指定文本， F12
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void dgvAccountIncomeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Ctrl+C 复制文本
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvAccountIncomeDetail.CurrentRow != null)
                {
                    // Same Ctrl+C behaviour as the summary grid, applied to the detail grid.
                    if (!string.IsNullOrEmpty("" + this.dgvAccountIncomeDetail.CurrentRow.Cells[this.dgvAccountIncomeDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            Clipboard.SetText("" + this.dgvAccountIncomeDetail.CurrentRow.Cells[this.dgvAccountIncomeDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch { }
                    }
                }
                //F12
                if (e.KeyData == (Keys.F12))
                {
                    // Opens the column-hiding dialog with the same key F571 used by Load, so both
                    // read and write the same saved layout.
                    S_CMN_031 frmHideColumn = new S_CMN_031(Constant.HiddenColumns.F571.ToString());
                    DialogResult dialogResult = frmHideColumn.ShowDialog();

                    // Only on OK is the chosen column set applied and the grid's total row
                    // recomputed; cancel leaves the grid as it was.
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = frmHideColumn.CurrentHideColumn;
                        string allColumn = frmHideColumn.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvAccountIncomeDetail, allColumn, currentHideColumn);
                        this.dgvAccountIncomeDetail.CountNewTextAndTotalRow();

                    }
                    // The dialog is disposed explicitly because ShowDialog does not dispose a
                    // modal form on close.
                    frmHideColumn.Dispose();
                }

            }
            catch (Exception expt)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, expt);
            }
        }


        /// <summary>
        /// 金额from，验证
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void txtIncomeSumFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box counts as valid and sets the flag to true.
                if (!string.IsNullOrEmpty(txtIncomeSumFrom.Text.Trim()))
                {
                    //金额输入不正确的情况下，弹出提示信息
                    string message = Utility.IsValidNumber(txtIncomeSumFrom.Text.Trim(), "资金金额", 1);
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message);
                        this.txtIncomeSumFrom.Focus();
                        _isMoneyOK = false;
                    }
                    else
                    {
                        _isMoneyOK = true;
                    }
                }
                else
                {
                    _isMoneyOK = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtIncomeSumFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.', backspace (char 8) and '-' pass; text like "1.2.3" or "--" can
            // still be typed, so the Validated handler is the full check. Shortcuts are off on
            // this box, so paste via shortcut keys is blocked.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8 && e.KeyChar != '-')
            {
                //键入的不是数字、小数点、退格键、负号返回e.Handled为true，输入无效. 
                e.Handled = true;
            }
        }

        private void txtIncomeSumTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the lower amount bound.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8 && e.KeyChar != '-')
            {
                //键入的不是数字、小数点、退格键、负号返回e.Handled为true，输入无效. 
                e.Handled = true;
            }
        }

        /// <summary>
        /// 金额to，验证
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void txtIncomeSumTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the lower-bound check and writes the same shared flag, so a valid upper
                // bound validated after an invalid lower one sets it back to true.
                if (!string.IsNullOrEmpty(txtIncomeSumTo.Text.Trim()))
                {
                    //金额输入不正确的情况下，弹出提示信息
                    string message = Utility.IsValidNumber(txtIncomeSumTo.Text.Trim(), "资金金额", 1);
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message);
                        this.txtIncomeSumTo.Focus();
                        _isMoneyOK = false;
                    }
                    else
                    {
                        _isMoneyOK = true;
                    }
                }
                else
                {
                    _isMoneyOK = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 勾选账务日期时，账务日期起止期可用
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Pickers are usable only while the date filter is checked; GetAccountIncomeEntity
            // likewise sends dates only in that case.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// FormShown
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件参数</param>
        private void FrmAccountIncomeReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total rows are opened once the form is shown, and each grid is set to sum
                // the column named "IncomeSum".
                this.dgvAccountIncome.OpenTotalRow();
                this.dgvAccountIncome.TotalSumColumns = new List<string>();
                this.dgvAccountIncome.TotalSumColumns.Add("IncomeSum");

                this.dgvAccountIncomeDetail.OpenTotalRow();
                this.dgvAccountIncomeDetail.TotalSumColumns = new List<string>();
                this.dgvAccountIncomeDetail.TotalSumColumns.Add("IncomeSum");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 颜色标示内容
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void dgvAccountIncome_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and no data cells, so they are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Rows with a reversed income ID get the first colour; rows without one but with
                // status F10 get the second colour.
                if (!string.IsNullOrEmpty("" + this.dgvAccountIncome.Rows[e.RowIndex].Cells["ReversedIncomeID"].Value))
                {
                    this.dgvAccountIncome.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                // The status is converted only after it is known to be non-empty, so blank
                // statuses do not reach Convert.ToByte.
                if (string.IsNullOrEmpty("" + this.dgvAccountIncome.Rows[e.RowIndex].Cells["ReversedIncomeID"].Value)
                    && !string.IsNullOrEmpty("" + this.dgvAccountIncome.Rows[e.RowIndex].Cells["Status"].Value) && (Convert.ToByte(this.dgvAccountIncome.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.F10)))
                {
                    this.dgvAccountIncome.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 颜色标示内容
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>
        private void dgvAccountIncomeDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Same colour rule as the summary grid, read from the detail grid's hidden
                // DetailReversedIncomeID and DetailStatus columns.
                if (!string.IsNullOrEmpty("" + this.dgvAccountIncomeDetail.Rows[e.RowIndex].Cells["DetailReversedIncomeID"].Value))
                {
                    this.dgvAccountIncomeDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                if (string.IsNullOrEmpty("" + this.dgvAccountIncomeDetail.Rows[e.RowIndex].Cells["DetailReversedIncomeID"].Value)
                    && !string.IsNullOrEmpty("" + this.dgvAccountIncomeDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value) && (Convert.ToByte(this.dgvAccountIncomeDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value) == Convert.ToByte(Constant.InvoiceStatus.F10)))
                {
                    this.dgvAccountIncomeDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 获取所有的业务部门信息
        /// </summary>
        /// <returns>所有的业务部门</returns>
        private object GetSalesOrganization()
        {
            try
            {
                Organization organization = new Organization();

                // Requests organizations with sales flag F1 and search flag F1; run through
                // DoAsync from Load, which reads the first table.
                object[] saleFlags = { (int)Constant.SalesFlags.F1 };

                //查询条件
                object[] valueFlags = { (int)Constant.SearchFlags.F1 };

                organization.SalesFlags = saleFlags;

                organization.ValueFlags = valueFlags;

                DataSet OrganizationDs = SystemManageLogic.Instance.GetOrganizationByCondition(organization);

                return OrganizationDs;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取所有的业务员信息
        /// </summary>
        /// <returns>所有的业务员</returns>
        private object GetSalesMan()
        {
            try
            {
                Staff staff = new Staff();

                // Requests staff of job type F1 with search flag F1 and an empty page array; Load
                // reads the first table.
                staff.JobTypes = (byte)Constant.JobTypes.F1;

                //查询条件
                object[] valueFlags = { (int)Constant.SearchFlags.F1 };

                staff.ValueFlags = valueFlags;
                DataSet StaffDs = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);

                return StaffDs;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取收入单
        /// </summary>
        /// <returns>output</returns>
        private object GetAccountIncomeReport()
        {
            try
            {
                // Reads the _simpleAccountIncome field, so GetAccountIncomeEntity must have filled
                // it before DoAsync runs this method.
                return SimpleFinancialLogic.Instance.GetAccountIncomeReport(this._simpleAccountIncome);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        #endregion
        /// <summary>
        /// 收入单查询条件赋值
        /// </summary>
        /// <returns>收入单查询条件</returns>
        private SimpleAccountIncome GetAccountIncomeEntity()
        {
            try
            {
                // A new query object is built on every call, so no filter from an earlier search
                // leaks into the next one.
                this._simpleAccountIncome = new SimpleAccountIncome();
                this._simpleAccountIncome.IncomeNo = this.txtIncomeNo.Text.Trim();
                this._simpleAccountIncome.SourceNo = this.txtSourceNo.Text.Trim();
                this._simpleAccountIncome.Remarks = this.txtRemarks.Text.Trim();
                // Amount bounds are set only when filled; Convert.ToDecimal throws on text it
                // cannot parse, which the caller's catch handles.
                if (this.txtIncomeSumFrom.Text.Trim() != string.Empty)
                {
                    this._simpleAccountIncome.IncomeSumFrom = Convert.ToDecimal(this.txtIncomeSumFrom.Text.Trim());
                }
                if (this.txtIncomeSumTo.Text.Trim() != string.Empty)
                {
                    this._simpleAccountIncome.IncomeSumTo = Convert.ToDecimal(this.txtIncomeSumTo.Text.Trim());
                }
                //账务日期
                this._simpleAccountIncome.AccountDateFrom = "";
                // Dates are sent as ToShortDateString text, whose format follows the current
                // culture.
                if (this.chkAccountDate.Checked)
                {
                    this._simpleAccountIncome.ChkAccountDate = true;
                    this._simpleAccountIncome.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._simpleAccountIncome.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                //是否存在收入单信息
                this._simpleAccountIncome.IsLoadAccountIncome = true;

                //单据状态
                this._simpleAccountIncome.StatusList = this.chklStatus.SelectedValues;
                // Defaults to summary search F1; the detail tab branch below switches it to F2.
                this._simpleAccountIncome.SearchType = (byte)Constant.SearchType.F1;

                // Detail-only filters are added only when the detail tab is open, so searches from
                // the summary tab ignore the detail panel.
                if (this.tabDetail.SelectedIndex == 1)
                {
                    this._simpleAccountIncome.OrganizationCode = "";

                    if (!string.IsNullOrEmpty(this.sbxOrganization.Text.Trim()))
                    {
                        this._simpleAccountIncome.OrganizationCode = this.sbxOrganization.OrganizationCode;
                    }
                    if (!string.IsNullOrEmpty(this.sbxStaff.Text.Trim()))
                    {
                        // StaffID is converted only when the staff box shows text; an empty box
                        // leaves the query's default.
                        this._simpleAccountIncome.StaffID = Convert.ToInt32(this.sbxStaff.StaffID);
                    }
                    //结算方式
                    if (!string.IsNullOrEmpty(this.cbxSettlementType.Text.Trim()))
                    {
                        // The settlement and income type filters use each combo's SelectedValue,
                        // converted to int, only when the combo shows text.
                        this._simpleAccountIncome.SettlementTypeID = Convert.ToInt32(this.cbxSettlementType.SelectedValue);
                    }

                    if (!string.IsNullOrEmpty(this.cboIncomeType.Text.Trim()))
                    {
                        this._simpleAccountIncome.IncomeType = Convert.ToInt32(this.cboIncomeType.SelectedValue);
                    }

                    this._simpleAccountIncome.CapitalAccountCode = "";

                    if (!string.IsNullOrEmpty(this.cboCapitalAccount.Text.Trim()))
                    {
                        // The capital account filter takes the combo's displayed text, not its
                        // SelectedValue.
                        this._simpleAccountIncome.CapitalAccountCode = this.cboCapitalAccount.Text.Trim();
                    }
                    this._simpleAccountIncome.SummaryContent = txtSummaryContent.Text.Trim();
                    this._simpleAccountIncome.SearchType = (byte)Constant.SearchType.F2;
                }

                return this._simpleAccountIncome;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 设置控件默认值
        /// </summary>
        private void SetControlsDefaultStatus()
        {
            // Keeps the pickers' enabled state in step with the date checkbox and resets the dates
            // when the filter is off.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            if (!this.chkAccountDate.Checked)
            {
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }

            //把datagridview设置只读
            this.dgvAccountIncome.ReadOnly = true;
            this.dgvAccountIncomeDetail.ReadOnly = true;

            // Print is enabled only when the summary grid has rows, whatever the detail grid
            // holds.
            if (this.dgvAccountIncome.Rows.Count < 1)
            {
                this.tsbtnPrint.Enabled = false;
            }
            else
            {
                this.tsbtnPrint.Enabled = true;
            }
        }

        /// <summary>
        /// 获取结算方式数据集
        /// </summary>
        /// <returns>结算方式数据集</returns>
        private object GetSettlementTypeData()
        {
            try
            {
                SettlementType settlementType = new SettlementType();


                // Requests settlement types with IsSearchAllValidity set; Load calls this
                // directly, not through DoAsync.
                settlementType.IsSearchAllValidity = true;

                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取结算方式数据及资金账户信息
        /// </summary>
        /// <returns>output</returns>
        private object GetSettlementTypeDataAndCapitalAccount()
        {
            try
            {
                // Passes capital account form type F2; Load binds table 1 of the result to the
                // capital account combo.
                return SimpleFinancialLogic.Instance.GetSettlementTypeDataAndCapitalAccount((int)Constant.CapitalAccountFormType.F2);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 设置相应的按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            //查询按钮
            this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("17030302");
        }

    }
}
