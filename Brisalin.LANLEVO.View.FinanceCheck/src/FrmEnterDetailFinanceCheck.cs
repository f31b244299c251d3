/*
 * Drives a search-and-confirm screen for checking the cost of inventory entry detail lines. On
 * load it fills the filter controls from cached lookup tables and sets grid number formats from
 * system settings. A search first turns the filter controls into an Enter query object (SetEnter),
 * then runs GetEnterData through DoAsync and binds the formatted rows to the grid. The user then
 * types or brushes entry prices and ticks lines, and the OK button sends the ticked rows through
 * SaveEnterFinanceCheck. The field _enter is shared by these steps: each path rebuilds it just
 * before the DoAsync call that reads it. The form is a single instance that is cleared when it
 * closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    public partial class FrmEnterDetailFinanceCheck : DockPanelBase
    {
        #region 变量

        /// <summary>
        /// 选中行的索引
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// The single form handed out by Instance(); FormClosed sets it back to null so the next
        /// request builds a fresh form.
        /// </summary>
        private static FrmEnterDetailFinanceCheck _instance;
        /// <summary>
        /// Holds whichever request is in progress: the search filter from SetEnter, the ticked rows
        /// sent by OK, or the key used to open one entry on double-click. GetEnterData and
        /// SaveEnterFinanceCheck read it, so it must be set before DoAsync runs them.
        /// </summary>
        private Enter _enter;
        /// <summary>
        /// A copy of the cached system settings table, filled in Load; SetEnter reads the
        /// account-day setting from it and Load reads the decimal-place settings. It stays an empty
        /// table if the cache returns too few tables.
        /// </summary>
        System.Data.DataTable systemSettingTable = new System.Data.DataTable();

        //数据刷是否打开
        bool _isBrushIsOpen;
        /// <summary>
        /// The entry price captured when the data brush is switched on; CellMouseMove writes this
        /// text into the price cell of the current row.
        /// </summary>
        string _price;
        /// <summary>
        /// The index of the column the brush last worked in, or -1 before the first brush move.
        /// CellMouseMove turns the brush off when the current cell is then in a different column.
        /// </summary>
        int _columnIndex = -1;
        #endregion

        #region 方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmEnterDetailFinanceCheck()
        {
            //界面组件初始化
            InitializeComponent();

            // These texts replace the captions set in the designer. Load sets the Adaptive and
            // Close captions a second time with the same constants.
            this.Text = FormTitles.TITLE_IOBSS_INVENTORYCOSTPRICECHECK;
            // 设置工具条按钮的文字
            this.tsbtnOK.Text = Constant.TOOLBAR_BUTTON_TEXT_OK;
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// 唯一实例
        /// </summary>
        /// <returns></returns>
        public static FrmEnterDetailFinanceCheck Instance()
        {
            // A new form is built only when none exists or when the previous one was closed;
            // otherwise callers get the form that is already open, along with its filters and
            // grid.
            if (_instance == null)
            {
                _instance = new FrmEnterDetailFinanceCheck();
            }

            return _instance;
        }

        #endregion

        #region 事件

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEnterDetailFinanceCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the colour-number label caption depends on the license; it runs first so
                // that any exception stops the rest of Load through the catch below.
                SetButtonByVersion();
                //检查哪些列不可见
                CommonLogic.Instance.SetLoadFormHideColumns(dgvProcurementEnter, Constant.HiddenColumns.RuKuChengBenHeDuiHideColumns.ToString());
                // Turned off so that binding a query result creates no extra columns. Only the
                // designer columns show, and each is matched to a data column by its
                // DataPropertyName.
                this.dgvProcurementEnter.AutoGenerateColumns = false;

                //工具条按钮
                this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

                //初期化账务月，去掉天
                //账务月（自）
                dtpAccountDateFrom.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                //账务月（至）
                dtpAccountDateTo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                // 取得缓存数据
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.商品等级,
                                                        CacheKey.商品品牌,
                                                        CacheKey.商品种类,
                                                        CacheKey.商品品种,
                                                        CacheKey.入库类型,
                                                        CacheKey.商品系列,
                                                        CacheKey.库区,
                                                        CacheKey.系统配置};

                // One call returns one table per key, named after the key, so each block below
                // picks its table by CacheKey name and works on a copy that leaves the cached
                // table untouched.
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                // With fewer tables than keys, none of the lookups is bound. The form still opens
                // with empty drop-downs, and systemSettingTable stays empty.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    systemSettingTable = ds.Tables[CacheKey.系统配置.ToString()].Copy();

                    DataTable dt = new DataTable();
                    string whereClause = string.Empty;

                    // 商品品牌
                    dt = ds.Tables[CacheKey.商品品牌.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // The same ValueFlag = 1 filter is reused for kind, variety, series and grade.
                    // Setting RowFilter and then calling ToTable produces a new table that holds
                    // only the matching rows, and that table becomes the data source.
                    whereClause = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = whereClause;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = dt;

                    // 商品种类
                    dt = ds.Tables[CacheKey.商品种类.ToString()].Copy();
                    dt.DefaultView.RowFilter = whereClause;
                    dt = dt.DefaultView.ToTable();
                    this.sbxKind.DataSource = dt;

                    // 商品品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    dt = ds.Tables[CacheKey.商品品种.ToString()].Copy();
                    dt.DefaultView.RowFilter = whereClause;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dt;

                    // 商品系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dt = ds.Tables[CacheKey.商品系列.ToString()].Copy();
                    dt.DefaultView.RowFilter = whereClause;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dt;

                    // 商品等级
                    dt = ds.Tables[CacheKey.商品等级.ToString()].Copy();
                    dt.DefaultView.RowFilter = whereClause;
                    dt = dt.DefaultView.ToTable();
                    this.chklGrade.DataSource = dt;
                    // All grades start ticked, so a first search is not narrowed by grade.
                    // btnClear_Click ticks them all again.
                    this.chklGrade.AllItemCheck();

                    // 入库类型
                    dt = ds.Tables[CacheKey.入库类型.ToString()].Copy();
                    // The entry-type list leaves out the transfer, processing, delivery-return,
                    // location-move and estimated-price-difference entry types, so those types
                    // cannot be picked as a filter. The clause is built over three lines and
                    // joined with "and".
                    whereClause = "InventoryEnterTypeName <> '调拨入库' and InventoryEnterTypeName <> '调拨价差入库'";
                    whereClause = whereClause + " and InventoryEnterTypeName <> '加工入库' and InventoryEnterTypeName <> '配送回库' and InventoryEnterTypeName <> '库位调动入库'";
                    whereClause = whereClause + " and InventoryEnterTypeName <> '采购订单暂估价差入库' and InventoryEnterTypeName <> '采购发货暂估价差入库' and InventoryEnterTypeName <> '采购入库暂估价差入库'";
                    dt.DefaultView.RowFilter = whereClause;
                    dt = dt.DefaultView.ToTable();
                    // IsBlankable lets the combo box show an empty choice. SetEnter treats empty
                    // combo text as "no entry-type filter".
                    cboEnterType.IsBlankable = true;
                    cboEnterType.DisplayMember = "InventoryEnterTypeName";
                    cboEnterType.ValueMember = "InventoryEnterTypeID";
                    cboEnterType.DataSource = dt;

                    // 库区    
                    dt = ds.Tables[CacheKey.库区.ToString()].Copy();
                    whereClause = "ValueFlag = 1 ";
                    dt.DefaultView.RowFilter = whereClause;
                    dt = dt.DefaultView.ToTable();

                    this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.部门仓库);
                    this.sbxWarehouseID.DataSource = dt;
                }

                // 设置Grid中数量相关的显示格式
                string dataFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.数量保留小数点位数);
                // The format is "F" followed by the configured quantity decimal places. For
                // example, a setting of 2 gives "F2", which shows 3.14159 as 3.14. The same format
                // is used for the amount, entry price, share price and order price columns.
                this.dgvProcurementEnter.Columns["EnterSum"].DefaultCellStyle.Format = dataFormat;
                this.dgvProcurementEnter.Columns["EnterPrice"].DefaultCellStyle.Format = dataFormat;
                this.dgvProcurementEnter.Columns["OrderPriceShare"].DefaultCellStyle.Format = dataFormat;
                this.dgvProcurementEnter.Columns["OrderPrice"].DefaultCellStyle.Format = dataFormat;

                //设置重量小数位数
                string formatString = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.重量保留小数点位数);
                // Weight uses its own decimal-place setting. With a setting of 3, "F3" shows 1.5
                // as 1.500.
                this.dgvProcurementEnter.Columns["Weight"].DefaultCellStyle.Format = formatString;

                //分摊价格隐藏
                this.OrderPriceShare.Visible = false;

            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// Closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEnterDetailFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance() call build a new form
            // instead of returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 自动调整列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each column is sized to fit every cell it holds, header included. Large result sets
            // can make this slow.
            this.dgvProcurementEnter.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 当光标进入某一行时，保存行索引
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvProcurementEnter.CurrentRow != null)
                {
                    // The index stored here is read by btnSearch_Click, which tries to reselect
                    // the same row after a reload, and by the double-click handler, which reads
                    // EnterNo and EnterID from this row.
                    this._selectedRowIndex = Convert.ToInt32(this.dgvProcurementEnter.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 全选操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in this.dgvProcurementEnter.Rows)
                {
                    // Writes the check box state into every loaded row's tick cell. It runs on
                    // every change, so unticking the box clears all ticks, including ticks that
                    // CellEndEdit set after a price was entered.
                    row.Cells["PriceCheckFlag"].Value = this.chkSelectAll.Checked;
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 鼠标右键按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                //鼠标右击时选中所点的单元格
                if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Runs only for a right click on a data cell. The old current row is
                    // deselected and the clicked row and cell become current, so later actions
                    // work on the row that was clicked.
                    this.Tag = false;
                    this.dgvProcurementEnter.CurrentRow.Selected = false;
                    this.Tag = true;
                    this.dgvProcurementEnter.Rows[e.RowIndex].Selected = true;
                    this.dgvProcurementEnter.CurrentCell = this.dgvProcurementEnter.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 单元格输入后，做验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvProcurementEnter.CurrentCell != null && this.dgvProcurementEnter.Rows.Count > 0)
                {
                    DataGridViewRow row = this.dgvProcurementEnter.Rows[e.RowIndex];

                    DataGridViewColumn col = this.dgvProcurementEnter.Columns[e.ColumnIndex];

                    // Only edits in the entry-price column are handled. A positive price is
                    // checked, then multiplied into EnterSum, and the row is ticked. A blank price
                    // on a row that is already ticked is flagged. A price of zero or below gets
                    // neither treatment, so the row's tick and amount stay as they were.
                    if ("EnterPrice".Equals(col.Name))
                    {
                        //有入库价格，检查是否正确格式
                        if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["EnterPrice"].Value)) && Convert.ToDecimal(row.Cells["EnterPrice"].Value) > 0)
                        {
                            string checkMessage = string.Empty;
                            // A non-empty message means the number was rejected. The row then
                            // keeps the message as its ErrorText, the price cell stays current,
                            // and EnterSum is not recalculated.
                            checkMessage = Utility.IsValidNumber(Convert.ToString(row.Cells["EnterPrice"].Value), "入库单价", 1);
                            if (!string.IsNullOrEmpty(checkMessage))
                            {
                                this.dgvProcurementEnter.CurrentCell = row.Cells["EnterPrice"];
                                row.ErrorText = checkMessage;
                                return;
                            }
                            else
                            {
                                checkMessage = string.Empty;

                                decimal enterPrice = 0;
                                decimal enterQuantity = 0;
                                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["EnterQuantity"].Value)))
                                {
                                    enterQuantity = Convert.ToDecimal(row.Cells["EnterQuantity"].Value);
                                }
                                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["EnterPrice"].Value)))
                                {
                                    enterPrice = Convert.ToDecimal(row.Cells["EnterPrice"].Value);
                                }
                                // EnterSum is the quantity times the price, stored as text with
                                // six decimals. For example, quantity 12.5 and price 4.2 give
                                // "52.500000". An empty quantity counts as 0, giving "0.000000".
                                row.Cells["EnterSum"].Value = (enterQuantity * enterPrice).ToString("F6");

                                checkMessage = Utility.IsValidNumber(Convert.ToString(this.dgvProcurementEnter.CurrentRow.Cells["EnterSum"].Value), "入库金额", 1);
                                if (!string.IsNullOrEmpty(checkMessage))
                                {
                                    this.dgvProcurementEnter.CurrentCell = row.Cells["EnterPrice"];
                                    row.ErrorText = checkMessage;
                                    return;
                                }
                                else
                                {
                                    // A valid new price ticks the row, so OK will send it without
                                    // a separate tick from the user.
                                    row.Cells["PriceCheckFlag"].Value = 1;
                                }
                            }
                        }
                        else if (string.IsNullOrEmpty(Convert.ToString(row.Cells["EnterPrice"].Value)) && row.Cells["PriceCheckFlag"].Value.ToString().Equals("1"))
                        {
                            // A ticked row may not keep an empty price. The cell stays current and
                            // the row shows the required-input message. CheckEnterPrice applies
                            // the same rule again when OK is pressed.
                            this.dgvProcurementEnter.CurrentCell = row.Cells["EnterPrice"];
                            row.ErrorText = string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "入库价格");
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细行合法性check
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Error text left by CellEndEdit or CheckEnterPrice is removed as soon as the row
                // is being edited again, so the mark does not stay after the user corrects the
                // price.
                if (this.dgvProcurementEnter.IsCurrentRowDirty)
                {
                    //当有错误时clear error，否则保存进行不了
                    this.dgvProcurementEnter.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus is taken off the grid before it is cleared. The select-all box is reset so
                // its handler has no rows to touch, and the old result is unbound before the new
                // query is built.
                this.btnSearch.Focus();
                this.Tag = false;
                this.chkSelectAll.Checked = false;
                this.dgvProcurementEnter.DataSource = null;
                SetEnter();
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                EnableControls(false);
                // The search runs through DoAsync while the filters and buttons are disabled.
                // GetEnterData reads the _enter object that SetEnter has just filled.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetEnterData));
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // Reapplies the read-only rules after each search, so that only the price and tick
                // columns can be edited.
                SetControlStatus();
                if (ds != null && ds.Tables.Count > 0)
                {
                    //判断数据筛选结果，符合条件有数据才显示
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        //Grid显示条件
                        //获取当前选中行号
                        int selectedRowIndex = this._selectedRowIndex;

                        DataTable dt = ds.Tables[0];

                        //格式化数据
                        FormatDataTableColumnQuantityData(ref dt);

                        this.dgvProcurementEnter.DataSource = dt;
                        this.Tag = true;
                        this.chkSelectAll.Enabled = true;
                        // Tries to keep the user's place after a reload. For example, if row 7 was
                        // selected and 12 rows come back, row 7 is selected again; if only 5 come
                        // back, the last row (index 4) is selected. The current cell is always
                        // moved to EnterNo.
                        if (this.dgvProcurementEnter.Rows.Count > selectedRowIndex)
                        {
                            _selectedRowIndex = selectedRowIndex;
                            this.dgvProcurementEnter.Rows[selectedRowIndex].Selected = true;
                            this.dgvProcurementEnter.CurrentCell = this.dgvProcurementEnter.Rows[selectedRowIndex].Cells["EnterNo"];
                        }
                        else
                        {
                            _selectedRowIndex = this.dgvProcurementEnter.Rows.Count - 1;
                            this.dgvProcurementEnter.Rows[this.dgvProcurementEnter.Rows.Count - 1].Selected = true;
                            this.dgvProcurementEnter.CurrentCell = this.dgvProcurementEnter.Rows[this.dgvProcurementEnter.Rows.Count - 1].Cells["EnterNo"];
                        }

                        this.dgvProcurementEnter.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        this.chkSelectAll.Enabled = false;
                        // An empty result leaves the grid unbound and select-all disabled. A null
                        // data set, or one with no tables, shows nothing and gives no message.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the controls are turned back on here, because the normal re-enable
                // lines above may have been skipped.
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// OK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnOK_Click(object sender, EventArgs e)
        {
            try
            {
                //转移焦点到toolbar
                this.tsrOperate.Focus();

                //有正在编辑的cell，要做处理
                this.dgvProcurementEnter.EndEdit();

                // Nothing is saved before a search has bound data. Before this point, EndEdit has
                // already pushed any half-typed price through CellEndEdit, so its sum and tick are
                // in place for the checks below.
                if (this.dgvProcurementEnter.DataSource == null)
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //判断入库价格输入值合法性，重复性
                if (!CheckEnterPrice())
                {
                    return;
                }

                //接收更新数据
                ((DataTable)this.dgvProcurementEnter.DataSource).AcceptChanges();

                // After AcceptChanges, the bound table is copied and filtered to rows whose
                // PriceCheckFlag equals 1. Only those rows go to the save, and unticked rows are
                // left out whatever their price.
                DataTable dtNew = ((DataTable)this.dgvProcurementEnter.DataSource).Copy();

                string whereClause = "PriceCheckFlag = 1";
                dtNew.DefaultView.RowFilter = whereClause;
                dtNew = dtNew.DefaultView.ToTable();

                if (dtNew.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dgvProcurementEnter.IsSetInputColumnsColor = true;
                    return;
                }

                // _enter is replaced with a new object that carries only the ticked rows. The
                // search filter built by SetEnter is therefore gone when SaveEnterFinanceCheck
                // runs.
                _enter = new Enter();
                _enter.EnterDetailData = dtNew;
                DialogResult result = MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_Q002, "库存成本核对"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                if (result.Equals(DialogResult.OK))
                {
                    this.EnableControls(false);
                    // The service result is read as an int. A positive value means success. Two
                    // named constants pick specific warnings, and any other value shows the
                    // general save-failure message.
                    int iResult = (int)DoAsync(new AsyncMethod(SaveEnterFinanceCheck));
                    this.EnableControls(true);
                    SetControlStatus();
                    if (iResult > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存成本核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // After a successful save the search runs again, so the grid shows the
                        // saved state. The selection is kept where btnSearch_Click can restore it.
                        btnSearch_Click(sender, e);
                    }
                    else if (iResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        // This warning appears when the save service returns the constant for an
                        // operator in a first-level department. No rows are changed on screen.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (iResult == Constant.RETURN_IS_CHECTED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "入库明细已经做成本结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存成本核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 当前单元格内容修改状态事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Fires when the current cell first becomes dirty. For the tick and price columns,
                // the edit is committed straight away, so the value reaches the cell without the
                // user leaving it.
                if (dgvProcurementEnter.CurrentRow != null && dgvProcurementEnter.IsCurrentCellDirty)
                {
                    if ("PriceCheckFlag".Equals(dgvProcurementEnter.Columns[dgvProcurementEnter.CurrentCell.ColumnIndex].Name)
                        || "EnterPrice".Equals(dgvProcurementEnter.Columns[dgvProcurementEnter.CurrentCell.ColumnIndex].Name))
                    {
                        // Committing a tick at once means the bound row already holds the new flag
                        // when OK filters on PriceCheckFlag = 1.
                        dgvProcurementEnter.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Puts every filter back to the state Load sets: empty text fields, no brand, series,
            // variety, kind or warehouse, all grades ticked, the default entry type, both months
            // on the current month with the day removed, no check-flag choice, and both zero
            // filters off. The grid is left as it is.
            try
            {
                //入库单号
                this.txtEnterNo.Clear();
                //商品编码
                this.txtGoodsCode.Clear();
                //唯一编码
                this.txtOnlyCode.Clear();
                //仓位号
                this.txtPositionNumber.Clear();
                //商品规格
                this.txtSpecification.Clear();
                //商品种类
                this.sbxKind.Text = string.Empty;
                //库位
                this.sbxWarehouseID.Text = string.Empty;
                //商品品牌
                this.cboGoodsBrand.SelectedValue = string.Empty;
                //商品色号
                this.txtColorNumber.Clear();
                //商品等级
                this.chklGrade.AllItemCheck();
                //商品名称
                this.txtGoodsName.Clear();
                // 商品系列
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // 商品品种
                this.cboGoodsVariety.SelectedValue = string.Empty;
                //商品种类
                this.sbxKind.KindID = null;
                //库位号
                this.sbxWarehouseID.WarehouseID = null;
                //入库类型
                this.cboEnterType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                //账务月（自）
                dtpAccountDateFrom.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                //账务月（至）
                dtpAccountDateTo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                //核对标识
                this.cboPayableCheckFlag.SelectedIndex = -1;

                //筛选出零入库价格
                this.chkEnterPrice.Checked = false;

                //筛选出零入库数量
                this.chkEnterQuantity.Checked = false;

                //厂家票号
                this.txtBillNo.Clear();
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查看当前单元格信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // 复制当前单元格信息到剪切板
                if (e.KeyData == (Keys.C | Keys.Control) && dgvProcurementEnter.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnter.CurrentRow.Cells[dgvProcurementEnter.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Ctrl+C copies the formatted value of the current cell as shown, including a
                    // value still being edited. Clipboard errors are swallowed, so a busy
                    // clipboard does not show an error dialog.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvProcurementEnter.CurrentRow.Cells[dgvProcurementEnter.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the shared column-hiding dialog for this screen's settings key.
                    // When the dialog returns OK, its hidden and shown column lists are applied to
                    // the grid at once.
                    S_CMN_031 commonPrehideColumnsWindow = new S_CMN_031(Constant.HiddenColumns.RuKuChengBenHeDuiHideColumns.ToString());

                    DialogResult result = commonPrehideColumnsWindow.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        string hideColumns = commonPrehideColumnsWindow.CurrentHideColumn;
                        string noHideColumns = commonPrehideColumnsWindow.AllColumn;
                        //当前画面设定
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvProcurementEnter, noHideColumns, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制键盘的输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl textBoxObject = (DataGridViewTextBoxEditingControl)e.Control;
                    // Removing the handler before adding it keeps exactly one KeyPress
                    // subscription, even though the grid reuses the same editing text box for
                    // every cell.
                    textBoxObject.KeyPress -= new KeyPressEventHandler(dgvProcurementEnter_KeyPress);
                    textBoxObject.KeyPress += new KeyPressEventHandler(dgvProcurementEnter_KeyPress);
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 校验输入类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (this.dgvProcurementEnter.CurrentCell == null)
                {
                    return;
                }
                string colName = this.dgvProcurementEnter.Columns[this.dgvProcurementEnter.CurrentCell.ColumnIndex].Name;

                if ("EnterPrice".Equals(colName))
                {
                    // In the price column, only backspace (char 8), '.' and digits get through;
                    // any other key is marked handled and dropped. A second '.' is not blocked
                    // here, so the full text is checked later by CellEndEdit.
                    if (e.KeyChar == 8 || e.KeyChar == '.' || char.IsDigit(e.KeyChar))
                    {
                        return;
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查看入库单详细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int enterID = 0;
                bool isSuccess = false;

                // The detail view opens only when the double-clicked current cell is the EnterNo
                // cell of the row stored in _selectedRowIndex, and that row has both an entry
                // number and an EnterID.
                if (this.dgvProcurementEnter.CurrentCell == this.dgvProcurementEnter.Rows[_selectedRowIndex].Cells["EnterNo"]
                    && !string.IsNullOrEmpty(Convert.ToString(this.dgvProcurementEnter.Rows[_selectedRowIndex].Cells["EnterNo"].Value))
                    && !string.IsNullOrEmpty(Convert.ToString(this.dgvProcurementEnter.Rows[_selectedRowIndex].Cells["EnterID"].Value)))
                {
                    isSuccess = int.TryParse(Convert.ToString(this.dgvProcurementEnter.Rows[_selectedRowIndex].Cells["EnterID"].Value), out enterID);
                    if (isSuccess)
                    {
                        _enter = new Enter();
                        _enter.EnterID = enterID;
                        // EnterType comes from a hidden column. A blank value converts through an
                        // empty string, which Convert.ToInt32 rejects, and the catch below reports
                        // the error.
                        _enter.EnterType = Convert.ToInt32(Convert.ToString(this.dgvProcurementEnter.Rows[_selectedRowIndex].Cells["EnterType"].Value));
                        DataSet ds = InventoryLogic.Instance.GetEnterDataForCostCheck(_enter);
                        // The detail form is shown only if the lookup returns more than one table.
                        // It gets the whole data set and opens modally.
                        if (ds != null && ds.Tables.Count > 1)
                        {
                            FrmEnterSearchForFinanceCheck frmEnterSearchForFinanceCheck = FrmEnterSearchForFinanceCheck.Instance();
                            frmEnterSearchForFinanceCheck.ReturnData = ds;
                            frmEnterSearchForFinanceCheck.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 开关数据刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                //如果该单据没有行，退出
                if (this.dgvProcurementEnter.CurrentCell == null || this.dgvProcurementEnter.Rows.Count <= 0)
                {
                    return;
                }
                DataGridViewCell tmpCell = dgvProcurementEnter.CurrentCell;
                // The brush can only be switched from a cell in the entry-price column; pressing
                // the button anywhere else does nothing. Switching on turns on multi-select and a
                // hand cursor. Switching off restores both.
                if ("EnterPrice".Equals(this.dgvProcurementEnter.Columns[tmpCell.ColumnIndex].Name))
                {
                    if (!_isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        this.dgvProcurementEnter.Cursor = Cursors.Hand;
                        this.dgvProcurementEnter.MultiSelect = true;

                        // The current row's price is captured once, when the brush is switched on.
                        // An empty price is captured too, and the brush will then blank the prices
                        // it moves over.
                        _price = Convert.ToString(dgvProcurementEnter.CurrentRow.Cells[tmpCell.ColumnIndex].Value);
                    }
                    else
                    {
                        this.dgvProcurementEnter.Cursor = Cursors.Default;
                        this.dgvProcurementEnter.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;

                    }
                }
            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据刷鼠标移动改变值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementEnter_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                //如果该单据没有行，退出
                if (this.dgvProcurementEnter.CurrentCell == null || this.dgvProcurementEnter.Rows.Count <= 0)
                {
                    return;
                }
                DataGridViewCell tmpCell = dgvProcurementEnter.CurrentCell;
                #region 当鼠标不放开，事件未解除，有可能在其他列选中状态下  数据刷会任然 刷数据。
                // 如果不是处在同一列，结束刷数据
                if (this._columnIndex != -1 && this._columnIndex != tmpCell.ColumnIndex)
                {
                    // If the current cell has left the column the brush last worked in, the brush
                    // is switched off before anything is written.
                    SetBrushNotEnable();
                }
                #endregion

                if ("EnterPrice".Equals(this.dgvProcurementEnter.Columns[tmpCell.ColumnIndex].Name))
                {
                    if (_isBrushIsOpen)//当数据刷开启时
                    {
                        // Writes into the current row, not the row under the pointer. Setting
                        // Value here does not raise CellEndEdit, so EnterSum is worked out here and
                        // the tick is left as it was.
                        DataGridViewRow brushRow = dgvProcurementEnter.CurrentRow;
                        brushRow.Cells[tmpCell.ColumnIndex].Value = _price;
                        if (!string.IsNullOrEmpty(_price))
                        {
                            decimal brushQuantity = 0;
                            if (!string.IsNullOrEmpty(Convert.ToString(brushRow.Cells["EnterQuantity"].Value)))
                            {
                                brushQuantity = Convert.ToDecimal(brushRow.Cells["EnterQuantity"].Value);
                            }
                            brushRow.Cells["EnterSum"].Value = Convert.ToDecimal(brushQuantity * Convert.ToDecimal(_price)).ToString("F6");
                        }
                    }
                    // The column is recorded only when it is the price column. The column check
                    // above therefore compares later moves against the last price column visited.
                    _columnIndex = tmpCell.ColumnIndex;
                }

            }
            catch (Exception ex)
            {
                // 显示错误消息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 取得查询条件
        /// </summary>
        private void SetEnter()
        {
            try
            {
                // A new Enter object is built for every search, so no filter from an earlier
                // search or save carries over. Fields whose control is empty keep the defaults of
                // Enter and GoodsCode.
                _enter = new Enter();

                //核对
                _enter.IsCostCheckFlag = true;

                //商品编码
                _enter.GoodsCode = new GoodsCode();
                //入库单号
                _enter.EnterNo = this.txtEnterNo.Text.Trim();

                //取得系统配置，账务月份
                string accountDate = Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.账月日期设置);

                //厂家票号
                _enter.BillNo = this.txtBillNo.Text.Trim();

                int fromMonth = dtpAccountDateFrom.Value.Month;
                int fromYear = dtpAccountDateFrom.Value.Year;
                int toMonth = dtpAccountDateTo.Value.Month;
                int toYear = dtpAccountDateTo.Value.Year;

                // 入库类型
                if (!string.IsNullOrEmpty(this.cboEnterType.Text.Trim()))
                {
                    _enter.EnterType = Convert.ToInt32(this.cboEnterType.SelectedValue);
                }


                // When the check-flag combo is blank or has no selection, the filter gets 99. The
                // two texts in the designer's item list map to 0 and 1.
                _enter.PayableCheckFlag = 99;

                if ("未核对".Equals(Convert.ToString(this.cboPayableCheckFlag.SelectedItem)))
                {
                    _enter.PayableCheckFlag = 0;
                }
                else if ("核对".Equals(Convert.ToString(this.cboPayableCheckFlag.SelectedItem)))
                {
                    _enter.PayableCheckFlag = 1;
                }


                // The account period depends on the account-day setting. With a numeric day D, the
                // range runs from day D+1 of the month before the "from" month to day D of the
                // "to" month. With "月末", whole calendar months are used. An empty setting leaves
                // both dates unset.
                int accountDay = 25;
                DateTime enterDate;
                if (!string.IsNullOrEmpty(accountDate))
                {
                    if (!"月末".Equals(accountDate))
                    {
                        accountDay = Convert.ToInt16(accountDate);
                        enterDate = new DateTime(toYear, toMonth, accountDay);
                        _enter.AccountDateTo = enterDate.ToString();
                        // For example, with D = 25 and from-month 3, the range starts on day 25 of
                        // month 3, moves back one month and forward one day, giving day 26 of
                        // month 2. A D larger than a month's length makes the DateTime constructor
                        // throw; the exception passes up to btnSearch_Click.
                        _enter.AccountDateFrom = new DateTime(fromYear, fromMonth, accountDay).AddMonths(-1).AddDays(1).ToString();
                    }
                    else
                    {
                        // For the month-end setting, the range runs from day 1 of the "from" month
                        // to day 1 of the month after the "to" month, minus one day. For example,
                        // a 30-day "to" month ends on day 30.
                        _enter.AccountDateFrom = new DateTime(fromYear, fromMonth, 1).ToString();
                        _enter.AccountDateTo = new DateTime(toYear, toMonth, 1).AddMonths(1).AddDays(-1).ToString();
                    }
                }
                // 商品编码
                if (!string.IsNullOrEmpty(this.txtGoodsCode.Text))
                {
                    _enter.GoodsCode.Code = this.txtGoodsCode.Text;
                }

                // 唯一编码
                if (!string.IsNullOrEmpty(this.txtOnlyCode.Text))
                {
                    _enter.GoodsCode.OnlyCode = this.txtOnlyCode.Text;
                }

                // 商品品牌
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                {
                    _enter.GoodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                
                // 商品系列
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                {
                    _enter.GoodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }

                // 商品品种
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                {
                    _enter.GoodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }

                // 商品名称
                if (!string.IsNullOrEmpty(this.txtGoodsName.Text))
                {
                    _enter.GoodsCode.GoodsName = this.txtGoodsName.Text.Trim();
                }

                // The kind code is copied even when empty, unlike the other goods fields, which
                // are set only when their control has text.
                _enter.GoodsCode.KindCode = sbxKind.KindCode;

                // 商品色号
                if (!string.IsNullOrEmpty(this.txtColorNumber.Text))
                {
                    _enter.ColorNumber = this.txtColorNumber.Text;
                }

                // 商品规格
                if (!string.IsNullOrEmpty(this.txtSpecification.Text))
                {
                    _enter.GoodsCode.Specification = this.txtSpecification.Text;
                }

                // 商品等级
                _enter.GradeID = this.chklGrade.SelectedValues;

                //刷入库明细数据，只限定查询入库明细数据
                _enter.IsOnlySearchDetail = true;

                // 仓库区域
                if (!string.IsNullOrEmpty(this.sbxWarehouseID.WarehouseID.ToString()))
                {
                    // The warehouse filter uses the warehouse code, not the ID. The ID is only
                    // checked here to decide whether a warehouse has been picked.
                    _enter.WarehouseCode = this.sbxWarehouseID.WarehouseCode;
                }

                // 仓位号
                _enter.PositionNumber = this.txtPositionNumber.Text.Trim();

                //筛选出零入库价格
                if (this.chkEnterPrice.Checked)
                {
                    _enter.IsFilterZeroEnterPrice = true;
                }
                else
                {
                    _enter.IsFilterZeroEnterPrice = false;
                }

                //筛选出零入库数量
                if (this.chkEnterQuantity.Checked)
                {
                    _enter.IsFilterZeroEnterQuantity = true;
                }
                else
                {
                    _enter.IsFilterZeroEnterQuantity = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 入库成本核对数据查询
        /// </summary>
        /// <returns></returns>
        private DataSet GetEnterData()
        {
            try
            {
                // Runs on the DoAsync path started by btnSearch_Click and reads the _enter object
                // that SetEnter has just built.
                return InventoryLogic.Instance.GetEnterReport(this._enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            // The grid is editable as a whole, but every column is then locked except entry price
            // and the tick column. This also locks columns such as BillNo and EnterQuantity that
            // the designer left editable.
            this.dgvProcurementEnter.ReadOnly = false;
            //采购单grid设置成只读
            for (int i = 0; i < this.dgvProcurementEnter.Columns.Count; i++)
            {
                this.dgvProcurementEnter.Columns[i].ReadOnly = true;
            }
            //入库价格允许输入
            this.dgvProcurementEnter.Columns["EnterPrice"].ReadOnly = false;

            //核对标识输入
            this.dgvProcurementEnter.Columns["PriceCheckFlag"].ReadOnly = false;

            // 商品种类、库区只读
            this.sbxKind.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;
        }

        /// <summary>
        /// 入库金额合计
        /// </summary>
        /// <param name="enterDetails"></param>
        /// <param name="enterID"></param>
        /// <returns></returns>
        private decimal GetAmount(DataTable enterDetails, int enterID)
        {
            try
            {
                decimal amount = 0;

                if (enterDetails != null)
                {
                    DataTable dtNew = enterDetails.Copy();
                    string whereClause = " EnterID=" + enterID;

                    dtNew.DefaultView.RowFilter = whereClause;
                    dtNew = dtNew.DefaultView.ToTable();

                    for (int i = 0; i < dtNew.Rows.Count; i++)
                    {
                        int priceCheckFlag = Convert.ToInt32(dtNew.Rows[i]["PriceCheckFlag"]);
                        //当数据为已核实时，取入库金额，入库价格
                        if (priceCheckFlag == 1)
                        {
                            amount += !string.IsNullOrEmpty(Convert.ToString(dtNew.Rows[i]["EnterSum"])) ? Convert.ToDecimal(dtNew.Rows[i]["EnterSum"]) : 0;
                        }
                        else
                        {
                            amount += !string.IsNullOrEmpty(Convert.ToString(dtNew.Rows[i]["EnterPriceSum"])) ? Convert.ToDecimal(dtNew.Rows[i]["EnterPriceSum"]) : 0;
                        }
                    }
                }
                return amount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 入库成本核对_确定
        /// </summary>
        /// <returns></returns>
        private object SaveEnterFinanceCheck()
        {
            try
            {
                // Sends the _enter object that tsbtnOK_Click has just loaded with the ticked rows,
                // and returns the service's result code for the caller to cast to int.
                return FinanceCheckLogic.Instance.SaveEnterFinanceCheck(_enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 格式化字段数据
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                string formatString;
                // Rewrites each row's quantity in place, using that row's own decimal places, then
                // works out its box, piece and area columns. It has to run before binding, because
                // the grid shows these values as they are stored.
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    // For example, DecimalPlaces 2 gives "F2", so a quantity of 12.5 is stored as
                    // "12.50". An empty DecimalPlaces gives a plain "F", which uses the culture's
                    // default number of digits.
                    formatString = "F" + Convert.ToString(dataRow["DecimalPlaces"]);
                    if (dataRow["EnterQuantity"] != DBNull.Value)
                    {
                        dataRow["EnterQuantity"] = Convert.ToDecimal(dataRow["EnterQuantity"]).ToString(formatString);
                    }
                    // Box and piece are worked out from the quantity after it has been rounded to
                    // the row's decimal places.
                    SetBoxAndPiece(dataRow);

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Set Box And Piece
        /// </summary>
        /// <param name="row">row</param>
        private void SetBoxAndPiece(DataRow row)
        {
            try
            {
                long box = 0;
                long piece = 0;

                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                // Empty fields count as 0. For example, a blank CirculateType falls to the last
                // branch, which gives box 0 and piece 1.
                if (!string.IsNullOrEmpty(Convert.ToString(row["EnterQuantity"]))) { quantity = Convert.ToDecimal(row["EnterQuantity"]); }
                if (!string.IsNullOrEmpty(Convert.ToString(row["CirculateType"]))) { circulateType = Convert.ToByte(row["CirculateType"]); }
                if (!string.IsNullOrEmpty(Convert.ToString(row["Package"]))) { package = Convert.ToInt32(row["Package"]); }
                if (!string.IsNullOrEmpty(Convert.ToString(row["Acreage"]))) { acreage = Convert.ToDecimal(row["Acreage"]); }

                // Circulation type 1 counts whole boxes of "package" pieces, and the area is
                // quantity times unit area. For example, quantity 23 with package 10 gives box 2
                // and piece 3. With a package of 0 or less, box and piece both stay 0.
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            // A negative quantity rounds toward zero, and the remainder takes the
                            // sign of the quantity. For example, -23 with package 10 gives box -2
                            // and piece -3.
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        piece = Convert.ToInt64(quantity % package);
                    }
                    //面积
                    row["M2"] = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    if (package > 0 && acreage > 0)
                    {
                        long pack = 0;
                        if (quantity >= 0)
                        {
                            // Circulation type 2 treats the quantity as an area. The number of
                            // pieces is the quantity divided by unit area, rounded up. For
                            // example, quantity 5.5 with unit area 0.5 gives 11 pieces. Integer
                            // division by a package of 4 then gives box 2, and the remainder gives
                            // piece 3. The area column is the quantity itself.
                            pack = Convert.ToInt64(Math.Ceiling((decimal)(quantity / acreage)));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pack / package)));
                        }
                        else
                        {
                            pack = Convert.ToInt64(Math.Ceiling((decimal)(quantity / acreage)));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pack / package)));
                        }
                        piece = Convert.ToInt64(pack % package);
                    }
                    row["M2"] = quantity.ToString("F6");
                }
                else
                {
                    // Any other circulation type gives box 0 and piece 1 whatever the quantity,
                    // and the area column is the quantity.
                    box = 0;
                    piece = 1;
                    // 商品流通类型为其它时，面积：
                    row["M2"] = quantity.ToString("F6");
                }

                row["Box"] = box;
                row["Piece"] = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
                
        /// <summary>
        /// 根据版本信息设置按钮
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int seriesID = 0;
                // Reads the series ID from the first row of the license table. If the column is
                // missing or the value does not parse, seriesID stays 0, which falls to the
                // default case.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesID);
                }

                // Series IDs 3, 5 and 6 show the colour-number label as "颜色". All other IDs keep
                // the designer text.
                switch (seriesID)
                {
                    // 企业版 R1
                    case 3:
                    // 企业版 R2
                    case 5:
                    // 企业版 R3
                    case 6:
                        lblColorNumber.Text = "颜色";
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
         
        /// <summary>
        /// 检查入库价格输入值
        /// </summary>
        /// <returns></returns>
        private bool CheckEnterPrice()
        {
            // Returns false at the first ticked row with an empty entry price. That row gets the
            // required-input message and its price cell becomes current, so tsbtnOK_Click stops
            // before anything is copied or saved.
            for (int rowIndex = 0; rowIndex < this.dgvProcurementEnter.Rows.Count; rowIndex++)
            {
                if (this.dgvProcurementEnter.Rows[rowIndex].Cells["PriceCheckFlag"].Value.ToString().Equals("1"))
                {
                    for (int i = 0; i < this.dgvProcurementEnter.Columns.Count; i++)
                    {
                        string name = this.dgvProcurementEnter.Columns[i].Name;
                        if (name.Equals("EnterPrice"))
                        {
                            if (string.IsNullOrEmpty(Convert.ToString(this.dgvProcurementEnter.Rows[rowIndex].Cells[name].Value)))
                            {
                                this.dgvProcurementEnter.Rows[rowIndex].ErrorText = string.Format(Messages.MESSAGE_W001, "入库价格");
                                this.dgvProcurementEnter.CurrentCell = this.dgvProcurementEnter.Rows[rowIndex].Cells[name];
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 设置数据刷状态为不可用状态
        /// </summary>
        private void SetBrushNotEnable()
        {
            // Switches the brush off the same way as the second click on the brush button: flag
            // cleared, button unchecked, cursor reset and multi-select off. _columnIndex is left
            // as it is.
            _isBrushIsOpen = false;
            this.tsbtnBrush.Checked = false;
            this.dgvProcurementEnter.Cursor = Cursors.Default;
            this.dgvProcurementEnter.MultiSelect = false;
        }
        #endregion

    }
}
