/*
 * Runs a filterable report of inventory unfreeze orders, with a header grid on the first tab and a
 * detail grid on the second. Load fills the filter lookups from the cache. Search and a
 * double-click on a header row both build an UnFreeze condition in the _unFreeze field. They then
 * run GetUnFreezeDataReport through DoAsync, and that method reads the field. Detail results have
 * their quantities formatted per row, and SetBoxAndPiece derives their box, piece and area cells.
 * Instance keeps one open form until FormClosed clears the static reference.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;


namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库存冻结解冻统计报表
    /// </summary>
    /// <CreateTime>2014-11-13</CreateTime>
    public partial class FrmUnFreezeReport : DockPanelBase
    {
        #region 初期化

        /// <summary>
        /// 单实体
        /// </summary>
        private static FrmUnFreezeReport _instance;

        /// <summary>
        /// 保存库存解冻实体
        /// </summary>
        private UnFreeze _unFreeze;

        /// <summary>
        /// 保存当前行的索引
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 系统配置项目表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmUnFreezeReport()
        {
            // InitializeComponent must run first because it creates every control that the
            // following lines touch.
            InitializeComponent();
            // The caption and button texts from the designer are replaced by shared constants, so
            // the designer strings are never shown.
            this.Text = FormTitles.TITLE_IOBSS_UNFREEZEREPORT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            // Print and export stay hidden for every user. SetButtonVisible grants export through
            // the grids' IsExportFlag instead of through these buttons.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }

        /// <summary>
        /// 获取类的唯一实例
        /// </summary>
        /// <returns>返回类的唯一实例</returns>
        public static FrmUnFreezeReport Instance()
        {
            // The same form is handed out until FormClosed sets _instance back to null, after
            // which the next call builds a new form.
            if (_instance == null)
            {
                _instance = new FrmUnFreezeReport();
            }

            return _instance;
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 画面Load
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void FrmUnFreezeReport_Load(object sender, EventArgs e)
        {

            // Any exception during setup goes to ExceptionManager, so the form can still open with
            // some filter sources left unbound.
            try
            {
                // 账务日期范围
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // The default account-date window runs from 30 days ago to tomorrow. The pickers
                // stay disabled until chkAccountDate is ticked, and UnFreezeEntity sends these
                // dates only when it is ticked.
                this.dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
                // The create-date range starts 730 days before the end picker's current value.
                // Setting From fires dtpCreateDateFrom_ValueChanged, which keeps End no more than
                // 730 days after From.
                this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);
                // These three lists are read in parallel by index: grid i gets the hidden-column
                // key i and the table name i, so their order must match.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> constantList = new List<string>();
                List<string> tableNameList = new List<string>();
                dgvList.Add(this.dgvUnFreeze);
                dgvList.Add(this.dgvUnFreezeDetail);
                // The header grid uses UI_INVENTORY_005 and the detail grid uses UI_INVENTORY_003.
                // The F12 handlers open the column chooser with the same keys, so saved choices
                // apply to the right grid.
                constantList.Add("" + Constant.HiddenColumns.UI_INVENTORY_005 + "");
                constantList.Add("" + Constant.HiddenColumns.UI_INVENTORY_003 + "");
                tableNameList.Add("");
                tableNameList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, constantList, tableNameList);
                // With auto-generation off, only the designer columns appear, bound by
                // DataPropertyName. Extra result columns are not shown.
                this.dgvUnFreeze.AutoGenerateColumns = false;
                this.dgvUnFreezeDetail.AutoGenerateColumns = false;

                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                // Every unfreeze type is checked by default, because the search refuses to run
                // when none is checked.
                this.chklUnFreezeTypeFlag.AllItemCheck();
                this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);

                #region 取得缓存信息，并数据绑定
                // Only the invoice status table is requested here. Goods lookups and system
                // settings are loaded by LoadDataSource.
                CacheKey[] cacheKey = new CacheKey[]{
                                                        CacheKey.InvoiceStatus             // 单据状态
                                                     };
                DataSet cacheData = CacheManager.GetCacheData(cacheKey);
                if (cacheData != null && cacheData.Tables.Count > 0)
                {
                    // The filter keeps only the status row whose InvoiceStatusID equals the byte
                    // value of InventoryAdjust. ToTable then gives the checklist its own table,
                    // bound through the designer's InvoiceStatusName and InvoiceStatusID members.
                    var filterValue = "InvoiceStatusID =" + Convert.ToByte(Constant.InvoiceStatus.InventoryAdjust);
                    var invoiceStatus = cacheData.Tables[0];
                    invoiceStatus.DefaultView.RowFilter = filterValue;
                    this.chklStatus.DataSource = invoiceStatus.DefaultView.ToTable();
                    this.chklStatus.AllItemCheck();
                }
                #endregion
                // LoadDataSource copies the system settings that the weight format reads.
                this.LoadDataSource();
                // The format is "F" followed by the quantity-decimal setting. For example, a
                // setting of 2 gives "F2", so a weight of 12.5 shows as 12.50.
                string value = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.NumberSettings_QuantityDecimal);
                this.dgvUnFreezeDetail.Columns["Weight"].DefaultCellStyle.Format = value;
                // Rights are applied last, after both grids and their columns are set up.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面关闭
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void FrmUnFreezeReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes Instance build a new form next time instead of
            // returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 查询按钮单击
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // The flow is: validate the filters, snapshot them into _unFreeze, query in the
            // background, then bind the result to the grid of the currently selected tab.
            try
            {
                // Focus moves to the toolbar, away from the filter controls, before their values
                // are read.
                this.tsrOrderOperate.Focus();
                //清空数据集
                this.dgvUnFreeze.DataSource = null;
                // Both grids are emptied first, so an invalid or empty search leaves no stale rows
                // behind.
                this.dgvUnFreezeDetail.DataSource = null;

                // The search rejects the conditions when no status, unfreeze type or grade is
                // checked. It also rejects a reversed account range, checked only when that box is
                // ticked, and a reversed create range, which is always checked. Only the Date
                // parts are compared, so times of day are ignored. Grades are required even on the
                // header tab.
                if (this.chklStatus.SelectedValues.Length < 1 || this.chklUnFreezeTypeFlag.SelectedValues.Length < 1 || this.chklGrade.SelectedValues.Length < 1
                    || (this.chkAccountDate.Checked && DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0) || DateTime.Compare(this.dtpCreateDateFrom.Value.Date, this.dtpCreateDateEnd.Value.Date) > 0)
                {
                    // The same warning text is used for invalid conditions and for an empty
                    // result.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Tag stays false unless the header grid is rebound below; the detail-tab path
                // leaves it false.
                this.Tag = false;
                // GetUnFreezeDataReport takes no parameters and reads this field, so the
                // conditions must be stored before DoAsync runs.
                this._unFreeze = this.UnFreezeEntity();
                // The index is captured before rebinding so the same row position can be selected
                // again afterwards.
                int selectedIndex = this._selectedRowIndex;
                // The controls are disabled while the query runs so the filters cannot change in
                // the middle of it.
                EnableControls(false);

                // DoAsync runs GetUnFreezeDataReport, and its result is cast back to a DataSet.
                DataSet result = (DataSet)this.DoAsync(GetUnFreezeDataReport);
                EnableControls(true);

                // SetControlsStatus puts the account pickers back in step with the checkbox. It
                // also marks both grids, the kind box and the warehouse box read-only.
                this.SetControlsStatus();
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    // The tab that is selected at search time decides the target grid.
                    // UnFreezeEntity adds detail conditions for the same tab index 1, so the
                    // result shape matches the grid.
                    if (this.tctlUnFreeze.SelectedIndex == 1)
                    {
                        DataTable dt = result.Tables[0];
                        // Only these two quantity columns get per-row precision. Weight is
                        // formatted through its column style in Load.
                        string[] arrHeaders = { "FreezeQuantity", "UnFreezeQuantity" };
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            // Each row carries its own DecimalPlaces. For example, 3 gives "F3",
                            // so 5 becomes "5.000". An empty value leaves plain "F", which uses
                            // the culture's default number of decimals.
                            var quantityFormat = "F" + dt.Rows[j]["DecimalPlaces"];
                            for (int headerIndex = 0; headerIndex < arrHeaders.Length; headerIndex++)
                            {
                                // Concatenating with "" turns DBNull into an empty string, so
                                // missing quantities are skipped rather than converted.
                                if (!string.IsNullOrEmpty(dt.Rows[j][arrHeaders[headerIndex]] + ""))
                                {
                                    dt.Rows[j][arrHeaders[headerIndex]] = Convert.ToDecimal(dt.Rows[j][arrHeaders[headerIndex]] + "").ToString(quantityFormat);
                                }
                            }
                        }
                        // The grid is bound only after formatting, so it shows the rewritten
                        // values.
                        this.dgvUnFreezeDetail.DataSource = dt;
                        // Only rows with an OnlyCode get Box, Piece and M2 computed. Other rows
                        // keep whatever those cells were bound to.
                        foreach (DataGridViewRow rowItem in this.dgvUnFreezeDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else
                    {
                        // This is the header tab path. The result's table is bound directly, with
                        // no per-row formatting.
                        this.dgvUnFreeze.DataSource = result.Tables[0];
                        this.Tag = true;
                        ////保存当前行
                        if (selectedIndex < this.dgvUnFreeze.Rows.Count)
                        {
                            // When the remembered index still exists, for example index 3 in 10
                            // rows, that row is selected. Its UnFreezeNo cell is made current so
                            // CurrentRow follows it.
                            this._selectedRowIndex = selectedIndex;
                            this.dgvUnFreeze.Rows[selectedIndex].Selected = true;
                            this.dgvUnFreeze.CurrentCell = this.dgvUnFreeze.Rows[selectedIndex].Cells["UnFreezeNo"];
                        }
                        else if (selectedIndex > 0 && selectedIndex >= this.dgvUnFreeze.Rows.Count)
                        {
                            // When the remembered index is now past the end, for example 12 with
                            // only 10 rows, the selection clamps to the last row, index 9. This
                            // branch runs only when rows exist, because the outer check guarantees
                            // at least one.
                            this._selectedRowIndex = this.dgvUnFreeze.Rows.Count - 1;
                            this.dgvUnFreeze.Rows[this.dgvUnFreeze.Rows.Count - 1].Selected = true;
                            this.dgvUnFreeze.CurrentCell = this.dgvUnFreeze.Rows[this.dgvUnFreeze.Rows.Count - 1].Cells["UnFreezeNo"];
                        }
                    }                 
                }
                else
                {
                    // Both grids were already set to null above, so only the warning is left to
                    // show.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                // Failures in validation, the query or binding are reported here. Any grid cleared
                // earlier stays empty.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件按钮单击
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // Every filter is reset to the defaults that Load sets, so a following search passes
            // validation again.
            try
            {
                // 单据类型
                this.txtRemarks.Clear();
                this.txtUnFreezeNo.Clear();

                // 单据状态
                this.chklStatus.AllItemCheck();
                // 账务日期范围
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                this.chklUnFreezeTypeFlag.AllItemCheck();
                // Checked was set to false above, so both account pickers end up disabled.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                // End is set first and then From is set to End minus 730 days. Each assignment
                // fires its ValueChanged handler, and those handlers hold the range to at most 730
                // days.
                this.dtpCreateDateEnd.Value = DateTime.Now;
                this.dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                //商品信息
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.txtColorNumber.Clear();
                this.txtDetailRemarks.Clear();
                this.txtSpecification.Clear();
                this.txtPositionNumber.Clear();
                // An empty SelectedValue means no filter, because UnFreezeEntity sends an ID only
                // when SelectedValue is non-empty.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;

                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // All grades are checked again, because the search requires at least one.
                this.chklGrade.AllItemCheck();
                //库区
                this.sbxWarehouseID.WarehouseID = Convert.ToInt32(Constant.COMBOBOX_DEFAULT_INDEX);
                this.sbxWarehouseID.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导出按钮单击
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 打印按钮单击
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自适应列宽单击
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The header grid is sized to fit all its cells. For the detail grid,
            // IsAutoResizeColumns is set before resizing, and then its count and total row are
            // rebuilt.
            this.dgvUnFreeze.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvUnFreezeDetail.IsAutoResizeColumns = true;
            this.dgvUnFreezeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // 商品基本信息明细列表自动计算行数及合计
            this.dgvUnFreezeDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭按钮单击
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the single instance.
            this.Close();
        }

        /// <summary>
        /// 库存总表双击
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvUnFreeze_DoubleClick(object sender, EventArgs e)
        {
            // A double-click loads the details of the current header row, replacing the search
            // conditions, and switches to the detail tab.
            try
            {
                // With no current cell there is no row to load, so nothing happens.
                if (this.dgvUnFreeze.CurrentCell != null)
                {
                    // The designer disables AllowUserToAddRows, so this guard only covers a
                    // placeholder row if one ever appears.
                    if (this.dgvUnFreeze.CurrentRow.IsNewRow)
                    {
                        return;
                    }
                    // The hidden UnFreezeID column of the current row identifies the order to
                    // load.
                    int selectCount = Convert.ToInt32(this.dgvUnFreeze.CurrentRow.Cells["UnFreezeID"].Value);
                    this.dgvUnFreezeDetail.DataSource = null;
                    // A new condition object replaces the search snapshot. Only the order ID, the
                    // detail-only flags and the create-date range are sent, so status, grade and
                    // goods filters do not apply here.
                    this._unFreeze = new UnFreeze();
                    this._unFreeze.UnFreezeID = selectCount;
                    this._unFreeze.IsOnlyLoadDetail = true;
                    this._unFreeze.IsLoadUnFreeze = true;
                    // The dates are sent as short date strings, in the same way as UnFreezeEntity.
                    this._unFreeze.CreateDateFrom=this.dtpCreateDateFrom.Value.ToShortDateString();
                    this._unFreeze.CreateDateEnd=this.dtpCreateDateEnd.Value.ToShortDateString();
                    EnableControls(false);

                    // This is the same background query as the search, driven by the _unFreeze set
                    // just above.
                    DataSet result = (DataSet)this.DoAsync(GetUnFreezeDataReport);
                    EnableControls(true);

                    // As in the search, the read-only and enabled states are put back after the
                    // controls are re-enabled.
                    SetControlsStatus();
                    if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                    {
                        // The view switches to the detail tab only when rows came back.
                        this.tctlUnFreeze.SelectedIndex = 1;
                        DataTable dt = result.Tables[0];
                        // The same per-row quantity formatting as the search's detail path is
                        // applied before binding.
                        string[] arrHeaders = { "FreezeQuantity", "UnFreezeQuantity" };
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            var quantityFormat = "F" + dt.Rows[j]["DecimalPlaces"];
                            for (int headerIndex = 0; headerIndex < arrHeaders.Length; headerIndex++)
                            {
                                if (!string.IsNullOrEmpty(dt.Rows[j][arrHeaders[headerIndex]] + ""))
                                {
                                    dt.Rows[j][arrHeaders[headerIndex]] = Convert.ToDecimal(dt.Rows[j][arrHeaders[headerIndex]] + "").ToString(quantityFormat);
                                }
                            }
                        }
                        this.dgvUnFreezeDetail.DataSource = dt;
                        foreach (DataGridViewRow rowItem in this.dgvUnFreezeDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    //判定是否GET到数据,将对应画面clear
                    if (result.Tables[0].Rows.Count == 0)
                    {
                        // An empty result clears the detail grid and warns, and the tab stays
                        // where it was.
                        this.dgvUnFreezeDetail.DataSource = null;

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
        /// 某一单元格选中状态变化时触发该事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvUnFreeze_SelectionChanged(object sender, EventArgs e)
        {
            // A selection change never loads details; that needs a double-click. It only clears
            // the detail grid when the header grid has no current cell.
            try
            {
                //当没有选中解冻单时，解冻单明细数据清空
                if (this.dgvUnFreeze.CurrentCell == null)
                {
                    this.dgvUnFreezeDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 创建日期开始日期
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {

            // This keeps End on or after From and no more than 730 days after it. For example, if
            // From moves so the gap is 800 days, End becomes From plus 730. If From moves past
            // End, End becomes From plus 730, or MaxDate when fewer than 730 days remain before
            // MaxDate.
            try
            {
                //开始日期改变，修改结束日期
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    // Setting End fires dtpCreateDateEnd_ValueChanged. The gap is now exactly 730
                    // days, so that handler changes nothing more.
                    this.dtpCreateDateEnd.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                }
                if (this.dtpCreateDateEnd.Value < this.dtpCreateDateFrom.Value)
                {
                    //时间不足730天的补充
                    if ((this.dtpCreateDateFrom.MaxDate - this.dtpCreateDateFrom.Value).Days < 730)
                    {
                        // Setting a DateTimePicker value past MaxDate throws, so End is clamped to
                        // MaxDate instead of adding 730 days.
                        this.dtpCreateDateEnd.Value = this.dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        this.dtpCreateDateEnd.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 创建日期结束日期
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dtpCreateDateEnd_ValueChanged(object sender, EventArgs e)
        {
            // If End moves more than 730 days past From, From becomes End minus 730. If End moves
            // before From, From is moved to MinDate only when End lies within 730 days of MinDate.
            // Otherwise the range stays reversed, and the search validation rejects it.
            try
            {
                // 跟进结束值变化日期不足730的修改开始日期
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                }
                if (this.dtpCreateDateEnd.Value < this.dtpCreateDateFrom.Value)
                {
                    if ((this.dtpCreateDateEnd.Value - this.dtpCreateDateEnd.MinDate).Days < 730)
                    {
                        this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.MinDate;
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        //账务日期
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account pickers are usable only while the box is ticked, which matches what
            // UnFreezeEntity sends.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        #region KeyDown事件
        /// <summary>
        /// KeyDown事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvUnFreeze_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's built-in clipboard copy, so Ctrl+C copies only
                // the current cell's formatted text, and only when it is non-empty.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Ctrl+C
                    if (this.dgvUnFreeze.CurrentRow != null && !string.IsNullOrEmpty(this.dgvUnFreeze.CurrentRow.Cells[this.dgvUnFreeze.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard failures are swallowed so a busy clipboard does not raise
                            // an error dialog.
                            Clipboard.SetText(this.dgvUnFreeze.CurrentRow.Cells[this.dgvUnFreeze.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
                // F12 opens the column chooser with the same key that Load used for this grid.
                // Choices are applied only when the dialog returns OK.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmHideColumns = new S_CMN_031("" + Constant.HiddenColumns.UI_INVENTORY_005 + "");
                    DialogResult dialogResult = frmHideColumns.ShowDialog();      // 打开选择隐藏列画面
                    if (dialogResult == DialogResult.OK)
                    {
                        // 获取已选的隐藏列
                        string currentHideColumns = frmHideColumns.CurrentHideColumn;
                        string allColumns = frmHideColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvUnFreeze, allColumns, currentHideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// KeyDown事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvUnFreezeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Ctrl+C
                    if (this.dgvUnFreezeDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvUnFreezeDetail.CurrentRow.Cells[this.dgvUnFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvUnFreezeDetail.CurrentRow.Cells[this.dgvUnFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
                // This works the same as the header grid but with the detail key.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmHideColumns = new S_CMN_031("" + Constant.HiddenColumns.UI_INVENTORY_003 + "");
                    DialogResult dialogResult = frmHideColumns.ShowDialog();      // 打开选择隐藏列画面
                    if (dialogResult == DialogResult.OK)
                    {
                        // 获取已选的隐藏列
                        string currentHideColumns = frmHideColumns.CurrentHideColumn;
                        string allColumns = frmHideColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvUnFreezeDetail, allColumns, currentHideColumns);
                        // The count and total row are rebuilt because the set of visible columns
                        // has changed.
                        this.dgvUnFreezeDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// 画面Shown
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void FrmUnFreezeReport_Shown(object sender, EventArgs e)
        {
            try
            {
                //明细合计
                this.dgvUnFreezeDetail.OpenTotalRow();
                this.dgvUnFreezeDetail.TotalSumColumns = new List<string>();
                this.dgvUnFreezeDetail.TotalSumColumns.Add("Weight");
                this.dgvUnFreezeDetail.TotalSumColumns.Add("Acreage");
                this.dgvUnFreezeDetail.TotalSumColumns.Add("Volume");
                this.dgvUnFreezeDetail.TotalSumColumns.Add("FreezeQuantity");
                this.dgvUnFreezeDetail.TotalSumColumns.Add("UnFreezeQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 数据源加载
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                #region 取得缓存信息，并数据绑定

                // Tables are looked up by key name below, so their order in the array does not
                // matter. The count check still needs at least one table per key.
                CacheKey[] cacheKey = { CacheKey.GoodsGrade,           // 商品等级
                                        CacheKey.GoodsBrand,           // 商品品牌
                                        CacheKey.GoodsKind,            // 商品种类
                                        CacheKey.GoodsVariety,         // 商品品种
                                        CacheKey.GoodsSeries,           // 商品系列
                                       CacheKey.SystemSetting};        // 系统模块配置信息

                var dataSet = CacheManager.GetCacheData(cacheKey);

                // When the cache returns too few tables, the goods lookups and systemSettingTable
                // stay empty, but warehouses still load.
                if (dataSet != null && dataSet.Tables.Count >= cacheKey.Length)
                {

                    // Each table is copied so that setting RowFilter and replacing tables here
                    // never touches the cached tables.
                    this.systemSettingTable = dataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    //商品品牌
                    var goodsBrandTable = dataSet.Tables[CacheKey.GoodsBrand.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Each lookup keeps only rows whose ValueFlag is 1. ToTable then builds a new
                    // table from the filtered view for binding.
                    string filterGoodsBrand = "ValueFlag = 1";
                    goodsBrandTable.DefaultView.RowFilter = filterGoodsBrand;
                    goodsBrandTable = goodsBrandTable.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = goodsBrandTable;
                    //商品种类
                    var goodKindTable = dataSet.Tables[CacheKey.GoodsKind.ToString()].Copy();
                    string filterGoodsKind = "ValueFlag = 1";
                    goodKindTable.DefaultView.RowFilter = filterGoodsKind;
                    goodKindTable = goodKindTable.DefaultView.ToTable();
                    // The kind box gets only the filtered table; no display or value members are
                    // set for it here.
                    this.sbxKind.DataSource = goodKindTable; // 将种类数据绑定到联动画面的DataSource中
                    //商品品种
                    var goodVarietyTable = dataSet.Tables[CacheKey.GoodsVariety.ToString()].Copy();
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    string filterGoodsVariety = "ValueFlag = 1";

                    goodVarietyTable.DefaultView.RowFilter = filterGoodsVariety;
                    goodVarietyTable = goodVarietyTable.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = goodVarietyTable;

                    //商品系列名
                    var goodSeriesTable = dataSet.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    string filterGoodsSeries = "ValueFlag = 1";
                    goodSeriesTable.DefaultView.RowFilter = filterGoodsSeries;

                    goodSeriesTable = goodSeriesTable.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = goodSeriesTable;
                    //商品等级
                    var goodGradeTable = dataSet.Tables[CacheKey.GoodsGrade.ToString()].Copy();
                    string filterGoodsGrade = "ValueFlag = 1";
                    goodGradeTable.DefaultView.RowFilter = filterGoodsGrade;
                    goodGradeTable = goodGradeTable.DefaultView.ToTable();
                    this.chklGrade.DataSource = goodGradeTable;
                    // All grades start checked because the search requires at least one.
                    this.chklGrade.AllItemCheck();
                }
                #endregion
                // Warehouses come from SystemManageLogic rather than the cache, asking only for
                // ValueFlags of 1.
                WareHouse condition = new WareHouse();
                object[] valueFlags = { 1 };
                condition.ValueFlags=valueFlags;
                DataSet wareHouseData = SystemManageLogic.Instance.GetWareHouseDataByCondition(condition);
                // The purview type is set before the data source is assigned.
                this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.PurviewOrganization); //设置库区权限类型
                sbxWarehouseID.DataSource = wareHouseData.Tables[0];
                
            }
            catch (Exception ex)
            {
                // The exception is passed up, so the caller's catch in Load reports it.
                throw ex;
            }

        }

        /// <summary>
        /// 库存解冻信息集合
        /// </summary>
        /// <returns>库存解冻实体</returns>
        private UnFreeze UnFreezeEntity()
        {
            // This builds the query condition from the header filters, plus goods filters when the
            // detail tab is selected.
            try
            {
                UnFreeze unFreeze = new UnFreeze();
                unFreeze.UnFreezeNo = this.txtUnFreezeNo.Text.Trim();
                unFreeze.Remarks = this.txtRemarks.Text.Trim();
                unFreeze.StatusList = this.chklStatus.SelectedValues;
                unFreeze.UnFreezeTypeFlag = this.chklUnFreezeTypeFlag.SelectedValues;
                // When the box is unticked, ChkAccountDate and both account dates keep the
                // entity's defaults.
                if (this.chkAccountDate.Checked == true)
                {
                    unFreeze.ChkAccountDate = this.chkAccountDate.Checked;
                    // ToShortDateString formats with the current culture, so the dates travel as
                    // culture-formatted strings.
                    unFreeze.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    unFreeze.AccountDateEnd = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                unFreeze.CreateDateFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                unFreeze.CreateDateEnd = this.dtpCreateDateEnd.Value.ToShortDateString();
                // IsLoadUnFreeze is always set. IsOnlyLoadDetail is set only for the detail tab
                // below.
                unFreeze.IsLoadUnFreeze = true;

                //解冻明细搜索条件
                if (this.tctlUnFreeze.SelectedIndex == 1)
                {
                    // The code, unique code and specification go on a nested GoodsCode. Color,
                    // position and remarks go on the condition itself.
                    var goodCode = new GoodsCode();
                    goodCode.Code = this.txtGoodsCode.Text.Trim();
                    goodCode.OnlyCode = this.txtOnlyCode.Text.Trim();
                    goodCode.Specification = this.txtSpecification.Text.Trim();
                    unFreeze.ColorNumber = this.txtColorNumber.Text.Trim();
                    unFreeze.PositionNumber = this.txtPositionNumber.Text.Trim();
                    unFreeze.DetailRemarks = this.txtDetailRemarks.Text.Trim();
                    //商品品牌
                    if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                    {
                        // Concatenating SelectedValue with "" turns null into an empty string.
                        // When a value is present it is converted to an int ID. When no value is
                        // selected, the next branch clears leftover typed text.
                        goodCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsBrand.Text = string.Empty;
                    }
                    // The kind filter passes KindCode as it stands, which may be empty.
                    goodCode.KindCode = this.sbxKind.KindCode;
                    //商品系列
                    if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                    {
                        goodCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsSeries.Text = string.Empty;
                    }
                    //商品品种
                    if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                    {
                        goodCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsVariety.Text = string.Empty;
                    }
                    //库区
                    if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                    {
                        // The warehouse filter depends on the visible text, but the code that is
                        // sent comes from the box's selected WarehouseCode.
                        unFreeze.WarehouseCode = this.sbxWarehouseID.WarehouseCode;
                    }
                    unFreeze.GoodCode = goodCode;
                    // The grade list is sent only with the detail conditions.
                    unFreeze.GradeList = this.chklGrade.SelectedValues;
                    unFreeze.IsOnlyLoadDetail = true;
                }
                return unFreeze;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlsStatus()
        {
            try
            {
                // This is called after every query to restore control states once
                // EnableControls(true) has run.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dgvUnFreeze.ReadOnly = true;
                this.dgvUnFreezeDetail.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                this.sbxWarehouseID.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取库存冻结解冻统计报表
        /// </summary>
        /// <returns>报表数据</returns>
        private DataSet GetUnFreezeDataReport()
        {
            try
            {
                // This reads _unFreeze, so callers must set it before handing this method to
                // DoAsync.
                return InventoryLogic.Instance.GetUnFreezeDataReport(this._unFreeze);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 权限控制
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button appears only when the user holds the first right code.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05061203");

                // The second right code decides whether both grids allow export through
                // IsExportFlag.
                bool hasExportRight = CommonLogic.Instance.IsHaveButtonRight("05061201");
                if (!hasExportRight)
                {
                    this.dgvUnFreeze.IsExportFlag = false;
                    this.dgvUnFreezeDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvUnFreeze.IsExportFlag = true;
                    this.dgvUnFreezeDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据装箱规则设置箱数、片数
        /// </summary>
        /// <param name="rowItem">DataGridView的一行资料</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // This reads UnFreezeQuantity, CirculateType, Package and Acreage from the row and
            // writes Box, Piece and M2. Empty cells count as 0, and an empty CirculateType falls
            // into the final branch.
            try
            {
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                //数量
                if (!string.IsNullOrEmpty(rowItem.Cells["UnFreezeQuantity"].Value + ""))
                {
                    // By now this cell may hold the formatted string written by the caller, and
                    // Convert.ToDecimal parses it back.
                    quantity = Convert.ToDecimal(rowItem.Cells["UnFreezeQuantity"].Value);
                }
                //流通方式
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                //包装
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                //单位面积
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    // In the whole-package branch, quantity 25 with package 12 gives box =
                    // Floor(25/12) = 2 and piece = 25 % 12 = 1. Quantity is rebuilt as 2*12 + 1 =
                    // 25, and with acreage 0.36, M2 = 9.000000. A fractional quantity of 25.5
                    // gives a remainder of 1.5, which Convert.ToInt64 rounds to 2, so the rebuilt
                    // quantity is 26. For -25, Ceiling gives box -2 and the remainder keeps the
                    // dividend's sign, giving piece -1.
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                //流通方式：整件
                if (circulateType == 1)
                {
                    //整件
                    if (package > 0)
                    {
                        //数量非负数向下取整静态方法
                        if (quantity >= 0)
                        {
                            //向下取整
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            //向上取整
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        //个数
                        piece = Convert.ToInt64(quantity % package);
                        //重新计算数量
                        quantity = box * package + piece;
                    }
                    //=数量*单位面积
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                //流通方式：零售
                else if (circulateType == 2)
                {
                    //零售
                    if (package > 0 && acreage > 0)
                    {
                        // In the retail branch the quantity is treated as an area. It is divided
                        // by the unit area and rounded away from zero to whole pieces, then
                        // grouped into boxes of Package pieces. Example: quantity 10.5 with
                        // acreage 0.36 gives 29.17, so 30 pieces; with package 8 that is 3 boxes
                        // and 6 pieces. pieceCount / package is long integer division, so it
                        // already truncates before Floor or Ceiling runs. When package or acreage
                        // is 0, box and piece stay 0 and only M2 is written.
                        long pieceCount = 0;
                        //数量非负数向下取整静态方法
                        if (quantity >= 0)
                        {
                            //向上取整
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            //向下取整
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            //向下取整
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            //向上取整
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        //个数
                        piece = Convert.ToInt64(pieceCount % package);
                    }
                    //=数量
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                //流通方式：其他
                else
                {
                    // Any other circulate type, including 0 from an empty cell, gets no boxes, a
                    // fixed piece of 1, and M2 equal to the quantity.
                    box = 0L;
                    piece = 1L;
                    //=数量
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                // Box and piece are written as longs for every row that reaches this point,
                // whichever branch ran.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;

            }
            catch (Exception ex)
            {

                // The exception goes up to the search or double-click handler, whose catch reports
                // it.
                throw ex;
            }
        }

        #endregion
    }

}
