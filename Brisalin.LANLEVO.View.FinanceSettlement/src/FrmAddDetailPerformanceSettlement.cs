/*
 * Declares the designer-side half of a Windows Forms dialog built on FormBaseA. It holds a
 * toolbar, a set of query-condition controls, text boxes for a performance sum and remarks, save
 * and cancel buttons, and the column objects of the form's data grid views. Alongside the controls
 * it keeps some per-form state: a PerformanceSettlement entity created with the form, a refresh
 * flag and a query flag that both start false, and an object-type byte with a string beside it.
 * Dispose releases the components container first and then hands off to the base form, so
 * disposing the form also frees what that container tracks.
 */
using System;
using System.Windows.Forms;


using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>  
    /// 明细业绩结算的添加form  
    /// </summary>

    public partial class FrmAddDetailPerformanceSettlement : FormBaseA
    {
        /// <summary>
        /// Container for non-control components; Dispose frees it, and it can be null, which is why
        /// Dispose tests it before calling into it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        /// <summary>
        /// Start of an account-date range whose end is dtpAccountDateTo; chkAccountDate, declared
        /// further down, sits next to the pair as its own check box.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSupplierSettlement;
        /// <summary>
        /// A plain TextBox, so any total shown here is held as text and must be parsed back before
        /// it can be used as a number.
        /// </summary>
        private System.Windows.Forms.TextBox txtPerformanceSum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPerformanceSum;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFeeSettlementDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        /// <summary>
        /// Object-type choice uses the framework's common combo box; the chosen kind is kept as a
        /// byte in _objectType.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        /// <summary>
        /// The query has three framework search boxes: organization, staff and intermediate staff;
        /// sbxOrganizationSettlement is a second organization box declared separately.
        /// </summary>
        private dkOrganizationSearchBox sbxOrganization;
        private dkStaffSearchBox sbxStaff;
        private dkRadioButton rdoInvoiceType;
        private dkRadioButton rdoInvoiceTypeOrder;
        private dkLabel lblInvoiceType;
        private dkIntermediateStaffSearchBox sbxIntermediateStaff;
        private dkCheckBox chkAccountDate;
        private dkOrganizationSearchBox sbxOrganizationSettlement;
        private dkCheckBox chkSelectAll;
        /// <summary>
        /// Split container of the form, kept as a field so its panels can be reached in code.
        /// </summary>
        private SplitContainer splPerformance;
        private GroupBox grpDetail;
        /// <summary>
        /// Three more framework combo boxes for receive status, basic amount and settlement type
        /// add to the query conditions.
        /// </summary>
        private dkCommonComboBox cboReceiveStatus;
        private dkCommonComboBox cboBasicAmount;
        private dkCommonComboBox cboSettlementType;
        private dkDataGridView dgvPerformanceSettleDetail;
        /// <summary>
        /// DetailSel begins a set of columns, most named with a Detail prefix, that carries
        /// per-line fields such as sales quantity, prices, out quantity and InvoiceDetailID;
        /// DecimalPlaces closes the set.
        /// </summary>
        private DataGridViewCheckBoxColumn DetailSel;
        private DataGridViewTextBoxColumn DetailCustomerCode;
        private DataGridViewTextBoxColumn DetailCustomerName;
        private DataGridViewTextBoxColumn DetailInvoiceAddress;
        private DataGridViewTextBoxColumn SalesQuantity;
        private DataGridViewTextBoxColumn SalesPrice;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn DetailDiscount;
        private DataGridViewTextBoxColumn DetailDiscountAmount;
        private DataGridViewTextBoxColumn SalesAmount;
        private DataGridViewTextBoxColumn OutQuantity;
        private DataGridViewTextBoxColumn DetailDeliveryAmount;
        private DataGridViewTextBoxColumn DetailDeliveryRate;
        private DataGridViewTextBoxColumn InvoiceDetailAmount;
        private DataGridViewTextBoxColumn DetailCommission;
        private DataGridViewTextBoxColumn detailPerformanceSum;
        private DataGridViewTextBoxColumn DetailInvoiceTypeName;
        private DataGridViewTextBoxColumn DetailInvoiceNo;
        private DataGridViewTextBoxColumn DetailReceivablesRate;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn DetailInvoiceStatus;
        private DataGridViewTextBoxColumn DetailTelephone;
        private DataGridViewTextBoxColumn SalesReceivableSum;
        private DataGridViewTextBoxColumn SalesReceivableAmount;
        private DataGridViewTextBoxColumn SalesRemarks;
        private DataGridViewTextBoxColumn DetailPerformanceTypeName;
        private DataGridViewTextBoxColumn DetailObject;
        private DataGridViewTextBoxColumn DetailRemarks;
        private DataGridViewTextBoxColumn DetailInvoiceTypeDetail;
        private DataGridViewTextBoxColumn InvoiceDetailID;
        private DataGridViewTextBoxColumn DetailInvoiceID;
        private DataGridViewTextBoxColumn DetailInvoiceType;
        private DataGridViewTextBoxColumn DetailPerformanceType;
        private DataGridViewTextBoxColumn DecimalPlaces;
        /// <summary>
        /// Sel begins the second set of columns, holding invoice-level amounts such as goods,
        /// discount, received, VirifiedAmount and unreceived amounts, and ending with InvoiceID,
        /// InvoiceType and PerformanceType.
        /// </summary>
        private DataGridViewCheckBoxColumn Sel;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn InvoiceAddress;
        private DataGridViewTextBoxColumn MarkedPriceAmount;
        private DataGridViewTextBoxColumn GoodsAmount;
        private DataGridViewTextBoxColumn DiscountAmount;
        private DataGridViewTextBoxColumn TotalAmount;
        private DataGridViewTextBoxColumn Discount;
        private DataGridViewTextBoxColumn DeliveryAmount;
        private DataGridViewTextBoxColumn DeliveryRate;
        private DataGridViewTextBoxColumn HisReceiveAmount;
        private DataGridViewTextBoxColumn CurReceiveAmount;
        private DataGridViewTextBoxColumn VirifiedAmount;
        private DataGridViewTextBoxColumn UnReceiveAmount;
        private DataGridViewTextBoxColumn ReceivablesRate;
        private DataGridViewTextBoxColumn PerformanceAmount;
        private DataGridViewTextBoxColumn InvoiceAmount;
        private DataGridViewTextBoxColumn Commission;
        private DataGridViewTextBoxColumn PerformanceSum;
        private DataGridViewTextBoxColumn InvoiceTypeName;
        private DataGridViewTextBoxColumn InvoiceNo;
        private DataGridViewTextBoxColumn InvoiceStatus;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn PerformanceTypeName;
        private DataGridViewTextBoxColumn Object;
        private DataGridViewTextBoxColumn ReceivableSum;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn InvoiceTypeDetail;
        private DataGridViewTextBoxColumn InvoiceID;
        private DataGridViewTextBoxColumn InvoiceType;
        private DataGridViewTextBoxColumn PerformanceType;
        //业绩结算实体
        private PerformanceSettlement _performanceSettlement = new PerformanceSettlement();
        //是否刷新
        private bool _isRefresh = false;
/// <summary>
/// 业绩结算对象类型
/// </summary>
        private byte _objectType;
        private string _object;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true; on the finalizer path
            // the container is left alone because it may already have been collected, and the null
            // test covers a form whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Reached on both paths, so FormBaseA and Form can still release their own resources
            // even when the container step was skipped.
            base.Dispose(disposing);
        }


        //是否进行过查询
        private bool hasQuery = false;
    }
}
