/*
 * Runs the performance settlement list window: a condition panel builds a PerformanceSettlement
 * query, FinanceSettlementLogic returns settlement rows for the upper grid, and selecting a row
 * loads that settlement's detail rows into the lower grid. The form's own Tag works as a switch:
 * handlers set it to false while they rebind or reselect rows, so that
 * dgvPerformanceSettlement_SelectionChanged skips its detail query until the bind is done. The
 * query object and the settlement ID to reverse are kept in fields, because the parameterless
 * wrappers handed to DoAsync read them when they run. Toolbar state is recomputed in
 * SetButtonEnabled after each selection change or search, and print items are built once at load
 * from the settlement invoice layouts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 窗体名称：业绩结算
    /// 功能描述：业绩结算
    /// </summary>
    public partial class FrmPerformanceSettlement : DockPanelBase
    {
        #region 私有变量

        /// <summary>
        /// Holds the single open window; Instance() creates it on demand and
        /// FrmPerformanceSettlement_FormClosed resets it to null.
        /// </summary>
        private static FrmPerformanceSettlement _instance = null;

        #region 单元数据格式缓冲

        /// <summary>
        /// Starts as an empty table and is replaced in Load by a copy of the cached system
        /// settings; it is read later for the fee decimal places and for the maximum print count.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #endregion

        #region 控制当前显示记录

        /// <summary>
        /// Index of the upper-grid row whose details are loaded.
        /// dgvPerformanceSettlement_SelectionChanged reads it instead of CurrentRow, so CellEnter,
        /// CellMouseDown and btnSearch_Click must set it before the selection moves.
        /// </summary>
        private int _selectedRowIndex = 0;

        #endregion

        #region 查询条件变量

        /// <summary>
        /// Query object shared by the search, new-settlement and selection handlers.
        /// GetPerformanceSettlementData takes no argument and reads this field when it runs, so
        /// each caller assigns it first.
        /// </summary>
        private PerformanceSettlement _performanceSettlement = null;
        /// <summary>
        /// Object type last chosen in cboObjectType. SetPerformanceSettlement uses it to decide
        /// which search box supplies ObjectID.
        /// </summary>
        private byte _objectType;
        /// <summary>
        /// Settlement to reverse. tsbtnReversed_Click sets it just before
        /// SavePerformanceSettlementDataReversed reads it.
        /// </summary>
        private int _settlementID;

        #endregion

        #endregion

        #region 窗体变量

        public FrmPerformanceSettlement()
        {
            InitializeComponent();
            //设置窗体标题和按钮显示的文字
            Text = FormTitles.TITLE_IOBSS_PERFORMANCESETTLEMENT;
            // These constant texts replace the captions set in the designer, so the captions seen
            // at run time come from Constant and not from InitializeComponent.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }

        /// <summary>
        /// 取得此类的实例.
        /// </summary>
        /// <returns>返回此窗体类FrmPerformanceSettlement的实例对象.</returns>
        public static FrmPerformanceSettlement Instance()
        {
            // Returns the same form while it stays open. After FormClosed clears the field, the
            // next call builds a new form.
            if (null == _instance)
            {
                _instance = new FrmPerformanceSettlement();
            }
            return _instance;
        }

        /// <summary>
        /// 窗体加载时初始化数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPerformanceSettlement_Load(object sender, EventArgs e)
        {
            // Prepares the window in this order: column visibility, cached lookups for the combo
            // boxes, data sources for the search boxes, amount formats, date defaults, print menus
            // and button rights. Any exception goes to ExceptionManager, and the steps after the
            // failing one do not run.
            try
            {
                //设置当前form的DataGridView默认显示的列
                Common.Instance.GetDisplayColumns(dgvPerformanceSettlementDetail);
                // The three lists are matched by position. Index 0 pairs the upper grid with its
                // hidden-columns key and the ignored column "CheckFlagName"; index 1 pairs the
                // detail grid with its key and an empty entry.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> columnList = new List<string>();
                List<string> IgnoreColumnList = new List<string>();
                dgvList.Add(dgvPerformanceSettlement);
                dgvList.Add(dgvPerformanceSettlementDetail);
                columnList.Add(Constant.HiddenColumns.HIDE_COLUMNS_PERFORMANCESETTLEMENT.ToString());
                columnList.Add(Constant.HiddenColumns.HIDE_COLUMNS_PERFORMANCESETTLEMENTDETAIL.ToString());
                IgnoreColumnList.Add("CheckFlagName");
                IgnoreColumnList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, columnList, IgnoreColumnList);

                //设置DataGridView不根据数据源动态生成列
                dgvPerformanceSettlement.AutoGenerateColumns = false;
                dgvPerformanceSettlementDetail.AutoGenerateColumns = false;

                // One cache call returns all three tables. They are later looked up by the
                // CacheKey name, so each table's name must match the key's ToString().
                CacheKey[] cacheKeys = {
                                                CacheKey.PayTypeName,
                                                CacheKey.OrderPerformanceTypeName,
                                                CacheKey.SystemSetting
                                            };
                //获取系统设置名称
                DataSet dstCache = CacheManager.GetCacheData(cacheKeys);
                // The block runs only when at least three tables came back. If it is skipped, the
                // combos stay unbound and systemSettingTable stays the empty table from its field
                // initializer.
                if (null != dstCache && dstCache.Tables.Count >= cacheKeys.Length)
                {
                    // Copy() gives the form its own tables, so later changes made here do not
                    // alter the cached ones.
                    systemSettingTable = dstCache.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    DataTable payStatusTable = dstCache.Tables[CacheKey.PayTypeName.ToString()].Copy();
                    // IsBlankable is turned on here, although the designer has it off, so the
                    // pay-flag filter can be left empty. An empty Text later means no pay flag is
                    // sent in SetPerformanceSettlement.
                    cboPerformanceSumPayFlag.IsBlankable = true;
                    cboPerformanceSumPayFlag.DisplayMember = "PayStatusName";
                    cboPerformanceSumPayFlag.ValueMember = "PayStatusID";
                    cboPerformanceSumPayFlag.DataSource = payStatusTable;
                    cboObjectType.DisplayMember = "OrderPerformanceTypeName";
                    cboObjectType.ValueMember = "OrderPerformanceTypeID";
                    DataTable orderPerformanceTypeTable = dstCache.Tables[CacheKey.OrderPerformanceTypeName.ToString()];
                    // Rows with OrderPerformanceTypeID 1 are filtered out, and ToTable() copies
                    // only the remaining rows into a new table that the combo binds to.
                    orderPerformanceTypeTable.DefaultView.RowFilter = "OrderPerformanceTypeID <> 1";
                    orderPerformanceTypeTable = orderPerformanceTypeTable.DefaultView.ToTable();
                    // The new blank row at position 0 gives an empty choice. When it is selected,
                    // cboObjectType.Text is empty, which hides all three object search boxes and
                    // leaves PerformanceType out of the query.
                    DataRow emptyRow = orderPerformanceTypeTable.NewRow();
                    orderPerformanceTypeTable.Rows.InsertAt(emptyRow, 0);
                    cboObjectType.DataSource = orderPerformanceTypeTable;
                }

                // The first table of each result set becomes a search box's source. The boxes are
                // then made read-only, and each handler that rebinds the grids sets ReadOnly again
                // after its query.
                DataSet dst = SystemManageLogic.Instance.GetIntermediateStaff();
                sbxIntermediateStaff.DataSource = dst.Tables[0];
                sbxIntermediateStaff.ReadOnly = true;

                // The staff list is filtered by JobTypes 1 and ValueFlags {1}, and an empty Page
                // array is passed as the paging argument.
                Staff staff = new Staff();
                //员工
                staff.JobTypes = 1;
                object[] valueFlags = { 1 };
                staff.ValueFlags = valueFlags;
                dst = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                sbxStaff.DataSource = dst.Tables[0];
                sbxStaff.ReadOnly = true;

                //金额保留的小数位数
                string formatString = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.BIZSETTING_FEE_DECIMALPLACES_FEE);
                // The format is "F" plus the configured fee decimal places. For example, a setting
                // of 2 gives "F2", so 12.5 shows as 12.50 in all five amount columns of both
                // grids.
                dgvPerformanceSettlementDetail.Columns["InvoiceAmount"].DefaultCellStyle.Format = formatString;
                dgvPerformanceSettlementDetail.Columns["PayPerformanceSumDetail"].DefaultCellStyle.Format = formatString;
                dgvPerformanceSettlement.Columns["PayPerformanceSum"].DefaultCellStyle.Format = formatString;
                dgvPerformanceSettlement.Columns["PerformanceSum"].DefaultCellStyle.Format = formatString;
                dgvPerformanceSettlementDetail.Columns["PerformanceSumDetail"].DefaultCellStyle.Format = formatString;

                // Only organizations matching SalesFlags {1} and ValueFlags {1} are loaded into
                // the organization search box.
                Organization organization = new Organization();
                object[] salesFlags = { 1 };
                object[] organizationValueFlags = { 1 };
                organization.SalesFlags = salesFlags;
                organization.ValueFlags = organizationValueFlags;
                dst = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.DataSource = dst.Tables[0];
                sbxOrganization.ReadOnly = true;
                // The date filter starts off. Its range defaults to one month back through
                // tomorrow, and both pickers stay disabled until chkAccountDate is checked.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Builds the print and reprint drop-down items. It is called once here because it
                // only appends items and nothing clears them.
                SetPrintBarcodeLayout();

                // Button rights only decide whether a button is shown. Whether it is enabled is
                // decided later by SetButtonEnabled.
                SetButtonVisible();
                // Index 2 is the third item of cboSettlementCheckFlag. The combo is hidden in the
                // designer, so the check filter sent by SetPerformanceSettlement stays at this
                // index unless code changes it.
                cboSettlementCheckFlag.SelectedIndex = 2;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the checkbox. SetPerformanceSettlement sends the dates only
            // while it is checked, and btnSearch_Click checks their order only then.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }


        /// <summary>
        /// Clearing the static field lets the next Instance() call build a fresh window instead of
        /// returning this closed one.
        /// </summary>
        private void FrmPerformanceSettlement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 对静态变量进行初始化
            _instance = null;
        }

        #endregion

        #region 窗体方法

        /// <summary>
        /// CELL在Paint时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformanceSettlement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header rows (index -1) have no data cells, so they are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Adding an empty string turns null or DBNull into "". Any non-empty
                // ReversedSettlementID marks the whole row with colour #ED1C24.
                if (!string.IsNullOrEmpty(dgvPerformanceSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value + ""))
                {
                    dgvPerformanceSettlement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                // A row with no ReversedSettlementID and a ValueFlag equal to FEE_STATUS_OFF gets
                // colour #DB7093. dgvPerformanceSettlement_CellToolTipTextNeeded applies the same
                // two tests, so the colours and tooltips should be changed together.
                if (string.IsNullOrEmpty(dgvPerformanceSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value + "") && Convert.ToByte(dgvPerformanceSettlement.Rows[e.RowIndex].Cells["ValueFlag"].Value) == (byte)Constant.FeeStatus.FEE_STATUS_OFF)
                {
                    dgvPerformanceSettlement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格焦点进入触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformanceSettlement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Records the row the user moved into. dgvPerformanceSettlement_SelectionChanged later
            // uses this index to pick the settlement whose details it loads.
            if (dgvPerformanceSettlement.CurrentRow != null)
            {
                _selectedRowIndex = Convert.ToInt32(dgvPerformanceSettlement.CurrentRow.Index);
                
            }

            
        }

        /// <summary>
        /// 单元格键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformanceSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets ClipboardCopyMode to Disable, so Ctrl+C is handled here and
                // copies only the current cell's formatted text. Empty text is skipped because
                // Clipboard.SetText rejects an empty string.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvPerformanceSettlement.CurrentRow != null && !string.IsNullOrEmpty(dgvPerformanceSettlement.CurrentRow.Cells[dgvPerformanceSettlement.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    // A failure to reach the clipboard is swallowed, so Ctrl+C never raises an
                    // error message.
                    try
                    {
                        Clipboard.SetText(dgvPerformanceSettlement.CurrentRow.Cells[dgvPerformanceSettlement.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }

                // F12 opens the column-visibility dialog with the upper grid's hidden-columns key.
                // Only an OK result applies the returned column lists to this grid.
                if (e.KeyData == Keys.F12)//按F12
                {
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.HIDE_COLUMNS_PERFORMANCESETTLEMENT.ToString());

                    DialogResult dialogResult = s_CMN_031.ShowDialog();

                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPerformanceSettlement, allColumn, currentHideColumn);
                    }
                    // The dialog is disposed after either result because ShowDialog does not
                    // dispose it.
                    s_CMN_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformanceSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C handling as the upper grid, applied to the detail grid's current
                // cell.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvPerformanceSettlementDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvPerformanceSettlementDetail.CurrentRow.Cells[dgvPerformanceSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvPerformanceSettlementDetail.CurrentRow.Cells[dgvPerformanceSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData == Keys.F12)//按F12
                {
                    // Same F12 handling, but with the detail grid's own hidden-columns key, so
                    // each grid keeps separate column settings.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.HIDE_COLUMNS_PERFORMANCESETTLEMENTDETAIL.ToString());

                    DialogResult dialogResult = s_CMN_031.ShowDialog();

                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPerformanceSettlementDetail, allColumn, currentHideColumn);
                    }
                    s_CMN_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格的按钮按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformanceSettlement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right click on a data cell moves the selection to that cell before the context
            // menu opens. Clicks on headers, where an index is -1, are ignored.
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Tag is false while the old row is deselected, so the SelectionChanged raised
                    // by that step skips the detail query. Tag is true again before the clicked
                    // row is selected, and _selectedRowIndex already points at it, so that row's
                    // details load.
                    Tag = false;
                    dgvPerformanceSettlement.CurrentRow.Selected = false;
                    Tag = true;
                    _selectedRowIndex = e.RowIndex;
                    dgvPerformanceSettlement.Rows[e.RowIndex].Selected = true;

                    dgvPerformanceSettlement.CurrentCell = dgvPerformanceSettlement.Rows[e.RowIndex].Cells[e.ColumnIndex];//这个CurrentCell很关键，他指定了右键菜单的弹出位置
                }

            }
        }

        /// <summary>
        /// 列表中的行的焦点改变的同时，触发内容的变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformanceSettlement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // This value is provisional. SetButtonEnabled at the end of the handler recomputes
                // tsbtnReversed.Enabled from PayStatusID and ValueFlag.
                tsbtnReversed.Enabled = true;
                // Details load only when the form Tag and the grid Tag (true from the designer)
                // are both true and a cell is current. A null form Tag converts to false, so
                // nothing loads before the first search or new-settlement bind sets Tag to true.
                if (Convert.ToBoolean(Tag) && dgvPerformanceSettlement.CurrentCell != null && Convert.ToBoolean(dgvPerformanceSettlement.Tag))
                {
                    // The row comes from _selectedRowIndex rather than CurrentRow. If the index is
                    // stale, the details shown belong to that row.
                    DataGridViewRow selectedRow = dgvPerformanceSettlement.Rows[_selectedRowIndex];
                    int sumPaySatus = Convert.ToInt32(selectedRow.Cells["PerformanceSumPayFlag"].Value);
                    int valueStatus = Convert.ToInt32(selectedRow.Cells["ValueFlag"].Value);
                    if (sumPaySatus != (byte)Constant.FeeStatus.FEE_STATUS_ON || valueStatus != (byte)Constant.FeeStatus.FEE_STATUS_ON)
                    {
                        tsbtnReversed.Enabled = false;
                    }

                    // A new query object is built with only the SettlementID and
                    // IsSearchDetailData set to true. It replaces the search conditions held in
                    // _performanceSettlement, so btnSearch_Click rebuilds them through
                    // SetPerformanceSettlement before each search.
                    _performanceSettlement = new PerformanceSettlement();
                    _performanceSettlement.SettlementID = Convert.ToInt32(selectedRow.Cells["SettlementID"].Value);
                    _performanceSettlement.IsSearchDetailData = true;
                    // The detail grid is cleared before the query, so a settlement with no detail
                    // rows shows an empty grid rather than the previous settlement's rows.
                    dgvPerformanceSettlementDetail.DataSource = null;
                    DataSet dstSearch = FinanceSettlementLogic.Instance.GetPerformanceSettlementData(_performanceSettlement);
                    dgvPerformanceSettlement.ReadOnly = true;
                    dgvPerformanceSettlementDetail.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                    sbxIntermediateStaff.ReadOnly = true;
                    sbxStaff.ReadOnly = true;
                    // Keeps the pickers' enabled state in line with the checkbox after the reload.
                    dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                    if (dstSearch != null && dstSearch.Tables.Count > 0 && dstSearch.Tables[0].Rows.Count > 0)
                    {
                        //加载数据
                        dgvPerformanceSettlementDetail.DataSource = dstSearch.Tables[0];
                    }
                }
                else if (null == dgvPerformanceSettlement.CurrentCell)
                {
                    // When no cell is current, for example after the upper grid is emptied, the
                    // detail grid is emptied too.
                    dgvPerformanceSettlementDetail.DataSource = null;
                }
                // Runs on every selection change, including the Tag-suppressed ones, so the
                // toolbar state follows the current row.
                SetButtonEnabled();
            }
            catch (Exception ex)
            {
                // Search and Clear are re-enabled here, so an error during the detail load does
                // not leave the condition panel locked.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        
        /// <summary>
        /// 新建操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // New settlements are created in FrmAddPerformanceSettlement. On OK, this form
                // shows only the settlements whose IDs that dialog returns.
                FrmAddPerformanceSettlement frmAdd = new FrmAddPerformanceSettlement();
                DialogResult dialogResult = frmAdd.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    // Copies the returned IDs into an array for SettlementIDList, in the same
                    // order.
                    List<int> settlementDList = frmAdd.SettlementDList;
                    int[] settlementIDList = new int[settlementDList.Count];
                    for (int i = 0; i < settlementDList.Count; i++)
                    {
                        settlementIDList[i] = settlementDList[i];
                    }
                    // Tag is set to false before both grids are cleared, so the selection changes
                    // raised by the clearing do not query details.
                    Tag = false;
                    dgvPerformanceSettlement.DataSource = null;
                    dgvPerformanceSettlementDetail.DataSource = null;

                    _performanceSettlement = new PerformanceSettlement();
                    _performanceSettlement.SettlementIDList = settlementIDList;
                    _performanceSettlement.IsSearchDetailData = false;
                    EnableControls(false);
                    // GetPerformanceSettlementData reads the _performanceSettlement set just
                    // above, with IsSearchDetailData false. The controls stay disabled while
                    // DoAsync runs.
                    DataSet dataSet = (DataSet)DoAsync(GetPerformanceSettlementData);
                    EnableControls(true);
                    dgvPerformanceSettlement.ReadOnly = true;
                    dgvPerformanceSettlementDetail.ReadOnly = true;
                    sbxIntermediateStaff.ReadOnly = true;
                    sbxStaff.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                    // Tag becomes true only when rows came back, and the handler is then called
                    // directly to load details for the current row. With no rows, Tag stays false
                    // until the next search.
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        dgvPerformanceSettlement.DataSource = dataSet.Tables[0];
                        Tag = true;
                        dgvPerformanceSettlement_SelectionChanged(sender, e);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 冲正操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Reversal needs a current cell and a confirmation. Cancel returns before anything
                // is changed.
                if (dgvPerformanceSettlement.CurrentCell != null)
                {
                    DialogResult dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "业绩结算冲正"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Cancel)
                    {
                        return;
                    }

                    // The ID is taken from CurrentRow and stored in the field, because
                    // SavePerformanceSettlementDataReversed takes no argument.
                    _settlementID = Convert.ToInt32(dgvPerformanceSettlement.CurrentRow.Cells["SettlementID"].Value);
                    btnSearch.Enabled = false;
                    btnClear.Enabled = false;
                    EnableControls(false);
                    // The returned object is unboxed as int, so the logic call must return an int.
                    int result = (int)DoAsync(SavePerformanceSettlementDataReversed);
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    dgvPerformanceSettlement.ReadOnly = true;
                    dgvPerformanceSettlementDetail.ReadOnly = true;
                    sbxIntermediateStaff.ReadOnly = true;
                    sbxStaff.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                    // Any positive result counts as success. The constant
                    // RETURN_IS_FUNCTION_CANNOTOPERATE means the settlement's state does not allow
                    // reversal, and any other value is reported as a failure.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "业绩结算", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // After a successful reversal the search is run again with the current
                        // conditions, so the list shows the changed rows.
                        btnSearch_Click(sender, e);

                    }
                    else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "业绩结算状态不符合冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "业绩结算", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // On error the panel and both buttons are re-enabled before the exception is
                // reported, because the normal path that re-enables them was skipped.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自动根据单元格中的值匹配列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column of both grids to fit all of its cell contents, including rows that
            // are not displayed.
            dgvPerformanceSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPerformanceSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 业绩对象改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty Text means the blank row inserted at load is selected.
                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    // The three search boxes sit at nearly the same spot in the panel, so all are
                    // hidden first and at most one is shown. A type that matches no case leaves
                    // all three hidden.
                    sbxIntermediateStaff.Visible = false;
                    sbxStaff.Visible = false;
                    sbxOrganization.Visible = false;
                    // This stored type later selects which box supplies ObjectID in
                    // SetPerformanceSettlement.
                    _objectType = Convert.ToByte(cboObjectType.SelectedValue);
                    switch (_objectType)
                    {
                        case (byte)Constant.OrderPerformanceType.ORDERPERFORMANCETYPE_ORGANIZATION:
                            sbxOrganization.Visible = true;
                            sbxOrganization.Text = string.Empty;
                            // The shown box is reset so that an object picked under another type
                            // is not carried into the next search.
                            sbxOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                            sbxOrganization.OrganizationName = string.Empty;
                            sbxOrganization.OrganizationCode = string.Empty;
                            break;
                        case (byte)Constant.OrderPerformanceType.ORDERPERFORMANCETYPE_STAFF:
                            sbxStaff.Visible = true;
                            sbxStaff.Text = string.Empty;
                            sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            sbxStaff.StaffName = string.Empty;
                            sbxStaff.StaffCode = string.Empty;
                            break;
                        case (byte)Constant.OrderPerformanceType.ORDERPERFORMANCETYPE_INERMEDIATESTAFF:
                            sbxIntermediateStaff.Visible = true;
                            sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            sbxIntermediateStaff.StaffName = string.Empty;
                            break;
                    }
                }
                else
                {
                    // With no type chosen, no object box is shown.
                    sbxIntermediateStaff.Visible = false;
                    sbxStaff.Visible = false;
                    sbxOrganization.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Tag is set to false before the grids are cleared, so their selection changes do
                // not trigger detail queries while the list is rebuilt.
                Tag = false;
                dgvPerformanceSettlement.DataSource = null;
                dgvPerformanceSettlementDetail.DataSource = null;
                // When the date filter is on, a start date after the end date is rejected before
                // any query. Only the date parts are compared, so the same day on both pickers
                // passes.
                if (chkAccountDate.Checked)
                {
                    //时间起始大于结束时间报错
                    if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    {
                        SetButtonEnabled();
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Builds _performanceSettlement from the panel. It must come before DoAsync,
                // because GetPerformanceSettlementData reads that field.
                this.SetPerformanceSettlement();
                // Search and Clear are disabled during the query and re-enabled afterwards, so the
                // conditions cannot change while it runs.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet dataSet = (DataSet)DoAsync(GetPerformanceSettlementData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvPerformanceSettlement.ReadOnly = true;
                dgvPerformanceSettlementDetail.ReadOnly = true;
                sbxIntermediateStaff.ReadOnly = true;
                sbxStaff.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // A null result or one without tables leaves both grids empty without a message.
                // Only an empty first table shows the warning.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dataSet.Tables[0].Rows)
                        {
                            // When a row has a SourceNo, it is put in front of the remarks. For
                            // example, SourceNo A1 and remarks x become "A1,x".
                            if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            }
                        }
                        // The previous index is saved before binding, because binding can raise
                        // CellEnter and move _selectedRowIndex.
                        int recordSelectedIndex = _selectedRowIndex;
                        dgvPerformanceSettlement.DataSource = dataSet.Tables[0];
                        Tag = true;
                        // The previous position is kept when it still exists; otherwise the last
                        // row is chosen. For example, with row 5 selected before: 10 new rows
                        // reselect row 5, while 3 new rows select row 2.
                        if (dgvPerformanceSettlement.Rows.Count > recordSelectedIndex)
                        {
                            _selectedRowIndex = recordSelectedIndex;
                            dgvPerformanceSettlement.Rows[recordSelectedIndex].Selected = true;
                            dgvPerformanceSettlement.CurrentCell = dgvPerformanceSettlement.Rows[recordSelectedIndex].Cells["SettlementNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvPerformanceSettlement.Rows.Count - 1;
                            dgvPerformanceSettlement.Rows[dgvPerformanceSettlement.Rows.Count - 1].Selected = true;
                            dgvPerformanceSettlement.CurrentCell = dgvPerformanceSettlement.Rows[dgvPerformanceSettlement.Rows.Count - 1].Cells["SettlementNo"];
                        }
                    }
                    else
                    {
                        // With no rows the print button is disabled here, because SetButtonEnabled
                        // changes print buttons only when a current row exists.
                        tsbtnPrint.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Recomputes the toolbar for whatever row is now current, or only disables
                // reversal when there is none.
                SetButtonEnabled();
            }
            catch (Exception ex)
            {
                // Re-enables the panel and buttons that the failed query left disabled.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Changing the object-type selection raises cboObjectType_SelectedValueChanged,
                // which hides or resets the object search boxes. The staff fields below are also
                // cleared directly.
                cboObjectType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxStaff.Text = string.Empty;
                sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxStaff.StaffName = string.Empty;
                sbxStaff.StaffCode = string.Empty;
                sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxIntermediateStaff.StaffName = string.Empty;
                txtRemarks.Clear();
                txtSettlementNo.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                cboPerformanceSumPayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // -1 leaves the status combo blank, so the next search sends ValueFlag 2.
                cboSettlementFlag.SelectedIndex = -1;
                // Restores the third check-flag item, matching the value set at load.
                cboSettlementCheckFlag.SelectedIndex = 2;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which clears the singleton.
            Close();
        }

        /// <summary>
        /// Tooltips follow the same tests as dgvPerformanceSettlement_CellPainting: a row with a
        /// ReversedSettlementID gets the first text, and a row without one whose ValueFlag is
        /// FEE_STATUS_OFF gets the second.
        /// </summary>
        private void dgvPerformanceSettlement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(dgvPerformanceSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(dgvPerformanceSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value + "") && Convert.ToByte(dgvPerformanceSettlement.Rows[e.RowIndex].Cells["ValueFlag"].Value) == (byte)Constant.FeeStatus.FEE_STATUS_OFF)
                {
                    e.ToolTipText = "冲正单据";
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 自定义函数

        /// <summary>
        /// 业绩信息
        /// </summary>
        private DataSet GetPerformanceSettlementData()
        {
            try
            {
                // This parameterless wrapper exists so it can be passed to DoAsync. It reads
                // _performanceSettlement when it runs, and exceptions go on to the calling
                // handler's catch.
                return FinanceSettlementLogic.Instance.GetPerformanceSettlementData(_performanceSettlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void SetPerformanceSettlement()
        {
            // A new object is built on every search, so conditions from an earlier search or
            // detail query are not carried over.
            _performanceSettlement = new PerformanceSettlement();
            _performanceSettlement.SettlementNo = txtSettlementNo.Text.Trim();
            _performanceSettlement.Remarks = txtRemarks.Text.Trim();
            _performanceSettlement.IsSearchDetailData = false;
            // PerformanceType is set only when an object type is chosen; the blank row leaves it
            // unset.
            if (!string.IsNullOrEmpty(cboObjectType.Text))
            {
                _performanceSettlement.PerformanceType = Convert.ToInt32(cboObjectType.SelectedValue);
            }
            // ObjectID is taken from the box that matches _objectType, and only when that box has
            // a non-null ID.
            switch (_objectType)
            {
                //部门
                case (byte)Constant.OrderPerformanceType.ORDERPERFORMANCETYPE_ORGANIZATION:
                    if (sbxOrganization.OrganizationID != null)
                    {
                        _performanceSettlement.ObjectID = sbxOrganization.OrganizationID.Value;
                    }
                    break;
                //员工
                case (byte)Constant.OrderPerformanceType.ORDERPERFORMANCETYPE_STAFF:
                    if (sbxStaff.StaffID != null)
                    {
                        _performanceSettlement.ObjectID = sbxStaff.StaffID.Value;
                    }
                    break;
                //中间人
                case (byte)Constant.OrderPerformanceType.ORDERPERFORMANCETYPE_INERMEDIATESTAFF:
                    if (sbxIntermediateStaff.StaffID != null)
                    {
                        _performanceSettlement.ObjectID = sbxIntermediateStaff.StaffID.Value;
                    }
                    break;
            }
            // The pay flag is sent only when a pay-status item is chosen; a blank combo leaves it
            // unset.
            if (!string.IsNullOrEmpty(cboPerformanceSumPayFlag.Text))
            {
                _performanceSettlement.PerformanceSumpayFlag = Convert.ToByte(cboPerformanceSumPayFlag.SelectedValue);
            }
            // The dates are sent as text in the current culture's short date format, and only
            // while the date filter is checked.
            if (chkAccountDate.Checked)
            {
                _performanceSettlement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _performanceSettlement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }
            // ValueFlag is the item index: 0 for the first status item, 1 for the second. A blank
            // combo sends 2.
            if (!string.IsNullOrEmpty(cboSettlementFlag.Text))
            {
                _performanceSettlement.ValueFlag = Convert.ToByte(cboSettlementFlag.SelectedIndex);
            }
            else
            {
                _performanceSettlement.ValueFlag = (byte)2;
            }
            // The check filter is sent as the hidden combo's index, which is 2 after load or
            // clear.
            _performanceSettlement.FeeCheckFlag = Convert.ToInt32(cboSettlementCheckFlag.SelectedIndex);
            //查询此业绩结算单关联的其他单据信息
            _performanceSettlement.IsSearchForView = true;
        }

        /// <summary>
        /// 业绩信息
        /// </summary>
        private object SavePerformanceSettlementDataReversed()
        {
            try
            {
                // Parameterless wrapper for DoAsync. It reads _settlementID, so the caller sets
                // that field first.
                return FinanceSettlementLogic.Instance.SavePerformanceSettlementDataReversed(_settlementID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 给下拉按钮动态生成菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Loads the invoice layouts for settlements. Each layout becomes a menu item whose
                // Tag holds InvoiceLayoutID.
                DataSet dstInvoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.INVOICE_SETTLEMENT.ToString());
                if (dstInvoiceLayout != null && dstInvoiceLayout.Tables.Count > 0 && dstInvoiceLayout.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dstInvoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem tsm;
                        // A separate item is created for each drop-down because a ToolStripItem
                        // can belong to only one strip at a time. Both items use Submenu_Click.
                        tsm = new ToolStripMenuItem();
                        tsm.Text = dstInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tsm.Tag = dstInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(tsm);
                        tsm.Click += new EventHandler(Submenu_Click);

                        tsm = new ToolStripMenuItem();
                        tsm.Text = dstInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tsm.Tag = dstInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(tsm);
                        tsm.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each drop-down gets a placeholder item with Tag 0, which
                    // Submenu_Click answers with a warning.
                    ToolStripMenuItem tsm;
                    tsm = new ToolStripMenuItem();
                    tsm.Text = "(无票据样式)";
                    tsm.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(tsm);
                    tsm.Click += new EventHandler(Submenu_Click);

                    tsm = new ToolStripMenuItem();
                    tsm.Text = "(无票据样式)";
                    tsm.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(tsm);
                    tsm.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印业绩结算单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(Object sender, EventArgs e)
        {
            try
            {
                // Tag holds the layout ID. A value of 0 or less, as on the placeholder items,
                // leads to the warning branch.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    // Prints the current upper-grid row. With no current row, nothing happens.
                    DataGridViewRow dr = dgvPerformanceSettlement.CurrentRow;
                    if (dr != null)
                    {
                        int settlementID = Convert.ToInt32(dr.Cells["SettlementID"].Value);
                        DataSet dsInvoicePrint = InvoiceManagerLogic.Instance.GetInvoicePrintData(settlementID, ((byte)Constant.InvoiceBusinessType.INVOICE_SETTLEMENT).ToString());
                        // Printing goes ahead only when at least two tables came back and the
                        // first has rows; otherwise the click ends silently.
                        if (dsInvoicePrint != null && dsInvoicePrint.Tables.Count > 1 && dsInvoicePrint.Tables[0].Rows.Count > 0)
                        {
                            string[] amountDetailFields = { "PerformanceSum", "PayPerformanceSum", "VerificationSum", "InvoiceAmount" };
                            string[] weightDetailFields = { "Weight" };
                            string[] quantityDetailFields = { "OrderQuantity" };
                            // The numeric value of the NUMBERFORMAT_AMOUNT_DECIMALPLACES member is
                            // passed as text, and it applies to the amount, weight and quantity
                            // fields listed above.
                            string decimalplaces = Convert.ToByte(Constant.SettingType.NUMBERFORMAT_AMOUNT_DECIMALPLACES).ToString();
                            Common.Instance.FormatAmountDecimalplaces(amountDetailFields, weightDetailFields, quantityDetailFields, ref dsInvoicePrint, decimalplaces);
                            // The shared print form is set up with the layout, business type, data
                            // and settlement ID, then shown modally.
                            Framework.InvoiceLayout.FrmInvoicePrint frmInvoicePrint = Framework.InvoiceLayout.FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = ((byte)Constant.InvoiceBusinessType.INVOICE_SETTLEMENT).ToString();
                            frmInvoicePrint.DataSource = dsInvoicePrint;
                            frmInvoicePrint.InvoiceID = settlementID;
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // An OK result re-runs the search, so the list is refreshed after
                                // printing.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Reached when a placeholder item is clicked because no invoice layout is
                    // configured.
                    MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 设置按钮是否可视
        /// </summary>
        private void SetButtonVisible()
        {
            // Each of these four buttons is shown only if IsHaveButtonRight returns true for its
            // right code. Adaptive and Close are always shown.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("15030201");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("15030202");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("15030203");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("15030204");
        }

        /// <summary>
        /// 设置按钮的可用性
        /// </summary>
        private void SetButtonEnabled()
        {
            try
            {
                // Reversal is disabled first and enabled only by the matching case below. With no
                // current row, the print buttons keep their previous state.
                DataGridViewRow dr = dgvPerformanceSettlement.CurrentRow;
                tsbtnReversed.Enabled = false;
                if (dr != null)
                {
                    // Reads the maximum print count from the settings copied at load.
                    int printCountMax = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.BIZSETTING_PERFORMANCESETTLEMENT_PRINTMAXTIMES));
                    int valueStatus = Convert.ToInt32(dr.Cells["ValueFlag"].Value);
                    int paySatus = Convert.ToInt32(dr.Cells["PayStatusID"].Value);
                    // Reversal is enabled only when the row is unpaid (PAYSTATUS_PAY, 未支付) and its value flag is ON.
                    if (paySatus == Convert.ToByte(Constant.PayStatus.PAYSTATUS_PAY) && valueStatus == Convert.ToByte(Constant.FeeStatus.FEE_STATUS_ON))
                    {
                        tsbtnReversed.Enabled = true;
                    }
                    else if (paySatus == Convert.ToByte(Constant.PayStatus.PAYSTATUS_REFUSE) || paySatus == Convert.ToByte(Constant.PayStatus.PAYSTATUS_NONE))//全冲或者未支付
                    {
                        if (valueStatus == Convert.ToByte(Constant.FeeStatus.FEE_STATUS_OFF))
                        {
                            tsbtnReversed.Enabled = false;
                        }
                    }

                    // Print buttons depend only on CheckFlag and PrintTimes. When CheckFlag is not
                    // FEE_STATUS_ON, both are disabled.
                    int checkedFlag = Convert.ToInt32(dr.Cells["CheckFlag"].Value);
                    int printCount = Convert.ToInt32(dr.Cells["PrintTimes"].Value + "");
                    if (checkedFlag == Convert.ToInt32(Constant.FeeStatus.FEE_STATUS_ON))
                    {
                        // Print is enabled only while the count is below the maximum. For example,
                        // with a maximum of 3, a row printed 2 times can print and one printed 3
                        // times cannot, while reprint stays enabled.
                        if (printCountMax > printCount)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions go back to the calling handler, which reports them through its own
                // catch.
                throw ex;
            }
        }
        #endregion
    }
}
