/*
 * Runs an inventory report screen: the user sets product filters, a search turns them into an
 * InventoryReportEntity, queries InventoryLogic through DoAsync, formats the result and binds it
 * to the grid. Load fills the filter lists from cached tables, and Shown sets which grid columns
 * are summed. SetInventoryTimely must run before GetInventoryTimely, because the query reads the
 * entity field that SetInventoryTimely replaces. _selectedRowIndex is updated by CellEnter and
 * read by the search, so the row the user was on is selected again after each refresh. _instance
 * keeps one form per process until the form is closed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmInventoryTimelyReport : DockPanelBase
    {
        /// <summary>
        /// Shared form returned by Instance(); FormClosed sets it back to null so the next
        /// Instance() call builds a new form instead of returning a closed one.
        /// </summary>
        private static FrmInventoryTimelyReport _instance;
        /// <summary>
        /// 记录鼠标点击的行
        /// </summary>
        private int _selectedRowIndex = 0;

        /// <summary>
        /// Filter values for the last search; SetInventoryTimely replaces it on every search and
        /// GetInventoryTimely passes it to InventoryLogic.
        /// </summary>
        InventoryReportEntity _inventoryReportEntity = new InventoryReportEntity();

        #region 单例

        /// <summary>
        /// Creates the form on the first call, and again after FormClosed has cleared _instance;
        /// any other call returns the existing form.
        /// </summary>
        public static FrmInventoryTimelyReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmInventoryTimelyReport();
            }

            return _instance;
        }
        #endregion

        #region 构造函数
        public FrmInventoryTimelyReport()
        {
            // Must run first: it creates the toolbar buttons whose designer captions the following
            // lines replace with shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_INVENTORYTIMELYREPORT;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        #endregion

        #region 事件

        /// <summary>
        /// Errors from any step, including SetButtonByVersion, jump to the catch, so the steps
        /// after the failing one are skipped.
        /// </summary>
        private void FrmInventoryTimelyReport_Load(object sender, EventArgs e)
        {
            try
            {
                //根据当前授权的版本号隐藏有些菜单
                SetButtonByVersion();
                //加载时隐藏的列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInventoryTimely, (Constant.HiddenColumns.分类分组编号 | Constant.HiddenColumns.商品类型 | Constant.HiddenColumns.商品单位 | Constant.HiddenColumns.商品生成日期 | Constant.HiddenColumns.商品保质期时长).ToString());


                // Only the designer columns are shown, each bound by its DataPropertyName, so
                // extra result columns stay hidden and InventoryID and DecimalPlaces still receive
                // values.
                dgvInventoryTimely.AutoGenerateColumns = false;
                // Seven tables are requested; the check below needs the returned DataSet to hold
                // at least this many tables before any of them is used.
                CacheKey[] cacheKeys = new CacheKey[] { 
                                                        CacheKey.dk_goodsgrade,
                                                        CacheKey.dk_goodsbrand,
                                                        CacheKey.dk_goodskind,
                                                        CacheKey.dk_goodsvariety,
                                                        CacheKey.dk_goodsseries,
                                                        CacheKey.dk_warehouse,
                                                        CacheKey.dk_systemsetting};

                // Looks up several cached tables in one call. The grade, brand, kind, variety,
                // series and warehouse tables feed the filter controls, and the system settings
                // table supplies the decimal format for the amount columns.
                DataSet cachedataSet = CacheManager.GetCacheData(cacheKeys);

                DataTable systemDataTable = new DataTable();

                // If this check fails, no filter control gets a data source and systemDataTable
                // stays an empty table for the format lookup below.
                if (cachedataSet != null && cachedataSet.Tables.Count >= cacheKeys.Length)
                {
                    // Each cached table is copied before use, so the row filters below only change
                    // the copies.
                    systemDataTable = cachedataSet.Tables[CacheKey.dk_systemsetting.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable dtGoodsBrand = cachedataSet.Tables[CacheKey.dk_goodsbrand.ToString()].Copy();
                    // One filter is used for all six lists: only rows whose ValueFlag is 1 go into
                    // the controls.
                    string rowFilter = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = rowFilter;
                    // ToTable builds a new table holding only the rows that pass the filter, and
                    // the control is bound to that table.
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrand;

                    DataTable dtGoodsKind = cachedataSet.Tables[CacheKey.dk_goodskind.ToString()].Copy();
                    dtGoodsKind.DefaultView.RowFilter = rowFilter;
                    dtGoodsKind = dtGoodsKind.DefaultView.ToTable();
                    sbxKind.DataSource = dtGoodsKind;
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtGoodsVariety = cachedataSet.Tables[CacheKey.dk_goodsvariety.ToString()].Copy();
                    dtGoodsVariety.DefaultView.RowFilter = rowFilter;
                    dtGoodsVariety = dtGoodsVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGoodsVariety;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtGoodsSeries = cachedataSet.Tables[CacheKey.dk_goodsseries.ToString()].Copy();
                    dtGoodsSeries.DefaultView.RowFilter = rowFilter;
                    dtGoodsSeries = dtGoodsSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtGoodsSeries;

                    DataTable dtGoodsGrades = cachedataSet.Tables[CacheKey.dk_goodsgrade.ToString()].Copy();
                    dtGoodsGrades.DefaultView.RowFilter = rowFilter;
                    dtGoodsGrades = dtGoodsGrades.DefaultView.ToTable();
                    chklGrade.DataSource = dtGoodsGrades;
                    // Starts with every grade checked. A search with no grade checked stops with a
                    // warning.
                    chklGrade.AllItemCheck();

                    DataTable dtWarehouse = cachedataSet.Tables[CacheKey.dk_warehouse.ToString()].Copy();
                    dtWarehouse.DefaultView.RowFilter = rowFilter;
                    dtWarehouse = dtWarehouse.DefaultView.ToTable();
                    sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.Purview_StockIn);
                    sbxWarehouseID.DataSource = dtWarehouse;
                }
                // The setting value is appended to "F"; for example, a setting of 2 gives "F2", so
                // 1234.5 is shown as 1234.50.
                string decimalFormatIntNum = "F" + Common.Instance.GetSystemSettingValues(systemDataTable, Constant.SettingType.basedata_00016);

                // Applies only to the five amount columns. The four quantity columns are formatted
                // row by row during the search, using each row's own DecimalPlaces.
                dgvInventoryTimely.Columns["TimelyCost"].DefaultCellStyle.Format = decimalFormatIntNum;
                dgvInventoryTimely.Columns["InventoryAmount"].DefaultCellStyle.Format = decimalFormatIntNum;
                dgvInventoryTimely.Columns["LastInventoryAmount"].DefaultCellStyle.Format = decimalFormatIntNum;
                dgvInventoryTimely.Columns["ThisInventoryAmount"].DefaultCellStyle.Format = decimalFormatIntNum;
                dgvInventoryTimely.Columns["BalanceAmount"].DefaultCellStyle.Format = decimalFormatIntNum;

                //设置按钮权限
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // 统一异常处理类
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Runs each time a cell gains focus, including when rebinding moves the current cell, and
        /// records that row for the next search.
        /// </summary>
        private void dgvInventoryTimely_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The null check skips moments when no cell is current, for example while the grid
                // has no rows.
                if (dgvInventoryTimely.CurrentCell != null)
                {
                    _selectedRowIndex = dgvInventoryTimely.CurrentRow.Index;
                }
            }
            catch (Exception ex)
            {
                // 统一异常处理类
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus off the filter inputs before their values are read.
                tsrOperate.Focus();
                // Clears the grid first. If the grade check below fails or nothing is found, the
                // grid stays empty.
                dgvInventoryTimely.DataSource = null;
                // Takes a copy before the grid is rebound, because rebinding can move the current
                // cell and CellEnter would then overwrite the field.
                int selectedRow = this._selectedRowIndex;
                // Needs at least one grade checked. It shows the same warning that is used for an
                // empty result.
                if (chklGrade.SelectedValues.Length == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Fills _inventoryReportEntity, which GetInventoryTimely reads; the controls are
                // disabled only after this point.
                SetInventoryTimely();
                //查询前状态设置
                EnableControls(false);
                ////异步查询
                DataSet ds = (DataSet)DoAsync(GetInventoryTimely);
                //查询后状态设置
                EnableControls(true);
                //执行查询后状态设置
                SetControlStatus();

                // A null DataSet, a DataSet with no tables, or an empty first table all lead to
                // the "no data" warning.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {

                    DataTable dt = ds.Tables[0];
                    // Quantity columns only; they use each row's own precision rather than the
                    // global amount format.
                    string[] num = new string[] { "LastInventoryQuantity", "ThisInventoryQuantity", "InventoryQuantity", "BalanceQuantity" };
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // For example, DecimalPlaces 3 gives "F3", and a quantity of 5 becomes
                        // "5.000".
                        string format = "F" + dt.Rows[i]["DecimalPlaces"];
                        for (int j = 0; j < num.Length; j++)
                        {
                            // DBNull and empty cells give an empty string here and are left
                            // unchanged.
                            if (!string.IsNullOrEmpty(dt.Rows[i][num[j]].ToString()))
                            {
                                dt.Rows[i][num[j]] = Convert.ToDecimal(dt.Rows[i][num[j]].ToString()).ToString(format);
                            }
                        }
                    }
                    dgvInventoryTimely.DataSource = dt;
                    // Reselects the earlier row if it still exists. For example, if row 5 was
                    // selected and 10 rows come back, row 5 is selected again and its
                    // GoodsOnlyCode cell becomes current.
                    if (dgvInventoryTimely.Rows.Count > selectedRow)//返回修改前的行
                    {
                        this._selectedRowIndex = selectedRow;
                        dgvInventoryTimely.Rows[selectedRow].Selected = true;
                        dgvInventoryTimely.CurrentCell = dgvInventoryTimely.Rows[selectedRow].Cells["GoodsOnlyCode"];
                        return;
                    }
                    else if (selectedRow > 0 && selectedRow >= dgvInventoryTimely.Rows.Count)//如果添加了新行
                    {
                        this._selectedRowIndex = dgvInventoryTimely.Rows.Count - 1;
                        dgvInventoryTimely.Rows[dgvInventoryTimely.Rows.Count - 1].Selected = true;
                        dgvInventoryTimely.CurrentCell = dgvInventoryTimely.Rows[dgvInventoryTimely.Rows.Count - 1].Cells["GoodsOnlyCode"];
                        return;
                    }
                }
                else
                {
                    //没有符合查询条件数据！
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // 统一异常处理类
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Puts every filter back to its state after Load: grades all checked and zero-stock
        /// filtering off. The grid contents are left as they are.
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                // The kind text is cleared as well, because SetInventoryTimely checks the text,
                // not KindID, to decide whether to filter by kind.
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                chklGrade.AllItemCheck();
                txtColorNumber.Clear();
                txtSpecification.Clear();
                // The warehouse ID is set to the shared default constant, not null. The text is
                // cleared too, because SetInventoryTimely checks only the text.
                sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxWarehouseID.WarehouseName = string.Empty;
                sbxWarehouseID.WarehouseCode = string.Empty;
                sbxWarehouseID.Text = string.Empty;
                chkZero.Checked = false;
            }
            catch (Exception ex)
            {
                // 统一异常处理类
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Sets the grid's IsAutoResizeColumns flag, widens each column to fit all of its cells,
        /// then calls CountNewTextAndTotalRow, as the F12 column dialog also does after columns
        /// change.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvInventoryTimely.IsAutoResizeColumns = true;
            dgvInventoryTimely.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInventoryTimely.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears _instance.
            this.Close();
        }

        /// <summary>
        /// 关闭窗体时顺便解除_instance中窗体的内存占用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInventoryTimelyReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance() would keep returning the closed form.
            _instance = null;
        }

        /// <summary>
        /// The designer leaves TotalSumColumns null; here a new list names the nine numeric
        /// columns, including TimelyCost, after the total row is opened.
        /// </summary>
        private void FrmInventoryTimelyReport_Shown(object sender, EventArgs e)
        {
            try
            {
                dgvInventoryTimely.OpenTotalRow();
                dgvInventoryTimely.TotalSumColumns = new List<string>();
                dgvInventoryTimely.TotalSumColumns.Add("InventoryAmount");
                dgvInventoryTimely.TotalSumColumns.Add("InventoryQuantity");
                dgvInventoryTimely.TotalSumColumns.Add("LastInventoryQuantity");
                dgvInventoryTimely.TotalSumColumns.Add("LastInventoryAmount");
                dgvInventoryTimely.TotalSumColumns.Add("ThisInventoryQuantity");
                dgvInventoryTimely.TotalSumColumns.Add("TimelyCost");
                dgvInventoryTimely.TotalSumColumns.Add("ThisInventoryAmount");
                dgvInventoryTimely.TotalSumColumns.Add("BalanceQuantity");
                dgvInventoryTimely.TotalSumColumns.Add("BalanceAmount");
            }
            catch (Exception ex)
            {
                // 统一异常处理类
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Ctrl+C copies the current cell's displayed value. This key path is the only copy route,
        /// because the designer sets ClipboardCopyMode to Disable.
        /// </summary>
        private void dgvInventoryTimely_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Skips empty values, since Clipboard.SetText throws on null or empty text.
                if ((e.KeyData == (Keys.C | Keys.Control)) && this.dgvInventoryTimely.CurrentRow != null &&
                    !string.IsNullOrEmpty(Convert.ToString(this.dgvInventoryTimely.CurrentRow.Cells[this.dgvInventoryTimely.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Errors while writing to the clipboard, for example when another process
                    // holds it, are ignored so they don't reach the handler's error reporting.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(this.dgvInventoryTimely.CurrentRow.Cells[this.dgvInventoryTimely.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Uses the same hidden-column flag set as Load; keep the two in step if either
                    // changes.
                    S_CMN_031 colForm = new S_CMN_031((Constant.HiddenColumns.分类分组编号 | Constant.HiddenColumns.商品类型 | Constant.HiddenColumns.商品单位 | Constant.HiddenColumns.商品生成日期 | Constant.HiddenColumns.商品保质期时长).ToString());
                    DialogResult result = colForm.ShowDialog();
                    // Applies the columns the dialog marks as hidden only when the user confirms
                    // with OK, then calls CountNewTextAndTotalRow.
                    if (result == DialogResult.OK)
                    {
                        //获取已隐藏的列
                        string hideColumn = colForm.CurrentHideColumn;
                        string allColumn = colForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventoryTimely, allColumn, hideColumn);
                        this.dgvInventoryTimely.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                // 统一异常处理类
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件方法

        /// <summary>
        /// Builds a new entity each time, so no value from an earlier search carries over. Text
        /// filters are trimmed, and any list left empty is sent as ID 0.
        /// </summary>
        private void SetInventoryTimely()
        {
            try
            {
                string strGradeIds = string.Empty;
                _inventoryReportEntity = new InventoryReportEntity();
                //商品编码
                _inventoryReportEntity.Code = txtGoodsCode.Text.Trim();
                //唯一编码
                _inventoryReportEntity.OnlyCode = txtOnlyCode.Text.Trim();
                //色号
                _inventoryReportEntity.ColorNumber = txtColorNumber.Text.Trim();
                //规格
                _inventoryReportEntity.Specification = txtSpecification.Text.Trim();
                //品牌
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                {
                    // SelectedValue must convert to an int. Any value that is not null or empty is
                    // passed to Convert.ToInt32.
                    _inventoryReportEntity.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                else
                {
                    // With no value selected, leftover typed text is cleared so the box matches
                    // the 0 that is sent.
                    cboGoodsBrand.Text = string.Empty;
                    _inventoryReportEntity.BrandID = 0;
                }
                //商品种类
                if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    // Depends on the text, so non-empty text needs KindID to have a value;
                    // otherwise .Value throws and the search handler reports the error.
                    _inventoryReportEntity.KindID = sbxKind.KindID.Value;
                }
                else
                {
                    _inventoryReportEntity.KindID = 0;
                }
                //商品系列
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                {
                    _inventoryReportEntity.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                else
                {
                    cboGoodsSeries.Text = string.Empty;
                    _inventoryReportEntity.SeriesID = 0;
                }
                //商品品种
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                {
                    _inventoryReportEntity.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                else
                {
                    cboGoodsVariety.Text = string.Empty;
                    _inventoryReportEntity.VarietyID = 0;
                }
                //库区
                if (!string.IsNullOrEmpty(sbxWarehouseID.Text.Trim()))
                {
                    // Same rule as kind: non-empty warehouse text needs WarehouseID to have a
                    // value.
                    _inventoryReportEntity.WarehouseID = sbxWarehouseID.WarehouseID.Value;
                }
                else
                {
                    _inventoryReportEntity.WarehouseID = 0;
                }
                //商品等级
                foreach (var s in chklGrade.SelectedValues)
                {
                    // Checked grade IDs are joined with "^". For example, grades 1, 3 and 4 give
                    // "1^3^4^" here, and the next step removes the trailing "^" to give "1^3^4".
                    strGradeIds += s + "^";
                }
                // With no grade checked the string stays empty, so Substring is not called on it.
                // The search stops before this point in that case anyway.
                if (!string.IsNullOrEmpty(strGradeIds))
                {
                    strGradeIds = strGradeIds.Substring(0, strGradeIds.Length - 1);
                }
                _inventoryReportEntity.GradeIDs = strGradeIds;
                _inventoryReportEntity.IsZeroInventory = chkZero.Checked ? true : false;

            }
            catch (Exception ex)
            {
                // Passes the error on to tsbtnSearch_Click, whose catch reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 调用主框架的查询方法
        /// </summary>
        /// <returns></returns>
        private DataSet GetInventoryTimely()
        {
            try
            {
                // Reads the entity filled by SetInventoryTimely, so calling this first would query
                // with stale or default filters.
                return InventoryLogic.Instance.GetInventoryTimely(_inventoryReportEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs after every search, setting the kind box, warehouse box and grid to read-only
        /// again.
        /// </summary>
        private void SetControlStatus()
        {
            sbxKind.ReadOnly = true;
            dgvInventoryTimely.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
        }

        /// <summary>
        /// 说明：根据授权的用版本隐藏菜单
        /// </summary>
        private void SetButtonByVersion()
        {
            // Any error here, including a first license table with no rows, is rethrown into
            // Load's catch, which skips the rest of Load.
            try
            {
                int versionMaxId = 0;
                // If the SeriesID column is missing, or its value does not parse, versionMaxId
                // stays 0 and the label keeps its designer text.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out versionMaxId);
                }
                switch (versionMaxId)
                {
                    // Series 3, 5 and 6 relabel the color-number field; every other value leaves
                    // it unchanged.
                    case 3:
                    case 5:
                    case 6:
                        lblColorNumber.Text = "颜色";
                        break;
                    default: break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按钮权限
        
        private void SetButtonVisible()
        {
            // The search button is shown only when IsHaveButtonRight returns true for this right
            // code. Load calls this last, so an earlier error in Load leaves the button at its
            // designer default.
            tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05061601");
        }
        #endregion
    }
}
