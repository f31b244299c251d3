/*
 * Prepares the sales-entry form for one of several modes. A private constructor captions the
 * toolbar, and a static accessor hands out one shared instance. Public properties carry the
 * caller's context: the mode, the order, sales and customer IDs, the flags and the copy selection.
 * The Load handler reads that context to set up the grids and fetch data. Callers must set
 * FormStatus and the matching IDs before the form loads, because Load branches on `_formStatus`
 * and reads `_salesID`, `_customerID`, `_orderID`, OrderDetailIDs and CopyDataSet.
 */
#region Using

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Library;
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Collections.Generic;

#endregion

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditSales : FormBaseA
    {
        #region Member Variables

        private string _codeValue = string.Empty;
        private string _salesNo = string.Empty;
        private string _errorMsg = string.Empty;
        private string _remarks = string.Empty;
        /// <summary>
        /// Filled in Load from the ORD12 system setting.
        /// </summary>
        private string _settingValuesORD12 = string.Empty;
        private string _discountAmount = string.Empty;
        private int _columnIndex = -1;
        private int _sourceOrderID = -1;
        /// <summary>
        /// Filled in Load with the SalesSetting value. `_saleReturnWithInvoice`,
        /// `_settingValuesORD10` and `_contractPriceString` are filled from their own settings in
        /// the same way.
        /// </summary>
        private string _systemSettingValues = string.Empty;
        private string _saleReturnWithInvoice = string.Empty;
        private string _priceDecimalcount = string.Empty;
        private string _settingValuesORD10 = string.Empty;
        private DataTable _amountMNF = new DataTable();
        private string _contractPriceString = string.Empty;
        private CustomersFiling _customersFiling = new CustomersFiling();
        private string _systemSetting47 = string.Empty;
        /// <summary>
        /// Every GetSystemSettingValues lookup in Load reads from this table. It starts empty, and
        /// Load reads it only after LoadCacheData has run.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #endregion

        #region Constructor

        /// <summary>
        /// Private, so a form can only be obtained through Instance(). It builds the designer
        /// controls and then sets the toolbar and button captions from Constant.
        /// </summary>
        private FrmAddEditSales()
        {
            InitializeComponent();
            tsbtnChooseSales.Text = Constant.TOOLBAR_BUTTON_TEXT_SALESORDER;
            tsbtnMemberPromotion.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTPMEMBERROMOTION;
            tsbtnCustomersFiling.Text = Constant.TOOLBAR_BUTTON_TEXT_CUSTOMERSFILING;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnSelectReturnOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_INVENTORYRETURNORDER;
            tsbtnDeleteRow.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnClear.Text = Constant.TOOLBAR_BUTTON_TEXT_CLEARALL;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// IsFormOpened is set to true first and reset to false only when a new form is built.
        /// After the call it tells the caller whether the returned form already existed. For
        /// example, the first call finds `_instance` null, creates the form and leaves the flag
        /// false. A later call that finds `_instance` still set leaves the flag true.
        /// </summary>
        public static FrmAddEditSales Instance()
        {
            IsFormOpened = true;
            if (_instance == null)
            {
                IsFormOpened = false;
                _instance = new FrmAddEditSales();
            }
            return _instance;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Static, so one flag is shared by every caller of Instance(). The attribute is designer
        /// metadata only; the false start value comes from the bool default.
        /// </summary>
        [DefaultValue(false)]
        public static bool IsFormOpened { get; set; }

        /// <summary>
        /// The setter only maps the mode to a window title. Values not listed leave the title
        /// unchanged. Load can later replace this title for supplement or sample forms.
        /// </summary>
        public EditStatus FormStatus
        {
            get
            {
                return _formStatus;
            }
            set
            {
                _formStatus = value;
                if (_formStatus == EditStatus.Add)
                {
                    this.Text = FormTitles.TITLE_LANLEVO_ADDSALES;
                }
                else if (_formStatus == EditStatus.Edit)
                {
                    this.Text = FormTitles.TITLE_LANLEVO_EDITSALES;
                }
                else if (_formStatus == EditStatus.OrderToSales)
                {
                    this.Text = FormTitles.TITLE_LANLEVO_ORDERTOSALES;
                }
                else if (_formStatus == EditStatus.Replenish)
                {
                    this.Text = FormTitles.TITLE_LANLEVO_SALESREPLENISH;
                }
                else if (_formStatus == EditStatus.Return)
                {
                    this.Text = FormTitles.TITLE_LANLEVO_SALESRETURN;
                }
                else if (_formStatus == EditStatus.Copy)
                {
                    this.Text = FormTitles.TITLE_LANLEVO_COPYSALES;
                }
                else if (_formStatus == EditStatus.AddSpread)
                {
                    this.Text = FormTitles.TITLE_LANLEVO_ADDSALESSPREAD;
                }
            }
        }

        /// <summary>
        /// Backs `_orderID`. Load passes it as Sales.OrderID in Edit mode and as Order.OrderID in
        /// OrderToSales mode.
        /// </summary>
        public int OrderID
        {
            get { return _orderID; }
            set { _orderID = value; }
        }

        public string OrderNo { get; set; }

        /// <summary>
        /// Backs `_salesID`. Load uses it as the sales key in the Edit, Replenish, Return and Copy
        /// modes.
        /// </summary>
        public int SaleID
        {
            get { return _salesID; }
            set { _salesID = value; }
        }

        public int DocumentarySalesID { get; set; }

        public string DocumentarySalesNo { get; set; }

        public int CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        /// <summary>
        /// In Edit mode Load treats status 11 as allowing full editing (IsEditAll).
        /// </summary>
        public byte SalesStatus
        {
            get { return _status; }
            set { _status = value; }
        }

        public bool IsEditAll { get; set; }

        public bool IsEditReturn { get; set; }

        public List<int> SalesIDs { get; set; }

        /// <summary>
        /// Must be set before loading in OrderToSales mode, because Load calls ToArray on it to
        /// select the order details to fetch.
        /// </summary>
        public List<int> OrderDetailIDs { get; set; }

        /// <summary>
        /// Setting true shows the account date controls and moves chkAutoDelivery to make room.
        /// Setting false hides nothing. Load also uses this flag to replace the title and to clear
        /// auto delivery.
        /// </summary>
        [DefaultValue(false)]
        public bool IsSupplement
        {
            get
            {
                return _isSupplement;
            }
            set
            {
                _isSupplement = value;
                if (value)
                {
                    lblAccountDate.Visible = true;
                    dtpAccountDate.Visible = true;
                    chkAutoDelivery.Top = 146;
                    chkAutoDelivery.Left = 780;
                }
            }
        }

        [DefaultValue(false)]
        public bool IsCustom { get; set; }

        /// <summary>
        /// In Load, a sample form hides the return-order button and shows the sample type box. In
        /// Add mode it also hides the choose-sales button and uses the sample title.
        /// </summary>
        [DefaultValue(false)]
        public bool IsSample { get; set; }

        public bool IsEditReturnOrder { get; set; }

        public DataTable FeeTable { get; set; }

        public bool IsEditFinishStatus { get; set; }

        public byte SalesType { get; set; }

        public int SampleType { get; set; }

        /// <summary>
        /// Read only in Copy mode. Rows of Tables[0] with sel=1 pick which details of the source
        /// sale are copied.
        /// </summary>
        public DataSet CopyDataSet { get; set; }

        #endregion

        #region Events

        private void FrmAddEditSales_Load(object sender, EventArgs e)
        {
            try
            {
                Common.Instance.OpenNewForm(DataDicType.UsePosition, "UsePosition", dgvSaleDetail);

                // The three lists are parallel: entry i of each describes grid i. Only the main
                // grid gets a combo column, PaveStyle, so the other two entries are empty strings.
                List<DataGridView> gridViews = new List<DataGridView>();
                List<string> hiddenColumnKeys = new List<string>();
                List<string> comboColumnNames = new List<string>();
                gridViews.Add(dgvSaleDetail);
                gridViews.Add(dgvSaleDetailG);
                gridViews.Add(dgvSaleDetailC);
                hiddenColumnKeys.Add(HiddenColumns.SalesDetail.ToString());
                hiddenColumnKeys.Add(HiddenColumns.SalesDetailG.ToString());
                hiddenColumnKeys.Add(HiddenColumns.SalesDetailC.ToString());
                comboColumnNames.Add("PaveStyle");
                comboColumnNames.Add("");
                comboColumnNames.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(gridViews, hiddenColumnKeys, comboColumnNames);

                // Loaded before any setting below is read from systemSettingTable.
                LoadCacheData();
                _systemSettingValues = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.SalesSetting);
                _saleReturnWithInvoice = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.SaleReturnWithInvoice);
                FormatGridViewColumnAmountAndWeightData();

                string invoiceMustInput = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.InvoiceDeliveryMustInput);
                // Only the value "1" makes invoice delivery mandatory. An empty or different value
                // leaves the control as it is.
                if (!string.IsNullOrEmpty(invoiceMustInput) && "1".Equals(invoiceMustInput))
                {
                    cbxInvoiceDelivery.IsMustInput = true;
                }
                // This title replaces the one chosen by FormStatus. In Add mode a sample form
                // overwrites it again, so when both flags are set the sample title wins.
                if (IsSupplement)
                {
                    this.Text = FormTitles.TITLE_LANLEVO_ADDSALESSUPPLEMENT;
                }
                if (IsSample)
                {
                    tsbtnSelectReturnOrder.Visible = false;
                }

                // With auto-generation off, binding fills only the columns defined in the
                // designer, and extra result columns are ignored.
                dgvSaleDetail.AutoGenerateColumns = false;
                dgvSaleDetailC.AutoGenerateColumns = false;
                dgvSaleDetailG.AutoGenerateColumns = false;
                sbxFee.IsAllowedNegativeNumber = true;
                sbxFee.FeeCategory = FeeCategory.Sales;

                _settingValuesORD12 = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ORD12);
                _settingValuesORD10 = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ORD10);
                _contractPriceString = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ContractPrice);
                txtDocumentationClerk.Text = StaticEntity.UserEntity.UserName;
                sbxCustomerCode.ReadOnly = false;
                SetCheckColumns();

                if (IsSample)
                {
                    cboSampleType.Visible = true;
                }

                string contractNumberMustInput = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ContractNumberMustInput);
                if (!string.IsNullOrEmpty(contractNumberMustInput) && "1".Equals(contractNumberMustInput))
                {
                    lblContractNumber.IsMustInput = true;
                }

                string intermediateStaffEnabled = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.IntermediateStaffEnabled);
                // Only "0" disables the intermediate staff box. An empty or other value leaves it
                // enabled.
                if (!string.IsNullOrEmpty(intermediateStaffEnabled) && "0".Equals(intermediateStaffEnabled))
                {
                    sbxIntermediateStaff.Enabled = false;
                }

                DataSet resultData = null;

                // Add mode binds an empty detail structure instead of an existing sale and allows
                // full editing.
                if (_formStatus == EditStatus.Add)
                {
                    IsEditAll = true;
                    sbxOrganization.IsAdd = true;

                    string autoDelivery = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.AutoDelivery);
                    // Auto delivery is checked unless the setting is empty or "0". For example,
                    // "1" checks it.
                    chkAutoDelivery.Checked = !(string.IsNullOrEmpty(autoDelivery) || autoDelivery == "0");

                    // The setting is parsed as a number of days. For example, "3" puts both
                    // estimate dates three days from now, and an empty value gives today. A
                    // non-numeric value throws FormatException, which ends Load at the catch
                    // below.
                    string deliveryDays = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.EstimateDeliveryDays);
                    double days = 0d;
                    if (!string.IsNullOrEmpty(deliveryDays))
                    {
                        days = Convert.ToDouble(deliveryDays);
                    }
                    dtpEstimateDeliveryDate.Value = DateTime.Now.AddDays(days);
                    dtpEstimateInstallationDate.Value = DateTime.Now.AddDays(days);

                    Sales sales = new Sales();
                    sales.IsOnlySearchDetailStructure = true;
                    resultData = OrderManageLogic.Instance.GetSalesData(sales);
                    // More than three tables are required: 0 the detail structure, 1 fees, 2
                    // earnest, 3 receivables. With fewer, the grids stay unbound. Each grid gets
                    // its own Copy so that rows added in one grid do not appear in the others.
                    if (resultData != null && resultData.Tables.Count > 3)
                    {
                        dgvSaleDetail.DataSource = resultData.Tables[0].Copy();
                        dgvSaleDetailC.DataSource = resultData.Tables[0].Copy();
                        dgvSaleDetailG.DataSource = resultData.Tables[0].Copy();
                        sbxFee.DataSource = resultData.Tables[1];

                        DataTable earnestTable = resultData.Tables[2];
                        // Only earnest rows with unused money are offered. ToTable turns the
                        // filtered view into a new table that holds just those rows.
                        string earnestFilter = "UnusedEarnest > 0";
                        earnestTable.DefaultView.RowFilter = earnestFilter;
                        earnestTable = earnestTable.DefaultView.ToTable();
                        sbxEarnestAmount.DataSource = earnestTable;
                        sbxReceivableAmount.DataSource = resultData.Tables[3];
                    }
                    if (IsSample)
                    {
                        tsbtnChooseSales.Visible = false;
                        this.Text = FormTitles.TITLE_LANLEVO_ADDSALESAMPLE;
                    }
                    // Applied after binding so the enabled state is worked out for the bound grid.
                    Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName, new string[0]);
                }
                else if (_formStatus == EditStatus.Edit)
                {
                    // Auto delivery is hidden and forced off when editing; the Replenish and
                    // Return modes do the same.
                    chkAutoDelivery.Visible = false;
                    chkAutoDelivery.Checked = false;
                    chkAutoDelivery.Enabled = false;

                    string deliveryDays = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.EstimateDeliveryDays);
                    double days = 0d;
                    if (!string.IsNullOrEmpty(deliveryDays))
                    {
                        days = Convert.ToDouble(deliveryDays);
                    }
                    dtpEstimateDeliveryDate.Value = DateTime.Now.AddDays(days);
                    dtpEstimateInstallationDate.Value = DateTime.Now.AddDays(days);

                    Sales sales = new Sales();
                    sales.SalesID = _salesID;
                    sales.CustomerID = _customerID;
                    sales.OrderID = _orderID;
                    resultData = OrderManageLogic.Instance.GetSalesData(sales);
                    BindDataToEdit(resultData);
                    Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName, new string[0]);
                    // Status 11 grants full editing before SetControlsReadOnlyByEdit runs, so that
                    // call already sees the updated IsEditAll.
                    if (SalesStatus == 11)
                    {
                        IsEditAll = true;
                    }
                    SetControlsReadOnlyByEdit();
                    tsbtnBrush.Visible = false;
                }
                else if (_formStatus == EditStatus.OrderToSales)
                {
                    // Here the data comes from the order through GetOrderData, not from a sale,
                    // and IsEditAll is not set in this branch.
                    sbxOrganization.IsAdd = true;

                    string autoDelivery = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.AutoDelivery);
                    chkAutoDelivery.Checked = !(string.IsNullOrEmpty(autoDelivery) || autoDelivery == "0");

                    Order order = new Order();
                    order.OrderID = _orderID;
                    order.CustomerID = _customerID;
                    order.OrderDetailIDs = OrderDetailIDs.ToArray();
                    resultData = OrderManageLogic.Instance.GetOrderData(order);
                    BindDataToSales(resultData);
                    SetInstallationFlag();
                    SetControlIsReadOnlyByToSales();
                    tsbtnBrush.Visible = false;
                }
                else if (_formStatus == EditStatus.Replenish)
                {
                    chkAutoDelivery.Visible = false;
                    chkAutoDelivery.Checked = false;
                    chkAutoDelivery.Enabled = false;

                    Sales sales = new Sales();
                    sales.SalesID = _salesID;
                    sales.CustomerID = _customerID;
                    // IsReplenish asks GetSalesData for the replenish form of the sale, which
                    // BindDataToReplenish then binds.
                    sales.IsReplenish = true;
                    resultData = OrderManageLogic.Instance.GetSalesData(sales);
                    BindDataToReplenish(resultData);
                    Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName, new string[0]);
                    tsbtnBrush.Visible = false;
                }
                else if (_formStatus == EditStatus.Return)
                {
                    chkAutoDelivery.Visible = false;
                    chkAutoDelivery.Checked = false;
                    chkAutoDelivery.Enabled = false;

                    Sales sales = new Sales();
                    sales.SalesID = _salesID;
                    sales.CustomerID = _customerID;
                    sales.IsReturn = true;
                    resultData = OrderManageLogic.Instance.GetSalesData(sales);
                    BindDataToReturn(resultData);
                    SetControlIsReadOnlyByToReturn();
                    // The return price column is shown only in Return mode, after binding and the
                    // read-only setup.
                    dgvSaleDetail.Columns["ReturnSalesPrice"].Visible = true;
                    tsbtnBrush.Visible = false;
                }
                else if (_formStatus == EditStatus.Copy)
                {
                    string deliveryDays = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.EstimateDeliveryDays);
                    double days = 0d;
                    string autoDelivery = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.AutoDelivery);
                    chkAutoDelivery.Checked = !(string.IsNullOrEmpty(autoDelivery) || autoDelivery == "0");
                    if (!string.IsNullOrEmpty(deliveryDays))
                    {
                        days = Convert.ToDouble(deliveryDays);
                    }
                    dtpEstimateDeliveryDate.Value = DateTime.Now.AddDays(days);
                    dtpEstimateInstallationDate.Value = DateTime.Now.AddDays(days);
                    sbxOrganization.IsAdd = true;

                    Sales sales = new Sales();
                    sales.SalesID = _salesID;
                    sales.CustomerID = _customerID;
                    sales.IsCopy = true;
                    resultData = OrderManageLogic.Instance.GetSalesData(sales);

                    // Commits pending changes in the caller's table, so CopyDataSet itself is
                    // changed, before a working copy is filtered to the selected rows.
                    CopyDataSet.Tables[0].AcceptChanges();
                    DataTable selectedDetails = CopyDataSet.Tables[0].Copy();
                    DataTable salesDetails = resultData.Tables[2].Copy();
                    selectedDetails.DefaultView.RowFilter = "sel=1";
                    selectedDetails = selectedDetails.DefaultView.ToTable();
                    // Trimming happens only when some details, but not all, were selected. With 5
                    // detail rows and 2 selected, 3 rows are deleted and the 2 kept have
                    // SalesQuantity set to 0. With all 5 selected, or none, every row is copied
                    // with its quantity unchanged.
                    if (selectedDetails.Rows.Count > 0 && selectedDetails.Rows.Count != salesDetails.Rows.Count)
                    {
                        foreach (DataRow detailRow in resultData.Tables[2].Rows)
                        {
                            // Rows are matched by DetailID through a filter expression built from
                            // the integer value.
                            if (selectedDetails.Select("DetailID=" + Convert.ToInt32(detailRow["DetailID"])).Length > 0)
                            {
                                detailRow["SalesQuantity"] = 0;
                            }
                            else
                            {
                                detailRow.Delete();
                            }
                        }
                        // Commits the deletions and the zeroed quantities before binding.
                        resultData.Tables[2].AcceptChanges();
                    }
                    BindDataToCopy(resultData);
                    // A partial or full selection clears the discount, so the source sale's
                    // discount is not carried over.
                    if (selectedDetails.Rows.Count > 0)
                    {
                        txtDiscountAmount.Text = string.Empty;
                    }
                    txtCustomerName.ReadOnly = true;
                    SetSalesAmount();
                    IsEditAll = true;
                    Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName, new string[0]);
                }
                else if (_formStatus == EditStatus.AddSpread)
                {
                    // Only this mode relabels SalesPriceA with the fixed header text shown.
                    dgvSaleDetail.Columns["SalesPriceA"].HeaderText = "价差价格";
                    // Everything is disabled first, then only the controls needed for choosing
                    // sales, entering the price difference and saving are re-enabled (EnableControls
                    // switches the buttons and grids too). Reversing the order would undo the re-enabling.
                    this.EnableControls(false);
                    chkAutoDelivery.Visible = false;
                    chkAutoDelivery.Checked = false;
                    chkAutoDelivery.Enabled = false;
                    base.CloseBox = true;
                    tsrOrderOperate.Enabled = true;
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    dgvSaleDetail.Enabled = true;
                    dgvSaleDetailC.Enabled = true;
                    tsbtnChooseSales.Visible = true;
                    dgvSaleDetail.AllowUserToAddRows = false;
                    dgvSaleDetailC.AllowUserToAddRows = false;
                    dgvSaleDetailG.AllowUserToAddRows = false;
                    tsbtnCustomersFiling.Visible = false;
                    tsbtnSelectReturnOrder.Visible = false;
                    sbxCustomerCode.Enabled = false;
                    tsbtnBrush.Visible = false;
                    // The organization, staff and intermediate staff boxes are locked only when
                    // they already hold a value; an empty one is left as it is.
                    if (!string.IsNullOrEmpty(sbxOrganization.Text))
                    {
                        sbxOrganization.Enabled = false;
                    }
                    if (!string.IsNullOrEmpty(sbxStaff.Text))
                    {
                        sbxStaff.Enabled = false;
                    }
                    if (!string.IsNullOrEmpty(sbxIntermediateStaff.Text))
                    {
                        sbxIntermediateStaff.Enabled = false;
                    }
                    sbxFee.Enabled = false;

                    // The grids accept edits, but every column is made read-only and then exactly
                    // one price column per grid is reopened: SalesPriceA in the main grid and
                    // SalesPriceC in the C grid. The original price columns are shown next to them
                    // for comparison.
                    dgvSaleDetail.ReadOnly = false;
                    dgvSaleDetailC.ReadOnly = false;
                    for (int i = 0; i < dgvSaleDetail.Columns.Count; i++)
                    {
                        dgvSaleDetail.Columns[i].ReadOnly = true;
                    }
                    dgvSaleDetail.Columns["SalesPriceOriginal"].Visible = true;
                    dgvSaleDetail.Columns["SalesPriceA"].ReadOnly = false;
                    for (int i = 0; i < dgvSaleDetailC.Columns.Count; i++)
                    {
                        dgvSaleDetailC.Columns[i].ReadOnly = true;
                    }
                    dgvSaleDetailC.Columns["SalesPriceOriginalC"].Visible = true;
                    dgvSaleDetailC.Columns["SalesPriceC"].ReadOnly = false;
                }

                // Runs after every mode branch, so a supplement never starts with auto delivery
                // checked, whatever the mode set.
                if (IsSupplement)
                {
                    chkAutoDelivery.Checked = false;
                }
                SetVersionUnVisibleButton();
                dgvSaleDetail.IsSetInputColumnsColor = true;
                sbxCustomerCode.IsOnlyDisplayEnd = true;
                tsbtnMemberPromotion.Enabled = false;
                // Clearing Parent removes this tab from its TabControl. The member promotion
                // button is also disabled and hidden, whatever the mode.
                tabPage1.Parent = null;
                tsbtnMemberPromotion.Visible = false;
            }
            catch (Exception ex)
            {
                // Any failure is passed to the handler with the form, the method name and the
                // current title. Load stops at the failing step, so the settings after it are not
                // applied.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion
    }

}
