/*
 * Builds and shows a delivery-warehouse report as a single-instance docked form. Load fills the
 * business-type list from two cached tables and sets the date range from the account date. It also
 * loads the report templates and preselects up to 15 kinds. Search checks the template and dates,
 * then GetSearchCondition builds the shared _entity. GetDeliveryWarehouseAnalysisData sends
 * _entity to ReportManagerLogic, and SetDataGridViewColumns reshapes the result for the grid. That
 * result has one row per ID and category in table 0, "other" totals in table 1 and grand totals in
 * table 2; the grid gets one row per ID, a quantity and amount column pair per selected category,
 * and a two-level header tree. Because the fetch and the grid build both read _entity,
 * GetSearchCondition must succeed first on every search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 发货仓库统计分析窗体类（窗体单例实现）
    /// </summary>
    public partial class FrmDeliveryWarehouseAnalysis : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// Holds the one open form; Instance creates it on demand, and FormClosed sets it back to
        /// null so the next Instance call builds a new form.
        /// </summary>
        static FrmDeliveryWarehouseAnalysis _instance;                    //当前对象的实例

        /// <summary>
        /// .NET numeric format string for every amount column; Load replaces the "N2" fallback with
        /// "N" plus the system amount setting, so a setting of 3 gives "N3" and 1234.5678 shows as
        /// 1,234.568.
        /// </summary>
        string _amountDecimalplaces = "N2";                             //金额保留位数
        /// <summary>
        /// Set once in Load from the account date or, failing that, the current time; the
        /// clear-condition button reuses it to restore the same date range, so it depends on Load
        /// having reached that step.
        /// </summary>
        DateTime? _accountDate;                                         //系统登录账套日期
        /// <summary>
        /// Query condition for the current search, rebuilt by GetSearchCondition and then read by
        /// both the data fetch and SetDataGridViewColumns, which must therefore run after it.
        /// </summary>
        InventorySummarysEntity _entity = null;                         //实体类
        /// <summary>
        /// While false, SetDataGridViewColumns opens the grid's total row and registers the sum
        /// columns; the search handler resets it to false before each rebuild.
        /// </summary>
        bool _isCountNewTextAndTotalRow = false;                        //是否需要添加合计行和自动列宽
        /// <summary>
        /// Count of rows copied into a default category selection, capped at 15; shared by Load and
        /// the category handler and overwritten each time either fills a box.
        /// </summary>
        int _record = 0;                                                //记录添加条数
        #endregion //字段

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmDeliveryWarehouseAnalysis()
        {
            // The designer controls must exist before the toolbar texts below replace the
            // designer's captions.
            InitializeComponent();

            //页面Title
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEANALYSIS;

            //搜索
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            //清除条件
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            //自适应列宽
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            //关闭
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #region 单例实现
        /// <summary>
        /// 返回此对象的实例
        /// </summary>
        /// <returns></returns>
        public static FrmDeliveryWarehouseAnalysis Instance()
        {
            // Returns the form already open if there is one, so repeated menu calls bring up the
            // same window instead of a second copy.
            if (_instance == null)
            {
                _instance = new FrmDeliveryWarehouseAnalysis();
            }
            return _instance;
        }
        #endregion //单例实现
        #endregion //构造函数

        #region 事件

        #region 窗体
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">委托</param>
        private void FrmDeliveryWarehouseAnalysis_Load(object sender, EventArgs e)
        {
            // Any failure below re-enables the controls and restores the read-only grid before
            // reporting, so a failed load does not leave the form disabled.
            try
            {
                //根据用户权限设置按钮可见性
                SetButtonVisible();

                //获取缓存数据
                CacheKey[] cacheTableName = { CacheKey.InventoryDeliveryTypeData, CacheKey.SystemInterior };
                // Both tables come back in one DataSet and are later looked up by the enum
                // member's name as the table name.
                DataSet ds = CacheManager.GetCacheData(cacheTableName);

                //设置数据集
                DataTable dtSystemInterior = new DataTable();
                // Only when all requested tables are present; otherwise dtSystemInterior stays an
                // empty table and the business-type box gets no data source.
                if (ds != null && ds.Tables.Count >= cacheTableName.Length)
                {
                    // Works on a copy of the cached table so nothing done on this form touches the
                    // cached instance.
                    dtSystemInterior = ds.Tables[((CacheKey)CacheKey.SystemInterior).ToString()].Copy();

                    //业务类型
                    cboBusinessType.IsBlankable = true;
                    // Display and value members are set before DataSource so the binding uses them
                    // when the rows arrive.
                    cboBusinessType.DisplayMember = "InventoryDeliveryTypeName";
                    cboBusinessType.ValueMember = "InventoryDeliveryTypeID";
                    // The combo also gets its own copy, for the same reason as the system table
                    // above.
                    cboBusinessType.DataSource = ds.Tables[((CacheKey)CacheKey.InventoryDeliveryTypeData).ToString()].Copy();
                }
                // The default index is applied whether or not a data source was bound.
                cboBusinessType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                // The setting value is appended to "N": a value of "2" yields "N2", giving two
                // decimal places on amount columns.
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(dtSystemInterior, Constant.SettingType.AmountFormatOrder);

                //账务日期设置
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                // Falls back to the machine's current time when no account date is available.
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }
                // For account date D the range runs from D minus one month to D plus one day, so D
                // itself always lies inside the range.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);

                //禁用控件
                EnableControls(false);
                //取得报表模板
                DataSet dsReturn = (DataSet)DoAsync(GetCustomerReportTemplate);
                // Controls are disabled only while the template list is fetched; if the fetch
                // throws, the catch block re-enables them.
                EnableControls(true);

                cboTemplate.ValueMember = "TemplateID";
                cboTemplate.DisplayMember = "TemplateName";
                // Binds the first table of the result; with no templates SelectedValue stays null
                // and a later search stops with a message.
                cboTemplate.DataSource = dsReturn.Tables[0];


                // Only the kind box stays visible. Setting the index to 0 just below raises
                // cboCategory_SelectedIndexChanged, which also shows and fills sbxKind; the block
                // that follows then assigns the same first 15 kind rows again.
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;
                //默认选中种类，并赋值默认种类
                cboCategory.SelectedIndex = 0;
                DataSet dsKind = GoodsBaseDataLogic.Instance.GetAllKindData();
                // Requires at least one kind row; otherwise sbxKind keeps what the handler set.
                if (dsKind.Tables.Count > 0 && dsKind.Tables[0].Rows.Count > 0 && dsKind.Tables[0] != null)
                {
                    // Clone copies only the schema, so ImportRow can append rows with their
                    // values; 40 kinds give a selection of 15, and 8 kinds give 8.
                    DataTable dtKind = dsKind.Tables[0].Clone();
                    _record = dsKind.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int i = 0; i < _record; i++)
                    {
                        dtKind.ImportRow(dsKind.Tables[0].Rows[i]);
                    }
                    // These preselected kinds become the default condition for the first search.
                    this.sbxKind.Kind = dtKind;
                }

                //禁用完成页面控件
                SetControlStatus();
            }
            catch (Exception ex)
            {
                //启用控件
                EnableControls(true);

                // Puts the grid back to read-only even after a failed load.
                SetControlStatus();

                // Passes the form type name, this method's name and the window title along with
                // the exception to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion //窗体

        #region 按钮事件

        /// <summary>
        /// "搜索"按钮事件
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">委托</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                // The grid is emptied before any check, so a search that stops at validation
                // leaves no earlier result on screen.
                this.dgvDetail.DataSource = null;

                //判断是否选择模板
                if (cboTemplate.SelectedValue == null)
                {
                    // The template is required because GetSearchCondition copies its value into
                    // _entity.TemplateID.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cboTemplate.Focus();
                    
                    return;
                }

                //判断录入的起始日期是否大于终止日期
                if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    
                    return;
                }

                //获取查询条件
                Boolean flag = GetSearchCondition();
                // GetSearchCondition already showed its own warning when it returns false, so
                // nothing more is shown here.
                if (flag == false)
                {
                    return;
                }

                //禁用控件，取得查询结果
                EnableControls(false);
                // The fetch reads the _entity that GetSearchCondition just built; the DataSet
                // result is cast from object.
                DataSet ds = (DataSet)DoAsync(GetDeliveryWarehouseAnalysisData);
                EnableControls(true);

                // Restores the read-only grid after the controls are re-enabled.
                SetControlStatus();
                //判断是否有数据
                if (ds != null && ds.Tables[0].Rows.Count > 0 && ds.Tables[0] != null)
                {
                    //解决获取数据后存在两行合计行的问题
                    this._isCountNewTextAndTotalRow = false;                    
                    // Removes the previous search's total row; together with the flag reset above,
                    // the rebuild opens exactly one fresh total row.
                    dgvDetail.ClearTotalRow();
                    
                    // Rebuilds columns, header tree, data and totals from the three result tables.
                    SetDataGridViewColumns(ds);
                }
                else
                {
                    dgvDetail.DataSource = null;//没有查询出符合条件的记录，则覆盖以前的记录
                    dgvDetail.ClearTotalRow();  //移除底部统计行，重新添加时不能在合计的基础上叠加统计
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                //启用控件
                EnableControls(true);
                // Same recovery as in Load: enable controls and restore read-only before
                // reporting.
                SetControlStatus();

                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// "清除条件"按钮事件
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">委托</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the business type to the first entry of its list.
                cboBusinessType.SelectedIndex = 0;
                // Clearing resets the range to the one used at load.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                // Restores the range Load set, from one month before to one day after the stored
                // account date.
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                // SelectedValue + "" turns null into an empty string, so the template is reset
                // only when the list has a selected value; index 0 on an empty list would throw.
                if (!string.IsNullOrEmpty(cboTemplate.SelectedValue+""))
                {
                    cboTemplate.SelectedIndex = 0;
                }
                // If the index was not already 0, this raises the category handler, which refills
                // sbxKind with default kinds; the lines below then set every box's selection to
                // null, so the next search asks the user to choose categories.
                cboCategory.SelectedIndex = 0;
                sbxKind.IsDeleteLstKind = true;
                sbxKind.Kind = null;
                sbxSeries.IsDeleteLstKind = true;
                sbxSeries.Series = null;
                sbxBrand.IsDeleteLstBrand = true;
                sbxBrand.Brand = null;

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// "自适应列宽"按钮事件
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">委托</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                //设置自适应列宽
                dgvDetail.IsAutoResizeColumns = true;
                // AllCells sizes each column to fit its header and every cell's content.
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                // Recomputes the total row after resizing, the same call SetDataGridViewColumns
                // makes after binding.
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// "关闭"按钮事件
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">委托</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the stored instance.
            base.Close();
        }

        /// <summary>
        /// 窗口关闭时置实例为null
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">委托</param>
        private void FrmDeliveryWarehouseAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance would keep returning the closed and disposed form.
            FrmDeliveryWarehouseAnalysis._instance = null;
        }

        /// <summary>
        /// 选中类别索引改变
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">委托</param>
        private void cboCategory_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Indexes follow the item order kind, series, brand, the same mapping
            // GetSearchCondition uses for CategoryFlag. Each branch shows only the matching box
            // and replaces its selection with the first 15 rows of its source, or fewer if the
            // source has fewer.
            if (cboCategory.SelectedIndex == 0)
            {
                this.sbxKind.Visible = true;
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;

                // All kinds are read again on every switch back to index 0, so a manual kind
                // selection is replaced.
                DataSet ds = GoodsBaseDataLogic.Instance.GetAllKindData();
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0] != null)
                {
                    DataTable dt = ds.Tables[0].Clone();
                    _record = ds.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int i = 0; i < _record; i++)
                    {
                        dt.ImportRow(ds.Tables[0].Rows[i]);
                    }
                    sbxKind.Kind = dt;
                }
            }
            else if (cboCategory.SelectedIndex == 1)
            {
                sbxKind.Visible = false;
                this.sbxSeries.Visible = true;
                sbxBrand.Visible = false;

                // Series are read with flag value 1, and the same first-15 rule follows.
                DataSet ds = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag((byte)1);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0] != null)
                {
                    DataTable dt = ds.Tables[0].Clone();
                    _record = ds.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int i = 0; i < _record; i++)
                    {
                        dt.ImportRow(ds.Tables[0].Rows[i]);
                    }
                    sbxSeries.Series = dt;
                }

            }
            else if (cboCategory.SelectedIndex == 2)
            {
                sbxKind.Visible = false;
                sbxSeries.Visible = false;
                this.sbxBrand.Visible = true;

                // Brands are read with flag value 1; the same first-15 rule applies.
                DataSet ds = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag((byte)1);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0] != null)
                {
                    DataTable dt = ds.Tables[0].Clone();
                    _record = ds.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int i = 0; i < _record; i++)
                    {
                        dt.ImportRow(ds.Tables[0].Rows[i]);
                    }
                    sbxBrand.Brand = dt;
                }
            }
        }
       

        #endregion //按钮事件
        /// <summary>
        /// Copies the current cell's formatted text on Ctrl+C; the designer sets ClipboardCopyMode
        /// to Disable, so this handler is the grid's only copy path.
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //支持Ctrl+C操作
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Empty cells are not copied, leaving whatever the clipboard already held.
                    if (dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        //复制操作时不要报错
                        try
                        {
                            //复制单元格内容
                            Clipboard.SetText(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports any error from the key handling through the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion //事件

        #region 方法

        #region 设置页面控制
        /// <summary>
        /// 禁用完成页面控件
        /// </summary>
        private void SetControlStatus()
        {
            // Only sets the grid to read-only; Load and search call it after every enable,
            // including in their catch blocks.
            try
            {
                //设置表格只读
                dgvDetail.ReadOnly = true;

            }
            catch (Exception ex)
            {
                // Rethrown so the calling event handler's catch block reports it.
                throw ex;
            }
        }
        #endregion //设置页面控制

        #region 权限设置

        /// <summary>
        /// 根据用户权限设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            // Called first in Load: each literal permission code is checked by IsHaveButtonRight,
            // which controls the grid's export flag and whether the search button is shown.
            try
            {
                //账表导出权限判断
                dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030402");//IsHaveButtonRight - 判断是否有该按钮权限  是 ：true  否 ：false

                //搜索按钮显示设置
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030401");//IsHaveButtonRight - 判断是否有该按钮权限  是 ：true  否 ：false

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion //权限设置

        #region 取得所有实体

        /// <summary>
        /// 取得报表模板
        /// </summary>
        /// <returns></returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Template lookup for this report's literal report code; Load binds the first
                // table of the returned DataSet to cboTemplate.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000011");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private bool GetSearchCondition()
        {
            try
            {
                // A new entity on every call, so category IDs appended to AllCategory by an
                // earlier search never carry over.
                _entity = new InventorySummarysEntity();
                //业务类型
                if (!string.IsNullOrEmpty(cboBusinessType.SelectedValue + ""))
                {
                    // A non-empty selection is converted to an int; an empty one becomes 0, which
                    // the existing comment marks as all types.
                    _entity.BusinessType = Convert.ToInt32(cboBusinessType.SelectedValue);
                }
                else
                {
                    _entity.BusinessType = 0;//全部
                }
                //报表模板
                if (cboTemplate.SelectedValue != null)
                {
                    _entity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);
                }

                //起始日期
                _entity.AccountDateFrom = dtpAccountDateFrom.Value;
                //终止日期
                _entity.AccountDateTo = dtpAccountDateTo.Value;
                // For indexes 0 to 2, an empty selection shows a warning and returns false before
                // anything is fetched; otherwise CategoryFlag and CategoryTable are set from the
                // visible box.
                if (cboCategory.SelectedIndex == 0)
                {
                    if (sbxKind.Kind == null || sbxKind.Kind.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return false;
                    }
                    _entity.CategoryFlag = (byte)Constant.CategoryFlag.Kind;
                    _entity.CategoryTable = new DataTable();
                    if (sbxKind.Kind != null && sbxKind.Kind.Rows.Count > 0)
                    {
                        // Passes the box's table itself as the category list;
                        // SetDataGridViewColumns later reads the name and ID columns of these
                        // rows.
                        _entity.CategoryTable = sbxKind.Kind;
                    }
                }
                else if (cboCategory.SelectedIndex == 1)
                {
                    if (sbxSeries.Series == null || sbxSeries.Series.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return false;
                    }
                    _entity.CategoryFlag = (byte)Constant.CategoryFlag.Series;
                    _entity.CategoryTable = new DataTable();
                    if (sbxSeries.Series != null && sbxSeries.Series.Rows.Count > 0)
                    {

                        _entity.CategoryTable = sbxSeries.Series;
                    }
                }
                else if (cboCategory.SelectedIndex == 2)
                {
                    if (sbxBrand.Brand == null || sbxBrand.Brand.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return false;
                    }
                    _entity.CategoryFlag = (byte)Constant.CategoryFlag.Brand;
                    _entity.CategoryTable = new DataTable();
                    if (sbxBrand.Brand != null && sbxBrand.Brand.Rows.Count > 0)
                    {
                        _entity.CategoryTable = sbxBrand.Brand;
                    }
                }
                // Appends each row's ID plus a comma to AllCategory, so kinds 3 and 7 add "3,"
                // then "7,", leaving a trailing comma on the list.
                for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                {
                    // StoreLocation rows are read through the KindID column, the same as Kind.
                    if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Kind || _entity.CategoryFlag == (byte)Constant.CategoryFlag.StoreLocation)
                    {
                        _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["KindID"] + ",";
                    }
                    else if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Series)
                    {
                        _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["SeriesID"] + ",";
                    }
                    else
                    {
                        _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["BrandID"] + ",";
                    }
                }

                // Reaching here means a template, dates and a non-empty category list are all in
                // _entity.
                return true;
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得发货仓库统计分析数据
        /// </summary>
        /// <returns></returns>
        private object GetDeliveryWarehouseAnalysisData()
        {
            try
            {
                // Sends the _entity built by GetSearchCondition; the result holds table 0 for
                // detail rows, table 1 for other totals and table 2 for grand totals.
                return ReportManagerLogic.Instance.GetDeliveryWarehouseAnalysisData(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion //取得所有实体

        #region 设置数据集

        ///<summary>
        /// 设置表格列、多级列头并绑定数据
        ///</summary>
        ///<param name="dataSet">数据</param>
        private void SetDataGridViewColumns(DataSet dataSet)
        {
            try
            {
                // Table 0 is in long form: each row carries an ID, descriptive columns, one
                // category ID and that pair's DeliveryQuantity and DeliveryAmount.
                DataTable dt = dataSet.Tables[0];               //获取返回的第一个table准备操作

                // Clears columns from an earlier search and replaces the header tree, so old
                // category headers are not kept next to new ones.
                if (dgvDetail.Columns.Count > 0)
                {
                    dgvDetail.Columns.Clear();
                    dgvDetail.ColumnTreeView[0] = new TreeView();
                }

                DataTable dtCategory = _entity.CategoryTable;   //赋值给_entity中传递过去的参数集合
                DataGridViewColumn column = null;               //添加列
                // Only the columns added below appear; none are generated from the bound table.
                dgvDetail.AutoGenerateColumns = false;

                TreeNode node = null;   //添加sublist下级菜单
                TreeNode leafNode = null; //添加leaflist下级菜单
                #region 添加固定大类，ID，明细名称，累计

                // Fixed columns come from every column of table 0 except the category IDs and the
                // per-row quantity and amount, which are turned into per-category columns below;
                // ID is kept as a hidden int column.
                for (int i = 0; i < dt.Columns.Count; i = i + 1)
                {
                    //列集合每一列循环
                    column = new DataGridViewColumn();
                    if ("KindID".Equals(dt.Columns[i].ColumnName) || "SeriesID".Equals(dt.Columns[i].ColumnName) || "BrandID".Equals(dt.Columns[i].ColumnName) ||
                        "DeliveryQuantity".Equals(dt.Columns[i].ColumnName) || "DeliveryAmount".Equals(dt.Columns[i].ColumnName))
                    {
                        continue;
                    }
                    if ("ID".Equals(dt.Columns[i].ColumnName))
                    {
                        column.Visible = false;
                        column.ValueType = typeof(int);
                    }

                    if ("AccountName".Equals(dt.Columns[i].ColumnName))
                    {
                        // The caption becomes both the header text and the tree node text a few
                        // lines below.
                        dt.Columns["AccountName"].Caption = "业务账套";
                    }
                    column.Name = dt.Columns[i].ColumnName;           //列名
                    column.DataPropertyName = dt.Columns[i].ColumnName;       //属性名
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                    //添加treeview
                    node = new TreeNode();
                    node.Name = dt.Columns[i].ColumnName;
                    node.Text = dt.Columns[i].Caption;
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                    // Fixed columns use the source caption as their header.
                    column.HeaderText = dt.Columns[i].Caption;        //行头文本

                    column.CellTemplate = new DataGridViewTextBoxCell();     //列单元

                    dgvDetail.Columns.Add(column);                      //添加到datagrideview上去
                }
                #endregion

                // Category columns and data are set only when categories exist; with none, the
                // grid keeps just the fixed columns and no data source.
                if (dtCategory != null && dtCategory.Rows.Count > 0)
                {
                    #region 中间报表主体动态部分处理

                    // For each selected category, a parent header node named after it holds two
                    // leaves. The column names join the prefix and the ID, so kind 3 gives
                    // "DeliveryQuantity3" and "DeliveryAmount3". The same names are used when
                    // filling returnTable and when listing TotalSumColumns, so all three must stay
                    // in step.
                    for (int i = 0; i <= dtCategory.Rows.Count - 1; i++)
                    {
                        if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Kind || _entity.CategoryFlag == (byte)Constant.CategoryFlag.StoreLocation)
                        {
                            //增加主路径的菜单树
                            node = new TreeNode();
                            node.Name = dtCategory.Rows[i]["KindName"] + "";
                            node.Text = dtCategory.Rows[i]["KindName"] + "";

                            column = new DataGridViewColumn();
                            column.Name = "DeliveryQuantity" + dtCategory.Rows[i]["KindID"];//列头
                            column.DataPropertyName = "DeliveryQuantity" + dtCategory.Rows[i]["KindID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            leafNode = new TreeNode();
                            leafNode.Name = "DeliveryQuantity" + dtCategory.Rows[i]["KindID"];
                            leafNode.Text = "出库数量";
                            node.Nodes.Add(leafNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "出库数量";
                            column.CellTemplate = new DataGridViewTextBoxCell();     //列单元

                            dgvDetail.Columns.Add(column);

                            column = new DataGridViewColumn();
                            column.Name = "DeliveryAmount" + dtCategory.Rows[i]["KindID"];//列头
                            column.DataPropertyName = "DeliveryAmount" + dtCategory.Rows[i]["KindID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            leafNode = new TreeNode();
                            leafNode.Name = "DeliveryAmount" + dtCategory.Rows[i]["KindID"];
                            leafNode.Text = "出库成本金额";
                            node.Nodes.Add(leafNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "出库成本金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();     //列单元
                            if (column.Name.Contains("DeliveryAmount"))
                            {
                                // Amount columns take the system amount format; quantity columns
                                // keep the default.
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }

                            dgvDetail.Columns.Add(column);
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Series)
                        {
                            //增加主路径的菜单树
                            node = new TreeNode();
                            // Series categories follow the same pattern using SeriesName and
                            // SeriesID.
                            node.Name = dtCategory.Rows[i]["SeriesName"] + "";
                            node.Text = dtCategory.Rows[i]["SeriesName"] + "";

                            column = new DataGridViewColumn();
                            column.Name = "DeliveryQuantity" + dtCategory.Rows[i]["SeriesID"];//列头
                            column.DataPropertyName = "DeliveryQuantity" + dtCategory.Rows[i]["SeriesID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            leafNode = new TreeNode();
                            leafNode.Name = "DeliveryQuantity" + dtCategory.Rows[i]["SeriesID"];
                            leafNode.Text = "出库数量";
                            node.Nodes.Add(leafNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "出库数量";
                            column.CellTemplate = new DataGridViewTextBoxCell();     //列单元
                            dgvDetail.Columns.Add(column);

                            column = new DataGridViewColumn();
                            column.Name = "DeliveryAmount" + dtCategory.Rows[i]["SeriesID"];//列头
                            column.DataPropertyName = "DeliveryAmount" + dtCategory.Rows[i]["SeriesID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            leafNode = new TreeNode();
                            leafNode.Name = "DeliveryAmount" + dtCategory.Rows[i]["SeriesID"];
                            leafNode.Text = "出库成本金额";
                            node.Nodes.Add(leafNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "出库成本金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();     //列单元
                            if (column.Name.Contains("DeliveryAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Brand)
                        {
                            //增加主路径的菜单树
                            node = new TreeNode();
                            // Brand categories follow the same pattern using BrandName and
                            // BrandID.
                            node.Name = dtCategory.Rows[i]["BrandName"] + "";
                            node.Text = dtCategory.Rows[i]["BrandName"] + "";

                            column = new DataGridViewColumn();
                            column.Name = "DeliveryQuantity" + dtCategory.Rows[i]["BrandID"];//列头
                            column.DataPropertyName = "DeliveryQuantity" + dtCategory.Rows[i]["BrandID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            leafNode = new TreeNode();
                            leafNode.Name = "DeliveryQuantity" + dtCategory.Rows[i]["BrandID"];
                            leafNode.Text = "出库数量";
                            node.Nodes.Add(leafNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "出库数量";
                            column.CellTemplate = new DataGridViewTextBoxCell();     //列单元

                            dgvDetail.Columns.Add(column);

                            column = new DataGridViewColumn();
                            column.Name = "DeliveryAmount" + dtCategory.Rows[i]["BrandID"];//列头
                            column.DataPropertyName = "DeliveryAmount" + dtCategory.Rows[i]["BrandID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            leafNode = new TreeNode();
                            leafNode.Name = "DeliveryAmount" + dtCategory.Rows[i]["BrandID"];
                            leafNode.Text = "出库成本金额";
                            node.Nodes.Add(leafNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "出库成本金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();     //列单元
                            if (column.Name.Contains("DeliveryAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);

                        }

                    }
                    #endregion

                    #region 报表底部处理
                    // The "other" pair of columns is added only when table 1 has rows; otherwise
                    // returnTable gets no Other columns and the fill loop below skips that table.
                    if (dataSet.Tables[1].Rows.Count > 0 && dataSet.Tables[1] != null)
                    {
                        node = new TreeNode();

                        node.Name = "其他合计";
                        node.Text = "其他合计";

                        column = new DataGridViewColumn();
                        column.Name = "OtherDeliveryQuantity";//列头
                        column.DataPropertyName = "OtherDeliveryQuantity";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        leafNode = new TreeNode();
                        leafNode.Name = "OtherDeliveryQuantity";
                        leafNode.Text = "数量";
                        node.Nodes.Add(leafNode);

                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = "数量";
                        column.CellTemplate = new DataGridViewTextBoxCell();     //列单元

                        dgvDetail.Columns.Add(column);

                        column = new DataGridViewColumn();
                        column.Name = "OtherDeliveryAmount";//列头
                        column.DataPropertyName = "OtherDeliveryAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        leafNode = new TreeNode();
                        leafNode.Name = "OtherDeliveryAmount";
                        leafNode.Text = "金额";
                        node.Nodes.Add(leafNode);

                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = "金额";
                        column.CellTemplate = new DataGridViewTextBoxCell();     //列单元
                        if (column.Name.Contains("OtherDeliveryAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(column);
                    }

                    // The grand-total pair is always added, last, after the category and other
                    // columns.
                    node = new TreeNode();

                    node.Name = "合计";
                    node.Text = "合计";

                    column = new DataGridViewColumn();
                    column.Name = "TotalDeliveryQuantity";//列头
                    column.DataPropertyName = "TotalDeliveryQuantity";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    leafNode = new TreeNode();
                    leafNode.Name = "TotalDeliveryQuantity";
                    leafNode.Text = "出库数量";
                    node.Nodes.Add(leafNode);

                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                    column.HeaderText = "出库数量";
                    column.CellTemplate = new DataGridViewTextBoxCell();     //列单元

                    dgvDetail.Columns.Add(column);

                    column = new DataGridViewColumn();
                    column.Name = "TotalDeliveryAmount";//列头
                    column.DataPropertyName = "TotalDeliveryAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    leafNode = new TreeNode();
                    leafNode.Name = "TotalDeliveryAmount";
                    leafNode.Text = "出库成本金额";
                    node.Nodes.Add(leafNode);

                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                    column.HeaderText = "出库成本金额";
                    column.CellTemplate = new DataGridViewTextBoxCell();     //列单元
                    if (column.Name.Contains("TotalDeliveryAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    // Two header levels: a category, other or total node on top, with quantity and
                    // amount below it.
                    dgvDetail.ColumnDeep = 2;
                    #endregion

                    #region 数据集操作


                    // Wide table: one row per ID, built in the grid's column order.
                    DataTable returnTable = new DataTable("returnTable");

                    DataColumn dataColumn = null;
                    List<string> leftKeyList = new List<string>();

                    // Names without the quantity or amount substrings become key columns, left
                    // untyped except ID as int. Every other name becomes a decimal column,
                    // including OtherDeliveryQuantity and TotalDeliveryAmount, because they
                    // contain those substrings.
                    for (int i = 0; i < dgvDetail.Columns.Count; i++)
                    {
                        if (!dgvDetail.Columns[i].DataPropertyName.Contains("DeliveryQuantity") && !dgvDetail.Columns[i].DataPropertyName.Contains("DeliveryAmount"))
                        {
                            leftKeyList.Add(dgvDetail.Columns[i].DataPropertyName);

                            dataColumn = new DataColumn();
                            if ("ID".Equals(dgvDetail.Columns[i].DataPropertyName))
                            {
                                dataColumn.DataType = typeof(int);
                            }
                            dataColumn.ColumnName = dgvDetail.Columns[i].DataPropertyName;
                            returnTable.Columns.Add(dataColumn);
                        }
                        else
                        {
                            dataColumn = new DataColumn(dgvDetail.Columns[i].DataPropertyName, typeof(decimal));
                            dataColumn.ReadOnly = false;
                            returnTable.Columns.Add(dataColumn);
                        }
                    }

                    // ID must be an int for the numeric "ID = n" filter and the Convert.ToInt32
                    // lookup below.
                    returnTable.Columns["ID"].DataType = typeof(int);
                    // Distinct rows over the key columns collapse the long form. Rows ID1/kind3,
                    // ID1/kind7 and ID2/kind3 give two rows, ID1 and ID2, when the descriptive
                    // values match per ID.
                    DataTable dt_dataColumn = dt.DefaultView.ToTable(true, leftKeyList.ToArray());
                    DataRow dr = null;
                    for (int i = 0; i < dt_dataColumn.Rows.Count; i++)
                    {
                        dr = returnTable.NewRow();
                        for (int k = 0; k < leftKeyList.Count; k++)
                        {
                            // Copies only key values; the quantity and amount cells start as
                            // DBNull and are filled next.
                            dr[leftKeyList[k]] = dt_dataColumn.Rows[i][leftKeyList[k]];
                        }
                        returnTable.Rows.Add(dr);
                    }

                    DataRow[] dataRow = null;
                    string filter = string.Empty;
                    // Each long row is written into its ID's wide row: a row with ID 1, KindID 7
                    // and quantity 5 sets DeliveryQuantity7 to 5 on row ID 1. The Columns.Contains
                    // checks skip categories that have no column.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        filter = "ID = " + dt.Rows[i]["ID"];
                        dataRow = returnTable.Select(filter);
                        if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Kind || _entity.CategoryFlag == (byte)Constant.CategoryFlag.StoreLocation)
                        {
                            if (dataRow[0].Table.Columns.Contains("DeliveryQuantity" + dt.Rows[i]["KindID"]))
                            {
                                dataRow[0]["DeliveryQuantity" + dt.Rows[i]["KindID"]] = dt.Rows[i]["DeliveryQuantity"];
                            }
                            if (dataRow[0].Table.Columns.Contains("DeliveryAmount" + dt.Rows[i]["KindID"]))
                            {
                                dataRow[0]["DeliveryAmount" + dt.Rows[i]["KindID"]] = dt.Rows[i]["DeliveryAmount"];
                            }
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Series)
                        {
                            if (dataRow[0].Table.Columns.Contains("DeliveryQuantity" + dt.Rows[i]["SeriesID"]))
                            {
                                dataRow[0]["DeliveryQuantity" + dt.Rows[i]["SeriesID"]] = dt.Rows[i]["DeliveryQuantity"];
                            }
                            if (dataRow[0].Table.Columns.Contains("DeliveryAmount" + dt.Rows[i]["SeriesID"]))
                            {
                                dataRow[0]["DeliveryAmount" + dt.Rows[i]["SeriesID"]] = dt.Rows[i]["DeliveryAmount"];
                            }
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Brand)
                        {
                            if (dataRow[0].Table.Columns.Contains("DeliveryQuantity" + dt.Rows[i]["BrandID"]))
                            {
                                dataRow[0]["DeliveryQuantity" + dt.Rows[i]["BrandID"]] = dt.Rows[i]["DeliveryQuantity"];
                            }
                            if (dataRow[0].Table.Columns.Contains("DeliveryAmount" + dt.Rows[i]["BrandID"]))
                            {
                                dataRow[0]["DeliveryAmount" + dt.Rows[i]["BrandID"]] = dt.Rows[i]["DeliveryAmount"];
                            }
                        }
                    }

                    //合计
                    DataTable dtTotal = dataSet.Tables[2];
                    //底部其他合计
                    DataTable dtOther = dataSet.Tables[1];
                    // Rows.Find needs a primary key and throws without one, so both total tables
                    // are keyed on ID before the loop.
                    dtTotal.PrimaryKey = new DataColumn[1] { dtTotal.Columns["ID"] };
                    dtOther.PrimaryKey = new DataColumn[1] { dtOther.Columns["ID"] };
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        //合计类加和
                        int id = Convert.ToInt32(returnTable.Rows[i]["ID"]);
                        // Grand totals for this ID come from table 2 and fill the two Total
                        // columns.
                        DataRow drTempTotal = dtTotal.Rows.Find(id);
                        returnTable.Rows[i]["TotalDeliveryQuantity"] = drTempTotal["DeliveryQuantity"];
                        returnTable.Rows[i]["TotalDeliveryAmount"] = drTempTotal["DeliveryAmount"];

                        // Other totals are copied only when table 1 has rows and contains this ID;
                        // otherwise those cells stay DBNull.
                        if (dtOther.Rows.Count > 0)
                        {

                            //底部其他合计类加和
                            DataRow drTempOther = dtOther.Rows.Find(id);
                            if (drTempOther != null)
                            {
                                returnTable.Rows[i]["OtherDeliveryQuantity"] = drTempOther["DeliveryQuantity"];
                                returnTable.Rows[i]["OtherDeliveryAmount"] = drTempOther["DeliveryAmount"];
                            }
                        }

                    }

                    // Binding happens only after every column exists, so each DataPropertyName
                    // finds its column in returnTable.
                    dgvDetail.DataSource = returnTable;

                    // Sizes columns to their content once the data is shown.
                    dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                    dgvDetail.ReadOnly = true;

                    // The total row is opened and summed only while the flag is false; the search
                    // handler resets it before each rebuild.
                    if (!_isCountNewTextAndTotalRow)
                    {

                        dgvDetail.OpenTotalRow();
                        // Sum columns use the same names as the columns built above: each
                        // category's pair first, then the other and total pairs.
                        dgvDetail.TotalSumColumns = new List<string>();
                        if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Kind || _entity.CategoryFlag == (byte)Constant.CategoryFlag.StoreLocation)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("DeliveryQuantity" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("DeliveryAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                            }
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Series)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("DeliveryQuantity" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("DeliveryAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                            }
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CategoryFlag.Brand)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("DeliveryQuantity" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("DeliveryAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                            }
                        }
                        dgvDetail.TotalSumColumns.Add("OtherDeliveryQuantity");
                        dgvDetail.TotalSumColumns.Add("OtherDeliveryAmount");
                        dgvDetail.TotalSumColumns.Add("TotalDeliveryQuantity");
                        dgvDetail.TotalSumColumns.Add("TotalDeliveryAmount");

                        // Computes the total row from the columns just registered.
                        dgvDetail.CountNewTextAndTotalRow();
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Rethrown to the search handler, which re-enables controls and reports the error.
                throw ex;
            }
        }
        #endregion //设置数据集

        #endregion //方法


    }//public class FrmDeliveryWarehouseAnalysis
}//namespace Brisalin.LANLEVO.View.ReportManager
