namespace Brisalin.LANLEVO.View.Procurement
{
    // The designer fields of FrmAddEditProcurementOrder (its Designer.cs holds InitializeComponent only).
    // They stood here for FrmAddEditProcurementOrder1, an older copy of that form which is not built;
    // its other fields and Dispose stand in FrmAddEditProcurementOrder.cs and .ColumnLocksAndDispose.cs.
    public partial class FrmAddEditProcurementOrder : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBillNo;
        private System.Windows.Forms.TextBox txtBillNo;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboReceiveType;
        private System.Windows.Forms.DateTimePicker dtpOrderDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrderDate;
        private System.Windows.Forms.TextBox txtGoodsAmount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsAmount;
        private System.Windows.Forms.TextBox txtOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrderNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnProcurementPlan;
        private System.Windows.Forms.ToolStripButton tsbtnProcurementApply;
        private System.Windows.Forms.ToolStripSeparator tsSeparator3;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvOrderDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cboInvoice;
        private System.Windows.Forms.ToolStripButton tsbtnDeleteRow;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        private System.Windows.Forms.TextBox txttotalNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbltotalNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAutoDelivery;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewComboBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewComboBoxColumn ProcurementCategory;
        private System.Windows.Forms.DataGridViewComboBoxColumn DetailType;
        private System.Windows.Forms.DataGridViewTextBoxColumn BaseOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoTaxOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UseTaxRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoTaxAmount;
        private System.Windows.Forms.DataGridViewButtonColumn ApplicantName;
        private System.Windows.Forms.DataGridViewComboBoxColumn RewardType;
        private System.Windows.Forms.DataGridViewButtonColumn ProcurementKindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SpecificationEditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Applicant;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalApprovedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalToDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalVerificationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesOrderDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPriceOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementKindIDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn BomContain;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Percentage;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderType;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;

    }
}
