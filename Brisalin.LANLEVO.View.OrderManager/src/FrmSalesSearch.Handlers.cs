/*
 * Searches sales orders by the conditions on screen and lets the user check detail lines, possibly
 * across several orders, then returns them with DialogResult.Yes. Load fills in default conditions
 * and searches at once when a sale id or a preset Sales was given. btnSearch_Click builds a Sales
 * condition from the controls and binds the order grid. Each viewed order's detail table is stored
 * in _saleSearch through SelectSaleDetail, so checks survive moving between orders and running new
 * searches. Commit merges the checked rows from every stored table and fills the public properties
 * the caller reads after Yes. this.Tag stays false until a search returns rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售单查找：按选择类型查找销售单，勾选明细后确定（返回 DialogResult.Yes）
    /// </summary>
    public partial class FrmSalesSearch : DockPanelBase
    {
        #region 设计器的控件
        /// <summary>
        /// The detail grid: SetControlStatus makes the Sel column its only editable column.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSalesDetail;
        /// <summary>
        /// Checkbox column for choosing a detail line. Its bound column "Sel" is what the "Sel = 1"
        /// filters in SelectSaleDetail, HasSelectedDetail and Commit look for.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaveStyleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn HaveInstallatedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsePositionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailTypeName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailInstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailOrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailSalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsePosition;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ManufactureFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoOccupyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailSalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorInventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrginlDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaID;
        /// <summary>
        /// Detail column for the customer id. SelectSaleDetail reads the DataTable column of this
        /// name from the first checked row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CusID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDates;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseOrganizationID;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaff;
        private System.Windows.Forms.TextBox txtStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkDataDictionaryComboBox cboReceivablesType;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklDeliveryFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.TextBox txtOtherInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherInvoiceNo;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.DateTimePicker dtpEstimateDeliveryDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEstimateDeliveryDateTo;
        private System.Windows.Forms.TextBox txtSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEstimateDeliveryDate;
        private System.Windows.Forms.DateTimePicker dtpEstimateDeliveryDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDocumentationClerk;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCreateTime;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtDocumentationClerk;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtContacts;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        /// <summary>
        /// The order list. Commit reads its SalesID, SalesNo, Customer and header cells by column
        /// name to fill the returned properties.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSales;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPriceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositReceivedAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesTypeName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DeliveryFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateDeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateInstallationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryAreaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FloorsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReviewerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GuaranteeUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GuaranteeRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentationClerk;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        /// <summary>
        /// The sale's customer id. Commit converts this cell to int for CustomersID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Customer;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn Floors;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedSalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GuaranteeUser;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnOK;
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSelectAll;
        #endregion

        #region 字段
        /// <summary>选择类型（决定查找的单据和能勾选的明细）</summary>
        private SalesSelectType _salesSelectType;
        /// <summary>查找条件、当前销售单</summary>
        private Sales _sales = new Sales();
        /// <summary>当前显示明细的销售单</summary>
        private int _saleID;
        /// <summary>打开时指定的销售单（0 为不指定）</summary>
        private readonly int _initialSalesID;
        /// <summary>销售单列表当前行</summary>
        private int _selectedRowIndex;
        /// <summary>已勾选明细的客户（一次只能选一个客户的明细；0 为不限）</summary>
        private int _selectedCustomerID;
        /// <summary>看过的销售单的明细（保留勾选），按销售单编号</summary>
        private readonly Dictionary<int, DataTable> _saleSearch = new Dictionary<int, DataTable>();
        /// <summary>有勾选明细的销售单的表头，按销售单编号</summary>
        private readonly Dictionary<int, Sales> _customerSearch = new Dictionary<int, Sales>();
        #endregion

        #region 构造
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="salesSelectType">选择类型</param>
        public FrmSalesSearch(SalesSelectType salesSelectType)
            : this(salesSelectType, 0)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="salesSelectType">选择类型</param>
        /// <param name="salesID">打开时显示的销售单</param>
        public FrmSalesSearch(SalesSelectType salesSelectType, int salesID)
        {
            // Both fields are set before InitializeComponent. Button texts are assigned after it
            // because the controls exist only from then on.
            _salesSelectType = salesSelectType;
            _initialSalesID = salesID;
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SELECTSALES;
            btnSearch.Text = BUTTON_TEXT_SEARCH;
            btnClear.Text = BUTTON_TEXT_CLEARCONDITION;
            btnOK.Text = BUTTON_TEXT_OK;
            btnClose.Text = TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 查找条件（打开前设置）；确定后为选择的销售单的表头
        /// </summary>
        public Sales Sales { get; set; }

        /// <summary>选择的销售单编号</summary>
        public int SaleID { get; private set; }

        /// <summary>选择的销售单（作为随动的原单）编号</summary>
        public int DocumentarySalesID { get; private set; }

        /// <summary>选择的销售单号</summary>
        public string DocumentarySalesNo { get; private set; }

        /// <summary>选择的销售单的客户</summary>
        public int CustomersID { get; private set; }

        /// <summary>勾选的明细</summary>
        public DataTable SalesDetailTable { get; set; }
        #endregion

        #region 加载
        private void FrmSalesSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // False marks "no result bound". btnSearch_Click sets it to true only after rows
                // are bound.
                this.Tag = false;
                // Turning off auto-generation keeps the grids to their designer columns, which are
                // matched by name in Commit and the quantity formatter.
                dgvSales.AutoGenerateColumns = false;
                dgvSalesDetail.AutoGenerateColumns = false;
                // Each grid is given a hidden-columns key and a comma-separated list of column
                // names.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSales, HiddenColumns.OrderDetail.ToString(), "FeeAmount,StepNo,ReviewerName");
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSalesDetail, HiddenColumns.StorageExport1.ToString(), "DeliveryQuantity,InstallationQuantity,HaveInstallatedQuantity,FinishQuantity");
                CacheKey[] keys = { CacheKey.InvoiceStatus };
                DataSet cache = CacheManager.GetCacheData(keys);
                // Statuses load only when the cache returned at least one table per requested key.
                // The table is then looked up by the key's name.
                if (cache != null && cache.Tables.Count >= keys.Length)
                {
                    // A copy is bound so checking items does not touch the cached table.
                    chklStatus.DataSource = cache.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    chklStatus.AllItemCheck();
                }
                chklDeliveryFlag.AllItemCheck();
                // The default end date is tomorrow, so today's orders fall inside the range when
                // the account-date filter is turned on.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // 打开前给的条件带到画面上
                if (Sales != null)
                {
                    txtCustomerCode.Text = Sales.CustomerCode;
                    txtCustomerName.Text = Sales.CustomerName;
                    txtTelephone.Text = Sales.Telephone;
                    txtContacts.Text = Sales.Contacts;
                    txtAddress.Text = Sales.Address;
                    txtContractNumber.Text = Sales.ContractNumber;
                    txtStaff.Text = Sales.StaffName;
                }
                // Syncs the date pickers with their checkboxes and sets the grids' read-only state
                // before any search.
                SetControlStatus();
                // An initial sale id or preset conditions trigger an immediate search with the
                // same sender and arguments.
                if (_initialSalesID > 0 || Sales != null)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询条件
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        private void chkEstimateDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the text of conditions is cleared. Date values are kept, and the date filters
            // are switched off below. Checked detail lines in _saleSearch are not touched.
            TextBox[] textBoxes = { txtSalesNo, txtCode, txtCustomerCode, txtCustomerName, txtContacts, txtTelephone, txtAddress, txtContractNumber, txtOtherInvoiceNo, txtDocumentationClerk, txtStaff, txtRemarks };
            foreach (TextBox textBox in textBoxes)
            {
                textBox.Clear();
            }
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;
            // -1 leaves no receivables type selected, so btnSearch_Click skips that condition.
            cboReceivablesType.SelectedIndex = -1;
            // Every status and delivery flag is rechecked instead of cleared. btnSearch_Click
            // rejects a search with nothing checked in either list.
            chklStatus.AllItemCheck();
            chklDeliveryFlag.AllItemCheck();
            chkAccountDate.Checked = false;
            chkCreateTime.Checked = false;
            chkEstimateDeliveryDate.Checked = false;
        }

        /// <summary>
        /// 查询销售单（勾选过的明细保留）
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Both grids are unbound and Tag reset first, so a rejected or empty search leaves
                // nothing from the previous result on screen.
                this.Tag = false;
                dgvSales.DataSource = null;
                dgvSalesDetail.DataSource = null;
                // A search is rejected when either checklist has nothing selected or an enabled
                // range starts after it ends. Only the date parts are compared, so from 10:00 to
                // 09:00 on the same day passes. The same W014 message is used later for an empty
                // result.
                if (chklStatus.SelectedValues.Length == 0 || chklDeliveryFlag.SelectedValues.Length == 0
                    || (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || (chkCreateTime.Checked && dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date)
                    || (chkEstimateDeliveryDate.Checked && dtpEstimateDeliveryDateFrom.Value.Date > dtpEstimateDeliveryDateTo.Value.Date))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Sales condition = new Sales();
                // The select type goes to the server as its int value with the other conditions.
                condition.SalesSelectType = Convert.ToInt32(_salesSelectType);
                condition.SalesNo = txtSalesNo.Text.Trim();
                condition.Code = txtCode.Text.Trim();
                condition.CustomerCode = txtCustomerCode.Text.Trim();
                condition.CustomerName = txtCustomerName.Text.Trim();
                condition.Contacts = txtContacts.Text.Trim();
                condition.Telephone = txtTelephone.Text.Trim();
                condition.Address = txtAddress.Text.Trim();
                condition.ContractNumber = txtContractNumber.Text.Trim();
                condition.OtherInvoiceNo = txtOtherInvoiceNo.Text.Trim();
                condition.DocumentationClerk = txtDocumentationClerk.Text.Trim();
                condition.StaffName = txtStaff.Text.Trim();
                condition.Remarks = txtRemarks.Text.Trim();
                if (sbxOrganization.OrganizationID.HasValue)
                {
                    condition.OrganizationID = sbxOrganization.OrganizationID.Value;
                }
                // SelectedValue + string.Empty turns null into "", so an unselected combo adds no
                // receivables-type condition.
                if (!string.IsNullOrEmpty(cboReceivablesType.SelectedValue + string.Empty))
                {
                    condition.ReceivablesType = Convert.ToInt32(cboReceivablesType.SelectedValue);
                }
                // A customer preset by the caller restricts every search made in this dialog,
                // including ones after the conditions are cleared.
                if (Sales != null && Sales.CustomerID.HasValue)
                {
                    condition.CustomerID = Sales.CustomerID;
                }
                // An initial sale id likewise stays in every search, not only the automatic one at
                // load.
                if (_initialSalesID > 0)
                {
                    condition.SalesID = _initialSalesID;
                }
                condition.InvoiceStatus = chklStatus.SelectedValues;
                condition.DeliveryFlags = chklDeliveryFlag.SelectedValues;
                if (chkAccountDate.Checked)
                {
                    // Dates are sent as text in year-month-day form, with '-' as a literal
                    // separator.
                    condition.AccountDateFrom = dtpAccountDateFrom.Value.ToString("yyyy-MM-dd");
                    condition.AccountDateTo = dtpAccountDateTo.Value.ToString("yyyy-MM-dd");
                }
                if (chkCreateTime.Checked)
                {
                    condition.CreateTimeFrom = dtpCreateTimeFrom.Value.ToString("yyyy-MM-dd");
                    condition.CreateTimeTo = dtpCreateTimeTo.Value.ToString("yyyy-MM-dd");
                }
                if (chkEstimateDeliveryDate.Checked)
                {
                    condition.EstimateDeliveryDateFrom = dtpEstimateDeliveryDateFrom.Value.ToString("yyyy-MM-dd");
                    condition.EstimateDeliveryDateTo = dtpEstimateDeliveryDateTo.Value.ToString("yyyy-MM-dd");
                }
                // The condition is kept before querying, so it is stored even when the query
                // returns nothing.
                _sales = condition;
                DataSet ds = OrderManageLogic.Instance.GetSalesDataSearch(condition);
                // This runs before the empty-result check, so control states are reset either way.
                SetControlStatus();
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Each bound result starts on its first row. The order grid is bound before its
                // first cell can be set as current.
                _selectedRowIndex = 0;
                dgvSales.DataSource = ds.Tables[0];
                this.Tag = true;
                dgvSales.CurrentCell = dgvSales.Rows[0].Cells["SalesNo"];
                // The selection handler is called directly, with the order grid as sender.
                dgvSales_SelectionChanged(dgvSales, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit all cells, headers included.
            dgvSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 方法
        /// <summary>
        /// 列表只读，明细只能勾选
        /// </summary>
        private void SetControlStatus()
        {
            // The same enable rules as the three CheckedChanged handlers, applied in one place for
            // load and after each search.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
            dgvSales.ReadOnly = true;
            dgvSalesDetail.ReadOnly = false;
            foreach (DataGridViewColumn column in dgvSalesDetail.Columns)
            {
                // Name matching is exact, so a column must be named "Sel" to stay checkable. Every
                // other detail column becomes read-only.
                column.ReadOnly = !"Sel".Equals(column.Name);
            }
        }

        /// <summary>
        /// 明细的数量列按商品的小数位数显示
        /// </summary>
        private void FormatGridViewColumnQuantityData(DataGridViewRow row, string decimalPlaces)
        {
            // A bare "F" is widened to six decimals. For example, 1.5 becomes "1.500000", while
            // "F2" turns 3 into "3.00".
            if (decimalPlaces == "F")
            {
                decimalPlaces = "F6";
            }
            string[] names = { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity", "InstallationQuantity", "HaveInstallatedQuantity", "FinishQuantity", "RepairQuantity" };
            foreach (string name in names)
            {
                decimal value;
                // The cell value is concatenated with an empty string, so null becomes "" and
                // fails TryParse, leaving that cell unchanged. Parsed values are written back as
                // formatted strings.
                if (decimal.TryParse(row.Cells[name].Value + string.Empty, out value))
                {
                    row.Cells[name].Value = value.ToString(decimalPlaces);
                }
            }
        }

        /// <summary>
        /// 保存当前销售单的明细（保留勾选）；有勾选时记下它的客户
        /// </summary>
        private void SelectSaleDetail(DataTable detail)
        {
            // With no current order (0 or less) or a null table, nothing is stored and
            // _selectedCustomerID keeps its value.
            if (_saleID <= 0 || detail == null)
            {
                return;
            }
            // The indexer replaces any earlier table for the same order, so the latest checks for
            // that order win.
            _saleSearch[_saleID] = detail;
            // A table without a Sel column counts as having no checked rows.
            DataRow[] selected = detail.Columns.Contains("Sel") ? detail.Select("Sel = 1") : new DataRow[0];
            // The customer comes from the first checked row only. If that row's CusID is DBNull,
            // _selectedCustomerID is left as it was.
            if (selected.Length > 0 && detail.Columns.Contains("CusID") && selected[0]["CusID"] != DBNull.Value)
            {
                _selectedCustomerID = Convert.ToInt32(selected[0]["CusID"]);
            }
            else if (selected.Length == 0 && !HasSelectedDetail(_saleID))
            {
                _selectedCustomerID = 0;
            }
        }

        /// <summary>
        /// 除指定销售单外是否还有勾选的明细
        /// </summary>
        private bool HasSelectedDetail(int exceptSalesID)
        {
            foreach (KeyValuePair<int, DataTable> item in _saleSearch)
            {
                // A stored table counts only if it has a Sel column and at least one row where Sel
                // = 1.
                if (item.Key != exceptSalesID && item.Value.Columns.Contains("Sel") && item.Value.Select("Sel = 1").Length > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 确定：收集所有勾选的明细，返回 DialogResult.Yes
        /// </summary>
        private void Commit()
        {
            // EndEdit commits a checkbox still being edited, so the last click is included in the
            // table read next.
            dgvSalesDetail.EndEdit();
            DataTable current = dgvSalesDetail.DataSource as DataTable;
            if (current != null)
            {
                // Pending changes are accepted and a copy is stored under the current order,
                // joining the tables already in _saleSearch.
                current.AcceptChanges();
                SelectSaleDetail(current.Copy());
            }
            DataTable selected = null;
            int firstSalesID = 0;
            // Checked rows are gathered from every stored order. The first table with a checked
            // row supplies the schema and also decides firstSalesID, following the dictionary's
            // enumeration order.
            foreach (KeyValuePair<int, DataTable> item in _saleSearch)
            {
                if (!item.Value.Columns.Contains("Sel"))
                {
                    continue;
                }
                foreach (DataRow row in item.Value.Select("Sel = 1"))
                {
                    if (selected == null)
                    {
                        selected = item.Value.Clone();
                        firstSalesID = item.Key;
                    }
                    // ImportRow copies the row with its values, so the result does not share rows
                    // with the stored tables.
                    selected.ImportRow(row);
                }
            }
            if (selected == null && _salesSelectType == SalesSelectType.新增 && dgvSales.CurrentRow != null)
            {
                // A spread (新增) chooses the whole sale shown: its lines come with it (IsSpread).
                selected = new DataTable();
                firstSalesID = Convert.ToInt32(dgvSales.CurrentRow.Cells["SalesID"].Value);
            }
            // Reached when no stored table has a checked row, and the 新增 fallback did not apply or
            // there was no current order row.
            if (selected == null)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有勾选销售单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // From here on the returned properties describe one order only, firstSalesID, even
            // when the checked rows span several orders.
            SalesDetailTable = selected;
            SaleID = firstSalesID;
            DocumentarySalesID = firstSalesID;
            // The header is taken from the order grid row with that id. If the last search no
            // longer lists it, DocumentarySalesNo, CustomersID and Sales keep their earlier
            // values.
            foreach (DataGridViewRow row in dgvSales.Rows)
            {
                if (Convert.ToInt32(row.Cells["SalesID"].Value) != firstSalesID)
                {
                    continue;
                }
                DocumentarySalesNo = row.Cells["SalesNo"].Value + string.Empty;
                CustomersID = Convert.ToInt32(row.Cells["Customer"].Value);
                Sales header;
                if (!_customerSearch.TryGetValue(firstSalesID, out header))
                {
                    header = new Sales();
                    header.SalesID = firstSalesID;
                    header.SalesNo = DocumentarySalesNo;
                    header.CustomerID = CustomersID;
                    header.CustomerCode = row.Cells["CustomerCode"].Value + string.Empty;
                    header.CustomerName = row.Cells["CustomerName"].Value + string.Empty;
                    header.Contacts = row.Cells["Contacts"].Value + string.Empty;
                    header.Telephone = row.Cells["Telephone"].Value + string.Empty;
                    header.OtherContact = row.Cells["OtherContact"].Value + string.Empty;
                    header.Address = row.Cells["Address"].Value + string.Empty;
                    header.ContractNumber = row.Cells["ContractNumber"].Value + string.Empty;
                    header.Remarks = row.Cells["Remarks"].Value + string.Empty;
                    // Convert.ToInt32 is used on the OrganizationID and StaffID cells, unlike the
                    // text cells, which fall back to "" through string concatenation.
                    header.OrganizationID = Convert.ToInt32(row.Cells["OrganizationID"].Value);
                    header.OrganizationCode = row.Cells["OrganizationCode"].Value + string.Empty;
                    header.OrganizationName = row.Cells["OrganizationName"].Value + string.Empty;
                    header.StaffID = Convert.ToInt32(row.Cells["StaffID"].Value);
                    header.StaffName = row.Cells["StaffName"].Value + string.Empty;
                }
                Sales = header;
                break;
            }
            // Yes, not OK, marks a confirmed selection for the caller. Closing the window any
            // other way does not return Yes.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
        #endregion
    }
}
