/*
 * Declares the fields of a docked WinForms report form that is built on DockPanelBase and holds
 * two kinds of controls. The first are query-condition inputs: text boxes with labels, date
 * pickers paired with check boxes, combo boxes, search boxes and check-box lists. The second are a
 * tool strip of actions and two dkDataGridView grids on tab pages, each grid with its own typed
 * column fields. None of the control fields is assigned in the code shown, and Dispose is the only
 * method. Dispose releases the components container and then passes control to DockPanelBase. A
 * static _instance slot is shared by the whole type, and _sales holds a Sales web service client.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单流水账报表
    /// </summary>
    public partial class FrmSalesReport : DockPanelBase
    {
        /// <summary>
        /// Container for non-control components that need disposal. Dispose checks it for null
        /// before use, so the form still disposes cleanly if the container was never created.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Group box typed from the dk control library. Its name marks it as the condition area,
        /// but the code shown does not add any controls to it.
        /// </summary>
        private dkGroupBox gbxCondition;
        /// <summary>
        /// Free-text condition boxes follow, mostly as a TextBox beside a dkLabel. They are plain
        /// System.Windows.Forms text boxes, so their Text is a string that may be empty.
        /// </summary>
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
        /// Date ranges are declared as two DateTimePicker fields (From and To), a dkLabel for the
        /// "to" side and a dkCheckBox. This group covers the account date. A DateTimePicker always
        /// holds a value, so an unchecked box is the only way the type set offers to express "no
        /// date filter".
        /// </summary>
        private DateTimePicker dtpAccountDateTo;
        private dkLabel lblAccountDateDateTo;
        private DateTimePicker dtpAccountDateFrom;
        private dkCheckBox chkAccountDate;
        /// <summary>
        /// Same From/To/check-box arrangement as the account date, applied to the estimated
        /// delivery date.
        /// </summary>
        private DateTimePicker dtpEstimateDeliveryDateFrom;
        private DateTimePicker dtpEstimateDeliveryDateTo;
        private dkCheckBox chkEstimateDeliveryDate;
        private dkLabel lblEstimateDeliveryDateTo;
        /// <summary>
        /// Grid for sales header rows. Its typed columns are the DataGridViewTextBoxColumn and
        /// DataGridViewCheckBoxColumn fields that start at SalesNo.
        /// </summary>
        private dkDataGridView dgvSales;
        /// <summary>
        /// Check-box list of invoice statuses from the dk library. It allows several statuses to be
        /// ticked at once, unlike the single-value combo boxes further down.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;
        /// <summary>
        /// Creation date range. Unlike the other date ranges, no dkCheckBox field is declared next
        /// to it.
        /// </summary>
        private DateTimePicker dtpCreateDateTo;
        private dkLabel lblCreateTimeTo;
        private DateTimePicker dtpCreateDateFrom;
        /// <summary>
        /// Tab pages that hold the header grid and the detail grid, so only one of the two grids is
        /// visible at a time inside tabDetail.
        /// </summary>
        private TabPage tpSales;
        private TabControl tabDetail;
        private TabPage tpSalesDetail;
        private DataGridViewTextBoxColumn FeeItemID;
        private DataGridViewTextBoxColumn FeeRemarks;
        private DataGridViewTextBoxColumn FeeSum;
        private DataGridViewTextBoxColumn FeeItemName;
        /// <summary>
        /// Grid for sales detail (line) rows. Its typed columns are the fields from DetailSalesNo
        /// through SalesDetailID.
        /// </summary>
        private dkDataGridView dgvSalesDetail;
        /// <summary>
        /// Search box fields (warehouse, staff, organization, kind, delivery district) are dk
        /// library controls named by the entity they look up. The values they return are not
        /// visible in this code.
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
        private dkLabel lblCreateDate;
        /// <summary>
        /// Tool strip carrying the form's actions: search, clear conditions, export, print, adapt
        /// and close. Two print buttons exist: tsbtnPrinte is a plain ToolStripButton and
        /// tsbtnPrint is a ToolStripDropDownButton that can carry a submenu.
        /// </summary>
        private ToolStrip tsrOrderOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearcondition;
        private ToolStripButton tsbtnExport;
        private ToolStripButton tsbtnPrinte;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private TextBox txtBOMName;
        private dkLabel lblBOMName;
        private TextBox txtBOMCode;
        private dkLabel lblBOMCode;
        private TextBox txtDetailRemarks;
        private dkLabel lblDetailRemarks;
        private dkLabel lblPositionNumber;
        private TextBox txtPositionNumber;
        private dkStaffSearchBox sbxStaff;
        private dkOrganizationSearchBox sbxOrganization;
        private dkCommonComboBox cboCustomerType;
        private dkChannelComboBox cboChannelID;
        /// <summary>
        /// Estimated installation date range, laid out the same way as the account and delivery
        /// date ranges, with its own enabling dkCheckBox.
        /// </summary>
        private DateTimePicker dtpEstimateInstallationDateTo;
        private dkLabel lblEstimateInstallationDateTo;
        private DateTimePicker dtpEstimateInstallationDateFrom;
        private dkCheckBox chkEstimateInstallationDate;
        private dkCommonComboBox cboDecorationProcess;
        /// <summary>
        /// dkStatusCheckBox fields (promotion, status, audit, receivables finish) are single status
        /// toggles. They are separate from the list controls chklStatus, chklGrade and
        /// chklSalesType.
        /// </summary>
        private dkStatusCheckBox chklExistPromotionFlag;
        private dkCommonComboBox cboPerformancePayFlag;
        /// <summary>
        /// Goods series, variety and brand use DropDownListControl rather than dkCommonComboBox, so
        /// they come from a different control family than the other combo boxes.
        /// </summary>
        private DropDownListControl cboGoodsSeries;
        private dkLabel lblGoodsSeries;
        private DropDownListControl cboGoodsVariety;
        private dkLabel lblGoodsVariety;
        private dkKindSearchBox sbxKind;
        private dkLabel lblGoodsBrand;
        private DropDownListControl cboGoodsBrand;
        private dkCommonComboBox cboPerformanceSettledFlag;
        private dkDistrictSearchBox sbxDeliveryArea;
        private ToolStripDropDownButton tsbtnPrint;
        private dkStatusCheckBox chklStatusFlag;
        private dkStatusCheckBox chkAuditFlag;
        private Panel panel1;
        private dkStatusCheckBox chkReceivablesFinishFlag;
        private TextBox txtGoodsName;
        private dkLabel lblGoodsName;
        private TextBox txtExpandAttribute;
        private dkLabel lblExpandAttribute;
        private TextBox txtExpandAttribute2;
        private dkLabel lblExpandAttribute2;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private dkLabel lblIntermediateCustomer;
        private TextBox txtIntermediateCustomer;
        private dkCommonComboBox cboUsePosition;
        private dkLabel lblSubOrganizationName;
        private TextBox txtSubOrganizationName;
        private dkLabel lblIntermediateCustomerName;
        private TextBox txtIntermediateCustomerName;
        private dkCommonComboBox cboDocumentOnAccount;
        private dkLabel lblSubSalesMan;
        private TextBox txtSubSalesMan;
        private dkLabel lblDiscountTo;
        private dkLabel lblDiscount;
        /// <summary>
        /// Discount range entered as two free-text boxes (From and To). The text is not restricted
        /// to numbers by the TextBox type itself.
        /// </summary>
        private TextBox txtDiscountTo;
        private TextBox txtDiscountFrom;
        /// <summary>
        /// Sort selectors for the header grid and the detail grid, each paired with its own
        /// dkCheckBox.
        /// </summary>
        private ComboBoxControl cboSortType;
        private ComboBoxControl cboSortTypeDetail;
        private dkCheckBox chkSortTypeDetail;
        private dkCheckBox chkSortType;
        private dkLabel lblReversedSalesNo;
        private TextBox txtReversedSalesNo;
        /// <summary>
        /// Check-box list of sales types, allowing several types to be selected together.
        /// </summary>
        private dkSalesTypeCheckBoxList chklSalesType;
        private dkLabel lblOtherContract;
        private TextBox txtOtherContract;
        private dkCommonComboBox cboPaveStyle;
        /// <summary>
        /// Columns of the header grid begin here. Each field is a column object whose field name
        /// matches its role in the grid.
        /// </summary>
        private DataGridViewTextBoxColumn SalesNo;
        private DataGridViewTextBoxColumn SalesTypeName;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn Contacts;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn CustomerTypeName;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn ChannelName;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn OtherInvoiceNo;
        private DataGridViewTextBoxColumn OrderNo;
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
        private DataGridViewTextBoxColumn ReceivablesTypeName;
        private DataGridViewTextBoxColumn ActualAmountReceivable;
        private DataGridViewTextBoxColumn OrganizationCode;
        private DataGridViewTextBoxColumn OperationOrganizationName;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn SubOrganizationName;
        private DataGridViewTextBoxColumn SubSalesMan;
        private DataGridViewTextBoxColumn IntermediateCustomer;
        private DataGridViewTextBoxColumn IntermediateStaff;
        private DataGridViewTextBoxColumn DocumentOnAccountName;
        /// <summary>
        /// DataGridViewCheckBoxColumn cells display their value as a check box, so these header
        /// flags (delivery, check, installation, receivables finish, promotion) are shown as ticks
        /// rather than text.
        /// </summary>
        private DataGridViewCheckBoxColumn DeliveryFlag;
        private DataGridViewCheckBoxColumn CheckFlag;
        private DataGridViewTextBoxColumn EstimateDeliveryDate;
        private DataGridViewCheckBoxColumn InstallationFlag;
        private DataGridViewCheckBoxColumn ReceivablesFinishFlag;
        private DataGridViewTextBoxColumn EstimateInstallationDate;
        /// <summary>
        /// ReceivablesFlag, FeeSettledFlag and PerformancePayFlag are text columns, so their values
        /// appear as text even though they are named like flags.
        /// </summary>
        private DataGridViewTextBoxColumn ReceivablesFlag;
        private DataGridViewTextBoxColumn FeeSettledFlag;
        private DataGridViewTextBoxColumn PerformancePayFlag;
        private DataGridViewCheckBoxColumn ExistPromotionFlag;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn DecorationProcessName;
        private DataGridViewTextBoxColumn DeliveryAreaName;
        private DataGridViewTextBoxColumn FloorsName;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn StepNo;
        private DataGridViewTextBoxColumn ReviewerName;
        private DataGridViewTextBoxColumn GuaranteeUserName;
        private DataGridViewTextBoxColumn GuaranteeRemarks;
        private DataGridViewTextBoxColumn ReversedSalesNo;
        private DataGridViewTextBoxColumn DocumentarySalesNo;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn DocumentationClerk;
        private DataGridViewTextBoxColumn CheckerName;
        private DataGridViewTextBoxColumn CheckTime;
        private DataGridViewTextBoxColumn CreateUser;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUser;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Identifier columns (SalesID, ReversedSalesID, Status, GuaranteeUser,
        /// DocumentOnAccountStatus) sit at the end of the header grid's column list.
        /// </summary>
        private DataGridViewTextBoxColumn SalesID;
        private DataGridViewTextBoxColumn ReversedSalesID;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn GuaranteeUser;
        private DataGridViewTextBoxColumn DocumentOnAccountStatus;
        /// <summary>
        /// Columns of the detail grid begin here. Several repeat header values under a Detail
        /// prefix or suffix so each line row carries its own copy.
        /// </summary>
        private DataGridViewTextBoxColumn DetailSalesNo;
        private DataGridViewTextBoxColumn DetailOrderNo;
        private DataGridViewTextBoxColumn SalesDetailTypeName;
        private DataGridViewTextBoxColumn DetailSalesTypeName;
        private DataGridViewTextBoxColumn ContractNumberDetail;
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
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn DetailWeight;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn M3;
        private DataGridViewTextBoxColumn WarehouseCode;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn WarehouseFullName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn BOMCode;
        private DataGridViewTextBoxColumn BOMName;
        private DataGridViewTextBoxColumn BOMQuantity;
        private DataGridViewTextBoxColumn SalesQuantity;
        private DataGridViewTextBoxColumn OutQuantity;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn ReturnQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        /// <summary>
        /// Price and amount columns, with two parallel settlement price, amount and margin sets
        /// (the second set suffixed 2).
        /// </summary>
        private DataGridViewTextBoxColumn SalesPrice;
        private DataGridViewTextBoxColumn PriceMarginSalesPrice;
        private DataGridViewTextBoxColumn MinusePrice;
        private DataGridViewTextBoxColumn GoodsSettlementPrice;
        private DataGridViewTextBoxColumn GoodsSettlementAmount;
        private DataGridViewTextBoxColumn PriceMargin;
        private DataGridViewTextBoxColumn GoodsSettlementPrice2;
        private DataGridViewTextBoxColumn GoodsSettlementAmount2;
        private DataGridViewTextBoxColumn PriceMargin2;
        private DataGridViewCheckBoxColumn PromotionsFlag;
        private DataGridViewTextBoxColumn PromotionsTypeName;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn TotalAmountDetail;
        private DataGridViewTextBoxColumn DetailRemarks;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn DetailDiscount;
        private DataGridViewTextBoxColumn SupplierName;
        private DataGridViewTextBoxColumn UsePositionName;
        /// <summary>
        /// Per-line flags shown as check boxes, matching the DataGridViewCheckBoxColumn behavior of
        /// the header flags.
        /// </summary>
        private DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private DataGridViewCheckBoxColumn DetailInstallationFlag;
        private DataGridViewCheckBoxColumn ManufactureFlag;
        private DataGridViewTextBoxColumn CustomerCodeDetail;
        private DataGridViewTextBoxColumn CustomerNameDetail;
        private DataGridViewTextBoxColumn ContactsDetail;
        private DataGridViewTextBoxColumn TelephoneDetail;
        private DataGridViewTextBoxColumn OtherContactDetail;
        private DataGridViewTextBoxColumn CustomerTypeDetail;
        private DataGridViewTextBoxColumn AddressDetail;
        private DataGridViewTextBoxColumn ChannelDetail;
        private DataGridViewTextBoxColumn DeliveryAreaDetail;
        private DataGridViewTextBoxColumn FloorsDetail;
        private DataGridViewTextBoxColumn StatusDetail;
        private DataGridViewTextBoxColumn DetailOperationOrganizationName;
        private DataGridViewTextBoxColumn OrganizationDetail;
        private DataGridViewTextBoxColumn StaffDetail;
        private DataGridViewTextBoxColumn SubOrganizationDetail;
        private DataGridViewTextBoxColumn SubStaffDetail;
        private DataGridViewTextBoxColumn CodeRemarks;
        private DataGridViewTextBoxColumn DetailAccountDate;
        private DataGridViewTextBoxColumn DetailCreateTime;
        private DataGridViewTextBoxColumn DetailCreateUser;
        private DataGridViewTextBoxColumn NegotiatedPrice;
        private DataGridViewTextBoxColumn NegotiatedAmount;
        private DataGridViewTextBoxColumn SaleslRemarks;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        /// <summary>
        /// Identifier and type columns of the detail grid (order, detail, inventory, code, brand,
        /// kind, variety, series, unit, grade, warehouse and others) follow the display columns.
        /// </summary>
        private DataGridViewTextBoxColumn DetailOrderID;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn CirculateType;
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
        /// DecimalPlaces is stored per row as a column, so each detail line carries its own
        /// precision value alongside its quantities.
        /// </summary>
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn NoOccupyQuantity;
        private DataGridViewTextBoxColumn SalesDetailType;
        private DataGridViewTextBoxColumn DetailReversedSalesID;
        private DataGridViewTextBoxColumn StatusIDDetail;
        private DataGridViewTextBoxColumn SalesDetailID;

        /// <summary>
        /// 声明静态窗体
        /// </summary>
        private static FrmSalesReport _instance;

        /// <summary>
        /// 声明Web服务代理类
        /// </summary>
        private Sales _sales;

        /// <summary>
        /// Standard WinForms dispose override. Form.Dispose() calls it with disposing true, while a
        /// finalizer path calls it with false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, because during
            // finalization they may already have been collected. The null check covers a container
            // that was never created.
            if (disposing && components != null)
            {
                // Disposing the container disposes each component that was added to it, so those
                // components need no separate cleanup.
                components.Dispose();
            }
            // Runs on both paths so DockPanelBase and the underlying Form release their own
            // resources, such as the window handle. Skipping it would leave them alive after this
            // override returns.
            base.Dispose(disposing);
        }
    }
}
