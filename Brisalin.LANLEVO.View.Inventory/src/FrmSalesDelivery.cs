/*
 * Lists sales delivery documents and lets the user create, reverse, print or reprint them, edit
 * their loader and open their attachments. The filter panel builds a DeliveryEntity,
 * GetDeliveryData runs it through DoAsync, and the result fills the upper grid. When a row is
 * selected, the same entity is reused to fetch that document's detail and fee tables, and
 * SetBoxAndPiece then fills the box, piece and area cells of each detail row. The form's Tag works
 * as a gate: a list rebind sets it false, so binding starts no detail queries, then sets it true
 * and selects a row. SetControlIsValid sets the toolbar's enabled state from the current row's
 * status, fee-settled flag and print count, and any action that changes data runs the search
 * again.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Inventory.Properties;

#endregion

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 销售出库单界面
    /// </summary>
    public class FrmSalesDelivery : DockPanelBase
    {
        #region 控件定义

        /// <summary>
        /// Dispose releases this only when it is not null. The designer code shown adds nothing to
        /// it, so the null check is what keeps Dispose from failing.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Group box that holds every filter input and the Search and Clear buttons.
        /// DeliveryEntity() reads the filter inputs.
        /// </summary>
        private dkGroupBox gbxCondition;
        private TextBox txtDocker;
        /// <summary>
        /// Status checklist. Its SelectedValues become StatusList in the query entity. Load binds
        /// it to the Verified and Reversed rows only and checks them all.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;
        private TextBox txtDriver;
        private dkLabel lblDocker;
        private dkLabel lblDriver;
        private DateTimePicker dtpAccountDateFrom;
        private DateTimePicker dtpAccountDateEnd;
        private dkLabel lblArrivalDateTo;
        /// <summary>
        /// Turns the account-date range on or off. It sets both pickers' enabled state and the
        /// ChkAccountDate flag that the query reads.
        /// </summary>
        private dkCheckBox chkAccountDate;
        private TextBox txtRemarks;
        private dkLabel lblRemarks;
        private dkButton btnClear;
        private dkButton btnSearch;
        private TextBox txtDeliveryNo;
        private dkLabel lblDeliveryNo;
        /// <summary>
        /// Toolbar holding every action button. Each button's visibility comes from rights, and its
        /// enabled state comes from the current row.
        /// </summary>
        private ToolStrip tsrApplyOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnReversed;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// Lower detail grid. SelectionChanged fills it from table 0 of the detail query, with
        /// quantities already formatted per row.
        /// </summary>
        private dkDataGridView dgvSaleDeliveryDetail;
        /// <summary>
        /// Upper document list. The designer sets its Tag to true. SelectionChanged loads details
        /// only while both this Tag and the form Tag are true.
        /// </summary>
        private dkDataGridView dgvSaleDelivery;
        private TextBox txtReversedNo;
        private dkLabel lblReversedEnterNo;
        private ToolStripButton tsbtnClose;
        /// <summary>
        /// Horizontal split with the list in the top panel and the detail and fee tabs in the
        /// bottom panel.
        /// </summary>
        private SplitContainer splsplit;
        private TabControl tctlInFo;
        private TabPage tablDetail;
        /// <summary>
        /// Fee tab. Load removes it from the tab control by clearing its Parent, so dgvFee is still
        /// bound on each selection but is not shown.
        /// </summary>
        private TabPage tablFee;
        /// <summary>
        /// Print drop-down. SetPrintBarcodeLayout adds one item per stored layout.
        /// SetControlIsValid enables it only while the row's PrintTimes is below the print limit.
        /// </summary>
        private ToolStripDropDownButton tsbtnPrint;
        private TextBox txtSalesNo;
        private dkLabel lblSalesNo;
        private TextBox txtAddress;
        private dkLabel lblAddress;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        private ToolStripButton tsbtnAttachment;
        private TextBox txtCustomerCode;
        private dkLabel lblCustomerCode;
        /// <summary>
        /// Reprint drop-down. It holds the same layouts and its items use the same Submenu_Click
        /// handler as print. Only the enabled rules differ.
        /// </summary>
        private ToolStripDropDownButton tsbtnReprintReceipt;
        private ToolStripButton tsbtnDocker;
        /// <summary>
        /// Fee grid. The detail query's second table is bound to it.
        /// </summary>
        private dkDataGridView dgvFee;
        private DataGridViewTextBoxColumn FeeNo;
        private DataGridViewTextBoxColumn ObjectTypeName;
        private DataGridViewTextBoxColumn ObjectName;
        private DataGridViewTextBoxColumn FeeItemName;
        private DataGridViewTextBoxColumn FeeSum;
        private DataGridViewTextBoxColumn ConfirmFeeSum;
        /// <summary>
        /// Shows the audit flag as a checkbox. The designer maps the string "1" to checked, and
        /// both "0" and the indeterminate state to unchecked.
        /// </summary>
        private DataGridViewCheckBoxColumn FeeAuditFlag;
        private DataGridViewTextBoxColumn CheckUserName;
        private DataGridViewTextBoxColumn FeeInvoiceStatusName;
        private DataGridViewTextBoxColumn FeeRemarks;
        private TextBox txtContractNumber;
        private dkLabel lblContractNumber;
        /// <summary>
        /// Visible document number. A search makes this column's cell current when it reselects a
        /// row, and SetControlIsValid checks its value.
        /// </summary>
        private DataGridViewTextBoxColumn DeliveryNo;
        private DataGridViewTextBoxColumn DeliveryTypeName;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn Contacts;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn Address;
        /// <summary>
        /// Binds the same OrganizationName field as the detail grid's OrganizationName column. The
        /// suffix is needed only because both columns are fields of one class.
        /// </summary>
        private DataGridViewTextBoxColumn OrganizationName1;
        private DataGridViewTextBoxColumn StaffName1;
        private DataGridViewTextBoxColumn DriverName;
        private DataGridViewTextBoxColumn DockerName;
        /// <summary>
        /// Hidden by the fixed hide list. It is formatted with the price decimal places in case it
        /// is shown.
        /// </summary>
        private DataGridViewTextBoxColumn FeeAmount;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn AttachmentCount;
        private DataGridViewTextBoxColumn ReversedDeliveryNo;
        private DataGridViewTextBoxColumn CreateUserName;
        private DataGridViewTextBoxColumn AccountDate;
        /// <summary>
        /// Print counter. SetControlIsValid compares it with the PrintEnableTimes setting to decide
        /// whether print stays enabled.
        /// </summary>
        private DataGridViewTextBoxColumn PrintTimes;
        /// <summary>
        /// Bound to Remarks. After each search it shows the source number, a comma, then the remark
        /// text.
        /// </summary>
        private DataGridViewTextBoxColumn Remark;
        private DataGridViewTextBoxColumn StepNo;
        /// <summary>
        /// Hidden key of the document. Reversal, attachments, printing, the loader edit and the
        /// detail load all read it.
        /// </summary>
        private DataGridViewTextBoxColumn DeliveryID;
        private DataGridViewTextBoxColumn Driver;
        private DataGridViewTextBoxColumn DeliveryType;
        /// <summary>
        /// Hidden. A non-empty value makes the row red with a "被冲正单据" tooltip.
        /// </summary>
        private DataGridViewTextBoxColumn ReversedDeliveryID;
        /// <summary>
        /// Bound to the UserName field, not ReviewerName. It is hidden by the fixed hide list.
        /// </summary>
        private DataGridViewTextBoxColumn ReviewerName;
        /// <summary>
        /// Hidden loader ID. tsbtnDocker_Click passes an empty value as 0.
        /// </summary>
        private DataGridViewTextBoxColumn Docker;
        /// <summary>
        /// Hidden numeric status. SetControlIsValid, the painting handler and the tooltip handler
        /// compare it with Constant.InvoiceStatus values.
        /// </summary>
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        /// <summary>
        /// Hidden. Reversal is enabled only when this is 1 on a verified row.
        /// </summary>
        private DataGridViewTextBoxColumn FeeSettledFlag;
        private DataGridViewTextBoxColumn CustomerID;
        private DataGridViewTextBoxColumn SalesNo;
        private DataGridViewTextBoxColumn OrderNo;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn OrganizationNameToo;
        private DataGridViewTextBoxColumn StaffNameToo;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn PositionNumber;
        /// <summary>
        /// Holds text already rounded to the row's DecimalPlaces. SetBoxAndPiece parses it again
        /// with Convert.ToDecimal.
        /// </summary>
        private DataGridViewTextBoxColumn DeliveryQuantity;
        /// <summary>
        /// Box, Piece and M2 cells are written by SetBoxAndPiece after the detail table is bound.
        /// </summary>
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn M2;
        /// <summary>
        /// Always hidden by the detail grid's hide list in Load.
        /// </summary>
        private DataGridViewTextBoxColumn SendQuantity;
        private DataGridViewTextBoxColumn ReturnQuantity;
        private DataGridViewTextBoxColumn DeliveryPrice;
        private DataGridViewTextBoxColumn SalesPrice;
        /// <summary>
        /// A separate name from the list grid's AccountDate column, although both bind the
        /// AccountDate field.
        /// </summary>
        private DataGridViewTextBoxColumn DetailAccountDate;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn GoodsCirculateTypeName;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn GoodsRemarks;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Has no DataPropertyName, so binding leaves it empty.
        /// </summary>
        private DataGridViewTextBoxColumn GradeID;
        /// <summary>
        /// Hidden. FormatDataTableColumnQuantityData reads DecimalPlaces from the table row, not
        /// from this column.
        /// </summary>
        private DataGridViewTextBoxColumn DecimalPlaces;
        /// <summary>
        /// Bound to DeliveryID but named differently from the list grid's DeliveryID column.
        /// </summary>
        private DataGridViewTextBoxColumn DetailDeliveryID;
        /// <summary>
        /// Bound to the InvoiceDetailID field.
        /// </summary>
        private DataGridViewTextBoxColumn SourceDetailID;
        private DataGridViewTextBoxColumn WarehouseID;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn CodeID;
        /// <summary>
        /// Bound to the AllocateID field.
        /// </summary>
        private DataGridViewTextBoxColumn ExchangeID;
        private DataGridViewTextBoxColumn BrandID;
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn SeriesID;
        /// <summary>
        /// Hidden circulation type code. SetBoxAndPiece and FormatDataTableColumnQuantityData
        /// branch on it.
        /// </summary>
        private DataGridViewTextBoxColumn CirculateType;

        /// <summary>
        /// Copy of the cached system settings. It stays empty when the cache returns nothing. The
        /// decimal-place formats and the print limit are read from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #endregion

        #region 变量

        /// <summary>
        /// 单例　
        /// </summary>
        private static FrmSalesDelivery _instance;

        /// <summary>
        /// 销售出库单实体
        /// </summary>
        private DeliveryEntity _deliveryEntity;

        /// <summary>
        /// 选中的行index
        /// </summary>
        private int _selectedRowIndex;

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases components only for an explicit dispose. The base call runs in either case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Code looks up grid columns by their Name values ("DeliveryID",
        /// "Status", "PrintTimes", "ReversedDeliveryID", "FeeSettledFlag", "Docker",
        /// "CirculateType" and others). Renaming or removing a column breaks those lookups at run
        /// time, even for hidden columns.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSalesDelivery));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            gbxCondition = new dkGroupBox();
            txtContractNumber = new TextBox();
            lblContractNumber = new dkLabel();
            txtCustomerCode = new TextBox();
            lblCustomerCode = new dkLabel();
            txtCustomerName = new TextBox();
            lblCustomerName = new dkLabel();
            txtAddress = new TextBox();
            lblAddress = new dkLabel();
            txtSalesNo = new TextBox();
            lblSalesNo = new dkLabel();
            txtReversedNo = new TextBox();
            lblReversedEnterNo = new dkLabel();
            txtDocker = new TextBox();
            chklStatus = new dkInvoiceStatusCheckBoxList();
            txtDriver = new TextBox();
            lblDocker = new dkLabel();
            lblDriver = new dkLabel();
            dtpAccountDateFrom = new DateTimePicker();
            dtpAccountDateEnd = new DateTimePicker();
            lblArrivalDateTo = new dkLabel();
            chkAccountDate = new dkCheckBox();
            txtRemarks = new TextBox();
            lblRemarks = new dkLabel();
            btnClear = new dkButton();
            btnSearch = new dkButton();
            txtDeliveryNo = new TextBox();
            lblDeliveryNo = new dkLabel();
            tsrApplyOperate = new ToolStrip();
            tsbtnAdd = new ToolStripButton();
            tsbtnReversed = new ToolStripButton();
            tsbtnDocker = new ToolStripButton();
            tsbtnAttachment = new ToolStripButton();
            toolStripSeparator3 = new ToolStripSeparator();
            tsbtnPrint = new ToolStripDropDownButton();
            tsbtnReprintReceipt = new ToolStripDropDownButton();
            tsbtnAdaptive = new ToolStripButton();
            tsbtnClose = new ToolStripButton();
            dgvSaleDeliveryDetail = new dkDataGridView();
            dgvSaleDelivery = new dkDataGridView();
            splsplit = new SplitContainer();
            tctlInFo = new TabControl();
            tablDetail = new TabPage();
            tablFee = new TabPage();
            dgvFee = new dkDataGridView();
            FeeNo = new DataGridViewTextBoxColumn();
            ObjectTypeName = new DataGridViewTextBoxColumn();
            ObjectName = new DataGridViewTextBoxColumn();
            FeeItemName = new DataGridViewTextBoxColumn();
            FeeSum = new DataGridViewTextBoxColumn();
            ConfirmFeeSum = new DataGridViewTextBoxColumn();
            FeeAuditFlag = new DataGridViewCheckBoxColumn();
            CheckUserName = new DataGridViewTextBoxColumn();
            FeeInvoiceStatusName = new DataGridViewTextBoxColumn();
            FeeRemarks = new DataGridViewTextBoxColumn();
            DeliveryNo = new DataGridViewTextBoxColumn();
            DeliveryTypeName = new DataGridViewTextBoxColumn();
            CustomerCode = new DataGridViewTextBoxColumn();
            CustomerName = new DataGridViewTextBoxColumn();
            Contacts = new DataGridViewTextBoxColumn();
            Telephone = new DataGridViewTextBoxColumn();
            Address = new DataGridViewTextBoxColumn();
            OrganizationName1 = new DataGridViewTextBoxColumn();
            StaffName1 = new DataGridViewTextBoxColumn();
            DriverName = new DataGridViewTextBoxColumn();
            DockerName = new DataGridViewTextBoxColumn();
            FeeAmount = new DataGridViewTextBoxColumn();
            InvoiceStatusName = new DataGridViewTextBoxColumn();
            AttachmentCount = new DataGridViewTextBoxColumn();
            ReversedDeliveryNo = new DataGridViewTextBoxColumn();
            CreateUserName = new DataGridViewTextBoxColumn();
            AccountDate = new DataGridViewTextBoxColumn();
            PrintTimes = new DataGridViewTextBoxColumn();
            Remark = new DataGridViewTextBoxColumn();
            StepNo = new DataGridViewTextBoxColumn();
            DeliveryID = new DataGridViewTextBoxColumn();
            Driver = new DataGridViewTextBoxColumn();
            DeliveryType = new DataGridViewTextBoxColumn();
            ReversedDeliveryID = new DataGridViewTextBoxColumn();
            ReviewerName = new DataGridViewTextBoxColumn();
            Docker = new DataGridViewTextBoxColumn();
            Status = new DataGridViewTextBoxColumn();
            InvoiceLayoutID = new DataGridViewTextBoxColumn();
            FeeSettledFlag = new DataGridViewTextBoxColumn();
            CustomerID = new DataGridViewTextBoxColumn();
            SalesNo = new DataGridViewTextBoxColumn();
            OrderNo = new DataGridViewTextBoxColumn();
            OrganizationName = new DataGridViewTextBoxColumn();
            StaffName = new DataGridViewTextBoxColumn();
            OrganizationNameToo = new DataGridViewTextBoxColumn();
            StaffNameToo = new DataGridViewTextBoxColumn();
            ContractNumber = new DataGridViewTextBoxColumn();
            OnlyCode = new DataGridViewTextBoxColumn();
            Code = new DataGridViewTextBoxColumn();
            BrandName = new DataGridViewTextBoxColumn();
            KindName = new DataGridViewTextBoxColumn();
            VarietyName = new DataGridViewTextBoxColumn();
            SeriesName = new DataGridViewTextBoxColumn();
            Specification = new DataGridViewTextBoxColumn();
            GradeName = new DataGridViewTextBoxColumn();
            ColorNumber = new DataGridViewTextBoxColumn();
            WarehouseName = new DataGridViewTextBoxColumn();
            PositionNumber = new DataGridViewTextBoxColumn();
            DeliveryQuantity = new DataGridViewTextBoxColumn();
            Box = new DataGridViewTextBoxColumn();
            Piece = new DataGridViewTextBoxColumn();
            M2 = new DataGridViewTextBoxColumn();
            SendQuantity = new DataGridViewTextBoxColumn();
            ReturnQuantity = new DataGridViewTextBoxColumn();
            DeliveryPrice = new DataGridViewTextBoxColumn();
            SalesPrice = new DataGridViewTextBoxColumn();
            DetailAccountDate = new DataGridViewTextBoxColumn();
            Package = new DataGridViewTextBoxColumn();
            UnitName = new DataGridViewTextBoxColumn();
            Weight = new DataGridViewTextBoxColumn();
            GoodsCirculateTypeName = new DataGridViewTextBoxColumn();
            Acreage = new DataGridViewTextBoxColumn();
            Volume = new DataGridViewTextBoxColumn();
            GoodsName = new DataGridViewTextBoxColumn();
            GoodsRemarks = new DataGridViewTextBoxColumn();
            ExpandAttribute = new DataGridViewTextBoxColumn();
            ExpandAttribute2 = new DataGridViewTextBoxColumn();
            Remarks = new DataGridViewTextBoxColumn();
            GradeID = new DataGridViewTextBoxColumn();
            DecimalPlaces = new DataGridViewTextBoxColumn();
            DetailDeliveryID = new DataGridViewTextBoxColumn();
            SourceDetailID = new DataGridViewTextBoxColumn();
            WarehouseID = new DataGridViewTextBoxColumn();
            DetailID = new DataGridViewTextBoxColumn();
            VarietyID = new DataGridViewTextBoxColumn();
            CodeID = new DataGridViewTextBoxColumn();
            ExchangeID = new DataGridViewTextBoxColumn();
            BrandID = new DataGridViewTextBoxColumn();
            InventoryID = new DataGridViewTextBoxColumn();
            KindID = new DataGridViewTextBoxColumn();
            UnitID = new DataGridViewTextBoxColumn();
            SeriesID = new DataGridViewTextBoxColumn();
            CirculateType = new DataGridViewTextBoxColumn();
            gbxCondition.SuspendLayout();
            tsrApplyOperate.SuspendLayout();
            ((ISupportInitialize) (dgvSaleDeliveryDetail)).BeginInit();
            ((ISupportInitialize) (dgvSaleDelivery)).BeginInit();
            splsplit.Panel1.SuspendLayout();
            splsplit.Panel2.SuspendLayout();
            splsplit.SuspendLayout();
            tctlInFo.SuspendLayout();
            tablDetail.SuspendLayout();
            tablFee.SuspendLayout();
            ((ISupportInitialize) (dgvFee)).BeginInit();
            SuspendLayout();
            // 
            // gbxCondition
            // 
            gbxCondition.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gbxCondition.BackgroundImage = (Image) resources.GetObject("gbxCondition.BackgroundImage");
            gbxCondition.Controls.Add(txtContractNumber);
            gbxCondition.Controls.Add(lblContractNumber);
            gbxCondition.Controls.Add(txtCustomerCode);
            gbxCondition.Controls.Add(lblCustomerCode);
            gbxCondition.Controls.Add(txtCustomerName);
            gbxCondition.Controls.Add(lblCustomerName);
            gbxCondition.Controls.Add(txtAddress);
            gbxCondition.Controls.Add(lblAddress);
            gbxCondition.Controls.Add(txtSalesNo);
            gbxCondition.Controls.Add(lblSalesNo);
            gbxCondition.Controls.Add(txtReversedNo);
            gbxCondition.Controls.Add(lblReversedEnterNo);
            gbxCondition.Controls.Add(txtDocker);
            gbxCondition.Controls.Add(chklStatus);
            gbxCondition.Controls.Add(txtDriver);
            gbxCondition.Controls.Add(lblDocker);
            gbxCondition.Controls.Add(lblDriver);
            gbxCondition.Controls.Add(dtpAccountDateFrom);
            gbxCondition.Controls.Add(dtpAccountDateEnd);
            gbxCondition.Controls.Add(lblArrivalDateTo);
            gbxCondition.Controls.Add(chkAccountDate);
            gbxCondition.Controls.Add(txtRemarks);
            gbxCondition.Controls.Add(lblRemarks);
            gbxCondition.Controls.Add(btnClear);
            gbxCondition.Controls.Add(btnSearch);
            gbxCondition.Controls.Add(txtDeliveryNo);
            gbxCondition.Controls.Add(lblDeliveryNo);
            gbxCondition.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            gbxCondition.Location = new Point(0, 36);
            gbxCondition.Name = "gbxCondition";
            gbxCondition.OriginalHeight = -1;
            gbxCondition.Size = new Size(1001, 91);
            gbxCondition.TabIndex = 1;
            gbxCondition.TabStop = false;
            gbxCondition.Text = "查询条件 ▼";
            // 
            // txtContractNumber
            // 
            txtContractNumber.Font = new Font("宋体", 9F);
            txtContractNumber.Location = new Point(65, 64);
            txtContractNumber.MaxLength = 100;
            txtContractNumber.Name = "txtContractNumber";
            txtContractNumber.Size = new Size(97, 21);
            txtContractNumber.TabIndex = 18;
            // 
            // lblContractNumber
            // 
            lblContractNumber.AutoSize = true;
            lblContractNumber.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblContractNumber.ForeColor = SystemColors.ControlText;
            lblContractNumber.Image = (Image) resources.GetObject("lblContractNumber.Image");
            lblContractNumber.IsMustInput = false;
            lblContractNumber.Location = new Point(24, 68);
            lblContractNumber.Name = "lblContractNumber";
            lblContractNumber.Size = new Size(41, 12);
            lblContractNumber.TabIndex = 17;
            lblContractNumber.Text = "合同号";
            // 
            // txtCustomerCode
            // 
            txtCustomerCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            txtCustomerCode.Location = new Point(227, 42);
            txtCustomerCode.MaxLength = 18;
            txtCustomerCode.Name = "txtCustomerCode";
            txtCustomerCode.Size = new Size(97, 21);
            txtCustomerCode.TabIndex = 12;
            // 
            // lblCustomerCode
            // 
            lblCustomerCode.AutoSize = true;
            lblCustomerCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblCustomerCode.ForeColor = SystemColors.ControlText;
            lblCustomerCode.Image = (Image) resources.GetObject("lblCustomerCode.Image");
            lblCustomerCode.IsMustInput = false;
            lblCustomerCode.Location = new Point(168, 46);
            lblCustomerCode.Name = "lblCustomerCode";
            lblCustomerCode.Size = new Size(53, 12);
            lblCustomerCode.TabIndex = 11;
            lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerName
            // 
            txtCustomerName.Font = new Font("宋体", 9F);
            txtCustomerName.Location = new Point(408, 42);
            txtCustomerName.MaxLength = 100;
            txtCustomerName.Name = "txtCustomerName";
            txtCustomerName.Size = new Size(97, 21);
            txtCustomerName.TabIndex = 14;
            // 
            // lblCustomerName
            // 
            lblCustomerName.AutoSize = true;
            lblCustomerName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblCustomerName.ForeColor = SystemColors.ControlText;
            lblCustomerName.Image = (Image) resources.GetObject("lblCustomerName.Image");
            lblCustomerName.IsMustInput = false;
            lblCustomerName.Location = new Point(349, 46);
            lblCustomerName.Name = "lblCustomerName";
            lblCustomerName.Size = new Size(53, 12);
            lblCustomerName.TabIndex = 13;
            lblCustomerName.Text = "客户名称";
            // 
            // txtAddress
            // 
            txtAddress.Font = new Font("宋体", 9F);
            txtAddress.Location = new Point(568, 42);
            txtAddress.MaxLength = 50;
            txtAddress.Name = "txtAddress";
            txtAddress.Size = new Size(97, 21);
            txtAddress.TabIndex = 16;
            // 
            // lblAddress
            // 
            lblAddress.AutoSize = true;
            lblAddress.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblAddress.ForeColor = SystemColors.ControlText;
            lblAddress.Image = (Image) resources.GetObject("lblAddress.Image");
            lblAddress.IsMustInput = false;
            lblAddress.Location = new Point(509, 46);
            lblAddress.Name = "lblAddress";
            lblAddress.Size = new Size(53, 12);
            lblAddress.TabIndex = 15;
            lblAddress.Text = "客户地址";
            // 
            // txtSalesNo
            // 
            txtSalesNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            txtSalesNo.Location = new Point(227, 20);
            txtSalesNo.MaxLength = 18;
            txtSalesNo.Name = "txtSalesNo";
            txtSalesNo.Size = new Size(97, 21);
            txtSalesNo.TabIndex = 3;
            // 
            // lblSalesNo
            // 
            lblSalesNo.AutoSize = true;
            lblSalesNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblSalesNo.ForeColor = SystemColors.ControlText;
            lblSalesNo.Image = (Image) resources.GetObject("lblSalesNo.Image");
            lblSalesNo.IsMustInput = false;
            lblSalesNo.Location = new Point(168, 24);
            lblSalesNo.Name = "lblSalesNo";
            lblSalesNo.Size = new Size(53, 12);
            lblSalesNo.TabIndex = 2;
            lblSalesNo.Text = "销售单号";
            // 
            // txtReversedNo
            // 
            txtReversedNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            txtReversedNo.Location = new Point(65, 42);
            txtReversedNo.MaxLength = 18;
            txtReversedNo.Name = "txtReversedNo";
            txtReversedNo.Size = new Size(97, 21);
            txtReversedNo.TabIndex = 10;
            // 
            // lblReversedEnterNo
            // 
            lblReversedEnterNo.AutoSize = true;
            lblReversedEnterNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblReversedEnterNo.ForeColor = SystemColors.ControlText;
            lblReversedEnterNo.Image = (Image) resources.GetObject("lblReversedEnterNo.Image");
            lblReversedEnterNo.IsMustInput = false;
            lblReversedEnterNo.Location = new Point(6, 46);
            lblReversedEnterNo.Name = "lblReversedEnterNo";
            lblReversedEnterNo.Size = new Size(53, 12);
            lblReversedEnterNo.TabIndex = 9;
            lblReversedEnterNo.Text = "冲正单号";
            // 
            // txtDocker
            // 
            txtDocker.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            txtDocker.Location = new Point(408, 64);
            txtDocker.MaxLength = 20;
            txtDocker.Name = "txtDocker";
            txtDocker.Size = new Size(97, 21);
            txtDocker.TabIndex = 22;
            // 
            // chklStatus
            // 
            chklStatus.BackColor = SystemColors.Window;
            chklStatus.BackgroundImage = (Image) resources.GetObject("chklStatus.BackgroundImage");
            chklStatus.CheckedListBoxMinSize = new Size(0, 0);
            chklStatus.DataSource = null;
            chklStatus.DisplayMember = "InvoiceStatusName";
            chklStatus.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            chklStatus.IsAllVisible = true;
            chklStatus.LablePositionValue = (CheckedBoxListEx.LablePosition) 0;
            chklStatus.Location = new Point(671, 19);
            chklStatus.Margin = new Padding(3, 4, 3, 4);
            chklStatus.Name = "chklStatus";
            chklStatus.SelectedIndex = -1;
            chklStatus.SelectedValues = new object[0];
            chklStatus.Size = new Size(164, 68);
            chklStatus.TabIndex = 8;
            chklStatus.Title = "出库单状态";
            chklStatus.TitleAlign = ContentAlignment.TopLeft;
            chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // txtDriver
            // 
            txtDriver.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            txtDriver.Location = new Point(227, 64);
            txtDriver.MaxLength = 20;
            txtDriver.Name = "txtDriver";
            txtDriver.Size = new Size(97, 21);
            txtDriver.TabIndex = 20;
            // 
            // lblDocker
            // 
            lblDocker.AutoSize = true;
            lblDocker.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblDocker.ForeColor = SystemColors.ControlText;
            lblDocker.Image = (Image) resources.GetObject("lblDocker.Image");
            lblDocker.IsMustInput = false;
            lblDocker.Location = new Point(349, 68);
            lblDocker.Name = "lblDocker";
            lblDocker.Size = new Size(53, 12);
            lblDocker.TabIndex = 21;
            lblDocker.Text = "装卸工人";
            // 
            // lblDriver
            // 
            lblDriver.AutoSize = true;
            lblDriver.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblDriver.ForeColor = SystemColors.ControlText;
            lblDriver.Image = (Image) resources.GetObject("lblDriver.Image");
            lblDriver.IsMustInput = false;
            lblDriver.Location = new Point(168, 68);
            lblDriver.Name = "lblDriver";
            lblDriver.Size = new Size(53, 12);
            lblDriver.TabIndex = 19;
            lblDriver.Text = "运输司机";
            // 
            // dtpAccountDateFrom
            // 
            dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            dtpAccountDateFrom.Enabled = false;
            dtpAccountDateFrom.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            dtpAccountDateFrom.Format = DateTimePickerFormat.Custom;
            dtpAccountDateFrom.Location = new Point(408, 20);
            dtpAccountDateFrom.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpAccountDateFrom.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            dtpAccountDateFrom.Size = new Size(97, 21);
            dtpAccountDateFrom.TabIndex = 5;
            // 
            // dtpAccountDateEnd
            // 
            dtpAccountDateEnd.CustomFormat = "yyyy-MM-dd";
            dtpAccountDateEnd.Enabled = false;
            dtpAccountDateEnd.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            dtpAccountDateEnd.Format = DateTimePickerFormat.Custom;
            dtpAccountDateEnd.Location = new Point(568, 20);
            dtpAccountDateEnd.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            dtpAccountDateEnd.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            dtpAccountDateEnd.Name = "dtpAccountDateEnd";
            dtpAccountDateEnd.Size = new Size(97, 21);
            dtpAccountDateEnd.TabIndex = 7;
            // 
            // lblArrivalDateTo
            // 
            lblArrivalDateTo.AutoSize = true;
            lblArrivalDateTo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblArrivalDateTo.ForeColor = SystemColors.ControlText;
            lblArrivalDateTo.Image = (Image) resources.GetObject("lblArrivalDateTo.Image");
            lblArrivalDateTo.IsMustInput = false;
            lblArrivalDateTo.Location = new Point(534, 24);
            lblArrivalDateTo.Name = "lblArrivalDateTo";
            lblArrivalDateTo.Size = new Size(17, 12);
            lblArrivalDateTo.TabIndex = 6;
            lblArrivalDateTo.Text = "至";
            // 
            // chkAccountDate
            // 
            chkAccountDate.AutoSize = true;
            chkAccountDate.BackgroundImage = (Image) resources.GetObject("chkAccountDate.BackgroundImage");
            chkAccountDate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            chkAccountDate.Location = new Point(330, 22);
            chkAccountDate.Name = "chkAccountDate";
            chkAccountDate.Size = new Size(72, 16);
            chkAccountDate.TabIndex = 4;
            chkAccountDate.Text = "账务日期";
            chkAccountDate.UseVisualStyleBackColor = true;
            chkAccountDate.CheckedChanged += new EventHandler(chkAccountDate_CheckedChanged);
            // 
            // txtRemarks
            // 
            txtRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            txtRemarks.Location = new Point(568, 64);
            txtRemarks.MaxLength = 255;
            txtRemarks.Multiline = true;
            txtRemarks.Name = "txtRemarks";
            txtRemarks.Size = new Size(97, 21);
            txtRemarks.TabIndex = 24;
            // 
            // lblRemarks
            // 
            lblRemarks.AutoSize = true;
            lblRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblRemarks.ForeColor = SystemColors.ControlText;
            lblRemarks.Image = (Image) resources.GetObject("lblRemarks.Image");
            lblRemarks.IsMustInput = false;
            lblRemarks.Location = new Point(533, 68);
            lblRemarks.Name = "lblRemarks";
            lblRemarks.Size = new Size(29, 12);
            lblRemarks.TabIndex = 23;
            lblRemarks.Text = "备注";
            // 
            // btnClear
            // 
            btnClear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClear.BackColor = Color.Transparent;
            btnClear.BackgroundImage = (Image) resources.GetObject("btnClear.BackgroundImage");
            btnClear.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            btnClear.ForeColor = Color.White;
            btnClear.Location = new Point(910, 55);
            btnClear.Name = "btnClear";
            btnClear.Obj = null;
            btnClear.Size = new Size(85, 30);
            btnClear.TabIndex = 24;
            btnClear.Text = "清空条件";
            btnClear.UseVisualStyleBackColor = true;
            btnClear.Click += new EventHandler(btnClear_Click);
            // 
            // btnSearch
            // 
            btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSearch.BackColor = Color.Transparent;
            btnSearch.BackgroundImage = (Image) resources.GetObject("btnSearch.BackgroundImage");
            btnSearch.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            btnSearch.ForeColor = Color.White;
            btnSearch.Location = new Point(819, 55);
            btnSearch.Name = "btnSearch";
            btnSearch.Obj = null;
            btnSearch.Size = new Size(85, 30);
            btnSearch.TabIndex = 23;
            btnSearch.Text = "查询";
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // 
            // txtDeliveryNo
            // 
            txtDeliveryNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            txtDeliveryNo.Location = new Point(65, 20);
            txtDeliveryNo.MaxLength = 18;
            txtDeliveryNo.Name = "txtDeliveryNo";
            txtDeliveryNo.Size = new Size(97, 21);
            txtDeliveryNo.TabIndex = 1;
            // 
            // lblDeliveryNo
            // 
            lblDeliveryNo.AutoSize = true;
            lblDeliveryNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            lblDeliveryNo.ForeColor = SystemColors.ControlText;
            lblDeliveryNo.Image = (Image) resources.GetObject("lblDeliveryNo.Image");
            lblDeliveryNo.IsMustInput = false;
            lblDeliveryNo.Location = new Point(6, 24);
            lblDeliveryNo.Name = "lblDeliveryNo";
            lblDeliveryNo.Size = new Size(53, 12);
            lblDeliveryNo.TabIndex = 0;
            lblDeliveryNo.Text = "出库单号";
            // 
            // tsrApplyOperate
            // 
            tsrApplyOperate.AutoSize = false;
            tsrApplyOperate.BackColor = Color.Transparent;
            tsrApplyOperate.BackgroundImage = Properties.Resources.functionbackground;
            tsrApplyOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            tsrApplyOperate.Items.AddRange(new ToolStripItem[]
                                               {
                                                   tsbtnAdd,
                                                   tsbtnReversed,
                                                   tsbtnDocker,
                                                   tsbtnAttachment,
                                                   toolStripSeparator3,
                                                   tsbtnPrint,
                                                   tsbtnReprintReceipt,
                                                   tsbtnAdaptive,
                                                   tsbtnClose
                                               });
            tsrApplyOperate.Location = new Point(0, 0);
            tsrApplyOperate.Name = "tsrApplyOperate";
            tsrApplyOperate.RenderMode = ToolStripRenderMode.System;
            tsrApplyOperate.ShowItemToolTips = false;
            tsrApplyOperate.Size = new Size(1013, 33);
            tsrApplyOperate.TabIndex = 0;
            tsrApplyOperate.Text = "toolStript";
            // 
            // tsbtnAdd
            // 
            tsbtnAdd.AutoSize = false;
            tsbtnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbtnAdd.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            tsbtnAdd.ImageScaling = ToolStripItemImageScaling.None;
            tsbtnAdd.ImageTransparentColor = Color.Magenta;
            tsbtnAdd.Name = "tsbtnAdd";
            tsbtnAdd.Size = new Size(60, 25);
            tsbtnAdd.Text = "新建";
            tsbtnAdd.Click += new EventHandler(tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            tsbtnReversed.AutoSize = false;
            tsbtnReversed.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbtnReversed.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            tsbtnReversed.ImageScaling = ToolStripItemImageScaling.None;
            tsbtnReversed.ImageTransparentColor = Color.Magenta;
            tsbtnReversed.Name = "tsbtnReversed";
            tsbtnReversed.Size = new Size(60, 25);
            tsbtnReversed.Text = "冲正";
            tsbtnReversed.Click += new EventHandler(tsbtnReversed_Click);
            // 
            // tsbtnDocker
            // 
            tsbtnDocker.AutoSize = false;
            tsbtnDocker.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbtnDocker.ImageTransparentColor = Color.Magenta;
            tsbtnDocker.Name = "tsbtnDocker";
            tsbtnDocker.Size = new Size(100, 30);
            tsbtnDocker.Text = "修改装卸工人";
            tsbtnDocker.Click += new EventHandler(tsbtnDocker_Click);
            // 
            // tsbtnAttachment
            // 
            tsbtnAttachment.AutoSize = false;
            tsbtnAttachment.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbtnAttachment.Image = (Image) resources.GetObject("tsbtnAttachment.Image");
            tsbtnAttachment.ImageTransparentColor = Color.Magenta;
            tsbtnAttachment.Name = "tsbtnAttachment";
            tsbtnAttachment.Size = new Size(60, 25);
            tsbtnAttachment.Text = "附件";
            tsbtnAttachment.Click += new EventHandler(tsbtnAttachment_Click);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.AutoSize = false;
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(6, 25);
            // 
            // tsbtnPrint
            // 
            tsbtnPrint.AutoSize = false;
            tsbtnPrint.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbtnPrint.Enabled = false;
            tsbtnPrint.Image = (Image) resources.GetObject("tsbtnPrint.Image");
            tsbtnPrint.ImageTransparentColor = Color.Magenta;
            tsbtnPrint.Name = "tsbtnPrint";
            tsbtnPrint.Size = new Size(60, 25);
            tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            tsbtnReprintReceipt.AutoSize = false;
            tsbtnReprintReceipt.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbtnReprintReceipt.Image = (Image) resources.GetObject("tsbtnReprintReceipt.Image");
            tsbtnReprintReceipt.ImageTransparentColor = Color.Magenta;
            tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            tsbtnReprintReceipt.Size = new Size(82, 25);
            tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            tsbtnAdaptive.AutoSize = false;
            tsbtnAdaptive.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbtnAdaptive.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            tsbtnAdaptive.Name = "tsbtnAdaptive";
            tsbtnAdaptive.Size = new Size(90, 25);
            tsbtnAdaptive.Text = "自适应列宽";
            tsbtnAdaptive.Click += new EventHandler(tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            tsbtnClose.AutoSize = false;
            tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tsbtnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            tsbtnClose.ImageTransparentColor = Color.Magenta;
            tsbtnClose.Name = "tsbtnClose";
            tsbtnClose.Size = new Size(60, 25);
            tsbtnClose.Text = "关闭";
            tsbtnClose.Click += new EventHandler(btnClose_Click);
            // 
            // dgvSaleDeliveryDetail
            // 
            dgvSaleDeliveryDetail.AllowUserToAddRows = false;
            dgvSaleDeliveryDetail.AllowUserToDeleteRows = false;
            dgvSaleDeliveryDetail.AllowUserToModifyRows = true;
            dgvSaleDeliveryDetail.AllowUserToOrderColumns = true;
            dgvSaleDeliveryDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(235, 235, 235);
            dgvSaleDeliveryDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvSaleDeliveryDetail.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            dgvSaleDeliveryDetail.CellBackColorReadOnly = SystemColors.Control;
            dgvSaleDeliveryDetail.CellHeight = 23;
            dgvSaleDeliveryDetail.ChildNodeColumnName = null;
            dgvSaleDeliveryDetail.ChildNodeColumnText = null;
            dgvSaleDeliveryDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvSaleDeliveryDetail.ColumnDeep = 1;
            dgvSaleDeliveryDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvSaleDeliveryDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvSaleDeliveryDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvSaleDeliveryDetail.Columns.AddRange(new DataGridViewColumn[]
                                                       {
                                                           SalesNo,
                                                           OrderNo,
                                                           OrganizationName,
                                                           StaffName,
                                                           OrganizationNameToo,
                                                           StaffNameToo,
                                                           ContractNumber,
                                                           OnlyCode,
                                                           Code,
                                                           BrandName,
                                                           KindName,
                                                           VarietyName,
                                                           SeriesName,
                                                           Specification,
                                                           GradeName,
                                                           ColorNumber,
                                                           WarehouseName,
                                                           PositionNumber,
                                                           DeliveryQuantity,
                                                           Box,
                                                           Piece,
                                                           M2,
                                                           SendQuantity,
                                                           ReturnQuantity,
                                                           DeliveryPrice,
                                                           SalesPrice,
                                                           DetailAccountDate,
                                                           Package,
                                                           UnitName,
                                                           Weight,
                                                           GoodsCirculateTypeName,
                                                           Acreage,
                                                           Volume,
                                                           GoodsName,
                                                           GoodsRemarks,
                                                           ExpandAttribute,
                                                           ExpandAttribute2,
                                                           Remarks,
                                                           GradeID,
                                                           DecimalPlaces,
                                                           DetailDeliveryID,
                                                           SourceDetailID,
                                                           WarehouseID,
                                                           DetailID,
                                                           VarietyID,
                                                           CodeID,
                                                           ExchangeID,
                                                           BrandID,
                                                           InventoryID,
                                                           KindID,
                                                           UnitID,
                                                           SeriesID,
                                                           CirculateType
                                                       });
            dgvSaleDeliveryDetail.ColumnTreeView = null;
            dgvSaleDeliveryDetail.ContextMenuVisible = (dkDataGridView.ContextMenuVisibleFlags) 3;
            dgvSaleDeliveryDetail.Dock = DockStyle.Fill;
            dgvSaleDeliveryDetail.DynamicColumnName = "";
            dgvSaleDeliveryDetail.EnableHeadersVisualStyles = false;
            dgvSaleDeliveryDetail.HasNode = false;
            dgvSaleDeliveryDetail.ImageList = null;
            dgvSaleDeliveryDetail.IsAutoCountSum = true;
            dgvSaleDeliveryDetail.IsAutoResizeColumns = false;
            dgvSaleDeliveryDetail.IsClickF12 = false;
            dgvSaleDeliveryDetail.IsSubTotalFlag = false;
            dgvSaleDeliveryDetail.Location = new Point(3, 3);
            dgvSaleDeliveryDetail.MultiSelect = false;
            dgvSaleDeliveryDetail.Name = "dgvSaleDeliveryDetail";
            dgvSaleDeliveryDetail.NodeColumnName = "";
            dgvSaleDeliveryDetail.ReadOnly = true;
            dgvSaleDeliveryDetail.RefreshAtHscroll = false;
            dgvSaleDeliveryDetail.RowHeadersWidth = 50;
            dgvSaleDeliveryDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(159, 39, 39);
            dgvSaleDeliveryDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgvSaleDeliveryDetail.RowTemplate.Height = 21;
            dgvSaleDeliveryDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSaleDeliveryDetail.Size = new Size(981, 205);
            dgvSaleDeliveryDetail.SortOrderColumnName = null;
            dgvSaleDeliveryDetail.TabIndex = 0;
            dgvSaleDeliveryDetail.Tag = true;
            dgvSaleDeliveryDetail.TotalCountFormula = null;
            dgvSaleDeliveryDetail.TotalCountName = null;
            dgvSaleDeliveryDetail.TotalSumColumns = null;
            dgvSaleDeliveryDetail.ViewRowFilter = "";
            dgvSaleDeliveryDetail.VirtualNodes = false;
            dgvSaleDeliveryDetail.KeyDown += new KeyEventHandler(dgvSaleDeliveryDetail_KeyDown);
            // 
            // dgvSaleDelivery
            // 
            dgvSaleDelivery.AllowUserToAddRows = false;
            dgvSaleDelivery.AllowUserToDeleteRows = false;
            dgvSaleDelivery.AllowUserToModifyRows = true;
            dgvSaleDelivery.AllowUserToOrderColumns = true;
            dgvSaleDelivery.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(235, 235, 235);
            dgvSaleDelivery.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvSaleDelivery.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            dgvSaleDelivery.CellBackColorReadOnly = SystemColors.Control;
            dgvSaleDelivery.CellHeight = 23;
            dgvSaleDelivery.ChildNodeColumnName = null;
            dgvSaleDelivery.ChildNodeColumnText = null;
            dgvSaleDelivery.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvSaleDelivery.ColumnDeep = 1;
            dgvSaleDelivery.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            dataGridViewCellStyle5.ForeColor = Color.White;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            dgvSaleDelivery.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dgvSaleDelivery.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvSaleDelivery.Columns.AddRange(new DataGridViewColumn[]
                                                 {
                                                     DeliveryNo,
                                                     DeliveryTypeName,
                                                     CustomerCode,
                                                     CustomerName,
                                                     Contacts,
                                                     Telephone,
                                                     Address,
                                                     OrganizationName1,
                                                     StaffName1,
                                                     DriverName,
                                                     DockerName,
                                                     FeeAmount,
                                                     InvoiceStatusName,
                                                     AttachmentCount,
                                                     ReversedDeliveryNo,
                                                     CreateUserName,
                                                     AccountDate,
                                                     PrintTimes,
                                                     Remark,
                                                     StepNo,
                                                     DeliveryID,
                                                     Driver,
                                                     DeliveryType,
                                                     ReversedDeliveryID,
                                                     ReviewerName,
                                                     Docker,
                                                     Status,
                                                     InvoiceLayoutID,
                                                     FeeSettledFlag,
                                                     CustomerID
                                                 });
            dgvSaleDelivery.ColumnTreeView = null;
            dgvSaleDelivery.ContextMenuVisible = (dkDataGridView.ContextMenuVisibleFlags) 3;
            dgvSaleDelivery.Dock = DockStyle.Fill;
            dgvSaleDelivery.DynamicColumnName = "";
            dgvSaleDelivery.EnableHeadersVisualStyles = false;
            dgvSaleDelivery.HasNode = false;
            dgvSaleDelivery.ImageList = null;
            dgvSaleDelivery.IsAutoCountSum = true;
            dgvSaleDelivery.IsAutoResizeColumns = false;
            dgvSaleDelivery.IsClickF12 = false;
            dgvSaleDelivery.IsSubTotalFlag = false;
            dgvSaleDelivery.Location = new Point(0, 0);
            dgvSaleDelivery.MultiSelect = false;
            dgvSaleDelivery.Name = "dgvSaleDelivery";
            dgvSaleDelivery.NodeColumnName = "";
            dgvSaleDelivery.ReadOnly = true;
            dgvSaleDelivery.RefreshAtHscroll = false;
            dgvSaleDelivery.RowHeadersWidth = 50;
            dgvSaleDelivery.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(159, 39, 39);
            dgvSaleDelivery.RowsDefaultCellStyle = dataGridViewCellStyle6;
            dgvSaleDelivery.RowTemplate.Height = 21;
            dgvSaleDelivery.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSaleDelivery.Size = new Size(1001, 238);
            dgvSaleDelivery.SortOrderColumnName = null;
            dgvSaleDelivery.TabIndex = 0;
            dgvSaleDelivery.Tag = true;
            dgvSaleDelivery.TotalCountFormula = null;
            dgvSaleDelivery.TotalCountName = null;
            dgvSaleDelivery.TotalSumColumns = null;
            dgvSaleDelivery.ViewRowFilter = "";
            dgvSaleDelivery.VirtualNodes = false;
            dgvSaleDelivery.CellDoubleClick += new DataGridViewCellEventHandler(dgvSaleDelivery_CellDoubleClick);
            dgvSaleDelivery.CellMouseDown += new DataGridViewCellMouseEventHandler(dgvSaleDelivery_CellMouseDown);
            dgvSaleDelivery.CellPainting += new DataGridViewCellPaintingEventHandler(dgvSaleDelivery_CellPainting);
            dgvSaleDelivery.CellToolTipTextNeeded +=
                new DataGridViewCellToolTipTextNeededEventHandler(dgvSaleDelivery_CellToolTipTextNeeded);
            dgvSaleDelivery.KeyDown += new KeyEventHandler(dgvSaleDelivery_KeyDown);
            dgvSaleDelivery.CellEnter += new DataGridViewCellEventHandler(dgvSaleDelivery_CellEnter);
            dgvSaleDelivery.SelectionChanged += new EventHandler(dgvSaleDelivery_SelectionChanged);
            // 
            // splsplit
            // 
            splsplit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            splsplit.BackColor = Color.Transparent;
            splsplit.Location = new Point(0, 133);
            splsplit.Name = "splsplit";
            splsplit.Orientation = Orientation.Horizontal;
            splsplit.Panel1.Controls.Add(dgvSaleDelivery);
            splsplit.Panel2.Controls.Add(tctlInFo);
            splsplit.Size = new Size(1001, 485);
            splsplit.SplitterDistance = 238;
            splsplit.TabIndex = 2;
            // 
            // tctlInFo
            // 
            tctlInFo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tctlInFo.Controls.Add(tablDetail);
            tctlInFo.Controls.Add(tablFee);
            tctlInFo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            tctlInFo.Location = new Point(3, 3);
            tctlInFo.Name = "tctlInFo";
            tctlInFo.SelectedIndex = 0;
            tctlInFo.Size = new Size(995, 237);
            tctlInFo.TabIndex = 0;
            // 
            // tablDetail
            // 
            tablDetail.Controls.Add(dgvSaleDeliveryDetail);
            tablDetail.Location = new Point(4, 22);
            tablDetail.Name = "tablDetail";
            tablDetail.Padding = new Padding(3);
            tablDetail.Size = new Size(987, 211);
            tablDetail.TabIndex = 0;
            tablDetail.Text = "明细信息";
            tablDetail.UseVisualStyleBackColor = true;
            // 
            // tablFee
            // 
            tablFee.Controls.Add(dgvFee);
            tablFee.Location = new Point(4, 22);
            tablFee.Name = "tablFee";
            tablFee.Padding = new Padding(3);
            tablFee.Size = new Size(987, 211);
            tablFee.TabIndex = 1;
            tablFee.Text = "费用信息";
            tablFee.UseVisualStyleBackColor = true;
            // 
            // dgvFee
            // 
            dgvFee.AllowUserToAddRows = false;
            dgvFee.AllowUserToDeleteRows = false;
            dgvFee.AllowUserToModifyRows = true;
            dgvFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(235, 235, 235);
            dgvFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            dgvFee.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            dgvFee.CellBackColorReadOnly = SystemColors.Control;
            dgvFee.CellHeight = 23;
            dgvFee.ChildNodeColumnName = null;
            dgvFee.ChildNodeColumnText = null;
            dgvFee.ColumnDeep = 1;
            dgvFee.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            dataGridViewCellStyle8.ForeColor = Color.White;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            dgvFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            dgvFee.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvFee.Columns.AddRange(new DataGridViewColumn[]
                                        {
                                            FeeNo,
                                            ObjectTypeName,
                                            ObjectName,
                                            FeeItemName,
                                            FeeSum,
                                            ConfirmFeeSum,
                                            FeeAuditFlag,
                                            CheckUserName,
                                            FeeInvoiceStatusName,
                                            FeeRemarks
                                        });
            dgvFee.ColumnTreeView = new TreeView[0];
            dgvFee.ContextMenuVisible = (dkDataGridView.ContextMenuVisibleFlags) 0;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = SystemColors.Window;
            dataGridViewCellStyle9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            dataGridViewCellStyle9.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            dgvFee.DefaultCellStyle = dataGridViewCellStyle9;
            dgvFee.Dock = DockStyle.Fill;
            dgvFee.DynamicColumnName = "";
            dgvFee.EnableHeadersVisualStyles = false;
            dgvFee.HasNode = false;
            dgvFee.ImageList = null;
            dgvFee.IsAutoCountSum = true;
            dgvFee.IsAutoResizeColumns = false;
            dgvFee.IsClickF12 = false;
            dgvFee.IsSubTotalFlag = false;
            dgvFee.Location = new Point(3, 3);
            dgvFee.Margin = new Padding(4, 5, 4, 5);
            dgvFee.MultiSelect = false;
            dgvFee.Name = "dgvFee";
            dgvFee.NodeColumnName = "";
            dgvFee.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = SystemColors.Control;
            dataGridViewCellStyle10.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            dataGridViewCellStyle10.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.True;
            dgvFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            dgvFee.RowHeadersWidth = 50;
            dgvFee.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = Color.FromArgb(159, 39, 39);
            dgvFee.RowsDefaultCellStyle = dataGridViewCellStyle11;
            dgvFee.RowTemplate.Height = 21;
            dgvFee.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvFee.Size = new Size(981, 205);
            dgvFee.SortOrderColumnName = null;
            dgvFee.TabIndex = 38;
            dgvFee.Tag = true;
            dgvFee.TotalCountFormula = null;
            dgvFee.TotalCountName = null;
            dgvFee.TotalSumColumns = null;
            dgvFee.ViewRowFilter = "";
            dgvFee.VirtualNodes = false;
            // 
            // FeeNo
            // 
            FeeNo.DataPropertyName = "FeeNo";
            FeeNo.HeaderText = "费用单号";
            FeeNo.Name = "FeeNo";
            FeeNo.Width = 80;
            // 
            // ObjectTypeName
            // 
            ObjectTypeName.DataPropertyName = "ObjectTypeName";
            ObjectTypeName.HeaderText = "对象类型";
            ObjectTypeName.Name = "ObjectTypeName";
            ObjectTypeName.Width = 80;
            // 
            // ObjectName
            // 
            ObjectName.DataPropertyName = "ObjectName";
            ObjectName.HeaderText = "对象名称";
            ObjectName.Name = "ObjectName";
            ObjectName.Width = 80;
            // 
            // FeeItemName
            // 
            FeeItemName.DataPropertyName = "FeeItemName";
            FeeItemName.HeaderText = "费用项目";
            FeeItemName.Name = "FeeItemName";
            FeeItemName.Width = 80;
            // 
            // FeeSum
            // 
            FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            FeeSum.DefaultCellStyle = dataGridViewCellStyle12;
            FeeSum.HeaderText = "费用金额";
            FeeSum.Name = "FeeSum";
            FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle13;
            ConfirmFeeSum.HeaderText = "确认费用金额";
            ConfirmFeeSum.Name = "ConfirmFeeSum";
            // 
            // FeeAuditFlag
            // 
            FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            FeeAuditFlag.FalseValue = "0";
            FeeAuditFlag.HeaderText = "审核标识";
            FeeAuditFlag.IndeterminateValue = "0";
            FeeAuditFlag.Name = "FeeAuditFlag";
            FeeAuditFlag.ReadOnly = true;
            FeeAuditFlag.Resizable = DataGridViewTriState.True;
            FeeAuditFlag.SortMode = DataGridViewColumnSortMode.Automatic;
            FeeAuditFlag.TrueValue = "1";
            FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            CheckUserName.DataPropertyName = "CheckUserName";
            CheckUserName.HeaderText = "审核人";
            CheckUserName.Name = "CheckUserName";
            CheckUserName.Width = 80;
            // 
            // FeeInvoiceStatusName
            // 
            FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            FeeInvoiceStatusName.HeaderText = "状态";
            FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            FeeInvoiceStatusName.Width = 80;
            // 
            // FeeRemarks
            // 
            FeeRemarks.DataPropertyName = "Remarks";
            FeeRemarks.HeaderText = "备注";
            FeeRemarks.Name = "FeeRemarks";
            FeeRemarks.Width = 80;
            // 
            // DeliveryNo
            // 
            DeliveryNo.DataPropertyName = "DeliveryNo";
            DeliveryNo.HeaderText = "出库单号";
            DeliveryNo.Name = "DeliveryNo";
            DeliveryNo.ReadOnly = true;
            DeliveryNo.Width = 120;
            // 
            // DeliveryTypeName
            // 
            DeliveryTypeName.DataPropertyName = "InventoryDeliveryTypeName";
            DeliveryTypeName.HeaderText = "出库类型";
            DeliveryTypeName.Name = "DeliveryTypeName";
            DeliveryTypeName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            CustomerCode.DataPropertyName = "CustomerCode";
            CustomerCode.HeaderText = "客户编码";
            CustomerCode.Name = "CustomerCode";
            CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            CustomerName.DataPropertyName = "CustomerName";
            CustomerName.HeaderText = "客户名称";
            CustomerName.Name = "CustomerName";
            CustomerName.ReadOnly = true;
            // 
            // Contacts
            // 
            Contacts.DataPropertyName = "Contacts";
            Contacts.HeaderText = "联系人";
            Contacts.Name = "Contacts";
            Contacts.ReadOnly = true;
            // 
            // Telephone
            // 
            Telephone.DataPropertyName = "Telephone";
            Telephone.HeaderText = "联系电话";
            Telephone.Name = "Telephone";
            Telephone.ReadOnly = true;
            // 
            // Address
            // 
            Address.DataPropertyName = "Address";
            Address.HeaderText = "客户地址";
            Address.Name = "Address";
            Address.ReadOnly = true;
            Address.Width = 200;
            // 
            // OrganizationName1
            // 
            OrganizationName1.DataPropertyName = "OrganizationName";
            OrganizationName1.HeaderText = "业务部门";
            OrganizationName1.Name = "OrganizationName1";
            OrganizationName1.ReadOnly = true;
            // 
            // StaffName1
            // 
            StaffName1.DataPropertyName = "StaffName";
            StaffName1.HeaderText = "业务员";
            StaffName1.Name = "StaffName1";
            StaffName1.ReadOnly = true;
            // 
            // DriverName
            // 
            DriverName.DataPropertyName = "DriverName";
            DriverName.HeaderText = "运输司机";
            DriverName.Name = "DriverName";
            DriverName.ReadOnly = true;
            // 
            // DockerName
            // 
            DockerName.DataPropertyName = "DockerName";
            DockerName.HeaderText = "装卸工人";
            DockerName.Name = "DockerName";
            DockerName.ReadOnly = true;
            // 
            // FeeAmount
            // 
            FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            FeeAmount.DefaultCellStyle = dataGridViewCellStyle14;
            FeeAmount.HeaderText = "费用金额";
            FeeAmount.Name = "FeeAmount";
            FeeAmount.ReadOnly = true;
            FeeAmount.Visible = false;
            FeeAmount.Width = 80;
            // 
            // InvoiceStatusName
            // 
            InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            InvoiceStatusName.HeaderText = "单据状态";
            InvoiceStatusName.Name = "InvoiceStatusName";
            InvoiceStatusName.ReadOnly = true;
            // 
            // AttachmentCount
            // 
            AttachmentCount.DataPropertyName = "AttachmentCount";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            AttachmentCount.DefaultCellStyle = dataGridViewCellStyle15;
            AttachmentCount.HeaderText = "附件数量";
            AttachmentCount.Name = "AttachmentCount";
            AttachmentCount.ReadOnly = true;
            AttachmentCount.Resizable = DataGridViewTriState.True;
            // 
            // ReversedDeliveryNo
            // 
            ReversedDeliveryNo.DataPropertyName = "ReversedDeliveryNo";
            ReversedDeliveryNo.HeaderText = "冲正出库单号";
            ReversedDeliveryNo.Name = "ReversedDeliveryNo";
            ReversedDeliveryNo.ReadOnly = true;
            ReversedDeliveryNo.Width = 120;
            // 
            // CreateUserName
            // 
            CreateUserName.DataPropertyName = "CreateUserName";
            CreateUserName.HeaderText = "创建者";
            CreateUserName.Name = "CreateUserName";
            CreateUserName.ReadOnly = true;
            // 
            // AccountDate
            // 
            AccountDate.DataPropertyName = "AccountDate";
            AccountDate.HeaderText = "账务日期";
            AccountDate.Name = "AccountDate";
            AccountDate.ReadOnly = true;
            // 
            // PrintTimes
            // 
            PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            PrintTimes.DefaultCellStyle = dataGridViewCellStyle16;
            PrintTimes.HeaderText = "打印次数";
            PrintTimes.Name = "PrintTimes";
            PrintTimes.ReadOnly = true;
            PrintTimes.Width = 80;
            // 
            // Remark
            // 
            Remark.DataPropertyName = "Remarks";
            Remark.HeaderText = "备注";
            Remark.Name = "Remark";
            Remark.ReadOnly = true;
            Remark.Width = 250;
            // 
            // StepNo
            // 
            StepNo.DataPropertyName = "StepNo";
            StepNo.HeaderText = "审批步骤";
            StepNo.Name = "StepNo";
            StepNo.ReadOnly = true;
            StepNo.Visible = false;
            // 
            // DeliveryID
            // 
            DeliveryID.DataPropertyName = "DeliveryID";
            DeliveryID.HeaderText = "出库ID";
            DeliveryID.Name = "DeliveryID";
            DeliveryID.ReadOnly = true;
            DeliveryID.Visible = false;
            DeliveryID.Width = 80;
            // 
            // Driver
            // 
            Driver.DataPropertyName = "Driver";
            Driver.HeaderText = "运输司机ID";
            Driver.Name = "Driver";
            Driver.ReadOnly = true;
            Driver.Visible = false;
            Driver.Width = 80;
            // 
            // DeliveryType
            // 
            DeliveryType.DataPropertyName = "DeliveryType";
            DeliveryType.HeaderText = "出库类型ID";
            DeliveryType.Name = "DeliveryType";
            DeliveryType.ReadOnly = true;
            DeliveryType.Visible = false;
            DeliveryType.Width = 80;
            // 
            // ReversedDeliveryID
            // 
            ReversedDeliveryID.DataPropertyName = "ReversedDeliveryID";
            ReversedDeliveryID.HeaderText = "冲正出库单ID";
            ReversedDeliveryID.Name = "ReversedDeliveryID";
            ReversedDeliveryID.ReadOnly = true;
            ReversedDeliveryID.Visible = false;
            // 
            // ReviewerName
            // 
            ReviewerName.DataPropertyName = "UserName";
            ReviewerName.HeaderText = "审批人";
            ReviewerName.Name = "ReviewerName";
            ReviewerName.ReadOnly = true;
            ReviewerName.Visible = false;
            ReviewerName.Width = 80;
            // 
            // Docker
            // 
            Docker.DataPropertyName = "Docker";
            Docker.HeaderText = "装卸工人ID";
            Docker.Name = "Docker";
            Docker.ReadOnly = true;
            Docker.Visible = false;
            Docker.Width = 80;
            // 
            // Status
            // 
            Status.DataPropertyName = "Status";
            Status.HeaderText = "Status";
            Status.Name = "Status";
            Status.ReadOnly = true;
            Status.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            InvoiceLayoutID.HeaderText = "单据状态";
            InvoiceLayoutID.Name = "InvoiceLayoutID";
            InvoiceLayoutID.ReadOnly = true;
            InvoiceLayoutID.Visible = false;
            // 
            // FeeSettledFlag
            // 
            FeeSettledFlag.DataPropertyName = "FeeSettledFlag";
            FeeSettledFlag.HeaderText = "FeeSettledFlag";
            FeeSettledFlag.Name = "FeeSettledFlag";
            FeeSettledFlag.ReadOnly = true;
            FeeSettledFlag.Visible = false;
            // 
            // CustomerID
            // 
            CustomerID.DataPropertyName = "CustomerID";
            CustomerID.HeaderText = "CustomerID";
            CustomerID.Name = "CustomerID";
            CustomerID.ReadOnly = true;
            CustomerID.Visible = false;
            // 
            // SalesNo
            // 
            SalesNo.DataPropertyName = "SalesNo";
            SalesNo.HeaderText = "销售单号";
            SalesNo.Name = "SalesNo";
            SalesNo.ReadOnly = true;
            SalesNo.Width = 120;
            // 
            // OrderNo
            // 
            OrderNo.DataPropertyName = "OrderNo";
            OrderNo.HeaderText = "订单单号";
            OrderNo.Name = "OrderNo";
            OrderNo.ReadOnly = true;
            OrderNo.Width = 120;
            // 
            // OrganizationName
            // 
            OrganizationName.DataPropertyName = "OrganizationName";
            OrganizationName.HeaderText = "业务部门";
            OrganizationName.Name = "OrganizationName";
            OrganizationName.ReadOnly = true;
            // 
            // StaffName
            // 
            StaffName.DataPropertyName = "StaffName";
            StaffName.HeaderText = "业务员";
            StaffName.Name = "StaffName";
            StaffName.ReadOnly = true;
            // 
            // OrganizationNameToo
            // 
            OrganizationNameToo.DataPropertyName = "OrganizationNameToo";
            OrganizationNameToo.HeaderText = "从业务部门";
            OrganizationNameToo.Name = "OrganizationNameToo";
            OrganizationNameToo.ReadOnly = true;
            // 
            // StaffNameToo
            // 
            StaffNameToo.DataPropertyName = "StaffNameToo";
            StaffNameToo.HeaderText = "从业务员";
            StaffNameToo.Name = "StaffNameToo";
            StaffNameToo.ReadOnly = true;
            // 
            // ContractNumber
            // 
            ContractNumber.DataPropertyName = "ContractNumber";
            ContractNumber.HeaderText = "合同号";
            ContractNumber.Name = "ContractNumber";
            ContractNumber.ReadOnly = true;
            // 
            // OnlyCode
            // 
            OnlyCode.DataPropertyName = "OnlyCode";
            OnlyCode.HeaderText = "唯一编码";
            OnlyCode.Name = "OnlyCode";
            OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            Code.DataPropertyName = "Code";
            Code.HeaderText = "商品编码";
            Code.Name = "Code";
            Code.ReadOnly = true;
            // 
            // BrandName
            // 
            BrandName.DataPropertyName = "BrandName";
            BrandName.HeaderText = "商品品牌";
            BrandName.Name = "BrandName";
            BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            KindName.DataPropertyName = "KindName";
            KindName.HeaderText = "商品种类";
            KindName.Name = "KindName";
            KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            VarietyName.DataPropertyName = "VarietyName";
            VarietyName.HeaderText = "商品品种";
            VarietyName.Name = "VarietyName";
            VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            SeriesName.DataPropertyName = "SeriesName";
            SeriesName.HeaderText = "商品系列";
            SeriesName.Name = "SeriesName";
            SeriesName.ReadOnly = true;
            // 
            // Specification
            // 
            Specification.DataPropertyName = "Specification";
            Specification.HeaderText = "商品规格";
            Specification.Name = "Specification";
            Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            GradeName.DataPropertyName = "GradeName";
            GradeName.HeaderText = "商品等级";
            GradeName.Name = "GradeName";
            GradeName.ReadOnly = true;
            GradeName.Resizable = DataGridViewTriState.True;
            // 
            // ColorNumber
            // 
            ColorNumber.DataPropertyName = "ColorNumber";
            ColorNumber.HeaderText = "色号";
            ColorNumber.Name = "ColorNumber";
            ColorNumber.ReadOnly = true;
            ColorNumber.Width = 80;
            // 
            // WarehouseName
            // 
            WarehouseName.DataPropertyName = "WarehouseName";
            WarehouseName.HeaderText = "库区";
            WarehouseName.Name = "WarehouseName";
            WarehouseName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            PositionNumber.DataPropertyName = "PositionNumber";
            PositionNumber.HeaderText = "仓位号";
            PositionNumber.Name = "PositionNumber";
            PositionNumber.ReadOnly = true;
            // 
            // DeliveryQuantity
            // 
            DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle17;
            DeliveryQuantity.HeaderText = "出库数量";
            DeliveryQuantity.MaxInputLength = 16;
            DeliveryQuantity.Name = "DeliveryQuantity";
            DeliveryQuantity.ReadOnly = true;
            DeliveryQuantity.Width = 80;
            // 
            // Box
            // 
            Box.DataPropertyName = "Box";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            Box.DefaultCellStyle = dataGridViewCellStyle18;
            Box.HeaderText = "箱";
            Box.Name = "Box";
            Box.ReadOnly = true;
            Box.Width = 60;
            // 
            // Piece
            // 
            Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            Piece.DefaultCellStyle = dataGridViewCellStyle19;
            Piece.HeaderText = "片/个";
            Piece.Name = "Piece";
            Piece.ReadOnly = true;
            Piece.Width = 60;
            // 
            // M2
            // 
            M2.DataPropertyName = "M2";
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            M2.DefaultCellStyle = dataGridViewCellStyle20;
            M2.HeaderText = "出库面积";
            M2.Name = "M2";
            M2.ReadOnly = true;
            M2.Width = 80;
            // 
            // SendQuantity
            // 
            SendQuantity.DataPropertyName = "SendQuantity";
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            SendQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            SendQuantity.HeaderText = "配送数量";
            SendQuantity.Name = "SendQuantity";
            SendQuantity.ReadOnly = true;
            SendQuantity.Width = 80;
            // 
            // ReturnQuantity
            // 
            ReturnQuantity.DataPropertyName = "ReturnQuantity";
            ReturnQuantity.HeaderText = "退货数量";
            ReturnQuantity.Name = "ReturnQuantity";
            ReturnQuantity.ReadOnly = true;
            ReturnQuantity.Width = 80;
            // 
            // DeliveryPrice
            // 
            DeliveryPrice.DataPropertyName = "DeliveryPrice";
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            DeliveryPrice.DefaultCellStyle = dataGridViewCellStyle22;
            DeliveryPrice.HeaderText = "出库单价";
            DeliveryPrice.Name = "DeliveryPrice";
            DeliveryPrice.ReadOnly = true;
            DeliveryPrice.Width = 80;
            // 
            // SalesPrice
            // 
            SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            SalesPrice.DefaultCellStyle = dataGridViewCellStyle23;
            SalesPrice.HeaderText = "销售价格";
            SalesPrice.Name = "SalesPrice";
            SalesPrice.ReadOnly = true;
            SalesPrice.Width = 80;
            // 
            // DetailAccountDate
            // 
            DetailAccountDate.DataPropertyName = "AccountDate";
            DetailAccountDate.HeaderText = "账务日期";
            DetailAccountDate.Name = "DetailAccountDate";
            DetailAccountDate.ReadOnly = true;
            // 
            // Package
            // 
            Package.DataPropertyName = "Package";
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
            Package.DefaultCellStyle = dataGridViewCellStyle24;
            Package.HeaderText = "包装";
            Package.Name = "Package";
            Package.ReadOnly = true;
            Package.Width = 80;
            // 
            // UnitName
            // 
            UnitName.DataPropertyName = "UnitName";
            UnitName.HeaderText = "计量单位";
            UnitName.Name = "UnitName";
            UnitName.ReadOnly = true;
            // 
            // Weight
            // 
            Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            Weight.DefaultCellStyle = dataGridViewCellStyle25;
            Weight.HeaderText = "单位重量";
            Weight.Name = "Weight";
            Weight.ReadOnly = true;
            Weight.Width = 80;
            // 
            // GoodsCirculateTypeName
            // 
            GoodsCirculateTypeName.DataPropertyName = "GoodsCirculateTypeName";
            GoodsCirculateTypeName.HeaderText = "流通方式";
            GoodsCirculateTypeName.Name = "GoodsCirculateTypeName";
            GoodsCirculateTypeName.ReadOnly = true;
            GoodsCirculateTypeName.Width = 80;
            // 
            // Acreage
            // 
            Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            Acreage.DefaultCellStyle = dataGridViewCellStyle26;
            Acreage.HeaderText = "单位面积";
            Acreage.Name = "Acreage";
            Acreage.ReadOnly = true;
            Acreage.Width = 80;
            // 
            // Volume
            // 
            Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleRight;
            Volume.DefaultCellStyle = dataGridViewCellStyle27;
            Volume.HeaderText = "单位体积";
            Volume.Name = "Volume";
            Volume.ReadOnly = true;
            Volume.Width = 80;
            // 
            // GoodsName
            // 
            GoodsName.DataPropertyName = "GoodsName";
            GoodsName.HeaderText = "商品名称";
            GoodsName.Name = "GoodsName";
            GoodsName.ReadOnly = true;
            // 
            // GoodsRemarks
            // 
            GoodsRemarks.DataPropertyName = "GoodsRemarks";
            GoodsRemarks.HeaderText = "商品备注";
            GoodsRemarks.Name = "GoodsRemarks";
            GoodsRemarks.ReadOnly = true;
            GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            ExpandAttribute.DataPropertyName = "ExpandAttribute";
            ExpandAttribute.HeaderText = "扩展属性";
            ExpandAttribute.Name = "ExpandAttribute";
            ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            ExpandAttribute2.HeaderText = "扩展属性二";
            ExpandAttribute2.Name = "ExpandAttribute2";
            ExpandAttribute2.ReadOnly = true;
            // 
            // Remarks
            // 
            Remarks.DataPropertyName = "Remarks";
            Remarks.HeaderText = "备注";
            Remarks.MaxInputLength = 255;
            Remarks.Name = "Remarks";
            Remarks.ReadOnly = true;
            Remarks.Width = 250;
            // 
            // GradeID
            // 
            GradeID.HeaderText = "等级ID";
            GradeID.Name = "GradeID";
            GradeID.ReadOnly = true;
            GradeID.Visible = false;
            // 
            // DecimalPlaces
            // 
            DecimalPlaces.DataPropertyName = "DecimalPlaces";
            DecimalPlaces.HeaderText = "小数位数";
            DecimalPlaces.Name = "DecimalPlaces";
            DecimalPlaces.ReadOnly = true;
            DecimalPlaces.Visible = false;
            DecimalPlaces.Width = 80;
            // 
            // DetailDeliveryID
            // 
            DetailDeliveryID.DataPropertyName = "DeliveryID";
            DetailDeliveryID.HeaderText = "出库ID";
            DetailDeliveryID.MaxInputLength = 50;
            DetailDeliveryID.Name = "DetailDeliveryID";
            DetailDeliveryID.ReadOnly = true;
            DetailDeliveryID.Visible = false;
            // 
            // SourceDetailID
            // 
            SourceDetailID.DataPropertyName = "InvoiceDetailID";
            SourceDetailID.HeaderText = "来源明细ID";
            SourceDetailID.Name = "SourceDetailID";
            SourceDetailID.ReadOnly = true;
            SourceDetailID.Visible = false;
            // 
            // WarehouseID
            // 
            WarehouseID.DataPropertyName = "WarehouseID";
            WarehouseID.HeaderText = "库区ID";
            WarehouseID.Name = "WarehouseID";
            WarehouseID.ReadOnly = true;
            WarehouseID.Visible = false;
            // 
            // DetailID
            // 
            DetailID.DataPropertyName = "DetailID";
            DetailID.HeaderText = "出库明细ID";
            DetailID.Name = "DetailID";
            DetailID.ReadOnly = true;
            DetailID.Visible = false;
            // 
            // VarietyID
            // 
            VarietyID.DataPropertyName = "VarietyID";
            VarietyID.HeaderText = "商品品种ID";
            VarietyID.Name = "VarietyID";
            VarietyID.ReadOnly = true;
            VarietyID.Visible = false;
            // 
            // CodeID
            // 
            CodeID.DataPropertyName = "CodeID";
            CodeID.HeaderText = "商品编码ID";
            CodeID.Name = "CodeID";
            CodeID.ReadOnly = true;
            CodeID.Visible = false;
            // 
            // ExchangeID
            // 
            ExchangeID.DataPropertyName = "AllocateID";
            ExchangeID.HeaderText = "库存调拨ID";
            ExchangeID.Name = "ExchangeID";
            ExchangeID.ReadOnly = true;
            ExchangeID.Visible = false;
            // 
            // BrandID
            // 
            BrandID.DataPropertyName = "BrandID";
            BrandID.HeaderText = "商品品牌ID";
            BrandID.Name = "BrandID";
            BrandID.ReadOnly = true;
            BrandID.Visible = false;
            // 
            // InventoryID
            // 
            InventoryID.DataPropertyName = "InventoryID";
            InventoryID.HeaderText = "库存明细ID";
            InventoryID.Name = "InventoryID";
            InventoryID.ReadOnly = true;
            InventoryID.Visible = false;
            // 
            // KindID
            // 
            KindID.DataPropertyName = "KindID";
            KindID.HeaderText = "商品种类ID";
            KindID.Name = "KindID";
            KindID.ReadOnly = true;
            KindID.Visible = false;
            // 
            // UnitID
            // 
            UnitID.DataPropertyName = "UnitID";
            UnitID.HeaderText = "计量单位ID";
            UnitID.Name = "UnitID";
            UnitID.ReadOnly = true;
            UnitID.Visible = false;
            // 
            // SeriesID
            // 
            SeriesID.DataPropertyName = "SeriesID";
            SeriesID.HeaderText = "商品系列ID";
            SeriesID.Name = "SeriesID";
            SeriesID.ReadOnly = true;
            SeriesID.Visible = false;
            // 
            // CirculateType
            // 
            CirculateType.DataPropertyName = "CirculateType";
            CirculateType.HeaderText = "流通方式";
            CirculateType.Name = "CirculateType";
            CirculateType.ReadOnly = true;
            CirculateType.Visible = false;
            // 
            // FrmSalesDelivery
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1013, 618);
            Controls.Add(splsplit);
            Controls.Add(tsrApplyOperate);
            Controls.Add(gbxCondition);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon) resources.GetObject("$this.Icon");
            Name = "FrmSalesDelivery";
            Load += new EventHandler(FrmSalesDelivery_Load);
            FormClosed += new FormClosedEventHandler(FrmSalesDelivery_FormClosed);
            gbxCondition.ResumeLayout(false);
            gbxCondition.PerformLayout();
            tsrApplyOperate.ResumeLayout(false);
            tsrApplyOperate.PerformLayout();
            ((ISupportInitialize) (dgvSaleDeliveryDetail)).EndInit();
            ((ISupportInitialize) (dgvSaleDelivery)).EndInit();
            splsplit.Panel1.ResumeLayout(false);
            splsplit.Panel2.ResumeLayout(false);
            splsplit.ResumeLayout(false);
            tctlInFo.ResumeLayout(false);
            tablDetail.ResumeLayout(false);
            tablFee.ResumeLayout(false);
            ((ISupportInitialize) (dgvFee)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        #region 构造及初期化

        /// <summary>
        /// 控件初期化
        /// </summary>
        public FrmSalesDelivery()
        {
            // The designer's button captions are only defaults. The lines below replace them with
            // the shared Constant texts, so caption changes belong in Constant.
            InitializeComponent();
            //清空条件
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            //查询
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            // Window title from the shared FormTitles constants.
            Text = FormTitles.TITLE_LANLEVO_SALEDELIVERY;

            // 自适应列宽
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // 新建
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            // 关闭
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // 打印
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            // 冲正
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            // 附件
            tsbtnAttachment.Text = Constant.TOOLBAR_BUTTON_TEXT_ATTACHMENT;
            // 补打票据
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            // 修改装卸工人
            tsbtnDocker.Text = Constant.TOOLBAR_BUTTON_TEXT_EDITDOCKER;
        }

        /// <summary>
        /// 单例
        /// </summary>
        public static FrmSalesDelivery Instance()
        {
            // Returns one shared form. FrmSalesDelivery_FormClosed sets _instance back to null, so
            // the first call after a close builds a new form instead of returning the closed one.
            if (_instance == null)
            {
                // Builds the form and its controls only. Load runs later, on the first show.
                _instance = new FrmSalesDelivery();
            }
            // Returns the existing form until FormClosed clears the field.
            return _instance;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void FrmSalesDelivery_Load(object sender, EventArgs e)
        {
            // Runs once when the form loads. Buttons start disabled here, and SetControlIsValid
            // turns them on once a row is current.
            try
            {
                // The end date defaults to tomorrow, so a range that starts today passes the From
                // <= End check in btnSearch_Click.
                dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);


                // These three lists are parallel. Entry i of allShowColumns and allHideColumns
                // applies to grid i of allGridViews, so additions must keep the same order in all
                // three.
                var allGridViews = new List<DataGridView>();
                // Column-setting names, in the same order as the grids.
                var allShowColumns = new List<string>();
                // Extra columns hidden on top of each grid's saved setting, in the same order as
                // the grids.
                var allHideColumns = new List<string>();
                allGridViews.Add(dgvSaleDelivery);
                allGridViews.Add(dgvSaleDeliveryDetail);

                // These names are the same ones the F12 handlers pass to S_CMN_031.
                allShowColumns.Add(Constant.HiddenColumns.SalesDeliveryList.ToString());
                allShowColumns.Add(Constant.HiddenColumns.SalesDeliveryListDetails.ToString());
                // 金额,审批步骤
                allHideColumns.Add("FeeAmount,StepNo,ReviewerName");
                // 找不到此栏位名column，导致更新时出现问题
                allHideColumns.Add("SendQuantity");

                // Applies the saved and the fixed hidden columns to both grids in one call.
                CommonLogic.Instance.SetAllLoadFormHideColumns(allGridViews, allShowColumns, allHideColumns);

                // 控制行级权限按钮
                SetButtonVisible();

                // Fills both print drop-downs from the stored layouts. It adds items on each call,
                // so it must run only once per form.
                SetPrintBarcodeLayout();

                // Set before any binding, so only the designer columns appear. Without it, binding
                // would add one column for every field of the returned tables.
                dgvSaleDelivery.AutoGenerateColumns = false;
                dgvSaleDeliveryDetail.AutoGenerateColumns = false;
                // The fee grid also shows only its designer columns.
                dgvFee.AutoGenerateColumns = false;

                // No row is current yet. These stay off until SetControlIsValid runs for a
                // selected row.
                tsbtnReversed.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnAttachment.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                tsbtnDocker.Enabled = false;

                // Status rows and system settings come back together from one cache call.
                CacheKey[] cacheKeys = {CacheKey.SalesDeliveryStatus, CacheKey.SystemSetting};
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                // When the data set has tables, both named tables are expected in it.
                if (dsCache != null && dsCache.Tables.Count > 0)
                {
                    // If the cache returns nothing, systemSettingTable stays an empty table. The
                    // print-limit and decimal-place lookups then read from that empty table.
                    systemSettingTable = dsCache.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // 出库列表只显示已审批和冲正的出库单
                    string strFilter = string.Concat("InvoiceStatusID =", (byte) Constant.InvoiceStatus.Verified, " OR",
                                                     " +InvoiceStatusID =", ((byte) Constant.InvoiceStatus.Reversed));
                    // The filter keeps only Verified and Reversed statuses, so the status
                    // checklist never offers any other status.
                    DataTable dtInvoiceStatus = dsCache.Tables[CacheKey.SalesDeliveryStatus.ToString()].Copy();
                    // Filters the copy, not the cached table. ToTable then produces a new table
                    // that holds only the matching rows.
                    dtInvoiceStatus.DefaultView.RowFilter = strFilter;
                    // The checklist shows InvoiceStatusName and returns InvoiceStatusID values, as
                    // the designer sets.
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    // 默认勾选所有状态
                    chklStatus.AllItemCheck();
                    // 价格显示小数位数
                    string strDecimalPlaces = "F" +
                                              Common.Instance.GetSystemSettingValues(systemSettingTable,
                                                                                     Constant.SettingType.
                                                                                         PriceDisplayDecimalPlaces);
                    // 出库单
                    dgvSaleDeliveryDetail.Columns["DeliveryPrice"].DefaultCellStyle.
                        Format
                        = strDecimalPlaces;
                    // The setting is appended to "F". A value of 2 gives "F2", so a price of 12.5
                    // shows as 12.50. Both price columns and the fee columns share this format.
                    dgvSaleDeliveryDetail.Columns["SalesPrice"].DefaultCellStyle.
                        Format
                        = strDecimalPlaces;
                    // The fee amount columns share the price precision.
                    dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = strDecimalPlaces;
                    // Uses the same "F" format built from the price setting.
                    dgvFee.Columns["ConfirmFeeSum"].DefaultCellStyle.Format = strDecimalPlaces;

                    // The hidden FeeAmount column also gets the price precision.
                    dgvSaleDelivery.Columns["FeeAmount"].DefaultCellStyle.Format = strDecimalPlaces;
                    // Weight uses its own setting. A value of 3 shows 1.2 as 1.200.
                    string strDecimalPlaces2 = "F" +
                                               Common.Instance.GetSystemSettingValues(systemSettingTable,
                                                                                      Constant.SettingType.
                                                                                          WeightDisplayDecimalPlaces);
                    // Only the Weight column uses the weight precision.
                    dgvSaleDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = strDecimalPlaces2;

                    //原手续费业务线不使用 先隐藏掉
                    tablFee.Parent = null;
                    // The order-number column is hidden only when cache data loaded.
                    dgvSaleDeliveryDetail.Columns["OrderNo"].Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Any error in setup is reported and the form stays open, possibly with only part
                // of the setup applied.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 关闭
        /// </summary>
        private void FrmSalesDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton here is what lets Instance() create a fresh form after a
            // close.
            _instance = null;
        }

        /// <summary>
        /// 单元格进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSaleDelivery_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Keeps _selectedRowIndex in step with the current row.
                // dgvSaleDelivery_SelectionChanged and tsbtnDocker_Click read rows by this index,
                // not by CurrentRow.
                if (dgvSaleDelivery.CurrentCell != null)
                    _selectedRowIndex = dgvSaleDelivery.CurrentRow.Index;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 账务日期间
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers are editable only while the date filter is on, which matches
            // whether DeliveryEntity() marks the dates as used.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            // Same rule as SetControlsDefaultValue, applied as soon as the box changes.
            dtpAccountDateEnd.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 新建
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The create dialog is modal. The list changes only after it returns.
                var form = new FrmAddEditSalesDelivery();
                DialogResult dialogResult = form.ShowDialog();
                // Cancel or close leaves the current list and details untouched.
                if (dialogResult.Equals(DialogResult.OK))
                {
                    // The new document IDs are copied into an array. The list query then returns
                    // only the documents just created, not the current filter result.
                    List<int> newDeliveryIDList = form.NewDeliveryIDList;
                    // Copies the ID list into an array of the same length, because DeliveryIDList
                    // takes an int array.
                    int[] intLetterID = new int[newDeliveryIDList.Count];
                    for (int i = 0; i < newDeliveryIDList.Count; i++)
                    {
                        // Keeps the dialog's order, which is the order the IDs are sent in.
                        intLetterID[i] = newDeliveryIDList[i];
                    }

                    // The form Tag gates dgvSaleDelivery_SelectionChanged. While it is false,
                    // clearing and rebinding the grids does not start detail queries for rows
                    // being replaced.
                    Tag = false;
                    dgvSaleDelivery.DataSource = null;
                    dgvSaleDeliveryDetail.DataSource = null;
                    dgvFee.DataSource = null;
                    // This new entity replaces the filter entity. Later row selections reuse it,
                    // with its ID list still set.
                    _deliveryEntity = new DeliveryEntity();
                    _deliveryEntity.DeliveryIDList = intLetterID;
                    _deliveryEntity.IsDeliveryData = true;
                    // Asks for the document list only. SelectionChanged later switches the flags
                    // to get details.
                    _deliveryEntity.IsDeliveryDetailData = false;
                    // Limits the query to sales deliveries.
                    _deliveryEntity.DeliveryType = (int) Constant.DeliveryType.Sales;
                    // Controls stay disabled while DoAsync runs, so the user cannot start a second
                    // query or change the entity halfway through.
                    EnableControls(false);
                    // DoAsync returns object, so the result is cast back to DataSet.
                    var dataSet = (DataSet) DoAsync(GetDeliveryData);
                    EnableControls(true);
                    // Resets the date pickers and read-only flags after the controls were
                    // re-enabled.
                    SetControlStatus();

                    // With no rows returned the grid stays empty and the gate stays closed, so
                    // selection changes load nothing until the next search.
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        // The new table is bound while the gate is still closed.
                        dgvSaleDelivery.DataSource = dataSet.Tables[0];
                        Tag = true;
                        // The table was bound while the gate was closed, so no detail load fired.
                        // After opening the gate, the handler is called directly to show the
                        // details of the current row.
                        dgvSaleDelivery_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 冲正按钮
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Reversal acts on CurrentRow. With no current row, nothing is asked or sent.
                DataGridViewRow r = dgvSaleDelivery.CurrentRow;
                if (r == null)
                    return;
                // Asks for confirmation. The message format gets the document kind and the action
                // name.
                DialogResult messageResult =
                    MessageBox.Show(
                        string.Format(Messages.MESSAGE_Q003, "销售出库", "冲正"),
                        Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                if (messageResult == DialogResult.OK)
                {
                    _deliveryEntity = new DeliveryEntity();
                    // The ID comes from the hidden DeliveryID column of the current row.
                    _deliveryEntity.DeliveryID = Convert.ToInt32(r.Cells["DeliveryID"].Value);
                    _deliveryEntity.DeliveryType = (int) Constant.DeliveryType.Sales;
                    // The business function and the Chinese type text are sent with the ID. The
                    // reversal logic receives this whole entity.
                    _deliveryEntity.BusinessFunction = Constant.BusinessFunction.SalesDelivery.ToString();
                    // This value is a fixed literal, not read from the row.
                    _deliveryEntity.StrDeliveryType = "销售出库";
                    EnableControls(false);
                    // DoAsync returns the boxed result of ToReversedDelivery. A positive value
                    // means success. Otherwise the value is one of the status codes checked below.
                    var rowAffected = (int) DoAsync(ToReversedDelivery);
                    EnableControls(true);
                    SetControlStatus();
                    // Any positive value counts as success.
                    if (rowAffected > 0)
                    {
                        MessageBox.Show(
                            string.Format(Messages.MESSAGE_I001, "销售出库", "冲正"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // Searching again refreshes the row statuses and colours, so the reversed
                        // document and its reversal both show their new state.
                        btnSearch_Click(sender, e);
                    }
                    else
                    {
                        // Each known code gets its own warning. Any other value that is zero or
                        // less falls through to the generic failure message.
                        if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == rowAffected)
                        {
                            MessageBox.Show(
                                string.Format(Messages.MESSAGE_W012, "本条信息状态不满足冲正条件"),
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                            //判断是否符合冲正条件是否有销售退单
                        else if (Constant.RETURN_IS_INT_SALESRETURN == rowAffected)
                        {
                            MessageBox.Show(
                                string.Format(Messages.MESSAGE_W012, "销售单已经做了退货不能冲正出库单"),
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                            //判断，配送回执(完成/再送)不能冲正
                        else if (Constant.RETURN_IS_INT_DSBDELIVERYRECEIPT == rowAffected)
                        {
                            MessageBox.Show(
                                string.Format(Messages.MESSAGE_W012, "销售单已经做了配送回执(完成/再送)"),
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Reached for zero, or for any negative value that none of the three
                            // codes above matches.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售出库", "冲正"), Text,
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 附件按钮
        /// </summary>
        private void tsbtnAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens attachments for the current row. This assumes CurrentRow is set whenever
                // the bound grid has rows.
                if (dgvSaleDelivery != null && dgvSaleDelivery.DataSource != null && dgvSaleDelivery.Rows.Count > 0)
                {
                    // DeliveryID is read from the hidden column of CurrentRow.
                    int deliveryid = Convert.ToInt32(dgvSaleDelivery.CurrentRow.Cells["DeliveryID"].Value);
                    S_CMN_050 attachmentForm =
                        new S_CMN_050(Constant.LetterMarket.SalesDelivery, deliveryid);
                    // Opened as a modal dialog. Nothing is refreshed after it closes.
                    attachmentForm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应按钮
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to the widest cell content, including columns filled later by
            // SetBoxAndPiece.
            dgvSaleDelivery.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Sizes the detail grid's columns the same way.
            dgvSaleDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Also sizes the fee grid, though its tab may be detached.
            dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 呈现的单元格
        /// </summary>
        private void dgvSaleDelivery_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header rows have index -1 and carry no data cells.
                if (e.RowIndex < 0)
                {
                    // Row headers have column index -1 but a real row index, so they still reach
                    // the colour checks.
                    return;
                }
                // A filled ReversedDeliveryID marks a document that has been reversed. It is drawn
                // red, matching the "被冲正单据" tooltip in dgvSaleDelivery_CellToolTipTextNeeded.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvSaleDelivery.Rows[e.RowIndex]
                                                               .Cells["ReversedDeliveryID"].Value)))
                {
                    // Sets the style of the whole row, not just the painted cell. The colour stays
                    // on the row for later paints.
                    dgvSaleDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor =
                        ColorTranslator.FromHtml("#ED1C24");
                }
                // Reversed status with no ReversedDeliveryID marks the reversing document itself.
                // It is drawn pink, matching the "冲正单据" tooltip. Keep these two conditions the
                // same as in the tooltip handler.
                if (string.IsNullOrEmpty(Convert.ToString(dgvSaleDelivery.Rows[e.RowIndex]
                                                              .Cells["ReversedDeliveryID"].Value)) &&
                    Convert.ToByte(dgvSaleDelivery.Rows[e.RowIndex]
                                       .Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    // This branch needs an empty ReversedDeliveryID, so it never runs together
                    // with the red branch.
                    dgvSaleDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor =
                        ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 鼠标按下
        /// </summary>
        private void dgvSaleDelivery_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data cell moves the selection to that cell, so context-menu
            // actions work on the row under the mouse.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The gate is closed while the old row is deselected, so that change loads
                // nothing. It is opened again before the clicked row is selected, so only the new
                // row loads its details.
                Tag = false;
                // With the gate closed, clearing the old selection starts no detail query.
                dgvSaleDelivery.CurrentRow.Selected = false;
                Tag = true;
                // The index is set before the selection changes, so SelectionChanged reads the
                // clicked row and not the old one.
                _selectedRowIndex = e.RowIndex;
                dgvSaleDelivery.Rows[e.RowIndex].Selected = true;
                // Making the cell current also raises CellEnter, which sets _selectedRowIndex
                // again to the same row.
                dgvSaleDelivery.CurrentCell = dgvSaleDelivery.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 选择改变
        /// </summary>
        private void dgvSaleDelivery_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both the form Tag and the grid Tag must be true. The form Tag starts as null,
                // which Convert.ToBoolean reads as false, so no detail query runs before a search
                // or new-document load has set _deliveryEntity.
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvSaleDelivery.Tag))
                {
                    if (dgvSaleDelivery.CurrentCell != null)
                    {
                        dgvSaleDeliveryDetail.DataSource = null;
                        // The row comes from _selectedRowIndex, which must be a valid index into
                        // the current rows.
                        DataGridViewRow r = dgvSaleDelivery.Rows[_selectedRowIndex];
                        // The list-query entity is reused. Its filters or DeliveryIDList stay set,
                        // and only the ID and the two data flags are switched for the detail
                        // query.
                        _deliveryEntity.DeliveryID = Convert.ToInt32(r.Cells["DeliveryID"].Value);
                        _deliveryEntity.IsDeliveryData = false;
                        _deliveryEntity.IsDeliveryDetailData = true;
                        _deliveryEntity.BusinessFunction = Constant.BusinessFunction.SalesDelivery.ToString();
                        dgvSaleDeliveryDetail.DataSource = null;
                        dgvFee.DataSource = null;
                        // Unlike the list queries, the detail load runs directly on the UI thread,
                        // not through DoAsync.
                        DataSet ds = InventoryLogic.Instance.GetDeliveryData(_deliveryEntity);
                        // Locks the grids again and resets the pickers before new data is bound.
                        SetControlsDefaultValue();
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            // Table 0 holds the detail rows of the selected document.
                            DataTable dtDeliverDetail = ds.Tables[0];
                            // Quantities are formatted in the table before binding, so the grid
                            // shows them with each row's own DecimalPlaces.
                            FormatDataTableColumnQuantityData(ref dtDeliverDetail);
                            // Binds the detail table after its quantity text has been rounded.
                            dgvSaleDeliveryDetail.DataSource = dtDeliverDetail;
                            // The second table holds the fee rows, so the detail query must return
                            // at least two tables.
                            dgvFee.DataSource = ds.Tables[1];
                            // Box, piece and area are written into the grid cells, so this has to
                            // run after the table is bound.
                            foreach (DataGridViewRow rowItem in dgvSaleDeliveryDetail.Rows)
                            {
                                //设置箱和件的值
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else if (dgvSaleDelivery.CurrentCell == null)
                    {
                        // No current cell means the list was emptied, so both lower grids are
                        // cleared.
                        dgvSaleDeliveryDetail.DataSource = null;
                        dgvFee.DataSource = null;
                        tsbtnReversed.Enabled = false;
                        tsbtnPrint.Enabled = false;
                    }
                    // Runs on both paths. With no current row it leaves the button states as they
                    // were.
                    SetControlIsValid();
                }
            }
            catch (Exception ex)
            {
                // A failure can happen while btnSearch_Click has these buttons disabled, so they
                // are turned back on here.
                btnSearch.Enabled = true;
                // Turns Clear back on together with Search.
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 条件查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Closes the detail gate so that clearing and rebinding the list does not fire
                // detail queries.
                Tag = false;
                // Clearing the list with the gate closed does not trigger detail loads.
                dgvSaleDelivery.DataSource = null;
                dgvSaleDeliveryDetail.DataSource = null;
                dgvFee.DataSource = null;
                tsbtnReversed.Enabled = false;
                tsbtnAttachment.Enabled = false;
                tsbtnPrint.Enabled = false;
                // Every row-based action stays off until a row is selected again.
                tsbtnDocker.Enabled = false;
                // An empty status selection, or a start date after the end date (compared by date
                // only), gets the same warning as an empty result.
                if (chklStatus.SelectedValues.Length < 1 ||
                    (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date,
                                                                dtpAccountDateEnd.Value.Date) > 0))
                {
                    // The same "no data" warning covers invalid filters.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    // Called while the list is empty, so the row-based buttons keep the disabled
                    // state set above.
                    SetControlIsValid();
                    return;
                }
                // Rebuilt from the current filter boxes on every search.
                _deliveryEntity = DeliveryEntity();
                // The old row index is saved before rebinding, so the same position can be
                // selected again after a refresh such as a reversal or a reprint.
                int tempSelectedRow = _selectedRowIndex;
                // Search and Clear are turned off as well as the other controls, so a second
                // search cannot start while DoAsync runs.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // The query reads the fresh _deliveryEntity through GetDeliveryData.
                var resultDataSet = (DataSet) DoAsync(GetDeliveryData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // These are turned on after any finished search. SetControlIsValid then sets the
                // final state for the current row.
                tsbtnAttachment.Enabled = true;
                tsbtnDocker.Enabled = true;
                // Re-locks the grids and sets the picker state before binding.
                SetControlsDefaultValue();
                // Only a data set whose first table has rows is bound. An empty result leaves the
                // list cleared.
                if (resultDataSet != null && resultDataSet.Tables.Count > 0 && resultDataSet.Tables[0].Rows.Count > 0)
                {
                    // 冲正入库的备注字段显示被冲正的单号开始
                    foreach (DataRow dr in resultDataSet.Tables[0].Rows)
                    {
                        // The source number is put in front with a comma. A source "CK01" with an
                        // empty remark therefore shows "CK01,".
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }
                    }
                    // 冲正入库的备注字段显示被冲正的单号结束
                    dgvSaleDelivery.DataSource = resultDataSet.Tables[0];
                    // The gate opens only after binding. Only the explicit reselection below, not
                    // the binding itself, loads details.
                    Tag = true;
                    // The old index is reused only while it still fits the new row count.
                    if (dgvSaleDelivery.Rows.Count > tempSelectedRow)
                    {
                        // With the gate open, selecting the row and setting CurrentCell raises
                        // SelectionChanged, which loads that row's details.
                        _selectedRowIndex = tempSelectedRow;
                        dgvSaleDelivery.Rows[tempSelectedRow].Selected = true;
                        dgvSaleDelivery.CurrentCell = dgvSaleDelivery.Rows[tempSelectedRow].Cells["DeliveryNo"];
                    }
                    else if (tempSelectedRow >= dgvSaleDelivery.Rows.Count)
                    {
                        // Reached when the saved index is at or above the new row count; the
                        // last row is selected instead.
                        _selectedRowIndex = dgvSaleDelivery.Rows.Count - 1;
                        // Example: saved index 7 with 5 rows returned selects index 4, the last
                        // row.
                        dgvSaleDelivery.Rows[dgvSaleDelivery.Rows.Count - 1].Selected = true;
                        dgvSaleDelivery.CurrentCell =
                            dgvSaleDelivery.Rows[dgvSaleDelivery.Rows.Count - 1].Cells["DeliveryNo"];
                    }
                }
                else
                {
                    // No rows: every row-based action stays disabled.
                    tsbtnReversed.Enabled = false;
                    tsbtnAttachment.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnDocker.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
                // Sets the final button state for the selected row, if there is one.
                SetControlIsValid();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 条件清空
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Empties each text filter so the next DeliveryEntity() sends empty strings.
                txtDeliveryNo.Clear();
                txtDriver.Clear();
                txtDocker.Clear();
                txtRemarks.Clear();
                txtReversedNo.Clear();
                // 账务日期
                chkAccountDate.Checked = false;
                // Restores the same date defaults as FrmSalesDelivery_Load.
                dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);
                // The From date is reset to today, one day before the End default.
                dtpAccountDateFrom.Value = DateTime.Now;
                // All statuses are checked again, because an empty selection is rejected by
                // btnSearch_Click.
                chklStatus.AllItemCheck();
                txtAddress.Clear();
                // Same effect as Clear() on the other boxes.
                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtSalesNo.Clear();
                txtContractNumber.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), "btnClear_Click()", Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the singleton.
            Close();
        }

        /// <summary>
        /// 按键
        /// </summary>
        private void dgvSaleDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制
                if (e.KeyData == (Keys.C | Keys.Control)
                    && dgvSaleDelivery.CurrentRow != null
                    && !string.IsNullOrEmpty(
                        Convert.ToString(
                            dgvSaleDelivery.CurrentRow.Cells[dgvSaleDelivery.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Clipboard.SetText rejects an empty string, so the check above is
                        // required. The empty catch drops the copy when the clipboard cannot be
                        // opened.
                        Clipboard.SetText(
                            Convert.ToString(
                                dgvSaleDelivery.CurrentRow.Cells[dgvSaleDelivery.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                // F12 opens the column chooser for the list grid.
                if (e.KeyData == Keys.F12)
                {
                    // Uses the list grid's column-setting name, the same one applied in Load.
                    var dialog = new S_CMN_031(Constant.HiddenColumns.SalesDeliveryList.ToString());
                    // Gives the dialog the same fixed hide list.
                    dialog.FormParamHideList = "FeeAmount,StepNo,ReviewerName";
                    DialogResult dr = dialog.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // These three columns are always hidden on top of the user's choice. The
                        // list must match the hide list in FrmSalesDelivery_Load and the
                        // FormParamHideList line above.
                        string paramHideList = "FeeAmount,StepNo,ReviewerName," + dialog.CurrentHideColumn;
                        // The full column list comes back from the dialog and is passed on with
                        // the hide list.
                        string AllColumn = dialog.AllColumn;
                        // Applies the choice to the list grid now.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSaleDelivery, AllColumn,
                                                                       paramHideList);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格按键事件
        /// </summary>
        private void dgvSaleDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制
                if (e.KeyData == (Keys.C | Keys.Control)
                    && dgvSaleDeliveryDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(
                        Convert.ToString(
                            dgvSaleDeliveryDetail.CurrentRow.Cells[dgvSaleDeliveryDetail.CurrentCell.ColumnIndex].
                                EditedFormattedValue)))
                {
                    try
                    {
                        // Copies the shown text of the current detail cell.
                        Clipboard.SetText(
                            Convert.ToString(
                                dgvSaleDeliveryDetail.CurrentRow.Cells[dgvSaleDeliveryDetail.CurrentCell.ColumnIndex].
                                    EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // The detail grid adds no fixed hidden columns to the user's choice.
                    var dialog = new S_CMN_031(Constant.HiddenColumns.SalesDeliveryListDetails.ToString());
                    // Uses the detail grid's column-setting name from Load.
                    DialogResult dr = dialog.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string paramHideList = dialog.CurrentHideColumn;
                        string AllColumn = dialog.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSaleDeliveryDetail, AllColumn,
                                                                       paramHideList);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 费用单列表的按键事件
        /// </summary>
        private void dgvFee_KeyDown(object sender, KeyEventArgs e)
        {
            // Copies the current fee cell's shown text on Ctrl+C, as the other grids do.
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control)
                    && dgvFee.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(
                        dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(
                            Convert.ToString(dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Sets the tooltip from the same two conditions as the row colours. A row with a
        /// ReversedDeliveryID gets "被冲正单据", and a Reversed row without one gets "冲正单据". Header rows
        /// are skipped.
        /// </summary>
        private void dgvSaleDelivery_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells have index -1 and get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(dgvSaleDelivery.Rows[e.RowIndex].
                                                               Cells["ReversedDeliveryID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // Excludes the first case, so at most one text is set.
                if (string.IsNullOrEmpty(Convert.ToString(dgvSaleDelivery.Rows[e.RowIndex].
                                                              Cells["ReversedDeliveryID"].Value)) &&
                    Convert.ToByte(dgvSaleDelivery.Rows[e.RowIndex].
                                       Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Opens FrmEditDocker for the row at _selectedRowIndex with its DeliveryID, loader name,
        /// document number and loader ID. A confirmed dialog runs the search again to show the
        /// change.
        /// </summary>
        private void tsbtnDocker_Click(object sender, EventArgs e)
        {
            try
            {
                // A double-click also reaches this handler, so the button's enabled and visible
                // state is checked here too.
                if (tsbtnDocker.Enabled && tsbtnDocker.Visible)
                {
                    // Uses the row at _selectedRowIndex, the same row whose details are shown.
                    DataGridViewRow r = dgvSaleDelivery.Rows[_selectedRowIndex];
                    // Rows taken by index are never null, so an out-of-range index would throw
                    // before this check.
                    if (r != null)
                    {
                        // An empty Docker cell is passed to FrmEditDocker as ID 0.
                        int DockerID = 0;
                        if (!String.IsNullOrEmpty(Convert.ToString(r.Cells["Docker"].Value)))
                        {
                            DockerID = Convert.ToInt32(r.Cells["Docker"].Value);
                        }
                        // The document number is read through the name "DeliveryNO".
                        FrmEditDocker frmEditDocker =
                            new FrmEditDocker(Convert.ToInt32(r.Cells["DeliveryID"].Value),
                                              r.Cells["DockerName"].Value.ToString(),
                                              r.Cells["DeliveryNO"].Value.ToString(), DockerID);
                        // Modal. The grid keeps its old value if the dialog is cancelled.
                        DialogResult dialogResult = frmEditDocker.ShowDialog();
                        if (dialogResult.Equals(DialogResult.OK))
                        {
                            // A fresh search shows the new loader name and keeps the selected
                            // position.
                            btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Opens the loader editor when a data cell of the DockerName column is double-clicked
        /// while the loader button is enabled. Other cells do nothing.
        /// </summary>
        private void dgvSaleDelivery_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only a double-click on the DockerName cell of a data row opens the loader
                // editor, and only while that is allowed for the row.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    if (tsbtnDocker.Enabled)
                    {
                        // The column comes from CurrentCell, which the first click of the
                        // double-click has moved to the clicked cell.
                        string columnName = dgvSaleDelivery.Columns[dgvSaleDelivery.CurrentCell.ColumnIndex].Name;
                        if (columnName.Equals("DockerName"))
                        {
                            tsbtnDocker_Click(sender, e);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 销售出库单实体
        /// </summary>
        private DeliveryEntity DeliveryEntity()
        {
            try
            {
                // Builds the list-query entity from the filter boxes. Text filters are trimmed,
                // and most of them are sent even when empty.
                var resultEntity = new DeliveryEntity();
                // Document number, trimmed. An empty box sends an empty string.
                resultEntity.DeliveryNo = txtDeliveryNo.Text.Trim();
                // Driver name goes into the DirverName property as it is spelled on the entity.
                resultEntity.DirverName = txtDriver.Text.Trim();
                resultEntity.DockerName = txtDocker.Text.Trim();
                resultEntity.Remarks = txtRemarks.Text.Trim();
                // The checked status IDs. btnSearch_Click has already made sure there is at least
                // one.
                resultEntity.StatusList = chklStatus.SelectedValues;
                resultEntity.ChkAccountDate = chkAccountDate.Checked;
                // Both dates are always sent as culture-formatted short date strings.
                // ChkAccountDate tells the query whether to use them.
                resultEntity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                resultEntity.AccountDateEnd = dtpAccountDateEnd.Value.ToShortDateString();
                // Asks for list rows. Detail rows are requested only by SelectionChanged.
                resultEntity.IsDeliveryData = true;
                resultEntity.BusinessFunction = Constant.BusinessFunction.SalesDelivery.ToString();
                resultEntity.DeliveryType = Convert.ToInt32(Constant.DeliveryType.Sales);
                // Reversal number, trimmed, sent even when empty.
                resultEntity.ReversedDeliveryNo = txtReversedNo.Text.Trim();
                resultEntity.SalesNo = txtSalesNo.Text.Trim();
                // Customer code and contract number are set only when filled in. Otherwise they
                // keep their default values.
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    // Sent only when filled in, unlike the name and address.
                    resultEntity.CustomerCode = txtCustomerCode.Text.Trim();
                }
                resultEntity.CustomerName = txtCustomerName.Text.Trim();
                resultEntity.Address = txtAddress.Text.Trim();
                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim()))
                {
                    // The contract number is likewise sent only when filled in.
                    resultEntity.ContractNumber = txtContractNumber.Text.Trim();
                }


                return resultEntity;
            }
            catch (Exception ex)
            {
                // Errors go back to the calling handler's catch.
                throw ex;
            }
        }

        /// <summary>
        /// 获取销售出库单信息
        /// </summary>
        private DataSet GetDeliveryData()
        {
            // Runs on whatever thread DoAsync uses and only reads the field.
            try
            {
                // Called through DoAsync from the list queries. It reads whatever _deliveryEntity
                // holds at that moment.
                return InventoryLogic.Instance.GetDeliveryData(_deliveryEntity);
            }
            catch (Exception ex)
            {
                // The exception reaches the caller through DoAsync.
                throw ex;
            }
        }

        /// <summary>
        /// Sends the entity prepared in tsbtnReversed_Click to the reversal logic. It returns
        /// object so that it matches what DoAsync accepts.
        /// </summary>
        private object ToReversedDelivery()
        {
            try
            {
                // Called through DoAsync. The result is cast to int by tsbtnReversed_Click.
                return InventoryLogic.Instance.ToReversedDelivery(_deliveryEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///控件默认值设置
        /// </summary>
        private void SetControlsDefaultValue()
        {
            // Sets the pickers' enabled state from the date checkbox again and keeps all three
            // grids read-only after a rebind.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            // Keeps the End picker in step with the From picker.
            dtpAccountDateEnd.Enabled = chkAccountDate.Checked;

            // The list grid is read-only after every rebind.
            dgvSaleDelivery.ReadOnly = true;
            dgvSaleDeliveryDetail.ReadOnly = true;
            dgvFee.ReadOnly = true;
        }


        /// <summary>
        /// 格式化小数位数
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Rebuilt for each row from that row's DecimalPlaces value.
                String strDataFormat;
                // Changes the table in place before it is bound.
                foreach (DataRow dr in dataTable.Rows)
                {
                    // Each row uses its own precision. DecimalPlaces 2 turns a quantity of 12.3456
                    // into "12.35".
                    strDataFormat = "F" + dr["DecimalPlaces"];
                    if (dr["DeliveryQuantity"] != DBNull.Value)
                    {
                        // Writes the rounded text back into the same column. Example: 12.3456 with
                        // "F2" becomes "12.35".
                        dr["DeliveryQuantity"] =
                            Convert.ToDecimal(dr["DeliveryQuantity"]).ToString(
                                strDataFormat);
                    }
                    if (dr["SendQuantity"] != DBNull.Value)
                    {
                        dr["SendQuantity"] =
                            Convert.ToDecimal(dr["SendQuantity"]).ToString(
                                strDataFormat);
                    }

                    // Only rows with a unit area get M2 here. SetBoxAndPiece later rewrites M2
                    // from the grid cells.
                    if (!string.IsNullOrEmpty(Convert.ToString(dr["Acreage"])))
                    {
                        // The product uses the value already rounded above. With DecimalPlaces 0,
                        // 12.6 first becomes 13, and 13 × 0.36 gives 4.680000.
                        if (Convert.ToInt32(dr["CirculateType"]) == 1)
                        {
                            // Quantity here counts pieces, so area is quantity × unit area.
                            // Example: 25 × 0.36 gives 9.000000.
                            dr["M2"] = (Convert.ToDecimal(dr["Acreage"]) * Convert.ToDecimal(dr["DeliveryQuantity"])).ToString("F6");
                        }
                        else
                        {
                            // For other circulation types the quantity is already an area and is
                            // copied as is.
                            dr["M2"] = Convert.ToDecimal(dr["DeliveryQuantity"]).ToString("F6");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors go back to SelectionChanged's catch.
                throw ex;
            }
        }

        /// <summary>
        /// 按钮可用性
        /// </summary>
        private void SetControlIsValid()
        {
            try
            {
                // Every decision below uses the current row only.
                DataGridViewRow currentRow = dgvSaleDelivery.CurrentRow;
                // With no current row nothing is changed, so the buttons keep their previous
                // state.
                if (currentRow != null)
                {
                    // The print limit is a system setting. Print is offered only while the row's
                    // PrintTimes is below it. Example: limit 3 and 3 prints already made leaves
                    // only reprint.
                    int printTimes = Common.Instance.GetSystemSettingValuesInt(systemSettingTable,
                                                                               Constant.SettingType.PrintEnableTimes);
                    // PrintTimes is read as text and then parsed.
                    int currentPrintTimes =
                        Convert.ToInt32(Convert.ToString(dgvSaleDelivery.CurrentRow.Cells["PrintTimes"].Value));

                    //设置按扭的起始状态
                    tsbtnReversed.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    // Attachments are allowed for any current row.
                    tsbtnAttachment.Enabled = true;
                    tsbtnReprintReceipt.Enabled = false;

                    //递入已审批的/ 已冲正的
                    int invoiceStatus = Convert.ToInt32(currentRow.Cells["Status"].Value);
                    // Reversal also depends on FeeSettledFlag being 1, not only on the status.
                    int FeeSettledFlag = Convert.ToInt32(currentRow.Cells["FeeSettledFlag"].Value);
                    //已冲正单据不能改装卸工
                    if ((int) Constant.InvoiceStatus.Reversed == invoiceStatus)
                    {
                        // A reversed document's loader cannot be changed.
                        tsbtnDocker.Enabled = false;
                    }
                    else
                    {
                        // Every other status allows the loader edit, within the visibility rights.
                        tsbtnDocker.Enabled = true;
                    }
                    // 已审批;已结清
                    if (((int) Constant.InvoiceStatus.Verified == invoiceStatus) && (FeeSettledFlag == 1))
                    {
                        // Verified and settled is the only case that enables reversal.
                        tsbtnReversed.Enabled = true;
                        // Example: limit 3 and 2 prints made enables print. At 3 prints only
                        // reprint stays on.
                        if (printTimes > currentPrintTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        // Reprint ignores the print limit.
                        tsbtnReprintReceipt.Enabled = true;
                    }
                        //已审批; 未结清
                    else if (((int) Constant.InvoiceStatus.Verified == invoiceStatus) && (FeeSettledFlag != 1))
                    {
                        // Verified but not settled still allows printing within the limit, and
                        // reprinting.
                        tsbtnReversed.Enabled = false;
                        //可以进行票据补打

                        if (printTimes > currentPrintTimes)
                        {
                            // Same print-limit check as the settled branch.
                            tsbtnPrint.Enabled = true;
                        }
                        // Reprint is allowed whether the fees are settled or not.
                        tsbtnReprintReceipt.Enabled = true;
                    }

                    // This runs after the status checks. For any row with a document number, print
                    // follows only the print limit and reprint is enabled, whatever the status.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvSaleDelivery.CurrentRow.Cells["DeliveryNo"].Value)))
                    {
                        // Same limit check, now for any status.
                        if (printTimes > currentPrintTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors go back to the handler that called this.
                throw ex;
            }
        }

        /// <summary>
        ///控件默认值设置
        /// </summary>
        private void SetControlStatus()
        {
            // Does the same as SetControlsDefaultValue. It is called after the DoAsync calls for
            // create and reversal.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateEnd.Enabled = chkAccountDate.Checked;

            // Keeps the list grid read-only.
            dgvSaleDelivery.ReadOnly = true;

            dgvSaleDeliveryDetail.ReadOnly = true;
            dgvFee.ReadOnly = true;
        }

        /// <summary>
        /// Called once from Load. Each button is shown only if IsHaveButtonRight returns true for
        /// its code.
        /// </summary>
        private void SetButtonVisible()
        {
            // These rights control only visibility. Enabled state is set separately for each row,
            // and tsbtnDocker_Click checks both.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05020101");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("05020102");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05020103");
            tsbtnAttachment.Visible = CommonLogic.Instance.IsHaveButtonRight("05020104");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05020105");
            tsbtnDocker.Visible = CommonLogic.Instance.IsHaveButtonRight("05020106");
        }

        #region 设置票据选项

        /// <summary>
        /// Fills the print and reprint drop-downs with one item per stored layout for sales
        /// deliveries, each item carrying its layout ID in Tag. With no layouts, each drop-down
        /// gets a single placeholder.
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Each layout gets its own menu item in each drop-down. A ToolStripItem can belong
                // to only one item collection, so one item cannot be shared between the two menus.
                DataSet dsLayout =
                    CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.SalesDelivery.ToString());
                // A layout table with rows is needed to build real items.
                if (dsLayout != null && dsLayout.Tables.Count > 0 && dsLayout.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsLayout.Tables[0].Rows.Count; i++)
                    {
                        var item = new ToolStripMenuItem();
                        // The menu shows the layout name.
                        item.Text = dsLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The Tag holds the layout ID that Submenu_Click reads back.
                        item.Tag = dsLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(item);
                        // The handler is attached after the item is added. Each item gets exactly
                        // one handler.
                        item.Click += Submenu_Click;

                        item = new ToolStripMenuItem();
                        item.Text = dsLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = dsLayout.Tables[0].Rows[i]["InvoiceLayoutID"];

                        // The second, separate item goes into the reprint menu.
                        tsbtnReprintReceipt.DropDown.Items.Add(item);
                        item.Click += Submenu_Click;
                    }
                }
                else
                {
                    // With no layouts, each menu gets a placeholder whose Tag is 0. Submenu_Click
                    // answers that with a warning instead of printing.
                    var item = new ToolStripMenuItem();
                    // Placeholder text shown when no layout exists.
                    item.Text = "(无票据样式)";
                    // Tag 0 is the value Submenu_Click checks for.
                    item.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(item);
                    item.Click += Submenu_Click;

                    item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(item);
                    item.Click += Submenu_Click;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Prints the current row with the layout stored in the clicked item's Tag, for both the
        /// print and the reprint menus. It fetches the print data, formats its decimals, shows
        /// FrmInvoicePrint and searches again if that dialog returns OK.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID comes from the menu item Tag, and 0 means there is no layout.
                int layoutID = Convert.ToInt32(((ToolStripMenuItem) sender).Tag);
                // Real layout IDs are positive. The 0 placeholder goes to the warning below.
                if (layoutID > 0)
                {
                    // With no current row nothing happens and no message is shown.
                    DataGridViewRow r = dgvSaleDelivery.CurrentRow;
                    if (r != null)
                    {
                        // The ID of the document to print.
                        int deliveryID = Convert.ToInt32(r.Cells["DeliveryID"].Value);
                        // The business type is passed here as the enum's number in text.
                        // GetInvoiceLayout and frm.BusinessType receive its name instead.
                        DataSet dsPrintData = InvoiceManagerLogic.Instance.GetInvoicePrintData(deliveryID,
                                                                                               ((int)
                                                                                                Constant.LetterMarket.
                                                                                                    SalesDelivery).
                                                                                                   ToString());
                        // The print data must have at least two tables, with rows in the first.
                        if (dsPrintData != null && dsPrintData.Tables.Count > 1 &&
                            dsPrintData.Tables[0].Rows.Count > 0)
                        {
                            //格式化小数位数
                            string[] amountColumns = { "FeeSum", "DeliveryPrice", "FeeAmount", "DeliverySum", "FeeAmountCapital", "FeeAmountDetail" };                            
                            // Weight columns get the weight precision.
                            string[] weightColumns = {"Weight", "TotalWeight"};
                            // Quantity columns are formatted as well.
                            string[] quantityColumns = { "AllocateQuantity", "DeliveryQuantity", "SendQuantity" };
                            // Amount, weight and quantity columns are formatted to the configured
                            // decimal places before the layout renders them.
                            string decimalPlacesSettingType = Convert.ToString((byte) (Constant.SettingType.DecimalPlaces));
                            // Formats the print data set in place before it is handed to the print
                            // form.
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref dsPrintData,
                                                       decimalPlacesSettingType);
                            // The print form is shared through its own Instance().
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            // The chosen layout and document are passed to the print form before
                            // it is shown.
                            frm.InvoiceLayoutID = layoutID;
                            frm.BusinessType = Constant.LetterMarket.SalesDelivery.ToString();
                            frm.DataSource = dsPrintData;
                            // The ID is set last, after the data source.
                            frm.InvoiceID = deliveryID;
                            // Only OK triggers a refresh. Cancel leaves PrintTimes as shown.
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // A confirmed print dialog triggers a new search, so PrintTimes
                                // and the print button state are read fresh.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Warning for the placeholder item.
                    MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion 

        /// <summary>
        /// 设置出库数量的箱和件
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Splits the delivered quantity into boxes and loose pieces and sets the area
                // cell. Empty cells count as 0. A package or unit area of 0 leaves box and piece
                // at 0, so nothing is divided by zero.
                long box = 0;
                // Both counts default to 0 when nothing below assigns them.
                long piece = 0;
                decimal deliveryQty = 0;
                // Stays 0 when the cell is empty, and 0 is handled by the last branch below.
                byte circulateType = 0;   //流通方式 银线和非银线
                int package = 0;          //包装
                // Unit area per piece. It stays 0 when the cell is empty.
                decimal acreage = 0;      //单位面积
                
                // An empty quantity cell is treated as 0.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DeliveryQuantity"].Value)))
                {
                    deliveryQty = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    // Read as a byte to compare with the GoodsCirculateType values.
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    // Unit area read from the grid cell.
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }                

                //给箱和件赋值
                if (circulateType == Convert.ToByte(Constant.GoodsCirculateType.Silverline))
                {
                    // Without a package size, box and piece stay 0 but the area is still set.
                    if (package > 0)
                    {
                        if (deliveryQty >= 0)
                        {
                            // Quantity counts pieces. Rounding toward zero keeps box and piece the
                            // same sign. Example: 25 with package 10 gives 2 boxes and 5 pieces,
                            // and -25 gives -2 and -5.
                            box = Convert.ToInt64(Math.Floor(deliveryQty/package));
                        }
                        else
                        {
                            // Ceiling keeps negatives rounded toward zero: -25 / 10 = -2.5 gives
                            // -2.
                            box = Convert.ToInt64(Math.Ceiling(deliveryQty / package));
                        }
                        // The decimal remainder keeps the sign of the quantity. A fractional
                        // remainder is rounded to a whole piece by Convert.ToInt64, with halves
                        // going to the even number.
                        piece = Convert.ToInt64(deliveryQty % package);
                    }
                    // Area is pieces × unit area.
                    rowItem.Cells["M2"].Value = (deliveryQty*acreage).ToString("F6");
                }
                else if(circulateType == Convert.ToByte(Constant.GoodsCirculateType.NonSilverline))
                {
                    // Quantity is an area here. It is turned into whole pieces first, then split
                    // into boxes.
                    if (package > 0 && acreage > 0)
                    {
                        // Whole pieces derived from the area.
                        long deliveryQtyBox = 0;                        
                        if (deliveryQty >= 0)
                        {
                            // Part of a piece counts as a whole piece. Example: 10.5 m² at 0.36 m²
                            // per piece is 29.17, rounded up to 30.
                            deliveryQtyBox = Convert.ToInt64(Math.Ceiling(deliveryQty / acreage));
                            // Both operands are long, so the quotient is already truncated toward
                            // zero before Floor or Ceiling. 30 pieces with package 8 gives 3
                            // boxes.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(deliveryQtyBox / package)));
                        }
                        else
                        {
                            // Negative areas round away from zero: -10.5 / 0.36 = -29.17 gives -30
                            // pieces.
                            deliveryQtyBox = Convert.ToInt64(Math.Floor(deliveryQty / acreage));
                            // -30 / 8 is -3 by integer division, so the box count is -3 and the
                            // piece count below is -6.
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(deliveryQtyBox / package)));
                        }
                        // The remaining pieces: 30 % 8 = 6. A negative quantity gives a negative
                        // remainder.
                        piece = Convert.ToInt64(deliveryQtyBox % package);
                    }
                    // The quantity is already an area, so it is stored as is.
                    rowItem.Cells["M2"].Value = deliveryQty.ToString("F6");
                }
                else
                {
                    // Any other circulation type always shows 0 boxes and 1 piece, whatever the
                    // quantity.
                    box = 0;
                    // Fixed values for circulation types with no box split.
                    piece = 1;
                    // The quantity is stored as the area, as in the non-silverline branch.
                    rowItem.Cells["M2"].Value = deliveryQty.ToString("F6");
                }

                // Box and piece are written on every path, including the 0 defaults.
                rowItem.Cells["Box"].Value = box;
                // The piece count goes into the Piece cell.
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
