/*
 * Declares the fields of a WinForms form derived from DockPanelBase: a tool strip with its action
 * items, a group of filter inputs built from text boxes, combo boxes, search boxes, check lists
 * and From/To date pickers, a tab control with two pages, and two dkDataGridView grids with their
 * columns. None of the control fields has an initializer, so each is null until some code assigns
 * it, and because the class is partial any of its parts can use them. Three further fields keep
 * form state, and Dispose releases the components container before the base class runs its own
 * cleanup.
 */
using System.ComponentModel;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.OrderManager
{
	public partial class FrmOrderSalesReport : DockPanelBase
	{
		#region 控件

		/// <summary>
		/// Container for components created with the form. Dispose touches it only on the explicit
		/// path and only when it was actually assigned, so leaving it null is harmless.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A ToolStrip shows only the items in its Items collection. The button and separator
		/// fields below are separate objects, so declaring one does not by itself put it on this
		/// strip.
		/// </summary>
		private System.Windows.Forms.ToolStrip tsrOrderOperate;
		private System.Windows.Forms.ToolStripButton tsbtnSearch;
		private System.Windows.Forms.ToolStripButton tsbtnClearcondition;
		private System.Windows.Forms.ToolStripButton tsbtnExport;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		/// <summary>
		/// Unlike the ToolStripButton fields beside it, this is a ToolStripDropDownButton. Pressing
		/// it opens a drop-down list, and the choices it offers are the items in its DropDownItems
		/// collection rather than fields of their own.
		/// </summary>
		private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
		private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
		private System.Windows.Forms.ToolStripButton tsbtnClose;
		private dkLabel lblPositionNumber;
		private dkCheckedGradeList chklGrade;
		private dkLabel lblBOMCode;
		private dkLabel lblDetailRemarks;
		/// <summary>
		/// Grid column fields are scattered among the filter controls here. A DataGridView takes
		/// its column order from its Columns collection and each column's DisplayIndex, never from
		/// the order of these declarations.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemID;
		private System.Windows.Forms.TextBox txtPositionNumber;
		private System.Windows.Forms.TextBox txtSpecification;
		private System.Windows.Forms.TextBox txtBOMCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;
		private dkLabel lblOnlyCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
		private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
		/// <summary>
		/// This type lives in the dkSearchBox sub-namespace. A using for
		/// Brisalin.LANLEVO.Framework.Controls does not import nested namespaces, so the name has to
		/// be written out in full here.
		/// </summary>
		private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
		private dkLabel lblColorNumber;
		private DropDownListControl cboGoodsSeries;
		private dkLabel lblGoodsVariety;
		private System.Windows.Forms.TextBox txtBOMName;
		private dkLabel lblGoodsBrand;
		private System.Windows.Forms.TextBox txtDetailRemarks;
		private System.Windows.Forms.TextBox txtGoodsCode;
		private System.Windows.Forms.TextBox txtColorNumber;
		private DropDownListControl cboGoodsVariety;
		private dkLabel lblBOMName;
		private dkLabel lblGoodsSeries;
		/// <summary>
		/// dkKindSearchBox resolves through the Framework.Controls using and is written by its
		/// short name, unlike the warehouse search box above, whose type sits one namespace deeper.
		/// </summary>
		private dkKindSearchBox sbxKind;
		private dkLabel lblSpecification;
		private DropDownListControl cboGoodsBrand;
		private dkStatusCheckBox chklStatusFlag;
		private System.Windows.Forms.TextBox txtOnlyCode;
		private System.Windows.Forms.Panel panel1;
		private dkLabel lblGoodsCode;
		/// <summary>
		/// One of two dkDataGridView grids, the other being dgvInvoices. A DataGridViewColumn can
		/// belong to only one grid at a time, so each column field in this class ends up in at most
		/// one of the two grids' Columns collections.
		/// </summary>
		private dkDataGridView dgvInvoicesDetail;
		/// <summary>
		/// A TabControl displays only the pages in its TabPages collection, and a control appears
		/// under a page only after being added to that page's Controls. The two TabPage fields that
		/// follow need both steps before anything on them is seen.
		/// </summary>
		private System.Windows.Forms.TabControl tabInvoice;
		private System.Windows.Forms.TabPage tpSales;
		private System.Windows.Forms.TabPage tpSalesDetail;
		private dkGroupBox gbxCondition;
		private dkDataGridView dgvInvoices;
		private dkStatusCheckBox chkAuditFlag;
		private dkDistrictSearchBox sbxDeliveryArea;
		private dkCommonComboBox cboPerformanceSettledFlag;
		private dkCommonComboBox cboPerformancePayFlag;
		private dkStatusCheckBox chklExistPromotionFlag;
		private dkCommonComboBox cboSalesType;
		private dkCommonComboBox cboDecorationProcess;
		/// <summary>
		/// A DateTimePicker's Value is a non-nullable DateTime, so each From/To picker always
		/// reports some date even if the user never touched it. The dkCheckBox fields named after
		/// the same dates are separate controls whose checked state is held apart from the pickers.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dtpEstimateInstallationDateTo;
		private dkLabel lblEstimateInstallationDateTo;
		private System.Windows.Forms.DateTimePicker dtpEstimateInstallationDateFrom;
		private dkCheckBox chkEstimateInstallationDate;
		private dkChannelComboBox cboChannelID;
		private dkCommonComboBox cboCustomerType;
		private dkStaffSearchBox sbxStaff;
		private dkOrganizationSearchBox sbxOrganization;
		private dkLabel lblCreateDate;
		private System.Windows.Forms.TextBox txtRemarks;
		private dkLabel lblRemarks;
		private System.Windows.Forms.DateTimePicker dtpCreateDateTo;
		private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
		private dkInvoiceStatusCheckBoxList chklStatus;
		private System.Windows.Forms.TextBox txtOtherInvoiceNo;
		private dkLabel lblCreateTimeTo;
		private dkLabel lblAccountDateDateTo;
		private dkLabel lblOtherInvoiceNo;
		private System.Windows.Forms.TextBox txtTelephone;
		private System.Windows.Forms.DateTimePicker dtpEstimateDeliveryDateFrom;
		private dkLabel lblAddress;
		private dkLabel lblEstimateDeliveryDateTo;
		private System.Windows.Forms.TextBox txtInvoiceNo;
		private dkCheckBox chkEstimateDeliveryDate;
		private System.Windows.Forms.DateTimePicker dtpEstimateDeliveryDateTo;
		private dkLabel lblContractNumber;
		private dkLabel lblTelephone;
		private System.Windows.Forms.DateTimePicker dtpCreateDateFrom;
		private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
		private dkCheckBox chkAccountDate;
		private dkLabel lblSalesNo;
		private dkLabel lblContacts;
		private System.Windows.Forms.TextBox txtContractNumber;
		private dkLabel lblCustomerName;
		private System.Windows.Forms.TextBox txtCustomerName;
		private System.Windows.Forms.TextBox txtContacts;
		private System.Windows.Forms.TextBox txtAddress;
		private dkStatusCheckBox chkInvoiceTypeFlag;
		private dkCommonComboBox cboOrderType;
		private System.Windows.Forms.TextBox txtGoodsName;
		private dkLabel dkLabel3;
		private System.Windows.Forms.TextBox txtExpandAttribute;
		private dkLabel dkLabel2;
		private System.Windows.Forms.TextBox txtExpandAttribute2;
		private dkLabel dkLabel1;
		private dkLabel lblCustomerCode;
		private System.Windows.Forms.TextBox txtCustomerCode;
		private dkLabel lblDiscountTo;
		private dkLabel lblDiscount;
		/// <summary>
		/// Plain TextBox bounds for the discount range. Text is a string, so the control accepts
		/// any characters, and a value such as 8.5 or an empty box only becomes a number or a
		/// missing bound once some code parses it.
		/// </summary>
		private System.Windows.Forms.TextBox txtDiscountTo;
		private System.Windows.Forms.TextBox txtDiscountFrom;
		private dkLabel lblReversedInvoiceNo;
		private System.Windows.Forms.TextBox txtReversedInvoiceNo;
		private dkCommonComboBox cboPaveStyle;
		/// <summary>
		/// Text box columns display a cell's Value through the column's formatting. When a grid is
		/// bound to a data source, the column's DataPropertyName, not this field name, picks the
		/// source field it shows.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailInvoiceNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceTypeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailTypeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn OrderSalesTypeNameDetails;
		private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumberDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn Code;
		private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
		private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
		private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
		private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
		private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
		private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailWeight;
		private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
		private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseFullName;
		private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn BOMCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn BOMName;
		private System.Windows.Forms.DataGridViewTextBoxColumn BOMQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantityBox;
		private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantityPiece;
		private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantityBox;
		private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantityPiece;
		private System.Windows.Forms.DataGridViewTextBoxColumn Package;
		private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
		private System.Windows.Forms.DataGridViewTextBoxColumn M2;
		private System.Windows.Forms.DataGridViewTextBoxColumn M3;
		private System.Windows.Forms.DataGridViewTextBoxColumn FactOrderQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn OccupyQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn FactOccupyQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn FactToSalesQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn OutQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
		private System.Windows.Forms.DataGridViewTextBoxColumn PriceMarginSalesPrice;
		private System.Windows.Forms.DataGridViewTextBoxColumn MinusePrice;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn PriceMargin;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice2;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount2;
		/// <summary>
		/// Check-box column: its cells render a value as a tick box, so a bound source value is
		/// read as a Boolean or CheckState rather than shown as text.
		/// </summary>
		private System.Windows.Forms.DataGridViewCheckBoxColumn PromotionsFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn PromotionsTypeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
		private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmountDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
		private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailDiscount;
		private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
		private System.Windows.Forms.DataGridViewTextBoxColumn UsePositionName;
		private System.Windows.Forms.DataGridViewCheckBoxColumn DetailDeliveryFlag;
		private System.Windows.Forms.DataGridViewCheckBoxColumn DetailInstallationFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCodeDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn CustomerNameDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn ContactsDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn TelephoneDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn OtherContactDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn AddressDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn ChannelDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryAreaDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn FloorsDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn StatusDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn StaffDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn SubSalesMan1;
		private System.Windows.Forms.DataGridViewTextBoxColumn SubOrganizationName1;
		private System.Windows.Forms.DataGridViewTextBoxColumn CodeRemarks;
		/// <summary>
		/// These date columns are text box columns, so a DateTime value appears through the
		/// column's DefaultCellStyle.Format, or as the current culture's default date text when no
		/// format is set.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailAccountDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailCreateTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailCreateUser;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
		private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
		private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
		private System.Windows.Forms.DataGridViewTextBoxColumn SaleslRemarks;
		/// <summary>
		/// The columns from here down to CirculateType have the same type as the others. Whether
		/// any column is shown depends on its Visible property, which these declarations do not
		/// set.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailOrderID;
		private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
		private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
		private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
		private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
		private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
		private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
		private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
		private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
		private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
		private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
		private System.Windows.Forms.DataGridViewTextBoxColumn UsePosition;
		private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
		private System.Windows.Forms.DataGridViewTextBoxColumn ManufactureFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn NoOccupyQuantity;
		private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailType;
		private System.Windows.Forms.DataGridViewTextBoxColumn ReversedInvoiceIDDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn StatusIDDetail;
		private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
		private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
		/// <summary>
		/// Several fields below share a stem with columns above, such as InvoiceNo and
		/// DetailInvoiceNo, or CustomerName and CustomerNameDetail. Field names must be unique
		/// within the class, while the header text a grid shows is set separately on each column,
		/// so two columns can carry the same caption under different field names.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn InvoicesTypeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn OrderSalesTypeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
		private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
		private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
		private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
		private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Address;
		private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
		private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
		private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn OtherInvoiceNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn DiscountAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPriceAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
		private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn EarnestAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn EarnestRate;
		private System.Windows.Forms.DataGridViewTextBoxColumn UseEarnestAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn TotalEarnestAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn ToSalesAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn UnToSalesAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn ToFactSalesAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn DepositReceivedAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivableAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableSum;
		private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesTypeName;
		private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
		private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
		private System.Windows.Forms.DataGridViewTextBoxColumn SubOrganizationName;
		private System.Windows.Forms.DataGridViewTextBoxColumn SubSalesMan;
		private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateCustomerName;
		private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateCustomer;
		private System.Windows.Forms.DataGridViewCheckBoxColumn DeliveryFlag;
		private System.Windows.Forms.DataGridViewCheckBoxColumn CheckFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn EstimateDeliveryDate;
		private System.Windows.Forms.DataGridViewCheckBoxColumn InstallationFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn EstimateInstallationDate;
		/// <summary>
		/// Despite their Flag names, these three are text box columns, so their values show as
		/// text. DeliveryFlag, CheckFlag, InstallationFlag and ExistPromotionFlag nearby are
		/// check-box columns instead.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn FeeSettledFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn PerformancePayFlag;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ExistPromotionFlag;
		private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
		private System.Windows.Forms.DataGridViewTextBoxColumn TotalVolume;
		private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcessName;
		private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryAreaName;
		private System.Windows.Forms.DataGridViewTextBoxColumn FloorsName;
		private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
		private System.Windows.Forms.DataGridViewTextBoxColumn PaveStyleName;
		private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn ReviewerName;
		private System.Windows.Forms.DataGridViewTextBoxColumn ReversedInvoiceNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn DocumentarySalesNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn DocumentationClerk;
		private System.Windows.Forms.DataGridViewTextBoxColumn CreateUser;
		private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUser;
		private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
		private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
		private System.Windows.Forms.DataGridViewTextBoxColumn ReversedInvoiceID;
		private System.Windows.Forms.DataGridViewTextBoxColumn Status;
		private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceType;

		#endregion

		#region 属性

		/// <summary>
		/// Static, so one slot is shared by every FrmOrderSalesReport rather than held per form. It
		/// is null until assigned, and while it refers to a form, that form stays reachable for the
		/// garbage collector, even after being closed, until the field is reset.
		/// </summary>
		private static FrmOrderSalesReport _instance;
		/// <summary>
		/// As an int it starts at 0, which is also the first valid index of any zero-based
		/// collection, so its value alone does not show whether it has been set.
		/// </summary>
		private int _rowIndex;
		/// <summary>
		/// Typed by its full name because the GalreDor namespace is not among the usings. Like the
		/// control fields, it is null until assigned.
		/// </summary>
		private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales _sales;

		#endregion

		#region 销毁事件

		/// <summary>
		/// Follows the standard .NET dispose pattern: disposing is true on an explicit Dispose call
		/// and false when called from a finalizer. On the finalizer path, managed objects such as
		/// the components container must not be touched because they may already have been
		/// finalized.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Both tests guard the call. The disposing test keeps the finalizer path off managed
			// objects, and the null test covers a form whose container was never created.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs on both paths and after the container is disposed, so the base class gets its
			// own cleanup even when disposing is false or components is null. Leaving it out would
			// skip whatever DockPanelBase and its ancestors release.
			base.Dispose(disposing);
		}

		#endregion
	}
}
