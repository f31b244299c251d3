/*
 * Builds the whole layout of a fixed-size, non-resizable dialog and subscribes its event handlers.
 * The layout has a toolstrip on top, then a row with the follower, follow-up date and follow-up
 * remarks. Below that, a horizontal split container holds a customer-details tab page above and a
 * goods grid below. An order-amount box and the save and close buttons sit under the split
 * container. All the work happens in InitializeComponent, which only creates controls, sets
 * properties and attaches handlers by name; no data is loaded here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAddFilingFollow : Framework.Controls.FormBaseA
    {
        /// <summary>
        /// Creates every control first, then suspends layout on each container and calls BeginInit
        /// on the picture box and grid. Only then are properties, children and grid columns
        /// assigned, and layout is resumed in reverse order, so positions are computed once at the
        /// end. The split container is 599 high with SplitterDistance 364 and SplitterWidth 1, so
        /// Panel2 gets 599 - 364 - 1 = 234, which is exactly the grid's 984x234 size. The split
        /// container starts at y 70 and ends at y 669, leaving the bottom-anchored buttons at y 675
        /// clear of it. Each SetChildIndex(…, 0) call moves a control to the front, so the last one
        /// called, lblOrderAmount, ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAddFilingFollow));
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
            this.lblFollowDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpFollowDate = new System.Windows.Forms.DateTimePicker();
            this.txtFollowRemarks = new System.Windows.Forms.TextBox();
            this.lblFollowRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.odlgFile = new System.Windows.Forms.OpenFileDialog();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabCustomers = new System.Windows.Forms.TabControl();
            this.tpBasicInformation = new System.Windows.Forms.TabPage();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.picPhoto = new System.Windows.Forms.PictureBox();
            this.sbxIntCustomerStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.sbxIntCustomer = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateCustomerSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboCustomersType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboStatus = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblEstimateTransactionAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEstimateTransactionAmount = new System.Windows.Forms.TextBox();
            this.lblEstimateDealDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateDealDate = new System.Windows.Forms.DateTimePicker();
            this.lblEstimateStartDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpEstimateStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblDiscussionResults = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDiscussionResults = new System.Windows.Forms.TextBox();
            this.lblProductDisplay = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtProductDisplay = new System.Windows.Forms.TextBox();
            this.lblFocusPelple = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFocusPelple = new System.Windows.Forms.TextBox();
            this.lblDecorationCompany = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDecorationCompany = new System.Windows.Forms.TextBox();
            this.lblFurnitureColor = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFurnitureColor = new System.Windows.Forms.TextBox();
            this.lblLoveStyle = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtLoveStyle = new System.Windows.Forms.TextBox();
            this.cboEducational = new Brisalin.LANLEVO.Framework.Controls.dkEducationComboBox();
            this.lblOccupation = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.lblHobby = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtHobby = new System.Windows.Forms.TextBox();
            this.lblBirthday = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpBirthday = new System.Windows.Forms.DateTimePicker();
            this.btnUploadPhoto = new System.Windows.Forms.Button();
            this.lblUploadPhoto = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtUploadPhoto = new System.Windows.Forms.TextBox();
            this.lblPhysicalCharacteristics = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPhysicalCharacteristics = new System.Windows.Forms.TextBox();
            this.cboGender = new Brisalin.LANLEVO.Framework.Controls.dkGenderComboBox();
            this.cboDecorationProcess = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblHousehold = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtHousehold = new System.Windows.Forms.TextBox();
            this.lblAcreage = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAcreage = new System.Windows.Forms.TextBox();
            this.sbxSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.cboChannel = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.cboCustomerType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblFilingAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFilingAmount = new System.Windows.Forms.TextBox();
            this.dgvFillingGoods = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.txtFllower = new System.Windows.Forms.TextBox();
            this.lblFllower = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sdlgFile = new System.Windows.Forms.SaveFileDialog();
            this.lblOrderAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOrderAmount = new System.Windows.Forms.TextBox();
            this.BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BomQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MarkedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabCustomers.SuspendLayout();
            this.tpBasicInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFillingGoods)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFollowDate
            // 
            this.lblFollowDate.AutoSize = true;
            this.lblFollowDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFollowDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblFollowDate.Image = ((System.Drawing.Image)(resources.GetObject("lblFollowDate.Image")));
            this.lblFollowDate.IsMustInput = true;
            this.lblFollowDate.Location = new System.Drawing.Point(163, 47);
            this.lblFollowDate.Name = "lblFollowDate";
            this.lblFollowDate.Size = new System.Drawing.Size(53, 12);
            this.lblFollowDate.TabIndex = 3;
            this.lblFollowDate.Text = "跟进日期";
            // 
            // dtpFollowDate
            // 
            this.dtpFollowDate.CustomFormat = "yyyy-MM-dd";
            this.dtpFollowDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFollowDate.Location = new System.Drawing.Point(222, 44);
            this.dtpFollowDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpFollowDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpFollowDate.Name = "dtpFollowDate";
            this.dtpFollowDate.Size = new System.Drawing.Size(104, 21);
            this.dtpFollowDate.TabIndex = 4;
            // 
            // txtFollowRemarks
            // 
            this.txtFollowRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFollowRemarks.Location = new System.Drawing.Point(391, 44);
            this.txtFollowRemarks.MaxLength = 255;
            this.txtFollowRemarks.Multiline = true;
            this.txtFollowRemarks.Name = "txtFollowRemarks";
            this.txtFollowRemarks.Size = new System.Drawing.Size(605, 20);
            this.txtFollowRemarks.TabIndex = 6;
            // 
            // lblFollowRemarks
            // 
            this.lblFollowRemarks.AutoSize = true;
            this.lblFollowRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFollowRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFollowRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblFollowRemarks.Image")));
            this.lblFollowRemarks.IsMustInput = false;
            this.lblFollowRemarks.Location = new System.Drawing.Point(332, 47);
            this.lblFollowRemarks.Name = "lblFollowRemarks";
            this.lblFollowRemarks.Size = new System.Drawing.Size(53, 12);
            this.lblFollowRemarks.TabIndex = 5;
            this.lblFollowRemarks.Text = "跟进说明";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(820, 675);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(911, 675);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // odlgFile
            // 
            this.odlgFile.FileName = "openFileDialog1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(12, 70);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabCustomers);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvFillingGoods);
            this.splitContainer1.Size = new System.Drawing.Size(984, 599);
            this.splitContainer1.SplitterDistance = 364;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 17;
            // 
            // tabCustomers
            // 
            this.tabCustomers.Controls.Add(this.tpBasicInformation);
            this.tabCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCustomers.Location = new System.Drawing.Point(0, 0);
            this.tabCustomers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabCustomers.Name = "tabCustomers";
            this.tabCustomers.SelectedIndex = 0;
            this.tabCustomers.Size = new System.Drawing.Size(984, 364);
            this.tabCustomers.TabIndex = 0;
            // 
            // tpBasicInformation
            // 
            this.tpBasicInformation.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.bg;
            this.tpBasicInformation.Controls.Add(this.sbxDeliveryArea);
            this.tpBasicInformation.Controls.Add(this.picPhoto);
            this.tpBasicInformation.Controls.Add(this.sbxIntCustomerStaff);
            this.tpBasicInformation.Controls.Add(this.sbxIntCustomer);
            this.tpBasicInformation.Controls.Add(this.txtRemarks);
            this.tpBasicInformation.Controls.Add(this.lblRemarks);
            this.tpBasicInformation.Controls.Add(this.cboCustomersType);
            this.tpBasicInformation.Controls.Add(this.cboStatus);
            this.tpBasicInformation.Controls.Add(this.lblEstimateTransactionAmount);
            this.tpBasicInformation.Controls.Add(this.txtEstimateTransactionAmount);
            this.tpBasicInformation.Controls.Add(this.lblEstimateDealDate);
            this.tpBasicInformation.Controls.Add(this.dtpEstimateDealDate);
            this.tpBasicInformation.Controls.Add(this.lblEstimateStartDate);
            this.tpBasicInformation.Controls.Add(this.dtpEstimateStartDate);
            this.tpBasicInformation.Controls.Add(this.lblDiscussionResults);
            this.tpBasicInformation.Controls.Add(this.txtDiscussionResults);
            this.tpBasicInformation.Controls.Add(this.lblProductDisplay);
            this.tpBasicInformation.Controls.Add(this.txtProductDisplay);
            this.tpBasicInformation.Controls.Add(this.lblFocusPelple);
            this.tpBasicInformation.Controls.Add(this.txtFocusPelple);
            this.tpBasicInformation.Controls.Add(this.lblDecorationCompany);
            this.tpBasicInformation.Controls.Add(this.txtDecorationCompany);
            this.tpBasicInformation.Controls.Add(this.lblFurnitureColor);
            this.tpBasicInformation.Controls.Add(this.txtFurnitureColor);
            this.tpBasicInformation.Controls.Add(this.lblLoveStyle);
            this.tpBasicInformation.Controls.Add(this.txtLoveStyle);
            this.tpBasicInformation.Controls.Add(this.cboEducational);
            this.tpBasicInformation.Controls.Add(this.lblOccupation);
            this.tpBasicInformation.Controls.Add(this.txtOccupation);
            this.tpBasicInformation.Controls.Add(this.lblHobby);
            this.tpBasicInformation.Controls.Add(this.txtHobby);
            this.tpBasicInformation.Controls.Add(this.lblBirthday);
            this.tpBasicInformation.Controls.Add(this.dtpBirthday);
            this.tpBasicInformation.Controls.Add(this.btnUploadPhoto);
            this.tpBasicInformation.Controls.Add(this.lblUploadPhoto);
            this.tpBasicInformation.Controls.Add(this.txtUploadPhoto);
            this.tpBasicInformation.Controls.Add(this.lblPhysicalCharacteristics);
            this.tpBasicInformation.Controls.Add(this.txtPhysicalCharacteristics);
            this.tpBasicInformation.Controls.Add(this.cboGender);
            this.tpBasicInformation.Controls.Add(this.cboDecorationProcess);
            this.tpBasicInformation.Controls.Add(this.lblHousehold);
            this.tpBasicInformation.Controls.Add(this.txtHousehold);
            this.tpBasicInformation.Controls.Add(this.lblAcreage);
            this.tpBasicInformation.Controls.Add(this.txtAcreage);
            this.tpBasicInformation.Controls.Add(this.sbxSalesMan);
            this.tpBasicInformation.Controls.Add(this.sbxOrganization);
            this.tpBasicInformation.Controls.Add(this.lblAddress);
            this.tpBasicInformation.Controls.Add(this.txtAddress);
            this.tpBasicInformation.Controls.Add(this.lblOtherContact);
            this.tpBasicInformation.Controls.Add(this.txtOtherContact);
            this.tpBasicInformation.Controls.Add(this.lblContacts);
            this.tpBasicInformation.Controls.Add(this.txtContacts);
            this.tpBasicInformation.Controls.Add(this.lblTelephone);
            this.tpBasicInformation.Controls.Add(this.txtTelephone);
            this.tpBasicInformation.Controls.Add(this.cboChannel);
            this.tpBasicInformation.Controls.Add(this.cboCustomerType);
            this.tpBasicInformation.Controls.Add(this.lblCustomerName);
            this.tpBasicInformation.Controls.Add(this.txtCustomerName);
            this.tpBasicInformation.Controls.Add(this.lblFilingAmount);
            this.tpBasicInformation.Controls.Add(this.txtFilingAmount);
            this.tpBasicInformation.Location = new System.Drawing.Point(4, 21);
            this.tpBasicInformation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpBasicInformation.Name = "tpBasicInformation";
            this.tpBasicInformation.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpBasicInformation.Size = new System.Drawing.Size(976, 339);
            this.tpBasicInformation.TabIndex = 0;
            this.tpBasicInformation.Text = "基本信息";
            this.tpBasicInformation.UseVisualStyleBackColor = true;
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
            this.sbxDeliveryArea.Location = new System.Drawing.Point(655, 11);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(209, 21);
            this.sbxDeliveryArea.TabIndex = 56;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // picPhoto
            // 
            this.picPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPhoto.Location = new System.Drawing.Point(873, 12);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.Size = new System.Drawing.Size(86, 112);
            this.picPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPhoto.TabIndex = 147;
            this.picPhoto.TabStop = false;
            // 
            // sbxIntCustomerStaff
            // 
            this.sbxIntCustomerStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntCustomerStaff.BackgroundImage")));
            this.sbxIntCustomerStaff.DataSource = null;
            this.sbxIntCustomerStaff.Enabled = true;
            this.sbxIntCustomerStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntCustomerStaff.IsMustInput = false;
            this.sbxIntCustomerStaff.Location = new System.Drawing.Point(655, 91);
            this.sbxIntCustomerStaff.Name = "sbxIntCustomerStaff";
            this.sbxIntCustomerStaff.Size = new System.Drawing.Size(209, 21);
            this.sbxIntCustomerStaff.StaffID = null;
            this.sbxIntCustomerStaff.StaffName = null;
            this.sbxIntCustomerStaff.TabIndex = 21;
            this.sbxIntCustomerStaff.Title = "中间员工";
            this.sbxIntCustomerStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxIntCustomer
            // 
            this.sbxIntCustomer.Address = null;
            this.sbxIntCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntCustomer.BackgroundImage")));
            this.sbxIntCustomer.BankAccount = null;
            this.sbxIntCustomer.Contacts = null;
            this.sbxIntCustomer.CreditLine = 0;
            this.sbxIntCustomer.CustomerCode = null;
            this.sbxIntCustomer.CustomerID = null;
            this.sbxIntCustomer.CustomerName = null;
            this.sbxIntCustomer.DataSource = null;
            this.sbxIntCustomer.Email = null;
            this.sbxIntCustomer.Enabled = true;
            this.sbxIntCustomer.Fax = null;
            this.sbxIntCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntCustomer.Http = null;
            this.sbxIntCustomer.IsHasData = false;
            this.sbxIntCustomer.IsMustInput = false;
            this.sbxIntCustomer.LegalPerson = null;
            this.sbxIntCustomer.Location = new System.Drawing.Point(440, 93);
            this.sbxIntCustomer.MobileNumber = null;
            this.sbxIntCustomer.Name = "sbxIntCustomer";
            this.sbxIntCustomer.OpeningBank = null;
            this.sbxIntCustomer.Remarks = null;
            this.sbxIntCustomer.ReportDate = null;
            this.sbxIntCustomer.Reporter = null;
            this.sbxIntCustomer.ReporterName = null;
            this.sbxIntCustomer.Size = new System.Drawing.Size(209, 21);
            this.sbxIntCustomer.TabIndex = 20;
            this.sbxIntCustomer.TaxNumber = null;
            this.sbxIntCustomer.Telephone = null;
            this.sbxIntCustomer.Title = "中间客户";
            this.sbxIntCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            this.sbxIntCustomer.ZipCode = null;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(67, 277);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(797, 47);
            this.txtRemarks.TabIndex = 58;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(32, 281);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 57;
            this.lblRemarks.Text = "备注";
            // 
            // cboCustomersType
            // 
            this.cboCustomersType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomersType.BackgroundImage")));
            this.cboCustomersType.CodeName = "";
            this.cboCustomersType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomersType.ColorList")));
            this.cboCustomersType.ColorMember = "";
            this.cboCustomersType.ColorValue = new string[0];
            this.cboCustomersType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomersType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomersType.DataSource = null;
            this.cboCustomersType.DataTable = null;
            this.cboCustomersType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomersType.DropDownWidth = 110;
            this.cboCustomersType.EditingControlFormattedValue = resources.GetObject("cboCustomersType.EditingControlFormattedValue");
            this.cboCustomersType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomersType.HasError = false;
            this.cboCustomersType.IsBlankable = true;
            this.cboCustomersType.IsError = false;
            this.cboCustomersType.IsFocus = false;
            this.cboCustomersType.IsMustInput = false;
            this.cboCustomersType.Location = new System.Drawing.Point(873, 148);
            this.cboCustomersType.Name = "cboCustomersType";
            this.cboCustomersType.Separator = "";
            this.cboCustomersType.Size = new System.Drawing.Size(209, 20);
            this.cboCustomersType.TabIndex = 5;
            this.cboCustomersType.Title = "客户级别";
            this.cboCustomersType.TitleVisible = true;
            this.cboCustomersType.ToolTipMessage = null;
            this.cboCustomersType.Visible = false;
            // 
            // cboStatus
            // 
            this.cboStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboStatus.BackgroundImage")));
            this.cboStatus.CodeName = "";
            this.cboStatus.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboStatus.ColorList")));
            this.cboStatus.ColorMember = "";
            this.cboStatus.ColorValue = new string[0];
            this.cboStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboStatus.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboStatus.DataSource = null;
            this.cboStatus.DataTable = null;
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.DropDownWidth = 110;
            this.cboStatus.EditingControlFormattedValue = resources.GetObject("cboStatus.EditingControlFormattedValue");
            this.cboStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboStatus.HasError = false;
            this.cboStatus.IsBlankable = false;
            this.cboStatus.IsError = false;
            this.cboStatus.IsFocus = false;
            this.cboStatus.IsMustInput = true;
            this.cboStatus.Location = new System.Drawing.Point(440, 12);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Separator = "";
            this.cboStatus.Size = new System.Drawing.Size(209, 20);
            this.cboStatus.TabIndex = 4;
            this.cboStatus.Title = "客户状态";
            this.cboStatus.TitleVisible = true;
            this.cboStatus.ToolTipMessage = null;
            this.cboStatus.SelectedValueChanged += new System.EventHandler(this.cboStatus_SelectedValueChanged);
            // 
            // lblEstimateTransactionAmount
            // 
            this.lblEstimateTransactionAmount.AutoSize = true;
            this.lblEstimateTransactionAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateTransactionAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateTransactionAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateTransactionAmount.Image")));
            this.lblEstimateTransactionAmount.IsMustInput = false;
            this.lblEstimateTransactionAmount.Location = new System.Drawing.Point(438, 255);
            this.lblEstimateTransactionAmount.Name = "lblEstimateTransactionAmount";
            this.lblEstimateTransactionAmount.Size = new System.Drawing.Size(77, 12);
            this.lblEstimateTransactionAmount.TabIndex = 54;
            this.lblEstimateTransactionAmount.Text = "预计成交金额";
            // 
            // txtEstimateTransactionAmount
            // 
            this.txtEstimateTransactionAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEstimateTransactionAmount.Location = new System.Drawing.Point(521, 251);
            this.txtEstimateTransactionAmount.MaxLength = 17;
            this.txtEstimateTransactionAmount.Name = "txtEstimateTransactionAmount";
            this.txtEstimateTransactionAmount.ShortcutsEnabled = false;
            this.txtEstimateTransactionAmount.Size = new System.Drawing.Size(128, 21);
            this.txtEstimateTransactionAmount.TabIndex = 55;
            this.txtEstimateTransactionAmount.Text = "0";
            this.txtEstimateTransactionAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEstimateTransactionAmount.Validated += new System.EventHandler(this.txtEstimateTransactionAmount_Validated);
            this.txtEstimateTransactionAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEstimateTransactionAmount_KeyPress);
            // 
            // lblEstimateDealDate
            // 
            this.lblEstimateDealDate.AutoSize = true;
            this.lblEstimateDealDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateDealDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateDealDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDealDate.Image")));
            this.lblEstimateDealDate.IsMustInput = false;
            this.lblEstimateDealDate.Location = new System.Drawing.Point(224, 255);
            this.lblEstimateDealDate.Name = "lblEstimateDealDate";
            this.lblEstimateDealDate.Size = new System.Drawing.Size(77, 12);
            this.lblEstimateDealDate.TabIndex = 52;
            this.lblEstimateDealDate.Text = "预计成交时间";
            // 
            // dtpEstimateDealDate
            // 
            this.dtpEstimateDealDate.Checked = false;
            this.dtpEstimateDealDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateDealDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateDealDate.Location = new System.Drawing.Point(307, 249);
            this.dtpEstimateDealDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateDealDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateDealDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateDealDate.Name = "dtpEstimateDealDate";
            this.dtpEstimateDealDate.ShowCheckBox = true;
            this.dtpEstimateDealDate.Size = new System.Drawing.Size(125, 21);
            this.dtpEstimateDealDate.TabIndex = 53;
            // 
            // lblEstimateStartDate
            // 
            this.lblEstimateStartDate.AutoSize = true;
            this.lblEstimateStartDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateStartDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateStartDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateStartDate.Image")));
            this.lblEstimateStartDate.IsMustInput = false;
            this.lblEstimateStartDate.Location = new System.Drawing.Point(10, 255);
            this.lblEstimateStartDate.Name = "lblEstimateStartDate";
            this.lblEstimateStartDate.Size = new System.Drawing.Size(77, 12);
            this.lblEstimateStartDate.TabIndex = 50;
            this.lblEstimateStartDate.Text = "预计开工时间";
            // 
            // dtpEstimateStartDate
            // 
            this.dtpEstimateStartDate.Checked = false;
            this.dtpEstimateStartDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEstimateStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEstimateStartDate.Location = new System.Drawing.Point(93, 251);
            this.dtpEstimateStartDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpEstimateStartDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEstimateStartDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpEstimateStartDate.Name = "dtpEstimateStartDate";
            this.dtpEstimateStartDate.ShowCheckBox = true;
            this.dtpEstimateStartDate.Size = new System.Drawing.Size(125, 21);
            this.dtpEstimateStartDate.TabIndex = 51;
            // 
            // lblDiscussionResults
            // 
            this.lblDiscussionResults.AutoSize = true;
            this.lblDiscussionResults.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscussionResults.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscussionResults.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscussionResults.Image")));
            this.lblDiscussionResults.IsMustInput = false;
            this.lblDiscussionResults.Location = new System.Drawing.Point(440, 228);
            this.lblDiscussionResults.Name = "lblDiscussionResults";
            this.lblDiscussionResults.Size = new System.Drawing.Size(53, 12);
            this.lblDiscussionResults.TabIndex = 48;
            this.lblDiscussionResults.Text = "洽谈结果";
            // 
            // txtDiscussionResults
            // 
            this.txtDiscussionResults.AcceptsReturn = true;
            this.txtDiscussionResults.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscussionResults.Location = new System.Drawing.Point(499, 225);
            this.txtDiscussionResults.MaxLength = 255;
            this.txtDiscussionResults.Name = "txtDiscussionResults";
            this.txtDiscussionResults.Size = new System.Drawing.Size(365, 21);
            this.txtDiscussionResults.TabIndex = 49;
            // 
            // lblProductDisplay
            // 
            this.lblProductDisplay.AutoSize = true;
            this.lblProductDisplay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProductDisplay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProductDisplay.Image = ((System.Drawing.Image)(resources.GetObject("lblProductDisplay.Image")));
            this.lblProductDisplay.IsMustInput = false;
            this.lblProductDisplay.Location = new System.Drawing.Point(440, 202);
            this.lblProductDisplay.Name = "lblProductDisplay";
            this.lblProductDisplay.Size = new System.Drawing.Size(53, 12);
            this.lblProductDisplay.TabIndex = 44;
            this.lblProductDisplay.Text = "展示方式";
            // 
            // txtProductDisplay
            // 
            this.txtProductDisplay.AcceptsReturn = true;
            this.txtProductDisplay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductDisplay.Location = new System.Drawing.Point(499, 197);
            this.txtProductDisplay.MaxLength = 255;
            this.txtProductDisplay.Name = "txtProductDisplay";
            this.txtProductDisplay.Size = new System.Drawing.Size(365, 21);
            this.txtProductDisplay.TabIndex = 45;
            // 
            // lblFocusPelple
            // 
            this.lblFocusPelple.AutoSize = true;
            this.lblFocusPelple.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFocusPelple.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFocusPelple.Image = ((System.Drawing.Image)(resources.GetObject("lblFocusPelple.Image")));
            this.lblFocusPelple.IsMustInput = false;
            this.lblFocusPelple.Location = new System.Drawing.Point(10, 228);
            this.lblFocusPelple.Name = "lblFocusPelple";
            this.lblFocusPelple.Size = new System.Drawing.Size(53, 12);
            this.lblFocusPelple.TabIndex = 46;
            this.lblFocusPelple.Text = "居住人群";
            // 
            // txtFocusPelple
            // 
            this.txtFocusPelple.AcceptsReturn = true;
            this.txtFocusPelple.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFocusPelple.Location = new System.Drawing.Point(69, 225);
            this.txtFocusPelple.MaxLength = 100;
            this.txtFocusPelple.Name = "txtFocusPelple";
            this.txtFocusPelple.Size = new System.Drawing.Size(365, 21);
            this.txtFocusPelple.TabIndex = 47;
            // 
            // lblDecorationCompany
            // 
            this.lblDecorationCompany.AutoSize = true;
            this.lblDecorationCompany.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDecorationCompany.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDecorationCompany.Image = ((System.Drawing.Image)(resources.GetObject("lblDecorationCompany.Image")));
            this.lblDecorationCompany.IsMustInput = false;
            this.lblDecorationCompany.Location = new System.Drawing.Point(10, 202);
            this.lblDecorationCompany.Name = "lblDecorationCompany";
            this.lblDecorationCompany.Size = new System.Drawing.Size(53, 12);
            this.lblDecorationCompany.TabIndex = 42;
            this.lblDecorationCompany.Text = "装饰公司";
            // 
            // txtDecorationCompany
            // 
            this.txtDecorationCompany.AcceptsReturn = true;
            this.txtDecorationCompany.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDecorationCompany.Location = new System.Drawing.Point(69, 198);
            this.txtDecorationCompany.MaxLength = 100;
            this.txtDecorationCompany.Name = "txtDecorationCompany";
            this.txtDecorationCompany.Size = new System.Drawing.Size(365, 21);
            this.txtDecorationCompany.TabIndex = 43;
            // 
            // lblFurnitureColor
            // 
            this.lblFurnitureColor.AutoSize = true;
            this.lblFurnitureColor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFurnitureColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFurnitureColor.Image = ((System.Drawing.Image)(resources.GetObject("lblFurnitureColor.Image")));
            this.lblFurnitureColor.IsMustInput = false;
            this.lblFurnitureColor.Location = new System.Drawing.Point(225, 174);
            this.lblFurnitureColor.Name = "lblFurnitureColor";
            this.lblFurnitureColor.Size = new System.Drawing.Size(53, 12);
            this.lblFurnitureColor.TabIndex = 37;
            this.lblFurnitureColor.Text = "家具颜色";
            // 
            // txtFurnitureColor
            // 
            this.txtFurnitureColor.AcceptsReturn = true;
            this.txtFurnitureColor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFurnitureColor.Location = new System.Drawing.Point(283, 169);
            this.txtFurnitureColor.MaxLength = 100;
            this.txtFurnitureColor.Name = "txtFurnitureColor";
            this.txtFurnitureColor.Size = new System.Drawing.Size(151, 21);
            this.txtFurnitureColor.TabIndex = 38;
            // 
            // lblLoveStyle
            // 
            this.lblLoveStyle.AutoSize = true;
            this.lblLoveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLoveStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoveStyle.Image = ((System.Drawing.Image)(resources.GetObject("lblLoveStyle.Image")));
            this.lblLoveStyle.IsMustInput = false;
            this.lblLoveStyle.Location = new System.Drawing.Point(440, 147);
            this.lblLoveStyle.Name = "lblLoveStyle";
            this.lblLoveStyle.Size = new System.Drawing.Size(53, 12);
            this.lblLoveStyle.TabIndex = 32;
            this.lblLoveStyle.Text = "喜好风格";
            // 
            // txtLoveStyle
            // 
            this.txtLoveStyle.AcceptsReturn = true;
            this.txtLoveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLoveStyle.Location = new System.Drawing.Point(499, 143);
            this.txtLoveStyle.MaxLength = 100;
            this.txtLoveStyle.Name = "txtLoveStyle";
            this.txtLoveStyle.Size = new System.Drawing.Size(150, 21);
            this.txtLoveStyle.TabIndex = 33;
            // 
            // cboEducational
            // 
            this.cboEducational.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboEducational.BackgroundImage")));
            this.cboEducational.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboEducational.ColorList")));
            this.cboEducational.ColorMember = "";
            this.cboEducational.ColorValue = new string[0];
            this.cboEducational.ColumnMembers = new string[] {
        "EducationalName"};
            this.cboEducational.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboEducational.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboEducational.DataSource = null;
            this.cboEducational.DisplayMember = "EducationalName";
            this.cboEducational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEducational.DropDownWidth = 6;
            this.cboEducational.EditingControlFormattedValue = resources.GetObject("cboEducational.EditingControlFormattedValue");
            this.cboEducational.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboEducational.HasError = false;
            this.cboEducational.IsBlankable = true;
            this.cboEducational.IsMustInput = false;
            this.cboEducational.Location = new System.Drawing.Point(679, 144);
            this.cboEducational.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboEducational.Name = "cboEducational";
            this.cboEducational.Size = new System.Drawing.Size(185, 20);
            this.cboEducational.TabIndex = 34;
            this.cboEducational.Title = "学历";
            this.cboEducational.TitleVisible = true;
            this.cboEducational.ToolTipMessage = null;
            this.cboEducational.ValueMember = "EducationalID";
            // 
            // lblOccupation
            // 
            this.lblOccupation.AutoSize = true;
            this.lblOccupation.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOccupation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOccupation.Image = ((System.Drawing.Image)(resources.GetObject("lblOccupation.Image")));
            this.lblOccupation.IsMustInput = false;
            this.lblOccupation.Location = new System.Drawing.Point(34, 147);
            this.lblOccupation.Name = "lblOccupation";
            this.lblOccupation.Size = new System.Drawing.Size(29, 12);
            this.lblOccupation.TabIndex = 28;
            this.lblOccupation.Text = "职业";
            // 
            // txtOccupation
            // 
            this.txtOccupation.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOccupation.Location = new System.Drawing.Point(69, 144);
            this.txtOccupation.MaxLength = 50;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(150, 21);
            this.txtOccupation.TabIndex = 29;
            // 
            // lblHobby
            // 
            this.lblHobby.AutoSize = true;
            this.lblHobby.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHobby.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHobby.Image = ((System.Drawing.Image)(resources.GetObject("lblHobby.Image")));
            this.lblHobby.IsMustInput = false;
            this.lblHobby.Location = new System.Drawing.Point(10, 175);
            this.lblHobby.Name = "lblHobby";
            this.lblHobby.Size = new System.Drawing.Size(53, 12);
            this.lblHobby.TabIndex = 35;
            this.lblHobby.Text = "兴趣爱好";
            // 
            // txtHobby
            // 
            this.txtHobby.AcceptsReturn = true;
            this.txtHobby.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHobby.Location = new System.Drawing.Point(69, 171);
            this.txtHobby.MaxLength = 200;
            this.txtHobby.Name = "txtHobby";
            this.txtHobby.Size = new System.Drawing.Size(150, 21);
            this.txtHobby.TabIndex = 36;
            // 
            // lblBirthday
            // 
            this.lblBirthday.AutoSize = true;
            this.lblBirthday.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBirthday.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBirthday.Image = ((System.Drawing.Image)(resources.GetObject("lblBirthday.Image")));
            this.lblBirthday.IsMustInput = false;
            this.lblBirthday.Location = new System.Drawing.Point(225, 148);
            this.lblBirthday.Name = "lblBirthday";
            this.lblBirthday.Size = new System.Drawing.Size(53, 12);
            this.lblBirthday.TabIndex = 30;
            this.lblBirthday.Text = "出生日期";
            // 
            // dtpBirthday
            // 
            this.dtpBirthday.Checked = false;
            this.dtpBirthday.CustomFormat = "yyyy-MM-dd";
            this.dtpBirthday.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBirthday.Location = new System.Drawing.Point(283, 143);
            this.dtpBirthday.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpBirthday.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpBirthday.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpBirthday.Name = "dtpBirthday";
            this.dtpBirthday.ShowCheckBox = true;
            this.dtpBirthday.Size = new System.Drawing.Size(151, 21);
            this.dtpBirthday.TabIndex = 31;
            // 
            // btnUploadPhoto
            // 
            this.btnUploadPhoto.Location = new System.Drawing.Point(819, 168);
            this.btnUploadPhoto.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnUploadPhoto.Name = "btnUploadPhoto";
            this.btnUploadPhoto.Size = new System.Drawing.Size(45, 23);
            this.btnUploadPhoto.TabIndex = 41;
            this.btnUploadPhoto.Text = "浏览";
            this.btnUploadPhoto.UseVisualStyleBackColor = true;
            this.btnUploadPhoto.Click += new System.EventHandler(this.btnUploadPhoto_Click);
            // 
            // lblUploadPhoto
            // 
            this.lblUploadPhoto.AutoSize = true;
            this.lblUploadPhoto.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUploadPhoto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUploadPhoto.Image = ((System.Drawing.Image)(resources.GetObject("lblUploadPhoto.Image")));
            this.lblUploadPhoto.IsMustInput = false;
            this.lblUploadPhoto.Location = new System.Drawing.Point(440, 173);
            this.lblUploadPhoto.Name = "lblUploadPhoto";
            this.lblUploadPhoto.Size = new System.Drawing.Size(53, 12);
            this.lblUploadPhoto.TabIndex = 39;
            this.lblUploadPhoto.Text = "上传照片";
            // 
            // txtUploadPhoto
            // 
            this.txtUploadPhoto.Location = new System.Drawing.Point(499, 170);
            this.txtUploadPhoto.MaxLength = 50;
            this.txtUploadPhoto.Name = "txtUploadPhoto";
            this.txtUploadPhoto.ReadOnly = true;
            this.txtUploadPhoto.Size = new System.Drawing.Size(314, 21);
            this.txtUploadPhoto.TabIndex = 40;
            this.txtUploadPhoto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUploadPhoto_KeyDown);
            // 
            // lblPhysicalCharacteristics
            // 
            this.lblPhysicalCharacteristics.AutoSize = true;
            this.lblPhysicalCharacteristics.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPhysicalCharacteristics.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPhysicalCharacteristics.Image = ((System.Drawing.Image)(resources.GetObject("lblPhysicalCharacteristics.Image")));
            this.lblPhysicalCharacteristics.IsMustInput = false;
            this.lblPhysicalCharacteristics.Location = new System.Drawing.Point(10, 120);
            this.lblPhysicalCharacteristics.Name = "lblPhysicalCharacteristics";
            this.lblPhysicalCharacteristics.Size = new System.Drawing.Size(53, 12);
            this.lblPhysicalCharacteristics.TabIndex = 22;
            this.lblPhysicalCharacteristics.Text = "体貌特征";
            // 
            // txtPhysicalCharacteristics
            // 
            this.txtPhysicalCharacteristics.AcceptsReturn = true;
            this.txtPhysicalCharacteristics.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhysicalCharacteristics.Location = new System.Drawing.Point(69, 117);
            this.txtPhysicalCharacteristics.MaxLength = 255;
            this.txtPhysicalCharacteristics.Name = "txtPhysicalCharacteristics";
            this.txtPhysicalCharacteristics.Size = new System.Drawing.Size(150, 21);
            this.txtPhysicalCharacteristics.TabIndex = 23;
            // 
            // cboGender
            // 
            this.cboGender.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboGender.BackgroundImage")));
            this.cboGender.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboGender.ColorList")));
            this.cboGender.ColorMember = "";
            this.cboGender.ColorValue = new string[0];
            this.cboGender.ColumnMembers = new string[] {
        "GenderName"};
            this.cboGender.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboGender.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboGender.DataSource = null;
            this.cboGender.DisplayMember = "GenderName";
            this.cboGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGender.DropDownWidth = 6;
            this.cboGender.EditingControlFormattedValue = resources.GetObject("cboGender.EditingControlFormattedValue");
            this.cboGender.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboGender.HasError = false;
            this.cboGender.IsBlankable = true;
            this.cboGender.IsMustInput = false;
            this.cboGender.Location = new System.Drawing.Point(679, 118);
            this.cboGender.Name = "cboGender";
            this.cboGender.Size = new System.Drawing.Size(185, 20);
            this.cboGender.TabIndex = 27;
            this.cboGender.Title = "性别";
            this.cboGender.TitleVisible = true;
            this.cboGender.ToolTipMessage = null;
            this.cboGender.ValueMember = "GenderCode";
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
            this.cboDecorationProcess.EditingControlFormattedValue = resources.GetObject("cboDecorationProcess.EditingControlFormattedValue");
            this.cboDecorationProcess.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboDecorationProcess.HasError = false;
            this.cboDecorationProcess.IsBlankable = false;
            this.cboDecorationProcess.IsError = false;
            this.cboDecorationProcess.IsFocus = false;
            this.cboDecorationProcess.IsMustInput = false;
            this.cboDecorationProcess.Location = new System.Drawing.Point(440, 118);
            this.cboDecorationProcess.Name = "cboDecorationProcess";
            this.cboDecorationProcess.Separator = "";
            this.cboDecorationProcess.Size = new System.Drawing.Size(209, 20);
            this.cboDecorationProcess.TabIndex = 26;
            this.cboDecorationProcess.Title = "装修进度";
            this.cboDecorationProcess.TitleVisible = true;
            this.cboDecorationProcess.ToolTipMessage = null;
            // 
            // lblHousehold
            // 
            this.lblHousehold.AutoSize = true;
            this.lblHousehold.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHousehold.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHousehold.Image = ((System.Drawing.Image)(resources.GetObject("lblHousehold.Image")));
            this.lblHousehold.IsMustInput = false;
            this.lblHousehold.Location = new System.Drawing.Point(248, 93);
            this.lblHousehold.Name = "lblHousehold";
            this.lblHousehold.Size = new System.Drawing.Size(29, 12);
            this.lblHousehold.TabIndex = 18;
            this.lblHousehold.Text = "户型";
            // 
            // txtHousehold
            // 
            this.txtHousehold.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHousehold.Location = new System.Drawing.Point(283, 90);
            this.txtHousehold.MaxLength = 50;
            this.txtHousehold.Name = "txtHousehold";
            this.txtHousehold.Size = new System.Drawing.Size(151, 21);
            this.txtHousehold.TabIndex = 19;
            // 
            // lblAcreage
            // 
            this.lblAcreage.AutoSize = true;
            this.lblAcreage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAcreage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAcreage.Image = ((System.Drawing.Image)(resources.GetObject("lblAcreage.Image")));
            this.lblAcreage.IsMustInput = false;
            this.lblAcreage.Location = new System.Drawing.Point(10, 93);
            this.lblAcreage.Name = "lblAcreage";
            this.lblAcreage.Size = new System.Drawing.Size(53, 12);
            this.lblAcreage.TabIndex = 16;
            this.lblAcreage.Text = "室内面积";
            // 
            // txtAcreage
            // 
            this.txtAcreage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAcreage.Location = new System.Drawing.Point(69, 90);
            this.txtAcreage.MaxLength = 13;
            this.txtAcreage.Name = "txtAcreage";
            this.txtAcreage.ShortcutsEnabled = false;
            this.txtAcreage.Size = new System.Drawing.Size(150, 21);
            this.txtAcreage.TabIndex = 17;
            this.txtAcreage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAcreage.Validated += new System.EventHandler(this.txtAcreage_Validated);
            this.txtAcreage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAcreage_KeyPress);
            // 
            // sbxSalesMan
            // 
            this.sbxSalesMan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSalesMan.BackgroundImage")));
            this.sbxSalesMan.DataSource = null;
            this.sbxSalesMan.Enabled = true;
            this.sbxSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSalesMan.IsMustInput = true;
            this.sbxSalesMan.Location = new System.Drawing.Point(667, 64);
            this.sbxSalesMan.Name = "sbxSalesMan";
            this.sbxSalesMan.OrganizationCode = null;
            this.sbxSalesMan.OrganizationID = 0;
            this.sbxSalesMan.OrganizationName = null;
            this.sbxSalesMan.PurviewType = ((byte)(0));
            this.sbxSalesMan.Size = new System.Drawing.Size(197, 21);
            this.sbxSalesMan.StaffCode = null;
            this.sbxSalesMan.StaffID = null;
            this.sbxSalesMan.StaffName = null;
            this.sbxSalesMan.TabIndex = 15;
            this.sbxSalesMan.Title = "业务员";
            this.sbxSalesMan.txtStaffBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxOrganization.Location = new System.Drawing.Point(440, 65);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(209, 21);
            this.sbxOrganization.TabIndex = 14;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(32, 69);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 12;
            this.lblAddress.Text = "地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(69, 65);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(365, 21);
            this.txtAddress.TabIndex = 13;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(225, 120);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(53, 12);
            this.lblOtherContact.TabIndex = 24;
            this.lblOtherContact.Text = "其他联系";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(283, 117);
            this.txtOtherContact.MaxLength = 100;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(151, 21);
            this.txtOtherContact.TabIndex = 25;
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(22, 41);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 6;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContacts.Location = new System.Drawing.Point(69, 38);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(150, 21);
            this.txtContacts.TabIndex = 7;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = true;
            this.lblTelephone.Location = new System.Drawing.Point(225, 41);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 8;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(284, 38);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(150, 21);
            this.txtTelephone.TabIndex = 9;
            this.txtTelephone.Validated += new System.EventHandler(this.txtTelephone_Validated);
            // 
            // cboChannel
            // 
            this.cboChannel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannel.BackgroundImage")));
            this.cboChannel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannel.ColorList")));
            this.cboChannel.ColorMember = "";
            this.cboChannel.ColorValue = new string[0];
            this.cboChannel.ColumnMembers = new string[] {
        "ChannelName"};
            this.cboChannel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannel.DataSource = null;
            this.cboChannel.DisplayMember = "ChannelName";
            this.cboChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannel.DropDownWidth = 6;
            this.cboChannel.EditingControlFormattedValue = resources.GetObject("cboChannel.EditingControlFormattedValue");
            this.cboChannel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannel.HasError = false;
            this.cboChannel.IsBlankable = false;
            this.cboChannel.IsMustInput = true;
            this.cboChannel.Location = new System.Drawing.Point(464, 38);
            this.cboChannel.Name = "cboChannel";
            this.cboChannel.Size = new System.Drawing.Size(185, 20);
            this.cboChannel.TabIndex = 10;
            this.cboChannel.Title = "渠道";
            this.cboChannel.TitleVisible = true;
            this.cboChannel.ToolTipMessage = null;
            this.cboChannel.ValueMember = "ChannelID";
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCustomerType.BackgroundImage")));
            this.cboCustomerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCustomerType.ColorList")));
            this.cboCustomerType.ColorMember = "";
            this.cboCustomerType.ColorValue = new string[0];
            this.cboCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCustomerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCustomerType.DataSource = null;
            this.cboCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustomerType.DropDownWidth = 110;
            this.cboCustomerType.EditingControlFormattedValue = resources.GetObject("cboCustomerType.EditingControlFormattedValue");
            this.cboCustomerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCustomerType.HasError = false;
            this.cboCustomerType.IsBlankable = true;
            this.cboCustomerType.IsMustInput = false;
            this.cboCustomerType.Location = new System.Drawing.Point(655, 38);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Size = new System.Drawing.Size(209, 20);
            this.cboCustomerType.TabIndex = 11;
            this.cboCustomerType.Title = "客户性质";
            this.cboCustomerType.TitleVisible = true;
            this.cboCustomerType.ToolTipMessage = null;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(10, 14);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 0;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(69, 11);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(150, 21);
            this.txtCustomerName.TabIndex = 1;
            this.txtCustomerName.Validated += new System.EventHandler(this.txtCustomerName_Validated);
            // 
            // lblFilingAmount
            // 
            this.lblFilingAmount.AutoSize = true;
            this.lblFilingAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFilingAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilingAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblFilingAmount.Image")));
            this.lblFilingAmount.IsMustInput = false;
            this.lblFilingAmount.Location = new System.Drawing.Point(225, 14);
            this.lblFilingAmount.Name = "lblFilingAmount";
            this.lblFilingAmount.Size = new System.Drawing.Size(53, 12);
            this.lblFilingAmount.TabIndex = 2;
            this.lblFilingAmount.Text = "报备费用";
            // 
            // txtFilingAmount
            // 
            this.txtFilingAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFilingAmount.Location = new System.Drawing.Point(284, 11);
            this.txtFilingAmount.MaxLength = 50;
            this.txtFilingAmount.Name = "txtFilingAmount";
            this.txtFilingAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFilingAmount.Size = new System.Drawing.Size(150, 21);
            this.txtFilingAmount.TabIndex = 3;
            this.txtFilingAmount.Text = "0";
            this.txtFilingAmount.Validated += new System.EventHandler(this.txtFilingAmount_Validated);
            this.txtFilingAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFilingAmount_KeyPress);
            // 
            // dgvFillingGoods
            // 
            this.dgvFillingGoods.AllowUserToModifyRows = true;
            this.dgvFillingGoods.AllowUserToOrderColumns = true;
            this.dgvFillingGoods.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFillingGoods.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFillingGoods.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFillingGoods.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFillingGoods.CellHeight = 25;
            this.dgvFillingGoods.ChildNodeColumnName = null;
            this.dgvFillingGoods.ChildNodeColumnText = null;
            this.dgvFillingGoods.ColumnDeep = 1;
            this.dgvFillingGoods.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFillingGoods.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFillingGoods.ColumnHeadersHeight = 25;
            this.dgvFillingGoods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFillingGoods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BOMCode,
            this.BomQuantity,
            this.OnlyCode,
            this.Code,
            this.ApplyQuantity,
            this.Box,
            this.Piece,
            this.Package,
            this.Acreage,
            this.M2,
            this.DeliveryFlag,
            this.InstallationFlag,
            this.OrderPrice,
            this.Amount,
            this.MarkedPrice,
            this.Discount,
            this.Remarks,
            this.WarehouseName,
            this.PositionNumber,
            this.GradeName,
            this.Specification,
            this.ColorNumber,
            this.Weight,
            this.ToOrderQuantity,
            this.UnitName,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.CustomFlag,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.CodeRemarks,
            this.UnitID,
            this.SeriesID,
            this.BrandID,
            this.VarietyID,
            this.CodeID,
            this.KindID,
            this.GradeID,
            this.DetailID,
            this.WarehouseID,
            this.InventoryID,
            this.DecimalPlaces,
            this.BOMID,
            this.CirculateType,
            this.DetailQuantity});
            this.dgvFillingGoods.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFillingGoods.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvFillingGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFillingGoods.DynamicColumnName = "";
            this.dgvFillingGoods.EnableHeadersVisualStyles = false;
            this.dgvFillingGoods.HasNode = false;
            this.dgvFillingGoods.ImageList = null;
            this.dgvFillingGoods.IsAutoCountSum = true;
            this.dgvFillingGoods.IsAutoResizeColumns = false;
            this.dgvFillingGoods.IsClickF12 = false;
            this.dgvFillingGoods.IsSubTotalFlag = false;
            this.dgvFillingGoods.Location = new System.Drawing.Point(0, 0);
            this.dgvFillingGoods.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFillingGoods.MultiSelect = false;
            this.dgvFillingGoods.Name = "dgvFillingGoods";
            this.dgvFillingGoods.NodeColumnName = "";
            this.dgvFillingGoods.RefreshAtHscroll = false;
            this.dgvFillingGoods.RowHeadersWidth = 50;
            this.dgvFillingGoods.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFillingGoods.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFillingGoods.RowTemplate.Height = 21;
            this.dgvFillingGoods.Size = new System.Drawing.Size(984, 234);
            this.dgvFillingGoods.SortOrderColumnName = null;
            this.dgvFillingGoods.TabIndex = 0;
            this.dgvFillingGoods.Tag = true;
            this.dgvFillingGoods.TotalCountFormula = null;
            this.dgvFillingGoods.TotalCountName = null;
            this.dgvFillingGoods.TotalSumColumns = null;
            this.dgvFillingGoods.ViewRowFilter = "";
            this.dgvFillingGoods.VirtualNodes = false;
            this.dgvFillingGoods.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFillingGoods_CellValueChanged);
            this.dgvFillingGoods.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvFillingGoods_UserDeletingRow);
            this.dgvFillingGoods.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvFillingGoods_CellBeginEdit);
            this.dgvFillingGoods.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dgvFillingGoods_CellParsing);
            this.dgvFillingGoods.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvFillingGoods_CellPainting);
            this.dgvFillingGoods.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvFillingGoods_EditingControlShowing);
            this.dgvFillingGoods.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvFillingGoods_CurrentCellDirtyStateChanged);
            this.dgvFillingGoods.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFillingGoods_KeyDown);
            this.dgvFillingGoods.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvFillingGoods_KeyPress);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1008, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // txtFllower
            // 
            this.txtFllower.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFllower.Location = new System.Drawing.Point(61, 44);
            this.txtFllower.MaxLength = 255;
            this.txtFllower.Multiline = true;
            this.txtFllower.Name = "txtFllower";
            this.txtFllower.ReadOnly = true;
            this.txtFllower.Size = new System.Drawing.Size(96, 20);
            this.txtFllower.TabIndex = 2;
            // 
            // lblFllower
            // 
            this.lblFllower.AutoSize = true;
            this.lblFllower.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFllower.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFllower.Image = ((System.Drawing.Image)(resources.GetObject("lblFllower.Image")));
            this.lblFllower.IsMustInput = false;
            this.lblFllower.Location = new System.Drawing.Point(14, 47);
            this.lblFllower.Name = "lblFllower";
            this.lblFllower.Size = new System.Drawing.Size(41, 12);
            this.lblFllower.TabIndex = 1;
            this.lblFllower.Text = "跟进人";
            // 
            // sdlgFile
            // 
            this.sdlgFile.AddExtension = false;
            // 
            // lblOrderAmount
            // 
            this.lblOrderAmount.AutoSize = true;
            this.lblOrderAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderAmount.Image")));
            this.lblOrderAmount.IsMustInput = false;
            this.lblOrderAmount.Location = new System.Drawing.Point(23, 681);
            this.lblOrderAmount.Name = "lblOrderAmount";
            this.lblOrderAmount.Size = new System.Drawing.Size(77, 12);
            this.lblOrderAmount.TabIndex = 7;
            this.lblOrderAmount.Text = "预购商品金额";
            // 
            // txtOrderAmount
            // 
            this.txtOrderAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderAmount.Location = new System.Drawing.Point(106, 677);
            this.txtOrderAmount.MaxLength = 17;
            this.txtOrderAmount.Name = "txtOrderAmount";
            this.txtOrderAmount.ShortcutsEnabled = false;
            this.txtOrderAmount.Size = new System.Drawing.Size(176, 21);
            this.txtOrderAmount.TabIndex = 8;
            this.txtOrderAmount.Text = "0";
            this.txtOrderAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BOMCode
            // 
            this.BOMCode.DataPropertyName = "BOMCode";
            this.BOMCode.HeaderText = "BOM编码";
            this.BOMCode.Name = "BOMCode";
            this.BOMCode.ReadOnly = true;
            this.BOMCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOMCode.Visible = false;
            // 
            // BomQuantity
            // 
            this.BomQuantity.DataPropertyName = "BomQuantity";
            this.BomQuantity.HeaderText = "BOM数量";
            this.BomQuantity.MaxInputLength = 9;
            this.BomQuantity.Name = "BomQuantity";
            this.BomQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BomQuantity.Visible = false;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ApplyQuantity
            // 
            this.ApplyQuantity.DataPropertyName = "ApplyQuantity";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApplyQuantity.DefaultCellStyle = dataGridViewCellStyle4;
            this.ApplyQuantity.FillWeight = 80F;
            this.ApplyQuantity.HeaderText = "申请数量";
            this.ApplyQuantity.MaxInputLength = 17;
            this.ApplyQuantity.Name = "ApplyQuantity";
            this.ApplyQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle5;
            this.Box.HeaderText = "箱";
            this.Box.MaxInputLength = 8;
            this.Box.Name = "Box";
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle6;
            this.Piece.HeaderText = "片/个";
            this.Piece.MaxInputLength = 8;
            this.Piece.Name = "Piece";
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Piece.Width = 60;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle7;
            this.Package.HeaderText = "包装";
            this.Package.MaxInputLength = 15;
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle8;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle9;
            this.M2.HeaderText = "申请面积";
            this.M2.Name = "M2";
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryFlag
            // 
            this.DeliveryFlag.DataPropertyName = "DeliveryFlag";
            this.DeliveryFlag.FalseValue = "False";
            this.DeliveryFlag.FillWeight = 60F;
            this.DeliveryFlag.HeaderText = "送货标识";
            this.DeliveryFlag.IndeterminateValue = "False";
            this.DeliveryFlag.Name = "DeliveryFlag";
            this.DeliveryFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DeliveryFlag.TrueValue = "True";
            this.DeliveryFlag.Width = 65;
            // 
            // InstallationFlag
            // 
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.FalseValue = "False";
            this.InstallationFlag.FillWeight = 60F;
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.IndeterminateValue = "False";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InstallationFlag.TrueValue = "True";
            this.InstallationFlag.Width = 65;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle10;
            this.OrderPrice.HeaderText = "预购价格";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle11;
            this.Amount.HeaderText = "金额";
            this.Amount.Name = "Amount";
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 80;
            // 
            // MarkedPrice
            // 
            this.MarkedPrice.DataPropertyName = "MarkedPrice";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MarkedPrice.DefaultCellStyle = dataGridViewCellStyle12;
            this.MarkedPrice.HeaderText = "标价";
            this.MarkedPrice.Name = "MarkedPrice";
            this.MarkedPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle13;
            this.Discount.HeaderText = "折扣";
            this.Discount.Name = "Discount";
            this.Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle14;
            this.Weight.HeaderText = "单位重量";
            this.Weight.MaxInputLength = 6;
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ToOrderQuantity
            // 
            this.ToOrderQuantity.DataPropertyName = "ToOrderQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToOrderQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.ToOrderQuantity.HeaderText = "转订单数量";
            this.ToOrderQuantity.Name = "ToOrderQuantity";
            this.ToOrderQuantity.ReadOnly = true;
            this.ToOrderQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ToOrderQuantity.Visible = false;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomFlag
            // 
            this.CustomFlag.DataPropertyName = "CustomFlag";
            this.CustomFlag.FalseValue = "0";
            this.CustomFlag.FillWeight = 70F;
            this.CustomFlag.HeaderText = "定制品标识";
            this.CustomFlag.IndeterminateValue = "0";
            this.CustomFlag.Name = "CustomFlag";
            this.CustomFlag.ReadOnly = true;
            this.CustomFlag.TrueValue = "1";
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CodeRemarks
            // 
            this.CodeRemarks.DataPropertyName = "CodeRemarks";
            this.CodeRemarks.HeaderText = "商品编码备注";
            this.CodeRemarks.Name = "CodeRemarks";
            this.CodeRemarks.ReadOnly = true;
            this.CodeRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BOMID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "商品流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // DetailQuantity
            // 
            this.DetailQuantity.DataPropertyName = "DetailQuantity";
            this.DetailQuantity.HeaderText = "BOM组成的明细数量";
            this.DetailQuantity.Name = "DetailQuantity";
            this.DetailQuantity.Visible = false;
            // 
            // FrmAddFilingFollow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.lblOrderAmount);
            this.Controls.Add(this.txtOrderAmount);
            this.Controls.Add(this.txtFllower);
            this.Controls.Add(this.lblFllower);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtFollowRemarks);
            this.Controls.Add(this.lblFollowRemarks);
            this.Controls.Add(this.lblFollowDate);
            this.Controls.Add(this.dtpFollowDate);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddFilingFollow";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddFilingFollow";
            this.Load += new System.EventHandler(this.FrmAddFilingFollow_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddFilingFollow_FormClosed);
            this.Controls.SetChildIndex(this.dtpFollowDate, 0);
            this.Controls.SetChildIndex(this.lblFollowDate, 0);
            this.Controls.SetChildIndex(this.lblFollowRemarks, 0);
            this.Controls.SetChildIndex(this.txtFollowRemarks, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.lblFllower, 0);
            this.Controls.SetChildIndex(this.txtFllower, 0);
            this.Controls.SetChildIndex(this.txtOrderAmount, 0);
            this.Controls.SetChildIndex(this.lblOrderAmount, 0);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabCustomers.ResumeLayout(false);
            this.tpBasicInformation.ResumeLayout(false);
            this.tpBasicInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPhoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFillingGoods)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region 界面控件声明  代码块
        private Framework.Controls.dkLabel lblFollowDate;
        /// <summary>
        /// Range is 1980 to 2099, narrower than the other pickers' 1900 lower bound; assigning a
        /// Value outside MinDate or MaxDate throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpFollowDate;
        private System.Windows.Forms.TextBox txtFollowRemarks;
        private Framework.Controls.dkLabel lblFollowRemarks;
        private Framework.Controls.dkButton btnSave;
        private Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.OpenFileDialog odlgFile;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabCustomers;
        private System.Windows.Forms.TabPage tpBasicInformation;
        private Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtTelephone;
        private Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtContacts;
        private Framework.Controls.dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtAddress;
        private Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtOtherContact;
        private Framework.Controls.dkLabel lblOtherContact;
        /// <summary>
        /// Columns bind by DataPropertyName, so a bound table's column names must match those
        /// names. The order in which columns are passed to AddRange is the initial display order,
        /// although AllowUserToOrderColumns lets users drag columns into a different order. The
        /// hidden BOM, ID, DecimalPlaces, CirculateType and DetailQuantity columns still carry row
        /// values even though users never see them.
        /// </summary>
        private Framework.Controls.dkDataGridView dgvFillingGoods;
        private Framework.Controls.dkLabel lblAcreage;
        /// <summary>
        /// MaxLength 13 and ShortcutsEnabled false mean clipboard shortcuts and the context menu
        /// are off. Text therefore arrives through keystrokes, which the KeyPress handler sees, and
        /// is then checked again on Validated.
        /// </summary>
        private System.Windows.Forms.TextBox txtAcreage;
        private Framework.Controls.dkLabel lblHousehold;
        private System.Windows.Forms.TextBox txtHousehold;
        private Framework.Controls.dkStaffSearchBox sbxSalesMan;
        private Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Framework.Controls.dkLabel lblBirthday;
        /// <summary>
        /// ShowCheckBox with Checked false starts the picker unchecked. Value still holds a date
        /// while unchecked, so readers must test Checked to tell "no date" from a chosen one. The
        /// same applies to dtpEstimateDealDate and dtpEstimateStartDate.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpBirthday;
        private System.Windows.Forms.Button btnUploadPhoto;
        private Framework.Controls.dkLabel lblUploadPhoto;
        /// <summary>
        /// Read-only, so its text only changes from code, such as the handler behind
        /// btnUploadPhoto; keys reach it only through its KeyDown handler.
        /// </summary>
        private System.Windows.Forms.TextBox txtUploadPhoto;
        private Framework.Controls.dkLabel lblPhysicalCharacteristics;
        private System.Windows.Forms.TextBox txtPhysicalCharacteristics;
        private Framework.Controls.dkGenderComboBox cboGender;
        private Framework.Controls.dkEducationComboBox cboEducational;
        private Framework.Controls.dkCommonComboBox cboDecorationProcess;
        private Framework.Controls.dkLabel lblDecorationCompany;
        private System.Windows.Forms.TextBox txtDecorationCompany;
        private Framework.Controls.dkLabel lblFurnitureColor;
        private System.Windows.Forms.TextBox txtFurnitureColor;
        private Framework.Controls.dkLabel lblLoveStyle;
        private System.Windows.Forms.TextBox txtLoveStyle;
        private Framework.Controls.dkLabel lblOccupation;
        private System.Windows.Forms.TextBox txtOccupation;
        private Framework.Controls.dkLabel lblHobby;
        private System.Windows.Forms.TextBox txtHobby;
        private Framework.Controls.dkLabel lblFocusPelple;
        private System.Windows.Forms.TextBox txtFocusPelple;
        private Framework.Controls.dkLabel lblProductDisplay;
        private System.Windows.Forms.TextBox txtProductDisplay;
        private Framework.Controls.dkLabel lblDiscussionResults;
        private System.Windows.Forms.TextBox txtDiscussionResults;
        private System.Windows.Forms.TextBox txtFllower;
        private Framework.Controls.dkLabel lblFllower;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Framework.Controls.dkChannelComboBox cboChannel;
        private Framework.Controls.ComboBoxEx cboCustomerType;
        /// <summary>
        /// Starts at "0" with MaxLength 50. Unlike the other amount boxes, it leaves shortcuts
        /// enabled and uses RightToLeft rather than TextAlign.
        /// </summary>
        private System.Windows.Forms.TextBox txtFilingAmount;
        private Framework.Controls.dkLabel lblFilingAmount;
        private Framework.Controls.dkLabel lblOrderAmount;
        private System.Windows.Forms.TextBox txtOrderAmount;
        private Framework.Controls.dkLabel lblEstimateTransactionAmount;
        /// <summary>
        /// Starts at "0". The 17-character limit plus disabled shortcuts restrict input to typed
        /// keys, which the KeyPress handler filters before Validated runs.
        /// </summary>
        private System.Windows.Forms.TextBox txtEstimateTransactionAmount;
        private Framework.Controls.dkLabel lblEstimateDealDate;
        private System.Windows.Forms.DateTimePicker dtpEstimateDealDate;
        private Framework.Controls.dkLabel lblEstimateStartDate;
        private System.Windows.Forms.DateTimePicker dtpEstimateStartDate;
        private Framework.Controls.dkIntermediateCustomerSearchBox sbxIntCustomer;
        /// <summary>
        /// Hidden at design time (Visible false) and placed at x 873 beside the photo, so it
        /// appears only if code makes it visible.
        /// </summary>
        private Framework.Controls.dkCommonComboBox cboCustomersType;
        /// <summary>
        /// Marked must-input and not blankable; its SelectedValueChanged handler runs whenever the
        /// selection changes, including changes made from code.
        /// </summary>
        private Framework.Controls.dkCommonComboBox cboStatus;
        private Framework.Controls.dkIntermediateStaffSearchBox sbxIntCustomerStaff;
        private System.Windows.Forms.SaveFileDialog sdlgFile;
        private Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        /// <summary>
        /// StretchImage scales any loaded picture to the fixed 86x112 frame without keeping its
        /// aspect ratio.
        /// </summary>
        private System.Windows.Forms.PictureBox picPhoto;
        private Framework.Controls.dkDistrictSearchBox sbxDeliveryArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BomQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        /// <summary>
        /// Stores the strings "True" and "False", and an indeterminate state maps to "False".
        /// InstallationFlag uses the same values, unlike CustomFlag, which uses "1" and "0".
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn DeliveryFlag;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn MarkedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToOrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        /// <summary>
        /// Read-only, with TrueValue "1" and FalseValue/IndeterminateValue "0", so bound data must
        /// supply those strings for the box to show checked or cleared.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn CustomFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        /// <summary>
        /// Hidden like the other ID columns. Its value travels with the row, so rows added or
        /// copied in code need it set explicitly.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailQuantity;
        #endregion
    }
}
