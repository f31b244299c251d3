/*
 * Builds the order report window: a toolbar, a filter group box, and two tabs holding a read-only
 * order grid and a detail grid with its own goods filters.
 */
#region
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;

#endregion

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单汇总报表
    /// </summary>
    public partial class FrmOrderReport : DockPanelBase
    {
        /// <summary>
        /// Layout and grid initialization are paused until every control and column is set, so
        /// layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOrderReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearcondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkNoGoodsOrderFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.dkLabel9 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReversedOrderNo = new System.Windows.Forms.TextBox();
            this.cboSortTypeDetail = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.chkSortTypeDetail = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboUsePosition = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.chklExistPromotionFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.lblIntermediateCustomer = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIntermediateCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntermediateCustomer = new System.Windows.Forms.TextBox();
            this.txtIntermediateCustomerName = new System.Windows.Forms.TextBox();
            this.lblSubSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSubSalesMan = new System.Windows.Forms.TextBox();
            this.lblSubOrganizationName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSubOrganizationName = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.chkAuditFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.cboPerformancePayFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboPerformanceSettledFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.cboOrderType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboDecorationProcess = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblCreateDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.lblCreateTimeTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpEstimateInstallationDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblOtherInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOtherInvoiceNo = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblEstimateInstallationDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.dtpEstimateDeliveryDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEstimateDeliveryDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.chkEstimateDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpEstimateDeliveryDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateInstallationDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkEstimateInstallationDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.tpOrderDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboPaveStyle = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblDiscountTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.lblDiscount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel3 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDiscountTo = new System.Windows.Forms.TextBox();
            this.txtDiscountFrom = new System.Windows.Forms.TextBox();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvOrderDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.lblBOMCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblPositionNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtBOMName = new System.Windows.Forms.TextBox();
            this.txtPositionNumber = new System.Windows.Forms.TextBox();
            this.lblBOMName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtBOMCode = new System.Windows.Forms.TextBox();
            this.chklToSalesStatus = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblDetailRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpOrder = new System.Windows.Forms.TabPage();
            this.dgvOrder = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubSalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateStaff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsMount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPriceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalEarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalEarnestRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnToSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToFactSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnToFactSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseEarnestAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.NoGoodsOrderFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EstimateDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecorationProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EstimateInstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAreaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentaryOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentationClerk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformancePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistPromotionFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyleName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoToSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactNoToSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmountDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsePositionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailDeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DetailInstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FixedReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PromotionsFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PromotionsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCodeDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContactsDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TelephoneDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContactDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddressDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumberDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAreaNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubOrganizationName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubSalesMan1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailReversedOrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.tpOrderDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.tabDetail.SuspendLayout();
            this.tpOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tsrOrderOperate.BackgroundImage")));
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearcondition,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1030, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearcondition
            // 
            this.tsbtnClearcondition.AutoSize = false;
            this.tsbtnClearcondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearcondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearcondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearcondition.Image")));
            this.tsbtnClearcondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearcondition.Name = "tsbtnClearcondition";
            this.tsbtnClearcondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearcondition.Text = "清除条件(&C)";
            this.tsbtnClearcondition.Click += new System.EventHandler(this.tsbtnClearcondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnExport.Image")));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出(&O)";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkNoGoodsOrderFlag);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.dkLabel9);
            this.gbxCondition.Controls.Add(this.txtReversedOrderNo);
            this.gbxCondition.Controls.Add(this.cboSortTypeDetail);
            this.gbxCondition.Controls.Add(this.chkSortTypeDetail);
            this.gbxCondition.Controls.Add(this.chkSortType);
            this.gbxCondition.Controls.Add(this.cboUsePosition);
            this.gbxCondition.Controls.Add(this.cboSortType);
            this.gbxCondition.Controls.Add(this.chklExistPromotionFlag);
            this.gbxCondition.Controls.Add(this.lblIntermediateCustomer);
            this.gbxCondition.Controls.Add(this.lblIntermediateCustomerName);
            this.gbxCondition.Controls.Add(this.txtIntermediateCustomer);
            this.gbxCondition.Controls.Add(this.txtIntermediateCustomerName);
            this.gbxCondition.Controls.Add(this.lblSubSalesMan);
            this.gbxCondition.Controls.Add(this.txtSubSalesMan);
            this.gbxCondition.Controls.Add(this.lblSubOrganizationName);
            this.gbxCondition.Controls.Add(this.txtSubOrganizationName);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.chkAuditFlag);
            this.gbxCondition.Controls.Add(this.sbxDeliveryArea);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.cboPerformancePayFlag);
            this.gbxCondition.Controls.Add(this.cboPerformanceSettledFlag);
            this.gbxCondition.Controls.Add(this.cboCustomerType);
            this.gbxCondition.Controls.Add(this.cboChannelID);
            this.gbxCondition.Controls.Add(this.cboOrderType);
            this.gbxCondition.Controls.Add(this.cboDecorationProcess);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblCreateDate);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.dtpEstimateInstallationDateTo);
            this.gbxCondition.Controls.Add(this.lblOtherInvoiceNo);
            this.gbxCondition.Controls.Add(this.txtOtherInvoiceNo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblEstimateInstallationDateTo);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.dtpEstimateDeliveryDateFrom);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblEstimateDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.chkEstimateDeliveryDate);
            this.gbxCondition.Controls.Add(this.dtpEstimateDeliveryDateTo);
            this.gbxCondition.Controls.Add(this.lblContractNumber);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.dtpEstimateInstallationDateFrom);
            this.gbxCondition.Controls.Add(this.chkEstimateInstallationDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1018, 165);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkNoGoodsOrderFlag
            // 
            this.chkNoGoodsOrderFlag.AutoSize = true;
            this.chkNoGoodsOrderFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkNoGoodsOrderFlag.BackgroundImage")));
            this.chkNoGoodsOrderFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkNoGoodsOrderFlag.Location = new System.Drawing.Point(403, 155);
            this.chkNoGoodsOrderFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkNoGoodsOrderFlag.Name = "chkNoGoodsOrderFlag";
            this.chkNoGoodsOrderFlag.Size = new System.Drawing.Size(96, 16);
            this.chkNoGoodsOrderFlag.TabIndex = 67;
            this.chkNoGoodsOrderFlag.Text = "只查无货订单";
            this.chkNoGoodsOrderFlag.UseVisualStyleBackColor = true;
            this.chkNoGoodsOrderFlag.Visible = false;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(335, 134);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 46;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(417, 130);
            this.txtOtherContact.MaxLength = 20;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 47;
            // 
            // dkLabel9
            // 
            this.dkLabel9.AutoSize = true;
            this.dkLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel9.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel9.Image")));
            this.dkLabel9.IsMustInput = false;
            this.dkLabel9.Location = new System.Drawing.Point(676, 24);
            this.dkLabel9.Name = "dkLabel9";
            this.dkLabel9.Size = new System.Drawing.Size(53, 12);
            this.dkLabel9.TabIndex = 51;
            this.dkLabel9.Text = "冲正订单";
            // 
            // txtReversedOrderNo
            // 
            this.txtReversedOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReversedOrderNo.Location = new System.Drawing.Point(735, 20);
            this.txtReversedOrderNo.MaxLength = 18;
            this.txtReversedOrderNo.Name = "txtReversedOrderNo";
            this.txtReversedOrderNo.Size = new System.Drawing.Size(104, 21);
            this.txtReversedOrderNo.TabIndex = 52;
            // 
            // cboSortTypeDetail
            // 
            this.cboSortTypeDetail.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSortTypeDetail.ColorList")));
            this.cboSortTypeDetail.ColorMember = "";
            this.cboSortTypeDetail.ColorValue = new string[0];
            this.cboSortTypeDetail.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSortTypeDetail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSortTypeDetail.EditingControlDataGridView = null;
            this.cboSortTypeDetail.EditingControlFormattedValue = ((object)(resources.GetObject("cboSortTypeDetail.EditingControlFormattedValue")));
            this.cboSortTypeDetail.EditingControlRowIndex = 0;
            this.cboSortTypeDetail.EditingControlValueChanged = false;
            this.cboSortTypeDetail.FormattingEnabled = true;
            this.cboSortTypeDetail.IsBlankable = false;
            this.cboSortTypeDetail.Location = new System.Drawing.Point(782, 134);
            this.cboSortTypeDetail.Name = "cboSortTypeDetail";
            this.cboSortTypeDetail.Size = new System.Drawing.Size(97, 22);
            this.cboSortTypeDetail.TabIndex = 61;
            // 
            // chkSortTypeDetail
            // 
            this.chkSortTypeDetail.AutoSize = true;
            this.chkSortTypeDetail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortTypeDetail.BackgroundImage")));
            this.chkSortTypeDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortTypeDetail.Location = new System.Drawing.Point(700, 137);
            this.chkSortTypeDetail.Name = "chkSortTypeDetail";
            this.chkSortTypeDetail.Size = new System.Drawing.Size(84, 16);
            this.chkSortTypeDetail.TabIndex = 60;
            this.chkSortTypeDetail.Text = "明细表汇总";
            this.chkSortTypeDetail.UseVisualStyleBackColor = true;
            this.chkSortTypeDetail.CheckedChanged += new System.EventHandler(this.chkSortTypeDetail_CheckedChanged);
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(516, 136);
            this.chkSortType.Name = "chkSortType";
            this.chkSortType.Size = new System.Drawing.Size(72, 16);
            this.chkSortType.TabIndex = 49;
            this.chkSortType.Text = "总表汇总";
            this.chkSortType.UseVisualStyleBackColor = true;
            this.chkSortType.CheckedChanged += new System.EventHandler(this.chkSortType_CheckedChanged);
            // 
            // cboUsePosition
            // 
            this.cboUsePosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboUsePosition.BackgroundImage")));
            this.cboUsePosition.CodeName = "";
            this.cboUsePosition.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboUsePosition.ColorList")));
            this.cboUsePosition.ColorMember = "";
            this.cboUsePosition.ColorValue = new string[0];
            this.cboUsePosition.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboUsePosition.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboUsePosition.DataSource = null;
            this.cboUsePosition.DataTable = null;
            this.cboUsePosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUsePosition.DropDownWidth = 110;
            this.cboUsePosition.EditingControlFormattedValue = ((object)(resources.GetObject("cboUsePosition.EditingControlFormattedValue")));
            this.cboUsePosition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboUsePosition.HasError = false;
            this.cboUsePosition.IsBlankable = true;
            this.cboUsePosition.IsError = false;
            this.cboUsePosition.IsFocus = false;
            this.cboUsePosition.IsMustInput = false;
            this.cboUsePosition.Location = new System.Drawing.Point(861, 134);
            this.cboUsePosition.Name = "cboUsePosition";
            this.cboUsePosition.Separator = "";
            this.cboUsePosition.Size = new System.Drawing.Size(156, 20);
            this.cboUsePosition.TabIndex = 42;
            this.cboUsePosition.Title = "使用位置";
            this.cboUsePosition.TitleVisible = true;
            this.cboUsePosition.ToolTipMessage = null;
            this.cboUsePosition.Visible = false;
            // 
            // cboSortType
            // 
            this.cboSortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSortType.ColorList")));
            this.cboSortType.ColorMember = "";
            this.cboSortType.ColorValue = new string[0];
            this.cboSortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSortType.EditingControlDataGridView = null;
            this.cboSortType.EditingControlFormattedValue = ((object)(resources.GetObject("cboSortType.EditingControlFormattedValue")));
            this.cboSortType.EditingControlRowIndex = 0;
            this.cboSortType.EditingControlValueChanged = false;
            this.cboSortType.FormattingEnabled = true;
            this.cboSortType.IsBlankable = false;
            this.cboSortType.Location = new System.Drawing.Point(589, 134);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(97, 22);
            this.cboSortType.TabIndex = 50;
            // 
            // chklExistPromotionFlag
            // 
            this.chklExistPromotionFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklExistPromotionFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklExistPromotionFlag.BackgroundImage")));
            this.chklExistPromotionFlag.FalseText = "否";
            this.chklExistPromotionFlag.Location = new System.Drawing.Point(743, 178);
            this.chklExistPromotionFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklExistPromotionFlag.Name = "chklExistPromotionFlag";
            this.chklExistPromotionFlag.Size = new System.Drawing.Size(126, 15);
            this.chklExistPromotionFlag.TabIndex = 48;
            this.chklExistPromotionFlag.Title = "促销标识";
            this.chklExistPromotionFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklExistPromotionFlag.TrueText = "是";
            this.chklExistPromotionFlag.Visible = false;
            // 
            // lblIntermediateCustomer
            // 
            this.lblIntermediateCustomer.AutoSize = true;
            this.lblIntermediateCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntermediateCustomer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntermediateCustomer.Image = ((System.Drawing.Image)(resources.GetObject("lblIntermediateCustomer.Image")));
            this.lblIntermediateCustomer.IsMustInput = false;
            this.lblIntermediateCustomer.Location = new System.Drawing.Point(659, 70);
            this.lblIntermediateCustomer.Name = "lblIntermediateCustomer";
            this.lblIntermediateCustomer.Size = new System.Drawing.Size(77, 12);
            this.lblIntermediateCustomer.TabIndex = 33;
            this.lblIntermediateCustomer.Text = "中间客户员工";
            // 
            // lblIntermediateCustomerName
            // 
            this.lblIntermediateCustomerName.AutoSize = true;
            this.lblIntermediateCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIntermediateCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIntermediateCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblIntermediateCustomerName.Image")));
            this.lblIntermediateCustomerName.IsMustInput = false;
            this.lblIntermediateCustomerName.Location = new System.Drawing.Point(676, 48);
            this.lblIntermediateCustomerName.Name = "lblIntermediateCustomerName";
            this.lblIntermediateCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblIntermediateCustomerName.TabIndex = 58;
            this.lblIntermediateCustomerName.Text = "中间客户";
            // 
            // txtIntermediateCustomer
            // 
            this.txtIntermediateCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntermediateCustomer.Location = new System.Drawing.Point(735, 65);
            this.txtIntermediateCustomer.MaxLength = 20;
            this.txtIntermediateCustomer.Name = "txtIntermediateCustomer";
            this.txtIntermediateCustomer.Size = new System.Drawing.Size(104, 21);
            this.txtIntermediateCustomer.TabIndex = 34;
            // 
            // txtIntermediateCustomerName
            // 
            this.txtIntermediateCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntermediateCustomerName.Location = new System.Drawing.Point(735, 42);
            this.txtIntermediateCustomerName.MaxLength = 20;
            this.txtIntermediateCustomerName.Name = "txtIntermediateCustomerName";
            this.txtIntermediateCustomerName.Size = new System.Drawing.Size(105, 21);
            this.txtIntermediateCustomerName.TabIndex = 59;
            // 
            // lblSubSalesMan
            // 
            this.lblSubSalesMan.AutoSize = true;
            this.lblSubSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSubSalesMan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubSalesMan.Image = ((System.Drawing.Image)(resources.GetObject("lblSubSalesMan.Image")));
            this.lblSubSalesMan.IsMustInput = false;
            this.lblSubSalesMan.Location = new System.Drawing.Point(682, 93);
            this.lblSubSalesMan.Name = "lblSubSalesMan";
            this.lblSubSalesMan.Size = new System.Drawing.Size(53, 12);
            this.lblSubSalesMan.TabIndex = 54;
            this.lblSubSalesMan.Text = "从业务员";
            // 
            // txtSubSalesMan
            // 
            this.txtSubSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSubSalesMan.Location = new System.Drawing.Point(735, 88);
            this.txtSubSalesMan.MaxLength = 20;
            this.txtSubSalesMan.Name = "txtSubSalesMan";
            this.txtSubSalesMan.Size = new System.Drawing.Size(105, 21);
            this.txtSubSalesMan.TabIndex = 55;
            // 
            // lblSubOrganizationName
            // 
            this.lblSubOrganizationName.AutoSize = true;
            this.lblSubOrganizationName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSubOrganizationName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubOrganizationName.Image = ((System.Drawing.Image)(resources.GetObject("lblSubOrganizationName.Image")));
            this.lblSubOrganizationName.IsMustInput = false;
            this.lblSubOrganizationName.Location = new System.Drawing.Point(668, 115);
            this.lblSubOrganizationName.Name = "lblSubOrganizationName";
            this.lblSubOrganizationName.Size = new System.Drawing.Size(65, 12);
            this.lblSubOrganizationName.TabIndex = 56;
            this.lblSubOrganizationName.Text = "从业务部门";
            // 
            // txtSubOrganizationName
            // 
            this.txtSubOrganizationName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSubOrganizationName.Location = new System.Drawing.Point(735, 111);
            this.txtSubOrganizationName.MaxLength = 20;
            this.txtSubOrganizationName.Name = "txtSubOrganizationName";
            this.txtSubOrganizationName.Size = new System.Drawing.Size(105, 21);
            this.txtSubOrganizationName.TabIndex = 57;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(177, 46);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 10;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(236, 42);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 11;
            // 
            // chkAuditFlag
            // 
            this.chkAuditFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chkAuditFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAuditFlag.BackgroundImage")));
            this.chkAuditFlag.FalseText = "否";
            this.chkAuditFlag.Location = new System.Drawing.Point(796, 182);
            this.chkAuditFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkAuditFlag.Name = "chkAuditFlag";
            this.chkAuditFlag.Size = new System.Drawing.Size(146, 15);
            this.chkAuditFlag.TabIndex = 25;
            this.chkAuditFlag.Title = "审核标识";
            this.chkAuditFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAuditFlag.TrueText = "是";
            this.chkAuditFlag.Visible = false;
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            this.sbxDeliveryArea.DataSource = null;
            this.sbxDeliveryArea.DistrictCode = "";
            this.sbxDeliveryArea.DistrictID = null;
            this.sbxDeliveryArea.DistrictName = null;
            this.sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDeliveryArea.IsMustInput = false;
            this.sbxDeliveryArea.Location = new System.Drawing.Point(6, 130);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(156, 21);
            this.sbxDeliveryArea.TabIndex = 53;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklStatus.Location = new System.Drawing.Point(846, 19);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(163, 107);
            this.chklStatus.TabIndex = 8;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // cboPerformancePayFlag
            // 
            this.cboPerformancePayFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPerformancePayFlag.BackgroundImage")));
            this.cboPerformancePayFlag.CodeName = "";
            this.cboPerformancePayFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPerformancePayFlag.ColorList")));
            this.cboPerformancePayFlag.ColorMember = "";
            this.cboPerformancePayFlag.ColorValue = new string[0];
            this.cboPerformancePayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPerformancePayFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPerformancePayFlag.DataSource = null;
            this.cboPerformancePayFlag.DataTable = null;
            this.cboPerformancePayFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerformancePayFlag.DropDownWidth = 110;
            this.cboPerformancePayFlag.EditingControlFormattedValue = ((object)(resources.GetObject("cboPerformancePayFlag.EditingControlFormattedValue")));
            this.cboPerformancePayFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPerformancePayFlag.HasError = false;
            this.cboPerformancePayFlag.IsBlankable = true;
            this.cboPerformancePayFlag.IsError = false;
            this.cboPerformancePayFlag.IsFocus = false;
            this.cboPerformancePayFlag.IsMustInput = false;
            this.cboPerformancePayFlag.Location = new System.Drawing.Point(888, 178);
            this.cboPerformancePayFlag.Name = "cboPerformancePayFlag";
            this.cboPerformancePayFlag.Separator = "";
            this.cboPerformancePayFlag.Size = new System.Drawing.Size(180, 20);
            this.cboPerformancePayFlag.TabIndex = 16;
            this.cboPerformancePayFlag.Title = "业绩支付标识";
            this.cboPerformancePayFlag.TitleVisible = true;
            this.cboPerformancePayFlag.ToolTipMessage = null;
            this.cboPerformancePayFlag.Visible = false;
            // 
            // cboPerformanceSettledFlag
            // 
            this.cboPerformanceSettledFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPerformanceSettledFlag.BackgroundImage")));
            this.cboPerformanceSettledFlag.CodeName = "";
            this.cboPerformanceSettledFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPerformanceSettledFlag.ColorList")));
            this.cboPerformanceSettledFlag.ColorMember = "";
            this.cboPerformanceSettledFlag.ColorValue = new string[0];
            this.cboPerformanceSettledFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPerformanceSettledFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPerformanceSettledFlag.DataSource = null;
            this.cboPerformanceSettledFlag.DataTable = null;
            this.cboPerformanceSettledFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerformanceSettledFlag.DropDownWidth = 110;
            this.cboPerformanceSettledFlag.EditingControlFormattedValue = ((object)(resources.GetObject("cboPerformanceSettledFlag.EditingControlFormattedValue")));
            this.cboPerformanceSettledFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPerformanceSettledFlag.HasError = false;
            this.cboPerformanceSettledFlag.IsBlankable = true;
            this.cboPerformanceSettledFlag.IsError = false;
            this.cboPerformanceSettledFlag.IsFocus = false;
            this.cboPerformanceSettledFlag.IsMustInput = false;
            this.cboPerformanceSettledFlag.Location = new System.Drawing.Point(837, 173);
            this.cboPerformanceSettledFlag.Name = "cboPerformanceSettledFlag";
            this.cboPerformanceSettledFlag.Separator = "";
            this.cboPerformanceSettledFlag.Size = new System.Drawing.Size(180, 20);
            this.cboPerformanceSettledFlag.TabIndex = 7;
            this.cboPerformanceSettledFlag.Title = "业绩结算标识";
            this.cboPerformanceSettledFlag.TitleVisible = true;
            this.cboPerformanceSettledFlag.ToolTipMessage = null;
            this.cboPerformanceSettledFlag.Visible = false;
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomerType.BackgroundImage")));
            this.cboCustomerType.CodeName = "";
            this.cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            this.cboCustomerType.ColorMember = "";
            this.cboCustomerType.ColorValue = new string[0];
            this.cboCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomerType.DataSource = null;
            this.cboCustomerType.DataTable = null;
            this.cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomerType.DropDownWidth = 110;
            this.cboCustomerType.EditingControlFormattedValue = ((object)(resources.GetObject("cboCustomerType.EditingControlFormattedValue")));
            this.cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomerType.HasError = false;
            this.cboCustomerType.IsBlankable = true;
            this.cboCustomerType.IsError = false;
            this.cboCustomerType.IsFocus = false;
            this.cboCustomerType.IsMustInput = false;
            this.cboCustomerType.Location = new System.Drawing.Point(6, 86);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Separator = "";
            this.cboCustomerType.Size = new System.Drawing.Size(156, 20);
            this.cboCustomerType.TabIndex = 26;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            // 
            // cboChannelID
            // 
            this.cboChannelID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannelID.BackgroundImage")));
            this.cboChannelID.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannelID.ColorList")));
            this.cboChannelID.ColorMember = "";
            this.cboChannelID.ColorValue = new string[0];
            this.cboChannelID.ColumnMembers = new string[] {
        "ChannelName"};
            this.cboChannelID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannelID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannelID.DataSource = null;
            this.cboChannelID.DisplayMember = "ChannelName";
            this.cboChannelID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelID.DropDownWidth = 6;
            this.cboChannelID.EditingControlFormattedValue = ((object)(resources.GetObject("cboChannelID.EditingControlFormattedValue")));
            this.cboChannelID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannelID.HasError = false;
            this.cboChannelID.IsBlankable = true;
            this.cboChannelID.IsMustInput = false;
            this.cboChannelID.Location = new System.Drawing.Point(30, 108);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(132, 20);
            this.cboChannelID.TabIndex = 35;
            this.cboChannelID.Title = "渠道";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
            // 
            // cboOrderType
            // 
            this.cboOrderType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboOrderType.BackgroundImage")));
            this.cboOrderType.CodeName = "";
            this.cboOrderType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboOrderType.ColorList")));
            this.cboOrderType.ColorMember = "";
            this.cboOrderType.ColorValue = new string[0];
            this.cboOrderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboOrderType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboOrderType.DataSource = null;
            this.cboOrderType.DataTable = null;
            this.cboOrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrderType.DropDownWidth = 110;
            this.cboOrderType.EditingControlFormattedValue = ((object)(resources.GetObject("cboOrderType.EditingControlFormattedValue")));
            this.cboOrderType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboOrderType.HasError = false;
            this.cboOrderType.IsBlankable = true;
            this.cboOrderType.IsError = false;
            this.cboOrderType.IsFocus = false;
            this.cboOrderType.IsMustInput = false;
            this.cboOrderType.Location = new System.Drawing.Point(861, 147);
            this.cboOrderType.Name = "cboOrderType";
            this.cboOrderType.Separator = "";
            this.cboOrderType.Size = new System.Drawing.Size(161, 20);
            this.cboOrderType.TabIndex = 63;
            this.cboOrderType.Title = "业务类型";
            this.cboOrderType.TitleVisible = true;
            this.cboOrderType.ToolTipMessage = null;
            this.cboOrderType.Visible = false;
            // 
            // cboDecorationProcess
            // 
            this.cboDecorationProcess.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboDecorationProcess.BackgroundImage")));
            this.cboDecorationProcess.CodeName = "";
            this.cboDecorationProcess.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboDecorationProcess.ColorList")));
            this.cboDecorationProcess.ColorMember = "";
            this.cboDecorationProcess.ColorValue = new string[0];
            this.cboDecorationProcess.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboDecorationProcess.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDecorationProcess.DataSource = null;
            this.cboDecorationProcess.DataTable = null;
            this.cboDecorationProcess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDecorationProcess.DropDownWidth = 110;
            this.cboDecorationProcess.EditingControlFormattedValue = ((object)(resources.GetObject("cboDecorationProcess.EditingControlFormattedValue")));
            this.cboDecorationProcess.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboDecorationProcess.HasError = false;
            this.cboDecorationProcess.IsBlankable = true;
            this.cboDecorationProcess.IsError = false;
            this.cboDecorationProcess.IsFocus = false;
            this.cboDecorationProcess.IsMustInput = false;
            this.cboDecorationProcess.Location = new System.Drawing.Point(589, 177);
            this.cboDecorationProcess.Name = "cboDecorationProcess";
            this.cboDecorationProcess.Separator = "";
            this.cboDecorationProcess.Size = new System.Drawing.Size(156, 20);
            this.cboDecorationProcess.TabIndex = 43;
            this.cboDecorationProcess.Title = "装修进度";
            this.cboDecorationProcess.TitleVisible = true;
            this.cboDecorationProcess.ToolTipMessage = null;
            this.cboDecorationProcess.Visible = false;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(18, 42);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 9;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(177, 20);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblCreateDate
            // 
            this.lblCreateDate.AutoSize = true;
            this.lblCreateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateDate.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateDate.Image")));
            this.lblCreateDate.IsMustInput = false;
            this.lblCreateDate.Location = new System.Drawing.Point(360, 90);
            this.lblCreateDate.Name = "lblCreateDate";
            this.lblCreateDate.Size = new System.Drawing.Size(53, 12);
            this.lblCreateDate.TabIndex = 29;
            this.lblCreateDate.Text = "创建日期";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(521, 112);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 40;
            this.lblRemarks.Text = "备注";
            // 
            // dtpCreateTimeTo
            // 
            this.dtpCreateTimeTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeTo.Location = new System.Drawing.Point(556, 86);
            this.dtpCreateTimeTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeTo.TabIndex = 32;
            this.dtpCreateTimeTo.ValueChanged += new System.EventHandler(this.dtpCreateTimeTo_ValueChanged);
            // 
            // lblCreateTimeTo
            // 
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimeTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimeTo.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTimeTo.Image")));
            this.lblCreateTimeTo.IsMustInput = false;
            this.lblCreateTimeTo.Location = new System.Drawing.Point(527, 90);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTimeTo.TabIndex = 31;
            this.lblCreateTimeTo.Text = "至";
            // 
            // dtpCreateTimeFrom
            // 
            this.dtpCreateTimeFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeFrom.Location = new System.Drawing.Point(417, 86);
            this.dtpCreateTimeFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeFrom.TabIndex = 30;
            this.dtpCreateTimeFrom.ValueChanged += new System.EventHandler(this.dtpCreateTimeFrom_ValueChanged);
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(177, 68);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 19;
            this.lblCustomerName.Text = "客户名称";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(18, 68);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 17;
            this.lblContacts.Text = "联系人";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(236, 64);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 20;
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(65, 64);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 18;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(556, 108);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 41;
            // 
            // dtpEstimateInstallationDateTo
            // 
            this.dtpEstimateInstallationDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateInstallationDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateInstallationDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateInstallationDateTo.Location = new System.Drawing.Point(556, 64);
            this.dtpEstimateInstallationDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateInstallationDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateTo.Name = "dtpEstimateInstallationDateTo";
            this.dtpEstimateInstallationDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateInstallationDateTo.TabIndex = 24;
            // 
            // lblOtherInvoiceNo
            // 
            this.lblOtherInvoiceNo.AutoSize = true;
            this.lblOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherInvoiceNo.Image")));
            this.lblOtherInvoiceNo.IsMustInput = false;
            this.lblOtherInvoiceNo.Location = new System.Drawing.Point(360, 112);
            this.lblOtherInvoiceNo.Name = "lblOtherInvoiceNo";
            this.lblOtherInvoiceNo.Size = new System.Drawing.Size(53, 12);
            this.lblOtherInvoiceNo.TabIndex = 38;
            this.lblOtherInvoiceNo.Text = "其他单号";
            // 
            // txtOtherInvoiceNo
            // 
            this.txtOtherInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherInvoiceNo.Location = new System.Drawing.Point(417, 108);
            this.txtOtherInvoiceNo.MaxLength = 18;
            this.txtOtherInvoiceNo.Name = "txtOtherInvoiceNo";
            this.txtOtherInvoiceNo.Size = new System.Drawing.Size(97, 21);
            this.txtOtherInvoiceNo.TabIndex = 39;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(556, 20);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 6;
            // 
            // lblEstimateInstallationDateTo
            // 
            this.lblEstimateInstallationDateTo.AutoSize = true;
            this.lblEstimateInstallationDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateInstallationDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateInstallationDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateInstallationDateTo.Image")));
            this.lblEstimateInstallationDateTo.IsMustInput = false;
            this.lblEstimateInstallationDateTo.Location = new System.Drawing.Point(527, 68);
            this.lblEstimateInstallationDateTo.Name = "lblEstimateInstallationDateTo";
            this.lblEstimateInstallationDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEstimateInstallationDateTo.TabIndex = 23;
            this.lblEstimateInstallationDateTo.Text = "至";
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(527, 24);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 5;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(236, 86);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 28;
            // 
            // dtpEstimateDeliveryDateFrom
            // 
            this.dtpEstimateDeliveryDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDateFrom.Location = new System.Drawing.Point(417, 42);
            this.dtpEstimateDeliveryDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateFrom.Name = "dtpEstimateDeliveryDateFrom";
            this.dtpEstimateDeliveryDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateDeliveryDateFrom.TabIndex = 13;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(177, 112);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 36;
            this.lblAddress.Text = "客户地址";
            // 
            // lblEstimateDeliveryDateTo
            // 
            this.lblEstimateDeliveryDateTo.AutoSize = true;
            this.lblEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateDeliveryDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateDeliveryDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDeliveryDateTo.Image")));
            this.lblEstimateDeliveryDateTo.IsMustInput = false;
            this.lblEstimateDeliveryDateTo.Location = new System.Drawing.Point(527, 46);
            this.lblEstimateDeliveryDateTo.Name = "lblEstimateDeliveryDateTo";
            this.lblEstimateDeliveryDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEstimateDeliveryDateTo.TabIndex = 14;
            this.lblEstimateDeliveryDateTo.Text = "至";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.Location = new System.Drawing.Point(65, 20);
            this.txtOrderNo.MaxLength = 18;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 1;
            // 
            // chkEstimateDeliveryDate
            // 
            this.chkEstimateDeliveryDate.AutoSize = true;
            this.chkEstimateDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEstimateDeliveryDate.BackgroundImage")));
            this.chkEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEstimateDeliveryDate.Location = new System.Drawing.Point(344, 44);
            this.chkEstimateDeliveryDate.Name = "chkEstimateDeliveryDate";
            this.chkEstimateDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkEstimateDeliveryDate.TabIndex = 12;
            this.chkEstimateDeliveryDate.Text = "送货日期";
            this.chkEstimateDeliveryDate.UseVisualStyleBackColor = true;
            this.chkEstimateDeliveryDate.CheckedChanged += new System.EventHandler(this.chkEstimateDeliveryDate_CheckedChanged);
            // 
            // dtpEstimateDeliveryDateTo
            // 
            this.dtpEstimateDeliveryDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateDeliveryDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDeliveryDateTo.Location = new System.Drawing.Point(556, 42);
            this.dtpEstimateDeliveryDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDeliveryDateTo.Name = "dtpEstimateDeliveryDateTo";
            this.dtpEstimateDeliveryDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateDeliveryDateTo.TabIndex = 15;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(189, 134);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 44;
            this.lblContractNumber.Text = "合同号";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(177, 90);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 27;
            this.lblTelephone.Text = "联系电话";
            // 
            // dtpEstimateInstallationDateFrom
            // 
            this.dtpEstimateInstallationDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateInstallationDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEstimateInstallationDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateInstallationDateFrom.Location = new System.Drawing.Point(417, 64);
            this.dtpEstimateInstallationDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateInstallationDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateInstallationDateFrom.Name = "dtpEstimateInstallationDateFrom";
            this.dtpEstimateInstallationDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpEstimateInstallationDateFrom.TabIndex = 22;
            // 
            // chkEstimateInstallationDate
            // 
            this.chkEstimateInstallationDate.AutoSize = true;
            this.chkEstimateInstallationDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEstimateInstallationDate.BackgroundImage")));
            this.chkEstimateInstallationDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEstimateInstallationDate.Location = new System.Drawing.Point(344, 66);
            this.chkEstimateInstallationDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkEstimateInstallationDate.Name = "chkEstimateInstallationDate";
            this.chkEstimateInstallationDate.Size = new System.Drawing.Size(72, 16);
            this.chkEstimateInstallationDate.TabIndex = 21;
            this.chkEstimateInstallationDate.Text = "安装日期";
            this.chkEstimateInstallationDate.UseVisualStyleBackColor = true;
            this.chkEstimateInstallationDate.CheckedChanged += new System.EventHandler(this.chkEstimateInstallationDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(417, 19);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 4;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(344, 22);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 3;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(6, 24);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(53, 12);
            this.lblOrderNo.TabIndex = 0;
            this.lblOrderNo.Text = "订单单号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(236, 130);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 45;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(236, 108);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 37;
            // 
            // tpOrderDetail
            // 
            this.tpOrderDetail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tpOrderDetail.BackgroundImage")));
            this.tpOrderDetail.Controls.Add(this.panel1);
            this.tpOrderDetail.Location = new System.Drawing.Point(4, 21);
            this.tpOrderDetail.Name = "tpOrderDetail";
            this.tpOrderDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrderDetail.Size = new System.Drawing.Size(1016, 378);
            this.tpOrderDetail.TabIndex = 0;
            this.tpOrderDetail.Text = "订单明细";
            this.tpOrderDetail.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cboPaveStyle);
            this.panel1.Controls.Add(this.lblDiscountTo);
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.lblDiscount);
            this.panel1.Controls.Add(this.dkLabel3);
            this.panel1.Controls.Add(this.txtDiscountTo);
            this.panel1.Controls.Add(this.txtDiscountFrom);
            this.panel1.Controls.Add(this.txtExpandAttribute);
            this.panel1.Controls.Add(this.dkLabel2);
            this.panel1.Controls.Add(this.txtExpandAttribute2);
            this.panel1.Controls.Add(this.dkLabel1);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.dgvOrderDetail);
            this.panel1.Controls.Add(this.lblBOMCode);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.lblPositionNumber);
            this.panel1.Controls.Add(this.txtBOMName);
            this.panel1.Controls.Add(this.txtPositionNumber);
            this.panel1.Controls.Add(this.lblBOMName);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.txtBOMCode);
            this.panel1.Controls.Add(this.chklToSalesStatus);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.txtDetailRemarks);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lblDetailRemarks);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.sbxWarehouseID);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1010, 372);
            this.panel1.TabIndex = 0;
            // 
            // cboPaveStyle
            // 
            this.cboPaveStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPaveStyle.BackgroundImage")));
            this.cboPaveStyle.CodeName = "";
            this.cboPaveStyle.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPaveStyle.ColorList")));
            this.cboPaveStyle.ColorMember = "";
            this.cboPaveStyle.ColorValue = new string[0];
            this.cboPaveStyle.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPaveStyle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPaveStyle.DataSource = null;
            this.cboPaveStyle.DataTable = null;
            this.cboPaveStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPaveStyle.DropDownWidth = 110;
            this.cboPaveStyle.EditingControlFormattedValue = ((object)(resources.GetObject("cboPaveStyle.EditingControlFormattedValue")));
            this.cboPaveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPaveStyle.HasError = false;
            this.cboPaveStyle.IsBlankable = false;
            this.cboPaveStyle.IsError = false;
            this.cboPaveStyle.IsFocus = false;
            this.cboPaveStyle.IsMustInput = false;
            this.cboPaveStyle.Location = new System.Drawing.Point(818, 3);
            this.cboPaveStyle.Name = "cboPaveStyle";
            this.cboPaveStyle.Separator = "";
            this.cboPaveStyle.Size = new System.Drawing.Size(156, 20);
            this.cboPaveStyle.TabIndex = 63;
            this.cboPaveStyle.Title = "铺贴方式";
            this.cboPaveStyle.TitleVisible = true;
            this.cboPaveStyle.ToolTipMessage = null;
            this.cboPaveStyle.Visible = false;
            // 
            // lblDiscountTo
            // 
            this.lblDiscountTo.AutoSize = true;
            this.lblDiscountTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscountTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscountTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscountTo.Image")));
            this.lblDiscountTo.IsMustInput = false;
            this.lblDiscountTo.Location = new System.Drawing.Point(426, 73);
            this.lblDiscountTo.Name = "lblDiscountTo";
            this.lblDiscountTo.Size = new System.Drawing.Size(17, 12);
            this.lblDiscountTo.TabIndex = 34;
            this.lblDiscountTo.Text = "至";
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(715, 3);
            this.txtGoodsName.MaxLength = 255;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 8;
            // 
            // lblDiscount
            // 
            this.lblDiscount.AutoSize = true;
            this.lblDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscount.Image")));
            this.lblDiscount.IsMustInput = false;
            this.lblDiscount.Location = new System.Drawing.Point(347, 73);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(29, 12);
            this.lblDiscount.TabIndex = 32;
            this.lblDiscount.Text = "折扣";
            // 
            // dkLabel3
            // 
            this.dkLabel3.AutoSize = true;
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel3.Image")));
            this.dkLabel3.IsMustInput = false;
            this.dkLabel3.Location = new System.Drawing.Point(656, 6);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(53, 12);
            this.dkLabel3.TabIndex = 7;
            this.dkLabel3.Text = "商品名称";
            // 
            // txtDiscountTo
            // 
            this.txtDiscountTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscountTo.Location = new System.Drawing.Point(443, 70);
            this.txtDiscountTo.MaxLength = 20;
            this.txtDiscountTo.Name = "txtDiscountTo";
            this.txtDiscountTo.Size = new System.Drawing.Size(38, 21);
            this.txtDiscountTo.TabIndex = 35;
            this.txtDiscountTo.Validated += new System.EventHandler(this.txtDiscountTo_Validated);
            this.txtDiscountTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiscountTo_KeyPress);
            // 
            // txtDiscountFrom
            // 
            this.txtDiscountFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscountFrom.Location = new System.Drawing.Point(384, 70);
            this.txtDiscountFrom.MaxLength = 20;
            this.txtDiscountFrom.Name = "txtDiscountFrom";
            this.txtDiscountFrom.Size = new System.Drawing.Size(38, 21);
            this.txtDiscountFrom.TabIndex = 33;
            this.txtDiscountFrom.Validated += new System.EventHandler(this.txtDiscountFrom_Validated);
            this.txtDiscountFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiscountFrom_KeyPress);
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute.Location = new System.Drawing.Point(715, 25);
            this.txtExpandAttribute.MaxLength = 255;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 15;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(656, 28);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(53, 12);
            this.dkLabel2.TabIndex = 14;
            this.dkLabel2.Text = "扩展属性";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute2.Location = new System.Drawing.Point(715, 47);
            this.txtExpandAttribute2.MaxLength = 255;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 24;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(644, 50);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(65, 12);
            this.dkLabel1.TabIndex = 23;
            this.dkLabel1.Text = "扩展属性二";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 6);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // dgvOrderDetail
            // 
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.AllowUserToDeleteRows = false;
            this.dgvOrderDetail.AllowUserToModifyRows = true;
            this.dgvOrderDetail.AllowUserToOrderColumns = true;
            this.dgvOrderDetail.AllowUserToResizeRows = false;
            this.dgvOrderDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrderDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOrderDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOrderDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrderDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrderDetail.CellHeight = 23;
            this.dgvOrderDetail.ChildNodeColumnName = null;
            this.dgvOrderDetail.ChildNodeColumnText = null;
            this.dgvOrderDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrderDetail.ColumnDeep = 1;
            this.dgvOrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrderDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailOrderNo,
            this.SupplierName,
            this.SalesDetailTypeName,
            this.Code,
            this.OnlyCode,
            this.BOMCode,
            this.BOMName,
            this.BOMQuantity,
            this.BrandName,
            this.VarietyName,
            this.KindName,
            this.SeriesName,
            this.GradeName,
            this.ColorNumber,
            this.Specification,
            this.UnitName,
            this.DetailWeight,
            this.Volume,
            this.WarehouseName,
            this.PositionNumber,
            this.OrderQuantity,
            this.Box,
            this.Piece,
            this.Package,
            this.Acreage,
            this.M2,
            this.M3,
            this.PaveStyleName1,
            this.FactOrderQuantity,
            this.OccupyQuantity,
            this.FactOccupyQuantity,
            this.ToSalesQuantity,
            this.FactToSalesQuantity,
            this.NoToSalesQuantity,
            this.FactNoToSalesAmount,
            this.MarkedPrice,
            this.OrderPrice,
            this.Amount,
            this.GoodsAmountDetail,
            this.FactGoodsAmount,
            this.DetailDiscount,
            this.UsePositionName,
            this.DetailDeliveryFlag,
            this.DetailInstallationFlag,
            this.FixedReceiptFlag,
            this.PromotionsFlag,
            this.PromotionsTypeName,
            this.CustomerCodeDetail,
            this.CustomerNameDetail,
            this.ContactsDetail,
            this.TelephoneDetail,
            this.OtherContactDetail,
            this.CustomerTypeNameDetail,
            this.AddressDetail,
            this.ChannelNameDetail,
            this.ContractNumberDetail,
            this.DeliveryAreaNameDetail,
            this.OrganizationNameDetail,
            this.StaffNameDetail,
            this.SubOrganizationName1,
            this.SubSalesMan1,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.CodeRemarks,
            this.DetailRemarks,
            this.DetailID,
            this.DecimalPlaces,
            this.DetailReversedOrderID,
            this.DetailStatus,
            this.CirculateType,
            this.ApplyNo});
            this.dgvOrderDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvOrderDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Excel) 
            | (Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Excel))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrderDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOrderDetail.DynamicColumnName = "";
            this.dgvOrderDetail.EnableHeadersVisualStyles = false;
            this.dgvOrderDetail.HasNode = false;
            this.dgvOrderDetail.ImageList = null;
            this.dgvOrderDetail.IsAutoCountSum = true;
            this.dgvOrderDetail.IsAutoResizeColumns = false;
            this.dgvOrderDetail.IsClickF12 = false;
            this.dgvOrderDetail.IsSubTotalFlag = false;
            this.dgvOrderDetail.Location = new System.Drawing.Point(3, 96);
            this.dgvOrderDetail.MultiSelect = false;
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.NodeColumnName = "";
            this.dgvOrderDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOrderDetail.RowHeadersWidth = 50;
            this.dgvOrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrderDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvOrderDetail.RowTemplate.Height = 21;
            this.dgvOrderDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrderDetail.Size = new System.Drawing.Size(1004, 272);
            this.dgvOrderDetail.SortOrderColumnName = null;
            this.dgvOrderDetail.TabIndex = 36;
            this.dgvOrderDetail.Tag = true;
            this.dgvOrderDetail.TotalCountFormula = null;
            this.dgvOrderDetail.TotalCountName = null;
            this.dgvOrderDetail.TotalSumColumns = null;
            this.dgvOrderDetail.ViewRowFilter = "";
            this.dgvOrderDetail.VirtualNodes = false;
            this.dgvOrderDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvOrderDetail_CellPainting);
            this.dgvOrderDetail.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvOrderDetail_CellToolTipTextNeeded);
            this.dgvOrderDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrderDetail_KeyDown);
            // 
            // lblBOMCode
            // 
            this.lblBOMCode.AutoSize = true;
            this.lblBOMCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBOMCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBOMCode.Image = ((System.Drawing.Image)(resources.GetObject("lblBOMCode.Image")));
            this.lblBOMCode.IsMustInput = false;
            this.lblBOMCode.Location = new System.Drawing.Point(662, 74);
            this.lblBOMCode.Name = "lblBOMCode";
            this.lblBOMCode.Size = new System.Drawing.Size(47, 12);
            this.lblBOMCode.TabIndex = 28;
            this.lblBOMCode.Text = "BOM编码";
            this.lblBOMCode.Visible = false;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(384, 25);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 13;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(224, 47);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 19;
            // 
            // lblPositionNumber
            // 
            this.lblPositionNumber.AutoSize = true;
            this.lblPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPositionNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPositionNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPositionNumber.Image")));
            this.lblPositionNumber.IsMustInput = false;
            this.lblPositionNumber.Location = new System.Drawing.Point(18, 72);
            this.lblPositionNumber.Name = "lblPositionNumber";
            this.lblPositionNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPositionNumber.TabIndex = 25;
            this.lblPositionNumber.Text = "仓位号";
            // 
            // txtBOMName
            // 
            this.txtBOMName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBOMName.Location = new System.Drawing.Point(877, 26);
            this.txtBOMName.MaxLength = 50;
            this.txtBOMName.Name = "txtBOMName";
            this.txtBOMName.Size = new System.Drawing.Size(97, 21);
            this.txtBOMName.TabIndex = 31;
            this.txtBOMName.Visible = false;
            // 
            // txtPositionNumber
            // 
            this.txtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPositionNumber.Location = new System.Drawing.Point(65, 69);
            this.txtPositionNumber.MaxLength = 20;
            this.txtPositionNumber.Name = "txtPositionNumber";
            this.txtPositionNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPositionNumber.TabIndex = 26;
            // 
            // lblBOMName
            // 
            this.lblBOMName.AutoSize = true;
            this.lblBOMName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBOMName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBOMName.Image = ((System.Drawing.Image)(resources.GetObject("lblBOMName.Image")));
            this.lblBOMName.IsMustInput = false;
            this.lblBOMName.Location = new System.Drawing.Point(824, 29);
            this.lblBOMName.Name = "lblBOMName";
            this.lblBOMName.Size = new System.Drawing.Size(47, 12);
            this.lblBOMName.TabIndex = 30;
            this.lblBOMName.Text = "BOM名称";
            this.lblBOMName.Visible = false;
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.IsAllVisible = true;
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklGrade.Location = new System.Drawing.Point(484, 4);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 46);
            this.chklGrade.TabIndex = 6;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(6, 25);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 9;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(384, 3);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 5;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(325, 28);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 12;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // txtBOMCode
            // 
            this.txtBOMCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBOMCode.Location = new System.Drawing.Point(715, 71);
            this.txtBOMCode.MaxLength = 50;
            this.txtBOMCode.Name = "txtBOMCode";
            this.txtBOMCode.Size = new System.Drawing.Size(97, 21);
            this.txtBOMCode.TabIndex = 29;
            this.txtBOMCode.Visible = false;
            // 
            // chklToSalesStatus
            // 
            this.chklToSalesStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklToSalesStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklToSalesStatus.BackgroundImage")));
            this.chklToSalesStatus.FalseText = "未完成";
            this.chklToSalesStatus.Location = new System.Drawing.Point(494, 73);
            this.chklToSalesStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklToSalesStatus.Name = "chklToSalesStatus";
            this.chklToSalesStatus.Size = new System.Drawing.Size(154, 15);
            this.chklToSalesStatus.TabIndex = 22;
            this.chklToSalesStatus.Title = "转销售";
            this.chklToSalesStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklToSalesStatus.TrueText = "完成";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(165, 28);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 10;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(65, 47);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 17;
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(24, 50);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 16;
            this.lblColorNumber.Text = "色号";
            // 
            // txtDetailRemarks
            // 
            this.txtDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDetailRemarks.Location = new System.Drawing.Point(384, 47);
            this.txtDetailRemarks.MaxLength = 255;
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtDetailRemarks.TabIndex = 21;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(65, 3);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // lblDetailRemarks
            // 
            this.lblDetailRemarks.AutoSize = true;
            this.lblDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDetailRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetailRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblDetailRemarks.Image")));
            this.lblDetailRemarks.IsMustInput = false;
            this.lblDetailRemarks.Location = new System.Drawing.Point(349, 50);
            this.lblDetailRemarks.Name = "lblDetailRemarks";
            this.lblDetailRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblDetailRemarks.TabIndex = 20;
            this.lblDetailRemarks.Text = "备注";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(165, 6);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(165, 50);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 18;
            this.lblSpecification.Text = "商品规格";
            // 
            // sbxWarehouseID
            // 
            this.sbxWarehouseID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouseID.BackgroundImage")));
            this.sbxWarehouseID.DataSource = null;
            this.sbxWarehouseID.DEntity = null;
            this.sbxWarehouseID.Enabled = true;
            this.sbxWarehouseID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouseID.IsDisplayAdd = false;
            this.sbxWarehouseID.IsMustInput = false;
            this.sbxWarehouseID.Location = new System.Drawing.Point(189, 69);
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.sbxWarehouseID.OrganizationCode = null;
            this.sbxWarehouseID.OrganizationID = 0;
            this.sbxWarehouseID.OrganizationName = null;
            this.sbxWarehouseID.PurviewType = ((byte)(0));
            this.sbxWarehouseID.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouseID.TabIndex = 27;
            this.sbxWarehouseID.Title = "库区";
            this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouseID.Uri = null;
            this.sbxWarehouseID.WarehouseCode = null;
            this.sbxWarehouseID.WarehouseFullName = null;
            this.sbxWarehouseID.WarehouseID = null;
            this.sbxWarehouseID.WarehouseName = null;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(224, 25);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 11;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(224, 3);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(325, 6);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 4;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpOrder);
            this.tabDetail.Controls.Add(this.tpOrderDetail);
            this.tabDetail.Location = new System.Drawing.Point(0, 207);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(1024, 403);
            this.tabDetail.TabIndex = 2;
            // 
            // tpOrder
            // 
            this.tpOrder.Controls.Add(this.dgvOrder);
            this.tpOrder.Location = new System.Drawing.Point(4, 21);
            this.tpOrder.Name = "tpOrder";
            this.tpOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrder.Size = new System.Drawing.Size(1016, 378);
            this.tpOrder.TabIndex = 1;
            this.tpOrder.Text = "订单总表";
            this.tpOrder.UseVisualStyleBackColor = true;
            // 
            // dgvOrder
            // 
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.AllowUserToDeleteRows = false;
            this.dgvOrder.AllowUserToModifyRows = true;
            this.dgvOrder.AllowUserToOrderColumns = true;
            this.dgvOrder.AllowUserToResizeRows = false;
            this.dgvOrder.AllowUserToSortRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrder.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOrder.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrder.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrder.CellHeight = 23;
            this.dgvOrder.ChildNodeColumnName = null;
            this.dgvOrder.ChildNodeColumnText = null;
            this.dgvOrder.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOrder.ColumnDeep = 1;
            this.dgvOrder.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderNo,
            this.CustomerCode,
            this.CustomerName,
            this.Contacts,
            this.Telephone,
            this.OtherContact,
            this.CustomerTypeName,
            this.Address,
            this.OrganizationName,
            this.OrganizationCode,
            this.StaffName,
            this.SubOrganizationName,
            this.SubSalesMan,
            this.IntermediateCustomer,
            this.IntermediateStaff,
            this.ChannelName,
            this.ContractNumber,
            this.OtherInvoiceNo,
            this.GoodsAmount,
            this.FactGoodsMount,
            this.DiscountAmount,
            this.MarkedPriceAmount,
            this.Discount,
            this.FeeAmount,
            this.EarnestAmount,
            this.EarnestRate,
            this.TotalEarnestAmount,
            this.TotalEarnestRate,
            this.TotalAmount,
            this.TotalVolume,
            this.ToSalesAmount,
            this.UnToSalesAmount,
            this.ToFactSalesAmount,
            this.UnToFactSalesAmount,
            this.UseEarnestAmount,
            this.DeliveryFlag,
            this.NoGoodsOrderFlag,
            this.CheckFlag,
            this.EstimateDeliveryDate,
            this.DecorationProcessName,
            this.Weight,
            this.InstallationFlag,
            this.EstimateInstallationDate,
            this.DeliveryAreaName,
            this.InvoiceStatusName,
            this.PaveStyleName,
            this.ReversedOrderNo,
            this.DocumentaryOrderNo,
            this.PrintTimes,
            this.DocumentationClerk,
            this.OrderTypeName,
            this.PerformanceSettledFlag,
            this.PerformancePayFlag,
            this.ExistPromotionFlag,
            this.Remarks,
            this.AccountDate,
            this.CreateUser,
            this.CreateTime,
            this.UpdateUser,
            this.UpdateTime,
            this.OrderID,
            this.Reviewer,
            this.InvoiceLayoutID,
            this.Status,
            this.ReversedOrderID,
            this.OrderType});
            this.dgvOrder.ColumnTreeView = null;
            this.dgvOrder.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Excel) 
            | (Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Excel))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrder.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrder.DynamicColumnName = "";
            this.dgvOrder.EnableHeadersVisualStyles = false;
            this.dgvOrder.HasNode = false;
            this.dgvOrder.ImageList = null;
            this.dgvOrder.IsAutoCountSum = true;
            this.dgvOrder.IsAutoResizeColumns = false;
            this.dgvOrder.IsClickF12 = false;
            this.dgvOrder.IsSubTotalFlag = false;
            this.dgvOrder.Location = new System.Drawing.Point(3, 3);
            this.dgvOrder.MultiSelect = false;
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.NodeColumnName = "";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrder.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOrder.RowHeadersWidth = 50;
            this.dgvOrder.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrder.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvOrder.RowTemplate.Height = 21;
            this.dgvOrder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrder.Size = new System.Drawing.Size(1010, 372);
            this.dgvOrder.SortOrderColumnName = null;
            this.dgvOrder.TabIndex = 0;
            this.dgvOrder.Tag = true;
            this.dgvOrder.TotalCountFormula = null;
            this.dgvOrder.TotalCountName = null;
            this.dgvOrder.TotalSumColumns = null;
            this.dgvOrder.ViewRowFilter = "";
            this.dgvOrder.VirtualNodes = false;
            this.dgvOrder.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrder_CellDoubleClick);
            this.dgvOrder.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvOrder_CellPainting);
            this.dgvOrder.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvOrder_CellToolTipTextNeeded);
            this.dgvOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOrder_KeyDown);
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "订单单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            this.OrderNo.Width = 120;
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
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // SubOrganizationName
            // 
            this.SubOrganizationName.DataPropertyName = "SubOrganizationName";
            this.SubOrganizationName.HeaderText = "从业务部门";
            this.SubOrganizationName.Name = "SubOrganizationName";
            this.SubOrganizationName.ReadOnly = true;
            // 
            // SubSalesMan
            // 
            this.SubSalesMan.DataPropertyName = "SubSalesMan";
            this.SubSalesMan.HeaderText = "从业务员";
            this.SubSalesMan.Name = "SubSalesMan";
            this.SubSalesMan.ReadOnly = true;
            // 
            // IntermediateCustomer
            // 
            this.IntermediateCustomer.DataPropertyName = "IntermediateCustomer";
            this.IntermediateCustomer.HeaderText = "中间客户";
            this.IntermediateCustomer.Name = "IntermediateCustomer";
            this.IntermediateCustomer.ReadOnly = true;
            // 
            // IntermediateStaff
            // 
            this.IntermediateStaff.DataPropertyName = "IntermediateStaff";
            this.IntermediateStaff.HeaderText = "中间客户员工";
            this.IntermediateStaff.Name = "IntermediateStaff";
            this.IntermediateStaff.ReadOnly = true;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // OtherInvoiceNo
            // 
            this.OtherInvoiceNo.DataPropertyName = "OtherInvoiceNo";
            this.OtherInvoiceNo.HeaderText = "其他单号";
            this.OtherInvoiceNo.Name = "OtherInvoiceNo";
            this.OtherInvoiceNo.ReadOnly = true;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.GoodsAmount.HeaderText = "货物总额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.Width = 80;
            // 
            // FactGoodsMount
            // 
            this.FactGoodsMount.DataPropertyName = "FactGoodsMount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsMount.DefaultCellStyle = dataGridViewCellStyle12;
            this.FactGoodsMount.HeaderText = "实际货物金额_H";
            this.FactGoodsMount.Name = "FactGoodsMount";
            this.FactGoodsMount.ReadOnly = true;
            this.FactGoodsMount.Visible = false;
            // 
            // DiscountAmount
            // 
            this.DiscountAmount.DataPropertyName = "DiscountAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.DiscountAmount.HeaderText = "货物舍零金额";
            this.DiscountAmount.Name = "DiscountAmount";
            this.DiscountAmount.ReadOnly = true;
            // 
            // MarkedPriceAmount
            // 
            this.MarkedPriceAmount.DataPropertyName = "MarkedPriceAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPriceAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.MarkedPriceAmount.HeaderText = "标价总额";
            this.MarkedPriceAmount.Name = "MarkedPriceAmount";
            this.MarkedPriceAmount.ReadOnly = true;
            this.MarkedPriceAmount.Width = 80;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle15;
            this.Discount.HeaderText = "整单折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.FeeAmount.HeaderText = "费用金额_H";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            // 
            // EarnestAmount
            // 
            this.EarnestAmount.DataPropertyName = "EarnestAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.EarnestAmount.HeaderText = "剩余定金";
            this.EarnestAmount.Name = "EarnestAmount";
            this.EarnestAmount.ReadOnly = true;
            // 
            // EarnestRate
            // 
            this.EarnestRate.DataPropertyName = "EarnestRate";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestRate.DefaultCellStyle = dataGridViewCellStyle18;
            this.EarnestRate.HeaderText = "剩余定金比率";
            this.EarnestRate.Name = "EarnestRate";
            this.EarnestRate.ReadOnly = true;
            // 
            // TotalEarnestAmount
            // 
            this.TotalEarnestAmount.DataPropertyName = "TotalEarnestAmount";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalEarnestAmount.DefaultCellStyle = dataGridViewCellStyle19;
            this.TotalEarnestAmount.HeaderText = "总定金";
            this.TotalEarnestAmount.Name = "TotalEarnestAmount";
            this.TotalEarnestAmount.ReadOnly = true;
            // 
            // TotalEarnestRate
            // 
            this.TotalEarnestRate.DataPropertyName = "TotalEarnestRate";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalEarnestRate.DefaultCellStyle = dataGridViewCellStyle20;
            this.TotalEarnestRate.HeaderText = "总定金比率";
            this.TotalEarnestRate.Name = "TotalEarnestRate";
            this.TotalEarnestRate.ReadOnly = true;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle21;
            this.TotalAmount.HeaderText = "合计金额";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            this.TotalAmount.Width = 80;
            // 
            // TotalVolume
            // 
            this.TotalVolume.DataPropertyName = "TotalVolume";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalVolume.DefaultCellStyle = dataGridViewCellStyle22;
            this.TotalVolume.HeaderText = "体积";
            this.TotalVolume.Name = "TotalVolume";
            this.TotalVolume.ReadOnly = true;
            // 
            // ToSalesAmount
            // 
            this.ToSalesAmount.DataPropertyName = "ToSalesAmount";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesAmount.DefaultCellStyle = dataGridViewCellStyle23;
            this.ToSalesAmount.HeaderText = "已转销售金额";
            this.ToSalesAmount.Name = "ToSalesAmount";
            this.ToSalesAmount.ReadOnly = true;
            // 
            // UnToSalesAmount
            // 
            this.UnToSalesAmount.DataPropertyName = "UnToSalesAmount";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnToSalesAmount.DefaultCellStyle = dataGridViewCellStyle24;
            this.UnToSalesAmount.HeaderText = "未转销售金额";
            this.UnToSalesAmount.Name = "UnToSalesAmount";
            this.UnToSalesAmount.ReadOnly = true;
            // 
            // ToFactSalesAmount
            // 
            this.ToFactSalesAmount.DataPropertyName = "ToFactSalesAmount";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToFactSalesAmount.DefaultCellStyle = dataGridViewCellStyle25;
            this.ToFactSalesAmount.HeaderText = "实际已转销售金额";
            this.ToFactSalesAmount.Name = "ToFactSalesAmount";
            this.ToFactSalesAmount.ReadOnly = true;
            this.ToFactSalesAmount.Width = 120;
            // 
            // UnToFactSalesAmount
            // 
            this.UnToFactSalesAmount.DataPropertyName = "UnToFactSalesAmount";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnToFactSalesAmount.DefaultCellStyle = dataGridViewCellStyle26;
            this.UnToFactSalesAmount.HeaderText = "实际未转销售金额";
            this.UnToFactSalesAmount.Name = "UnToFactSalesAmount";
            this.UnToFactSalesAmount.ReadOnly = true;
            this.UnToFactSalesAmount.Width = 120;
            // 
            // UseEarnestAmount
            // 
            this.UseEarnestAmount.DataPropertyName = "UseEarnestAmount";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UseEarnestAmount.DefaultCellStyle = dataGridViewCellStyle27;
            this.UseEarnestAmount.HeaderText = "已用定金额";
            this.UseEarnestAmount.Name = "UseEarnestAmount";
            this.UseEarnestAmount.ReadOnly = true;
            // 
            // DeliveryFlag
            // 
            this.DeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlag.FalseValue = "0";
            this.DeliveryFlag.HeaderText = "送货标识";
            this.DeliveryFlag.Name = "DeliveryFlag";
            this.DeliveryFlag.ReadOnly = true;
            this.DeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DeliveryFlag.TrueValue = "1";
            // 
            // NoGoodsOrderFlag
            // 
            this.NoGoodsOrderFlag.DataPropertyName = "NoGoodsOrderFlag";
            this.NoGoodsOrderFlag.FalseValue = "false";
            this.NoGoodsOrderFlag.HeaderText = "无货订单_H";
            this.NoGoodsOrderFlag.Name = "NoGoodsOrderFlag";
            this.NoGoodsOrderFlag.ReadOnly = true;
            this.NoGoodsOrderFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NoGoodsOrderFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NoGoodsOrderFlag.TrueValue = "true";
            this.NoGoodsOrderFlag.Visible = false;
            // 
            // CheckFlag
            // 
            this.CheckFlag.DataPropertyName = "CheckFlag";
            this.CheckFlag.HeaderText = "审核标识_H";
            this.CheckFlag.Name = "CheckFlag";
            this.CheckFlag.ReadOnly = true;
            this.CheckFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CheckFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CheckFlag.Visible = false;
            this.CheckFlag.Width = 80;
            // 
            // EstimateDeliveryDate
            // 
            this.EstimateDeliveryDate.DataPropertyName = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.HeaderText = "预计送货日期";
            this.EstimateDeliveryDate.Name = "EstimateDeliveryDate";
            this.EstimateDeliveryDate.ReadOnly = true;
            // 
            // DecorationProcessName
            // 
            this.DecorationProcessName.DataPropertyName = "DecorationProcessName";
            this.DecorationProcessName.HeaderText = "装修进度_H";
            this.DecorationProcessName.Name = "DecorationProcessName";
            this.DecorationProcessName.ReadOnly = true;
            this.DecorationProcessName.Visible = false;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle28;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // InstallationFlag
            // 
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.ReadOnly = true;
            this.InstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // EstimateInstallationDate
            // 
            this.EstimateInstallationDate.DataPropertyName = "EstimateInstallationDate";
            this.EstimateInstallationDate.HeaderText = "预计安装日期";
            this.EstimateInstallationDate.Name = "EstimateInstallationDate";
            this.EstimateInstallationDate.ReadOnly = true;
            // 
            // DeliveryAreaName
            // 
            this.DeliveryAreaName.DataPropertyName = "DeliveryAreaName";
            this.DeliveryAreaName.HeaderText = "客户区域";
            this.DeliveryAreaName.Name = "DeliveryAreaName";
            this.DeliveryAreaName.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // PaveStyleName
            // 
            this.PaveStyleName.DataPropertyName = "PaveStyleName";
            this.PaveStyleName.HeaderText = "铺贴方式_H";
            this.PaveStyleName.Name = "PaveStyleName";
            this.PaveStyleName.ReadOnly = true;
            this.PaveStyleName.Visible = false;
            // 
            // ReversedOrderNo
            // 
            this.ReversedOrderNo.DataPropertyName = "ReversedOrderNo";
            this.ReversedOrderNo.HeaderText = "冲正订单";
            this.ReversedOrderNo.Name = "ReversedOrderNo";
            this.ReversedOrderNo.ReadOnly = true;
            // 
            // DocumentaryOrderNo
            // 
            this.DocumentaryOrderNo.DataPropertyName = "DocumentaryOrderNo";
            this.DocumentaryOrderNo.FillWeight = 80F;
            this.DocumentaryOrderNo.HeaderText = "跟单原单号_H";
            this.DocumentaryOrderNo.Name = "DocumentaryOrderNo";
            this.DocumentaryOrderNo.ReadOnly = true;
            this.DocumentaryOrderNo.Visible = false;
            this.DocumentaryOrderNo.Width = 120;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle29;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // DocumentationClerk
            // 
            this.DocumentationClerk.DataPropertyName = "DocumentationClerk";
            this.DocumentationClerk.HeaderText = "制单员";
            this.DocumentationClerk.Name = "DocumentationClerk";
            this.DocumentationClerk.ReadOnly = true;
            // 
            // OrderTypeName
            // 
            this.OrderTypeName.DataPropertyName = "OrderTypeName";
            this.OrderTypeName.HeaderText = "订单业务类型";
            this.OrderTypeName.Name = "OrderTypeName";
            this.OrderTypeName.ReadOnly = true;
            // 
            // PerformanceSettledFlag
            // 
            this.PerformanceSettledFlag.DataPropertyName = "PerformanceSettledFlagName";
            this.PerformanceSettledFlag.HeaderText = "业绩结算标识";
            this.PerformanceSettledFlag.Name = "PerformanceSettledFlag";
            this.PerformanceSettledFlag.ReadOnly = true;
            this.PerformanceSettledFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PerformancePayFlag
            // 
            this.PerformancePayFlag.DataPropertyName = "PerformancePayFlagName";
            this.PerformancePayFlag.HeaderText = "业绩支付标识";
            this.PerformancePayFlag.Name = "PerformancePayFlag";
            this.PerformancePayFlag.ReadOnly = true;
            this.PerformancePayFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ExistPromotionFlag
            // 
            this.ExistPromotionFlag.DataPropertyName = "ExistPromotionFlag";
            this.ExistPromotionFlag.FalseValue = "0";
            this.ExistPromotionFlag.HeaderText = "促销标识_H";
            this.ExistPromotionFlag.Name = "ExistPromotionFlag";
            this.ExistPromotionFlag.ReadOnly = true;
            this.ExistPromotionFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ExistPromotionFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistPromotionFlag.TrueValue = "1";
            this.ExistPromotionFlag.Visible = false;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // CreateUser
            // 
            this.CreateUser.DataPropertyName = "CreateUser";
            this.CreateUser.HeaderText = "创建者";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UpdateUser
            // 
            this.UpdateUser.DataPropertyName = "UpdateUser";
            this.UpdateUser.HeaderText = "最近更新者";
            this.UpdateUser.Name = "UpdateUser";
            this.UpdateUser.ReadOnly = true;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // 
            // OrderID
            // 
            this.OrderID.DataPropertyName = "OrderID";
            this.OrderID.HeaderText = "OrderID";
            this.OrderID.Name = "OrderID";
            this.OrderID.ReadOnly = true;
            this.OrderID.Visible = false;
            // 
            // Reviewer
            // 
            this.Reviewer.DataPropertyName = "Reviewer";
            this.Reviewer.HeaderText = "Reviewer";
            this.Reviewer.Name = "Reviewer";
            this.Reviewer.ReadOnly = true;
            this.Reviewer.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据类型";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // ReversedOrderID
            // 
            this.ReversedOrderID.DataPropertyName = "ReversedOrderID";
            this.ReversedOrderID.HeaderText = "冲正单ID";
            this.ReversedOrderID.Name = "ReversedOrderID";
            this.ReversedOrderID.ReadOnly = true;
            this.ReversedOrderID.Visible = false;
            // 
            // OrderType
            // 
            this.OrderType.DataPropertyName = "OrderType";
            this.OrderType.HeaderText = "订单业务类型ID";
            this.OrderType.Name = "OrderType";
            this.OrderType.ReadOnly = true;
            this.OrderType.Visible = false;
            // 
            // DetailOrderNo
            // 
            this.DetailOrderNo.DataPropertyName = "OrderNo";
            this.DetailOrderNo.HeaderText = "订单号";
            this.DetailOrderNo.Name = "DetailOrderNo";
            this.DetailOrderNo.Width = 120;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // SalesDetailTypeName
            // 
            this.SalesDetailTypeName.DataPropertyName = "SalesDetailTypeName";
            this.SalesDetailTypeName.HeaderText = "明细类型";
            this.SalesDetailTypeName.Name = "SalesDetailTypeName";
            this.SalesDetailTypeName.ReadOnly = true;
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
            // BOMCode
            // 
            this.BOMCode.DataPropertyName = "BOMCode";
            this.BOMCode.HeaderText = "BOM编码_hide";
            this.BOMCode.Name = "BOMCode";
            this.BOMCode.Visible = false;
            // 
            // BOMName
            // 
            this.BOMName.DataPropertyName = "BOMName";
            this.BOMName.HeaderText = "BOM名称_hide";
            this.BOMName.Name = "BOMName";
            this.BOMName.Visible = false;
            // 
            // BOMQuantity
            // 
            this.BOMQuantity.DataPropertyName = "BomQuantity";
            this.BOMQuantity.HeaderText = "BOM数量_hide";
            this.BOMQuantity.Name = "BOMQuantity";
            this.BOMQuantity.Visible = false;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // DetailWeight
            // 
            this.DetailWeight.DataPropertyName = "Weight";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailWeight.DefaultCellStyle = dataGridViewCellStyle30;
            this.DetailWeight.HeaderText = "单位重量";
            this.DetailWeight.MaxInputLength = 6;
            this.DetailWeight.Name = "DetailWeight";
            this.DetailWeight.ReadOnly = true;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle31;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle32;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle33;
            this.Box.HeaderText = "订单箱";
            this.Box.Name = "Box";
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle34;
            this.Piece.HeaderText = "订单片/个";
            this.Piece.Name = "Piece";
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle35;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle36;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle37;
            this.M2.HeaderText = "订单面积";
            this.M2.Name = "M2";
            // 
            // M3
            // 
            this.M3.DataPropertyName = "M3";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M3.DefaultCellStyle = dataGridViewCellStyle38;
            this.M3.HeaderText = "体积";
            this.M3.Name = "M3";
            // 
            // PaveStyleName1
            // 
            this.PaveStyleName1.DataPropertyName = "PaveStyleName";
            this.PaveStyleName1.HeaderText = "铺贴方式_H";
            this.PaveStyleName1.Name = "PaveStyleName1";
            this.PaveStyleName1.Visible = false;
            // 
            // FactOrderQuantity
            // 
            this.FactOrderQuantity.DataPropertyName = "FactOrderQuantity";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOrderQuantity.DefaultCellStyle = dataGridViewCellStyle39;
            this.FactOrderQuantity.HeaderText = "实际订单数量_hide";
            this.FactOrderQuantity.Name = "FactOrderQuantity";
            this.FactOrderQuantity.ReadOnly = true;
            this.FactOrderQuantity.Visible = false;
            // 
            // OccupyQuantity
            // 
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle40;
            this.OccupyQuantity.HeaderText = "占库数量hide";
            this.OccupyQuantity.Name = "OccupyQuantity";
            this.OccupyQuantity.ReadOnly = true;
            this.OccupyQuantity.Visible = false;
            // 
            // FactOccupyQuantity
            // 
            this.FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOccupyQuantity.DefaultCellStyle = dataGridViewCellStyle41;
            this.FactOccupyQuantity.HeaderText = "占库数量";
            this.FactOccupyQuantity.Name = "FactOccupyQuantity";
            this.FactOccupyQuantity.ReadOnly = true;
            // 
            // ToSalesQuantity
            // 
            this.ToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle42;
            this.ToSalesQuantity.HeaderText = "转销售数量";
            this.ToSalesQuantity.Name = "ToSalesQuantity";
            this.ToSalesQuantity.ReadOnly = true;
            // 
            // FactToSalesQuantity
            // 
            this.FactToSalesQuantity.DataPropertyName = "FactToSalesQuantity";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle43;
            this.FactToSalesQuantity.HeaderText = "实际转销售数量_hide";
            this.FactToSalesQuantity.Name = "FactToSalesQuantity";
            this.FactToSalesQuantity.ReadOnly = true;
            this.FactToSalesQuantity.Visible = false;
            // 
            // NoToSalesQuantity
            // 
            this.NoToSalesQuantity.DataPropertyName = "NoToSalesQuantity";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoToSalesQuantity.DefaultCellStyle = dataGridViewCellStyle44;
            this.NoToSalesQuantity.HeaderText = "未转销售数量";
            this.NoToSalesQuantity.Name = "NoToSalesQuantity";
            // 
            // FactNoToSalesAmount
            // 
            this.FactNoToSalesAmount.DataPropertyName = "FactNoToSalesAmount";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactNoToSalesAmount.DefaultCellStyle = dataGridViewCellStyle45;
            this.FactNoToSalesAmount.HeaderText = "未转销售金额";
            this.FactNoToSalesAmount.Name = "FactNoToSalesAmount";
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle46;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.ReadOnly = true;
            this.MarkedPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle47;
            this.OrderPrice.HeaderText = "订单价格";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle48;
            this.Amount.HeaderText = "明细金额";
            this.Amount.Name = "Amount";
            // 
            // GoodsAmountDetail
            // 
            this.GoodsAmountDetail.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmountDetail.DefaultCellStyle = dataGridViewCellStyle49;
            this.GoodsAmountDetail.HeaderText = "整单金额";
            this.GoodsAmountDetail.Name = "GoodsAmountDetail";
            // 
            // FactGoodsAmount
            // 
            this.FactGoodsAmount.DataPropertyName = "FactGoodsAmount";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmount.DefaultCellStyle = dataGridViewCellStyle50;
            this.FactGoodsAmount.HeaderText = "实际整单金额_H";
            this.FactGoodsAmount.Name = "FactGoodsAmount";
            this.FactGoodsAmount.Visible = false;
            // 
            // DetailDiscount
            // 
            this.DetailDiscount.DataPropertyName = "Discount";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailDiscount.DefaultCellStyle = dataGridViewCellStyle51;
            this.DetailDiscount.HeaderText = "折扣";
            this.DetailDiscount.Name = "DetailDiscount";
            this.DetailDiscount.ReadOnly = true;
            // 
            // UsePositionName
            // 
            this.UsePositionName.DataPropertyName = "UsePositionName";
            this.UsePositionName.HeaderText = "使用位置";
            this.UsePositionName.Name = "UsePositionName";
            this.UsePositionName.ReadOnly = true;
            // 
            // DetailDeliveryFlag
            // 
            this.DetailDeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DetailDeliveryFlag.HeaderText = "送货标识";
            this.DetailDeliveryFlag.Name = "DetailDeliveryFlag";
            this.DetailDeliveryFlag.ReadOnly = true;
            this.DetailDeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailDeliveryFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // DetailInstallationFlag
            // 
            this.DetailInstallationFlag.DataPropertyName = "InstallationFlag";
            this.DetailInstallationFlag.HeaderText = "安装标识";
            this.DetailInstallationFlag.Name = "DetailInstallationFlag";
            this.DetailInstallationFlag.ReadOnly = true;
            this.DetailInstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailInstallationFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // FixedReceiptFlag
            // 
            this.FixedReceiptFlag.DataPropertyName = "FixedReceiptFlag";
            this.FixedReceiptFlag.FalseValue = "0";
            this.FixedReceiptFlag.HeaderText = "定制品售前回执标识_hide";
            this.FixedReceiptFlag.Name = "FixedReceiptFlag";
            this.FixedReceiptFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FixedReceiptFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FixedReceiptFlag.TrueValue = "1";
            this.FixedReceiptFlag.Visible = false;
            this.FixedReceiptFlag.Width = 135;
            // 
            // PromotionsFlag
            // 
            this.PromotionsFlag.DataPropertyName = "PromotionsFlag";
            this.PromotionsFlag.FalseValue = "0";
            this.PromotionsFlag.HeaderText = "促销标识_hide";
            this.PromotionsFlag.Name = "PromotionsFlag";
            this.PromotionsFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PromotionsFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PromotionsFlag.TrueValue = "1";
            this.PromotionsFlag.Visible = false;
            // 
            // PromotionsTypeName
            // 
            this.PromotionsTypeName.DataPropertyName = "PromotionsTypeName";
            this.PromotionsTypeName.HeaderText = "促销类型_hide";
            this.PromotionsTypeName.Name = "PromotionsTypeName";
            this.PromotionsTypeName.Visible = false;
            // 
            // CustomerCodeDetail
            // 
            this.CustomerCodeDetail.DataPropertyName = "CustomerCode";
            this.CustomerCodeDetail.HeaderText = "客户编码";
            this.CustomerCodeDetail.Name = "CustomerCodeDetail";
            // 
            // CustomerNameDetail
            // 
            this.CustomerNameDetail.DataPropertyName = "CustomerName";
            this.CustomerNameDetail.HeaderText = "客户名称";
            this.CustomerNameDetail.Name = "CustomerNameDetail";
            // 
            // ContactsDetail
            // 
            this.ContactsDetail.DataPropertyName = "Contacts";
            this.ContactsDetail.HeaderText = "联系人";
            this.ContactsDetail.Name = "ContactsDetail";
            // 
            // TelephoneDetail
            // 
            this.TelephoneDetail.DataPropertyName = "Telephone";
            this.TelephoneDetail.HeaderText = "联系电话";
            this.TelephoneDetail.Name = "TelephoneDetail";
            // 
            // OtherContactDetail
            // 
            this.OtherContactDetail.DataPropertyName = "OtherContact";
            this.OtherContactDetail.HeaderText = "其他联系方式";
            this.OtherContactDetail.Name = "OtherContactDetail";
            // 
            // CustomerTypeNameDetail
            // 
            this.CustomerTypeNameDetail.DataPropertyName = "CustomerTypeName";
            this.CustomerTypeNameDetail.HeaderText = "客户性质";
            this.CustomerTypeNameDetail.Name = "CustomerTypeNameDetail";
            // 
            // AddressDetail
            // 
            this.AddressDetail.DataPropertyName = "Address";
            this.AddressDetail.HeaderText = "客户地址";
            this.AddressDetail.Name = "AddressDetail";
            this.AddressDetail.Width = 200;
            // 
            // ChannelNameDetail
            // 
            this.ChannelNameDetail.DataPropertyName = "ChannelName";
            this.ChannelNameDetail.HeaderText = "渠道";
            this.ChannelNameDetail.Name = "ChannelNameDetail";
            // 
            // ContractNumberDetail
            // 
            this.ContractNumberDetail.DataPropertyName = "ContractNumber";
            this.ContractNumberDetail.HeaderText = "合同号";
            this.ContractNumberDetail.Name = "ContractNumberDetail";
            // 
            // DeliveryAreaNameDetail
            // 
            this.DeliveryAreaNameDetail.DataPropertyName = "DeliveryAreaName";
            this.DeliveryAreaNameDetail.HeaderText = "客户区域";
            this.DeliveryAreaNameDetail.Name = "DeliveryAreaNameDetail";
            // 
            // OrganizationNameDetail
            // 
            this.OrganizationNameDetail.DataPropertyName = "OrganizationName";
            this.OrganizationNameDetail.HeaderText = "业务部门";
            this.OrganizationNameDetail.Name = "OrganizationNameDetail";
            // 
            // StaffNameDetail
            // 
            this.StaffNameDetail.DataPropertyName = "StaffName";
            this.StaffNameDetail.HeaderText = "业务员";
            this.StaffNameDetail.Name = "StaffNameDetail";
            // 
            // SubOrganizationName1
            // 
            this.SubOrganizationName1.DataPropertyName = "SubOrganizationName";
            this.SubOrganizationName1.HeaderText = "从业务部门";
            this.SubOrganizationName1.Name = "SubOrganizationName1";
            // 
            // SubSalesMan1
            // 
            this.SubSalesMan1.DataPropertyName = "SubSalesMan";
            this.SubSalesMan1.HeaderText = "从业务员";
            this.SubSalesMan1.Name = "SubSalesMan1";
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            // 
            // CodeRemarks
            // 
            this.CodeRemarks.DataPropertyName = "CodeRemarks";
            this.CodeRemarks.HeaderText = "商品备注";
            this.CodeRemarks.Name = "CodeRemarks";
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "DetailRemarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
            // 
            // DetailReversedOrderID
            // 
            this.DetailReversedOrderID.DataPropertyName = "DetailReversedOrderID";
            this.DetailReversedOrderID.HeaderText = "DetailReversedOrderID";
            this.DetailReversedOrderID.Name = "DetailReversedOrderID";
            this.DetailReversedOrderID.Visible = false;
            // 
            // DetailStatus
            // 
            this.DetailStatus.DataPropertyName = "DetailStatus";
            this.DetailStatus.HeaderText = "DetailStatus";
            this.DetailStatus.Name = "DetailStatus";
            this.DetailStatus.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // ApplyNo
            // 
            this.ApplyNo.DataPropertyName = "ApplyNo";
            this.ApplyNo.HeaderText = "订单申请单号_H";
            this.ApplyNo.Name = "ApplyNo";
            this.ApplyNo.Visible = false;
            // 
            // FrmOrderReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 616);
            this.Controls.Add(this.tabDetail);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmOrderReport";
            this.Text = "FrmOrderReport";
            this.Load += new System.EventHandler(this.FrmOrderReport_Load);
            this.Shown += new System.EventHandler(this.FrmOrderReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmOrderReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tpOrderDetail.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.tabDetail.ResumeLayout(false);
            this.tpOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
