/*
 * Runs the pre-sale report screen's lifecycle and toolbar events, with one cached form handed out
 * by Instance() and released on close. Load fills the status, receipt and receivables check lists,
 * the search boxes, the grids' hidden columns and the amount format from the cache and logic
 * services. Search checks the conditions and builds _preSale through GetSearchCondition. It then
 * runs GetPreSaleReport through DoAsync and binds the first returned table to the grid of the
 * current tab only. _selectRowIndex is shared by both grids' CellEnter handlers and by SelectRow,
 * so the row last entered in either grid is the one reselected after the next search.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    #region Namespaces

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    #endregion

    /// <summary>
    /// 售前单统计查询：画面实例、加载与按钮事件（查询条件与数据处理见 FrmPreSaleReport.cs）
    /// </summary>
    public partial class FrmPreSaleReport
    {
        #region Fields

        /// <summary>
        /// 画面唯一实例
        /// </summary>
        private static FrmPreSaleReport _instance = null;

        /// <summary>
        /// 最近一次查询的条件（GetSearchCondition 生成）
        /// </summary>
        private GalreDor.PreSale _preSale;

        /// <summary>
        /// 最近一次操作的行
        /// </summary>
        private int _selectRowIndex = 0;

        #endregion

        #region Constructor

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPreSaleReport()
        {
            // The controls are created here, so this call must come before any of the text
            // assignments below.
            InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_PRESALEREPORT;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnExport.Visible = false;
        }

        /// <summary>
        /// 获取界面实例
        /// </summary>
        public static FrmPreSaleReport Instance()
        {
            // The cached form is reused until FormClosed sets _instance back to null; after that,
            // the next call builds a new form.
            if (null == _instance)
            {
                _instance = new FrmPreSaleReport();
            }
            return _instance;
        }

        #endregion

        #region Events

        /// <summary>
        /// 画面加载
        /// </summary>
        private void FrmPreSaleReport_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are parallel: entry i of each belongs to the same grid, so their
                // Add calls must stay in the same order.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> dgvHideColumnList = new List<string>();
                List<string> dgvCaptionList = new List<string>();
                dgvList.Add(dgvPreSale);
                dgvList.Add(dgvPreSaleDetail);
                dgvHideColumnList.Add(Constant.HiddenColumns.PreSaleData_Columns.ToString());
                dgvHideColumnList.Add(Constant.HiddenColumns.PreSaleDetail_Columns.ToString());
                dgvCaptionList.Add("");
                dgvCaptionList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, dgvHideColumnList, dgvCaptionList);

                // Without this, binding a DataTable would add a column for every field, alongside
                // the designer-defined columns.
                dgvPreSale.AutoGenerateColumns = false;
                dgvPreSaleDetail.AutoGenerateColumns = false;

                //日期初始化
                SetDateValue();

                //单据状态、收款方式、金额精度
                CacheKey[] cacheKeyArray = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.DICTIONARYINFO, CacheKey.SettingVariable };
                DataSet ds = CacheManager.GetCacheData(cacheKeyArray);
                DataTable dtSetting = new DataTable();
                // The cached tables are used only when at least one table per requested key came
                // back. Otherwise dtSetting stays an empty table and the three check lists get no
                // data source.
                if (null != ds && ds.Tables.Count >= cacheKeyArray.Length)
                {
                    // Copy() lets the row filters below work on a private table instead of the one
                    // returned by the cache.
                    dtSetting = ds.Tables[CacheKey.SettingVariable.ToString()].Copy();

                    //售前单与回执的单据状态：记账、已审核、冲正
                    string filter = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.SaveAccount
                                  + " OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Reviewed
                                  + " OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Reversed;
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // The filter keeps rows whose InvoiceStatusID equals any of the three enum
                    // values cast to byte. Each list gets its own ToTable result, so the two lists
                    // do not share one table.
                    dtInvoiceStatus.DefaultView.RowFilter = filter;
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    // Every item starts checked, so the first search covers all offered statuses.
                    chklStatus.AllItemCheck();
                    chklReceiptStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    chklReceiptStatus.AllItemCheck();

                    //收款方式
                    DataTable dtDictionary = ds.Tables[CacheKey.DICTIONARYINFO.ToString()].Copy();
                    // Only SAL005 dictionary rows whose ValueFlag is 1 become receivables types.
                    dtDictionary.DefaultView.RowFilter = "DictionaryType = '" + Constant.SettingType.SAL005.ToString() + "' AND ValueFlag = 1";
                    chklReceivablesType.DataSource = dtDictionary.DefaultView.ToTable();
                    chklReceivablesType.AllItemCheck();
                }

                //品牌、大类、花型、花色
                LoadDataSource();

                //配送区域
                DataSet dsDistrict = SystemManageLogic.Instance.GetCustomerDistrict(null);
                if (null != dsDistrict && dsDistrict.Tables.Count > 0)
                {
                    sbxDeliveryArea.DataSource = dsDistrict.Tables[0];
                }

                //业务员
                DataSet dsStaff = (DataSet)this.DoAsync(new AsyncMethod(this.GetStaffByCondition));
                if (dsStaff != null && dsStaff.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.STAFF_SEARCH);
                    sbxStaff.DataSource = dsStaff.Tables[0];
                }

                //部门
                GalreDor.Organization organization = new GalreDor.Organization();
                // Only organizations with both SalesFlags and ValueFlags equal to 1 are requested.
                // The box is then made read-only whether or not any data came back.
                organization.SalesFlags = new object[] { 1 };
                organization.ValueFlags = new object[] { 1 };
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                if (dsOrganization != null && dsOrganization.Tables.Count > 0)
                {
                    sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.ORGANIZATION_SEARCH);
                    sbxOrganization.DataSource = dsOrganization.Tables[0];
                }
                sbxOrganization.ReadOnly = true;

                //金额精度
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(dtSetting, Constant.SettingType.AmountDecimalPlaces);
                dgvPreSale.Columns["Receivables"].DefaultCellStyle.Format = amountFormat;
                dgvPreSale.Columns["ReceiptAmount"].DefaultCellStyle.Format = amountFormat;

                chklReceiptFlag.AllItemCheck();

                SetControlsDefaultStatus();

                //功能按钮权限
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Steps that ran before a failure keep their effect. The form still opens with
                // whatever was loaded up to that point.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面显示：合计行
        /// </summary>
        private void FrmPreSaleReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The listed names must match columns of each grid. The header grid totals the two
                // amounts, and the detail grid totals the two quantities.
                dgvPreSale.OpenTotalRow();
                dgvPreSale.TotalSumColumns = new List<string>();
                dgvPreSale.TotalSumColumns.Add("Receivables");
                dgvPreSale.TotalSumColumns.Add("ReceiptAmount");

                dgvPreSaleDetail.OpenTotalRow();
                dgvPreSaleDetail.TotalSumColumns = new List<string>();
                dgvPreSaleDetail.TotalSumColumns.Add("OrderQuantity");
                dgvPreSaleDetail.TotalSumColumns.Add("FactOrderQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面关闭
        /// </summary>
        private void FrmPreSaleReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next Instance() call create a fresh form instead of
            // returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 帐套日期勾选
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 打印次数只接受数字
        /// </summary>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 8 is backspace. Any other non-digit key is swallowed, so typed input holds
            // only digits.
            if ((e.KeyChar != 8 && !char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 打印次数超出 0～255 时清空
        /// </summary>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            string printTimes = txtPrintTimes.Text.Trim();
            byte parsedPrintTimes;
            // byte.TryParse fails above 255, so "300" is cleared while "255" is kept. Empty text
            // is left alone and means no print-count condition.
            if (!string.IsNullOrEmpty(printTimes) && !byte.TryParse(printTimes, out parsedPrintTimes))
            {
                txtPrintTimes.Clear();
            }
        }

        /// <summary>
        /// 最近一次操作的行
        /// </summary>
        private void dgvPreSale_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Both grids write the same field, so the value reflects whichever grid was entered
            // last.
            if (dgvPreSale.CurrentCell != null)
            {
                _selectRowIndex = dgvPreSale.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 最近一次操作的行
        /// </summary>
        private void dgvPreSaleDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvPreSaleDetail.CurrentCell != null)
            {
                _selectRowIndex = dgvPreSaleDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar before reading conditions lets the control being
                // edited, such as txtPrintTimes, run its Leave handling first.
                tsrOperate.Focus();

                // The index is saved before the grid is cleared. Unbinding and rebinding can raise
                // CellEnter and overwrite _selectRowIndex.
                int selectedIndex = _selectRowIndex;

                // Only the grid of the current tab is cleared and refilled; the other tab keeps
                // its previous result.
                if (tctlPreSale.SelectedIndex == 0)
                {
                    dgvPreSale.DataSource = null;
                }
                else
                {
                    dgvPreSaleDetail.DataSource = null;
                }

                //未选状态，或日期起晚于日期止时不查询
                if (chklStatus.SelectedValues.Length <= 0
                    || (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || dtpCreateDateFrom.Value.Date > dtpCreateDateEnd.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    chklStatus.Focus();
                    return;
                }

                // The two detail-tab flags are set after the condition is built, so they apply to
                // this query.
                GetSearchCondition();

                //明细栏只取明细
                if (tctlPreSale.SelectedIndex == 1)
                {
                    _preSale.IsLoadPreSale = false;
                    _preSale.IsOnlyLoadDetail = true;
                }

                // The catch block also calls EnableControls(true), so a failing query does not
                // leave the form disabled.
                EnableControls(false);
                DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(GetPreSaleReport));
                EnableControls(true);

                SetControlsDefaultStatus();

                // A null result, a result with no tables, or a first table with zero rows all show
                // the same warning as invalid conditions. The grid stays empty in each case.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (tctlPreSale.SelectedIndex == 0)
                {
                    dgvPreSale.DataSource = ds.Tables[0];
                    SelectRow(dgvPreSale, selectedIndex, "PreSaleNo");
                }
                else
                {
                    DataTable detailTable = ds.Tables[0];
                    // Quantities are formatted on the table before binding. SetBoxAndPiece works
                    // on the bound grid rows, so it runs afterwards, once per row.
                    FormatDataTableColumnQuantityData(ref detailTable);
                    dgvPreSaleDetail.DataSource = detailTable;
                    foreach (DataGridViewRow row in dgvPreSaleDetail.Rows)
                    {
                        SetBoxAndPiece(row);
                    }
                    SelectRow(dgvPreSaleDetail, selectedIndex, "DetailPreSaleNo");
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtPreSaleNo.Clear();
                txtReversedPreSaleNo.Clear();
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
                txtContacts.Clear();
                txtOtherContact.Clear();
                txtTelephone.Clear();
                txtContractNumber.Clear();
                txtAddress.Clear();
                txtRemarks.Clear();
                sbxDeliveryArea.Text = string.Empty;
                sbxDeliveryArea.DistrictCode = string.Empty;
                sbxStaff.StaffID = null;
                sbxStaff.Text = string.Empty;
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                txtPrintTimes.Clear();
                txtReceivablesFrom.Clear();
                txtReceivablesTo.Clear();
                txtReceiptAmountFrom.Clear();
                txtReceiptAmountTo.Clear();
                // Unticking the account-date box raises CheckedChanged, which disables both
                // account date pickers. SetDateValue then restores the default ranges.
                chkAccountDate.Checked = false;
                chklStatus.AllItemCheck();
                chklReceiptFlag.AllItemCheck();
                chklReceiptStatus.AllItemCheck();
                chklReceivablesType.AllItemCheck();
                SetDateValue();

                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtGoodsName.Clear();
                txtOrderNo.Clear();
                txtDetailRemarks.Clear();
                txtExpandAttribute.Clear();
                txtExpandAttribute2.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导出（由表格的导出功能完成）
        /// </summary>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized even when the hidden tab's grid is empty. The total row is
            // recounted after each resize.
            dgvPreSale.IsAutoResizeColumns = true;
            dgvPreSale.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPreSale.CountNewTextAndTotalRow();

            dgvPreSaleDetail.IsAutoResizeColumns = true;
            dgvPreSaleDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPreSaleDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Methods

        /// <summary>
        /// 日期初始化：制单日期为两年内，帐套日期为前30天至次日
        /// </summary>
        private void SetDateValue()
        {
            // Create date spans the last 730 days up to now. Account date runs from 30 days ago to
            // tomorrow. The values keep the current time of day, which Search ignores by comparing
            // .Date.
            dtpCreateDateEnd.Value = DateTime.Now;
            dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
        }

        /// <summary>
        /// 查询后选中原来的行；原来的行已不存在时选中最后一行
        /// </summary>
        private void SelectRow(DataGridView grid, int selectedIndex, string cellName)
        {
            // With an empty grid nothing is selected and _selectRowIndex keeps its previous value.
            if (grid.Rows.Count == 0)
            {
                return;
            }
            // Example: with 5 rows, a saved index of 7 becomes 4 (the last row), while a saved
            // index of 2 stays 2. The chosen index is stored back for the next search.
            int index = grid.Rows.Count > selectedIndex ? selectedIndex : grid.Rows.Count - 1;
            _selectRowIndex = index;
            grid.Rows[index].Selected = true;
            // cellName must be a column of this grid: "PreSaleNo" for the header grid and
            // "DetailPreSaleNo" for the detail grid.
            grid.CurrentCell = grid.Rows[index].Cells[cellName];
        }

        #endregion
    }
}
