/*
 * Runs a store sales statistics screen as a single docked form instance. On load, it fills the
 * search boxes from cache and service data, adds a quantity/area column pair per goods kind to the
 * grid and its header tree, and applies the money format from system settings. A search first
 * copies the condition controls into _sales, then runs GetStoreSalesData through DoAsync. It then
 * spreads each row's quantity and area into per-kind columns, binds the result, and puts the
 * selection back near the row picked before. _instance, _sales, _selectedRowIndex and
 * systemSettingTable are the state shared between these handlers.
 */
using System;
using System.Data; 
using System.Reflection; 
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;  
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel; 
 

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 销售统计
    /// </summary>
    public partial class FrmStoreSalesStatistics : DockPanelBase
    {
        /// <summary>
        /// 系统参数数据集
        /// </summary>
        DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmStoreSalesStatistics()
        {
            // InitializeComponent must come first: the next lines overwrite the button and form
            // texts it creates, and would hit null fields if run before it.
            InitializeComponent(); 
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION; 
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;  
            this.Text = FormTitles.TITLT_LANLEVO_STORESALEXSTATISTICS;  
        }
        /// <summary>
        /// 定义一个静态变量来保存类的实例
        /// </summary>
        private static FrmStoreSalesStatistics _instance;


        /// <summary>
        /// 用于返回类的唯一实例
        /// </summary>
        /// <returns></returns>
        public static FrmStoreSalesStatistics Instance()
        {
            // The form is created lazily and the same object is returned until FormClosed sets
            // _instance back to null; the next call then builds a fresh form.
            if (_instance == null)
                _instance = new FrmStoreSalesStatistics();
            return _instance;
        }

        /// <summary>
        /// 初始值控制
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// 存储查询参数
        /// </summary>
        private Sales _sales;

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmStoreSalesStatistics_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies this screen's saved hidden-column setting, passing the three delivery
                // date parts as the default hidden list; the F12 handler prepends the same three
                // names.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvStoreSales, Constant.HiddenColumns.InvoiceStoreSalesStat.ToString(), "DeliveryYear,DeliveryMonth,DeliveryDay");
                // With generation off, only the designer columns and the ones
                // SetDataGridViewColumns inserts are shown; raw result columns such as KindID,
                // SalesQuantity and SquareMetersNumbet stay off the grid.
                dgvStoreSales.AutoGenerateColumns = false;
                // Both date filters start unchecked with their pickers disabled. The account range
                // runs from one month back to tomorrow, so a load on day D gives D minus one month
                // to D plus one day.
                chkSalesDate.Checked = false;
                this.dtpSalesDateFrom.Enabled = chkSalesDate.Checked;
                this.dtpSalesDateTo.Enabled = chkSalesDate.Checked;
                dtpSalesDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpSalesDateTo.Value = DateTime.Now.AddDays(1d);
                
                // The delivery range uses the same start but ends today rather than tomorrow; the
                // clear handler resets both ranges to these same defaults.
                chkDeliveryDate.Checked = false;
                this.dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
                this.dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
                dtpDeliveryDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpDeliveryDateTo.Value = DateTime.Now;

                // The guard below only checks that at least four tables came back, then looks each
                // up by key name. If the cache returns nothing, the kind box and invoice list stay
                // empty and systemSettingTable remains the empty table from its field initialiser.
                CacheKey[] arrayKey = { CacheKey.SDS05,CacheKey.S03,CacheKey.S16,CacheKey.SDS02 };
                DataSet cacheData = CacheManager.GetCacheData(arrayKey);
                if (cacheData != null && cacheData.Tables.Count >= arrayKey.Length)
                {
                    // The cached tables are copied so that setting RowFilter and calling ToTable
                    // below work on private copies rather than on the shared cache tables.
                    systemSettingTable = cacheData.Tables[CacheKey.SDS02.ToString()].Copy();
                    DataTable dtKind = cacheData.Tables[CacheKey.SDS05.ToString()].Copy();
                    // Only kind rows with ValueFlag 1 and a six-character KindCode reach the kind
                    // search box.
                    string kindCondition = "ValueFlag = 1 AND LEN(KindCode) = 6";
                    dtKind.DefaultView.RowFilter = kindCondition;
                    dtKind = dtKind.DefaultView.ToTable();
                    //填充商品种类
                    this.sbxKind.DataSource = dtKind;

                    DataTable dt = cacheData.Tables[CacheKey.S03.ToString()].Copy();
                    dtKind.DefaultView.RowFilter = kindCondition;
                    dtKind = dtKind.DefaultView.ToTable();
                    // The invoice-type list shows SalesTypeName and holds SalesTypeID as its
                    // value; GetSearchCondition converts that value to an int for the query.
                    this.cboInvoiceType.IsBlankable = true;
                    this.cboInvoiceType.DisplayMember = "SalesTypeName";
                    this.cboInvoiceType.ValueMember = "SalesTypeID";
                    this.cboInvoiceType.DataSource = dt;
                }

                // An empty Staff condition is passed, and the first result table feeds the staff
                // box under the sales-statistics purview type.
                Staff queryCondition = new Staff();
                DataSet allStaff = SystemManageLogic.Instance.GetStaffByCondition(queryCondition);
                this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.InvoiceStoreSalesStat);
                this.sbxStaff.DataSource = allStaff.Tables[0];

                // The organization query sets SalesFlags and ValueFlags to 1. Its first table,
                // held in the reused allStaff variable, feeds the organization box, which is then
                // made read-only.
                Framework.WebServiceClient.GalreDor.Organization org = new Framework.WebServiceClient.GalreDor.Organization();
                object[] salesFlag = { 1 };
                object[] storageFlag = { 1 };
                object[] valueFlag = {1};
                org.SalesFlags = salesFlag;
                org.ValueFlags = storageFlag;
                allStaff = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                //权限控制问题
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Organization);
                sbxOrganization.DataSource = allStaff.Tables[0];
                sbxOrganization.ReadOnly = true;

                // This inserts per-kind columns from a separate kind query. If it throws, the
                // exception reaches the catch below, and the format lines and SetButtonVisible are
                // skipped.
                this.SetDataGridViewColumns();
                // The setting value becomes the precision of an F format: a value of 2 gives "F2",
                // so 1234.5 shows as 1234.50. Only the five money columns get it; Discount and
                // GatheringRate keep no format.
                string format = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.F006);
                dgvStoreSales.Columns["TotalAmount"].DefaultCellStyle.Format = format;
                dgvStoreSales.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = format;
                dgvStoreSales.Columns["ReceivableAmount"].DefaultCellStyle.Format = format;
                dgvStoreSales.Columns["SwipeFee"].DefaultCellStyle.Format = format;
                dgvStoreSales.Columns["DesignerCashback"].DefaultCellStyle.Format = format;

                //菜单按钮权限
                this.SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Load failures are passed to ExceptionManager; the form still opens with whatever
                // was set before the failing step.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 开单日期状态控制
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkSalesDate_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox enables or disables both pickers of its range together;
            // GetSearchCondition reads the same Checked flag to decide whether the range is sent.
            this.dtpSalesDateFrom.Enabled = chkSalesDate.Checked;
            this.dtpSalesDateTo.Enabled = chkSalesDate.Checked;
        }

        /// <summary>
        /// 交货日期状态控制
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing for the delivery range, whose dates go to the EstimateInstallationDate
            // fields of the query.
            this.dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
            this.dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
        }

        /// <summary>
        /// 条件查询操作
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //焦点转到工具条
                tsrOperate.Focus();

                // The old result is cleared first, so a failed check or query leaves an empty grid
                // instead of stale rows.
                dgvStoreSales.DataSource = null;
                // Only the date parts are compared, and only for checked ranges. From equal to To
                // passes; From one day after To stops the search before any query.
                if ((chkSalesDate.Checked && Convert.ToDateTime(dtpSalesDateFrom.Value.Date) > Convert.ToDateTime(dtpSalesDateTo.Value.Date))
                    || (chkDeliveryDate.Checked && Convert.ToDateTime(dtpDeliveryDateFrom.Value.Date) > Convert.ToDateTime(dtpDeliveryDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The query callback reads _sales, so the condition must be built before DoAsync
                // runs GetStoreSalesData.
                GetSearchCondition();

                // Condition and toolbar controls are disabled around the asynchronous query and
                // re-enabled once DoAsync returns its DataSet.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(GetStoreSalesData);
                EnableControls(true);

                // Resyncs the picker states with their checkboxes and keeps the grid and search
                // boxes read-only after each search.
                this.SetControlStatus();
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    // tempIndex holds the row index selected before this search (0 at first). If
                    // the index still exists, that row is selected again. If the new result is
                    // shorter, the last row is selected: index 5 with 3 new rows selects row 2 and
                    // stores 2.
                    int tempIndex = _selectedRowIndex;
                    BindGridviewData(DataSource);

                    //为判断单元格是否显示过提示信息做初始化
                    Tag = true;
                    /**************************此段代码主要用于刷新后，控制选中数据行在grid可视区**************************/
                    //当前页行号小于等于刷新前页行号时，保证dgvStoreSales中其索引对应的行可视
                    if (dgvStoreSales.Rows.Count > tempIndex)
                    {
                        // The current cell is placed in the SalesNo column of the kept row, which
                        // also scrolls it into view.
                        _selectedRowIndex = tempIndex;
                        dgvStoreSales.CurrentCell = dgvStoreSales.Rows[tempIndex].Cells["SalesNo"];
                        dgvStoreSales.Rows[tempIndex].Selected = true;

                    }
                    //当前页行号大于刷新前页行号时，保证dgvStoreSales中刷新前页行号对应的行可视
                    else
                    {
                        // The result has at least one row here, so Count - 1 is never negative.
                        _selectedRowIndex = dgvStoreSales.Rows.Count - 1;
                        dgvStoreSales.Rows[dgvStoreSales.Rows.Count - 1].Selected = true;
                        dgvStoreSales.CurrentCell = dgvStoreSales.Rows[dgvStoreSales.Rows.Count - 1].Cells["SalesNo"];
                    }
                    /*****************************************************************************************************/
                }
                else
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                // Query or binding errors, including those rethrown by the helper methods, end up
                // here.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Both ID and text are cleared, because GetSearchCondition decides on the box text
                // whether to send the staff or kind filter.
                sbxStaff.StaffID = null;
                sbxStaff.Text = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                // Resets the invoice type to the shared default index, after which the query omits
                // SalesType if no value is selected.
                cboInvoiceType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                // The date filters return to the same unchecked state and default ranges as on
                // load.
                chkSalesDate.Checked = false;
                dtpSalesDateFrom.Enabled = chkSalesDate.Checked;
                dtpSalesDateTo.Enabled = chkSalesDate.Checked;
                dtpSalesDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpSalesDateTo.Value = DateTime.Now.AddDays(1d);

                chkDeliveryDate.Checked = false;
                dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
                dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
                dtpDeliveryDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpDeliveryDateTo.Value = DateTime.Now;
                // Text filters are emptied; GetSearchCondition trims and sends them as empty
                // strings.
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
                txtRemarks.Clear();
                txtSalesNo.Clear();
                // With the organization text null, GetSearchCondition no longer sets
                // OrganizationID.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = null;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控件事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvStoreSales_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C does not match. The designer
                // sets ClipboardCopyMode to Disable, so this is the grid's copy path: it copies
                // the current cell's formatted text, skips empty values, and ignores clipboard
                // errors.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    //焦点对应的行对象是否为空
                    if (dgvStoreSales.CurrentRow != null
                        && !string.IsNullOrEmpty(Convert.ToString(dgvStoreSales.CurrentRow.Cells[dgvStoreSales.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            //复制描述内容放入剪贴板
                            Clipboard.SetText(Convert.ToString(dgvStoreSales.CurrentRow.Cells[dgvStoreSales.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                //如果点击了F12键，弹出显示列选择画面
                if (e.KeyData == Keys.F12)
                {
                    //取得当前UI上controldataGridView控件的不显示的列
                    S_CMN_031 s_cmn_031 = new S_CMN_031(Constant.HiddenColumns.InvoiceStoreSalesStat.ToString());
                    // The three delivery date columns are always put ahead of the dialog's hidden
                    // list, so they stay hidden whatever the user ticks.
                    s_cmn_031.FormParamHideList = "DeliveryYear,DeliveryMonth,DeliveryDay";//初始化隐藏列
                    //打开显示列选择画面
                    DialogResult result = s_cmn_031.ShowDialog();
                    //如果显示列选择画面打开页面的确定被点击,保存勾选的画面显示列
                    if (result == DialogResult.OK)
                    {
                        //添加到页面上的隐藏列
                        string HiddenColumns = "DeliveryYear,DeliveryMonth,DeliveryDay" + "," + s_cmn_031.CurrentHideColumn;
                        //当前iBOSS中选择页面的列
                        string AllColumns = s_cmn_031.AllColumn;
                        //按下了F12键
                        dgvStoreSales.IsClickF12 = true;
                        //存储设定的显示列
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvStoreSales, AllColumns, HiddenColumns);
                        //F12键处理结束
                        dgvStoreSales.IsClickF12 = false;
                    }
                    // A form shown with ShowDialog is not disposed on close, so it is disposed
                    // here after its values have been read.
                    s_cmn_031.Dispose();

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column once to its widest cell or header; later searches do not resize
            // again, as IsAutoResizeColumns is false.
            this.dgvStoreSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        { 
             // Closing raises FormClosed, which clears the singleton.
             Close();   
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmStoreSalesStatistics_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance build a fresh form next time instead of returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 设定商品种类列
        /// </summary>
        private void SetDataGridViewColumns()
        {
            try
            {
                // Kinds come from a separate service call here, not from the cached kind table
                // used by the kind search box.
                DataSet returnData = (DataSet)DoAsync(GetKindData);
                if (returnData != null && returnData.Tables.Count > 0)
                {
                    DataTable dtKind = returnData.Tables[0];
                    if (dtKind != null)
                    {
                        // Finds the top-level header node named 销售信息 by name; the kind nodes
                        // become its children.
                        TreeNode xsxxTreeNode = new TreeNode();
                        for (int i = 0; i < dgvStoreSales.ColumnTreeViewNode.Nodes.Count; i++)
                        {
                            if ("销售信息".Equals(dgvStoreSales.ColumnTreeViewNode.Nodes[i].Name))
                            {
                                xsxxTreeNode = dgvStoreSales.ColumnTreeViewNode.Nodes[i];
                            }
                        }
                        // Kind columns start at the TotalAmount position. Quantity goes at index
                        // and area at index + 1, then index moves on by 2. With TotalAmount at 12
                        // and two kinds A and B: A at 12 and 13, B at 14 and 15, and TotalAmount
                        // moves to 16.
                        int index = dgvStoreSales.Columns["TotalAmount"].Index;
                        int addNodeindex = dgvStoreSales.ColumnTreeViewNode.Nodes["销售信息"].Index;

                        DataGridViewColumn dgc = null;
                        TreeNode treeNode = null;
                        TreeNode firstTreeNode = null;
                        for (int i = 0; i < dtKind.Rows.Count; i++)
                        {
                            treeNode = new TreeNode();
                            treeNode.Name = Convert.ToString(dtKind.Rows[i]["KindName"]);
                            treeNode.Text = Convert.ToString(dtKind.Rows[i]["KindName"]);
                            // Inserting at i keeps the kinds in query order, ahead of the group's
                            // existing children.
                            xsxxTreeNode.Nodes.Insert(i, treeNode);

                            dgc = new DataGridViewColumn();
                            // Names are the prefix plus KindID, the same names BindGridviewData
                            // adds to the result table, so DataPropertyName binds each column to
                            // its kind's values.
                            dgc.Name = "SalesQuantity" + dtKind.Rows[i]["KindID"];
                            dgc.DataPropertyName = "SalesQuantity" + dtKind.Rows[i]["KindID"];
                            dgc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            firstTreeNode = new TreeNode();
                            firstTreeNode.Name = "SalesQuantity" + dtKind.Rows[i]["KindID"];
                            firstTreeNode.Text = "数量";
                            treeNode.Nodes.Add(firstTreeNode);
                            dgc.HeaderText = "数量";
                            dgc.CellTemplate = new DataGridViewTextBoxCell();                            
                            // The Contains check keeps column names unique if a KindID repeats or
                            // the method runs again.
                            if (!dgvStoreSales.Columns.Contains(dgc.Name))
                            {
                                this.dgvStoreSales.Columns.Insert(index, dgc);
                            }

                            dgc = new DataGridViewColumn();
                            dgc.Name = "SquareMetersNumbet" + dtKind.Rows[i]["KindID"];
                            dgc.DataPropertyName = "SquareMetersNumbet" + dtKind.Rows[i]["KindID"];
                            dgc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            firstTreeNode = new TreeNode();
                            firstTreeNode.Name = "SquareMetersNumbet" + dtKind.Rows[i]["KindID"];
                            firstTreeNode.Text = "平米数";
                            treeNode.Nodes.Add(firstTreeNode);

                            dgc.HeaderText = "平米数";
                            dgc.CellTemplate = new DataGridViewTextBoxCell();                            
                            if (!dgvStoreSales.Columns.Contains(dgc.Name))
                            {
                                this.dgvStoreSales.Columns.Insert(index + 1, dgc);
                            }
                            index = index + 2;
                        }
                        // The group node is still in the header tree: it is taken out before it is
                        // put back at its place, so it stands there once.
                        xsxxTreeNode.Remove();
                        dgvStoreSales.ColumnTreeViewNode.Nodes.Insert(addNodeindex, xsxxTreeNode);
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown to the Load handler's catch.
                throw ex;
            }
        }

        /// <summary>
        /// 取得商品种类数据
        /// </summary>
        /// <returns></returns>
        private object GetKindData()
        {
            try
            {
                // Runs as the DoAsync callback; errors are rethrown to the DoAsync caller.
                return GoodsBaseDataLogic.Instance.GetKindData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷新查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new Sales object per search means fields not set below keep the Sales defaults
                // rather than last search's values.
                _sales = new Sales();

                _sales.SalesNo = txtSalesNo.Text.Trim();

                // The staff filter depends on the box text, not StaffID. Empty text sends 0, and
                // Convert.ToInt32 of a null StaffID also gives 0.
                if (!string.IsNullOrEmpty(this.sbxStaff.Text ?? ""))
                {
                    _sales.StaffID = Convert.ToInt32(this.sbxStaff.StaffID);
                }
                else
                {
                    _sales.StaffID = 0;
                }                   
                _sales.CustomerCode = txtCustomerCode.Text.Trim();
                _sales.CustomerName = txtCustomerName.Text.Trim();
                // The kind code is sent only when the kind box shows text, and a null KindCode
                // becomes an empty string.
                if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    _sales.KindCode = sbxKind.KindCode ?? "";
                }
                else {
                    _sales.KindCode = "";
                }
                // Appending "" turns a null SelectedValue into an empty string, so SalesType is
                // set only when an item with a value is selected.
                if (!string.IsNullOrEmpty(cboInvoiceType.SelectedValue + ""))
                {
                    _sales.SalesType = Convert.ToInt32(cboInvoiceType.SelectedValue);
                }
                if(chkDeliveryDate.Checked)
                {
                    // Dates are sent as short date strings in the current culture's format,
                    // without time.
                    _sales.EstimateInstallationDateFrom = dtpDeliveryDateFrom.Value.ToShortDateString();
                    _sales.EstimateInstallationDateTo = dtpDeliveryDateTo.Value.ToShortDateString();
                }else
                {
                    _sales.CreateTimeFrom = "";
                    _sales.CreateTimeTo = "";
                }
                if (chkSalesDate.Checked)
                {
                    // The account range is filled from the account date pickers only when their
                    // checkbox is on; otherwise both bounds are empty strings.
                    _sales.AccountDateFrom = dtpSalesDateFrom.Value.ToShortDateString();
                    _sales.AccountDateTo = dtpSalesDateTo.Value.ToShortDateString();
                }
                else
                {
                    _sales.AccountDateFrom = "";
                    _sales.AccountDateTo = "";
                }
                _sales.Remarks = txtRemarks.Text.Trim();
                // OrganizationID is set only when the box shows text; a null ID converts to 0.
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text ?? ""))
                {
                    _sales.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按查询条件取得GRID数据
        /// </summary>
        /// <returns></returns>
        private object GetStoreSalesData()
        {
            try
            {
                // Reads the _sales built by GetSearchCondition; it runs inside DoAsync during a
                // search.
                return BusinessReportLogic.Instance.GetStoreSalesData(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设定部分查询条件控件的可用状态
        /// </summary>
        private void SetControlStatus()
        {
            // Keeps picker states in step with their checkboxes and keeps the grid and search
            // boxes read-only.
            this.dtpSalesDateFrom.Enabled = this.chkSalesDate.Checked;
            this.dtpSalesDateTo.Enabled = this.chkSalesDate.Checked;
            this.dtpDeliveryDateFrom.Enabled = this.chkDeliveryDate.Checked;
            this.dtpDeliveryDateTo.Enabled = this.chkDeliveryDate.Checked;
            this.dgvStoreSales.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
        }

        /// <summary>
        /// GRID绑定
        /// </summary>
        /// <param name="returnData"></param>
        private void BindGridviewData(DataSet returnData)
        {
            try
            {
                DataTable dt = returnData.Tables[0];

                // Both values are written with six decimals, then parsed back into the decimal
                // columns, so 3 becomes 3.000000.
                string format = "F6";
                string cntFormat = "F6";

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // string.Concat turns a DBNull KindID into an empty string, so rows without a
                    // kind get no per-kind values.
                    string kindId = string.Concat(dt.Rows[i]["KindID"]);
                    if (!string.IsNullOrEmpty(kindId))
                    {
                        // The column pair is added once per distinct KindID, the first time a row
                        // with that kind appears; only the quantity name is checked since both are
                        // added together.
                        if (!dt.Columns.Contains("SalesQuantity" + kindId))
                        {
                            DataColumn sq = new DataColumn("SalesQuantity" + kindId, typeof(decimal));
                            dt.Columns.Add(sq);
                            DataColumn smn = new DataColumn("SquareMetersNumbet" + kindId, typeof(decimal));
                            dt.Columns.Add(smn);   
                        }

                        // Each row's SalesQuantity and SquareMetersNumbet go only into its own
                        // kind's columns, leaving other kinds' columns null in that row. A null
                        // source value becomes an empty string, which Convert.ToDecimal rejects
                        // with a FormatException.
                        decimal SalesQuantityNum = Convert.ToDecimal(string.Concat(dt.Rows[i]["SalesQuantity"]));
                        dt.Rows[i]["SalesQuantity" + kindId] = SalesQuantityNum.ToString(cntFormat);
                        decimal squareMeters = Convert.ToDecimal(string.Concat(dt.Rows[i]["SquareMetersNumbet"]));
                        dt.Rows[i]["SquareMetersNumbet" + kindId] = squareMeters.ToString(format);
                    }
                }
                // Binding happens after the pivot, so the KindID-suffixed columns inserted in
                // SetDataGridViewColumns find their data.
                this.dgvStoreSales.DataSource = dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据菜单权限设置按钮的Visible属性
        /// </summary>
        private void SetButtonVisible()
        {
            // Search button visibility and the grid's export flag each depend on the user's right
            // for their own menu button code.
            this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103020302");
            this.dgvStoreSales.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103020301");
        }
    }
}
/// <summary>
/// 销售统计 结束
/// </summary>
