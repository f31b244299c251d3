/*
 * Lets the user query performance settlements, tick rows in the Sel column, and mark them as
 * checked or undo the check, while the lower grid shows the detail rows of the selected
 * settlement. Load fills the filter controls from cached tables and lookup calls. btnSearch_Click
 * turns the filters into a PerformanceSettlement kept in _performanceSettlement and runs the query
 * through DoAsync, and selection changes in the upper grid reuse that field to fetch details. The
 * check and reverse-check buttons copy the ticked rows into _settlementTable, set _isCheck to 1 or
 * 0, call CheckPerformanceSettlementFlag through DoAsync, and then rerun the search. The form's
 * Tag works as a switch: while it is false, SelectionChanged loads no details, so searches and
 * right-click selection can move rows without extra queries.
 */
namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    /// <summary>
    /// 业绩结算核对
    /// </summary>
    public partial class FrmPerformanceSettlementCheck : DockPanelBase
    {
        /// <summary>
        /// 实例标识
        /// </summary>
        private static FrmPerformanceSettlementCheck _instance;

        /// <summary>
        /// 当前选中的行的索引
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 存储业绩结算查询条件
        /// </summary>
        private PerformanceSettlement _performanceSettlement;

        /// <summary>
        /// 存储对象类型
        /// </summary>
        private byte _objectType;

        /// <summary>
        /// 核对标识
        /// </summary>
        private int _isCheck;

        /// <summary>
        /// 存储需要核对/撤销核对的业绩结算数据
        /// </summary>
        private DataTable _settlementTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="FrmPerformanceSettlementCheck" /> class.
        /// </summary>
        public FrmPerformanceSettlementCheck()
        {
            this.InitializeComponent();

            // 加载标题
            this.Text = FormTitles.TITLE_LANLEVO_PERFORMANCESETTLEMENTCHECK;

            // Replaces the designer's literal captions with shared constant texts; the click
            // handlers are already wired by InitializeComponent, so only the displayed text
            // changes.
            this.tsbtnCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CHECKSALESORDER;
            this.tsbtnRevrseCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELCHECKSALESORDER;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 实例化一个业绩结算核对的实例
        /// </summary>
        /// <returns>返回业绩结算核对实例</returns>
        public static FrmPerformanceSettlementCheck Instance()
        {
            // Returns the existing form while one is open; because FormClosed sets _instance back
            // to null, the next call after a close builds a new form instead of reusing the closed
            // one.
            if (_instance == null)
            {
                _instance = new FrmPerformanceSettlementCheck();
            }

            return _instance;
        }

        /// <summary>
        /// 加载一些数据缓存表
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmPerformanceSettlementCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are parallel, so entry i of each describes grid i. The upper
                // grid pairs with the commission hidden-column key and the detail grid with the
                // detail key, each with an empty not-changed entry. The F12 handlers use the same
                // keys again.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> ilstFilterColumns = new List<string>();
                List<string> ilstNotChangedColumns = new List<string>();

                dgvList.Add(this.dgvPerformanceSettlement);
                dgvList.Add(this.dgvPerformanceSettlementDetail);
                ilstFilterColumns.Add(((int)Constant.HiddenColumns.NOTINFORMBILLDETAILCOMMISSION).ToString());
                ilstFilterColumns.Add(((int)Constant.HiddenColumns.NOTINFORMBILLDETAIL).ToString());
                ilstNotChangedColumns.Add(string.Empty);
                ilstNotChangedColumns.Add(string.Empty);
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, ilstFilterColumns, ilstNotChangedColumns);

                // With AutoGenerateColumns off, binding a DataTable fills only the designer
                // columns through their DataPropertyName, and extra result columns stay out of the
                // grids.
                this.dgvPerformanceSettlement.AutoGenerateColumns = false;
                this.dgvPerformanceSettlementDetail.AutoGenerateColumns = false;

                //// 加载基本信息
                CacheKey[] cks = new CacheKey[]
                {
                    CacheKey.PayStatus, 
                    CacheKey.OrderPerformanceType,
                    CacheKey.SYSTEMSET,
                };

                // Tables are looked up by their CacheKey name, and the count check guards against
                // a short result. If it fails, both combos stay unbound and dtableSystemSetsLocal
                // stays an empty table.
                DataSet ds = CacheManager.GetCacheData(cks);
                DataTable dtableSystemSetsLocal = new DataTable();
                if (ds != null && ds.Tables.Count >= cks.Length)
                {
                    dtableSystemSetsLocal = ds.Tables[CacheKey.SYSTEMSET.ToString()].Copy();

                    DataTable dtablePayStatus = ds.Tables[CacheKey.PayStatus.ToString()];
                    // IsBlankable is turned on before binding; SetPerformanceSettlement treats an
                    // empty combo text as no pay-flag filter.
                    this.cboPerformanceSumPayFlag.IsBlankable = true;
                    this.cboPerformanceSumPayFlag.DisplayMember = "PayStatusName";
                    this.cboPerformanceSumPayFlag.ValueMember = "PayStatusID";
                    this.cboPerformanceSumPayFlag.DataSource = dtablePayStatus;

                    this.cboObjectType.DisplayMember = "OrderPerformanceTypeName";
                    this.cboObjectType.ValueMember = "OrderPerformanceTypeID";
                    
                    DataTable dtableOrderPerformanceType = ds.Tables[CacheKey.OrderPerformanceType.ToString()];
                    // Type ID 1 is filtered out, and ToTable builds a new table holding only the
                    // remaining rows, so that type cannot be picked as a filter on this form.
                    dtableOrderPerformanceType.DefaultView.RowFilter = " OrderPerformanceTypeID <> 1 ";
                    dtableOrderPerformanceType = dtableOrderPerformanceType.DefaultView.ToTable();
                    this.cboObjectType.DataSource = dtableOrderPerformanceType;
                }

                // 加载中间客户数据
                DataSet dsIntermediateStaff = SystemManageLogic.Instance.GetIntermediateStaff();
                // Each object search box gets its own list: intermediate staff from a dedicated
                // call, staff limited to the sales job type with value flag 1, and organizations
                // with sales flag and value flag 1 further down. All three boxes are set
                // read-only.
                this.sbxIntermediateStaff.DataSource = dsIntermediateStaff.Tables[0];
                this.sbxIntermediateStaff.ReadOnly = true;

                // 加载业务员数据
                Staff queryStaff = new Staff();
                object[] objValueFlags = { 1 };
                queryStaff.JobTypes = (byte)Constant.StaffJobType.Sales;
                queryStaff.ValueFlags = objValueFlags;
                // The dsIntermediateStaff variable is reused for the staff result; the
                // intermediate-staff box already holds its own table, so reassigning the variable
                // does not change it.
                dsIntermediateStaff = SystemManageLogic.Instance.GetStaffByCondition(queryStaff);
                this.sbxStaff.DataSource = dsIntermediateStaff.Tables[0];
                this.sbxStaff.ReadOnly = true;

                // 获取系统配置，控制业绩的精度
                string sFormatMoney = 'F' + Common.Instance.GetSystemSettingValues(dtableSystemSetsLocal, Constant.SettingType.PERFORMANCE_ACCURACY);
                this.dgvPerformanceSettlementDetail.Columns["InvoiceAmount"].DefaultCellStyle.Format = sFormatMoney;
                this.dgvPerformanceSettlementDetail.Columns["PayPerformanceSumDetail"].DefaultCellStyle.Format = sFormatMoney;
                this.dgvPerformanceSettlement.Columns["PayPerformanceSum"].DefaultCellStyle.Format = sFormatMoney;
                this.dgvPerformanceSettlement.Columns["PerformanceSum"].DefaultCellStyle.Format = sFormatMoney;
                this.dgvPerformanceSettlementDetail.Columns["PerformanceSumDetail"].DefaultCellStyle.Format = sFormatMoney;

                // 加载部门数据
                Organization queryOrganization = new Organization();
                object[] objSalesFalgs = { 1 };
                object[] objValueFlag = { 1 };
                queryOrganization.SalesFlags = objSalesFalgs;
                queryOrganization.ValueFlags = objValueFlag;
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(queryOrganization);
                this.sbxOrganization.DataSource = dsOrganization.Tables[0];
                this.sbxOrganization.ReadOnly = true;

                // 设置初始查询条件
                this.chkAccountDate.Checked = false;
                // Date filtering starts off. The pickers are disabled but preset to the range from
                // one month ago through tomorrow, and btnClear_Click restores the same defaults.
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Enabled = false;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Index 0 picks the first designer item, the not-checked state, so the first
                // search lists only settlements not yet checked; SetPerformanceSettlement sends
                // this index as FeeCheckFlag.
                this.cboSettlementCheckFlag.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                // Any failure while loading lookups is reported through ExceptionManager, and the
                // form stays open with whatever was bound before the failure.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 结算日期是否选
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the checkbox; SetPerformanceSettlement sends the date range only
            // while it is ticked.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }
        
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmPerformanceSettlementCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance create a new form the next time it is
            // called.
            _instance = null;
        }

        /// <summary>
        /// 行进入事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvPerformanceSettlement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvPerformanceSettlement.CurrentRow != null)
            {
                // SelectionChanged and btnSearch_Click read the index stored here, not CurrentRow,
                // so it has to stay in step with the current cell.
                this._selectedRowIndex = Convert.ToInt32(this.dgvPerformanceSettlement.CurrentRow.Index);
            }
        }

        /// <summary>
        /// 结算列表按键事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvPerformanceSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted text only when that text is
                // non-empty. Clipboard failures, such as the clipboard being held by another
                // process, are swallowed so they do not reach the error dialog.
                if (e.KeyData.Equals(Keys.Control | Keys.C)
                    && this.dgvPerformanceSettlement.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvPerformanceSettlement.CurrentRow.Cells[this.dgvPerformanceSettlement.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvPerformanceSettlement.CurrentRow.Cells[this.dgvPerformanceSettlement.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch
                    {
                    }
                }

                // F12 opens the column-visibility dialog for this grid's hidden-column key, the
                // same key registered in Load. The chosen hidden columns are applied only when the
                // dialog returns OK, and the dialog is disposed either way.
                if (e.KeyData.Equals(Keys.F12))
                {
                    S_CMN_031 frmDisplayHideColumnsSelect = new S_CMN_031(((int)Constant.HiddenColumns.NOTINFORMBILLDETAILCOMMISSION).ToString());
                    DialogResult frmDisplayHideColumnsSelectRes = frmDisplayHideColumnsSelect.ShowDialog();

                    if (frmDisplayHideColumnsSelectRes == DialogResult.OK)
                    {
                        string sCurrentHideColumn = frmDisplayHideColumnsSelect.CurrentHideColumn;
                        string sAllColumn = frmDisplayHideColumnsSelect.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvPerformanceSettlement, sAllColumn, sCurrentHideColumn);
                    }
                    frmDisplayHideColumnsSelect.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 结算明细列表按键事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvPerformanceSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData.Equals(Keys.Control | Keys.C)
                    && this.dgvPerformanceSettlementDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvPerformanceSettlementDetail.CurrentRow.Cells[this.dgvPerformanceSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvPerformanceSettlementDetail.CurrentRow.Cells[this.dgvPerformanceSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData.Equals(Keys.F12))
                {
                    // Works like the upper grid's handler but uses the detail grid's key, so each
                    // grid keeps its own hidden-column choice.
                    S_CMN_031 frmDisplayHideColumnsSelect = new S_CMN_031(((int)Constant.HiddenColumns.NOTINFORMBILLDETAIL).ToString());
                    DialogResult frmDisplayHideColumnsSelectRes = frmDisplayHideColumnsSelect.ShowDialog();

                    if (frmDisplayHideColumnsSelectRes == DialogResult.OK)
                    {
                        string sCurrentHideColumn = frmDisplayHideColumnsSelect.CurrentHideColumn;
                        string sAllColumn = frmDisplayHideColumnsSelect.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvPerformanceSettlementDetail, sAllColumn, sCurrentHideColumn);
                    }
                    frmDisplayHideColumnsSelect.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 结算列表右键选中行事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvPerformanceSettlement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right-clicks on a data cell count; clicks on row or column headers report index
            // -1 and are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form Tag is false while the old row is deselected, so SelectionChanged skips
                // loading details for that in-between state. It is set true again before the
                // clicked row is selected and made current, so the details follow the clicked row.
                this.Tag = false;
                this.dgvPerformanceSettlement.CurrentRow.Selected = false;
                this.Tag = true;
                this.dgvPerformanceSettlement.Rows[e.RowIndex].Selected = true;
                this.dgvPerformanceSettlement.CurrentCell = this.dgvPerformanceSettlement.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 结算列表选中行改变事件，加载结算明细
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvPerformanceSettlement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when the form Tag and the grid's own Tag are both true and a
                // cell is current. btnSearch_Click and the right-click handler set the form Tag
                // false to suppress this while rows are being changed.
                if (Convert.ToBoolean(this.Tag) && this.dgvPerformanceSettlement.CurrentCell != null
                    && Convert.ToBoolean(this.dgvPerformanceSettlement.Tag))
                {
                    // The row is taken from _selectedRowIndex, as set by CellEnter or
                    // btnSearch_Click, not from CurrentRow.
                    DataGridViewRow currentRow = this.dgvPerformanceSettlement.Rows[this._selectedRowIndex];
                    int payFlag = Convert.ToInt32(currentRow.Cells["PerformanceSumPayFlag"].Value);
                    int valueFlag = Convert.ToInt32(currentRow.Cells["ValueFlag"].Value);

                    // 查询业绩明细
                    this._performanceSettlement = new PerformanceSettlement();
                    // A fresh query object replaces _performanceSettlement. It holds only the
                    // settlement ID, with IsSearchDetailData true, so the same service call
                    // returns detail rows. This overwrites the filters built by
                    // SetPerformanceSettlement, which btnSearch_Click rebuilds before every
                    // search.
                    this._performanceSettlement.SettlementID = Convert.ToInt32(currentRow.Cells["SettlementID"].Value);
                    this._performanceSettlement.IsSearchDetailData = true;

                    // The detail grid is emptied before the call, so an empty or failed result
                    // leaves no rows from the previously selected settlement.
                    this.dgvPerformanceSettlementDetail.DataSource = null;
                    DataSet ds = FinanceSettlementLogic.Instance.GetPerformanceSettlementData(this._performanceSettlement);

                    // The same control-state resets run after each search: filter boxes stay
                    // read-only and the date pickers stay in step with the checkbox.
                    this.SetFeeColumnsStatus();
                    this.dgvPerformanceSettlementDetail.ReadOnly = true;
                    this.sbxOrganization.ReadOnly = true;
                    this.sbxIntermediateStaff.ReadOnly = true;
                    this.sbxStaff.ReadOnly = true;

                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                    // A result is bound only when it has at least one row; otherwise the detail
                    // grid stays empty.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // 加载业绩表格
                        this.dgvPerformanceSettlementDetail.DataSource = ds.Tables[0];
                    }
                }
                else if (this.dgvPerformanceSettlement.CurrentCell == null)
                {
                    // With no current cell, the detail grid is cleared as well.
                    this.dgvPerformanceSettlementDetail.DataSource = null;
                }

                this.dgvPerformanceSettlement.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Search and clear are re-enabled in case the failure happened while a search had
                // them disabled.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 钩选列CurrentCellDirtyStateChanged事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvPerformanceSettlement_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // A checkbox cell stays dirty until it loses focus. Committing on the dirty event
                // pushes a Sel tick to the bound row at once, so the check handlers see it when
                // they filter on Sel = 1.
                if (this.dgvPerformanceSettlement.CurrentRow != null
                    && this.dgvPerformanceSettlement.IsCurrentCellDirty
                    && "Sel".Equals(this.dgvPerformanceSettlement.Columns[this.dgvPerformanceSettlement.CurrentCell.ColumnIndex].Name))
                {
                    DataGridViewRow currentRow = this.dgvPerformanceSettlement.CurrentRow;
                    this.dgvPerformanceSettlement.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽按钮方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, System.EventArgs e)
        {
            // Sizes every column in both grids to fit all cell contents, including rows scrolled
            // out of view.
            this.dgvPerformanceSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPerformanceSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 根据对象类型可用对象窗口
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty combo text leaves _objectType and the visible search box unchanged.
                if (!string.IsNullOrEmpty(this.cboObjectType.Text))
                {
                    // The three object search boxes sit at almost the same spot in the condition
                    // group. All three are hidden first and only the one matching the chosen type
                    // is shown. Its earlier value is reset so a pick made under another type is
                    // not carried into the query.
                    this.sbxIntermediateStaff.Visible = false;
                    this.sbxStaff.Visible = false;
                    this.sbxOrganization.Visible = false;

                    // _objectType is kept for SetPerformanceSettlement, which reads the ID from
                    // the box matching this value. A type with no matching case leaves all three
                    // boxes hidden.
                    this._objectType = Convert.ToByte(this.cboObjectType.SelectedValue);
                    switch (this._objectType)
                    {
                        case (byte)Constant.OrderPerformanceType.ByOrganization:      // 业绩类型是机构的时候，对象控件显示为机构
                            this.sbxOrganization.Visible = true;
                            this.sbxOrganization.Text = string.Empty;
                            this.sbxOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxOrganization.OrganizationName = string.Empty;
                            this.sbxOrganization.OrganizationCode = string.Empty;
                            break;

                        case (byte)Constant.OrderPerformanceType.ByStaff:      // 业绩类型是业务员的时候，对象控件显示为业务员
                            this.sbxStaff.Visible = true;
                            this.sbxStaff.Text = string.Empty;
                            this.sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxStaff.StaffName = string.Empty;
                            this.sbxStaff.StaffCode = string.Empty;
                            break;

                        case (byte)Constant.OrderPerformanceType.ByIntermediateStaff:      // 业绩类型是中间客户的时候，对象控件显示为中间客户
                            this.sbxIntermediateStaff.Visible = true;
                            this.sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxIntermediateStaff.StaffName = string.Empty;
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
        /// 查询按钮方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // Tag is set false before the data sources are cleared, so the selection changes
                // caused by rebinding do not load details. It becomes true again only after the
                // new table is bound.
                this.Tag = false;
                this.dgvPerformanceSettlement.DataSource = null;
                this.dgvPerformanceSettlementDetail.DataSource = null;

                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so the same day on both pickers passes.
                    // Returning here leaves both grids cleared and the form Tag false.
                    if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                // The query object has to be built before DoAsync, because
                // GetPerformanceSettlementData takes no parameter and reads
                // _performanceSettlement.
                this.SetPerformanceSettlement();

                // Search, clear and the form's other controls are disabled while DoAsync runs.
                // They are re-enabled after it returns, or by the catch block if it fails.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(this.GetPerformanceSettlementData));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.SetFeeColumnsStatus();
                this.dgvPerformanceSettlementDetail.ReadOnly = true;
                this.sbxIntermediateStaff.ReadOnly = true;
                this.sbxStaff.ReadOnly = true;
                this.sbxOrganization.ReadOnly = true;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The earlier row index is restored after rebinding. If the new result has
                        // enough rows, the same index is selected again; otherwise the last row
                        // is. For example, with index 5 and a new result of 3 rows, row 2 becomes
                        // current. Because the form Tag is already true, making a cell current
                        // lets SelectionChanged load that row's details.
                        int tempRowIndex = this._selectedRowIndex;

                        // 加载数据
                        this.dgvPerformanceSettlement.DataSource = ds.Tables[0];
                        this.Tag = true;
                        if (this.dgvPerformanceSettlement.Rows.Count > tempRowIndex)
                        {
                            this._selectedRowIndex = tempRowIndex;
                            this.dgvPerformanceSettlement.Rows[tempRowIndex].Selected = true;
                            this.dgvPerformanceSettlement.CurrentCell = this.dgvPerformanceSettlement.Rows[tempRowIndex].Cells["SettlementNo"];
                        }
                        else
                        {
                            this._selectedRowIndex = this.dgvPerformanceSettlement.Rows.Count - 1;
                            this.dgvPerformanceSettlement.Rows[this.dgvPerformanceSettlement.Rows.Count - 1].Selected = true;
                            this.dgvPerformanceSettlement.CurrentCell = this.dgvPerformanceSettlement.Rows[this.dgvPerformanceSettlement.Rows.Count - 1].Cells["SettlementNo"];
                        }
                    }
                    else
                    {
                        // An empty result shows the same warning message as a reversed date range.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }

                // Button state is refreshed after every search that passes the date check, so the
                // check buttons are disabled when the grid ends up empty.
                this.SetButtonStatus();
                this.dgvPerformanceSettlement.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除查询条件按钮
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting SelectedIndex here can raise cboObjectType_SelectedValueChanged, which
                // resets the visible search box whenever the combo text is not empty.
                this.cboObjectType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxStaff.StaffName = string.Empty;
                this.sbxStaff.StaffCode = string.Empty;

                this.sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxIntermediateStaff.StaffName = string.Empty;

                this.txtRemarks.Clear();

                this.txtSettlementNo.Clear();

                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Enabled = false;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                this.cboPerformanceSumPayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                // Index 0 puts the check-flag filter back to not checked, as in Load.
                this.cboSettlementCheckFlag.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 核对按钮
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvPerformanceSettlement != null && this.dgvPerformanceSettlement.Rows.Count > 0)
                {
                    ((DataTable)this.dgvPerformanceSettlement.DataSource).AcceptChanges();

                    // Sel = 1 matches the checkbox column's TrueValue. After AcceptChanges above
                    // commits pending row edits, the bound table is copied and filtered, and
                    // ToTable yields a new table of only the ticked rows while the grid's own
                    // table stays as it was.
                    string rowFilter = "Sel = 1";
                    DataTable dt = ((DataTable)this.dgvPerformanceSettlement.DataSource).Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // 只有未核对且未支付的数据才能核对
                        foreach (DataRow row in dt.Rows)
                        {
                            // Validation is all or nothing. One ticked row that is already
                            // checked, or whose PerformanceSumPayFlag is not 1, stops the whole
                            // operation before any service call. For example, with three ticked
                            // rows where the second has CheckFlag 1, the warning is shown and
                            // nothing is sent.
                            if (Convert.ToInt32(row["CheckFlag"]).Equals(1) || !Convert.ToInt32(row["PerformanceSumPayFlag"]).Equals(1))
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据存在已核对或已支付的情况"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }

                        // _isCheck and _settlementTable must be set before DoAsync, because
                        // CheckPerformanceSettlementFlag reads both fields; 1 here means check.
                        this._isCheck = 1;
                        this._settlementTable = dt;
                        this.EnableControls(false);
                        int result = (int)this.DoAsync(new AsyncMethod(this.CheckPerformanceSettlementFlag));
                        this.EnableControls(true);

                        // A positive affected-row count means success, and the search is rerun
                        // with the current filters so the grid shows the new check state. Zero
                        // shows the failure message and leaves the grid as it is.
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "业绩结算", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "业绩结算", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                else
                {
                    // Reached when the grid has no rows; SetButtonStatus disables both check
                    // buttons in that case after a search.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可操作的数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 撤销核对按钮
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnRevrseCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvPerformanceSettlement != null && this.dgvPerformanceSettlement.Rows.Count > 0)
                {
                    ((DataTable)this.dgvPerformanceSettlement.DataSource).AcceptChanges();

                    // Same selection steps as tsbtnCheck_Click: commit, copy, filter on Sel = 1,
                    // then build a new table of the ticked rows.
                    string rowFilter = "Sel = 1";
                    DataTable dt = ((DataTable)this.dgvPerformanceSettlement.DataSource).Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // 只有已核对且未支付的数据才能撤销核对
                        foreach (DataRow row in dt.Rows)
                        {
                            // Mirrors the check rules. Any ticked row not yet checked, or with a
                            // PerformanceSumPayFlag other than 1, cancels the whole reversal.
                            if (Convert.ToInt32(row["CheckFlag"]).Equals(0) || !Convert.ToInt32(row["PerformanceSumPayFlag"]).Equals(1))
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未核对或已支付数据不允许撤销核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }

                        // 0 tells CheckPerformanceSettlementFlag to undo the check for the rows in
                        // _settlementTable.
                        this._isCheck = 0;
                        this._settlementTable = dt;
                        this.EnableControls(false);
                        int result = (int)this.DoAsync(new AsyncMethod(this.CheckPerformanceSettlementFlag));
                        this.EnableControls(true);

                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "业绩结算", "撤销核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "业绩结算", "撤销核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可操作的数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭TAG
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the static instance.
            this.Close();
        }

        /// <summary>
        /// 委托方法调用的获取数据方法
        /// </summary>
        /// <returns>返回业绩结算查询结果</returns>
        private DataSet GetPerformanceSettlementData()
        {
            try
            {
                // Runs through DoAsync from btnSearch_Click and returns the result DataSet;
                // exceptions are rethrown, so the caller's catch block reports them.
                return FinanceSettlementLogic.Instance.GetPerformanceSettlementData(this._performanceSettlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置查询参数
        /// </summary>
        private void SetPerformanceSettlement()
        {
            // Each search builds a new query object, so values from an earlier search or from a
            // detail lookup are never carried over.
            this._performanceSettlement = new PerformanceSettlement();

            this._performanceSettlement.SettlementNo = this.txtSettlementNo.Text.Trim();
            this._performanceSettlement.Remarks = this.txtRemarks.Text.Trim();
            this._performanceSettlement.IsSearchDetailData = false;

            // An empty type combo means no PerformanceType filter.
            if (!string.IsNullOrEmpty(this.cboObjectType.Text))
            {
                this._performanceSettlement.PerformanceType = Convert.ToInt32(this.cboObjectType.SelectedValue);
            }

            // The object ID comes only from the box matching _objectType, and only when that box's
            // ID is not null. An _objectType of 0, or a type with no case, adds no object filter.
            if (this._objectType != 0)
            {
                switch (this._objectType)
                {
                    case (byte)Constant.OrderPerformanceType.ByOrganization:
                        if (this.sbxOrganization.OrganizationID != null)
                        {
                            this._performanceSettlement.ObjectID = this.sbxOrganization.OrganizationID.Value;
                        }

                        break;
                    case (byte)Constant.OrderPerformanceType.ByStaff:
                        if (this.sbxStaff.StaffID != null)
                        {
                            this._performanceSettlement.ObjectID = this.sbxStaff.StaffID.Value;
                        }

                        break;
                    case (byte)Constant.OrderPerformanceType.ByIntermediateStaff:
                        if (this.sbxIntermediateStaff.StaffID != null)
                        {
                            this._performanceSettlement.ObjectID = this.sbxIntermediateStaff.StaffID.Value;
                        }

                        break;
                    default:
                        break;
                }
            }

            // The pay flag is sent only when the blankable combo shows a value.
            if (!string.IsNullOrEmpty(this.cboPerformanceSumPayFlag.Text))
            {
                this._performanceSettlement.PerformanceSumpayFlag = Convert.ToByte(this.cboPerformanceSumPayFlag.SelectedValue);
            }

            if (this.chkAccountDate.Checked)
            {
                // Dates are sent as short date strings in the current culture, and only while the
                // date checkbox is ticked.
                this._performanceSettlement.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                this._performanceSettlement.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
            }

            // Only valid records are queried. FeeCheckFlag takes the check-flag combo's index, 0,
            // 1 or 2, for the designer's not checked, checked and all items.
            this._performanceSettlement.ValueFlag = (byte)Constant.ValueFlag.Valid;
            this._performanceSettlement.FeeCheckFlag = Convert.ToInt32(this.cboSettlementCheckFlag.SelectedIndex);
        }

        /// <summary>
        /// 核对/撤销核对
        /// </summary>
        /// <returns>核对/撤销核对影响行数</returns>
        private object CheckPerformanceSettlementFlag()
        {
            try
            {
                // Passes the flag and the ticked rows set by the button handlers; the result is
                // the affected-row count, which those handlers unbox as an int.
                return FinanceSettlementLogic.Instance.CheckPerformanceSettlementFlag(this._isCheck, this._settlementTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 置工具栏按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Both check buttons are enabled together whenever the upper grid is bound and has
                // rows; the row-level rules are enforced later in the click handlers.
                if (this.dgvPerformanceSettlement != null
                    && this.dgvPerformanceSettlement.DataSource != null
                    && this.dgvPerformanceSettlement.Rows.Count > 0)
                {
                    this.tsbtnCheck.Enabled = true;
                    this.tsbtnRevrseCheck.Enabled = true;
                }
                else
                {
                    this.tsbtnCheck.Enabled = false;
                    this.tsbtnRevrseCheck.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 置结算列表除选择列外的列为只读
        /// </summary>
        private void SetFeeColumnsStatus()
        {
            try
            {
                // Every upper-grid column except Sel is forced read-only, so only the selection
                // checkbox can change. This runs after each search and each detail load.
                foreach (DataGridViewColumn column in this.dgvPerformanceSettlement.Columns)
                {
                    if (!"Sel".Equals(column.Name))
                    {
                        column.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
