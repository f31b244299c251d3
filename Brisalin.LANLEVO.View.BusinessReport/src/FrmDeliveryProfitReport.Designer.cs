namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmDeliveryProfitReport
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeliveryProfitReport));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblStaffName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtStaffName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.dtpDeliveryAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.chkDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblDeliveryNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEstimateDeliveryDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDeliveryNo = new System.Windows.Forms.TextBox();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboDeliveryType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.dtpDeliveryAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.dkLabel4 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSourceOrderNo = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvDeliveryProfit = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sourceOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMargin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceMargin2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSettlementAmount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DelievrySumTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactDelievrySumTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactProfitSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryProfit)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(992, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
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
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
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
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.dgvDeliveryProfit);
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(992, 577);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.sbxOrganization);
            this.panel2.Controls.Add(this.lblContractNumber);
            this.panel2.Controls.Add(this.txtContractNumber);
            this.panel2.Controls.Add(this.lblCustomerCode);
            this.panel2.Controls.Add(this.lblStaffName);
            this.panel2.Controls.Add(this.txtCustomerCode);
            this.panel2.Controls.Add(this.txtStaffName);
            this.panel2.Controls.Add(this.lblCustomerName);
            this.panel2.Controls.Add(this.txtCustomerName);
            this.panel2.Controls.Add(this.txtGoodsName);
            this.panel2.Controls.Add(this.lblGoodsName);
            this.panel2.Controls.Add(this.txtExpandAttribute);
            this.panel2.Controls.Add(this.lblExpandAttribute);
            this.panel2.Controls.Add(this.lblExpandAttribute2);
            this.panel2.Controls.Add(this.txtExpandAttribute2);
            this.panel2.Controls.Add(this.dtpDeliveryAccountDateFrom);
            this.panel2.Controls.Add(this.txtOnlyCode);
            this.panel2.Controls.Add(this.chkDeliveryDate);
            this.panel2.Controls.Add(this.lblDeliveryNo);
            this.panel2.Controls.Add(this.lblEstimateDeliveryDateTo);
            this.panel2.Controls.Add(this.txtDeliveryNo);
            this.panel2.Controls.Add(this.lblColorNumber);
            this.panel2.Controls.Add(this.cboDeliveryType);
            this.panel2.Controls.Add(this.lblSpecification);
            this.panel2.Controls.Add(this.txtSpecification);
            this.panel2.Controls.Add(this.dtpDeliveryAccountDateTo);
            this.panel2.Controls.Add(this.chklGrade);
            this.panel2.Controls.Add(this.cboGoodsVariety);
            this.panel2.Controls.Add(this.txtColorNumber);
            this.panel2.Controls.Add(this.cboGoodsSeries);
            this.panel2.Controls.Add(this.dkLabel4);
            this.panel2.Controls.Add(this.lblGoodsCode);
            this.panel2.Controls.Add(this.txtSourceOrderNo);
            this.panel2.Controls.Add(this.lblOnlyCode);
            this.panel2.Controls.Add(this.txtGoodsCode);
            this.panel2.Controls.Add(this.lblGoodsVariety);
            this.panel2.Controls.Add(this.cboGoodsBrand);
            this.panel2.Controls.Add(this.lblGoodsSeries);
            this.panel2.Controls.Add(this.sbxKind);
            this.panel2.Controls.Add(this.lblGoodsBrand);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(986, 96);
            this.panel2.TabIndex = 0;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(676, 50);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 27;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(835, 75);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 38;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContractNumber.Location = new System.Drawing.Point(882, 72);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 39;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(514, 54);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 25;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // lblStaffName
            // 
            this.lblStaffName.AutoSize = true;
            this.lblStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaffName.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffName.Image")));
            this.lblStaffName.IsMustInput = false;
            this.lblStaffName.Location = new System.Drawing.Point(688, 75);
            this.lblStaffName.Name = "lblStaffName";
            this.lblStaffName.Size = new System.Drawing.Size(41, 12);
            this.lblStaffName.TabIndex = 36;
            this.lblStaffName.Text = "业务员";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(573, 51);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 26;
            // 
            // txtStaffName
            // 
            this.txtStaffName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtStaffName.Location = new System.Drawing.Point(735, 72);
            this.txtStaffName.MaxLength = 50;
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.Size = new System.Drawing.Size(97, 21);
            this.txtStaffName.TabIndex = 37;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(514, 76);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 34;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(573, 73);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 35;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsName.Location = new System.Drawing.Point(392, 72);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 33;
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(331, 76);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 32;
            this.lblGoodsName.Text = "商品名称";
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute.Location = new System.Drawing.Point(230, 71);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 31;
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(171, 76);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 30;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(502, 32);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 15;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute2.Location = new System.Drawing.Point(573, 29);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 16;
            // 
            // dtpDeliveryAccountDateFrom
            // 
            this.dtpDeliveryAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryAccountDateFrom.Enabled = false;
            this.dtpDeliveryAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliveryAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryAccountDateFrom.Location = new System.Drawing.Point(573, 7);
            this.dtpDeliveryAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryAccountDateFrom.Name = "dtpDeliveryAccountDateFrom";
            this.dtpDeliveryAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryAccountDateFrom.TabIndex = 7;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(68, 50);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 20;
            // 
            // chkDeliveryDate
            // 
            this.chkDeliveryDate.AutoSize = true;
            this.chkDeliveryDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDeliveryDate.BackgroundImage")));
            this.chkDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDeliveryDate.Location = new System.Drawing.Point(495, 11);
            this.chkDeliveryDate.Name = "chkDeliveryDate";
            this.chkDeliveryDate.Size = new System.Drawing.Size(72, 16);
            this.chkDeliveryDate.TabIndex = 6;
            this.chkDeliveryDate.Text = "出库日期";
            this.chkDeliveryDate.UseVisualStyleBackColor = true;
            this.chkDeliveryDate.CheckedChanged += new System.EventHandler(this.chkDeliveryDate_CheckedChanged);
            // 
            // lblDeliveryNo
            // 
            this.lblDeliveryNo.AutoSize = true;
            this.lblDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeliveryNo.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryNo.Image")));
            this.lblDeliveryNo.IsMustInput = false;
            this.lblDeliveryNo.Location = new System.Drawing.Point(9, 11);
            this.lblDeliveryNo.Name = "lblDeliveryNo";
            this.lblDeliveryNo.Size = new System.Drawing.Size(53, 12);
            this.lblDeliveryNo.TabIndex = 0;
            this.lblDeliveryNo.Text = "出库单号";
            // 
            // lblEstimateDeliveryDateTo
            // 
            this.lblEstimateDeliveryDateTo.AutoSize = true;
            this.lblEstimateDeliveryDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEstimateDeliveryDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEstimateDeliveryDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDeliveryDateTo.Image")));
            this.lblEstimateDeliveryDateTo.IsMustInput = false;
            this.lblEstimateDeliveryDateTo.Location = new System.Drawing.Point(712, 11);
            this.lblEstimateDeliveryDateTo.Name = "lblEstimateDeliveryDateTo";
            this.lblEstimateDeliveryDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblEstimateDeliveryDateTo.TabIndex = 8;
            this.lblEstimateDeliveryDateTo.Text = "至";
            // 
            // txtDeliveryNo
            // 
            this.txtDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliveryNo.Location = new System.Drawing.Point(68, 6);
            this.txtDeliveryNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtDeliveryNo.MaxLength = 18;
            this.txtDeliveryNo.Name = "txtDeliveryNo";
            this.txtDeliveryNo.Size = new System.Drawing.Size(97, 21);
            this.txtDeliveryNo.TabIndex = 1;
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(700, 32);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 17;
            this.lblColorNumber.Text = "色号";
            // 
            // cboDeliveryType
            // 
            this.cboDeliveryType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboDeliveryType.BackgroundImage")));
            this.cboDeliveryType.CodeName = "";
            this.cboDeliveryType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboDeliveryType.ColorList")));
            this.cboDeliveryType.ColorMember = "";
            this.cboDeliveryType.ColorValue = new string[0];
            this.cboDeliveryType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboDeliveryType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDeliveryType.DataSource = null;
            this.cboDeliveryType.DataTable = null;
            this.cboDeliveryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeliveryType.DropDownWidth = 110;
            this.cboDeliveryType.EditingControlFormattedValue = resources.GetObject("cboDeliveryType.EditingControlFormattedValue");
            this.cboDeliveryType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboDeliveryType.HasError = false;
            this.cboDeliveryType.IsBlankable = false;
            this.cboDeliveryType.IsError = false;
            this.cboDeliveryType.IsFocus = false;
            this.cboDeliveryType.IsMustInput = false;
            this.cboDeliveryType.Location = new System.Drawing.Point(171, 28);
            this.cboDeliveryType.Name = "cboDeliveryType";
            this.cboDeliveryType.Separator = "";
            this.cboDeliveryType.Size = new System.Drawing.Size(156, 20);
            this.cboDeliveryType.TabIndex = 13;
            this.cboDeliveryType.Title = "出库类型";
            this.cboDeliveryType.TitleVisible = true;
            this.cboDeliveryType.ToolTipMessage = null;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(9, 76);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 28;
            this.lblSpecification.Text = "商品规格";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(68, 72);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 29;
            // 
            // dtpDeliveryAccountDateTo
            // 
            this.dtpDeliveryAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpDeliveryAccountDateTo.Enabled = false;
            this.dtpDeliveryAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDeliveryAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryAccountDateTo.Location = new System.Drawing.Point(735, 6);
            this.dtpDeliveryAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDeliveryAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryAccountDateTo.Name = "dtpDeliveryAccountDateTo";
            this.dtpDeliveryAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpDeliveryAccountDateTo.TabIndex = 9;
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
            this.chklGrade.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklGrade.Location = new System.Drawing.Point(840, 7);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(139, 66);
            this.chklGrade.TabIndex = 10;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(392, 6);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 5;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(735, 28);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 18;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(392, 50);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 24;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // dkLabel4
            // 
            this.dkLabel4.AutoSize = true;
            this.dkLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel4.Image")));
            this.dkLabel4.IsMustInput = false;
            this.dkLabel4.Location = new System.Drawing.Point(171, 11);
            this.dkLabel4.Name = "dkLabel4";
            this.dkLabel4.Size = new System.Drawing.Size(53, 12);
            this.dkLabel4.TabIndex = 2;
            this.dkLabel4.Text = "来源单号";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(9, 32);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 11;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtSourceOrderNo
            // 
            this.txtSourceOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSourceOrderNo.Location = new System.Drawing.Point(230, 6);
            this.txtSourceOrderNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtSourceOrderNo.MaxLength = 18;
            this.txtSourceOrderNo.Name = "txtSourceOrderNo";
            this.txtSourceOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtSourceOrderNo.TabIndex = 3;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(9, 55);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 19;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(68, 28);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 12;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(333, 9);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 4;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(230, 49);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 22;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(333, 53);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 23;
            this.lblGoodsSeries.Text = "商品系列";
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
            this.sbxKind.Location = new System.Drawing.Point(333, 28);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 14;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(171, 55);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 21;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // dgvDeliveryProfit
            // 
            this.dgvDeliveryProfit.AllowUserToAddRows = false;
            this.dgvDeliveryProfit.AllowUserToDeleteRows = false;
            this.dgvDeliveryProfit.AllowUserToModifyRows = true;
            this.dgvDeliveryProfit.AllowUserToOrderColumns = true;
            this.dgvDeliveryProfit.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDeliveryProfit.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDeliveryProfit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDeliveryProfit.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDeliveryProfit.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDeliveryProfit.CellHeight = 23;
            this.dgvDeliveryProfit.ChildNodeColumnName = null;
            this.dgvDeliveryProfit.ChildNodeColumnText = null;
            this.dgvDeliveryProfit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDeliveryProfit.ColumnDeep = 1;
            this.dgvDeliveryProfit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeliveryProfit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDeliveryProfit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDeliveryProfit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DeliveryNo,
            this.DeliveryTypeName,
            this.ContractNumber,
            this.sourceOrderNo,
            this.SalesTypeName,
            this.SalesPrice,
            this.FactSalesPrice,
            this.CostPrice,
            this.CostAmount,
            this.GoodsSettlementPrice,
            this.GoodsSettlementAmount,
            this.PriceMargin,
            this.PriceMargin2,
            this.GoodsSettlementPrice2,
            this.GoodsSettlementAmount2,
            this.DeliveryQuantity,
            this.Box,
            this.Piece,
            this.DelievrySumTotal,
            this.FactDelievrySumTotal,
            this.ProfitSum,
            this.FactProfitSum,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.VarietyName,
            this.KindName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.UnitName,
            this.Package,
            this.Weight,
            this.WarehouseName,
            this.PositionNumber,
            this.CustomerCode,
            this.customerName,
            this.Contacts,
            this.Telephone,
            this.Address,
            this.ChannelName,
            this.OrganizationName,
            this.StaffName,
            this.Discount,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.DecimalPlaces,
            this.GradeID,
            this.KindID,
            this.WarehouseID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.InventoryID,
            this.M2,
            this.CirculateType,
            this.Acreage});
            this.dgvDeliveryProfit.ColumnTreeView = null;
            this.dgvDeliveryProfit.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportExcel)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDeliveryProfit.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDeliveryProfit.DynamicColumnName = "";
            this.dgvDeliveryProfit.EnableHeadersVisualStyles = false;
            this.dgvDeliveryProfit.HasNode = false;
            this.dgvDeliveryProfit.ImageList = null;
            this.dgvDeliveryProfit.IsAutoCountSum = true;
            this.dgvDeliveryProfit.IsAutoResizeColumns = false;
            this.dgvDeliveryProfit.IsClickF12 = false;
            this.dgvDeliveryProfit.IsSubTotalFlag = false;
            this.dgvDeliveryProfit.Location = new System.Drawing.Point(3, 107);
            this.dgvDeliveryProfit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvDeliveryProfit.MultiSelect = false;
            this.dgvDeliveryProfit.Name = "dgvDeliveryProfit";
            this.dgvDeliveryProfit.NodeColumnName = "";
            this.dgvDeliveryProfit.ReadOnly = true;
            this.dgvDeliveryProfit.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeliveryProfit.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDeliveryProfit.RowHeadersWidth = 50;
            this.dgvDeliveryProfit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDeliveryProfit.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDeliveryProfit.RowTemplate.Height = 21;
            this.dgvDeliveryProfit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDeliveryProfit.Size = new System.Drawing.Size(986, 470);
            this.dgvDeliveryProfit.SortOrderColumnName = null;
            this.dgvDeliveryProfit.TabIndex = 0;
            this.dgvDeliveryProfit.Tag = true;
            this.dgvDeliveryProfit.TotalCountFormula = null;
            this.dgvDeliveryProfit.TotalCountName = null;
            this.dgvDeliveryProfit.TotalSumColumns = null;
            this.dgvDeliveryProfit.ViewRowFilter = "";
            this.dgvDeliveryProfit.VirtualNodes = false;
            this.dgvDeliveryProfit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDeliveryProfit_KeyDown);
            this.dgvDeliveryProfit.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDeliveryProfit_CellEnter);
            // 
            // DeliveryNo
            // 
            this.DeliveryNo.DataPropertyName = "DeliveryNo";
            this.DeliveryNo.HeaderText = "单号";
            this.DeliveryNo.Name = "DeliveryNo";
            this.DeliveryNo.ReadOnly = true;
            this.DeliveryNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DeliveryNo.Width = 120;
            // 
            // DeliveryTypeName
            // 
            this.DeliveryTypeName.DataPropertyName = "DeliveryTypeName";
            this.DeliveryTypeName.HeaderText = "出库类型";
            this.DeliveryTypeName.Name = "DeliveryTypeName";
            this.DeliveryTypeName.ReadOnly = true;
            this.DeliveryTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // sourceOrderNo
            // 
            this.sourceOrderNo.DataPropertyName = "SourceOrderNo";
            this.sourceOrderNo.HeaderText = "来源单号";
            this.sourceOrderNo.Name = "sourceOrderNo";
            this.sourceOrderNo.ReadOnly = true;
            this.sourceOrderNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sourceOrderNo.Width = 120;
            // 
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "销售业务类型";
            this.SalesTypeName.Name = "SalesTypeName";
            this.SalesTypeName.ReadOnly = true;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle6;
            this.SalesPrice.HeaderText = "销售价";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            this.SalesPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FactSalesPrice
            // 
            this.FactSalesPrice.DataPropertyName = "FactSalesPrice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.FactSalesPrice.HeaderText = "实际销售价";
            this.FactSalesPrice.Name = "FactSalesPrice";
            this.FactSalesPrice.ReadOnly = true;
            // 
            // CostPrice
            // 
            this.CostPrice.DataPropertyName = "CostPrice";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostPrice.DefaultCellStyle = dataGridViewCellStyle8;
            this.CostPrice.HeaderText = "出库成本价";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.ReadOnly = true;
            this.CostPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CostAmount
            // 
            this.CostAmount.DataPropertyName = "CostAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.CostAmount.HeaderText = "出库成本金额";
            this.CostAmount.Name = "CostAmount";
            this.CostAmount.ReadOnly = true;
            // 
            // GoodsSettlementPrice
            // 
            this.GoodsSettlementPrice.DataPropertyName = "GoodsSettlementPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice.DefaultCellStyle = dataGridViewCellStyle10;
            this.GoodsSettlementPrice.HeaderText = "商品结算价";
            this.GoodsSettlementPrice.Name = "GoodsSettlementPrice";
            this.GoodsSettlementPrice.ReadOnly = true;
            // 
            // GoodsSettlementAmount
            // 
            this.GoodsSettlementAmount.DataPropertyName = "GoodsSettlementAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.GoodsSettlementAmount.HeaderText = "商品结算价金额";
            this.GoodsSettlementAmount.Name = "GoodsSettlementAmount";
            this.GoodsSettlementAmount.ReadOnly = true;
            // 
            // PriceMargin
            // 
            this.PriceMargin.DataPropertyName = "PriceMargin";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMargin.DefaultCellStyle = dataGridViewCellStyle12;
            this.PriceMargin.HeaderText = "出库金额-商品结算价金额";
            this.PriceMargin.Name = "PriceMargin";
            this.PriceMargin.ReadOnly = true;
            this.PriceMargin.Width = 160;
            // 
            // PriceMargin2
            // 
            this.PriceMargin2.DataPropertyName = "PriceMargin2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PriceMargin2.DefaultCellStyle = dataGridViewCellStyle13;
            this.PriceMargin2.HeaderText = "出库金额-商品结算价二金额";
            this.PriceMargin2.Name = "PriceMargin2";
            this.PriceMargin2.ReadOnly = true;
            this.PriceMargin2.Width = 160;
            // 
            // GoodsSettlementPrice2
            // 
            this.GoodsSettlementPrice2.DataPropertyName = "GoodsSettlementPrice2";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementPrice2.DefaultCellStyle = dataGridViewCellStyle14;
            this.GoodsSettlementPrice2.HeaderText = "商品结算价二";
            this.GoodsSettlementPrice2.Name = "GoodsSettlementPrice2";
            this.GoodsSettlementPrice2.ReadOnly = true;
            // 
            // GoodsSettlementAmount2
            // 
            this.GoodsSettlementAmount2.DataPropertyName = "GoodsSettlementAmount2";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsSettlementAmount2.DefaultCellStyle = dataGridViewCellStyle15;
            this.GoodsSettlementAmount2.HeaderText = "商品结算价二金额";
            this.GoodsSettlementAmount2.Name = "GoodsSettlementAmount2";
            this.GoodsSettlementAmount2.ReadOnly = true;
            this.GoodsSettlementAmount2.Width = 120;
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle16;
            this.DeliveryQuantity.HeaderText = "出库数量";
            this.DeliveryQuantity.MaxInputLength = 23;
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            this.DeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle17;
            this.Box.HeaderText = "出库数量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle18;
            this.Piece.HeaderText = "出库数量片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            // 
            // DelievrySumTotal
            // 
            this.DelievrySumTotal.DataPropertyName = "DelievrySumTotal";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DelievrySumTotal.DefaultCellStyle = dataGridViewCellStyle19;
            this.DelievrySumTotal.HeaderText = "出库金额";
            this.DelievrySumTotal.Name = "DelievrySumTotal";
            this.DelievrySumTotal.ReadOnly = true;
            this.DelievrySumTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DelievrySumTotal.Width = 80;
            // 
            // FactDelievrySumTotal
            // 
            this.FactDelievrySumTotal.DataPropertyName = "FactDelievrySumTotal";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactDelievrySumTotal.DefaultCellStyle = dataGridViewCellStyle20;
            this.FactDelievrySumTotal.HeaderText = "实际出库额";
            this.FactDelievrySumTotal.Name = "FactDelievrySumTotal";
            this.FactDelievrySumTotal.ReadOnly = true;
            // 
            // ProfitSum
            // 
            this.ProfitSum.DataPropertyName = "ProfitSum";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProfitSum.DefaultCellStyle = dataGridViewCellStyle21;
            this.ProfitSum.HeaderText = "利润额";
            this.ProfitSum.Name = "ProfitSum";
            this.ProfitSum.ReadOnly = true;
            this.ProfitSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProfitSum.Width = 80;
            // 
            // FactProfitSum
            // 
            this.FactProfitSum.DataPropertyName = "FactProfitSum";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactProfitSum.DefaultCellStyle = dataGridViewCellStyle22;
            this.FactProfitSum.HeaderText = "实际利润额";
            this.FactProfitSum.Name = "FactProfitSum";
            this.FactProfitSum.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle23;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle24;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.PositionNumber.MaxInputLength = 20;
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // customerName
            // 
            this.customerName.DataPropertyName = "CustomerName";
            this.customerName.HeaderText = "客户姓名";
            this.customerName.Name = "customerName";
            this.customerName.ReadOnly = true;
            this.customerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Visible = false;
            this.Address.Width = 200;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.Discount.DefaultCellStyle = dataGridViewCellStyle25;
            this.Discount.HeaderText = "销售折扣";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            this.Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 200;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.ReadOnly = true;
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            this.M2.HeaderText = "出库面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Visible = false;
            // 
            // FrmDeliveryProfitReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDeliveryProfitReport";
            this.Text = "FrmDeliveryProfitReport";
            this.Load += new System.EventHandler(this.FrmDeliveryProfitReport_Load);
            this.Shown += new System.EventHandler(this.FrmDeliveryProfitReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmDeliveryProfitReport_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryProfit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboDeliveryType;
        private System.Windows.Forms.TextBox txtDeliveryNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryNo;
        private System.Windows.Forms.TextBox txtSourceOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel4;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDeliveryProfit;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.DateTimePicker dtpDeliveryAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEstimateDeliveryDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDeliveryDate;
        private System.Windows.Forms.DateTimePicker dtpDeliveryAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private System.Windows.Forms.TextBox txtColorNumber;
        private System.Windows.Forms.TextBox txtSpecification;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaffName;
        private System.Windows.Forms.TextBox txtStaffName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourceOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMargin;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceMargin2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSettlementAmount2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn DelievrySumTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactDelievrySumTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactProfitSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
    }
}
