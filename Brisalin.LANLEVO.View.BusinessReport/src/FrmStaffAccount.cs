/*
 * Runs a staff account report with two tabs: a summary grid of staff and a detail grid of account
 * entries for one staff member. The search button and a double-click on a summary row fill the
 * private `_staff` query entity, then run `GetStaffAccountData` through `DoAsync` and bind the
 * first returned table to the matching grid. `GetStaffAccountData` reads `_staff` rather than
 * taking arguments, so `_staff` must be filled before every query. After each rebind,
 * `_selectedRowIndex` and `_selectedRowIndexDetail` restore the selected row position.
 * `CalculationTotal` writes column sums into the total boxes of whichever footer panel belongs to
 * the current tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.BusinessReport.Properties;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 员工账款统计
    /// </summary>
    public partial class FrmStaffAccount : DockPanelBase
    {
        #region 构造函数

        /// <summary>
        /// Sets the window title and the toolbar captions from shared constants after
        /// `InitializeComponent`, so these texts replace the captions set in the designer.
        /// </summary>
        public FrmStaffAccount()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_STAFFCURRENTACCOUNT;    //窗口标题

            //设置按钮text
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;          //查询
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;    //清除条件
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;   //自适应列宽
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;         //关闭
        }

        #endregion

        /// <summary>
        /// 单例变量
        /// </summary>
        private static FrmStaffAccount _instance;

        /// <summary>
        /// Query parameters for the next `GetStaffAccountData` call; it is rebuilt before each
        /// summary or detail query rather than reused.
        /// </summary>
        private Staff _staff;

        /// <summary>
        /// Row index last entered in the summary grid, used to reselect the same row position after
        /// a new search.
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// Row index last entered in the detail grid, used to reselect the same row position after
        /// detail data is reloaded.
        /// </summary>
        private int _selectedRowIndexDetail;

        /// <summary>
        /// Options table copied from the cache in `Load`; it stays an empty table if the cache
        /// lookup fails, and the decimal-digit setting is read from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Returns one shared form; `FrmStaffAccount_FormClosed` clears `_instance`, so the next
        /// call after closing builds a new form instead of returning the closed one.
        /// </summary>
        public static FrmStaffAccount Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmStaffAccount();
            }
            return _instance;
        }

        private void FrmStaffAccount_Load(object sender, EventArgs e)
        {
            try
            {
                #region 权限控制

                // The three lists are matched by position: the first grid goes with the first view
                // ID and the first hidden-column code, and the second grid with the second. Both
                // codes are empty.
                List<DataGridView> DataGridViewNames = new List<DataGridView>();
                List<string> ViewStepIDs = new List<string>();
                List<string> HiddenColCodes = new List<string>();

                DataGridViewNames.Add(this.dgvStaff);
                DataGridViewNames.Add(this.dgvDetail);

                ViewStepIDs.Add(((int)Constant.HiddenColumns.CHECK_STAFFCURRENTACCOUNT).ToString());
                ViewStepIDs.Add(((int)Constant.HiddenColumns.DETAIL_STAFFCURRENTACCOUNT).ToString());

                HiddenColCodes.Add(string.Empty);
                HiddenColCodes.Add(string.Empty);

                CommonLogic.Instance.SetAllLoadFormHideColumns(DataGridViewNames, ViewStepIDs, HiddenColCodes);

                #endregion

                this.dgvStaff.AutoGenerateColumns = false;
                this.dgvDetail.AutoGenerateColumns = false;

                CacheKey[] cacheName = { CacheKey.ORGANIZATION, CacheKey.OPTIONS };

                DataSet cacheData = CacheManager.GetCacheData(cacheName);
                // Copies the tables only when the cache returned at least one table per requested
                // key. Otherwise `systemSettingTable` stays empty and the organization box gets no
                // data source.
                if (cacheData != null && cacheData.Tables.Count >= cacheName.Length)
                {
                    this.systemSettingTable = cacheData.Tables[CacheKey.OPTIONS.ToString()].Copy();
                    this.sbxOrganization.DataSource = cacheData.Tables[CacheKey.ORGANIZATION.ToString()].Copy();
                }

                // `flp1` and `flp2` sit at the same point below the tabs, so only one of them is
                // shown at a time; `flp1` belongs to the summary tab, which is selected first.
                this.flp1.Visible = true;
                this.flp2.Visible = false;

                //设定开始日期
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                // The date pickers are hidden in the designer, so the range used by queries is the
                // value set here or by clear: one month back up to now.
                this.dtpAccountDateTo.Value = DateTime.Now;

                //设置账款小数点位数
                SetAccountDecimal();

                // Adjusts the summary total boxes to the grid's columns, then resizes the tab
                // control to the height left by the visible footer panel.
                List<FlowLayoutPanel> flps = new List<FlowLayoutPanel>() { this.flp1 };
                Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetTotalControlVisibale(this.dgvStaff, flps);
                SetDataGridViewHeight(this.flp1);
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmStaffAccount_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the singleton so a later `Instance()` call does not hand out the closed
            // form.
            _instance = null;
        }

        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes both grids, including the one on the hidden tab, so columns fit their
            // contents when the user switches tabs.
            dgvStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 选项卡切换处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // `CalculationTotal` branches on the same `SelectedIndex`, so the swap of footer
            // panels here and its totals always follow the tab now shown.
            if (this.tabDetail.SelectedIndex == 0)
            {
                this.flp1.Visible = true;
                this.flp2.Visible = false;
                List<FlowLayoutPanel> flps = new List<FlowLayoutPanel>() { this.flp1 };
                Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetTotalControlVisibale(this.dgvStaff, flps);
                SetDataGridViewHeight(this.flp1);
            }
            else
            {
                this.flp1.Visible = false;
                this.flp2.Visible = true;
                List<FlowLayoutPanel> flps = new List<FlowLayoutPanel>() { this.flp2 };
                Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetTotalControlVisibale(this.dgvDetail, flps);
                SetDataGridViewHeight(this.flp2);
            }

            CalculationTotal();
        }

        /// <summary>
        /// 单击员工表格处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStaff_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvStaff.CurrentRow != null)  //当前行
            {
                // Records the row so `tsbtnSearch_Click` can select the same row position after it
                // reloads the summary grid.
                _selectedRowIndex = this.dgvStaff.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 双击员工表格处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStaff_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // An empty summary grid gives no row to read a staff ID from, so the double-click
                // does nothing.
                if (this.dgvStaff.Rows.Count < 1) return;

                // Row or column index -1 means a header cell was double-clicked; only data cells
                // open the detail.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Switching to the detail tab raises `tabDetail_SelectedIndexChanged`, which
                    // shows `flp2` and totals the current detail rows before the new data arrives.
                    this.tabDetail.SelectedIndex = 1;
                    this._staff = new Staff();
                    // The detail query's `StaffID` is taken from the hidden `FinacialID` column of
                    // the current row. A DBNull value makes `Convert.ToInt32` throw, and the catch
                    // below handles that.
                    this._staff.StaffID = Convert.ToInt32(this.dgvStaff.CurrentRow.Cells["FinacialID"].Value);
                    // `ToShortDateString` formats by the current culture, so the date strings sent
                    // depend on the machine's regional settings.
                    this._staff.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();    //起始日期
                    this._staff.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();//截止日期
                    this._staff.IsSearchDetail = true;
                    // Controls are disabled while `DoAsync` runs the query and are re-enabled
                    // before the result is bound.
                    EnableControls(false);
                    DataSet dsStaffAccount = (DataSet)DoAsync(new AsyncMethod(GetStaffAccountData));
                    EnableControls(true);
                    SetControlStatus();
                    SetTextReadOnly();
                    if (dsStaffAccount != null && dsStaffAccount.Tables.Count > 0 && dsStaffAccount.Tables[0].Rows.Count > 0)
                    {
                        // Example: the saved index is 5 and the new table has 3 rows; the else
                        // branch selects row 2, the last row, and saves 2 as the new index.
                        int index = this._selectedRowIndexDetail;
                        this.dgvDetail.DataSource = dsStaffAccount.Tables[0];
                        if (this.dgvDetail.Rows.Count > index)
                        {
                            this._selectedRowIndexDetail = index;
                            this.dgvDetail.Rows[index].Selected = true;
                            this.dgvDetail.CurrentCell = this.dgvDetail.Rows[index].Cells["DetailStaffCode"];
                        }
                        else
                        {
                            this._selectedRowIndexDetail = this.dgvDetail.Rows.Count - 1;
                            this.dgvDetail.Rows[this.dgvDetail.Rows.Count - 1].Selected = true;
                            this.dgvDetail.CurrentCell = this.dgvDetail.Rows[this.dgvDetail.Rows.Count - 1].Cells["DetailStaffCode"];
                        }
                    }
                    else
                    {
                        // Clears the old detail rows so an empty result does not leave the
                        // previous staff member's entries visible.
                        this.dgvDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvStaff_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets `ClipboardCopyMode` to `Disable`, so this branch is how a
                // cell's text gets copied. Only the current cell's displayed text is copied, and
                // only when it is non-empty.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvStaff.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvStaff.CurrentRow.Cells[this.dgvStaff.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard failures are swallowed so an error from the clipboard does
                            // not reach the exception handler.
                            Clipboard.SetText(Convert.ToString(this.dgvStaff.CurrentRow.Cells[this.dgvStaff.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // Opens the column-visibility dialog with the same view ID the summary grid
                    // was registered with in `Load`, so the choices apply to this grid's settings.
                    S_CMN_031 form = new S_CMN_031(((int)Constant.HiddenColumns.CHECK_STAFFCURRENTACCOUNT).ToString());
                    DialogResult dialogResult = form.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = form.CurrentHideColumn;
                        string allColumn = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvStaff, allColumn, currentHideColumn);
                        // Hiding or showing columns changes which total boxes apply, so the footer
                        // visibility and tab height are recomputed for `flp1`.
                        List<FlowLayoutPanel> flps = new List<FlowLayoutPanel>() { this.flp1 };
                        Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetTotalControlVisibale(this.dgvStaff, flps);
                        SetDataGridViewHeight(this.flp1);
                    }
                    // A form shown with `ShowDialog` is not disposed when it closes, so it is
                    // disposed here.
                    form.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvStaff_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Totals are recomputed over every row in the grid, not only the selected rows,
                // whenever the selection changes.
                CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // Uses the detail view ID, matching the second entry registered in `Load`.
                    S_CMN_031 form = new S_CMN_031(((int)Constant.HiddenColumns.DETAIL_STAFFCURRENTACCOUNT).ToString());
                    DialogResult dialogResult = form.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = form.CurrentHideColumn;
                        string allColumn = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDetail, allColumn, currentHideColumn);
                        // Only the detail footer `flp2` depends on the detail grid's columns, so
                        // only that panel is re-evaluated.
                        List<FlowLayoutPanel> flps = new List<FlowLayoutPanel>() { this.flp2 };
                        Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetTotalControlVisibale(this.dgvDetail, flps);
                        SetDataGridViewHeight(this.flp2);
                    }
                    form.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Summing follows the current tab, so a selection change in the detail grid sums
                // the detail rows only while tab 1 is shown.
                CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvDetail.CurrentRow != null)  //当前行
            {
                // Saves the detail row position for the reselection done after the next detail
                // reload.
                _selectedRowIndexDetail = this.dgvDetail.CurrentCell.RowIndex;
            }

        }

        /// <summary>
        /// 查询按钮事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();

                this.lblAccountDate.Focus();    //账务日期

                //校验日期范围
                if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    this.dgvStaff.DataSource = null;
                    this.dgvDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Tab 0 runs the summary query built from the filter boxes; tab 1 reloads the
                // detail for the current summary row.
                if (this.tabDetail.SelectedIndex == 0)
                {

                    base.Tag = false;
                    // The old rows and totals are cleared before querying, so an empty result or a
                    // failure does not leave stale figures on screen.
                    this.dgvStaff.DataSource = null;
                    ClearTotal();
                    // Must run before `DoAsync`, because `GetStaffAccountData` sends whatever
                    // `_staff` holds.
                    SetStaffEntity();
                    EnableControls(false);
                    DataSet dsStaffAccount = (DataSet)DoAsync(new AsyncMethod(GetStaffAccountData));
                    DataTable dtStaffAccount = new DataTable();
                    EnableControls(true);
                    SetControlStatus();
                    SetTextReadOnly();
                    if (dsStaffAccount != null && dsStaffAccount.Tables.Count > 0 && dsStaffAccount.Tables[0].Rows.Count > 0)
                    {
                        dtStaffAccount = dsStaffAccount.Tables[0];

                        int index = this._selectedRowIndex;      //员工表格行
                        this.dgvStaff.DataSource = dtStaffAccount;
                        // Totals are summed right after binding so the footer matches the new rows
                        // before the saved row is reselected.
                        CalculationTotal();
                        // Reselects the saved row if it still exists; otherwise falls back to the
                        // last row, as in the double-click handler.
                        if (this.dgvStaff.Rows.Count > index)
                        {
                            this._selectedRowIndex = index;
                            this.dgvStaff.Rows[index].Selected = true;
                            this.dgvStaff.CurrentCell = this.dgvStaff.Rows[index].Cells["StaffCode"];
                        }
                        else
                        {
                            this._selectedRowIndex = this.dgvStaff.Rows.Count - 1;
                            this.dgvStaff.Rows[this.dgvStaff.Rows.Count - 1].Selected = true;
                            this.dgvStaff.CurrentCell = this.dgvStaff.Rows[this.dgvStaff.Rows.Count - 1].Cells["StaffCode"];
                        }
                    }
                    else
                    {
                        this.dgvStaff.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else if (this.tabDetail.SelectedIndex == 1 && this.dgvStaff.DataSource != null && this.dgvStaff.Rows.Count != 0)
                {
                    this.dgvDetail.DataSource = null;
                    ClearTotal();
                    this._staff = new Staff();
                    // As in the double-click path, the staff filter is the hidden `FinacialID`
                    // value of the current summary row, and the dates come from the pickers.
                    this._staff.StaffID = Convert.ToInt32(this.dgvStaff.CurrentRow.Cells["FinacialID"].Value);
                    this._staff.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();    //起始日期
                    this._staff.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();//截止日期
                    this._staff.IsSearchDetail = true;
                    EnableControls(false);
                    DataSet dsStaffAccount = (DataSet)DoAsync(new AsyncMethod(GetStaffAccountData));
                    EnableControls(true);
                    SetControlStatus();
                    SetTextReadOnly();
                    if (dsStaffAccount != null && dsStaffAccount.Tables.Count > 0 && dsStaffAccount.Tables[0].Rows.Count > 0)
                    {
                        int index = this._selectedRowIndexDetail;
                        this.dgvDetail.DataSource = dsStaffAccount.Tables[0];
                        CalculationTotal();
                        if (this.dgvDetail.Rows.Count > index)
                        {
                            this._selectedRowIndexDetail = index;
                            this.dgvDetail.Rows[index].Selected = true;
                            this.dgvDetail.CurrentCell = this.dgvDetail.Rows[index].Cells["DetailStaffCode"];
                        }
                        else
                        {
                            this._selectedRowIndexDetail = this.dgvDetail.Rows.Count - 1;
                            this.dgvDetail.Rows[this.dgvDetail.Rows.Count - 1].Selected = true;
                            this.dgvDetail.CurrentCell = this.dgvDetail.Rows[this.dgvDetail.Rows.Count - 1].Cells["DetailStaffCode"];
                        }
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // With no summary data, the user is warned and sent back to tab 0; setting
                    // `SelectedIndex` also swaps the footer panels through
                    // `tabDetail_SelectedIndexChanged`.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先查询员工往来总信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabDetail.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击清除按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets only the filter inputs; the grids and totals keep their current data until
            // the next search.
            this.txtStaffCode.Clear();
            this.txtStaffName.Clear();
            // Emptying `sbxOrganization.Text` is what drops the organization filter, because
            // `SetStaffEntity` checks the text rather than the ID.
            this.sbxOrganization.OrganizationID = 0;
            this.sbxOrganization.Text = "";
            this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
            this.dtpAccountDateTo.Value = DateTime.Now;
        }

        /// <summary>
        /// 创建员工实体
        /// </summary>
        private void SetStaffEntity()
        {
            try
            {
                // A fresh entity means fields not set here, such as `StaffID`, keep the `Staff`
                // defaults instead of values from an earlier detail query.
                _staff = new Staff();
                _staff.StaffCode = this.txtStaffCode.Text.Trim();           //员工编码
                _staff.StaffName = this.txtStaffName.Text.Trim();           //员工名称
                _staff.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();    //起始日期
                _staff.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();//截止日期
                // The organization filter is set only when the box shows text; otherwise
                // `OrganizationID` keeps its default on the new entity.
                if (!string.IsNullOrEmpty(sbxOrganization.Text ?? ""))//所属组织机构
                {
                    _staff.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);  //所属组织机构
                }
                // `false` marks this as the summary query, as opposed to the detail queries, which
                // set it to `true`.
                _staff.IsSearchDetail = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private DataSet GetStaffAccountData()
        {
            try
            {
                // Takes no parameters so it fits `AsyncMethod`; the query input is the `_staff`
                // field, which the caller must fill first.
                return BusinessReportLogic.Instance.GetStaffAccountData(_staff);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetControlStatus()
        {
            // Applied after every query so the grids and organization box stay read-only after
            // `EnableControls(true)` runs.
            this.dgvStaff.ReadOnly = true;
            this.dgvDetail.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
        }

        private void SetAccountDecimal()
        {
            // Builds a .NET fixed-point format string. For example, a setting value of "2" gives
            // "F2", so 1234.5 is displayed as 1234.50.
            string accountDecimalStr = "F";
            // 账款小数点位数设置
            accountDecimalStr += Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ACCOUNT_DECIMAL_DIGIT);
            // Must run after `systemSettingTable` is filled in `Load`, because the digit count is
            // read from that table.
            this.dgvStaff.Columns["AdvanceMoney"].DefaultCellStyle.Format = accountDecimalStr;
            this.dgvStaff.Columns["AccountPayable"].DefaultCellStyle.Format = accountDecimalStr;
            this.dgvStaff.Columns["Balance"].DefaultCellStyle.Format = accountDecimalStr;
            this.dgvDetail.Columns["AccountSum"].DefaultCellStyle.Format = accountDecimalStr;
            this.dgvDetail.Columns["CanVerificationSum"].DefaultCellStyle.Format = accountDecimalStr;
        }

        /// <summary>
        /// 清除应付款、预付款、应付款-预付款合计栏位上的值
        /// </summary>
        private void ClearTotal()
        {
            // All four total boxes are cleared, so a box whose grid column is hidden stays empty
            // after `CalculationTotal`.
            this.txtAccountPayable.Clear();
            this.txtAdvanceMoney.Clear();
            this.txtBalance.Clear();
            this.txtAccountSum.Clear();
        }

        /// <summary>
        /// 计算应付款、预付款、应付款-预付款合计
        /// </summary>
        private void CalculationTotal()
        {
            try
            {
                ClearTotal();

                decimal accountPayable = 0; //应付款
                decimal advanceMoney = 0;   //预付款
                decimal balance = 0;        //应付款-预付款
                decimal accountSum = 0;     //款项金额
                // Tab 0 sums three money columns of the summary grid; any other tab sums only
                // `AccountSum` of the detail grid.
                if (this.tabDetail.SelectedIndex == 0)
                {
                    // Sums every row; an empty grid gives 0. A DBNull cell value makes
                    // `Convert.ToDecimal` throw, and the calling event handler catches it.
                    // Example: `AccountPayable` values of 100.5 and 20 with "F2" show "120.50".
                    foreach (DataGridViewRow dgvStaffRow in this.dgvStaff.Rows)
                    {
                        accountPayable += Convert.ToDecimal(dgvStaffRow.Cells["AccountPayable"].Value);
                        advanceMoney += Convert.ToDecimal(dgvStaffRow.Cells["AdvanceMoney"].Value);
                        balance += Convert.ToDecimal(dgvStaffRow.Cells["Balance"].Value);
                    }
                    string accountDecimalStr1 = "F";
                    //账款小数点位数设置
                    accountDecimalStr1 += Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ACCOUNT_DECIMAL_DIGIT);
                    // A total is shown only when its column is visible. `AdvanceMoney` and
                    // `Balance` are hidden in the designer, so their boxes stay empty unless the
                    // column settings make those columns visible.
                    if (this.dgvStaff.Columns["AccountPayable"].Visible == true)
                    {
                        this.txtAccountPayable.Text = accountPayable.ToString(accountDecimalStr1);
                    }
                    if (this.dgvStaff.Columns["AdvanceMoney"].Visible == true)
                    {
                        this.txtAdvanceMoney.Text = advanceMoney.ToString(accountDecimalStr1);
                    }
                    if (this.dgvStaff.Columns["Balance"].Visible == true)
                    {
                        this.txtBalance.Text = balance.ToString(accountDecimalStr1);
                    }
                }
                else
                {
                    foreach (DataGridViewRow dgvDetailRow in this.dgvDetail.Rows)
                    {
                        accountSum += Convert.ToDecimal(dgvDetailRow.Cells["AccountSum"].Value);
                    }
                    string accountDecimalStr2 = "F";
                    //账款小数点位数设置
                    accountDecimalStr2 += Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ACCOUNT_DECIMAL_DIGIT);
                    // The detail footer shows only the `AccountSum` total; `CanVerificationSum` is
                    // formatted in the grid but not summed here.
                    if (this.dgvDetail.Columns["AccountSum"].Visible == true)
                    {
                        this.txtAccountSum.Text = accountSum.ToString(accountDecimalStr2);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置合计栏位只读
        /// </summary>
        private void SetTextReadOnly()
        {
            // Set again after every query, matching `SetControlStatus`, so the total boxes cannot
            // be edited.
            this.txtAccountPayable.ReadOnly = true;
            this.txtAdvanceMoney.ReadOnly = true;
            this.txtBalance.ReadOnly = true;
            this.txtAccountSum.ReadOnly = true;
        }

        /// <summary>
        /// 设置表格高度
        /// </summary>
        private void SetDataGridViewHeight(FlowLayoutPanel panel)
        {
            try
            {
                int topHeight = 0;
                // Example with designer sizes: `panel1` height 583, condition box 47 and a visible
                // 30-high footer give 583 - 47 - 30 - 6 = 500; with the footer hidden, the result
                // is 530.
                if (panel.Visible)
                {
                    topHeight = panel.Height;
                }

                this.tabDetail.Height = (this.panel1.Height - this.gbxCondition.Height) - topHeight - 6;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetButtonVisible()
        {
            try
            {
                // The search button is shown only when `IsHaveButtonRight` returns true for this
                // code.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("16080902");

                // The result for this second code sets the export flag on both grids together, so
                // the two grids always match.
                bool isRightExport = CommonLogic.Instance.IsHaveButtonRight("16080901");
                if (!isRightExport)
                {
                    this.dgvDetail.IsExportFlag = false;
                    this.dgvStaff.IsExportFlag = false;
                }
                else
                {
                    this.dgvDetail.IsExportFlag = true;
                    this.dgvStaff.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
