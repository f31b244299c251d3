/*
 * Sets up the order add/edit form. The private constructor labels the toolbar, `Instance` hands
 * out one shared form object, and the public properties let the caller choose the mode (add,
 * update, copy or follow) and pass the order ID, copy data and flags before the form is shown. On
 * Load the form reads several system settings into fields, prepares the three detail grids, and
 * fills them according to `FormStatus`: an empty detail structure for ADD, the stored order for
 * UPDATE, a filtered copy for COPY and the documentary order otherwise. Choosing a customer copies
 * that customer's details into the header, sets up member integral payment and promotions, shows
 * the receivable balance and reprices any detail rows already entered. Both handlers read settings
 * through `systemSettingTable` and pass failures to `ExceptionManager` instead of letting them
 * escape.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售单新增编辑界面
    /// </summary>
    public partial class FrmAddEditOrder : FormBaseA
    {
        private string _codeValue = string.Empty;
        /// <summary>
        /// Value of the ORD12 setting, cached once in Load so later handlers need not look it up
        /// again.
        /// </summary>
        private string _settingValuesORD12 = string.Empty;
        private string _orderNo = string.Empty;
        private string _errorMsg = string.Empty;
        private string _remarks = string.Empty;
        /// <summary>
        /// Starts at -1, a value that is not a valid column index.
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// Value of the ORD07 setting, read in Load.
        /// </summary>
        private string _systemSettingValues = string.Empty;
        private string _priceAmountDecimal = string.Empty;
        /// <summary>
        /// Starts true and is set to false only when `ChooseCustomer` returns replacement text for
        /// a market organization customer.
        /// </summary>
        private bool _isEditCustomerFlag = true;
        /// <summary>
        /// Value of the ORD10 setting, read in Load.
        /// </summary>
        private string _settingValuesORD10 = string.Empty;
        /// <summary>
        /// Backing list for `PromotionsType`. It starts empty rather than null, so readers can
        /// enumerate it before a caller assigns a list.
        /// </summary>
        private List<string> _promotionsTypeID = new List<string>();
        /// <summary>
        /// Value of the SC01 setting, read in Load.
        /// </summary>
        private string _contractPriceString = string.Empty;
        /// <summary>
        /// Value of the ORD16 setting, read in Load.
        /// </summary>
        private string _filterBalanceQuantity = string.Empty;
        private bool _isAllowSave = true;
        /// <summary>
        /// Value of the RT33 setting, read first in Load.
        /// </summary>
        private string _systemSetting = string.Empty;
        private CustomersFiling _customersFiling = new CustomersFiling();
        /// <summary>
        /// Passed to every `GetSystemSettingValues` call in this form, so all setting lookups go
        /// through this one table.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 构造函数
        /// </summary>
        private FrmAddEditOrder()
        {
            // Must come first, because the toolbar buttons and other controls labelled below are
            // created here.
            InitializeComponent();
            tsbtnChooseIOS.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTIORDER;
            tsbtnMemberPromotion.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTPMEMBERROMOTION;
            tsbtnCustomersFiling.Text = Constant.TOOLBAR_BUTTON_TEXT_CUSTOMERSFILING;
            tsbtnDeleteRow.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnClear.Text = Constant.TOOLBAR_BUTTON_TEXT_CLEARALL;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 实例化销售单窗体
        /// </summary>
        /// <returns>销售单窗体</returns>
        public static FrmAddEditOrder Instance()
        {
            // Set to true first, so callers can tell that an existing instance was handed back; it
            // is reset to false below only when a new form has to be built.
            IsFormOpened = true;
            if (_instance == null)
            {
                IsFormOpened = false;
                
                // The constructor is private, so this is the only place the form is created; later
                // calls reuse the same object until `_instance` is cleared.
                _instance = new FrmAddEditOrder();
            }
            return _instance;
        }

        /// <summary>
        /// 标识窗体实例是否打开，解决任务栏中点击此窗体时付款按钮触发无效问题
        /// </summary>
        [DefaultValue(false)]
        public static bool IsFormOpened
        {
            get;
            set;
        }

        /// <summary>
        /// 窗体状态
        /// </summary>
        public Constant.EditStatus FormStatus
        {
            get
            {
                return _formStatus;
            }
            set
            {
                // Stores the mode before the title is chosen; Load reads `_formStatus`, so callers
                // must set this property before the form loads.
                _formStatus = value;
                // Each supported mode gets its own window title. Any other value stores the status
                // but leaves `Text` as it was.
                if (_formStatus == Constant.EditStatus.ADD)
                {
                    Text = FormTitles.TITLE_LANLEVO_ADDORDER;
                }
                else if (_formStatus == Constant.EditStatus.UPDATE)
                {
                    Text = FormTitles.TITLE_LANLEVO_EDITORDER;
                }
                else if (_formStatus == Constant.EditStatus.COPY)
                {
                    Text = FormTitles.TITLE_LANLEVO_COPYSALES;
                }
                else if (_formStatus == Constant.EditStatus.APPLYFOLLOW)
                {
                    Text = FormTitles.TITLE_LANLEVO_FOLLOWORDER;
                }
            }
        }

        /// <summary>
        /// 销售单主键ID
        /// </summary>
        public int OrderID
        {
            get
            {
                return _orderID;
            }
            set
            {
                // Load uses this ID to fetch the order in UPDATE, COPY and follow mode, so it must
                // be assigned before Load runs in those modes.
                _orderID = value;
            }
        }

        /// <summary>
        /// 随动销售单主键ID
        /// </summary>
        public int DocumentaryOrderID { get; set; }

        /// <summary>
        /// 随动销售单号，打印销售单用货品时需要用到
        /// </summary>
        public string DocumentaryOrderNo { get; set; }

        /// <summary>
        /// 更新次数，存货控制时判断是否有销售单编辑更新
        /// </summary>
        public int UpdateCount
        {
            get
            {
                return _updateCount;
            }
            set
            {
                _updateCount = value;
            }
        }

        /// <summary>
        /// 销售单状态
        /// </summary>
        public byte OrderStatus
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        /// <summary>
        /// 选择的销售单ID集
        /// </summary>
        public List<int> OrderIDs { get; set; }

        /// <summary>
        /// 是否允许将顾客等基础信息串货
        /// </summary>
        public bool IsEditAll { get; set; }

        /// <summary>
        /// 补充销售单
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
                // Setting true shows the account date label and picker. Setting false does not
                // hide them again, so they stay as they were.
                _isSupplement = value;
                if (value)
                {
                    lblAccountDate.Visible = true;
                    dtpAccountDate.Visible = true;
                }
            }
        }

        /// <summary>
        /// 判断是否来源于随动配置和选择按钮
        /// </summary>
        public bool IsEditFollow { get; set; }

        /// <summary>
        /// 市场组织标志
        /// 1-所属组织是市场部
        /// 2-不是市场部
        /// </summary>
        public bool MarketFlag
        {
            get { return _marketFlag; }
            set
            {
                // In market mode the auto level box is shown but unchecked and disabled;
                // `sbxCustomerCode_Click` enables it once a customer is chosen.
                if (value)
                {
                    sbxCustomerCode.IsMarketFlag = true;
                    chkAutoLevel.Visible = true;
                    chkAutoLevel.Checked = false;
                    chkAutoLevel.Enabled = false;
                }
                else
                {
                    sbxCustomerCode.IsMarketFlag = false;
                    chkAutoLevel.Visible = false;
                }
                // The field is assigned after the controls, so `_marketFlag` changes only once the
                // UI has been updated.
                _marketFlag = value;
            }
        }

        /// <summary>
        /// 方针货品取价参考价种类
        /// </summary>
        public List<string> PromotionsType
        {
             get { return _promotionsTypeID; }
             set { _promotionsTypeID = value; }
        }

        /// <summary>
        /// 是否应用随动
        /// </summary>
        public bool IsApplyFollow { get; set; }

        /// <summary>
        /// 复制传递的数据
        /// </summary>
        public DataSet CopyDataSet { get; set; }

        /// <summary>
        /// 销售单编辑窗体
        /// </summary>
        /// <param name="sender">激发对象</param>
        /// <param name="e">事件对象</param>
        private void FrmAddEditOrder_Load(object sender, EventArgs e)
        {
            try
            {
                // Passes the USEPOSITION dictionary type and the "UsePosition" name together with
                // the main detail grid.
                Common.Instance.OpenNewForm(Constant.DataDicType.USEPOSITION, "UsePosition", dgvOrderDetail);
                LoadCacheData();

                chkNoGoodsOrderFlag.Visible = false;
                // Settings are read after `LoadCacheData`, and every lookup in this method goes
                // through `systemSettingTable`.
                _systemSetting = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.RT33);
                //构造赋静态变量值的Grid
                List<DataGridView> dgvList = new List<DataGridView>();
                //构造需要设置隐藏列的名称
                List<string> lstColumnsName = new List<string>();
                //构造需要设置显示列的名称
                List<string> lstShowColumnsName = new List<string>();
                // The grid list and the visible-column list are kept in the same order. The
                // visible list has one comma-separated entry per grid (main, G, C), and the G
                // entry is empty.
                dgvList.Add(dgvOrderDetail);
                dgvList.Add(dgvOrderDetailG);
                dgvList.Add(dgvOrderDetailC);
                lstColumnsName.Add(Constant.HiddenColumns.STORECOUNT.ToString());
                lstColumnsName.Add(Constant.HiddenColumns.CODETYPE.ToString());
                lstColumnsName.Add(Constant.HiddenColumns.BOMQUANTITY.ToString());
                lstShowColumnsName.Add("BOMCode,BomQuantity,BOMPrice,BOMMarkedPrice,Percentage,PaveStyle");
                lstShowColumnsName.Add("");
                lstShowColumnsName.Add("FactOrderQuantityC,PaveStyleC");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList,
                                                               lstColumnsName, lstShowColumnsName);
                FormatGridViewColumnAmountAndWeightData();
                // Runs after the `FormStatus` setter, so a supplement order's title replaces the
                // one chosen for the mode.
                if (IsSupplement)
                {
                    Text = FormTitles.TITLE_LANLEVO_ADDORDERSUPPLEMENT;
                }
                // A fresh empty list is created on every load, which drops any IDs left from an
                // earlier use of the shared instance.
                OrderIDs = new List<int>();
                sbxFee.FeeCategory = Constant.FeeCategory.ORDER;
                sbxFee.IsOrderUse = true;
                _settingValuesORD12 = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD12);
                _systemSettingValues = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD07);
                _contractPriceString = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SC01);
                _filterBalanceQuantity = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD16);
                txtDocumentationClerk.Text = StaticEntity.UserEntity.UserName;
                // With auto-generation off, only the designer-defined columns are shown when the
                // `DataTable`s are bound below.
                dgvOrderDetail.AutoGenerateColumns = false;
                dgvOrderDetailC.AutoGenerateColumns = false;
                dgvOrderDetailG.AutoGenerateColumns = false;
                sbxFee.IsAllowedNegativeNumber = true;
                SetCheckColumns();

                string settingValueORD01 = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD01);
                // Only the exact value "1" makes the contract number required; an empty or other
                // value leaves it optional.
                if (!string.IsNullOrEmpty(settingValueORD01) && "1".Equals(settingValueORD01))
                {
                    lblContractNumber.IsMustInput = true;
                }
                _settingValuesORD10 = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD10);
                var settingCtlReporter = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SC13);
                // SC13 equal to "0" locks the intermediate staff box. Any other value, or no
                // value, leaves it editable.
                if (!string.IsNullOrEmpty(settingCtlReporter) && "0".Equals(settingCtlReporter))
                {
                    sbxIntermediateStaff.Enabled = false;
                }
                DataSet orderData = null; //销售单详细
                tsbtnMemberPromotion.Visible = false;
                // Removing the page from its parent hides this tab in every mode.
                tabPage1.Parent = null;
                if (_formStatus == Constant.EditStatus.ADD)
                {
                    IsEditAll = true;
                    sbxOrganization.IsAdd = true;
                    // ORD02 is the number of days added to today for both estimated dates. For
                    // example, "3" sets both pickers three days ahead, and an empty value keeps
                    // today. The same block is repeated in each mode branch.
                    var deliveryLeadDaysSetting = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD02);
                    double deliveryLeadDays = 0;
                    if (!string.IsNullOrEmpty(deliveryLeadDaysSetting))
                    {
                        deliveryLeadDays = Convert.ToDouble(deliveryLeadDaysSetting);
                    }
                    dtpEstimateDeliveryDate.Value = DateTime.Now.AddDays(deliveryLeadDays);
                    dtpEstimateInstallationDate.Value = DateTime.Now.AddDays(deliveryLeadDays);
                    Order order = new Order();
                    // For a new order only the detail structure is requested. Table 0 is the empty
                    // detail schema and table 1 is the fee data, so both are needed (`Count > 1`)
                    // before binding.
                    order.IsOnlySearchDetailStructure = true;
                    orderData = OrderManageLogic.Instance.GetOrderData(order);
                    if (orderData != null && orderData.Tables.Count > 1)
                    {
                        // Each grid gets its own copy of the schema, so rows typed into one grid
                        // do not appear in the others.
                        dgvOrderDetail.DataSource = orderData.Tables[0].Copy();
                        dgvOrderDetailC.DataSource = orderData.Tables[0].Copy();
                        dgvOrderDetailG.DataSource = orderData.Tables[0].Copy();
                        sbxFee.DataSource = orderData.Tables[1];
                    }
                    Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                }
                else if (_formStatus == Constant.EditStatus.UPDATE)
                {
                    var deliveryLeadDaysSetting = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD02);
                    double deliveryLeadDays = 0;
                    if (!string.IsNullOrEmpty(deliveryLeadDaysSetting))
                    {
                        deliveryLeadDays = Convert.ToDouble(deliveryLeadDaysSetting);
                    }
                    dtpEstimateDeliveryDate.Value = DateTime.Now.AddDays(deliveryLeadDays);
                    dtpEstimateInstallationDate.Value = DateTime.Now.AddDays(deliveryLeadDays);
                    Order order = new Order();
                    order.OrderID = _orderID;
                    // In update mode the stored order is loaded by `_orderID`, then bound, then
                    // the edit-specific read-only rules are applied on top of the bound data.
                    orderData = OrderManageLogic.Instance.GetOrderData(order);
                    BindDataToEditOrFollow(orderData);
                    SetControlsReadOnlyByEdit();
                    Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                    tsbtnBrush.Visible = false;
                    // The customer name stays fixed while an existing order is edited.
                    txtCustomerName.ReadOnly = true;
                }
                else if (_formStatus == Constant.EditStatus.COPY)
                {
                    var deliveryLeadDaysSetting = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD02);
                    double deliveryLeadDays = 0;
                    if (!string.IsNullOrEmpty(deliveryLeadDaysSetting))
                    {
                        deliveryLeadDays = Convert.ToDouble(deliveryLeadDaysSetting);
                    }
                    dtpEstimateDeliveryDate.Value = DateTime.Now.AddDays(deliveryLeadDays);
                    dtpEstimateInstallationDate.Value = DateTime.Now.AddDays(deliveryLeadDays);
                    IsEditAll = true;
                    sbxOrganization.IsAdd = true;
                    Order order = new Order();
                    order.OrderID = _orderID;
                    // `IsCopy` asks for the order's data in copy form. Table 3 holds the order
                    // details and table 2 holds the rows carrying `EarnestSum`.
                    order.IsCopy = true;
                    orderData = OrderManageLogic.Instance.GetOrderData(order);
                    // `CopyDataSet` must be supplied by the caller in COPY mode. Its table 0 is
                    // committed and copied, then filtered to the rows with sel=1.
                    CopyDataSet.Tables[0].AcceptChanges();
                    DataTable copyDataTable = CopyDataSet.Tables[0].Copy();
                    DataTable orderDataTable = orderData.Tables[3].Copy();
                    copyDataTable.DefaultView.RowFilter = "sel=1";
                    copyDataTable = copyDataTable.DefaultView.ToTable();
                    //调整复制时，明细没有全部复制，订单明细需要将有的数量为0，没有的删除
                    if (copyDataTable.Rows.Count > 0 && copyDataTable.Rows.Count != orderDataTable.Rows.Count)
                    {
                        foreach (DataRow dr in orderData.Tables[3].Rows)
                        {
                            // Rows are matched on `DetailID`; a detail absent from the selection
                            // is marked for deletion.
                            if (copyDataTable.Select("DetailID=" + Convert.ToInt32(dr["DetailID"])).Length > 0)
                            {
                                dr["OrderQuantity"] = 0;
                            }
                            else
                            {
                                dr.Delete();
                            }
                        }
                        // Committing here removes the rows deleted in the loop, so they are not
                        // bound below.
                        orderData.Tables[3].AcceptChanges();
                        foreach (DataRow dr in orderData.Tables[2].Rows)
                        {
                            dr["EarnestSum"] = 0;
                        }
                        orderData.Tables[2].AcceptChanges();
                    }
                    BindDataToEditOrFollow(orderData);
                    // The discount box is cleared whenever any copy row was selected, even if all
                    // of them were.
                    if (copyDataTable.Rows.Count > 0)
                    {
                        txtDiscountAmount.Text = string.Empty;
                    }
                    txtCustomerName.ReadOnly = true;
                    Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                    cboCustomerType.Enabled = false;
                    cboChannelID.Enabled = false;
                    // The order amount is recalculated after binding, so totals reflect the zeroed
                    // quantities and earnest sums.
                    SetOrderAmount();

                    MessageBox.Show("此单为复制单据，请确认带出的定金金额是否正确!", Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                }
                else
                {
                    var deliveryLeadDaysSetting = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ORD02);
                    double deliveryLeadDays = 0;
                    if (!string.IsNullOrEmpty(deliveryLeadDaysSetting))
                    {
                        deliveryLeadDays = Convert.ToDouble(deliveryLeadDaysSetting);
                    }
                    dtpEstimateDeliveryDate.Value = DateTime.Now.AddDays(deliveryLeadDays);
                    dtpEstimateInstallationDate.Value = DateTime.Now.AddDays(deliveryLeadDays);
                    //判断来源于随动配置界面
                    if (IsApplyFollow)
                    {
                        dgvOrderDetail.AllowUserToAddRows = false;
                    }
                    else  //若果来源于选择按钮
                    {
                        dgvOrderDetail.AllowUserToAddRows = true;
                    }
                    Order order = new Order();
                    order.OrderID = _orderID;
                    // In follow mode (APPLYFOLLOW or any other status) the documentary order is
                    // fetched with `_orderID`, bound, and given the follow-specific read-only
                    // rules.
                    order.IsSearchDocumentaryOrder = true;
                    orderData = OrderManageLogic.Instance.GetOrderData(order);
                    BindDataToEditOrFollow(orderData);
                    SetControlsReadOnlyByFollow();
                    tsbtnBrush.Visible = false;
                    dgvOrderDetail.Columns["FactOrderQuantity"].Visible = true;
                }
                // For market organization users the telephone and customer code cannot be edited,
                // whatever the mode.
                if (_marketFlag)
                {
                    txtTelephone.ReadOnly = true;
                    sbxCustomerCode.ReadOnly = true;
                }
                //自定义控制工具栏，设按钮不可见
                SetVersionUnVisibleButton();
                //设置除货品货号，货品条码的列和数量列的背景色
                dgvOrderDetail.IsSetInputColumnsColor = true;
                tsbtnMemberPromotion.Enabled = false;

                // In update mode the blank new row may take a code and an only-code but no price,
                // while existing rows may have their price changed.
                if (_formStatus == Constant.EditStatus.UPDATE)
                {
                    foreach (DataGridViewRow dt in dgvOrderDetail.Rows)
                    {
                        if (dt.IsNewRow)
                        {
                            dt.Cells["Code"].ReadOnly = false;
                            dt.Cells["OnlyCode"].ReadOnly = false;
                            dt.Cells["OrderPrice"].ReadOnly = true;
                        }
                        else
                        {
                            dt.Cells["OrderPrice"].ReadOnly = false;
                        }
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                    }
                }
                //控制比例列和占用数量列不显示
                dgvOrderDetail.Columns["Percentage"].Visible = false;
                dgvOrderDetail.Columns["OccupyQuantity"].Visible = false;
                dgvOrderDetail.Columns["SpecificationEditFlag"].ReadOnly = true;
                dgvOrderDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Any failure while loading is passed to the shared handler with this form's name,
                // the method name and the title, instead of escaping the Load event.
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 选择顾客
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxCustomerCode_Click(object sender, EventArgs e)
        {
            try
            {
                // Load sets `IsEditAll` to true only in ADD and COPY mode. Otherwise a caller must
                // set it, or clicking the customer box does nothing.
                if (!IsEditAll)
                {
                    return;
                }
                // Copies the chosen customer's contact, channel, address and organization into the
                // header and locks the name, type and channel.
                if (!string.IsNullOrEmpty(sbxCustomerCode.CustomerID.ToString()) && sbxCustomerCode.Enabled)
                {
                    txtCustomerName.Text = sbxCustomerCode.CustomerName;
                    txtCustomerName.ReadOnly = true;
                    txtContacts.Text = sbxCustomerCode.Contacts;
                    txtTelephone.Text = sbxCustomerCode.Telephone;
                    cboChannelID.SelectedValue = sbxCustomerCode.ChannelID;
                    txtAddress.Text = sbxCustomerCode.Address;
                    if (!string.IsNullOrEmpty(sbxCustomerCode.CustomerType.ToString()))
                    {
                        cboCustomerType.SelectedValue = sbxCustomerCode.CustomerType;
                    }
                    else
                    {
                        // With no customer type, the combo falls back to its first item.
                        cboCustomerType.Text = "";
                        cboCustomerType.SelectedIndex = 0;
                    }
                    sbxOrganization.OrganizationID = sbxCustomerCode.OrganizationID;
                    sbxOrganization.OrganizationName = sbxCustomerCode.OrganizationName;
                    sbxOrganization.OrganizationCode = sbxCustomerCode.OrganizationCode;
                    sbxOrganization.Text = sbxCustomerCode.OrganizationName;
                    // The customer's organization is given the full commission of 100.
                    sbxOrganization.Commission = 100;
                    // `IsDeleteLstOrganization` is also set, so the organization taken from the
                    // new customer does not sit alongside an earlier one.
                    sbxOrganization.IsDeleteLstOrganization = true;
                    // This is the point where the auto level box that the `MarketFlag` setter
                    // disabled becomes usable.
                    chkAutoLevel.Enabled = true;
                    cboCustomerType.Enabled = false;
                    cboChannelID.Enabled = false;

                    // All integral and promotion state is reset first, so a previous customer's
                    // member benefits never carry over. The -27 written to `Integral` is the same
                    // value used in every reset path here.
                    _memberCard = new MemberCard(); 
                    _memberCard.CustomerID = Convert.ToInt32(sbxCustomerCode.CustomerID);
                    _integralPayFlag = false;
                    sbxEarnestAmount.IsUseIntegral = false;
                    sbxEarnestAmount.Integral = -27;
                    _integralPromotionFlag = false;
                    tsbtnMemberPromotion.Enabled = false;
                    DataSet dsMemberLevel = CustomerManagerLogic.Instance.GetMemberLevel(_memberCard);
                    if (dsMemberLevel != null && dsMemberLevel.Tables.Count > 0
                        && dsMemberLevel.Tables[0].Rows.Count > 0)
                    {
                        // The customer's member level and integral balance come from the first
                        // row. A second `MemberCard` carrying only the level ID is then used to
                        // ask what that level allows.
                        _memberLevelID = Convert.ToInt32(dsMemberLevel.Tables[0].Rows[0]["MemberLevelID"]);
                        _integral = Convert.ToDecimal(dsMemberLevel.Tables[0].Rows[0]["Integral"]);
                        _memberCard = new MemberCard(); //判断是否是已付会员卡
                        _memberCard.MemberLevelID = _memberLevelID;
                        DataSet dsMemberPay = CustomerManagerLogic.Instance.IsMemberPay(_memberCard);
                        // Both result tables are required: table 0 holds the integral-to-amount
                        // rate and table 1 holds the level's promotions.
                        if (dsMemberPay != null && dsMemberPay.Tables.Count > 1)
                        {
                            if(dsMemberPay.Tables[0].Rows.Count > 0)
                            {
                                decimal rateIntegral = 0;
                                decimal rateChangeAmount = 0;
                                // Failed parses leave the rates at 0, which skips the conversion
                                // below.
                                decimal.TryParse(dsMemberPay.Tables[0].Rows[0]["Integral"] + "", out rateIntegral);
                                decimal.TryParse(dsMemberPay.Tables[0].Rows[0]["ChangAmount"] + "", out rateChangeAmount);
                                if (rateIntegral > 0)
                                {
                                    // Integral is converted to a payable amount. Example: balance
                                    // 500, rate 100 integral to 1.00 gives 500 / 100 * 1 = 5.00
                                    // usable against the earnest amount.
                                    _integral = _integral / rateIntegral * rateChangeAmount;
                                    _integralPayFlag = true;
                                    sbxEarnestAmount.Integral = _integral; 
                                    sbxEarnestAmount.IsUseIntegral = true;
                                }
                            }
                            if (dsMemberPay.Tables[1].Rows.Count > 0)
                            {
                                // If the level has promotions, the member promotion button is
                                // shown and enabled, and `Integral` is reset to -27. This
                                // overrides any converted amount set just above.
                                _integralPromotionFlag = true;
                                tsbtnMemberPromotion.Visible = true;
                                tsbtnMemberPromotion.Enabled = true;
                                sbxEarnestAmount.Integral = -27;//方针促销会员必用积分支付
                            }
                        }
                    }
                    else
                    {
                        _integralPayFlag = false;
                        sbxEarnestAmount.IsUseIntegral = false;
                        sbxEarnestAmount.Integral = -27;
                        _integralPromotionFlag = false;
                        tsbtnMemberPromotion.Enabled = false;
                    }

                    int customerID = 0;
                    // The number of decimal places comes from SC09. For example, "2" gives format
                    // "F2", so a receivable of 1234.5 displays as "1234.50".
                    string amountFormat = "F"+ Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SC09);//小数位数
                    if (!String.IsNullOrEmpty(sbxCustomerCode.CustomerID.ToString()))
                    {
                        customerID = Convert.ToInt32(sbxCustomerCode.CustomerID.ToString());
                    }
                    // If nothing is returned, the receivable box keeps whatever it showed before.
                    DataSet ds = OrderManageLogic.Instance.GetAccountReceivable(customerID, sbxCustomerCode.OrganizationCode);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        var receivable = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
                        txtReceivable.Text = receivable.ToString(amountFormat);
                    }

                    if (_marketFlag)
                    {
                        //市场组织控制立刻刷新
                        _isClickChooseCustomer = true;

                        //增加了一个顾客的过滤条件
                        _customer = new CustomersEntity();
                        // In market mode the chosen customer becomes the parent-customer filter,
                        // and `ChooseCustomer` is asked about that customer ID.
                        _customer.ParentCustomerID = (int) sbxCustomerCode.CustomerID;
                        string result = CommonLogic.Instance.ChooseCustomer(
                            (int) sbxCustomerCode.CustomerID);

                        if (!String.IsNullOrEmpty(result))
                        {
                            // The marker result only leaves the code box editable for the moment.
                            // Any other text replaces the code, clears the `CustomerID`, reopens
                            // the name, type and channel for editing, and clears
                            // `_isEditCustomerFlag`.
                            if ("!@!".Equals(result))
                            {
                                sbxCustomerCode.ReadOnly = false;
                            }
                            else
                            {
                                sbxCustomerCode.CustomerID = null;
                                sbxCustomerCode.Text = result;
                                sbxCustomerCode.ReadOnly = true;
                                cboChannelID.Enabled = true;
                                cboCustomerType.Enabled = true;
                                txtCustomerName.ReadOnly = false;
                                _isEditCustomerFlag = false;
                            }
                        }
                        // These two lines run after either branch, so in market mode the telephone
                        // and code boxes always end up read-only.
                        txtTelephone.ReadOnly = true;
                        sbxCustomerCode.ReadOnly = true;
                    }



                    // The customer's reporter becomes the order staff, with the full commission of
                    // 100, replacing the earlier staff list.
                    sbxStaff.StaffID = sbxCustomerCode.ReporterID;
                    sbxStaff.Text = sbxCustomerCode.Reporter;
                    sbxStaff.StaffName = sbxCustomerCode.Reporter;
                    sbxStaff.Commission = 100;
                    sbxStaff.IsDeleteLstStaff = true;
                    if (!String.IsNullOrEmpty(sbxCustomerCode.DistrictID.ToString()))
                    {
                        sbxDeliveryArea.Text = sbxCustomerCode.DistrictName;
                        sbxDeliveryArea.DistrictID = sbxCustomerCode.DistrictID;
                    }

                    // The filing ID is reset because any filing belonged to the previous customer.
                    _filingID = 0;
                    // Rows already in the main grid are repriced for the new customer. Order and
                    // marked prices are fetched for a copy of the rows and written back into the
                    // grid, then the first tab is shown and cell editability and price read-only
                    // state are reapplied.
                    DataTable detailData = ((DataTable)dgvOrderDetail.DataSource).Copy();
                    if (detailData != null && detailData.Rows.Count > 0)
                    {
                        Order order = new Order();
                        order.OrderDetail = detailData;
                        DataSet dsOrderPrice = GetOrderPrice(order);
                        DataSet dsMarkedPrice = GetMarkedPrice(order);
                        SetOrderPriceAndMarkedPrice(dgvOrderDetail, dsMarkedPrice, dsOrderPrice, detailData, true);
                        tabDetail.SelectedIndex = 0;
                        Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                        SetOrderPriceReadOnly();
                    }

                    // The ORD04 setting and the organization ID go to `GetPrestoreAndSetValue`.
                    // When the organization box is empty, ID 0 is passed instead of reading
                    // `OrganizationID`.
                    string _setting = Common.Instance.GetSystemSettingValues(systemSettingTable,
                                                                             Constant.SettingType.
                                                                                 ORD04);
                    int organizationID = 0;
                    if (!string.IsNullOrEmpty(sbxOrganization.Text))
                    {
                        organizationID = sbxOrganization.OrganizationID.Value;
                    }
                    GetPrestoreAndSetValue(_setting, organizationID);
                }
            }
            catch (Exception ex)
            {
                // As in Load, failures are passed to the shared exception handler instead of
                // escaping the click event.
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
    }
}
