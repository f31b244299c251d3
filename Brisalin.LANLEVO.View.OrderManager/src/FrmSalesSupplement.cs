/*
 * Declares the designer-side fields of a dockable sales-supplement form and disposes the form's
 * component container when the form is closed. The fields fall into four groups: search-condition
 * inputs, tool strip actions, three grids (sales, sales detail and fee) with their columns, and
 * three fields of form state. The condition inputs are text boxes, check-box-gated date ranges,
 * status check lists and an organization search box. Dispose releases the container only on an
 * explicit managed dispose, then always passes control to DockPanelBase.
 */
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
	public partial class FrmSalesSupplement : DockPanelBase
	{
		/// <summary>
		/// Holds components that need disposing along with the form; it stays null unless something
		/// assigns it, which is why Dispose checks for null before using it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Group box for the search conditions; the buttons, text boxes and labels declared after
		/// it hold the individual criteria.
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
		/// Tool strip actions; tsbtnPrint and tsbtnReprintReceipt are drop-down buttons, so they
		/// open a list of choices instead of acting on a single click.
		/// </summary>
		private ToolStripButton tsbtnAdd;
		private ToolStripButton tsbtnAdaptive;
		private ToolStrip tsrOrderOperate;
		/// <summary>
		/// Status check box for the delivery flag criterion; chklInstallationFlag uses the same
		/// control type for the installation flag.
		/// </summary>
		private dkStatusCheckBox chklDeliveryFlag;
		/// <summary>
		/// The account date criterion uses chkAccountDate with a from and a to picker; the
		/// estimated delivery date and create time criteria repeat this check box and two-picker
		/// pattern.
		/// </summary>
		private DateTimePicker dtpAccountDateTo;
		private dkLabel lblAccountDateDateTo;
		private DateTimePicker dtpAccountDateFrom;
		private dkCheckBox chkAccountDate;
		private DateTimePicker dtpEstimateDeliveryDateFrom;
		private DateTimePicker dtpEstimateDeliveryDateTo;
		private dkCheckBox chkEstimateDeliveryDate;
		private dkLabel lblEstimateDeliveryDateTo;
		/// <summary>
		/// Grid for the sales records; dgvSalesDetail and dgvFee hold the detail lines and the
		/// fees.
		/// </summary>
		private dkDataGridView dgvSales;
		/// <summary>
		/// Status criterion as an invoice-status check box list, so several statuses can be ticked
		/// together.
		/// </summary>
		private dkInvoiceStatusCheckBoxList chklStatus;
		private DateTimePicker dtpCreateTimeTo;
		private dkLabel lblCreateTimeTo;
		private DateTimePicker dtpCreateTimeFrom;
		private dkCheckBox chkCreateTime;
		private dkLabel lblDocumentationClerk;
		private TextBox txtDocumentationClerk;
		private TextBox txtReceivablesType;
		private dkLabel lblReceivablesType;
		private TabPage tpFee;
		private TabPage tpOrderDetail;
		private dkDataGridView dgvSalesDetail;
		private TabControl tabDetail;
		private dkStatusCheckBox chklInstallationFlag;
		private ToolStripSeparator toolStripSeparator2;
		/// <summary>
		/// Split container; tabDetail, with its pages tpOrderDetail and tpFee, is declared
		/// alongside it.
		/// </summary>
		private SplitContainer splSplit;
		private ToolStripButton tsbtnClose;
		private dkLabel lblStaff;
		private TextBox txtStaff;
		/// <summary>
		/// Organization criterion uses a dedicated search box control instead of a plain text box.
		/// </summary>
		private dkOrganizationSearchBox sbxOrganization;
		private ToolStripDropDownButton tsbtnPrint;
		private dkLabel lblCustomerCode;
		private TextBox txtCustomerCode;
		private ToolStripDropDownButton tsbtnReprintReceipt;
		private dkLabel dkLabel9;
		private TextBox txtReversedSalesNo;
		private dkDataGridView dgvFee;
		/// <summary>
		/// Static, so a single reference is shared by the whole type rather than held by each form.
		/// </summary>
		private static FrmSalesSupplement _instance;
		/// <summary>
		/// As an int field it starts at 0 unless assigned, which is also a valid row index.
		/// </summary>
		private int _selectedRowIndex;            //记录选中行的行号
		/// <summary>
		/// A Sales object from the GalreDor web service client namespace; it is null until
		/// assigned.
		/// </summary>
		private Sales _sales;
		/// <summary>
		/// Columns from here through SalesDetailID belong to the detail grid: display columns
		/// first, then the ID columns.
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
		private DataGridViewTextBoxColumn CirculateType;
		private DataGridViewTextBoxColumn SalesPrice;
		private DataGridViewTextBoxColumn Amount;
		private DataGridViewTextBoxColumn MarkedPrice;
		private DataGridViewTextBoxColumn DetailDiscount;
		private DataGridViewTextBoxColumn CostPrice;
		private DataGridViewTextBoxColumn GoodsSettlementPrice;
		private DataGridViewTextBoxColumn GoodsSettlementAmount;
		private DataGridViewTextBoxColumn PriceMargin;
		private DataGridViewTextBoxColumn GoodsSettlementPrice2;
		private DataGridViewTextBoxColumn GoodsSettlementAmount2;
		private DataGridViewTextBoxColumn SupplierName;
		private DataGridViewTextBoxColumn UsePositionName;
		/// <summary>
		/// The detail delivery and installation flags are check box columns, so each line shows its
		/// flag as a tick.
		/// </summary>
		private DataGridViewCheckBoxColumn DetailDeliveryFlag;
		private DataGridViewCheckBoxColumn DetailInstallationFlag;
		private DataGridViewTextBoxColumn GoodsName;
		private DataGridViewTextBoxColumn ExpandAttribute;
		private DataGridViewTextBoxColumn ExpandAttribute2;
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
		private DataGridViewTextBoxColumn SalesDetailID;
		/// <summary>
		/// Columns from FeeNo through FeeRemarks make up the fee grid; FeeAuditFlag is the only
		/// check box column among them.
		/// </summary>
		private DataGridViewTextBoxColumn FeeNo;
		private DataGridViewTextBoxColumn ObjectTypeName;
		private DataGridViewTextBoxColumn ObjectName;
		private DataGridViewTextBoxColumn FeeItemName;
		private DataGridViewTextBoxColumn FeeSum;
		private DataGridViewTextBoxColumn ConfirmFeeSum;
		private DataGridViewCheckBoxColumn FeeAuditFlag;
		private DataGridViewTextBoxColumn CheckUserName;
		private DataGridViewTextBoxColumn FeeInvoiceStatusName;
		private DataGridViewTextBoxColumn FeeRemarks;
		/// <summary>
		/// Columns from here to the end belong to the sales grid: customer, contact and
		/// organization columns, then amounts, then flags and dates, then status and audit trail,
		/// with ID columns last.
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
		private DataGridViewTextBoxColumn AccountReceivableAmount;
		private DataGridViewTextBoxColumn ReceivablesTypeName;
		/// <summary>
		/// DeliveryFlag, InstallationFlag and SecondSettlementFlag are the check box columns of the
		/// sales grid; the rest are text.
		/// </summary>
		private DataGridViewCheckBoxColumn DeliveryFlag;
		private DataGridViewTextBoxColumn EstimateDeliveryDate;
		private DataGridViewCheckBoxColumn InstallationFlag;
		private DataGridViewCheckBoxColumn SecondSettlementFlag;
		private DataGridViewTextBoxColumn EstimateInstallationDate;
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
		private DataGridViewTextBoxColumn CreateUser;
		private DataGridViewTextBoxColumn CreateTime;
		private DataGridViewTextBoxColumn UpdateUser;
		private DataGridViewTextBoxColumn UpdateTime;
		private DataGridViewTextBoxColumn Remarks;
		/// <summary>
		/// From SalesID onward the columns hold IDs and codes behind the named columns declared
		/// above them, such as CustomerID beside CustomerName.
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
		private DataGridViewTextBoxColumn InvoiceLayoutID;
		private DataGridViewTextBoxColumn GuaranteeUser;
		private DataGridViewTextBoxColumn PrintTimes;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			// Runs only when disposing is true, that is, on an explicit Dispose call and not from
			// a finalizer, where other managed objects may already be gone.
			if (disposing && (components != null))
			{
				// Disposing the container disposes every component added to it, so none needs a
				// separate call.
				components.Dispose();
			}
			// Runs whether or not disposing is true, so DockPanelBase always gets to release what
			// it holds; skipping it would leave the base class's cleanup undone.
			base.Dispose(disposing);
		}
	}
}
