/*
 * Holds the per-instance state and the control references of a Windows Forms order entry form
 * derived from FormBaseA, plus the standard designer disposal override. The state is a set of
 * private flags, sentinel-initialised integers, cached cell values, customer and member-card
 * references and money totals that other parts of the partial class read and write. Two fields are
 * static, so every instance of the form in the process shares them. The control fields cover text
 * boxes, search boxes, combo boxes, three dkDataGridView grids and their typed columns. Only
 * Dispose has a body here; it releases the designer container before handing off to the base form.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditOrder : FormBaseA
    {
        /// <summary>
        /// Holds the form's edit mode as an EditStatus value; it is a value type, so before any
        /// assignment it holds that type's default.
        /// </summary>
        private EditStatus _formStatus;//窗体编辑状态
        /// <summary>
        /// Arrays start null; anything iterating them must run only after they are assigned.
        /// </summary>
        private string[] _checkColumnsName;//自定义表格检查列数组
        private string[] _checkColumnsNameGifts;//自定义赠品表格检查列数组

        /// <summary>
        /// Starts false, so a freshly opened form reports no unsaved edits until something sets it.
        /// </summary>
        private bool _isChanged = false;//判断单据是否已修改

        /// <summary>
        /// Starts at int.MinValue rather than 0, so a real order id of 0 read from data stays
        /// distinguishable from the initial value.
        /// </summary>
        private int _orderID = int.MinValue;//订单编号

        /// <summary>
        /// Same int.MinValue starting value as _orderID, kept apart from any id that data could
        /// supply.
        /// </summary>
        private int _usePosition = int.MinValue;
        private int _paveStyle = int.MinValue;
        /// <summary>
        /// A byte, so only values 0 through 255 fit; 0 is the starting status.
        /// </summary>
        private byte _status = 0;//单据状态默认为未审核

        /// <summary>
        /// One declaration sets three flags, all false; the trailing comment here applies to
        /// _isSupplement only and the one on the next line to _isCanNotEdit, while _isLoadTelephone
        /// has none.
        /// </summary>
        private bool _isLoadTelephone = false, _isSupplement = false,//布尔变量，是否需要补单
            _isCanNotEdit = false;//布尔变量，默认可以修改

        private bool _isChoosePromotion = false;

        /// <summary>
        /// 合计金额
        /// </summary>
        private decimal _amountTotal;

        /// <summary>
        /// Starts at 0, the int default, unlike _orderID, which uses int.MinValue.
        /// </summary>
        private int _filingID;

        private bool _isChooseOrderApply = false;//判断是否选择预订单

        /// <summary>
        /// One of the few flags that starts true rather than false.
        /// </summary>
        private bool _isCountQuantityAgain = true;

        /// <summary>
        /// Null until an Order is assigned, so any read before then must allow for null.
        /// </summary>
        private Order _order;

        /// <summary>
        /// Static, so one value is shared by every FrmAddEditOrder in the process, not held per
        /// window.
        /// </summary>
        private static FrmAddEditOrder _instance;

        #region  属性列表

        /// <summary>
        /// 状态反校验，每次只校验一次
        /// </summary>
        private bool _isBrushIsOpen = false;

        /// <summary>
        /// These seven fields are typed object, so they can hold a grid cell's raw Value, including
        /// null or DBNull, without conversion; all start null.
        /// </summary>
        private object _orderQuantityobj = null;
        private object _orderPriceobj = null;
        private object _discountobj = null;
        private object _boxobj = null;
        private object _pieceobj = null;
        private object _usePositionobj = null;
        private object _remarksobj = null;

        /// <summary>
        /// Starts false, so no discount refresh is treated as in progress when the form opens.
        /// </summary>
        private bool _isBrushDiscount = false;//判断是否在刷新折扣

        /// <summary>
        /// Starts false; it only changes when other code sets it.
        /// </summary>
        private bool _isOrderQuantityCellMouseMove = false;//判断是否在订货数量的单元格上滑动鼠标

        private bool _isSelectCustomersFiling = false;//判断是否通过客户档案界面获取客户信息


        /// <summary>
        /// Starts at 0 for each new form instance, as it is an instance field.
        /// </summary>
        private int _updateCount = 0;  // 添加累计

        /// <summary>
        /// Null until a customer is set, so reads before then must handle null.
        /// </summary>
        private CustomersEntity _customer;

        private bool _marketFlag = false;//市场对帐标志

        /// <summary>
        /// Both start false for each new form instance.
        /// </summary>
        private bool _isClickClearBtn = false;
        private bool _isClickChooseCustomer = false;

        #region 订金使用
        /// <summary>
        /// Both indexes start at 0, which is also a valid first row index, so 0 alone does not show
        /// whether a row was picked.
        /// </summary>
        private int _selectedRowIndex = 0;
        private int _selectedRowIndexC = 0;
        #endregion 订金使用

        /// <summary>
        /// Starts null; code that reads the card must allow for that.
        /// </summary>
        private MemberCard _memberCard = null;       // 会员卡
        /// <summary>
        /// Runs as a field initializer, before the constructor body, so the form cannot be
        /// constructed if it fails. The lookup result is turned to text and parsed as a whole
        /// integer. For example, "3" gives 3, while "3.0" or an empty string makes int.Parse throw
        /// FormatException. If the lookup yields null, the ToString call throws first.
        /// </summary>
        private int _memberLevelID = int.Parse(GlobalValue.SingleSO["MemberLevelID0"].ToString());      // 会员级别编号
        /// <summary>
        /// Both integral flags start true, unlike most flags in this class, which start false.
        /// </summary>
        private bool _integralPayFlag = true;       // 积分是否可支付
        private bool _integralPromotionFlag = true;       // 防止累加积分触发逻辑
        private bool _isMemberChoosePromotion = false;    // 会员卡是否是送货

        /// <summary>
        /// Both values start at 0m, so a 0 here can mean either "not yet returned" or a true zero
        /// result.
        /// </summary>
        private decimal _integral = 0;          // 积分：返回值
        private decimal _salesPrice = 0;          // 会员销售价：返回值

        /// <summary>
        /// Starts false; the name lacks the leading underscore used by the other private fields, so
        /// search for it as written.
        /// </summary>
        private bool isChange = false;//销售价格更新之后是否改变了已输入的数据

        /// <summary>
        /// Starts false, so an order is not a no-goods order unless something sets it.
        /// </summary>
        private bool _isNoGoodsOrder = false;//是否无货出货

        //订单会计日期
        private string _orderAccountDate = "";

        /// <summary>
        /// Has no access modifier, so it is private by C#'s default for class members.
        /// </summary>
        bool _NotAllowEdit = false;

        /// <summary>
        /// The global:: qualifier makes OrderStatus resolve from the root namespace, so a member or
        /// nested type named OrderStatus inside this class cannot capture the name; the enum value
        /// is stored as its int.
        /// </summary>
        private int _orderstatus = (int)global::Brisalin.LANLEVO.View.OrderManager.OrderStatus.NotCheck;//订单状态

        #endregion

        /// <summary>
        /// Static like _instance, so all instances of the form share one AsyncMethod reference.
        /// </summary>
        private static AsyncMethod _asyncMethod;

        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Designer disposal pattern: disposing is true when called through Dispose() and false
        /// from a finalizer, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added no non-visual components, so the check
            // avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                // Releases the non-visual components held in the designer container.
                components.Dispose();
            }
            // Always called, whatever the disposing flag, so the base Form can release its window
            // handle and child controls.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The fields below are references the designer code assigns; each is null until that code
        /// runs.
        /// </summary>
        private TextBox txtRemarks;
        private dkLabel lblRemarks;
        private dkCommonComboBox cboFloors;
        private dkCommonComboBox cboCustomerType;
        private dkLabel lblWeight;
        private dkLabel lblTotalAmount;
        private TextBox txtTelephone;
        private DateTimePicker dtpEstimateDeliveryDate;
        private dkLabel lblAddress;
        private dkLabel lblDepositRate;
        private TextBox txtWeight;
        private TextBox txtOrderNo;
        private TextBox txtTotalAmount;
        private dkLabel lblTelephone;
        private DateTimePicker dtpEstimateInstallationDate;
        private dkLabel lblOrderNo;
        private dkLabel lblContacts;
        private TextBox txtDiscountAmount;
        private dkLabel lblDiscount;
        private TextBox txtMarkedPriceAmount;
        private TextBox txtContacts;
        private dkLabel lblMarkedPriceAmount;
        private TextBox txtAddress;
        private TextBox txtEarnestRate;
        private dkLabel lblDiscountAmount;
        private dkLabel lblGoodsAmount;
        private TextBox txtGoodsAmount;
        private TextBox txtDiscount;
        private dkCustomerSearchBox sbxCustomerCode;
        private TabControl tabDetail;
        private TabPage tpOrderDetail;
        private TabPage tabPage2;
        private dkCheckBox chklInstallationFlag;
        private dkLabel lblEstimateInstallationDateFrom;
        private dkCheckBox chklDeliveryFlag;
        private dkLabel lblEstimateDeliveryDate;
        private dkButton btnClose;
        private dkGroupBox gbxOher;
        private dkGroupBox gbxFee;
        private dkGroupBox gbxOrder;
        private TabPage tabPage1;
        private dkCommonComboBox cboDecorationProcess;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        /// <summary>
        /// dkDataGridView fields; dgvOrderDetail, dgvOrderDetailC and dgvOrderDetailG are three
        /// separate grid instances.
        /// </summary>
        private dkDataGridView dgvOrderDetail;
        private dkButton btnSave;
        private TextBox txtDocumentationClerk;
        private dkLabel lblDocumentationClerk;
        private TextBox txtContractNumber;
        private dkLabel lblOtherInvoiceNo;
        private TextBox txtOtherInvoiceNo;
        private dkLabel lblContractNumber;
        private dkLabel dkLabel4;
        private TextBox txtReceiveAmount;
        private dkMutiOrganizationSearchBox sbxOrganization;
        private dkMutiStaffSearchBox sbxStaff;
        private dkEarnestSearchBox sbxEarnestAmount;
        private dkFeeSearchBox sbxFee;
        private dkMutiIntermediateStaffSearchBox sbxIntermediateStaff;
        private dkChannelComboBox cboChannelID;
        private dkDataGridView dgvOrderDetailC;
        private dkDataGridView dgvOrderDetailG;
        private dkLabel lblAccountDate;
        private DateTimePicker dtpAccountDate;
        /// <summary>
        /// Partly qualified name; it resolves through the enclosing Brisalin.LANLEVO namespace to
        /// Brisalin.LANLEVO.Framework.Controls.dkComboBox.
        /// </summary>
        private Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private TextBox txtOtherContact;
        private dkLabel lblOtherContact;
        private ToolStrip tsOperate;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnCustomersFiling;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnDeleteRow;
        private ToolStripButton tsbtnClear;
        private dkDistrictSearchBox sbxDeliveryArea;
        private ToolStripButton tsbtnBrush;
        private ToolStripButton tsbtnChooseIOS;
        private dkLabel lblUnUsedDepositReceivedAmount;
        private TextBox txtUnUsedDepositReceivedAmount;
        private dkSalUseDepositReceivedSearchBox sbxDepositReceivedAmount;
        private TextBox txtTotalVolume;
        private dkLabel dkLabel1;
        private dkCheckBox chkAutoLevel;
        private dkCommonComboBox cboPaveStyle;
        private ToolStripButton tsbtnMemberPromotion;
        private TextBox txtDocumentTotalAmount;
        private dkLabel lblDocumentTotalAmount;
        private dkCheckBox chkNoGoodsOrderFlag;
        private dkLabel lblReceivable;
        private TextBox txtReceivable;
        private TextBox txtToSaleAmount;
        private dkLabel dkLabel2;
        /// <summary>
        /// Column fields without a suffix form the largest set; names ending in C or G are separate
        /// column objects, even where the base name matches.
        /// </summary>
        private DataGridViewTextBoxColumn BOMCode;
        private DataGridViewTextBoxColumn BomQuantity;
        private DataGridViewTextBoxColumn BOMPrice;
        private DataGridViewTextBoxColumn BOMMarkedPrice;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn FactOrderQuantity;
        private DataGridViewTextBoxColumn OrderQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn OrderPrice;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn Discount;
        /// <summary>
        /// A DataGridViewComboBoxColumn cell value that is not in the column's items makes the grid
        /// raise its DataError event when it formats the cell.
        /// </summary>
        private DataGridViewComboBoxColumn UsePosition;
        private DataGridViewComboBoxColumn PaveStyle;
        /// <summary>
        /// Check box columns hold boolean cell values, unlike the text box columns around them.
        /// </summary>
        private DataGridViewCheckBoxColumn DeliveryFlag;
        private DataGridViewCheckBoxColumn InstallationFlag;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn CodeRemarks;
        private DataGridViewTextBoxColumn CanManufactureQuantity;
        private DataGridViewTextBoxColumn CostPrice;
        private DataGridViewTextBoxColumn FactOccupyQuantity;
        private DataGridViewTextBoxColumn OccupyQuantity;
        private DataGridViewTextBoxColumn FactToSalesQuantity;
        private DataGridViewTextBoxColumn ToSalesQuantity;
        private DataGridViewTextBoxColumn ApplyQuantity;
        private DataGridViewTextBoxColumn CirculateType;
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
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn DistributionStatus;
        private DataGridViewTextBoxColumn OrderDetailID;
        private DataGridViewTextBoxColumn OrginalOrderQuantity;
        private DataGridViewTextBoxColumn BOMID;
        private DataGridViewTextBoxColumn PromotionDetailID;
        private DataGridViewTextBoxColumn PromotionsTypeID;
        private DataGridViewTextBoxColumn OrderApplyDetailID;
        private DataGridViewTextBoxColumn ApplyID;
        private DataGridViewTextBoxColumn AllowOrderQuantity;
        private DataGridViewTextBoxColumn IOrderDetailID;
        private DataGridViewTextBoxColumn InstallationFlagCode;
        private DataGridViewTextBoxColumn IsContractPrice;
        private DataGridViewTextBoxColumn DetailQuantity;
        private DataGridViewTextBoxColumn EditFlag;
        private DataGridViewTextBoxColumn Percentage;
        private DataGridViewTextBoxColumn ManufactureQuantity;
        /// <summary>
        /// Another check box column; it sits among the unsuffixed columns.
        /// </summary>
        private DataGridViewCheckBoxColumn SpecificationEditFlag;
        /// <summary>
        /// Combo box column, so the same DataError rule for values missing from its items applies.
        /// </summary>
        private DataGridViewComboBoxColumn Supplier;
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
        private DataGridViewTextBoxColumn FactOrderQuantityC;
        private DataGridViewTextBoxColumn OrderQuantityC;
        private DataGridViewTextBoxColumn OrderPriceC;
        private DataGridViewTextBoxColumn AmountC;
        private DataGridViewTextBoxColumn MarkedPriceC;
        private DataGridViewTextBoxColumn DiscountC;
        private DataGridViewComboBoxColumn UsePositionC;
        private DataGridViewComboBoxColumn PaveStyleC;
        private DataGridViewCheckBoxColumn DeliveryFlagC;
        private DataGridViewCheckBoxColumn InstallationFlagC;
        private DataGridViewTextBoxColumn GoodsNameC;
        private DataGridViewTextBoxColumn ExpandAttributeC;
        private DataGridViewTextBoxColumn ExpandAttribute2C;
        private DataGridViewTextBoxColumn RemarksC;
        private DataGridViewTextBoxColumn CostPriceC;
        private DataGridViewTextBoxColumn DetailIDC;
        private DataGridViewTextBoxColumn FactToSalesQuantityC;
        private DataGridViewTextBoxColumn OnlyCodeG;
        private DataGridViewTextBoxColumn CodeG;
        private DataGridViewTextBoxColumn FactOrderQuantityG;
        private DataGridViewTextBoxColumn OrderQuantityG;
        private DataGridViewTextBoxColumn BoxG;
        private DataGridViewTextBoxColumn PieceG;
        private DataGridViewTextBoxColumn PackageG;
        private DataGridViewTextBoxColumn AcreageG;
        private DataGridViewTextBoxColumn M2G;
        private DataGridViewTextBoxColumn MarkedPriceG;
        private DataGridViewComboBoxColumn UsePositionG;
        private DataGridViewComboBoxColumn PaveStyleG;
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
        private DataGridViewTextBoxColumn PromotionDetailIDG;
        private DataGridViewTextBoxColumn PromotionsTypeIDG;
        private DataGridViewTextBoxColumn InstallationFlagCodeG;
        /// <summary>
        /// The only check box column in the G-suffixed set without an unsuffixed counterpart of the
        /// same base name.
        /// </summary>
        private DataGridViewCheckBoxColumn CeaseFlagG;
        private DataGridViewTextBoxColumn FactToSaleQuantityG;

        #endregion
    }
}
