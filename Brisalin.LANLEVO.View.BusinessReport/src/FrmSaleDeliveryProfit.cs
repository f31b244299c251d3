/*
 * Shows a sales delivery accounting report in a dockable form: filter controls feed a query, and
 * the returned rows are formatted, bound to a grid with a total row, and given box and piece
 * counts. Load fills the dropdowns and search boxes from cached tables and service calls and
 * applies rights, and Shown registers the columns to total. A search checks the ticked date ranges
 * and copies every filter into the _sales field through GetSearchCondition. GetSalesDeliveryProfit
 * reads that field when DoAsync runs it, so the two must run in that order. After binding,
 * SetBoxAndPiece computes Box, Piece and M2 for each row from the bound cells, and Instance and
 * FormClosed share one form per process through the static _instance field.
 */
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 销售出库核算表
    /// </summary>
    public class FrmSaleDeliveryProfit : DockPanelBase
    {
        #region 内部变量
        /// <summary>
        /// Set only by Instance and cleared only by FormClosed. A form built directly with the
        /// public constructor is never stored here.
        /// </summary>
        private static FrmSaleDeliveryProfit _instance;
        /// <summary>
        /// 销售对象
        /// </summary>
        private Sales _sales;
        #endregion

        #region 构造函数
        /// <summary>
        /// 销售出库核算表界面构造函数
        /// </summary>
        public FrmSaleDeliveryProfit()
        {
            // InitializeComponent creates every control, so it has to run before the caption
            // assignments below. Those assignments replace the button texts set in the designer.
            InitializeComponent();
            //设置界面标题
            Text = FormTitles.TITLT_LANLEVO_SALEDELIVERYPROFIT;
            // Toolbar captions come from shared constants and replace the designer text.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // Print and this export button stay hidden. The export right is applied to the grid
            // through IsExportFlag in SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }

        /// <summary>
        /// 创建界面实例
        /// </summary>
        /// <returns>界面实例</returns>
        public static FrmSaleDeliveryProfit Instance()
        {
            // There is one form per process, and callers share it until FormClosed clears the
            // field.
            if (_instance == null)
            {
                // The form is created on the first call only, and later calls return the same
                // object, so Load and Shown run once per form and not once per call.
                _instance = new FrmSaleDeliveryProfit();
            }
            return _instance;
        }
        #endregion
        #region 控件事件
        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSaleDeliveryProfit_Load(object sender, EventArgs e)
        {
            try
            {
                // This runs first. An exception from the license lookup jumps to the catch below
                // and skips the hidden column restore, the dropdown loading, the rights check and
                // the account date default.
                SetButtonByVersion();
                // Restores hidden columns under this form's key, the same key the F12 dialog saves
                // under.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSaleDeliveryProfit, Constant.HiddenColumns.FrmSaleDeliveryProfit + "");
                // Only designer columns are shown, so extra fields in the query result stay out of
                // the grid.
                dgvSaleDeliveryProfit.AutoGenerateColumns = false;
                //加载下拉框数据源
                LoadDataSource();
                //按钮可用性设置
                SetButtonVisible();
                // Matches the default in SetDateStatus: the account date range ends tomorrow,
                // while the other ranges keep their own defaults.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                // Each event handler passes its exceptions here with the form's ToString, its own
                // method name taken by reflection, and the caption. The private helpers rethrow,
                // so their failures surface through these calls.
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 主窗体显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSaleDeliveryProfit_Shown(object sender, EventArgs e)
        {
            // Shown runs after Load, so the total row is opened once the dropdowns and rights are
            // in place but before any data is bound.
            try
            {
                //明细表格设置
                dgvSaleDeliveryProfit.OpenTotalRow();
                // The names must match the grid column names, and the list is replaced each time
                // the form is shown. Box and Piece are totalled even though their values are only
                // filled in after binding.
                dgvSaleDeliveryProfit.TotalSumColumns = new List<string>();
                dgvSaleDeliveryProfit.TotalSumColumns.Add("SalesQuantity");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("OutQuantity");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("Box");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("Piece");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("ProfitAmount");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("SalesAmount");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("CostAmount");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("GoodsSettlementAmount");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("PriceMargin");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("GoodsSettlementAmount2");
                dgvSaleDeliveryProfit.TotalSumColumns.Add("Weight");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                        System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 操作日期按复选框选中状态可编辑
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void chkCreateDate_CheckedChanged(object sender, EventArgs e)
        {
            // SetControlStatus restores this same pairing of check box and pickers after each
            // search. The two handlers below follow the same pattern for their own ranges.
            dtpCreateDateFrom.Enabled = chkCreateDate.Checked;
            dtpCreateDateTo.Enabled = chkCreateDate.Checked;
        }

        /// <summary>
        /// 账务日期按复选框选中状态可编辑
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 出库日期按复选框选中状态可编辑
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void chkDelievryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpDelievryDateFrom.Enabled = chkDelievryDate.Checked;
            dtpDelievryDateTo.Enabled = chkDelievryDate.Checked;
        }

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar takes it off the filter fields and the grid before
                // their values are read.
                tsrOrderOperate.Focus();
                // The grid is emptied first, so a rejected date range or an empty result never
                // leaves rows from the previous search.
                dgvSaleDeliveryProfit.DataSource = null;
                // Only ranges with a ticked check box are tested. .Date drops the time, so From
                // and To on the same day pass.
                if ((chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                || (chkCreateDate.Checked && Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateTo.Value.Date))
                || (chkDelievryDate.Checked && Convert.ToDateTime(dtpDelievryDateFrom.Value.Date) > Convert.ToDateTime(dtpDelievryDateTo.Value.Date)))
                {
                    // The same warning text appears when a search returns no rows, so the user
                    // sees one message for both cases.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Returning here skips GetSearchCondition, so _sales keeps the conditions of
                    // the previous search while the grid stays empty.
                    return;
                }
                // _sales must be rebuilt before the query because GetSalesDeliveryProfit reads it.
                GetSearchCondition();
                // EnableControls is called with false before the query and with true after it. If
                // the query throws, the catch below takes over, and both the true call and
                // SetControlStatus are skipped.
                EnableControls(false);
                #region 获取销售出库核算信息
                // DoAsync runs GetSalesDeliveryProfit and returns object. A null result casts to
                // null without error and ends up in the else branch below.
                DataSet resultDs = (DataSet)DoAsync(GetSalesDeliveryProfit);
                EnableControls(true);
                // Puts the date pickers' enabled state back in line with their check boxes once
                // the controls are enabled again.
                SetControlStatus();
                // Three cases lead to the same empty-result branch: no DataSet, a DataSet with no
                // tables, or a first table with no rows. Only the first table is ever read.
                if (resultDs != null && resultDs.Tables.Count > 0 && resultDs.Tables[0].Rows.Count > 0)
                {
                    // The quantity formatting below changes this table in place, and the same
                    // table then becomes the grid's DataSource.
                    DataTable dt = resultDs.Tables[0];
                    // Only these two quantity columns use each row's own DecimalPlaces. The price
                    // and amount columns share one format taken from the system settings in
                    // LoadDataSource.
                    string[] cols = new string[] { "SalesQuantity", "OutQuantity" };
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Each row carries its own number of decimals: DecimalPlaces 2 turns
                        // 3.14159 into "3.14". An empty DecimalPlaces gives plain "F", which uses
                        // the culture's default number of decimals.
                        string formatSystem = "F" + dt.Rows[i]["DecimalPlaces"];
                        for (int j = 0; j < cols.Length; j++)
                        {
                            // DBNull and blank values are left as they are, since
                            // Convert.ToDecimal would fail on them.
                            if (!string.IsNullOrEmpty(dt.Rows[i][cols[j]] + ""))
                            {
                                // Convert.ToDecimal parses the text in the current culture, and
                                // ToString formats it back the same way. For example, 12.345 with
                                // DecimalPlaces 1 is written back into the row as "12.3".
                                dt.Rows[i][cols[j]] = Convert.ToDecimal(dt.Rows[i][cols[j]] + "").ToString(formatSystem);
                            }
                        }
                    }
                    // The quantities are formatted in the table before binding, so the grid shows
                    // the rounded text.
                    dgvSaleDeliveryProfit.DataSource = dt;
                    // Grid rows are walked rather than table rows, because SetBoxAndPiece reads
                    // and writes cells by column name.
                    foreach (DataGridViewRow rowItem in dgvSaleDeliveryProfit.Rows)
                    {
                        // Rows without a product code have no package data, so their Box and Piece
                        // are blanked rather than computed.
                        if (!string.IsNullOrEmpty(rowItem.Cells["Code"].Value + ""))
                        {
                            // OutQuantity in this row has already been rounded to the row's
                            // DecimalPlaces, so the box and piece split works on the rounded
                            // figure.
                            SetBoxAndPiece(rowItem);
                        }
                        else//共用列值置空
                        {
                            // DBNull leaves both cells empty rather than showing 0, so these rows
                            // show no figure under Box and Piece.
                            rowItem.Cells["Box"].Value = DBNull.Value;
                            rowItem.Cells["Piece"].Value = DBNull.Value;
                        }
                    }
                }
                else
                {
                    dgvSaleDeliveryProfit.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                        System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            // Only the filters are reset. The grid keeps the last result until the next search
            // replaces or clears it.
            try
            {
                // SetDateStatus unticks all three date boxes, disables their pickers and restores
                // the default ranges, so the next search sends no date condition.
                SetDateStatus();
                txtSalesNo.Clear();
                // Both the ID and the shown text are cleared for each search box.
                // GetSearchCondition reads the text of the staff box, the text and ID of the
                // operating department box, and the code of the business department box.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxOperateOrganization.OrganizationID = null;
                sbxOperateOrganization.Text = string.Empty;
                // StaffID goes back to 0 here, while the designer sets null. The salesperson
                // filter is driven by the text cleared on the next line, so that line is what
                // removes it.
                sbxStaff.StaffID = 0;
                sbxStaff.Text = "";
                txtCustomerCode.Text = "";
                txtCustomerName.Clear();
                // If the selection at this index has a blank SelectedValue, GetSearchCondition
                // leaves ChannelID unset. The sales type reset below works the same way for
                // SalesType.
                cboChannelID.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtContractNumber.Clear();
                cboSalesType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtColorNumber.Clear();
                txtGoodsCode.Clear();
                txtSpecification.Clear();
                // GetSearchCondition treats an empty SelectedValue as no brand and then also
                // clears the box text.
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxDeliveryArea.Text = string.Empty;
                // DistrictCode is copied into the search conditions without a blank test, so when
                // no area is chosen the empty string itself is sent.
                sbxDeliveryArea.DistrictCode = string.Empty;
                txtContracts.Clear(); 
                txtOtherContract.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// dgvSaleDeliveryProfit_KeyDown事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void dgvSaleDeliveryProfit_KeyDown(object sender, KeyEventArgs e)
        {
            // The grid's own copy is disabled (ClipboardCopyMode Disable), so Ctrl+C here copies
            // only the current cell's displayed value.
            try
            {
                //复制数据
                if (e.KeyData == (Keys.Control | Keys.C) && dgvSaleDeliveryProfit.CurrentRow != null && !string.IsNullOrEmpty(dgvSaleDeliveryProfit.CurrentRow.Cells[dgvSaleDeliveryProfit.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // Clipboard.SetText throws on empty text, which is why the value is
                        // checked first. Failures such as the clipboard being held by another
                        // process are ignored.
                        Clipboard.SetText(dgvSaleDeliveryProfit.CurrentRow.Cells[dgvSaleDeliveryProfit.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }

                // This test runs separately from the Ctrl+C test above, so each key press is
                // checked against both.
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column visibility dialog under this form's key.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmSaleDeliveryProfit + "");

                    // ShowDialog blocks until the dialog closes, and only an OK result changes the
                    // grid.
                    DialogResult dialogResult = s_CMN_031.ShowDialog();

                    if (dialogResult == DialogResult.OK)
                    {
                        // Both values are strings produced by the dialog. They are passed on
                        // unchanged, together with the grid, to SetCurrentFormHideColumns.
                        String hideColumn = s_CMN_031.CurrentHideColumn;
                        String allColumn = s_CMN_031.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSaleDeliveryProfit, allColumn, hideColumn);
                        // The total row is rebuilt because the set of visible columns changed.
                        dgvSaleDeliveryProfit.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether or not OK was chosen, because a form shown
                    // with ShowDialog is not disposed when it closes.
                    s_CMN_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The flag is set before resizing, and the total row is then realigned to the new
            // widths.
            dgvSaleDeliveryProfit.IsAutoResizeColumns = true;
            // AllCells sizes each column to fit its header and every row, so on a large result
            // this pass visits every cell.
            dgvSaleDeliveryProfit.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSaleDeliveryProfit.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, whose handler clears _instance, so the next Instance() call
            // builds a new form.
            Close();
        }

        /// <summary>
        /// 销售出库核算表界面关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">窗口关闭事件</param>
        private void FrmSaleDeliveryProfit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance() would hand back the closed, disposed form.
            _instance = null;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 加载列表、下拉框数据源
        /// </summary>
        private void LoadDataSource()
        {
            // Any exception in this method is rethrown by the catch at its end and reported by the
            // Load handler's catch.
            try
            {
                // The six keys are fetched in one call. Each table is then looked up in the
                // DataSet by the key's ToString name, so the table names must match the enum
                // member names.
                CacheKey[] cacheKeys = new CacheKey[] {CacheKey.DepartmentTable
                    ,CacheKey.GoodsBrandTable
                    ,CacheKey.OrganizationTable
                    ,CacheKey.IChannelTable
                    ,CacheKey.SALESTYPE
                    ,CacheKey.SystemSettingTable };
                // Starts empty so the decimal setting lookup below still gets a table when the
                // cache returns too few tables.
                DataTable dtSystemSetting = new DataTable();
                DataSet dsCacheData = CacheManager.GetCacheData(cacheKeys);
                // With fewer tables than keys, none of the dropdowns in this block is bound.
                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKeys.Length)
                {
                    //系统参数
                    dtSystemSetting = dsCacheData.Tables[CacheKey.SystemSettingTable.ToString()].Copy();
                    //商品品牌
                    DataTable dtGoodsBrandList = dsCacheData.Tables[CacheKey.GoodsBrandTable.ToString()].Copy();
                    // DisplayMember and ValueMember are set before DataSource, so the binding uses
                    // them from the start.
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // This filter string is reused for the channel table and then replaced for the
                    // sales types, so its value at each use depends on the order of these steps.
                    string filterExpression = "ValueFlag = 1";
                    // Keeps only brand rows whose ValueFlag is 1. ToTable then copies just those
                    // rows into the bound table.
                    dtGoodsBrandList.DefaultView.RowFilter = filterExpression;
                    // ToTable gives the brand box a new table that holds only the filtered rows.
                    // The sales type box below binds its whole table with a view filter instead.
                    dtGoodsBrandList = dtGoodsBrandList.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrandList;
                    //业务部门
                    sbxOrganization.DataSource = dsCacheData.Tables[CacheKey.OrganizationTable.ToString()].Copy();
                    //渠道
                    DataTable dtIChannel = dsCacheData.Tables[CacheKey.IChannelTable.ToString()].Copy();
                    // The field name ChannelID and the Channel purview type are passed in, and the
                    // returned text is appended to the RowFilter as it is.
                    string purviewCondition = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)Constant.PurviewType.Channel);
                    // The purview condition is appended directly after the ValueFlag filter, so it
                    // must be empty or begin with its own connector such as AND.
                    dtIChannel.DefaultView.RowFilter = filterExpression + purviewCondition;
                    dtIChannel = dtIChannel.DefaultView.ToTable();
                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = dtIChannel;
                    ////业务类型
                    DataTable dtSalesType = dsCacheData.Tables[CacheKey.SALESTYPE.ToString()].Copy();
                    // Only the WhoSalse, Retail and Dispatch sales types are offered.
                    filterExpression = "SalesTypeID IN ("
                            + Convert.ToByte(Constant.SalesType.WhoSalse)+","
                            + Convert.ToByte(Constant.SalesType.Retail) + ","
                            + Convert.ToByte(Constant.SalesType.Dispatch)  + ")";
                    // The filter has the form SalesTypeID IN (a,b,c), where each number is the
                    // byte value of one enum member. Any other sales type is left out of the list.
                    dtSalesType.DefaultView.RowFilter = filterExpression;
                    cboSalesType.IsBlankable = true;
                    cboSalesType.DisplayMember = "SalesTypeName";
                    cboSalesType.ValueMember = "SalesTypeID";
                    // Binding a DataTable binds its DefaultView, so the row filter above takes
                    // effect without ToTable.
                    cboSalesType.DataSource = dtSalesType;
                }

                //配送区域
                DataSet districtDs = SystemManageLogic.Instance.GetCustomerDistrict(null);
                // The district list is bound only when the call returns at least one table, and
                // only that first table is used. Otherwise the area box keeps the null DataSource
                // from the designer.
                if (districtDs != null && districtDs.Tables.Count > 0)
                {
                    sbxDeliveryArea.DataSource = districtDs.Tables[0];
                }

                //业务员
                DataSet resultDSStaff = (DataSet)DoAsync(GetStaffByCondition);
                // Staff are loaded through DoAsync, like the report query. With no result the
                // staff box stays unbound and its purview type is not set.
                if (resultDSStaff != null && resultDSStaff.Tables.Count > 0)
                {
                    // The purview type is assigned before the data source, so the box already has
                    // it when the rows arrive.
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.SalesClerk);
                    sbxStaff.DataSource = resultDSStaff.Tables[0]; 
                }

                #region 操作部门
                Organization organizationByCondition = new Organization();
                // The operating department list holds only organizations whose SalesFlag and
                // ValueFlag are both Yes.
                Object[] salesflag = { (Int32)Constant.SalesFlag.Yes };
                Object[] valueflag = { (Int32)Constant.ValueFlag.Yes };
                organizationByCondition.SalesFlags = salesflag;
                organizationByCondition.ValueFlags = valueflag;
                // This result is used without a null or table count check. A null DataSet, or one
                // with no tables, throws on the Tables[0] access two lines below and is rethrown
                // to the Load handler.
                DataSet operateOrganizationtDs = SystemManageLogic.Instance.GetOrganizationByCondition(organizationByCondition);
                // This sets the purview type of the business department box, whose rows were bound
                // from the cache earlier in this method. The operating department box keeps its
                // designer value of 0.
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessDepartment);
                sbxOperateOrganization.DataSource = operateOrganizationtDs.Tables[0];
                sbxOperateOrganization.ReadOnly = true;
                #endregion

                //设置显示小数位数的显示格式
                string formatSetting = "F" + Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.GoodsPriceDecimalNum);
                // Each name passed to Columns must exist in the grid, because an unknown name
                // returns null and the Format assignment then throws. With a setting of 2,
                // formatSetting is "F2", so 12.5 displays as 12.50. Only the display changes, not
                // the stored values, and the hidden MarkedPrice column is formatted too.
                this.dgvSaleDeliveryProfit.Columns["SalesPrice"].DefaultCellStyle.Format = formatSetting;  //销售价格
                this.dgvSaleDeliveryProfit.Columns["MarkedPrice"].DefaultCellStyle.Format = formatSetting;  //标价
                this.dgvSaleDeliveryProfit.Columns["SalesAmount"].DefaultCellStyle.Format = formatSetting;  //销售金额
                this.dgvSaleDeliveryProfit.Columns["CostPrice"].DefaultCellStyle.Format = formatSetting;  //成本价
                this.dgvSaleDeliveryProfit.Columns["CostAmount"].DefaultCellStyle.Format = formatSetting;  //成本金额
                this.dgvSaleDeliveryProfit.Columns["ProfitAmount"].DefaultCellStyle.Format = formatSetting;  //利润
                this.dgvSaleDeliveryProfit.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = formatSetting;  //商品结算价
                this.dgvSaleDeliveryProfit.Columns["PriceMargin"].DefaultCellStyle.Format = formatSetting;  //进销价差
                this.dgvSaleDeliveryProfit.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = formatSetting;  //商品结算价二
                this.dgvSaleDeliveryProfit.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = formatSetting; //商品结算价金额 
                this.dgvSaleDeliveryProfit.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = formatSetting; //商品结算价二金额 

            }
            catch (Exception ex)
            {
                // The exception is rethrown so that the caller's catch handles it, which here is
                // the Load handler.
                throw ex;
            }
        }

        /// <summary>
        /// 根据条件下拉框信息
        /// </summary>
        /// <returns>返回查询结果</returns>
        private object GetStaffByCondition()
        {
            // The method returns object, the same shape as GetSalesDeliveryProfit, so that it can
            // be passed to DoAsync.
            try
            {
                // An empty Staff object sets no condition, and the empty page array asks for no
                // paging.
                Staff staffInfo = new Staff();
                // No paging or conditions are sent, so the staff box receives whatever the full
                // staff query returns.
                DataSet stateDs = SystemManageLogic.Instance.GetStaffByCondition(staffInfo, new Page[] { });
                return stateDs;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置日期控件状态
        /// </summary>
        private void SetDateStatus()
        {
            //操作日期
            chkCreateDate.Checked = false;//不选
            // Setting Checked to false raises CheckedChanged only when the box was ticked, so the
            // pickers are disabled here explicitly as well.
            dtpCreateDateFrom.Enabled = false;//起始日期不可编辑
            dtpCreateDateTo.Enabled = false;//终止日期不可编辑
            // DateTime.Now keeps the time of day, but the search compares only .Date and
            // GetSearchCondition sends short date strings. If today is 31 March, From becomes 1
            // March.
            dtpCreateDateFrom.Value = DateTime.Now.AddDays(-30);//为30天前 
            dtpCreateDateTo.Value = DateTime.Now;//为系统当前日期
            //账务日期
            chkAccountDate.Checked = false;//不选
            dtpAccountDateFrom.Enabled = false;//起始日期不可编辑
            dtpAccountDateTo.Enabled = false;//终止日期不可编辑
            dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);//为30天前 
            // The account date range ends tomorrow, one day later than the other two ranges.
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);//为系统当前日期的次日
            //出库日期
            chkDelievryDate.Checked = false;//不选
            dtpDelievryDateFrom.Enabled = false;//起始日期不可编辑
            dtpDelievryDateTo.Enabled = false;//终止日期不可编辑
            dtpDelievryDateFrom.Value = DateTime.Now.AddDays(-30);//为30天前 
            dtpDelievryDateTo.Value = DateTime.Now;//为系统当前日期
        }

        /// <summary>
        /// 获取搜索条件
        /// </summary>
        private void GetSearchCondition()
        {
            // A new object is built for each search, so the IDs left unset below keep their
            // defaults instead of the previous search's values.
            _sales = new Sales();
            // Each text field is trimmed, so leading and trailing spaces never reach the query.
            _sales.SalesNo = txtSalesNo.Text.Trim();
            // The business department filter uses the box's code, while the operating department
            // filter further down uses an ID.
            _sales.OrganizationCode = sbxOrganization.OrganizationCode.Trim();
            //业务员
            if (!string.IsNullOrEmpty(sbxStaff.Text ?? ""))
            {
                // The salesperson filter uses the displayed name, not StaffID.
                _sales.StaffName = sbxStaff.Text.Trim();
            }
            else
            {
                _sales.StaffName = "";
            }
            //客户代码
            _sales.CustomerCode = "";
            if (!string.IsNullOrEmpty(txtCustomerCode.Text ?? ""))
            {
                _sales.CustomerCode = txtCustomerCode.Text.Trim();
            }
            else
            {
                _sales.CustomerCode = "";
            }
            //客户名称
            _sales.CustomerName = txtCustomerName.Text.Trim();
            // Unlike the text boxes, this value is neither trimmed nor checked for blank, so an
            // empty code is sent as it is.
            _sales.DistrictCode = sbxDeliveryArea.DistrictCode;
            _sales.ContractNumber = txtContractNumber.Text.Trim();
            // A blank channel selection leaves ChannelID unset. The same applies to SalesType and
            // BrandID below.
            if (!string.IsNullOrEmpty(cboChannelID.SelectedValue + ""))
            {
                // The value comes from the ChannelID value member set in LoadDataSource, so only
                // channels that passed the ValueFlag and purview filter can be sent.
                _sales.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
            }
            if (!string.IsNullOrEmpty(cboSalesType.SelectedValue + ""))
            {
                // The sales type box offers only the three types kept by the filter in
                // LoadDataSource, so only their IDs can reach SalesType.
                _sales.SalesType = Convert.ToInt32(cboSalesType.SelectedValue);
            }
            //操作日期
            if (chkCreateDate.Checked)
            {
                // Dates are sent as short date strings in the current culture. Empty strings mean
                // that range is not filtered.
                _sales.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();
                // ToShortDateString follows the current culture's pattern and drops the time, so
                // both ends are plain dates. Whether the To day is included is decided by the
                // business layer that reads these strings.
                _sales.CreateTimeTo = dtpCreateDateTo.Value.ToShortDateString();
            }
            else
            {
                _sales.CreateTimeFrom = "";
                _sales.CreateTimeTo = "";
            }
            //出库日期
            if (chkDelievryDate.Checked)
            {
                // The delivery range fills the DeliveryAccountDate fields, while the account range
                // below fills AccountDate.
                _sales.DeliveryAccountDateFrom = dtpDelievryDateFrom.Value.ToShortDateString();
                _sales.DeliveryAccountDateTo = dtpDelievryDateTo.Value.ToShortDateString();
            }
            else
            {
                _sales.DeliveryAccountDateFrom = "";
                _sales.DeliveryAccountDateTo = "";
            }
            //账务日期
            if (chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _sales.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }
            else
            {
                _sales.AccountDateFrom = "";
                _sales.AccountDateTo = "";
            }
            //商品编码
            _sales.Code = txtGoodsCode.Text.Trim();
            //色号
            _sales.ColorNumber = txtColorNumber.Text.Trim();
            //商品规格
            _sales.Specification = txtSpecification.Text.Trim();
            //品牌
            if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
            {
                // BrandID comes from the BrandID value member, and only brands with ValueFlag 1
                // are in the list.
                _sales.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
            }
            else
            {
                // Text that matches no brand is cleared, so the box never shows a filter that
                // BrandID does not carry.
                cboGoodsBrand.Text = string.Empty;
            }
            //操作部门对象
            if (!string.IsNullOrEmpty(sbxOperateOrganization.Text))
            {
                // The operating department is tested by its text but sent as its OrganizationID
                // converted to Int32.
                _sales.OperateOrganizationID = Convert.ToInt32(sbxOperateOrganization.OrganizationID);
            }
            // txtContracts fills Contacts and txtOtherContract fills OtherContact, the same names
            // as the grid's contact columns.
            _sales.Contacts = txtContracts.Text.Trim();
            _sales.OtherContact = txtOtherContract.Text.Trim();
        }

        /// <summary>
        /// 设置查询后的控件状态
        /// </summary>
        private void SetControlStatus()
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dtpCreateDateFrom.Enabled = chkCreateDate.Checked;
            dtpCreateDateTo.Enabled = chkCreateDate.Checked;
            dtpDelievryDateFrom.Enabled = chkDelievryDate.Checked;
            dtpDelievryDateTo.Enabled = chkDelievryDate.Checked;
            // Each search sets the grid and the three search boxes read-only again, whatever state
            // they were in before.
            dgvSaleDeliveryProfit.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
            sbxOperateOrganization.ReadOnly = true;
        }

        /// <summary>
        /// 获取销售出库核算表信息
        /// </summary>
        /// <returns>返回查询结果</returns>
        private object GetSalesDeliveryProfit()
        {
            try
            {
                // _sales is the object GetSearchCondition built just before this call, and it is
                // passed unchanged to the business layer.
                DataSet ds = BusinessReportLogic.Instance.GetSalesDeliveryProfit(_sales);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            // The search button is shown only with the search right, and grid export is allowed
            // only with the export right.
            try
            {
                //查找权限
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103020702");
                //是否可以导出权限
                bool isHaveExport = CommonLogic.Instance.IsHaveButtonRight("2103020701");
                // The two branches set IsExportFlag to the value of isHaveExport, so without the
                // export right the grid cannot export.
                if (!isHaveExport)
                {
                    dgvSaleDeliveryProfit.IsExportFlag = false;
                }
                else
                {
                    dgvSaleDeliveryProfit.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown and reaches the Load handler's catch, which also skips
                // the account date default that follows in Load.
                throw ex;
            }
        }

        /// <summary>
        /// 设置出库数量箱和片共用数量计算和赋值
        /// </summary>
        /// <param name="rowItem">格子对象</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Works out Box, Piece and the hidden M2 cell from OutQuantity, Package and Acreage,
            // depending on CirculateType. All inputs are read from the row's cells, so this must
            // run after the grid is bound.
            try
            {
                // Box and piece are long, so the Convert.ToInt64 results fit without narrowing,
                // and the decimal inputs keep the quantity exact.
                long box = 0;//箱
                long piece = 0;//片 个
                decimal outQuantity = 0;//出库数量
                byte circulateType = 0;//流通方式
                int package = 0;//包装
                decimal acreage = 0;//单位面积
                // Blank or DBNull cells keep the default 0, so a row with no Package or Acreage
                // lands in the branches that skip the split.
                if (!string.IsNullOrEmpty(rowItem.Cells["OutQuantity"].Value + ""))
                {
                    // The cell holds the text formatted in the search handler, so
                    // Convert.ToDecimal parses it back in the current culture.
                    outQuantity = Convert.ToDecimal(rowItem.Cells["OutQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    // Convert.ToByte throws for values outside 0 to 255. That exception is
                    // rethrown and stops the row loop in the search handler.
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    // A blank Acreage stays 0, which only matters in type 2, where it blocks the
                    // division, and in type 1, where it makes M2 zero.
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // In type 1 OutQuantity counts pieces, so it splits straight into boxes and loose
                // pieces. M2 is pieces times unit area, e.g. 25 × 0.36 = 9.000000.
                if (circulateType == 1)//按容积单位
                {
                    // Without a positive package, box and piece stay 0. The pieces are the signed
                    // remainder: 25 with package 10 gives 2 boxes and 5 pieces, and -25 gives -2
                    // and -5. A fractional remainder is rounded to nearest with ties to even, so
                    // 25.5 leaves 5.5, which becomes 6.
                    if (package > 0)//包装数大于0
                    {
                        //箱
                        if (outQuantity < 0)
                        {
                            // Ceiling on a negative quotient and Floor on a positive one both
                            // truncate toward zero, so -25 / 10 gives -2 boxes, not -3.
                            box = Convert.ToInt64(Math.Ceiling(outQuantity / package));
                        }
                        else
                        {
                            // For 25 with package 10, Floor(2.5) gives 2 boxes.
                            box = Convert.ToInt64(Math.Floor(outQuantity / package));
                        }
                        //片
                        piece = Convert.ToInt64(outQuantity % package);
                    }
                    //销售m²数
                    rowItem.Cells["M2"].Value = (outQuantity *  acreage).ToString("F6");
                }
                else if (circulateType == 2)//按面积单位
                {
                    // Both divisors must be positive, otherwise box and piece stay 0 and nothing
                    // is divided by zero. In this type OutQuantity is already an area, so M2 is
                    // OutQuantity unchanged.
                    if (package > 0 && acreage > 0)//包装数大于0且单位面积大于0
                    {
                        //先算片数,再将片数转换成包装单位个数
                        long pieceCount = 0;
                        // A zero quantity also takes this branch: Ceiling(0) is 0, so box and
                        // piece are both 0.
                        if (outQuantity >= 0)
                        {
                            // The area is rounded up to whole pieces, so any part of a piece
                            // counts as a full one.
                            pieceCount = Convert.ToInt64(Math.Ceiling(outQuantity / acreage));//算出片数                            
                            // pieceCount / package divides two longs, so it already truncates
                            // toward zero and Floor has nothing left to round. Example: 10.5 m² at
                            // 0.36 m² per piece is Ceiling(29.17) = 30 pieces, and with package 8
                            // that gives 30 / 8 = 3 boxes.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));//将剩余的片数转换成箱数
                            
                        }
                        else
                        {
                            // For negative quantities Floor rounds away from zero, mirroring the
                            // Ceiling above. -10.5 / 0.36 gives -30 pieces.
                            pieceCount = Convert.ToInt64(Math.Floor(outQuantity / acreage));//算出片数                            
                            // Integer division truncates toward zero here as well, so -30 pieces
                            // with package 8 gives -3 boxes, the same size as the positive case.
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));//将剩余的片数转换成箱数
                        }
                        // The remainder takes the sign of the piece count: 30 % 8 = 6 and -30 % 8
                        // = -6, so box and piece always share a sign.
                        piece = Convert.ToInt64(pieceCount % package);//将剩余的片数
                    }
                    //销售m²数
                    rowItem.Cells["M2"].Value = outQuantity.ToString("F6");
                }
                else//按数量
                {
                    // Any other circulation type gets box 0 and piece 1 on every row, whatever the
                    // quantity. M2 then takes OutQuantity as it is.
                    box = 0;
                    piece = 1;
                    //销售m²数
                    rowItem.Cells["M2"].Value = outQuantity.ToString("F6");
                }
                // These writes go into grid cells, which is why the caller runs this only after
                // DataSource is set.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                // An exception here stops the search handler's row loop, so the rows after the
                // failing one keep the Box and Piece values the query returned.
                throw ex;
            }
        }

        /// <summary>
        /// 按版本控制按钮文字显示
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // Series 0 matches no case, so the label keeps its designer text whenever the
                // series cannot be read.
                int seriesId = 0;
                // SeriesID is read from the first license row, and only when that column exists. A
                // missing or unparsable value leaves 0, and the label stays unchanged.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // Tables[0] and Rows[0] are read without count checks. An empty license table
                    // throws, and the exception is rethrown to the Load handler.
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesId);
                }
                // Series 3, 5 and 6 relabel the color number caption.
                switch (seriesId)
                {
                    case 3:
                    case 5:
                    case 6:
                        lblColorNumber.Text = "颜色";
                        break;
                }             
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 界面设计
        /// <summary>
        /// cboGoodsBrand is constructed with this container, so Dispose releases it along with the
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing is true. base.Dispose then handles the
            // form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleDeliveryProfit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearcondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtOtherContract = new System.Windows.Forms.TextBox();
            this.lblOtherContract = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContracts = new System.Windows.Forms.TextBox();
            this.lblContracts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkDelievryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpDelievryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblDelievryDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpDelievryDateTo = new System.Windows.Forms.DateTimePicker();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.sbxOperateOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.chkCreateDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvSaleDeliveryProfit = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblSalesNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCreateTimeTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboSalesType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.dtpCreateDateTo = new System.Windows.Forms.DateTimePicker();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistrictName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMargin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaleDeliveryProfit)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearcondition,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(957, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearcondition
            // 
            this.tsbtnClearcondition.AutoSize = false;
            this.tsbtnClearcondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearcondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClearcondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearcondition.Name = "tsbtnClearcondition";
            this.tsbtnClearcondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearcondition.Text = "清空";
            this.tsbtnClearcondition.Click += new System.EventHandler(this.tsbtnClearcondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = Properties.Resources.bg;
            this.panel1.Controls.Add(this.txtOtherContract);
            this.panel1.Controls.Add(this.lblOtherContract);
            this.panel1.Controls.Add(this.txtContracts);
            this.panel1.Controls.Add(this.lblContracts);
            this.panel1.Controls.Add(this.txtCustomerCode);
            this.panel1.Controls.Add(this.lblCustomerCode);
            this.panel1.Controls.Add(this.chkDelievryDate);
            this.panel1.Controls.Add(this.dtpDelievryDateFrom);
            this.panel1.Controls.Add(this.lblDelievryDate);
            this.panel1.Controls.Add(this.dtpDelievryDateTo);
            this.panel1.Controls.Add(this.sbxDeliveryArea);
            this.panel1.Controls.Add(this.sbxOperateOrganization);
            this.panel1.Controls.Add(this.chkCreateDate);
            this.panel1.Controls.Add(this.dgvSaleDeliveryProfit);
            this.panel1.Controls.Add(this.txtCustomerName);
            this.panel1.Controls.Add(this.lblCustomerName);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.txtContractNumber);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.lblSalesNo);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.chkAccountDate);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.dtpAccountDateFrom);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.dtpCreateDateFrom);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.lblContractNumber);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.txtSalesNo);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.lblAccountDateDateTo);
            this.panel1.Controls.Add(this.lblCreateTimeTo);
            this.panel1.Controls.Add(this.cboSalesType);
            this.panel1.Controls.Add(this.dtpAccountDateTo);
            this.panel1.Controls.Add(this.cboChannelID);
            this.panel1.Controls.Add(this.dtpCreateDateTo);
            this.panel1.Controls.Add(this.sbxStaff);
            this.panel1.Controls.Add(this.sbxOrganization);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(957, 543);
            this.panel1.TabIndex = 1;
            // 
            // txtOtherContract
            // 
            this.txtOtherContract.Location = new System.Drawing.Point(402, 70);
            this.txtOtherContract.MaxLength = 100;
            this.txtOtherContract.Name = "txtOtherContract";
            this.txtOtherContract.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContract.TabIndex = 34;
            // 
            // lblOtherContract
            // 
            this.lblOtherContract.AutoSize = true;
            this.lblOtherContract.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContract.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContract.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContract.Image")));
            this.lblOtherContract.IsMustInput = false;
            this.lblOtherContract.Location = new System.Drawing.Point(321, 73);
            this.lblOtherContract.Name = "lblOtherContract";
            this.lblOtherContract.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContract.TabIndex = 33;
            this.lblOtherContract.Text = "其他联系方式";
            // 
            // txtContracts
            // 
            this.txtContracts.Location = new System.Drawing.Point(542, 70);
            this.txtContracts.MaxLength = 100;
            this.txtContracts.Name = "txtContracts";
            this.txtContracts.Size = new System.Drawing.Size(97, 21);
            this.txtContracts.TabIndex = 36;
            // 
            // lblContracts
            // 
            this.lblContracts.AutoSize = true;
            this.lblContracts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContracts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContracts.Image = ((System.Drawing.Image)(resources.GetObject("lblContracts.Image")));
            this.lblContracts.IsMustInput = false;
            this.lblContracts.Location = new System.Drawing.Point(503, 75);
            this.lblContracts.Name = "lblContracts";
            this.lblContracts.Size = new System.Drawing.Size(41, 12);
            this.lblContracts.TabIndex = 35;
            this.lblContracts.Text = "联系人";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(220, 47);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 24;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(161, 50);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 23;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // chkDelievryDate
            // 
            this.chkDelievryDate.AutoSize = true;
            this.chkDelievryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDelievryDate.BackgroundImage")));
            this.chkDelievryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDelievryDate.Location = new System.Drawing.Point(324, 52);
            this.chkDelievryDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDelievryDate.Name = "chkDelievryDate";
            this.chkDelievryDate.Size = new System.Drawing.Size(72, 16);
            this.chkDelievryDate.TabIndex = 25;
            this.chkDelievryDate.Text = "出库日期";
            this.chkDelievryDate.UseVisualStyleBackColor = true;
            this.chkDelievryDate.CheckedChanged += new System.EventHandler(this.chkDelievryDate_CheckedChanged);
            // 
            // dtpDelievryDateFrom
            // 
            this.dtpDelievryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpDelievryDateFrom.Enabled = false;
            this.dtpDelievryDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDelievryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDelievryDateFrom.Location = new System.Drawing.Point(402, 47);
            this.dtpDelievryDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDelievryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDelievryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDelievryDateFrom.Name = "dtpDelievryDateFrom";
            this.dtpDelievryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpDelievryDateFrom.TabIndex = 26;
            // 
            // lblDelievryDate
            // 
            this.lblDelievryDate.AutoSize = true;
            this.lblDelievryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDelievryDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDelievryDate.Image = ((System.Drawing.Image)(resources.GetObject("lblDelievryDate.Image")));
            this.lblDelievryDate.IsMustInput = false;
            this.lblDelievryDate.Location = new System.Drawing.Point(511, 51);
            this.lblDelievryDate.Name = "lblDelievryDate";
            this.lblDelievryDate.Size = new System.Drawing.Size(17, 12);
            this.lblDelievryDate.TabIndex = 27;
            this.lblDelievryDate.Text = "至";
            // 
            // dtpDelievryDateTo
            // 
            this.dtpDelievryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpDelievryDateTo.Enabled = false;
            this.dtpDelievryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDelievryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDelievryDateTo.Location = new System.Drawing.Point(542, 47);
            this.dtpDelievryDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDelievryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDelievryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDelievryDateTo.Name = "dtpDelievryDateTo";
            this.dtpDelievryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpDelievryDateTo.TabIndex = 28;
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            this.sbxDeliveryArea.DataSource = null;
            this.sbxDeliveryArea.DistrictCode = "";
            this.sbxDeliveryArea.DistrictID = null;
            this.sbxDeliveryArea.DistrictName = null;
            this.sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDeliveryArea.IsMustInput = false;
            this.sbxDeliveryArea.Location = new System.Drawing.Point(161, 69);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(156, 21);
            this.sbxDeliveryArea.TabIndex = 32;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxOperateOrganization
            // 
            this.sbxOperateOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOperateOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOperateOrganization.BackgroundImage")));
            this.sbxOperateOrganization.DataSource = null;
            this.sbxOperateOrganization.Enabled = true;
            this.sbxOperateOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOperateOrganization.IsMustInput = false;
            this.sbxOperateOrganization.IsOnlyDisplayEnd = false;
            this.sbxOperateOrganization.Location = new System.Drawing.Point(161, 25);
            this.sbxOperateOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOperateOrganization.Name = "sbxOperateOrganization";
            this.sbxOperateOrganization.OrganizationCode = "";
            this.sbxOperateOrganization.OrganizationID = null;
            this.sbxOperateOrganization.OrganizationName = null;
            this.sbxOperateOrganization.PurviewType = ((byte)(0));
            this.sbxOperateOrganization.ReadOnly = true;
            this.sbxOperateOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOperateOrganization.TabIndex = 13;
            this.sbxOperateOrganization.Title = "操作部门";
            this.sbxOperateOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkCreateDate
            // 
            this.chkCreateDate.AutoSize = true;
            this.chkCreateDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCreateDate.BackgroundImage")));
            this.chkCreateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateDate.Location = new System.Drawing.Point(324, 5);
            this.chkCreateDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCreateDate.Name = "chkCreateDate";
            this.chkCreateDate.Size = new System.Drawing.Size(72, 16);
            this.chkCreateDate.TabIndex = 3;
            this.chkCreateDate.Text = "操作日期";
            this.chkCreateDate.UseVisualStyleBackColor = true;
            this.chkCreateDate.CheckedChanged += new System.EventHandler(this.chkCreateDate_CheckedChanged);
            // 
            // dgvSaleDeliveryProfit
            // 
            this.dgvSaleDeliveryProfit.AllowUserToAddRows = false;
            this.dgvSaleDeliveryProfit.AllowUserToDeleteRows = false;
            this.dgvSaleDeliveryProfit.AllowUserToModifyRows = true;
            this.dgvSaleDeliveryProfit.AllowUserToOrderColumns = true;
            this.dgvSaleDeliveryProfit.AllowUserToResizeRows = false;
            this.dgvSaleDeliveryProfit.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSaleDeliveryProfit.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSaleDeliveryProfit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSaleDeliveryProfit.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSaleDeliveryProfit.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSaleDeliveryProfit.CellHeight = 23;
            this.dgvSaleDeliveryProfit.ChildNodeColumnName = null;
            this.dgvSaleDeliveryProfit.ChildNodeColumnText = null;
            this.dgvSaleDeliveryProfit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSaleDeliveryProfit.ColumnDeep = 1;
            this.dgvSaleDeliveryProfit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSaleDeliveryProfit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSaleDeliveryProfit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSaleDeliveryProfit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.ContractNumber,
            this.DeliveryNo,
            this.CustomerCode,
            this.CustomerName,
            this.DistrictName,
            this.Contacts,
            this.OtherContact,
            this.SalesTypeName,
            this.ChannelName,
            this.OrganizationName,
            this.StaffName,
            this.OutStatus,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.Specification,
            this.VarietyName,
            this.ColorNumber,
            this.GradeName,
            this.PositionNumber,
            this.KindName,
            this.SeriesName,
            this.WarehouseCode,
            this.WarehouseName,
            this.WarehouseFullName,
            this.UnitName,
            this.SalesQuantity,
            this.OutQuantity,
            this.Box,
            this.Piece,
            this.SalesPrice,
            this.CostPrice,
            this.ProfitAmount,
            this.SalesAmount,
            this.CostAmount,
            this.Discount,
            this.GoodsSettlementPrice,
            this.GoodsSettlementAmount,
            this.PriceMargin,
            this.GoodsSettlementPrice2,
            this.GoodsSettlementAmount2,
            this.CreateDate,
            this.AccountDate,
            this.DeliveryDate,
            this.Weight,
            this.Package,
            this.Remarks,
            this.MarkedPrice,
            this.DecimalPlaces,
            this.M2,
            this.CirculateType,
            this.Acreage});
            this.dgvSaleDeliveryProfit.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSaleDeliveryProfit.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoColumnWidth;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSaleDeliveryProfit.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSaleDeliveryProfit.DynamicColumnName = "";
            this.dgvSaleDeliveryProfit.EnableHeadersVisualStyles = false;
            this.dgvSaleDeliveryProfit.HasNode = false;
            this.dgvSaleDeliveryProfit.ImageList = null;
            this.dgvSaleDeliveryProfit.IsAutoCountSum = true;
            this.dgvSaleDeliveryProfit.IsAutoResizeColumns = false;
            this.dgvSaleDeliveryProfit.IsClickF12 = false;
            this.dgvSaleDeliveryProfit.IsSubTotalFlag = false;
            this.dgvSaleDeliveryProfit.Location = new System.Drawing.Point(0, 98);
            this.dgvSaleDeliveryProfit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvSaleDeliveryProfit.MultiSelect = false;
            this.dgvSaleDeliveryProfit.Name = "dgvSaleDeliveryProfit";
            this.dgvSaleDeliveryProfit.NodeColumnName = "";
            this.dgvSaleDeliveryProfit.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSaleDeliveryProfit.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSaleDeliveryProfit.RowHeadersWidth = 50;
            this.dgvSaleDeliveryProfit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSaleDeliveryProfit.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSaleDeliveryProfit.RowTemplate.Height = 21;
            this.dgvSaleDeliveryProfit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSaleDeliveryProfit.Size = new System.Drawing.Size(953, 440);
            this.dgvSaleDeliveryProfit.SortOrderColumnName = null;
            this.dgvSaleDeliveryProfit.TabIndex = 33;
            this.dgvSaleDeliveryProfit.Tag = true;
            this.dgvSaleDeliveryProfit.TotalCountFormula = null;
            this.dgvSaleDeliveryProfit.TotalCountName = null;
            this.dgvSaleDeliveryProfit.TotalSumColumns = null;
            this.dgvSaleDeliveryProfit.ViewRowFilter = "";
            this.dgvSaleDeliveryProfit.VirtualNodes = false;
            this.dgvSaleDeliveryProfit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSaleDeliveryProfit_KeyDown);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(62, 47);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 22;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(3, 50);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 21;
            this.lblCustomerName.Text = "客户名称";
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(812, 29);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 19;
            this.lblColorNumber.Text = "色号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(847, 3);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 10;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(847, 25);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 20;
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(3, 7);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 0;
            this.lblSalesNo.Text = "销售单号";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(702, 3);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 8;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(324, 28);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 14;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(643, 7);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 7;
            this.lblSpecification.Text = "商品规格";
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(402, 25);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 15;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(62, 25);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 12;
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Enabled = false;
            this.dtpCreateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(402, 3);
            this.dtpCreateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 4;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(62, 69);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 31;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(800, 6);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 9;
            this.lblContractNumber.Text = "合同号";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(3, 72);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 30;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalesNo.Location = new System.Drawing.Point(62, 3);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 1;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(3, 29);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 11;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(511, 29);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 16;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // lblCreateTimeTo
            // 
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimeTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimeTo.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTimeTo.Image")));
            this.lblCreateTimeTo.IsMustInput = false;
            this.lblCreateTimeTo.Location = new System.Drawing.Point(511, 7);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTimeTo.TabIndex = 5;
            this.lblCreateTimeTo.Text = "至";
            // 
            // cboSalesType
            // 
            this.cboSalesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSalesType.BackgroundImage")));
            this.cboSalesType.CodeName = "";
            this.cboSalesType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSalesType.ColorList")));
            this.cboSalesType.ColorMember = "";
            this.cboSalesType.ColorValue = new string[0];
            this.cboSalesType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSalesType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSalesType.DataSource = null;
            this.cboSalesType.DataTable = null;
            this.cboSalesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSalesType.DropDownWidth = 110;
            this.cboSalesType.EditingControlFormattedValue = resources.GetObject("cboSalesType.EditingControlFormattedValue");
            this.cboSalesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSalesType.HasError = false;
            this.cboSalesType.IsBlankable = true;
            this.cboSalesType.IsError = false;
            this.cboSalesType.IsFocus = false;
            this.cboSalesType.IsMustInput = false;
            this.cboSalesType.Location = new System.Drawing.Point(644, 72);
            this.cboSalesType.Name = "cboSalesType";
            this.cboSalesType.Separator = "";
            this.cboSalesType.Size = new System.Drawing.Size(156, 20);
            this.cboSalesType.TabIndex = 37;
            this.cboSalesType.Title = "业务类型";
            this.cboSalesType.TitleVisible = true;
            this.cboSalesType.ToolTipMessage = null;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(542, 25);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 17;
            // 
            // cboChannelID
            // 
            this.cboChannelID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannelID.BackgroundImage")));
            this.cboChannelID.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannelID.ColorList")));
            this.cboChannelID.ColorMember = "";
            this.cboChannelID.ColorValue = new string[0];
            this.cboChannelID.ColumnMembers = new string[] {
        "ChannelName"};
            this.cboChannelID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannelID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannelID.DataSource = null;
            this.cboChannelID.DisplayMember = "ChannelName";
            this.cboChannelID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelID.DropDownWidth = 6;
            this.cboChannelID.EditingControlFormattedValue = resources.GetObject("cboChannelID.EditingControlFormattedValue");
            this.cboChannelID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannelID.HasError = false;
            this.cboChannelID.IsBlankable = true;
            this.cboChannelID.IsMustInput = false;
            this.cboChannelID.Location = new System.Drawing.Point(667, 47);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(132, 20);
            this.cboChannelID.TabIndex = 29;
            this.cboChannelID.Title = "渠道";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
            // 
            // dtpCreateDateTo
            // 
            this.dtpCreateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateTo.Enabled = false;
            this.dtpCreateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateTo.Location = new System.Drawing.Point(542, 3);
            this.dtpCreateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateTo.Name = "dtpCreateDateTo";
            this.dtpCreateDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateTo.TabIndex = 6;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(655, 25);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 18;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(161, 3);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesNo.Width = 120;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryNo
            // 
            this.DeliveryNo.DataPropertyName = "DeliveryNo";
            this.DeliveryNo.HeaderText = "出库单号";
            this.DeliveryNo.Name = "DeliveryNo";
            this.DeliveryNo.Width = 120;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DistrictName
            // 
            this.DistrictName.DataPropertyName = "DistrictName";
            this.DistrictName.HeaderText = "客户区域";
            this.DistrictName.Name = "DistrictName";
            this.DistrictName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            // 
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "业务类型";
            this.SalesTypeName.Name = "SalesTypeName";
            this.SalesTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OutStatus
            // 
            this.OutStatus.DataPropertyName = "OutStatus";
            this.OutStatus.HeaderText = "出库状态";
            this.OutStatus.Name = "OutStatus";
            this.OutStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区编码";
            this.WarehouseCode.Name = "WarehouseCode";
            this.WarehouseCode.ReadOnly = true;
            this.WarehouseCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseFullName
            // 
            this.WarehouseFullName.DataPropertyName = "WarehouseFullName";
            this.WarehouseFullName.HeaderText = "库区全称";
            this.WarehouseFullName.Name = "WarehouseFullName";
            this.WarehouseFullName.ReadOnly = true;
            this.WarehouseFullName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OutQuantity
            // 
            this.OutQuantity.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OutQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.OutQuantity.HeaderText = "出库数量";
            this.OutQuantity.Name = "OutQuantity";
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle8;
            this.Box.HeaderText = "出库数量箱";
            this.Box.Name = "Box";
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle9;
            this.Piece.HeaderText = "出库数量片/个";
            this.Piece.Name = "Piece";
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle10;
            this.SalesPrice.HeaderText = "销售价格";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            this.SalesPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle11;
            this.CostPrice.HeaderText = "成本价";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ProfitAmount
            // 
            this.ProfitAmount.DataPropertyName = "ProfitAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProfitAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.ProfitAmount.HeaderText = "利润金额";
            this.ProfitAmount.Name = "ProfitAmount";
            this.ProfitAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesAmount
            // 
            this.SalesAmount.DataPropertyName = "SalesAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.SalesAmount.HeaderText = "销售金额";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CostAmount
            // 
            this.CostAmount.DataPropertyName = "CostAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.CostAmount.HeaderText = "成本金额";
            this.CostAmount.Name = "CostAmount";
            this.CostAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle15;
            this.Discount.HeaderText = "销售折扣";
            this.Discount.Name = "Discount";
            // 
            // GoodsSettlementPrice
            // 
            this.GoodsSettlementPrice.DataPropertyName = "GoodsSettlementPrice";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice.DefaultCellStyle = dataGridViewCellStyle16;
            this.GoodsSettlementPrice.HeaderText = "商品结算价";
            this.GoodsSettlementPrice.Name = "GoodsSettlementPrice";
            // 
            // GoodsSettlementAmount
            // 
            this.GoodsSettlementAmount.DataPropertyName = "GoodsSettlementAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.GoodsSettlementAmount.HeaderText = "商品结算价金额";
            this.GoodsSettlementAmount.Name = "GoodsSettlementAmount";
            // 
            // PriceMargin
            // 
            this.PriceMargin.DataPropertyName = "PriceMargin";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMargin.DefaultCellStyle = dataGridViewCellStyle18;
            this.PriceMargin.HeaderText = "销售金额-商品结算价金额";
            this.PriceMargin.Name = "PriceMargin";
            this.PriceMargin.Width = 160;
            // 
            // GoodsSettlementPrice2
            // 
            this.GoodsSettlementPrice2.DataPropertyName = "GoodsSettlementPrice2";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice2.DefaultCellStyle = dataGridViewCellStyle19;
            this.GoodsSettlementPrice2.HeaderText = "商品结算价二";
            this.GoodsSettlementPrice2.Name = "GoodsSettlementPrice2";
            // 
            // GoodsSettlementAmount2
            // 
            this.GoodsSettlementAmount2.DataPropertyName = "GoodsSettlementAmount2";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount2.DefaultCellStyle = dataGridViewCellStyle20;
            this.GoodsSettlementAmount2.HeaderText = "商品结算价二金额";
            this.GoodsSettlementAmount2.Name = "GoodsSettlementAmount2";
            this.GoodsSettlementAmount2.Width = 120;
            // 
            // CreateDate
            // 
            this.CreateDate.DataPropertyName = "CreateDate";
            this.CreateDate.HeaderText = "操作日期";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryDate
            // 
            this.DeliveryDate.DataPropertyName = "DeliveryDate";
            this.DeliveryDate.HeaderText = "出库日期";
            this.DeliveryDate.Name = "DeliveryDate";
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle21;
            this.Weight.HeaderText = "单位重量";
            this.Weight.MaxInputLength = 6;
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle22;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle23;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MarkedPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MarkedPrice.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // M2
            // 
            this.M2.HeaderText = "M2";
            this.M2.Name = "M2";
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.Visible = false;
            // 
            // FrmSaleDeliveryProfit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 576);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaleDeliveryProfit";
            this.Text = "FrmSaleDeliveryProfit";
            this.Load += new System.EventHandler(this.FrmSaleDeliveryProfit_Load);
            this.Shown += new System.EventHandler(this.FrmSaleDeliveryProfit_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSaleDeliveryProfit_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSaleDeliveryProfit)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearcondition;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// A drop-down button with no click handler. It is disabled in the designer and hidden in
        /// the constructor.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox sbxDeliveryArea;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOperateOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCreateDate;
        /// <summary>
        /// Its columns come only from the designer list, because Load turns off
        /// AutoGenerateColumns. Their Name values are the keys used by TotalSumColumns, the format
        /// settings and SetBoxAndPiece.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSaleDeliveryProfit;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesNo;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.DateTimePicker dtpCreateDateFrom;
        /// <summary>
        /// Bound to brand rows whose ValueFlag is 1, and its SelectedValue sets BrandID.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private System.Windows.Forms.TextBox txtSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboSalesType;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox cboChannelID;
        private System.Windows.Forms.DateTimePicker dtpCreateDateTo;
        /// <summary>
        /// Only its Text reaches the search conditions, as StaffName.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDelievryDate;
        private System.Windows.Forms.DateTimePicker dtpDelievryDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDelievryDate;
        private System.Windows.Forms.DateTimePicker dtpDelievryDateTo;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtOtherContract;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherContract;
        private System.Windows.Forms.TextBox txtContracts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContracts;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DistrictName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        /// <summary>
        /// An empty Code cell marks a row whose Box and Piece are set to DBNull instead of being
        /// computed.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        /// <summary>
        /// Its text is rewritten to the row's decimal places before binding and is the input to
        /// SetBoxAndPiece.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OutQuantity;
        /// <summary>
        /// Filled by SetBoxAndPiece after binding and included in the total list built in Shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        /// <summary>
        /// Holds the signed remainder left after whole boxes, filled after binding like Box.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMargin;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        /// <summary>
        /// The count per box in SetBoxAndPiece. A zero or blank value skips the split.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Hidden, but LoadDataSource still gives it the price format.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        /// <summary>
        /// Hidden. The formatting loop reads DecimalPlaces from the table rows, not from this
        /// column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        /// <summary>
        /// This column has no DataPropertyName, so its values exist only as SetBoxAndPiece writes
        /// them and are rebuilt on every search.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        /// <summary>
        /// Hidden. Values 1 and 2 choose the two split branches of SetBoxAndPiece, and any other
        /// value gives box 0 and piece 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        /// <summary>
        /// Hidden. It is multiplied by the quantity in type 1 and divides the quantity in type 2.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        #endregion
    }
}
