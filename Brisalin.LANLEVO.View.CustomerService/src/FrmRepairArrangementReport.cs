/*
 * Runs a report form that searches repair arrangements, either as a summary list or as goods-level
 * detail lines, depending on which tab is open. The form is kept as one instance: Instance creates
 * it on demand and FormClosed clears the reference. Load fills the filter controls from cached
 * lookup tables and applies the stored hidden columns and number formats, and Shown adds total
 * rows. Each search reads the filter controls into a RepairArrangement held in _arrangement, and
 * GetRepairArrangement passes it to the customer-service logic through DoAsync, so the field must
 * be set before that call. Detail rows then pass through FormatDataTableColumnQuantityData and
 * SetBoxAndPiece, which fill the quantity, box, piece and square-metre cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using System.Drawing.Printing;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 维修安排单查询
    /// </summary>
    public partial class FrmRepairArrangementReport : DockPanelBase
    {
        #region 新增变量

        /// <summary>
        /// Holds the single open form. It is set by Instance and reset to null in FormClosed, so a
        /// closed form is never handed out again.
        /// </summary>
        private static FrmRepairArrangementReport _instance;
        /// <summary>
        /// Search condition shared between the click handlers and GetRepairArrangement. DoAsync
        /// calls that method with no arguments, so this field must be assigned before each DoAsync
        /// call.
        /// </summary>
        private RepairArrangement _arrangement;     //维修安排单信息类
        /// <summary>
        /// Arrangement ID read by GetRepairArrangementPrintData. tsbtnPrint_Click assigns it from
        /// the current row just before the asynchronous print-data call.
        /// </summary>
        private Int32 _arrangementID = 0;           //维修安排单ID
        /// <summary>
        /// 选中行索引
        /// </summary>
        private int _selectedRowIndex;

        #endregion

        #region 初期化
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmRepairArrangementReport()
        {
            //初期化
            InitializeComponent();
            //Form名称
            Text = FormTitles.TITLE_LANLEVO_REPAIRARRANGEMENTREPRORT;

            //设置工具按钮Text属性
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;                                         //查询
            // These constant texts replace the captions set in the designer, so the captions seen
            // at run time come from Constant.
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;                         //清除条件
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;                                 //导出
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;                                   //打印
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;                      //自适应
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;                                   //关闭

            // Print and Export are hidden from the toolbar. Export is offered instead through each
            // grid's IsExportFlag, which SetButtonVisible sets.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }

        #endregion

        #region 实例化方法
        /// <summary>
        /// Returns the cached form, or builds a new one when none exists yet or the last one was
        /// closed.
        /// </summary>
        public static FrmRepairArrangementReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmRepairArrangementReport();
            }

            return _instance;
        }
        #endregion

        #region Form事件
        /// <summary>
        /// Form Load事件
        /// </summary>
        private void FrmRepairArrangementReport_Load(object sender, EventArgs e)
        {
            // Load order matters here. SetButtonByVersion runs first, the cache-driven lists are
            // bound next, and the number formats are applied last because they depend on the
            // settings table copied from the cache. Any exception is passed to ExceptionManager,
            // so the form still opens.
            try
            {
                //根据版本设置画面显示
                SetButtonByVersion();
                //设置隐藏列
                List<DataGridView> dgvList = new List<DataGridView>();
                // The three lists are matched by position. Entry 0 in each list refers to the
                // summary grid and entry 1 to the detail grid.
                List<string> hideColumns = new List<string>();
                List<string> printStyleID = new List<string>();

                dgvList.Add(dgvArrangement);
                dgvList.Add(dgvRepairDetail);

                // Each grid's hidden-column key. The F12 dialogs use the same keys, so the columns
                // hidden at load and the columns hidden through F12 come from one stored setting.
                hideColumns.Add(Constant.HiddenColumns.MaintainRepairArrangementSummary.ToString());
                hideColumns.Add(Constant.HiddenColumns.MaintainRepairArrangementDetail.ToString());

                // Neither grid has a print style, so empty strings keep the three lists the same
                // length.
                printStyleID.Add("");
                printStyleID.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideColumns, printStyleID);

                // Without this, binding a DataTable would add a column for every field in the
                // result. With it, only the designer's columns appear, each bound by its
                // DataPropertyName.
                dgvArrangement.AutoGenerateColumns = false;
                dgvRepairDetail.AutoGenerateColumns = false;

                // Sets the create-date window to 730 days ending on the End picker's value. This
                // fires dtpCreateDateFrom_ValueChanged, but the gap is exactly 730 days, so that
                // handler changes nothing.
                dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);

                // The account-date To picker starts one day ahead of now. Its From picker is left
                // at its default value.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //取得缓存数据
                CacheKey[] cacheKey = new CacheKey[] { CacheKey.InvoiceStatus,
                                                       CacheKey.Brand,
                                                       CacheKey.Kind,
                                                       CacheKey.Variety,
                                                       CacheKey.Series,
                                                         CacheKey.SettingInfo};
                // The cache is asked for six tables in one call. The block below runs only if at
                // least that many tables come back. Otherwise dataTable stays an empty table and
                // the lookups stay unbound.
                DataSet cacheDs = CacheManager.GetCacheData(cacheKey);
                DataTable dataTable = new DataTable();

                if (cacheDs != null && cacheDs.Tables.Count >= cacheKey.Length)
                {
                    // Settings table kept for the number formats applied after this block.
                    dataTable = cacheDs.Tables[CacheKey.SettingInfo.ToString()].Copy();
                    DataTable dt = cacheDs.Tables[CacheKey.InvoiceStatus.ToString()].Clone();
                    // The status checklist offers a repair arrangement's states, as its list (070402)
                    // does: Confirmed (saved), Implementation (receipted) and Reversed; all start ticked.
                    string filter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Confirmed) + " OR InvoiceStatusID = "
                                    + Convert.ToByte(Constant.InvoiceStatus.Implementation) + " OR InvoiceStatusID = "
                                    + Convert.ToByte(Constant.InvoiceStatus.Reversed);

                    // The filter is set on the DefaultView of the returned status table, and
                    // ToTable then copies only the matching rows into a new table for the
                    // checklist.
                    cacheDs.Tables[CacheKey.InvoiceStatus.ToString()].DefaultView.RowFilter = filter;

                    dt = cacheDs.Tables[CacheKey.InvoiceStatus.ToString()].DefaultView.ToTable();

                    // Binding comes before AllItemCheck, so the check-all applies to the filtered
                    // statuses.
                    chklStatus.DataSource = dt;
                    chklStatus.AllItemCheck();

                    dt = cacheDs.Tables[CacheKey.Brand.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // The same ValueFlag = 1 filter is reused for brand, kind, variety and series,
                    // so each list offers only rows whose ValueFlag is 1.
                    filter = "ValueFlag = 1";

                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = dt;

                    // Kind feeds the search box's data source rather than a drop-down. Its
                    // selection is later read back as KindCode in GetSearchCondition.
                    dt = cacheDs.Tables[CacheKey.Kind.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;

                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";

                    dt = cacheDs.Tables[CacheKey.Variety.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dt;

                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dt = cacheDs.Tables[CacheKey.Series.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dt;
                }

                // Organization lookup asks for rows with both SalesFlags and ValueFlags equal to
                // 1.
                Organization myorganization = new Organization();

                Object[] saleflag = new Object[] { 1 };

                Object[] valueflag = new Object[] { 1 };

                myorganization.SalesFlags = saleflag;
                myorganization.ValueFlags = valueflag;

                // The organization box's PurviewType and ReadOnly are set here, and
                // SetControlStatus sets ReadOnly again after every search.
                DataSet orgnizationds = SystemManageLogic.Instance.GetOrganizationByCondition(myorganization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.OrganizationEmployeeInterrelated);
                sbxOrganization.DataSource = orgnizationds.Tables[0];
                sbxOrganization.ReadOnly = true;

                // The fee column's decimal places come from the POUnitPrice setting. For example,
                // a setting of 2 gives the format "F2", so 12.5 shows as 12.50.
                string agioFormat = "F" + Common.Instance.GetSystemSettingValues(dataTable, Constant.SettingType.POUnitPrice);
                dgvArrangement.Columns["FeeAmount"].DefaultCellStyle.Format = agioFormat;

                // 重量设置取得并设置
                dgvRepairDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(dataTable, Constant.SettingType.Weight);

                //按钮设置
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // The failing method's name and the form's text go to the shared handler, so a
                // lookup failure does not stop the form from loading.
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// Form关闭事件
        /// </summary>
        private void FrmRepairArrangementReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            //清空Form
            _instance = null;
        }

        #region 单据日期

        /// <summary>
        /// 维修日期检索条件变更事件
        /// </summary>
        private void chkRepairDate_CheckedChanged(object sender, EventArgs e)
        {
            // Each date range is a filter only while its check box is ticked. GetSearchCondition
            // applies the same rule when it reads the two dates.
            dtpRepairDateFrom.Enabled = chkRepairDate.Checked;
            dtpRepairDateTo.Enabled = chkRepairDate.Checked;
        }

        /// <summary>
        /// 账务日期检索条件变更事件
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account-date pickers follow their check box the same way. SetControlStatus
            // repeats this after each search.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 创建日期 From 变更事件
        /// </summary>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the create-date window between 0 and 730 days by moving End whenever From
            // changes. When End is moved, it fires its own handler, which finds the window already
            // valid and stops.
            try
            {
                //确认730天的范围
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    // Example: if From moves to 800 days before End, End is pulled back to From +
                    // 730.
                    dtpCreateDateEnd.Value = dtpCreateDateFrom.Value.AddDays(730);
                }

                // If From is moved past End, End is pushed forward. Near MaxDate, End is clamped
                // there, because From + 730 would pass the picker's limit and throw.
                if (dtpCreateDateEnd.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateFrom.MaxDate - dtpCreateDateFrom.Value).Days < 730)
                    {
                        dtpCreateDateEnd.Value = dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateDateEnd.Value = dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        /// <summary>
        /// 创建日期 To 变更事件
        /// </summary>
        private void dtpCreateDateEnd_ValueChanged(object sender, EventArgs e)
        {
            // Mirror of the From handler: End leads and From follows, so whichever picker the user
            // moves keeps its value.
            try
            {
                //确认730天的范围
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    // Example: if End moves 800 days after From, From is pulled up to End − 730.
                    dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                }

                if (dtpCreateDateEnd.Value < dtpCreateDateFrom.Value)
                {
                    // If End drops below From, From moves to End − 730 days. Close to MinDate,
                    // From is clamped to MinDate so the picker does not throw.
                    if ((dtpCreateDateEnd.Value - dtpCreateDateEnd.MinDate).Days < 730)
                    {
                        dtpCreateDateFrom.Value = dtpCreateDateEnd.MinDate;
                    }
                    else
                    {
                        dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }
        #endregion

        #region DataGridView事件

        /// <summary>
        /// 维修安排单汇总双击事件
        /// </summary>
        private void dgvArrangement_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks report an index of −1 and are ignored. The ID below is read from
                // CurrentRow, which the double-click has already moved to the clicked row.
                if (dgvArrangement.CurrentCell != null && e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // Drills down from a summary row to its detail lines. The current filters are
                    // kept and narrowed to this one arrangement ID.
                    int arrangementID = Convert.ToInt32(dgvArrangement.CurrentRow.Cells["ArrangementID"].Value);
                    _arrangement = GetSearchCondition();
                    _arrangement.ArrangementID = arrangementID;
                    _arrangement.IsSearchRepairDetail = true;
                    // The tab switches before the search runs, so the detail tab shows while the
                    // query is in progress.
                    tabDetail.SelectedTab = tpApplyDetail;

                    // The form's controls are disabled around the blocking DoAsync call.
                    // SetControlStatus then restores the read-only grids and the date pickers'
                    // check-box rule.
                    EnableControls(false);
                    DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(GetRepairArrangement));
                    EnableControls(true);
                    SetControlStatus();
                    // Detail results are handled the same way as a search on the detail tab:
                    // quantities are formatted first, then bound, then each row's box and piece
                    // cells are computed.
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        DataTable dataTable = dataSet.Tables[0];

                        if (dataTable.Rows.Count > 0)
                        {
                            // Quantities are rounded in the table before binding, so the grid and
                            // its totals show each row's own DecimalPlaces.
                            FormatDataTableColumnQuantityData(ref dataTable);
                        }

                        dgvRepairDetail.DataSource = dataTable;
                        // Rows whose DetailID is empty are skipped. This includes any total row
                        // the grid adds.
                        foreach (DataGridViewRow rowItem in dgvRepairDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailID"].Value)))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else
                    {
                        // With no rows, the previous detail results are cleared before the
                        // warning, so old lines are not left on screen.
                        dgvRepairDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        /// <summary>
        /// 维修安排单汇总 KeyDown 事件
        /// </summary>
        private void dgvArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, because the designer turns
                // off the grid's own clipboard copying.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvArrangement.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard failures are ignored, so a busy clipboard never surfaces
                            // an error.
                            Clipboard.SetText(Convert.ToString(dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // F12 opens the S_CMN_031 dialog for the summary grid's hidden-column key.
                    // Only OK applies its AllColumn and CurrentHideColumn values to the grid.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.MaintainRepairArrangementSummary.ToString());
                    DialogResult dr = frm.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;

                        // The total row is recounted after columns are shown or hidden, so it
                        // stays aligned with the visible columns.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvArrangement, allColumn, currentHideColumn);
                        dgvArrangement.CountNewTextAndTotalRow();

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        /// <summary>
        /// 维修安排单明细 KeyDown 事件
        /// </summary>
        private void dgvRepairDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C and F12 handling as the summary grid, using the detail grid's
                // hidden-column key.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvRepairDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvRepairDetail.CurrentRow.Cells[dgvRepairDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvRepairDetail.CurrentRow.Cells[dgvRepairDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.MaintainRepairArrangementDetail.ToString());
                    DialogResult dr = frm.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRepairDetail, allColumn, currentHideColumn);
                        dgvRepairDetail.CountNewTextAndTotalRow();

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        /// <summary> 
        /// dgvArrangement CellEnter 事件 
        /// </summary>
        private void dgvArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvArrangement.CurrentCell != null)
                {
                    // Both grids write this one field, so it holds the last row entered in
                    // whichever grid was used last. The next search reselects that index in the
                    // grid of the active tab.
                    _selectedRowIndex = dgvArrangement.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        /// <summary>
        /// dgvArrangement CellPainting事件
        /// </summary>
        private void dgvArrangement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {

                // Header cells report row −1 and are left alone.
                if (e.RowIndex < 0) return;
                // A row that has a ReversedArrangementID is drawn in the first colour. A row with
                // no such ID whose Status is Reversed gets the second colour. Because one test
                // needs the ID and the other needs it empty, at most one colour applies, and
                // dgvArrangement_CellToolTipTextNeeded uses the same two cases.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)))
                {
                    dgvArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                if (string.IsNullOrEmpty(Convert.ToString(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value))
                        && Convert.ToByte(dgvArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    dgvArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        /// <summary>
        /// dgvRepairDetail CellEnter 事件
        /// </summary>
        private void dgvRepairDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvRepairDetail.CurrentCell != null)
                {
                    _selectedRowIndex = dgvRepairDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        #endregion

        #region ToolStrip按钮Click事件

        /// <summary>
        /// 工具按钮[查询]事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar makes any control still being edited give up focus
                // before the filters are read.
                tsrOrderOperate.Focus();

                //当前光标所在行
                int selectIndex = _selectedRowIndex;

                // The active tab chooses the search. The detail tab fills dgvRepairDetail and the
                // summary tab fills dgvArrangement. Both branches validate the filters in the same
                // way.
                if (tabDetail.SelectedTab == tpApplyDetail)
                {
                    // A search is refused when no status is ticked, when an enabled date range has
                    // From later than To, or when the create-date range is inverted. Both grids
                    // are then cleared. Only the date part of each picker is compared.
                    if (((object[])chklStatus.SelectedValues).Length == 0 || ((chkAccountDate.Checked && (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                      || (chkRepairDate.Checked && (Convert.ToDateTime(dtpRepairDateFrom.Value.Date) > Convert.ToDateTime(dtpRepairDateTo.Value.Date)))
                      || (Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateEnd.Value.Date))))
                    {
                        dgvArrangement.DataSource = null;
                        dgvRepairDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //取得页面检索条件
                    _arrangement = GetSearchCondition();
                    // This flag tells the report query to return detail lines. The summary branch
                    // sets IsSearchArrangement instead.
                    _arrangement.IsSearchRepairDetail = true;

                    //搜索结果
                    EnableControls(false);
                    // DoAsync returns an object, which is cast to a DataSet. A null or empty
                    // result falls to the warning below.
                    DataSet searchResult = (DataSet)DoAsync(new AsyncMethod(GetRepairArrangement));
                    EnableControls(true);
                    SetControlStatus();
                    if (searchResult != null && searchResult.Tables.Count > 0 && searchResult.Tables[0].Rows.Count > 0)
                    {
                        DataTable dataTable = searchResult.Tables[0];

                        if (dataTable.Rows.Count > 0)
                        {
                            // Quantities are formatted before SetBoxAndPiece runs, so
                            // SetBoxAndPiece reads already-rounded values back from the cells.
                            FormatDataTableColumnQuantityData(ref dataTable);
                        }

                        dgvRepairDetail.DataSource = dataTable;
                        foreach (DataGridViewRow rowItem in dgvRepairDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailID"].Value)))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                        //判断数据的行数是否大于索引数（搜索之前光标所在的行）
                        if (dgvRepairDetail.Rows.Count > selectIndex)
                        {
                            // The row under the cursor before the search is restored when it still
                            // exists. If it is beyond the new result, the last row is chosen
                            // instead. Example: index 5 with 3 rows selects row 2. With index 0 or
                            // 1 and too few rows, neither case applies and the grid keeps its own
                            // current cell.
                            _selectedRowIndex = selectIndex;
                            dgvRepairDetail.Rows[selectIndex].Selected = true;
                            dgvRepairDetail.CurrentCell = dgvRepairDetail.Rows[selectIndex].Cells["RepairNo"];
                        }
                        else if (selectIndex > 1 && selectIndex >= dgvRepairDetail.Rows.Count)
                        {
                            _selectedRowIndex = dgvRepairDetail.Rows.Count - 1;
                            dgvRepairDetail.Rows[dgvRepairDetail.Rows.Count - 1].Selected = true;
                            dgvRepairDetail.CurrentCell = dgvRepairDetail.Rows[dgvRepairDetail.Rows.Count - 1].Cells["RepairNo"];
                        }
                    }
                    else
                    {
                        dgvRepairDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {

                    // Same validation as the detail branch.
                    if (((object[])chklStatus.SelectedValues).Length == 0 || ((chkAccountDate.Checked && (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                      || (chkRepairDate.Checked && (Convert.ToDateTime(dtpRepairDateFrom.Value.Date) > Convert.ToDateTime(dtpRepairDateTo.Value.Date)))
                      || (Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateEnd.Value.Date))))
                    {
                        dgvArrangement.DataSource = null;
                        dgvRepairDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //取得页面检索条件
                    _arrangement = GetSearchCondition();
                    // Asks the report query for arrangement headers rather than detail lines.
                    _arrangement.IsSearchArrangement = true;

                    //搜索结果
                    EnableControls(false);
                    DataSet searchResult = (DataSet)DoAsync(new AsyncMethod(GetRepairArrangement));
                    EnableControls(true);
                    SetControlStatus();
                    if (searchResult != null && searchResult.Tables.Count > 0 && searchResult.Tables[0].Rows.Count > 0)
                    {
                        // Before binding, each row's source number is put in front of its remarks.
                        // For example, SourceNo "A1" and Remarks "x" become "A1,x". Rows with no
                        // source number are left unchanged.
                        foreach (DataRow rowItem in searchResult.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(rowItem["SourceNo"].ToString()))
                                rowItem["Remarks"] = rowItem["SourceNo"] + "," + rowItem["Remarks"];
                        }

                        // The table is bound directly, so the Remark column, which is bound to
                        // "Remarks", shows the merged text.
                        dgvArrangement.DataSource = searchResult.Tables[0];
                        //判断数据的行数是否大于索引数（搜索之前光标所在的行）
                        if (dgvArrangement.Rows.Count > selectIndex)
                        {
                            _selectedRowIndex = selectIndex;
                            dgvArrangement.Rows[selectIndex].Selected = true;
                            dgvArrangement.CurrentCell = dgvArrangement.Rows[selectIndex].Cells["ArrangementNo"];
                        }
                        else if (selectIndex > 1 && selectIndex >= dgvArrangement.Rows.Count)
                        {
                            // Example: the cursor was on row 7 and the new result has 4 rows, so
                            // row 3 becomes current.
                            _selectedRowIndex = dgvArrangement.Rows.Count - 1;
                            dgvArrangement.Rows[dgvArrangement.Rows.Count - 1].Selected = true;
                            dgvArrangement.CurrentCell = dgvArrangement.Rows[dgvArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                        }
                    }
                    else
                    {
                        dgvArrangement.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled here as well, so a failed search does not leave the form
                // disabled.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        /// <summary>
        /// 工具按钮[清除条件]事件
        /// </summary>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            // Resets every filter on both tabs to its starting state, then rebuilds the 730-day
            // create-date window ending now.
            txtArrangementNo.Clear();
            txtRemarks.Clear();
            chkRepairDate.Checked = false;
            chkAccountDate.Checked = false;
            // The account dates go back to the Load defaults, To one day ahead. Repair dates reset
            // to today for both ends.
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            dtpAccountDateFrom.Value = DateTime.Now;
            dtpRepairDateFrom.Value = DateTime.Now;
            dtpRepairDateTo.Value = DateTime.Now;
            // Re-ticks every status, so a later search passes the "no status" check.
            chklStatus.AllItemCheck();
            txtColorNumber.Clear();
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();
            txtSpecification.Clear();
            // An empty SelectedValue makes GetSearchCondition skip the brand, variety and series
            // IDs.
            cboGoodsBrand.SelectedValue = string.Empty;
            // Both the kind ID and its text are cleared. The organization box below is cleared the
            // same way.
            sbxKind.KindID = null;
            sbxKind.Text = string.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            txtDetailRemarks.Clear();
            txtContacts.Clear();
            txtOtherContact.Clear();
            txtSalesNo.Clear();
            txtContractNumber.Clear();
            sbxOrganization.Text = string.Empty;
            sbxOrganization.OrganizationID = null;
            txtSalesMan.Clear();
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            txtTelephone.Clear();
            txtServiceStaff.Clear();

            // End is set before From. Moving End first keeps the window valid, then From is placed
            // exactly 730 days earlier.
            dtpCreateDateEnd.Value = DateTime.Now;
            dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
        }

        /// <summary>
        /// 工具按钮[打印]事件
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Prints the current summary row when it has an InvoiceLayoutID. Missing data and
                // a missing layout each produce their own warning.
                if (dgvArrangement.CurrentRow != null)
                {
                    int rowIndex = dgvArrangement.CurrentRow.Index;

                    if (!string.IsNullOrEmpty(Convert.ToString(dgvArrangement.Rows[rowIndex].Cells["InvoiceLayoutID"].Value)))
                    {
                        // _arrangementID must be set before DoAsync, because
                        // GetRepairArrangementPrintData reads it from the field.
                        _arrangementID = Convert.ToInt32(dgvArrangement.Rows[rowIndex].Cells["ArrangementID"].Value);
                        int printStyleID = Convert.ToInt32(dgvArrangement.Rows[rowIndex].Cells["InvoiceLayoutID"].Value);
                        EnableControls(false);
                        DataSet searchResult = (DataSet)DoAsync(new AsyncMethod(GetRepairArrangementPrintData));
                        EnableControls(true);
                        SetControlStatus();
                        // Printing needs at least two tables, and at least one row in the first
                        // table. Any other result ends without a message.
                        if (searchResult != null && searchResult.Tables.Count > 1 && searchResult.Tables[0].Rows.Count > 0)
                        {
                            string[] strOrgName = new string[] { "Weight" };
                            string[] strNum = new string[] { "RepairQuantity", "FinishQuantity" };

                            // Four decimal places are passed for the Weight column and the two
                            // quantity columns in the print data.
                            string decimalPlaces = Convert.ToString((byte)4);

                            Common.Instance.FormatAmountDecimalplaces(null, strOrgName, strNum, ref searchResult, decimalPlaces);

                            // The print form is shared. The layout, business type, data and
                            // invoice ID are set before ShowDialog so that the dialog opens with
                            // this arrangement.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = printStyleID;
                            frm.BusinessType = Constant.LetterMarket.RepairArrangement.ToString();
                            frm.DataSource = searchResult;
                            frm.InvoiceID = _arrangementID;
                            frm.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        /// <summary>
        /// 工具按钮[自适应列宽]点击事件
        /// </summary>

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to its content. The total row is then recounted so
            // it lines up with the new widths.
            dgvArrangement.IsAutoResizeColumns = true;
            dgvArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvArrangement.CountNewTextAndTotalRow();

            dgvRepairDetail.IsAutoResizeColumns = true;
            dgvRepairDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRepairDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 工具按钮[关闭]点击事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing triggers FormClosed, which clears the single instance.
            this.Close();
        }

        /// <summary>
        /// Form Shown 事件
        /// </summary>
        private void FrmRepairArrangementReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Total rows are opened once the form is shown. A new sum-column list is assigned
                // each time this runs, so the list is replaced rather than added to.
                dgvArrangement.OpenTotalRow();
                dgvArrangement.TotalSumColumns = new List<string>(); ;
                dgvArrangement.TotalSumColumns.Add("FeeAmount");

                // The detail grid sums weight, area and both quantities. Box, piece and
                // square-metre cells are not summed.
                dgvRepairDetail.OpenTotalRow();
                dgvRepairDetail.TotalSumColumns = new List<string>(); ;
                dgvRepairDetail.TotalSumColumns.Add("Weight");
                dgvRepairDetail.TotalSumColumns.Add("Acreage");
                dgvRepairDetail.TotalSumColumns.Add("RepairQuantity");
                dgvRepairDetail.TotalSumColumns.Add("FinishQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                       System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                       this.Text, ex);
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// dgvArrangement CellToolTipTextNeededk事件
        /// </summary>
        private void dgvArrangement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {

                // Header cells have no tip.
                if (e.RowIndex < 0) return;
                // Mirrors dgvArrangement_CellPainting, so a coloured row's tooltip tells the user
                // why it is coloured: one text for a row that has been reversed, another for the
                // reversing row.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(Convert.ToString(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value))
                        && Convert.ToByte(dgvArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取得检索条件
        /// </summary>
        private RepairArrangement GetSearchCondition()
        {
            // Builds a fresh condition object from every filter on both tabs, whichever tab is
            // active. Most text fields are trimmed and always set, so an empty box passes an empty
            // string.
            RepairArrangement searchCondition = new RepairArrangement();
            searchCondition.ArrangementNo = txtArrangementNo.Text.Trim();
            searchCondition.Remarks = txtRemarks.Text.Trim();

            // Date ranges are sent as short date strings only when their check box is ticked. The
            // format follows the current culture.
            if (chkRepairDate.Checked)
            {
                searchCondition.RepairDateFrom = dtpRepairDateFrom.Value.ToShortDateString();
                searchCondition.RepairDateTo = dtpRepairDateTo.Value.ToShortDateString();
            }

            if (chkAccountDate.Checked)
            {
                searchCondition.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                searchCondition.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }

            // SelectedValues is passed as it is. The search handlers have already cast it to
            // object[] and rejected an empty array.
            var requireStatus = this.chklStatus.SelectedValues;
            searchCondition.ArrangementStatus = requireStatus;
            searchCondition.SalesNo = txtSalesNo.Text.Trim();
            searchCondition.ContractNumber = txtContractNumber.Text.Trim();
            searchCondition.Organization = sbxOrganization.Text.Trim();
            searchCondition.SalesMan = txtSalesMan.Text.Trim();
            searchCondition.CustomerCode = txtCustomerCode.Text.Trim();
            searchCondition.CustomerName = txtCustomerName.Text.Trim();
            searchCondition.Telephone = txtTelephone.Text.Trim();
            searchCondition.ServiceStaff = txtServiceStaff.Text.Trim();

            // The create-date range is always sent. Unlike the other dates, it has no check box.
            searchCondition.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();
            searchCondition.CreateTimeTo = dtpCreateDateEnd.Value.ToShortDateString();

            // Goods fields are set only when their box or selection is non-empty. Unlike the
            // fields above, they are not trimmed.
            searchCondition.GoodsCode = new GoodsCode();


            if (!string.IsNullOrEmpty(txtGoodsCode.Text))
            {
                searchCondition.GoodsCode.Code = txtGoodsCode.Text;
            }
            if (!string.IsNullOrEmpty(txtOnlyCode.Text))
            {
                searchCondition.GoodsCode.OnlyCode = txtOnlyCode.Text;
            }
            // Drop-down values are converted to Int32 only when their text is non-empty. The Clear
            // button empties them with string.Empty so that these tests skip them.
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
            {
                searchCondition.GoodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
            {
                searchCondition.GoodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
            {
                searchCondition.GoodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
            }
            // KindCode is copied even when empty, because sbxKind holds the chosen kind as a code
            // rather than an ID.
            searchCondition.GoodsCode.KindCode = sbxKind.KindCode;
            if (!string.IsNullOrEmpty(txtColorNumber.Text))
            {
                searchCondition.ColorNo = txtColorNumber.Text;
            }
            if (!string.IsNullOrEmpty(txtSpecification.Text))
            {
                searchCondition.GoodsCode.Specification = txtSpecification.Text;
            }
            if (!string.IsNullOrEmpty(txtDetailRemarks.Text))
            {
                searchCondition.DetailRemarks = txtDetailRemarks.Text;
            }

            // Contacts and other contact are read from the detail tab and trimmed like the header
            // fields.
            searchCondition.Contacts = txtContacts.Text.Trim();
            searchCondition.OtherContact = txtOtherContact.Text.Trim();
            return searchCondition;
        }

        /// <summary>
        /// 日期状态的设置
        /// </summary>
        private void SetDateStatus()
        {
            //账务日期
            chkAccountDate.Checked = false;
            // Unticks both date filters, disables their pickers, and sets each range from one
            // month ago to now.
            dtpAccountDateFrom.Enabled = false;
            dtpAccountDateTo.Enabled = false;
            dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
            dtpAccountDateTo.Value = DateTime.Now;

            //维修日期
            chkRepairDate.Checked = false;
            dtpRepairDateFrom.Enabled = false;
            dtpRepairDateTo.Enabled = false;
            dtpRepairDateFrom.Value = DateTime.Now.AddMonths(-1);
            dtpRepairDateTo.Value = DateTime.Now;

        }

        /// <summary>
        /// 控件状态设定
        /// </summary>
        private void SetControlStatus()
        {
            // Restores the fixed states after a search: grids read-only, date pickers following
            // their check boxes, and both search boxes read-only.
            dgvArrangement.ReadOnly = true;
            dgvRepairDetail.ReadOnly = true;

            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            dtpRepairDateFrom.Enabled = chkRepairDate.Checked;
            dtpRepairDateTo.Enabled = chkRepairDate.Checked;

            sbxKind.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
        }

        /// <summary>
        /// 格式化数据表列数量数据
        /// </summary>
        /// <param name="dataTable">数据表</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Rounds each row's repair and finish quantities to that row's DecimalPlaces. The
                // rounded text is written back into the same columns.
                if (dataTable.Rows.Count > 0)
                {
                    string formatString;

                    foreach (DataRow row in dataTable.Rows)
                    {
                        // Example: DecimalPlaces 2 gives "F2", so 3.14159 becomes "3.14". A row
                        // with an empty DecimalPlaces produces "F", which formats with the default
                        // precision.
                        formatString = "F" + row["DecimalPlaces"].ToString();
                        // Convert.ToDecimal fails on a DBNull quantity, and the exception is
                        // rethrown to the caller's handler.
                        row["RepairQuantity"] = Convert.ToDecimal(row["RepairQuantity"]).ToString(formatString);
                        row["FinishQuantity"] = Convert.ToDecimal(row["FinishQuantity"]).ToString(formatString);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 数据查询

        /// <summary>
        /// 取得维修安排单列表
        /// </summary>
        /// <returns>查询结果</returns>
        private object GetRepairArrangement()
        {
            try
            {
                // Runs through DoAsync, so it takes no parameters and reads the condition from
                // _arrangement. The business layer chooses summary or detail output from the flags
                // set on that object.
                DataSet repairArrangementView = CustomerServiceLogic.Instance.GetRepairArrangementReport(_arrangement);
                return repairArrangementView;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得维修安排单打印数据
        /// </summary>
        /// <returns>查询结果</returns>
        private object GetRepairArrangementPrintData()
        {
            try
            {
                // Also runs through DoAsync and reads _arrangementID. The business type string is
                // the same one handed to the print form.
                DataSet repairArrangementView = InvoiceManagerLogic.Instance.GetInvoicePrintData(_arrangementID, Constant.LetterMarket.RepairArrangement.ToString());
                return repairArrangementView;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按钮权限检查
        /// <summary>
        /// 按钮显示
        /// </summary>
        private void SetButtonVisible()
        {
            // Search visibility and the grids' export flag are each decided by a separate
            // button-right code.
            try
            {
                //检索
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07061103");

                // A true export right sets IsExportFlag on both grids, and a false one clears it
                // on both.
                bool exportFlag = CommonLogic.Instance.IsHaveButtonRight("07061101");

                if (!exportFlag)
                {
                    dgvArrangement.IsExportFlag = false;
                    dgvRepairDetail.IsExportFlag = false;
                }
                else
                {
                    dgvArrangement.IsExportFlag = true;
                    dgvRepairDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fills a detail row's Box, Piece and M2 cells from its repair quantity, using the row's
        /// CirculateType, Package and Acreage. An empty cell counts as zero, and the quantity is
        /// parsed back from the formatted text.
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                Int64 box = 0;
                Int64 pieces = 0;
                decimal repairQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // Each input is read only when its cell is non-empty. Otherwise its zero default
                // stays, which sends the row to the last branch or skips the box split.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["RepairQuantity"].Value)))
                {
                    repairQuantity = Convert.ToDecimal(rowItem.Cells["RepairQuantity"].Value);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                Int64 pieceCount;
                // For type 1, the quantity counts pieces.
                if (circulateType == 1)//箱叶流通方式
                {
                    if (package > 0)
                    {
                        if (repairQuantity >= 0)
                        {
                            // Example: 23 pieces with package 10 gives box 2 and piece 3. A
                            // negative quantity rounds toward zero: −23 gives box −2 and piece −3,
                            // because the decimal remainder takes the sign of the quantity.
                            box = Convert.ToInt64(Math.Floor(repairQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(repairQuantity / package));
                        }

                        pieces = Convert.ToInt64(repairQuantity % package);
                    }
                    // Square metres are pieces times area per piece. Example: 23 × 0.36 =
                    // "8.280000". With package 0, box and piece stay 0 but M2 is still filled.
                    rowItem.Cells["M2"].Value = (repairQuantity * acreage).ToString("F6");


                }
                else if (circulateType == 2)//平米流通方式
                {
                    // For type 2, the quantity is square metres. Both package and area must be
                    // positive, because both are used as divisors.
                    if (package > 0 && acreage > 0)
                    {
                        pieceCount = 0;
                        if (repairQuantity >= 0)
                        {
                            // Square metres are rounded up to whole pieces. Example: 5 m² at 0.36
                            // m² per piece is 13.89, which becomes 14 pieces. With package 4, that
                            // gives box 3 and piece 2.
                            pieceCount = Convert.ToInt64(Math.Ceiling(repairQuantity / acreage));

                            // pieceCount / package is whole-number division, which rounds toward
                            // zero. That matches Floor here and Ceiling in the negative branch.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // Negative quantities round away from zero to whole pieces. Example:
                            // −5 m² at 0.36 gives −14 pieces, box −3 and piece −2.
                            pieceCount = Convert.ToInt64(Math.Floor(repairQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }

                        pieces = Convert.ToInt64(pieceCount % package);
                    }
                    // The quantity is already in square metres, so it is written to M2 as it is,
                    // with six decimals.
                    rowItem.Cells["M2"].Value = repairQuantity.ToString("F6");
                }
                else //散装流通方式
                {
                    // Any other type, including an empty type read as 0, always shows 0 boxes and
                    // 1 piece.
                    box = 0;
                    pieces = 1;
                    rowItem.Cells["M2"].Value = repairQuantity.ToString("F6");
                }

                // Box and Piece are written on every path, so recalculating a row replaces its old
                // values.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = pieces;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// 根据不同版本更改色号标签的名称
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // series stays 0 when the license table has no SeriesID column or the value does
                // not parse, and 0 falls to the default case.
                int series = 0;

                // Only the first row of the first license table is read. This line tests that the
                // column exists, but not that a row exists.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out series);
                }

                // For series 3, 5 and 6, the colour-number label is relabelled. Other values keep
                // the designer's label.
                switch (series)
                {
                    case 3:
                    case 5:
                    case 6:
                        this.lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
