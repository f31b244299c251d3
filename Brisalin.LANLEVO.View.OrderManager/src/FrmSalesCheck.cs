/*
 * Declares the fields of a sales-check dock panel form and releases its resources on disposal. The
 * fields hold a toolbar of action buttons, a group of search-condition inputs (text boxes, date
 * pickers with enabling checkboxes, status checkbox lists and an organization search box), a split
 * container, two data grids, and the typed columns those grids can show. One shared form object is
 * built in a static field when the type is first initialized. A few instance fields hold the
 * current row index, order, ID and type. Dispose frees the component container first and then
 * hands off to the base form's disposal.
 */
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using System.Linq.Expressions;

namespace Brisalin.LANLEVO.View.OrderManager 
{
    public partial class FrmSalesCheck : DockPanelBase
    {
        /// <summary>
        /// Container for non-control components owned by the form. It is released in Dispose, and
        /// only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The toolbar and the buttons declared after it, up to tsbtnClose, are only declared here.
        /// Each is typed as a ToolStripButton or a ToolStripSeparator, so the separator splits the
        /// buttons into visual groups and takes no clicks.
        /// </summary>
        private ToolStrip tsrOrderOperate;
        private ToolStripButton tsbtnCheckOrgiazition;
        private ToolStripButton tsbtnCheckStaff;
        private ToolStripButton tsbtnCheckIntermediateStaff;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        /// <summary>
        /// gbxCondition is the group box for the search conditions. The text boxes, date pickers,
        /// labels and checkboxes declared after it, up to chklStatus, are the individual filter
        /// inputs.
        /// </summary>
        private dkGroupBox gbxCondition;
        private TextBox txtOrderNo;
        /// <summary>
        /// The organization filter is a dkOrganizationSearchBox rather than a plain TextBox, so its
        /// value is read through that control's own API rather than through Text.
        /// </summary>
        private dkOrganizationSearchBox sbxOrganization;
        private dkButton btnSearch;
        private dkLabel dkLabel1;
        private dkButton btnClearCondition;
        /// <summary>
        /// This is declared as a dkStatusCheckBox, and so is chklDeliveryFlag. chklStatus uses
        /// dkInvoiceStatusCheckBoxList instead, so status filters do not all share one control
        /// type.
        /// </summary>
        private dkStatusCheckBox chklInstallationFlag;
        private dkLabel lblDocumentationClerk;
        private TextBox txtContractNumber;
        private TextBox txtDocumentationClerk;
        private TextBox txtStaff;
        private dkLabel lblContractNumber;
        /// <summary>
        /// txtPrintTimesFrom and txtPrintTimesTo together bound a print-count range. Both are plain
        /// TextBoxes, so the typed text is free-form until something parses it.
        /// </summary>
        private TextBox txtPrintTimesTo;
        private dkLabel lblStaff;
        private TextBox txtPrintTimesFrom;
        private TextBox txtRemarks;
        private dkLabel lblPrintTimesTo;
        private dkLabel lblRemarks;
        /// <summary>
        /// The create-time range is split across dtpCreateTimeFrom, dtpCreateTimeTo and the
        /// chkCreateTime checkbox, which are declared far apart. A DateTimePicker always holds a
        /// date, so the checkbox is the only field here that can show the range as unused.
        /// </summary>
        private DateTimePicker dtpCreateTimeTo;
        private TextBox txtContacts;
        private DateTimePicker dtpAccountDateTo;
        private dkLabel lblContacts;
        private dkStatusCheckBox chklDeliveryFlag;
        private TextBox txtReceivablesType;
        private TextBox txtOtherInvoiceNo;
        private dkLabel lblCreateTimeTo;
        private dkLabel lblPrintTimes;
        private dkLabel lblReceivablesType;
        private dkLabel lblAccountDateDateTo;
        private dkLabel lblOtherInvoiceNo;
        private TextBox txtTelephone;
        /// <summary>
        /// The estimated-delivery range follows the same pattern: two pickers plus
        /// chkEstimateDeliveryDate, declared a few lines apart.
        /// </summary>
        private DateTimePicker dtpEstimateDeliveryDateFrom;
        private dkLabel lblAddress;
        private dkLabel lblEstimateDeliveryDateTo;
        private TextBox txtSalesNo;
        private dkCheckBox chkEstimateDeliveryDate;
        private DateTimePicker dtpEstimateDeliveryDateTo;
        private dkLabel lblTelephone;
        private DateTimePicker dtpCreateTimeFrom;
        private dkCheckBox chkCreateTime;
        /// <summary>
        /// The account-date range pairs dtpAccountDateFrom and dtpAccountDateTo with
        /// chkAccountDate, in the same way as the other date ranges.
        /// </summary>
        private DateTimePicker dtpAccountDateFrom;
        private dkCheckBox chkAccountDate;
        private dkLabel lblSalesNo;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private TextBox txtAddress;
        private dkInvoiceStatusCheckBoxList chklStatus;
        /// <summary>
        /// The split container and the two grids, dgvSalesDetail and dgvSales, are declared here in
        /// that order. The declaration order does not set which grid sits in which panel.
        /// </summary>
        private SplitContainer splitContainer1;
        private dkDataGridView dgvSalesDetail;
        private ToolStripButton tsbtnCheckGuarantor;
        private dkDataGridView dgvSales;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private ToolStripButton tsbtnDocumentOnAccount;
        private ToolStripButton tsbtnCheckNegotiatedPrice;
        /// <summary>
        /// From here to the end of the field list, each field is a grid column named after the data
        /// value it shows. All of them are members of one class, so two columns with the same
        /// meaning need different field names, such as Weight and DetailWeight, or Discount and
        /// DetailDiscount.
        /// </summary>
        private DataGridViewTextBoxColumn SalesNo;
        private DataGridViewTextBoxColumn SalesTypeName;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn IntermediateCustomer;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn PerformanceSettledFlagName;
        private DataGridViewTextBoxColumn Contacts;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn CustomerTypeName;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn SubOrganizationName;
        private DataGridViewTextBoxColumn SubSalesMan;
        private DataGridViewTextBoxColumn ChannelName;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn OrderNo;
        private DataGridViewTextBoxColumn OtherInvoiceNo;
        private DataGridViewTextBoxColumn NegotiatedTotalAmount;
        /// <summary>
        /// Sel is a DataGridViewCheckBoxColumn placed among the amount columns, so its cells hold a
        /// checked state and not text.
        /// </summary>
        private DataGridViewCheckBoxColumn Sel;
        private DataGridViewTextBoxColumn GoodsAmount;
        private DataGridViewTextBoxColumn DiscountAmount;
        private DataGridViewTextBoxColumn MarkedPriceAmount;
        private DataGridViewTextBoxColumn Discount;
        private DataGridViewTextBoxColumn FeeAmount;
        private DataGridViewTextBoxColumn EarnestAmount;
        private DataGridViewTextBoxColumn DepositReceivedAmount;
        private DataGridViewTextBoxColumn ReceivableAmount;
        private DataGridViewTextBoxColumn TotalAmount;
        private DataGridViewTextBoxColumn TotalVolume;
        private DataGridViewTextBoxColumn AccountReceivableAmount;
        private DataGridViewTextBoxColumn ReceivableSum;
        private DataGridViewTextBoxColumn VerificationSum;
        private DataGridViewTextBoxColumn ReceivablesTypeName;
        /// <summary>
        /// ExistPromotionFlag, DeliveryFlag and InstallationFlag are checkbox columns. Their
        /// estimated-date partners next to them are text columns, so each flag and its date are
        /// separate cells.
        /// </summary>
        private DataGridViewCheckBoxColumn ExistPromotionFlag;
        private DataGridViewCheckBoxColumn DeliveryFlag;
        private DataGridViewTextBoxColumn EstimateDeliveryDate;
        private DataGridViewCheckBoxColumn InstallationFlag;
        private DataGridViewTextBoxColumn EstimateInstallationDate;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn DecorationProcessName;
        private DataGridViewTextBoxColumn DeliveryAreaName;
        private DataGridViewTextBoxColumn DocumentOnAccountStatusName;
        private DataGridViewTextBoxColumn FloorsName;
        private DataGridViewTextBoxColumn StepNo;
        private DataGridViewTextBoxColumn ReviewerName;
        private DataGridViewTextBoxColumn GuaranteeUserName;
        private DataGridViewTextBoxColumn GuaranteeRemarks;
        private DataGridViewTextBoxColumn AuditReason;
        private DataGridViewTextBoxColumn ReversedSalesNo;
        private DataGridViewTextBoxColumn DocumentarySalesNo;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn DocumentationClerk;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// The ID columns from SalesID to PerformanceSettledFlag sit after the display columns they
        /// match, such as Status after InvoiceStatusName and StaffID after StaffName. Each pair
        /// stores the raw value next to its readable name.
        /// </summary>
        private DataGridViewTextBoxColumn SalesID;
        private DataGridViewTextBoxColumn CustomerID;
        private DataGridViewTextBoxColumn ChannelID;
        private DataGridViewTextBoxColumn DecorationProcess;
        private DataGridViewTextBoxColumn DeliveryArea;
        private DataGridViewTextBoxColumn Floors;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn Reviewer;
        private DataGridViewTextBoxColumn ReceivablesType;
        private DataGridViewTextBoxColumn OrderID;
        private DataGridViewTextBoxColumn DocumentarySalesID;
        private DataGridViewTextBoxColumn ReversedSalesID;
        private DataGridViewTextBoxColumn SalesType;
        private DataGridViewTextBoxColumn StaffID;
        private DataGridViewTextBoxColumn GuaranteeUser;
        private DataGridViewTextBoxColumn OrganizationCode;
        private DataGridViewTextBoxColumn DocumentOnAccountStatus;
        private DataGridViewTextBoxColumn PerformanceSettledFlag;
        /// <summary>
        /// SalesDetailTypeName starts a set of columns that describe goods lines, such as code,
        /// brand, specification, warehouse and quantities.
        /// </summary>
        private DataGridViewTextBoxColumn SalesDetailTypeName;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn DetailWeight;
        private DataGridViewTextBoxColumn WarehouseCode;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn WarehouseFullName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn SalesQuantity;
        /// <summary>
        /// Box, Piece, Package, Acreage, M2 and M3 are separate text columns, so one goods line can
        /// show its quantity in several units at once.
        /// </summary>
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn M3;
        private DataGridViewTextBoxColumn OutQuantity;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn ReturnQuantity;
        private DataGridViewTextBoxColumn SalesPrice;
        private DataGridViewTextBoxColumn PriceMarginSalesPrice;
        private DataGridViewTextBoxColumn NegotiatedPrice;
        private DataGridViewTextBoxColumn NegotiatedAmount;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn DetailDiscount;
        private DataGridViewTextBoxColumn CostPrice;
        private DataGridViewTextBoxColumn GoodsSettlementPrice;
        private DataGridViewTextBoxColumn GoodsSettlementAmount;
        private DataGridViewTextBoxColumn PriceMargin;
        /// <summary>
        /// GoodsSettlementPrice2 and GoodsSettlementAmount2 are separate columns from
        /// GoodsSettlementPrice and GoodsSettlementAmount. The suffix is the only thing that tells
        /// the two pairs apart.
        /// </summary>
        private DataGridViewTextBoxColumn GoodsSettlementPrice2;
        private DataGridViewTextBoxColumn GoodsSettlementAmount2;
        private DataGridViewTextBoxColumn SupplierName;
        private DataGridViewTextBoxColumn UsePositionName;
        /// <summary>
        /// DetailDeliveryFlag, DetailInstallationFlag and ExistPromotionFlagDetail carry the Detail
        /// tag because fields named DeliveryFlag, InstallationFlag and ExistPromotionFlag are
        /// already declared above.
        /// </summary>
        private DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private DataGridViewCheckBoxColumn DetailInstallationFlag;
        private DataGridViewCheckBoxColumn ExistPromotionFlagDetail;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn DetailRemarks;
        /// <summary>
        /// The ID columns from DetailOrderID to CirculateType store raw keys and flags for goods
        /// lines. DetailOrderID is prefixed because the name OrderID is already taken above.
        /// </summary>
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
        private DataGridViewTextBoxColumn SalesDetailID;
        private DataGridViewTextBoxColumn CirculateType;

        /// <summary>
        /// Created by the static field initializer when the type is initialized. Every use of
        /// _instance refers to this one form object, so the values held in its instance fields
        /// below stay on that object rather than starting fresh per use.
        /// </summary>
        static FrmSalesCheck _instance = new FrmSalesCheck();
        /// <summary>
        /// Starts at 0, which is also the index of a real first row. A value of zero therefore does
        /// not show that no row has been chosen yet.
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// Null until an order is assigned. Any code that reads it before then must handle null.
        /// </summary>
        private Sales _sales;
        /// <summary>
        /// There is no initializer, so this holds 0 until it is assigned, the same as the other int
        /// fields.
        /// </summary>
        private int _anasysisType;
        /// <summary>
        /// Holds 0 until set. Zero cannot be told apart from an ID that really is 0.
        /// </summary>
        private int _saleID;

        /// <summary>
        /// Overrides the disposal of DockPanelBase, so disposing the form through any base
        /// reference also reaches the components container. Because _instance keeps one shared form
        /// alive, disposing that object leaves the static field pointing at a disposed form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. It is false when called from the
            // finalizer, and then other managed objects may already have been finalized, so
            // components is released only on the disposing path. components stays null when the
            // form holds no components that need the container, hence the null check.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it, so no
                // component needs its own Dispose call here.
                components.Dispose();
            }
            // Runs on both paths and after components are released, so the base form still frees
            // its window handle and child controls even when there was nothing to release here.
            base.Dispose(disposing);
        }
    }
}
