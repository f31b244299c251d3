/*
 * Shows a customer account report: a summary grid of receivable, deposit and earnest amounts per
 * customer, plus three detail grids for one summary row's receivable, deposit and earnest entries.
 * Load fills the condition controls from cached tables and staff data. A summary search builds the
 * shared _customersEntity from the conditions. A double-click, or a search on a detail tab,
 * rebuilds it from the current summary row's hidden ID columns with IsSearchDetail set. Both paths
 * call the same query method, so the entity must be set before each call. CalculationTotal refills
 * the footer totals for whichever tab is selected after tab changes, selection changes and
 * queries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using PurviewType = Brisalin.LANLEVO.Framework.Library.Constant.PurviewType;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 客户往来明细表
    /// </summary>
    public partial class FrmSalesCustomersAccount : DockPanelBase
    {
        #region 属性设置
        /// <summary>
        /// Starts empty and is replaced in Load with a copy of the cached system setting table.
        /// SetAccountDecimal and CalculationTotal read the decimal-places setting from it, so both
        /// depend on Load having filled it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();     //系统配置
        /// <summary>
        /// Holds the single form handed out by Instance(). FormClosed sets it back to null so that
        /// the next Instance() call builds a fresh form instead of returning a disposed one.
        /// </summary>
        private static FrmSalesCustomersAccount _instance;          // 当前类实例引用
        /// <summary>
        /// Query conditions passed to the logic layer. It is rebuilt from scratch before every
        /// query: by SetCustomersEntity for the summary, and by the double-click and detail-search
        /// paths for one customer's details.
        /// </summary>
        private CustomersEntity _customersEntity;                   // 查询条件对象
        /// <summary>
        /// Row index last entered in the summary grid. A summary search uses it to put the cursor
        /// back on the same row position after rebinding.
        /// </summary>
        private int _selectedRowIndex;                              // 给datagridview的当前选中行赋值
        /// <summary>
        /// Updated only by dgvAccountDetail_CellEnter; no other code in the form reads it.
        /// </summary>
        private int _selectedRowIndexAccount;                       // 给应收款明细的datagridview的当前选中行赋值
        /// <summary>
        /// Row index last entered in a detail grid. It is written from both the deposit and the
        /// earnest grid's CellEnter handlers, and no code in the form reads it.
        /// </summary>
        private int _selectedRowIndexDeposit;                       //给预收款明细的datagridview的当前选中行赋值
        #endregion

        #region 构造方法

        /// <summary>
        /// 客户往来明细表
        /// </summary>
        public FrmSalesCustomersAccount()
        {
            // Must run first, because the control fields used on the following lines are created
            // inside InitializeComponent.
            InitializeComponent();
            // The window title and the four toolbar captions come from shared constants and
            // replace the texts set in the designer.
            Text = FormTitles.TITLE_LANLEVO_SALESCUSTOMERSACCOUNT; // 设置窗体的主题
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }


        /// <summary>
        /// 客户往来明细表
        /// </summary>
        /// <returns></returns>
        public static FrmSalesCustomersAccount Instance()
        {
            // Lazily creates the form on first request. Later calls return the same instance until
            // FormClosed clears the field.
            if (null == _instance)
            {
                _instance = new FrmSalesCustomersAccount();
            }
            return _instance;
        }
        #endregion
        #region UI事件

        /// <summary>
        /// 窗体的加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesCustomersAccount_Load(object sender, EventArgs e)
        {
            // Any failure during setup is routed to ExceptionManager, so the form still opens, but
            // with whatever condition controls were filled before the error.
            try
            {
                // The three lists are index-aligned: grid i is registered with hidden-column code
                // i and an empty extra hidden-column string. Changing the order of one list
                // without the others would apply the wrong saved column layout to a grid.
                List<DataGridView> lstDataGridView = new List<DataGridView>();
                List<string> lstDataGridViewCode = new List<string>();
                List<string> lstHiddenColumn = new List<string>();
                lstDataGridView.Add(dgvCustomer);
                lstDataGridView.Add(dgvAccountDetail);
                lstDataGridView.Add(dgvDepositDetail);
                lstDataGridView.Add(dgvEarnestDetail);
                lstDataGridViewCode.Add(Constant.HiddenColumns.SALESCUSTOMERSACCOUNTDGV + "");
                lstDataGridViewCode.Add(Constant.HiddenColumns.SALESCUSTOMERSACCOUNTDGV1 + "");
                lstDataGridViewCode.Add(Constant.HiddenColumns.SALESCUSTOMERSACCOUNTDGV2 + "");
                lstDataGridViewCode.Add(Constant.HiddenColumns.SALESCUSTOMERSACCOUNTDGV3 + "");
                lstHiddenColumn.Add("");
                lstHiddenColumn.Add("");
                lstHiddenColumn.Add("");
                lstHiddenColumn.Add("");
                // Applies each grid's saved hidden-column settings. The F12 handlers later write
                // changes back under the same codes.
                CommonLogic.Instance.SetAllLoadFormHideColumns(lstDataGridView, lstDataGridViewCode, lstHiddenColumn);
                // With auto-generation off, only the designer columns appear, and they are matched
                // to result columns by DataPropertyName. Extra columns returned by a query stay
                // invisible.
                dgvCustomer.AutoGenerateColumns = false;
                dgvAccountDetail.AutoGenerateColumns = false;
                dgvDepositDetail.AutoGenerateColumns = false;
                dgvEarnestDetail.AutoGenerateColumns = false;
                // All four cached tables are fetched in one call. The check below requires at
                // least one returned table per key before any of them is used.
                CacheKey[] cacheKeys = new[] { CacheKey.ORGANIZATION, CacheKey.CHANNEL, CacheKey.DictionaryATION, CacheKey.SYSTEMSETTING };

                DataSet dsAllCache = CacheManager.GetCacheData(cacheKeys);
                if (dsAllCache != null && dsAllCache.Tables.Count >= cacheKeys.Length)
                {
                    // Copy gives each consumer its own table, so the filters and data sources set
                    // on this form do not change the shared cached data.
                    systemSettingTable = dsAllCache.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    sbxOrganization.DataSource = dsAllCache.Tables[CacheKey.ORGANIZATION.ToString()].Copy();              // 归属部门根据登录人所在部门进行权限关联                    
                    // Set before DataSource so the box treats its data as account organizations
                    // when the list is assigned.
                    sbxAccountOrganization.IsAccountOrganization = true;                                                   // 核算机构
                    sbxAccountOrganization.DataSource = dsAllCache.Tables[CacheKey.ORGANIZATION.ToString()].Copy();        // 核算机构根据登录人所在部门行政货品进行权限关联
                    // The default account organization is the user's own organization code, cut to
                    // its first six characters when it is six or longer. A nine-character code
                    // keeps its first six characters, and a four-character code is used unchanged.
                    var organizationCode = StaticEntity.UserEntity.OrganizationCode;                                       // 获得用户所在部门的OrganizationCode
                    if (organizationCode.Length > 6 || organizationCode.Length == 6)                                       // 仅取前6位
                    {
                        organizationCode = StaticEntity.UserEntity.OrganizationCode.Substring(0, 6);
                    }
                    // The code is appended without quotes, so DataTable.Select compares
                    // OrganizationCode to it as an expression value. Only when a row matches are
                    // the box's ID and code preset; otherwise the box stays empty.
                    DataRow[] drOrganizations = sbxAccountOrganization.DataSource.Select("OrganizationCode = " + organizationCode);
                    if (drOrganizations.Length > 0)
                    {
                        var organizationID = drOrganizations[0]["OrganizationID"].ToString();
                        sbxAccountOrganization.OrganizationID = int.Parse(organizationID);
                        sbxAccountOrganization.OrganizationCode = organizationCode;
                    }
                }
                // Both organization boxes are read-only even if the cache lookup failed.
                // SetControlStatus repeats this after every query.
                sbxOrganization.ReadOnly = true;
                sbxAccountOrganization.ReadOnly = true;

                // Loads staff with an empty Staff filter and no paging. The salesman box only
                // receives a data source when at least one table comes back.
                var userStaff = (DataSet)DoAsync(GetStaffByCondition);                                                                // 获取员工信息
                if (userStaff != null && userStaff.Tables.Count > 0)
                {
                    sbxSalesMan.PurviewType = Convert.ToByte(PurviewType.SalesStaff);
                    sbxSalesMan.DataSource = userStaff.Tables[0];
                }
                // Runs after systemSettingTable has been filled above, because it reads the
                // decimal-places setting from that table.
                SetAccountDecimal();
                // The summary tab is selected at start, so the four-box total panel flp1 is shown
                // and the single-box panel flp2 is hidden. The grid height is then fitted to the
                // visible panel.
                flp1.Visible = true;
                flp2.Visible = false;
                List<FlowLayoutPanel> lstFlowLayoutPanel = new List<FlowLayoutPanel>();
                lstFlowLayoutPanel.Add(flp1);
                Framework.Controls.Common.Instance.SetTotalControlVisibale(dgvCustomer, lstFlowLayoutPanel);
                SetDataGridViewHeight(flp1);
                SetButtonVisible();
                // Builds the summary-type list in memory: SortType 1 to 4 with display names. The
                // selected SortType is copied into the entity only when chkSortType is checked.
                DataColumn dtlColumnType = new DataColumn("SortType", typeof(Byte));
                DataColumn dtlColumnTypeName = new DataColumn("SortTypeName", typeof(String));
                DataTable dtlSortTypeTable = new DataTable("SortTypeTable");
                dtlSortTypeTable.Columns.AddRange(new[] { dtlColumnType, dtlColumnTypeName });
                DataRow dtlRowType = dtlSortTypeTable.NewRow();
                dtlRowType["SortType"] = 1;
                dtlRowType["SortTypeName"] = "客户编码";
                dtlSortTypeTable.Rows.Add(dtlRowType);
                dtlRowType = dtlSortTypeTable.NewRow();
                dtlRowType["SortType"] = 2;
                dtlRowType["SortTypeName"] = "业务部门";
                dtlSortTypeTable.Rows.Add(dtlRowType);
                dtlRowType = dtlSortTypeTable.NewRow();
                dtlRowType["SortType"] = 3;
                dtlRowType["SortTypeName"] = "业务员";
                dtlSortTypeTable.Rows.Add(dtlRowType);
                dtlRowType = dtlSortTypeTable.NewRow();
                dtlRowType["SortType"] = 4;
                dtlRowType["SortTypeName"] = "客户区域";
                dtlSortTypeTable.Rows.Add(dtlRowType);
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                // ValueMember and DisplayMember are set before DataSource, so binding uses the
                // right columns from the start.
                cboSortType.DataSource = dtlSortTypeTable;

                // 查询后可选 账户类型
                cboSortType.Enabled = chkSortType.Checked;
                // 渠道下拉列表
                DataTable dtChannel = dsAllCache.Tables[CacheKey.CHANNEL.ToString()].Copy();   //销售渠道
                // Returns a filter fragment for the channels the current user may see. It is
                // appended directly after "valueFlag = 1 ", so it has to continue that expression
                // validly.
                var purviewdata = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)PurviewType.Channel); // 获取权限数据字符串
                dtChannel.DefaultView.RowFilter = "valueFlag = 1 " + purviewdata;
                // ToTable materializes only the rows that pass the filter, and the combo box is
                // bound to that reduced table.
                dtChannel = dtChannel.DefaultView.ToTable();
                cboChannel.IsBlankable = true;
                cboChannel.DisplayMember = "ChannelName";
                cboChannel.ValueMember = "ChannelID";
                cboChannel.DataSource = dtChannel;
                // 客户性质
                DataTable dicTable = dsAllCache.Tables[CacheKey.DictionaryATION.ToString()].Copy();
                DataTable dt = dicTable.Clone();
                dicTable.DefaultView.RowFilter = "DictionaryType ='SAL002' and ValueFlag = 1";
                // The combo box gets only dictionary rows of type SAL002 with ValueFlag 1. The
                // Clone result assigned above is replaced here.
                dt = dicTable.DefaultView.ToTable();
                cboCustomerType.IsBlankable = true;
                cboCustomerType.DisplayMember = "DictionaryValue";
                cboCustomerType.ValueMember = "DictionaryID";
                cboCustomerType.DataSource = dt;
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmSalesCustomersAccount_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton before Dispose keeps Instance() from handing out this closed
            // form. The forced collection runs right after the controls are disposed.
            _instance = null;
            Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        /// <summary>
        /// 导出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 打印按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 自适应行宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes the columns of all four grids to their content, not just the grid on the
            // visible tab.
            dgvCustomer.AutoResizeColumns();
            dgvAccountDetail.AutoResizeColumns();
            dgvDepositDetail.AutoResizeColumns();
            dgvEarnestDetail.AutoResizeColumns();
        }
        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 页签切换的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabCustomerDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the summary grid, which shows four totals in flp1. Every detail tab shares
            // flp2, which holds the single txtAccountSum box. After the panels are swapped, the
            // tab area is resized, and CalculationTotal refills the boxes for the newly selected
            // tab.
            if (tabCustomerDetail.SelectedIndex == 0)
            {
                flp1.Visible = true;
                flp2.Visible = false;
                List<FlowLayoutPanel> lstFlowLayoutPanel = new List<FlowLayoutPanel>();
                lstFlowLayoutPanel.Add(flp1);
                Framework.Controls.Common.Instance.SetTotalControlVisibale(dgvCustomer, lstFlowLayoutPanel);
                SetDataGridViewHeight(flp1);
            }
            else
            {
                flp1.Visible = false;
                flp2.Visible = true;
                List<FlowLayoutPanel> lstFlowLayoutPanel = new List<FlowLayoutPanel>();
                lstFlowLayoutPanel.Add(flp2);
                Framework.Controls.Common.Instance.SetTotalControlVisibale(dgvAccountDetail, lstFlowLayoutPanel);
                SetDataGridViewHeight(flp2);
            }
            CalculationTotal();
        }

        /// <summary>
        /// 客户往来信息的单元格改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomer_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvCustomer.CurrentRow != null)
            {
                // Recorded on every cell entry, including the ones raised while rebinding. The
                // summary search saves this value before binding and restores it afterwards.
                _selectedRowIndex = dgvCustomer.CurrentCell.RowIndex;
            }
        }
        /// <summary>
        /// 客户往来信息的当前行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomer_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // CalculationTotal sums every row of the visible grid, not just the selected one.
                // This handler keeps the footer current when rebinding or clearing the grid raises
                // selection events.
                CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 客户往来信息的双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomer_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Double-clicks on headers have a row or column index of -1 and are ignored, as
                // are clicks on an empty grid.
                if (dgvCustomer.Rows.Count < 1)
                {
                    return;
                }
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    // A row whose CustomerName is the subtotal marker "小计" has no single customer
                    // behind it. Its details are cleared instead of queried.
                    if (!string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["CustomerName"] + "") && !string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["CustomerName"].Value + "") && "小计".Equals(dgvCustomer.CurrentRow.Cells["CustomerName"].Value + ""))
                    {
                        dgvAccountDetail.DataSource = null;
                        dgvDepositDetail.DataSource = null;
                        dgvEarnestDetail.DataSource = null;
                        return;
                    }
                    // The clicked column picks the detail tab: DepositReceived opens tab 2,
                    // EarnestReceived opens tab 3, and any other column opens tab 1. Changing
                    // SelectedIndex raises the tab handler, which swaps the total panels before
                    // the data arrives.
                    DataGridViewColumn dgv = dgvCustomer.Columns[e.ColumnIndex];
                    if ("DepositReceived".Equals(dgv.Name))//预收款明细的列
                    {
                        tabCustomerDetail.SelectedIndex = 2;
                    }
                    else if ("EarnestReceived".Equals(dgv.Name))
                    {
                        tabCustomerDetail.SelectedIndex = 3;
                    }
                    else//应收款明细的列
                    {
                        tabCustomerDetail.SelectedIndex = 1;
                    }
                    // Detail queries are keyed by the hidden FinacialID column, stored as
                    // CustomerID, plus the row's OrganizationID and SalesMan. An empty
                    // organization or salesman cell becomes 0.
                    _customersEntity = new CustomersEntity();
                    _customersEntity.CustomerID = Convert.ToInt32(dgvCustomer.CurrentRow.Cells["FinacialID"].Value);
                    _customersEntity.IsSearchDetail = true;

                    if (string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["OrganizationID"] + "") || string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["OrganizationID"].Value + ""))
                    {
                        _customersEntity.OrganizationID = 0;
                    }
                    else
                    {
                        _customersEntity.OrganizationID = Convert.ToInt32(dgvCustomer.CurrentRow.Cells["OrganizationID"].Value);
                    }

                    if (string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["SalesMan"] + "") || string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["SalesMan"].Value + ""))
                    {
                        _customersEntity.StaffID = 0;
                    }
                    else
                    {
                        _customersEntity.StaffID = Convert.ToInt32(dgvCustomer.CurrentRow.Cells["SalesMan"].Value);
                    }
                    // Controls are disabled around the query so the user cannot start another
                    // action while the call runs. They are re-enabled before the result is
                    // handled.
                    EnableControls(false);//设置窗体的主界面控件的可用状态
                    // Reads _customersEntity, so the entity built above must be complete before
                    // this call. A detail result carries receivable, deposit and earnest rows in
                    // tables 0, 1 and 2.
                    DataSet dsCustomerAccountDetail = (DataSet)DoAsync(GetSalesCustomersAccountData);
                    EnableControls(true);//设置窗体的主界面控件的可用状态
                    SetControlStatus();
                    SetTextReadOnly();
                    if (dsCustomerAccountDetail != null && dsCustomerAccountDetail.Tables.Count > 1)//显示客户往来明细
                    {
                        dgvAccountDetail.DataSource = null;
                        dgvDepositDetail.DataSource = null;
                        dgvEarnestDetail.DataSource = null;
                        // When all three detail tables are empty, the user is warned and the grids
                        // stay cleared. The total boxes keep whatever the tab change produced.
                        if (dsCustomerAccountDetail.Tables[0].Rows.Count <= 0 && dsCustomerAccountDetail.Tables[1].Rows.Count <= 0 && dsCustomerAccountDetail.Tables[2].Rows.Count <= 0)
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (dsCustomerAccountDetail.Tables[0].Rows.Count > 0)  //显示应收款明细
                        {
                            dgvAccountDetail.DataSource = dsCustomerAccountDetail.Tables[0];
                            decimal totalDepositSum = new decimal(0);
                            // Writes a running total into each row. AccountSum values 100, -30 and
                            // 50 give TotalReceiveSum 100, 70 and 120. Because it reads grid rows,
                            // it follows the grid's display order, and every AccountSum cell must
                            // hold a number.
                            for (int i = 0; i < dgvAccountDetail.Rows.Count; i++)
                            {
                                totalDepositSum += Convert.ToDecimal(dgvAccountDetail.Rows[i].Cells["AccountSum"].Value);
                                dgvAccountDetail.Rows[i].Cells["TotalReceiveSum"].Value = totalDepositSum;
                            }
                        }
                        if (dsCustomerAccountDetail.Tables[1].Rows.Count > 0)  //显示预收款明细
                        {
                            dgvDepositDetail.DataSource = dsCustomerAccountDetail.Tables[1];
                            decimal depositSum = new decimal(0);
                            // Same running total for deposits: each row's TotalDepositSum is the
                            // sum of DepositAccountSum up to and including that row.
                            for (int i = 0; i < dgvDepositDetail.Rows.Count; i++)
                            {
                                depositSum += Convert.ToDecimal(dgvDepositDetail.Rows[i].Cells["DepositAccountSum"].Value);
                                dgvDepositDetail.Rows[i].Cells["TotalDepositSum"].Value = depositSum;
                            }
                        }
                        if (dsCustomerAccountDetail.Tables[2].Rows.Count > 0)  //显示定金金额明细
                        {
                            dgvEarnestDetail.DataSource = dsCustomerAccountDetail.Tables[2];
                            decimal earnestSum = new decimal(0);
                            // Same running total for earnest rows, accumulated from
                            // EarnestAccountSum into TotalEarnestSum.
                            for (int i = 0; i < dgvEarnestDetail.Rows.Count; i++)
                            {
                                earnestSum += Convert.ToDecimal(dgvEarnestDetail.Rows[i].Cells["EarnestAccountSum"].Value);
                                dgvEarnestDetail.Rows[i].Cells["TotalEarnestSum"].Value = earnestSum;
                            }
                        }
                        // Recomputed after the running totals are written, so the footer reflects
                        // the newly bound detail grid for the current tab.
                        CalculationTotal();
                    }
                    else
                    {
                        dgvAccountDetail.DataSource = null;
                        dgvDepositDetail.DataSource = null;
                        dgvEarnestDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, and only when it is
                // non-empty. Copying is turned off on the grid itself through ClipboardCopyMode.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvCustomer.CurrentRow != null && !string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells[dgvCustomer.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // Clipboard.SetText can throw while another process holds the clipboard.
                        // The failure is ignored so a copy never surfaces as an error.
                        Clipboard.SetText(dgvCustomer.CurrentRow.Cells[dgvCustomer.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        // 没做任何事
                    }
                }
                //隐藏列过滤
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column chooser for this grid's hidden-column code. The code
                    // must match the one registered for dgvCustomer in Load.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.SALESCUSTOMERSACCOUNTDGV + "");
                    var dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hiddenColumn = frm.CurrentHideColumn;
                        string allColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvCustomer, allColumns, hiddenColumn);
                    }
                    frm.Dispose();
                    // Hiding or showing columns changes which total boxes apply, because
                    // CalculationTotal only fills boxes whose column is visible. Panel visibility
                    // and grid height are refreshed even when the dialog was cancelled.
                    List<FlowLayoutPanel> lstFlowLayoutPanel = new List<FlowLayoutPanel>();
                    lstFlowLayoutPanel.Add(flp1);
                    Framework.Controls.Common.Instance.SetTotalControlVisibale(dgvCustomer, lstFlowLayoutPanel);
                    SetDataGridViewHeight(flp1);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 当前行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvAccountDetail.CurrentRow != null)
            {
                // Records the entered row index of the receivable detail grid.
                _selectedRowIndexAccount = dgvAccountDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvAccountDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvAccountDetail.CurrentRow.Cells[dgvAccountDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvAccountDetail.CurrentRow.Cells[dgvAccountDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        // 没做任何事
                    }
                }
                //隐藏列过滤
                if (e.KeyData == Keys.F12)
                {
                    // Uses the receivable detail grid's hidden-column code. Afterwards it
                    // refreshes the shared detail panel flp2 and the tab height.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.SALESCUSTOMERSACCOUNTDGV1 + "");
                    var dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hiddenColumn = frm.CurrentHideColumn;
                        string allColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvAccountDetail, allColumns, hiddenColumn);
                    }
                    frm.Dispose();

                    List<FlowLayoutPanel> lstFlowLayoutPanel = new List<FlowLayoutPanel>();
                    lstFlowLayoutPanel.Add(flp2);
                    Framework.Controls.Common.Instance.SetTotalControlVisibale(dgvAccountDetail, lstFlowLayoutPanel);
                    SetDataGridViewHeight(flp2);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 账款明细的当前行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountDetail_SelectionChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Refreshes the footer total when this grid's selection changes.
                CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 当前行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDepositDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvDepositDetail.CurrentRow != null)
            {
                // Records the entered row index of the deposit detail grid.
                _selectedRowIndexDeposit = dgvDepositDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDepositDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvDepositDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvDepositDetail.CurrentRow.Cells[dgvDepositDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvDepositDetail.CurrentRow.Cells[dgvDepositDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        // 没做任何事
                    }
                }
                //隐藏列过滤
                if (e.KeyData == Keys.F12)
                {
                    // Uses the deposit detail grid's code. The total panel is refreshed for this
                    // grid with the shared detail panel flp2.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.SALESCUSTOMERSACCOUNTDGV2 + "");
                    var dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hiddenColumn = frm.CurrentHideColumn;
                        string allColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDepositDetail, allColumns, hiddenColumn);
                    }
                    frm.Dispose();
                    List<FlowLayoutPanel> lstFlowLayoutPanel = new List<FlowLayoutPanel>();
                    lstFlowLayoutPanel.Add(flp2);
                    Framework.Controls.Common.Instance.SetTotalControlVisibale(dgvDepositDetail, lstFlowLayoutPanel);
                    SetDataGridViewHeight(flp2);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 账款明细的当前行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDepositDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the single detail total current when the deposit grid's selection changes
                // after a rebind.
                CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus away from the condition inputs before their values are read into the
                // entity.
                tsrOperate.Focus();
                lblAccountDate.Focus();
                // On the summary tab the search is a full summary query. On any detail tab it
                // re-queries details for the current summary row.
                if (tabCustomerDetail.SelectedIndex == 0)
                {
                    Tag = false;
                    dgvCustomer.DataSource = null;
                    dgvAccountDetail.DataSource = null;
                    dgvDepositDetail.DataSource = null;
                    // All four grids and every total box are cleared before the query, so old
                    // details never sit beside a new summary.
                    dgvEarnestDetail.DataSource = null;                  // 清空数据
                    ClearTotal();
                    // Builds the summary conditions from the inputs with IsSearchDetail set to
                    // false, which is what GetSalesCustomersAccountData needs to return summary
                    // rows.
                    SetCustomersEntity();
                    EnableControls(false);                              // 设置窗体的主界面控件的可用状态
                    var dsCustomer = (DataSet)DoAsync(GetSalesCustomersAccountData);      // 获取客户往来数据
                    EnableControls(true);                               // 设置窗体的主界面控件的可用状态
                    SetControlStatus();
                    SetTextReadOnly();
                    if (dsCustomer != null && dsCustomer.Tables.Count > 0 && dsCustomer.Tables[0].Rows.Count > 0)
                    {
                        var dtCustomer = dsCustomer.Tables[0];
                        // Saved before binding, because binding raises CellEnter, which overwrites
                        // _selectedRowIndex with the new current row.
                        var selectedRowIndex = _selectedRowIndex;

                        dgvCustomer.DataSource = dtCustomer;                                        //datagridView 绑定DataSource
                        CalculationTotal();
                        // Restores the previous row position when it still exists, or the last row
                        // otherwise. With a saved index of 5, a 10-row result selects row 5, and a
                        // 3-row result selects row 2. The result has at least one row here, so
                        // Count - 1 is never negative.
                        if (dgvCustomer.Rows.Count > selectedRowIndex)
                        {
                            _selectedRowIndex = selectedRowIndex;
                            dgvCustomer.Rows[selectedRowIndex].Selected = true;
                            dgvCustomer.CurrentCell = dgvCustomer.Rows[selectedRowIndex].Cells["CustomerCode"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvCustomer.Rows.Count - 1;
                            dgvCustomer.Rows[dgvCustomer.Rows.Count - 1].Selected = true;
                            dgvCustomer.CurrentCell = dgvCustomer.Rows[dgvCustomer.Rows.Count - 1].Cells["CustomerCode"];
                        }
                        // In summary mode, rows named "小计" have their code and district cells
                        // blanked after binding. This changes only the displayed cells of those
                        // rows.
                        if (chkSortType.Checked)  //汇总时, 小计不显示编码，地址
                        {
                            foreach (DataGridViewRow dr in dgvCustomer.Rows)
                            {
                                if (!string.IsNullOrEmpty(dr.Cells["CustomerName"].Value + "") && dr.Cells["CustomerName"].Value + "" == "小计")
                                {
                                    dr.Cells["CustomerCode"].Value = string.Empty; ;
                                    dr.Cells["DistrictName"].Value = string.Empty;
                                }
                            }
                        }
                    }
                    else
                    {
                        // An empty or missing summary result shows a warning and leaves all grids
                        // empty.
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // Re-queries the detail for the current summary row, so a summary search must
                    // have filled dgvCustomer first. The same filters and running totals as the
                    // double-click path are used.
                    if (dgvCustomer.DataSource != null && dgvCustomer.Rows.Count != 0)
                    {
                        // Only the receivable grid and the totals are cleared before the query.
                        // The other two detail grids are cleared once a usable result arrives.
                        dgvAccountDetail.DataSource = null;
                        ClearTotal();
                        _customersEntity = new CustomersEntity();
                        _customersEntity.CustomerID = Convert.ToInt32(dgvCustomer.CurrentRow.Cells["FinacialID"].Value);
                        _customersEntity.IsSearchDetail = true;
                        if (string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["OrganizationID"] + "") || string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["OrganizationID"].Value + ""))
                        {
                            _customersEntity.OrganizationID = 0;
                        }
                        else
                        {
                            _customersEntity.OrganizationID = Convert.ToInt32(dgvCustomer.CurrentRow.Cells["OrganizationID"].Value);
                        }
                        if (string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["SalesMan"] + "") || string.IsNullOrEmpty(dgvCustomer.CurrentRow.Cells["SalesMan"].Value + ""))
                        {
                            _customersEntity.StaffID = 0;
                        }
                        else
                        {
                            _customersEntity.StaffID = Convert.ToInt32(dgvCustomer.CurrentRow.Cells["SalesMan"].Value);
                        }
                        EnableControls(false);//设置窗体的主界面控件的可用状态
                        // Same detail query as the double-click path. It uses the current summary
                        // row, not the row that was double-clicked earlier.
                        DataSet dsCustomerAccountDetail = (DataSet)DoAsync(GetSalesCustomersAccountData);
                        EnableControls(true);//设置窗体的主界面控件的可用状态
                        SetControlStatus();
                        SetTextReadOnly();
                        if (dsCustomerAccountDetail != null && dsCustomerAccountDetail.Tables.Count > 1)//显示客户往来明细
                        {
                            dgvAccountDetail.DataSource = null;
                            dgvDepositDetail.DataSource = null;
                            dgvEarnestDetail.DataSource = null;
                            if (dsCustomerAccountDetail.Tables[0].Rows.Count <= 0 && dsCustomerAccountDetail.Tables[1].Rows.Count <= 0 && dsCustomerAccountDetail.Tables[2].Rows.Count <= 0)
                            {
                                MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            // The running-total loops match the double-click path: each Total
                            // column holds the cumulative sum of its row and all rows before it.
                            if (dsCustomerAccountDetail.Tables[0].Rows.Count > 0)
                            {
                                dgvAccountDetail.DataSource = dsCustomerAccountDetail.Tables[0];
                                decimal totalDepositSum = new decimal(0);
                                for (int i = 0; i < dgvAccountDetail.Rows.Count; i++)
                                {
                                    totalDepositSum += Convert.ToDecimal(dgvAccountDetail.Rows[i].Cells["AccountSum"].Value);
                                    dgvAccountDetail.Rows[i].Cells["TotalReceiveSum"].Value = totalDepositSum;
                                }
                            }
                            if (dsCustomerAccountDetail.Tables[1].Rows.Count > 0)
                            {
                                dgvDepositDetail.DataSource = dsCustomerAccountDetail.Tables[1];
                                decimal depositSum = new decimal(0);
                                for (int i = 0; i < dgvDepositDetail.Rows.Count; i++)
                                {
                                    depositSum += Convert.ToDecimal(dgvDepositDetail.Rows[i].Cells["DepositAccountSum"].Value);
                                    dgvDepositDetail.Rows[i].Cells["TotalDepositSum"].Value = depositSum;
                                }
                            }
                            if (dsCustomerAccountDetail.Tables[2].Rows.Count > 0)
                            {
                                dgvEarnestDetail.DataSource = dsCustomerAccountDetail.Tables[2];
                                decimal earnestSum = new decimal(0);
                                for (int i = 0; i < dgvEarnestDetail.Rows.Count; i++)
                                {
                                    earnestSum += Convert.ToDecimal(dgvEarnestDetail.Rows[i].Cells["EarnestAccountSum"].Value);
                                    dgvEarnestDetail.Rows[i].Cells["TotalEarnestSum"].Value = earnestSum;
                                }
                            }
                        }
                        // Called whether or not a usable result came back, so the footer always
                        // matches whatever the grids now hold.
                        CalculationTotal();
                    }
                    else
                    {
                        // A detail search without summary rows warns the user and switches back to
                        // the summary tab. That switch raises the tab handler and its totals
                        // refresh.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先查询客户往来总信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tabCustomerDetail.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
            finally
            {
                // Runs after every search, whether it succeeded, returned early or failed.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        /// <summary>
        /// 清除条件按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            //清空客户信息
            txtCustomerCode.Text = string.Empty;
            // Resets every condition to its starting state but leaves the grids and totals as they
            // are. Nothing is re-queried until the next search.
            txtCustomerName.Clear();
            txtTelephone.Clear();
            txtAddress.Clear();
            //核算机构设置默认为自己的部门 
            var organizationCode = StaticEntity.UserEntity.OrganizationCode;                                       // 获得用户所在部门的OrganizationCode
            // Puts the account organization back to the user's own organization, using the same
            // six-character cut and lookup as Load. If the lookup finds no row, the previously
            // chosen organization stays.
            if (organizationCode.Length > 6 || organizationCode.Length == 6)                                       // 仅取前6位
            {
                organizationCode = StaticEntity.UserEntity.OrganizationCode.Substring(0, 6);
            }
            DataRow[] drOrganizations = sbxAccountOrganization.DataSource.Select("OrganizationCode = " + organizationCode);
            if (drOrganizations.Length > 0)
            {
                var organizationID = drOrganizations[0]["OrganizationID"].ToString();
                sbxAccountOrganization.OrganizationID = int.Parse(organizationID);
                sbxAccountOrganization.OrganizationCode = organizationCode;
            }
            // An ID of 0 with empty text counts as no department. SetCustomersEntity skips a
            // search box whose Text is empty.
            sbxOrganization.OrganizationID = 0;
            sbxOrganization.Text = "";
            //清空业务员信息
            sbxSalesMan.StaffID = 0;
            sbxSalesMan.Text = "";
            //清空客户区域
            sbxDeliveryArea.DistrictCode = string.Empty;
            // The district ID becomes 0 while the code becomes empty. The query reads only
            // DistrictCode.
            sbxDeliveryArea.DistrictID = 0;
            sbxDeliveryArea.Text = string.Empty;
            chkIsBalance.Checked = false;
            chkCustomerValue.Checked = false;
            chkSortType.Checked = false;
            // Unchecking chkSortType raises its handler, which disables the combo box. Its
            // selection is still reset to the first entry, SortType 1.
            cboSortType.SelectedIndex = 0;
            chkDistinguishOrganization.Checked = false;
            chkDistinguishStaff.Checked = false;

            // Both lists are reset to their first item; a blank SelectedValue leaves the matching
            // entity field unset.
            cboChannel.SelectedIndex = 0; //清空客户渠道、客户性质信息
            cboCustomerType.SelectedIndex = 0;
        }

        /// <summary>
        /// 汇总类型复选框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            // The summary type only applies when the box is checked. SetControlStatus reapplies
            // the same rule after each query.
            cboSortType.Enabled = chkSortType.Checked;  // 查询后汇总类型是否可选
        }

        /// <summary>
        /// 定金明细的选择行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEarnestDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the single detail total current when the earnest grid's selection changes.
                CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 定金明细的隐藏列过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEarnestDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvEarnestDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvEarnestDetail.CurrentRow.Cells[dgvEarnestDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvEarnestDetail.CurrentRow.Cells[dgvEarnestDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        // 没做任何事
                    }
                }
                //隐藏列过滤
                if (e.KeyData == Keys.F12)
                {
                    // Uses the earnest detail grid's code and refreshes the shared detail panel
                    // flp2 afterwards.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.SALESCUSTOMERSACCOUNTDGV3 + "");
                    var dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hiddenColumn = frm.CurrentHideColumn;
                        string allColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvEarnestDetail, allColumns, hiddenColumn);
                    }
                    frm.Dispose();
                    List<FlowLayoutPanel> lstFlowLayoutPanel = new List<FlowLayoutPanel>();
                    lstFlowLayoutPanel.Add(flp2);
                    Framework.Controls.Common.Instance.SetTotalControlVisibale(dgvEarnestDetail, lstFlowLayoutPanel);
                    SetDataGridViewHeight(flp2);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 定金明细的单元格改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEarnestDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvEarnestDetail.CurrentRow != null)
            {
                // Writes the same field as the deposit grid's handler.
                _selectedRowIndexDeposit = dgvEarnestDetail.CurrentCell.RowIndex;
            }
        }

        #endregion
        #region 自定义方法
        /// <summary>
        /// 设置客户往来的查询条件
        /// </summary>
        private void SetCustomersEntity()
        {
            try
            {
                // A new entity is created on every call, so no condition from an earlier query
                // carries over.
                _customersEntity = new CustomersEntity();
                _customersEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))  //客户编码
                {
                    _customersEntity.CustomerCode = txtCustomerCode.Text.Trim();
                }
                _customersEntity.CustomerName = txtCustomerName.Text.Trim();  //客户名称
                _customersEntity.Address = txtAddress.Text.Trim();           //地址
                _customersEntity.Telephone = txtTelephone.Text.Trim();       //电话
                _customersEntity.DistrictCode = sbxDeliveryArea.DistrictCode; //客户区域信息
                // Each search box contributes only when its Text is non-empty. The box ID is
                // stored, not its text.
                if (!string.IsNullOrEmpty(sbxAccountOrganization.Text ?? ""))
                {
                    _customersEntity.AccountOrganizationID = Convert.ToInt32(sbxAccountOrganization.OrganizationID);  //核算机构/账务机构
                }
                if (!string.IsNullOrEmpty(sbxOrganization.Text ?? ""))
                {
                    _customersEntity.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);               // 业务部门
                }
                if (!string.IsNullOrEmpty(sbxSalesMan.Text ?? ""))
                {
                    _customersEntity.Reporter = Convert.ToInt32(sbxSalesMan.StaffID);                 //业务员
                }
                // The two "不区分" boxes override any chosen department or salesman with -1, even
                // when one was picked above. A value chosen alongside a checked box is therefore
                // discarded.
                if (chkDistinguishOrganization.Checked)
                {
                    _customersEntity.OrganizationID = -1;
                }
                if (chkDistinguishStaff.Checked)
                {
                    _customersEntity.Reporter = -1;
                }
                // Checking the stopped-customer filter sends ValueFlag 1; leaving it unchecked
                // sends 0.
                if (chkCustomerValue.Checked)  //是否过滤停用客户
                {
                    _customersEntity.ValueFlag = 1;
                }
                else
                {
                    _customersEntity.ValueFlag = 0;
                }
                _customersEntity.IsSearchDetail = false;
                _customersEntity.IsBalance = chkIsBalance.Checked;        //是否过滤 (应收款-预收款=0)
                _customersEntity.IsSortType = chkSortType.Checked;        //是否进行汇总
                // Convert.ToByte(true) is 1, so SortType is only read from the combo box when
                // summary mode is on; otherwise it keeps the entity's default.
                if (Convert.ToByte(chkSortType.Checked) == 1)             // 是否按客户归类
                {
                    _customersEntity.SortType = Convert.ToByte(cboSortType.SelectedValue);
                }
                // A blank channel or customer type gives an empty SelectedValue string, and the
                // filter field is left at its default.
                if (!string.IsNullOrEmpty(cboChannel.SelectedValue + ""))
                {
                    _customersEntity.ChannelID = Convert.ToInt32(cboChannel.SelectedValue);
                }

                if (!string.IsNullOrEmpty(cboCustomerType.SelectedValue + ""))
                {
                    _customersEntity.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取客户往来帐明细
        /// </summary>
        /// <returns></returns>
        private DataSet GetSalesCustomersAccountData()
        {
            try
            {
                // Shared by the summary and detail paths. The logic layer decides which data to
                // return from the entity's IsSearchDetail flag and other fields.
                return BusinessReportLogic.Instance.GetSalesCustomersAccountData(_customersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  设定控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            // After every query the grids and search boxes are made read-only, and the
            // summary-type box again follows its checkbox.
            dgvCustomer.ReadOnly = true;
            dgvAccountDetail.ReadOnly = true;
            dgvDepositDetail.ReadOnly = true;
            dgvEarnestDetail.ReadOnly = true;
            sbxDeliveryArea.ReadOnly = true;
            sbxAccountOrganization.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
            sbxSalesMan.ReadOnly = true;
            cboSortType.Enabled = chkSortType.Checked;
        }
        /// <summary>
        /// 查询业务员
        /// </summary>
        /// <returns>业务员集合</returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Requests all staff with an empty Staff filter and an empty page array. Load
                // binds the first returned table to the salesman box.
                var userStaffIds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
                return userStaffIds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置金额小数位
        /// </summary>
        private void SetAccountDecimal()
        {
            // The format is "F" followed by the configured decimal places. A setting of 2 gives
            // "F2", so 1234.5 displays as "1234.50". Columns are looked up by name, so renaming a
            // designer column breaks this line.
            var decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMALPLACES);
            dgvCustomer.Columns["DepositReceived"].DefaultCellStyle.Format = decimalPlaces;
            dgvCustomer.Columns["AccountReceivable"].DefaultCellStyle.Format = decimalPlaces;
            dgvCustomer.Columns["Balance"].DefaultCellStyle.Format = decimalPlaces;
            dgvAccountDetail.Columns["AccountSum"].DefaultCellStyle.Format = decimalPlaces;
            dgvAccountDetail.Columns["TotalReceiveSum"].DefaultCellStyle.Format = decimalPlaces;
            dgvAccountDetail.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = decimalPlaces;
            dgvDepositDetail.Columns["DepositAccountSum"].DefaultCellStyle.Format = decimalPlaces;
            dgvDepositDetail.Columns["TotalDepositSum"].DefaultCellStyle.Format = decimalPlaces;
        }
        /// <summary>
        /// 初始化合计的金额信息
        /// </summary>
        private void ClearTotal()
        {
            // Empties all five boxes on both footer panels, whichever tab is showing.
            txtAccountReceivable.Clear();
            txtDepositReceived.Clear();
            txtEarnestReceived.Clear();
            txtBalance.Clear();
            txtAccountSum.Clear();
        }

        /// <summary>
        /// 计算合计金额
        /// </summary>
        private void CalculationTotal()
        {
            try
            {
                // The boxes are cleared first, so a box whose column is hidden stays empty instead
                // of keeping an older value.
                ClearTotal();
                decimal accountTotal = new decimal(0);//应收款
                decimal depositTotal = new decimal(0);//预收款
                decimal earnestTotal = new decimal(0);//定金
                decimal balanceTotal = new decimal(0);//结余
                decimal accountSum = new decimal(0);
                if (tabCustomerDetail.SelectedIndex == 0)
                {
                    foreach (DataGridViewRow dr in dgvCustomer.Rows)
                    {
                        // Only rows whose FinacialID text is not "0" and whose SortNo text is "0"
                        // are added. A null SortNo becomes "" and is skipped, while a null
                        // FinacialID becomes "" and is included. Each summed cell must convert to
                        // a decimal.
                        if (!"0".Equals(dr.Cells["FinacialID"].Value + "") && "0".Equals(dr.Cells["SortNo"].Value + ""))
                        {
                            accountTotal += Convert.ToDecimal(dr.Cells["AccountReceivable"].Value);
                            depositTotal += Convert.ToDecimal(dr.Cells["DepositReceived"].Value);
                            earnestTotal += Convert.ToDecimal(dr.Cells["EarnestReceived"].Value);
                            balanceTotal += Convert.ToDecimal(dr.Cells["Balance"].Value);
                        }
                    }

                    // Each total appears only when its column is visible. Hiding the Balance
                    // column with F12, for example, leaves txtBalance blank.
                    var decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMALPLACES);
                    if (dgvCustomer.Columns["AccountReceivable"].Visible)
                    {
                        txtAccountReceivable.Text = accountTotal.ToString(decimalPlaces);
                    }
                    if (dgvCustomer.Columns["DepositReceived"].Visible)
                    {
                        txtDepositReceived.Text = depositTotal.ToString(decimalPlaces);
                    }
                    if (dgvCustomer.Columns["EarnestReceived"].Visible)
                    {
                        txtEarnestReceived.Text = earnestTotal.ToString(decimalPlaces);
                    }
                    if (dgvCustomer.Columns["Balance"].Visible)
                    {
                        txtBalance.Text = balanceTotal.ToString(decimalPlaces);
                    }

                }
                else if (tabCustomerDetail.SelectedIndex == 1)
                {
                    // Detail tabs have no row filter: every row's amount is added. Amounts of 100,
                    // -30 and 50 give a total of 120.
                    foreach (DataGridViewRow dr in dgvAccountDetail.Rows)
                    {
                        accountSum += Convert.ToDecimal(dr.Cells["AccountSum"].Value);
                    }
                    var decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMALPLACES);
                    if (dgvAccountDetail.Columns["AccountSum"].Visible)
                    {
                        txtAccountSum.Text = accountSum.ToString(decimalPlaces);
                    }
                }
                else if (tabCustomerDetail.SelectedIndex == 2)
                {
                    foreach (DataGridViewRow dr in dgvDepositDetail.Rows)
                    {
                        accountSum += Convert.ToDecimal(dr.Cells["DepositAccountSum"].Value);
                    }
                    // The deposit total goes into the same txtAccountSum box that the receivable
                    // and earnest tabs use.
                    var decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMALPLACES);
                    if (dgvDepositDetail.Columns["DepositAccountSum"].Visible)
                    {
                        txtAccountSum.Text = accountSum.ToString(decimalPlaces);
                    }
                }
                else
                {
                    // Any index other than 0, 1 or 2 falls here, which in this tab control means
                    // the earnest tab.
                    foreach (DataGridViewRow dr in dgvEarnestDetail.Rows)
                    {
                        accountSum += Convert.ToDecimal(dr.Cells["EarnestAccountSum"].Value);
                    }
                    var decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMALPLACES);
                    if (dgvEarnestDetail.Columns["EarnestAccountSum"].Visible)
                    {
                        txtAccountSum.Text = accountSum.ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置合计textbox为只读
        /// </summary>
        private void SetTextReadOnly()
        {
            // Locks all five total boxes so the user cannot edit them; this is reapplied after
            // each query.
            txtAccountReceivable.ReadOnly = true;
            txtDepositReceived.ReadOnly = true;
            txtEarnestReceived.ReadOnly = true;
            txtBalance.ReadOnly = true;
            txtAccountSum.ReadOnly = true;
        }

        /// <summary>
        /// 设置DataGridView的高度
        /// </summary>
        /// <param name="panel"></param>
        private void SetDataGridViewHeight(FlowLayoutPanel panel)
        {
            // The tab control fills the space left below the condition box and above the visible
            // total panel, with a 10-pixel margin. With a 583-pixel panel1, a 95-pixel condition
            // box and a visible 30-pixel flp1, the height is 583 - 95 - 30 - 10 = 448. If the
            // panel is hidden, its height counts as 0 and the result is 478.
            var height = 0;
            if (panel.Visible)
            {
                height = panel.Height;
            }
            tabCustomerDetail.Height = panel1.Height - gbxCondition.Height - height - 10;
        }

        /// <summary>
        /// 权限判断
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button shows only when the user holds that right code. A second right
                // code sets the export flag on all four grids together.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("16080302");
                var hasExportRight = CommonLogic.Instance.IsHaveButtonRight("16080301");
                if (hasExportRight == false)
                {
                    dgvAccountDetail.IsExportFlag = false;
                    dgvCustomer.IsExportFlag = false;
                    dgvDepositDetail.IsExportFlag = false;
                    dgvEarnestDetail.IsExportFlag = false;
                }
                else
                {
                    dgvAccountDetail.IsExportFlag = true;
                    dgvCustomer.IsExportFlag = true;
                    dgvDepositDetail.IsExportFlag = true;
                    dgvEarnestDetail.IsExportFlag = true;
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
