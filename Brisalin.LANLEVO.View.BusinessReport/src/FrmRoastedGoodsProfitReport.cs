/*
 * Runs a report screen that gathers filter criteria, fetches profit rows and shows them in a
 * read-only grid with a total row and optional subtotals. Load fills the drop-downs from cached
 * tables and the search boxes from SystemManageLogic, sets number formats from system settings and
 * applies button rights. On search the code checks the date range, sets the grid's subtotal flag,
 * and copies the controls into the shared _goodsEntity field. It then runs
 * GetRoastedGoodsProfitReport through DoAsync, binds the first table and restores the row that
 * CellEnter last stored in _rowIndex. Instance() hands out one shared form, and FormClosed clears
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 商品利润表
    /// </summary>
    public partial class FrmRoastedGoodsProfitReport : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 变量、常量声明

        /// <summary>
        /// 静态对象
        /// </summary>
        private static FrmRoastedGoodsProfitReport _instance = null;

        /// <summary>
        /// 行索引
        /// </summary>
        private int _rowIndex;

        /// <summary>
        /// 商品实体
        /// </summary>
        RoastedGoodsEntity _goodsEntity;

        #endregion

        #region 对象实例

        /// <summary>
        /// 生成静态实例
        /// </summary>
        /// <returns></returns>
        public static FrmRoastedGoodsProfitReport Instance()
        {
            // A new form is built only when none is cached. FormClosed sets _instance back to
            // null, so the next call after closing builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmRoastedGoodsProfitReport();
            }

            return _instance;
        }

        #endregion

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmRoastedGoodsProfitReport()
        {
            // InitializeComponent has to run first, because the lines below overwrite the texts of
            // toolbar buttons it creates.
            InitializeComponent();
            
            //设置窗体标题
            this.Text = FormTitles.TITLT_LANLEVO_ROASTEDGOODSPROFITREPORT;

            //设置按钮文字
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            
            //先隐藏
            tsbtnPrint.Visible = false;
            // Export rights are applied to the grid through IsExportFlag in SetButtonVisible, not
            // to this button.
            tsbtnExport.Visible = false;
        }

        #endregion

        #region 窗体事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedGoodsProfitReport_Load(object sender, EventArgs e)
        {
            try
            {
                // SetButtonByVersion rethrows its errors, so a failure there skips every later
                // loading step and reaches the catch at the end of this method.
                SetButtonByVersion();

                CommonLogic.Instance.SetLoadFormHideColumns(dgvRoastedGoodsProfit, Constant.HiddenColumns.Frm_BusinessReport_RoastedGoodsProfitReport.ToString());

                // With auto-generation off, binding the result table fills only the designer
                // columns, matched by DataPropertyName. Any other result columns are not shown.
                dgvRoastedGoodsProfit.AutoGenerateColumns = false;

                CacheKey[] keys = new[]
                {
                   CacheKey.GoodsCommonBrand,
                   CacheKey.GoodsCommonVariety,
                   CacheKey.GoodsCommonSeries,
                   CacheKey.SystemSetting
                };

                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable dtSystemSetting = new DataTable();
                // The drop-downs are bound only when the cache returns at least as many tables as
                // keys were requested. Otherwise they stay unbound, and dtSystemSetting stays an
                // empty table that is still passed to the format lookups below.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // Each cached table is copied, so the RowFilter and ToTable calls below work
                    // on copies and leave the cached DataSet's tables as they were.
                    dtSystemSetting = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable dtBrand = ds.Tables[CacheKey.GoodsCommonBrand.ToString()].Copy();
                    // The same filter keeps only rows whose ValueFlag is 1, and ToTable turns the
                    // filtered view into a new table for binding. For example, a brand table of 5
                    // rows with 2 flagged 0 leaves 3 choices in the combo.
                    string strRowFilter = "ValueFlag = 1";
                    dtBrand.DefaultView.RowFilter = strRowFilter;
                    dtBrand = dtBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtBrand;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtVariety = ds.Tables[CacheKey.GoodsCommonVariety.ToString()].Copy();
                    dtVariety.DefaultView.RowFilter = strRowFilter;
                    dtVariety = dtVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtVariety;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtSeries = ds.Tables[CacheKey.GoodsCommonSeries.ToString()].Copy();
                    dtSeries.DefaultView.RowFilter = strRowFilter;
                    dtSeries = dtSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtSeries;

                }

                //外协供应商
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                suppliersEntity.OutsourcingFlag = 1;
                // Tables[0] is used directly. An empty or null result throws into the catch, which
                // skips the organization, staff, format and rights steps that follow.
                DataSet dsCustomers = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
                this.sbxSupplier.DataSource = dsCustomers.Tables[0];

                Organization org = new Organization();
                // Organizations are requested with SalesFlags and ValueFlags, each given as a
                // one-element object array holding 1.
                object[] SalesFlags = new object[] { 1 };
                object[] ValueFlags = new object[] { 1 };
                org.SalesFlags = SalesFlags;
                org.ValueFlags = ValueFlags;
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                sbxOrganization.DataSource = dsOrganization.Tables[0].Copy();


                Staff staff = new Staff();
                DataSet dschildren = SystemManageLogic.Instance.GetStaffByCondition(staff);
                // PurviewType is set before DataSource is assigned. The staff query itself passes
                // an empty condition object.
                sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.BUSINESS_DEPARTMENT);
                sbxStaff.DataSource = dschildren.Tables[0];
                // Organization is the default subtotal mode, which matches SubTotalType 1 in
                // GetSearchCondition.
                rbtOrganization.Checked = true;
                rbtStaff.Checked = false;
                rbtNoSubtatol.Checked = false;


                // The format is "F" followed by the digit count from the setting. For example, a
                // setting of 2 gives "F2", so 12.5 shows as 12.50. The same string is used for all
                // eight price and amount columns.
                string strValues = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.SALE_PRICE_TENS_DIGIT);
                dgvRoastedGoodsProfit.Columns["SalesPrice"].DefaultCellStyle.Format = strValues;
                dgvRoastedGoodsProfit.Columns["MarkedPrice"].DefaultCellStyle.Format = strValues;
                dgvRoastedGoodsProfit.Columns["SalesSumTotal"].DefaultCellStyle.Format = strValues;
                dgvRoastedGoodsProfit.Columns["CostPrice"].DefaultCellStyle.Format = strValues;
                dgvRoastedGoodsProfit.Columns["ProfitSum"].DefaultCellStyle.Format = strValues;
                dgvRoastedGoodsProfit.Columns["FactSalesAmount"].DefaultCellStyle.Format = strValues;
                dgvRoastedGoodsProfit.Columns["FactProfitSum"].DefaultCellStyle.Format = strValues;
                dgvRoastedGoodsProfit.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = strValues;

                // Weight takes its decimal count from a separate setting, so it can differ from
                // the money columns.
                string strWeight = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.WEIGHT_TENS_DIGIT);
                dgvRoastedGoodsProfit.Columns["Weight"].DefaultCellStyle.Format = strWeight;

                dgvRoastedGoodsProfit.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                SetButtonVisible();

                // The end date defaults to tomorrow. Both pickers stay disabled until the account
                // date box is checked.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体展示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedGoodsProfitReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row is opened first, and then the summed columns are listed. Only
                // these five are totalled; the unit price columns are left out of the total.
                dgvRoastedGoodsProfit.OpenTotalRow();

                //统计列
                dgvRoastedGoodsProfit.TotalSumColumns = new List<string>();
                dgvRoastedGoodsProfit.TotalSumColumns.Add("SalesQuantity");
                dgvRoastedGoodsProfit.TotalSumColumns.Add("SalesSumTotal");
                dgvRoastedGoodsProfit.TotalSumColumns.Add("ProfitSum");
                dgvRoastedGoodsProfit.TotalSumColumns.Add("FactSalesAmount");
                dgvRoastedGoodsProfit.TotalSumColumns.Add("FactProfitSum");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 菜单栏&工具栏事件

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus is moved off the filter controls before their values are read.
                this.tsrOperate.Focus();
                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so an equal From and To passes. A From
                    // later than To clears the grid, shows the warning and returns without
                    // querying.
                    if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    {
                        this.dgvRoastedGoodsProfit.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Subtotals are on for the organization and staff modes and off for "no subtotal".
                // This matches SubTotalType 1 and 2 versus 3.
                if (rbtOrganization.Checked || rbtStaff.Checked)
                {
                    this.dgvRoastedGoodsProfit.IsSubTotalFlag = true;
                }
                else
                {
                    this.dgvRoastedGoodsProfit.IsSubTotalFlag = false;
                }
                // GetSearchCondition has to run before DoAsync, because
                // GetRoastedGoodsProfitReport reads the _goodsEntity field it builds. The current
                // row index is saved before the grid is rebound.
                this.GetSearchCondition();
                int rowindex = this._rowIndex;
                this.EnableControls(false);

                // DoAsync returns the method's object result, which is cast back to the DataSet.
                DataSet dsSalesOutWarehouse = (DataSet)this.DoAsync(new AsyncMethod(this.GetRoastedGoodsProfitReport));

                this.EnableControls(true);
                // SetControlStatus is applied again after re-enabling, so the grid and search
                // boxes stay read-only and the date pickers again follow the checkbox.
                this.SetControlStatus();
                // A result with no tables or no rows is handled like a failed query: the grid is
                // cleared and the same warning as for a bad date range is shown.
                if (dsSalesOutWarehouse != null && dsSalesOutWarehouse.Tables.Count > 0 && dsSalesOutWarehouse.Tables[0].Rows.Count > 0)
                {
                    this.dgvRoastedGoodsProfit.DataSource = dsSalesOutWarehouse.Tables[0];

                    // Reselects the previously selected row if it still exists. If that index is
                    // now at or past the end and greater than 1, the last row is selected instead.
                    if (this.dgvRoastedGoodsProfit.Rows.Count > rowindex)
                    {
                        this._rowIndex = rowindex;
                        this.dgvRoastedGoodsProfit.Rows[rowindex].Selected = true;
                        this.dgvRoastedGoodsProfit.CurrentCell = this.dgvRoastedGoodsProfit.Rows[rowindex].Cells["SalesNo"];
                    }
                    else if (rowindex > 1 && rowindex >= this.dgvRoastedGoodsProfit.Rows.Count)
                    {
                        // Example: rowindex 7 with 5 rows returned gives _rowIndex 4, and row 4 is
                        // selected. With rowindex 1 and a single returned row, neither branch runs
                        // and nothing is reselected.
                        this._rowIndex = this.dgvRoastedGoodsProfit.Rows.Count - 1;
                        this.dgvRoastedGoodsProfit.Rows[this.dgvRoastedGoodsProfit.Rows.Count - 1].Selected = true;
                        this.dgvRoastedGoodsProfit.CurrentCell = this.dgvRoastedGoodsProfit.Rows[this.dgvRoastedGoodsProfit.Rows.Count - 1].Cells["SalesNo"];
                    }
                }
                else
                {
                    this.dgvRoastedGoodsProfit.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Every filter goes back to the state Load leaves: empty texts, organization
                // subtotal mode, date filter off and To set to tomorrow.
                cboGoodsBrand.SelectedValue = string.Empty;
                txtColorNumber.Clear();
                txtGoodsCode.Clear();
                txtGradeName.Clear();
                txtKindName.Clear();
                txtOnlyCode.Clear();
                txtSalesNo.Clear();
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                txtSpecification.Clear();
                this.txtCustomerCode.Text = string.Empty;
                this.txtCustomerName.Clear();

                sbxOrganization.Text = string.Empty;
                sbxOrganization.OrganizationCode = string.Empty;
                sbxStaff.Text = string.Empty;
                // The IDs are reset as well. GetSearchCondition reads the staff and supplier IDs
                // only when the box text is non-empty, so clearing Text is what removes those
                // filters.
                sbxStaff.StaffID = 0;
                rbtStaff.Checked = false;
                // Checking the organization button also clears the no-subtotal button, because all
                // three radio buttons sit in the same panel.
                rbtOrganization.Checked = true;

                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                sbxSupplier.SuppliersCode = string.Empty;
                sbxSupplier.Text = string.Empty;
                sbxSupplier.SuppliersID = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 自适应列宽显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // After the columns are resized to fit all cell contents, CountNewTextAndTotalRow
            // refreshes the grid's total row for the new widths.
            this.dgvRoastedGoodsProfit.IsAutoResizeColumns = true;
            this.dgvRoastedGoodsProfit.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            this.dgvRoastedGoodsProfit.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        #endregion

        #region 数据列表事件


        /// <summary>
        /// 更新数据行焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedGoodsProfit_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvRoastedGoodsProfit.CurrentCell != null)
                {
                    // _rowIndex follows the current row, so the next search can reselect it.
                    this._rowIndex = this.dgvRoastedGoodsProfit.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvRoastedGoodsProfit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, since the grid's own
                // clipboard copy is disabled. Appending "" turns a null value into an empty
                // string, and empty cells are skipped. Clipboard errors are swallowed, so a failed
                // copy does nothing.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvRoastedGoodsProfit.CurrentRow != null && this.dgvRoastedGoodsProfit.CurrentRow.Cells[this.dgvRoastedGoodsProfit.CurrentCell.ColumnIndex].EditedFormattedValue + "" != "")
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvRoastedGoodsProfit.CurrentRow.Cells[this.dgvRoastedGoodsProfit.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-visibility dialog under the same hidden-columns key
                    // that Load uses.
                    S_CMN_031 ss = new S_CMN_031(Constant.HiddenColumns.Frm_BusinessReport_RoastedGoodsProfitReport.ToString());
                    DialogResult dialogResult = ss.ShowDialog();
                    // Only on OK are the chosen hidden columns applied and the total row
                    // recounted. The dialog is disposed after both OK and cancel.
                    if (dialogResult == DialogResult.OK)
                    {

                        string hideColumn = ss.CurrentHideColumn;
                        string AllColumn = ss.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvRoastedGoodsProfit, AllColumn, hideColumn);
                        this.dgvRoastedGoodsProfit.CountNewTextAndTotalRow();
                    }
                    ss.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }



        #endregion

        #region 自定义事件


        private void FrmRoastedGoodsProfitReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The static reference is cleared so Instance() builds a new form after this one has
            // closed.
            _instance = null;
        }

        /// <summary>
        /// 账务日期单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are enabled only while the date filter is checked. GetSearchCondition
            // reads the dates only in that case too.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //查询
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103020602");
                //导出EXCEL
                bool blnExcelVisible = CommonLogic.Instance.IsHaveButtonRight("2103020601");
                // IsExportFlag on the grid follows the result of the export right check.
                if (!blnExcelVisible)
                {
                    this.dgvRoastedGoodsProfit.IsExportFlag = false;
                }
                else
                {
                    this.dgvRoastedGoodsProfit.IsExportFlag = true;
                }

            }
            catch (Exception ex)
            {
                // The exception is rethrown to Load's catch, which reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new entity is built for every search, so filters from the last search do not
                // carry over. For example, StaffID is set only when the staff box has text, so
                // after the box is cleared it keeps the new entity's default.
                _goodsEntity = new RoastedGoodsEntity();
                _goodsEntity.SalesNo = this.txtSalesNo.Text.Trim();
                _goodsEntity.Code = this.txtGoodsCode.Text.Trim();
                _goodsEntity.OnlyCode = this.txtOnlyCode.Text.Trim();
                _goodsEntity.KindName = this.txtKindName.Text.Trim();
                _goodsEntity.SeriesName = "";
                // Series, brand and variety are filtered by the combo's display text, not its
                // SelectedValue. Empty text leaves the value "".
                if (!string.IsNullOrEmpty(this.cboGoodsSeries.Text))
                {
                    _goodsEntity.SeriesName = this.cboGoodsSeries.Text;
                }
                _goodsEntity.BrandName = "";
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.Text))
                {
                    _goodsEntity.BrandName = this.cboGoodsBrand.Text;
                }
                _goodsEntity.VarietyName = "";
                if (!string.IsNullOrEmpty(this.cboGoodsVariety.Text))
                {
                    _goodsEntity.VarietyName = this.cboGoodsVariety.Text.Trim();
                }
                _goodsEntity.Specification = this.txtSpecification.Text.Trim();
                _goodsEntity.ColorNumber = this.txtColorNumber.Text.Trim();
                _goodsEntity.GradeName = this.txtGradeName.Text.Trim();
                _goodsEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    _goodsEntity.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                _goodsEntity.CustomerName = this.txtCustomerName.Text.Trim();

                // SubTotalType is 1 for organization (the default), 2 for staff and 3 for no
                // subtotal. If no radio button is checked, it stays 1.
                _goodsEntity.SubTotalType = 1;
                if (rbtStaff.Checked)
                {
                    _goodsEntity.SubTotalType = 2;
                }
                else if (rbtNoSubtatol.Checked)
                {
                    _goodsEntity.SubTotalType = 3;
                }
                _goodsEntity.OrganizationCode = "";
                // The organization code is taken only when the box shows text, so a code left over
                // with empty text is ignored.
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text.Trim()))
                {
                    _goodsEntity.OrganizationCode = this.sbxOrganization.OrganizationCode;
                }

                if (!string.IsNullOrEmpty(this.sbxStaff.Text.Trim()))
                {
                    _goodsEntity.StaffID = Convert.ToInt32(this.sbxStaff.StaffID);
                }
                // An empty AccountDateFrom means no date filter. When the filter is on, both dates
                // are sent as short date strings in the current culture.
                _goodsEntity.AccountDateFrom = "";

                if (chkAccountDate.Checked)
                {
                    _goodsEntity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _goodsEntity.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                if (!string.IsNullOrEmpty(this.sbxSupplier.Text.Trim()))
                {
                    // The supplier ID is read only when the supplier box has text, in the same way
                    // as the staff filter above.
                    _goodsEntity.SupplerID = Convert.ToInt32(sbxSupplier.SuppliersID);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取商品利润数据
        /// </summary>
        /// <returns></returns>
        private object GetRoastedGoodsProfitReport()
        {
            try
            {
                // DoAsync calls this from the search handler, and the call depends on the
                // _goodsEntity built just before.
                return BusinessReportLogic.Instance.GetRoastedGoodsProfitReport(_goodsEntity);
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

            // Applied after each search so the grid and search boxes stay read-only and the date
            // pickers match the checkbox state.
            dgvRoastedGoodsProfit.ReadOnly = true;
            this.sbxSupplier.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 根据版本状态控制窗体
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int salesType = 0;
                // SeriesID is read from the first license row only when that column exists. A
                // missing column or an unparsable value leaves salesType at 0.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + string.Empty, out salesType);
                }
                switch (salesType)
                {
                    // For the values 3, 5 and 6 the color-number label gets a different text. Any
                    // other value keeps the designer text.
                    case 3: case 5: case 6:
                        this.lblColorNumber.Text = "颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

    }
}
