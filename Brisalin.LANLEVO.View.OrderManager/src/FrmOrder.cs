/*
 * Builds the single order-management screen. The private constructor relies on InitializeComponent
 * to create the controls, then labels the window, toolbar and search buttons from shared
 * FormTitles and Constant strings. It picks the color-number button label from the SeriesID in the
 * first row of the license data. Instance() is the only way to get the screen and keeps one object
 * in a static field, so every caller works with the same criteria, grids and selection state. The
 * remaining fields hold the current order, detail data and system settings, each starting non-null
 * or at a language default.
 */
namespace Brisalin.LANLEVO.View.OrderManager
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.View.CustomerManager;
    using Brisalin.LANLEVO.View.Procurement;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class FrmOrder : DockPanelBase
    {
        /// <summary>
        /// Starts as a non-null string, so reads of it before it is assigned elsewhere do not
        /// throw.
        /// </summary>
        private string _systemSettingSS_ORD_47 = string.Empty;
        private System.ComponentModel.IContainer components;
        private dkGroupBox gbxCondition;
        private dkButton btnSearch;
        private dkButton btnClearCondition;
        private TextBox txtOrderNo;
        private dkLabel lblOrderNo;
        private TextBox txtTelephone;
        private dkLabel lblTelephone;
        private dkLabel lblContacts;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private TextBox txtContacts;
        private dkLabel lblAddress;
        private dkLabel lblRemarks;
        private dkLabel lblContractNumber;
        private TextBox txtRemarks;
        private TextBox txtContractNumber;
        private TextBox txtAddress;
        private TextBox txtOtherInvoiceNo;
        private dkLabel lblOtherInvoiceNo;
        private ToolStripButton tsbtnAddOrder;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnFollowOrder;
        private ToolStripButton tsbtnConfirm;
        private ToolStripButton tsbtnAdaptive;
        private ToolStrip tsrOrderOperate;
        private dkStatusCheckBox chklDeliveryFlag;
        private DateTimePicker dtpAccountDateTo;
        private dkLabel lblAccountDateDateTo;
        private DateTimePicker dtpAccountDateFrom;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpEstimateDeliveryDateFrom;
        private DateTimePicker dtpEstimateDeliveryDateTo;
        private dkCheckBox chkEstimateDeliveryDate;
        private dkLabel lblEstimateDeliveryDateTo;
        private dkDataGridView dgvOrder;
        private dkInvoiceStatusCheckBoxList chklStatus;
        private DateTimePicker dtpEstimateInstallationDateTo;
        private dkLabel lblEstimateInstallationDateTo;
        private DateTimePicker dtpEstimateInstallationDateFrom;
        private dkCheckBox chkEstimateInstallationDate;
        private ToolStripButton tsbtnReversed;
        private ToolStrip tsrDetailOperate;
        /// <summary>
        /// Created empty rather than left null, so code that reads the detail tables before the
        /// first load gets an empty DataSet instead of a NullReferenceException.
        /// </summary>
        private DataSet detailDS = new DataSet();
        /// <summary>
        /// Also starts as an empty table rather than null, for the same reason.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        private ToolStripButton tsbtnToApply;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tsbtnEarnest;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton tsbtnToSale;
        private ToolStripButton tsbtnReleaseOccupy;
        private ToolStripButton tsbtnToApproval;
        private dkStatusCheckBox chklInstallationFlag;
        private TabPage tpOrderDetail;
        private dkDataGridView dgvOrderDetail;
        private TabControl tabDetail;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripButton tsbtnClose;
        private SplitContainer splSplit;
        /// <summary>
        /// Starts at 0, the first grid row, until a row is chosen.
        /// </summary>
        private int _selectedRowIndex;
        private dkLabel lblStaff;
        private TextBox txtStaff;
        private dkOrganizationSearchBox sbxOrganization;
        private ToolStripButton tsbtnCopy;
        private ToolStripDropDownButton tsbtnPrint;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnUpdateColorNumber;
        private ToolStripButton tsbtnAllSelect;
        private ToolStripButton tsbtnCancleSelect;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private dkStatusCheckBox chkAuditFlag;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private dkLabel lblTo;
        private DateTimePicker dtpCreateDateEnd;
        private DateTimePicker dtpCreateDateFrom;
        private dkCheckBox chkCreateTime;
        private dkLabel lblBlue;
        private dkLabel dkLabel1;
        private dkLabel dkLabel2;
        private GroupBox gbxColor;
        private GroupBox gbxColorB;
        private dkLabel dkLabel3;
        private dkLabel dkLabel4;
        private dkLabel dkLabel5;
        private GroupBox gbxColorA;
        private dkLabel dkLabel7;
        private dkLabel dkLabel6;
        private dkLabel dkLabel8;
        /// <summary>
        /// Null until an order is assigned. The fields below start at the language defaults:
        /// _status and _orderID at 0, _isApplyFollow at false.
        /// </summary>
        private Order _order;
        private int _status;
        private int _orderID;
        private bool _isApplyFollow;
        private dkCheckBox chkDocumentary;
        private ToolStripDropDownButton tsbtnReprintReceipt;
        private ToolStripDropDownButton tsbtnOther;
        private ToolStripMenuItem tsmiChangeDeliveryDate;
        private ToolStripMenuItem tsmiOrderHis;
        private ToolStripMenuItem tsmiAttachment;
        private ToolStripButton tsbtnAddMarketOrder;
        private dkLabel dkLabel9;
        private TextBox txtReversedOrderNo;
        private dkCheckBox chkOccupyFlag;
        private dkLabel dkLabel11;
        private ToolStripButton tsbtnSendMessage;
        private dkLabel dkLabel12;
        private ToolStripMenuItem tsmiBatchReleaseOccupy;
        private dkCheckBox chkMarkte;
        private TextBox txtOtherContact;
        private dkLabel lblOtherContact;
        private dkCheckBox chkNoGoodsOrderFlag;
        private ToolStripMenuItem tsmiChangeContraNumber;
        private ToolStripMenuItem tsmiCheckInterCustomer;
        private ToolStripButton tsbtnOccupy;
        private DataGridViewTextBoxColumn OrderNo;
        private DataGridViewTextBoxColumn OrderTypeName;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn Contacts;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn CustomerTypeName;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn ChannelName;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn OtherInvoiceNo;
        private DataGridViewTextBoxColumn ToSalesAmount;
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
        private DataGridViewTextBoxColumn OrderEarnestSum;
        private DataGridViewTextBoxColumn TotalAmount;
        private DataGridViewTextBoxColumn ReceivableAmount;
        private DataGridViewTextBoxColumn TotalVolume;
        private DataGridViewCheckBoxColumn CheckFlag;
        private DataGridViewTextBoxColumn CheckName;
        private DataGridViewTextBoxColumn CheckTime;
        private DataGridViewCheckBoxColumn DeliveryFlag;
        private DataGridViewCheckBoxColumn InstallationFlag;
        private DataGridViewCheckBoxColumn ExistPromotionFlag;
        private DataGridViewTextBoxColumn EstimateDeliveryDate;
        private DataGridViewTextBoxColumn DeliveryDateCount;
        private DataGridViewTextBoxColumn DecorationProcessName;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn EstimateInstallationDate;
        private DataGridViewTextBoxColumn DeliveryAreaName;
        private DataGridViewTextBoxColumn FloorsName;
        private DataGridViewTextBoxColumn StepNo;
        private DataGridViewTextBoxColumn ReviewerName;
        private DataGridViewTextBoxColumn AuditReason;
        private DataGridViewTextBoxColumn OccupyStatus;
        private DataGridViewTextBoxColumn OccupyStepNo;
        private DataGridViewTextBoxColumn OccupyReviewerName;
        private DataGridViewTextBoxColumn DocumentaryOrderNo;
        private DataGridViewTextBoxColumn ReversedOrderNo;
        private DataGridViewTextBoxColumn DocumentationClerk;
        private DataGridViewCheckBoxColumn MarketFlag;
        private DataGridViewTextBoxColumn AttachmentCount;
        private DataGridViewTextBoxColumn CreateUser;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUser;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn SendMessageTimes;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn OrderID;
        private DataGridViewTextBoxColumn CustomerID;
        private DataGridViewTextBoxColumn ChannelID;
        private DataGridViewTextBoxColumn DecorationProcess;
        private DataGridViewTextBoxColumn DeliveryArea;
        private DataGridViewTextBoxColumn Floors;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn Reviewer;
        private DataGridViewTextBoxColumn OrderType;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        private DataGridViewTextBoxColumn DocumentaryOrderID;
        private DataGridViewTextBoxColumn ReversedOrderID;
        private DataGridViewTextBoxColumn StaffID;
        private DataGridViewTextBoxColumn OrganizationID;
        private DataGridViewTextBoxColumn OrgainalEarnestRate;
        private DataGridViewTextBoxColumn AutoCustomerFlag;
        private DataGridViewCheckBoxColumn NoGoodsOrderFlag;
        private DataGridViewCheckBoxColumn Sel;
        private DataGridViewTextBoxColumn SalesDetailTypeName;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn OrderQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn WarehouseCode;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn WarehouseFullName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn FactToSalesQuantity;
        private DataGridViewTextBoxColumn ApplyQuantity;
        private DataGridViewTextBoxColumn FactOccupyQuantity;
        private DataGridViewTextBoxColumn PaveStyleName;
        private DataGridViewTextBoxColumn PaveStyle;
        private DataGridViewTextBoxColumn GoodsCirculateTypeName;
        private DataGridViewCheckBoxColumn CeaseFlag;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn M3;
        private DataGridViewTextBoxColumn FactOrderQuantity;
        private DataGridViewTextBoxColumn FactOrderBox;
        private DataGridViewTextBoxColumn FactOrderPiece;
        private DataGridViewTextBoxColumn ToSalesQuantity;
        private DataGridViewTextBoxColumn OccupyQuantity;
        private DataGridViewTextBoxColumn HiddenManufactureQuantity;
        private DataGridViewTextBoxColumn MOccurpyQuantity;
        private DataGridViewTextBoxColumn DetailGoodsAmount;
        private DataGridViewTextBoxColumn OrderPrice;
        private DataGridViewTextBoxColumn FactGoodsAmount;
        private DataGridViewTextBoxColumn DetailWeight;
        private DataGridViewTextBoxColumn SupplierName;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn DetailDiscount;
        private DataGridViewTextBoxColumn CostPrice;
        private DataGridViewTextBoxColumn UsePositionName;
        private DataGridViewTextBoxColumn DetailAuditReason;
        private DataGridViewCheckBoxColumn ExistPromotionFlagDetail;
        private DataGridViewCheckBoxColumn ManuFlag;
        private DataGridViewCheckBoxColumn ManufactureStatus;
        private DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private DataGridViewCheckBoxColumn DetailInstallationFlag;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn CodeRemarks;
        private DataGridViewTextBoxColumn DetailRemarks;
        private DataGridViewTextBoxColumn DetailOrderID;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn BrandID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn GradeID;
        private DataGridViewTextBoxColumn WarehouseID;
        private DataGridViewTextBoxColumn UsePosition;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn ManufactureFlag;
        private DataGridViewTextBoxColumn NoOccupyQuantity;
        private DataGridViewTextBoxColumn SalesDetailType;
        private DataGridViewTextBoxColumn OriginalDetailID;
        private DataGridViewTextBoxColumn OrderApplyDetailID;
        private DataGridViewTextBoxColumn ApplyID;
        private DataGridViewTextBoxColumn CirculateType;
        /// <summary>
        /// Holds the single screen object handed out by Instance().
        /// </summary>
        private static FrmOrder _instance;

        /// <summary>
        /// Private so that other code cannot create a second screen and must go through Instance().
        /// </summary>
        private FrmOrder()
        {
            // Must run first. Every control assigned below is created here, so setting any Text
            // before this call would throw a NullReferenceException.
            this.InitializeComponent();
            // Set after InitializeComponent, so this title and every Text assignment below replace
            // whatever the designer assigned.
            this.Text = FormTitles.TITLE_LANLEVO_ORDER;
            this.tsbtnAddOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnAddMarketOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_NEWMARKETORDER;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnFollowOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_FOLLOW;
            // Search and clear are enabled here whatever the designer set, so the criteria panel
            // works as soon as the screen opens.
            this.btnClearCondition.Enabled = true;
            this.btnSearch.Enabled = true;
            // None of these label assignments reads another control or depends on an earlier one.
            // They can be moved or regrouped freely as long as they all stay after
            // InitializeComponent.
            this.tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            this.tsbtnConfirm.Text = Constant.TOOLBAR_BUTTON_TEXT_OK;
            this.tsbtnOccupy.Text = Constant.TOOLBAR_BUTTON_TEXT_OCCUPY;
            this.tsbtnEarnest.Text = Constant.TOOLBAR_BUTTON_TEXT_EARNEST;
            // Only the captions of the two drop-down buttons are set here. Their menu entries,
            // tsbtnOther and the tsmi items keep whatever text they were given when created, since
            // none of them is touched in this constructor.
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnToSale.Text = Constant.TOOLBAR_BUTTON_TEXT_TOSALE;
            this.tsbtnToApply.Text = Constant.TOOLBAR_BUTTON_TEXT_TOAPPLY;
            this.tsbtnReleaseOccupy.Text = Constant.TOOLBAR_BUTTON_TEXT_RELEASEOCCUPY;
            // If the license lookup that follows throws because LicenseInfo has no table or no
            // row, the exception leaves the constructor. The buttons below are never relabeled,
            // _instance stays null in Instance(), and the next call retries construction from
            // scratch.
            this.tsbtnSendMessage.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDMESSAGE;
            // Stays 0 when the license table has no SeriesID column or the value does not parse,
            // which keeps the default color-number button text.
            int num = 0;
            // Only the column is checked. The license data must already hold at least one table
            // with at least one row, or the indexing here and below throws.
            if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
            {
                // TryParse rather than Parse, so a non-numeric value leaves num at 0 instead of
                // failing construction of the screen.
                int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out num);
            }
            // The default text is set first and the switch only overrides it. Every series not
            // listed below, including 0, keeps this text.
            this.tsbtnUpdateColorNumber.Text = Constant.TOOLBAR_BUTTON_TEXT_UPDATECOLORNUMBER;
            // Series 3, 5 and 6 share the alternate label. Any other value falls through with no
            // change.
            switch (num)
            {
                // Worked cases: a SeriesID of "5" parses to 5 and lands here, giving the alternate
                // label. "4" parses but matches no case and keeps the default. A DBNull value
                // becomes an empty string through ToString, TryParse fails and sets num to 0, so
                // the default stays as well.
                case 3:
                case 5:
                case 6:
                    // This only overrides the default assigned just before the switch. Moving that
                    // default below the switch would wipe out this choice for series 3, 5 and 6.
                    this.tsbtnUpdateColorNumber.Text = Constant.TOOLBAR_BUTTON_TEXT_UPDATECOLORNUMBERTWO;
                    break;
            }
            // These follow the switch only by position; none of them depends on num.
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnCopy.Text = Constant.TOOLBAR_BUTTON_TEXT_COPYSALES;
            // Both condition buttons take the same BUTTON_TEXT_ constants that the fund report
            // screen uses for its search and clear buttons.
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAllSelect.Text = Constant.TOOLBAR_BUTTON_TEXT_ALLSELECTZ;
            this.tsbtnCancleSelect.Text = Constant.TOOLBAR_BUTTON_TEXT_ALLNOSELECTX;
        }

        /// <summary>
        /// Creates the form on the first call and returns that same object on every later call
        /// while the field still refers to it. Callers therefore share its search criteria, grids
        /// and selection state.
        /// </summary>
        public static FrmOrder Instance()
        {
            // The first call runs the constructor, which reads StaticEntity.LicenseInfo, so the
            // license data must be loaded before anything asks for this screen.
            if (_instance == null)
            {
                // Labels, including the color-number choice, are applied only when this object is
                // constructed. Later calls reuse it, so a license change after creation does not
                // relabel the buttons.
                _instance = new FrmOrder();
            }
            // Nothing is reset on return: a caller gets whatever criteria, grid rows and
            // _selectedRowIndex the previous use left behind.
            return _instance;
        }
    }
}
