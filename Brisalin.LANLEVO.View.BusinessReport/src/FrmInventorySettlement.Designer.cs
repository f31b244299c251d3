namespace Brisalin.LANLEVO.View.BusinessReport
{
	public partial class FrmInventorySettlement : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventorySettlement));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("开始账务年");
			System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("结束账务年");
			System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("商品品牌");
			System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("商品编码");
			System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("唯一编码");
			System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("库区");
			System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("库位");
			System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("商品规格");
			System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("商品等级");
			System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("商品色号");
			System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("商品种类");
			System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("商品品种");
			System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("商品系列");
			System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("单位名称");
			System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("单位成本");
			System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("商品名称");
			System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("扩展属性");
			System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("扩展属性二");
			System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("期初库存量");
			System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("期初库存额");
			System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("本期期初", new System.Windows.Forms.TreeNode[] {
			treeNode39,
			treeNode40});
			System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("本期入库量");
			System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("本期入库额");
			System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("本期入库", new System.Windows.Forms.TreeNode[] {
			treeNode42,
			treeNode43});
			System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("本期出库量");
			System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("本期出库额");
			System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("本期出库", new System.Windows.Forms.TreeNode[] {
			treeNode45,
			treeNode46});
			System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("期末库存量");
			System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("期末库存额");
			System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("本期期末", new System.Windows.Forms.TreeNode[] {
			treeNode48,
			treeNode49});
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tsrOperate = new System.Windows.Forms.ToolStrip();
			this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
			this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
			this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
			this.txtGoodsCode = new System.Windows.Forms.TextBox();
			this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
			this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtSpecification = new System.Windows.Forms.TextBox();
			this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtOnlyCode = new System.Windows.Forms.TextBox();
			this.txtColorNumber = new System.Windows.Forms.TextBox();
			this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.tabDetail = new System.Windows.Forms.TabControl();
			this.tpAccount = new System.Windows.Forms.TabPage();
			this.dgvAccount = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.tpEnter = new System.Windows.Forms.TabPage();
			this.dgvInventoryEnter = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
			this.InGoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InGoodsOnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InWarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InGoodsGradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InSpecification = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InGoodsBrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InVarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InSeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InKindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InitialEnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InitialEnterAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProcurementEnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProcurementEnterAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InventoryReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InventoryReturnAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InventoryRecoverQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InventoryRecoverAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeWarehouseQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeWarehouseAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeColorQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeColorAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeSpecificationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeSpecificationAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeGradeQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeGradeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PackageAssembleQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PackageAssembleAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PackageSplitQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PackageSplitAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReversedDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReversedDeliveryAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReversedReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReversedReturnAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EnterSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EDecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tpOut = new System.Windows.Forms.TabPage();
			this.dgvInventoryOut = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
			this.DGoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DGoodsOnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DWarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DGoodsGradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DSpecification = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DGoodsBrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DVarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DSeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DKindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DSalesDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DSalesDeliveryAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DProcurementReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DProcurementReturnAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DExchangeWarehouseQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DExchangeWarehouseAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DExchangeColorQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DExchangeColorAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DExchangeSpecificationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DExchangeSpecificationAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DExchangeGradeQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DExchangeGradeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DCheckQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DCheckAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DPackageAssembleQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DPackageAssembleAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DPackageSplitQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DPackageSplitAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DBreakageQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DBreakageAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OtherQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OtherAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DeliverySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ODecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
			this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
			this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
			this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
			this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
			this.lblAccountDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.dtpEndMonth = new System.Windows.Forms.DateTimePicker();
			this.dtpStartMonth = new System.Windows.Forms.DateTimePicker();
			this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
			this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtExpandAttribute = new System.Windows.Forms.TextBox();
			this.txtGoodsName = new System.Windows.Forms.TextBox();
			this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
			this.lblAccountDateFrom = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.StartAccountYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EndAccountYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsBrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsOnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsGradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UnitName0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UnitCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OpeningNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OpeningSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CurrentEnteringNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CurrentEnteringSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CurrentDeliveryNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CurrentDeliverySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EndingNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EndingSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsBrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsGradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsCodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.本期期初 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.本期入库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.本期出库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.本期期末 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tsrOperate.SuspendLayout();
			this.tabDetail.SuspendLayout();
			this.tpAccount.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).BeginInit();
			this.tpEnter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvInventoryEnter)).BeginInit();
			this.tpOut.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvInventoryOut)).BeginInit();
			this.panel1.SuspendLayout();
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
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
			this.tsrOperate.Location = new System.Drawing.Point(0, 0);
			this.tsrOperate.Name = "tsrOperate";
			this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.tsrOperate.ShowItemToolTips = false;
			this.tsrOperate.Size = new System.Drawing.Size(892, 33);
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
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.AutoSize = false;
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
			// txtGoodsCode
			// 
			this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtGoodsCode.Location = new System.Drawing.Point(65, 5);
			this.txtGoodsCode.MaxLength = 20;
			this.txtGoodsCode.Name = "txtGoodsCode";
			this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
			this.txtGoodsCode.TabIndex = 1;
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
			this.chklGrade.Location = new System.Drawing.Point(548, 6);
			this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chklGrade.Name = "chklGrade";
			this.chklGrade.SelectedIndex = -1;
			this.chklGrade.SelectedValues = new object[] {};
			this.chklGrade.Size = new System.Drawing.Size(157, 42);
			this.chklGrade.TabIndex = 6;
			this.chklGrade.Title = "商品等级";
			this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chklGrade.ValueMember = "GradeID";
			// 
			// lblColorNumber
			// 
			this.lblColorNumber.AutoSize = true;
			this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
			this.lblColorNumber.IsMustInput = false;
			this.lblColorNumber.Location = new System.Drawing.Point(366, 8);
			this.lblColorNumber.Name = "lblColorNumber";
			this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
			this.lblColorNumber.TabIndex = 4;
			this.lblColorNumber.Text = "色号";
			// 
			// txtSpecification
			// 
			this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtSpecification.Location = new System.Drawing.Point(401, 27);
			this.txtSpecification.MaxLength = 20;
			this.txtSpecification.Name = "txtSpecification";
			this.txtSpecification.Size = new System.Drawing.Size(97, 21);
			this.txtSpecification.TabIndex = 14;
			// 
			// lblGoodsCode
			// 
			this.lblGoodsCode.AutoSize = true;
			this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
			this.lblGoodsCode.IsMustInput = false;
			this.lblGoodsCode.Location = new System.Drawing.Point(6, 8);
			this.lblGoodsCode.Name = "lblGoodsCode";
			this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
			this.lblGoodsCode.TabIndex = 0;
			this.lblGoodsCode.Text = "商品编码";
			// 
			// txtOnlyCode
			// 
			this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtOnlyCode.Location = new System.Drawing.Point(227, 5);
			this.txtOnlyCode.MaxLength = 20;
			this.txtOnlyCode.Name = "txtOnlyCode";
			this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
			this.txtOnlyCode.TabIndex = 3;
			// 
			// txtColorNumber
			// 
			this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtColorNumber.Location = new System.Drawing.Point(401, 5);
			this.txtColorNumber.MaxLength = 40;
			this.txtColorNumber.Name = "txtColorNumber";
			this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
			this.txtColorNumber.TabIndex = 5;
			// 
			// lblSpecification
			// 
			this.lblSpecification.AutoSize = true;
			this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
			this.lblSpecification.IsMustInput = false;
			this.lblSpecification.Location = new System.Drawing.Point(366, 30);
			this.lblSpecification.Name = "lblSpecification";
			this.lblSpecification.Size = new System.Drawing.Size(29, 12);
			this.lblSpecification.TabIndex = 13;
			this.lblSpecification.Text = "规格";
			// 
			// lblOnlyCode
			// 
			this.lblOnlyCode.AutoSize = true;
			this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
			this.lblOnlyCode.IsMustInput = false;
			this.lblOnlyCode.Location = new System.Drawing.Point(168, 8);
			this.lblOnlyCode.Name = "lblOnlyCode";
			this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
			this.lblOnlyCode.TabIndex = 2;
			this.lblOnlyCode.Text = "唯一编码";
			// 
			// tabDetail
			// 
			this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tabDetail.Controls.Add(this.tpAccount);
			this.tabDetail.Controls.Add(this.tpEnter);
			this.tabDetail.Controls.Add(this.tpOut);
			this.tabDetail.Location = new System.Drawing.Point(3, 98);
			this.tabDetail.Name = "tabDetail";
			this.tabDetail.SelectedIndex = 0;
			this.tabDetail.Size = new System.Drawing.Size(886, 485);
			this.tabDetail.TabIndex = 29;
			// 
			// tpAccount
			// 
			this.tpAccount.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
			this.tpAccount.Controls.Add(this.dgvAccount);
			this.tpAccount.Location = new System.Drawing.Point(4, 21);
			this.tpAccount.Margin = new System.Windows.Forms.Padding(0);
			this.tpAccount.Name = "tpAccount";
			this.tpAccount.Size = new System.Drawing.Size(878, 460);
			this.tpAccount.TabIndex = 0;
			this.tpAccount.Text = "结算信息";
			this.tpAccount.UseVisualStyleBackColor = true;
			// 
			// dgvAccount
			// 
			this.dgvAccount.AllowUserToAddRows = false;
			this.dgvAccount.AllowUserToDeleteRows = false;
			this.dgvAccount.AllowUserToModifyRows = true;
			this.dgvAccount.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.dgvAccount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvAccount.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dgvAccount.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
			this.dgvAccount.CellHeight = 23;
			this.dgvAccount.ChildNodeColumnName = null;
			this.dgvAccount.ChildNodeColumnText = null;
			this.dgvAccount.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvAccount.ColumnDeep = 2;
			this.dgvAccount.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
			dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAccount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvAccount.ColumnHeadersHeight = 46;
			this.dgvAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StartAccountYear,
            this.EndAccountYear,
            this.GoodsBrandName,
            this.GoodsCode,
            this.GoodsOnlyCode,
            this.WarehouseName,
            this.PositionNumber,
            this.Specification,
            this.GoodsGradeName,
            this.ColorNumber,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName0,
            this.UnitCost,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.OpeningNumber,
            this.OpeningSum,
            this.CurrentEnteringNumber,
            this.CurrentEnteringSum,
            this.CurrentDeliveryNumber,
            this.CurrentDeliverySum,
            this.EndingNumber,
            this.EndingSum,
            this.InventoryID,
            this.GoodsBrandID,
            this.WarehouseID,
            this.GoodsGradeID,
            this.SeriesID,
            this.VarietyID,
            this.KindID,
            this.GoodsCodeID,
            this.DecimalPlaces,
            this.本期期初,
            this.本期入库,
            this.本期出库,
            this.本期期末});
			this.dgvAccount.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
			this.dgvAccount.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Graph | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Text)));
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvAccount.DefaultCellStyle = dataGridViewCellStyle5;
			this.dgvAccount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvAccount.DynamicColumnName = "";
			this.dgvAccount.EnableHeadersVisualStyles = false;
			this.dgvAccount.HasNode = false;
			this.dgvAccount.ImageList = null;
			this.dgvAccount.IsAutoCountSum = true;
			this.dgvAccount.IsAutoResizeColumns = false;
			this.dgvAccount.IsClickF12 = false;
			this.dgvAccount.IsSubTotalFlag = false;
			this.dgvAccount.Location = new System.Drawing.Point(0, 0);
			this.dgvAccount.MultiSelect = false;
			this.dgvAccount.Name = "dgvAccount";
			this.dgvAccount.NodeColumnName = "";
			this.dgvAccount.ReadOnly = true;
			this.dgvAccount.RefreshAtHscroll = false;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAccount.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvAccount.RowHeadersWidth = 50;
			this.dgvAccount.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
			this.dgvAccount.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvAccount.RowTemplate.Height = 21;
			this.dgvAccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvAccount.Size = new System.Drawing.Size(878, 460);
			this.dgvAccount.SortOrderColumnName = null;
			this.dgvAccount.TabIndex = 0;
			this.dgvAccount.Tag = true;
			this.dgvAccount.TotalCountFormula = null;
			this.dgvAccount.TotalCountName = null;
			this.dgvAccount.TotalSumColumns = null;
			this.dgvAccount.ViewRowFilter = "";
			this.dgvAccount.VirtualNodes = false;
			this.dgvAccount.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccount_CellDoubleClick);
			this.dgvAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccount_KeyDown);
			this.dgvAccount.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccount_CellEnter);
			// 
			// treeView1
			// 
			this.treeView1.LineColor = System.Drawing.Color.Empty;
			this.treeView1.Location = new System.Drawing.Point(0, 0);
			this.treeView1.Name = "treeView1";
			treeNode21.Name = "StartAccountYear";
			treeNode21.Text = "开始账务年";
			treeNode22.Name = "EndAccountYear";
			treeNode22.Text = "结束账务年";
			treeNode23.Name = "GoodsBrandName";
			treeNode23.Text = "商品品牌";
			treeNode24.Name = "GoodsCode";
			treeNode24.Text = "商品编码";
			treeNode25.Name = "GoodsOnlyCode";
			treeNode25.Text = "唯一编码";
			treeNode26.Name = "WarehouseName";
			treeNode26.Text = "库区";
			treeNode27.Name = "PositionNumber";
			treeNode27.Text = "库位";
			treeNode28.Name = "Specification";
			treeNode28.Text = "商品规格";
			treeNode29.Name = "GoodsGradeName";
			treeNode29.Text = "商品等级";
			treeNode30.Name = "ColorNumber";
			treeNode30.Text = "商品色号";
			treeNode31.Name = "KindName";
			treeNode31.Text = "商品种类";
			treeNode32.Name = "VarietyName";
			treeNode32.Text = "商品品种";
			treeNode33.Name = "SeriesName";
			treeNode33.Text = "商品系列";
			treeNode34.Name = "UnitName";
			treeNode34.Text = "单位名称";
			treeNode35.Name = "UnitCost";
			treeNode35.Text = "单位成本";
			treeNode35.ToolTipText = "单位成本=期初库存额/期末库存量";
			treeNode36.Name = "GoodsName";
			treeNode36.Text = "商品名称";
			treeNode37.Name = "ExpandAttribute";
			treeNode37.Text = "扩展属性";
			treeNode38.Name = "ExpandAttribute2";
			treeNode38.Text = "扩展属性二";
			treeNode39.Name = "OpeningNumber";
			treeNode39.Text = "期初库存量";
			treeNode40.Name = "OpeningSum";
			treeNode40.Text = "期初库存额";
			treeNode41.Name = "Opening";
			treeNode41.Text = "本期期初";
			treeNode42.Name = "CurrentEnteringNumber";
			treeNode42.Text = "本期入库量";
			treeNode43.Name = "CurrentEnteringSum";
			treeNode43.Text = "本期入库额";
			treeNode44.Name = "CurrentEntering";
			treeNode44.Text = "本期入库";
			treeNode45.Name = "CurrentDeliveryNumber";
			treeNode45.Text = "本期出库量";
			treeNode46.Name = "CurrentDeliverySum";
			treeNode46.Text = "本期出库额";
			treeNode47.Name = "CurrentDelivery";
			treeNode47.Text = "本期出库";
			treeNode48.Name = "EndingNumber";
			treeNode48.Text = "期末库存量";
			treeNode49.Name = "EndingSum";
			treeNode49.Text = "期末库存额";
			treeNode50.Name = "Ending";
			treeNode50.Text = "本期期末";
			this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode41,
            treeNode44,
            treeNode47,
            treeNode50});
			this.treeView1.Size = new System.Drawing.Size(121, 97);
			this.treeView1.TabIndex = 0;
			// 
			// tpEnter
			// 
			this.tpEnter.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
			this.tpEnter.Controls.Add(this.dgvInventoryEnter);
			this.tpEnter.Location = new System.Drawing.Point(4, 21);
			this.tpEnter.Margin = new System.Windows.Forms.Padding(0);
			this.tpEnter.Name = "tpEnter";
			this.tpEnter.Size = new System.Drawing.Size(878, 460);
			this.tpEnter.TabIndex = 1;
			this.tpEnter.Text = "入库信息";
			this.tpEnter.UseVisualStyleBackColor = true;
			// 
			// dgvInventoryEnter
			// 
			this.dgvInventoryEnter.AllowUserToAddRows = false;
			this.dgvInventoryEnter.AllowUserToDeleteRows = false;
			this.dgvInventoryEnter.AllowUserToModifyRows = true;
			this.dgvInventoryEnter.AllowUserToResizeRows = false;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.dgvInventoryEnter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvInventoryEnter.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dgvInventoryEnter.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
			this.dgvInventoryEnter.CellHeight = 23;
			this.dgvInventoryEnter.ChildNodeColumnName = null;
			this.dgvInventoryEnter.ChildNodeColumnText = null;
			this.dgvInventoryEnter.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvInventoryEnter.ColumnDeep = 1;
			this.dgvInventoryEnter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
			dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvInventoryEnter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.dgvInventoryEnter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvInventoryEnter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InGoodsCode,
            this.InGoodsOnlyCode,
            this.InWarehouseName,
            this.InGoodsGradeName,
            this.InColorNumber,
            this.InSpecification,
            this.InGoodsBrandName,
            this.InVarietyName,
            this.InSeriesName,
            this.InKindName,
            this.InitialEnterQuantity,
            this.InitialEnterAmount,
            this.ProcurementEnterQuantity,
            this.ProcurementEnterAmount,
            this.InventoryReturnQuantity,
            this.InventoryReturnAmount,
            this.InventoryRecoverQuantity,
            this.InventoryRecoverAmount,
            this.ExchangeWarehouseQuantity,
            this.ExchangeWarehouseAmount,
            this.ExchangeColorQuantity,
            this.ExchangeColorAmount,
            this.ExchangeSpecificationQuantity,
            this.ExchangeSpecificationAmount,
            this.ExchangeGradeQuantity,
            this.ExchangeGradeAmount,
            this.CheckQuantity,
            this.CheckAmount,
            this.PackageAssembleQuantity,
            this.PackageAssembleAmount,
            this.PackageSplitQuantity,
            this.PackageSplitAmount,
            this.ReversedDeliveryQuantity,
            this.ReversedDeliveryAmount,
            this.ReversedReturnQuantity,
            this.ReversedReturnAmount,
            this.EnterQuantity,
            this.EnterSum,
            this.EDecimalPlaces});
			this.dgvInventoryEnter.ColumnTreeView = new System.Windows.Forms.TreeView[0];
			this.dgvInventoryEnter.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Graph | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Text)));
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvInventoryEnter.DefaultCellStyle = dataGridViewCellStyle11;
			this.dgvInventoryEnter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvInventoryEnter.DynamicColumnName = "";
			this.dgvInventoryEnter.EnableHeadersVisualStyles = false;
			this.dgvInventoryEnter.HasNode = false;
			this.dgvInventoryEnter.ImageList = null;
			this.dgvInventoryEnter.IsAutoCountSum = true;
			this.dgvInventoryEnter.IsAutoResizeColumns = false;
			this.dgvInventoryEnter.IsClickF12 = false;
			this.dgvInventoryEnter.IsSubTotalFlag = false;
			this.dgvInventoryEnter.Location = new System.Drawing.Point(0, 0);
			this.dgvInventoryEnter.MultiSelect = false;
			this.dgvInventoryEnter.Name = "dgvInventoryEnter";
			this.dgvInventoryEnter.NodeColumnName = "";
			this.dgvInventoryEnter.ReadOnly = true;
			this.dgvInventoryEnter.RefreshAtHscroll = false;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvInventoryEnter.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.dgvInventoryEnter.RowHeadersWidth = 50;
			this.dgvInventoryEnter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
			this.dgvInventoryEnter.RowsDefaultCellStyle = dataGridViewCellStyle15;
			this.dgvInventoryEnter.RowTemplate.Height = 21;
			this.dgvInventoryEnter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvInventoryEnter.Size = new System.Drawing.Size(878, 460);
			this.dgvInventoryEnter.SortOrderColumnName = null;
			this.dgvInventoryEnter.TabIndex = 0;
			this.dgvInventoryEnter.Tag = true;
			this.dgvInventoryEnter.TotalCountFormula = null;
			this.dgvInventoryEnter.TotalCountName = null;
			this.dgvInventoryEnter.TotalSumColumns = null;
			this.dgvInventoryEnter.ViewRowFilter = "";
			this.dgvInventoryEnter.VirtualNodes = false;
			this.dgvInventoryEnter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInventoryEnter_KeyDown);
			// 
			// InGoodsCode
			// 
			this.InGoodsCode.DataPropertyName = "GoodsCode";
			this.InGoodsCode.HeaderText = "商品编码";
			this.InGoodsCode.Name = "InGoodsCode";
			this.InGoodsCode.ReadOnly = true;
			// 
			// InGoodsOnlyCode
			// 
			this.InGoodsOnlyCode.DataPropertyName = "GoodsOnlyCode";
			this.InGoodsOnlyCode.HeaderText = "唯一编码";
			this.InGoodsOnlyCode.Name = "InGoodsOnlyCode";
			this.InGoodsOnlyCode.ReadOnly = true;
			// 
			// InWarehouseName
			// 
			this.InWarehouseName.DataPropertyName = "WarehouseName";
			this.InWarehouseName.HeaderText = "库区";
			this.InWarehouseName.Name = "InWarehouseName";
			this.InWarehouseName.ReadOnly = true;
			// 
			// InGoodsGradeName
			// 
			this.InGoodsGradeName.DataPropertyName = "GoodsGradeName";
			this.InGoodsGradeName.HeaderText = "等级";
			this.InGoodsGradeName.Name = "InGoodsGradeName";
			this.InGoodsGradeName.ReadOnly = true;
			// 
			// InColorNumber
			// 
			this.InColorNumber.DataPropertyName = "ColorNumber";
			this.InColorNumber.HeaderText = "色号";
			this.InColorNumber.Name = "InColorNumber";
			this.InColorNumber.ReadOnly = true;
			// 
			// InSpecification
			// 
			this.InSpecification.DataPropertyName = "Specification";
			this.InSpecification.HeaderText = "规格";
			this.InSpecification.Name = "InSpecification";
			this.InSpecification.ReadOnly = true;
			// 
			// InGoodsBrandName
			// 
			this.InGoodsBrandName.DataPropertyName = "GoodsBrandName";
			this.InGoodsBrandName.HeaderText = "商品品牌";
			this.InGoodsBrandName.Name = "InGoodsBrandName";
			this.InGoodsBrandName.ReadOnly = true;
			// 
			// InVarietyName
			// 
			this.InVarietyName.DataPropertyName = "VarietyName";
			this.InVarietyName.HeaderText = "商品品种";
			this.InVarietyName.Name = "InVarietyName";
			this.InVarietyName.ReadOnly = true;
			// 
			// InSeriesName
			// 
			this.InSeriesName.DataPropertyName = "SeriesName";
			this.InSeriesName.HeaderText = "商品系列";
			this.InSeriesName.Name = "InSeriesName";
			this.InSeriesName.ReadOnly = true;
			// 
			// InKindName
			// 
			this.InKindName.DataPropertyName = "KindName";
			this.InKindName.HeaderText = "商品种类";
			this.InKindName.Name = "InKindName";
			this.InKindName.ReadOnly = true;
			// 
			// InitialEnterQuantity
			// 
			this.InitialEnterQuantity.DataPropertyName = "InitialEnterQuantity";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.InitialEnterQuantity.DefaultCellStyle = dataGridViewCellStyle16;
			this.InitialEnterQuantity.HeaderText = "其他入库量";
			this.InitialEnterQuantity.Name = "InitialEnterQuantity";
			this.InitialEnterQuantity.ReadOnly = true;
			// 
			// InitialEnterAmount
			// 
			this.InitialEnterAmount.DataPropertyName = "InitialEnterAmount";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.InitialEnterAmount.DefaultCellStyle = dataGridViewCellStyle17;
			this.InitialEnterAmount.HeaderText = "其他入库额";
			this.InitialEnterAmount.Name = "InitialEnterAmount";
			this.InitialEnterAmount.ReadOnly = true;
			// 
			// ProcurementEnterQuantity
			// 
			this.ProcurementEnterQuantity.DataPropertyName = "ProcurementEnterQuantity";
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ProcurementEnterQuantity.DefaultCellStyle = dataGridViewCellStyle18;
			this.ProcurementEnterQuantity.HeaderText = "采购入库";
			this.ProcurementEnterQuantity.Name = "ProcurementEnterQuantity";
			this.ProcurementEnterQuantity.ReadOnly = true;
			// 
			// ProcurementEnterAmount
			// 
			this.ProcurementEnterAmount.DataPropertyName = "ProcurementEnterAmount";
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ProcurementEnterAmount.DefaultCellStyle = dataGridViewCellStyle19;
			this.ProcurementEnterAmount.HeaderText = "采购金额";
			this.ProcurementEnterAmount.Name = "ProcurementEnterAmount";
			this.ProcurementEnterAmount.ReadOnly = true;
			// 
			// InventoryReturnQuantity
			// 
			this.InventoryReturnQuantity.DataPropertyName = "InventoryReturnQuantity";
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.InventoryReturnQuantity.DefaultCellStyle = dataGridViewCellStyle20;
			this.InventoryReturnQuantity.HeaderText = "库房退货量";
			this.InventoryReturnQuantity.Name = "InventoryReturnQuantity";
			this.InventoryReturnQuantity.ReadOnly = true;
			// 
			// InventoryReturnAmount
			// 
			this.InventoryReturnAmount.DataPropertyName = "InventoryReturnAmount";
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.InventoryReturnAmount.DefaultCellStyle = dataGridViewCellStyle21;
			this.InventoryReturnAmount.HeaderText = "库房退货额";
			this.InventoryReturnAmount.Name = "InventoryReturnAmount";
			this.InventoryReturnAmount.ReadOnly = true;
			// 
			// InventoryRecoverQuantity
			// 
			this.InventoryRecoverQuantity.DataPropertyName = "InventoryRecoverQuantity";
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.InventoryRecoverQuantity.DefaultCellStyle = dataGridViewCellStyle22;
			this.InventoryRecoverQuantity.HeaderText = "退货回收量";
			this.InventoryRecoverQuantity.Name = "InventoryRecoverQuantity";
			this.InventoryRecoverQuantity.ReadOnly = true;
			// 
			// InventoryRecoverAmount
			// 
			this.InventoryRecoverAmount.DataPropertyName = "InventoryRecoverAmount";
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.InventoryRecoverAmount.DefaultCellStyle = dataGridViewCellStyle23;
			this.InventoryRecoverAmount.HeaderText = "退货回收额";
			this.InventoryRecoverAmount.Name = "InventoryRecoverAmount";
			this.InventoryRecoverAmount.ReadOnly = true;
			// 
			// ExchangeWarehouseQuantity
			// 
			this.ExchangeWarehouseQuantity.DataPropertyName = "ExchangeWarehouseQuantity";
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ExchangeWarehouseQuantity.DefaultCellStyle = dataGridViewCellStyle24;
			this.ExchangeWarehouseQuantity.HeaderText = "调仓量";
			this.ExchangeWarehouseQuantity.Name = "ExchangeWarehouseQuantity";
			this.ExchangeWarehouseQuantity.ReadOnly = true;
			// 
			// ExchangeWarehouseAmount
			// 
			this.ExchangeWarehouseAmount.DataPropertyName = "ExchangeWarehouseAmount";
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ExchangeWarehouseAmount.DefaultCellStyle = dataGridViewCellStyle25;
			this.ExchangeWarehouseAmount.HeaderText = "调仓额";
			this.ExchangeWarehouseAmount.Name = "ExchangeWarehouseAmount";
			this.ExchangeWarehouseAmount.ReadOnly = true;
			// 
			// ExchangeColorQuantity
			// 
			this.ExchangeColorQuantity.DataPropertyName = "ExchangeColorQuantity";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ExchangeColorQuantity.DefaultCellStyle = dataGridViewCellStyle26;
			this.ExchangeColorQuantity.HeaderText = "调色量";
			this.ExchangeColorQuantity.Name = "ExchangeColorQuantity";
			this.ExchangeColorQuantity.ReadOnly = true;
			// 
			// ExchangeColorAmount
			// 
			this.ExchangeColorAmount.DataPropertyName = "ExchangeColorAmount";
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ExchangeColorAmount.DefaultCellStyle = dataGridViewCellStyle27;
			this.ExchangeColorAmount.HeaderText = "调色额";
			this.ExchangeColorAmount.Name = "ExchangeColorAmount";
			this.ExchangeColorAmount.ReadOnly = true;
			// 
			// ExchangeSpecificationQuantity
			// 
			this.ExchangeSpecificationQuantity.DataPropertyName = "ExchangeSpecificationQuantity";
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ExchangeSpecificationQuantity.DefaultCellStyle = dataGridViewCellStyle28;
			this.ExchangeSpecificationQuantity.HeaderText = "调规格量";
			this.ExchangeSpecificationQuantity.Name = "ExchangeSpecificationQuantity";
			this.ExchangeSpecificationQuantity.ReadOnly = true;
			// 
			// ExchangeSpecificationAmount
			// 
			this.ExchangeSpecificationAmount.DataPropertyName = "ExchangeSpecificationAmount";
			dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ExchangeSpecificationAmount.DefaultCellStyle = dataGridViewCellStyle29;
			this.ExchangeSpecificationAmount.HeaderText = "调规格额";
			this.ExchangeSpecificationAmount.Name = "ExchangeSpecificationAmount";
			this.ExchangeSpecificationAmount.ReadOnly = true;
			// 
			// ExchangeGradeQuantity
			// 
			this.ExchangeGradeQuantity.DataPropertyName = "ExchangeGradeQuantity";
			dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ExchangeGradeQuantity.DefaultCellStyle = dataGridViewCellStyle30;
			this.ExchangeGradeQuantity.HeaderText = "调等级量";
			this.ExchangeGradeQuantity.Name = "ExchangeGradeQuantity";
			this.ExchangeGradeQuantity.ReadOnly = true;
			// 
			// ExchangeGradeAmount
			// 
			this.ExchangeGradeAmount.DataPropertyName = "ExchangeGradeAmount";
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ExchangeGradeAmount.DefaultCellStyle = dataGridViewCellStyle31;
			this.ExchangeGradeAmount.HeaderText = "调等级额";
			this.ExchangeGradeAmount.Name = "ExchangeGradeAmount";
			this.ExchangeGradeAmount.ReadOnly = true;
			// 
			// CheckQuantity
			// 
			this.CheckQuantity.DataPropertyName = "CheckQuantity";
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CheckQuantity.DefaultCellStyle = dataGridViewCellStyle32;
			this.CheckQuantity.HeaderText = "盘盈量";
			this.CheckQuantity.Name = "CheckQuantity";
			this.CheckQuantity.ReadOnly = true;
			// 
			// CheckAmount
			// 
			this.CheckAmount.DataPropertyName = "CheckAmount";
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CheckAmount.DefaultCellStyle = dataGridViewCellStyle33;
			this.CheckAmount.HeaderText = "盘盈额";
			this.CheckAmount.Name = "CheckAmount";
			this.CheckAmount.ReadOnly = true;
			// 
			// PackageAssembleQuantity
			// 
			this.PackageAssembleQuantity.DataPropertyName = "PackageAssembleQuantity";
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.PackageAssembleQuantity.DefaultCellStyle = dataGridViewCellStyle34;
			this.PackageAssembleQuantity.HeaderText = "组合量";
			this.PackageAssembleQuantity.Name = "PackageAssembleQuantity";
			this.PackageAssembleQuantity.ReadOnly = true;
			// 
			// PackageAssembleAmount
			// 
			this.PackageAssembleAmount.DataPropertyName = "PackageAssembleAmount";
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.PackageAssembleAmount.DefaultCellStyle = dataGridViewCellStyle35;
			this.PackageAssembleAmount.HeaderText = "组合额";
			this.PackageAssembleAmount.Name = "PackageAssembleAmount";
			this.PackageAssembleAmount.ReadOnly = true;
			// 
			// PackageSplitQuantity
			// 
			this.PackageSplitQuantity.DataPropertyName = "PackageSplitQuantity";
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.PackageSplitQuantity.DefaultCellStyle = dataGridViewCellStyle36;
			this.PackageSplitQuantity.HeaderText = "拆分量";
			this.PackageSplitQuantity.Name = "PackageSplitQuantity";
			this.PackageSplitQuantity.ReadOnly = true;
			// 
			// PackageSplitAmount
			// 
			this.PackageSplitAmount.DataPropertyName = "PackageSplitAmount";
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.PackageSplitAmount.DefaultCellStyle = dataGridViewCellStyle37;
			this.PackageSplitAmount.HeaderText = "拆分额";
			this.PackageSplitAmount.Name = "PackageSplitAmount";
			this.PackageSplitAmount.ReadOnly = true;
			// 
			// ReversedDeliveryQuantity
			// 
			this.ReversedDeliveryQuantity.DataPropertyName = "ReversedDeliveryQuantity";
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ReversedDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle38;
			this.ReversedDeliveryQuantity.HeaderText = "出库冲正量";
			this.ReversedDeliveryQuantity.Name = "ReversedDeliveryQuantity";
			this.ReversedDeliveryQuantity.ReadOnly = true;
			// 
			// ReversedDeliveryAmount
			// 
			this.ReversedDeliveryAmount.DataPropertyName = "ReversedDeliveryAmount";
			dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ReversedDeliveryAmount.DefaultCellStyle = dataGridViewCellStyle39;
			this.ReversedDeliveryAmount.HeaderText = "出库冲正额";
			this.ReversedDeliveryAmount.Name = "ReversedDeliveryAmount";
			this.ReversedDeliveryAmount.ReadOnly = true;
			// 
			// ReversedReturnQuantity
			// 
			this.ReversedReturnQuantity.DataPropertyName = "ReversedReturnQuantity";
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ReversedReturnQuantity.DefaultCellStyle = dataGridViewCellStyle40;
			this.ReversedReturnQuantity.HeaderText = "采购退货冲正量";
			this.ReversedReturnQuantity.Name = "ReversedReturnQuantity";
			this.ReversedReturnQuantity.ReadOnly = true;
			// 
			// ReversedReturnAmount
			// 
			this.ReversedReturnAmount.DataPropertyName = "ReversedReturnAmount";
			dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ReversedReturnAmount.DefaultCellStyle = dataGridViewCellStyle41;
			this.ReversedReturnAmount.HeaderText = "采购退货冲正额";
			this.ReversedReturnAmount.Name = "ReversedReturnAmount";
			this.ReversedReturnAmount.ReadOnly = true;
			// 
			// EnterQuantity
			// 
			this.EnterQuantity.DataPropertyName = "EnterQuantity";
			dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle42;
			this.EnterQuantity.HeaderText = "入库量小计";
			this.EnterQuantity.Name = "EnterQuantity";
			this.EnterQuantity.ReadOnly = true;
			// 
			// EnterSum
			// 
			this.EnterSum.DataPropertyName = "EnterSum";
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.EnterSum.DefaultCellStyle = dataGridViewCellStyle43;
			this.EnterSum.HeaderText = "入库额小计";
			this.EnterSum.Name = "EnterSum";
			this.EnterSum.ReadOnly = true;
			// 
			// EDecimalPlaces
			// 
			this.EDecimalPlaces.DataPropertyName = "DecimalPlaces";
			this.EDecimalPlaces.HeaderText = "DecimalPlaces";
			this.EDecimalPlaces.Name = "EDecimalPlaces";
			this.EDecimalPlaces.ReadOnly = true;
			this.EDecimalPlaces.Visible = false;
			// 
			// tpOut
			// 
			this.tpOut.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
			this.tpOut.Controls.Add(this.dgvInventoryOut);
			this.tpOut.Location = new System.Drawing.Point(4, 21);
			this.tpOut.Margin = new System.Windows.Forms.Padding(0);
			this.tpOut.Name = "tpOut";
			this.tpOut.Size = new System.Drawing.Size(878, 460);
			this.tpOut.TabIndex = 2;
			this.tpOut.Text = "出库信息";
			this.tpOut.UseVisualStyleBackColor = true;
			// 
			// dgvInventoryOut
			// 
			this.dgvInventoryOut.AllowUserToAddRows = false;
			this.dgvInventoryOut.AllowUserToDeleteRows = false;
			this.dgvInventoryOut.AllowUserToModifyRows = true;
			this.dgvInventoryOut.AllowUserToResizeRows = false;
			dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.dgvInventoryOut.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle45;
			this.dgvInventoryOut.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dgvInventoryOut.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
			this.dgvInventoryOut.CellHeight = 23;
			this.dgvInventoryOut.ChildNodeColumnName = null;
			this.dgvInventoryOut.ChildNodeColumnText = null;
			this.dgvInventoryOut.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvInventoryOut.ColumnDeep = 1;
			this.dgvInventoryOut.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
			dataGridViewCellStyle46.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle46.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle46.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle46.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvInventoryOut.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle46;
			this.dgvInventoryOut.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvInventoryOut.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DGoodsCode,
            this.DGoodsOnlyCode,
            this.DWarehouseName,
            this.DGoodsGradeName,
            this.DColorNumber,
            this.DSpecification,
            this.DGoodsBrandName,
            this.DVarietyName,
            this.DSeriesName,
            this.DKindName,
            this.DSalesDeliveryQuantity,
            this.DSalesDeliveryAmount,
            this.DProcurementReturnQuantity,
            this.DProcurementReturnAmount,
            this.DExchangeWarehouseQuantity,
            this.DExchangeWarehouseAmount,
            this.DExchangeColorQuantity,
            this.DExchangeColorAmount,
            this.DExchangeSpecificationQuantity,
            this.DExchangeSpecificationAmount,
            this.DExchangeGradeQuantity,
            this.DExchangeGradeAmount,
            this.DCheckQuantity,
            this.DCheckAmount,
            this.DPackageAssembleQuantity,
            this.DPackageAssembleAmount,
            this.DPackageSplitQuantity,
            this.DPackageSplitAmount,
            this.DBreakageQuantity,
            this.DBreakageAmount,
            this.OtherQuantity,
            this.OtherAmount,
            this.DeliveryQuantity,
            this.DeliverySum,
            this.ODecimalPlaces});
			this.dgvInventoryOut.ColumnTreeView = new System.Windows.Forms.TreeView[0];
			this.dgvInventoryOut.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Graph | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Text)));
			dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvInventoryOut.DefaultCellStyle = dataGridViewCellStyle47;
			this.dgvInventoryOut.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvInventoryOut.DynamicColumnName = "";
			this.dgvInventoryOut.EnableHeadersVisualStyles = false;
			this.dgvInventoryOut.HasNode = false;
			this.dgvInventoryOut.ImageList = null;
			this.dgvInventoryOut.IsAutoCountSum = true;
			this.dgvInventoryOut.IsAutoResizeColumns = false;
			this.dgvInventoryOut.IsClickF12 = false;
			this.dgvInventoryOut.IsSubTotalFlag = false;
			this.dgvInventoryOut.Location = new System.Drawing.Point(0, 0);
			this.dgvInventoryOut.MultiSelect = false;
			this.dgvInventoryOut.Name = "dgvInventoryOut";
			this.dgvInventoryOut.NodeColumnName = "";
			this.dgvInventoryOut.ReadOnly = true;
			this.dgvInventoryOut.RefreshAtHscroll = false;
			dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle49.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle49.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvInventoryOut.RowHeadersDefaultCellStyle = dataGridViewCellStyle49;
			this.dgvInventoryOut.RowHeadersWidth = 50;
			this.dgvInventoryOut.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle50.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
			this.dgvInventoryOut.RowsDefaultCellStyle = dataGridViewCellStyle50;
			this.dgvInventoryOut.RowTemplate.Height = 21;
			this.dgvInventoryOut.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvInventoryOut.Size = new System.Drawing.Size(878, 460);
			this.dgvInventoryOut.SortOrderColumnName = null;
			this.dgvInventoryOut.TabIndex = 0;
			this.dgvInventoryOut.Tag = true;
			this.dgvInventoryOut.TotalCountFormula = null;
			this.dgvInventoryOut.TotalCountName = null;
			this.dgvInventoryOut.TotalSumColumns = null;
			this.dgvInventoryOut.ViewRowFilter = "";
			this.dgvInventoryOut.VirtualNodes = false;
			this.dgvInventoryOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInventoryOut_KeyDown);
			// 
			// DGoodsCode
			// 
			this.DGoodsCode.DataPropertyName = "GoodsCode";
			this.DGoodsCode.HeaderText = "商品编码";
			this.DGoodsCode.Name = "DGoodsCode";
			this.DGoodsCode.ReadOnly = true;
			// 
			// DGoodsOnlyCode
			// 
			this.DGoodsOnlyCode.DataPropertyName = "GoodsOnlyCode";
			this.DGoodsOnlyCode.HeaderText = "唯一编码";
			this.DGoodsOnlyCode.Name = "DGoodsOnlyCode";
			this.DGoodsOnlyCode.ReadOnly = true;
			// 
			// DWarehouseName
			// 
			this.DWarehouseName.DataPropertyName = "WarehouseName";
			this.DWarehouseName.HeaderText = "库区";
			this.DWarehouseName.Name = "DWarehouseName";
			this.DWarehouseName.ReadOnly = true;
			// 
			// DGoodsGradeName
			// 
			this.DGoodsGradeName.DataPropertyName = "GoodsGradeName";
			this.DGoodsGradeName.HeaderText = "等级";
			this.DGoodsGradeName.Name = "DGoodsGradeName";
			this.DGoodsGradeName.ReadOnly = true;
			// 
			// DColorNumber
			// 
			this.DColorNumber.DataPropertyName = "ColorNumber";
			this.DColorNumber.HeaderText = "色号";
			this.DColorNumber.Name = "DColorNumber";
			this.DColorNumber.ReadOnly = true;
			// 
			// DSpecification
			// 
			this.DSpecification.DataPropertyName = "Specification";
			this.DSpecification.HeaderText = "规格";
			this.DSpecification.Name = "DSpecification";
			this.DSpecification.ReadOnly = true;
			// 
			// DGoodsBrandName
			// 
			this.DGoodsBrandName.DataPropertyName = "GoodsBrandName";
			this.DGoodsBrandName.HeaderText = "商品品牌";
			this.DGoodsBrandName.Name = "DGoodsBrandName";
			this.DGoodsBrandName.ReadOnly = true;
			// 
			// DVarietyName
			// 
			this.DVarietyName.DataPropertyName = "VarietyName";
			this.DVarietyName.HeaderText = "商品品种";
			this.DVarietyName.Name = "DVarietyName";
			this.DVarietyName.ReadOnly = true;
			// 
			// DSeriesName
			// 
			this.DSeriesName.DataPropertyName = "SeriesName";
			this.DSeriesName.HeaderText = "商品系列";
			this.DSeriesName.Name = "DSeriesName";
			this.DSeriesName.ReadOnly = true;
			// 
			// DKindName
			// 
			this.DKindName.DataPropertyName = "KindName";
			this.DKindName.HeaderText = "商品种类";
			this.DKindName.Name = "DKindName";
			this.DKindName.ReadOnly = true;
			// 
			// DSalesDeliveryQuantity
			// 
			this.DSalesDeliveryQuantity.DataPropertyName = "SalesDeliveryQuantity";
			dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DSalesDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle51;
			this.DSalesDeliveryQuantity.HeaderText = "业务出库量";
			this.DSalesDeliveryQuantity.Name = "DSalesDeliveryQuantity";
			this.DSalesDeliveryQuantity.ReadOnly = true;
			// 
			// DSalesDeliveryAmount
			// 
			this.DSalesDeliveryAmount.DataPropertyName = "SalesDeliveryAmount";
			dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DSalesDeliveryAmount.DefaultCellStyle = dataGridViewCellStyle52;
			this.DSalesDeliveryAmount.HeaderText = "业务出库额";
			this.DSalesDeliveryAmount.Name = "DSalesDeliveryAmount";
			this.DSalesDeliveryAmount.ReadOnly = true;
			// 
			// DProcurementReturnQuantity
			// 
			this.DProcurementReturnQuantity.DataPropertyName = "ProcurementReturnQuantity";
			dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DProcurementReturnQuantity.DefaultCellStyle = dataGridViewCellStyle53;
			this.DProcurementReturnQuantity.HeaderText = "采购退回量";
			this.DProcurementReturnQuantity.Name = "DProcurementReturnQuantity";
			this.DProcurementReturnQuantity.ReadOnly = true;
			// 
			// DProcurementReturnAmount
			// 
			this.DProcurementReturnAmount.DataPropertyName = "ProcurementReturnAmount";
			dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DProcurementReturnAmount.DefaultCellStyle = dataGridViewCellStyle54;
			this.DProcurementReturnAmount.HeaderText = "采购退回额";
			this.DProcurementReturnAmount.Name = "DProcurementReturnAmount";
			this.DProcurementReturnAmount.ReadOnly = true;
			// 
			// DExchangeWarehouseQuantity
			// 
			this.DExchangeWarehouseQuantity.DataPropertyName = "ExchangeWarehouseQuantity";
			dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DExchangeWarehouseQuantity.DefaultCellStyle = dataGridViewCellStyle55;
			this.DExchangeWarehouseQuantity.HeaderText = "调仓量";
			this.DExchangeWarehouseQuantity.Name = "DExchangeWarehouseQuantity";
			this.DExchangeWarehouseQuantity.ReadOnly = true;
			// 
			// DExchangeWarehouseAmount
			// 
			this.DExchangeWarehouseAmount.DataPropertyName = "ExchangeWarehouseAmount";
			dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DExchangeWarehouseAmount.DefaultCellStyle = dataGridViewCellStyle56;
			this.DExchangeWarehouseAmount.HeaderText = "调仓额";
			this.DExchangeWarehouseAmount.Name = "DExchangeWarehouseAmount";
			this.DExchangeWarehouseAmount.ReadOnly = true;
			// 
			// DExchangeColorQuantity
			// 
			this.DExchangeColorQuantity.DataPropertyName = "ExchangeColorQuantity";
			dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DExchangeColorQuantity.DefaultCellStyle = dataGridViewCellStyle57;
			this.DExchangeColorQuantity.HeaderText = "调色量";
			this.DExchangeColorQuantity.Name = "DExchangeColorQuantity";
			this.DExchangeColorQuantity.ReadOnly = true;
			// 
			// DExchangeColorAmount
			// 
			this.DExchangeColorAmount.DataPropertyName = "ExchangeColorAmount";
			dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DExchangeColorAmount.DefaultCellStyle = dataGridViewCellStyle58;
			this.DExchangeColorAmount.HeaderText = "调色额";
			this.DExchangeColorAmount.Name = "DExchangeColorAmount";
			this.DExchangeColorAmount.ReadOnly = true;
			// 
			// DExchangeSpecificationQuantity
			// 
			this.DExchangeSpecificationQuantity.DataPropertyName = "ExchangeSpecificationQuantity";
			dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DExchangeSpecificationQuantity.DefaultCellStyle = dataGridViewCellStyle59;
			this.DExchangeSpecificationQuantity.HeaderText = "调规格量";
			this.DExchangeSpecificationQuantity.Name = "DExchangeSpecificationQuantity";
			this.DExchangeSpecificationQuantity.ReadOnly = true;
			// 
			// DExchangeSpecificationAmount
			// 
			this.DExchangeSpecificationAmount.DataPropertyName = "ExchangeSpecificationAmount";
			dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DExchangeSpecificationAmount.DefaultCellStyle = dataGridViewCellStyle60;
			this.DExchangeSpecificationAmount.HeaderText = "调规格额";
			this.DExchangeSpecificationAmount.Name = "DExchangeSpecificationAmount";
			this.DExchangeSpecificationAmount.ReadOnly = true;
			// 
			// DExchangeGradeQuantity
			// 
			this.DExchangeGradeQuantity.DataPropertyName = "ExchangeGradeQuantity";
			dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DExchangeGradeQuantity.DefaultCellStyle = dataGridViewCellStyle61;
			this.DExchangeGradeQuantity.HeaderText = "调等级量";
			this.DExchangeGradeQuantity.Name = "DExchangeGradeQuantity";
			this.DExchangeGradeQuantity.ReadOnly = true;
			// 
			// DExchangeGradeAmount
			// 
			this.DExchangeGradeAmount.DataPropertyName = "ExchangeGradeAmount";
			dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DExchangeGradeAmount.DefaultCellStyle = dataGridViewCellStyle62;
			this.DExchangeGradeAmount.HeaderText = "调等级额";
			this.DExchangeGradeAmount.Name = "DExchangeGradeAmount";
			this.DExchangeGradeAmount.ReadOnly = true;
			// 
			// DCheckQuantity
			// 
			this.DCheckQuantity.DataPropertyName = "CheckQuantity";
			dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DCheckQuantity.DefaultCellStyle = dataGridViewCellStyle63;
			this.DCheckQuantity.HeaderText = "盘亏量";
			this.DCheckQuantity.Name = "DCheckQuantity";
			this.DCheckQuantity.ReadOnly = true;
			// 
			// DCheckAmount
			// 
			this.DCheckAmount.DataPropertyName = "CheckAmount";
			dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DCheckAmount.DefaultCellStyle = dataGridViewCellStyle64;
			this.DCheckAmount.HeaderText = "盘亏额";
			this.DCheckAmount.Name = "DCheckAmount";
			this.DCheckAmount.ReadOnly = true;
			// 
			// DPackageAssembleQuantity
			// 
			this.DPackageAssembleQuantity.DataPropertyName = "PackageAssembleQuantity";
			dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DPackageAssembleQuantity.DefaultCellStyle = dataGridViewCellStyle65;
			this.DPackageAssembleQuantity.HeaderText = "组合量";
			this.DPackageAssembleQuantity.Name = "DPackageAssembleQuantity";
			this.DPackageAssembleQuantity.ReadOnly = true;
			// 
			// DPackageAssembleAmount
			// 
			this.DPackageAssembleAmount.DataPropertyName = "PackageAssembleAmount";
			dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DPackageAssembleAmount.DefaultCellStyle = dataGridViewCellStyle66;
			this.DPackageAssembleAmount.HeaderText = "组合额";
			this.DPackageAssembleAmount.Name = "DPackageAssembleAmount";
			this.DPackageAssembleAmount.ReadOnly = true;
			// 
			// DPackageSplitQuantity
			// 
			this.DPackageSplitQuantity.DataPropertyName = "PackageSplitQuantity";
			dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DPackageSplitQuantity.DefaultCellStyle = dataGridViewCellStyle67;
			this.DPackageSplitQuantity.HeaderText = "拆分量";
			this.DPackageSplitQuantity.Name = "DPackageSplitQuantity";
			this.DPackageSplitQuantity.ReadOnly = true;
			// 
			// DPackageSplitAmount
			// 
			this.DPackageSplitAmount.DataPropertyName = "PackageSplitAmount";
			dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DPackageSplitAmount.DefaultCellStyle = dataGridViewCellStyle68;
			this.DPackageSplitAmount.HeaderText = "拆分额";
			this.DPackageSplitAmount.Name = "DPackageSplitAmount";
			this.DPackageSplitAmount.ReadOnly = true;
			// 
			// DBreakageQuantity
			// 
			this.DBreakageQuantity.DataPropertyName = "BreakageQuantity";
			dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DBreakageQuantity.DefaultCellStyle = dataGridViewCellStyle69;
			this.DBreakageQuantity.HeaderText = "破损量";
			this.DBreakageQuantity.Name = "DBreakageQuantity";
			this.DBreakageQuantity.ReadOnly = true;
			// 
			// DBreakageAmount
			// 
			this.DBreakageAmount.DataPropertyName = "BreakageAmount";
			dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DBreakageAmount.DefaultCellStyle = dataGridViewCellStyle70;
			this.DBreakageAmount.HeaderText = "破损额";
			this.DBreakageAmount.Name = "DBreakageAmount";
			this.DBreakageAmount.ReadOnly = true;
			// 
			// OtherQuantity
			// 
			this.OtherQuantity.DataPropertyName = "OtherQuantity";
			this.OtherQuantity.HeaderText = "其它量";
			this.OtherQuantity.Name = "OtherQuantity";
			this.OtherQuantity.ReadOnly = true;
			// 
			// OtherAmount
			// 
			this.OtherAmount.DataPropertyName = "OtherAmount";
			this.OtherAmount.HeaderText = "其它额";
			this.OtherAmount.Name = "OtherAmount";
			this.OtherAmount.ReadOnly = true;
			// 
			// DeliveryQuantity
			// 
			this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
			dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle71;
			this.DeliveryQuantity.HeaderText = "出库量小计";
			this.DeliveryQuantity.Name = "DeliveryQuantity";
			this.DeliveryQuantity.ReadOnly = true;
			// 
			// DeliverySum
			// 
			this.DeliverySum.DataPropertyName = "DeliverySum";
			dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DeliverySum.DefaultCellStyle = dataGridViewCellStyle72;
			this.DeliverySum.HeaderText = "出库额小计";
			this.DeliverySum.Name = "DeliverySum";
			this.DeliverySum.ReadOnly = true;
			// 
			// ODecimalPlaces
			// 
			this.ODecimalPlaces.DataPropertyName = "DecimalPlaces";
			this.ODecimalPlaces.HeaderText = "DecimalPlaces";
			this.ODecimalPlaces.Name = "ODecimalPlaces";
			this.ODecimalPlaces.ReadOnly = true;
			this.ODecimalPlaces.Visible = false;
			// 
			// cboGoodsSeries
			// 
			this.cboGoodsSeries.DataSource = null;
			this.cboGoodsSeries.DisplayMember = null;
			this.cboGoodsSeries.isValueMemberString = false;
			this.cboGoodsSeries.Location = new System.Drawing.Point(227, 49);
			this.cboGoodsSeries.MaxLength = 50;
			this.cboGoodsSeries.Name = "cboGoodsSeries";
			this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
			this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
			this.cboGoodsSeries.SelectedValue = "";
			this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
			this.cboGoodsSeries.TabIndex = 17;
			this.cboGoodsSeries.ValueMember = null;
			// 
			// cboGoodsVariety
			// 
			this.cboGoodsVariety.DataSource = null;
			this.cboGoodsVariety.DisplayMember = null;
			this.cboGoodsVariety.isValueMemberString = false;
			this.cboGoodsVariety.Location = new System.Drawing.Point(227, 27);
			this.cboGoodsVariety.MaxLength = 50;
			this.cboGoodsVariety.Name = "cboGoodsVariety";
			this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
			this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
			this.cboGoodsVariety.SelectedValue = "";
			this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
			this.cboGoodsVariety.TabIndex = 12;
			this.cboGoodsVariety.ValueMember = null;
			// 
			// lblGoodsSeries
			// 
			this.lblGoodsSeries.AutoSize = true;
			this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
			this.lblGoodsSeries.IsMustInput = false;
			this.lblGoodsSeries.Location = new System.Drawing.Point(168, 52);
			this.lblGoodsSeries.Name = "lblGoodsSeries";
			this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
			this.lblGoodsSeries.TabIndex = 16;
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
			this.sbxKind.Location = new System.Drawing.Point(6, 49);
			this.sbxKind.Name = "sbxKind";
			this.sbxKind.ReadOnly = true;
			this.sbxKind.Size = new System.Drawing.Size(156, 21);
			this.sbxKind.TabIndex = 15;
			this.sbxKind.Title = "商品种类";
			this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
			// 
			// lblGoodsVariety
			// 
			this.lblGoodsVariety.AutoSize = true;
			this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
			this.lblGoodsVariety.IsMustInput = false;
			this.lblGoodsVariety.Location = new System.Drawing.Point(168, 30);
			this.lblGoodsVariety.Name = "lblGoodsVariety";
			this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
			this.lblGoodsVariety.TabIndex = 11;
			this.lblGoodsVariety.Text = "商品品种";
			// 
			// lblGoodsBrand
			// 
			this.lblGoodsBrand.AutoSize = true;
			this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
			this.lblGoodsBrand.IsMustInput = false;
			this.lblGoodsBrand.Location = new System.Drawing.Point(6, 30);
			this.lblGoodsBrand.Name = "lblGoodsBrand";
			this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
			this.lblGoodsBrand.TabIndex = 9;
			this.lblGoodsBrand.Text = "商品品牌";
			// 
			// cboGoodsBrand
			// 
			this.cboGoodsBrand.DataSource = null;
			this.cboGoodsBrand.DisplayMember = null;
			this.cboGoodsBrand.isValueMemberString = false;
			this.cboGoodsBrand.Location = new System.Drawing.Point(65, 27);
			this.cboGoodsBrand.MaxLength = 50;
			this.cboGoodsBrand.Name = "cboGoodsBrand";
			this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
			this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
			this.cboGoodsBrand.SelectedValue = "";
			this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
			this.cboGoodsBrand.TabIndex = 10;
			this.cboGoodsBrand.ValueMember = null;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.chkSortType);
			this.panel1.Controls.Add(this.cboSortType);
			this.panel1.Controls.Add(this.lblAccountDateTo);
			this.panel1.Controls.Add(this.dtpEndMonth);
			this.panel1.Controls.Add(this.dtpStartMonth);
			this.panel1.Controls.Add(this.lblExpandAttribute2);
			this.panel1.Controls.Add(this.lblExpandAttribute);
			this.panel1.Controls.Add(this.txtExpandAttribute2);
			this.panel1.Controls.Add(this.lblGoodsName);
			this.panel1.Controls.Add(this.txtExpandAttribute);
			this.panel1.Controls.Add(this.txtGoodsName);
			this.panel1.Controls.Add(this.tabDetail);
			this.panel1.Controls.Add(this.sbxWarehouseID);
			this.panel1.Controls.Add(this.lblAccountDateFrom);
			this.panel1.Controls.Add(this.lblGoodsSeries);
			this.panel1.Controls.Add(this.cboGoodsSeries);
			this.panel1.Controls.Add(this.lblColorNumber);
			this.panel1.Controls.Add(this.cboGoodsVariety);
			this.panel1.Controls.Add(this.sbxKind);
			this.panel1.Controls.Add(this.lblGoodsCode);
			this.panel1.Controls.Add(this.cboGoodsBrand);
			this.panel1.Controls.Add(this.txtOnlyCode);
			this.panel1.Controls.Add(this.txtSpecification);
			this.panel1.Controls.Add(this.lblGoodsBrand);
			this.panel1.Controls.Add(this.txtGoodsCode);
			this.panel1.Controls.Add(this.lblGoodsVariety);
			this.panel1.Controls.Add(this.lblOnlyCode);
			this.panel1.Controls.Add(this.txtColorNumber);
			this.panel1.Controls.Add(this.lblSpecification);
			this.panel1.Controls.Add(this.chklGrade);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 33);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(892, 583);
			this.panel1.TabIndex = 1;
			// 
			// chkSortType
			// 
			this.chkSortType.AutoSize = true;
			this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
			this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.chkSortType.Location = new System.Drawing.Point(713, 10);
			this.chkSortType.Name = "chkSortType";
			this.chkSortType.Size = new System.Drawing.Size(72, 16);
			this.chkSortType.TabIndex = 7;
			this.chkSortType.Text = "汇总类型";
			this.chkSortType.UseVisualStyleBackColor = true;
			this.chkSortType.CheckedChanged += new System.EventHandler(this.chkSortType_CheckedChanged);
			// 
			// cboSortType
			// 
			this.cboSortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSortType.ColorList")));
			this.cboSortType.ColorMember = "";
			this.cboSortType.ColorValue = new string[0];
			this.cboSortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cboSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSortType.EditingControlDataGridView = null;
			this.cboSortType.EditingControlFormattedValue = resources.GetObject("cboSortType.EditingControlFormattedValue");
			this.cboSortType.EditingControlRowIndex = 0;
			this.cboSortType.EditingControlValueChanged = false;
			this.cboSortType.Enabled = false;
			this.cboSortType.FormattingEnabled = true;
			this.cboSortType.IsBlankable = false;
			this.cboSortType.Location = new System.Drawing.Point(789, 7);
			this.cboSortType.Name = "cboSortType";
			this.cboSortType.Size = new System.Drawing.Size(97, 22);
			this.cboSortType.TabIndex = 8;
			// 
			// lblAccountDateTo
			// 
			this.lblAccountDateTo.AutoSize = true;
			this.lblAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblAccountDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAccountDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTo.Image")));
			this.lblAccountDateTo.IsMustInput = false;
			this.lblAccountDateTo.Location = new System.Drawing.Point(521, 77);
			this.lblAccountDateTo.Name = "lblAccountDateTo";
			this.lblAccountDateTo.Size = new System.Drawing.Size(77, 12);
			this.lblAccountDateTo.TabIndex = 27;
			this.lblAccountDateTo.Text = "结束账务年月";
			// 
			// dtpEndMonth
			// 
			this.dtpEndMonth.CustomFormat = "yyyy-MM";
			this.dtpEndMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpEndMonth.Location = new System.Drawing.Point(606, 71);
			this.dtpEndMonth.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dtpEndMonth.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dtpEndMonth.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
			this.dtpEndMonth.Name = "dtpEndMonth";
			this.dtpEndMonth.Size = new System.Drawing.Size(99, 21);
			this.dtpEndMonth.TabIndex = 28;
			// 
			// dtpStartMonth
			// 
			this.dtpStartMonth.CustomFormat = "yyyy-MM";
			this.dtpStartMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpStartMonth.Location = new System.Drawing.Point(606, 49);
			this.dtpStartMonth.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dtpStartMonth.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dtpStartMonth.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
			this.dtpStartMonth.Name = "dtpStartMonth";
			this.dtpStartMonth.Size = new System.Drawing.Size(99, 21);
			this.dtpStartMonth.TabIndex = 20;
			// 
			// lblExpandAttribute2
			// 
			this.lblExpandAttribute2.AutoSize = true;
			this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
			this.lblExpandAttribute2.IsMustInput = false;
			this.lblExpandAttribute2.Location = new System.Drawing.Point(330, 74);
			this.lblExpandAttribute2.Name = "lblExpandAttribute2";
			this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
			this.lblExpandAttribute2.TabIndex = 25;
			this.lblExpandAttribute2.Text = "扩展属性二";
			// 
			// lblExpandAttribute
			// 
			this.lblExpandAttribute.AutoSize = true;
			this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
			this.lblExpandAttribute.IsMustInput = false;
			this.lblExpandAttribute.Location = new System.Drawing.Point(168, 74);
			this.lblExpandAttribute.Name = "lblExpandAttribute";
			this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
			this.lblExpandAttribute.TabIndex = 23;
			this.lblExpandAttribute.Text = "扩展属性";
			// 
			// txtExpandAttribute2
			// 
			this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtExpandAttribute2.Location = new System.Drawing.Point(401, 71);
			this.txtExpandAttribute2.MaxLength = 50;
			this.txtExpandAttribute2.Name = "txtExpandAttribute2";
			this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
			this.txtExpandAttribute2.TabIndex = 26;
			// 
			// lblGoodsName
			// 
			this.lblGoodsName.AutoSize = true;
			this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
			this.lblGoodsName.IsMustInput = false;
			this.lblGoodsName.Location = new System.Drawing.Point(6, 74);
			this.lblGoodsName.Name = "lblGoodsName";
			this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
			this.lblGoodsName.TabIndex = 21;
			this.lblGoodsName.Text = "商品名称";
			// 
			// txtExpandAttribute
			// 
			this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F);
			this.txtExpandAttribute.Location = new System.Drawing.Point(227, 71);
			this.txtExpandAttribute.MaxLength = 50;
			this.txtExpandAttribute.Name = "txtExpandAttribute";
			this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
			this.txtExpandAttribute.TabIndex = 24;
			// 
			// txtGoodsName
			// 
			this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtGoodsName.Location = new System.Drawing.Point(65, 71);
			this.txtGoodsName.MaxLength = 100;
			this.txtGoodsName.Name = "txtGoodsName";
			this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
			this.txtGoodsName.TabIndex = 22;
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
			this.sbxWarehouseID.Location = new System.Drawing.Point(366, 49);
			this.sbxWarehouseID.Name = "sbxWarehouseID";
			this.sbxWarehouseID.OrganizationCode = null;
			this.sbxWarehouseID.OrganizationID = 0;
			this.sbxWarehouseID.OrganizationName = null;
			this.sbxWarehouseID.PurviewType = ((byte)(0));
			this.sbxWarehouseID.Size = new System.Drawing.Size(132, 21);
			this.sbxWarehouseID.TabIndex = 18;
			this.sbxWarehouseID.Title = "库区";
			this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
			this.sbxWarehouseID.Uri = null;
			this.sbxWarehouseID.WarehouseCode = null;
			this.sbxWarehouseID.WarehouseFullName = null;
			this.sbxWarehouseID.WarehouseID = null;
			this.sbxWarehouseID.WarehouseName = null;
			// 
			// lblAccountDateFrom
			// 
			this.lblAccountDateFrom.AutoSize = true;
			this.lblAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblAccountDateFrom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAccountDateFrom.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateFrom.Image")));
			this.lblAccountDateFrom.IsMustInput = false;
			this.lblAccountDateFrom.Location = new System.Drawing.Point(521, 55);
			this.lblAccountDateFrom.Name = "lblAccountDateFrom";
			this.lblAccountDateFrom.Size = new System.Drawing.Size(77, 12);
			this.lblAccountDateFrom.TabIndex = 19;
			this.lblAccountDateFrom.Text = "开始账务年月";
			// 
			// StartAccountYear
			// 
			this.StartAccountYear.DataPropertyName = "StartAccountYear";
			this.StartAccountYear.HeaderText = "开始账务年";
			this.StartAccountYear.Name = "StartAccountYear";
			this.StartAccountYear.ReadOnly = true;
			// 
			// EndAccountYear
			// 
			this.EndAccountYear.DataPropertyName = "EndAccountYear";
			this.EndAccountYear.HeaderText = "结束账务年";
			this.EndAccountYear.Name = "EndAccountYear";
			this.EndAccountYear.ReadOnly = true;
			// 
			// GoodsBrandName
			// 
			this.GoodsBrandName.DataPropertyName = "GoodsBrandName";
			this.GoodsBrandName.HeaderText = "商品品牌";
			this.GoodsBrandName.Name = "GoodsBrandName";
			this.GoodsBrandName.ReadOnly = true;
			// 
			// GoodsCode
			// 
			this.GoodsCode.DataPropertyName = "GoodsCode";
			this.GoodsCode.HeaderText = "商品编码";
			this.GoodsCode.Name = "GoodsCode";
			this.GoodsCode.ReadOnly = true;
			// 
			// GoodsOnlyCode
			// 
			this.GoodsOnlyCode.DataPropertyName = "GoodsOnlyCode";
			this.GoodsOnlyCode.HeaderText = "唯一编码";
			this.GoodsOnlyCode.Name = "GoodsOnlyCode";
			this.GoodsOnlyCode.ReadOnly = true;
			// 
			// WarehouseName
			// 
			this.WarehouseName.DataPropertyName = "WarehouseName";
			this.WarehouseName.HeaderText = "库区";
			this.WarehouseName.Name = "WarehouseName";
			this.WarehouseName.ReadOnly = true;
			// 
			// PositionNumber
			// 
			this.PositionNumber.DataPropertyName = "PositionNumber";
			this.PositionNumber.HeaderText = "库位";
			this.PositionNumber.Name = "PositionNumber";
			this.PositionNumber.ReadOnly = true;
			// 
			// Specification
			// 
			this.Specification.DataPropertyName = "Specification";
			this.Specification.HeaderText = "商品规格";
			this.Specification.Name = "Specification";
			this.Specification.ReadOnly = true;
			// 
			// GoodsGradeName
			// 
			this.GoodsGradeName.DataPropertyName = "GoodsGradeName";
			this.GoodsGradeName.HeaderText = "商品等级";
			this.GoodsGradeName.Name = "GoodsGradeName";
			this.GoodsGradeName.ReadOnly = true;
			// 
			// ColorNumber
			// 
			this.ColorNumber.DataPropertyName = "ColorNumber";
			this.ColorNumber.HeaderText = "商品色号";
			this.ColorNumber.Name = "ColorNumber";
			this.ColorNumber.ReadOnly = true;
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
			// UnitName0
			// 
			this.UnitName0.DataPropertyName = "UnitName";
			this.UnitName0.HeaderText = "单位名称";
			this.UnitName0.Name = "UnitName0";
			this.UnitName0.ReadOnly = true;
			// 
			// UnitCost
			// 
			this.UnitCost.DataPropertyName = "UnitCost";
			this.UnitCost.HeaderText = "单位成本";
			this.UnitCost.Name = "UnitCost";
			this.UnitCost.ReadOnly = true;
			this.UnitCost.ToolTipText = "单位成本=期初库存额/期末库存量";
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
			// OpeningNumber
			// 
			this.OpeningNumber.DataPropertyName = "OpeningNumber";
			dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.OpeningNumber.DefaultCellStyle = dataGridViewCellStyle73;
			this.OpeningNumber.HeaderText = "期初库存量";
			this.OpeningNumber.Name = "OpeningNumber";
			this.OpeningNumber.ReadOnly = true;
			// 
			// OpeningSum
			// 
			this.OpeningSum.DataPropertyName = "OpeningSum";
			dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.OpeningSum.DefaultCellStyle = dataGridViewCellStyle74;
			this.OpeningSum.HeaderText = "期初库存额";
			this.OpeningSum.Name = "OpeningSum";
			this.OpeningSum.ReadOnly = true;
			// 
			// CurrentEnteringNumber
			// 
			this.CurrentEnteringNumber.DataPropertyName = "CurrentEnteringNumber";
			dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CurrentEnteringNumber.DefaultCellStyle = dataGridViewCellStyle75;
			this.CurrentEnteringNumber.HeaderText = "本期入库量";
			this.CurrentEnteringNumber.Name = "CurrentEnteringNumber";
			this.CurrentEnteringNumber.ReadOnly = true;
			// 
			// CurrentEnteringSum
			// 
			this.CurrentEnteringSum.DataPropertyName = "CurrentEnteringSum";
			dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CurrentEnteringSum.DefaultCellStyle = dataGridViewCellStyle76;
			this.CurrentEnteringSum.HeaderText = "本期入库额";
			this.CurrentEnteringSum.Name = "CurrentEnteringSum";
			this.CurrentEnteringSum.ReadOnly = true;
			// 
			// CurrentDeliveryNumber
			// 
			this.CurrentDeliveryNumber.DataPropertyName = "CurrentDeliveryNumber";
			dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CurrentDeliveryNumber.DefaultCellStyle = dataGridViewCellStyle77;
			this.CurrentDeliveryNumber.HeaderText = "本期出库量";
			this.CurrentDeliveryNumber.Name = "CurrentDeliveryNumber";
			this.CurrentDeliveryNumber.ReadOnly = true;
			// 
			// CurrentDeliverySum
			// 
			this.CurrentDeliverySum.DataPropertyName = "CurrentDeliverySum";
			dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CurrentDeliverySum.DefaultCellStyle = dataGridViewCellStyle78;
			this.CurrentDeliverySum.HeaderText = "本期出库额";
			this.CurrentDeliverySum.Name = "CurrentDeliverySum";
			this.CurrentDeliverySum.ReadOnly = true;
			// 
			// EndingNumber
			// 
			this.EndingNumber.DataPropertyName = "EndingNumber";
			dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.EndingNumber.DefaultCellStyle = dataGridViewCellStyle79;
			this.EndingNumber.HeaderText = "期末库存量";
			this.EndingNumber.Name = "EndingNumber";
			this.EndingNumber.ReadOnly = true;
			// 
			// EndingSum
			// 
			this.EndingSum.DataPropertyName = "EndingSum";
			dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.EndingSum.DefaultCellStyle = dataGridViewCellStyle80;
			this.EndingSum.HeaderText = "期末库存额";
			this.EndingSum.Name = "EndingSum";
			this.EndingSum.ReadOnly = true;
			// 
			// InventoryID
			// 
			this.InventoryID.DataPropertyName = "InventoryID";
			this.InventoryID.HeaderText = "InventoryID";
			this.InventoryID.Name = "InventoryID";
			this.InventoryID.ReadOnly = true;
			this.InventoryID.Visible = false;
			// 
			// GoodsBrandID
			// 
			this.GoodsBrandID.DataPropertyName = "GoodsBrandID";
			this.GoodsBrandID.HeaderText = "GoodsBrandID";
			this.GoodsBrandID.Name = "GoodsBrandID";
			this.GoodsBrandID.ReadOnly = true;
			this.GoodsBrandID.Visible = false;
			// 
			// WarehouseID
			// 
			this.WarehouseID.DataPropertyName = "WarehouseID";
			this.WarehouseID.HeaderText = "WarehouseID";
			this.WarehouseID.Name = "WarehouseID";
			this.WarehouseID.ReadOnly = true;
			this.WarehouseID.Visible = false;
			// 
			// GoodsGradeID
			// 
			this.GoodsGradeID.DataPropertyName = "GoodsGradeID";
			this.GoodsGradeID.HeaderText = "GoodsGradeID";
			this.GoodsGradeID.Name = "GoodsGradeID";
			this.GoodsGradeID.ReadOnly = true;
			this.GoodsGradeID.Visible = false;
			// 
			// SeriesID
			// 
			this.SeriesID.DataPropertyName = "SeriesID";
			this.SeriesID.HeaderText = "SeriesID";
			this.SeriesID.Name = "SeriesID";
			this.SeriesID.ReadOnly = true;
			this.SeriesID.Visible = false;
			// 
			// VarietyID
			// 
			this.VarietyID.DataPropertyName = "VarietyID";
			this.VarietyID.HeaderText = "VarietyID";
			this.VarietyID.Name = "VarietyID";
			this.VarietyID.ReadOnly = true;
			this.VarietyID.Visible = false;
			// 
			// KindID
			// 
			this.KindID.DataPropertyName = "KindID";
			this.KindID.HeaderText = "KindID";
			this.KindID.Name = "KindID";
			this.KindID.ReadOnly = true;
			this.KindID.Visible = false;
			// 
			// GoodsCodeID
			// 
			this.GoodsCodeID.DataPropertyName = "GoodsCodeID";
			this.GoodsCodeID.HeaderText = "GoodsCodeID";
			this.GoodsCodeID.Name = "GoodsCodeID";
			this.GoodsCodeID.ReadOnly = true;
			this.GoodsCodeID.Visible = false;
			// 
			// DecimalPlaces
			// 
			this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
			this.DecimalPlaces.HeaderText = "DecimalPlaces";
			this.DecimalPlaces.Name = "DecimalPlaces";
			this.DecimalPlaces.ReadOnly = true;
			this.DecimalPlaces.Visible = false;
			// 
			// 本期期初
			// 
			this.本期期初.HeaderText = "OpeningNumber,OpeningSum|期初库存量,期初库存额|12";
			this.本期期初.Name = "本期期初";
			this.本期期初.ReadOnly = true;
			this.本期期初.Visible = false;
			// 
			// 本期入库
			// 
			this.本期入库.HeaderText = "CurrentEnteringNumber,CurrentEnteringSum|本期入库量,本期入库额|12";
			this.本期入库.Name = "本期入库";
			this.本期入库.ReadOnly = true;
			this.本期入库.Visible = false;
			// 
			// 本期出库
			// 
			this.本期出库.HeaderText = "CurrentDeliveryNumber,CurrentDeliverySum|本期出库量,本期出库额|12";
			this.本期出库.Name = "本期出库";
			this.本期出库.ReadOnly = true;
			this.本期出库.Visible = false;
			// 
			// 本期期末
			// 
			this.本期期末.HeaderText = "EndingNumber,EndingSum|期末库存量,期末库存额|12";
			this.本期期末.Name = "本期期末";
			this.本期期末.ReadOnly = true;
			this.本期期末.Visible = false;
			// 
			// FrmInventorySettlement
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(892, 616);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.tsrOperate);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmInventorySettlement";
			this.Text = "FrmInventorySettlement";
			this.Load += new System.EventHandler(this.FrmInventorySettlement_Load);
			this.Shown += new System.EventHandler(this.FrmInventorySettlement_Shown);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInventorySettlement_FormClosed);
			this.tsrOperate.ResumeLayout(false);
			this.tsrOperate.PerformLayout();
			this.tabDetail.ResumeLayout(false);
			this.tpAccount.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).EndInit();
			this.tpEnter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvInventoryEnter)).EndInit();
			this.tpOut.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvInventoryOut)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
