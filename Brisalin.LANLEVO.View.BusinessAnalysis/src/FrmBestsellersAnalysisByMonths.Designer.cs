namespace Brisalin.LANLEVO.View.BusinessAnalysis
{
    partial class FrmBestsellersAnalysisByMonths
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBestsellersAnalysisByMonths));
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("商品编码");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("唯一编码");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("商品规格");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("商品色号");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("商品等级");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("商品品种");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("商品种类");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("商品名称");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("计量单位");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("商品品牌");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("商品系列");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("渠道名称");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("销售数量");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("销售次数");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("销售金额");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("成本金额");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("利润金额");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("实际销售金额");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("实际利润金额");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("合计", new System.Windows.Forms.TreeNode[] {
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63,
            treeNode64,
            treeNode65,
            treeNode66});
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("销售数量");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("销售次数");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("销售金额");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("成本金额");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("利润金额");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("实际销售金额");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("实际利润金额");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("第一期间段", new System.Windows.Forms.TreeNode[] {
            treeNode68,
            treeNode69,
            treeNode70,
            treeNode71,
            treeNode72,
            treeNode73,
            treeNode74});
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("销售数量");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("销售次数");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("销售金额");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("成本金额");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("利润金额");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("实际销售金额");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("实际利润金额");
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("第二期间段", new System.Windows.Forms.TreeNode[] {
            treeNode76,
            treeNode77,
            treeNode78,
            treeNode79,
            treeNode80,
            treeNode81,
            treeNode82});
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("销售数量");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("销售次数");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("销售金额");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("成本金额");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("利润金额");
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("实际销售金额");
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("实际利润金额");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("第三期间段", new System.Windows.Forms.TreeNode[] {
            treeNode84,
            treeNode85,
            treeNode86,
            treeNode87,
            treeNode88,
            treeNode89,
            treeNode90});
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("销售数量");
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("销售次数");
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("销售金额");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("成本金额");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("利润金额");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("实际销售金额");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("实际利润金额");
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("第四期间段", new System.Windows.Forms.TreeNode[] {
            treeNode92,
            treeNode93,
            treeNode94,
            treeNode95,
            treeNode96,
            treeNode97,
            treeNode98});
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("销售数量");
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("销售次数");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("销售金额");
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("成本金额");
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("利润金额");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("实际销售金额");
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("实际利润金额");
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("第五期间段", new System.Windows.Forms.TreeNode[] {
            treeNode100,
            treeNode101,
            treeNode102,
            treeNode103,
            treeNode104,
            treeNode105,
            treeNode106});
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("销售数量");
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("销售次数");
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("销售金额");
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("成本金额");
            System.Windows.Forms.TreeNode treeNode112 = new System.Windows.Forms.TreeNode("利润金额");
            System.Windows.Forms.TreeNode treeNode113 = new System.Windows.Forms.TreeNode("实际销售金额");
            System.Windows.Forms.TreeNode treeNode114 = new System.Windows.Forms.TreeNode("实际利润金额");
            System.Windows.Forms.TreeNode treeNode115 = new System.Windows.Forms.TreeNode("其它期间段", new System.Windows.Forms.TreeNode[] {
            treeNode108,
            treeNode109,
            treeNode110,
            treeNode111,
            treeNode112,
            treeNode113,
            treeNode114});
            System.Windows.Forms.TreeNode treeNode116 = new System.Windows.Forms.TreeNode("促销名称");
            System.Windows.Forms.TreeNode treeNode117 = new System.Windows.Forms.TreeNode("促销策略名称");
            System.Windows.Forms.TreeNode treeNode118 = new System.Windows.Forms.TreeNode("促销类型");
            System.Windows.Forms.TreeNode treeNode119 = new System.Windows.Forms.TreeNode("销售业务类型");
            System.Windows.Forms.TreeNode treeNode120 = new System.Windows.Forms.TreeNode("包装");
            System.Windows.Forms.TreeNode treeNode121 = new System.Windows.Forms.TreeNode("面积");
            System.Windows.Forms.TreeNode treeNode122 = new System.Windows.Forms.TreeNode("扩展属性");
            System.Windows.Forms.TreeNode treeNode123 = new System.Windows.Forms.TreeNode("扩展属性二");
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.chkGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSpecificationMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkColorNoMark = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.treeView = new System.Windows.Forms.TreeView();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.panel = new System.Windows.Forms.Panel();
            this.chklExistPromotionFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.lbSubTotalFlage = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.rbNo = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.rbYes = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboPromotionsType = new Brisalin.LANLEVO.Framework.Controls.dkPromotionsTypeComboBox();
            this.txtPromotionDetailName = new System.Windows.Forms.TextBox();
            this.lblPromotionDetailName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPromotionName = new System.Windows.Forms.TextBox();
            this.lblPromotionName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklSalesType = new Brisalin.LANLEVO.Framework.Controls.dkSalesTypeCheckBoxList();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkChannel = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboChannelID = new Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox();
            this.dgvVolumeRanking = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumberTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimesTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmountTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmountTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitAmountTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmountTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactprofitAmountTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumberOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimesOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmountOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmountOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitAmountOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmountOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactprofitAmountOne = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumberTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimesTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmountTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmountTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitAmountTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmountTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactprofitAmountTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumberThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimesThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmountThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmountThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitAmountThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmountThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactprofitAmountThree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumberFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimesFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmountFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmountFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitAmountFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmountFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactprofitAmountFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumberFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimesFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmountFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmountFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitAmountFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmountFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactprofitAmountFive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNumberOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTimesOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmountOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAmountOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfitAmountOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactSalesAmountOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactprofitAmountOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionDetailName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PromotionsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.合计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.第一期间段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.第二期间段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.第三期间段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.第四期间段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.第五期间段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其它期间段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVolumeRanking)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessAnalysis.Properties.Resources.toolbarbackground;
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
            this.tsrOperate.Size = new System.Drawing.Size(1001, 33);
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
            // chkGrade
            // 
            this.chkGrade.AutoSize = true;
            this.chkGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkGrade.BackgroundImage")));
            this.chkGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGrade.Location = new System.Drawing.Point(905, 52);
            this.chkGrade.Name = "chkGrade";
            this.chkGrade.Size = new System.Drawing.Size(72, 16);
            this.chkGrade.TabIndex = 27;
            this.chkGrade.Text = "区分等级";
            this.chkGrade.UseVisualStyleBackColor = true;
            // 
            // chkSpecificationMark
            // 
            this.chkSpecificationMark.AutoSize = true;
            this.chkSpecificationMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSpecificationMark.BackgroundImage")));
            this.chkSpecificationMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSpecificationMark.Location = new System.Drawing.Point(905, 29);
            this.chkSpecificationMark.Name = "chkSpecificationMark";
            this.chkSpecificationMark.Size = new System.Drawing.Size(72, 16);
            this.chkSpecificationMark.TabIndex = 19;
            this.chkSpecificationMark.Text = "区分规格";
            this.chkSpecificationMark.UseVisualStyleBackColor = true;
            // 
            // chkColorNoMark
            // 
            this.chkColorNoMark.AutoSize = true;
            this.chkColorNoMark.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkColorNoMark.BackgroundImage")));
            this.chkColorNoMark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkColorNoMark.Location = new System.Drawing.Point(905, 8);
            this.chkColorNoMark.Name = "chkColorNoMark";
            this.chkColorNoMark.Size = new System.Drawing.Size(72, 16);
            this.chkColorNoMark.TabIndex = 9;
            this.chkColorNoMark.Text = "区分色号";
            this.chkColorNoMark.UseVisualStyleBackColor = true;
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(343, 34);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 14;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute2.Location = new System.Drawing.Point(414, 31);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 15;
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(168, 77);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 30;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute.Location = new System.Drawing.Point(227, 74);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 31;
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(6, 77);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 28;
            this.lblGoodsName.Text = "商品名称";
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(65, 74);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 29;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 11);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // treeView
            // 
            this.treeView.LineColor = System.Drawing.Color.Empty;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            treeNode48.Name = "Code";
            treeNode48.Text = "商品编码";
            treeNode49.Name = "OnlyCode";
            treeNode49.Text = "唯一编码";
            treeNode50.Name = "Specification";
            treeNode50.Text = "商品规格";
            treeNode51.Name = "ColorNumber";
            treeNode51.Text = "商品色号";
            treeNode52.Name = "GradeName";
            treeNode52.Text = "商品等级";
            treeNode53.Name = "VarietyName";
            treeNode53.Text = "商品品种";
            treeNode54.Name = "KindName";
            treeNode54.Text = "商品种类";
            treeNode55.Name = "GoodsName";
            treeNode55.Text = "商品名称";
            treeNode56.Name = "UnitName";
            treeNode56.Text = "计量单位";
            treeNode57.Name = "BrandName";
            treeNode57.Text = "商品品牌";
            treeNode58.Name = "SeriesName";
            treeNode58.Text = "商品系列";
            treeNode59.Name = "ChannelName";
            treeNode59.Text = "渠道名称";
            treeNode60.Name = "SalesNumberTotal";
            treeNode60.Text = "销售数量";
            treeNode61.Name = "SalesTimesTotal";
            treeNode61.Text = "销售次数";
            treeNode62.Name = "SalesAmountTotal";
            treeNode62.Text = "销售金额";
            treeNode63.Name = "CostAmountTotal";
            treeNode63.Text = "成本金额";
            treeNode64.Name = "ProfitAmountTotal";
            treeNode64.Text = "利润金额";
            treeNode65.Name = "FactSalesAmountTotal";
            treeNode65.Text = "实际销售金额";
            treeNode66.Name = "FactprofitAmountTotal";
            treeNode66.Text = "实际利润金额";
            treeNode67.Name = "合计";
            treeNode67.Text = "合计";
            treeNode68.Name = "SalesNumberOne";
            treeNode68.Text = "销售数量";
            treeNode69.Name = "SalesTimesOne";
            treeNode69.Text = "销售次数";
            treeNode70.Name = "SalesAmountOne";
            treeNode70.Text = "销售金额";
            treeNode71.Name = "CostAmountOne";
            treeNode71.Text = "成本金额";
            treeNode72.Name = "profitAmountOne";
            treeNode72.Text = "利润金额";
            treeNode73.Name = "FactSalesAmountOne";
            treeNode73.Text = "实际销售金额";
            treeNode74.Name = "FactprofitAmountOne";
            treeNode74.Text = "实际利润金额";
            treeNode75.Name = "第一期间段";
            treeNode75.Text = "第一期间段";
            treeNode76.Name = "SalesNumberTwo";
            treeNode76.Text = "销售数量";
            treeNode77.Name = "SalesTimesTwo";
            treeNode77.Text = "销售次数";
            treeNode78.Name = "SalesAmountTwo";
            treeNode78.Text = "销售金额";
            treeNode79.Name = "CostAmountTwo";
            treeNode79.Text = "成本金额";
            treeNode80.Name = "profitAmountTwo";
            treeNode80.Text = "利润金额";
            treeNode81.Name = "FactSalesAmountTwo";
            treeNode81.Text = "实际销售金额";
            treeNode82.Name = "FactprofitAmountTwo";
            treeNode82.Text = "实际利润金额";
            treeNode83.Name = "第二期间段";
            treeNode83.Text = "第二期间段";
            treeNode84.Name = "SalesNumberThree";
            treeNode84.Text = "销售数量";
            treeNode85.Name = "SalesTimesThree";
            treeNode85.Text = "销售次数";
            treeNode86.Name = "SalesAmountThree";
            treeNode86.Text = "销售金额";
            treeNode87.Name = "CostAmountThree";
            treeNode87.Text = "成本金额";
            treeNode88.Name = "profitAmountThree";
            treeNode88.Text = "利润金额";
            treeNode89.Name = "FactSalesAmountThree";
            treeNode89.Text = "实际销售金额";
            treeNode90.Name = "FactprofitAmountThree";
            treeNode90.Text = "实际利润金额";
            treeNode91.Name = "第三期间段";
            treeNode91.Text = "第三期间段";
            treeNode92.Name = "SalesNumberFour";
            treeNode92.Text = "销售数量";
            treeNode93.Name = "SalesTimesFour";
            treeNode93.Text = "销售次数";
            treeNode94.Name = "SalesAmountFour";
            treeNode94.Text = "销售金额";
            treeNode95.Name = "CostAmountFour";
            treeNode95.Text = "成本金额";
            treeNode96.Name = "ProfitAmountFour";
            treeNode96.Text = "利润金额";
            treeNode97.Name = "FactSalesAmountFour";
            treeNode97.Text = "实际销售金额";
            treeNode98.Name = "FactprofitAmountFour";
            treeNode98.Text = "实际利润金额";
            treeNode99.Name = "第四期间段";
            treeNode99.Text = "第四期间段";
            treeNode100.Name = "SalesNumberFive";
            treeNode100.Text = "销售数量";
            treeNode101.Name = "SalesTimesFive";
            treeNode101.Text = "销售次数";
            treeNode102.Name = "SalesAmountFive";
            treeNode102.Text = "销售金额";
            treeNode103.Name = "CostAmountFive";
            treeNode103.Text = "成本金额";
            treeNode104.Name = "ProfitAmountFive";
            treeNode104.Text = "利润金额";
            treeNode105.Name = "FactSalesAmountFive";
            treeNode105.Text = "实际销售金额";
            treeNode106.Name = "FactprofitAmountFive";
            treeNode106.Text = "实际利润金额";
            treeNode107.Name = "第五期间段";
            treeNode107.Text = "第五期间段";
            treeNode108.Name = "SalesNumberOther";
            treeNode108.Text = "销售数量";
            treeNode109.Name = "SalesTimesOther";
            treeNode109.Text = "销售次数";
            treeNode110.Name = "SalesAmountOther";
            treeNode110.Text = "销售金额";
            treeNode111.Name = "CostAmountOther";
            treeNode111.Text = "成本金额";
            treeNode112.Name = "ProfitAmountOther";
            treeNode112.Text = "利润金额";
            treeNode113.Name = "FactSalesAmountOther";
            treeNode113.Text = "实际销售金额";
            treeNode114.Name = "FactprofitAmountOther";
            treeNode114.Text = "实际利润金额";
            treeNode115.Name = "其它期间段";
            treeNode115.Text = "其它期间段";
            treeNode116.Name = "PromotionDetailName";
            treeNode116.Text = "促销名称";
            treeNode117.Name = "PromotionName";
            treeNode117.Text = "促销策略名称";
            treeNode118.Name = "PromotionsTypeName";
            treeNode118.Text = "促销类型";
            treeNode119.Name = "SalesTypeName";
            treeNode119.Text = "销售业务类型";
            treeNode120.Name = "Package";
            treeNode120.Text = "包装";
            treeNode121.Name = "Acreage";
            treeNode121.Text = "面积";
            treeNode122.Name = "ExpandAttribute";
            treeNode122.Text = "扩展属性";
            treeNode123.Name = "ExpandAttribute2";
            treeNode123.Text = "扩展属性二";
            this.treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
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
            treeNode67,
            treeNode75,
            treeNode83,
            treeNode91,
            treeNode99,
            treeNode107,
            treeNode115,
            treeNode116,
            treeNode117,
            treeNode118,
            treeNode119,
            treeNode120,
            treeNode121,
            treeNode122,
            treeNode123});
            this.treeView.Size = new System.Drawing.Size(121, 97);
            this.treeView.TabIndex = 0;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(414, 9);
            this.txtSpecification.MaxLength = 50;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 5;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(168, 56);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 21;
            this.lblGoodsSeries.Text = "商品系列";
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
            this.chklGrade.Location = new System.Drawing.Point(517, 11);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(188, 55);
            this.chklGrade.TabIndex = 6;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(227, 52);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 22;
            this.cboGoodsSeries.ValueMember = null;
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
            this.sbxKind.Location = new System.Drawing.Point(6, 52);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 20;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(227, 30);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 13;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(168, 33);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 12;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(355, 57);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(53, 12);
            this.lblColorNumber.TabIndex = 23;
            this.lblColorNumber.Text = "商品色号";
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(414, 53);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 24;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(65, 8);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(6, 33);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 10;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(355, 11);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 4;
            this.lblSpecification.Text = "商品规格";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(65, 30);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 11;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(227, 8);
            this.txtOnlyCode.MaxLength = 50;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(168, 11);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.BackColor = System.Drawing.Color.Transparent;
            this.panel.Controls.Add(this.chklExistPromotionFlag);
            this.panel.Controls.Add(this.lbSubTotalFlage);
            this.panel.Controls.Add(this.rbNo);
            this.panel.Controls.Add(this.rbYes);
            this.panel.Controls.Add(this.chkSortType);
            this.panel.Controls.Add(this.cboSortType);
            this.panel.Controls.Add(this.cboPromotionsType);
            this.panel.Controls.Add(this.txtPromotionDetailName);
            this.panel.Controls.Add(this.lblPromotionDetailName);
            this.panel.Controls.Add(this.txtPromotionName);
            this.panel.Controls.Add(this.lblPromotionName);
            this.panel.Controls.Add(this.chklSalesType);
            this.panel.Controls.Add(this.dtpAccountDateTo);
            this.panel.Controls.Add(this.lblAccountDateDateTo);
            this.panel.Controls.Add(this.chkChannel);
            this.panel.Controls.Add(this.cboChannelID);
            this.panel.Controls.Add(this.dgvVolumeRanking);
            this.panel.Controls.Add(this.lblGoodsCode);
            this.panel.Controls.Add(this.lblOnlyCode);
            this.panel.Controls.Add(this.txtOnlyCode);
            this.panel.Controls.Add(this.chkGrade);
            this.panel.Controls.Add(this.cboGoodsBrand);
            this.panel.Controls.Add(this.chkSpecificationMark);
            this.panel.Controls.Add(this.lblSpecification);
            this.panel.Controls.Add(this.chkColorNoMark);
            this.panel.Controls.Add(this.lblGoodsBrand);
            this.panel.Controls.Add(this.lblExpandAttribute2);
            this.panel.Controls.Add(this.txtGoodsCode);
            this.panel.Controls.Add(this.txtExpandAttribute2);
            this.panel.Controls.Add(this.txtColorNumber);
            this.panel.Controls.Add(this.lblExpandAttribute);
            this.panel.Controls.Add(this.lblColorNumber);
            this.panel.Controls.Add(this.txtExpandAttribute);
            this.panel.Controls.Add(this.lblGoodsVariety);
            this.panel.Controls.Add(this.lblGoodsName);
            this.panel.Controls.Add(this.cboGoodsVariety);
            this.panel.Controls.Add(this.txtGoodsName);
            this.panel.Controls.Add(this.sbxKind);
            this.panel.Controls.Add(this.cboGoodsSeries);
            this.panel.Controls.Add(this.txtSpecification);
            this.panel.Controls.Add(this.chklGrade);
            this.panel.Controls.Add(this.lblGoodsSeries);
            this.panel.Location = new System.Drawing.Point(0, 36);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(1001, 580);
            this.panel.TabIndex = 1;
            // 
            // chklExistPromotionFlag
            // 
            this.chklExistPromotionFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklExistPromotionFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklExistPromotionFlag.BackgroundImage")));
            this.chklExistPromotionFlag.FalseText = "否";
            this.chklExistPromotionFlag.Location = new System.Drawing.Point(730, 56);
            this.chklExistPromotionFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklExistPromotionFlag.Name = "chklExistPromotionFlag";
            this.chklExistPromotionFlag.Size = new System.Drawing.Size(139, 17);
            this.chklExistPromotionFlag.TabIndex = 26;
            this.chklExistPromotionFlag.Title = "促销标识";
            this.chklExistPromotionFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklExistPromotionFlag.TrueText = "是";
            // 
            // lbSubTotalFlage
            // 
            this.lbSubTotalFlage.AutoSize = true;
            this.lbSubTotalFlage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSubTotalFlage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSubTotalFlage.Image = ((System.Drawing.Image)(resources.GetObject("lbSubTotalFlage.Image")));
            this.lbSubTotalFlage.IsMustInput = false;
            this.lbSubTotalFlage.Location = new System.Drawing.Point(730, 37);
            this.lbSubTotalFlage.Name = "lbSubTotalFlage";
            this.lbSubTotalFlage.Size = new System.Drawing.Size(53, 12);
            this.lbSubTotalFlage.TabIndex = 16;
            this.lbSubTotalFlage.Text = "有无小计";
            // 
            // rbNo
            // 
            this.rbNo.AutoSize = true;
            this.rbNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNo.BackgroundImage")));
            this.rbNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbNo.Location = new System.Drawing.Point(830, 36);
            this.rbNo.Name = "rbNo";
            this.rbNo.Size = new System.Drawing.Size(35, 16);
            this.rbNo.TabIndex = 18;
            this.rbNo.TabStop = true;
            this.rbNo.Text = "无";
            this.rbNo.UseVisualStyleBackColor = true;
            this.rbNo.CheckedChanged += new System.EventHandler(this.rbNo_CheckedChanged);
            // 
            // rbYes
            // 
            this.rbYes.AutoSize = true;
            this.rbYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbYes.BackgroundImage")));
            this.rbYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbYes.Location = new System.Drawing.Point(789, 36);
            this.rbYes.Name = "rbYes";
            this.rbYes.Size = new System.Drawing.Size(35, 16);
            this.rbYes.TabIndex = 17;
            this.rbYes.TabStop = true;
            this.rbYes.Text = "有";
            this.rbYes.UseVisualStyleBackColor = true;
            this.rbYes.CheckedChanged += new System.EventHandler(this.rbYes_CheckedChanged);
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(711, 11);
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
            this.cboSortType.FormattingEnabled = true;
            this.cboSortType.IsBlankable = false;
            this.cboSortType.Location = new System.Drawing.Point(789, 9);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(97, 22);
            this.cboSortType.TabIndex = 8;
            // 
            // cboPromotionsType
            // 
            this.cboPromotionsType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPromotionsType.BackgroundImage")));
            this.cboPromotionsType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPromotionsType.ColorList")));
            this.cboPromotionsType.ColorMember = "";
            this.cboPromotionsType.ColorValue = new string[0];
            this.cboPromotionsType.ColumnMembers = new string[] {
        "PromotionsTypeName"};
            this.cboPromotionsType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPromotionsType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPromotionsType.DataSource = null;
            this.cboPromotionsType.DisplayMember = "PromotionsTypeName";
            this.cboPromotionsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPromotionsType.DropDownWidth = 6;
            this.cboPromotionsType.EditingControlFormattedValue = resources.GetObject("cboPromotionsType.EditingControlFormattedValue");
            this.cboPromotionsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPromotionsType.HasError = false;
            this.cboPromotionsType.IsBlankable = true;
            this.cboPromotionsType.IsMustInput = false;
            this.cboPromotionsType.Location = new System.Drawing.Point(6, 95);
            this.cboPromotionsType.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.cboPromotionsType.Name = "cboPromotionsType";
            this.cboPromotionsType.Size = new System.Drawing.Size(156, 20);
            this.cboPromotionsType.TabIndex = 36;
            this.cboPromotionsType.Title = "促销类型";
            this.cboPromotionsType.TitleVisible = true;
            this.cboPromotionsType.ToolTipMessage = null;
            this.cboPromotionsType.ValueMember = "PromotionsTypeID";
            // 
            // txtPromotionDetailName
            // 
            this.txtPromotionDetailName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPromotionDetailName.Location = new System.Drawing.Point(227, 96);
            this.txtPromotionDetailName.MaxLength = 50;
            this.txtPromotionDetailName.Name = "txtPromotionDetailName";
            this.txtPromotionDetailName.Size = new System.Drawing.Size(97, 21);
            this.txtPromotionDetailName.TabIndex = 38;
            // 
            // lblPromotionDetailName
            // 
            this.lblPromotionDetailName.AutoSize = true;
            this.lblPromotionDetailName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPromotionDetailName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPromotionDetailName.Image = ((System.Drawing.Image)(resources.GetObject("lblPromotionDetailName.Image")));
            this.lblPromotionDetailName.IsMustInput = false;
            this.lblPromotionDetailName.Location = new System.Drawing.Point(171, 100);
            this.lblPromotionDetailName.Name = "lblPromotionDetailName";
            this.lblPromotionDetailName.Size = new System.Drawing.Size(53, 12);
            this.lblPromotionDetailName.TabIndex = 37;
            this.lblPromotionDetailName.Text = "促销名称";
            // 
            // txtPromotionName
            // 
            this.txtPromotionName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPromotionName.Location = new System.Drawing.Point(414, 97);
            this.txtPromotionName.MaxLength = 50;
            this.txtPromotionName.Name = "txtPromotionName";
            this.txtPromotionName.Size = new System.Drawing.Size(97, 21);
            this.txtPromotionName.TabIndex = 40;
            // 
            // lblPromotionName
            // 
            this.lblPromotionName.AutoSize = true;
            this.lblPromotionName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPromotionName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPromotionName.Image = ((System.Drawing.Image)(resources.GetObject("lblPromotionName.Image")));
            this.lblPromotionName.IsMustInput = false;
            this.lblPromotionName.Location = new System.Drawing.Point(332, 100);
            this.lblPromotionName.Name = "lblPromotionName";
            this.lblPromotionName.Size = new System.Drawing.Size(77, 12);
            this.lblPromotionName.TabIndex = 39;
            this.lblPromotionName.Text = "促销策略名称";
            // 
            // chklSalesType
            // 
            this.chklSalesType.BackColor = System.Drawing.SystemColors.Window;
            this.chklSalesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklSalesType.BackgroundImage")));
            this.chklSalesType.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklSalesType.DataSource = null;
            this.chklSalesType.DisplayMember = "SalesTypeName";
            this.chklSalesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklSalesType.IsAllVisible = true;
            this.chklSalesType.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklSalesType.Location = new System.Drawing.Point(517, 63);
            this.chklSalesType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklSalesType.Name = "chklSalesType";
            this.chklSalesType.SelectedIndex = -1;
            this.chklSalesType.SelectedValues = new object[0];
            this.chklSalesType.Size = new System.Drawing.Size(188, 55);
            this.chklSalesType.TabIndex = 25;
            this.chklSalesType.Title = "业务类型";
            this.chklSalesType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklSalesType.ValueMember = "SalesTypeID";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(414, 75);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 33;
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(331, 79);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(77, 12);
            this.lblAccountDateDateTo.TabIndex = 32;
            this.lblAccountDateDateTo.Text = "账务截止日期";
            // 
            // chkChannel
            // 
            this.chkChannel.AutoSize = true;
            this.chkChannel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkChannel.BackgroundImage")));
            this.chkChannel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkChannel.Location = new System.Drawing.Point(905, 72);
            this.chkChannel.Name = "chkChannel";
            this.chkChannel.Size = new System.Drawing.Size(72, 16);
            this.chkChannel.TabIndex = 35;
            this.chkChannel.Text = "区分渠道";
            this.chkChannel.UseVisualStyleBackColor = true;
            this.chkChannel.CheckedChanged += new System.EventHandler(this.chkChannel_CheckedChanged);
            // 
            // cboChannelID
            // 
            this.cboChannelID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboChannelID.BackgroundImage")));
            this.cboChannelID.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboChannelID.ColorList")));
            this.cboChannelID.ColorMember = "";
            this.cboChannelID.ColorValue = new string[0];
            this.cboChannelID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboChannelID.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChannelID.DataSource = null;
            this.cboChannelID.DisplayMember = "ChannelName";
            this.cboChannelID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelID.DropDownWidth = 110;
            this.cboChannelID.EditingControlFormattedValue = resources.GetObject("cboChannelID.EditingControlFormattedValue");
            this.cboChannelID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboChannelID.HasError = false;
            this.cboChannelID.IsBlankable = false;
            this.cboChannelID.IsMustInput = false;
            this.cboChannelID.Location = new System.Drawing.Point(753, 76);
            this.cboChannelID.Name = "cboChannelID";
            this.cboChannelID.Size = new System.Drawing.Size(133, 20);
            this.cboChannelID.TabIndex = 34;
            this.cboChannelID.Title = "渠道";
            this.cboChannelID.TitleVisible = true;
            this.cboChannelID.ToolTipMessage = null;
            this.cboChannelID.ValueMember = "ChannelID";
            // 
            // dgvVolumeRanking
            // 
            this.dgvVolumeRanking.AllowUserToAddRows = false;
            this.dgvVolumeRanking.AllowUserToDeleteRows = false;
            this.dgvVolumeRanking.AllowUserToModifyRows = true;
            this.dgvVolumeRanking.AllowUserToResizeRows = false;
            this.dgvVolumeRanking.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvVolumeRanking.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVolumeRanking.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvVolumeRanking.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvVolumeRanking.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvVolumeRanking.CellHeight = 23;
            this.dgvVolumeRanking.ChildNodeColumnName = null;
            this.dgvVolumeRanking.ChildNodeColumnText = null;
            this.dgvVolumeRanking.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVolumeRanking.ColumnDeep = 2;
            this.dgvVolumeRanking.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVolumeRanking.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVolumeRanking.ColumnHeadersHeight = 46;
            this.dgvVolumeRanking.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVolumeRanking.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
            this.OnlyCode,
            this.Specification,
            this.ColorNumber,
            this.GradeName,
            this.VarietyName,
            this.KindName,
            this.GoodsName,
            this.UnitName,
            this.BrandName,
            this.SeriesName,
            this.ChannelName,
            this.SalesNumberTotal,
            this.SalesTimesTotal,
            this.SalesAmountTotal,
            this.CostAmountTotal,
            this.ProfitAmountTotal,
            this.FactSalesAmountTotal,
            this.FactprofitAmountTotal,
            this.SalesNumberOne,
            this.SalesTimesOne,
            this.SalesAmountOne,
            this.CostAmountOne,
            this.profitAmountOne,
            this.FactSalesAmountOne,
            this.FactprofitAmountOne,
            this.SalesNumberTwo,
            this.SalesTimesTwo,
            this.SalesAmountTwo,
            this.CostAmountTwo,
            this.profitAmountTwo,
            this.FactSalesAmountTwo,
            this.FactprofitAmountTwo,
            this.SalesNumberThree,
            this.SalesTimesThree,
            this.SalesAmountThree,
            this.CostAmountThree,
            this.profitAmountThree,
            this.FactSalesAmountThree,
            this.FactprofitAmountThree,
            this.SalesNumberFour,
            this.SalesTimesFour,
            this.SalesAmountFour,
            this.CostAmountFour,
            this.ProfitAmountFour,
            this.FactSalesAmountFour,
            this.FactprofitAmountFour,
            this.SalesNumberFive,
            this.SalesTimesFive,
            this.SalesAmountFive,
            this.CostAmountFive,
            this.ProfitAmountFive,
            this.FactSalesAmountFive,
            this.FactprofitAmountFive,
            this.SalesNumberOther,
            this.SalesTimesOther,
            this.SalesAmountOther,
            this.CostAmountOther,
            this.ProfitAmountOther,
            this.FactSalesAmountOther,
            this.FactprofitAmountOther,
            this.PromotionDetailName,
            this.PromotionName,
            this.PromotionsTypeName,
            this.SalesTypeName,
            this.Package,
            this.Acreage,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.合计,
            this.第一期间段,
            this.第二期间段,
            this.第三期间段,
            this.第四期间段,
            this.第五期间段,
            this.其它期间段});
            this.dgvVolumeRanking.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView};
            this.dgvVolumeRanking.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.DatagridView | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnHeader)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVolumeRanking.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVolumeRanking.DynamicColumnName = "";
            this.dgvVolumeRanking.EnableHeadersVisualStyles = false;
            this.dgvVolumeRanking.HasNode = false;
            this.dgvVolumeRanking.ImageList = null;
            this.dgvVolumeRanking.IsAutoCountSum = true;
            this.dgvVolumeRanking.IsAutoResizeColumns = false;
            this.dgvVolumeRanking.IsClickF12 = false;
            this.dgvVolumeRanking.IsSubTotalFlag = false;
            this.dgvVolumeRanking.Location = new System.Drawing.Point(3, 124);
            this.dgvVolumeRanking.MultiSelect = false;
            this.dgvVolumeRanking.Name = "dgvVolumeRanking";
            this.dgvVolumeRanking.NodeColumnName = "";
            this.dgvVolumeRanking.ReadOnly = true;
            this.dgvVolumeRanking.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVolumeRanking.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvVolumeRanking.RowHeadersWidth = 50;
            this.dgvVolumeRanking.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvVolumeRanking.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvVolumeRanking.RowTemplate.Height = 21;
            this.dgvVolumeRanking.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVolumeRanking.Size = new System.Drawing.Size(976, 426);
            this.dgvVolumeRanking.SortOrderColumnName = null;
            this.dgvVolumeRanking.TabIndex = 41;
            this.dgvVolumeRanking.Tag = true;
            this.dgvVolumeRanking.TotalCountFormula = null;
            this.dgvVolumeRanking.TotalCountName = null;
            this.dgvVolumeRanking.TotalSumColumns = null;
            this.dgvVolumeRanking.ViewRowFilter = "";
            this.dgvVolumeRanking.VirtualNodes = false;
            this.dgvVolumeRanking.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvVolumeRanking_KeyDown);
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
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
            this.ColorNumber.HeaderText = "商品色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道名称";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            this.ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesNumberTotal
            // 
            this.SalesNumberTotal.DataPropertyName = "SalesNumberTotal";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumberTotal.DefaultCellStyle = dataGridViewCellStyle6;
            this.SalesNumberTotal.HeaderText = "销售数量";
            this.SalesNumberTotal.Name = "SalesNumberTotal";
            this.SalesNumberTotal.ReadOnly = true;
            // 
            // SalesTimesTotal
            // 
            this.SalesTimesTotal.DataPropertyName = "SalesTimesTotal";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimesTotal.DefaultCellStyle = dataGridViewCellStyle7;
            this.SalesTimesTotal.HeaderText = "销售次数";
            this.SalesTimesTotal.Name = "SalesTimesTotal";
            this.SalesTimesTotal.ReadOnly = true;
            // 
            // SalesAmountTotal
            // 
            this.SalesAmountTotal.DataPropertyName = "SalesAmountTotal";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmountTotal.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesAmountTotal.HeaderText = "销售金额";
            this.SalesAmountTotal.Name = "SalesAmountTotal";
            this.SalesAmountTotal.ReadOnly = true;
            // 
            // CostAmountTotal
            // 
            this.CostAmountTotal.DataPropertyName = "CostAmountTotal";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmountTotal.DefaultCellStyle = dataGridViewCellStyle9;
            this.CostAmountTotal.HeaderText = "成本金额";
            this.CostAmountTotal.Name = "CostAmountTotal";
            this.CostAmountTotal.ReadOnly = true;
            // 
            // ProfitAmountTotal
            // 
            this.ProfitAmountTotal.DataPropertyName = "ProfitAmountTotal";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProfitAmountTotal.DefaultCellStyle = dataGridViewCellStyle10;
            this.ProfitAmountTotal.HeaderText = "利润金额";
            this.ProfitAmountTotal.Name = "ProfitAmountTotal";
            this.ProfitAmountTotal.ReadOnly = true;
            // 
            // FactSalesAmountTotal
            // 
            this.FactSalesAmountTotal.DataPropertyName = "FactSalesAmountTotal";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmountTotal.DefaultCellStyle = dataGridViewCellStyle11;
            this.FactSalesAmountTotal.HeaderText = "实际销售金额";
            this.FactSalesAmountTotal.Name = "FactSalesAmountTotal";
            this.FactSalesAmountTotal.ReadOnly = true;
            // 
            // FactprofitAmountTotal
            // 
            this.FactprofitAmountTotal.DataPropertyName = "FactprofitAmountTotal";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmountTotal.DefaultCellStyle = dataGridViewCellStyle12;
            this.FactprofitAmountTotal.HeaderText = "实际利润金额";
            this.FactprofitAmountTotal.Name = "FactprofitAmountTotal";
            this.FactprofitAmountTotal.ReadOnly = true;
            // 
            // SalesNumberOne
            // 
            this.SalesNumberOne.DataPropertyName = "SalesNumberOne";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumberOne.DefaultCellStyle = dataGridViewCellStyle13;
            this.SalesNumberOne.HeaderText = "销售数量";
            this.SalesNumberOne.Name = "SalesNumberOne";
            this.SalesNumberOne.ReadOnly = true;
            this.SalesNumberOne.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesNumberOne.Width = 80;
            // 
            // SalesTimesOne
            // 
            this.SalesTimesOne.DataPropertyName = "SalesTimesOne";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimesOne.DefaultCellStyle = dataGridViewCellStyle14;
            this.SalesTimesOne.HeaderText = "销售次数";
            this.SalesTimesOne.Name = "SalesTimesOne";
            this.SalesTimesOne.ReadOnly = true;
            this.SalesTimesOne.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesAmountOne
            // 
            this.SalesAmountOne.DataPropertyName = "SalesAmountOne";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmountOne.DefaultCellStyle = dataGridViewCellStyle15;
            this.SalesAmountOne.HeaderText = "销售金额";
            this.SalesAmountOne.Name = "SalesAmountOne";
            this.SalesAmountOne.ReadOnly = true;
            this.SalesAmountOne.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesAmountOne.Width = 80;
            // 
            // CostAmountOne
            // 
            this.CostAmountOne.DataPropertyName = "CostAmountOne";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmountOne.DefaultCellStyle = dataGridViewCellStyle16;
            this.CostAmountOne.HeaderText = "成本金额";
            this.CostAmountOne.Name = "CostAmountOne";
            this.CostAmountOne.ReadOnly = true;
            // 
            // profitAmountOne
            // 
            this.profitAmountOne.DataPropertyName = "ProfitAmountOne";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.profitAmountOne.DefaultCellStyle = dataGridViewCellStyle17;
            this.profitAmountOne.HeaderText = "利润金额";
            this.profitAmountOne.Name = "profitAmountOne";
            this.profitAmountOne.ReadOnly = true;
            // 
            // FactSalesAmountOne
            // 
            this.FactSalesAmountOne.DataPropertyName = "FactSalesAmountOne";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmountOne.DefaultCellStyle = dataGridViewCellStyle18;
            this.FactSalesAmountOne.HeaderText = "实际销售金额";
            this.FactSalesAmountOne.Name = "FactSalesAmountOne";
            this.FactSalesAmountOne.ReadOnly = true;
            // 
            // FactprofitAmountOne
            // 
            this.FactprofitAmountOne.DataPropertyName = "FactProfitAmountOne";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmountOne.DefaultCellStyle = dataGridViewCellStyle19;
            this.FactprofitAmountOne.HeaderText = "实际利润金额";
            this.FactprofitAmountOne.Name = "FactprofitAmountOne";
            this.FactprofitAmountOne.ReadOnly = true;
            this.FactprofitAmountOne.Width = 103;
            // 
            // SalesNumberTwo
            // 
            this.SalesNumberTwo.DataPropertyName = "SalesNumberTwo";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumberTwo.DefaultCellStyle = dataGridViewCellStyle20;
            this.SalesNumberTwo.HeaderText = "销售数量";
            this.SalesNumberTwo.Name = "SalesNumberTwo";
            this.SalesNumberTwo.ReadOnly = true;
            // 
            // SalesTimesTwo
            // 
            this.SalesTimesTwo.DataPropertyName = "SalesTimesTwo";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimesTwo.DefaultCellStyle = dataGridViewCellStyle21;
            this.SalesTimesTwo.HeaderText = "销售次数";
            this.SalesTimesTwo.Name = "SalesTimesTwo";
            this.SalesTimesTwo.ReadOnly = true;
            // 
            // SalesAmountTwo
            // 
            this.SalesAmountTwo.DataPropertyName = "SalesAmountTwo";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmountTwo.DefaultCellStyle = dataGridViewCellStyle22;
            this.SalesAmountTwo.HeaderText = "销售金额";
            this.SalesAmountTwo.Name = "SalesAmountTwo";
            this.SalesAmountTwo.ReadOnly = true;
            // 
            // CostAmountTwo
            // 
            this.CostAmountTwo.DataPropertyName = "CostAmountTwo";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmountTwo.DefaultCellStyle = dataGridViewCellStyle23;
            this.CostAmountTwo.HeaderText = "成本金额";
            this.CostAmountTwo.Name = "CostAmountTwo";
            this.CostAmountTwo.ReadOnly = true;
            // 
            // profitAmountTwo
            // 
            this.profitAmountTwo.DataPropertyName = "ProfitAmountTwo";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.profitAmountTwo.DefaultCellStyle = dataGridViewCellStyle24;
            this.profitAmountTwo.HeaderText = "利润金额";
            this.profitAmountTwo.Name = "profitAmountTwo";
            this.profitAmountTwo.ReadOnly = true;
            // 
            // FactSalesAmountTwo
            // 
            this.FactSalesAmountTwo.DataPropertyName = "FactSalesAmountTwo";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmountTwo.DefaultCellStyle = dataGridViewCellStyle25;
            this.FactSalesAmountTwo.HeaderText = "实际销售金额";
            this.FactSalesAmountTwo.Name = "FactSalesAmountTwo";
            this.FactSalesAmountTwo.ReadOnly = true;
            // 
            // FactprofitAmountTwo
            // 
            this.FactprofitAmountTwo.DataPropertyName = "FactProfitAmountTwo";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmountTwo.DefaultCellStyle = dataGridViewCellStyle26;
            this.FactprofitAmountTwo.HeaderText = "实际利润金额";
            this.FactprofitAmountTwo.Name = "FactprofitAmountTwo";
            this.FactprofitAmountTwo.ReadOnly = true;
            this.FactprofitAmountTwo.Width = 103;
            // 
            // SalesNumberThree
            // 
            this.SalesNumberThree.DataPropertyName = "SalesNumberThree";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumberThree.DefaultCellStyle = dataGridViewCellStyle27;
            this.SalesNumberThree.HeaderText = "销售数量";
            this.SalesNumberThree.Name = "SalesNumberThree";
            this.SalesNumberThree.ReadOnly = true;
            // 
            // SalesTimesThree
            // 
            this.SalesTimesThree.DataPropertyName = "SalesTimesThree";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimesThree.DefaultCellStyle = dataGridViewCellStyle28;
            this.SalesTimesThree.HeaderText = "销售次数";
            this.SalesTimesThree.Name = "SalesTimesThree";
            this.SalesTimesThree.ReadOnly = true;
            // 
            // SalesAmountThree
            // 
            this.SalesAmountThree.DataPropertyName = "SalesAmountThree";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmountThree.DefaultCellStyle = dataGridViewCellStyle29;
            this.SalesAmountThree.HeaderText = "销售金额";
            this.SalesAmountThree.Name = "SalesAmountThree";
            this.SalesAmountThree.ReadOnly = true;
            // 
            // CostAmountThree
            // 
            this.CostAmountThree.DataPropertyName = "CostAmountThree";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmountThree.DefaultCellStyle = dataGridViewCellStyle30;
            this.CostAmountThree.HeaderText = "成本金额";
            this.CostAmountThree.Name = "CostAmountThree";
            this.CostAmountThree.ReadOnly = true;
            // 
            // profitAmountThree
            // 
            this.profitAmountThree.DataPropertyName = "ProfitAmountThree";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.profitAmountThree.DefaultCellStyle = dataGridViewCellStyle31;
            this.profitAmountThree.HeaderText = "利润金额";
            this.profitAmountThree.Name = "profitAmountThree";
            this.profitAmountThree.ReadOnly = true;
            // 
            // FactSalesAmountThree
            // 
            this.FactSalesAmountThree.DataPropertyName = "FactSalesAmountThree";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmountThree.DefaultCellStyle = dataGridViewCellStyle32;
            this.FactSalesAmountThree.HeaderText = "实际销售金额";
            this.FactSalesAmountThree.Name = "FactSalesAmountThree";
            this.FactSalesAmountThree.ReadOnly = true;
            // 
            // FactprofitAmountThree
            // 
            this.FactprofitAmountThree.DataPropertyName = "FactProfitAmountThree";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmountThree.DefaultCellStyle = dataGridViewCellStyle33;
            this.FactprofitAmountThree.HeaderText = "实际利润金额";
            this.FactprofitAmountThree.Name = "FactprofitAmountThree";
            this.FactprofitAmountThree.ReadOnly = true;
            this.FactprofitAmountThree.Width = 103;
            // 
            // SalesNumberFour
            // 
            this.SalesNumberFour.DataPropertyName = "SalesNumberFour";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumberFour.DefaultCellStyle = dataGridViewCellStyle34;
            this.SalesNumberFour.HeaderText = "销售数量";
            this.SalesNumberFour.Name = "SalesNumberFour";
            this.SalesNumberFour.ReadOnly = true;
            // 
            // SalesTimesFour
            // 
            this.SalesTimesFour.DataPropertyName = "SalesTimesFour";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimesFour.DefaultCellStyle = dataGridViewCellStyle35;
            this.SalesTimesFour.HeaderText = "销售次数";
            this.SalesTimesFour.Name = "SalesTimesFour";
            this.SalesTimesFour.ReadOnly = true;
            // 
            // SalesAmountFour
            // 
            this.SalesAmountFour.DataPropertyName = "SalesAmountFour";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmountFour.DefaultCellStyle = dataGridViewCellStyle36;
            this.SalesAmountFour.HeaderText = "销售金额";
            this.SalesAmountFour.Name = "SalesAmountFour";
            this.SalesAmountFour.ReadOnly = true;
            // 
            // CostAmountFour
            // 
            this.CostAmountFour.DataPropertyName = "CostAmountFour";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmountFour.DefaultCellStyle = dataGridViewCellStyle37;
            this.CostAmountFour.HeaderText = "成本金额";
            this.CostAmountFour.Name = "CostAmountFour";
            this.CostAmountFour.ReadOnly = true;
            // 
            // ProfitAmountFour
            // 
            this.ProfitAmountFour.DataPropertyName = "ProfitAmountFour";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProfitAmountFour.DefaultCellStyle = dataGridViewCellStyle38;
            this.ProfitAmountFour.HeaderText = "利润金额";
            this.ProfitAmountFour.Name = "ProfitAmountFour";
            this.ProfitAmountFour.ReadOnly = true;
            // 
            // FactSalesAmountFour
            // 
            this.FactSalesAmountFour.DataPropertyName = "FactSalesAmountFour";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmountFour.DefaultCellStyle = dataGridViewCellStyle39;
            this.FactSalesAmountFour.HeaderText = "实际销售金额";
            this.FactSalesAmountFour.Name = "FactSalesAmountFour";
            this.FactSalesAmountFour.ReadOnly = true;
            // 
            // FactprofitAmountFour
            // 
            this.FactprofitAmountFour.DataPropertyName = "FactProfitAmountFour";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmountFour.DefaultCellStyle = dataGridViewCellStyle40;
            this.FactprofitAmountFour.HeaderText = "实际利润金额";
            this.FactprofitAmountFour.Name = "FactprofitAmountFour";
            this.FactprofitAmountFour.ReadOnly = true;
            this.FactprofitAmountFour.Width = 103;
            // 
            // SalesNumberFive
            // 
            this.SalesNumberFive.DataPropertyName = "SalesNumberFive";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumberFive.DefaultCellStyle = dataGridViewCellStyle41;
            this.SalesNumberFive.HeaderText = "销售数量";
            this.SalesNumberFive.Name = "SalesNumberFive";
            this.SalesNumberFive.ReadOnly = true;
            // 
            // SalesTimesFive
            // 
            this.SalesTimesFive.DataPropertyName = "SalesTimesFive";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimesFive.DefaultCellStyle = dataGridViewCellStyle42;
            this.SalesTimesFive.HeaderText = "销售次数";
            this.SalesTimesFive.Name = "SalesTimesFive";
            this.SalesTimesFive.ReadOnly = true;
            // 
            // SalesAmountFive
            // 
            this.SalesAmountFive.DataPropertyName = "SalesAmountFive";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmountFive.DefaultCellStyle = dataGridViewCellStyle43;
            this.SalesAmountFive.HeaderText = "销售金额";
            this.SalesAmountFive.Name = "SalesAmountFive";
            this.SalesAmountFive.ReadOnly = true;
            // 
            // CostAmountFive
            // 
            this.CostAmountFive.DataPropertyName = "CostAmountFive";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmountFive.DefaultCellStyle = dataGridViewCellStyle44;
            this.CostAmountFive.HeaderText = "成本金额";
            this.CostAmountFive.Name = "CostAmountFive";
            this.CostAmountFive.ReadOnly = true;
            // 
            // ProfitAmountFive
            // 
            this.ProfitAmountFive.DataPropertyName = "ProfitAmountFive";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProfitAmountFive.DefaultCellStyle = dataGridViewCellStyle45;
            this.ProfitAmountFive.HeaderText = "利润金额";
            this.ProfitAmountFive.Name = "ProfitAmountFive";
            this.ProfitAmountFive.ReadOnly = true;
            // 
            // FactSalesAmountFive
            // 
            this.FactSalesAmountFive.DataPropertyName = "FactSalesAmountFive";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmountFive.DefaultCellStyle = dataGridViewCellStyle46;
            this.FactSalesAmountFive.HeaderText = "实际销售金额";
            this.FactSalesAmountFive.Name = "FactSalesAmountFive";
            this.FactSalesAmountFive.ReadOnly = true;
            // 
            // FactprofitAmountFive
            // 
            this.FactprofitAmountFive.DataPropertyName = "FactProfitAmountFive";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmountFive.DefaultCellStyle = dataGridViewCellStyle47;
            this.FactprofitAmountFive.HeaderText = "实际利润金额";
            this.FactprofitAmountFive.Name = "FactprofitAmountFive";
            this.FactprofitAmountFive.ReadOnly = true;
            this.FactprofitAmountFive.Width = 103;
            // 
            // SalesNumberOther
            // 
            this.SalesNumberOther.DataPropertyName = "SalesNumberOther";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesNumberOther.DefaultCellStyle = dataGridViewCellStyle48;
            this.SalesNumberOther.HeaderText = "销售数量";
            this.SalesNumberOther.Name = "SalesNumberOther";
            this.SalesNumberOther.ReadOnly = true;
            // 
            // SalesTimesOther
            // 
            this.SalesTimesOther.DataPropertyName = "SalesTimesOther";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesTimesOther.DefaultCellStyle = dataGridViewCellStyle49;
            this.SalesTimesOther.HeaderText = "销售次数";
            this.SalesTimesOther.Name = "SalesTimesOther";
            this.SalesTimesOther.ReadOnly = true;
            // 
            // SalesAmountOther
            // 
            this.SalesAmountOther.DataPropertyName = "SalesAmountOther";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmountOther.DefaultCellStyle = dataGridViewCellStyle50;
            this.SalesAmountOther.HeaderText = "销售金额";
            this.SalesAmountOther.Name = "SalesAmountOther";
            this.SalesAmountOther.ReadOnly = true;
            // 
            // CostAmountOther
            // 
            this.CostAmountOther.DataPropertyName = "CostAmountOther";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CostAmountOther.DefaultCellStyle = dataGridViewCellStyle51;
            this.CostAmountOther.HeaderText = "成本金额";
            this.CostAmountOther.Name = "CostAmountOther";
            this.CostAmountOther.ReadOnly = true;
            // 
            // ProfitAmountOther
            // 
            this.ProfitAmountOther.DataPropertyName = "ProfitAmountOther";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProfitAmountOther.DefaultCellStyle = dataGridViewCellStyle52;
            this.ProfitAmountOther.HeaderText = "利润金额";
            this.ProfitAmountOther.Name = "ProfitAmountOther";
            this.ProfitAmountOther.ReadOnly = true;
            // 
            // FactSalesAmountOther
            // 
            this.FactSalesAmountOther.DataPropertyName = "FactSalesAmountOther";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactSalesAmountOther.DefaultCellStyle = dataGridViewCellStyle53;
            this.FactSalesAmountOther.HeaderText = "实际销售金额";
            this.FactSalesAmountOther.Name = "FactSalesAmountOther";
            this.FactSalesAmountOther.ReadOnly = true;
            // 
            // FactprofitAmountOther
            // 
            this.FactprofitAmountOther.DataPropertyName = "FactProfitAmountOther";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactprofitAmountOther.DefaultCellStyle = dataGridViewCellStyle54;
            this.FactprofitAmountOther.HeaderText = "实际利润金额";
            this.FactprofitAmountOther.Name = "FactprofitAmountOther";
            this.FactprofitAmountOther.ReadOnly = true;
            this.FactprofitAmountOther.Width = 103;
            // 
            // PromotionDetailName
            // 
            this.PromotionDetailName.DataPropertyName = "PromotionDetailName";
            this.PromotionDetailName.HeaderText = "促销名称";
            this.PromotionDetailName.Name = "PromotionDetailName";
            this.PromotionDetailName.ReadOnly = true;
            this.PromotionDetailName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PromotionName
            // 
            this.PromotionName.DataPropertyName = "PromotionName";
            this.PromotionName.HeaderText = "促销策略名称";
            this.PromotionName.Name = "PromotionName";
            this.PromotionName.ReadOnly = true;
            // 
            // PromotionsTypeName
            // 
            this.PromotionsTypeName.DataPropertyName = "PromotionsTypeName";
            this.PromotionsTypeName.HeaderText = "促销类型";
            this.PromotionsTypeName.Name = "PromotionsTypeName";
            this.PromotionsTypeName.ReadOnly = true;
            // 
            // SalesTypeName
            // 
            this.SalesTypeName.DataPropertyName = "SalesTypeName";
            this.SalesTypeName.HeaderText = "销售业务类型";
            this.SalesTypeName.Name = "SalesTypeName";
            this.SalesTypeName.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle55;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle56;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // 合计
            // 
            this.合计.HeaderText = "SalesNumberTotal,SalesTimesTotal,SalesAmountTotal,CostAmountTotal,ProfitAmountTotal" +
    ",FactSalesAmountTotal,FactprofitAmountTotal|销售数量,销售次数,销售金额,成本金额,利润金额,实际销售金额,实际利润金额|12";
            this.合计.Name = "合计";
            this.合计.ReadOnly = true;
            this.合计.Visible = false;
            this.合计.Width = 357;
            // 
            // 第一期间段
            // 
            this.第一期间段.HeaderText = "SalesNumberOne,SalesTimesOne,SalesAmountOne,CostAmountOne,profitAmountOne,FactSale" +
    "sAmountOne,FactprofitAmountOne|销售数量,销售次数,销售金额,成本金额,利润金额,实际销售金额,实际利润金额|12";
            this.第一期间段.Name = "第一期间段";
            this.第一期间段.ReadOnly = true;
            this.第一期间段.Visible = false;
            // 
            // 第二期间段
            // 
            this.第二期间段.HeaderText = "SalesNumberTwo,SalesTimesTwo,SalesAmountTwo,CostAmountTwo,profitAmountTwo,FactSales" +
    "AmountTwo,FactprofitAmountTwo|销售数量,销售次数,销售金额,成本金额,利润金额,实际销售金额,实际利润金额|12";
            this.第二期间段.Name = "第二期间段";
            this.第二期间段.ReadOnly = true;
            this.第二期间段.Visible = false;
            // 
            // 第三期间段
            // 
            this.第三期间段.HeaderText = "SalesNumberThree,SalesTimesThree,SalesAmountThree,CostAmountThree,profitAmountThre" +
    "e,FactSalesAmountThree,FactprofitAmountThree|销售数量,销售次数,销售金额,成本金额,利润金额,实际销售金额,实际利润金额|12";
            this.第三期间段.Name = "第三期间段";
            this.第三期间段.ReadOnly = true;
            this.第三期间段.Visible = false;
            // 
            // 第四期间段
            // 
            this.第四期间段.HeaderText = "SalesNumberFour,SalesTimesFour,SalesAmountFour,CostAmountFour,ProfitAmountFour,Fa" +
    "ctSalesAmountFour,FactprofitAmountFour|销售数量,销售次数,销售金额,成本金额,利润金额,实际销售金额,实际利润金额|12";
            this.第四期间段.Name = "第四期间段";
            this.第四期间段.ReadOnly = true;
            this.第四期间段.Visible = false;
            // 
            // 第五期间段
            // 
            this.第五期间段.HeaderText = "SalesNumberFive,SalesTimesFive,SalesAmountFive,CostAmountFive,ProfitAmountFive,Fac" +
    "tSalesAmountFive,FactprofitAmountFive|销售数量,销售次数,销售金额,成本金额,利润金额,实际销售金额,实际利润金额|12";
            this.第五期间段.Name = "第五期间段";
            this.第五期间段.ReadOnly = true;
            this.第五期间段.Visible = false;
            // 
            // 其它期间段
            // 
            this.其它期间段.HeaderText = "SalesNumberOther,SalesTimesOther,SalesAmountOther,CostAmountOther,ProfitAmountOther" +
    ",FactSalesAmountOther,FactprofitAmountOther|销售数量,销售次数,销售金额,成本金额,利润金额,实际销售金额,实际利润金额|12";
            this.其它期间段.Name = "其它期间段";
            this.其它期间段.ReadOnly = true;
            this.其它期间段.Visible = false;
            // 
            // FrmBestsellersAnalysisByMonths
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 618);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBestsellersAnalysisByMonths";
            this.Text = "FrmBestsellersAnalysisByMonths";
            this.Load += new System.EventHandler(this.FrmBestsellersAnalysisByMonths_Load);
            this.Shown += new System.EventHandler(this.FrmBestsellersAnalysisByMonths_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBestsellersAnalysisByMonths_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVolumeRanking)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
