/*
 * Drives the inventory detail screen. A single form instance is created on demand and released
 * when it closes. Loading fills the criteria lists from cached tables filtered to rows with
 * ValueFlag 1, and the search button turns the criteria into a GoodsCode object that
 * InventoryLogic queries. Results are formatted to each row's decimal places and bound to a grid
 * where only the sel checkbox column can be edited. Checking rows sorts their IDs into two lists
 * by their current valid flag; those lists decide whether the enable/disable button can be used
 * and which target flag it sends, and both toolbar actions re-run the search after success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库存明细管理界面类
    /// </summary>
    public partial class FrmInventoryDetailManage : DockPanelBase
    {
        /// <summary>
        /// 当前窗体
        /// </summary>
        private static FrmInventoryDetailManage _instance = null;

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        /// <returns>当前窗体的实例</returns>
        public static FrmInventoryDetailManage Instance()
        {
            // The form is created on the first request, and later calls return the same object.
            // FormClosed clears _instance, so after the form closes the next call builds a fresh
            // one.
            if (_instance == null)
            {
                _instance = new FrmInventoryDetailManage();
            }
            return _instance;
        }

        /// <summary>
        /// 库存编码对象
        /// </summary>
        private GoodsCode _goodsCode = null;

        /// <summary>
        /// 库存主键
        /// </summary>
        private int _inventoryID;

        /// <summary>
        /// 状态标识
        /// </summary>
        private int _valueFlag;

        /// <summary>
        /// 页面刷新后当前行
        /// </summary>
        private int _selectedRowIndex = 0;

        /// <summary>
        /// 勾选有效标记列表
        /// </summary>
        private List<int> _valueFlagList = null;

        /// <summary>
        /// 勾选无效标记列表
        /// </summary>
        private List<int> _noValueFlagList = null;

        /// <summary>
        /// 库存主键
        /// </summary>
        private int[] _inventoryIDs;

        /// <summary>
        /// 标记
        /// </summary>
        private int _allRowsEmptyFlag;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryDetailManage()
        {
            // InitializeComponent must run first because the assignments below write to controls
            // it creates. They replace the designer captions with shared constants. The stop
            // button's caption is not set here; dgvInventoryDetail_CellContentClick chooses it
            // later.
            InitializeComponent();

            this.tsbtnUpdateRemarks.Text = Constant.TOOLBAR_BUTTON_TEXT_UPDATEREMARKS;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.Text = FormTitles.TITLE_IOBSS_INVENTORYDETAILMANAGE;
        }

        /// <summary>
        /// 窗体载入事件处理程序
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件数据</param>
        private void FrmInventoryDetailManage_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the saved hidden-column choices stored under this screen's HiddenColumns
                // key. The F12 dialog in dgvInventoryDetail_KeyDown edits the same key.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInventoryDetail, Constant.HiddenColumns.FrmInventoryDetailManage.ToString());
                this.SetButtonByVersion();

                // Both ID lists must exist before any search or check-box click, because
                // btnSearch_Click clears them and dgvInventoryDetail_CellContentClick adds to and
                // removes from them.
                _valueFlagList = new List<int>();
                _noValueFlagList = new List<int>();
                // With column generation off, only the designer columns appear, and each one is
                // filled from the result table through its DataPropertyName.
                dgvInventoryDetail.AutoGenerateColumns = false;

                this.SetButtonVisible();

                // Eight cached tables are requested in one call. The block below runs only when at
                // least that many tables come back. Otherwise no list gets a data source and
                // cacheTable stays an empty table.
                CacheKey[] cacheKey = { CacheKey.GradeTable, CacheKey.GoodsBrandTable, CacheKey.GoodsKindTable, 
                                      CacheKey.GoodsVarietyTable, CacheKey.GoodsSeriesTable, 
                                       CacheKey.WarehouseTable, CacheKey.ValidFlagTable, CacheKey.SysVar };
                DataSet cache = CacheManager.GetCacheData(cacheKey);
                DataTable cacheTable = new DataTable();

                if (cache != null && cache.Tables.Count >= cacheKey.Length)
                {
                    // The system settings table is copied here and read after the block for the
                    // weight decimal places.
                    cacheTable = cache.Tables[CacheKey.SysVar.ToString()].Copy();

                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    DataTable tmpTable = cache.Tables[CacheKey.GoodsBrandTable.ToString()].Copy();//商品品牌缓存表
                    // Each lookup table is copied and then filtered on ValueFlag = 1. ToTable
                    // builds a new table that holds only the matching rows, so inactive brands,
                    // kinds, varieties, series, grades and warehouses are not offered as criteria.
                    string filterStr = "ValueFlag = 1";
                    tmpTable.DefaultView.RowFilter = filterStr;
                    tmpTable = tmpTable.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = tmpTable;

                    tmpTable = cache.Tables[CacheKey.GoodsKindTable.ToString()].Copy();//商品种类缓存表
                    tmpTable.DefaultView.RowFilter = filterStr;
                    tmpTable = tmpTable.DefaultView.ToTable();
                    this.sbxKind.DataSource = tmpTable;

                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    tmpTable = cache.Tables[CacheKey.GoodsVarietyTable.ToString()].Copy();//商品规格缓存表
                    tmpTable.DefaultView.RowFilter = filterStr;
                    tmpTable = tmpTable.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = tmpTable;

                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    tmpTable = cache.Tables[CacheKey.GoodsSeriesTable.ToString()].Copy();//商品系列缓存表
                    tmpTable.DefaultView.RowFilter = filterStr;
                    tmpTable = tmpTable.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = tmpTable;

                    tmpTable = cache.Tables[CacheKey.GradeTable.ToString()].Copy();//商品等级缓存表
                    tmpTable.DefaultView.RowFilter = filterStr;
                    tmpTable = tmpTable.DefaultView.ToTable();
                    this.chklGrade.DataSource = tmpTable;
                    // All grades start checked, so a search covers every grade unless the user
                    // narrows it. btnClear_Click restores the same state.
                    this.chklGrade.AllItemCheck();

                    tmpTable = cache.Tables[CacheKey.WarehouseTable.ToString()].Copy();//库区缓存表
                    tmpTable.DefaultView.RowFilter = filterStr;
                    tmpTable = tmpTable.DefaultView.ToTable();
                    // The warehouse box gets the browse purview type before its filtered data
                    // source is assigned.
                    this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.PurviewBrowse);
                    this.sbxWarehouseID.DataSource = tmpTable;

                    // The valid-flag table is bound without filtering, and only value 1 starts
                    // checked. The first search therefore asks for valid rows only unless more
                    // flags are ticked.
                    this.chklValueFlag.DataSource = cache.Tables[CacheKey.ValidFlagTable.ToString()].Copy();//有效标记缓存表
                    object[] tmpValue = { 1 };
                    this.chklValueFlag.SelectedValues = tmpValue;
                }
                // Builds a fixed-point format from the weight decimal-places setting. A setting of
                // 3 gives "F3", so a numeric weight of 2.5 is shown as 2.500.
                string defaultStyle = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(cacheTable, Constant.SettingType.WeightDecimalPlaces);
                dgvInventoryDetail.Columns["Weight"].DefaultCellStyle.Format = defaultStyle;
            }
            catch (Exception exc)
            {
                // A failure anywhere during loading goes to ExceptionManager with the form, the
                // method name and the title instead of leaving the Load event. The other handlers
                // follow the same pattern.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 窗体关闭事件处理程序
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件数据</param>
        private void FrmInventoryDetailManage_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance() build a new form after this one has
            // closed.
            _instance = null;
        }

        /// <summary>
        /// 库存结存最底量文本框在按键按下时的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void txtLowBalanceQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Key code 8 is backspace. Apart from backspace, only digits and '.' are accepted;
                // setting Handled drops any other character before it reaches the box. For
                // example, typing 'a' or '-' has no effect.
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
                else
                {
                    string strBalancePrice = txtLowBalanceQuantity.Text.Trim();
                    // A second decimal point is rejected when the trimmed text already contains
                    // one. With "12.5" in the box another '.' is dropped, while digits and
                    // backspace still pass.
                    if (strBalancePrice.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 库存结存最上底量文本框在按键按下时的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void txtUpBalanceQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter as the lower balance box: digits, backspace and at most one '.'
                // reach the upper balance box.
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
                else
                {
                    string strBalancePrice = txtUpBalanceQuantity.Text.Trim();
                    if (strBalancePrice.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 库存量底量文本框在按键按下时的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void txtLowInventoryQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter for the lower stock-quantity box: digits, backspace and at most
                // one decimal point.
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
                else
                {
                    string strTurnaroundPrice = txtLowInventoryQuantity.Text.Trim();
                    if (strTurnaroundPrice.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 库存量上底量文本框在按键按下时的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void txtUpInventoryQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter for the upper stock-quantity box: digits, backspace and at most
                // one decimal point.
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
                else
                {
                    string strTurnaroundPrice = txtUpInventoryQuantity.Text.Trim();
                    if (strTurnaroundPrice.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 库存结存最底量文本框在离开之后的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void txtLowBalanceQuantity_Validated(object sender, EventArgs e)
        {
            try
            {
                // When this box finishes validating, the upper balance box is checked if it holds
                // text. Utility.IsValidNumber returns a hint string, and any non-empty hint is
                // shown as a warning, after which focus moves to the upper box.
                if (!string.IsNullOrEmpty(this.txtUpBalanceQuantity.Text.Trim()))
                {
                    string strHints = Utility.IsValidNumber(this.txtUpBalanceQuantity.Text.Trim(), "数量", 1);
                    if (!string.IsNullOrEmpty(strHints))
                    {
                        MessageBox.Show(strHints, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtUpBalanceQuantity.Focus();
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 库存结存最上底量文本框在离开之后的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void txtUpBalanceQuantity_Validated(object sender, EventArgs e)
        {
            try
            {
                // When this box finishes validating, the lower balance box is checked if it has
                // text. A non-empty hint is shown, and focus then goes to the lower box.
                if (!string.IsNullOrEmpty(this.txtLowBalanceQuantity.Text.Trim()))
                {
                    string strHints = Utility.IsValidNumber(this.txtLowBalanceQuantity.Text.Trim(), "数量", 1);
                    if (!string.IsNullOrEmpty(strHints))
                    {
                        MessageBox.Show(strHints, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtLowBalanceQuantity.Focus();
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 库存量底量文本框在离开之后的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void txtLowInventoryQuantity_Validated(object sender, EventArgs e)
        {
            try
            {
                // When this box finishes validating, the upper stock-quantity box is checked if it
                // has text. A non-empty hint from IsValidNumber is shown, and focus returns to
                // that box.
                if (!string.IsNullOrEmpty(this.txtUpInventoryQuantity.Text.Trim()))
                {
                    string strHints = Utility.IsValidNumber(this.txtUpInventoryQuantity.Text.Trim(), "数量", 1);
                    if (!string.IsNullOrEmpty(strHints))
                    {
                        MessageBox.Show(strHints, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtUpInventoryQuantity.Focus();
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 库存量上底量文本框在离开之后的事件触发程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void txtUpInventoryQuantity_Validated(object sender, EventArgs e)
        {
            try
            {
                // When this box finishes validating, the lower stock-quantity box is checked if it
                // has text. A non-empty hint is shown, and focus moves to the lower box.
                if (!string.IsNullOrEmpty(this.txtLowInventoryQuantity.Text.Trim()))
                {
                    string strHints = Utility.IsValidNumber(this.txtLowInventoryQuantity.Text.Trim(), "数量", 1);
                    if (!string.IsNullOrEmpty(strHints))
                    {
                        MessageBox.Show(strHints, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtLowInventoryQuantity.Focus();
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 库存明细管理表格在按键事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">按键事件数据</param>
        private void dgvInventoryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell. The designer turns the
                // grid's own clipboard copying off, so this handler is the copy path. An empty
                // cell copies nothing, and a clipboard error is swallowed by the inner catch.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvInventoryDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvInventoryDetail.CurrentRow.Cells[this.dgvInventoryDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvInventoryDetail.CurrentRow.Cells[this.dgvInventoryDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }

                //F12:行定制显示按键F12功能实现
                else if (e.KeyData == Keys.F12)
                {
                    //行定制显示窗体
                    S_CMN_031 hideForm = new S_CMN_031(Constant.HiddenColumns.FrmInventoryDetailManage.ToString());
                    // The F12 dialog edits this screen's hidden-column setting. Only an OK result
                    // applies its hidden and full column lists to the grid; any other result
                    // leaves the columns as they were.
                    DialogResult dr = hideForm.ShowDialog();

                    //行定制显示窗体关闭后的处理
                    if (dr == DialogResult.OK)
                    {
                        //隐藏列
                        string hiddenColumns = hideForm.CurrentHideColumn;
                        //显示列
                        string allColumns = hideForm.AllColumn;
                        //当前对象根据返回结果设定显示或隐藏的数据列
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInventoryDetail, allColumns, hiddenColumns);
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 单元格得到焦点触发单元格进入的事件处理程序
        /// </summary>
        /// <param name="sender">单元格事件触发者</param>
        /// <param name="e">单元格事件数据</param>
        private void dgvInventoryDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //如果当前行不为空  赋值操作当前行
                if (this.dgvInventoryDetail.CurrentRow != null)
                {
                    // Records the row of the cell just entered, so btnSearch_Click can select the
                    // same position again after a reload.
                    this._selectedRowIndex = this.dgvInventoryDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// dgv选中改变事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryDetail_SelectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // A reload replaces the rows the lists refer to, so both ID lists are emptied to
                // start in step with the new result.
                _valueFlagList.Clear();
                _noValueFlagList.Clear();
                // base.Tag is false while the query runs or when it returns nothing. It is set
                // back to true only after rows have been bound.
                base.Tag = false;
                this.lblGoodsCode.Focus();
                // With no grade or no valid flag checked, no query is sent. The grid is cleared,
                // both action buttons are disabled, and the same warning as for an empty result is
                // shown.
                if (chklGrade.SelectedValues.Length == 0 || chklValueFlag.SelectedValues.Length == 0)
                {
                    tsbtnStop.Enabled = false;
                    tsbtnUpdateRemarks.Enabled = false;
                    this.dgvInventoryDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // SetInventoryReport must run before the query, because GetInventoryDetail reads
                // the criteria that SetInventoryReport stores in _goodsCode.
                SetInventoryReport();

                EnableControls(false);
                // GetInventoryDetail is passed as a delegate to DoAsync, and the result is cast to
                // DataSet. Controls are switched off before the call and back on after it.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetInventoryDetail));
                EnableControls(true);
                SetControlStatus();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The saved row index is copied before binding, because binding moves the
                    // current cell and the CellEnter it raises can overwrite _selectedRowIndex.
                    int nRow = this._selectedRowIndex;
                    // Quantities are reformatted before binding so that each row shows its own
                    // precision.
                    SetDecimalPlaces(ds.Tables[0]);
                    this.dgvInventoryDetail.DataSource = ds.Tables[0];
                    this.SetColumnReadOnly();
                    tsbtnStop.Enabled = false;
                    tsbtnUpdateRemarks.Enabled = false;
                    base.Tag = true;
                    // If the old row index still exists, that row is selected again; otherwise the
                    // last row is selected. For example, with row 7 saved and 5 rows returned, row
                    // 4 becomes current. In both cases the current cell is placed in the BrandName
                    // column.
                    if (this.dgvInventoryDetail.Rows.Count > nRow)
                    {
                        this._selectedRowIndex = nRow;
                        this.dgvInventoryDetail.Rows[nRow].Selected = true;
                        this.dgvInventoryDetail.CurrentCell = this.dgvInventoryDetail.Rows[nRow].Cells["BrandName"];
                    }
                    else
                    {
                        this._selectedRowIndex = this.dgvInventoryDetail.Rows.Count - 1;
                        this.dgvInventoryDetail.Rows[this.dgvInventoryDetail.Rows.Count - 1].Selected = true;
                        this.dgvInventoryDetail.CurrentCell = this.dgvInventoryDetail.Rows[this.dgvInventoryDetail.Rows.Count - 1].Cells["BrandName"];
                    }
                }
                else
                {
                    // An empty or missing result clears the grid and disables both actions, so
                    // neither action can work on rows from an earlier search.
                    tsbtnStop.Enabled = false;
                    tsbtnUpdateRemarks.Enabled = false;
                    this.dgvInventoryDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.dgvInventoryDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 清空按钮事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                //清空查询框内容,初始化查询
                //查询条件清空 
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                // Setting SelectedValue to empty makes SetInventoryReport read no brand, variety
                // or series, and it then sends ID 0 for each.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                // Both the kind ID and its text are cleared. SetInventoryReport decides by the
                // text and reads KindID only when text is present.
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // All grades are checked again, which matches the state after loading.
                this.chklGrade.AllItemCheck();
                this.txtColorNumber.Clear();
                this.txtSpecification.Clear();
                // The warehouse ID, name, code and text are reset. SetInventoryReport passes only
                // WarehouseCode, so the empty code means no warehouse filter is sent.
                this.sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxWarehouseID.WarehouseName = string.Empty;
                this.sbxWarehouseID.WarehouseCode = string.Empty;
                this.sbxWarehouseID.Text = string.Empty;
                this.txtLowBalanceQuantity.Clear();
                this.txtUpBalanceQuantity.Clear();
                this.txtLowInventoryQuantity.Clear();
                this.txtUpInventoryQuantity.Clear();
                // Only value 1 is checked again in the valid-flag list, as on load. Clearing does
                // not re-run the search or empty the grid.
                object[] tmpValue = { 1 };
                this.chklValueFlag.SelectedValues = tmpValue;
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 修改备注菜单项点击的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void tabtnUpdateRemarks_Click(object sender, EventArgs e)
        {
            try
            {
                // EndEdit and the move of focus to the tool strip finish any pending check-box
                // edit. AcceptChanges then commits the table's row changes, so the copy filtered
                // on sel = 1 holds the current checks.
                this.dgvInventoryDetail.EndEdit();
                this.tsrOperate.Focus();
                ((DataTable)this.dgvInventoryDetail.DataSource).AcceptChanges();
                DataTable selectTable = ((DataTable)this.dgvInventoryDetail.DataSource).Copy();
                selectTable.DefaultView.RowFilter = "sel = 1";
                selectTable = selectTable.DefaultView.ToTable();
                // Exactly one checked row opens the single-row dialog, filled from that checked
                // row. Any other count opens the bulk dialog with the checked IDs.
                if (selectTable.Rows.Count == 1)
                {
                    _inventoryID = Convert.ToInt32(selectTable.Rows[0]["InventoryID"]);
                    // The ID comes from the copied table. GetUpdateData looks up the same ID in
                    // the grid to read that row's displayed values.
                    GetUpdateData();
                    FrmUpdateInventoryRemarks ds = new FrmUpdateInventoryRemarks(_goodsCode, _inventoryID);
                    DialogResult dr = ds.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // Calling the search handler directly reloads the grid with the criteria
                        // currently in the search boxes.
                        this.btnSearch_Click(sender, e);
                    }
                }
                else
                {
                    List<int> inventoryIDList = new List<int>();
                    for (int i = 0; i < selectTable.Rows.Count; i++)
                    {
                        // Rows with an empty InventoryID are left out, so the bulk dialog can
                        // receive fewer IDs than there are checked rows. With no checked rows it
                        // receives an empty array.
                        if (!string.IsNullOrEmpty(selectTable.Rows[i]["InventoryID"].ToString()))
                        {
                            inventoryIDList.Add(Convert.ToInt32(selectTable.Rows[i]["InventoryID"]));
                        }
                    }
                    _inventoryIDs = inventoryIDList.ToArray();
                    FrmUpdateRemarks ds = new FrmUpdateRemarks(_inventoryIDs);
                    DialogResult dr = ds.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 启用/禁用菜单项点击的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void tsbtnStop_Click(object sender, EventArgs e)
        {
            try
            {
                List<int> tmplist = new List<int>();
                // As in the remarks handler, the edit is ended, focus leaves the grid and changes
                // are accepted, so the sel = 1 filter sees the final check states.
                this.dgvInventoryDetail.EndEdit();
                this.tsrOperate.Focus();
                ((DataTable)this.dgvInventoryDetail.DataSource).AcceptChanges();
                DataTable selectTable = ((DataTable)this.dgvInventoryDetail.DataSource).Copy();
                selectTable.DefaultView.RowFilter = "sel = 1";
                selectTable = selectTable.DefaultView.ToTable();
                for (int i = 0; i < selectTable.Rows.Count; i++)
                {
                    // Only rows with a non-empty InventoryID are collected. For example, three
                    // checked rows with one blank ID produce a two-element array.
                    if (!string.IsNullOrEmpty(selectTable.Rows[i]["InventoryID"].ToString()))
                    {
                        tmplist.Add(Convert.ToInt32(selectTable.Rows[i]["InventoryID"]));
                    }
                }
                _inventoryIDs = tmplist.ToArray();
                // The handler stops with a warning when no usable ID was collected, and nothing is
                // sent.
                if (_inventoryIDs.Length < 1)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可操作数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                EnableControls(false);
                // UpdateDetailRemarks sends every checked ID with the single target flag that
                // CellContentClick set for the kind of rows left checked. A result greater than 0
                // counts as success, and the grid is then reloaded.
                int updateResult = (int)this.DoAsync(new AsyncMethod(UpdateDetailRemarks));
                EnableControls(true);
                SetControlStatus();
                // A positive count shows the success message and reloads the grid. A result of
                // zero or less shows the failure warning and leaves the grid and the checks
                // unchanged.
                if (updateResult > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "修改有效标识", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "修改有效标识", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 自适应列宽菜单项点击的事件回调程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes every column to fit its header and the contents of all its cells, including
            // columns the user had made narrower.
            this.dgvInventoryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭菜单项点击的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the cached instance.
            this.Close();
        }

        /// <summary>
        /// 单元格内容点击时的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryDetail_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicks on headers, which have index -1, are ignored. Only clicks on the sel
                // check box lead to any work.
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    string colName = this.dgvInventoryDetail.Columns[e.ColumnIndex].Name;
                    if ("sel".Equals(colName))
                    {
                        // The clicked row's ID and current valid flag decide which list the ID
                        // joins. A valid row goes into _valueFlagList with target flag 0, and an
                        // invalid row goes into _noValueFlagList with target flag 1. The Contains
                        // checks keep an ID from being added twice.
                        int inventoryID = Convert.ToInt32(this.dgvInventoryDetail.CurrentRow.Cells["InventoryID"].Value);
                        bool valueFlag = Convert.ToBoolean(this.dgvInventoryDetail.CurrentRow.Cells["ValueFlag"].EditedFormattedValue);
                        // EditedFormattedValue gives the check state after this click, including
                        // an edit that has not yet reached the cell value.
                        if (Convert.ToBoolean(this.dgvInventoryDetail.CurrentRow.Cells["sel"].EditedFormattedValue))
                        {
                            if (valueFlag)
                            {
                                _valueFlag = 0;
                                if (!_valueFlagList.Contains(inventoryID))
                                {
                                    _valueFlagList.Add(inventoryID);
                                }
                            }
                            else
                            {
                                _valueFlag = 1;
                                if (!_noValueFlagList.Contains(inventoryID))
                                {
                                    _noValueFlagList.Add(inventoryID);
                                }
                            }
                            tsbtnUpdateRemarks.Enabled = true;
                        }
                        else
                        {
                            // Unchecking removes the ID from the list that matches the row's flag.
                            // The other list is left alone.
                            if (valueFlag)
                            {
                                if (_valueFlagList.Contains(inventoryID))
                                {
                                    _valueFlagList.Remove(inventoryID);
                                }
                            }
                            else
                            {
                                if (_noValueFlagList.Contains(inventoryID))
                                {
                                    _noValueFlagList.Remove(inventoryID);
                                }
                            }
                            DataTable tmpTable = ((DataTable)this.dgvInventoryDetail.DataSource).Copy();
                            tmpTable.DefaultView.RowFilter = "sel = 1";
                            tmpTable = tmpTable.DefaultView.ToTable();
                            if (tmpTable.Rows.Count == 0)
                            {
                                tsbtnUpdateRemarks.Enabled = false;
                            }
                            else if (tmpTable.Rows.Count == 1 && !Convert.ToBoolean(this.dgvInventoryDetail.CurrentRow.Cells["sel"].EditedFormattedValue))
                            {
                                tsbtnUpdateRemarks.Enabled = false;
                            }
                        }

                        // The enable/disable button sends one target flag for all IDs. It
                        // therefore stays off when nothing is checked or when valid and invalid
                        // rows are mixed. For example, checking one valid row and one invalid row
                        // leaves it disabled.
                        if ((_valueFlagList.Count == 0 && _noValueFlagList.Count == 0) || (_valueFlagList.Count > 0 && _noValueFlagList.Count > 0))
                        {
                            tsbtnStop.Enabled = false;
                        }
                        else
                        {
                            // Only invalid rows are checked, so the button becomes Enable and the
                            // target flag 1 (0 for only valid rows below, whichever row was
                            // clicked last). No quantity test applies to re-enabling.
                            if (_valueFlagList.Count == 0 && _noValueFlagList.Count > 0)
                            {
                                _valueFlag = 1;
                                tsbtnStop.Text = Constant.TOOLBAR_BUTTON_TEXT_STARTUSE;
                                tsbtnStop.Enabled = true;
                            }
                            if (_noValueFlagList.Count == 0 && _valueFlagList.Count > 0)
                            {
                                // Disabling requires zero stock. Each of the five quantities must
                                // be empty or zero, first on the clicked row and then on every
                                // checked row. Formatted text such as "0.00" converts to zero, and
                                // a DBNull value gives an empty string.
                                _valueFlag = 0;
                                DataTable tmpTable = ((DataTable)this.dgvInventoryDetail.DataSource).Copy();
                                tmpTable.DefaultView.RowFilter = "sel = 1";
                                tmpTable = tmpTable.DefaultView.ToTable();
                                // If the clicked row itself holds stock, the button is turned off
                                // without scanning the other checked rows.
                                if ((string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["InventoryQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["InventoryQuantity"].Value) == decimal.Zero) &&
                                    (string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["OccupyQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["OccupyQuantity"].Value) == decimal.Zero) &&
                                    (string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["FreezeQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["FreezeQuantity"].Value) == decimal.Zero) &&
                                    (string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["NoDeliveryQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["NoDeliveryQuantity"].Value) == decimal.Zero) &&
                                    (string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["BalanceQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["BalanceQuantity"].Value) == decimal.Zero))
                                {
                                    _allRowsEmptyFlag = 1;
                                    // The loop stops at the first checked row with a non-zero
                                    // amount. _allRowsEmptyFlag stays 1 only if every row passed, and only
                                    // then are the Disable caption and button kept.
                                    for (int i = 0; i < tmpTable.Rows.Count; i++)
                                    {
                                        if ((string.IsNullOrEmpty(tmpTable.Rows[i]["InventoryQuantity"].ToString()) || Convert.ToDecimal(tmpTable.Rows[i]["InventoryQuantity"]) == decimal.Zero) &&
                                            (string.IsNullOrEmpty(tmpTable.Rows[i]["OccupyQuantity"].ToString()) || Convert.ToDecimal(tmpTable.Rows[i]["OccupyQuantity"]) == decimal.Zero) &&
                                            (string.IsNullOrEmpty(tmpTable.Rows[i]["FreezeQuantity"].ToString()) || Convert.ToDecimal(tmpTable.Rows[i]["FreezeQuantity"]) == decimal.Zero) &&
                                            (string.IsNullOrEmpty(tmpTable.Rows[i]["NoDeliveryQuantity"].ToString()) || Convert.ToDecimal(tmpTable.Rows[i]["NoDeliveryQuantity"]) == decimal.Zero) &&
                                            (string.IsNullOrEmpty(tmpTable.Rows[i]["BalanceQuantity"].ToString()) || Convert.ToDecimal(tmpTable.Rows[i]["BalanceQuantity"]) == decimal.Zero))
                                        {
                                            tsbtnStop.Text = Constant.TOOLBAR_BUTTON_TEXT_STOPUSE;
                                            tsbtnStop.Enabled = true;
                                            _allRowsEmptyFlag = 1;
                                        }
                                        else
                                        {
                                            tsbtnStop.Enabled = false;
                                            _allRowsEmptyFlag = 0;
                                            break;
                                        }

                                    }
                                    if (_allRowsEmptyFlag == 1)
                                    {
                                        tsbtnStop.Text = Constant.TOOLBAR_BUTTON_TEXT_STOPUSE;
                                        tsbtnStop.Enabled = true;
                                    }
                                }
                                else
                                {
                                    tsbtnStop.Enabled = false;
                                }
                            }
                        }
                        this.dgvInventoryDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 单元格更新前引发的事件处理程序
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the sel column commits its edit at once, so the check state reaches the
                // cell on the click instead of when the cell loses focus.
                if (dgvInventoryDetail.CurrentRow != null && dgvInventoryDetail.IsCurrentCellDirty && "sel".Equals(dgvInventoryDetail.Columns[dgvInventoryDetail.CurrentCell.ColumnIndex].Name))
                {
                    dgvInventoryDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }
        #region 方法

        /// <summary>
        /// 设置库存报表对象
        /// </summary>
        private void SetInventoryReport()
        {
            try
            {
                // A new GoodsCode is built for each search, so values from an earlier search or
                // from GetUpdateData do not carry over. Text criteria are trimmed, and an empty
                // box is passed as an empty string.
                this._goodsCode = new GoodsCode();
                this._goodsCode.Code = this.txtGoodsCode.Text.Trim();
                this._goodsCode.OnlyCode = this.txtOnlyCode.Text.Trim();
                this._goodsCode.Color = this.txtColorNumber.Text.Trim();
                this._goodsCode.Specification = this.txtSpecification.Text.Trim();

                // With nothing selected, ID 0 is sent and leftover typed text in the box is
                // cleared. A selection sends its value converted to an int.
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                {
                    this._goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                else
                {
                    this.cboGoodsBrand.Text = string.Empty;
                    this._goodsCode.BrandID = 0;
                }
                // Kind is decided by the box text. When text is present, KindID is expected to
                // hold a value, because its Value is read.
                if (!string.IsNullOrEmpty(this.sbxKind.Text.Trim()))
                {
                    this._goodsCode.KindID = this.sbxKind.KindID.Value;
                }
                else
                {
                    this._goodsCode.KindID = 0;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                {
                    this._goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                else
                {
                    this._goodsCode.SeriesID = 0;
                    this.cboGoodsSeries.Text = string.Empty;
                }

                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                {
                    this._goodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                else
                {
                    this._goodsCode.VarietyID = 0;
                    this.cboGoodsVariety.Text = string.Empty;
                }
                // The warehouse is passed by its code, not its ID. btnClear_Click empties this
                // code.
                this._goodsCode.WarehouseCode = this.sbxWarehouseID.WarehouseCode;
                // The checked grade values are passed as an array. btnSearch_Click has already
                // made sure at least one is checked.
                this._goodsCode.Grades = this.chklGrade.SelectedValues;
                // Each quantity bound is set only when its box has text, and it is passed as the
                // typed string. For example, a lower balance of "10" with an empty upper box sets
                // only DetailBalanceQuantityStart.
                if (!string.IsNullOrEmpty(this.txtLowBalanceQuantity.Text.Trim()))
                {
                    this._goodsCode.DetailBalanceQuantityStart = this.txtLowBalanceQuantity.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtUpBalanceQuantity.Text.Trim()))
                {
                    this._goodsCode.DetailBalanceQuantityEnd = this.txtUpBalanceQuantity.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtLowInventoryQuantity.Text.Trim()))
                {
                    this._goodsCode.DetailInventoryQuantityStart = this.txtLowInventoryQuantity.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtUpInventoryQuantity.Text.Trim()))
                {
                    this._goodsCode.DetailInventoryQuantityEnd = this.txtUpInventoryQuantity.Text.Trim();
                }
                // The checked valid flags are passed as an array. The same guard in
                // btnSearch_Click ensures it is not empty.
                this._goodsCode.ValueFlags = this.chklValueFlag.SelectedValues;
            }

            catch (Exception exc)
            {
                // The error is rethrown, so it surfaces in the catch of the calling event handler.
                throw exc;
            }
        }

        /// <summary>
        /// 获取库存明细
        /// </summary>
        /// <returns>当前查询结果集</returns>
        private object GetInventoryDetail()
        {
            try
            {
                // Runs through DoAsync from btnSearch_Click and depends on SetInventoryReport
                // having filled _goodsCode first.
                return InventoryLogic.Instance.GetInventoryDetail(this._goodsCode);//获取库存明细
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 设置控件使能状态
        /// </summary>
        private void SetControlStatus()
        {
            // Leaves sel as the only editable grid column. After binding, SetColumnReadOnly
            // applies the same rule again.
            this.sbxKind.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;//将不能修改的列设置(只读)
            foreach (DataGridViewColumn col in this.dgvInventoryDetail.Columns)
            {
                if (!"sel".Equals(col.Name))
                {
                    col.ReadOnly = true;
                }
            }
            this.dgvInventoryDetail.Columns["sel"].ReadOnly = false;
        }

        /// <summary>
        /// 获取修改信息
        /// </summary>
        private void GetUpdateData()
        {
            try
            {
                DataGridViewRow dgr = new DataGridViewRow();
                // The row is found by comparing InventoryID as text, so an ID of 42 matches a cell
                // holding 42. First throws if no row matches, and the exception reaches the
                // remarks handler's catch.
                if (null != this.dgvInventoryDetail && this.dgvInventoryDetail.Rows.Count > 0)
                {
                    //获取勾选的行
                    dgr = this.dgvInventoryDetail.Rows.Cast<DataGridViewRow>().First(row => Convert.ToString(row.Cells["InventoryID"].Value) == Convert.ToString(_inventoryID));
                }
                // This replaces the search criteria in _goodsCode with the checked row's display
                // values, which is what FrmUpdateInventoryRemarks receives. The next search
                // rebuilds the criteria through SetInventoryReport.
                this._goodsCode = new GoodsCode();
                // ToString on a DBNull cell gives an empty string, so blank values reach the
                // dialog as empty text.
                this._goodsCode.Code = dgr.Cells["Code"].Value.ToString();
                this._goodsCode.OnlyCode = dgr.Cells["OnlyCode"].Value.ToString();
                this._goodsCode.BrandName = dgr.Cells["BrandName"].Value.ToString();
                this._goodsCode.KindName = dgr.Cells["KindName"].Value.ToString();
                this._goodsCode.SeriesName = dgr.Cells["SeriesName"].Value.ToString();
                this._goodsCode.VarietyName = dgr.Cells["VarietyName"].Value.ToString();
                this._goodsCode.Specification = dgr.Cells["Specification"].Value.ToString();
                this._goodsCode.GradeName = dgr.Cells["GradeName"].Value.ToString();
                this._goodsCode.WarehouseName = dgr.Cells["WarehouseName"].Value.ToString();
                this._goodsCode.Color = dgr.Cells["ColorNumber"].Value.ToString();
                this._goodsCode.Remarks = dgr.Cells["Remarks"].Value.ToString();
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                if (null != this.dgvInventoryDetail && this.dgvInventoryDetail.Rows.Count > 0)
                {
                    if (this.dgvInventoryDetail.CurrentRow != null)
                    {
                        int valueFlag = Convert.ToInt32(this.dgvInventoryDetail.CurrentRow.Cells["ValueFlag"].Value);
                        //如果标识无效
                        if (valueFlag == 0)
                        {
                            _valueFlag = 1;
                            tsbtnStop.Text = Constant.TOOLBAR_BUTTON_TEXT_STARTUSE;//修改启用禁用按钮标题
                            tsbtnStop.Enabled = true;
                        }
                        else
                        {
                            _valueFlag = 0;
                            tsbtnStop.Text = Constant.TOOLBAR_BUTTON_TEXT_STOPUSE;//修改启用禁用按钮标题
                            if ((string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["InventoryQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["InventoryQuantity"].Value) == decimal.Zero) &&
                                (string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["OccupyQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["OccupyQuantity"].Value) == decimal.Zero) &&
                                (string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["FreezeQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["FreezeQuantity"].Value) == decimal.Zero) &&
                                (string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["NoDeliveryQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["NoDeliveryQuantity"].Value) == decimal.Zero) &&
                                (string.IsNullOrEmpty(this.dgvInventoryDetail.CurrentRow.Cells["BalanceQuantity"].Value.ToString()) || Convert.ToDecimal(this.dgvInventoryDetail.CurrentRow.Cells["BalanceQuantity"].Value) == decimal.Zero))
                            {
                                tsbtnStop.Enabled = true;
                            }
                            else
                            {
                                tsbtnStop.Enabled = false;
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 批量更新库存明细有效与无效标识
        /// </summary>
        private object UpdateDetailRemarks()
        {
            // tsbtnStop_Click fills _inventoryIDs just before this runs through DoAsync, and it
            // casts the returned object to int.
            try
            {
                // _valueFlag holds the target state, 0 or 1, set for the rows left checked.
                return InventoryLogic.Instance.UpdateInvoentoryDetail(string.Empty, _inventoryIDs, _valueFlag);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// 设置小数位数
        /// </summary>
        /// <param name="tmpTable">数据源</param>
        private void SetDecimalPlaces(DataTable tmpTable)
        {
            try
            {
                // Each row uses its own DecimalPlaces value as a fixed-point format. With
                // DecimalPlaces 2, an InventoryQuantity of 3.14159 becomes "3.14" and 0 becomes
                // "0.00". The formatted values are written back into the row, and the later zero
                // tests convert them back to decimal.
                foreach (DataRow drItem in tmpTable.Rows)
                {
                    string tmpDecimal = "F" + drItem["DecimalPlaces"];
                    drItem["InventoryQuantity"] = Convert.ToDecimal(drItem["InventoryQuantity"]).ToString(tmpDecimal);
                    drItem["OccupyQuantity"] = Convert.ToDecimal(drItem["OccupyQuantity"]).ToString(tmpDecimal);
                    drItem["FreezeQuantity"] = Convert.ToDecimal(drItem["FreezeQuantity"]).ToString(tmpDecimal);
                    drItem["NoDeliveryQuantity"] = Convert.ToDecimal(drItem["NoDeliveryQuantity"]).ToString(tmpDecimal);
                    drItem["BalanceQuantity"] = Convert.ToDecimal(drItem["BalanceQuantity"]).ToString(tmpDecimal);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 设置按钮的可见情况
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is visible only when CommonLogic reports that the current user
            // holds its button right. The enabling logic still runs for a hidden button, but the
            // button cannot be clicked.
            this.tsbtnUpdateRemarks.Visible = CommonLogic.Instance.IsHaveButtonRight("05040801");

            this.tsbtnStop.Visible = CommonLogic.Instance.IsHaveButtonRight("05040802");
        }

        /// <summary>
        /// 设置grid列的只读状态
        /// </summary>
        private void SetColumnReadOnly()
        {
            try
            {
                // Called after binding in btnSearch_Click. Every column except sel becomes
                // read-only, so the only thing users can change is which rows are ticked.
                foreach (DataGridViewColumn col in this.dgvInventoryDetail.Columns)
                {
                    if ("sel".Equals(col.Name))
                    {
                        col.ReadOnly = false;
                    }
                    else
                    {
                        col.ReadOnly = true;
                    }
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 根据版本设置界面显示参数
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // seridsID stays 0 when the license table has no SeriesID column or the first
                // row's value does not parse. A value of 0 keeps the designer's label text.
                int seridsID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    Int32.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seridsID);
                }
                // For series IDs 3, 5 and 6 the colour-number search label reads "颜色" instead. The
                // grid's column header is not changed.
                if (seridsID == 3 ||
                    seridsID == 5 ||
                    seridsID == 6)
                {
                    this.lblColorNumber.Text = "颜色";
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        #endregion
        
    }
}
