/*
 * Shows a two-tab income and expenditure report: a summary grid of documents and a grid of their
 * detail lines, filtered by the criteria in the search group box. The load handler fills the
 * lookup controls, and the search handler checks the criteria before acting on them. Search then
 * has GetAccountInEx write them into the shared _accountInEx field, which GetAccountInExReport
 * reads when DoAsync runs it. That is why the parameters must be built before each
 * DoAsync(GetAccountInExReport) call. The result goes to whichever tab is selected, and
 * double-clicking a summary row reruns the query for that one document into the detail tab. Both
 * grids write one shared selected-row index, so a later search can reselect the same position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Library = Brisalin.LANLEVO.Framework.Library;
using Controls = Brisalin.LANLEVO.Framework.Controls;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using DockPanel = Brisalin.LANLEVO.Framework.DockPanel;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 收支报表
    /// </summary>
    public partial class FrmIncomeExpenditureReport : DockPanel.DockPanelBase
    {
        /// <summary>
        /// 缩小价格小数位数
        /// </summary>
        private string _priceDecimalcount = string.Empty;
        /// <summary>
        /// 收支报表类实例
        /// </summary>
        private static FrmIncomeExpenditureReport _instance;
        /// <summary>
        /// 当前选择行索引
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 收支参数类
        /// </summary>
        private GalreDor.SimpleAccountInEx _accountInEx;

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmIncomeExpenditureReport()
        {
            // Must run first: it creates every control that the lines below retitle, and it wires
            // the event handlers.
            InitializeComponent();

            // Replaces the designer's placeholder caption and button texts with the shared
            // resource and constant strings, so they match the other forms.
            this.Text = DKResources.FormTitles.TITLE_LANLEVO_INCOMEEXPENDITUREREPORT;
            tsbtnClearcondition.Text = Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSearch.Text = Library.Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

        }

        #endregion

        #region 返回类实列方法

        /// <summary>
        /// 收支报表实例方法
        /// </summary>
        /// <returns>返回收支报表实例</returns>
        public static FrmIncomeExpenditureReport Instance()
        {
            // Lazily creates the single form instance; the FormClosed handler sets the field back
            // to null, so the next call after closing builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmIncomeExpenditureReport();
            }
            // Returns the same object on every call until the form is closed.
            return _instance;
        }

        #endregion

        #region 事件方法

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">触发该事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmIncomeExpenditureReport_Load(object sender, EventArgs e)
        {
            // Any failure while loading lookups, including an empty dataset whose Tables[0] does
            // not exist, goes to HandleEventException and leaves the rest of the form unset.
            try
            {
                //获取当前界面_默认隐藏的列
                BusinessLogic.CommonLogic.Instance.SetLoadFormHideColumns(dgvAccountInExDetail, Brisalin.LANLEVO.Framework.Library.Constant.HiddenColumns.S_RPT_007_INCOMEEXPENDITUREREPORT.ToString());

                // Columns are predefined in the designer and bound by DataPropertyName, so
                // auto-generation is turned off to keep unbound dataset columns out of the grids.
                dgvAccountInEX.AutoGenerateColumns = false;
                dgvAccountInExDetail.AutoGenerateColumns = false;

                // The source-number filter and the export button start hidden; the direction
                // combo's SelectedIndexChanged handler shows or hides the direction-specific
                // filters later.
                tsbtnExport.Visible = false;
                lblOrderNo.Visible = false;
                txtSourceNo.Visible = false;

                // Fee type, fee item and income type filters apply to one direction only, so they
                // stay hidden until a direction is chosen.
                cboFeeType.Visible = false;
                lblInvoiceType.Visible = false;
                cboIncomeType.Visible = false;
                sbxSimpleFinancialFeeItem.Visible = false;

                //销售部门下拉设置
                DataSet getOrganizationData = (DataSet)DoAsync(GetSalesOrganization);
                // The organization search box is filled from the DoAsync result above, restricted
                // by a purview type and made read-only; its Tables[0] is assumed present.
                sbxOrganization.PurviewType = Convert.ToByte(Library.Constant.PurviewType.S_CMN_027);
                sbxOrganization.DataSource = getOrganizationData.Tables[0];
                sbxOrganization.ReadOnly = true;
                //业务员下拉设置
                DataSet getSalesManData = (DataSet)DoAsync(GetSalesMan);
                sbxStaff.DataSource = getSalesManData.Tables[0];

                //缓存
                BusinessLogic.CacheKey[] cacheKey = new BusinessLogic.CacheKey[] {BusinessLogic.CacheKey.InvoiceStatus,
                                                               BusinessLogic.CacheKey.FeeType

                                                              };
                // Both cached tables are fetched in one call; the guard below requires at least as
                // many tables as keys were requested (two here) before indexing them by key name.
                DataSet cacheData = BusinessLogic.CacheManager.GetCacheData(cacheKey);
                if (cacheData != null && cacheData.Tables.Count >= cacheKey.Length)
                {
                    // The status list offers the states an income (170201: saved 29, reversed
                    // 112) and an expenditure (170202: saved 4, reversed 10) are in, and all of
                    // them start checked.
                    string rowFilter = "InvoiceStatusID IN(" + Convert.ToInt32(Library.Constant.InvoiceStatus.Confirmed) + "," + Convert.ToInt32(Library.Constant.InvoiceStatus.WaitPay) + "," + Convert.ToByte(Library.Constant.InvoiceStatus.Reversed) + "," + Convert.ToByte(Library.Constant.InvoiceStatus.Red) + ") ";

                    // Copy is taken so that setting RowFilter on the copy's DefaultView leaves the
                    // cached table's view untouched; the FeeType table is copied the same way for
                    // the fee type combo.
                    DataTable confirmDt = cacheData.Tables[BusinessLogic.CacheKey.InvoiceStatus.ToString()].Copy();
                    // Keeps only the four status IDs built into rowFilter, which come from the
                    // Confirmed, WaitPay, Reversed and Red constants.
                    confirmDt.DefaultView.RowFilter = rowFilter;
                    // ToTable materializes just the filtered rows, so the checkbox list sees four
                    // statuses rather than the whole cached table.
                    chklStatus.DataSource = confirmDt.DefaultView.ToTable();
                    // Every status starts checked; an empty selection would make the search
                    // handler refuse to query.
                    chklStatus.AllItemCheck();

                    //费用类型
                    cboFeeType.DataSource = cacheData.Tables[BusinessLogic.CacheKey.FeeType.ToString()].Copy();
                }
                //获取费用项目
                GalreDor.SimpleFeeItem simpleFeeItem = new GalreDor.SimpleFeeItem();
                // Fee items are fetched with an empty SimpleFeeItem as the condition, and the
                // first table feeds the fee item search box.
                DataSet dsFeeItem = BusinessLogic.SimpleFinancialLogic.Instance.GetSimpleFeeItemData(simpleFeeItem);
                sbxSimpleFinancialFeeItem.DataSource = dsFeeItem.Tables[0];
                //结算方式
                DataSet getSettlementTypeData = (DataSet)GetSettlementTypeData();
                // The settlement combo is bound only when a non-empty first table comes back;
                // otherwise it keeps its designer state with no data source.
                if (getSettlementTypeData != null && getSettlementTypeData.Tables.Count > 0 && getSettlementTypeData.Tables[0].Rows.Count > 0)
                {
                    cbxSettlementType.DataSource = getSettlementTypeData.Tables[0];
                    cbxSettlementType.DisplayMember = "SettlementTypeName";
                    cbxSettlementType.ValueMember = "SettlementTypeID";
                }

                #region 收入类别
                //收入类别编号
                DataColumn MasterID = new DataColumn("AccountIncomeType", typeof(byte));
                //收入类别名称
                DataColumn MasterName = new DataColumn("AccountIncomeTypeName", typeof(string));
                //数据集名称
                DataTable dt = new DataTable("AccountIncomeType");
                //添加列
                dt.Columns.AddRange(new DataColumn[] { MasterID, MasterName });

                //主数据
                DataRow MasterRow0 = dt.NewRow();
                // The income type list is a fixed local table of three rows with byte IDs 1, 2 and
                // 3; GetAccountInEx sends the selected ID as InExType.
                MasterRow0["AccountIncomeType"] = 1;
                MasterRow0["AccountIncomeTypeName"] = "销售收款";
                //添加行
                dt.Rows.Add(MasterRow0);

                DataRow MasterRow1 = dt.NewRow();
                MasterRow1["AccountIncomeType"] = 2;
                MasterRow1["AccountIncomeTypeName"] = "营业外收入";
                //添加行
                dt.Rows.Add(MasterRow1);

                DataRow MasterRow2 = dt.NewRow();
                MasterRow2["AccountIncomeType"] = 3;
                MasterRow2["AccountIncomeTypeName"] = "其他业务利润";
                //添加行
                dt.Rows.Add(MasterRow2);

                // Value and display members are set before DataSource so the combo binds to the
                // named columns from the start.
                cboIncomeType.ValueMember = "AccountIncomeType";
                cboIncomeType.DisplayMember = "AccountIncomeTypeName";
                cboIncomeType.DataSource = dt;

                #endregion

                // Index 0 is the blank entry of the designer's items ("", income, expenditure), so
                // no direction filter applies and the direction-specific controls remain hidden.
                cboDirection.SelectedIndex = 0;

                //获取小数设置
                _priceDecimalcount = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Library.Constant.SettingType.S_CST_002);

                // The format is "F" plus the system setting, e.g. a setting of 2 gives "F2", so
                // 1234.5 displays as 1234.50 in both amount columns.
                dgvAccountInEX.Columns["IncomeSum"].DefaultCellStyle.Format = _priceDecimalcount;
                dgvAccountInExDetail.Columns["detailIncomeSum"].DefaultCellStyle.Format = _priceDecimalcount;

                // Controls are disabled around the DoAsync call and re-enabled after it returns,
                // so the user cannot act while the data loads.
                EnableControls(false);
                // The result is stored in the form's DataSource property; Tables[1] holds capital
                // accounts and is used only when it exists and has rows.
                DataSource = (DataSet)DoAsync(GetSettlementTypeDataAndCapitalAccount);
                EnableControls(true);
                if (DataSource != null && DataSource.Tables.Count > 1 && DataSource.Tables[1].Rows.Count > 0)
                {
                    cboCapitalAccount.DataSource = DataSource.Tables[1];
                }

                //窗体控件默认状态
                SetControlsDefaultStatus();

                // Default range is today to tomorrow; SetControlsDefaultStatus above already set
                // the same values while the date filter is off.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Search and print visibility come from the user's button rights.
                SetButtonVisible();

                // This runs after SetButtonVisible, so the print button ends hidden whatever that
                // rights check returned.
                tsbtnPrint.Visible = false;
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 查询按钮触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the tool strip makes a focused text box validate before the
                // criteria are read.
                tsrOrderOperate.Focus();
                // Tag becomes true again only when a non-empty result is bound to a grid below.
                Tag = false;
                // With no status checked, both grids are cleared and the query is not sent.
                if (chklStatus.SelectedValues == null || chklStatus.SelectedValues.Length <= 0)
                {
                    dgvAccountInEX.DataSource = null;
                    dgvAccountInExDetail.DataSource = null;
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The date range is checked only when the account-date filter is on; with From
                // later than To (comparing dates only), the summary grid is cleared and the search
                // stops.
                if (chkAccountDate.Checked)
                {
                    if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    {
                        dgvAccountInEX.DataSource = null;
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                //收支金额
                if (!string.IsNullOrEmpty(txtIncomeSumFrom.Text.Trim()) && !string.IsNullOrEmpty(txtIncomeSumTo.Text.Trim()))
                {
                    if (Convert.ToDouble(txtIncomeSumFrom.Text.Trim()) > Convert.ToDouble(txtIncomeSumTo.Text.Trim()))
                    {
                        dgvAccountInEX.DataSource = null;
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Builds the query parameters into _accountInEx; GetAccountInExReport reads that
                // field, so this must precede the DoAsync call.
                _accountInEx = GetAccountInEx();

                EnableControls(false);
                DataSet newDs = (DataSet)DoAsync(GetAccountInExReport);
                EnableControls(true);

                // Runs before the new result is bound, so the print state it sets follows the
                // summary grid's rows as they stand at this point.
                SetControlsDefaultStatus();

                int selectRowIndex;
                // A null dataset, a missing first table or zero rows all lead to the else branch,
                // which clears both grids and warns.
                if (newDs != null && newDs.Tables.Count > 0 && newDs.Tables[0].Rows.Count > 0)
                {
                    // Keeps the row index recorded by the CellEnter handlers; binding a new
                    // DataSource can fire CellEnter and overwrite _selectedRowIndex, so the saved
                    // copy is used.
                    selectRowIndex = _selectedRowIndex;
                    // The same tab index also decided SearchType in GetAccountInEx, so the result
                    // is always bound to the grid it was queried for.
                    if (tabDetail.SelectedIndex == 0)
                    {
                        dgvAccountInEX.DataSource = newDs.Tables[0];
                        Tag = true;

                        // Reselects the previous row when it still exists, otherwise clamps to the
                        // last row; e.g. a saved index 5 with 3 result rows selects row 2.
                        if (dgvAccountInEX.Rows.Count > selectRowIndex)
                        {
                            _selectedRowIndex = selectRowIndex;
                            dgvAccountInEX.Rows[selectRowIndex].Selected = true;
                            dgvAccountInEX.CurrentCell = dgvAccountInEX.Rows[selectRowIndex].Cells["IncomeNo"];
                        }
                        else
                        {
                            // The branch is reached only with at least one row, so Rows.Count - 1
                            // is never negative here.
                            _selectedRowIndex = dgvAccountInEX.Rows.Count - 1;
                            dgvAccountInEX.Rows[dgvAccountInEX.Rows.Count - 1].Selected = true;
                            dgvAccountInEX.CurrentCell = dgvAccountInEX.Rows[dgvAccountInEX.Rows.Count - 1].Cells["IncomeNo"];
                        }
                    }
                    else
                    {
                        // Same restore-and-clamp as above, applied to the detail grid and its
                        // detailIncomeNo column.
                        dgvAccountInExDetail.DataSource = newDs.Tables[0];
                        Tag = true;

                        if (dgvAccountInExDetail.Rows.Count > selectRowIndex)
                        {
                            _selectedRowIndex = selectRowIndex;
                            dgvAccountInExDetail.Rows[selectRowIndex].Selected = true;
                            dgvAccountInExDetail.CurrentCell = dgvAccountInExDetail.Rows[selectRowIndex].Cells["detailIncomeNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvAccountInExDetail.Rows.Count - 1;
                            dgvAccountInExDetail.Rows[dgvAccountInExDetail.Rows.Count - 1].Selected = true;
                            dgvAccountInExDetail.CurrentCell = dgvAccountInExDetail.Rows[dgvAccountInExDetail.Rows.Count - 1].Cells["detailIncomeNo"];
                        }
                    }
                }
                else
                {
                    // Clearing both grids keeps stale rows from an earlier search from being shown
                    // beside the warning.
                    dgvAccountInEX.DataSource = null;
                    dgvAccountInExDetail.DataSource = null;
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空按钮触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter on both tabs to its loaded state; the grids and their data
                // are left as they are.
                txtIncomeNo.Clear();
                txtIncomeSumFrom.Clear();
                txtIncomeSumTo.Clear();
                txtRemarks.Clear();
                // Unchecking fires CheckedChanged, which also disables the pickers; the lines
                // below set the same state and the default today-to-tomorrow values.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Rechecks all statuses so a search right after clearing is not blocked by an
                // empty status list.
                chklStatus.AllItemCheck();
                //业务部门
                sbxOrganization.Text = string.Empty;
                sbxOrganization.OrganizationCode = string.Empty;
                //业务员
                sbxStaff.Text = string.Empty;
                sbxStaff.StaffCode = string.Empty;
                // Staff ID is reset to 0 while the name is cleared, and GetAccountInEx reads
                // StaffID only when the box text is non-empty.
                sbxStaff.StaffID = 0;
                //资金账号
                cboCapitalAccount.Text = "";
                //系列单号
                txtSourceNo.Clear();
                //收入类别
                cboIncomeType.SelectedIndex = 0;
                //结算方式
                cbxSettlementType.SelectedIndex = 0;
                //摘要内容
                txtSummaryContent.Clear();
                //收支方向
                cboDirection.Text = "";
                // Selecting index 0 fires SelectedIndexChanged, which hides the direction-specific
                // filters again.
                cboDirection.SelectedIndex = 0;
                // Fee item text and ID are both cleared, so no stale ID remains behind an empty
                // box.
                sbxSimpleFinancialFeeItem.Text = string.Empty;
                sbxSimpleFinancialFeeItem.FeeItemID = null;

            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 导出按钮触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自适应列宽按钮触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to its widest cell, header included, whichever tab
            // is showing.
            dgvAccountInEX.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAccountInExDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which resets the singleton instance.
            Close();
        }

        /// <summary>
        /// 账务日期复选框状态改变时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are editable only while the date filter is on; GetAccountInEx sends
            // dates under the same condition.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 收支单报表按下键盘时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void dgvAccountInEX_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's ClipboardCopyMode is Disable, so Ctrl+C is handled here: only the
                // current cell's formatted text is copied, and only when it is non-empty.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvAccountInEX.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvAccountInEX.CurrentRow.Cells[dgvAccountInEX.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard failures, such as the clipboard being held by another process, are
                    // ignored, so a failed copy shows no message.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvAccountInEX.CurrentRow.Cells[dgvAccountInEX.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Records the summary grid's current row index for the search handler to restore; it
        /// shares _selectedRowIndex with the detail grid.
        /// </summary>
        private void dgvAccountInEX_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell can be null while the grid is being rebound; in that case the last
                // recorded index is kept.
                if (dgvAccountInEX.CurrentCell != null)
                {
                    _selectedRowIndex = Convert.ToInt32(dgvAccountInEX.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 收支单报表鼠标双击时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void dgvAccountInEX_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Acts only on the summary tab with a real data row; index 0 is the summary tab.
                if (tabDetail.SelectedIndex == 0 && dgvAccountInEX.CurrentCell != null && !dgvAccountInEX.CurrentRow.IsNewRow)
                {
                    // Rebuilds parameters from the current filters; the summary tab is selected,
                    // so GetAccountInEx leaves SearchType at 1, and the next line overrides it.
                    _accountInEx = GetAccountInEx();
                    // SearchType 2 is the value GetAccountInEx sets for a detail-tab query, so the
                    // report returns detail lines for this document.
                    _accountInEx.SearchType = 2;
                    // The document ID comes from the hidden IncomeID column, bound to InExID.
                    _accountInEx.InEXID = Convert.ToInt32(dgvAccountInEX.CurrentRow.Cells["IncomeID"].Value);
                    // Maps the row's direction text to 1 for income and 2 for expenditure, the
                    // same values as the combo indexes; any other text keeps the direction combo's
                    // index.
                    if ("收入".Equals(dgvAccountInEX.CurrentRow.Cells["Direction"].Value))
                    {
                        _accountInEx.Direction = 1;
                    }
                    else if ("支出".Equals(dgvAccountInEX.CurrentRow.Cells["Direction"].Value))
                    {
                        _accountInEx.Direction = 2;
                    }
                    // Controls are disabled around the DoAsync call and re-enabled after it, as in
                    // the search handler.
                    EnableControls(false);
                    DataSet newDs = (DataSet)DoAsync(GetAccountInExReport);
                    EnableControls(true);

                    SetControlsDefaultStatus();

                    // The detail grid is cleared before switching tabs, so an empty result does
                    // not leave the previous document's lines showing.
                    dgvAccountInExDetail.DataSource = null;
                    //弹出资金收支报表详细信息
                    tabDetail.SelectedIndex = 1;
                    // Bound only when there are rows; otherwise the detail tab stays empty and a
                    // warning is shown.
                    if (newDs != null && newDs.Tables.Count > 0 && newDs.Tables[0].Rows.Count > 0)
                    {
                        dgvAccountInExDetail.DataSource = newDs.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 收支单报表绘制单元格时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void dgvAccountInEX_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have negative row indexes and no data row, so they are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                //当前行的冲正ID不为空则为红色
                if (!string.IsNullOrEmpty(Convert.ToString(dgvAccountInEX.Rows[e.RowIndex].Cells["ReversedIncomeID"].Value)))
                {
                    // A row whose ReversedIncomeID is set gets the "#ED1C24" text color; the style
                    // is set on the row, so it persists after this paint.
                    dgvAccountInEX.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                //已冲正_当前行的单据状态为已冲正则该行呈现粉红色
                //当前行的冲正ID为空且单据状态为已冲正
                if (string.IsNullOrEmpty(Convert.ToString(dgvAccountInEX.Rows[e.RowIndex].Cells["ReversedIncomeID"].Value)) && !string.IsNullOrEmpty(Convert.ToString(dgvAccountInEX.Rows[e.RowIndex].Cells["Status"].Value)) && Convert.ToByte(dgvAccountInEX.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Library.Constant.InvoiceStatus.Reversed))
                {
                    // A row with no ReversedIncomeID but a Status equal to the Reversed constant
                    // gets "#DB7093"; an empty Status is excluded before Convert.ToByte can run.
                    dgvAccountInEX.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 收支明细表

        /// <summary>
        /// Records the detail grid's current row for the search handler; it writes the same field
        /// as the summary grid's CellEnter handler.
        /// </summary>
        private void dgvAccountInExDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvAccountInExDetail.CurrentCell != null)
            {
                _selectedRowIndex = dgvAccountInExDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 按下键盘时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void dgvAccountInExDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C copy of the current cell's formatted text as the summary grid, with
                // clipboard errors ignored.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvAccountInExDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvAccountInExDetail.CurrentRow.Cells[dgvAccountInExDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvAccountInExDetail.CurrentRow.Cells[dgvAccountInExDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                // F12 opens the column chooser under the same hidden-columns key the load handler
                // uses, so saved choices apply the next time the form loads.
                if (e.KeyData == System.Windows.Forms.Keys.F12)
                {
                    using (Controls.S_CMN_031 frmFormCustomColumns = new Controls.S_CMN_031(Brisalin.LANLEVO.Framework.Library.Constant.HiddenColumns.S_RPT_007_INCOMEEXPENDITUREREPORT.ToString()))
                    {
                        // The dialog is disposed by the using block whatever it returns; only OK
                        // saves anything.
                        DialogResult result = frmFormCustomColumns.ShowDialog();
                        if (result == System.Windows.Forms.DialogResult.OK)
                        {
                            string hiddenColumn = frmFormCustomColumns.CurrentHideColumn;
                            string allColumns = frmFormCustomColumns.AllColumn;
                            //保存界面设置的结果
                            BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(dgvAccountInExDetail, allColumns, hiddenColumn);
                            //统计
                            dgvAccountInExDetail.CountNewTextAndTotalRow();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格绘制时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void dgvAccountInExDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells (negative row index) are skipped, as in the summary grid.
                if (e.RowIndex < 0)
                {
                    return;
                }
                //当前行的冲正ID不为空则为红色
                if (!string.IsNullOrEmpty(Convert.ToString(dgvAccountInExDetail.Rows[e.RowIndex].Cells["DetailReversedIncomeID"].Value)))
                {
                    // Detail rows with a reversal ID, read from the column bound to
                    // DetailReversedExpenditureID, get the "#ED1C24" text color.
                    dgvAccountInExDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                //已冲正_当前行的明细状态为已冲正则该行呈现粉红色
                //当前行的冲正ID为空且单据状态为已冲正
                if (string.IsNullOrEmpty(Convert.ToString(dgvAccountInExDetail.Rows[e.RowIndex].Cells["DetailReversedIncomeID"].Value)) && !string.IsNullOrEmpty(Convert.ToString(dgvAccountInExDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value)) && Convert.ToByte(dgvAccountInExDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value) == Convert.ToByte(Library.Constant.InvoiceStatus.Reversed))
                {
                    // Detail rows with no reversal ID whose DetailStatus equals the Reversed
                    // constant get "#DB7093".
                    dgvAccountInExDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        /// <summary>
        /// 窗体关闭时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void FrmIncomeExpenditureReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form after this one closes, instead of returning the
            // closed one.
            _instance = null;
        }

        /// <summary>
        /// 收支方向选择项已更改时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void cboDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 (income) shows the source number and income type filters and hides the fee
            // filters.
            if (cboDirection.SelectedIndex == 1)
            {
                lblOrderNo.Visible = true;
                txtSourceNo.Visible = true;
                lblInvoiceType.Visible = true;
                cboIncomeType.Visible = true;

                sbxSimpleFinancialFeeItem.Visible = false;
                cboFeeType.Visible = false;

            }
            else if (cboDirection.SelectedIndex == 2)
            {
                // Index 2 (expenditure) shows the fee item and fee type filters and hides the
                // income-only ones.
                sbxSimpleFinancialFeeItem.Visible = true;
                cboFeeType.Visible = true;

                lblOrderNo.Visible = false;
                txtSourceNo.Visible = false;
                lblInvoiceType.Visible = false;
                cboIncomeType.Visible = false;
            }
            else
            {
                // The blank entry (index 0), or no selection, hides all direction-specific
                // filters.
                lblOrderNo.Visible = false;
                txtSourceNo.Visible = false;
                lblInvoiceType.Visible = false;
                cboIncomeType.Visible = false;

                sbxSimpleFinancialFeeItem.Visible = false;
                cboFeeType.Visible = false;
            }
        }

        /// <summary>
        /// 收支金额从键盘上按下键时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void txtIncomeSumFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, 46 ('.') and 8 (backspace), and drops every other key; pasting
            // is already blocked because ShortcutsEnabled is false, but repeated dots can still be
            // typed.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 46 && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 收支金额从验证完成时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void txtIncomeSumFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box is allowed and means no lower bound.
                if (!string.IsNullOrEmpty(txtIncomeSumFrom.Text.Trim()))
                {
                    // IsValidNumber returns an empty string for a valid value and a message
                    // otherwise; on a message, focus goes back to the box.
                    string validNumberResult = Library.Utility.IsValidNumber(txtIncomeSumFrom.Text.Trim(), "上缴金额", 1);
                    if (!string.IsNullOrEmpty(validNumberResult))
                    {
                        MessageBox.Show(validNumberResult);
                        txtIncomeSumFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 收支金额至按下键盘时触发的事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void txtIncomeSumTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the From box: digits, '.' and backspace only.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 46 && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 收支金额至验证完成事件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void txtIncomeSumTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box means no upper bound.
                if (!string.IsNullOrEmpty(txtIncomeSumTo.Text.Trim()))
                {
                    // Same check as the From box; a non-empty result is shown and focus returns
                    // here.
                    string validNumberResult = Library.Utility.IsValidNumber(txtIncomeSumTo.Text.Trim(), "上缴金额", 1);
                    if (!string.IsNullOrEmpty(validNumberResult))
                    {
                        MessageBox.Show(validNumberResult);
                        txtIncomeSumTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 获取销售部门方法
        /// </summary>
        /// <returns>销售部门数据</returns>
        private object GetSalesOrganization()
        {
            try
            {
                // Filters organizations with a one-element array of 1 for both SalesFlags and
                // ValueFlags, and returns the dataset as an object for DoAsync.
                GalreDor.Organization organization = new GalreDor.Organization();
                object[] SalesFlags = new object[] { 1 };
                object[] ValueFlags = new object[] { 1 };
                organization.SalesFlags = SalesFlags;
                organization.ValueFlags = ValueFlags;
                DataSet data = BusinessLogic.SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                return data;
            }
            catch (Exception ex)
            {
                // Exceptions go up to the caller, where the event handler's catch reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 得到收支参数对象方法
        /// </summary>
        private GalreDor.SimpleAccountInEx GetAccountInEx()
        {
            try
            {
                // Replaces the field with a fresh object on every call, so values from an earlier
                // query, such as InEXID, do not carry over.
                _accountInEx = new GalreDor.SimpleAccountInEx();
                _accountInEx.InEXNo = txtIncomeNo.Text.Trim();
                _accountInEx.SourceNo = txtSourceNo.Text.Trim();

                // AccountDateFrom is blank unless the date filter is on; dates are sent as short
                // date strings in the current culture.
                _accountInEx.AccountDateFrom = "";
                //账务日期
                if (chkAccountDate.Checked)
                {
                    _accountInEx.ChkAccountDate = true;
                    _accountInEx.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _accountInEx.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                //收支金额
                if (!string.IsNullOrEmpty(txtIncomeSumFrom.Text.Trim()))
                {
                    // Amounts are converted with Convert.ToDecimal; text that the key filter lets
                    // through but that does not parse, e.g. "1..2", throws to the caller.
                    _accountInEx.InExSumFrom = Convert.ToDecimal(txtIncomeSumFrom.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtIncomeSumTo.Text.Trim()))
                {
                    _accountInEx.InExSumTo = Convert.ToDecimal(txtIncomeSumTo.Text.Trim());
                }
                _accountInEx.IsLoadAccountInEx = true;
                // The checked status IDs are passed as they are; the search handler has already
                // ensured at least one is checked.
                _accountInEx.StatusList = chklStatus.SelectedValues;
                _accountInEx.SearchType = 1;
                _accountInEx.Remarks = txtRemarks.Text.Trim();

                // The direction is sent as the combo index: 0 for none, 1 for income, 2 for
                // expenditure.
                _accountInEx.Direction = cboDirection.SelectedIndex;

                //明细查询
                if (tabDetail.SelectedIndex == 1)
                {
                    _accountInEx.OrganizationCode = "";
                    //销售部门
                    if (!string.IsNullOrEmpty(sbxOrganization.Text.Trim()))
                    {
                        _accountInEx.OrganizationCode = sbxOrganization.OrganizationCode;
                    }

                    //业务员
                    if (!string.IsNullOrEmpty(sbxStaff.Text.Trim()))
                    {
                        // Staff ID is read only when the box shows text; Convert.ToInt32 of a null
                        // ID yields 0.
                        _accountInEx.StaffID = Convert.ToInt32(sbxStaff.StaffID);
                    }

                    //费用项目
                    if (!string.IsNullOrEmpty(sbxSimpleFinancialFeeItem.Text.Trim()))
                    {
                        // Fee item ID is read only when the search box shows text, so a cleared
                        // box sends nothing.
                        _accountInEx.FeeitemID = Convert.ToInt32(sbxSimpleFinancialFeeItem.FeeItemID);
                    }

                    //费用类型
                    if (!string.IsNullOrEmpty(cboFeeType.Text.Trim()))
                    {
                        // The selected value of each combo below is converted only when the combo
                        // shows text, so the blank entry adds no filter.
                        _accountInEx.FeeType = Convert.ToInt32(cboFeeType.SelectedValue);
                    }

                    //结算方式
                    if (!string.IsNullOrEmpty(cbxSettlementType.Text.Trim()))
                    {
                        _accountInEx.SettlementTypeID = Convert.ToInt32(cbxSettlementType.SelectedValue);
                    }
                    //收入类别
                    if (!string.IsNullOrEmpty(cboIncomeType.Text.Trim()))
                    {
                        _accountInEx.InExType = Convert.ToInt32(cboIncomeType.SelectedValue);
                    }

                    //资金账号
                    _accountInEx.CapitalAccountCode = "";
                    // The capital account is matched by the combo's display text, not by its
                    // CapitalAccountID value member.
                    if (!string.IsNullOrEmpty(cboCapitalAccount.Text.Trim()))
                    {
                        _accountInEx.CapitalAccountCode = cboCapitalAccount.Text.Trim();
                    }

                    //摘要内容
                    _accountInEx.SummaryContent = txtSummaryContent.Text.Trim();

                    // SearchType 2 marks a detail query; the double-click handler sets the same
                    // value.
                    _accountInEx.SearchType = 2;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // The same object is stored in _accountInEx and returned.
            return _accountInEx;
        }

        /// <summary>
        /// 获取业务员方法
        /// </summary>
        /// <returns>返回业务员数据</returns>
        private object GetSalesMan()
        {
            try
            {
                //得到业务员
                GalreDor.Staff staff = new GalreDor.Staff();
                // Staff are filtered by JobTypes 1 and ValueFlags {1}, with an empty page array.
                staff.JobTypes = 1;
                object[] valueFlags = new object[] { 1 };
                staff.ValueFlags = valueFlags;
                DataSet data = BusinessLogic.SystemManageLogic.Instance.GetStaffByCondition(staff, new GalreDor.Page[0]);
                return data;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取结算方式方法
        /// </summary>
        /// <returns>返回结算方式数据</returns>
        private object GetSettlementTypeData()
        {
            try
            {
                GalreDor.SettlementType settlementType = new GalreDor.SettlementType();
                // Requests settlement types with IsSearchAllValidity set, for the settlement
                // combo.
                settlementType.IsSearchAllValidity = true;
                return BusinessLogic.SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取结算方式、银行账户数据方法
        /// </summary>
        /// <returns></returns>
        private object GetSettlementTypeDataAndCapitalAccount()
        {
            try
            {
                // Passes 2 to the logic call; the load handler uses Tables[1] of the result for
                // capital accounts.
                return BusinessLogic.SimpleFinancialLogic.Instance.GetSettlementTypeDataAndCapitalAccount(2);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 窗体控件默认状态方法
        /// </summary>
        private void SetControlsDefaultStatus()
        {
            // Picker enablement follows the date checkbox; when it is off, the pickers are reset
            // to today and tomorrow so a later enable starts from those values.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            if (!chkAccountDate.Checked)
            {
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            // Both grids are forced read-only after every query, which matters for the detail grid
            // since its designer does not set ReadOnly.
            dgvAccountInEX.ReadOnly = true;
            dgvAccountInExDetail.ReadOnly = true;

            // Print is enabled only when the summary grid has at least one row.
            if (dgvAccountInEX.Rows.Count < 1)
            {
                tsbtnPrint.Enabled = false;
            }
            else
            {
                tsbtnPrint.Enabled = true;
            }
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button's visibility comes from a right code checked by IsHaveButtonRight.
            tsbtnSearch.Visible = BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("17030501");//查询

            tsbtnPrint.Visible = BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("17030502");//打印
        }

        /// <summary>
        /// 加载数据方法
        /// </summary>
        /// <returns>收支参数</returns>
        private object GetAccountInExReport()
        {
            try
            {
                // Sends the _accountInEx field built by GetAccountInEx or the double-click
                // handler; called through DoAsync, with failures going to the caller's catch.
                return BusinessLogic.SimpleFinancialLogic.Instance.GetAccountInExReport(_accountInEx);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
