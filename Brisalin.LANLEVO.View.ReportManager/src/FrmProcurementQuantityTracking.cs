/*
 * Lets the user filter procurement quantity tracking data and shows the result in one of two
 * read-only grids inside a tab control. Load builds the tracking-start combo and fills the filter
 * controls from cached lookup tables. It then loads suppliers through DoAsync and sets a default
 * account-date range. Search checks the inputs, stores the condition entity in _entity and runs
 * the query through DoAsync; GetProcurementQuantityTracking takes no parameter and reads that
 * field, so _entity must be assigned first. The result goes on the plan tab when TrackingType is
 * 1, otherwise on the order tab. Both grids share the formatting and key handlers, and the form is
 * a singleton that is reset when it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmProcurementQuantityTracking : DockPanelBase
    {
        #region 变量

        /// <summary>
        /// Shared form instance: Instance() returns it while the form is open, and FormClosed sets
        /// it to null so the next call builds a new form.
        /// </summary>
        private static FrmProcurementQuantityTracking _instance; // 对象的实例
        /// <summary>
        /// Account date read during Load, falling back to DateTime.Now; both Load and
        /// clear-condition derive the default date range from it.
        /// </summary>
        private DateTime? _accountDate; // 默认系统查询日期
        /// <summary>
        /// Condition entity filled by the search handler just before DoAsync; the query method
        /// reads it because the delegate passed to DoAsync has no parameters.
        /// </summary>
        private ProcurementQuantityTrkEntity _entity; // 查询条件实体
        /// <summary>
        /// Numeric format for every column whose name ends in "Price"; Load replaces it with "N"
        /// plus the amount-decimal setting, so a setting of 4 gives "N4" and 1234.5 displays as
        /// 1,234.5000.
        /// </summary>
        private string _amountDecimalplaces = "N2";
        #endregion

        #region 构造
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmProcurementQuantityTracking()
        {
            // InitializeComponent must run first because it creates every control used below; the
            // following lines overwrite designer texts with shared constants.
            InitializeComponent();
            Text = FormTitles.TITLE_IOBSS_REPORTS_PROCUREMENTQUANTITYTRACKING;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // These ReadOnly settings are applied again after each EnableControls(true) call in
            // Load and search, so any new read-only control needs the same treatment there.
            sbxSupplier.ReadOnly = true;
            sbxKind.ReadOnly = true;
            dgvInvoiceDetail.ReadOnly = true;
            dgvOrderDetail.ReadOnly = true;
            txtInvoiceNo.Focus();
        }

        /// <summary>
        /// 静态初始化类
        /// </summary>
        /// <returns>返回类</returns>
        public static FrmProcurementQuantityTracking Instance()
        {
            // Creates the form on the first call or after the previous one was closed; otherwise
            // the open form is reused.
            if (_instance == null)
            {
                _instance = new FrmProcurementQuantityTracking();
            }
            return _instance;
        }
        #endregion

        #region 窗体事件

        /// <summary>
        /// 加载窗体
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">the event.</param>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                // Removes the plan tab at once; further down all tabs are cleared and only
                // tabPage2 is added, so the order grid is the only one visible at start.
                tabOrderReport.TabPages.Remove(tabPage1);
                SetButtonByVersion();
                // 窗体加载隐藏列
                List<DataGridView> grids = new List<DataGridView>();
                // The three lists are matched by index: the invoice grid gets its hidden-column
                // key and no forced columns (""), and the order grid gets its key and the forced
                // "BOMQuantity,BOMPrice". Adding a grid means adding an entry to all three lists
                // in the same order.
                List<string> hideColumnKeys = new List<string>();
                List<string> forcedHideColumns = new List<string>();
                grids.Add(dgvInvoiceDetail);
                grids.Add(dgvOrderDetail);
                hideColumnKeys.Add(Constant.HiddenColumns.SCMAnalysisReportInvoiceDetail.ToString());
                hideColumnKeys.Add(Constant.HiddenColumns.SCMAnalysisReportOrderDetail.ToString());
                forcedHideColumns.Add("");
                forcedHideColumns.Add("BOMQuantity,BOMPrice");
                CommonLogic.Instance.SetAllLoadFormHideColumns(grids, hideColumnKeys, forcedHideColumns);
                // With auto-generation off, binding fills only the designer columns through their
                // DataPropertyName, and extra columns in the result table are not shown.
                dgvInvoiceDetail.AutoGenerateColumns = false;
                dgvOrderDetail.AutoGenerateColumns = false;
                // 跟踪始点
                DataColumn column = new DataColumn("TrackingType", typeof(int));
                DataColumn column1 = new DataColumn("TrackingTypeName", typeof(string));
                DataTable dataTable = new DataTable("TrackingType");
                dataTable.Columns.AddRange(new DataColumn[] { column, column1 });

                // The tracking-type table has exactly one row, value 2, so the combo can never
                // yield TrackingType 1 and search always shows the order tab.
                DataRow dr = dataTable.NewRow();
                dr["TrackingType"] = 2;
                dr["TrackingTypeName"] = "采购订单";
                dataTable.Rows.Add(dr);
                // Members are set before DataSource, and SelectedValue 2 then selects the only
                // row; the column is typed int so the (int) cast in GetSearchCondition unboxes
                // correctly.
                cboInvoiceType.ValueMember = "TrackingType";
                cboInvoiceType.DisplayMember = "TrackingTypeName";
                cboInvoiceType.DataSource = dataTable;
                cboInvoiceType.SelectedValue = 2;
                tabOrderReport.TabPages.Clear();
                tabOrderReport.TabPages.Add(tabPage2);

                // Seven cache tables are requested; the count check below is the only guard, and
                // when it fails the filter lists stay empty and an empty dtParamSys is passed to
                // the setting lookup.
                CacheKey[] myKeys =
                {
                    CacheKey.Grade,CacheKey.Brand,CacheKey.Kind,CacheKey.Variety,
                    CacheKey.Series,CacheKey.OrderStatus,CacheKey.PlanFigureParamSet
                };
                DataSet ds = CacheManager.GetCacheData(myKeys);
                DataTable dtParamSys = new DataTable();
                if (ds != null && ds.Tables.Count >= myKeys.Length)
                {
                    // Each cached table is copied before its RowFilter is changed, so the filters
                    // touch only the copies and not the tables held by the cache.
                    dtParamSys = ds.Tables[CacheKey.PlanFigureParamSet.ToString()].Copy();
                    // Keeps only rows whose ValueFlag is 1; DefaultView.ToTable() turns the
                    // filtered view into a new table so each control binds to those rows alone.
                    string filterExpression = "ValueFlag = 1";
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable dt = ds.Tables[CacheKey.Brand.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterExpression;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dt;
                    dt = ds.Tables[CacheKey.Kind.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterExpression;
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;
                    // 商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dt = ds.Tables[CacheKey.Variety.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterExpression;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dt;
                    // 商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dt = ds.Tables[CacheKey.Series.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterExpression;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dt;
                    // 商品等级
                    dt = ds.Tables[CacheKey.Grade.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterExpression;
                    dt = dt.DefaultView.ToTable();
                    chklGrade.DataSource = dt;
                    // All grades start checked, because search refuses to run when no grade is
                    // selected.
                    chklGrade.AllItemCheck();
                    dt = ds.Tables[CacheKey.OrderStatus.ToString()].Copy();
                    // The status list drops the listed IDs; every remaining status is checked by
                    // default, which the search check also requires.
                    filterExpression = "InvoiceStatusID NOT IN (0,1,2,4,8,9,10)";
                    dt.DefaultView.RowFilter = filterExpression;
                    dt = dt.DefaultView.ToTable();
                    chklStatus.DataSource = dt;
                    chklStatus.AllItemCheck();
                }
                // 数量 决定商品表的商品的几位小数的设定值
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(dtParamSys, Constant.SettingType.CNST_PARAM_AMOUNTDECIMALPLACES);

                // Controls are disabled while DoAsync loads suppliers and enabled again
                // afterwards, and then the read-only flags are restored.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(GetSuppliersBySuppliersEntity);
                EnableControls(true);
                dgvInvoiceDetail.ReadOnly = true;
                dgvOrderDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                sbxKind.ReadOnly = true;
                // Binds the first table of the supplier result held in the inherited DataSource
                // property; a result without tables fails here and is handled by the catch.
                sbxSupplier.DataSource = DataSource.Tables[0];
                //设置按钮权限
                SetButtonVisible();
                // Default range runs from one month before the account date to one day after it;
                // AddMonths clamps, so a 31st becomes the last day of a shorter previous month.
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
            }
            catch (Exception ex)
            {
                // Re-enables the form so that a failed load does not leave the controls disabled
                // before the error is reported.
                EnableControls(true);
                dgvInvoiceDetail.ReadOnly = true;
                dgvOrderDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                sbxKind.ReadOnly = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// form窗口关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        /// <summary>
        /// dgv显示时的转换事件
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">the event.</param>
        private void dgvInvoiceDetail_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Both grids use this handler, so the column and row are read from the sender rather
            // than from a fixed grid.
            dkDataGridView dgv = sender as dkDataGridView;
            if (dgv == null)
            {
                return;
            }
            try
            {
                // The format is chosen by name suffix. Quantity columns without "BOM" use the
                // row's decimal places, BOM quantity columns always use 0, and Price columns use
                // the amount format. For example, DecimalPlaces 3 gives "F3", so 12.5 shows as
                // 12.500.
                string name = dgv.Columns[e.ColumnIndex].Name;
                if (name.EndsWith("Quantity"))
                {//数量
                    int decimalPlaces = 0;
                    if (!name.Contains("BOM"))
                    {
                        string dpColumnName = null;
                        // The invoice grid names this column colDecimalPlaces and the order grid
                        // names it DecimalPlaces; it is hidden in both grids but still bound, so
                        // each row carries the value.
                        if (dgv.Columns.Contains("colDecimalPlaces"))
                        {
                            dpColumnName = "colDecimalPlaces";
                        }
                        else
                        {
                            dpColumnName = "DecimalPlaces";
                        }
                        object value = dgv.Rows[e.RowIndex].Cells[dpColumnName].Value;
                        // A null or DBNull decimal-places value leaves decimalPlaces at 0, giving
                        // "F0".
                        if (value != null && value != DBNull.Value)
                        {
                            decimalPlaces = Convert.ToInt32(value);
                        }
                    }
                    e.CellStyle.Format = "F" + decimalPlaces;
                }
                else if (name.EndsWith("Price"))
                {//金额
                    e.CellStyle.Format = _amountDecimalplaces;
                }
            }
            catch (Exception ex)
            {
                // Formatting errors are reported here and not rethrown, so a bad cell value does
                // not stop the grid from painting.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// CellMouseDoubleClick事件.
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">the event.</param>
        private void dgvInvoiceDetail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dkDataGridView dgvShow = sender as dkDataGridView;
        }

        /// <summary>
        /// KeyDown事件.
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">the event.</param>
        private void dgvInvoiceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            dkDataGridView currentDataGridView = sender as dkDataGridView;
            if (currentDataGridView == null)
            {
                return;
            }
            try
            {
                // Ctrl+C copies the current cell's formatted text, as EditedFormattedValue applies
                // the CellFormatting result; empty cells are skipped, and clipboard errors are
                // swallowed by the inner catch.
                if (e.KeyData == (Keys.C | Keys.Control) && currentDataGridView.CurrentRow != null
                    && !string.IsNullOrEmpty(currentDataGridView.CurrentRow.Cells[currentDataGridView.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {//复制
                    try
                    {
                        Clipboard.SetText(currentDataGridView.CurrentRow.Cells[currentDataGridView.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {

                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    //表网格显示列筛选设置

                    string hideColumn = null;
                    // Selects the same hidden-column key that Load registered for this grid, so
                    // the column settings dialog edits that grid's saved list.
                    if ("dgvInvoiceDetail".Equals(currentDataGridView.Name))
                    {
                        hideColumn = Constant.HiddenColumns.SCMAnalysisReportInvoiceDetail.ToString();
                    }
                    else
                    {
                        hideColumn = Constant.HiddenColumns.SCMAnalysisReportOrderDetail.ToString();
                    }
                    S_CMN_031 s_cmn_031 = new S_CMN_031(hideColumn);
                    // For the order grid the BOM columns are passed as hidden for the dialog,
                    // matching the forced list set in Load.
                    if (!"dgvInvoiceDetail".Equals(currentDataGridView.Name))
                    {
                        s_cmn_031.FormParamHideList = "BOMQuantity,BOMPrice";
                    }
                    DialogResult result = s_cmn_031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //要设置的隐藏列
                        string oldHideColumns = "BOMQuantity,BOMPrice," + s_cmn_031.CurrentHideColumn;
                        //目前所有的可显示的列
                        string oldAllColumns = s_cmn_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(currentDataGridView, oldAllColumns, oldHideColumns);
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed explicitly here.
                    s_cmn_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 按钮事件

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">the event.</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();

                //3.账务日期按时间先后顺序 是截至 则提示：请对输入多条件内容进行整理，然后再进行查询。
                //4.商品等级 没有选择任何等级 状态 没有选择任何状态	提示：请对输入多条件内容进行整理，然后再进行查询。
                //订单状态:未审核－未完成－备用金为发出－备用金已发出－备用金已报销－完成－撤单
                if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date ||
                    chklGrade.SelectedValues.Length == 0 || chklStatus.SelectedValues.Length == 0)
                {
                    // An inverted date range (compared by date only) or an empty grade or status
                    // selection clears both grids and returns before querying, using the same
                    // warning as an empty result.
                    dgvInvoiceDetail.DataSource = null;
                    dgvOrderDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must be assigned before DoAsync, because GetProcurementQuantityTracking reads
                // _entity rather than taking an argument.
                _entity = GetSearchCondition();
                EnableControls(false);
                DataSet result = (DataSet)DoAsync(GetProcurementQuantityTracking);
                EnableControls(true);
                dgvInvoiceDetail.ReadOnly = true;
                dgvOrderDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                sbxKind.ReadOnly = true;
                dgvInvoiceDetail.DataSource = null;
                dgvOrderDetail.DataSource = null;
                dkDataGridView currentDataGridView = null;
                // All tabs are removed and the page for this tracking type is added back, so
                // exactly one tab shows after each search.
                tabOrderReport.TabPages.Clear();
                if (_entity.TrackingType == 1)
                {
                    tabOrderReport.TabPages.Add(tabPage1);
                    currentDataGridView = dgvInvoiceDetail;
                }
                else
                {
                    tabOrderReport.TabPages.Add(tabPage2);
                    currentDataGridView = dgvOrderDetail;
                }
                // The grid is bound only when the first result table has rows; otherwise it stays
                // unbound and the warning is shown.
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    currentDataGridView.DataSource = result.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores the enabled and read-only state that the success path sets, so an error
                // during the query does not leave the form disabled.
                EnableControls(true);
                dgvInvoiceDetail.ReadOnly = true;
                dgvOrderDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                sbxKind.ReadOnly = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">the event.</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same defaults Load sets; the grids keep their last results until the
            // next search.
            cboInvoiceType.SelectedValue = 2;
            txtInvoiceNo.Clear();
            // Uses _accountDate set by Load; if it is still null, the current date is used instead.
            dtpAccountDateFrom.Value = (_accountDate ?? DateTime.Now).AddMonths(-1);
            dtpAccountDateTo.Value = (_accountDate ?? DateTime.Now).AddDays(1);
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();
            cboGoodsBrand.SelectedValue = string.Empty;
            sbxKind.KindID = null;
            sbxKind.Text = string.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            // Checks every grade and status again so the next search passes the empty-selection
            // check.
            chklGrade.AllItemCheck();
            txtColorNumber.Clear();
            txtSpecification.Clear();
            chklStatus.AllItemCheck();
            sbxSupplier.SuppliersID = null;
            sbxSupplier.Text = string.Empty;
            sbxSupplier.ReadOnly = true;
            sbxKind.ReadOnly = true;
        }

        /// <summary>
        /// 自适应列宽.
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">the event.</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized to their cell contents, including the one on the tab that is
            // currently removed.
            dgvInvoiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭.
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">the event.</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 调取webservice

        /// <summary>
        /// 采购数量跟踪
        /// </summary>
        /// <returns>采购数量跟踪信息</returns>
        private object GetProcurementQuantityTracking()
        {
            try
            {
                // The caller casts the returned object to DataSet.
                return ReportManagerLogic.Instance.GetProcurementQuantityTracking(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 数据获取

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>查询条件实体</returns>
        private ProcurementQuantityTrkEntity GetSearchCondition()
        {
            // Reads each filter control into a new entity; search calls it only after its
            // validation has passed.
            ProcurementQuantityTrkEntity entity = new ProcurementQuantityTrkEntity();
            // 跟踪始点
            entity.TrackingType = (int)cboInvoiceType.SelectedValue;
            // 单号
            entity.InvoiceNo = txtInvoiceNo.Text;
            // 账户日期区间
            entity.AccountDateFrom = dtpAccountDateFrom.Value;
            // The pickers' full Value, including time of day, is passed on, while the search check
            // compared only the dates.
            entity.AccountDateTo = dtpAccountDateTo.Value;
            // 货号
            entity.GoodsCode = txtGoodsCode.Text;
            // 唯一编码
            entity.OnlyCode = txtOnlyCode.Text;
            // SelectedValue + "" turns null into "", so an unselected brand leaves Brand unset;
            // otherwise the value is converted to int. Variety and Series below follow the same
            // rule.
            if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
            {
                entity.Brand = Convert.ToInt32(cboGoodsBrand.SelectedValue);
            }
            entity.KindCode = sbxKind.KindCode;
            if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
            {
                entity.Variety = Convert.ToInt32(cboGoodsVariety.SelectedValue);
            }
            if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
            {
                entity.Series = Convert.ToInt32(cboGoodsSeries.SelectedValue);
            }
            // Grades are sent as a comma-wrapped list: selected IDs 1 and 3 give ",1,3,". An empty
            // selection would give ",", but search blocks that case. Status below is built the
            // same way.
            entity.Grades = ",";
            foreach (object tmp in chklGrade.SelectedValues)
            {
                entity.Grades = entity.Grades + tmp.ToString() + ",";
            }
            entity.ColorNumber = txtColorNumber.Text;
            entity.Specification = txtSpecification.Text;
            entity.Status = ",";
            foreach (object tmp in chklStatus.SelectedValues)
            {
                entity.Status = entity.Status + tmp.ToString() + ",";
            }
            // SuppliersID is null after clear-condition, so no supplier value is set.
            entity.Supplier = sbxSupplier.SuppliersID;
            return entity;
        }

        /// <summary>
        /// 设置显示按钮
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Export is switched by one right code on dgvInvoiceDetail only, and search
                // visibility by another; dgvOrderDetail's export flag is not set here.
                bool isExport = CommonLogic.Instance.IsHaveButtonRight("2101020202");
                if (!isExport)                                                 //表导出
                {
                    dgvInvoiceDetail.IsExportFlag = false;
                }
                else
                {
                    dgvInvoiceDetail.IsExportFlag = true;
                }
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2101020201");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据版本列表显示不同的名字
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int SeriesID = 0;
                // SeriesID comes from the first row of the first license table when that column
                // exists; a missing column or an unparsable value leaves 0, and the label keeps
                // its text.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out SeriesID);
                }
                switch (SeriesID)
                {
                    case 3:
                    case 5:
                    case 6:
                        // For series values 3, 5 and 6, the colour label is renamed; the text box
                        // and the condition field it fills stay the same.
                        lblColorNumber.Text = "颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取供应商
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity entity = new SuppliersEntity();
                // Suppliers are requested with level code "001"; Load casts the result to DataSet
                // and binds its first table to the supplier box.
                entity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
