namespace Brisalin.LANLEVO.View.FinanceCheck
{
    partial class FrmEnterDetailFinanceCheck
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEnterDetailFinanceCheck));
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
            this.tsbtnOK = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEnterNo = new System.Windows.Forms.TextBox();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.panel = new System.Windows.Forms.Panel();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkEnterQuantity = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.lblBillNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chkEnterPrice = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.dklblName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPositionNumber = new System.Windows.Forms.TextBox();
            this.lbltxtPositionNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboEnterType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblPayableCheckFlag = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboPayableCheckFlag = new System.Windows.Forms.ComboBox();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkSelectAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dgvProcurementEnter = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.PriceCheckFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryEnterTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPriceShare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceCheckFlagOriginal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnter)).BeginInit();
            this.SuspendLayout();
            // 
            // tsbtnOK
            // 
            this.tsbtnOK.AutoSize = false;
            this.tsbtnOK.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnOK.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnOK.Image")));
            this.tsbtnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOK.Name = "tsbtnOK";
            this.tsbtnOK.Size = new System.Drawing.Size(60, 25);
            this.tsbtnOK.Text = "确定";
            this.tsbtnOK.Click += new System.EventHandler(this.tsbtnOK_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceCheck.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnOK,
            this.tsbtnBrush,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1059, 33);
            this.tsrOperate.TabIndex = 3;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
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
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // lblEnterNo
            // 
            this.lblEnterNo.AutoSize = true;
            this.lblEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterNo.Image")));
            this.lblEnterNo.IsMustInput = false;
            this.lblEnterNo.Location = new System.Drawing.Point(2, 26);
            this.lblEnterNo.Name = "lblEnterNo";
            this.lblEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblEnterNo.TabIndex = 0;
            this.lblEnterNo.Text = "入库单号";
            // 
            // txtEnterNo
            // 
            this.txtEnterNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtEnterNo.Location = new System.Drawing.Point(61, 23);
            this.txtEnterNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtEnterNo.MaxLength = 18;
            this.txtEnterNo.Name = "txtEnterNo";
            this.txtEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtEnterNo.TabIndex = 1;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(500, 27);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(41, 12);
            this.lblAccountDate.TabIndex = 6;
            this.lblAccountDate.Text = "账务月";
            // 
            // sbxKind
            // 
            this.sbxKind.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(164, 45);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 13;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxWarehouseID.Location = new System.Drawing.Point(26, 70);
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.sbxWarehouseID.OrganizationCode = null;
            this.sbxWarehouseID.OrganizationID = 0;
            this.sbxWarehouseID.OrganizationName = null;
            this.sbxWarehouseID.PurviewType = ((byte)(0));
            this.sbxWarehouseID.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouseID.TabIndex = 19;
            this.sbxWarehouseID.Title = "库区";
            this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouseID.Uri = null;
            this.sbxWarehouseID.WarehouseCode = null;
            this.sbxWarehouseID.WarehouseFullName = null;
            this.sbxWarehouseID.WarehouseID = null;
            this.sbxWarehouseID.WarehouseName = null;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(871, 88);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 34;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(962, 88);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 35;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.LablePositionValue = default(Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition);
            this.chklGrade.Location = new System.Drawing.Point(702, 51);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 72);
            this.chklGrade.TabIndex = 18;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(488, 53);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 16;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(385, 71);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 23;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(326, 75);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 22;
            this.lblSpecification.Text = "商品规格";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(326, 99);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 30;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(164, 26);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 2;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(326, 26);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 4;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.IsLeaveDataFlag = true;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(385, 96);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 31;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.IsLeaveDataFlag = true;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(547, 48);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 17;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(385, 23);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 5;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.IsLeaveDataFlag = true;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(385, 47);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 15;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(223, 23);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 3;
            // 
            // panel
            // 
            this.panel.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceCheck.Properties.Resources.bg;
            this.panel.Controls.Add(this.gbxCondition);
            this.panel.Controls.Add(this.chkSelectAll);
            this.panel.Controls.Add(this.dgvProcurementEnter);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 33);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(1059, 583);
            this.panel.TabIndex = 78;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkEnterQuantity);
            this.gbxCondition.Controls.Add(this.txtBillNo);
            this.gbxCondition.Controls.Add(this.lblBillNo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.chkEnterPrice);
            this.gbxCondition.Controls.Add(this.txtEnterNo);
            this.gbxCondition.Controls.Add(this.txtGoodsName);
            this.gbxCondition.Controls.Add(this.lblGoodsCode);
            this.gbxCondition.Controls.Add(this.dklblName);
            this.gbxCondition.Controls.Add(this.lblOnlyCode);
            this.gbxCondition.Controls.Add(this.txtColorNumber);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.lblColorNumber);
            this.gbxCondition.Controls.Add(this.sbxKind);
            this.gbxCondition.Controls.Add(this.txtPositionNumber);
            this.gbxCondition.Controls.Add(this.lblGoodsBrand);
            this.gbxCondition.Controls.Add(this.lbltxtPositionNumber);
            this.gbxCondition.Controls.Add(this.sbxWarehouseID);
            this.gbxCondition.Controls.Add(this.cboEnterType);
            this.gbxCondition.Controls.Add(this.lblSpecification);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.cboGoodsBrand);
            this.gbxCondition.Controls.Add(this.txtSpecification);
            this.gbxCondition.Controls.Add(this.lblPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.cboGoodsSeries);
            this.gbxCondition.Controls.Add(this.cboPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.lblGoodsSeries);
            this.gbxCondition.Controls.Add(this.lblGoodsVariety);
            this.gbxCondition.Controls.Add(this.txtOnlyCode);
            this.gbxCondition.Controls.Add(this.lblEnterNo);
            this.gbxCondition.Controls.Add(this.chklGrade);
            this.gbxCondition.Controls.Add(this.cboGoodsVariety);
            this.gbxCondition.Controls.Add(this.txtGoodsCode);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1053, 126);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkEnterQuantity
            // 
            this.chkEnterQuantity.AutoSize = true;
            this.chkEnterQuantity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEnterQuantity.BackgroundImage")));
            this.chkEnterQuantity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEnterQuantity.Location = new System.Drawing.Point(624, 101);
            this.chkEnterQuantity.Name = "chkEnterQuantity";
            this.chkEnterQuantity.Size = new System.Drawing.Size(120, 16);
            this.chkEnterQuantity.TabIndex = 33;
            this.chkEnterQuantity.Text = "筛选出零入库数量";
            this.chkEnterQuantity.UseVisualStyleBackColor = true;
            // 
            // txtBillNo
            // 
            this.txtBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.Location = new System.Drawing.Point(917, 23);
            this.txtBillNo.MaxLength = 40;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(97, 21);
            this.txtBillNo.TabIndex = 11;
            // 
            // lblBillNo
            // 
            this.lblBillNo.AutoSize = true;
            this.lblBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBillNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBillNo.Image = ((System.Drawing.Image)(resources.GetObject("lblBillNo.Image")));
            this.lblBillNo.IsMustInput = false;
            this.lblBillNo.Location = new System.Drawing.Point(863, 27);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Size = new System.Drawing.Size(53, 12);
            this.lblBillNo.TabIndex = 10;
            this.lblBillNo.Text = "厂家票号";
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(720, 28);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(17, 12);
            this.dkLabel1.TabIndex = 8;
            this.dkLabel1.Text = "至";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(761, 23);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.ShowUpDown = true;
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 9;
            // 
            // chkEnterPrice
            // 
            this.chkEnterPrice.AutoSize = true;
            this.chkEnterPrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEnterPrice.BackgroundImage")));
            this.chkEnterPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEnterPrice.Location = new System.Drawing.Point(495, 100);
            this.chkEnterPrice.Name = "chkEnterPrice";
            this.chkEnterPrice.Size = new System.Drawing.Size(120, 16);
            this.chkEnterPrice.TabIndex = 32;
            this.chkEnterPrice.Text = "筛选出零入库价格";
            this.chkEnterPrice.UseVisualStyleBackColor = true;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(223, 70);
            this.txtGoodsName.MaxLength = 20;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 21;
            // 
            // dklblName
            // 
            this.dklblName.AutoSize = true;
            this.dklblName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dklblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dklblName.Image = ((System.Drawing.Image)(resources.GetObject("dklblName.Image")));
            this.dklblName.IsMustInput = false;
            this.dklblName.Location = new System.Drawing.Point(164, 73);
            this.dklblName.Name = "dklblName";
            this.dklblName.Size = new System.Drawing.Size(53, 12);
            this.dklblName.TabIndex = 20;
            this.dklblName.Text = "商品名称";
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(223, 95);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 29;
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(188, 99);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 28;
            this.lblColorNumber.Text = "色号";
            // 
            // txtPositionNumber
            // 
            this.txtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPositionNumber.Location = new System.Drawing.Point(61, 96);
            this.txtPositionNumber.MaxLength = 20;
            this.txtPositionNumber.Name = "txtPositionNumber";
            this.txtPositionNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPositionNumber.TabIndex = 27;
            // 
            // lbltxtPositionNumber
            // 
            this.lbltxtPositionNumber.AutoSize = true;
            this.lbltxtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbltxtPositionNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbltxtPositionNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbltxtPositionNumber.Image")));
            this.lbltxtPositionNumber.IsMustInput = false;
            this.lbltxtPositionNumber.Location = new System.Drawing.Point(14, 100);
            this.lbltxtPositionNumber.Name = "lbltxtPositionNumber";
            this.lbltxtPositionNumber.Size = new System.Drawing.Size(41, 12);
            this.lbltxtPositionNumber.TabIndex = 26;
            this.lbltxtPositionNumber.Text = "仓位号";
            // 
            // cboEnterType
            // 
            this.cboEnterType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboEnterType.BackgroundImage")));
            this.cboEnterType.CodeName = "";
            this.cboEnterType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboEnterType.ColorList")));
            this.cboEnterType.ColorMember = "";
            this.cboEnterType.ColorValue = new string[0];
            this.cboEnterType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboEnterType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboEnterType.DataSource = null;
            this.cboEnterType.DataTable = null;
            this.cboEnterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEnterType.DropDownWidth = 110;
            this.cboEnterType.EditingControlFormattedValue = resources.GetObject("cboEnterType.EditingControlFormattedValue");
            this.cboEnterType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboEnterType.HasError = false;
            this.cboEnterType.IsBlankable = false;
            this.cboEnterType.IsError = false;
            this.cboEnterType.IsFocus = false;
            this.cboEnterType.IsMustInput = false;
            this.cboEnterType.Location = new System.Drawing.Point(2, 45);
            this.cboEnterType.Name = "cboEnterType";
            this.cboEnterType.Separator = "";
            this.cboEnterType.Size = new System.Drawing.Size(156, 20);
            this.cboEnterType.TabIndex = 12;
            this.cboEnterType.Title = "入库类型";
            this.cboEnterType.TitleVisible = true;
            this.cboEnterType.ToolTipMessage = null;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(547, 23);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.ShowUpDown = true;
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 7;
            // 
            // lblPayableCheckFlag
            // 
            this.lblPayableCheckFlag.AutoSize = true;
            this.lblPayableCheckFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayableCheckFlag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayableCheckFlag.Image = ((System.Drawing.Image)(resources.GetObject("lblPayableCheckFlag.Image")));
            this.lblPayableCheckFlag.IsMustInput = false;
            this.lblPayableCheckFlag.Location = new System.Drawing.Point(488, 78);
            this.lblPayableCheckFlag.Name = "lblPayableCheckFlag";
            this.lblPayableCheckFlag.Size = new System.Drawing.Size(53, 12);
            this.lblPayableCheckFlag.TabIndex = 24;
            this.lblPayableCheckFlag.Text = "核对标识";
            // 
            // cboPayableCheckFlag
            // 
            this.cboPayableCheckFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayableCheckFlag.Font = new System.Drawing.Font("宋体", 9F);
            this.cboPayableCheckFlag.FormattingEnabled = true;
            this.cboPayableCheckFlag.Items.AddRange(new object[] {
            "",
            "未核对",
            "核对"});
            this.cboPayableCheckFlag.Location = new System.Drawing.Point(547, 75);
            this.cboPayableCheckFlag.Name = "cboPayableCheckFlag";
            this.cboPayableCheckFlag.Size = new System.Drawing.Size(97, 20);
            this.cboPayableCheckFlag.TabIndex = 25;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(326, 50);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 14;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSelectAll.BackgroundImage")));
            this.chkSelectAll.Enabled = false;
            this.chkSelectAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSelectAll.Location = new System.Drawing.Point(8, 559);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(48, 16);
            this.chkSelectAll.TabIndex = 28;
            this.chkSelectAll.Text = "全选";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // dgvProcurementEnter
            // 
            this.dgvProcurementEnter.AllowUserToAddRows = false;
            this.dgvProcurementEnter.AllowUserToDeleteRows = false;
            this.dgvProcurementEnter.AllowUserToModifyRows = true;
            this.dgvProcurementEnter.AllowUserToOrderColumns = true;
            this.dgvProcurementEnter.AllowUserToResizeRows = false;
            this.dgvProcurementEnter.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementEnter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProcurementEnter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProcurementEnter.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementEnter.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementEnter.CellHeight = 23;
            this.dgvProcurementEnter.ChildNodeColumnName = null;
            this.dgvProcurementEnter.ChildNodeColumnText = null;
            this.dgvProcurementEnter.ColumnDeep = 1;
            this.dgvProcurementEnter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProcurementEnter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementEnter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PriceCheckFlag,
            this.EnterNo,
            this.InventoryEnterTypeName,
            this.EnterSum,
            this.BillNo,
            this.BrandName,
            this.AccountDate,
            this.Code,
            this.GoodsName,
            this.OnlyCode,
            this.KindName,
            this.WarehouseName,
            this.PositionNumber,
            this.OrderPrice,
            this.OrderPriceShare,
            this.EnterPrice,
            this.EnterQuantity,
            this.Box,
            this.Piece,
            this.Package,
            this.Acreage,
            this.PriceCheckFlagOriginal,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Weight,
            this.GradeName,
            this.Specification,
            this.ColorNumber,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.EnterID,
            this.DecimalPlaces,
            this.Status,
            this.CirculateType,
            this.M2,
            this.EnterType});
            this.dgvProcurementEnter.ColumnTreeView = null;
            this.dgvProcurementEnter.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoResizeColumns;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProcurementEnter.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProcurementEnter.DynamicColumnName = "";
            this.dgvProcurementEnter.EnableHeadersVisualStyles = false;
            this.dgvProcurementEnter.HasNode = false;
            this.dgvProcurementEnter.ImageList = null;
            this.dgvProcurementEnter.IsAutoCountSum = true;
            this.dgvProcurementEnter.IsAutoResizeColumns = false;
            this.dgvProcurementEnter.IsClickF12 = false;
            this.dgvProcurementEnter.IsSubTotalFlag = false;
            this.dgvProcurementEnter.Location = new System.Drawing.Point(0, 134);
            this.dgvProcurementEnter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvProcurementEnter.MultiSelect = false;
            this.dgvProcurementEnter.Name = "dgvProcurementEnter";
            this.dgvProcurementEnter.NodeColumnName = "";
            this.dgvProcurementEnter.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnter.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvProcurementEnter.RowHeadersWidth = 50;
            this.dgvProcurementEnter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementEnter.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvProcurementEnter.RowTemplate.Height = 21;
            this.dgvProcurementEnter.Size = new System.Drawing.Size(1056, 417);
            this.dgvProcurementEnter.SortOrderColumnName = null;
            this.dgvProcurementEnter.TabIndex = 1;
            this.dgvProcurementEnter.Tag = true;
            this.dgvProcurementEnter.TotalCountFormula = null;
            this.dgvProcurementEnter.TotalCountName = null;
            this.dgvProcurementEnter.TotalSumColumns = null;
            this.dgvProcurementEnter.ViewRowFilter = "";
            this.dgvProcurementEnter.VirtualNodes = false;
            this.dgvProcurementEnter.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnter_CellDoubleClick);
            this.dgvProcurementEnter.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProcurementEnter_CellMouseDown);
            this.dgvProcurementEnter.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProcurementEnter_CellMouseMove);
            this.dgvProcurementEnter.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvProcurementEnter_CellValidating);
            this.dgvProcurementEnter.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnter_CellEndEdit);
            this.dgvProcurementEnter.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvProcurementEnter_EditingControlShowing);
            this.dgvProcurementEnter.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvProcurementEnter_CurrentCellDirtyStateChanged);
            this.dgvProcurementEnter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementEnter_KeyDown);
            this.dgvProcurementEnter.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnter_CellEnter);
            this.dgvProcurementEnter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvProcurementEnter_KeyPress);
            // 
            // PriceCheckFlag
            // 
            this.PriceCheckFlag.DataPropertyName = "PriceCheckFlag";
            this.PriceCheckFlag.FalseValue = "0";
            this.PriceCheckFlag.HeaderText = "选择";
            this.PriceCheckFlag.IndeterminateValue = "0";
            this.PriceCheckFlag.Name = "PriceCheckFlag";
            this.PriceCheckFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PriceCheckFlag.TrueValue = "1";
            this.PriceCheckFlag.Width = 65;
            // 
            // EnterNo
            // 
            this.EnterNo.DataPropertyName = "EnterNo";
            this.EnterNo.HeaderText = "入库单号";
            this.EnterNo.Name = "EnterNo";
            this.EnterNo.ReadOnly = true;
            this.EnterNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnterNo.Width = 120;
            // 
            // InventoryEnterTypeName
            // 
            this.InventoryEnterTypeName.DataPropertyName = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.HeaderText = "入库类型";
            this.InventoryEnterTypeName.Name = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.ReadOnly = true;
            this.InventoryEnterTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterSum
            // 
            this.EnterSum.DataPropertyName = "EnterSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.EnterSum.HeaderText = "入库金额";
            this.EnterSum.Name = "EnterSum";
            this.EnterSum.ReadOnly = true;
            this.EnterSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnterSum.Width = 80;
            // 
            // BillNo
            // 
            this.BillNo.DataPropertyName = "BillNo";
            this.BillNo.HeaderText = "厂家票号";
            this.BillNo.Name = "BillNo";
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            this.AccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrderPriceShare
            // 
            this.OrderPriceShare.DataPropertyName = "OrderPriceShare";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPriceShare.DefaultCellStyle = dataGridViewCellStyle8;
            this.OrderPriceShare.HeaderText = "分摊价";
            this.OrderPriceShare.Name = "OrderPriceShare";
            this.OrderPriceShare.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrderPriceShare.Visible = false;
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPrice.DefaultCellStyle = dataGridViewCellStyle9;
            this.EnterPrice.HeaderText = "入库价格";
            this.EnterPrice.Name = "EnterPrice";
            this.EnterPrice.ReadOnly = true;
            this.EnterPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle10;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle11;
            this.Box.HeaderText = "入库数量箱";
            this.Box.Name = "Box";
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle12;
            this.Piece.HeaderText = "入库数量片/个";
            this.Piece.Name = "Piece";
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle13;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle14;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PriceCheckFlagOriginal
            // 
            this.PriceCheckFlagOriginal.DataPropertyName = "PriceCheckFlagOriginal";
            this.PriceCheckFlagOriginal.FalseValue = "False";
            this.PriceCheckFlagOriginal.HeaderText = "已核对标识";
            this.PriceCheckFlagOriginal.Name = "PriceCheckFlagOriginal";
            this.PriceCheckFlagOriginal.ReadOnly = true;
            this.PriceCheckFlagOriginal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PriceCheckFlagOriginal.TrueValue = "True";
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "商品色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // EnterID
            // 
            this.EnterID.DataPropertyName = "EnterID";
            this.EnterID.HeaderText = "采购入库ID";
            this.EnterID.Name = "EnterID";
            this.EnterID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EnterID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "CirculateType";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            this.M2.HeaderText = "M2";
            this.M2.Name = "M2";
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Visible = false;
            // 
            // EnterType
            // 
            this.EnterType.DataPropertyName = "EnterType";
            this.EnterType.HeaderText = "EnterType";
            this.EnterType.Name = "EnterType";
            this.EnterType.Visible = false;
            // 
            // FrmEnterDetailFinanceCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1059, 616);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmEnterDetailFinanceCheck";
            this.Text = "FrmEnterDetailFinanceCheck";
            this.Load += new System.EventHandler(this.FrmEnterDetailFinanceCheck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEnterDetailFinanceCheck_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripButton tsbtnOK;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterNo;
        private System.Windows.Forms.TextBox txtEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private System.Windows.Forms.Panel panel;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPayableCheckFlag;
        private System.Windows.Forms.ComboBox cboPayableCheckFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSelectAll;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboEnterType;
        private System.Windows.Forms.TextBox txtPositionNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbltxtPositionNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementEnter;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dklblName;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEnterPrice;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.TextBox txtBillNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBillNo;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEnterQuantity;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PriceCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPriceShare;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PriceCheckFlagOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterType;
    }
}
