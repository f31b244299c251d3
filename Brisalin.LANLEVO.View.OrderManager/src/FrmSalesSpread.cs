/*
 * Declares the controls and grid columns of a docked form derived from DockPanelBase, along with
 * the form's Dispose method. The search inputs are text boxes, check boxes and paired From and To
 * date pickers beside a group box. Actions sit on a tool strip, and results go to three
 * dkDataGridView grids arranged with a SplitContainer and a two-page TabControl. Because the class
 * is partial, every private field here is reachable from each other part of it. Dispose releases
 * the designer container only on an explicit call, and it always passes control to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售表单窗体
    /// </summary>
    public partial class FrmSalesSpread : DockPanelBase
    {
        /// <summary>
        /// Container for designer components that are not controls. Dispose relies on it and
        /// accepts it being null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A group box only frames the controls placed in it and holds no values itself. Reading or
        /// clearing the search conditions therefore means visiting each contained control in turn.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        /// <summary>
        /// Click is raised only while the button is both Enabled and Visible, so disabling it is
        /// enough to block a mouse-started search.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        /// <summary>
        /// A TextBox is reset by setting Text to an empty string. A DateTimePicker cannot be
        /// emptied, so resetting a date range can only move its Value.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClearCondition;
        /// <summary>
        /// TextBox.Text returns an empty string, not null, when nothing is typed. A blank condition
        /// therefore arrives as an empty string, and that is the value any filter step has to treat
        /// as no condition.
        /// </summary>
        private System.Windows.Forms.TextBox txtSalesNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSalesNo;
        private System.Windows.Forms.TextBox txtTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtContacts;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtContractNumber;
        private System.Windows.Forms.TextBox txtAddress;
        /// <summary>
        /// A TextBox accepts up to 32767 characters by default. Any shorter limit on a query value
        /// comes from MaxLength, not from this declaration.
        /// </summary>
        private System.Windows.Forms.TextBox txtOtherInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherInvoiceNo;
        /// <summary>
        /// A ToolStripButton is not a Control but still raises Click. Setting Enabled to false on
        /// the button itself, or on the whole tsrOrderOperate strip, stops that event.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnConfirm;
        /// <summary>
        /// This separator only draws a divider between items. It raises no action and holds no
        /// state, so removing it changes layout alone.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// The strip owns its buttons through its Items collection. A ToolStripItem has one owner
        /// at a time, so adding a button to another strip removes it from this one.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklDeliveryFlag;
        /// <summary>
        /// DateTimePicker.Value is never null, so these pickers cannot hold a missing bound. Such a
        /// state has to come from another field, not from the pickers themselves.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        /// <summary>
        /// Value carries a time of day as well as the date. A From value that keeps, say, an
        /// afternoon time excludes records from earlier that same day when compared at full
        /// precision. Comparing against Value.Date counts the whole day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpEstimateDeliveryDateFrom;
        /// <summary>
        /// The From and To pickers are separate controls, and nothing in these declarations links
        /// them. A From value later than To is therefore possible, and a From ≤ x ≤ To test then
        /// matches nothing.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpEstimateDeliveryDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEstimateDeliveryDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEstimateDeliveryDateTo;
        /// <summary>
        /// Row indexes shift when this grid is sorted or reloaded. An index saved from it, such as
        /// the one kept in _selectedRowIndex, can then point at a different record. A value read
        /// from the row itself, such as its SalesID cell, stays tied to the record.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSales;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        /// <summary>
        /// Compared with its full time, a To value set at midday leaves out records created later
        /// that afternoon on the same day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpCreateTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTimeTo;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCreateTime;
        private System.Windows.Forms.ToolStripButton tsbtnToApproval;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDocumentationClerk;
        private System.Windows.Forms.TextBox txtDocumentationClerk;
        private System.Windows.Forms.TextBox txtReceivablesType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceivablesType;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.TabPage tpFee;
        private System.Windows.Forms.TabPage tpOrderDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSalesDetail;
        /// <summary>
        /// While the control has at least one page, one page is always selected. SelectedIndex is
        /// -1 only when TabPages is empty.
        /// </summary>
        private System.Windows.Forms.TabControl tabDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklInstallationFlag;
        /// <summary>
        /// Unlike a Button, a ToolStripButton has no DialogResult. Closing the form through it
        /// depends entirely on its Click handler.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        /// SplitterDistance must stay between Panel1MinSize and the width left after Panel2MinSize,
        /// and setting it outside that range throws. A saved layout value has to be clamped before
        /// it is applied.
        /// </summary>
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaff;
        private System.Windows.Forms.TextBox txtStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        /// <summary>
        /// A drop-down button opens its item list when clicked. The print actions therefore hang
        /// off its items, not off a Click on the button itself.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        /// <summary>
        /// Also a drop-down button, so each reprint choice is one of its items.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel9;
        private System.Windows.Forms.TextBox txtReversedSalesNo;
        /// <summary>
        /// Each of the three grids keeps its own Columns collection. A column object can belong to
        /// only one DataGridView at a time, so the same column fields cannot be shared between
        /// grids.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFee;
        /// <summary>
        /// Every grid column is a field of this one class, so each name must be unique here.
        /// Columns that repeat a header name therefore carry a prefix, as DetailWeight does beside
        /// Weight and FeeRemarks beside Remarks. A new column that repeats an existing name needs a
        /// prefix of its own.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherInvoiceNo;
        /// <summary>
        /// The cell's Value keeps the bound type, such as decimal, and only the displayed text is
        /// formatted. Arithmetic over this column should read Cell.Value rather than
        /// FormattedValue, which would require parsing a display string.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPriceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarnestAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepositReceivedAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalVolume;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesTypeName;
        /// <summary>
        /// A check box column expects bool values. A cell value that cannot convert to bool raises
        /// the grid's DataError event, so bound data for this column must stay convertible.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn DeliveryFlag;
        /// <summary>
        /// A text box column shows a DateTime through the cell style's Format. With no Format set,
        /// the current culture's date-and-time pattern applies, time of day included.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateDeliveryDate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstimateInstallationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryAreaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FloorsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReviewerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GuaranteeUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GuaranteeRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedSalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentarySalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentationClerk;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// A key kept in a text box column retains its source type in Cell.Value. Setting Visible
        /// to false hides the column on screen, but the value can still be read from code.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecorationProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn Floors;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentarySalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedSalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesType;
        private System.Windows.Forms.DataGridViewTextBoxColumn GuaranteeUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailTypeName;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn M3;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMarginSalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMargin;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount2;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsePositionName;
        /// <summary>
        /// Same rule as the header flag columns: cell values must convert to bool or the grid
        /// raises DataError.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailDeliveryFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DetailInstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSum;
        /// <summary>
        /// This is a third check box column and follows the same bool rule. A click changes the
        /// cell's edit value first and commits only when the edit ends, so CellValueChanged does
        /// not fire on the click alone.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeAuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeInvoiceStatusName;
        /// <summary>
        /// Declaring a column field does not put it in a grid. A column shows only once it is added
        /// to that grid's Columns collection.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;

        /// <summary>
        /// 当前窗体实例
        /// </summary>
        private static FrmSalesSpread _instance;

        /// <summary>
        /// 当前选中行的下标
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 当前销售单据
        /// </summary>
        private GalreDor.Sales _sales;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false only when this runs from a finalizer. Other managed objects may
            // already be finalized then, so the container is touched only on an explicit Dispose.
            // The field starts out null and stays so until a container is assigned, which is why
            // it is checked first.
            if (disposing && components != null)
            {
                // Releases each component added to the container. The form's controls are left to
                // the base call below, so both calls are needed.
                components.Dispose();
            }
            // This call runs whether or not the container exists. Skipping it would leave the base
            // class's own cleanup undone, which is separate from what the container releases.
            base.Dispose(disposing);
        }
    }
}
