namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmSalesMoMAnalysisReport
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesMoMAnalysisReport));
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("账务年月");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("账务年");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("账务月");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("销售部门编码");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("销售部门");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("业务员");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("商品编码");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("唯一编码");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("同期");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("上期");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("本期");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("同比");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("环比");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("销售数量", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("同期");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("上期");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("本期");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("同比");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("环比");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("销售金额", new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19});
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("同期");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("上期");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("本期");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("销售成本", new System.Windows.Forms.TreeNode[] {
            treeNode21,
            treeNode22,
            treeNode23});
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("同期");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("上期");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("本期");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("销售毛利", new System.Windows.Forms.TreeNode[] {
            treeNode25,
            treeNode26,
            treeNode27});
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("销售数据", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode20,
            treeNode24,
            treeNode28});
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("同期");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("上期");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("本期");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("退货数量", new System.Windows.Forms.TreeNode[] {
            treeNode30,
            treeNode31,
            treeNode32});
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("同期");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("上期");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("本期");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("同比");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("环比");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("退货金额", new System.Windows.Forms.TreeNode[] {
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38});
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("同期");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("上期");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("本期");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("退货成本", new System.Windows.Forms.TreeNode[] {
            treeNode40,
            treeNode41,
            treeNode42});
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("同期");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("上期");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("本期");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("退货毛利", new System.Windows.Forms.TreeNode[] {
            treeNode44,
            treeNode45,
            treeNode46});
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("退货数据", new System.Windows.Forms.TreeNode[] {
            treeNode33,
            treeNode39,
            treeNode43,
            treeNode47});
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("结存量");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("结算价1");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("结算价2");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("结存量成本金额");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("商品品牌");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("商品规格");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("商品色号");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("商品等级");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("销售数量箱");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("销售数量片");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("重量(KG)");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("包装");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("平米数");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("计量单位");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("商品种类");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("商品品种");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("商品系列");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("商品名称");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("扩展属性");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("扩展属性二");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("商品备注");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("商品编码ID");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("小数位数");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("等级ID");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("单位面积（M2）");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("商品流通方式");
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearcondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblOperateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvSalesDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AccountYearMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYSalesQuantityRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQSalesQuantityRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQSalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYSalesAmountRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQSalesAmountRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYSalesCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQSalesCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYSalesGrossProfit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQSalesGrossProfit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesGrossProfit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYReturnAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQReturnAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYReturnAmountRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQReturnAmountRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYReturnCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQReturnCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YOYReturnGrossProfit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QOQReturnGrossProfit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnGrossProfit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementPrice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.tsrOrderOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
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
            this.tsrOrderOperate.Size = new System.Drawing.Size(938, 33);
            this.tsrOrderOperate.TabIndex = 14;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearcondition
            // 
            this.tsbtnClearcondition.AutoSize = false;
            this.tsbtnClearcondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearcondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClearcondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearcondition.Name = "tsbtnClearcondition";
            this.tsbtnClearcondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearcondition.Text = "清空";
            this.tsbtnClearcondition.Click += new System.EventHandler(this.tsbtnClearcondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出";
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
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            this.tsbtnPrint.Click += new System.EventHandler(this.tsbtnPrint_Click);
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
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(361, 13);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(41, 12);
            this.lblAccountDate.TabIndex = 23;
            this.lblAccountDate.Text = "账务月";
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(408, 6);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.ShowUpDown = true;
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 24;
            // 
            // lblOperateDateTo
            // 
            this.lblOperateDateTo.AutoSize = true;
            this.lblOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOperateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblOperateDateTo.Image")));
            this.lblOperateDateTo.IsMustInput = false;
            this.lblOperateDateTo.Location = new System.Drawing.Point(518, 13);
            this.lblOperateDateTo.Name = "lblOperateDateTo";
            this.lblOperateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblOperateDateTo.TabIndex = 25;
            this.lblOperateDateTo.Text = "至";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(553, 6);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.ShowUpDown = true;
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 26;
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(656, 77);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 51;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(349, 77);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 49;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute2.Location = new System.Drawing.Point(727, 73);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 52;
            this.txtExpandAttribute2.ShortcutsEnabled = true;
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(175, 75);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 47;
            this.lblGoodsName.Text = "商品名称";
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute.Location = new System.Drawing.Point(408, 74);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 50;
            this.txtExpandAttribute.ShortcutsEnabled = true;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsName.Location = new System.Drawing.Point(234, 72);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 48;
            this.txtGoodsName.ShortcutsEnabled = true;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.Location = new System.Drawing.Point(234, 50);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 39;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // sbxWarehouseID
            // 
            this.sbxWarehouseID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouseID.BackgroundImage")));
            this.sbxWarehouseID.DataSource = null;
            this.sbxWarehouseID.Enabled = true;
            this.sbxWarehouseID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouseID.IsMustInput = false;
            this.sbxWarehouseID.Location = new System.Drawing.Point(518, 50);
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.sbxWarehouseID.PurviewType = ((byte)(0));
            this.sbxWarehouseID.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouseID.TabIndex = 42;
            this.sbxWarehouseID.Title = "库区";
            this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouseID.WarehouseCode = null;
            this.sbxWarehouseID.WarehouseID = null;
            this.sbxWarehouseID.WarehouseName = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(349, 53);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 40;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.Location = new System.Drawing.Point(408, 50);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 41;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(518, 31);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 35;
            this.lblColorNumber.Text = "色号";
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.中部;
            this.chklGrade.Location = new System.Drawing.Point(668, 9);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 56);
            this.chklGrade.TabIndex = 37;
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
            this.sbxKind.Location = new System.Drawing.Point(13, 50);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 38;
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
            this.lblGoodsBrand.Location = new System.Drawing.Point(349, 31);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 33;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(72, 72);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 44;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(13, 31);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 29;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(234, 28);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 32;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(408, 28);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 34;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(553, 28);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 36;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(72, 28);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 30;
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(13, 76);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 43;
            this.lblSpecification.Text = "商品规格";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(175, 31);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 31;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(175, 53);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 53;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel1.Controls.Add(this.dgvSalesDetail);
            this.panel1.Controls.Add(this.sbxOrganization);
            this.panel1.Controls.Add(this.dtpAccountDateTo);
            this.panel1.Controls.Add(this.sbxStaff);
            this.panel1.Controls.Add(this.lblOperateDateTo);
            this.panel1.Controls.Add(this.dtpAccountDateFrom);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.lblAccountDate);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.lblExpandAttribute2);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lblExpandAttribute);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.txtExpandAttribute2);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.lblGoodsName);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.txtExpandAttribute);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.sbxWarehouseID);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(938, 467);
            this.panel1.TabIndex = 57;
            // 
            // dgvSalesDetail
            // 
            this.dgvSalesDetail.AllowUserToAddRows = false;
            this.dgvSalesDetail.AllowUserToDeleteRows = false;
            this.dgvSalesDetail.AllowUserToModifyRows = true;
            this.dgvSalesDetail.AllowUserToResizeRows = false;
            this.dgvSalesDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSalesDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSalesDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSalesDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSalesDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSalesDetail.CellHeight = 23;
            this.dgvSalesDetail.ChildNodeColumnName = null;
            this.dgvSalesDetail.ChildNodeColumnText = null;
            this.dgvSalesDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSalesDetail.ColumnDeep = 3;
            this.dgvSalesDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSalesDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSalesDetail.ColumnHeadersHeight = 69;
            this.dgvSalesDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSalesDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountYearMonth,
            this.AccountYear,
            this.AccountMonth,
            this.OrganizationCode,
            this.OrganizationName,
            this.StaffName,
            this.Code,
            this.OnlyCode,
            this.YOYSalesQuantity,
            this.QOQSalesQuantity,
            this.SalesQuantity,
            this.YOYSalesQuantityRate,
            this.QOQSalesQuantityRate,
            this.YOYSalesAmount,
            this.QOQSalesAmount,
            this.SalesAmount,
            this.YOYSalesAmountRate,
            this.QOQSalesAmountRate,
            this.YOYSalesCost,
            this.QOQSalesCost,
            this.SalesCost,
            this.YOYSalesGrossProfit,
            this.QOQSalesGrossProfit,
            this.SalesGrossProfit,
            this.YOYReturnQuantity,
            this.QOQReturnQuantity,
            this.ReturnQuantity,
            this.YOYReturnAmount,
            this.QOQReturnAmount,
            this.ReturnAmount,
            this.YOYReturnAmountRate,
            this.QOQReturnAmountRate,
            this.YOYReturnCost,
            this.QOQReturnCost,
            this.ReturnCost,
            this.YOYReturnGrossProfit,
            this.QOQReturnGrossProfit,
            this.ReturnGrossProfit,
            this.InventoryQuantity,
            this.SettlementPrice1,
            this.SettlementPrice2,
            this.InventoryCost,
            this.BrandName,
            this.Specification,
            this.ColorNumber,
            this.GradeName,
            this.Box,
            this.Piece,
            this.Weight,
            this.Package,
            this.M2,
            this.UnitName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.CodeRemarks,
            this.CodeID,
            this.DecimalPlaces,
            this.GradeID,
            this.Acreage,
            this.InventoryID,
            this.CirculateType});
            this.dgvSalesDetail.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvSalesDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CellCopy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AllDataCopy)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSalesDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSalesDetail.DynamicColumnName = "";
            this.dgvSalesDetail.EnableHeadersVisualStyles = false;
            this.dgvSalesDetail.IsAutoCountSum = true;
            this.dgvSalesDetail.IsAutoResizeColumns = false;
            this.dgvSalesDetail.IsClickF12 = false;
            this.dgvSalesDetail.IsSubTotalFlag = false;
            this.dgvSalesDetail.Location = new System.Drawing.Point(0, 101);
            this.dgvSalesDetail.MultiSelect = false;
            this.dgvSalesDetail.Name = "dgvSalesDetail";
            this.dgvSalesDetail.ReadOnly = true;
            this.dgvSalesDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSalesDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSalesDetail.RowHeadersWidth = 50;
            this.dgvSalesDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSalesDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSalesDetail.RowTemplate.Height = 21;
            this.dgvSalesDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSalesDetail.Size = new System.Drawing.Size(935, 366);
            this.dgvSalesDetail.SortOrderColumnName = null;
            this.dgvSalesDetail.TabIndex = 56;
            this.dgvSalesDetail.Tag = true;
            this.dgvSalesDetail.TotalSumColumns = null;
            this.dgvSalesDetail.ViewRowFilter = "";
            this.dgvSalesDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSalesDetail_KeyDown);
            // 
            // AccountYearMonth
            // 
            this.AccountYearMonth.DataPropertyName = "AccountYearMonth";
            this.AccountYearMonth.HeaderText = "账务年月";
            this.AccountYearMonth.Name = "AccountYearMonth";
            this.AccountYearMonth.ReadOnly = true;
            this.AccountYearMonth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountYearMonth.Width = 80;
            // 
            // AccountYear
            // 
            this.AccountYear.DataPropertyName = "AccountYear";
            this.AccountYear.HeaderText = "账务年";
            this.AccountYear.Name = "AccountYear";
            this.AccountYear.ReadOnly = true;
            this.AccountYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountMonth
            // 
            this.AccountMonth.DataPropertyName = "AccountMonth";
            this.AccountMonth.HeaderText = "账务月";
            this.AccountMonth.Name = "AccountMonth";
            this.AccountMonth.ReadOnly = true;
            this.AccountMonth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "销售部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "销售部门";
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
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Code.Width = 80;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OnlyCode.Width = 80;
            // 
            // YOYSalesQuantity
            // 
            this.YOYSalesQuantity.DataPropertyName = "YOYSalesQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYSalesQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.YOYSalesQuantity.HeaderText = "同期";
            this.YOYSalesQuantity.Name = "YOYSalesQuantity";
            this.YOYSalesQuantity.ReadOnly = true;
            this.YOYSalesQuantity.Width = 50;
            // 
            // QOQSalesQuantity
            // 
            this.QOQSalesQuantity.DataPropertyName = "QOQSalesQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQSalesQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.QOQSalesQuantity.HeaderText = "上期";
            this.QOQSalesQuantity.Name = "QOQSalesQuantity";
            this.QOQSalesQuantity.ReadOnly = true;
            this.QOQSalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QOQSalesQuantity.Width = 50;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesQuantity.HeaderText = "本期";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesQuantity.Width = 50;
            // 
            // YOYSalesQuantityRate
            // 
            this.YOYSalesQuantityRate.DataPropertyName = "YOYSalesQuantityRate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYSalesQuantityRate.DefaultCellStyle = dataGridViewCellStyle9;
            this.YOYSalesQuantityRate.HeaderText = "同比";
            this.YOYSalesQuantityRate.Name = "YOYSalesQuantityRate";
            this.YOYSalesQuantityRate.ReadOnly = true;
            this.YOYSalesQuantityRate.Width = 50;
            // 
            // QOQSalesQuantityRate
            // 
            this.QOQSalesQuantityRate.DataPropertyName = "QOQSalesQuantityRate";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQSalesQuantityRate.DefaultCellStyle = dataGridViewCellStyle10;
            this.QOQSalesQuantityRate.HeaderText = "环比";
            this.QOQSalesQuantityRate.Name = "QOQSalesQuantityRate";
            this.QOQSalesQuantityRate.ReadOnly = true;
            this.QOQSalesQuantityRate.Width = 50;
            // 
            // YOYSalesAmount
            // 
            this.YOYSalesAmount.DataPropertyName = "YOYSalesAmount";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYSalesAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.YOYSalesAmount.HeaderText = "同期";
            this.YOYSalesAmount.Name = "YOYSalesAmount";
            this.YOYSalesAmount.ReadOnly = true;
            this.YOYSalesAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.YOYSalesAmount.Width = 50;
            // 
            // QOQSalesAmount
            // 
            this.QOQSalesAmount.DataPropertyName = "QOQSalesAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQSalesAmount.DefaultCellStyle = dataGridViewCellStyle12;
            this.QOQSalesAmount.HeaderText = "上期";
            this.QOQSalesAmount.Name = "QOQSalesAmount";
            this.QOQSalesAmount.ReadOnly = true;
            this.QOQSalesAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QOQSalesAmount.Width = 50;
            // 
            // SalesAmount
            // 
            this.SalesAmount.DataPropertyName = "SalesAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.SalesAmount.HeaderText = "本期";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.ReadOnly = true;
            this.SalesAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesAmount.Width = 50;
            // 
            // YOYSalesAmountRate
            // 
            this.YOYSalesAmountRate.DataPropertyName = "YOYSalesAmountRate";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYSalesAmountRate.DefaultCellStyle = dataGridViewCellStyle14;
            this.YOYSalesAmountRate.HeaderText = "同比";
            this.YOYSalesAmountRate.Name = "YOYSalesAmountRate";
            this.YOYSalesAmountRate.ReadOnly = true;
            this.YOYSalesAmountRate.Width = 50;
            // 
            // QOQSalesAmountRate
            // 
            this.QOQSalesAmountRate.DataPropertyName = "QOQSalesAmountRate";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQSalesAmountRate.DefaultCellStyle = dataGridViewCellStyle15;
            this.QOQSalesAmountRate.HeaderText = "环比";
            this.QOQSalesAmountRate.Name = "QOQSalesAmountRate";
            this.QOQSalesAmountRate.ReadOnly = true;
            this.QOQSalesAmountRate.Width = 50;
            // 
            // YOYSalesCost
            // 
            this.YOYSalesCost.DataPropertyName = "YOYSalesCost";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYSalesCost.DefaultCellStyle = dataGridViewCellStyle16;
            this.YOYSalesCost.HeaderText = "同期";
            this.YOYSalesCost.Name = "YOYSalesCost";
            this.YOYSalesCost.ReadOnly = true;
            this.YOYSalesCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.YOYSalesCost.Width = 50;
            // 
            // QOQSalesCost
            // 
            this.QOQSalesCost.DataPropertyName = "QOQSalesCost";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQSalesCost.DefaultCellStyle = dataGridViewCellStyle17;
            this.QOQSalesCost.HeaderText = "上期";
            this.QOQSalesCost.Name = "QOQSalesCost";
            this.QOQSalesCost.ReadOnly = true;
            this.QOQSalesCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QOQSalesCost.Width = 50;
            // 
            // SalesCost
            // 
            this.SalesCost.DataPropertyName = "SalesCost";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesCost.DefaultCellStyle = dataGridViewCellStyle18;
            this.SalesCost.HeaderText = "本期";
            this.SalesCost.Name = "SalesCost";
            this.SalesCost.ReadOnly = true;
            this.SalesCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesCost.Width = 50;
            // 
            // YOYSalesGrossProfit
            // 
            this.YOYSalesGrossProfit.DataPropertyName = "YOYSalesGrossProfit";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYSalesGrossProfit.DefaultCellStyle = dataGridViewCellStyle19;
            this.YOYSalesGrossProfit.HeaderText = "同期";
            this.YOYSalesGrossProfit.Name = "YOYSalesGrossProfit";
            this.YOYSalesGrossProfit.ReadOnly = true;
            this.YOYSalesGrossProfit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.YOYSalesGrossProfit.Width = 50;
            // 
            // QOQSalesGrossProfit
            // 
            this.QOQSalesGrossProfit.DataPropertyName = "QOQSalesGrossProfit";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQSalesGrossProfit.DefaultCellStyle = dataGridViewCellStyle20;
            this.QOQSalesGrossProfit.HeaderText = "上期";
            this.QOQSalesGrossProfit.Name = "QOQSalesGrossProfit";
            this.QOQSalesGrossProfit.ReadOnly = true;
            this.QOQSalesGrossProfit.Width = 50;
            // 
            // SalesGrossProfit
            // 
            this.SalesGrossProfit.DataPropertyName = "SalesGrossProfit";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesGrossProfit.DefaultCellStyle = dataGridViewCellStyle21;
            this.SalesGrossProfit.HeaderText = "本期";
            this.SalesGrossProfit.Name = "SalesGrossProfit";
            this.SalesGrossProfit.ReadOnly = true;
            this.SalesGrossProfit.Width = 50;
            // 
            // YOYReturnQuantity
            // 
            this.YOYReturnQuantity.DataPropertyName = "YOYReturnQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYReturnQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            this.YOYReturnQuantity.HeaderText = "同期";
            this.YOYReturnQuantity.Name = "YOYReturnQuantity";
            this.YOYReturnQuantity.ReadOnly = true;
            this.YOYReturnQuantity.Width = 50;
            // 
            // QOQReturnQuantity
            // 
            this.QOQReturnQuantity.DataPropertyName = "QOQReturnQuantity";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQReturnQuantity.DefaultCellStyle = dataGridViewCellStyle23;
            this.QOQReturnQuantity.HeaderText = "上期";
            this.QOQReturnQuantity.Name = "QOQReturnQuantity";
            this.QOQReturnQuantity.ReadOnly = true;
            this.QOQReturnQuantity.Width = 50;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle24;
            this.ReturnQuantity.HeaderText = "本期";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.Width = 50;
            // 
            // YOYReturnAmount
            // 
            this.YOYReturnAmount.DataPropertyName = "YOYReturnAmount";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYReturnAmount.DefaultCellStyle = dataGridViewCellStyle25;
            this.YOYReturnAmount.HeaderText = "同期";
            this.YOYReturnAmount.Name = "YOYReturnAmount";
            this.YOYReturnAmount.ReadOnly = true;
            this.YOYReturnAmount.Width = 50;
            // 
            // QOQReturnAmount
            // 
            this.QOQReturnAmount.DataPropertyName = "QOQReturnAmount";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQReturnAmount.DefaultCellStyle = dataGridViewCellStyle26;
            this.QOQReturnAmount.HeaderText = "上期";
            this.QOQReturnAmount.Name = "QOQReturnAmount";
            this.QOQReturnAmount.ReadOnly = true;
            this.QOQReturnAmount.Width = 50;
            // 
            // ReturnAmount
            // 
            this.ReturnAmount.DataPropertyName = "ReturnAmount";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnAmount.DefaultCellStyle = dataGridViewCellStyle27;
            this.ReturnAmount.HeaderText = "本期";
            this.ReturnAmount.Name = "ReturnAmount";
            this.ReturnAmount.ReadOnly = true;
            this.ReturnAmount.Width = 50;
            // 
            // YOYReturnAmountRate
            // 
            this.YOYReturnAmountRate.DataPropertyName = "YOYReturnAmountRate";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYReturnAmountRate.DefaultCellStyle = dataGridViewCellStyle28;
            this.YOYReturnAmountRate.HeaderText = "同比";
            this.YOYReturnAmountRate.Name = "YOYReturnAmountRate";
            this.YOYReturnAmountRate.ReadOnly = true;
            this.YOYReturnAmountRate.Width = 50;
            // 
            // QOQReturnAmountRate
            // 
            this.QOQReturnAmountRate.DataPropertyName = "QOQReturnAmountRate";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQReturnAmountRate.DefaultCellStyle = dataGridViewCellStyle29;
            this.QOQReturnAmountRate.HeaderText = "环比";
            this.QOQReturnAmountRate.Name = "QOQReturnAmountRate";
            this.QOQReturnAmountRate.ReadOnly = true;
            this.QOQReturnAmountRate.Width = 50;
            // 
            // YOYReturnCost
            // 
            this.YOYReturnCost.DataPropertyName = "YOYReturnCost";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYReturnCost.DefaultCellStyle = dataGridViewCellStyle30;
            this.YOYReturnCost.HeaderText = "同期";
            this.YOYReturnCost.Name = "YOYReturnCost";
            this.YOYReturnCost.ReadOnly = true;
            this.YOYReturnCost.Width = 50;
            // 
            // QOQReturnCost
            // 
            this.QOQReturnCost.DataPropertyName = "QOQReturnCost";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQReturnCost.DefaultCellStyle = dataGridViewCellStyle31;
            this.QOQReturnCost.HeaderText = "上期";
            this.QOQReturnCost.Name = "QOQReturnCost";
            this.QOQReturnCost.ReadOnly = true;
            this.QOQReturnCost.Width = 50;
            // 
            // ReturnCost
            // 
            this.ReturnCost.DataPropertyName = "ReturnCost";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnCost.DefaultCellStyle = dataGridViewCellStyle32;
            this.ReturnCost.HeaderText = "本期";
            this.ReturnCost.Name = "ReturnCost";
            this.ReturnCost.ReadOnly = true;
            this.ReturnCost.Width = 50;
            // 
            // YOYReturnGrossProfit
            // 
            this.YOYReturnGrossProfit.DataPropertyName = "YOYReturnGrossProfit";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YOYReturnGrossProfit.DefaultCellStyle = dataGridViewCellStyle33;
            this.YOYReturnGrossProfit.HeaderText = "同期";
            this.YOYReturnGrossProfit.Name = "YOYReturnGrossProfit";
            this.YOYReturnGrossProfit.ReadOnly = true;
            this.YOYReturnGrossProfit.Width = 50;
            // 
            // QOQReturnGrossProfit
            // 
            this.QOQReturnGrossProfit.DataPropertyName = "QOQReturnGrossProfit";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QOQReturnGrossProfit.DefaultCellStyle = dataGridViewCellStyle34;
            this.QOQReturnGrossProfit.HeaderText = "上期";
            this.QOQReturnGrossProfit.Name = "QOQReturnGrossProfit";
            this.QOQReturnGrossProfit.ReadOnly = true;
            this.QOQReturnGrossProfit.Width = 50;
            // 
            // ReturnGrossProfit
            // 
            this.ReturnGrossProfit.DataPropertyName = "ReturnGrossProfit";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnGrossProfit.DefaultCellStyle = dataGridViewCellStyle35;
            this.ReturnGrossProfit.HeaderText = "本期";
            this.ReturnGrossProfit.Name = "ReturnGrossProfit";
            this.ReturnGrossProfit.ReadOnly = true;
            this.ReturnGrossProfit.Width = 50;
            // 
            // InventoryQuantity
            // 
            this.InventoryQuantity.DataPropertyName = "InventoryQuantity";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InventoryQuantity.DefaultCellStyle = dataGridViewCellStyle36;
            this.InventoryQuantity.HeaderText = "结存量";
            this.InventoryQuantity.Name = "InventoryQuantity";
            this.InventoryQuantity.ReadOnly = true;
            this.InventoryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SettlementPrice1
            // 
            this.SettlementPrice1.DataPropertyName = "SettlementPrice1";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SettlementPrice1.DefaultCellStyle = dataGridViewCellStyle37;
            this.SettlementPrice1.HeaderText = "结算价1";
            this.SettlementPrice1.Name = "SettlementPrice1";
            this.SettlementPrice1.ReadOnly = true;
            // 
            // SettlementPrice2
            // 
            this.SettlementPrice2.DataPropertyName = "SettlementPrice2";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SettlementPrice2.DefaultCellStyle = dataGridViewCellStyle38;
            this.SettlementPrice2.HeaderText = "结算价2";
            this.SettlementPrice2.Name = "SettlementPrice2";
            this.SettlementPrice2.ReadOnly = true;
            // 
            // InventoryCost
            // 
            this.InventoryCost.DataPropertyName = "InventoryCost";
            this.InventoryCost.HeaderText = "结存量成本金额";
            this.InventoryCost.Name = "InventoryCost";
            this.InventoryCost.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandName.Width = 80;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Specification.Width = 80;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "商品色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColorNumber.Width = 80;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeName.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle39;
            this.Box.HeaderText = "销售数量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Box.Width = 80;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle40;
            this.Piece.HeaderText = "销售数量片";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Piece.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle41;
            this.Weight.HeaderText = "重量(KG)";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle42;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle43;
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindName.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesName.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsName.Width = 80;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExpandAttribute.Width = 80;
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
            this.CodeRemarks.HeaderText = "商品备注";
            this.CodeRemarks.Name = "CodeRemarks";
            this.CodeRemarks.ReadOnly = true;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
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
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle44;
            this.Acreage.HeaderText = "单位面积（M2）";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Acreage.Visible = false;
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
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "商品流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            this.CirculateType.Width = 50;
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "AccountYearMonth";
            treeNode1.Text = "账务年月";
            treeNode2.Name = "AccountYear";
            treeNode2.Text = "账务年";
            treeNode3.Name = "AccountMonth";
            treeNode3.Text = "账务月";
            treeNode4.Name = "OrganizationCode";
            treeNode4.Text = "销售部门编码";
            treeNode5.Name = "OrganizationName";
            treeNode5.Text = "销售部门";
            treeNode6.Name = "StaffName";
            treeNode6.Text = "业务员";
            treeNode7.Name = "Code";
            treeNode7.Text = "商品编码";
            treeNode8.Name = "OnlyCode";
            treeNode8.Text = "唯一编码";
            treeNode9.Name = "YOYSalesQuantity";
            treeNode9.Text = "同期";
            treeNode10.Name = "QOQSalesQuantity";
            treeNode10.Text = "上期";
            treeNode11.Name = "SalesQuantity";
            treeNode11.Text = "本期";
            treeNode12.Name = "YOYSalesQuantityRate";
            treeNode12.Text = "同比";
            treeNode13.Name = "QOQSalesQuantityRate";
            treeNode13.Text = "环比";
            treeNode14.Name = "PreSalesQuantity";
            treeNode14.Text = "销售数量";
            treeNode15.Name = "YOYSalesAmount";
            treeNode15.Text = "同期";
            treeNode16.Name = "QOQSalesAmount";
            treeNode16.Text = "上期";
            treeNode17.Name = "SalesAmount";
            treeNode17.Text = "本期";
            treeNode18.Name = "YOYSalesAmountRate";
            treeNode18.Text = "同比";
            treeNode19.Name = "QOQSalesAmountRate";
            treeNode19.Text = "环比";
            treeNode20.Name = "SalesQuantity";
            treeNode20.Text = "销售金额";
            treeNode21.Name = "YOYSalesCost";
            treeNode21.Text = "同期";
            treeNode22.Name = "QOQSalesCost";
            treeNode22.Text = "上期";
            treeNode23.Name = "SalesCost";
            treeNode23.Text = "本期";
            treeNode24.Name = "SalesQuantityRate";
            treeNode24.Text = "销售成本";
            treeNode25.Name = "YOYSalesGrossProfit";
            treeNode25.Text = "同期";
            treeNode26.Name = "QOQSalesGrossProfit";
            treeNode26.Text = "上期";
            treeNode27.Name = "SalesGrossProfit";
            treeNode27.Text = "本期";
            treeNode28.Name = "节点4";
            treeNode28.Text = "销售毛利";
            treeNode29.Name = "节点9";
            treeNode29.Text = "销售数据";
            treeNode30.Name = "YOYReturnQuantity";
            treeNode30.Text = "同期";
            treeNode31.Name = "QOQReturnQuantity";
            treeNode31.Text = "上期";
            treeNode32.Name = "ReturnQuantity";
            treeNode32.Text = "本期";
            treeNode33.Name = "PreReturnQuantity";
            treeNode33.Text = "退货数量";
            treeNode34.Name = "YOYReturnAmount";
            treeNode34.Text = "同期";
            treeNode35.Name = "QOQReturnAmount";
            treeNode35.Text = "上期";
            treeNode36.Name = "ReturnAmount";
            treeNode36.Text = "本期";
            treeNode37.Name = "YOYReturnAmountRate";
            treeNode37.Text = "同比";
            treeNode38.Name = "QOQReturnAmountRate";
            treeNode38.Text = "环比";
            treeNode39.Name = "ReturnQuantity";
            treeNode39.Text = "退货金额";
            treeNode40.Name = "YOYReturnCost";
            treeNode40.Text = "同期";
            treeNode41.Name = "QOQReturnCost";
            treeNode41.Text = "上期";
            treeNode42.Name = "ReturnCost";
            treeNode42.Text = "本期";
            treeNode43.Name = "ReturnQuantityRate";
            treeNode43.Text = "退货成本";
            treeNode44.Name = "YOYReturnGrossProfit";
            treeNode44.Text = "同期";
            treeNode45.Name = "QOQReturnGrossProfit";
            treeNode45.Text = "上期";
            treeNode46.Name = "ReturnGrossProfit";
            treeNode46.Text = "本期";
            treeNode47.Name = "节点13";
            treeNode47.Text = "退货毛利";
            treeNode48.Name = "节点12";
            treeNode48.Text = "退货数据";
            treeNode49.Name = "InventoryQuantity";
            treeNode49.Text = "结存量";
            treeNode50.Name = "SettlementPrice1";
            treeNode50.Text = "结算价1";
            treeNode51.Name = "SettlementPrice2";
            treeNode51.Text = "结算价2";
            treeNode52.Name = "InventoryCost";
            treeNode52.Text = "结存量成本金额";
            treeNode53.Name = "BrandName";
            treeNode53.Text = "商品品牌";
            treeNode54.Name = "Specification";
            treeNode54.Text = "商品规格";
            treeNode55.Name = "ColorNumber";
            treeNode55.Text = "商品色号";
            treeNode56.Name = "GradeName";
            treeNode56.Text = "商品等级";
            treeNode57.Name = "Box";
            treeNode57.Text = "销售数量箱";
            treeNode58.Name = "Piece";
            treeNode58.Text = "销售数量片";
            treeNode59.Name = "Weight";
            treeNode59.Text = "重量(KG)";
            treeNode60.Name = "Package";
            treeNode60.Text = "包装";
            treeNode61.Name = "M2";
            treeNode61.Text = "平米数";
            treeNode62.Name = "UnitName";
            treeNode62.Text = "计量单位";
            treeNode63.Name = "KindName";
            treeNode63.Text = "商品种类";
            treeNode64.Name = "VarietyName";
            treeNode64.Text = "商品品种";
            treeNode65.Name = "SeriesName";
            treeNode65.Text = "商品系列";
            treeNode66.Name = "GoodsName";
            treeNode66.Text = "商品名称";
            treeNode67.Name = "ExpandAttribute";
            treeNode67.Text = "扩展属性";
            treeNode68.Name = "ExpandAttribute2";
            treeNode68.Text = "扩展属性二";
            treeNode69.Name = "CodeRemarks";
            treeNode69.Text = "商品备注";
            treeNode70.Name = "CodeID";
            treeNode70.Text = "商品编码ID";
            treeNode71.Name = "DecimalPlaces";
            treeNode71.Text = "小数位数";
            treeNode72.Name = "GradeID";
            treeNode72.Text = "等级ID";
            treeNode73.Name = "Acreage";
            treeNode73.Text = "单位面积（M2）";
            treeNode74.Name = "CirculateType";
            treeNode74.Text = "商品流通方式";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode29,
            treeNode48,
            treeNode49,
            treeNode50,
            treeNode51,
            treeNode52,
            treeNode53,
            treeNode54,
            treeNode55,
            treeNode56,
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63,
            treeNode64,
            treeNode65,
            treeNode66,
            treeNode67,
            treeNode68,
            treeNode69,
            treeNode70,
            treeNode71,
            treeNode72,
            treeNode73,
            treeNode74});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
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
            this.sbxOrganization.Location = new System.Drawing.Point(13, 4);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 54;
            this.sbxOrganization.Title = "销售部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(187, 6);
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
            this.sbxStaff.TabIndex = 55;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmSalesMoMAnalysisReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(938, 500);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesMoMAnalysisReport";
            this.Text = "FrmSalesMoMAnalysisReport";
            this.Load += new System.EventHandler(this.FrmSalesMoMAnalysisReport_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesMoMAnalysisReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearcondition;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOperateDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.TextBox txtColorNumber;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSalesDetail;
        private System.Windows.Forms.TreeView treeView1;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountYearMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYSalesQuantityRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQSalesQuantityRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYSalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQSalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYSalesAmountRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQSalesAmountRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYSalesCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQSalesCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYSalesGrossProfit;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQSalesGrossProfit;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesGrossProfit;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYReturnAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQReturnAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYReturnAmountRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQReturnAmountRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYReturnCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQReturnCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn YOYReturnGrossProfit;
        private System.Windows.Forms.DataGridViewTextBoxColumn QOQReturnGrossProfit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnGrossProfit;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementPrice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
    }
}
