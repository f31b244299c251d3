/*
 * Builds the order report window as a docked panel with one shared instance: Instance() creates it
 * on first use and returns that same object afterwards. The constructor lets InitializeComponent
 * build the controls, then overwrites the window title and toolbar captions with shared constants
 * and hides the print and export buttons. The fields hold a condition group box made of text
 * boxes, date pickers, check lists, combo boxes and search boxes. They also hold a tab control
 * with two tab pages and two grids, whose columns are declared as fields of their own.
 */
using System.Data;
using System.Windows.Forms;



using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;



using Brisalin.LANLEVO.View.Procurement;
using Brisalin.LANLEVO.View.CustomerManager;

//数据模型

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmOrderReport : DockPanelBase
    {
        /// <summary>
        /// 唯一实例
        /// </summary>
        private static FrmOrderReport _instance;

        /// <summary>
        /// Neither the constructor nor Instance() assigns this, so it is still null when the shared
        /// instance is first handed out.
        /// </summary>
        private Order _order;

        /// <summary>
        /// Starts as an empty table rather than null, so reading its rows before anything fills it
        /// finds zero rows instead of throwing.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The toolbar buttons below are used in the constructor right after InitializeComponent(),
        /// so that call has to stay first or these references are still null.
        /// </summary>
        private ToolStrip tsrOrderOperate;
        /// <summary>
        /// Search, clear condition, adaptive and close keep the visibility the designer gives them;
        /// only print and export are hidden by the constructor.
        /// </summary>
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearcondition;
        private ToolStripButton tsbtnExport;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private TextBox txtRemarks;
        private dkLabel lblRemarks;
        private DateTimePicker dtpEstimateInstallationDateTo;
        private DateTimePicker dtpAccountDateTo;
        /// <summary>
        /// The status list has its own invoice status check list type, separate from the
        /// dkStatusCheckBox type used for the to-sales, audit and promotion status boxes.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;
        private TextBox txtOtherInvoiceNo;
        private dkLabel lblEstimateInstallationDateTo;
        private dkLabel lblAccountDateDateTo;
        private dkLabel lblOtherInvoiceNo;
        private DateTimePicker dtpEstimateDeliveryDateFrom;
        private dkLabel lblAddress;
        private dkLabel lblEstimateDeliveryDateTo;
        private TextBox txtOrderNo;
        private dkCheckBox chkEstimateDeliveryDate;
        private DateTimePicker dtpEstimateDeliveryDateTo;
        private DateTimePicker dtpEstimateInstallationDateFrom;
        private dkCheckBox chkEstimateInstallationDate;
        private DateTimePicker dtpAccountDateFrom;
        private dkCheckBox chkAccountDate;
        private dkLabel lblOrderNo;
        private dkLabel lblContacts;
        private TextBox txtContacts;
        private TextBox txtAddress;
        /// <summary>
        /// Every date range is a From and To picker pair. Delivery, installation and account dates
        /// each also have a dkCheckBox, while the create time range has no check box among these
        /// fields.
        /// </summary>
        private DateTimePicker dtpCreateTimeTo;
        private dkLabel lblCreateTimeTo;
        private DateTimePicker dtpCreateTimeFrom;
        private TabPage tpOrderDetail;
        private dkDataGridView dgvOrderDetail;
        private TabControl tabDetail;
        private TabPage tpOrder;
        private dkDataGridView dgvOrder;
        /// <summary>
        /// This is the only search box written with its full namespace and the nested dkSearchBox
        /// type; the other search boxes resolve through the using directives.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private TextBox txtGoodsCode;
        private dkCheckedGradeList chklGrade;
        private dkLabel lblColorNumber;
        private dkLabel lblGoodsCode;
        private TextBox txtColorNumber;
        private dkLabel lblOnlyCode;
        private dkLabel lblSpecification;
        private TextBox txtOnlyCode;
        private TextBox txtSpecification;
        private TextBox txtDetailRemarks;
        private dkLabel lblDetailRemarks;
        private dkLabel lblPositionNumber;
        private TextBox txtPositionNumber;
        private dkLabel lblCreateDate;
        /// <summary>
        /// Organization, staff, kind, delivery area and warehouse each use a search box type of
        /// their own, so settings made on one do not carry over to another.
        /// </summary>
        private dkOrganizationSearchBox sbxOrganization;
        private dkStaffSearchBox sbxStaff;
        private TextBox txtTelephone;
        private dkLabel lblContractNumber;
        private dkLabel lblTelephone;
        private TextBox txtContractNumber;
        /// <summary>
        /// Decoration process, customer type, order type, the two performance flags, use position
        /// and pave style all share the dkCommonComboBox type, while the channel box uses
        /// dkChannelComboBox.
        /// </summary>
        private dkCommonComboBox cboDecorationProcess;
        private dkChannelComboBox cboChannelID;
        private TextBox txtBOMName;
        private dkLabel lblBOMName;
        private TextBox txtBOMCode;
        private dkLabel lblBOMCode;
        private dkCommonComboBox cboCustomerType;
        private dkCommonComboBox cboOrderType;
        /// <summary>
        /// Series, variety and brand use DropDownListControl and the two sort selectors use
        /// ComboBoxControl, not the dk combo box types used by the other lists.
        /// </summary>
        private DropDownListControl cboGoodsSeries;
        private dkLabel lblGoodsSeries;
        private DropDownListControl cboGoodsVariety;
        private dkLabel lblGoodsVariety;
        private dkKindSearchBox sbxKind;
        private dkLabel lblGoodsBrand;
        private DropDownListControl cboGoodsBrand;
        private dkCommonComboBox cboPerformancePayFlag;
        private dkCommonComboBox cboPerformanceSettledFlag;
        private dkDistrictSearchBox sbxDeliveryArea;
        /// <summary>
        /// Print is a ToolStripDropDownButton, not a plain button, so it can carry sub-items; the
        /// constructor hides it whatever items it has.
        /// </summary>
        private ToolStripDropDownButton tsbtnPrint;
        private dkStatusCheckBox chklToSalesStatus;
        private dkStatusCheckBox chkAuditFlag;
        private Panel panel1;
        private TextBox txtGoodsName;
        private dkLabel dkLabel3;
        private TextBox txtExpandAttribute;
        private dkLabel dkLabel2;
        private TextBox txtExpandAttribute2;
        private dkLabel dkLabel1;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblSubSalesMan;
        private TextBox txtSubSalesMan;
        private dkLabel lblSubOrganizationName;
        private TextBox txtSubOrganizationName;
        private dkLabel lblIntermediateCustomerName;
        private TextBox txtIntermediateCustomerName;
        private dkLabel lblIntermediateCustomer;
        private TextBox txtIntermediateCustomer;
        private dkStatusCheckBox chklExistPromotionFlag;
        private dkLabel lblDiscountTo;
        private dkLabel lblDiscount;
        private TextBox txtDiscountTo;
        private TextBox txtDiscountFrom;
        private ComboBoxControl cboSortType;
        private ComboBoxControl cboSortTypeDetail;
        private dkCommonComboBox cboUsePosition;
        private dkCheckBox chkSortTypeDetail;
        private dkCheckBox chkSortType;
        private dkLabel dkLabel9;
        private TextBox txtReversedOrderNo;
        private dkLabel lblOtherContact;
        private TextBox txtOtherContact;
        private dkCheckBox chkNoGoodsOrderFlag;
        private dkCommonComboBox cboPaveStyle;
        /// <summary>
        /// Each grid column is also a field of this class. C# allows only one member per name in a
        /// class, so a column that repeats a name already used here gets a suffix.
        /// </summary>
        private DataGridViewTextBoxColumn OrderNo;
        /// <summary>
        /// The first run of columns goes from OrderNo to OrderType, and the detail run starts at
        /// DetailOrderNo. Each column object is reachable both through its grid and directly
        /// through this field.
        /// </summary>
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn Contacts;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn CustomerTypeName;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn OrganizationCode;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn SubOrganizationName;
        private DataGridViewTextBoxColumn SubSalesMan;
        private DataGridViewTextBoxColumn IntermediateCustomer;
        private DataGridViewTextBoxColumn IntermediateStaff;
        private DataGridViewTextBoxColumn ChannelName;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn OtherInvoiceNo;
        private DataGridViewTextBoxColumn GoodsAmount;
        private DataGridViewTextBoxColumn FactGoodsMount;
        private DataGridViewTextBoxColumn DiscountAmount;
        private DataGridViewTextBoxColumn MarkedPriceAmount;
        private DataGridViewTextBoxColumn Discount;
        private DataGridViewTextBoxColumn FeeAmount;
        private DataGridViewTextBoxColumn EarnestAmount;
        private DataGridViewTextBoxColumn EarnestRate;
        private DataGridViewTextBoxColumn TotalEarnestAmount;
        private DataGridViewTextBoxColumn TotalEarnestRate;
        private DataGridViewTextBoxColumn TotalAmount;
        private DataGridViewTextBoxColumn TotalVolume;
        private DataGridViewTextBoxColumn ToSalesAmount;
        private DataGridViewTextBoxColumn UnToSalesAmount;
        private DataGridViewTextBoxColumn ToFactSalesAmount;
        private DataGridViewTextBoxColumn UnToFactSalesAmount;
        private DataGridViewTextBoxColumn UseEarnestAmount;
        /// <summary>
        /// DeliveryFlag, NoGoodsOrderFlag, CheckFlag, InstallationFlag and ExistPromotionFlag are
        /// check box columns, so their cells show ticks rather than text.
        /// </summary>
        private DataGridViewCheckBoxColumn DeliveryFlag;
        private DataGridViewCheckBoxColumn NoGoodsOrderFlag;
        private DataGridViewCheckBoxColumn CheckFlag;
        private DataGridViewTextBoxColumn EstimateDeliveryDate;
        private DataGridViewTextBoxColumn DecorationProcessName;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewCheckBoxColumn InstallationFlag;
        private DataGridViewTextBoxColumn EstimateInstallationDate;
        private DataGridViewTextBoxColumn DeliveryAreaName;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn PaveStyleName;
        private DataGridViewTextBoxColumn ReversedOrderNo;
        private DataGridViewTextBoxColumn DocumentaryOrderNo;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn DocumentationClerk;
        private DataGridViewTextBoxColumn OrderTypeName;
        /// <summary>
        /// These two flags are text columns, unlike the other flags in the same run, so their
        /// values are shown as text, not as ticks.
        /// </summary>
        private DataGridViewTextBoxColumn PerformanceSettledFlag;
        private DataGridViewTextBoxColumn PerformancePayFlag;
        private DataGridViewCheckBoxColumn ExistPromotionFlag;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn CreateUser;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUser;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn OrderID;
        private DataGridViewTextBoxColumn Reviewer;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn ReversedOrderID;
        private DataGridViewTextBoxColumn OrderType;
        /// <summary>
        /// DetailOrderNo, CustomerCodeDetail, SubOrganizationName1 and similar names carry the
        /// suffix because the plain names are already taken by fields above. Renaming one means
        /// renaming the field as well as the column.
        /// </summary>
        private DataGridViewTextBoxColumn DetailOrderNo;
        private DataGridViewTextBoxColumn SupplierName;
        private DataGridViewTextBoxColumn SalesDetailTypeName;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn BOMCode;
        private DataGridViewTextBoxColumn BOMName;
        private DataGridViewTextBoxColumn BOMQuantity;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn DetailWeight;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn OrderQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn M3;
        private DataGridViewTextBoxColumn PaveStyleName1;
        private DataGridViewTextBoxColumn FactOrderQuantity;
        private DataGridViewTextBoxColumn OccupyQuantity;
        private DataGridViewTextBoxColumn FactOccupyQuantity;
        private DataGridViewTextBoxColumn ToSalesQuantity;
        private DataGridViewTextBoxColumn FactToSalesQuantity;
        private DataGridViewTextBoxColumn NoToSalesQuantity;
        private DataGridViewTextBoxColumn FactNoToSalesAmount;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn OrderPrice;
        private DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Names that repeat one from the first run are suffixed in several ways:
        /// GoodsAmountDetail, DetailDiscount, DetailWeight and PaveStyleName1. When looking a
        /// column up by name, read the actual field name, because no single rule produces it.
        /// </summary>
        private DataGridViewTextBoxColumn GoodsAmountDetail;
        private DataGridViewTextBoxColumn FactGoodsAmount;
        private DataGridViewTextBoxColumn DetailDiscount;
        private DataGridViewTextBoxColumn UsePositionName;
        /// <summary>
        /// These detail flags are check box columns, like the flags in the first run, and carry a
        /// Detail prefix or a distinct name so they do not clash with them.
        /// </summary>
        private DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private DataGridViewCheckBoxColumn DetailInstallationFlag;
        private DataGridViewCheckBoxColumn FixedReceiptFlag;
        private DataGridViewCheckBoxColumn PromotionsFlag;
        private DataGridViewTextBoxColumn PromotionsTypeName;
        private DataGridViewTextBoxColumn CustomerCodeDetail;
        private DataGridViewTextBoxColumn CustomerNameDetail;
        private DataGridViewTextBoxColumn ContactsDetail;
        private DataGridViewTextBoxColumn TelephoneDetail;
        private DataGridViewTextBoxColumn OtherContactDetail;
        private DataGridViewTextBoxColumn CustomerTypeNameDetail;
        private DataGridViewTextBoxColumn AddressDetail;
        private DataGridViewTextBoxColumn ChannelNameDetail;
        private DataGridViewTextBoxColumn ContractNumberDetail;
        private DataGridViewTextBoxColumn DeliveryAreaNameDetail;
        private DataGridViewTextBoxColumn OrganizationNameDetail;
        private DataGridViewTextBoxColumn StaffNameDetail;
        private DataGridViewTextBoxColumn SubOrganizationName1;
        private DataGridViewTextBoxColumn SubSalesMan1;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn CodeRemarks;
        private DataGridViewTextBoxColumn DetailRemarks;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn DetailReversedOrderID;
        private DataGridViewTextBoxColumn DetailStatus;
        private DataGridViewTextBoxColumn CirculateType;
        private DataGridViewTextBoxColumn ApplyNo;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmOrderReport()
        {
            // Must run before any of the lines below, because they set properties on controls this
            // call sets up.
            InitializeComponent();
            // The window title comes from the shared resource class. It replaces any title set in
            // the designer, because it is assigned after InitializeComponent().
            this.Text = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles.TITLE_LANLEVO_ORDERREPORT;
            // Captions come from shared constants and overwrite the designer text, so changing a
            // caption in the designer alone has no effect at run time.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            // The print caption is still set even though the button is hidden a few lines below.
            // Making it visible again needs only the Visible line changed.
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            //报表没有打印功能
            tsbtnPrint.Visible = false;
            //隐藏导出按钮
            tsbtnExport.Visible = false;
        }

        /// <summary>
        ///唯一实例
        /// </summary>
        /// <returns></returns>
        public static FrmOrderReport Instance()
        {
            // The form is created lazily on the first call. Every later call returns that same
            // object, and the constructor does not run again.
            if (_instance == null)
            {
                // This is the only place in this class that creates the form. Captions and hidden
                // buttons are therefore set once for the life of the shared instance.
                _instance = new FrmOrderReport();
            }
            // Every caller gets the same object back, so controls keep whatever was last entered
            // in them between calls.
            return _instance;
        }
    }
}
