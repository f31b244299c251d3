/*
 * Declares the per-form state, the WinForms control and grid column fields, and the disposal logic
 * of FrmSales, a form that derives from DockPanelBase. Each instance tracks a row index that
 * starts at -1 and owns a GalreDor.Sales object created by its field initializer. A single static
 * FrmSales reference is shared by the whole class rather than held per form. The controls are a
 * condition group box of text boxes, check boxes and date pickers, an operation tool strip, and
 * two grids, dgvSales and dgvSalesDetail, with their column fields. Dispose releases the component
 * container first and then hands off to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmSales : DockPanelBase
    {
        #region 窗体相关属性

        /// <summary>
        /// Starts at -1, which no DataGridView row can have because row indexes begin at 0, so the
        /// value shows that no row index has been stored yet.
        /// </summary>
        private int _selectedRowIndex = -1;

        /// <summary>
        /// Static, so there is one reference shared by every FrmSales in the process rather than
        /// one per form. Whatever form it points at stays reachable for as long as the field holds
        /// it.
        /// </summary>
        private static FrmSales _instance;

        /// <summary>
        /// Built by the field initializer, so each FrmSales gets its own GalreDor.Sales before its
        /// constructor body runs. GalreDor resolves through the using alias at the top to the
        /// member of the web service client namespace.
        /// </summary>
        private GalreDor.Sales _sales = new GalreDor.Sales();

        #endregion

        /// <summary>
        /// A reference field with no initializer, so it is null until something assigns a
        /// container. Dispose therefore checks it before use.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The search inputs are plain TextBox fields paired with dkLabel captions, for example
        /// txtSalesNo with lblSalesNo and txtTelephone with lblTelephone. Every value typed into
        /// them arrives as a string.
        /// </summary>
        private dkGroupBox gbxCondition;
        private dkButton btnSearch;
        private dkButton btnClearCondition;
        private TextBox txtSalesNo;
        private dkLabel lblSalesNo;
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
        /// <summary>
        /// Most tool strip entries are ToolStripButton. tsbtnPrint and tsbtnReprintReceipt below
        /// are ToolStripDropDownButton instead, so each of those two can offer a drop-down list of
        /// items.
        /// </summary>
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnConfirm;
        private ToolStripButton tsbtnAdaptive;
        private ToolStrip tsrOrderOperate;
        /// <summary>
        /// Flag filters use dkStatusCheckBox for the delivery, installation and audit flags. Status
        /// uses a separate dkInvoiceStatusCheckBoxList, chklStatus.
        /// </summary>
        private dkStatusCheckBox chklDeliveryFlag;
        /// <summary>
        /// Date filters come as From/To DateTimePicker pairs, each declared next to a dkCheckBox:
        /// account date, estimate delivery date and create time. The estimate delivery pair has no
        /// matching From label field, only lblEstimateDeliveryDateTo.
        /// </summary>
        private DateTimePicker dtpAccountDateTo;
        private dkLabel lblAccountDateDateTo;
        private DateTimePicker dtpAccountDateFrom;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpEstimateDeliveryDateFrom;
        private DateTimePicker dtpEstimateDeliveryDateTo;
        private dkCheckBox chkEstimateDeliveryDate;
        private dkLabel lblEstimateDeliveryDateTo;
        private dkDataGridView dgvSales;
        private dkInvoiceStatusCheckBoxList chklStatus;
        private DateTimePicker dtpCreateTimeTo;
        private dkLabel lblCreateTimeTo;
        private DateTimePicker dtpCreateTimeFrom;
        private dkCheckBox chkCreateTime;
        private ToolStripButton tsbtnToApproval;
        private dkLabel lblDocumentationClerk;
        private TextBox txtDocumentationClerk;
        private TextBox txtReceivablesType;
        private dkLabel lblReceivablesType;
        private ToolStripButton tsbtnReversed;
        private TabPage tpOrderDetail;
        private dkDataGridView dgvSalesDetail;
        private TabControl tabDetail;
        private ToolStripButton tsbtnReturn;
        private ToolStripButton tsbtnCopy;
        private dkStatusCheckBox chklInstallationFlag;
        private ToolStripButton tsbtnClose;
        private SplitContainer splSplit;
        private ToolStripSeparator toolStripSeparator2;
        private dkLabel lblStaff;
        private TextBox txtStaff;
        private dkOrganizationSearchBox sbxOrganization;
        private ToolStripDropDownButton tsbtnPrint;
        /// <summary>
        /// The print-times range uses two TextBox fields rather than numeric pickers, so both
        /// bounds arrive as text that must be converted before any numeric comparison.
        /// </summary>
        private TextBox txtPrintTimesTo;
        private TextBox txtPrintTimesFrom;
        private dkLabel lblPrintTimesTo;
        private dkLabel lblPrintTimes;
        private TextBox txtOrderNo;
        private dkLabel dkLabel1;
        private ToolStripButton tsbtnAttachment;
        private dkStatusCheckBox chkAuditFlag;
        private ToolStripButton tsbtnSetInovice;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private ToolStripDropDownButton tsbtnReprintReceipt;
        private dkLabel dkLabel9;
        private TextBox txtReversedSalesNo;
        private ToolStripButton tsbtnSendMessage;
        private dkLabel lblOtherContract;
        private TextBox txtOtherContract;
        private ToolStripButton tsbtnUpdateContraNumber;
        private ToolStripButton tsbtnReceivablesPay;
        /// <summary>
        /// Each column field is either a DataGridViewTextBoxColumn or a DataGridViewCheckBoxColumn.
        /// Check box columns such as ExistPromotionFlag, CheckFlag and DeliveryFlag show their cell
        /// value as a tick instead of text.
        /// </summary>
        private DataGridViewTextBoxColumn SalesNo;
        private DataGridViewTextBoxColumn SalesTypeName;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn Contacts;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn CustomerTypeName;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn ChannelName;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn OrderNo;
        private DataGridViewTextBoxColumn OtherInvoiceNo;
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
        private DataGridViewTextBoxColumn FinalReceivableAmount;
        private DataGridViewTextBoxColumn AccountReceivableAmount;
        private DataGridViewTextBoxColumn ReceivableSum;
        private DataGridViewTextBoxColumn VerificationSum;
        private DataGridViewTextBoxColumn NegotiationpaySum;
        /// <summary>
        /// ReceivablesTypeName here and ReceivablesType further down share a stem. The same is true
        /// of several other ...Name columns and their plain-stem fields, such as SalesTypeName and
        /// SalesType, ReviewerName and Reviewer, and DeliveryAreaName and DeliveryArea.
        /// </summary>
        private DataGridViewTextBoxColumn ReceivablesTypeName;
        private DataGridViewCheckBoxColumn ExistPromotionFlag;
        private DataGridViewCheckBoxColumn CheckFlag;
        private DataGridViewTextBoxColumn CheckName;
        private DataGridViewTextBoxColumn CheckTime;
        private DataGridViewCheckBoxColumn DeliveryFlag;
        private DataGridViewTextBoxColumn EstimateDeliveryDate;
        private DataGridViewCheckBoxColumn InstallationFlag;
        private DataGridViewCheckBoxColumn InvoicingFlag;
        private DataGridViewCheckBoxColumn SecondSettlementFlag;
        private DataGridViewTextBoxColumn EstimateInstallationDate;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn DecorationProcessName;
        private DataGridViewTextBoxColumn DeliveryAreaName;
        private DataGridViewTextBoxColumn FloorsName;
        private DataGridViewTextBoxColumn StepNo;
        private DataGridViewTextBoxColumn ReviewerName;
        private DataGridViewTextBoxColumn AuditReason;
        private DataGridViewTextBoxColumn GuaranteeUserName;
        private DataGridViewTextBoxColumn GuaranteeRemarks;
        private DataGridViewTextBoxColumn ReversedSalesNo;
        private DataGridViewTextBoxColumn DocumentarySalesNo;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        private DataGridViewTextBoxColumn AttachmentCount;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn SendMessageTimes;
        private DataGridViewTextBoxColumn DocumentationClerk;
        private DataGridViewTextBoxColumn CreateUser;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUser;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// From here to GuaranteeUser the columns carry identifiers and codes, such as SalesID,
        /// CustomerID, ChannelID and OrderID, rather than the display names listed above.
        /// </summary>
        private DataGridViewTextBoxColumn CreateUserIDT;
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
        private DataGridViewTextBoxColumn ReturnID;
        private DataGridViewTextBoxColumn InvoiceNo;
        private DataGridViewTextBoxColumn InvoicingRemarks;
        private DataGridViewTextBoxColumn InvoicingID;
        private DataGridViewTextBoxColumn GuaranteeUser;
        /// <summary>
        /// Sel is a DataGridViewCheckBoxColumn, so each row's cell holds its own tick state that
        /// can be toggled independently of the other rows.
        /// </summary>
        private DataGridViewCheckBoxColumn Sel;
        /// <summary>
        /// Several fields from here on share a stem with a field above and so carry a Detail prefix
        /// or suffix: DetailWeight, DetailDiscount, DetailAuditReason, DetailDeliveryFlag,
        /// DetailInstallationFlag, ExistPromotionFlagDetail, DetailRemarks and DetailOrderID. Every
        /// field in the class must have a unique name.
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
        private DataGridViewTextBoxColumn PaveStyleName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn DetailWeight;
        private DataGridViewTextBoxColumn WarehouseCode;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn WarehouseFullName;
        private DataGridViewTextBoxColumn PositionNumber;
        /// <summary>
        /// Quantities are split across several text box columns, SalesQuantity, Box, Piece,
        /// Package, Acreage and the two volume-style columns that follow. Each column holds its own
        /// value; none is computed from another within this file.
        /// </summary>
        private DataGridViewTextBoxColumn SalesQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn M3;
        private DataGridViewTextBoxColumn OutQuantity;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn ReturnQuantity;
        private DataGridViewTextBoxColumn MManufactureQuantity;
        private DataGridViewTextBoxColumn CirculateType;
        private DataGridViewTextBoxColumn SalesPrice;
        private DataGridViewTextBoxColumn PriceMarginSalesPrice;
        private DataGridViewTextBoxColumn MinusePrice;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn PriceMarginSalesAmount;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn DetailDiscount;
        private DataGridViewTextBoxColumn CostPrice;
        private DataGridViewTextBoxColumn GoodsSettlementPrice;
        private DataGridViewTextBoxColumn GoodsSettlementAmount;
        private DataGridViewTextBoxColumn PriceMargin;
        /// <summary>
        /// GoodsSettlementPrice2 and GoodsSettlementAmount2 repeat the stems of
        /// GoodsSettlementPrice and GoodsSettlementAmount with a 2 suffix, as ExpandAttribute2 does
        /// for ExpandAttribute below, giving each column its own field name.
        /// </summary>
        private DataGridViewTextBoxColumn GoodsSettlementPrice2;
        private DataGridViewTextBoxColumn GoodsSettlementAmount2;
        private DataGridViewTextBoxColumn SupplierName;
        private DataGridViewTextBoxColumn UsePositionName;
        private DataGridViewTextBoxColumn DetailAuditReason;
        private DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private DataGridViewCheckBoxColumn DetailInstallationFlag;
        private DataGridViewCheckBoxColumn ExistPromotionFlagDetail;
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
        /// <summary>
        /// DecimalPlaces and ManufactureFlag are text box columns even though their names suggest a
        /// number and a flag, so their cells show text and are not rendered as ticks.
        /// </summary>
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn ManufactureFlag;
        private DataGridViewTextBoxColumn NoOccupyQuantity;
        private DataGridViewTextBoxColumn SalesDetailType;
        private DataGridViewTextBoxColumn SalesDetailID;

        /// <summary>
        /// Standard Dispose(bool) override. disposing is true for an explicit Dispose call and
        /// false when reached from a finalizer, and only the true case may touch other managed
        /// objects such as the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions must hold. Skipping the null test would throw a
            // NullReferenceException when no container was ever assigned, and touching components
            // during finalization could reach objects that are already finalized.
            if (disposing && components != null)
            {
                // Disposing a System.ComponentModel.Container disposes every component that was
                // added to it, so one call releases them all.
                components.Dispose();
            }
            // Runs on both the explicit and the finalizer path so DockPanelBase can release its
            // own resources. On the explicit path it comes after the container, so the components
            // are released before the base class tears itself down.
            base.Dispose(disposing);
        }
    }
}
