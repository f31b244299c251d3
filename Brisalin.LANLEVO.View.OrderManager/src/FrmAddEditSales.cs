/*
 * Declares the controls and per-form state of a partial WinForms dialog derived from FormBaseA,
 * and releases its component container on disposal. The fields cover input controls and labels,
 * toolbar buttons, three dkDataGridView grids with their column objects, and private fields
 * holding ids, flags, totals and captured values. Every field here starts at its language default
 * (null for references, false for bools, zero for numbers and the enum) until other code assigns
 * it. Dispose frees the components container only on explicit disposal and passes every call on to
 * the base form.
 */
namespace Brisalin.LANLEVO.View.OrderManager
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
    using Brisalin.LANLEVO.Framework.Library;
    using static Brisalin.LANLEVO.Framework.Library.Constant;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.View.CustomerManager;

    public partial class FrmAddEditSales : FormBaseA
    {
        /// <summary>
        /// Container for non-control components. It is the only field this class's Dispose releases
        /// by itself, and it stays null unless assigned, which is why Dispose tests it before use.
        /// </summary>
        private IContainer components;
        private TextBox txtRemarks;
        private dkLabel lblRemarks;
        private dkCommonComboBox cboFloors;
        private dkCommonComboBox cboCustomerType;
        private dkLabel lblWeight;
        private dkLabel lblTotalAmount;
        private TextBox txtTelephone;
        private DateTimePicker dtpEstimateDeliveryDate;
        private dkLabel lblAddress;
        private TextBox txtWeight;
        private TextBox txtSalesNo;
        private TextBox txtTotalAmount;
        private dkLabel lblTelephone;
        private DateTimePicker dtpEstimateInstallationDate;
        private dkLabel lblSalesNo;
        private dkLabel lblContacts;
        private TextBox txtDiscountAmount;
        private dkLabel lblDiscount;
        private TextBox txtMarkedPriceAmount;
        private TextBox txtContacts;
        private dkLabel lblMarkedPriceAmount;
        private TextBox txtAddress;
        private dkLabel lblDiscountAmount;
        private dkLabel lblGoodsAmount;
        private TextBox txtGoodsAmount;
        private TextBox txtDiscount;
        private dkCustomerSearchBox sbxCustomerCode;
        private dkCheckBox chklInstallationFlag;
        private dkLabel lblEstimateInstallationDateFrom;
        private dkCheckBox chklDeliveryFlag;
        private dkLabel lblEstimateDeliveryDate;
        private dkButton btnClose;
        private dkGroupBox gbxOher;
        private dkGroupBox gbxFee;
        private dkGroupBox gbxOrder;
        private ToolStrip tsrOrderOperate;
        private ToolStripButton tsbtnAdaptive;
        private dkCommonComboBox cboDecorationProcess;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        private dkButton btnSave;
        private TextBox txtDocumentationClerk;
        private dkLabel lblDocumentationClerk;
        private TextBox txtContractNumber;
        private dkLabel lblOtherInvoiceNo;
        private TextBox txtOtherInvoiceNo;
        private dkLabel lblContractNumber;
        private dkLabel lblAccountReceivableAmount;
        private TextBox txtAccountReceivableAmount;
        private dkChannelComboBox cboChannelID;
        private TabControl tabDetail;
        private TabPage tpOrderDetail;
        private TabPage tabPage2;
        /// <summary>
        /// dgvSaleDetailC and dgvSaleDetailG differ from dgvSaleDetail only by suffix, and the same
        /// C and G suffixes mark two of the three column sets below.
        /// </summary>
        private dkDataGridView dgvSaleDetailC;
        private TabPage tabPage1;
        private dkDataGridView dgvSaleDetailG;
        private dkDataGridView dgvSaleDetail;
        /// <summary>
        /// Unsuffixed column set, from BOMCode to DSalesDetailType plus Supplier. Text-box columns
        /// edit a cell's value as text, the combo-box columns (UsePosition, PaveStyle, Supplier)
        /// pick from an item list, and the check-box columns (DeliveryFlag, InstallationFlag) hold
        /// a checked state. Each column object can belong to only one DataGridView at a time,
        /// because WinForms throws InvalidOperationException when a column already in one grid is
        /// added to another, so a grid needing the same fields needs its own column objects.
        /// </summary>
        private DataGridViewTextBoxColumn BOMCode;
        private DataGridViewTextBoxColumn MaxBomQuantity;
        private DataGridViewTextBoxColumn BomQuantity;
        private DataGridViewTextBoxColumn BOMPrice;
        private DataGridViewTextBoxColumn BOMMarkedPrice;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn AllowToReturnQuantity;
        private DataGridViewTextBoxColumn SalesQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn SalesPriceOriginal;
        /// <summary>
        /// The price column in this set is named SalesPriceA, while its C-suffixed counterpart is
        /// SalesPriceC, so code that looks columns up by name must use each name as declared.
        /// </summary>
        private DataGridViewTextBoxColumn SalesPriceA;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn Discount;
        private DataGridViewComboBoxColumn UsePosition;
        private DataGridViewComboBoxColumn PaveStyle;
        private DataGridViewCheckBoxColumn DeliveryFlag;
        private DataGridViewCheckBoxColumn InstallationFlag;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn SalesDetailTypeName;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn OccupyQuantity;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn CirculateType;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn ReturnSalesPrice;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn CodeRemarks;
        private DataGridViewTextBoxColumn CostPrice;
        /// <summary>
        /// From here most columns carry identifiers and bookkeeping quantities next to the name
        /// columns above. A field declaration does not set a column's visibility, so whether any of
        /// these shows is decided by its Visible property.
        /// </summary>
        private DataGridViewTextBoxColumn SalesDetailType;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn BrandID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn GradeID;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn WarehouseID;
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn SalesID;
        private DataGridViewTextBoxColumn OrderDetailID;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn ToSalesQuantity;
        private DataGridViewTextBoxColumn OutQuantity;
        private DataGridViewTextBoxColumn ReturnQuantity;
        private DataGridViewTextBoxColumn SalesDetailID;
        private DataGridViewTextBoxColumn RepenishSalesPrice;
        private DataGridViewTextBoxColumn BOMID;
        private DataGridViewTextBoxColumn PromotionsTypeID;
        private DataGridViewTextBoxColumn PromotionDetailID;
        private DataGridViewTextBoxColumn PriceMarginSalesPrice;
        private DataGridViewTextBoxColumn HiddenManufactureQuantity;
        private DataGridViewTextBoxColumn InstallationFlagCode;
        private DataGridViewTextBoxColumn IsContractPrice;
        private DataGridViewTextBoxColumn DetailQuantity;
        private DataGridViewTextBoxColumn Percentage;
        private DataGridViewTextBoxColumn PriorColorNumber;
        private DataGridViewTextBoxColumn PriorInventoryID;
        private DataGridViewTextBoxColumn PriorWarehouseID;
        private DataGridViewTextBoxColumn PriorPositionNumber;
        private DataGridViewTextBoxColumn DSalesDetailType;
        /// <summary>
        /// Supplier is a combo-box column declared with the unsuffixed set and has no C or G
        /// counterpart.
        /// </summary>
        private DataGridViewComboBoxColumn Supplier;
        /// <summary>
        /// C-suffixed column set, 32 columns from BrandNameC to ToSalesQuantityC. It keeps price,
        /// amount, discount and cost columns but has no Box, Piece, Acreage, M2, warehouse or
        /// position columns, so code shared with the unsuffixed grid cannot assume those columns
        /// exist here.
        /// </summary>
        private DataGridViewTextBoxColumn BrandNameC;
        private DataGridViewTextBoxColumn OnlyCodeC;
        private DataGridViewTextBoxColumn CodeC;
        private DataGridViewTextBoxColumn SpecificationC;
        private DataGridViewTextBoxColumn GradeNameC;
        private DataGridViewTextBoxColumn UnitNameC;
        private DataGridViewTextBoxColumn PackageC;
        private DataGridViewTextBoxColumn ColorNumberC;
        private DataGridViewTextBoxColumn KindNameC;
        private DataGridViewTextBoxColumn VarietyNameC;
        private DataGridViewTextBoxColumn SeriesNameC;
        private DataGridViewTextBoxColumn AllowToReturnQuantityC;
        private DataGridViewTextBoxColumn SalesQuantityC;
        private DataGridViewTextBoxColumn SalesPriceOriginalC;
        private DataGridViewTextBoxColumn SalesPriceC;
        private DataGridViewTextBoxColumn AmountC;
        private DataGridViewTextBoxColumn MarkedPriceC;
        private DataGridViewTextBoxColumn DiscountC;
        private DataGridViewComboBoxColumn UsePositionC;
        private DataGridViewCheckBoxColumn DeliveryFlagC;
        private DataGridViewCheckBoxColumn InstallationFlagC;
        private DataGridViewTextBoxColumn GoodsNameC;
        private DataGridViewTextBoxColumn ExpandAttributeC;
        private DataGridViewTextBoxColumn ExpandAttribute2C;
        private DataGridViewTextBoxColumn RemarksC;
        private DataGridViewTextBoxColumn CostPriceC;
        private DataGridViewTextBoxColumn DetailIDC;
        private DataGridViewTextBoxColumn OrderDetailIDC;
        private DataGridViewTextBoxColumn SalesDetailIDC;
        private DataGridViewTextBoxColumn PriceMarginSalesPriceC;
        private DataGridViewTextBoxColumn DecimalPlacesC;
        private DataGridViewTextBoxColumn ToSalesQuantityC;
        /// <summary>
        /// G-suffixed column set, from OnlyCodeG to HiddenManufactureQuantityG. It mirrors the
        /// quantity, warehouse, position and id columns of the unsuffixed set but has no
        /// SalesPrice, SalesPriceOriginal, Amount, Discount or CostPrice column; MarkedPriceG is
        /// its only price column.
        /// </summary>
        private DataGridViewTextBoxColumn OnlyCodeG;
        private DataGridViewTextBoxColumn CodeG;
        private DataGridViewTextBoxColumn AllowToReturnQuantityG;
        private DataGridViewTextBoxColumn SalesQuantityG;
        private DataGridViewTextBoxColumn BoxG;
        private DataGridViewTextBoxColumn PieceG;
        private DataGridViewTextBoxColumn PackageG;
        private DataGridViewTextBoxColumn AcreageG;
        private DataGridViewTextBoxColumn M2G;
        private DataGridViewTextBoxColumn MarkedPriceG;
        private DataGridViewComboBoxColumn UsePositionG;
        private DataGridViewCheckBoxColumn DeliveryFlagG;
        private DataGridViewCheckBoxColumn InstallationFlagG;
        private DataGridViewTextBoxColumn RemarksG;
        private DataGridViewTextBoxColumn WarehouseNameG;
        private DataGridViewTextBoxColumn PositionNumberG;
        private DataGridViewTextBoxColumn OccupyQuantityG;
        private DataGridViewTextBoxColumn ToSalesQuantityG;
        private DataGridViewTextBoxColumn GradeNameG;
        private DataGridViewTextBoxColumn SpecificationG;
        private DataGridViewTextBoxColumn ColorNumberG;
        private DataGridViewTextBoxColumn VolumeG;
        private DataGridViewTextBoxColumn WeightG;
        private DataGridViewTextBoxColumn UnitNameG;
        private DataGridViewTextBoxColumn BrandNameG;
        private DataGridViewTextBoxColumn KindNameG;
        private DataGridViewTextBoxColumn VarietyNameG;
        private DataGridViewTextBoxColumn SeriesNameG;
        private DataGridViewTextBoxColumn GoodsNameG;
        private DataGridViewTextBoxColumn ExpandAttributeG;
        private DataGridViewTextBoxColumn ExpandAttribute2G;
        private DataGridViewTextBoxColumn CodeRemarksG;
        private DataGridViewTextBoxColumn UnitIDG;
        private DataGridViewTextBoxColumn SeriesIDG;
        private DataGridViewTextBoxColumn BrandIDG;
        private DataGridViewTextBoxColumn VarietyIDG;
        private DataGridViewTextBoxColumn CodeIDG;
        private DataGridViewTextBoxColumn CirculateTypeG;
        private DataGridViewTextBoxColumn KindIDG;
        private DataGridViewTextBoxColumn GradeIDG;
        private DataGridViewTextBoxColumn DetailIDG;
        private DataGridViewTextBoxColumn DecimalPlacesG;
        private DataGridViewTextBoxColumn InventoryIDG;
        private DataGridViewTextBoxColumn WarehouseIDG;
        private DataGridViewTextBoxColumn OrderDetailIDG;
        private DataGridViewTextBoxColumn SalesDetailIDG;
        private DataGridViewTextBoxColumn PromotionsTypeIDG;
        private DataGridViewTextBoxColumn PromotionDetailIDG;
        private DataGridViewTextBoxColumn OutQuantityG;
        private DataGridViewTextBoxColumn ReturnQuantityG;
        private DataGridViewTextBoxColumn InstallationFlagCodeG;
        private DataGridViewTextBoxColumn HiddenManufactureQuantityG;
        /// <summary>
        /// Starts at the zero value of EditStatus until assigned.
        /// </summary>
        private EditStatus _formStatus;
        /// <summary>
        /// Both column-name arrays are null until assigned, so any loop over them needs them set
        /// first; the second is named for gifts and parallels the first.
        /// </summary>
        private string[] _checkColumnsName;
        private string[] _checkColumnsNameGifts;
        private int _usePosition;
        private int _salesID;
        /// <summary>
        /// byte keeps the status in 0 to 255, so a value outside that range must be cast and will
        /// not fit unchanged.
        /// </summary>
        private byte _status;
        private int _orderID;
        private int _customerID;
        /// <summary>
        /// The bool fields from here to _isCountQuantityAgain all start false, so each flag reads
        /// as not set until code raises it.
        /// </summary>
        private bool _isChanged;
        private bool _isSupplement;
        private bool _isLoadTelephone;
        private bool _isCanNotEdit;
        private bool _isChoosePromotion;
        private bool _isCountQuantityAgain;
        private int _filingID;
        /// <summary>
        /// Written through the GalreDor alias, which keeps the reference unambiguous even if
        /// another imported namespace declares a type with the same name.
        /// </summary>
        private GalreDor.Sales _sales;
        /// <summary>
        /// decimal keeps base-10 amounts exact, so adding prices such as 0.1 and 0.2 gives exactly
        /// 0.3, where double would give 0.30000000000000004.
        /// </summary>
        private decimal _amountTotal;
        /// <summary>
        /// Static, so one slot is shared by every FrmAddEditSales rather than held per form. It
        /// starts null, and a form stored here stays reachable after it closes until the field is
        /// reassigned.
        /// </summary>
        private static FrmAddEditSales _instance;
        private bool _isBrushIsOpen;
        /// <summary>
        /// These fields are typed object, the same type as DataGridViewCell.Value, so a value of
        /// any type, or null, fits without conversion; reading one back as a number or string needs
        /// a cast or Convert call that copes with null.
        /// </summary>
        private object _salesQuantityobj;
        private object _salesPriceobj;
        private object _discountobj;
        private object _boxobj;
        private object _pieceobj;
        private object _usePositionobj;
        private object _remarksobj;
        private bool _isChooseReturn;
        /// <summary>
        /// Starts at 0, the same value an unassigned detail id would have, so 0 cannot tell "none
        /// chosen" apart from an id of 0.
        /// </summary>
        private int _detailID;
        private bool _isBrushDiscount;
        private bool _isSalesQuantityCellMouseMove;
        private bool _isSelectCustomersFiling;
        private bool _isSaveSuccess;
        private bool _isClickClearBtn;
        /// <summary>
        /// Null until assigned, so member-related code has to test it before reading card data; the
        /// level id and integral beside it start at 0.
        /// </summary>
        private GalreDor.MemberCard _memberCard;
        private int _memberLevelID;
        private bool _integralPayFlag;
        private bool _integralPromotionFlag;
        private bool _isMemberChoosePromotion;
        /// <summary>
        /// decimal, like _amountTotal, so integral amounts are added without binary rounding.
        /// </summary>
        private decimal _integral;
        private decimal salesPrice;
        private bool isChange;
        /// <summary>
        /// Controls declared after the state fields follow the same rules as those above; their
        /// position in the class has no effect on their order on the form.
        /// </summary>
        private TextBox txtDeliveryAddress;
        private dkLabel lblDeliveryAddress;
        private dkDistrictSearchBox sbxDeliveryArea;
        private ToolStripButton tsbtnBrush;
        private dkLabel lblUnUsedEarnestAmount;
        private TextBox txtUnUsedEarnestAmount;
        private dkLabel lblUnUsedDepositReceivedAmount;
        private TextBox txtUnUsedDepositReceivedAmount;
        private ToolStripButton tsbtnSelectReturnOrder;
        private dkLabel lblNegotiationpaySum;
        private TextBox txtNegotiationpaySum;
        private dkLabel dkLabel1;
        private TextBox txtTotalVolume;
        private dkInvoiceComboBox cbxInvoiceDelivery;
        private dkCommonComboBox cboSampleType;
        private ToolStripButton tsbtnMemberPromotion;
        private dkLabel lblReceivable;
        private TextBox txtReceivable;
        /// <summary>
        /// The search boxes declared from here on are framework dk controls; each is an ordinary
        /// field and is null until created.
        /// </summary>
        private dkMutiIntermediateStaffSearchBox sbxIntermediateStaff;
        private dkDataDictionaryComboBox cboReceivablesType;
        private CheckBox chkAutoDelivery;
        /// <summary>
        /// Starts at 0 like _usePosition, so both read as 0 before any value is chosen.
        /// </summary>
        private int _paveStyle;
        private bool _NotAllowEdit;
        private dkMutiOrganizationSearchBox sbxOrganization;
        private dkMutiStaffSearchBox sbxStaff;
        /// <summary>
        /// The receivable, deposit-received and earnest boxes share the search-box pattern;
        /// sbxDepositReceivedAmount and sbxEarnestAmount are both dkSalUseDepositReceivedSearchBox
        /// instances but separate objects.
        /// </summary>
        private dkSalReceivableSearchBox sbxReceivableAmount;
        private dkSalUseDepositReceivedSearchBox sbxDepositReceivedAmount;
        private dkSalUseDepositReceivedSearchBox sbxEarnestAmount;
        private dkFeeSearchBox sbxFee;
        private dkLabel lblAccountDate;
        private DateTimePicker dtpAccountDate;
        private ToolStripButton tsbtnChooseSales;
        private TextBox txtOtherContact;
        private dkLabel lblOtherContact;
        private dkInvoiceComboBox cbxInvoice;
        private ToolStripButton tsbtnCustomersFiling;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnDeleteRow;
        private ToolStripButton tsbtnClear;

        /// <summary>
        /// Overrides the Form disposal hook: disposing is true when called through Dispose() and
        /// false from the finalizer, so managed objects are touched only when it is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipped when called from the finalizer, because other managed objects may already be
            // finalized then, and skipped when components was never created.
            if (disposing && (this.components != null))
            {
                // Disposing the container disposes every component added to it.
                this.components.Dispose();
            }
            // Runs on both paths and after the container is freed, so the base form still releases
            // its own resources even when disposing is false.
            base.Dispose(disposing);
        }
    }
}
