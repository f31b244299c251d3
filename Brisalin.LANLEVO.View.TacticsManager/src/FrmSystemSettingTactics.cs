/*
 * Lays out a three-tab settings form of check boxes, day counters and cost-method combo boxes, and
 * hooks its button and form events.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 系统配置表
    /// </summary>
    public partial class FrmSystemSettingTactics : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        /// <summary>
        /// Layout is suspended before controls are added and resumed at the end, so it runs once;
        /// most counters cap at 300.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSystemSettingTactics));
            this.chkOrderContractNumberOnly = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblForwardOrderDaysUnit = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblForwardOrderDays = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAutomaticOccupy = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkEditContractPrice = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.btnDefault = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkSalesContractNumberOnly = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tctlSystemSetting = new System.Windows.Forms.TabControl();
            this.tpgOrder = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkOutsourcePrice = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSalesPrice = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkRestrictSales = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkAutoPopupPrintedpage = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblIvtOccupy = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPerformanceSettlementAddFee = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkChooseInterCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkIvtOccupy = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkPreSaleFlag = new System.Windows.Forms.CheckBox();
            this.chkSalesReturnWithInvoice = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkPerformanceSettlementAddFee = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkReturnPrice = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkIsApproval = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSameJobStaffCanRepeatChoose = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkColorNumberOccupy = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkInventoryLessOccupy = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkOrderPrint = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkorder = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSalesPriceEqualMarkedPrice = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkOperatorPurview = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSalesAuditDelievry = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkDocumentaryOrderAuditEarnestRate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkDocumentaryOrder = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkOrderAuditToSales = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkEarnestToPrestoreNeedWorkFlow = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkPrestoreToEarnestNeedWorkFlow = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nudForwardOrderDays = new System.Windows.Forms.NumericUpDown();
            this.lblDateSetting = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDateSettingDaysUnit = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudDateSetting = new System.Windows.Forms.NumericUpDown();
            this.tpgInventory = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cboExchangeWarehouseCost = new Brisalin.LANLEVO.Framework.Controls.dkExchangeWarehouseComboBox();
            this.cboExchangeGradeCost = new Brisalin.LANLEVO.Framework.Controls.dkExchangeGradeComboBox();
            this.cboExchangeColorCost = new Brisalin.LANLEVO.Framework.Controls.dkExchangeColorComboBox();
            this.cboExchangeSpecificationCost = new Brisalin.LANLEVO.Framework.Controls.dkExchangeSpecificationComboBox();
            this.cboProcurementCost = new Brisalin.LANLEVO.Framework.Controls.dkProcurementCostComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkSalesDeliveryCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkIvtRptWithOutOrderDays = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkIvtReturnWithInvoice = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkAutomaticEnter = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkManualInputInventoryQuantity = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSalesWithdrawals = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSalesDeliverySameCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tpgOther = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboVisitesScore = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCustomerVistitesScoreComboBox();
            this.txtAmount = new System.Windows.Forms.TextBox();
            this.lbSalesAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lbBillingYear = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudValueDate = new System.Windows.Forms.NumericUpDown();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblReceivablesPayWarning = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel4 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudReceivablesPayWarning = new System.Windows.Forms.NumericUpDown();
            this.lblFilingDays = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFilingDaysUnit = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudFilingDays = new System.Windows.Forms.NumericUpDown();
            this.lblReturnDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel3 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudReturnDate = new System.Windows.Forms.NumericUpDown();
            this.lblDeliveryCount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDeliveryCycleUnit = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudDeliveryCycle = new System.Windows.Forms.NumericUpDown();
            this.nudInstallCount = new System.Windows.Forms.NumericUpDown();
            this.lblDeliveryCycle = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblInstallCountTimes = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblArrangeDateSetting = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudUpdateCouunt = new System.Windows.Forms.NumericUpDown();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblInstallCount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudArrangeDateSetting = new System.Windows.Forms.NumericUpDown();
            this.lblTines = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDeliveryCountTimes = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.nudDeliveryCount = new System.Windows.Forms.NumericUpDown();
            this.lblDeliveryDateCount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkResetIntegral = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkCheckCustomersFiling = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkStaffAssociatedOrganization = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkCustomerAddress = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblSettlement = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkSettlement = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSettlementCheck = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkGetPrestoreAudit = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSetPrestoreAudit = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkFeeCheck = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkAllowCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblLeftReceivable = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDeliveryInvoiceLayout = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTakeMoneyByAnySettlementType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPrestoreAssociatedOrganization = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkPrestoreAssociatedOrganization = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkTakeMoneyByAnySettlementType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkProcurementSupplier = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkDeliveryInvoiceLayout = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkLeftReceivable = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.ttp = new System.Windows.Forms.ToolTip(this.components);
            this.chkorganization = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tctlSystemSetting.SuspendLayout();
            this.tpgOrder.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudForwardOrderDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDateSetting)).BeginInit();
            this.tpgInventory.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tpgOther.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudValueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReceivablesPayWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilingDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReturnDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeliveryCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInstallCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpdateCouunt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudArrangeDateSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeliveryCount)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // chkOrderContractNumberOnly
            this.chkOrderContractNumberOnly.AutoSize = true;
            this.chkOrderContractNumberOnly.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOrderContractNumberOnly.BackgroundImage")));
            this.chkOrderContractNumberOnly.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOrderContractNumberOnly.Location = new System.Drawing.Point(11, 39);
            this.chkOrderContractNumberOnly.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOrderContractNumberOnly.Name = "chkOrderContractNumberOnly";
            this.chkOrderContractNumberOnly.Size = new System.Drawing.Size(108, 16);
            this.chkOrderContractNumberOnly.TabIndex = 2;
            this.chkOrderContractNumberOnly.Text = "订单合同号唯一";
            this.ttp.SetToolTip(this.chkOrderContractNumberOnly, "在订单做成的时候限制合同号是否必须唯一。");
            this.chkOrderContractNumberOnly.UseVisualStyleBackColor = true;
            // lblForwardOrderDaysUnit
            this.lblForwardOrderDaysUnit.AutoSize = true;
            this.lblForwardOrderDaysUnit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblForwardOrderDaysUnit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblForwardOrderDaysUnit.Image = ((System.Drawing.Image)(resources.GetObject("lblForwardOrderDaysUnit.Image")));
            this.lblForwardOrderDaysUnit.IsMustInput = true;
            this.lblForwardOrderDaysUnit.Location = new System.Drawing.Point(166, 20);
            this.lblForwardOrderDaysUnit.Name = "lblForwardOrderDaysUnit";
            this.lblForwardOrderDaysUnit.Size = new System.Drawing.Size(17, 12);
            this.lblForwardOrderDaysUnit.TabIndex = 27;
            this.lblForwardOrderDaysUnit.Text = "天";
            // lblForwardOrderDays
            this.lblForwardOrderDays.AutoSize = true;
            this.lblForwardOrderDays.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblForwardOrderDays.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblForwardOrderDays.Image = ((System.Drawing.Image)(resources.GetObject("lblForwardOrderDays.Image")));
            this.lblForwardOrderDays.IsMustInput = true;
            this.lblForwardOrderDays.Location = new System.Drawing.Point(15, 22);
            this.lblForwardOrderDays.Name = "lblForwardOrderDays";
            this.lblForwardOrderDays.Size = new System.Drawing.Size(77, 12);
            this.lblForwardOrderDays.TabIndex = 25;
            this.lblForwardOrderDays.Text = "远期订单天数";
            this.ttp.SetToolTip(this.lblForwardOrderDays, "在销售订单做成后，如果系统设置为自动占库或者手动占库，如果提货日期属于远期订单，则系统将不允许占库。设置为0时，则不限制。（单位：天）");
            // chkAutomaticOccupy
            this.chkAutomaticOccupy.AutoSize = true;
            this.chkAutomaticOccupy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAutomaticOccupy.BackgroundImage")));
            this.chkAutomaticOccupy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAutomaticOccupy.Location = new System.Drawing.Point(11, 19);
            this.chkAutomaticOccupy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAutomaticOccupy.Name = "chkAutomaticOccupy";
            this.chkAutomaticOccupy.Size = new System.Drawing.Size(120, 16);
            this.chkAutomaticOccupy.TabIndex = 1;
            this.chkAutomaticOccupy.Text = "启用订单自动占库";
            this.ttp.SetToolTip(this.chkAutomaticOccupy, "销售订单开单时，是否自动占库。");
            this.chkAutomaticOccupy.UseVisualStyleBackColor = true;
            // chkEditContractPrice
            this.chkEditContractPrice.AutoSize = true;
            this.chkEditContractPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEditContractPrice.BackgroundImage")));
            this.chkEditContractPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEditContractPrice.Location = new System.Drawing.Point(11, 79);
            this.chkEditContractPrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkEditContractPrice.Name = "chkEditContractPrice";
            this.chkEditContractPrice.Size = new System.Drawing.Size(120, 16);
            this.chkEditContractPrice.TabIndex = 0;
            this.chkEditContractPrice.Text = "策略合同价可修改";
            this.ttp.SetToolTip(this.chkEditContractPrice, "在销售订单做成时，取得系统策略的合同价格是否可以修改。");
            this.chkEditContractPrice.UseVisualStyleBackColor = true;
            // btnDefault
            this.btnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDefault.BackgroundImage")));
            this.btnDefault.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDefault.ForeColor = System.Drawing.Color.White;
            this.btnDefault.Location = new System.Drawing.Point(12, 597);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(85, 30);
            this.btnDefault.TabIndex = 1;
            this.btnDefault.Text = "初始化";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // btnCancel
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(664, 597);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // btnSave
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(573, 597);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // chkSalesContractNumberOnly
            this.chkSalesContractNumberOnly.AutoSize = true;
            this.chkSalesContractNumberOnly.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesContractNumberOnly.BackgroundImage")));
            this.chkSalesContractNumberOnly.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesContractNumberOnly.Location = new System.Drawing.Point(11, 59);
            this.chkSalesContractNumberOnly.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesContractNumberOnly.Name = "chkSalesContractNumberOnly";
            this.chkSalesContractNumberOnly.Size = new System.Drawing.Size(120, 16);
            this.chkSalesContractNumberOnly.TabIndex = 4;
            this.chkSalesContractNumberOnly.Text = "销售单合同号唯一";
            this.ttp.SetToolTip(this.chkSalesContractNumberOnly, "在销售单做成的时候限制合同号是否必须唯一。");
            this.chkSalesContractNumberOnly.UseVisualStyleBackColor = true;
            // tctlSystemSetting
            this.tctlSystemSetting.Controls.Add(this.tpgOrder);
            this.tctlSystemSetting.Controls.Add(this.tpgInventory);
            this.tctlSystemSetting.Controls.Add(this.tpgOther);
            this.tctlSystemSetting.Location = new System.Drawing.Point(12, 12);
            this.tctlSystemSetting.Name = "tctlSystemSetting";
            this.tctlSystemSetting.SelectedIndex = 0;
            this.tctlSystemSetting.Size = new System.Drawing.Size(737, 579);
            this.tctlSystemSetting.TabIndex = 0;
            // tpgOrder
            this.tpgOrder.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.bg;
            this.tpgOrder.Controls.Add(this.groupBox3);
            this.tpgOrder.Controls.Add(this.groupBox1);
            this.tpgOrder.Location = new System.Drawing.Point(4, 21);
            this.tpgOrder.Name = "tpgOrder";
            this.tpgOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tpgOrder.Size = new System.Drawing.Size(729, 554);
            this.tpgOrder.TabIndex = 1;
            this.tpgOrder.Text = "订单管理";
            this.tpgOrder.UseVisualStyleBackColor = true;
            // groupBox3
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.chkorganization);
            this.groupBox3.Controls.Add(this.chkOutsourcePrice);
            this.groupBox3.Controls.Add(this.chkSalesPrice);
            this.groupBox3.Controls.Add(this.chkRestrictSales);
            this.groupBox3.Controls.Add(this.chkAutoPopupPrintedpage);
            this.groupBox3.Controls.Add(this.lblIvtOccupy);
            this.groupBox3.Controls.Add(this.lblPerformanceSettlementAddFee);
            this.groupBox3.Controls.Add(this.chkChooseInterCustomer);
            this.groupBox3.Controls.Add(this.chkIvtOccupy);
            this.groupBox3.Controls.Add(this.chkPreSaleFlag);
            this.groupBox3.Controls.Add(this.chkSalesReturnWithInvoice);
            this.groupBox3.Controls.Add(this.chkPerformanceSettlementAddFee);
            this.groupBox3.Controls.Add(this.chkReturnPrice);
            this.groupBox3.Controls.Add(this.chkIsApproval);
            this.groupBox3.Controls.Add(this.chkSameJobStaffCanRepeatChoose);
            this.groupBox3.Controls.Add(this.chkSalesContractNumberOnly);
            this.groupBox3.Controls.Add(this.chkColorNumberOccupy);
            this.groupBox3.Controls.Add(this.chkEditContractPrice);
            this.groupBox3.Controls.Add(this.chkInventoryLessOccupy);
            this.groupBox3.Controls.Add(this.chkOrderPrint);
            this.groupBox3.Controls.Add(this.chkOrderContractNumberOnly);
            this.groupBox3.Controls.Add(this.chkorder);
            this.groupBox3.Controls.Add(this.chkSalesPriceEqualMarkedPrice);
            this.groupBox3.Controls.Add(this.chkOperatorPurview);
            this.groupBox3.Controls.Add(this.chkSalesAuditDelievry);
            this.groupBox3.Controls.Add(this.chkDocumentaryOrderAuditEarnestRate);
            this.groupBox3.Controls.Add(this.chkDocumentaryOrder);
            this.groupBox3.Controls.Add(this.chkOrderAuditToSales);
            this.groupBox3.Controls.Add(this.chkAutomaticOccupy);
            this.groupBox3.Controls.Add(this.chkEarnestToPrestoreNeedWorkFlow);
            this.groupBox3.Controls.Add(this.chkPrestoreToEarnestNeedWorkFlow);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(414, 541);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // chkOutsourcePrice
            this.chkOutsourcePrice.AutoSize = true;
            this.chkOutsourcePrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOutsourcePrice.BackgroundImage")));
            this.chkOutsourcePrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOutsourcePrice.Location = new System.Drawing.Point(204, 39);
            this.chkOutsourcePrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOutsourcePrice.Name = "chkOutsourcePrice";
            this.chkOutsourcePrice.Size = new System.Drawing.Size(204, 16);
            this.chkOutsourcePrice.TabIndex = 47;
            this.chkOutsourcePrice.Text = "启用订单/销售单外协售价允许为0";
            this.ttp.SetToolTip(this.chkOutsourcePrice, "订单/销售单外协售价是否允许为0");
            this.chkOutsourcePrice.UseVisualStyleBackColor = true;
            // chkSalesPrice
            this.chkSalesPrice.AutoSize = true;
            this.chkSalesPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesPrice.BackgroundImage")));
            this.chkSalesPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesPrice.Location = new System.Drawing.Point(204, 19);
            this.chkSalesPrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesPrice.Name = "chkSalesPrice";
            this.chkSalesPrice.Size = new System.Drawing.Size(168, 16);
            this.chkSalesPrice.TabIndex = 46;
            this.chkSalesPrice.Text = "不允许销售标价为零的产品";
            this.ttp.SetToolTip(this.chkSalesPrice, "是否允许销售标价为零的产品。");
            this.chkSalesPrice.UseVisualStyleBackColor = true;
            // chkRestrictSales
            this.chkRestrictSales.AutoSize = true;
            this.chkRestrictSales.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkRestrictSales.BackgroundImage")));
            this.chkRestrictSales.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkRestrictSales.Location = new System.Drawing.Point(11, 518);
            this.chkRestrictSales.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkRestrictSales.Name = "chkRestrictSales";
            this.chkRestrictSales.Size = new System.Drawing.Size(120, 16);
            this.chkRestrictSales.TabIndex = 45;
            this.chkRestrictSales.Text = "启用退货登记跟单";
            this.chkRestrictSales.UseVisualStyleBackColor = true;
            // chkAutoPopupPrintedpage
            this.chkAutoPopupPrintedpage.AutoSize = true;
            this.chkAutoPopupPrintedpage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAutoPopupPrintedpage.BackgroundImage")));
            this.chkAutoPopupPrintedpage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAutoPopupPrintedpage.Location = new System.Drawing.Point(11, 499);
            this.chkAutoPopupPrintedpage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAutoPopupPrintedpage.Name = "chkAutoPopupPrintedpage";
            this.chkAutoPopupPrintedpage.Size = new System.Drawing.Size(168, 16);
            this.chkAutoPopupPrintedpage.TabIndex = 44;
            this.chkAutoPopupPrintedpage.Text = "启用自动弹出票据打印界面";
            this.ttp.SetToolTip(this.chkAutoPopupPrintedpage, "系统中订单管理模块中开单允许选择中间客户。");
            this.chkAutoPopupPrintedpage.UseVisualStyleBackColor = true;
            // lblIvtOccupy
            this.lblIvtOccupy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIvtOccupy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIvtOccupy.Image = ((System.Drawing.Image)(resources.GetObject("lblIvtOccupy.Image")));
            this.lblIvtOccupy.IsMustInput = false;
            this.lblIvtOccupy.Location = new System.Drawing.Point(26, 462);
            this.lblIvtOccupy.Name = "lblIvtOccupy";
            this.lblIvtOccupy.Size = new System.Drawing.Size(206, 15);
            this.lblIvtOccupy.TabIndex = 43;
            this.lblIvtOccupy.Text = "启用订单在确定状态占库";
            // lblPerformanceSettlementAddFee
            this.lblPerformanceSettlementAddFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPerformanceSettlementAddFee.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPerformanceSettlementAddFee.Image = ((System.Drawing.Image)(resources.GetObject("lblPerformanceSettlementAddFee.Image")));
            this.lblPerformanceSettlementAddFee.IsMustInput = false;
            this.lblPerformanceSettlementAddFee.Location = new System.Drawing.Point(26, 302);
            this.lblPerformanceSettlementAddFee.Name = "lblPerformanceSettlementAddFee";
            this.lblPerformanceSettlementAddFee.Size = new System.Drawing.Size(206, 15);
            this.lblPerformanceSettlementAddFee.TabIndex = 42;
            this.lblPerformanceSettlementAddFee.Text = "业务员业绩包含费用金额";
            // chkChooseInterCustomer
            this.chkChooseInterCustomer.AutoSize = true;
            this.chkChooseInterCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkChooseInterCustomer.BackgroundImage")));
            this.chkChooseInterCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkChooseInterCustomer.Location = new System.Drawing.Point(11, 481);
            this.chkChooseInterCustomer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkChooseInterCustomer.Name = "chkChooseInterCustomer";
            this.chkChooseInterCustomer.Size = new System.Drawing.Size(168, 16);
            this.chkChooseInterCustomer.TabIndex = 31;
            this.chkChooseInterCustomer.Text = "启用开单允许选择中间客户";
            this.ttp.SetToolTip(this.chkChooseInterCustomer, "系统中订单管理模块中开单允许选择中间客户。");
            this.chkChooseInterCustomer.UseVisualStyleBackColor = true;
            // chkIvtOccupy
            this.chkIvtOccupy.AutoSize = true;
            this.chkIvtOccupy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIvtOccupy.BackgroundImage")));
            this.chkIvtOccupy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIvtOccupy.Location = new System.Drawing.Point(11, 461);
            this.chkIvtOccupy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkIvtOccupy.Name = "chkIvtOccupy";
            this.chkIvtOccupy.Size = new System.Drawing.Size(156, 16);
            this.chkIvtOccupy.TabIndex = 37;
            this.chkIvtOccupy.Text = "启用订单在确定状态占库";
            this.ttp.SetToolTip(this.chkIvtOccupy, "订单在确定状态占库");
            this.chkIvtOccupy.UseVisualStyleBackColor = true;
            // chkPreSaleFlag
            this.chkPreSaleFlag.AutoSize = true;
            this.chkPreSaleFlag.BackColor = System.Drawing.Color.Transparent;
            this.chkPreSaleFlag.Location = new System.Drawing.Point(11, 280);
            this.chkPreSaleFlag.Name = "chkPreSaleFlag";
            this.chkPreSaleFlag.Size = new System.Drawing.Size(156, 16);
            this.chkPreSaleFlag.TabIndex = 30;
            this.chkPreSaleFlag.Text = "启用默认定制品售前测量";
            this.chkPreSaleFlag.UseVisualStyleBackColor = false;
            // chkSalesReturnWithInvoice
            this.chkSalesReturnWithInvoice.AutoSize = true;
            this.chkSalesReturnWithInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesReturnWithInvoice.BackgroundImage")));
            this.chkSalesReturnWithInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesReturnWithInvoice.Location = new System.Drawing.Point(11, 441);
            this.chkSalesReturnWithInvoice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesReturnWithInvoice.Name = "chkSalesReturnWithInvoice";
            this.chkSalesReturnWithInvoice.Size = new System.Drawing.Size(120, 16);
            this.chkSalesReturnWithInvoice.TabIndex = 5;
            this.chkSalesReturnWithInvoice.Text = "启用销售退货跟单";
            this.ttp.SetToolTip(this.chkSalesReturnWithInvoice, "销售退货必须跟单");
            this.chkSalesReturnWithInvoice.UseVisualStyleBackColor = true;
            // chkPerformanceSettlementAddFee
            this.chkPerformanceSettlementAddFee.AutoSize = true;
            this.chkPerformanceSettlementAddFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkPerformanceSettlementAddFee.BackgroundImage")));
            this.chkPerformanceSettlementAddFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkPerformanceSettlementAddFee.Location = new System.Drawing.Point(11, 301);
            this.chkPerformanceSettlementAddFee.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkPerformanceSettlementAddFee.Name = "chkPerformanceSettlementAddFee";
            this.chkPerformanceSettlementAddFee.Size = new System.Drawing.Size(156, 16);
            this.chkPerformanceSettlementAddFee.TabIndex = 18;
            this.chkPerformanceSettlementAddFee.Text = "业务员业绩包含费用金额";
            this.ttp.SetToolTip(this.chkPerformanceSettlementAddFee, "业务员结算包含费用金额");
            this.chkPerformanceSettlementAddFee.UseVisualStyleBackColor = true;
            // chkReturnPrice
            this.chkReturnPrice.AutoSize = true;
            this.chkReturnPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkReturnPrice.BackgroundImage")));
            this.chkReturnPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkReturnPrice.Location = new System.Drawing.Point(11, 321);
            this.chkReturnPrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkReturnPrice.Name = "chkReturnPrice";
            this.chkReturnPrice.Size = new System.Drawing.Size(156, 16);
            this.chkReturnPrice.TabIndex = 17;
            this.chkReturnPrice.Text = "销售退货单价可超过售价";
            this.ttp.SetToolTip(this.chkReturnPrice, "销售退货时退货单价可以超过原销售单价");
            this.chkReturnPrice.UseVisualStyleBackColor = true;
            // chkIsApproval
            this.chkIsApproval.AutoSize = true;
            this.chkIsApproval.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIsApproval.BackgroundImage")));
            this.chkIsApproval.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIsApproval.Location = new System.Drawing.Point(11, 239);
            this.chkIsApproval.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkIsApproval.Name = "chkIsApproval";
            this.chkIsApproval.Size = new System.Drawing.Size(144, 16);
            this.chkIsApproval.TabIndex = 36;
            this.chkIsApproval.Text = "启用订单跟单审批流程";
            this.ttp.SetToolTip(this.chkIsApproval, "订单跟单走跟单审批流程");
            this.chkIsApproval.UseVisualStyleBackColor = true;
            // chkSameJobStaffCanRepeatChoose
            this.chkSameJobStaffCanRepeatChoose.AutoSize = true;
            this.chkSameJobStaffCanRepeatChoose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSameJobStaffCanRepeatChoose.BackgroundImage")));
            this.chkSameJobStaffCanRepeatChoose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSameJobStaffCanRepeatChoose.Location = new System.Drawing.Point(11, 99);
            this.chkSameJobStaffCanRepeatChoose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSameJobStaffCanRepeatChoose.Name = "chkSameJobStaffCanRepeatChoose";
            this.chkSameJobStaffCanRepeatChoose.Size = new System.Drawing.Size(156, 16);
            this.chkSameJobStaffCanRepeatChoose.TabIndex = 3;
            this.chkSameJobStaffCanRepeatChoose.Text = "同职务员工共同销售开单";
            this.ttp.SetToolTip(this.chkSameJobStaffCanRepeatChoose, "开单中（订单、销售单），业务员选择的时候，同职务的员工设置是否重复选择（增加系统参数设置）");
            this.chkSameJobStaffCanRepeatChoose.UseVisualStyleBackColor = true;
            // chkColorNumberOccupy
            this.chkColorNumberOccupy.AutoSize = true;
            this.chkColorNumberOccupy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkColorNumberOccupy.BackgroundImage")));
            this.chkColorNumberOccupy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkColorNumberOccupy.Location = new System.Drawing.Point(11, 361);
            this.chkColorNumberOccupy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkColorNumberOccupy.Name = "chkColorNumberOccupy";
            this.chkColorNumberOccupy.Size = new System.Drawing.Size(192, 16);
            this.chkColorNumberOccupy.TabIndex = 35;
            this.chkColorNumberOccupy.Text = "启用销售单据匹配最近数量色号";
            this.ttp.SetToolTip(this.chkColorNumberOccupy, "匹配最近色号");
            this.chkColorNumberOccupy.UseVisualStyleBackColor = true;
            // chkInventoryLessOccupy
            this.chkInventoryLessOccupy.AutoSize = true;
            this.chkInventoryLessOccupy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkInventoryLessOccupy.BackgroundImage")));
            this.chkInventoryLessOccupy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkInventoryLessOccupy.Location = new System.Drawing.Point(11, 259);
            this.chkInventoryLessOccupy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkInventoryLessOccupy.Name = "chkInventoryLessOccupy";
            this.chkInventoryLessOccupy.Size = new System.Drawing.Size(120, 16);
            this.chkInventoryLessOccupy.TabIndex = 9;
            this.chkInventoryLessOccupy.Text = "启用库存部分占库";
            this.ttp.SetToolTip(this.chkInventoryLessOccupy, "订单开单在库存不足的情况下可以进行部分占库（必须是设置为自动占库的情况下）");
            this.chkInventoryLessOccupy.UseVisualStyleBackColor = true;
            // chkOrderPrint
            this.chkOrderPrint.AutoSize = true;
            this.chkOrderPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOrderPrint.BackgroundImage")));
            this.chkOrderPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOrderPrint.Location = new System.Drawing.Point(11, 219);
            this.chkOrderPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOrderPrint.Name = "chkOrderPrint";
            this.chkOrderPrint.Size = new System.Drawing.Size(156, 16);
            this.chkOrderPrint.TabIndex = 16;
            this.chkOrderPrint.Text = "启用销售单据审核后打印";
            this.chkOrderPrint.UseVisualStyleBackColor = true;
            // chkorder
            this.chkorder.AutoSize = true;
            this.chkorder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkorder.BackgroundImage")));
            this.chkorder.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkorder.Location = new System.Drawing.Point(11, 199);
            this.chkorder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkorder.Name = "chkorder";
            this.chkorder.Size = new System.Drawing.Size(156, 16);
            this.chkorder.TabIndex = 15;
            this.chkorder.Text = "同一销售单据中商品唯一";
            this.chkorder.UseVisualStyleBackColor = true;
            // chkSalesPriceEqualMarkedPrice
            this.chkSalesPriceEqualMarkedPrice.AutoSize = true;
            this.chkSalesPriceEqualMarkedPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesPriceEqualMarkedPrice.BackgroundImage")));
            this.chkSalesPriceEqualMarkedPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesPriceEqualMarkedPrice.Location = new System.Drawing.Point(11, 119);
            this.chkSalesPriceEqualMarkedPrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesPriceEqualMarkedPrice.Name = "chkSalesPriceEqualMarkedPrice";
            this.chkSalesPriceEqualMarkedPrice.Size = new System.Drawing.Size(180, 16);
            this.chkSalesPriceEqualMarkedPrice.TabIndex = 8;
            this.chkSalesPriceEqualMarkedPrice.Text = "启用销售单据售价默认为标价";
            this.ttp.SetToolTip(this.chkSalesPriceEqualMarkedPrice, "开单时(订单/销售单)售价默认为标价");
            this.chkSalesPriceEqualMarkedPrice.UseVisualStyleBackColor = true;
            // chkOperatorPurview
            this.chkOperatorPurview.AutoSize = true;
            this.chkOperatorPurview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOperatorPurview.BackgroundImage")));
            this.chkOperatorPurview.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOperatorPurview.Location = new System.Drawing.Point(11, 341);
            this.chkOperatorPurview.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOperatorPurview.Name = "chkOperatorPurview";
            this.chkOperatorPurview.Size = new System.Drawing.Size(132, 16);
            this.chkOperatorPurview.TabIndex = 34;
            this.chkOperatorPurview.Text = "启用业务员范围限制";
            this.ttp.SetToolTip(this.chkOperatorPurview, "启用业务员限制");
            this.chkOperatorPurview.UseVisualStyleBackColor = true;
            // chkSalesAuditDelievry
            this.chkSalesAuditDelievry.AutoSize = true;
            this.chkSalesAuditDelievry.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesAuditDelievry.BackgroundImage")));
            this.chkSalesAuditDelievry.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesAuditDelievry.Location = new System.Drawing.Point(11, 179);
            this.chkSalesAuditDelievry.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesAuditDelievry.Name = "chkSalesAuditDelievry";
            this.chkSalesAuditDelievry.Size = new System.Drawing.Size(108, 16);
            this.chkSalesAuditDelievry.TabIndex = 11;
            this.chkSalesAuditDelievry.Text = "启用销售单审核";
            this.ttp.SetToolTip(this.chkSalesAuditDelievry, "销售单审核后才能出库");
            this.chkSalesAuditDelievry.UseVisualStyleBackColor = true;
            // chkDocumentaryOrderAuditEarnestRate
            this.chkDocumentaryOrderAuditEarnestRate.AutoSize = true;
            this.chkDocumentaryOrderAuditEarnestRate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDocumentaryOrderAuditEarnestRate.BackgroundImage")));
            this.chkDocumentaryOrderAuditEarnestRate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDocumentaryOrderAuditEarnestRate.Location = new System.Drawing.Point(11, 139);
            this.chkDocumentaryOrderAuditEarnestRate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDocumentaryOrderAuditEarnestRate.Name = "chkDocumentaryOrderAuditEarnestRate";
            this.chkDocumentaryOrderAuditEarnestRate.Size = new System.Drawing.Size(168, 16);
            this.chkDocumentaryOrderAuditEarnestRate.TabIndex = 14;
            this.chkDocumentaryOrderAuditEarnestRate.Text = "启用订单跟单审批定金比率";
            this.ttp.SetToolTip(this.chkDocumentaryOrderAuditEarnestRate, "订单跟单的审批判断定金比率");
            this.chkDocumentaryOrderAuditEarnestRate.UseVisualStyleBackColor = true;
            // chkDocumentaryOrder
            this.chkDocumentaryOrder.AutoSize = true;
            this.chkDocumentaryOrder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDocumentaryOrder.BackgroundImage")));
            this.chkDocumentaryOrder.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDocumentaryOrder.Location = new System.Drawing.Point(11, 421);
            this.chkDocumentaryOrder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDocumentaryOrder.Name = "chkDocumentaryOrder";
            this.chkDocumentaryOrder.Size = new System.Drawing.Size(156, 16);
            this.chkDocumentaryOrder.TabIndex = 33;
            this.chkDocumentaryOrder.Text = "销售订单转请购后可跟单";
            this.ttp.SetToolTip(this.chkDocumentaryOrder, "销售订单转请购以后允许跟单退");
            this.chkDocumentaryOrder.UseVisualStyleBackColor = true;
            // chkOrderAuditToSales
            this.chkOrderAuditToSales.AutoSize = true;
            this.chkOrderAuditToSales.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOrderAuditToSales.BackgroundImage")));
            this.chkOrderAuditToSales.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOrderAuditToSales.Location = new System.Drawing.Point(11, 159);
            this.chkOrderAuditToSales.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOrderAuditToSales.Name = "chkOrderAuditToSales";
            this.chkOrderAuditToSales.Size = new System.Drawing.Size(96, 16);
            this.chkOrderAuditToSales.TabIndex = 12;
            this.chkOrderAuditToSales.Text = "启用订单审核";
            this.ttp.SetToolTip(this.chkOrderAuditToSales, "订单审核后才能转销售");
            this.chkOrderAuditToSales.UseVisualStyleBackColor = true;
            // chkEarnestToPrestoreNeedWorkFlow
            this.chkEarnestToPrestoreNeedWorkFlow.AutoSize = true;
            this.chkEarnestToPrestoreNeedWorkFlow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEarnestToPrestoreNeedWorkFlow.BackgroundImage")));
            this.chkEarnestToPrestoreNeedWorkFlow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEarnestToPrestoreNeedWorkFlow.Location = new System.Drawing.Point(11, 401);
            this.chkEarnestToPrestoreNeedWorkFlow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkEarnestToPrestoreNeedWorkFlow.Name = "chkEarnestToPrestoreNeedWorkFlow";
            this.chkEarnestToPrestoreNeedWorkFlow.Size = new System.Drawing.Size(156, 16);
            this.chkEarnestToPrestoreNeedWorkFlow.TabIndex = 32;
            this.chkEarnestToPrestoreNeedWorkFlow.Text = "启用定金转预存审批流程";
            this.ttp.SetToolTip(this.chkEarnestToPrestoreNeedWorkFlow, "当开启了定金审批流程时，“定金转预存”走定金审批流程");
            this.chkEarnestToPrestoreNeedWorkFlow.UseVisualStyleBackColor = true;
            // chkPrestoreToEarnestNeedWorkFlow
            this.chkPrestoreToEarnestNeedWorkFlow.AutoSize = true;
            this.chkPrestoreToEarnestNeedWorkFlow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkPrestoreToEarnestNeedWorkFlow.BackgroundImage")));
            this.chkPrestoreToEarnestNeedWorkFlow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkPrestoreToEarnestNeedWorkFlow.Location = new System.Drawing.Point(11, 381);
            this.chkPrestoreToEarnestNeedWorkFlow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkPrestoreToEarnestNeedWorkFlow.Name = "chkPrestoreToEarnestNeedWorkFlow";
            this.chkPrestoreToEarnestNeedWorkFlow.Size = new System.Drawing.Size(156, 16);
            this.chkPrestoreToEarnestNeedWorkFlow.TabIndex = 31;
            this.chkPrestoreToEarnestNeedWorkFlow.Text = "启用预存转定金审批流程";
            this.ttp.SetToolTip(this.chkPrestoreToEarnestNeedWorkFlow, "当开启了定金审批流程时，“预存转定金”走定金审批流程");
            this.chkPrestoreToEarnestNeedWorkFlow.UseVisualStyleBackColor = true;
            // groupBox1
            this.groupBox1.Controls.Add(this.lblForwardOrderDays);
            this.groupBox1.Controls.Add(this.lblForwardOrderDaysUnit);
            this.groupBox1.Controls.Add(this.nudForwardOrderDays);
            this.groupBox1.Controls.Add(this.lblDateSetting);
            this.groupBox1.Controls.Add(this.lblDateSettingDaysUnit);
            this.groupBox1.Controls.Add(this.nudDateSetting);
            this.groupBox1.Location = new System.Drawing.Point(426, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(297, 541);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            // nudForwardOrderDays
            this.nudForwardOrderDays.Location = new System.Drawing.Point(103, 18);
            this.nudForwardOrderDays.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudForwardOrderDays.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudForwardOrderDays.Name = "nudForwardOrderDays";
            this.nudForwardOrderDays.Size = new System.Drawing.Size(57, 21);
            this.nudForwardOrderDays.TabIndex = 26;
            this.nudForwardOrderDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblDateSetting
            this.lblDateSetting.AutoSize = true;
            this.lblDateSetting.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblDateSetting.Image = ((System.Drawing.Image)(resources.GetObject("lblDateSetting.Image")));
            this.lblDateSetting.IsMustInput = true;
            this.lblDateSetting.Location = new System.Drawing.Point(15, 47);
            this.lblDateSetting.Name = "lblDateSetting";
            this.lblDateSetting.Size = new System.Drawing.Size(77, 12);
            this.lblDateSetting.TabIndex = 28;
            this.lblDateSetting.Text = "送货提醒天数";
            this.ttp.SetToolTip(this.lblDateSetting, "在销售订单或销售做成后，并处于确定状态时，设定距离送货提醒天数。设置为0时，则不限制。（单位：天）");
            // lblDateSettingDaysUnit
            this.lblDateSettingDaysUnit.AutoSize = true;
            this.lblDateSettingDaysUnit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateSettingDaysUnit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblDateSettingDaysUnit.Image = ((System.Drawing.Image)(resources.GetObject("lblDateSettingDaysUnit.Image")));
            this.lblDateSettingDaysUnit.IsMustInput = true;
            this.lblDateSettingDaysUnit.Location = new System.Drawing.Point(166, 45);
            this.lblDateSettingDaysUnit.Name = "lblDateSettingDaysUnit";
            this.lblDateSettingDaysUnit.Size = new System.Drawing.Size(17, 12);
            this.lblDateSettingDaysUnit.TabIndex = 30;
            this.lblDateSettingDaysUnit.Text = "天";
            // nudDateSetting
            this.nudDateSetting.Location = new System.Drawing.Point(103, 43);
            this.nudDateSetting.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudDateSetting.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudDateSetting.Name = "nudDateSetting";
            this.nudDateSetting.Size = new System.Drawing.Size(57, 21);
            this.nudDateSetting.TabIndex = 29;
            this.nudDateSetting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // tpgInventory
            this.tpgInventory.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.bg;
            this.tpgInventory.Controls.Add(this.groupBox6);
            this.tpgInventory.Controls.Add(this.groupBox4);
            this.tpgInventory.Location = new System.Drawing.Point(4, 21);
            this.tpgInventory.Name = "tpgInventory";
            this.tpgInventory.Padding = new System.Windows.Forms.Padding(3);
            this.tpgInventory.Size = new System.Drawing.Size(729, 554);
            this.tpgInventory.TabIndex = 2;
            this.tpgInventory.Text = "库存管理";
            this.tpgInventory.UseVisualStyleBackColor = true;
            // groupBox6
            this.groupBox6.Controls.Add(this.cboExchangeWarehouseCost);
            this.groupBox6.Controls.Add(this.cboExchangeGradeCost);
            this.groupBox6.Controls.Add(this.cboExchangeColorCost);
            this.groupBox6.Controls.Add(this.cboExchangeSpecificationCost);
            this.groupBox6.Controls.Add(this.cboProcurementCost);
            this.groupBox6.Location = new System.Drawing.Point(374, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(349, 513);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            // cboExchangeWarehouseCost
            this.cboExchangeWarehouseCost.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboExchangeWarehouseCost.BackgroundImage")));
            this.cboExchangeWarehouseCost.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboExchangeWarehouseCost.ColorList")));
            this.cboExchangeWarehouseCost.ColorMember = "";
            this.cboExchangeWarehouseCost.ColorValue = new string[0];
            this.cboExchangeWarehouseCost.ColumnMembers = new string[] {
        "ExchangeWarehouseCostName"};
            this.cboExchangeWarehouseCost.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboExchangeWarehouseCost.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboExchangeWarehouseCost.DataSource = null;
            this.cboExchangeWarehouseCost.DisplayMember = "ExchangeWarehouseCostName";
            this.cboExchangeWarehouseCost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExchangeWarehouseCost.DropDownWidth = 110;
            this.cboExchangeWarehouseCost.EditingControlFormattedValue = ((object)(resources.GetObject("cboExchangeWarehouseCost.EditingControlFormattedValue")));
            this.cboExchangeWarehouseCost.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboExchangeWarehouseCost.HasError = false;
            this.cboExchangeWarehouseCost.IsBlankable = false;
            this.cboExchangeWarehouseCost.IsMustInput = true;
            this.cboExchangeWarehouseCost.Location = new System.Drawing.Point(6, 124);
            this.cboExchangeWarehouseCost.Name = "cboExchangeWarehouseCost";
            this.cboExchangeWarehouseCost.Size = new System.Drawing.Size(236, 20);
            this.cboExchangeWarehouseCost.TabIndex = 4;
            this.cboExchangeWarehouseCost.Title = "调库区入库成本算法";
            this.cboExchangeWarehouseCost.TitleVisible = true;
            this.cboExchangeWarehouseCost.ToolTipMessage = "设置系统做库存调库区入库时的成本价算法：源库区、目标库区等。";
            this.cboExchangeWarehouseCost.ValueMember = "ExchangeWarehouseCostID";
            // cboExchangeGradeCost
            this.cboExchangeGradeCost.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboExchangeGradeCost.BackgroundImage")));
            this.cboExchangeGradeCost.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboExchangeGradeCost.ColorList")));
            this.cboExchangeGradeCost.ColorMember = "";
            this.cboExchangeGradeCost.ColorValue = new string[0];
            this.cboExchangeGradeCost.ColumnMembers = new string[] {
        "ExchangeGradeCostName"};
            this.cboExchangeGradeCost.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboExchangeGradeCost.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboExchangeGradeCost.DataSource = null;
            this.cboExchangeGradeCost.DisplayMember = "ExchangeGradeCostName";
            this.cboExchangeGradeCost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExchangeGradeCost.DropDownWidth = 110;
            this.cboExchangeGradeCost.EditingControlFormattedValue = ((object)(resources.GetObject("cboExchangeGradeCost.EditingControlFormattedValue")));
            this.cboExchangeGradeCost.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboExchangeGradeCost.HasError = false;
            this.cboExchangeGradeCost.IsBlankable = false;
            this.cboExchangeGradeCost.IsMustInput = true;
            this.cboExchangeGradeCost.Location = new System.Drawing.Point(6, 98);
            this.cboExchangeGradeCost.Name = "cboExchangeGradeCost";
            this.cboExchangeGradeCost.Size = new System.Drawing.Size(236, 20);
            this.cboExchangeGradeCost.TabIndex = 3;
            this.cboExchangeGradeCost.Title = "调等级入库成本算法";
            this.cboExchangeGradeCost.TitleVisible = true;
            this.cboExchangeGradeCost.ToolTipMessage = "设置系统做库存调等级入库时的成本价算法：源等级、目标等级等。";
            this.cboExchangeGradeCost.ValueMember = "ExchangeGradeCostID";
            // cboExchangeColorCost
            this.cboExchangeColorCost.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboExchangeColorCost.BackgroundImage")));
            this.cboExchangeColorCost.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboExchangeColorCost.ColorList")));
            this.cboExchangeColorCost.ColorMember = "";
            this.cboExchangeColorCost.ColorValue = new string[0];
            this.cboExchangeColorCost.ColumnMembers = new string[] {
        "ExchangeColorCostName"};
            this.cboExchangeColorCost.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboExchangeColorCost.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboExchangeColorCost.DataSource = null;
            this.cboExchangeColorCost.DisplayMember = "ExchangeColorCostName";
            this.cboExchangeColorCost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExchangeColorCost.DropDownWidth = 110;
            this.cboExchangeColorCost.EditingControlFormattedValue = ((object)(resources.GetObject("cboExchangeColorCost.EditingControlFormattedValue")));
            this.cboExchangeColorCost.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboExchangeColorCost.HasError = false;
            this.cboExchangeColorCost.IsBlankable = false;
            this.cboExchangeColorCost.IsMustInput = true;
            this.cboExchangeColorCost.Location = new System.Drawing.Point(6, 72);
            this.cboExchangeColorCost.Name = "cboExchangeColorCost";
            this.cboExchangeColorCost.Size = new System.Drawing.Size(236, 20);
            this.cboExchangeColorCost.TabIndex = 2;
            this.cboExchangeColorCost.Title = "调色号入库成本算法";
            this.cboExchangeColorCost.TitleVisible = true;
            this.cboExchangeColorCost.ToolTipMessage = "设置系统做库存调色号入库时的成本价算法：源色号、目标色号等。";
            this.cboExchangeColorCost.ValueMember = "ExchangeColorCostID";
            // cboExchangeSpecificationCost
            this.cboExchangeSpecificationCost.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboExchangeSpecificationCost.BackgroundImage")));
            this.cboExchangeSpecificationCost.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboExchangeSpecificationCost.ColorList")));
            this.cboExchangeSpecificationCost.ColorMember = "";
            this.cboExchangeSpecificationCost.ColorValue = new string[0];
            this.cboExchangeSpecificationCost.ColumnMembers = new string[] {
        "ExchangeSpecificationCostName"};
            this.cboExchangeSpecificationCost.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboExchangeSpecificationCost.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboExchangeSpecificationCost.DataSource = null;
            this.cboExchangeSpecificationCost.DisplayMember = "ExchangeSpecificationCostName";
            this.cboExchangeSpecificationCost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExchangeSpecificationCost.DropDownWidth = 110;
            this.cboExchangeSpecificationCost.EditingControlFormattedValue = ((object)(resources.GetObject("cboExchangeSpecificationCost.EditingControlFormattedValue")));
            this.cboExchangeSpecificationCost.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboExchangeSpecificationCost.HasError = false;
            this.cboExchangeSpecificationCost.IsBlankable = false;
            this.cboExchangeSpecificationCost.IsMustInput = true;
            this.cboExchangeSpecificationCost.Location = new System.Drawing.Point(6, 46);
            this.cboExchangeSpecificationCost.Name = "cboExchangeSpecificationCost";
            this.cboExchangeSpecificationCost.Size = new System.Drawing.Size(236, 20);
            this.cboExchangeSpecificationCost.TabIndex = 1;
            this.cboExchangeSpecificationCost.Title = "调规格入库成本算法";
            this.cboExchangeSpecificationCost.TitleVisible = true;
            this.cboExchangeSpecificationCost.ToolTipMessage = "设置系统做库存调规格入库时的成本价算法：源规格、目标规格等。";
            this.cboExchangeSpecificationCost.ValueMember = "ExchangeSpecificationCostID";
            // cboProcurementCost
            this.cboProcurementCost.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboProcurementCost.BackgroundImage")));
            this.cboProcurementCost.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboProcurementCost.ColorList")));
            this.cboProcurementCost.ColorMember = "";
            this.cboProcurementCost.ColorValue = new string[0];
            this.cboProcurementCost.ColumnMembers = new string[] {
        "ProcurementCostName"};
            this.cboProcurementCost.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboProcurementCost.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboProcurementCost.DataSource = null;
            this.cboProcurementCost.DisplayMember = "ProcurementCostName";
            this.cboProcurementCost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProcurementCost.DropDownWidth = 6;
            this.cboProcurementCost.EditingControlFormattedValue = ((object)(resources.GetObject("cboProcurementCost.EditingControlFormattedValue")));
            this.cboProcurementCost.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboProcurementCost.HasError = false;
            this.cboProcurementCost.IsBlankable = false;
            this.cboProcurementCost.IsMustInput = true;
            this.cboProcurementCost.Location = new System.Drawing.Point(6, 20);
            this.cboProcurementCost.Name = "cboProcurementCost";
            this.cboProcurementCost.Size = new System.Drawing.Size(236, 20);
            this.cboProcurementCost.TabIndex = 0;
            this.cboProcurementCost.Title = "采购入库成本算法  ";
            this.cboProcurementCost.TitleVisible = true;
            this.cboProcurementCost.ToolTipMessage = "设置系统做采购入库时的成本价算法：采购价、费用分摊等。采用费用分摊之后，库存成本价取采购价+费用分摊额。";
            this.cboProcurementCost.ValueMember = "ProcurementCostID";
            // groupBox4
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.chkSalesDeliveryCustomer);
            this.groupBox4.Controls.Add(this.chkIvtRptWithOutOrderDays);
            this.groupBox4.Controls.Add(this.chkIvtReturnWithInvoice);
            this.groupBox4.Controls.Add(this.chkAutomaticEnter);
            this.groupBox4.Controls.Add(this.chkManualInputInventoryQuantity);
            this.groupBox4.Controls.Add(this.chkSalesWithdrawals);
            this.groupBox4.Controls.Add(this.chkSalesDeliverySameCustomer);
            this.groupBox4.Location = new System.Drawing.Point(6, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(362, 514);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            // chkSalesDeliveryCustomer
            this.chkSalesDeliveryCustomer.AutoSize = true;
            this.chkSalesDeliveryCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesDeliveryCustomer.BackgroundImage")));
            this.chkSalesDeliveryCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesDeliveryCustomer.Location = new System.Drawing.Point(10, 140);
            this.chkSalesDeliveryCustomer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesDeliveryCustomer.Name = "chkSalesDeliveryCustomer";
            this.chkSalesDeliveryCustomer.Size = new System.Drawing.Size(264, 16);
            this.chkSalesDeliveryCustomer.TabIndex = 6;
            this.chkSalesDeliveryCustomer.Text = "禁止不同客户、业务员、业务部门同一出库单";
            this.ttp.SetToolTip(this.chkSalesDeliveryCustomer, "客户、业务员、业务部门都相同的销售单才能一起出库");
            this.chkSalesDeliveryCustomer.UseVisualStyleBackColor = true;
            // chkIvtRptWithOutOrderDays
            this.chkIvtRptWithOutOrderDays.AutoSize = true;
            this.chkIvtRptWithOutOrderDays.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIvtRptWithOutOrderDays.BackgroundImage")));
            this.chkIvtRptWithOutOrderDays.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIvtRptWithOutOrderDays.Location = new System.Drawing.Point(10, 121);
            this.chkIvtRptWithOutOrderDays.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkIvtRptWithOutOrderDays.Name = "chkIvtRptWithOutOrderDays";
            this.chkIvtRptWithOutOrderDays.Size = new System.Drawing.Size(180, 16);
            this.chkIvtRptWithOutOrderDays.TabIndex = 5;
            this.chkIvtRptWithOutOrderDays.Text = "启用订货未占库包含过期订单";
            this.ttp.SetToolTip(this.chkIvtRptWithOutOrderDays, "库存明细表中的订货未占库是否包括过期订单");
            this.chkIvtRptWithOutOrderDays.UseVisualStyleBackColor = true;
            // chkIvtReturnWithInvoice
            this.chkIvtReturnWithInvoice.AutoSize = true;
            this.chkIvtReturnWithInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIvtReturnWithInvoice.BackgroundImage")));
            this.chkIvtReturnWithInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIvtReturnWithInvoice.Location = new System.Drawing.Point(10, 41);
            this.chkIvtReturnWithInvoice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkIvtReturnWithInvoice.Name = "chkIvtReturnWithInvoice";
            this.chkIvtReturnWithInvoice.Size = new System.Drawing.Size(120, 16);
            this.chkIvtReturnWithInvoice.TabIndex = 1;
            this.chkIvtReturnWithInvoice.Text = "启用库房退货跟单";
            this.ttp.SetToolTip(this.chkIvtReturnWithInvoice, "库存退货必须跟单");
            this.chkIvtReturnWithInvoice.UseVisualStyleBackColor = true;
            // chkAutomaticEnter
            this.chkAutomaticEnter.AutoSize = true;
            this.chkAutomaticEnter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAutomaticEnter.BackgroundImage")));
            this.chkAutomaticEnter.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAutomaticEnter.Location = new System.Drawing.Point(10, 21);
            this.chkAutomaticEnter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAutomaticEnter.Name = "chkAutomaticEnter";
            this.chkAutomaticEnter.Size = new System.Drawing.Size(144, 16);
            this.chkAutomaticEnter.TabIndex = 0;
            this.chkAutomaticEnter.Text = "启用库房退货自动入库";
            this.ttp.SetToolTip(this.chkAutomaticEnter, "设置库房退货的入库是否是自动入库。如果选择是，则在做成库房退货单时，不用回收，系统自动入库；否则需要手动做退货回收。");
            this.chkAutomaticEnter.UseVisualStyleBackColor = true;
            // chkManualInputInventoryQuantity
            this.chkManualInputInventoryQuantity.AutoSize = true;
            this.chkManualInputInventoryQuantity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkManualInputInventoryQuantity.BackgroundImage")));
            this.chkManualInputInventoryQuantity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkManualInputInventoryQuantity.Location = new System.Drawing.Point(10, 81);
            this.chkManualInputInventoryQuantity.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkManualInputInventoryQuantity.Name = "chkManualInputInventoryQuantity";
            this.chkManualInputInventoryQuantity.Size = new System.Drawing.Size(168, 16);
            this.chkManualInputInventoryQuantity.TabIndex = 3;
            this.chkManualInputInventoryQuantity.Text = "禁止销售出库使用扫描设备";
            this.ttp.SetToolTip(this.chkManualInputInventoryQuantity, "销售出库时库存数量是否手动输入");
            this.chkManualInputInventoryQuantity.UseVisualStyleBackColor = true;
            // chkSalesWithdrawals
            this.chkSalesWithdrawals.AutoSize = true;
            this.chkSalesWithdrawals.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesWithdrawals.BackgroundImage")));
            this.chkSalesWithdrawals.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesWithdrawals.Location = new System.Drawing.Point(10, 61);
            this.chkSalesWithdrawals.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesWithdrawals.Name = "chkSalesWithdrawals";
            this.chkSalesWithdrawals.Size = new System.Drawing.Size(120, 16);
            this.chkSalesWithdrawals.TabIndex = 2;
            this.chkSalesWithdrawals.Text = "启用退货回收取款";
            this.ttp.SetToolTip(this.chkSalesWithdrawals, "退货回收后做取款");
            this.chkSalesWithdrawals.UseVisualStyleBackColor = true;
            // chkSalesDeliverySameCustomer
            this.chkSalesDeliverySameCustomer.AutoSize = true;
            this.chkSalesDeliverySameCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesDeliverySameCustomer.BackgroundImage")));
            this.chkSalesDeliverySameCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesDeliverySameCustomer.Location = new System.Drawing.Point(10, 101);
            this.chkSalesDeliverySameCustomer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesDeliverySameCustomer.Name = "chkSalesDeliverySameCustomer";
            this.chkSalesDeliverySameCustomer.Size = new System.Drawing.Size(156, 16);
            this.chkSalesDeliverySameCustomer.TabIndex = 4;
            this.chkSalesDeliverySameCustomer.Text = "禁止不同客户同一出库单";
            this.ttp.SetToolTip(this.chkSalesDeliverySameCustomer, "只能出库同一客户的销售单");
            this.chkSalesDeliverySameCustomer.UseVisualStyleBackColor = true;
            // tpgOther
            this.tpgOther.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.bg;
            this.tpgOther.Controls.Add(this.groupBox2);
            this.tpgOther.Controls.Add(this.groupBox5);
            this.tpgOther.Location = new System.Drawing.Point(4, 21);
            this.tpgOther.Name = "tpgOther";
            this.tpgOther.Size = new System.Drawing.Size(729, 554);
            this.tpgOther.TabIndex = 3;
            this.tpgOther.Text = "其他管理";
            this.tpgOther.UseVisualStyleBackColor = true;
            // groupBox2
            this.groupBox2.Controls.Add(this.cboVisitesScore);
            this.groupBox2.Controls.Add(this.txtAmount);
            this.groupBox2.Controls.Add(this.lbSalesAmount);
            this.groupBox2.Controls.Add(this.lbBillingYear);
            this.groupBox2.Controls.Add(this.nudValueDate);
            this.groupBox2.Controls.Add(this.dkLabel2);
            this.groupBox2.Controls.Add(this.lblReceivablesPayWarning);
            this.groupBox2.Controls.Add(this.dkLabel4);
            this.groupBox2.Controls.Add(this.nudReceivablesPayWarning);
            this.groupBox2.Controls.Add(this.lblFilingDays);
            this.groupBox2.Controls.Add(this.lblFilingDaysUnit);
            this.groupBox2.Controls.Add(this.nudFilingDays);
            this.groupBox2.Controls.Add(this.lblReturnDate);
            this.groupBox2.Controls.Add(this.dkLabel3);
            this.groupBox2.Controls.Add(this.nudReturnDate);
            this.groupBox2.Controls.Add(this.lblDeliveryCount);
            this.groupBox2.Controls.Add(this.lblDeliveryCycleUnit);
            this.groupBox2.Controls.Add(this.nudDeliveryCycle);
            this.groupBox2.Controls.Add(this.nudInstallCount);
            this.groupBox2.Controls.Add(this.lblDeliveryCycle);
            this.groupBox2.Controls.Add(this.lblInstallCountTimes);
            this.groupBox2.Controls.Add(this.lblArrangeDateSetting);
            this.groupBox2.Controls.Add(this.nudUpdateCouunt);
            this.groupBox2.Controls.Add(this.dkLabel1);
            this.groupBox2.Controls.Add(this.lblInstallCount);
            this.groupBox2.Controls.Add(this.nudArrangeDateSetting);
            this.groupBox2.Controls.Add(this.lblTines);
            this.groupBox2.Controls.Add(this.lblDeliveryCountTimes);
            this.groupBox2.Controls.Add(this.nudDeliveryCount);
            this.groupBox2.Controls.Add(this.lblDeliveryDateCount);
            this.groupBox2.Location = new System.Drawing.Point(369, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(357, 518);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // cboVisitesScore
            this.cboVisitesScore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboVisitesScore.BackgroundImage")));
            this.cboVisitesScore.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboVisitesScore.ColorList")));
            this.cboVisitesScore.ColorMember = "";
            this.cboVisitesScore.ColorValue = new string[0];
            this.cboVisitesScore.ColumnMembers = new string[] {
        "CustomerVisitesScoreName"};
            this.cboVisitesScore.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboVisitesScore.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboVisitesScore.DataSource = null;
            this.cboVisitesScore.DisplayMember = "CustomerVisitesScoreName";
            this.cboVisitesScore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVisitesScore.DropDownWidth = 110;
            this.cboVisitesScore.EditingControlFormattedValue = ((object)(resources.GetObject("cboVisitesScore.EditingControlFormattedValue")));
            this.cboVisitesScore.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboVisitesScore.HasError = false;
            this.cboVisitesScore.IsBlankable = false;
            this.cboVisitesScore.IsMustInput = true;
            this.cboVisitesScore.Location = new System.Drawing.Point(88, 241);
            this.cboVisitesScore.Name = "cboVisitesScore";
            this.cboVisitesScore.Size = new System.Drawing.Size(163, 20);
            this.cboVisitesScore.TabIndex = 43;
            this.cboVisitesScore.Title = "客户回访算法";
            this.cboVisitesScore.TitleVisible = true;
            this.cboVisitesScore.ToolTipMessage = "设置系统做客户回访时的算法：阶段比率、加和比率等。";
            this.cboVisitesScore.ValueMember = "CustomerVisitesScoreID";
            // txtAmount
            this.txtAmount.Location = new System.Drawing.Point(172, 218);
            this.txtAmount.MaxLength = 20;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(80, 21);
            this.txtAmount.TabIndex = 41;
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // lbSalesAmount
            this.lbSalesAmount.AutoSize = true;
            this.lbSalesAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSalesAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lbSalesAmount.Image = ((System.Drawing.Image)(resources.GetObject("lbSalesAmount.Image")));
            this.lbSalesAmount.IsMustInput = true;
            this.lbSalesAmount.Location = new System.Drawing.Point(41, 221);
            this.lbSalesAmount.Name = "lbSalesAmount";
            this.lbSalesAmount.Size = new System.Drawing.Size(125, 12);
            this.lbSalesAmount.TabIndex = 40;
            this.lbSalesAmount.Text = "成为会员所需消费金额";
            this.ttp.SetToolTip(this.lbSalesAmount, "设置客户成为会员所需消费金额");
            // lbBillingYear
            this.lbBillingYear.AutoSize = true;
            this.lbBillingYear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbBillingYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lbBillingYear.Image = ((System.Drawing.Image)(resources.GetObject("lbBillingYear.Image")));
            this.lbBillingYear.IsMustInput = true;
            this.lbBillingYear.Location = new System.Drawing.Point(98, 199);
            this.lbBillingYear.Name = "lbBillingYear";
            this.lbBillingYear.Size = new System.Drawing.Size(65, 12);
            this.lbBillingYear.TabIndex = 37;
            this.lbBillingYear.Text = "积分有效期";
            this.ttp.SetToolTip(this.lbBillingYear, "设定会员积分有效期限");
            // nudValueDate
            this.nudValueDate.Location = new System.Drawing.Point(172, 195);
            this.nudValueDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudValueDate.Name = "nudValueDate";
            this.nudValueDate.Size = new System.Drawing.Size(57, 21);
            this.nudValueDate.TabIndex = 38;
            this.nudValueDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // dkLabel2
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = true;
            this.dkLabel2.Location = new System.Drawing.Point(235, 199);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(17, 12);
            this.dkLabel2.TabIndex = 39;
            this.dkLabel2.Text = "年";
            // lblReceivablesPayWarning
            this.lblReceivablesPayWarning.AutoSize = true;
            this.lblReceivablesPayWarning.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceivablesPayWarning.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblReceivablesPayWarning.Image = ((System.Drawing.Image)(resources.GetObject("lblReceivablesPayWarning.Image")));
            this.lblReceivablesPayWarning.IsMustInput = true;
            this.lblReceivablesPayWarning.Location = new System.Drawing.Point(50, 176);
            this.lblReceivablesPayWarning.Name = "lblReceivablesPayWarning";
            this.lblReceivablesPayWarning.Size = new System.Drawing.Size(113, 12);
            this.lblReceivablesPayWarning.TabIndex = 34;
            this.lblReceivablesPayWarning.Text = "应收款还款预警天数";
            this.ttp.SetToolTip(this.lblReceivablesPayWarning, "用于应收款预警，超过预警天数后进行提醒还款。（单位：天）");
            // dkLabel4
            this.dkLabel4.AutoSize = true;
            this.dkLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel4.Image")));
            this.dkLabel4.IsMustInput = true;
            this.dkLabel4.Location = new System.Drawing.Point(234, 176);
            this.dkLabel4.Name = "dkLabel4";
            this.dkLabel4.Size = new System.Drawing.Size(17, 12);
            this.dkLabel4.TabIndex = 36;
            this.dkLabel4.Text = "天";
            // nudReceivablesPayWarning
            this.nudReceivablesPayWarning.Location = new System.Drawing.Point(172, 172);
            this.nudReceivablesPayWarning.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudReceivablesPayWarning.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudReceivablesPayWarning.Name = "nudReceivablesPayWarning";
            this.nudReceivablesPayWarning.Size = new System.Drawing.Size(57, 21);
            this.nudReceivablesPayWarning.TabIndex = 35;
            this.nudReceivablesPayWarning.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblFilingDays
            this.lblFilingDays.AutoSize = true;
            this.lblFilingDays.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilingDays.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblFilingDays.Image = ((System.Drawing.Image)(resources.GetObject("lblFilingDays.Image")));
            this.lblFilingDays.IsMustInput = true;
            this.lblFilingDays.Location = new System.Drawing.Point(86, 154);
            this.lblFilingDays.Name = "lblFilingDays";
            this.lblFilingDays.Size = new System.Drawing.Size(77, 12);
            this.lblFilingDays.TabIndex = 18;
            this.lblFilingDays.Text = "报备有效天数";
            this.ttp.SetToolTip(this.lblFilingDays, "在客户报备或报备跟进做成后，设定客户报备有效期限为当前日期+设定的有效天数。（单位：天）");
            // lblFilingDaysUnit
            this.lblFilingDaysUnit.AutoSize = true;
            this.lblFilingDaysUnit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilingDaysUnit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblFilingDaysUnit.Image = ((System.Drawing.Image)(resources.GetObject("lblFilingDaysUnit.Image")));
            this.lblFilingDaysUnit.IsMustInput = true;
            this.lblFilingDaysUnit.Location = new System.Drawing.Point(234, 154);
            this.lblFilingDaysUnit.Name = "lblFilingDaysUnit";
            this.lblFilingDaysUnit.Size = new System.Drawing.Size(17, 12);
            this.lblFilingDaysUnit.TabIndex = 20;
            this.lblFilingDaysUnit.Text = "天";
            // nudFilingDays
            this.nudFilingDays.Location = new System.Drawing.Point(171, 149);
            this.nudFilingDays.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudFilingDays.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudFilingDays.Name = "nudFilingDays";
            this.nudFilingDays.Size = new System.Drawing.Size(57, 21);
            this.nudFilingDays.TabIndex = 19;
            this.nudFilingDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblReturnDate
            this.lblReturnDate.AutoSize = true;
            this.lblReturnDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReturnDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblReturnDate.Image = ((System.Drawing.Image)(resources.GetObject("lblReturnDate.Image")));
            this.lblReturnDate.IsMustInput = true;
            this.lblReturnDate.Location = new System.Drawing.Point(62, 132);
            this.lblReturnDate.Name = "lblReturnDate";
            this.lblReturnDate.Size = new System.Drawing.Size(101, 12);
            this.lblReturnDate.TabIndex = 15;
            this.lblReturnDate.Text = "跟单退货天数限制";
            this.ttp.SetToolTip(this.lblReturnDate, "在销售订单或销售做成后，并处于确定状态时，设定距离送货提醒天数。设置为0时，则不限制。（单位：天）");
            // dkLabel3
            this.dkLabel3.AutoSize = true;
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel3.Image")));
            this.dkLabel3.IsMustInput = true;
            this.dkLabel3.Location = new System.Drawing.Point(234, 132);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(17, 12);
            this.dkLabel3.TabIndex = 17;
            this.dkLabel3.Text = "天";
            // nudReturnDate
            this.nudReturnDate.Location = new System.Drawing.Point(171, 127);
            this.nudReturnDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudReturnDate.Name = "nudReturnDate";
            this.nudReturnDate.Size = new System.Drawing.Size(57, 21);
            this.nudReturnDate.TabIndex = 16;
            this.nudReturnDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblDeliveryCount
            this.lblDeliveryCount.AutoSize = true;
            this.lblDeliveryCount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblDeliveryCount.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryCount.Image")));
            this.lblDeliveryCount.IsMustInput = true;
            this.lblDeliveryCount.Location = new System.Drawing.Point(50, 63);
            this.lblDeliveryCount.Name = "lblDeliveryCount";
            this.lblDeliveryCount.Size = new System.Drawing.Size(113, 12);
            this.lblDeliveryCount.TabIndex = 6;
            this.lblDeliveryCount.Text = "每天送货限制的次数";
            this.ttp.SetToolTip(this.lblDeliveryCount, "每天送货次数");
            // lblDeliveryCycleUnit
            this.lblDeliveryCycleUnit.AutoSize = true;
            this.lblDeliveryCycleUnit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryCycleUnit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblDeliveryCycleUnit.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryCycleUnit.Image")));
            this.lblDeliveryCycleUnit.IsMustInput = true;
            this.lblDeliveryCycleUnit.Location = new System.Drawing.Point(234, 21);
            this.lblDeliveryCycleUnit.Name = "lblDeliveryCycleUnit";
            this.lblDeliveryCycleUnit.Size = new System.Drawing.Size(17, 12);
            this.lblDeliveryCycleUnit.TabIndex = 2;
            this.lblDeliveryCycleUnit.Text = "天";
            // nudDeliveryCycle
            this.nudDeliveryCycle.Location = new System.Drawing.Point(171, 17);
            this.nudDeliveryCycle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudDeliveryCycle.Name = "nudDeliveryCycle";
            this.nudDeliveryCycle.Size = new System.Drawing.Size(57, 21);
            this.nudDeliveryCycle.TabIndex = 1;
            this.nudDeliveryCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // nudInstallCount
            this.nudInstallCount.Location = new System.Drawing.Point(171, 83);
            this.nudInstallCount.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudInstallCount.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudInstallCount.Name = "nudInstallCount";
            this.nudInstallCount.Size = new System.Drawing.Size(57, 21);
            this.nudInstallCount.TabIndex = 10;
            this.nudInstallCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblDeliveryCycle
            this.lblDeliveryCycle.AutoSize = true;
            this.lblDeliveryCycle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryCycle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblDeliveryCycle.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryCycle.Image")));
            this.lblDeliveryCycle.IsMustInput = true;
            this.lblDeliveryCycle.Location = new System.Drawing.Point(110, 23);
            this.lblDeliveryCycle.Name = "lblDeliveryCycle";
            this.lblDeliveryCycle.Size = new System.Drawing.Size(53, 12);
            this.lblDeliveryCycle.TabIndex = 0;
            this.lblDeliveryCycle.Text = "配送周期";
            this.ttp.SetToolTip(this.lblDeliveryCycle, "在订单、销售单据做成时，如果需要配送，系统自动将配送日期设置成当前账务日期+配送周期");
            // lblInstallCountTimes
            this.lblInstallCountTimes.AutoSize = true;
            this.lblInstallCountTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInstallCountTimes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblInstallCountTimes.Image = ((System.Drawing.Image)(resources.GetObject("lblInstallCountTimes.Image")));
            this.lblInstallCountTimes.IsMustInput = true;
            this.lblInstallCountTimes.Location = new System.Drawing.Point(234, 88);
            this.lblInstallCountTimes.Name = "lblInstallCountTimes";
            this.lblInstallCountTimes.Size = new System.Drawing.Size(17, 12);
            this.lblInstallCountTimes.TabIndex = 11;
            this.lblInstallCountTimes.Text = "次";
            // lblArrangeDateSetting
            this.lblArrangeDateSetting.AutoSize = true;
            this.lblArrangeDateSetting.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangeDateSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblArrangeDateSetting.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangeDateSetting.Image")));
            this.lblArrangeDateSetting.IsMustInput = true;
            this.lblArrangeDateSetting.Location = new System.Drawing.Point(62, 43);
            this.lblArrangeDateSetting.Name = "lblArrangeDateSetting";
            this.lblArrangeDateSetting.Size = new System.Drawing.Size(101, 12);
            this.lblArrangeDateSetting.TabIndex = 3;
            this.lblArrangeDateSetting.Text = "送货提前安排天数";
            this.ttp.SetToolTip(this.lblArrangeDateSetting, "设定提前几天做好送货安排。初始化值为3。（单位：天）");
            // nudUpdateCouunt
            this.nudUpdateCouunt.Location = new System.Drawing.Point(171, 105);
            this.nudUpdateCouunt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudUpdateCouunt.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudUpdateCouunt.Name = "nudUpdateCouunt";
            this.nudUpdateCouunt.Size = new System.Drawing.Size(57, 21);
            this.nudUpdateCouunt.TabIndex = 13;
            this.nudUpdateCouunt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // dkLabel1
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = true;
            this.dkLabel1.Location = new System.Drawing.Point(234, 41);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 5;
            this.dkLabel1.Text = "天";
            // lblInstallCount
            this.lblInstallCount.AutoSize = true;
            this.lblInstallCount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInstallCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblInstallCount.Image = ((System.Drawing.Image)(resources.GetObject("lblInstallCount.Image")));
            this.lblInstallCount.IsMustInput = true;
            this.lblInstallCount.Location = new System.Drawing.Point(50, 85);
            this.lblInstallCount.Name = "lblInstallCount";
            this.lblInstallCount.Size = new System.Drawing.Size(113, 12);
            this.lblInstallCount.TabIndex = 9;
            this.lblInstallCount.Text = "每天安装限制的次数";
            this.ttp.SetToolTip(this.lblInstallCount, "每天安装次数");
            // nudArrangeDateSetting
            this.nudArrangeDateSetting.Location = new System.Drawing.Point(171, 39);
            this.nudArrangeDateSetting.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudArrangeDateSetting.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudArrangeDateSetting.Name = "nudArrangeDateSetting";
            this.nudArrangeDateSetting.Size = new System.Drawing.Size(57, 21);
            this.nudArrangeDateSetting.TabIndex = 4;
            this.nudArrangeDateSetting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblTines
            this.lblTines.AutoSize = true;
            this.lblTines.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTines.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblTines.Image = ((System.Drawing.Image)(resources.GetObject("lblTines.Image")));
            this.lblTines.IsMustInput = true;
            this.lblTines.Location = new System.Drawing.Point(234, 108);
            this.lblTines.Name = "lblTines";
            this.lblTines.Size = new System.Drawing.Size(17, 12);
            this.lblTines.TabIndex = 14;
            this.lblTines.Text = "次";
            // lblDeliveryCountTimes
            this.lblDeliveryCountTimes.AutoSize = true;
            this.lblDeliveryCountTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryCountTimes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblDeliveryCountTimes.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryCountTimes.Image")));
            this.lblDeliveryCountTimes.IsMustInput = true;
            this.lblDeliveryCountTimes.Location = new System.Drawing.Point(234, 63);
            this.lblDeliveryCountTimes.Name = "lblDeliveryCountTimes";
            this.lblDeliveryCountTimes.Size = new System.Drawing.Size(17, 12);
            this.lblDeliveryCountTimes.TabIndex = 8;
            this.lblDeliveryCountTimes.Text = "次";
            // nudDeliveryCount
            this.nudDeliveryCount.Location = new System.Drawing.Point(171, 61);
            this.nudDeliveryCount.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nudDeliveryCount.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudDeliveryCount.Name = "nudDeliveryCount";
            this.nudDeliveryCount.Size = new System.Drawing.Size(57, 21);
            this.nudDeliveryCount.TabIndex = 7;
            this.nudDeliveryCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblDeliveryDateCount
            this.lblDeliveryDateCount.AutoSize = true;
            this.lblDeliveryDateCount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryDateCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblDeliveryDateCount.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryDateCount.Image")));
            this.lblDeliveryDateCount.IsMustInput = true;
            this.lblDeliveryDateCount.Location = new System.Drawing.Point(26, 108);
            this.lblDeliveryDateCount.Name = "lblDeliveryDateCount";
            this.lblDeliveryDateCount.Size = new System.Drawing.Size(137, 12);
            this.lblDeliveryDateCount.TabIndex = 12;
            this.lblDeliveryDateCount.Text = "订单送货日期可编辑次数";
            this.ttp.SetToolTip(this.lblDeliveryDateCount, "在销售订单或销售做成后，并处于确定状态时，设定距离送货提醒天数。设置为0时，则不限制。（单位：天）");
            // groupBox5
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.chkResetIntegral);
            this.groupBox5.Controls.Add(this.chkCheckCustomersFiling);
            this.groupBox5.Controls.Add(this.chkStaffAssociatedOrganization);
            this.groupBox5.Controls.Add(this.chkCustomerAddress);
            this.groupBox5.Controls.Add(this.lblSettlement);
            this.groupBox5.Controls.Add(this.chkSettlement);
            this.groupBox5.Controls.Add(this.chkSettlementCheck);
            this.groupBox5.Controls.Add(this.chkGetPrestoreAudit);
            this.groupBox5.Controls.Add(this.chkSetPrestoreAudit);
            this.groupBox5.Controls.Add(this.chkFeeCheck);
            this.groupBox5.Controls.Add(this.chkAllowCustomerCode);
            this.groupBox5.Controls.Add(this.lblLeftReceivable);
            this.groupBox5.Controls.Add(this.lblDeliveryInvoiceLayout);
            this.groupBox5.Controls.Add(this.lblTakeMoneyByAnySettlementType);
            this.groupBox5.Controls.Add(this.lblPrestoreAssociatedOrganization);
            this.groupBox5.Controls.Add(this.chkPrestoreAssociatedOrganization);
            this.groupBox5.Controls.Add(this.chkTakeMoneyByAnySettlementType);
            this.groupBox5.Controls.Add(this.chkProcurementSupplier);
            this.groupBox5.Controls.Add(this.chkDeliveryInvoiceLayout);
            this.groupBox5.Controls.Add(this.chkLeftReceivable);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(360, 519);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            // chkResetIntegral
            this.chkResetIntegral.AutoSize = true;
            this.chkResetIntegral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkResetIntegral.BackgroundImage")));
            this.chkResetIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkResetIntegral.Location = new System.Drawing.Point(13, 301);
            this.chkResetIntegral.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkResetIntegral.Name = "chkResetIntegral";
            this.chkResetIntegral.Size = new System.Drawing.Size(168, 16);
            this.chkResetIntegral.TabIndex = 19;
            this.chkResetIntegral.Text = "启用年终系统自动积分清零";
            this.ttp.SetToolTip(this.chkResetIntegral, "年终系统自动积分清零");
            this.chkResetIntegral.UseVisualStyleBackColor = true;
            // chkCheckCustomersFiling
            this.chkCheckCustomersFiling.AutoSize = true;
            this.chkCheckCustomersFiling.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCheckCustomersFiling.BackgroundImage")));
            this.chkCheckCustomersFiling.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCheckCustomersFiling.Location = new System.Drawing.Point(13, 281);
            this.chkCheckCustomersFiling.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCheckCustomersFiling.Name = "chkCheckCustomersFiling";
            this.chkCheckCustomersFiling.Size = new System.Drawing.Size(144, 16);
            this.chkCheckCustomersFiling.TabIndex = 18;
            this.chkCheckCustomersFiling.Text = "启用客户报备需要审核";
            this.ttp.SetToolTip(this.chkCheckCustomersFiling, "设置是否审核报备的客户有效性");
            this.chkCheckCustomersFiling.UseVisualStyleBackColor = true;
            // chkStaffAssociatedOrganization
            this.chkStaffAssociatedOrganization.AutoSize = true;
            this.chkStaffAssociatedOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkStaffAssociatedOrganization.BackgroundImage")));
            this.chkStaffAssociatedOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkStaffAssociatedOrganization.Location = new System.Drawing.Point(13, 261);
            this.chkStaffAssociatedOrganization.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkStaffAssociatedOrganization.Name = "chkStaffAssociatedOrganization";
            this.chkStaffAssociatedOrganization.Size = new System.Drawing.Size(144, 16);
            this.chkStaffAssociatedOrganization.TabIndex = 17;
            this.chkStaffAssociatedOrganization.Text = "启用业务人员关联部门";
            this.ttp.SetToolTip(this.chkStaffAssociatedOrganization, "物流配送指定客户、客户地址");
            this.chkStaffAssociatedOrganization.UseVisualStyleBackColor = true;
            // chkCustomerAddress
            this.chkCustomerAddress.AutoSize = true;
            this.chkCustomerAddress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCustomerAddress.BackgroundImage")));
            this.chkCustomerAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCustomerAddress.Location = new System.Drawing.Point(13, 241);
            this.chkCustomerAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCustomerAddress.Name = "chkCustomerAddress";
            this.chkCustomerAddress.Size = new System.Drawing.Size(204, 16);
            this.chkCustomerAddress.TabIndex = 16;
            this.chkCustomerAddress.Text = "启用物流配送指定客户、客户地址";
            this.ttp.SetToolTip(this.chkCustomerAddress, "物流配送指定客户、客户地址");
            this.chkCustomerAddress.UseVisualStyleBackColor = true;
            // lblSettlement
            this.lblSettlement.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSettlement.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSettlement.Image = ((System.Drawing.Image)(resources.GetObject("lblSettlement.Image")));
            this.lblSettlement.IsMustInput = false;
            this.lblSettlement.Location = new System.Drawing.Point(29, 205);
            this.lblSettlement.Name = "lblSettlement";
            this.lblSettlement.Size = new System.Drawing.Size(206, 15);
            this.lblSettlement.TabIndex = 14;
            this.lblSettlement.Text = "启用集团二级结算";
            // chkSettlement
            this.chkSettlement.AutoSize = true;
            this.chkSettlement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSettlement.BackgroundImage")));
            this.chkSettlement.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSettlement.Location = new System.Drawing.Point(13, 204);
            this.chkSettlement.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSettlement.Name = "chkSettlement";
            this.chkSettlement.Size = new System.Drawing.Size(120, 16);
            this.chkSettlement.TabIndex = 13;
            this.chkSettlement.Text = "启用集团二级结算";
            this.chkSettlement.UseVisualStyleBackColor = true;
            // chkSettlementCheck
            this.chkSettlementCheck.AutoSize = true;
            this.chkSettlementCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSettlementCheck.BackgroundImage")));
            this.chkSettlementCheck.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSettlementCheck.Location = new System.Drawing.Point(13, 222);
            this.chkSettlementCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSettlementCheck.Name = "chkSettlementCheck";
            this.chkSettlementCheck.Size = new System.Drawing.Size(144, 16);
            this.chkSettlementCheck.TabIndex = 15;
            this.chkSettlementCheck.Text = "启用集团二级结算核对";
            this.ttp.SetToolTip(this.chkSettlementCheck, "设置启用二级结算核对时，只有结算核对后,才能进行支付付款和应收收款。如不启用，则可以直接进行支付付款和应收收款。");
            this.chkSettlementCheck.UseVisualStyleBackColor = true;
            // chkGetPrestoreAudit
            this.chkGetPrestoreAudit.AutoSize = true;
            this.chkGetPrestoreAudit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkGetPrestoreAudit.BackgroundImage")));
            this.chkGetPrestoreAudit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGetPrestoreAudit.Location = new System.Drawing.Point(13, 184);
            this.chkGetPrestoreAudit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkGetPrestoreAudit.Name = "chkGetPrestoreAudit";
            this.chkGetPrestoreAudit.Size = new System.Drawing.Size(132, 16);
            this.chkGetPrestoreAudit.TabIndex = 12;
            this.chkGetPrestoreAudit.Text = "启用取预存需要审核";
            this.ttp.SetToolTip(this.chkGetPrestoreAudit, "设置启用取预存审核时，只有取款单审核后，才能计入往来账目。");
            this.chkGetPrestoreAudit.UseVisualStyleBackColor = true;
            // chkSetPrestoreAudit
            this.chkSetPrestoreAudit.AutoSize = true;
            this.chkSetPrestoreAudit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSetPrestoreAudit.BackgroundImage")));
            this.chkSetPrestoreAudit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSetPrestoreAudit.Location = new System.Drawing.Point(13, 164);
            this.chkSetPrestoreAudit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSetPrestoreAudit.Name = "chkSetPrestoreAudit";
            this.chkSetPrestoreAudit.Size = new System.Drawing.Size(132, 16);
            this.chkSetPrestoreAudit.TabIndex = 11;
            this.chkSetPrestoreAudit.Text = "启用存预存需要审核";
            this.ttp.SetToolTip(this.chkSetPrestoreAudit, "设置启用存预存审核时，只有存款单审核后，才能计入往来账目。");
            this.chkSetPrestoreAudit.UseVisualStyleBackColor = true;
            // chkFeeCheck
            this.chkFeeCheck.AutoSize = true;
            this.chkFeeCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkFeeCheck.BackgroundImage")));
            this.chkFeeCheck.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkFeeCheck.Location = new System.Drawing.Point(13, 144);
            this.chkFeeCheck.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkFeeCheck.Name = "chkFeeCheck";
            this.chkFeeCheck.Size = new System.Drawing.Size(120, 16);
            this.chkFeeCheck.TabIndex = 10;
            this.chkFeeCheck.Text = "启用费用需要核对";
            this.ttp.SetToolTip(this.chkFeeCheck, "设置费用是否需要核对，如果不需要，费用生成之后直接是核对完成状态");
            this.chkFeeCheck.UseVisualStyleBackColor = true;
            // chkAllowCustomerCode
            this.chkAllowCustomerCode.AutoSize = true;
            this.chkAllowCustomerCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAllowCustomerCode.BackgroundImage")));
            this.chkAllowCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAllowCustomerCode.Location = new System.Drawing.Point(13, 124);
            this.chkAllowCustomerCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAllowCustomerCode.Name = "chkAllowCustomerCode";
            this.chkAllowCustomerCode.Size = new System.Drawing.Size(168, 16);
            this.chkAllowCustomerCode.TabIndex = 9;
            this.chkAllowCustomerCode.Text = "启用根据客编查询客户信息";
            this.ttp.SetToolTip(this.chkAllowCustomerCode, "设置后，选择客户界面除了客户编码以外的所有查询条件全部默讣为灰色不可输入选择");
            this.chkAllowCustomerCode.UseVisualStyleBackColor = true;
            // lblLeftReceivable
            this.lblLeftReceivable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLeftReceivable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLeftReceivable.Image = ((System.Drawing.Image)(resources.GetObject("lblLeftReceivable.Image")));
            this.lblLeftReceivable.IsMustInput = false;
            this.lblLeftReceivable.Location = new System.Drawing.Point(29, 23);
            this.lblLeftReceivable.Name = "lblLeftReceivable";
            this.lblLeftReceivable.Size = new System.Drawing.Size(206, 15);
            this.lblLeftReceivable.TabIndex = 1;
            this.lblLeftReceivable.Text = "启用送货单打印应收款";
            // lblDeliveryInvoiceLayout
            this.lblDeliveryInvoiceLayout.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryInvoiceLayout.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeliveryInvoiceLayout.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryInvoiceLayout.Image")));
            this.lblDeliveryInvoiceLayout.IsMustInput = false;
            this.lblDeliveryInvoiceLayout.Location = new System.Drawing.Point(29, 44);
            this.lblDeliveryInvoiceLayout.Name = "lblDeliveryInvoiceLayout";
            this.lblDeliveryInvoiceLayout.Size = new System.Drawing.Size(206, 15);
            this.lblDeliveryInvoiceLayout.TabIndex = 3;
            this.lblDeliveryInvoiceLayout.Text = "启用销售单指定送货单样式";
            // lblTakeMoneyByAnySettlementType
            this.lblTakeMoneyByAnySettlementType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTakeMoneyByAnySettlementType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTakeMoneyByAnySettlementType.Image = ((System.Drawing.Image)(resources.GetObject("lblTakeMoneyByAnySettlementType.Image")));
            this.lblTakeMoneyByAnySettlementType.IsMustInput = false;
            this.lblTakeMoneyByAnySettlementType.Location = new System.Drawing.Point(29, 85);
            this.lblTakeMoneyByAnySettlementType.Name = "lblTakeMoneyByAnySettlementType";
            this.lblTakeMoneyByAnySettlementType.Size = new System.Drawing.Size(206, 15);
            this.lblTakeMoneyByAnySettlementType.TabIndex = 6;
            this.lblTakeMoneyByAnySettlementType.Text = "启用预存款存取的结算方式一致";
            // lblPrestoreAssociatedOrganization
            this.lblPrestoreAssociatedOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPrestoreAssociatedOrganization.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrestoreAssociatedOrganization.Image = ((System.Drawing.Image)(resources.GetObject("lblPrestoreAssociatedOrganization.Image")));
            this.lblPrestoreAssociatedOrganization.IsMustInput = false;
            this.lblPrestoreAssociatedOrganization.Location = new System.Drawing.Point(29, 105);
            this.lblPrestoreAssociatedOrganization.Name = "lblPrestoreAssociatedOrganization";
            this.lblPrestoreAssociatedOrganization.Size = new System.Drawing.Size(206, 15);
            this.lblPrestoreAssociatedOrganization.TabIndex = 8;
            this.lblPrestoreAssociatedOrganization.Text = "启用预存款关联业务部门";
            // chkPrestoreAssociatedOrganization
            this.chkPrestoreAssociatedOrganization.AutoSize = true;
            this.chkPrestoreAssociatedOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkPrestoreAssociatedOrganization.BackgroundImage")));
            this.chkPrestoreAssociatedOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkPrestoreAssociatedOrganization.Location = new System.Drawing.Point(13, 104);
            this.chkPrestoreAssociatedOrganization.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkPrestoreAssociatedOrganization.Name = "chkPrestoreAssociatedOrganization";
            this.chkPrestoreAssociatedOrganization.Size = new System.Drawing.Size(156, 16);
            this.chkPrestoreAssociatedOrganization.TabIndex = 7;
            this.chkPrestoreAssociatedOrganization.Text = "启用预存款关联业务部门";
            this.ttp.SetToolTip(this.chkPrestoreAssociatedOrganization, "预存关联部门");
            this.chkPrestoreAssociatedOrganization.UseVisualStyleBackColor = true;
            // chkTakeMoneyByAnySettlementType
            this.chkTakeMoneyByAnySettlementType.AutoSize = true;
            this.chkTakeMoneyByAnySettlementType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkTakeMoneyByAnySettlementType.BackgroundImage")));
            this.chkTakeMoneyByAnySettlementType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkTakeMoneyByAnySettlementType.Location = new System.Drawing.Point(13, 84);
            this.chkTakeMoneyByAnySettlementType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkTakeMoneyByAnySettlementType.Name = "chkTakeMoneyByAnySettlementType";
            this.chkTakeMoneyByAnySettlementType.Size = new System.Drawing.Size(192, 16);
            this.chkTakeMoneyByAnySettlementType.TabIndex = 5;
            this.chkTakeMoneyByAnySettlementType.Text = "启用预存款存取的结算方式一致";
            this.ttp.SetToolTip(this.chkTakeMoneyByAnySettlementType, "取款必须与存款的结算方式一致");
            this.chkTakeMoneyByAnySettlementType.UseVisualStyleBackColor = true;
            // chkProcurementSupplier
            this.chkProcurementSupplier.AutoSize = true;
            this.chkProcurementSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkProcurementSupplier.BackgroundImage")));
            this.chkProcurementSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkProcurementSupplier.Location = new System.Drawing.Point(13, 63);
            this.chkProcurementSupplier.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkProcurementSupplier.Name = "chkProcurementSupplier";
            this.chkProcurementSupplier.Size = new System.Drawing.Size(204, 16);
            this.chkProcurementSupplier.TabIndex = 4;
            this.chkProcurementSupplier.Text = "启用采购发货指定采购订单供应商";
            this.ttp.SetToolTip(this.chkProcurementSupplier, "采购发货指定供应商");
            this.chkProcurementSupplier.UseVisualStyleBackColor = true;
            // chkDeliveryInvoiceLayout
            this.chkDeliveryInvoiceLayout.AutoSize = true;
            this.chkDeliveryInvoiceLayout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliveryInvoiceLayout.BackgroundImage")));
            this.chkDeliveryInvoiceLayout.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliveryInvoiceLayout.Location = new System.Drawing.Point(13, 43);
            this.chkDeliveryInvoiceLayout.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkDeliveryInvoiceLayout.Name = "chkDeliveryInvoiceLayout";
            this.chkDeliveryInvoiceLayout.Size = new System.Drawing.Size(168, 16);
            this.chkDeliveryInvoiceLayout.TabIndex = 2;
            this.chkDeliveryInvoiceLayout.Text = "启用销售单指定送货单样式";
            this.ttp.SetToolTip(this.chkDeliveryInvoiceLayout, "销售单指定送货单打印样式");
            this.chkDeliveryInvoiceLayout.UseVisualStyleBackColor = true;
            // chkLeftReceivable
            this.chkLeftReceivable.AutoSize = true;
            this.chkLeftReceivable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLeftReceivable.BackgroundImage")));
            this.chkLeftReceivable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkLeftReceivable.Location = new System.Drawing.Point(13, 23);
            this.chkLeftReceivable.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkLeftReceivable.Name = "chkLeftReceivable";
            this.chkLeftReceivable.Size = new System.Drawing.Size(144, 16);
            this.chkLeftReceivable.TabIndex = 0;
            this.chkLeftReceivable.Text = "启用送货单打印应收款";
            this.ttp.SetToolTip(this.chkLeftReceivable, "送货单打印应收金额");
            this.chkLeftReceivable.UseVisualStyleBackColor = true;
            // chkorganization
            this.chkorganization.AutoSize = true;
            this.chkorganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkorganization.BackgroundImage")));
            this.chkorganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkorganization.Location = new System.Drawing.Point(204, 59);
            this.chkorganization.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkorganization.Name = "chkorganization";
            this.chkorganization.Size = new System.Drawing.Size(180, 16);
            this.chkorganization.TabIndex = 48;
            this.chkorganization.Text = "允许开单跨二级选择业务部门";
            this.ttp.SetToolTip(this.chkorganization, "是否允许开单跨二级选择业务部门");
            this.chkorganization.UseVisualStyleBackColor = true;
            // FrmSystemSettingTactics
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(761, 647);
            this.Controls.Add(this.tctlSystemSetting);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSystemSettingTactics";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmSystemSettingTactics";
            this.Load += new System.EventHandler(this.FrmSystemSettingTactics_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSystemSettingTactics_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSystemSettingTactics_FormClosing);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnDefault, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.tctlSystemSetting, 0);
            this.tctlSystemSetting.ResumeLayout(false);
            this.tpgOrder.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudForwardOrderDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDateSetting)).EndInit();
            this.tpgInventory.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tpgOther.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudValueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReceivablesPayWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFilingDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReturnDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeliveryCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInstallCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpdateCouunt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudArrangeDateSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeliveryCount)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
