namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmFactoryRebatesCompleteStatistics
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactoryRebatesCompleteStatistics));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.treeView1 = new System.Windows.Forms.TreeView();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("商品品牌");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("商品种类");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("商品品种");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("1月份", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("2月份", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode9,
            treeNode10});
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("3月份", new System.Windows.Forms.TreeNode[] {
            treeNode12,
            treeNode13,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("4月份", new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17,
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("5月份", new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("6月份", new System.Windows.Forms.TreeNode[] {
            treeNode24,
            treeNode25,
            treeNode26});
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("7月份", new System.Windows.Forms.TreeNode[] {
            treeNode28,
            treeNode29,
            treeNode30});
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("8月份", new System.Windows.Forms.TreeNode[] {
            treeNode32,
            treeNode33,
            treeNode34});
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("9月份", new System.Windows.Forms.TreeNode[] {
            treeNode36,
            treeNode37,
            treeNode38});
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("10月份", new System.Windows.Forms.TreeNode[] {
            treeNode40,
            treeNode41,
            treeNode42});
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("11月份", new System.Windows.Forms.TreeNode[] {
            treeNode44,
            treeNode45,
            treeNode46});
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("12月份", new System.Windows.Forms.TreeNode[] {
            treeNode48,
            treeNode49,
            treeNode50});
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("完成量");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("总量");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("系列量比");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("全年", new System.Windows.Forms.TreeNode[] {
            treeNode52,
            treeNode53,
            treeNode54});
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
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvFactoryRebate = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityJan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityJan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateJan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityFeb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityFeb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateFeb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityMar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityMar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateMar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityApr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityApr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateApr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityMay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityMay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateMay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityJun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityJun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateJun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityJul = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityJul = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateJul = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityAug = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityAug = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateAug = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantitySep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantitySep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateSep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityOct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityOct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateOct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityNov = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityNov = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateNov = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantityDec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFinishQuantityDec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyRateDec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullFinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLFullFinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullOccupyRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboRewardType = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkRewardTypeComboBox();
            this.dtpAccountYear = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFactoryRebate)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(130, 3);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 71;
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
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
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 3;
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
            // dgvFactoryRebate
            // 
            this.dgvFactoryRebate.AllowUserToAddRows = false;
            this.dgvFactoryRebate.AllowUserToDeleteRows = false;
            this.dgvFactoryRebate.AllowUserToModifyRows = true;
            this.dgvFactoryRebate.AllowUserToOrderColumns = true;
            this.dgvFactoryRebate.AllowUserToResizeRows = false;
            this.dgvFactoryRebate.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFactoryRebate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFactoryRebate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFactoryRebate.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFactoryRebate.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFactoryRebate.CellHeight = 23;
            this.dgvFactoryRebate.ChildNodeColumnName = null;
            this.dgvFactoryRebate.ChildNodeColumnText = null;
            this.dgvFactoryRebate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFactoryRebate.ColumnDeep = 2;
            this.dgvFactoryRebate.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFactoryRebate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFactoryRebate.ColumnHeadersHeight = 46;
            this.dgvFactoryRebate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFactoryRebate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.FinishQuantityJan,
            this.ALLFinishQuantityJan,
            this.OccupyRateJan,
            this.FinishQuantityFeb,
            this.ALLFinishQuantityFeb,
            this.OccupyRateFeb,
            this.FinishQuantityMar,
            this.ALLFinishQuantityMar,
            this.OccupyRateMar,
            this.FinishQuantityApr,
            this.ALLFinishQuantityApr,
            this.OccupyRateApr,
            this.FinishQuantityMay,
            this.ALLFinishQuantityMay,
            this.OccupyRateMay,
            this.FinishQuantityJun,
            this.ALLFinishQuantityJun,
            this.OccupyRateJun,
            this.FinishQuantityJul,
            this.ALLFinishQuantityJul,
            this.OccupyRateJul,
            this.FinishQuantityAug,
            this.ALLFinishQuantityAug,
            this.OccupyRateAug,
            this.FinishQuantitySep,
            this.ALLFinishQuantitySep,
            this.OccupyRateSep,
            this.FinishQuantityOct,
            this.ALLFinishQuantityOct,
            this.OccupyRateOct,
            this.FinishQuantityNov,
            this.ALLFinishQuantityNov,
            this.OccupyRateNov,
            this.FinishQuantityDec,
            this.ALLFinishQuantityDec,
            this.OccupyRateDec,
            this.FullFinishQuantity,
            this.ALLFullFinishQuantity,
            this.FullOccupyRate,
            this.BrandID,
            this.KindID,
            this.VarietyID});
            this.dgvFactoryRebate.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvFactoryRebate.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.FillDown | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.FillUp;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFactoryRebate.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFactoryRebate.DynamicColumnName = "";
            this.dgvFactoryRebate.EnableHeadersVisualStyles = false;
            this.dgvFactoryRebate.Location = new System.Drawing.Point(0, 33);
            this.dgvFactoryRebate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFactoryRebate.MultiSelect = false;
            this.dgvFactoryRebate.Name = "dgvFactoryRebate";
            this.dgvFactoryRebate.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFactoryRebate.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFactoryRebate.RowHeadersWidth = 50;
            this.dgvFactoryRebate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFactoryRebate.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFactoryRebate.RowTemplate.Height = 21;
            this.dgvFactoryRebate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFactoryRebate.Size = new System.Drawing.Size(879, 550);
            this.dgvFactoryRebate.SortOrderColumnName = null;
            this.dgvFactoryRebate.TabIndex = 4;
            this.dgvFactoryRebate.Tag = true;
            this.dgvFactoryRebate.ViewRowFilter = "";
            this.dgvFactoryRebate.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvFactoryRebate_CellPainting);
            this.dgvFactoryRebate.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFactoryRebate_CellEnter);
            this.dgvFactoryRebate.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvFactoryRebate_DataBindingComplete);
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "BrandName";
            treeNode1.Text = "商品品牌";
            treeNode2.Name = "KindName";
            treeNode2.Text = "商品种类";
            treeNode3.Name = "VarietyName";
            treeNode3.Text = "商品品种";
            treeNode4.Name = "FinishQuantityJan";
            treeNode4.Text = "完成量";
            treeNode5.Name = "ALLFinishQuantityJan";
            treeNode5.Text = "总量";
            treeNode6.Name = "OccupyRateJan";
            treeNode6.Text = "系列量比";
            treeNode7.Name = "节点3";
            treeNode7.Text = "1月份";
            treeNode8.Name = "FinishQuantityFeb";
            treeNode8.Text = "完成量";
            treeNode9.Name = "ALLFinishQuantityFeb";
            treeNode9.Text = "总量";
            treeNode10.Name = "OccupyRateFeb";
            treeNode10.Text = "系列量比";
            treeNode11.Name = "节点4";
            treeNode11.Text = "2月份";
            treeNode12.Name = "FinishQuantityMar";
            treeNode12.Text = "完成量";
            treeNode13.Name = "ALLFinishQuantityMar";
            treeNode13.Text = "总量";
            treeNode14.Name = "OccupyRateMar";
            treeNode14.Text = "系列量比";
            treeNode15.Name = "节点5";
            treeNode15.Text = "3月份";
            treeNode16.Name = "FinishQuantityApr";
            treeNode16.Text = "完成量";
            treeNode17.Name = "ALLFinishQuantityApr";
            treeNode17.Text = "总量";
            treeNode18.Name = "OccupyRateApr";
            treeNode18.Text = "系列量比";
            treeNode19.Name = "节点6";
            treeNode19.Text = "4月份";
            treeNode20.Name = "FinishQuantityMay";
            treeNode20.Text = "完成量";
            treeNode21.Name = "ALLFinishQuantityMay";
            treeNode21.Text = "总量";
            treeNode22.Name = "OccupyRateMay";
            treeNode22.Text = "系列量比";
            treeNode23.Name = "节点13";
            treeNode23.Text = "5月份";
            treeNode24.Name = "FinishQuantityJun";
            treeNode24.Text = "完成量";
            treeNode25.Name = "ALLFinishQuantityJun";
            treeNode25.Text = "总量";
            treeNode26.Name = "OccupyRateJun";
            treeNode26.Text = "系列量比";
            treeNode27.Name = "节点14";
            treeNode27.Text = "6月份";
            treeNode28.Name = "FinishQuantityJul";
            treeNode28.Text = "完成量";
            treeNode29.Name = "ALLFinishQuantityJul";
            treeNode29.Text = "总量";
            treeNode30.Name = "OccupyRateJul";
            treeNode30.Text = "系列量比";
            treeNode31.Name = "节点15";
            treeNode31.Text = "7月份";
            treeNode32.Name = "FinishQuantityAug";
            treeNode32.Text = "完成量";
            treeNode33.Name = "ALLFinishQuantityAug";
            treeNode33.Text = "总量";
            treeNode34.Name = "OccupyRateAug";
            treeNode34.Text = "系列量比";
            treeNode35.Name = "节点16";
            treeNode35.Text = "8月份";
            treeNode36.Name = "FinishQuantitySep";
            treeNode36.Text = "完成量";
            treeNode37.Name = "ALLFinishQuantitySep";
            treeNode37.Text = "总量";
            treeNode38.Name = "OccupyRateSep";
            treeNode38.Text = "系列量比";
            treeNode39.Name = "节点17";
            treeNode39.Text = "9月份";
            treeNode40.Name = "FinishQuantityOct";
            treeNode40.Text = "完成量";
            treeNode41.Name = "ALLFinishQuantityOct";
            treeNode41.Text = "总量";
            treeNode42.Name = "OccupyRateOct";
            treeNode42.Text = "系列量比";
            treeNode43.Name = "节点18";
            treeNode43.Text = "10月份";
            treeNode44.Name = "FinishQuantityNov";
            treeNode44.Text = "完成量";
            treeNode45.Name = "ALLFinishQuantityNov";
            treeNode45.Text = "总量";
            treeNode46.Name = "OccupyRateNov";
            treeNode46.Text = "系列量比";
            treeNode47.Name = "节点19";
            treeNode47.Text = "11月份";
            treeNode48.Name = "FinishQuantityDec";
            treeNode48.Text = "完成量";
            treeNode49.Name = "ALLFinishQuantityDec";
            treeNode49.Text = "总量";
            treeNode50.Name = "OccupyRateDec";
            treeNode50.Text = "系列量比";
            treeNode51.Name = "节点20";
            treeNode51.Text = "12月份";
            treeNode52.Name = "FullFinishQuantity";
            treeNode52.Text = "完成量";
            treeNode53.Name = "ALLFullFinishQuantity";
            treeNode53.Text = "总量";
            treeNode54.Name = "FullOccupyRate";
            treeNode54.Text = "系列量比";
            treeNode55.Name = "节点21";
            treeNode55.Text = "全年";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode7,
            treeNode11,
            treeNode15,
            treeNode19,
            treeNode23,
            treeNode27,
            treeNode31,
            treeNode35,
            treeNode39,
            treeNode43,
            treeNode47,
            treeNode51,
            treeNode55});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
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
            // FinishQuantityJan
            // 
            this.FinishQuantityJan.DataPropertyName = "FinishQuantityJan";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityJan.DefaultCellStyle = dataGridViewCellStyle6;
            this.FinishQuantityJan.HeaderText = "完成量";
            this.FinishQuantityJan.Name = "FinishQuantityJan";
            this.FinishQuantityJan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityJan.Width = 60;
            // 
            // ALLFinishQuantityJan
            // 
            this.ALLFinishQuantityJan.DataPropertyName = "ALLFinishQuantityJan";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityJan.DefaultCellStyle = dataGridViewCellStyle7;
            this.ALLFinishQuantityJan.HeaderText = "总量";
            this.ALLFinishQuantityJan.Name = "ALLFinishQuantityJan";
            this.ALLFinishQuantityJan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityJan.Width = 50;
            // 
            // OccupyRateJan
            // 
            this.OccupyRateJan.DataPropertyName = "OccupyRateJan";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateJan.DefaultCellStyle = dataGridViewCellStyle8;
            this.OccupyRateJan.HeaderText = "系列量比";
            this.OccupyRateJan.Name = "OccupyRateJan";
            this.OccupyRateJan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateJan.Width = 70;
            // 
            // FinishQuantityFeb
            // 
            this.FinishQuantityFeb.DataPropertyName = "FinishQuantityFeb";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityFeb.DefaultCellStyle = dataGridViewCellStyle9;
            this.FinishQuantityFeb.HeaderText = "完成量";
            this.FinishQuantityFeb.Name = "FinishQuantityFeb";
            this.FinishQuantityFeb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityFeb.Width = 60;
            // 
            // ALLFinishQuantityFeb
            // 
            this.ALLFinishQuantityFeb.DataPropertyName = "ALLFinishQuantityFeb";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityFeb.DefaultCellStyle = dataGridViewCellStyle10;
            this.ALLFinishQuantityFeb.HeaderText = "总量";
            this.ALLFinishQuantityFeb.Name = "ALLFinishQuantityFeb";
            this.ALLFinishQuantityFeb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityFeb.Width = 50;
            // 
            // OccupyRateFeb
            // 
            this.OccupyRateFeb.DataPropertyName = "OccupyRateFeb";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateFeb.DefaultCellStyle = dataGridViewCellStyle11;
            this.OccupyRateFeb.HeaderText = "系列量比";
            this.OccupyRateFeb.Name = "OccupyRateFeb";
            this.OccupyRateFeb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateFeb.Width = 70;
            // 
            // FinishQuantityMar
            // 
            this.FinishQuantityMar.DataPropertyName = "FinishQuantityMar";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityMar.DefaultCellStyle = dataGridViewCellStyle12;
            this.FinishQuantityMar.HeaderText = "完成量";
            this.FinishQuantityMar.Name = "FinishQuantityMar";
            this.FinishQuantityMar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityMar.Width = 60;
            // 
            // ALLFinishQuantityMar
            // 
            this.ALLFinishQuantityMar.DataPropertyName = "ALLFinishQuantityMar";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityMar.DefaultCellStyle = dataGridViewCellStyle13;
            this.ALLFinishQuantityMar.HeaderText = "总量";
            this.ALLFinishQuantityMar.Name = "ALLFinishQuantityMar";
            this.ALLFinishQuantityMar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityMar.Width = 50;
            // 
            // OccupyRateMar
            // 
            this.OccupyRateMar.DataPropertyName = "OccupyRateMar";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateMar.DefaultCellStyle = dataGridViewCellStyle14;
            this.OccupyRateMar.HeaderText = "系列量比";
            this.OccupyRateMar.Name = "OccupyRateMar";
            this.OccupyRateMar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateMar.Width = 70;
            // 
            // FinishQuantityApr
            // 
            this.FinishQuantityApr.DataPropertyName = "FinishQuantityApr";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityApr.DefaultCellStyle = dataGridViewCellStyle15;
            this.FinishQuantityApr.HeaderText = "完成量";
            this.FinishQuantityApr.Name = "FinishQuantityApr";
            this.FinishQuantityApr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityApr.Width = 60;
            // 
            // ALLFinishQuantityApr
            // 
            this.ALLFinishQuantityApr.DataPropertyName = "ALLFinishQuantityApr";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityApr.DefaultCellStyle = dataGridViewCellStyle16;
            this.ALLFinishQuantityApr.HeaderText = "总量";
            this.ALLFinishQuantityApr.Name = "ALLFinishQuantityApr";
            this.ALLFinishQuantityApr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityApr.Width = 50;
            // 
            // OccupyRateApr
            // 
            this.OccupyRateApr.DataPropertyName = "OccupyRateApr";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateApr.DefaultCellStyle = dataGridViewCellStyle17;
            this.OccupyRateApr.HeaderText = "系列量比";
            this.OccupyRateApr.Name = "OccupyRateApr";
            this.OccupyRateApr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateApr.Width = 70;
            // 
            // FinishQuantityMay
            // 
            this.FinishQuantityMay.DataPropertyName = "FinishQuantityMay";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityMay.DefaultCellStyle = dataGridViewCellStyle18;
            this.FinishQuantityMay.HeaderText = "完成量";
            this.FinishQuantityMay.Name = "FinishQuantityMay";
            this.FinishQuantityMay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityMay.Width = 60;
            // 
            // ALLFinishQuantityMay
            // 
            this.ALLFinishQuantityMay.DataPropertyName = "ALLFinishQuantityMay";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityMay.DefaultCellStyle = dataGridViewCellStyle19;
            this.ALLFinishQuantityMay.HeaderText = "总量";
            this.ALLFinishQuantityMay.Name = "ALLFinishQuantityMay";
            this.ALLFinishQuantityMay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityMay.Width = 50;
            // 
            // OccupyRateMay
            // 
            this.OccupyRateMay.DataPropertyName = "OccupyRateMay";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateMay.DefaultCellStyle = dataGridViewCellStyle20;
            this.OccupyRateMay.HeaderText = "系列量比";
            this.OccupyRateMay.Name = "OccupyRateMay";
            this.OccupyRateMay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateMay.Width = 70;
            // 
            // FinishQuantityJun
            // 
            this.FinishQuantityJun.DataPropertyName = "FinishQuantityJun";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityJun.DefaultCellStyle = dataGridViewCellStyle21;
            this.FinishQuantityJun.HeaderText = "完成量";
            this.FinishQuantityJun.Name = "FinishQuantityJun";
            this.FinishQuantityJun.ReadOnly = true;
            this.FinishQuantityJun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityJun.Width = 60;
            // 
            // ALLFinishQuantityJun
            // 
            this.ALLFinishQuantityJun.DataPropertyName = "ALLFinishQuantityJun";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityJun.DefaultCellStyle = dataGridViewCellStyle22;
            this.ALLFinishQuantityJun.HeaderText = "总量";
            this.ALLFinishQuantityJun.Name = "ALLFinishQuantityJun";
            this.ALLFinishQuantityJun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityJun.Width = 50;
            // 
            // OccupyRateJun
            // 
            this.OccupyRateJun.DataPropertyName = "OccupyRateJun";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateJun.DefaultCellStyle = dataGridViewCellStyle23;
            this.OccupyRateJun.HeaderText = "系列量比";
            this.OccupyRateJun.Name = "OccupyRateJun";
            this.OccupyRateJun.ReadOnly = true;
            this.OccupyRateJun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateJun.Width = 70;
            // 
            // FinishQuantityJul
            // 
            this.FinishQuantityJul.DataPropertyName = "FinishQuantityJul";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityJul.DefaultCellStyle = dataGridViewCellStyle24;
            this.FinishQuantityJul.HeaderText = "完成量";
            this.FinishQuantityJul.Name = "FinishQuantityJul";
            this.FinishQuantityJul.ReadOnly = true;
            this.FinishQuantityJul.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityJul.Width = 60;
            // 
            // ALLFinishQuantityJul
            // 
            this.ALLFinishQuantityJul.DataPropertyName = "ALLFinishQuantityJul";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityJul.DefaultCellStyle = dataGridViewCellStyle25;
            this.ALLFinishQuantityJul.HeaderText = "总量";
            this.ALLFinishQuantityJul.Name = "ALLFinishQuantityJul";
            this.ALLFinishQuantityJul.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityJul.Width = 50;
            // 
            // OccupyRateJul
            // 
            this.OccupyRateJul.DataPropertyName = "OccupyRateJul";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateJul.DefaultCellStyle = dataGridViewCellStyle26;
            this.OccupyRateJul.HeaderText = "系列量比";
            this.OccupyRateJul.MaxInputLength = 15;
            this.OccupyRateJul.Name = "OccupyRateJul";
            this.OccupyRateJul.ReadOnly = true;
            this.OccupyRateJul.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateJul.Width = 70;
            // 
            // FinishQuantityAug
            // 
            this.FinishQuantityAug.DataPropertyName = "FinishQuantityAug";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityAug.DefaultCellStyle = dataGridViewCellStyle27;
            this.FinishQuantityAug.HeaderText = "完成量";
            this.FinishQuantityAug.Name = "FinishQuantityAug";
            this.FinishQuantityAug.ReadOnly = true;
            this.FinishQuantityAug.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FinishQuantityAug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityAug.Width = 60;
            // 
            // ALLFinishQuantityAug
            // 
            this.ALLFinishQuantityAug.DataPropertyName = "ALLFinishQuantityAug";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityAug.DefaultCellStyle = dataGridViewCellStyle28;
            this.ALLFinishQuantityAug.HeaderText = "总量";
            this.ALLFinishQuantityAug.Name = "ALLFinishQuantityAug";
            this.ALLFinishQuantityAug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityAug.Width = 50;
            // 
            // OccupyRateAug
            // 
            this.OccupyRateAug.DataPropertyName = "OccupyRateAug";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateAug.DefaultCellStyle = dataGridViewCellStyle29;
            this.OccupyRateAug.HeaderText = "系列量比";
            this.OccupyRateAug.Name = "OccupyRateAug";
            this.OccupyRateAug.ReadOnly = true;
            this.OccupyRateAug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateAug.Width = 70;
            // 
            // FinishQuantitySep
            // 
            this.FinishQuantitySep.DataPropertyName = "FinishQuantitySep";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantitySep.DefaultCellStyle = dataGridViewCellStyle30;
            this.FinishQuantitySep.HeaderText = "完成量";
            this.FinishQuantitySep.Name = "FinishQuantitySep";
            this.FinishQuantitySep.ReadOnly = true;
            this.FinishQuantitySep.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantitySep.Width = 60;
            // 
            // ALLFinishQuantitySep
            // 
            this.ALLFinishQuantitySep.DataPropertyName = "ALLFinishQuantitySep";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantitySep.DefaultCellStyle = dataGridViewCellStyle31;
            this.ALLFinishQuantitySep.HeaderText = "总量";
            this.ALLFinishQuantitySep.Name = "ALLFinishQuantitySep";
            this.ALLFinishQuantitySep.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantitySep.Width = 50;
            // 
            // OccupyRateSep
            // 
            this.OccupyRateSep.DataPropertyName = "OccupyRateSep";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateSep.DefaultCellStyle = dataGridViewCellStyle32;
            this.OccupyRateSep.HeaderText = "系列量比";
            this.OccupyRateSep.Name = "OccupyRateSep";
            this.OccupyRateSep.ReadOnly = true;
            this.OccupyRateSep.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateSep.Width = 70;
            // 
            // FinishQuantityOct
            // 
            this.FinishQuantityOct.DataPropertyName = "FinishQuantityOct";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityOct.DefaultCellStyle = dataGridViewCellStyle33;
            this.FinishQuantityOct.HeaderText = "完成量";
            this.FinishQuantityOct.Name = "FinishQuantityOct";
            this.FinishQuantityOct.ReadOnly = true;
            this.FinishQuantityOct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityOct.Width = 60;
            // 
            // ALLFinishQuantityOct
            // 
            this.ALLFinishQuantityOct.DataPropertyName = "ALLFinishQuantityOct";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityOct.DefaultCellStyle = dataGridViewCellStyle34;
            this.ALLFinishQuantityOct.HeaderText = "总量";
            this.ALLFinishQuantityOct.Name = "ALLFinishQuantityOct";
            this.ALLFinishQuantityOct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityOct.Width = 50;
            // 
            // OccupyRateOct
            // 
            this.OccupyRateOct.DataPropertyName = "OccupyRateOct";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateOct.DefaultCellStyle = dataGridViewCellStyle35;
            this.OccupyRateOct.HeaderText = "系列量比";
            this.OccupyRateOct.Name = "OccupyRateOct";
            this.OccupyRateOct.ReadOnly = true;
            this.OccupyRateOct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateOct.Width = 70;
            // 
            // FinishQuantityNov
            // 
            this.FinishQuantityNov.DataPropertyName = "FinishQuantityNov";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityNov.DefaultCellStyle = dataGridViewCellStyle36;
            this.FinishQuantityNov.HeaderText = "完成量";
            this.FinishQuantityNov.Name = "FinishQuantityNov";
            this.FinishQuantityNov.ReadOnly = true;
            this.FinishQuantityNov.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityNov.Width = 60;
            // 
            // ALLFinishQuantityNov
            // 
            this.ALLFinishQuantityNov.DataPropertyName = "ALLFinishQuantityNov";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityNov.DefaultCellStyle = dataGridViewCellStyle37;
            this.ALLFinishQuantityNov.HeaderText = "总量";
            this.ALLFinishQuantityNov.Name = "ALLFinishQuantityNov";
            this.ALLFinishQuantityNov.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityNov.Width = 50;
            // 
            // OccupyRateNov
            // 
            this.OccupyRateNov.DataPropertyName = "OccupyRateNov";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateNov.DefaultCellStyle = dataGridViewCellStyle38;
            this.OccupyRateNov.HeaderText = "系列量比";
            this.OccupyRateNov.Name = "OccupyRateNov";
            this.OccupyRateNov.ReadOnly = true;
            this.OccupyRateNov.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateNov.Width = 70;
            // 
            // FinishQuantityDec
            // 
            this.FinishQuantityDec.DataPropertyName = "FinishQuantityDec";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantityDec.DefaultCellStyle = dataGridViewCellStyle39;
            this.FinishQuantityDec.HeaderText = "完成量";
            this.FinishQuantityDec.Name = "FinishQuantityDec";
            this.FinishQuantityDec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantityDec.Width = 60;
            // 
            // ALLFinishQuantityDec
            // 
            this.ALLFinishQuantityDec.DataPropertyName = "ALLFinishQuantityDec";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFinishQuantityDec.DefaultCellStyle = dataGridViewCellStyle40;
            this.ALLFinishQuantityDec.HeaderText = "总量";
            this.ALLFinishQuantityDec.Name = "ALLFinishQuantityDec";
            this.ALLFinishQuantityDec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFinishQuantityDec.Width = 50;
            // 
            // OccupyRateDec
            // 
            this.OccupyRateDec.DataPropertyName = "OccupyRateDec";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyRateDec.DefaultCellStyle = dataGridViewCellStyle41;
            this.OccupyRateDec.HeaderText = "系列量比";
            this.OccupyRateDec.Name = "OccupyRateDec";
            this.OccupyRateDec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyRateDec.Width = 70;
            // 
            // FullFinishQuantity
            // 
            this.FullFinishQuantity.DataPropertyName = "FullFinishQuantity";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FullFinishQuantity.DefaultCellStyle = dataGridViewCellStyle42;
            this.FullFinishQuantity.HeaderText = "完成量";
            this.FullFinishQuantity.Name = "FullFinishQuantity";
            this.FullFinishQuantity.ReadOnly = true;
            this.FullFinishQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FullFinishQuantity.Width = 60;
            // 
            // ALLFullFinishQuantity
            // 
            this.ALLFullFinishQuantity.DataPropertyName = "ALLFullFinishQuantity";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ALLFullFinishQuantity.DefaultCellStyle = dataGridViewCellStyle43;
            this.ALLFullFinishQuantity.HeaderText = "总量";
            this.ALLFullFinishQuantity.Name = "ALLFullFinishQuantity";
            this.ALLFullFinishQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALLFullFinishQuantity.Width = 50;
            // 
            // FullOccupyRate
            // 
            this.FullOccupyRate.DataPropertyName = "FullOccupyRate";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FullOccupyRate.DefaultCellStyle = dataGridViewCellStyle44;
            this.FullOccupyRate.HeaderText = "系列量比";
            this.FullOccupyRate.Name = "FullOccupyRate";
            this.FullOccupyRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FullOccupyRate.Width = 70;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "BrandID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "KindID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "VarietyID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel1.Controls.Add(this.cboRewardType);
            this.panel1.Controls.Add(this.dtpAccountYear);
            this.panel1.Controls.Add(this.lblAccountDate);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.sbxSupplier);
            this.panel1.Controls.Add(this.dgvFactoryRebate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 5;
            // 
            // cboRewardType
            // 
            this.cboRewardType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboRewardType.BackgroundImage")));
            this.cboRewardType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboRewardType.ColorList")));
            this.cboRewardType.ColorMember = "";
            this.cboRewardType.ColorValue = new string[0];
            this.cboRewardType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboRewardType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboRewardType.DataSource = null;
            this.cboRewardType.DisplayMember = "ProcurementTypeName";
            this.cboRewardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRewardType.DropDownWidth = 110;
            this.cboRewardType.EditingControlFormattedValue = resources.GetObject("cboRewardType.EditingControlFormattedValue");
            this.cboRewardType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboRewardType.HasError = false;
            this.cboRewardType.IsBlankable = true;
            this.cboRewardType.IsMustInput = false;
            this.cboRewardType.Location = new System.Drawing.Point(442, 4);
            this.cboRewardType.Name = "cboRewardType";
            this.cboRewardType.Size = new System.Drawing.Size(187, 20);
            this.cboRewardType.TabIndex = 76;
            this.cboRewardType.Title = "计酬方式";
            this.cboRewardType.TitleVisible = true;
            this.cboRewardType.ToolTipMessage = null;
            this.cboRewardType.ValueMember = "ProcurementTypeID";
            // 
            // dtpAccountYear
            // 
            this.dtpAccountYear.CustomFormat = "yyyy";
            this.dtpAccountYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountYear.Location = new System.Drawing.Point(73, 3);
            this.dtpAccountYear.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountYear.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountYear.Name = "dtpAccountYear";
            this.dtpAccountYear.ShowUpDown = true;
            this.dtpAccountYear.Size = new System.Drawing.Size(51, 21);
            this.dtpAccountYear.TabIndex = 75;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(12, 7);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 74;
            this.lblAccountDate.Text = "账务年月";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(339, 4);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 73;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(280, 7);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 72;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // FrmFactoryRebatesCompleteStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFactoryRebatesCompleteStatistics";
            this.Text = "FrmFactoryRebatesCompleteStatistics";
            this.Load += new System.EventHandler(this.FrmFactoryRebatesCompleteStatistics_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmFactoryRebatesCompleteStatistics_FormClosing);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFactoryRebate)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFactoryRebate;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private System.Windows.Forms.DateTimePicker dtpAccountYear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkRewardTypeComboBox cboRewardType;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityJan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityJan;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateJan;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityFeb;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityFeb;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateFeb;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityMar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityMar;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateMar;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityApr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityApr;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateApr;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityMay;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityMay;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateMay;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityJun;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityJun;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateJun;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityJul;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityJul;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateJul;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityAug;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityAug;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateAug;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantitySep;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantitySep;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateSep;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityOct;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityOct;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateOct;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityNov;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityNov;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateNov;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantityDec;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFinishQuantityDec;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyRateDec;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullFinishQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLFullFinishQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullOccupyRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
    }
}
