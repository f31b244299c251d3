/*
 * A dockable query form lists custom-product presales documents in a header grid and, on a second
 * tab, their detail lines. Load fills the filter controls from the cache and services, and Shown
 * adds total rows to both grids. A search runs GetSearchCondition to rebuild the shared
 * _fixedData, then base.DoAsync(GetFixedReportData), and binds the result to the grid on the
 * selected tab. Double-clicking a header row does the same for the detail tab, restricted to that
 * row's FixedID. Printing stores the row's ID in _fixedID before GetFixedPrintData reads it, so
 * each data method depends on a field being set first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using System.Reflection;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmFixedReport : DockPanelBase
    {
        #region Property
        /// <summary>
        /// Single cached form returned by Instance(); FormClosed resets it to null so the next call
        /// builds a fresh form.
        /// </summary>
        private static FrmFixedReport _instance = null;
        #endregion

        #region Field
        /// <summary>
        /// Query condition object shared between GetSearchCondition, which replaces it on every
        /// call, and GetFixedReportData, which sends it; it must be built before each DoAsync call.
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed _fixedData;
        /// <summary>
        /// Row index last entered in either grid; both CellEnter handlers write the same field, so
        /// entering a detail cell overwrites the header grid's value and the next search restores
        /// that index on whichever tab is selected.
        /// </summary>
        private int _selectRowIndex = 0;
        /// <summary>
        /// Presales ID of the row being printed; starts at Constant.INT_IS_NULL and is set in
        /// tsbtnPrint_Click just before GetFixedPrintData reads it.
        /// </summary>
        private int _fixedID = Constant.INT_IS_NULL;
        #endregion

        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmFixedReport()
        {
            // Must run first: the lines below overwrite the texts the designer assigned to the
            // form and the toolbar buttons.
            InitializeComponent();

            // Window title and button captions come from shared constants, replacing the literal
            // texts set in InitializeComponent.
            this.Text = FormTitles.TITLE_LANLEVO_FIXEDREPORT;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            
        }
        #endregion

        /// <summary>
        /// 获取界面实例
        /// </summary>
        public static FrmFixedReport Instance()
        {
            // Lazily creates the form; there is no locking, so it is meant to be called on the UI
            // thread only.
            if (null == _instance)
            {
                _instance = new FrmFixedReport();
            }
            return _instance;
        }

        #region 版本0.************该页面事件、方法*****************

        #region 事件/Event

        #region private void FrmFixedReport_Load(object sender, EventArgs e)
        /// <summary>
        /// 定制品售前单查询画面加载
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void FrmFixedReport_Load(object sender, EventArgs e)
        {

            // Any failure while filling the filters is reported through ExceptionManager, and the
            // form stays open with whatever was loaded before the failure.
            try
            {
                // The three lists are parallel: entry i of each describes the same grid, giving
                // its hidden-column key and its caption.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> dgvHideColumnList = new List<string>();
                List<string> dgvCaptionList = new List<string>();

                dgvList.Add(dgvFixed);
                dgvList.Add(dgvFixedDetail);

                // These keys must match the ones passed to the F12 column selector in the KeyDown
                // handlers, so that saved column choices apply to the same grid.
                dgvHideColumnList.Add(Constant.HiddenColumns.FixedReport.ToString());
                dgvHideColumnList.Add(Constant.HiddenColumns.FixedReportDetial.ToString());

                // Both grids get an empty caption.
                dgvCaptionList.Add("");
                dgvCaptionList.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, dgvHideColumnList, dgvCaptionList);
                // With auto generation off, a bound DataTable shows only the designer columns,
                // matched by DataPropertyName; extra result columns such as SourceNo stay hidden.
                dgvFixed.AutoGenerateColumns = false;
                dgvFixedDetail.AutoGenerateColumns = false;

                //日期初始化
                SetDateValue();

                //下拉框赋值
                CacheKey[] cacheKeyArray = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.GoodsBrand, CacheKey.GoodsKind, CacheKey.GoodsVariety, CacheKey.GoodsSeries, CacheKey.SettingVariable};

                // One call returns one table per key, each named after its CacheKey.
                DataSet ds = CacheManager.GetCacheData(cacheKeyArray);
                // Stays an empty table if the cache check below fails, and is still passed to
                // GetSystemSettingValues for the number formats further down.
                DataTable dtSetting = new DataTable();

                // Requires at least as many tables as keys requested (six); otherwise every
                // dropdown and the status list are left unbound.
                if (null != ds && ds.Tables.Count >= cacheKeyArray.Length)
                {
                    // Tables are copied so the RowFilter changes below do not alter the cached
                    // tables.
                    dtSetting = ds.Tables[CacheKey.SettingVariable.ToString()].Copy();
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();

                    //单据状态筛选
                    string filter = "InvoiceStatusID = "
                                         + Convert.ToByte(Constant.InvoiceStatus.Complete) + " OR InvoiceStatusID = "
                                         + Convert.ToByte(Constant.InvoiceStatus.GenerateTechnology) + " OR InvoiceStatusID = "
                                         + Convert.ToByte(Constant.InvoiceStatus.Reversal);

                    // Keeps only the Complete, GenerateTechnology and Reversal statuses; ToTable
                    // turns the filtered view into a new table so the list shows only those three.
                    dtInvoiceStatus.DefaultView.RowFilter = filter;
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    // All statuses start checked; the search refuses to run when none is checked.
                    chklStatus.AllItemCheck();
                    //商品品牌
                    DataTable dtGoodsBrand = ds.Tables[CacheKey.GoodsBrand.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";

                    // The same filter string, active rows with ValueFlag = 1, is reused for brand,
                    // kind, variety and series.
                    filter = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = filter;
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrand;


                    //商品种类
                    DataTable dtGoodsKind = ds.Tables[CacheKey.GoodsKind.ToString()].Copy();

                    dtGoodsKind.DefaultView.RowFilter = filter;
                    dtGoodsKind = dtGoodsKind.DefaultView.ToTable();
                    // The kind search box receives the table directly; no display or value member
                    // is set here.
                    sbxKind.DataSource = dtGoodsKind;

                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtGoodsVariety = ds.Tables[CacheKey.GoodsVariety.ToString()].Copy();
                    dtGoodsVariety.DefaultView.RowFilter = filter;
                    dtGoodsVariety = dtGoodsVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGoodsVariety;

                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtGoodsSeries = ds.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    dtGoodsSeries.DefaultView.RowFilter = filter;
                    dtGoodsSeries = dtGoodsSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtGoodsSeries;
                }
                //客户区域
                DataSet dsDistrict = SystemManageLogic.Instance.GetCustomerDistrict(null);

                // Without a returned table the area box keeps no data source and the area filter
                // stays empty.
                if (null != dsDistrict && dsDistrict.Tables.Count > 0)
                {
                    sbxDeliveryArea.DataSource = dsDistrict.Tables[0];
                }

                Organization organization = new Organization();

                // Single-element arrays ask for organizations with sales flag 1 and value flag 1.
                object[] salesFlag = new object[] { 1 };
                object[] valueFlag = new object[] { 1 };
                organization.SalesFlags = salesFlag;
                organization.ValueFlags = valueFlag;
                var objData = SystemManageLogic.Instance.GetOrganizationByCondition(organization);

                //销售组织
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.FixedReport);
                // The organization box is bound to the first table of the result and limited by
                // the FixedReport purview type set just above.
                sbxOrganization.DataSource = objData.Tables[0];
                sbxOrganization.ReadOnly = true;

                //设置金额小数点位数
                string receivablesFormat = "F" + Common.Instance.GetSystemSettingValues(dtSetting, Constant.SettingType.AmountDecimalPlaces);
                // The format is "F" plus the amount-decimals setting; a setting of 2 gives "F2",
                // so 1234.5 shows as 1234.50 in both money columns.
                dgvFixed.Columns["Receivables"].DefaultCellStyle.Format = receivablesFormat;
                dgvFixed.Columns["ReceiptAmount"].DefaultCellStyle.Format = receivablesFormat;

                //设置明细里数量小数点位数
                string decimalPlacesFormat = "F" + Common.Instance.GetSystemSettingValues(dtSetting, Constant.SettingType.DecimalPlaces);

                // Only Weight gets the quantity-decimals format; Package and Acreage keep their
                // default formatting.
                dgvFixedDetail.Columns["Weight"].DefaultCellStyle.Format = decimalPlacesFormat;

                // Both receipt-flag choices start checked; a search with none checked is rejected.
                chklReceiptFlag.AllItemCheck();

                //画面控件状态设置
                SetControlStatus();

                // Export and print stay disabled until a search or double-click returns rows.
                tsbtnExport.Enabled = false;
                tsbtnPrint.Enabled = false;

                //功能按钮权限判断
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Errors are logged with the class, the method name and the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region private void FrmFixedReport_FormClosed(object sender, FormClosedEventArgs e)
        /// <summary>
        /// 定制品售前单查询画面关闭
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void FrmFixedReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton lets Instance() build a new form after this one is closed.
            _instance = null;
        }
        #endregion

        #region private void FrmFixedReport_Shown(object sender, EventArgs e)
        /// <summary>
        /// 定制品售前单查询画面显示
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void FrmFixedReport_Shown(object sender, EventArgs e)
        {
            // The total rows are set up in Shown, after Load has bound columns and formats.
            try
            {
                //初始化表头下加载T3统计行
                dgvFixed.OpenTotalRow();

                // The sum list holds column Names, so these strings must match the designer column
                // Names.
                dgvFixed.TotalSumColumns = new List<string>();

                dgvFixed.TotalSumColumns.Add("Receivables");
                dgvFixed.TotalSumColumns.Add("ReceiptAmount");

                //初始化表头下加载T3统计行
                dgvFixedDetail.OpenTotalRow();

                // The detail grid gets its own total row and sum list, independent of the header
                // grid.
                dgvFixedDetail.TotalSumColumns = new List<string>();

                // Weight and Acreage are summed; Package is not.
                dgvFixedDetail.TotalSumColumns.Add("Weight");
                dgvFixedDetail.TotalSumColumns.Add("Acreage");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 单选按钮事件 chkAccountDate_CheckedChanged
        /// <summary>
        ///发生日期
        /// </summary>
        /// <returns></returns>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account-date range is a filter only while the box is checked, so the pickers
            // follow the box.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion 单选按钮事件 chkAccountDate_CheckedChanged

        #region 文本框的数字验证TxtPrintTimes_TextChanged
        /// <summary>
        /// 文本框的数字验证
        /// </summary>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            // Validates text that reached the box despite the KeyPress filter, for example by
            // pasting.
            try
            {
                // An empty box means no print-count filter, so it is left alone.
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
                {
                    string printTimes = txtPrintTimes.Text.Trim();
                    Byte parsedPrintTimes = 0;
                    // TryParse leaves 0 for non-numeric text or values above 255; "300" parses to
                    // 0 here.
                    Byte.TryParse(printTimes, out parsedPrintTimes);
                    // A parsed 0 counts as valid only when the text is exactly "0"; "300" and "00"
                    // are cleared, while "007" parses to 7 and is kept.
                    if (!"0".Equals(printTimes) && parsedPrintTimes == 0)
                    {
                        txtPrintTimes.Clear();
                    }
                    else
                    {
                        if (parsedPrintTimes > 255)
                        {
                            txtPrintTimes.Clear();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 文本框的字符验证TxtPrintTimes_TextChanged TxtStockQty_KeyPress
        /// <summary>
        /// 文本框的字符验证
        /// </summary>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only decimal digits and backspace (code 8) pass; char.IsDigit also admits other
            // Unicode digits, which Byte.TryParse then rejects, so the Leave handler clears them.
            if ((e.KeyChar != 8 && !char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region 最近一次操作的行DGV_CellEnter DGVDetail_CellEnter
        /// <summary>
        /// 最近一次操作的行
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell is null while a grid is empty or being rebound.
                if (dgvFixed.CurrentCell != null)
                {
                    // Remembered so a later search can reselect this row.
                    _selectRowIndex = dgvFixed.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                Brisalin.LANLEVO.Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFixedDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvFixedDetail.CurrentCell != null)
                {
                    // Writes the same field as the header grid, so the last grid entered decides
                    // which row index is restored.
                    _selectRowIndex = dgvFixedDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                Brisalin.LANLEVO.Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 表格双击查询明细 DGV_CellMouseDoubleClick
        /// <summary>
        /// 查询定制品售前单明细数据
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Nothing happens when the grid has no current cell.
                if (dgvFixed.CurrentCell != null)
                {
                    // Indices of -1 are the header row or row-header column, which are ignored.
                    if (e.RowIndex > -1 && e.ColumnIndex > -1)
                    {
                        // The ID comes from the hidden FixedID column of CurrentRow, not from
                        // e.RowIndex. The tab is switched to detail before GetSearchCondition
                        // because that method adds goods filters only when the detail tab is
                        // selected; FixedID is set afterwards because GetSearchCondition replaces
                        // _fixedData.
                        int fixedID = Convert.ToInt32(dgvFixed.CurrentRow.Cells["FixedID"].Value);
                        //切换到明细页签
                        tctlFixedData.SelectedIndex = 1;

                        //获取查询条件
                        GetSearchCondition();

                        //设置FixedID
                        _fixedData.FixedID = fixedID;
                        
                        //控件置为不可用
                        EnableControls(false);

                        //查询数据
                        DataSet myDataSet = (DataSet)base.DoAsync(GetFixedReportData);

                        //控件置为可用
                        EnableControls(true);

                        // Both grids are forced back to read-only after the controls are
                        // re-enabled.
                        dgvFixed.ReadOnly = true;
                        dgvFixedDetail.ReadOnly = true;

                        //设置控件状态
                        SetControlStatus();

                        //绑定数据
                        if (null != myDataSet && myDataSet.Tables.Count > 0)
                        {
                            // Binding succeeds whenever a first table exists, even an empty one;
                            // the empty case is handled next.
                            dgvFixedDetail.DataSource = myDataSet.Tables[0];
                            tsbtnExport.Enabled = true;
                            tsbtnPrint.Enabled = true;
                        }

                        // An empty detail result unbinds the grid, disables export and print, and
                        // shows MESSAGE_W014.
                        if (myDataSet.Tables[0].Rows.Count == 0)
                        {
                            dgvFixedDetail.DataSource = null;
                            tsbtnExport.Enabled = false;
                            tsbtnPrint.Enabled = false;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 当前数据是否为空dgvFixed_SelectionChanged
        /// <summary>
        /// 当前数据是否为空
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler only disables; export and print are enabled again only by a search
                // or double-click that returns rows.
                if (dgvFixed.CurrentCell == null)
                {
                    tsbtnExport.Enabled = false;
                    tsbtnPrint.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询子画面预设按键  Keydown DGVDetail KeyDown
        /// <summary>
        /// 查询子画面预设按键
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>

        void dgvFixed_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grids' built-in clipboard copy is disabled in the designer, so Ctrl+C copies
                // just the current cell's formatted text; empty cells are skipped.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvFixed.CurrentRow != null && !(string.IsNullOrEmpty(dgvFixed.CurrentRow.Cells[dgvFixed.CurrentCell.ColumnIndex].EditedFormattedValue.ToString())))
                    {
                        try
                        {
                            // Clipboard errors, such as another process holding the clipboard, are
                            // swallowed so the key press has no further effect.
                            Clipboard.SetText(dgvFixed.CurrentRow.Cells[dgvFixed.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch
                        {

                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column selector for the header grid's key; the using block
                    // disposes the dialog after it closes.
                    using (S_CMN_031 frmColSel = new S_CMN_031(Constant.HiddenColumns.FixedReport.ToString()))
                    {
                    DialogResult ret = frmColSel.ShowDialog();
                    if (ret == DialogResult.OK)
                    {
                        string currentHideColumn = frmColSel.CurrentHideColumn;
                        string allColumn = frmColSel.AllColumn;

                        // Applies the chosen hidden columns, then recounts the total row so it
                        // matches the visible columns.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixed, allColumn, currentHideColumn);
                        dgvFixed.CountNewTextAndTotalRow();
                    }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询子画面预设按键
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>

        void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C behaviour as the header grid, applied to the detail grid's current
                // cell.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvFixedDetail.CurrentRow != null && !(string.IsNullOrEmpty(dgvFixedDetail.CurrentRow.Cells[dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString())))
                    {
                        try
                        {
                            Clipboard.SetText(dgvFixedDetail.CurrentRow.Cells[dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch
                        {

                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // Uses the detail grid's own hidden-column key, the same one registered in
                    // Load.
                    using (S_CMN_031 frmColSel = new S_CMN_031(Constant.HiddenColumns.FixedReportDetial.ToString()))
                    {
                    DialogResult ret = frmColSel.ShowDialog();
                    if (ret == DialogResult.OK)
                    {
                        string currentHideColumn = frmColSel.CurrentHideColumn;
                        string allColumn = frmColSel.AllColumn;

                        // Only the detail grid is changed; the header grid keeps its column setup.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixedDetail, allColumn, currentHideColumn);
                        dgvFixedDetail.CountNewTextAndTotalRow();
                    }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 创建时间联动处理
        /// <summary>
        /// 创建时间起的处理
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the creation range at most 730 days. Moving From to 2020-01-01 while To is
                // 2023-01-01 gives 1096 days, so To becomes 2021-12-31; that assignment fires the
                // To handler, which finds exactly 730 days and leaves both alone.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                }
                // If From is now after To, To is moved forward to From plus 730 days, or to
                // MaxDate when fewer than 730 days remain before it.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    if ((dtpCreateTimeFrom.MaxDate - dtpCreateTimeFrom.Value).Days < 730)
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建时间止的处理
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the From handler: a range over 730 days pulls From back to To minus
                // 730 days.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                }
                // If To is now before From, From moves to To minus 730 days, or to MinDate when To
                // is less than 730 days after it.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    if ((dtpCreateTimeTo.Value - dtpCreateTimeTo.MinDate).Days < 730)
                    {
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.MinDate;
                    }
                    else
                    {
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvFixed CellPainting
        /// <summary>
        /// Fixed表格被冲正的行字体变红和冲正数据的行字体变粉
        /// </summary>
        /// <param name="sender">事件发起者</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells (index -1) carry no row data.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //被冲正的行
                if (!string.IsNullOrEmpty(dgvFixed.Rows[e.RowIndex].Cells["ReversedFixedID"].Value.ToString()))
                {
                    // A non-empty ReversedFixedID marks the row as reversed and paints it red; a
                    // DBNull value converts to an empty string and counts as empty.
                    dgvFixed.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                //冲正的行
                if (string.IsNullOrEmpty(dgvFixed.Rows[e.RowIndex].Cells["ReversedFixedID"].Value.ToString()) && Convert.ToByte(dgvFixed.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversal))
                {
                    // A row with no ReversedFixedID but Reversal status is the reversing document
                    // and is painted pink; the style is set on the whole row, not just the painted
                    // cell.
                    dgvFixed.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region private void tsbtnAdaptive_Click(object sender, EventArgs e)
        /// <summary>
        /// 自适应列宽功能
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {

            // Both grids are widened to fit all cells, then their total rows are recounted so the
            // totals line up with the new widths.
            dgvFixed.IsAutoResizeColumns = true;
            dgvFixed.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFixed.CountNewTextAndTotalRow();

            dgvFixedDetail.IsAutoResizeColumns = true;
            dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFixedDetail.CountNewTextAndTotalRow();
        }
        #endregion

        #region private void tsbtnSearch_Click(object sender, EventArgs e)
        /// <summary>
        /// 查询定制品售前单信息
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //转移焦点给toolStrip
                tsrOperate.Focus();

                // Export and print stay disabled unless this search returns rows.
                tsbtnExport.Enabled = false;
                tsbtnPrint.Enabled = false;

                // Captured before rebinding, because binding moves the current cell and CellEnter
                // would overwrite _selectRowIndex.
                int selectedIndex = _selectRowIndex;

                // Only the grid on the selected tab is cleared and refilled; the other tab keeps
                // its earlier rows.
                if (tctlFixedData.SelectedIndex == 0)
                {
                    dgvFixed.DataSource = null;
                }
                else
                {
                    dgvFixedDetail.DataSource = null;
                }

                //选择发生日期查询时，检查发生日期起不能晚于发生日期起
                if (chklReceiptFlag.SelectedValues.Length <= 0 
                    || chklStatus.SelectedValues.Length <= 0
                    || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    || Convert.ToDateTime(dtpCreateTimeFrom.Value.Date) > Convert.ToDateTime(dtpCreateTimeTo.Value.Date))
                {
                    // Rejected when no receipt flag or status is checked, or a date range runs
                    // backwards; the grid has already been cleared, and the same warning is used
                    // for empty results.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Tag stays false unless a header search binds rows below.
                this.Tag = false;
                

                //将焦点转移到第一个文本框，使绑定到FixedReport的控件能执行LostFocus事件
                txtRemarks.Focus();

                //获取查询条件
                GetSearchCondition();

                //控件置为不可用
                EnableControls(false);

                //查询数据
                DataSet fixedData = (DataSet)base.DoAsync(GetFixedReportData);

                //控件置为可用
                EnableControls(true);

                //设置控件状态
                SetControlStatus();
                // Runs after SetControlStatus, which may have reset the unchecked account dates;
                // the query had already used the earlier values.
                dgvFixed.ReadOnly = true;
                dgvFixedDetail.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                sbxKind.ReadOnly = true;

                // Rows are bound only when the first table has at least one row.
                if (null != fixedData && fixedData.Tables.Count > 0 &&  fixedData.Tables[0].Rows.Count > 0)
                {
                    if (tctlFixedData.SelectedIndex == 0)
                    {
                        //增加开发单号
                        foreach (DataRow dr in fixedData.Tables[0].Rows)
                        {
                            // A row with source number "K1" and remarks "urgent" shows "K1,urgent"
                            // in the remarks column; empty remarks leave a trailing comma.
                            if(!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }

                        // The edited table is bound, so the remarks column shows the prefixed
                        // text.
                        dgvFixed.DataSource = fixedData.Tables[0];
                        this.Tag = true;

                        // The previous row is reselected when it still exists. Otherwise the last
                        // row is selected, but only when the old index was above 1 and not below the
                        // row count. Any other case leaves the selection as binding set it.
                        if (dgvFixed.Rows.Count > selectedIndex)
                        {
                            // With five rows and a saved index of 3, row 3 is selected and made
                            // current at its FixedNo cell.
                            _selectRowIndex = selectedIndex;
                            dgvFixed.Rows[selectedIndex].Selected = true;
                            dgvFixed.CurrentCell = dgvFixed.Rows[selectedIndex].Cells["FixedNo"];
                        }
                        else
                        {
                            // A saved index of 5 with three rows selects row 2; a saved index of 1
                            // with one row matches neither branch, so the binding's own selection
                            // stays.
                            if (selectedIndex > 1 && selectedIndex >= dgvFixed.Rows.Count)
                            {
                                _selectRowIndex = dgvFixed.Rows.Count - 1;
                                dgvFixed.Rows[dgvFixed.Rows.Count - 1].Selected = true;
                                dgvFixed.CurrentCell = dgvFixed.Rows[dgvFixed.Rows.Count - 1].Cells["FixedNo"];
                            }
                        }
                    }
                    else
                    {
                        // Detail results restore the selection the same way, using the
                        // DetailFixedNo cell.
                        dgvFixedDetail.DataSource = fixedData.Tables[0];
                        if (dgvFixedDetail.Rows.Count > selectedIndex)
                        {
                            _selectRowIndex = selectedIndex;
                            dgvFixedDetail.Rows[selectedIndex].Selected = true;
                            dgvFixedDetail.CurrentCell = dgvFixedDetail.Rows[selectedIndex].Cells["DetailFixedNo"];
                        }
                        else
                        {
                            if (selectedIndex > 1 && selectedIndex >= dgvFixedDetail.Rows.Count)
                            {
                                _selectRowIndex = dgvFixedDetail.Rows.Count - 1;
                                dgvFixedDetail.Rows[dgvFixedDetail.Rows.Count - 1].Selected = true;
                                dgvFixedDetail.CurrentCell = dgvFixedDetail.Rows[dgvFixedDetail.Rows.Count - 1].Cells["DetailFixedNo"];
                            }
                        }
                    }
                    

                    // Rows exist on the active grid, so export and print become available.
                    tsbtnExport.Enabled = true;
                    tsbtnPrint.Enabled = true;
                }

                // An empty result clears the active grid, disables export and print, and shows
                // MESSAGE_W014.
                if (fixedData.Tables[0].Rows.Count == 0)
                {
                    if (tctlFixedData.SelectedIndex == 0)
                    {
                        dgvFixed.DataSource = null;
                    }
                    else
                    {
                        dgvFixedDetail.DataSource = null;
                    }
                    tsbtnPrint.Enabled = false;
                    tsbtnExport.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

            

            }
            catch (Exception ex)
            {
                // Re-enables the filters and toolbar so a failed query does not leave the form
                // disabled.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region private void tsbtnClear_Click(object sender, EventArgs e)
        /// <summary>
        /// 定制品售前单信息条件清空
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {

                // Clears every header and detail filter; the grids and their data are not touched,
                // and no search is run.
                txtFixedNo.Clear();
                txtFixedOrderNo.Clear();
                sbxOrganization.Text = string.Empty;   //所属单位
                sbxOrganization.OrganizationID = null;

                txtRemarks.Clear();
                txtSalesMan.Clear();
                txtTelephone.Clear();
                txtContractNumber.Clear();
                txtCustomerName.Clear();
                txtCustomerCode.Clear();
                txtOtherContact.Clear();

                txtContacts.Clear();
                txtAddress.Clear();

                // Receipt flags and statuses return to all checked, matching the state after Load.
                chklReceiptFlag.AllItemCheck();
                chkAccountDate.Checked = false;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                chklStatus.AllItemCheck();
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                // An empty SelectedValue is treated by GetSearchCondition as no brand filter.
                cboGoodsBrand.SelectedValue = string.Empty;          //商品品牌
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                txtDetailRemarks.Clear();
                cboGoodsVariety.SelectedValue = string.Empty;        //商品品种
                cboGoodsSeries.SelectedValue = string.Empty;         //商品系列

                // An empty print-count box means no print-count filter.
                txtPrintTimes.Clear();

                //初始化日期
                SetDateValue();

                // DistrictCode is what GetSearchCondition reads, so it must be cleared along with
                // the visible text.
                sbxDeliveryArea.Text = string.Empty;
                sbxDeliveryArea.DistrictCode = string.Empty;
                txtGoodsName.Text = string.Empty;
                txtExpandAttribute.Text = string.Empty;
                txtExpandAttribute2.Text = string.Empty;

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
        }
        #endregion

        #region tsbtnPrint_Click
        /// <summary>
        /// 打印定制品售前单
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing works only from the header grid's current row.
                if (dgvFixed.CurrentCell != null)
                {
                    int rowIndex = dgvFixed.CurrentRow.Index;

                    // Rows with no invoice layout cannot be printed; the user is told instead.
                    if (!string.IsNullOrEmpty(dgvFixed.Rows[rowIndex].Cells["InvoiceLayoutID"].Value.ToString()))
                    {
                        // Must be set before DoAsync, since GetFixedPrintData reads _fixedID.
                        _fixedID = Convert.ToInt32(dgvFixed.Rows[rowIndex].Cells["FixedID"].Value.ToString());
                        int invoiceLayoutID = Convert.ToInt32(dgvFixed.Rows[rowIndex].Cells["InvoiceLayoutID"].Value);

                        //控件置为不可用
                        EnableControls(false);

                        //获取打印数据
                        DataSet myDataSet = (DataSet)base.DoAsync(GetFixedPrintData);

                        //控件置为可用
                        EnableControls(true);
                        // Restores the fixed read-only and date state after the controls are
                        // re-enabled.
                        SetControlStatus();


                        // The print form opens only when at least two tables return and the first
                        // has rows; otherwise nothing happens and no message is shown.
                        if (null != myDataSet && myDataSet.Tables.Count > 1 && myDataSet.Tables[0].Rows.Count > 0)
                        {
                            // The shared print form receives the layout, the business type, the
                            // data and the document ID before it is shown modally.
                            Brisalin.LANLEVO.Framework.InvoiceLayout.FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                            frmPrint.InvoiceLayoutID = invoiceLayoutID;
                            // The same FixedSimple business type string is passed to
                            // GetInvoicePrintData.
                            frmPrint.BusinessType = Constant.LetterMarket.FixedSimple.ToString();
                            frmPrint.DataSource = myDataSet;
                            frmPrint.InvoiceID = _fixedID;
                            frmPrint.ShowDialog();
                        }
                    }
                    else
                    {
                        // The warning text is inserted into the MESSAGE_W012 template.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region private void tsbtnExport_Click(object sender, EventArgs e)
        /// <summary>
        /// 导出按钮
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region private void tsbtnClose_Click(object sender, EventArgs e)
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosed, which clears the singleton.
            this.Close();
        }
        #endregion

        #region 浮动提示 /CellToolTipTextNeeded
        /// <summary>
        /// 售前单列表浮动提示
        /// </summary>
        /// <param name="sender">引发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvFixed_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Uses the same two tests as dgvFixed_CellPainting, so each red row gets the
                // reversed tip and each pink row gets the reversing tip.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //被冲正的行
                if (!string.IsNullOrEmpty(dgvFixed.Rows[e.RowIndex].Cells["ReversedFixedID"].Value.ToString()))
                {
                    e.ToolTipText = "被冲正单据";

                }
                //冲正的行
                if (string.IsNullOrEmpty(dgvFixed.Rows[e.RowIndex].Cells["ReversedFixedID"].Value.ToString()) && Convert.ToByte(dgvFixed.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversal))
                {
                    e.ToolTipText = "冲正单据";
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 浮动提示 dgvFixed_CellToolTipTextNeeded
       
        #endregion


        #region 方法/Method
        #region private void SetControlStatus()
        /// <summary>
        ///控件状态
        /// </summary>
        /// <returns></returns>
        private void SetControlStatus()
        {
            // Shared by Load, search, double-click and print to put the filter controls back in a
            // fixed state; errors are rethrown to the calling handler's catch.
            try
            {
                // The account-date pickers follow the checkbox, as in
                // chkAccountDate_CheckedChanged.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                // While unchecked, the account dates reset to today through tomorrow, so stale
                // values never stay in the pickers.
                if (!chkAccountDate.Checked)
                {
                    dtpAccountDateFrom.Value = System.DateTime.Now;
                    dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                }
                //设置部分按钮状态
                sbxDeliveryArea.ReadOnly = true;
                // Both search boxes are kept read-only, as after Load.
                sbxOrganization.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        #endregion
        }

        #region private void GetSearchCondition()
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object on every call, so filters from an earlier search do not carry over.
                _fixedData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed();

                //售前单号
                if (!string.IsNullOrEmpty(txtFixedNo.Text.Trim().ToString()))
                {
                    // Each text filter is set only when non-empty after trimming; unset fields
                    // presumably mean no filter.
                    _fixedData.FixedNo = txtFixedNo.Text.Trim().ToString();
                }

                //订单
                if (!string.IsNullOrEmpty(txtFixedOrderNo.Text.Trim().ToString()))
                {
                    _fixedData.FixedOrderNo = txtFixedOrderNo.Text.Trim().ToString();
                }

                //客户名称
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim().ToString()))
                {
                    _fixedData.CustomerName = txtCustomerName.Text.Trim().ToString();
                }

                //客户编码
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim().ToString()))
                {
                    _fixedData.CustomerCode = txtCustomerCode.Text.Trim().ToString();
                }

                //发生日期起止
                if (chkAccountDate.Checked)
                {
                    // Account dates are sent only while the box is checked, as short date strings
                    // in the current culture's format.
                    _fixedData.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _fixedData.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                //创建日期起止
                _fixedData.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                // Creation dates are always sent; the picker handlers keep this range within 730
                // days.
                _fixedData.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();


                //单据状态
                _fixedData.StatusList = chklStatus.SelectedValues;
                //其它联系方式
                _fixedData.OtherContact = txtOtherContact.Text.Trim();
                //如果指定了业务部门，则查找下级部门的定制品售前单
                if (!string.IsNullOrEmpty(sbxOrganization.OrganizationCode))
                {
                    // Only the code is sent; the comment above says sub-departments are included
                    // on the server side.
                    _fixedData.OrganizationCode = sbxOrganization.OrganizationCode;
                }

                //业务员
                if (!string.IsNullOrEmpty(txtSalesMan.Text.Trim().ToString()))
                {
                    _fixedData.SalesManName = txtSalesMan.Text.Trim().ToString();
                }

                //客户地址
                if (!string.IsNullOrEmpty(txtAddress.Text.Trim().ToString()))
                {
                    _fixedData.Address = txtAddress.Text.Trim().ToString();
                }

                //合同号
                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim().ToString()))
                {
                    _fixedData.ContractNumber = txtContractNumber.Text.Trim().ToString();
                }

                //联系人
                if (!string.IsNullOrEmpty(txtContacts.Text.Trim().ToString()))
                {
                    _fixedData.Contacts = txtContacts.Text.Trim().ToString();
                }

                //联系电话
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim().ToString()))
                {
                    _fixedData.Telephone = txtTelephone.Text.Trim().ToString();
                }

                //备注
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim().ToString()))
                {
                    _fixedData.Remarks = txtRemarks.Text.Trim().ToString();
                }
                
                //打印次数
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim().ToString()))
                {
                    // Convert.ToByte throws for text outside 0 to 255; the exception propagates to
                    // the calling handler's catch.
                    _fixedData.PrintTimes = Convert.ToByte(txtPrintTimes.Text.Trim().ToString());
                }

                //回执标识
                _fixedData.ReceiptFlagList = chklReceiptFlag.SelectedValues;

                //客户区域
                if (!string.IsNullOrEmpty(sbxDeliveryArea.DistrictCode))
                {
                    // Area is filtered by district code, which tsbtnClear_Click empties.
                    _fixedData.DistrictCode = sbxDeliveryArea.DistrictCode;
                }

                //明细页签是否被选中
                if (tctlFixedData.SelectedIndex == 1)
                {
                    // Goods filters are added only when the detail tab is selected; the goods text
                    // fields are always set, even when empty.
                    GoodsCode goodsCode = new GoodsCode();

                    //商品编码
                    goodsCode.Code = txtGoodsCode.Text.Trim();

                    //唯一编码
                    goodsCode.OnlyCode = txtOnlyCode.Text.Trim();

                    //商品名称
                    goodsCode.GoodsName = txtGoodsName.Text.Trim();

                    //扩展属性
                    goodsCode.ExpandAttribute = txtExpandAttribute.Text.Trim();

                    //扩展属性二
                    goodsCode.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();

                    // A selected brand is sent as an integer ID; with no selection, leftover typed
                    // text is cleared instead.
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                    {
                        goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        cboGoodsBrand.Text = string.Empty;
                    }

                    // Kind is filtered by code, not ID.
                    if (!string.IsNullOrEmpty(sbxKind.KindCode))
                    {
                        //商品种类
                        goodsCode.KindCode = sbxKind.KindCode;
                    }

                    // Series and variety follow the same rule as brand.
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        cboGoodsSeries.Text = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        cboGoodsVariety.Text = string.Empty;
                    }

                    //售前单明细备注
                    if (!string.IsNullOrEmpty(txtDetailRemarks.Text.Trim().ToString()))
                    {
                        _fixedData.RemarksDetail = txtDetailRemarks.Text.Trim();
                    }
                    // Marks the query as a detail search together with the goods criteria.
                    _fixedData.IsSearchDetailFee = true;
                    _fixedData.GoodsCode = goodsCode;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region private object GetFixedReportData()
        /// <summary>
        /// 获取定制品售前单
        /// </summary>
        private object GetFixedReportData()
        {
            try
            {
                // Runs through base.DoAsync and sends whatever _fixedData holds; callers cast the
                // returned object to DataSet.
                DataSet fixedDs = CustomerServiceLogic.Instance.GetFixdReportData(_fixedData);

                return fixedDs;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        
        #region private DataSet GetFixedPrintData()
        /// <summary>
        /// 获取定制品售前单打印单据数据
        /// </summary>
        private DataSet GetFixedPrintData()
        {
            try
            {
                // Fetches the print data for _fixedID with the FixedSimple business type.
                DataSet printDs = InvoiceManagerLogic.Instance.GetInvoicePrintData(_fixedID, Constant.LetterMarket.FixedSimple.ToString());

                return printDs;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        
        #region 初始化日期
        /// <summary>
        /// 日期初始化
        /// </summary>
        private void SetDateValue()
        {
            //账务日期截至系统次日
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            //创建日期截至系统当天
            dtpCreateTimeTo.Value = DateTime.Now;

            //账务日期起初始值当前日期的前30天
            dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
            //创建日期起初始值当前日期的前730天
            dtpCreateTimeFrom.Value = DateTime.Now.AddDays(-730);
        }
        #endregion
        
        #region private void SetButtonVisible()
        /// <summary>
        /// 功能按钮权限判断处理
        /// </summary>
        private void SetButtonVisible()
        {
            // Search visibility and export on both grids depend on button-right codes; the toolbar
            // export button keeps its designer visibility.
            try
            {
                //查询按钮
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07060403");

                //导出
                bool isExport = CommonLogic.Instance.IsHaveButtonRight("07060401");

                // Without the export right, both grids have export turned off; with it, both have
                // it on.
                if (!isExport)
                {
                    dgvFixed.IsExportFlag = false;
                    dgvFixedDetail.IsExportFlag = false;
                }
                else
                {
                    dgvFixed.IsExportFlag = true;
                    dgvFixedDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #endregion
        #endregion
  
    }
}
