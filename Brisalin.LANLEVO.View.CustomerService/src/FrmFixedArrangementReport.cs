/*
 * Drives a query-only report of presale arrangement records, shown either as an arrangement list
 * or, on the second tab, as goods-level detail rows. A search reads the condition controls into
 * the shared _fixedArrangement object with GetSearchCondition, runs GetFixedArrangementReport
 * through DoAsync, and binds the first result table to the grid on the selected tab.
 * GetSearchCondition must run before GetFixedArrangementReport, because the query reads only that
 * field. Load binds cached lookup tables and sets default dates, and Shown turns on the total
 * rows. Double-clicking an arrangement row switches to the detail tab and queries that one
 * arrangement. _selectRowIndex carries the selected row from one search into the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 售前安排单统计
    /// </summary>
    public partial class FrmFixedArrangementReport : DockPanelBase
    {
        /// <summary>
        /// Holds the one form that Instance() hands out. FormClosed sets it back to null, so the
        /// next Instance() call builds a new form instead of returning the closed one.
        /// </summary>
        private static FrmFixedArrangementReport _instance = null;

        /// <summary>
        /// 客户端查询条件
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement _fixedArrangement;

        /// <summary>
        /// 当前选中行
        /// </summary>
        private int _selectRowIndex;

        /// <summary>
        /// InitializeComponent has to run first, because it creates the toolbar buttons that the
        /// following lines retitle from shared constants.
        /// </summary>
        public FrmFixedArrangementReport()
        {
            this.InitializeComponent();
            //标题内容
            this.Text = FormTitles.TITLE_LANLEVO_FIXEDARRANGEMENTREPORT;
            //工具栏按钮
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            // These constant texts replace the captions typed into the designer, so the toolbar
            // wording always comes from the shared constant set.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            //暂时隐藏打印导出按钮
            this.tsbtnPrint.Visible = false;
            // Load also disables these two buttons, and searches enable or disable them. While
            // they are hidden, those state changes have no visible effect.
            this.tsbtnExport.Visible = false;
        }

        /// <summary>
        /// 返回单一实例的接口
        /// </summary>
        /// <returns>返回对象</returns>
        public static FrmFixedArrangementReport Instance()
        {
            // The form is created lazily on the first call. Every later call returns the same
            // object until FormClosed clears the field.
            if (_instance == null)
            {
                _instance = new FrmFixedArrangementReport();
            }
            return _instance;
        }

        /// <summary>
        /// 窗口加载后，执行方法
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void FrmFixedArrangementReport_Load(object sender, EventArgs e)
        {
            // The order of steps matters here: hidden columns first, then dates, then cached
            // lookups, then the weight format, and permissions last. An exception at any step
            // skips the steps after it.
            try
            {
                // These three lists run in parallel, and index i in each list refers to the same
                // grid. Position 0 is the arrangement grid and position 1 is the detail grid.
                List<DataGridView> lstDataGridView = new List<DataGridView>();
                List<string> lstCurrentColumn = new List<string>();
                List<string> lstAllColumn = new List<string>();

                // This order has to match the hidden-column keys added below.
                lstDataGridView.Add(this.dgvFixedArrangement);
                lstDataGridView.Add(this.dgvFixedDetail);

                // These keys are the same ones the F12 column dialogs use, so hidden-column
                // choices saved there are applied here when the form loads.
                lstCurrentColumn.Add(Constant.HiddenColumns.FIXEDARRANGEMENTREPORT_ARRANGEMENT.ToString());
                lstCurrentColumn.Add(Constant.HiddenColumns.FIXEDARRANGEMENTREPORT_DETAILS.ToString());

                // One entry per grid keeps this list the same length as the other two.
                lstAllColumn.Add("");
                lstAllColumn.Add("");

                // Applies the saved hidden-column settings to each grid under its matching key.
                CommonLogic.Instance.SetAllLoadFormHideColumns(lstDataGridView, lstCurrentColumn, lstAllColumn);

                // With auto-generation off, binding a DataTable shows only the designer columns,
                // matched through DataPropertyName. Extra result fields such as SourceNo are then
                // not added as new columns.
                this.dgvFixedArrangement.AutoGenerateColumns = false;
                this.dgvFixedDetail.AutoGenerateColumns = false;

                // Setting the creation-time pickers here also fires their ValueChanged handlers.
                // Those handlers hold the range to at most 730 days, so the defaults land on
                // exactly 730 days and nothing gets clamped.
                this.SetDateValue();

                //缓存
                CacheKey[] keys = { CacheKey.GET_ALL_INVOICESTATUS_DATA, CacheKey.GET_ALL_GOODSMODELS_DATA,
                                      CacheKey.GET_ALL_GOODSKINDS_DATA, CacheKey.GET_ALL_GOODSVARIETYS_DATA,
                                      CacheKey.GET_ALL_GOODSSERIES_DATA, CacheKey.SELECT_GetPublicSettingValues };
                // One cache call returns a table for each of the six keys. Each table is later
                // looked up by its key's name.
                DataSet cachedDataSet = CacheManager.GetCacheData(keys);

                //获取公共参数表
                DataTable tblPublicSettingValues = new DataTable();

                // If the cache returns fewer tables than keys, no lookup is bound and
                // tblPublicSettingValues stays an empty table. That empty table is still passed to
                // the weight-format lookup below.
                if (cachedDataSet != null && cachedDataSet.Tables.Count >= keys.Length)
                {
                    // Every cached table is copied before a RowFilter is applied, so the filtering
                    // never changes the table held in the cache.
                    tblPublicSettingValues = cachedDataSet.Tables[CacheKey.SELECT_GetPublicSettingValues.ToString()].Copy();
                    //获得状态
                    DataTable tblInvoiceStatus = cachedDataSet.Tables[CacheKey.GET_ALL_INVOICESTATUS_DATA.ToString()].Copy();
                    // Keeps only the three invoice statuses, compared by their byte values. Each
                    // one is joined with OR into a single DataView filter expression.
                    string strRowFilter = string.Format("InvoiceStatusID = {0} OR InvoiceStatusID = {1} OR InvoiceStatusID = {2}", Convert.ToByte(Constant.InvoiceStatus.AlreadyCreated),
                                                                        Convert.ToByte(Constant.InvoiceStatus.AlreadyPrinted), Convert.ToByte(Constant.InvoiceStatus.AlreadyReversed));
                    // The filter runs on the copy's DefaultView. ToTable then turns the filtered
                    // rows into a new table for binding.
                    tblInvoiceStatus.DefaultView.RowFilter = strRowFilter;
                    // The designer already set the display and value members, InvoiceStatusName
                    // and InvoiceStatusID, to match these columns.
                    this.chklStatus.DataSource = tblInvoiceStatus.DefaultView.ToTable();

                    // Every status starts checked, because a search with no status selected is
                    // rejected with a warning.
                    this.chklStatus.AllItemCheck();

                    //获取商品品牌信息【有效】
                    DataTable tblGoodsBrands = cachedDataSet.Tables[CacheKey.GET_ALL_GOODSMODELS_DATA.ToString()].Copy();
                    // The display and value members are set before DataSource, so the combo binds
                    // with the right columns from the start.
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // This one filter string, ValueFlag = 1, is reused for brands, kinds,
                    // varieties and series, so each list offers only rows flagged 1.
                    strRowFilter = "ValueFlag = 1";
                    tblGoodsBrands.DefaultView.RowFilter = strRowFilter;
                    tblGoodsBrands = tblGoodsBrands.DefaultView.ToTable();
                    // The filtered brand table is bound here, with BrandID as the value that
                    // GetSearchCondition converts to an integer.
                    this.cboGoodsBrand.DataSource = tblGoodsBrands;

                    //获取商品种类信息【有效】
                    DataTable tblGoodsKinds = cachedDataSet.Tables[CacheKey.GET_ALL_GOODSKINDS_DATA.ToString()].Copy();

                    // The kind search box gets the filtered table without display or value member
                    // settings. GetSearchCondition later reads its KindCode.
                    tblGoodsKinds.DefaultView.RowFilter = strRowFilter;
                    tblGoodsKinds = tblGoodsKinds.DefaultView.ToTable();
                    this.sbxKind.DataSource = tblGoodsKinds;

                    //获取商品品种信息【有效】
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    // VarietyID becomes the SelectedValue that GetSearchCondition converts to an
                    // integer for the goods condition.
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable tblGoodsVarietys = cachedDataSet.Tables[CacheKey.GET_ALL_GOODSVARIETYS_DATA.ToString()].Copy();
                    tblGoodsVarietys.DefaultView.RowFilter = strRowFilter;
                    tblGoodsVarietys = tblGoodsVarietys.DefaultView.ToTable();
                    // The variety list is filtered with the same flag rule as the brands.
                    this.cboGoodsVariety.DataSource = tblGoodsVarietys;

                    //获取商品系列信息【有效】
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    // SeriesID is likewise read back as an integer when the detail tab is
                    // searched.
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable tblGoodsSeries = cachedDataSet.Tables[CacheKey.GET_ALL_GOODSSERIES_DATA.ToString()].Copy();
                    tblGoodsSeries.DefaultView.RowFilter = strRowFilter;
                    tblGoodsSeries = tblGoodsSeries.DefaultView.ToTable();
                    // The series list follows the same copy, filter and bind steps as the lists
                    // above.
                    this.cboGoodsSeries.DataSource = tblGoodsSeries;
                }

                // Both date checkboxes are unchecked when the form loads, so this leaves the
                // arrangement-date and account-date pickers disabled.
                this.SetControlStatus();

                //重量小数位显示格式
                string showFormat = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(tblPublicSettingValues, Constant.SettingType.DGPrecision);
                // The setting value is turned into a numeric format string. For example, a
                // precision of 2 gives "F2", which shows a weight of 12.5 as 12.50 in the detail
                // grid.
                this.dgvFixedDetail.Columns["Weight"].DefaultCellStyle.Format = showFormat;

                //禁用导出按钮
                this.tsbtnExport.Enabled = false;
                // Export and print stay disabled until a search or a double-click returns rows.
                this.tsbtnPrint.Enabled = false;

                //全选是否
                this.chklReceiptFlag.AllItemCheck();

                // The organization query asks only for organizations whose sales flag and valid
                // flag are both 1.
                Organization searchOrg = new Organization();
                searchOrg.SalesFlags = new object[] { 1 };
                searchOrg.ValueFlags = new object[] { 1 };
                //绑定查询使用下单业务部门（信息来自于内存）
                DataSet dsOrg = SystemManageLogic.Instance.GetOrganizationByCondition(searchOrg);
                //设置权限
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.InvoiceQuery);

                // The department search box is bound to the first table of the result. Its
                // PurviewType is set just before this, so the box knows which permission applies.
                this.sbxOrganization.DataSource = dsOrg.Tables[0];

                // Runs last, so the permission-based visibility and export flags are applied after
                // all binding is finished.
                this.SetButtonVisible();
            }
            catch (Exception ex)
            {
                // A failure during load is handed to the shared handler with the form and method
                // names. The form still opens with whatever was set up before the failure.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭后触发的方法
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void FrmFixedArrangementReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() build a new form after this one has been closed.
            _instance = null;
        }

        /// <summary>
        /// 安排日期是否作为查询条件控制控件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void chkArrangementDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the checkbox is checked. GetSearchCondition also
            // sends arrangement dates only when the checkbox is checked.
            this.dtpArrangementDateFrom.Enabled = this.chkArrangementDate.Checked;
            this.dtpArrangementDateTo.Enabled = this.chkArrangementDate.Checked;
        }

        /// <summary>
        /// 账务日期是否作为查询条件控制控件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // This works the same way for the account date. Unchecking the box leaves the picker
            // values as they are but removes them from the query.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 安排日期表格双击切换到明细TAB
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A negative RowIndex or ColumnIndex means the header row or the row header was
                // clicked, and those clicks are ignored.
                if (this.dgvFixedArrangement.CurrentCell != null && -1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    // The ID comes from the hidden ArrangementID column of the current row, which
                    // is the row that was double-clicked.
                    int intArrangementId = Convert.ToInt32(this.dgvFixedArrangement.CurrentRow.Cells["ArrangementID"].Value);

                    // The tab is switched before the conditions are read, because
                    // GetSearchCondition adds the goods and customer conditions and
                    // IsSearchDetailFee only when SelectedIndex is 1.
                    this.tctlArrangement.SelectedIndex = 1;

                    // GetSearchCondition builds a new condition object. The ID therefore has to be
                    // set after this call, or it would be lost.
                    this.GetSearchCondition();

                    // This limits the detail query to the arrangement that was double-clicked. The
                    // other detail-tab conditions still apply alongside it.
                    this._fixedArrangement.ArrangementID = intArrangementId;

                    // The controls stay disabled while DoAsync runs the query, and are re-enabled
                    // when it returns.
                    this.EnableControls(false);

                    //获得包含安排单明细信息
                    DataSet dsArrange = (DataSet)this.DoAsync(new Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod(this.GetFixedArrangementReport));

                    // Both grids are set back to read-only after the controls are re-enabled.
                    this.EnableControls(true);
                    this.dgvFixedArrangement.ReadOnly = true;
                    this.dgvFixedDetail.ReadOnly = true;

                    // The buttons are enabled first and then disabled again below if the result
                    // has no rows.
                    this.tsbtnExport.Enabled = true;
                    this.tsbtnPrint.Enabled = true;

                    //得到查询结果集
                    if (dsArrange != null && dsArrange.Tables.Count > 0)
                    {

                        // Only the first table of the result is used, and it fills the detail
                        // grid.
                        this.dgvFixedDetail.DataSource = dsArrange.Tables[0];
                    }

                    //添加有效时间日期准确性控制
                    if (dsArrange.Tables[0].Rows.Count == 0)
                    {
                        // With an empty result the grid is unbound, export and print are turned
                        // off, and the warning is shown.
                        this.dgvFixedDetail.DataSource = null;
                        tsbtnExport.Enabled = false;
                        tsbtnPrint.Enabled = false;

                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安排日期表格数据集变化后，工具栏导出和打印按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_SelectionChanged(object sender, EventArgs e)
        {
            // When the grid has no current cell, for example after its DataSource is cleared,
            // export and print are disabled. This handler never enables them.
            if (this.dgvFixedArrangement.CurrentCell == null)
            {
                tsbtnExport.Enabled = false;
                tsbtnPrint.Enabled = false;
            }
        }

        /// <summary>
        /// 安排日期表格相关按键事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must match exactly, so Ctrl+Shift+C and other modifier combinations do
                // not copy.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    //【CTRL + C】键，进行复制单元格内容操作
                    if (this.dgvFixedArrangement.CurrentRow != null)
                    {
                        // EditedFormattedValue gives the text as displayed, so formatting such as
                        // a number format is copied. An empty cell leaves the clipboard as it was.
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvFixedArrangement.CurrentRow.Cells[this.dgvFixedArrangement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // Copies only the current cell of the current row, not the whole
                                // row.
                                Clipboard.SetText(Convert.ToString(this.dgvFixedArrangement.CurrentRow.Cells[this.dgvFixedArrangement.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                                // A clipboard failure is ignored, so the key press ends without a
                                // message.
                                ;
                            }
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    //【F12】键
                    //[显示隐藏列画面][开始]
                    //创建隐藏列对象
                    S_CMN_031 frmShowAndHideFiled = new S_CMN_031(Constant.HiddenColumns.FIXEDARRANGEMENTREPORT_ARRANGEMENT.ToString());

                    //进入[显示隐藏列画面]
                    DialogResult dlgresult = frmShowAndHideFiled.ShowDialog();

                    // The hidden-column dialog is opened with the arrangement grid's key. The
                    // chosen columns are applied only when it returns OK, and the total row is
                    // then recounted for the new layout.
                    if (dlgresult == DialogResult.OK)
                    {
                        //获得当前页面上隐藏列字段
                        string currentHideColumn = frmShowAndHideFiled.CurrentHideColumn;
                        //当前画面上所有列字段
                        string allColumn = frmShowAndHideFiled.AllColumn;

                        //设置权限中当前页面隐藏列
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedArrangement, allColumn, currentHideColumn);
                        //重新计算datagridview行数
                        this.dgvFixedArrangement.CountNewTextAndTotalRow();
                    }

                    ////[显示隐藏列画面][结束]
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安排明细相关按键事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // This does the same as the arrangement grid handler, but for the detail grid and its
            // own hidden-column key.
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    //【CTRL + C】键，进行复制单元格内容操作
                    if (this.dgvFixedDetail.CurrentRow != null)
                    {
                        // Empty cells are skipped, so copying one never clears the clipboard.
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // Copies the displayed text of the single current cell.
                                Clipboard.SetText(Convert.ToString(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                                // A clipboard error is dropped without a message.
                                ;
                            }
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    //【F12】键
                    //[显示隐藏列画面][开始]
                    //创建隐藏列对象
                    S_CMN_031 frmShowAndHideFiled = new S_CMN_031(Constant.HiddenColumns.FIXEDARRANGEMENTREPORT_DETAILS.ToString());

                    //进入[显示隐藏列画面]
                    DialogResult dlgresult = frmShowAndHideFiled.ShowDialog();

                    // Changes are applied only when the dialog returns OK. Cancelling leaves the
                    // detail grid's columns as they were.
                    if (dlgresult == DialogResult.OK)
                    {
                        //获得当前页面上隐藏列字段
                        string currentHideColumn = frmShowAndHideFiled.CurrentHideColumn;
                        //当前画面上所有列字段
                        string allColumn = frmShowAndHideFiled.AllColumn;

                        //设置权限中当前页面隐藏列
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedDetail, allColumn, currentHideColumn);
                        //重新计算datagridview行数
                        this.dgvFixedDetail.CountNewTextAndTotalRow();
                    }

                    ////[显示隐藏列画面][结束]
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建日期起期类似安排日期设置
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the creation range valid when its start moves, by moving the end. Days counts
            // whole days, so a span of exactly 730 days is left alone.
            try
            {
                // For example, if the start is moved to 800 days before the end, the end is pulled
                // in to start plus 730. That change fires the end handler, which finds the span
                // within limits and stops.
                if ((this.dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    //安排结束日期—安排开始日期大于730，自动把安排结束日期定位到安排开始日期向后推730天
                    this.dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                }
                // If the start moves past the end, the end is pushed to start plus 730 days. It is
                // capped at MaxDate, because setting a DateTimePicker Value beyond MaxDate throws.
                if (this.dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    //安排结束日期小于安排开始日期，自动把安排结束日期定位到安排开始日期向后推730天
                    if ((this.dtpCreateTimeFrom.MaxDate - dtpCreateTimeFrom.Value).Days < 730)
                    {
                        // For example, with the start 100 days before MaxDate, the end becomes
                        // MaxDate instead of a date 630 days out of range.
                        dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        //安排结束日期小于安排开始日期，自动把安排结束日期定位到安排开始日期向后推730天
                        this.dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建日期止期类似安排日期设置
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This mirrors the start handler. Widening the end beyond 730 days pulls the start
                // forward to end minus 730.
                if ((this.dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    //安排结束日期—安排开始日期大于730，自动把安排开始日期定位到安排结束日期向前推730天
                    this.dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                }
                // If the end moves before the start, the start goes back to end minus 730 days. It
                // is capped at MinDate, because a Value below MinDate throws.
                if (this.dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {

                    //安排结束日期小于安排开始日期，自动把安排开始日期定位到安排结束日期向前推730天
                    if ((this.dtpCreateTimeTo.Value - this.dtpCreateTimeTo.MinDate).Days < 730)
                    {
                        // For example, with the end only 200 days after MinDate, the start is set
                        // to MinDate.
                        dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.MinDate;
                    }
                    else
                    {
                        //安排结束日期小于安排开始日期，自动把安排开始日期定位到安排结束日期向前推730天
                        this.dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 安排日期表格单元格重绘
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Runs for every cell painted and sets the whole row's font color through the row's
            // DefaultCellStyle.
            try
            {
                // A negative RowIndex is the header row, which is not recolored.
                if (e.RowIndex < 0)
                {
                    //行不正确
                    return;
                }
                // Convert.ToString turns DBNull into an empty string, so a row counts as reversed
                // only when ReversedArrangementID holds a value.
                if(!string.IsNullOrEmpty(Convert.ToString(dgvFixedArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)))
                {
                    //被冲正单据字体显示为红色
                     dgvFixedArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                // A row with no ReversedArrangementID whose Status equals the reversed status gets
                // the second color. The two conditions cannot both be true, so neither color
                // overrides the other.
                if (string.IsNullOrEmpty(Convert.ToString(dgvFixedArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)) &&
                    Convert.ToByte(dgvFixedArrangement.Rows[e.RowIndex].Cells["Status"].Value) ==
                        Convert.ToByte(Constant.InvoiceStatus.AlreadyReversed))
                {
                    // 冲正字体显示为深粉色
                    dgvFixedArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安排日期单元格进入事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Records the row of the current cell, so the next search can reselect the same
                // row position.
                if (this.dgvFixedArrangement.CurrentCell != null)
                {
                    _selectRowIndex = this.dgvFixedArrangement.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安排明细单元格进入事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvFixedDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Writes the same _selectRowIndex field as the arrangement grid, so the value kept is
            // whichever grid's handler stored one last.
            try
            {
                if (this.dgvFixedDetail.CurrentCell != null)
                {
                    _selectRowIndex = this.dgvFixedDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus off the condition controls before their values are read.
                this.tsrOperate.Focus();

                //查询条件：开始日期比结束日期大
                if (this.chklStatus.SelectedValues.Length <= 0 || (this.chkArrangementDate.Checked &&
                    Convert.ToDateTime(this.dtpArrangementDateFrom.Value.Date) > Convert.ToDateTime(this.dtpArrangementDateTo.Value.Date)) ||
                    (this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date)) ||
                    (Convert.ToDateTime(this.dtpCreateTimeFrom.Value.Date) > Convert.ToDateTime(this.dtpCreateTimeTo.Value.Date)))
                {
                    // Clears both grids and disables export and print before the warning, so no
                    // earlier result stays on screen after the search is rejected.
                    ResetControlsStatus();

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }
                // This is rejected when no receipt flag or no status is selected. The status check
                // is the same as the one above.
                if (this.chklReceiptFlag.SelectedValues.Length <= 0 || this.chklStatus.SelectedValues.Length <= 0)
                {
                    ResetControlsStatus();

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                //判断FormUserControlBase中DataGridView当前滚动条所在位置[TAG值]
                //在PAINT事件刷新时需要判断TAG值
                this.Tag = false;

                // This reads SelectedIndex, so the tab shown when Search is clicked decides
                // whether the detail conditions are included.
                this.GetSearchCondition();

                // The index is copied first. Clearing and rebinding a grid can move its current
                // cell and fire CellEnter, which rewrites _selectRowIndex.
                int rowIndex = _selectRowIndex;

                // Only the arrangement grid is cleared here. The detail grid keeps its rows until
                // it is rebound below.
                dgvFixedArrangement.DataSource = null;

                // The controls stay disabled while DoAsync runs the query.
                this.EnableControls(false);

                //调用客户端接口
                DataSet dsArrange = (DataSet)this.DoAsync(new Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod(this.GetFixedArrangementReport));

                // The controls are re-enabled once the result has come back from DoAsync.
                this.EnableControls(true);
                this.dgvFixedArrangement.ReadOnly = true;
                this.dgvFixedDetail.ReadOnly = true;

                // Re-applies the checkbox-driven enabled state of the date pickers and keeps the
                // kind box read-only after the general re-enable.
                this.SetControlStatus();

                //得到查询结果集
                if (dsArrange != null && dsArrange.Tables.Count > 0 && dsArrange.Tables[0].Rows.Count > 0)
                {
                    // Tab 0 binds to the arrangement grid and tab 1 to the detail grid. The same
                    // result table shape is assumed to fit the grid of the selected tab.
                    if (this.tctlArrangement.SelectedIndex == 0)
                    {
                        // On the arrangement tab each row's remarks are rewritten in the DataTable
                        // before binding, so the Remark column shows the source number first.
                        foreach (DataRow item in dsArrange.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(item["SourceNo"].ToString()))
                            {
                                // For example, SourceNo "A1" with Remarks "note" gives "A1,note",
                                // and an empty remark gives "A1,". Rows without a SourceNo are
                                // left unchanged.
                                item["Remarks"] = item["SourceNo"] + "," + item["Remarks"];
                            }
                        }
                        //安排日期明细
                        dgvFixedArrangement.DataSource = dsArrange.Tables[0];
                        // Tag is set to false before the search and to true once the arrangement
                        // grid has been rebound.
                        this.Tag = true;

                        // For example, with rowIndex 5 and 10 rows, row 5 is selected again and
                        // the current cell moves to its ArrangementNo cell.
                        if (dgvFixedArrangement.Rows.Count > rowIndex)
                        {
                            _selectRowIndex = rowIndex;

                            dgvFixedArrangement.Rows[rowIndex].Selected = true;
                            this.dgvFixedArrangement.CurrentCell = dgvFixedArrangement.Rows[rowIndex].Cells["ArrangementNo"];
                        }
                        else if (rowIndex >= 1 && rowIndex >= dgvFixedArrangement.Rows.Count)
                        {
                            // For example, with rowIndex 5 and only 3 rows, the last row, index 2,
                            // is selected. When rowIndex is 0 the branch above always applies,
                            // because rows exist.
                            _selectRowIndex = dgvFixedArrangement.Rows.Count - 1;

                            dgvFixedArrangement.Rows[dgvFixedArrangement.Rows.Count - 1].Selected = true;
                            this.dgvFixedArrangement.CurrentCell = dgvFixedArrangement.Rows[dgvFixedArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                        }
                    }
                    else
                    {
                        //安排日期明细
                        dgvFixedDetail.DataSource = dsArrange.Tables[0];
                        // The detail grid follows the same reselection rule, and its current cell
                        // goes to the DetailArrangementNo column.
                        if (dgvFixedDetail.Rows.Count > rowIndex)
                        {
                            _selectRowIndex = rowIndex;

                            dgvFixedDetail.Rows[rowIndex].Selected = true;
                            this.dgvFixedDetail.CurrentCell = dgvFixedDetail.Rows[rowIndex].Cells["DetailArrangementNo"];
                        }
                        else if (rowIndex >= 1 && rowIndex >= dgvFixedDetail.Rows.Count)
                        {
                            // If the old index is past the end, the last detail row is selected
                            // and its index stored.
                            _selectRowIndex = dgvFixedDetail.Rows.Count - 1;

                            dgvFixedDetail.Rows[dgvFixedDetail.Rows.Count - 1].Selected = true;
                            this.dgvFixedDetail.CurrentCell = dgvFixedDetail.Rows[dgvFixedDetail.Rows.Count - 1].Cells["DetailArrangementNo"];
                        }
                    }
                    // These are enabled only when the first table has at least one row.
                    tsbtnExport.Enabled = true;
                    tsbtnPrint.Enabled = true;
                }

                //添加有效时间日期准确性控制
                if (dsArrange.Tables[0].Rows.Count == 0)
                {
                    // With no rows, only the grid on the selected tab is cleared. The other grid
                    // keeps its previous result.
                    if (this.tctlArrangement.SelectedIndex == 0)
                    {
                        this.dgvFixedArrangement.DataSource = null;
                    }
                    else
                    {
                        this.dgvFixedDetail.DataSource = null;
                    }
                    tsbtnExport.Enabled = false;
                    tsbtnPrint.Enabled = false;

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the conditions on both tabs to their defaults. It does not run a search.
                this.txtArrangementNo.Clear();
                this.txtRemarks.Clear();

                // Every status is checked again, which matches the state after Load.
                this.chklStatus.AllItemCheck();
                this.chkArrangementDate.Checked = false;
                this.chkAccountDate.Checked = false;

                this.dtpAccountDateFrom.Value = DateTime.Now;
                // The account end date is one day after now, matching SetDateValue. The
                // arrangement range starts at now here, not at the 30 days earlier that Load uses.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.dtpArrangementDateFrom.Value = DateTime.Now;
                this.dtpArrangementDateTo.Value = DateTime.Now;
                //创建时间
                this.dtpCreateTimeTo.Value = DateTime.Now;
                // The end is set before the start, so the start handler compares against the new
                // end. The resulting span is exactly 730 days and is not adjusted again.
                this.dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);

                //联系人清空
                this.txtContacts.Clear();
                //其他联系方式清空
                this.txtOtherContact.Clear();

                // Every receipt flag is checked again, as in Load.
                this.chklReceiptFlag.AllItemCheck();
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                // An empty SelectedValue is what GetSearchCondition treats as no brand condition.
                // The variety and series combos below are reset the same way.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                // Both the ID and the shown text of the kind box are cleared.
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.txtDetailRemarks.Clear();
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // The department text and ID are cleared together. GetSearchCondition checks the
                // text before it sends the ID.
                this.sbxOrganization.Text = string.Empty;
                this.sbxOrganization.OrganizationID = null;
                this.txtSalesMan.Clear();
                this.txtContractNumber.Clear();
                this.txtCustomerCode.Clear();
                this.txtCustomerName.Clear();
                this.txtAddress.Clear();
                this.txtTelephone.Clear();
                this.txtServiceStaff.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [打印]按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// [导出]按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// [自适应列宽]按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized to fit all cells, including the one on the tab that is not
            // shown. The total row is then recounted for the new widths.
            dgvFixedArrangement.IsAutoResizeColumns = true;
            this.dgvFixedArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedArrangement.CountNewTextAndTotalRow();

            // The detail grid gets the same resize and total-row recount.
            dgvFixedDetail.IsAutoResizeColumns = true;
            this.dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// [关闭]按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosed, which resets the instance field.
            this.Close();
        }

        /// <summary>
        /// 表格加载完成后的操作
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void FrmFixedArrangementReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // This runs in Shown, after Load has finished. The arrangement grid's total row
                // sums FeeAmount.
                this.dgvFixedArrangement.OpenTotalRow();
                this.dgvFixedArrangement.TotalSumColumns = new List<string>();
                this.dgvFixedArrangement.TotalSumColumns.Add("FeeAmount");

                // The detail grid's total row sums Weight and Acreage.
                this.dgvFixedDetail.OpenTotalRow();
                this.dgvFixedDetail.TotalSumColumns = new List<string>();
                this.dgvFixedDetail.TotalSumColumns.Add("Weight");
                this.dgvFixedDetail.TotalSumColumns.Add("Acreage");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安排日期表格值变化后，提示操作
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // A negative RowIndex is the header row, which gets no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // These use the same tests as CellPainting, so a row colored for a filled
                // ReversedArrangementID shows "被冲正单据".
                if (!string.IsNullOrEmpty(Convert.ToString(dgvFixedArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // A row with no ReversedArrangementID but the reversed status shows "冲正单据",
                // matching the second paint color.
                if (string.IsNullOrEmpty(Convert.ToString(dgvFixedArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)) &&
                    Convert.ToByte(dgvFixedArrangement.Rows[e.RowIndex].Cells["Status"].Value) ==
                        Convert.ToByte(Constant.InvoiceStatus.AlreadyReversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置控件灰化状态(采用Total行后有的控件和Total行冲突，故进行该处理)
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The pickers are enabled only when their checkbox is checked, the same rule as
                // the CheckedChanged handlers.
                this.dtpArrangementDateFrom.Enabled = this.chkArrangementDate.Checked;
                this.dtpArrangementDateTo.Enabled = this.chkArrangementDate.Checked;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                // The kind box is always forced back to read-only, whatever the re-enable step
                // did.
                this.sbxKind.ReadOnly = true;

            }
            catch (Exception ex)
            {
                // The exception is passed up to the calling event handler, whose catch reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 维护界面根据条件，控制工具栏导出、打印按钮，表格 
        /// </summary>
        private void ResetControlsStatus()
        {
            // Disables both buttons and unbinds both grids, so a rejected search leaves nothing to
            // export.
            tsbtnExport.Enabled = false;
            tsbtnPrint.Enabled = false;

            this.dgvFixedArrangement.DataSource = null;
            this.dgvFixedDetail.DataSource = null;
        }

        /// <summary>
        /// 得到查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object is built on every call, so conditions from an earlier search do not
                // carry over. This includes an ArrangementID set by a double-click.
                _fixedArrangement = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.FixedArrangement();
                //安排单号
                if (!string.IsNullOrEmpty(this.txtArrangementNo.Text.Trim().ToString()))
                {
                    // Text conditions are sent only when the text is non-blank after trimming.
                    // Otherwise the property is left unset.
                    _fixedArrangement.ArrangementNo = this.txtArrangementNo.Text.Trim().ToString();
                }
                //客服人员
                if (!string.IsNullOrEmpty(this.txtServiceStaff.Text.Trim().ToString()))
                {
                    _fixedArrangement.ServiceStaffName = this.txtServiceStaff.Text.Trim().ToString();
                }
                //安排日期
                if (this.chkArrangementDate.Checked == true)
                {
                    // The dates are sent as strings in the current culture's short date format,
                    // with the time of day dropped.
                    _fixedArrangement.ArrangementDateFrom = this.dtpArrangementDateFrom.Value.ToShortDateString();
                    _fixedArrangement.ArrangementDateTo = this.dtpArrangementDateTo.Value.ToShortDateString();
                }
                //账务日期
                if (this.chkAccountDate.Checked == true)
                {
                    // Account dates are sent only while their checkbox is checked.
                    _fixedArrangement.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _fixedArrangement.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                // The creation range is always sent, whatever the checkboxes show.
                _fixedArrangement.CreateTimeFrom = this.dtpCreateTimeFrom.Value.ToShortDateString();
                _fixedArrangement.CreateTimeTo = this.dtpCreateTimeTo.Value.ToShortDateString();

                //备注
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim().ToString()))
                {
                    _fixedArrangement.Remarks = this.txtRemarks.Text.Trim().ToString();
                }
                // The receipt flags and statuses are passed as the arrays of checked values. Empty
                // arrays never get here, because the search rejects them first.
                _fixedArrangement.ReceiptFlagList = this.chklReceiptFlag.SelectedValues;

                //安排单状态
                _fixedArrangement.StatusArray = this.chklStatus.SelectedValues;

                //联系人
                _fixedArrangement.Contacts = this.txtContacts.Text.Trim();
                //其他联系方式
                _fixedArrangement.OtherContact = this.txtOtherContact.Text.Trim();
                // The goods, customer and department conditions and IsSearchDetailFee are added
                // only when the detail tab is selected.
                if (this.tctlArrangement.SelectedIndex == 1)
                {
                    //安排单明细
                    Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode();
                    //商品编码
                    goodsCode.Code = this.txtGoodsCode.Text.Trim();
                    //唯一编码
                    goodsCode.OnlyCode = this.txtOnlyCode.Text.Trim();
                    //商品品牌
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                    {
                        // The selected BrandID is converted to an integer. When nothing is
                        // selected, the combo's text is cleared instead.
                        goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        // Clears any typed text that matched no item, so the box shows that no
                        // brand condition was sent.
                        this.cboGoodsBrand.Text = string.Empty;
                    }
                    //商品种类
                    if (!string.IsNullOrEmpty(this.sbxKind.KindCode))
                    {
                        // The kind condition uses KindCode, not KindID.
                        goodsCode.KindCode = this.sbxKind.KindCode;
                    }
                    //商品系列
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                    {
                        // Series works like brand, with the ID sent only when a value is selected.
                        goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        // When no series is selected, the typed text is cleared.
                        this.cboGoodsSeries.Text = string.Empty;
                    }

                    //商品品种
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                    {
                        // Variety works the same way as brand and series.
                        goodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        // When no variety is selected, the typed text is cleared.
                        this.cboGoodsVariety.Text = string.Empty;
                    }
                    //备注
                    if (!string.IsNullOrEmpty(this.txtDetailRemarks.Text.Trim().ToString()))
                    {
                        // The detail remarks go into their own property, separate from the
                        // arrangement remarks.
                        _fixedArrangement.RemarksDetail = this.txtDetailRemarks.Text.Trim();
                    }
                    //业务部门
                    if (!string.IsNullOrEmpty(this.sbxOrganization.Text.ToString()))
                    {
                        // The department is checked by its shown text, and then its OrganizationID
                        // is sent as an integer.
                        _fixedArrangement.BusinessOrganization = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                    }
                    //业务员
                    if (!string.IsNullOrEmpty(this.txtSalesMan.Text.Trim().ToString()))
                    {
                        _fixedArrangement.SalesManName = this.txtSalesMan.Text.Trim().ToString();
                    }
                    //合同号
                    if (!string.IsNullOrEmpty(this.txtContractNumber.Text.Trim().ToString()))
                    {
                        _fixedArrangement.ContractNumber = this.txtContractNumber.Text.Trim().ToString();
                    }
                    //客户编码
                    if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim().ToString()))
                    {
                        _fixedArrangement.CustomerCode = this.txtCustomerCode.Text.Trim().ToString();
                    }
                    //客户名称
                    if (!string.IsNullOrEmpty(this.txtCustomerName.Text.Trim().ToString()))
                    {
                        _fixedArrangement.CustomerName = this.txtCustomerName.Text.Trim().ToString();
                    }
                    //客户地址
                    if (!string.IsNullOrEmpty(this.txtAddress.Text.Trim().ToString()))
                    {
                        _fixedArrangement.Address = this.txtAddress.Text.Trim().ToString();
                    }
                    //联系电话
                    if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim().ToString()))
                    {
                        _fixedArrangement.Telephone = this.txtTelephone.Text.Trim().ToString();
                    }
                    //查询详细费用
                    _fixedArrangement.IsSearchDetailFee = true;
                    // The goods conditions are attached only on this detail path. On the
                    // arrangement tab GoodsCode stays unset.
                    _fixedArrangement.GoodsCode = goodsCode;
                }
            }
            catch (Exception ex)
            {
                // The exception is passed up to the caller's catch.
                throw ex;
            }
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns>查询结果数据集</returns>
        private object GetFixedArrangementReport()
        {
            try
            {
                // Runs through DoAsync and reads only _fixedArrangement. The caller casts the
                // returned object to a DataSet.
                return CustomerServiceLogic.Instance.GetFixedArrangementReportData(_fixedArrangement);
            }
            catch (Exception ex)
            {
                // The exception is passed up through DoAsync to the calling handler.
                throw ex;
            }
        }

        /// <summary>
        /// 设置日期控件默认值(账务日期止期为当前日期加1天)
        /// </summary>
        private void SetDateValue()
        {
            //账务日期止期设置后一天
            dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
            // The creation end is set before its start, so the start handler sees the new end and
            // the 730-day span holds.
            dtpCreateTimeTo.Value = System.DateTime.Now;

            //安排日期止期
            dtpArrangementDateTo.Value = System.DateTime.Now;

            //安排日期为当前日期减30天
            dtpArrangementDateFrom.Value = System.DateTime.Now.AddDays(-30);
            // The arrangement and account ranges both start 30 days before now. The account range
            // ends one day after now and the arrangement range ends now.
            dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
            // Going back exactly 730 days from the end does not trigger the 730-day clamp, because
            // it only acts on spans greater than 730 days.
            dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
        }

        /// <summary>
        ///设置功能按钮可视状态
        /// </summary>
        private void SetButtonVisible()
        {
            // Sets button and export permissions. Any exception goes up to Load's catch.
            try
            {
                // 取查询权限
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07060503");
            
                // The export right sets IsExportFlag on both grids to the same value.
                bool flagExportRight=CommonLogic.Instance.IsHaveButtonRight("07060501");

                // Without the right, export is turned off on both grids. With it, export is turned
                // on for both.
                if (!flagExportRight)
                {
                    this.dgvFixedArrangement.IsExportFlag = false;
                    this.dgvFixedDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvFixedArrangement.IsExportFlag = true;
                    this.dgvFixedDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is passed up to the Load handler, which reports it.
                throw ex;
            }
        }
    }
}
