/*
 * Screen for checking the stock-in cost of procurement receipts. A search fills the header grid,
 * and selecting a header row loads that receipt's lines and fees. The user then edits unit prices
 * or ticks lines and saves them all in one batch. Search conditions are gathered into an Enter
 * object (SetEnter for headers, SetEnterDetail for one receipt's lines), which InventoryLogic
 * queries. Edited lines are parked per receipt in _enterDic when the selection moves away or OK is
 * pressed, and fees are cached in _feeDic. The form's Tag gates SelectionChanged, so rebinding and
 * programmatic reselection load details only when intended.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Controls.dkSearchBox;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    public partial class FrmEnterFinanceCheck : DockPanelBase
    {
        /// <summary>
        /// Single shared window handed out by Instance(). FormClosed sets it back to null so the
        /// next call builds a fresh form.
        /// </summary>
        private static FrmEnterFinanceCheck _instance;

        /// <summary>
        /// Header grid row whose lines SelectionChanged loads. It is written by CellEnter and by
        /// btnSearch_Click when it restores the selection after a refresh.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Query object that both SetEnter (header search) and SetEnterDetail (one receipt's lines
        /// and fees) replace wholesale. GetEnterData reads it, so it must be filled before that
        /// call.
        /// </summary>
        private Enter _enter;
        /// <summary>
        /// Receipt whose lines are currently shown in the detail grid. SelectDetail files the
        /// grid's table under this key, so it has to be parked before the key moves to a new row.
        /// </summary>
        private int _enterID;
        /// <summary>
        /// Status of the receipt in _enterID, read from the hidden Status column. SelectDetail
        /// stores it into _enterStatusDic alongside the parked lines.
        /// </summary>
        private int _status;
        /// <summary>
        /// Batch built by tsbtnOK_Click, one Enter per parked receipt with only its checked lines.
        /// SaveEnterFinanceCheck reads it from the DoAsync worker, so it is filled before that
        /// call.
        /// </summary>
        private List<Enter> _enters;
        //明细集合key入库单ID，VALUE明细 
        private Dictionary<int, DataTable> _enterDic = new Dictionary<int, DataTable>();
        //入库状态Key入库单ID，VALUE状态
        private Dictionary<Int32, Int32> _enterStatusDic = new Dictionary<int, int>();
        /// <summary>
        /// Fee table per receipt ID, stored whenever a receipt's lines and fees are fetched.
        /// SelectionChanged reuses it only for receipts that also have parked lines in _enterDic.
        /// </summary>
        private Dictionary<int, DataTable> _feeDic = new Dictionary<int, DataTable>();
        /// <summary>
        /// Builds the controls and replaces the designer captions with the shared constant texts
        /// for the title, toolbar and buttons.
        /// </summary>
        public FrmEnterFinanceCheck()
        {
            InitializeComponent();
            Text = FormTitles.TITLE_IOBSS_INVENTORYCOSTPRICECHECK;
            tsbtnOK.Text = Constant.TOOLBAR_BUTTON_TEXT_OK;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// Lazily creates the window on first call and returns the same instance until the form is
        /// closed.
        /// </summary>
        public static FrmEnterFinanceCheck Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmEnterFinanceCheck();
            }
            return _instance;
        }

        #region 事件

        /// <summary>
        /// Prepares the screen once. It applies the saved hidden-column settings to both grids,
        /// fills the filter lists from the cache, and sets number formats from system settings. Any
        /// exception is passed to the shared handler, so a partly initialised form can still open.
        /// </summary>
        private void FrmProcurementEnter_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are matched by position: grid 0 uses the first column key and
                // like pattern, grid 1 the second.
                List<DataGridView> dgvs = new List<DataGridView>();
                List<string> constColumns = new List<string>();
                List<string> likeColumns = new List<string>();

                dgvs.Add(dgvProcurementEnter);
                dgvs.Add(dgvProcurementEnterDetail);

                constColumns.Add(Constant.HiddenColumns.JGHCGRKD.ToString());
                constColumns.Add(Constant.HiddenColumns.JGHCGRKD_DETAIL.ToString());
                
                // Empty like patterns, one per grid, so the count matches dgvs and constColumns.
                likeColumns.Add("");
                likeColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvs, constColumns, likeColumns);

                // Index 1 is the second item of the check-flag list. SetEnter and SetEnterDetail
                // translate it to PayableCheckFlag 0, so the first search lists unchecked receipts
                // unless the user changes it.
                cboPayableCheckFlag.SelectedIndex = 1;
                // Columns are all declared in the designer and bound by DataPropertyName. Turning
                // off auto-generation keeps extra query columns from showing up.
                dgvProcurementEnter.AutoGenerateColumns = false;
                dgvProcurementEnterDetail.AutoGenerateColumns = false;
                dgvProcurementEnterFee.AutoGenerateColumns = false;
                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

                // The date range stays disabled until the account-date box is ticked (see
                // chkAccountDate_CheckedChanged).
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // The upper bound starts one day ahead, so a range ending today still includes
                // receipts dated today.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // One cache request for every lookup the screen needs. The guard below relies on
                // the DataSet holding at least as many tables as keys requested here.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.InvoiceStatus,CacheKey.Grade,CacheKey.Brand
                                    ,CacheKey.KindCheck,CacheKey.Variety,CacheKey.Series
                                    ,CacheKey.WarehouseFlag,CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);

                DataTable dt = new DataTable();
                // The tables are looked up by key name only after checking the count. If the cache
                // returns too few tables, every list stays unbound and dt stays an empty table.
                if (ds !=null && ds.Tables.Count >= cacheKeys.Length)
                {
                    // System settings are copied out here because the decimal-place lookups below
                    // need them even after this block.
                    dt = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // The status list is cut down to the single Complete status, which is then
                    // pre-ticked, so searches cover only completed receipts by default.
                    string rowFilter = "InvoiceStatusID =" + ((byte)Constant.InvoiceStatus.Complete);

                    DataTable invoiceStatusTable = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();  //单据状态
                    invoiceStatusTable.DefaultView.RowFilter = rowFilter;
                    chklStatus.DataSource = invoiceStatusTable.DefaultView.ToTable();
                    chklStatus.AllItemCheck();


                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same ValueFlag = 1 filter is reused for brand, kind, variety, series and
                    // grade, keeping only rows with that flag set.
                    rowFilter = "ValueFlag = 1";
                    DataTable brandTable = ds.Tables[CacheKey.Brand.ToString()].Copy();     //商品品牌
                    brandTable.DefaultView.RowFilter = rowFilter;
                    brandTable = brandTable.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = brandTable;

                    // The kind table goes straight to the search box. Only its KindCode is read
                    // back when the query objects are built.
                    DataTable kindTable = ds.Tables[CacheKey.KindCheck.ToString()].Copy(); //商品种类
                    kindTable.DefaultView.RowFilter = rowFilter;
                    kindTable = kindTable.DefaultView.ToTable();
                    sbxKind.DataSource = kindTable;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable varietyTable = ds.Tables[CacheKey.Variety.ToString()].Copy();    //商品品种
                    varietyTable.DefaultView.RowFilter = rowFilter;
                    varietyTable = varietyTable.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = varietyTable;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable seriesTable = ds.Tables[CacheKey.Series.ToString()].Copy();       //商品系列
                    seriesTable.DefaultView.RowFilter = rowFilter;
                    seriesTable = seriesTable.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = seriesTable;

                    DataTable gradeTable = ds.Tables[CacheKey.Grade.ToString()].Copy();     //商品等级
                    gradeTable.DefaultView.RowFilter = rowFilter;
                    gradeTable = gradeTable.DefaultView.ToTable();
                    // Grades are all pre-ticked. If the user unticks every grade, SelectionChanged
                    // clears the line grid instead of querying.
                    chklGrade.DataSource = gradeTable;
                    chklGrade.AllItemCheck();

                    DataTable warehouse = ds.Tables[CacheKey.WarehouseFlag.ToString()].Copy();
                    rowFilter = "ValueFlag = 1";
                    warehouse.DefaultView.RowFilter = rowFilter;
                    warehouse = warehouse.DefaultView.ToTable();
                    // The warehouse search box gets the Select purview type before its data source
                    // is set.
                    sbxWarehouseID.PurviewType = Convert.ToByte((byte)Constant.PurviewType.Select);
                    sbxWarehouseID.DataSource = warehouse;
                }
                // The money format is "F" followed by the configured decimal places. For example,
                // a setting of 2 turns 1234.5 into "1234.50". It is applied to the receipt sum,
                // unit price and fee amount columns.
                string decimalPlace = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.MONEY_DECIMAL_PLACE);
                dgvProcurementEnter.Columns["EnterSum"].DefaultCellStyle.Format = decimalPlace;
                dgvProcurementEnterDetail.Columns["EnterPrice"].DefaultCellStyle.Format = decimalPlace;
                dgvProcurementEnterFee.Columns["FeeSum"].DefaultCellStyle.Format = decimalPlace;

                // Weight uses its own decimal setting. Quantities are formatted per line in
                // SelectionChanged from each row's DecimalPlaces.
                string weight = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.WEIGHT_DECIMAL_PLACE);
                dgvProcurementEnterDetail.Columns["Weight"].DefaultCellStyle.Format = weight;

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,Text, ex);
            }

        }

        /// <summary>
        /// Clearing the static reference lets Instance() create a new window after this one is
        /// closed.
        /// </summary>
        private void FrmProcurementEnter_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// Sizes every column of the three grids to fit all cell contents; this is a one-off
        /// resize, not a lasting mode.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvProcurementEnter.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvProcurementEnterDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvProcurementEnterFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 账务日期复选框状态变化
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the box. SetEnter still sends the dates with IsChecked carrying
            // the box state.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 采购入库单表格单元格进入事件
        /// </summary>
        private void dgvProcurementEnter_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Remembers the row index for SelectionChanged, which reads the header row through
            // _selectedRowIndex rather than CurrentRow.
            if (dgvProcurementEnter.CurrentRow != null)
            {
                _selectedRowIndex = Convert.ToInt32(dgvProcurementEnter.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Makes a right click select the clicked header row the same way a left click would.
        /// Header cells and row headers (index -1) are ignored.
        /// </summary>
        private void dgvProcurementEnter_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Tag is set to false while the old row is deselected, so SelectionChanged
                    // ignores that step and does not try to load a half-changed selection. It is
                    // set back to true before the clicked row is selected, so that change loads
                    // the new receipt.
                    Tag = false;
                    dgvProcurementEnter.CurrentRow.Selected = false;
                    Tag = true;
                    dgvProcurementEnter.Rows[e.RowIndex].Selected = true;
                    // Moving the current cell also fires CellEnter, which updates
                    // _selectedRowIndex to the clicked row.
                    dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
        }

        /// <summary>
        /// 采购入库单行改变事件
        /// </summary>
        private void dgvProcurementEnter_SelectionChanged(object sender, EventArgs e)
        {
            // Loads lines and fees for the header row at _selectedRowIndex. First it parks the
            // lines of the receipt being left. Then it shows either the parked copy or a fresh
            // query. Nothing happens while the form's Tag is false or still null, because
            // Convert.ToBoolean returns false for null, so no detail is loaded before the first
            // search sets Tag to true.
            try
            {
                if (Convert.ToBoolean(Tag))
                {
                    // This must run before _enterID changes. SelectDetail files the table under
                    // the receipt that is still current, so price edits and ticks survive
                    // switching rows.
                    if (dgvProcurementEnterDetail != null && dgvProcurementEnterDetail.DataSource != null && ((DataTable)dgvProcurementEnterDetail.DataSource).Rows.Count > 0)
                    {
                        DataTable detail = (DataTable)dgvProcurementEnterDetail.DataSource;
                        SelectDetail(detail.Copy());
                    }

                    // The hidden EnterID and Status columns of the header row identify the receipt
                    // and its status. The status is kept for the save batch.
                    DataGridViewRow dgvRow = dgvProcurementEnter.Rows[_selectedRowIndex];
                    _enterID = Convert.ToInt32(dgvRow.Cells["EnterID"].Value);
                    _status = Convert.ToInt16(dgvRow.Cells["Status"].Value);
                    // A receipt with parked lines is shown from memory, so its edits are kept
                    // instead of being reloaded from the server. Its fees come from _feeDic,
                    // filled when the lines were first fetched.
                    if (_enterDic.ContainsKey(_enterID))
                    {
                        DataTable enterDetail = new DataTable();
                        _enterDic.TryGetValue(_enterID, out enterDetail);
                        dgvProcurementEnterDetail.DataSource = enterDetail;
                        DataTable enterFee;
                        _feeDic.TryGetValue(_enterID, out enterFee);
                        dgvProcurementEnterFee.DataSource = enterFee;
                    }
                    else
                    {
                        // With no grade ticked the detail query is skipped and the line grid is
                        // left empty.
                        if (chklGrade.SelectedValues.Length == 0)
                        {
                            dgvProcurementEnterDetail.DataSource = null;
                            return;
                        }
                        // SetEnterDetail replaces _enter with the line-filter query. The receipt
                        // ID and type are added after it because they come from the selected
                        // header row, not from the filter controls.
                        SetEnterDetail();
                        _enter.EnterID = Convert.ToInt32(dgvRow.Cells["EnterID"].Value);
                        _enter.EnterType = Convert.ToByte(dgvRow.Cells["EnterType"].Value);
                        // Both grids are cleared before the query, so a failed or empty result
                        // never leaves the previous receipt's lines on screen.
                        dgvProcurementEnterFee.DataSource = null;
                        dgvProcurementEnterDetail.DataSource = null;

                        DataSet ds = InventoryLogic.Instance.GetEnterData(_enter);
                        // Restores the editable-column layout after new data is bound: only price
                        // and check flag stay writable.
                        SetControlStatus();
                        // At least two tables are needed, lines first and fees second, and the
                        // line table must have rows. Otherwise the line and fee grids stay cleared.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count>0)
                        {
                            DataTable dt = ds.Tables[0];
                           
                            // Quantities are rewritten as text with each line's own precision. For
                            // example, DecimalPlaces 3 turns 12.5 into "12.500". Empty cells are
                            // left untouched.
                            string[] columns = new string[] { "OrderQuantity","EnterQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string number ="F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < columns.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][columns[j]].ToString()))
                                        dt.Rows[i][columns[j]] = Convert.ToDecimal(dt.Rows[i][columns[j]]).ToString(number);
                                }
                            }
                            dgvProcurementEnterDetail.DataSource = ds.Tables[0];
                            dgvProcurementEnterFee.DataSource = ds.Tables[1];
                            // Only fees are cached here. Lines enter _enterDic later through
                            // SelectDetail, and only when at least one line is ticked.
                            _feeDic[_enterID] = ds.Tables[1];
                        }
                    }
                    // Asks the grid to repaint its editable columns in the input colour after
                    // rebinding.
                    dgvProcurementEnterDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // Search and clear are enabled again so an error during a row switch cannot leave
                // the form unable to search.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购入库单明细表格单元格结束编辑事件
        /// </summary>
        private void dgvProcurementEnterDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // When a unit price edit ends, it is validated, the receipt total in the header row is
            // recomputed, and the line is ticked as checked. Edits to other columns, empty prices
            // and negative prices take none of these steps.
            try
            {
                if (dgvProcurementEnter.CurrentCell != null && dgvProcurementEnterDetail.Rows.Count > 0)
                {
                    DataGridViewRow dgvRow = dgvProcurementEnterDetail.Rows[e.RowIndex];
                    DataGridViewColumn dgvColumn = dgvProcurementEnterDetail.Columns[e.ColumnIndex];
                    if ("EnterPrice".Equals(dgvColumn.Name) && !string.IsNullOrEmpty(dgvRow.Cells["EnterPrice"].Value.ToString()) && Convert.ToDecimal(dgvRow.Cells["EnterPrice"].Value) >= 0)
                    {
                        // An invalid price keeps the focus on the cell and shows the message in
                        // the row header. The header total and the check flag stay unchanged.
                        string error = Utility.IsValidNumber(dgvRow.Cells["EnterPrice"].Value.ToString(), "入库单价", 1);
                        if (!string.IsNullOrEmpty(error))
                        {
                            dgvProcurementEnterDetail.CurrentCell = dgvRow.Cells["EnterPrice"];
                            dgvRow.ErrorText = error;
                            return;
                        }
                        else
                        {
                            error = string.Empty;
                        }

                        // The total is recomputed over every line in the grid, ticked or not. For
                        // example, lines of 10 × 2.5 and 4 × 1.25 give 30, written as "30.000000".
                        decimal amount = GetAmount();
                        dgvProcurementEnter.CurrentRow.Cells["EnterSum"].Value = amount.ToString("F6");  
                        // The new total is checked with the same number rule. If it fails, the
                        // error is shown on the edited line and the flag is not set.
                        error =Utility.IsValidNumber(dgvProcurementEnter.CurrentRow.Cells["EnterSum"].Value.ToString(), "入库金额", 1);
                        if (!string.IsNullOrEmpty(error))
                        {
                            dgvProcurementEnterDetail.CurrentCell = dgvRow.Cells["EnterPrice"];
                            dgvRow.ErrorText = error;
                            return;
                        }
                        //单价修改后，核对标识标为已核对
                        dgvRow.Cells["PriceCheckFlag"].Value = 1;
                        
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Clears the row's error text at the start of every validation, so a message left by
        /// CellEndEdit disappears once the cell is edited again.
        /// </summary>
        private void dgvProcurementEnterDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                DataGridViewRow dgvRow = dgvProcurementEnterDetail.Rows[e.RowIndex];
                dgvRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询采购入库单
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Runs the header search. It unbinds all three grids and drops every parked line edit,
            // validates the conditions, queries through DoAsync, and then reselects the previously
            // selected row position.
            try
            {
				btnSearch.Focus();          //点击查询按钮后，设置焦点在查询按钮上，解决窗口不置顶的问题
                // Tag stays false while the grids are unbound and rebound, so the SelectionChanged
                // events raised by binding do not load details for a half-built list.
                Tag = false;
                dgvProcurementEnter.DataSource = null;
                dgvProcurementEnterDetail.DataSource = null;
                dgvProcurementEnterFee.DataSource = null;
                // Starting a new search discards pending edits that were never saved.
                // _enterStatusDic is not reset here.
                _enterDic = new Dictionary<int, DataTable>();
                
                // The same warning is shown when no status is ticked and when the date range is
                // reversed. Dates are compared by day only.
                if (chklStatus.SelectedValues.Length <=0 || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // SetEnter must fill _enter before GetEnterData runs, because the worker reads
                // that field.
                SetEnter();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // The conditions are disabled while DoAsync runs the query and enabled again
                // afterwards. The catch block enables them too, in case the call throws.
                DataSet dataSet = (DataSet)base.DoAsync(GetEnterData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                SetControlStatus();

                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        // The old index is reused when it still fits, otherwise the last row is
                        // chosen. For example, index 5 with a 3-row result selects index 2.
                        int rowIndex = _selectedRowIndex;
                        dgvProcurementEnter.DataSource = dataSet.Tables[0];
                        // Tag becomes true before the row is selected, so the selection below
                        // loads that receipt's lines.
                        Tag = true;
                        if (dgvProcurementEnter.Rows.Count > rowIndex)
                        {
                            _selectedRowIndex = rowIndex;
                            dgvProcurementEnter.Rows[rowIndex].Selected = true;
                            dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[rowIndex].Cells["EnterNo"];  //刷新后选择对应的行
                        }
                        else
                        {
                            _selectedRowIndex = dgvProcurementEnter.Rows.Count - 1;
                            dgvProcurementEnter.Rows[dgvProcurementEnter.Rows.Count - 1].Selected = true;
                            dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[dgvProcurementEnter.Rows.Count - 1].Cells["EnterNo"];
                        }
                        dgvProcurementEnter.IsSetInputColumnsColor = true;
                        dgvProcurementEnterDetail.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        // An empty result reuses the warning shown for invalid conditions.
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购入库单明细表格当前单元格设置为脏事件
        /// </summary>
        private void dgvProcurementEnterDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits price and check-flag edits at once instead of when the cell is left. A
            // ticked box then reaches the bound table before the user moves on, and the OK
            // button's filter on PriceCheckFlag = 1 sees it.
            try
            {
                if (dgvProcurementEnterDetail.CurrentRow != null && dgvProcurementEnterDetail.IsCurrentCellDirty)
                {
                    if ("PriceCheckFlag".Equals(dgvProcurementEnterDetail.Columns[dgvProcurementEnterDetail.CurrentCell.ColumnIndex].Name)
                            || "EnterPrice".Equals(dgvProcurementEnterDetail.Columns[dgvProcurementEnterDetail.CurrentCell.ColumnIndex].Name))
                    {
                        dgvProcurementEnterDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        
        //保存数据
        private void tsbtnOK_Click(object sender, EventArgs e)
        {
            // Saves all parked receipts in one batch. It first parks the lines on screen, then
            // builds one Enter per receipt holding only its ticked lines, confirms with the user,
            // and runs the save through DoAsync. With nothing parked, the button does nothing and
            // shows no message.
            try
            {
                if (dgvProcurementEnterDetail != null && dgvProcurementEnterDetail.DataSource != null && ((DataTable)dgvProcurementEnterDetail.DataSource).Rows.Count > 0)
                {
                    ((DataTable)dgvProcurementEnterDetail.DataSource).AcceptChanges();
                    DataTable detail = (DataTable)dgvProcurementEnterDetail.DataSource;
                    // Accepting changes on the bound table makes the copy below carry the current
                    // values as unchanged rows.
                    detail.AcceptChanges();
                    // Parks the visible receipt under _enterID exactly as a row switch would. It
                    // is dropped when none of its lines is ticked.
                    SelectDetail(detail.Copy());
                }
                if (_enterDic.Keys.Count > 0)
                {
                    DataTable detail = new DataTable();
                    _enters = new List<Enter>();
                    foreach (int enterID in _enterDic.Keys)
                    {
                        _enterDic.TryGetValue(enterID, out detail);
                        int status = 0;
                        // A receipt missing from _enterStatusDic gets status 0.
                        _enterStatusDic.TryGetValue(enterID, out status);

                        Enter enterItem = new Enter();
                        enterItem.EnterID = enterID;
                        enterItem.Status = status;
                        // Only lines ticked with PriceCheckFlag = 1 are sent. For example, a
                        // parked table of 4 lines with 1 ticked yields a 1-row table, and EnterSum
                        // is that line's quantity × price.
                        string rowFilter = "PriceCheckFlag = 1";
                        detail = detail.Copy();
                        detail.DefaultView.RowFilter = rowFilter;
                        detail = detail.DefaultView.ToTable();
                        enterItem.EnterDetailData = detail;
                        enterItem.EnterSum = GetAmount(detail);
                        _enters.Add(enterItem);
                    }
                    DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "库存成本核对"), Text, MessageBoxButtons.OKCancel,
                                                          MessageBoxIcon.Question);
                    if (result.Equals(DialogResult.OK))
                    {
                        EnableControls(false);
                        // The result is a numeric code. A positive value means success, and the
                        // values tested below each get their own warning text.
                        int enterID = (int)base.DoAsync(SaveEnterFinanceCheck);
                        EnableControls(true);
                        SetControlStatus();
                        if (enterID > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存成本核对", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // After a successful save the search runs again, which clears
                            // _enterDic and reloads the header rows.
                            btnSearch_Click(sender, e);
                        }
                        else if (enterID == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                        }
                        else if (enterID == -63)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存成本已经结转，不能进行核对"), Text, MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                        }
                        else if (enterID == Constant.RETURN_IS_CHECTED)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有采购入库已经核对过了"), Text, MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存成本核对", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Controls are enabled again so a failed save does not leave the form locked.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空按钮单击事件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets only the header conditions and the date range (today to tomorrow) and ticks
            // every status again. The line filters and the check-flag choice are kept.
            try
            {
                txtEnterNo.Clear();
                txtRemarks.Clear();
                txtReversedEnterNo.Clear();
                txtDriver.Clear();
                txtDocker.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Closing fires FormClosed, which releases the shared instance.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Ctrl+C copies the current cell's displayed text by hand, since the designer disables the
        /// grid's own clipboard copy. Clipboard failures are ignored. F12 opens the column chooser
        /// for this grid.
        /// </summary>
        private void dgvProcurementEnter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && dgvProcurementEnter.CurrentRow != null && !string.IsNullOrEmpty(dgvProcurementEnter.CurrentRow.Cells[dgvProcurementEnter.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                {
                    try
                    {
                        Clipboard.SetText(dgvProcurementEnter.CurrentRow.Cells[dgvProcurementEnter.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch
                    { }
                }
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is opened with the same column key that Load used for this grid,
                    // and its result is applied only on OK.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.JGHCGRKD.ToString()) ;
                    DialogResult dr = s_CMN_031.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string hideColumns = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvProcurementEnter, allColumn, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// F12 opens the column chooser with the line grid's key, matching the key used in Load.
        /// </summary>
        private void dgvProcurementEnterDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.JGHCGRKD_DETAIL.ToString());
                    DialogResult dr = s_CMN_031.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string hideColumns = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvProcurementEnterDetail, allColumn, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Copies the current fee cell's displayed text on Ctrl+C, and any clipboard failure is
        /// ignored.
        /// </summary>
        private void dgvProcurementEnterFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && dgvProcurementEnterFee.CurrentRow != null && !string.IsNullOrEmpty(dgvProcurementEnterFee.CurrentRow.Cells[dgvProcurementEnterFee.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                {
                    try
                    {
                        Clipboard.SetText(dgvProcurementEnterFee.CurrentRow.Cells[dgvProcurementEnterFee.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch
                    { }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 设置入库单详细信息对象
        /// </summary>
        private void SetEnterDetail()
        {
            // Builds the query for one receipt's lines and fees (IsLoadDetailAndFee true,
            // IsEnterData false) from the line-filter controls. The caller adds EnterID and
            // EnterType afterwards. Any exception goes to the calling event handler.
            try
            {
                _enter = new Enter();
                _enter.IsLoadDetailAndFee = true;
                _enter.IsEnterData = false;
                _enter.BusinessFunction = Constant.BusinessFunction.PROCUREMENT_ENTER.ToString();
                _enter.IsCostCheckFlag = true;
                // 99 is the value for the blank first item. The second item maps to 0 and the
                // third to 1, compared by their item text.
                _enter.PayableCheckFlag = 99;
                if ("未核对".Equals(cboPayableCheckFlag.SelectedItem))
                {
                    _enter.PayableCheckFlag = 0;
                }
                else if ("核对".Equals(cboPayableCheckFlag.SelectedItem))
                {
                    _enter.PayableCheckFlag = 1;
                }
                // Goods filters are set only when their control has a value; empty text boxes and
                // empty drop-downs leave the GoodsCode fields at their defaults.
                _enter.GoodsCode = new GoodsCode();
                if (!string.IsNullOrEmpty(txtGoodsCode.Text))
                {
                    _enter.GoodsCode.Code = txtGoodsCode.Text;
                }
                if (!string.IsNullOrEmpty(txtOnlyCode.Text))
                {
                    _enter.GoodsCode.OnlyCode = txtOnlyCode.Text;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                {
                    _enter.GoodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                {
                    _enter.GoodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                {
                    _enter.GoodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                _enter.GoodsCode.KindCode = sbxKind.KindCode;
                if (!string.IsNullOrEmpty(txtColorNumber.Text))
                {
                    _enter.ColorNumber = txtColorNumber.Text;
                }
                if (!string.IsNullOrEmpty(txtSpecification.Text))
                {
                    _enter.GoodsCode.Specification = txtSpecification.Text;
                }
                if (!string.IsNullOrEmpty(txtDetailRemarks.Text))
                {
                    _enter.DetailRemarks = txtDetailRemarks.Text;
                }
                // Ticked grade IDs pass through as the array from the list. SelectionChanged skips
                // this query when the array is empty.
                _enter.GradeID = chklGrade.SelectedValues;
                if (!string.IsNullOrEmpty(sbxWarehouseID.WarehouseID.ToString()))
                {
                    _enter.WarehouseCode = sbxWarehouseID.WarehouseCode;
                }
                _enter.PositionNumber = txtPositionNumber.Text.Trim();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置入库单对象
        /// </summary>
        private void SetEnter()
        {
            // Builds the header search (IsLoadDetailAndFee false, IsEnterData true) from the
            // header conditions. It also takes the line filters, so the goods, grade, warehouse
            // and position settings narrow the list of receipts as well.
            try
            {
                _enter = new Enter();
                _enter.EnterNo = txtEnterNo.Text.Trim();
                _enter.ReversedEnterNo = txtReversedEnterNo.Text.Trim();
                _enter.IsChecked = chkAccountDate.Checked;
                // Both dates are always sent as short date strings, and IsChecked tells the query
                // whether to apply them.
                _enter.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _enter.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();

                _enter.IsLoadDetailAndFee = false;
                _enter.IsEnterData = true;
                _enter.BusinessFunction = Constant.BusinessFunction.PROCUREMENT_ENTER.ToString();
                _enter.DockerName = txtDocker.Text.Trim();
                _enter.DriverName = txtDriver.Text.Trim();
                _enter.Remarks = txtRemarks.Text; ;
                // Ticked status IDs. btnSearch_Click rejects the search before this point when
                // none is ticked.
                _enter.InvoiceStatus = chklStatus.SelectedValues;
                //判断采购入库核对标识
                _enter.PayableCheckFlag = 99;
                if ("未核对".Equals(cboPayableCheckFlag.SelectedItem))
                {
                    _enter.PayableCheckFlag = 0;
                }
                else if ("核对".Equals(cboPayableCheckFlag.SelectedItem))
                {
                    _enter.PayableCheckFlag = 1;
                }
                _enter.IsCostCheckFlag = true;
                _enter.GoodsCode = new GoodsCode();
                if (!string.IsNullOrEmpty(txtGoodsCode.Text))
                {
                    _enter.GoodsCode.Code = txtGoodsCode.Text;
                }
                if (!string.IsNullOrEmpty(txtOnlyCode.Text))
                {
                    _enter.GoodsCode.OnlyCode = txtOnlyCode.Text;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                {
                    _enter.GoodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                {
                    _enter.GoodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                {
                    _enter.GoodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                _enter.GoodsCode.KindCode = sbxKind.KindCode;
                if (!string.IsNullOrEmpty(txtColorNumber.Text))
                {
                    _enter.ColorNumber = txtColorNumber.Text;
                }
                if (!string.IsNullOrEmpty(txtSpecification.Text))
                {
                    _enter.GoodsCode.Specification = txtSpecification.Text;
                }
                if (!string.IsNullOrEmpty(txtDetailRemarks.Text))
                {
                    _enter.DetailRemarks = txtDetailRemarks.Text;
                }
                _enter.GradeID = chklGrade.SelectedValues;
                if (!string.IsNullOrEmpty(sbxWarehouseID.WarehouseID.ToString()))
                {
                    _enter.WarehouseCode = sbxWarehouseID.WarehouseCode;
                }
                _enter.PositionNumber = txtPositionNumber.Text.Trim();
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// 查询入库单
        /// </summary>
        private DataSet GetEnterData()
        {
            // Delegate run through DoAsync. It takes no arguments and reads _enter, so SetEnter
            // must run first.
            try
            {
                return InventoryLogic.Instance.GetEnterData(_enter);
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
            // Puts the grids back into their working state. The header and fee grids are fully
            // read-only, and in the line grid only the unit price and check flag can be edited.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dgvProcurementEnter.ReadOnly = true;

            // Every line column is locked first and the two editable ones are reopened, so columns
            // added later stay read-only by default.
            for (int i = 0; i < dgvProcurementEnterDetail.Columns.Count; i++)
            {
                dgvProcurementEnterDetail.Columns[i].ReadOnly = true;
            }
            dgvProcurementEnterDetail.Columns["EnterPrice"].ReadOnly = false;
            dgvProcurementEnterDetail.Columns["PriceCheckFlag"].ReadOnly = false;

            dgvProcurementEnterFee.ReadOnly = true;
            
            sbxKind.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
        }

        /// <summary>
        /// 根据入库单明细数据表统计入库金额
        /// </summary>
        /// <returns>入库金额</returns>
        private decimal GetAmount()
        {
            // Totals quantity × unit price over all rows of the line grid, including unticked
            // ones, and treats empty cells as 0. It returns 0 when no header row is current or no
            // lines are bound.
            try
            {
                decimal sum = 0;
                if (dgvProcurementEnter.CurrentRow != null && dgvProcurementEnterDetail.DataSource != null)
                {
                    for (int i = 0; i < dgvProcurementEnterDetail.Rows.Count; i++)
                    {
                        decimal enterPrice = 0;
                        decimal enterQuantity = 0;
                        if (!string.IsNullOrEmpty(dgvProcurementEnterDetail.Rows[i].Cells["EnterQuantity"].Value.ToString()))
                        {
                            enterQuantity = Convert.ToDecimal(dgvProcurementEnterDetail.Rows[i].Cells["EnterQuantity"].Value);
                        }
                        if (!string.IsNullOrEmpty(dgvProcurementEnterDetail.Rows[i].Cells["EnterPrice"].Value.ToString()))
                        {
                            enterPrice = Convert.ToDecimal(dgvProcurementEnterDetail.Rows[i].Cells["EnterPrice"].Value);
                        }

                        sum += enterQuantity * enterPrice;
                    }
                }
                return sum;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same total as GetAmount() but read from a table. tsbtnOK_Click passes the ticked lines
        /// only. A null table gives 0.
        /// </summary>
        private decimal GetAmount(DataTable enterDetail)
        {
            try
            {
                decimal sum = 0;
                if (enterDetail != null)
                {
                    for (int i = 0; i < enterDetail.Rows.Count; i++)
                    {
                        decimal enterPrice = 0;
                        decimal enterQuantity = 0;
                        if (!string.IsNullOrEmpty(enterDetail.Rows[i]["EnterQuantity"].ToString()))
                        {
                            enterQuantity = Convert.ToDecimal(enterDetail.Rows[i]["EnterQuantity"]);
                        }
                        if (!string.IsNullOrEmpty(enterDetail.Rows[i]["EnterPrice"].ToString()))
                        {
                            enterPrice = Convert.ToDecimal(enterDetail.Rows[i]["EnterPrice"]);
                        }

                        sum += enterQuantity * enterPrice;
                    }
                }
                return sum;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Files the given copy of the lines under the current _enterID. Any earlier entry for that
        /// receipt in both dictionaries is removed first. The copy is stored only if at least one
        /// line is ticked, so unticking every line drops the receipt from the next save.
        /// </summary>
        private void SelectDetail(DataTable detail)
        {
            try
            {
                if (dgvProcurementEnterDetail != null && dgvProcurementEnterDetail.DataSource != null)
                {
                    if (_enterDic.ContainsKey(_enterID))
                    {
                        _enterDic.Remove(_enterID);
                    }
                    if (_enterStatusDic.ContainsKey(_enterID))
                    {
                        _enterStatusDic.Remove(_enterID);
                    }
                    
                    // The filtered copy is only used to count ticked lines. The full table, with
                    // unticked lines too, is what gets stored, so those lines reappear when the
                    // receipt is selected again.
                    DataTable selectedDetail = detail.Copy();
                    string rowFilter = "PriceCheckFlag = 1";
                    selectedDetail.DefaultView.RowFilter = rowFilter;
                    selectedDetail = selectedDetail.DefaultView.ToTable();
                    if (detail != null && detail.Rows.Count > 0 && selectedDetail.Rows.Count > 0)
                    {
                        _enterDic.Add(_enterID, detail);
                        _enterStatusDic.Add(_enterID, _status);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns>入库单ID</returns>
        private object SaveEnterFinanceCheck()
        {
            try
            {
                // Runs through DoAsync, and the caller casts the result to int.
                // The save takes one Enter without a key: it carries the checked lines of
                // every receipt in _enters, as 140201 sends them.
                Enter enter = new Enter();
                // Clone copies only the schema of the first item's table, and Merge then appends
                // every item's rows. _enters always has at least one item, because tsbtnOK_Click
                // calls this only when _enterDic is not empty.
                enter.EnterDetailData = _enters[0].EnterDetailData.Clone();
                foreach (Enter item in _enters)
                {
                    enter.EnterDetailData.Merge(item.EnterDetailData);
                }
                return FinanceCheckLogic.Instance.SaveEnterFinanceCheck(enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
