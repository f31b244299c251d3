/*
 * Creates and lays out the form's controls: query filters, settlement fields, two read-only grids
 * bound by column name, and buttons wired to the form's handlers.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.View.FinanceSettlement.Properties;

#endregion

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 新建业务员业绩结算
    /// </summary>
    public partial class FrmAddDetailPerformanceSettlement : FormBaseA
    {
        /// <summary>
        /// Both grids share the same position and size; the final SetChildIndex calls leave
        /// dgvPerformanceSettleDetail on top.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddDetailPerformanceSettlement));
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
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdaptive = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.cboReceiveStatus = new dkCommonComboBox();
            this.cboSettlementType = new dkCommonComboBox();
            this.sbxOrganizationSettlement = new dkOrganizationSearchBox();
            this.cboObjectType = new dkCommonComboBox();
            this.rdoInvoiceType = new dkRadioButton();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.rdoInvoiceTypeOrder = new dkRadioButton();
            this.lblTo = new dkLabel();
            this.lblInvoiceType = new dkLabel();
            this.btnClear = new dkButton();
            this.dtpAccountDateTo = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.chkAccountDate = new dkCheckBox();
            this.sbxStaff = new dkStaffSearchBox();
            this.sbxOrganization = new dkOrganizationSearchBox();
            this.sbxIntermediateStaff = new dkIntermediateStaffSearchBox();
            this.gbxSupplierSettlement = new dkGroupBox();
            this.cboBasicAmount = new dkCommonComboBox();
            this.txtPerformanceSum = new TextBox();
            this.lblPerformanceSum = new dkLabel();
            this.txtRemarks = new TextBox();
            this.lblRemarks = new dkLabel();
            this.dgvFeeSettlementDetail = new dkDataGridView();
            this.Sel = new DataGridViewCheckBoxColumn();
            this.CustomerCode = new DataGridViewTextBoxColumn();
            this.CustomerName = new DataGridViewTextBoxColumn();
            this.InvoiceAddress = new DataGridViewTextBoxColumn();
            this.MarkedPriceAmount = new DataGridViewTextBoxColumn();
            this.GoodsAmount = new DataGridViewTextBoxColumn();
            this.DiscountAmount = new DataGridViewTextBoxColumn();
            this.TotalAmount = new DataGridViewTextBoxColumn();
            this.Discount = new DataGridViewTextBoxColumn();
            this.DeliveryAmount = new DataGridViewTextBoxColumn();
            this.DeliveryRate = new DataGridViewTextBoxColumn();
            this.HisReceiveAmount = new DataGridViewTextBoxColumn();
            this.CurReceiveAmount = new DataGridViewTextBoxColumn();
            this.VirifiedAmount = new DataGridViewTextBoxColumn();
            this.UnReceiveAmount = new DataGridViewTextBoxColumn();
            this.ReceivablesRate = new DataGridViewTextBoxColumn();
            this.PerformanceAmount = new DataGridViewTextBoxColumn();
            this.InvoiceAmount = new DataGridViewTextBoxColumn();
            this.Commission = new DataGridViewTextBoxColumn();
            this.PerformanceSum = new DataGridViewTextBoxColumn();
            this.InvoiceTypeName = new DataGridViewTextBoxColumn();
            this.InvoiceNo = new DataGridViewTextBoxColumn();
            this.InvoiceStatus = new DataGridViewTextBoxColumn();
            this.Telephone = new DataGridViewTextBoxColumn();
            this.PerformanceTypeName = new DataGridViewTextBoxColumn();
            this.Object = new DataGridViewTextBoxColumn();
            this.ReceivableSum = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.InvoiceTypeDetail = new DataGridViewTextBoxColumn();
            this.InvoiceID = new DataGridViewTextBoxColumn();
            this.InvoiceType = new DataGridViewTextBoxColumn();
            this.PerformanceType = new DataGridViewTextBoxColumn();
            this.btnCancel = new dkButton();
            this.btnSave = new dkButton();
            this.chkSelectAll = new dkCheckBox();
            this.splPerformance = new SplitContainer();
            this.grpDetail = new GroupBox();
            this.dgvPerformanceSettleDetail = new dkDataGridView();
            this.DetailSel = new DataGridViewCheckBoxColumn();
            this.DetailCustomerCode = new DataGridViewTextBoxColumn();
            this.DetailCustomerName = new DataGridViewTextBoxColumn();
            this.DetailInvoiceAddress = new DataGridViewTextBoxColumn();
            this.SalesQuantity = new DataGridViewTextBoxColumn();
            this.SalesPrice = new DataGridViewTextBoxColumn();
            this.MarkedPrice = new DataGridViewTextBoxColumn();
            this.DetailDiscount = new DataGridViewTextBoxColumn();
            this.DetailDiscountAmount = new DataGridViewTextBoxColumn();
            this.SalesAmount = new DataGridViewTextBoxColumn();
            this.OutQuantity = new DataGridViewTextBoxColumn();
            this.DetailDeliveryAmount = new DataGridViewTextBoxColumn();
            this.DetailDeliveryRate = new DataGridViewTextBoxColumn();
            this.InvoiceDetailAmount = new DataGridViewTextBoxColumn();
            this.DetailCommission = new DataGridViewTextBoxColumn();
            this.detailPerformanceSum = new DataGridViewTextBoxColumn();
            this.DetailInvoiceTypeName = new DataGridViewTextBoxColumn();
            this.DetailInvoiceNo = new DataGridViewTextBoxColumn();
            this.DetailReceivablesRate = new DataGridViewTextBoxColumn();
            this.Code = new DataGridViewTextBoxColumn();
            this.OnlyCode = new DataGridViewTextBoxColumn();
            this.BrandName = new DataGridViewTextBoxColumn();
            this.KindName = new DataGridViewTextBoxColumn();
            this.VarietyName = new DataGridViewTextBoxColumn();
            this.SeriesName = new DataGridViewTextBoxColumn();
            this.DetailInvoiceStatus = new DataGridViewTextBoxColumn();
            this.DetailTelephone = new DataGridViewTextBoxColumn();
            this.SalesReceivableSum = new DataGridViewTextBoxColumn();
            this.SalesReceivableAmount = new DataGridViewTextBoxColumn();
            this.SalesRemarks = new DataGridViewTextBoxColumn();
            this.DetailPerformanceTypeName = new DataGridViewTextBoxColumn();
            this.DetailObject = new DataGridViewTextBoxColumn();
            this.DetailRemarks = new DataGridViewTextBoxColumn();
            this.DetailInvoiceTypeDetail = new DataGridViewTextBoxColumn();
            this.InvoiceDetailID = new DataGridViewTextBoxColumn();
            this.DetailInvoiceID = new DataGridViewTextBoxColumn();
            this.DetailInvoiceType = new DataGridViewTextBoxColumn();
            this.DetailPerformanceType = new DataGridViewTextBoxColumn();
            this.DecimalPlaces = new DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.gbxSupplierSettlement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeSettlementDetail)).BeginInit();
            this.splPerformance.Panel2.SuspendLayout();
            this.splPerformance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformanceSettleDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = Resources.functionbackground;
            this.tsrOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(A)";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbxCondition.BackgroundImage = (Image)resources.GetObject("gbxCondition.BackgroundImage");
            this.gbxCondition.Controls.Add(this.cboReceiveStatus);
            this.gbxCondition.Controls.Add(this.cboSettlementType);
            this.gbxCondition.Controls.Add(this.cboObjectType);
            this.gbxCondition.Controls.Add(this.rdoInvoiceType);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.rdoInvoiceTypeOrder);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.lblInvoiceType);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.sbxIntermediateStaff);
            this.gbxCondition.Location = new Point(10, 35);
            this.gbxCondition.Margin = new Padding(3, 2, 3, 2);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Padding = new Padding(3, 2, 3, 2);
            this.gbxCondition.Size = new Size(870, 60);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // cboReceiveStatus
            // 
            this.cboReceiveStatus.BackgroundImage = (Image)resources.GetObject("cboReceiveStatus.BackgroundImage");
            this.cboReceiveStatus.CodeName = "";
            this.cboReceiveStatus.ColorList = (List<Color>)resources.GetObject("cboReceiveStatus.ColorList");
            this.cboReceiveStatus.ColorMember = "";
            this.cboReceiveStatus.ColorValue = new string[0];
            this.cboReceiveStatus.ComboBoxBackColor = SystemColors.Window;
            this.cboReceiveStatus.ComboBoxDrawMode = DrawMode.Normal;
            this.cboReceiveStatus.DataSource = null;
            this.cboReceiveStatus.DataTable = null;
            this.cboReceiveStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboReceiveStatus.DropDownWidth = 110;
            this.cboReceiveStatus.EditingControlFormattedValue = resources.GetObject("cboReceiveStatus.EditingControlFormattedValue");
            this.cboReceiveStatus.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.cboReceiveStatus.HasError = false;
            this.cboReceiveStatus.IsBlankable = false;
            this.cboReceiveStatus.IsError = false;
            this.cboReceiveStatus.IsFocus = false;
            this.cboReceiveStatus.IsMustInput = false;
            this.cboReceiveStatus.Location = new Point(205, 13);
            this.cboReceiveStatus.Name = "cboReceiveStatus";
            this.cboReceiveStatus.Separator = "";
            this.cboReceiveStatus.Size = new Size(172, 20);
            this.cboReceiveStatus.TabIndex = 14;
            this.cboReceiveStatus.Title = "收款情况";
            this.cboReceiveStatus.TitleVisible = true;
            this.cboReceiveStatus.ToolTipMessage = null;
            // 
            // cboSettlementType
            // 
            this.cboSettlementType.BackgroundImage = (Image)resources.GetObject("cboSettlementType.BackgroundImage");
            this.cboSettlementType.CodeName = "";
            this.cboSettlementType.ColorList = (List<Color>)resources.GetObject("cboSettlementType.ColorList");
            this.cboSettlementType.ColorMember = "";
            this.cboSettlementType.ColorValue = new string[0];
            this.cboSettlementType.ComboBoxBackColor = SystemColors.Window;
            this.cboSettlementType.ComboBoxDrawMode = DrawMode.Normal;
            this.cboSettlementType.DataSource = null;
            this.cboSettlementType.DataTable = null;
            this.cboSettlementType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSettlementType.DropDownWidth = 110;
            this.cboSettlementType.EditingControlFormattedValue = resources.GetObject("cboSettlementType.EditingControlFormattedValue");
            this.cboSettlementType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.cboSettlementType.HasError = false;
            this.cboSettlementType.IsBlankable = false;
            this.cboSettlementType.IsError = false;
            this.cboSettlementType.IsFocus = false;
            this.cboSettlementType.IsMustInput = false;
            this.cboSettlementType.Location = new Point(11, 36);
            this.cboSettlementType.Name = "cboSettlementType";
            this.cboSettlementType.Separator = "";
            this.cboSettlementType.Size = new Size(165, 20);
            this.cboSettlementType.TabIndex = 15;
            this.cboSettlementType.Title = "结算类型";
            this.cboSettlementType.TitleVisible = true;
            this.cboSettlementType.ToolTipMessage = null;
            this.cboSettlementType.SelectedValueChanged += new EventHandler(this.cboSettlementType_SelectedValueChanged);
            // 
            // sbxOrganizationSettlement
            // 
            this.sbxOrganizationSettlement.BackColor = Color.Transparent;
            this.sbxOrganizationSettlement.DataSource = null;
            this.sbxOrganizationSettlement.Enabled = true;
            this.sbxOrganizationSettlement.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.sbxOrganizationSettlement.IsMustInput = true;
            this.sbxOrganizationSettlement.IsOnlyDisplayEnd = false;
            this.sbxOrganizationSettlement.Location = new Point(396, 19);
            this.sbxOrganizationSettlement.Name = "sbxOrganizationSettlement";
            this.sbxOrganizationSettlement.OrganizationCode = "";
            this.sbxOrganizationSettlement.OrganizationID = null;
            this.sbxOrganizationSettlement.OrganizationName = null;
            this.sbxOrganizationSettlement.PurviewType = 0;
            this.sbxOrganizationSettlement.ReadOnly = true;
            this.sbxOrganizationSettlement.Size = new Size(169, 21);
            this.sbxOrganizationSettlement.TabIndex = 0;
            this.sbxOrganizationSettlement.Title = "业务部门";
            this.sbxOrganizationSettlement.TxtOrganizationBackColor = SystemColors.Control;
            // 
            // cboObjectType
            // 
            this.cboObjectType.BackgroundImage = (Image)resources.GetObject("cboObjectType.BackgroundImage");
            this.cboObjectType.CodeName = "";
            this.cboObjectType.ColorList = (List<Color>)resources.GetObject("cboObjectType.ColorList");
            this.cboObjectType.ColorMember = "";
            this.cboObjectType.ColorValue = new string[0];
            this.cboObjectType.ComboBoxBackColor = SystemColors.Window;
            this.cboObjectType.ComboBoxDrawMode = DrawMode.Normal;
            this.cboObjectType.DataSource = null;
            this.cboObjectType.DataTable = null;
            this.cboObjectType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboObjectType.DropDownWidth = 110;
            this.cboObjectType.EditingControlFormattedValue = resources.GetObject("cboObjectType.EditingControlFormattedValue");
            this.cboObjectType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.cboObjectType.HasError = false;
            this.cboObjectType.IsBlankable = false;
            this.cboObjectType.IsError = false;
            this.cboObjectType.IsFocus = false;
            this.cboObjectType.IsMustInput = false;
            this.cboObjectType.Location = new Point(205, 36);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new Size(172, 20);
            this.cboObjectType.TabIndex = 1;
            this.cboObjectType.Title = "业绩类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            this.cboObjectType.SelectedValueChanged += new EventHandler(this.cboObjectType_SelectedValueChanged);
            // 
            // rdoInvoiceType
            // 
            this.rdoInvoiceType.AutoSize = true;
            this.rdoInvoiceType.BackgroundImage = (Image)resources.GetObject("rdoInvoiceType.BackgroundImage");
            this.rdoInvoiceType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.rdoInvoiceType.Location = new Point(121, 15);
            this.rdoInvoiceType.Name = "rdoInvoiceType";
            this.rdoInvoiceType.Size = new Size(59, 16);
            this.rdoInvoiceType.TabIndex = 9;
            this.rdoInvoiceType.Text = "销售单";
            this.rdoInvoiceType.UseVisualStyleBackColor = true;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new Point(461, 13);
            this.dtpAccountDateFrom.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new Size(113, 21);
            this.dtpAccountDateFrom.TabIndex = 4;
            // 
            // rdoInvoiceTypeOrder
            // 
            this.rdoInvoiceTypeOrder.AutoSize = true;
            this.rdoInvoiceTypeOrder.BackgroundImage = (Image)resources.GetObject("rdoInvoiceTypeOrder.BackgroundImage");
            this.rdoInvoiceTypeOrder.Checked = true;
            this.rdoInvoiceTypeOrder.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.rdoInvoiceTypeOrder.Location = new Point(68, 15);
            this.rdoInvoiceTypeOrder.Name = "rdoInvoiceTypeOrder";
            this.rdoInvoiceTypeOrder.Size = new Size(47, 16);
            this.rdoInvoiceTypeOrder.TabIndex = 8;
            this.rdoInvoiceTypeOrder.TabStop = true;
            this.rdoInvoiceTypeOrder.Text = "订单";
            this.rdoInvoiceTypeOrder.UseVisualStyleBackColor = true;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblTo.ForeColor = SystemColors.ControlText;
            this.lblTo.Image = (Image)resources.GetObject("lblTo.Image");
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new Point(584, 17);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new Size(17, 12);
            this.lblTo.TabIndex = 5;
            this.lblTo.Text = "至";
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.AutoSize = true;
            this.lblInvoiceType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblInvoiceType.ForeColor = SystemColors.ControlText;
            this.lblInvoiceType.Image = (Image)resources.GetObject("lblInvoiceType.Image");
            this.lblInvoiceType.IsMustInput = false;
            this.lblInvoiceType.Location = new Point(9, 17);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new Size(53, 12);
            this.lblInvoiceType.TabIndex = 7;
            this.lblInvoiceType.Text = "单据类型";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClear.BackColor = Color.Transparent;
            this.btnClear.BackgroundImage = (Image)resources.GetObject("btnClear.BackgroundImage");
            this.btnClear.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnClear.ForeColor = Color.White;
            this.btnClear.Location = new Point(779, 25);
            this.btnClear.Margin = new Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new Size(85, 30);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "清除条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new Point(612, 13);
            this.dtpAccountDateTo.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new Size(109, 21);
            this.dtpAccountDateTo.TabIndex = 6;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.BackColor = Color.Transparent;
            this.btnSearch.BackgroundImage = (Image)resources.GetObject("btnSearch.BackgroundImage");
            this.btnSearch.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(692, 25);
            this.btnSearch.Margin = new Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = (Image)resources.GetObject("chkAccountDate.BackgroundImage");
            this.chkAccountDate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.chkAccountDate.Location = new Point(390, 15);
            this.chkAccountDate.Margin = new Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new Size(72, 16);
            this.chkAccountDate.TabIndex = 3;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = (Image)resources.GetObject("sbxStaff.BackgroundImage");
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.sbxStaff.IsMustInput = true;
            this.sbxStaff.Location = new Point(414, 36);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = 0;
            this.sbxStaff.Size = new Size(160, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 1;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = SystemColors.Control;
            this.sbxStaff.Click += new EventHandler(this.sbxStaff_Click);
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new Point(402, 36);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = 0;
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new Size(172, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = SystemColors.Control;
            this.sbxOrganization.Visible = false;
            this.sbxOrganization.Click += new EventHandler(this.sbxOrganization_Click);
            // 
            // sbxIntermediateStaff
            // 
            this.sbxIntermediateStaff.BackgroundImage = (Image)resources.GetObject("sbxIntermediateStaff.BackgroundImage");
            this.sbxIntermediateStaff.DataSource = null;
            this.sbxIntermediateStaff.Enabled = true;
            this.sbxIntermediateStaff.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.sbxIntermediateStaff.IsMustInput = true;
            this.sbxIntermediateStaff.Location = new Point(402, 36);
            this.sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            this.sbxIntermediateStaff.Size = new Size(172, 21);
            this.sbxIntermediateStaff.StaffID = null;
            this.sbxIntermediateStaff.StaffName = null;
            this.sbxIntermediateStaff.TabIndex = 13;
            this.sbxIntermediateStaff.Title = "中间客户";
            this.sbxIntermediateStaff.txtStaffBackColor = SystemColors.Control;
            // 
            // gbxSupplierSettlement
            // 
            this.gbxSupplierSettlement.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbxSupplierSettlement.BackgroundImage = (Image)resources.GetObject("gbxSupplierSettlement.BackgroundImage");
            this.gbxSupplierSettlement.ClosingMark = "";
            this.gbxSupplierSettlement.Controls.Add(this.cboBasicAmount);
            this.gbxSupplierSettlement.Controls.Add(this.txtPerformanceSum);
            this.gbxSupplierSettlement.Controls.Add(this.sbxOrganizationSettlement);
            this.gbxSupplierSettlement.Controls.Add(this.lblPerformanceSum);
            this.gbxSupplierSettlement.Controls.Add(this.txtRemarks);
            this.gbxSupplierSettlement.Controls.Add(this.lblRemarks);
            this.gbxSupplierSettlement.Location = new Point(8, 99);
            this.gbxSupplierSettlement.Margin = new Padding(3, 2, 3, 2);
            this.gbxSupplierSettlement.Name = "gbxSupplierSettlement";
            this.gbxSupplierSettlement.OpeningMark = "";
            this.gbxSupplierSettlement.OriginalHeight = -1;
            this.gbxSupplierSettlement.Padding = new Padding(3, 2, 3, 2);
            this.gbxSupplierSettlement.Size = new Size(872, 52);
            this.gbxSupplierSettlement.TabIndex = 0;
            this.gbxSupplierSettlement.TabStop = false;
            this.gbxSupplierSettlement.Text = "业绩结算信息                                      ";
            // 
            // cboBasicAmount
            // 
            this.cboBasicAmount.BackgroundImage = (Image)resources.GetObject("cboBasicAmount.BackgroundImage");
            this.cboBasicAmount.CodeName = "";
            this.cboBasicAmount.ColorList = (List<Color>)resources.GetObject("cboBasicAmount.ColorList");
            this.cboBasicAmount.ColorMember = "";
            this.cboBasicAmount.ColorValue = new string[0];
            this.cboBasicAmount.ComboBoxBackColor = SystemColors.Window;
            this.cboBasicAmount.ComboBoxDrawMode = DrawMode.Normal;
            this.cboBasicAmount.DataSource = null;
            this.cboBasicAmount.DataTable = null;
            this.cboBasicAmount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboBasicAmount.DropDownWidth = 110;
            this.cboBasicAmount.EditingControlFormattedValue = resources.GetObject("cboBasicAmount.EditingControlFormattedValue");
            this.cboBasicAmount.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.cboBasicAmount.HasError = false;
            this.cboBasicAmount.IsBlankable = false;
            this.cboBasicAmount.IsError = false;
            this.cboBasicAmount.IsFocus = false;
            this.cboBasicAmount.IsMustInput = false;
            this.cboBasicAmount.Location = new Point(17, 19);
            this.cboBasicAmount.Name = "cboBasicAmount";
            this.cboBasicAmount.Separator = "";
            this.cboBasicAmount.Size = new Size(165, 20);
            this.cboBasicAmount.TabIndex = 16;
            this.cboBasicAmount.Title = "结算基数";
            this.cboBasicAmount.TitleVisible = true;
            this.cboBasicAmount.ToolTipMessage = null;
            this.cboBasicAmount.SelectedValueChanged += new EventHandler(this.cboBasicAmount_SelectedValueChanged);
            // 
            // txtPerformanceSum
            // 
            this.txtPerformanceSum.Location = new Point(271, 19);
            this.txtPerformanceSum.Margin = new Padding(3, 6, 3, 6);
            this.txtPerformanceSum.MaxLength = 20;
            this.txtPerformanceSum.Name = "txtPerformanceSum";
            this.txtPerformanceSum.ReadOnly = true;
            this.txtPerformanceSum.ShortcutsEnabled = false;
            this.txtPerformanceSum.Size = new Size(108, 21);
            this.txtPerformanceSum.TabIndex = 2;
            // 
            // lblPerformanceSum
            // 
            this.lblPerformanceSum.AutoSize = true;
            this.lblPerformanceSum.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblPerformanceSum.ForeColor = Color.FromArgb(155, 39, 39);
            this.lblPerformanceSum.Image = (Image)resources.GetObject("lblPerformanceSum.Image");
            this.lblPerformanceSum.IsMustInput = true;
            this.lblPerformanceSum.Location = new Point(188, 23);
            this.lblPerformanceSum.Name = "lblPerformanceSum";
            this.lblPerformanceSum.Size = new Size(77, 12);
            this.lblPerformanceSum.TabIndex = 1;
            this.lblPerformanceSum.Text = "业绩结算金额";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new Font("宋体", 9F);
            this.txtRemarks.Location = new Point(621, 20);
            this.txtRemarks.Margin = new Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 100;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(101, 21);
            this.txtRemarks.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblRemarks.ForeColor = SystemColors.ControlText;
            this.lblRemarks.Image = (Image)resources.GetObject("lblRemarks.Image");
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new Point(586, 24);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new Size(29, 12);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "备注";
            // 
            // dgvFeeSettlementDetail
            // 
            this.dgvFeeSettlementDetail.AllowUserToAddRows = false;
            this.dgvFeeSettlementDetail.AllowUserToDeleteRows = false;
            this.dgvFeeSettlementDetail.AllowUserToModifyRows = true;
            this.dgvFeeSettlementDetail.AllowUserToOrderColumns = true;
            this.dgvFeeSettlementDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvFeeSettlementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFeeSettlementDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvFeeSettlementDetail.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvFeeSettlementDetail.CellBackColorReadOnly = SystemColors.Control;
            this.dgvFeeSettlementDetail.CellHeight = 23;
            this.dgvFeeSettlementDetail.ChildNodeColumnName = null;
            this.dgvFeeSettlementDetail.ChildNodeColumnText = null;
            this.dgvFeeSettlementDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvFeeSettlementDetail.ColumnDeep = 1;
            this.dgvFeeSettlementDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvFeeSettlementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFeeSettlementDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFeeSettlementDetail.Columns.AddRange(new DataGridViewColumn[] {
            this.Sel,
            this.CustomerCode,
            this.CustomerName,
            this.InvoiceAddress,
            this.MarkedPriceAmount,
            this.GoodsAmount,
            this.DiscountAmount,
            this.TotalAmount,
            this.Discount,
            this.DeliveryAmount,
            this.DeliveryRate,
            this.HisReceiveAmount,
            this.CurReceiveAmount,
            this.VirifiedAmount,
            this.UnReceiveAmount,
            this.ReceivablesRate,
            this.PerformanceAmount,
            this.InvoiceAmount,
            this.Commission,
            this.PerformanceSum,
            this.InvoiceTypeName,
            this.InvoiceNo,
            this.InvoiceStatus,
            this.Telephone,
            this.PerformanceTypeName,
            this.Object,
            this.ReceivableSum,
            this.Remarks,
            this.InvoiceTypeDetail,
            this.InvoiceID,
            this.InvoiceType,
            this.PerformanceType});
            this.dgvFeeSettlementDetail.ColumnTreeView = new TreeView[0];
            this.dgvFeeSettlementDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvFeeSettlementDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFeeSettlementDetail.DynamicColumnName = "";
            this.dgvFeeSettlementDetail.EnableHeadersVisualStyles = false;
            this.dgvFeeSettlementDetail.HasNode = false;
            this.dgvFeeSettlementDetail.ImageList = null;
            this.dgvFeeSettlementDetail.IsAutoCountSum = true;
            this.dgvFeeSettlementDetail.IsAutoResizeColumns = false;
            this.dgvFeeSettlementDetail.IsClickF12 = false;
            this.dgvFeeSettlementDetail.IsSubTotalFlag = false;
            this.dgvFeeSettlementDetail.Location = new Point(8, 158);
            this.dgvFeeSettlementDetail.Margin = new Padding(4, 5, 4, 5);
            this.dgvFeeSettlementDetail.MultiSelect = false;
            this.dgvFeeSettlementDetail.Name = "dgvFeeSettlementDetail";
            this.dgvFeeSettlementDetail.NodeColumnName = "";
            this.dgvFeeSettlementDetail.ReadOnly = true;
            this.dgvFeeSettlementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgvFeeSettlementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFeeSettlementDetail.RowHeadersWidth = 50;
            this.dgvFeeSettlementDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(159, 39, 39);
            this.dgvFeeSettlementDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFeeSettlementDetail.RowTemplate.Height = 21;
            this.dgvFeeSettlementDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeeSettlementDetail.Size = new Size(872, 397);
            this.dgvFeeSettlementDetail.SortOrderColumnName = null;
            this.dgvFeeSettlementDetail.TabIndex = 1;
            this.dgvFeeSettlementDetail.Tag = true;
            this.dgvFeeSettlementDetail.TotalCountFormula = null;
            this.dgvFeeSettlementDetail.TotalCountName = null;
            this.dgvFeeSettlementDetail.TotalSumColumns = null;
            this.dgvFeeSettlementDetail.ViewRowFilter = "";
            this.dgvFeeSettlementDetail.VirtualNodes = false;
            this.dgvFeeSettlementDetail.CellValueChanged += new DataGridViewCellEventHandler(this.dgvFeeSettlementDetail_CellValueChanged);
            this.dgvFeeSettlementDetail.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.dgvFeeSettlementDetail_CellBeginEdit);
            this.dgvFeeSettlementDetail.CellEndEdit += new DataGridViewCellEventHandler(this.dgvFeeSettlementDetail_CellEndEdit);
            this.dgvFeeSettlementDetail.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgvFeeSettlementDetail_EditingControlShowing);
            this.dgvFeeSettlementDetail.CurrentCellDirtyStateChanged += new EventHandler(this.dgvFeeSettlementDetail_CurrentCellDirtyStateChanged);
            this.dgvFeeSettlementDetail.KeyDown += new KeyEventHandler(this.dgvFeeSettlementDetail_KeyDown);
            this.dgvFeeSettlementDetail.KeyPress += new KeyPressEventHandler(this.dgvFeeSettlementDetail_KeyPress);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.Width = 50;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // InvoiceAddress
            // 
            this.InvoiceAddress.DataPropertyName = "InvoiceAddress";
            this.InvoiceAddress.HeaderText = "客户地址";
            this.InvoiceAddress.Name = "InvoiceAddress";
            this.InvoiceAddress.ReadOnly = true;
            this.InvoiceAddress.Width = 80;
            // 
            // MarkedPriceAmount
            // 
            this.MarkedPriceAmount.DataPropertyName = "MarkedPriceAmount";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.MarkedPriceAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.MarkedPriceAmount.HeaderText = "标价金额";
            this.MarkedPriceAmount.Name = "MarkedPriceAmount";
            this.MarkedPriceAmount.ReadOnly = true;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.GoodsAmount.HeaderText = "货物总额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            // 
            // DiscountAmount
            // 
            this.DiscountAmount.DataPropertyName = "DiscountAmount";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DiscountAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.DiscountAmount.HeaderText = "舍零金额";
            this.DiscountAmount.Name = "DiscountAmount";
            this.DiscountAmount.ReadOnly = true;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.TotalAmount.HeaderText = "单据金额";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "F2";
            this.Discount.DefaultCellStyle = dataGridViewCellStyle10;
            this.Discount.HeaderText = "折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            this.Discount.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryAmount
            // 
            this.DeliveryAmount.DataPropertyName = "DeliveryAmount";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DeliveryAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.DeliveryAmount.HeaderText = "出库金额";
            this.DeliveryAmount.Name = "DeliveryAmount";
            this.DeliveryAmount.ReadOnly = true;
            // 
            // DeliveryRate
            // 
            this.DeliveryRate.DataPropertyName = "DeliveryRate";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "F2";
            this.DeliveryRate.DefaultCellStyle = dataGridViewCellStyle12;
            this.DeliveryRate.HeaderText = "出库比例";
            this.DeliveryRate.Name = "DeliveryRate";
            this.DeliveryRate.ReadOnly = true;
            // 
            // HisReceiveAmount
            // 
            this.HisReceiveAmount.DataPropertyName = "HisReceiveAmount";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.HisReceiveAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.HisReceiveAmount.HeaderText = "历史收款";
            this.HisReceiveAmount.Name = "HisReceiveAmount";
            this.HisReceiveAmount.ReadOnly = true;
            // 
            // CurReceiveAmount
            // 
            this.CurReceiveAmount.DataPropertyName = "CurReceiveAmount";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.CurReceiveAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.CurReceiveAmount.HeaderText = "本期收款";
            this.CurReceiveAmount.Name = "CurReceiveAmount";
            this.CurReceiveAmount.ReadOnly = true;
            // 
            // VirifiedAmount
            // 
            this.VirifiedAmount.DataPropertyName = "VirifiedAmount";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.VirifiedAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.VirifiedAmount.HeaderText = "账款核销";
            this.VirifiedAmount.Name = "VirifiedAmount";
            this.VirifiedAmount.ReadOnly = true;
            // 
            // UnReceiveAmount
            // 
            this.UnReceiveAmount.DataPropertyName = "UnReceiveAmount";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.UnReceiveAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.UnReceiveAmount.HeaderText = "未收款项";
            this.UnReceiveAmount.Name = "UnReceiveAmount";
            this.UnReceiveAmount.ReadOnly = true;
            // 
            // ReceivablesRate
            // 
            this.ReceivablesRate.DataPropertyName = "ReceivablesRate";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "F2";
            this.ReceivablesRate.DefaultCellStyle = dataGridViewCellStyle17;
            this.ReceivablesRate.HeaderText = "收款比率";
            this.ReceivablesRate.Name = "ReceivablesRate";
            this.ReceivablesRate.ReadOnly = true;
            this.ReceivablesRate.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // PerformanceAmount
            // 
            this.PerformanceAmount.DataPropertyName = "PerformanceAmount";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.PerformanceAmount.DefaultCellStyle = dataGridViewCellStyle18;
            this.PerformanceAmount.HeaderText = "业绩金额_H";
            this.PerformanceAmount.Name = "PerformanceAmount";
            this.PerformanceAmount.ReadOnly = true;
            this.PerformanceAmount.Visible = false;
            // 
            // InvoiceAmount
            // 
            this.InvoiceAmount.DataPropertyName = "InvoiceAmount";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.InvoiceAmount.DefaultCellStyle = dataGridViewCellStyle19;
            this.InvoiceAmount.HeaderText = "有效业绩";
            this.InvoiceAmount.Name = "InvoiceAmount";
            this.InvoiceAmount.ReadOnly = true;
            this.InvoiceAmount.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // Commission
            // 
            this.Commission.DataPropertyName = "Commission";
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "F2";
            this.Commission.DefaultCellStyle = dataGridViewCellStyle20;
            this.Commission.HeaderText = "提成比率";
            this.Commission.MaxInputLength = 6;
            this.Commission.Name = "Commission";
            this.Commission.ReadOnly = true;
            this.Commission.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // PerformanceSum
            // 
            this.PerformanceSum.DataPropertyName = "PerformanceSum";
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.PerformanceSum.DefaultCellStyle = dataGridViewCellStyle21;
            this.PerformanceSum.HeaderText = "结算金额";
            this.PerformanceSum.Name = "PerformanceSum";
            this.PerformanceSum.ReadOnly = true;
            this.PerformanceSum.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceTypeName
            // 
            this.InvoiceTypeName.DataPropertyName = "InvoiceTypeName";
            this.InvoiceTypeName.HeaderText = "单据类型";
            this.InvoiceTypeName.Name = "InvoiceTypeName";
            this.InvoiceTypeName.ReadOnly = true;
            this.InvoiceTypeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "对应单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceStatus
            // 
            this.InvoiceStatus.DataPropertyName = "InvoiceStatus";
            this.InvoiceStatus.HeaderText = "单据状态";
            this.InvoiceStatus.Name = "InvoiceStatus";
            this.InvoiceStatus.ReadOnly = true;
            this.InvoiceStatus.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // PerformanceTypeName
            // 
            this.PerformanceTypeName.DataPropertyName = "PerformanceTypeName";
            this.PerformanceTypeName.HeaderText = "业绩类型";
            this.PerformanceTypeName.Name = "PerformanceTypeName";
            this.PerformanceTypeName.ReadOnly = true;
            this.PerformanceTypeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // Object
            // 
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "业绩对象";
            this.Object.Name = "Object";
            this.Object.ReadOnly = true;
            this.Object.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ReceivableSum
            // 
            this.ReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.ReceivableSum.DefaultCellStyle = dataGridViewCellStyle22;
            this.ReceivableSum.HeaderText = "应收金额";
            this.ReceivableSum.Name = "ReceivableSum";
            this.ReceivableSum.ReadOnly = true;
            this.ReceivableSum.Visible = false;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Resizable = DataGridViewTriState.True;
            this.Remarks.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceTypeDetail
            // 
            this.InvoiceTypeDetail.DataPropertyName = "InvoiceTypeDetail";
            this.InvoiceTypeDetail.HeaderText = "单据类型";
            this.InvoiceTypeDetail.Name = "InvoiceTypeDetail";
            this.InvoiceTypeDetail.ReadOnly = true;
            this.InvoiceTypeDetail.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.InvoiceTypeDetail.Visible = false;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "数据来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.InvoiceID.Visible = false;
            // 
            // InvoiceType
            // 
            this.InvoiceType.DataPropertyName = "InvoiceType";
            this.InvoiceType.HeaderText = "InvoiceType";
            this.InvoiceType.Name = "InvoiceType";
            this.InvoiceType.ReadOnly = true;
            this.InvoiceType.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.InvoiceType.Visible = false;
            // 
            // PerformanceType
            // 
            this.PerformanceType.DataPropertyName = "PerformanceType";
            this.PerformanceType.HeaderText = "PerformanceType";
            this.PerformanceType.Name = "PerformanceType";
            this.PerformanceType.ReadOnly = true;
            this.PerformanceType.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.PerformanceType.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.BackgroundImage = (Image)resources.GetObject("btnCancel.BackgroundImage");
            this.btnCancel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(795, 562);
            this.btnCancel.Margin = new Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.BackgroundImage = (Image)resources.GetObject("btnSave.BackgroundImage");
            this.btnSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(704, 562);
            this.btnSave.Margin = new Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.BackgroundImage = (Image)resources.GetObject("chkSelectAll.BackgroundImage");
            this.chkSelectAll.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.chkSelectAll.Location = new Point(12, 570);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new Size(48, 16);
            this.chkSelectAll.TabIndex = 4;
            this.chkSelectAll.Text = "全选";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // splPerformance
            // 
            this.splPerformance.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splPerformance.BackColor = Color.Transparent;
            this.splPerformance.Location = new Point(8, 343);
            this.splPerformance.Name = "splPerformance";
            this.splPerformance.Orientation = Orientation.Horizontal;
            this.splPerformance.Panel2.Controls.Add(this.grpDetail);
            this.splPerformance.Size = new Size(348, 60);
            this.splPerformance.SplitterDistance = 30;
            this.splPerformance.TabIndex = 5;
            // 
            // grpDetail
            // 
            this.grpDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grpDetail.Location = new Point(4, 4);
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Size = new Size(340, 19);
            this.grpDetail.TabIndex = 2;
            this.grpDetail.TabStop = false;
            this.grpDetail.Text = "明细";
            // 
            // dgvPerformanceSettleDetail
            // 
            this.dgvPerformanceSettleDetail.AllowUserToAddRows = false;
            this.dgvPerformanceSettleDetail.AllowUserToDeleteRows = false;
            this.dgvPerformanceSettleDetail.AllowUserToModifyRows = true;
            this.dgvPerformanceSettleDetail.AllowUserToOrderColumns = true;
            this.dgvPerformanceSettleDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle23.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvPerformanceSettleDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvPerformanceSettleDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvPerformanceSettleDetail.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvPerformanceSettleDetail.CellBackColorReadOnly = SystemColors.Control;
            this.dgvPerformanceSettleDetail.CellHeight = 23;
            this.dgvPerformanceSettleDetail.ChildNodeColumnName = null;
            this.dgvPerformanceSettleDetail.ChildNodeColumnText = null;
            this.dgvPerformanceSettleDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvPerformanceSettleDetail.ColumnDeep = 1;
            this.dgvPerformanceSettleDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle24.Font = new Font("宋体", 9F);
            dataGridViewCellStyle24.ForeColor = Color.White;
            dataGridViewCellStyle24.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = DataGridViewTriState.True;
            this.dgvPerformanceSettleDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvPerformanceSettleDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPerformanceSettleDetail.Columns.AddRange(new DataGridViewColumn[] {
            this.DetailSel,
            this.DetailCustomerCode,
            this.DetailCustomerName,
            this.DetailInvoiceAddress,
            this.SalesQuantity,
            this.SalesPrice,
            this.MarkedPrice,
            this.DetailDiscount,
            this.DetailDiscountAmount,
            this.SalesAmount,
            this.OutQuantity,
            this.DetailDeliveryAmount,
            this.DetailDeliveryRate,
            this.InvoiceDetailAmount,
            this.DetailCommission,
            this.detailPerformanceSum,
            this.DetailInvoiceTypeName,
            this.DetailInvoiceNo,
            this.DetailReceivablesRate,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.DetailInvoiceStatus,
            this.DetailTelephone,
            this.SalesReceivableSum,
            this.SalesReceivableAmount,
            this.SalesRemarks,
            this.DetailPerformanceTypeName,
            this.DetailObject,
            this.DetailRemarks,
            this.DetailInvoiceTypeDetail,
            this.InvoiceDetailID,
            this.DetailInvoiceID,
            this.DetailInvoiceType,
            this.DetailPerformanceType,
            this.DecimalPlaces});
            this.dgvPerformanceSettleDetail.ColumnTreeView = new TreeView[0];
            this.dgvPerformanceSettleDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = SystemColors.Window;
            dataGridViewCellStyle25.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle25.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = DataGridViewTriState.False;
            this.dgvPerformanceSettleDetail.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvPerformanceSettleDetail.DynamicColumnName = "";
            this.dgvPerformanceSettleDetail.EnableHeadersVisualStyles = false;
            this.dgvPerformanceSettleDetail.HasNode = false;
            this.dgvPerformanceSettleDetail.ImageList = null;
            this.dgvPerformanceSettleDetail.IsAutoCountSum = true;
            this.dgvPerformanceSettleDetail.IsAutoResizeColumns = false;
            this.dgvPerformanceSettleDetail.IsClickF12 = false;
            this.dgvPerformanceSettleDetail.IsSubTotalFlag = false;
            this.dgvPerformanceSettleDetail.Location = new Point(8, 158);
            this.dgvPerformanceSettleDetail.Margin = new Padding(4, 5, 4, 5);
            this.dgvPerformanceSettleDetail.MultiSelect = false;
            this.dgvPerformanceSettleDetail.Name = "dgvPerformanceSettleDetail";
            this.dgvPerformanceSettleDetail.NodeColumnName = "";
            this.dgvPerformanceSettleDetail.ReadOnly = true;
            this.dgvPerformanceSettleDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = SystemColors.Control;
            dataGridViewCellStyle26.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle26.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = DataGridViewTriState.True;
            this.dgvPerformanceSettleDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvPerformanceSettleDetail.RowHeadersWidth = 50;
            this.dgvPerformanceSettleDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle27.SelectionBackColor = Color.FromArgb(159, 39, 39);
            this.dgvPerformanceSettleDetail.RowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvPerformanceSettleDetail.RowTemplate.Height = 21;
            this.dgvPerformanceSettleDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPerformanceSettleDetail.Size = new Size(872, 397);
            this.dgvPerformanceSettleDetail.SortOrderColumnName = null;
            this.dgvPerformanceSettleDetail.TabIndex = 4;
            this.dgvPerformanceSettleDetail.Tag = true;
            this.dgvPerformanceSettleDetail.TotalCountFormula = null;
            this.dgvPerformanceSettleDetail.TotalCountName = null;
            this.dgvPerformanceSettleDetail.TotalSumColumns = null;
            this.dgvPerformanceSettleDetail.ViewRowFilter = "";
            this.dgvPerformanceSettleDetail.VirtualNodes = false;
            this.dgvPerformanceSettleDetail.CellValueChanged += new DataGridViewCellEventHandler(this.dgvPerformanceSettleDetail_CellValueChanged);
            this.dgvPerformanceSettleDetail.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.dgvPerformanceSettleDetail_CellBeginEdit);
            this.dgvPerformanceSettleDetail.MouseMove += new MouseEventHandler(this.dgvPerformanceSettleDetail_MouseMove);
            this.dgvPerformanceSettleDetail.CellEndEdit += new DataGridViewCellEventHandler(this.dgvPerformanceSettleDetail_CellEndEdit);
            this.dgvPerformanceSettleDetail.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgvPerformanceSettleDetail_EditingControlShowing);
            this.dgvPerformanceSettleDetail.CurrentCellDirtyStateChanged += new EventHandler(this.dgvPerformanceSettleDetail_CurrentCellDirtyStateChanged);
            this.dgvPerformanceSettleDetail.KeyDown += new KeyEventHandler(this.dgvPerformanceSettleDetail_KeyDown);
            this.dgvPerformanceSettleDetail.KeyPress += new KeyPressEventHandler(this.dgvPerformanceSettleDetail_KeyPress);
            // 
            // DetailSel
            // 
            this.DetailSel.DataPropertyName = "Sel";
            this.DetailSel.FalseValue = "0";
            this.DetailSel.HeaderText = "选择";
            this.DetailSel.Name = "DetailSel";
            this.DetailSel.ReadOnly = true;
            this.DetailSel.TrueValue = "1";
            this.DetailSel.Width = 50;
            // 
            // DetailCustomerCode
            // 
            this.DetailCustomerCode.DataPropertyName = "CustomerCode";
            this.DetailCustomerCode.HeaderText = "客户编码";
            this.DetailCustomerCode.Name = "DetailCustomerCode";
            this.DetailCustomerCode.ReadOnly = true;
            // 
            // DetailCustomerName
            // 
            this.DetailCustomerName.DataPropertyName = "CustomerName";
            this.DetailCustomerName.HeaderText = "客户名称";
            this.DetailCustomerName.Name = "DetailCustomerName";
            this.DetailCustomerName.ReadOnly = true;
            // 
            // DetailInvoiceAddress
            // 
            this.DetailInvoiceAddress.DataPropertyName = "InvoiceAddress";
            this.DetailInvoiceAddress.HeaderText = "客户地址";
            this.DetailInvoiceAddress.Name = "DetailInvoiceAddress";
            this.DetailInvoiceAddress.ReadOnly = true;
            this.DetailInvoiceAddress.Width = 80;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle28;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle29;
            this.SalesPrice.HeaderText = "销售单价";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle30;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            // 
            // DetailDiscount
            // 
            this.DetailDiscount.DataPropertyName = "Discount";
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "F2";
            this.DetailDiscount.DefaultCellStyle = dataGridViewCellStyle31;
            this.DetailDiscount.HeaderText = "折扣";
            this.DetailDiscount.Name = "DetailDiscount";
            this.DetailDiscount.ReadOnly = true;
            this.DetailDiscount.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailDiscountAmount
            // 
            this.DetailDiscountAmount.DataPropertyName = "DiscountAmount";
            dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DetailDiscountAmount.DefaultCellStyle = dataGridViewCellStyle32;
            this.DetailDiscountAmount.HeaderText = "舍零金额";
            this.DetailDiscountAmount.Name = "DetailDiscountAmount";
            this.DetailDiscountAmount.ReadOnly = true;
            // 
            // SalesAmount
            // 
            this.SalesAmount.DataPropertyName = "SalesAmount";
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.SalesAmount.DefaultCellStyle = dataGridViewCellStyle33;
            this.SalesAmount.HeaderText = "销售金额";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.ReadOnly = true;
            // 
            // OutQuantity
            // 
            this.OutQuantity.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.OutQuantity.DefaultCellStyle = dataGridViewCellStyle34;
            this.OutQuantity.HeaderText = "出库数量";
            this.OutQuantity.Name = "OutQuantity";
            this.OutQuantity.ReadOnly = true;
            // 
            // DetailDeliveryAmount
            // 
            this.DetailDeliveryAmount.DataPropertyName = "DeliveryAmount";
            dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DetailDeliveryAmount.DefaultCellStyle = dataGridViewCellStyle35;
            this.DetailDeliveryAmount.HeaderText = "出库金额";
            this.DetailDeliveryAmount.Name = "DetailDeliveryAmount";
            this.DetailDeliveryAmount.ReadOnly = true;
            // 
            // DetailDeliveryRate
            // 
            this.DetailDeliveryRate.DataPropertyName = "DeliveryRate";
            dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DetailDeliveryRate.DefaultCellStyle = dataGridViewCellStyle36;
            this.DetailDeliveryRate.HeaderText = "出库比例";
            this.DetailDeliveryRate.Name = "DetailDeliveryRate";
            this.DetailDeliveryRate.ReadOnly = true;
            // 
            // InvoiceDetailAmount
            // 
            this.InvoiceDetailAmount.DataPropertyName = "InvoiceDetailAmount";
            dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.InvoiceDetailAmount.DefaultCellStyle = dataGridViewCellStyle37;
            this.InvoiceDetailAmount.HeaderText = "有效业绩";
            this.InvoiceDetailAmount.Name = "InvoiceDetailAmount";
            this.InvoiceDetailAmount.ReadOnly = true;
            this.InvoiceDetailAmount.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailCommission
            // 
            this.DetailCommission.DataPropertyName = "Commission";
            dataGridViewCellStyle38.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.Format = "F2";
            this.DetailCommission.DefaultCellStyle = dataGridViewCellStyle38;
            this.DetailCommission.HeaderText = "提成比率";
            this.DetailCommission.MaxInputLength = 6;
            this.DetailCommission.Name = "DetailCommission";
            this.DetailCommission.ReadOnly = true;
            this.DetailCommission.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // detailPerformanceSum
            // 
            this.detailPerformanceSum.DataPropertyName = "PerformanceSum";
            dataGridViewCellStyle39.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.detailPerformanceSum.DefaultCellStyle = dataGridViewCellStyle39;
            this.detailPerformanceSum.HeaderText = "结算金额";
            this.detailPerformanceSum.Name = "detailPerformanceSum";
            this.detailPerformanceSum.ReadOnly = true;
            this.detailPerformanceSum.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailInvoiceTypeName
            // 
            this.DetailInvoiceTypeName.DataPropertyName = "InvoiceTypeName";
            this.DetailInvoiceTypeName.HeaderText = "单据类型";
            this.DetailInvoiceTypeName.Name = "DetailInvoiceTypeName";
            this.DetailInvoiceTypeName.ReadOnly = true;
            this.DetailInvoiceTypeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailInvoiceNo
            // 
            this.DetailInvoiceNo.DataPropertyName = "InvoiceNo";
            this.DetailInvoiceNo.HeaderText = "对应单号";
            this.DetailInvoiceNo.Name = "DetailInvoiceNo";
            this.DetailInvoiceNo.ReadOnly = true;
            this.DetailInvoiceNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DetailInvoiceNo.Width = 120;
            // 
            // DetailReceivablesRate
            // 
            this.DetailReceivablesRate.DataPropertyName = "ReceivablesRate";
            dataGridViewCellStyle40.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.Format = "F2";
            this.DetailReceivablesRate.DefaultCellStyle = dataGridViewCellStyle40;
            this.DetailReceivablesRate.HeaderText = "收款比率";
            this.DetailReceivablesRate.Name = "DetailReceivablesRate";
            this.DetailReceivablesRate.ReadOnly = true;
            this.DetailReceivablesRate.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DetailReceivablesRate.Visible = false;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // DetailInvoiceStatus
            // 
            this.DetailInvoiceStatus.DataPropertyName = "InvoiceStatus";
            this.DetailInvoiceStatus.HeaderText = "单据状态";
            this.DetailInvoiceStatus.Name = "DetailInvoiceStatus";
            this.DetailInvoiceStatus.ReadOnly = true;
            this.DetailInvoiceStatus.Width = 80;
            // 
            // DetailTelephone
            // 
            this.DetailTelephone.DataPropertyName = "Telephone";
            this.DetailTelephone.HeaderText = "联系电话";
            this.DetailTelephone.Name = "DetailTelephone";
            this.DetailTelephone.ReadOnly = true;
            // 
            // SalesReceivableSum
            // 
            this.SalesReceivableSum.DataPropertyName = "SalesReceivableSum";
            dataGridViewCellStyle41.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.SalesReceivableSum.DefaultCellStyle = dataGridViewCellStyle41;
            this.SalesReceivableSum.HeaderText = "应收收款金额";
            this.SalesReceivableSum.Name = "SalesReceivableSum";
            this.SalesReceivableSum.ReadOnly = true;
            this.SalesReceivableSum.Visible = false;
            // 
            // SalesReceivableAmount
            // 
            this.SalesReceivableAmount.DataPropertyName = "SalesReceivableAmount";
            dataGridViewCellStyle42.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.SalesReceivableAmount.DefaultCellStyle = dataGridViewCellStyle42;
            this.SalesReceivableAmount.HeaderText = "实际应收金额";
            this.SalesReceivableAmount.Name = "SalesReceivableAmount";
            this.SalesReceivableAmount.ReadOnly = true;
            this.SalesReceivableAmount.Visible = false;
            // 
            // SalesRemarks
            // 
            this.SalesRemarks.DataPropertyName = "SalesRemarks";
            this.SalesRemarks.HeaderText = "销售单备注";
            this.SalesRemarks.Name = "SalesRemarks";
            this.SalesRemarks.ReadOnly = true;
            // 
            // DetailPerformanceTypeName
            // 
            this.DetailPerformanceTypeName.DataPropertyName = "PerformanceTypeName";
            this.DetailPerformanceTypeName.HeaderText = "业绩类型";
            this.DetailPerformanceTypeName.Name = "DetailPerformanceTypeName";
            this.DetailPerformanceTypeName.ReadOnly = true;
            this.DetailPerformanceTypeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailObject
            // 
            this.DetailObject.DataPropertyName = "Object";
            this.DetailObject.HeaderText = "业绩对象";
            this.DetailObject.Name = "DetailObject";
            this.DetailObject.ReadOnly = true;
            this.DetailObject.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Resizable = DataGridViewTriState.True;
            this.DetailRemarks.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailInvoiceTypeDetail
            // 
            this.DetailInvoiceTypeDetail.DataPropertyName = "InvoiceTypeDetail";
            this.DetailInvoiceTypeDetail.HeaderText = "单据类型";
            this.DetailInvoiceTypeDetail.Name = "DetailInvoiceTypeDetail";
            this.DetailInvoiceTypeDetail.ReadOnly = true;
            this.DetailInvoiceTypeDetail.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DetailInvoiceTypeDetail.Visible = false;
            // 
            // InvoiceDetailID
            // 
            this.InvoiceDetailID.DataPropertyName = "InvoiceDetailID";
            this.InvoiceDetailID.HeaderText = "数据来源单据明细ID";
            this.InvoiceDetailID.Name = "InvoiceDetailID";
            this.InvoiceDetailID.ReadOnly = true;
            this.InvoiceDetailID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.InvoiceDetailID.Visible = false;
            // 
            // DetailInvoiceID
            // 
            this.DetailInvoiceID.DataPropertyName = "InvoiceID";
            this.DetailInvoiceID.HeaderText = "InvoiceID";
            this.DetailInvoiceID.Name = "DetailInvoiceID";
            this.DetailInvoiceID.ReadOnly = true;
            this.DetailInvoiceID.Visible = false;
            // 
            // DetailInvoiceType
            // 
            this.DetailInvoiceType.DataPropertyName = "InvoiceType";
            this.DetailInvoiceType.HeaderText = "InvoiceType";
            this.DetailInvoiceType.Name = "DetailInvoiceType";
            this.DetailInvoiceType.ReadOnly = true;
            this.DetailInvoiceType.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DetailInvoiceType.Visible = false;
            // 
            // DetailPerformanceType
            // 
            this.DetailPerformanceType.DataPropertyName = "PerformanceType";
            this.DetailPerformanceType.HeaderText = "PerformanceType";
            this.DetailPerformanceType.Name = "DetailPerformanceType";
            this.DetailPerformanceType.ReadOnly = true;
            this.DetailPerformanceType.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DetailPerformanceType.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // FrmAddDetailPerformanceSettlement
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(892, 616);
            this.Controls.Add(this.dgvPerformanceSettleDetail);
            this.Controls.Add(this.dgvFeeSettlementDetail);
            this.Controls.Add(this.splPerformance);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gbxSupplierSettlement);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "FrmAddDetailPerformanceSettlement";
            this.StatusStripVisible = true;
            this.Text = "新建业务员业绩结算";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmAddDetailPerformanceSettlement_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddDetailPerformanceSettlement_FormClosed);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.gbxSupplierSettlement, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.chkSelectAll, 0);
            this.Controls.SetChildIndex(this.splPerformance, 0);
            this.Controls.SetChildIndex(this.dgvFeeSettlementDetail, 0);
            this.Controls.SetChildIndex(this.dgvPerformanceSettleDetail, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.gbxSupplierSettlement.ResumeLayout(false);
            this.gbxSupplierSettlement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeSettlementDetail)).EndInit();
            this.splPerformance.Panel2.ResumeLayout(false);
            this.splPerformance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPerformanceSettleDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
