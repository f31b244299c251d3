using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 描述：库存报表（库存明细、采购在途、预约、冻结、销售、未提、未回收、库存预警）
    /// </summary>
    public partial class FrmInventoryReport : DockPanelBase
    {
        #region 变量
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 当前打开的窗体，FormClosed 时清空。
        /// </summary>
        private static FrmInventoryReport _instance;
        /// <summary>
        /// 查询条件；每次查询或明细查询时重新生成。
        /// </summary>
        private InventoryReportEntity _inventoryReportEntity = new InventoryReportEntity();
        /// <summary>
        /// 系统参数缓存表（金额小数位等）。
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 库存明细当前行
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 库存预警当前行
        /// </summary>
        private int _selectedRowIndexWarning;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnClose;
        private Panel panel1;
        private FlowLayoutPanel flpCondition;
        private FlowLayoutPanel flpFlag;
        private dkLabel lblGoodsCode;
        private TextBox txtGoodsCode;
        private dkLabel lblOnlyCode;
        private TextBox txtOnlyCode;
        private dkLabel lblGoodsName;
        private TextBox txtGoodsName;
        private dkLabel lblGoodsBrand;
        private DropDownListControl cboGoodsBrand;
        private dkLabel lblKind;
        private dkKindSearchBox sbxKind;
        private dkLabel lblGoodsVariety;
        private DropDownListControl cboGoodsVariety;
        private dkLabel lblGoodsSeries;
        private DropDownListControl cboGoodsSeries;
        private dkLabel lblColorNumber;
        private TextBox txtColorNumber;
        private dkLabel lblSpecification;
        private TextBox txtSpecification;
        private dkLabel lblWarehouse;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private dkLabel lblExpandAttribute;
        private TextBox txtExpandAttribute;
        private dkLabel lblExpandAttribute2;
        private TextBox txtExpandAttribute2;
        private dkLabel lblBalanceQuantity;
        private TextBox txtLowBalanceQuantity;
        private TextBox txtUpBalanceQuantity;
        private dkLabel lblInventoryQuantity;
        private TextBox txtLowInventoryQuantity;
        private TextBox txtUpInventoryQuantity;
        private dkCheckedGradeList chklGrade;
        private dkStatusCheckBox chklFreezeFlag;
        private dkStatusCheckBox chklOccupyFlag;
        private dkStatusCheckBox chklNoDeliveryFlag;
        private dkValidCheckedBoxList chklValueFlag;
        private dkCheckBox chkColorNoMark;
        private dkCheckBox chkGrade;
        private dkCheckBox chkPositionNumberMark;
        private dkCheckBox chkSpecificationMark;
        private dkCheckBox chkWarehouseMark;
        private dkCheckBox chkRemarkMark;
        private dkCheckBox chkShowZeroMark;
        private TabControl tabInventoryDetail;
        private dkDataGridView dgvInventoryDetail;
        private dkDataGridView dgvProcurement;
        private dkDataGridView dgvOccupy;
        private dkDataGridView dgvFreezeDetail;
        private dkDataGridView dgvSales;
        private dkDataGridView dgvNoOccupy;
        private dkDataGridView dgvNoRecover;
        private dkDataGridView dgvEarlyWarning;
        #endregion

        /// <summary>
        /// 初始化窗体类实例
        /// </summary>
        public FrmInventoryReport()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INVENTORYREPORT;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 返回当前打开的窗体，没有时新建。
        /// </summary>
        public static FrmInventoryReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmInventoryReport();
            }
            return _instance;
        }

        /// <summary>
        /// 页面加载：绑定缓存数据，设置默认选中
        /// </summary>
        private void FrmInventoryReport_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonByVersion();
                SetButtonVisible();

                CacheKey[] cacheKey = { CacheKey.BaseGoodsGrade, CacheKey.BaseGoodsExtendBrand, CacheKey.BaseGoodsBusinessCategory,
                                          CacheKey.BaseGoodsVariety, CacheKey.BaseGoodsSeries, CacheKey.BaseWarehouse, CacheKey.PARAM };
                DataSet dsCacheData = CacheManager.GetCacheData(cacheKey);
                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKey.Length)
                {
                    systemSettingTable = dsCacheData.Tables[CacheKey.PARAM.ToString()].Copy();

                    //商品品牌绑定
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    cboGoodsBrand.DataSource = ValidRows(dsCacheData.Tables[CacheKey.BaseGoodsExtendBrand.ToString()]);
                    //商品种类绑定
                    sbxKind.DataSource = ValidRows(dsCacheData.Tables[CacheKey.BaseGoodsBusinessCategory.ToString()]);
                    //商品品种绑定
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    cboGoodsVariety.DataSource = ValidRows(dsCacheData.Tables[CacheKey.BaseGoodsVariety.ToString()]);
                    //商品系列绑定
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    cboGoodsSeries.DataSource = ValidRows(dsCacheData.Tables[CacheKey.BaseGoodsSeries.ToString()]);
                    //商品等级绑定
                    chklGrade.DataSource = ValidRows(dsCacheData.Tables[CacheKey.BaseGoodsGrade.ToString()]);
                    chklGrade.AllItemCheck();
                    //仓库绑定
                    sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.IS_RECEIPT_CHILD);
                    sbxWarehouseID.DataSource = ValidRows(dsCacheData.Tables[CacheKey.BaseWarehouse.ToString()]);
                }
                chklValueFlag.SelectedValues = new object[] { 1 };
                SetChecked();
                SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取缓存表中有效（ValueFlag = 1）的行，缓存表本身不变。
        /// </summary>
        private static DataTable ValidRows(DataTable table)
        {
            DataTable copy = table.Copy();
            copy.DefaultView.RowFilter = "ValueFlag = 1";
            return copy.DefaultView.ToTable();
        }

        /// <summary>
        /// 列宽自适应
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dkDataGridView[] grids = { dgvInventoryDetail, dgvProcurement, dgvOccupy, dgvFreezeDetail, dgvSales, dgvNoOccupy, dgvNoRecover, dgvEarlyWarning };
            dkDataGridView grid = grids[tabInventoryDetail.SelectedIndex];
            grid.IsAutoResizeColumns = true;
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            grid.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 关闭后清空窗体实例，下次打开时新建。
        /// </summary>
        private void FrmInventoryReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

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

        #region 窗体布局
        private dkLabel NewLabel(string text)
        {
            return new dkLabel { Text = text, AutoSize = false, Size = new Size(70, 23), TextAlign = ContentAlignment.MiddleRight };
        }

        private TextBox NewTextBox(int width)
        {
            return new TextBox { Size = new Size(width, 21) };
        }

        private dkCheckBox NewMark(string text)
        {
            return new dkCheckBox { Text = text, AutoSize = true, Checked = true };
        }

        /// <summary>
        /// 新建一页及其明细表；columns 为代码中按名称读取的列（列名,数据列名,标题），其余列按数据源生成。
        /// </summary>
        private dkDataGridView AddPage(string name, string title, params string[] columns)
        {
            TabPage page = new TabPage(title);
            dkDataGridView grid = new dkDataGridView();
            grid.Name = name;
            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ReadOnly = true;
            grid.IsExportFlag = true;
            for (int i = 0; i + 2 < columns.Length; i += 3)
            {
                DataGridViewColumn column = columns[i].EndsWith("PhotoFlag")
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                    : new DataGridViewTextBoxColumn();
                column.Name = columns[i];
                column.DataPropertyName = columns[i + 1];
                column.HeaderText = columns[i + 2];
                grid.Columns.Add(column);
            }
            page.Controls.Add(grid);
            tabInventoryDetail.TabPages.Add(page);
            return grid;
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnClearCondition = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnClose = new ToolStripButton();
            this.panel1 = new Panel();
            this.flpCondition = new FlowLayoutPanel();
            this.flpFlag = new FlowLayoutPanel();
            this.tabInventoryDetail = new TabControl();

            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
            this.tsrOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnSearch, this.tsbtnClearCondition, this.tsbtnAdaptive, this.toolStripSeparator1, this.tsbtnClose });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Click += new EventHandler(this.tsbtnSearch_Click);
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Click += new EventHandler(this.tsbtnClearCondition_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);

            this.lblGoodsCode = NewLabel("商品编码");
            this.txtGoodsCode = NewTextBox(110);
            this.lblOnlyCode = NewLabel("唯一编码");
            this.txtOnlyCode = NewTextBox(110);
            this.lblGoodsName = NewLabel("商品名称");
            this.txtGoodsName = NewTextBox(110);
            this.lblGoodsBrand = NewLabel("商品品牌");
            this.cboGoodsBrand = new DropDownListControl { Size = new Size(110, 21) };
            this.lblKind = NewLabel("商品种类");
            this.sbxKind = new dkKindSearchBox { Size = new Size(110, 21) };
            this.lblGoodsVariety = NewLabel("商品品种");
            this.cboGoodsVariety = new DropDownListControl { Size = new Size(110, 21) };
            this.lblGoodsSeries = NewLabel("商品系列");
            this.cboGoodsSeries = new DropDownListControl { Size = new Size(110, 21) };
            this.lblColorNumber = NewLabel("色号");
            this.txtColorNumber = NewTextBox(110);
            this.lblSpecification = NewLabel("规格");
            this.txtSpecification = NewTextBox(110);
            this.lblWarehouse = NewLabel("仓库");
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox { Size = new Size(110, 21) };
            this.lblExpandAttribute = NewLabel("扩展属性");
            this.txtExpandAttribute = NewTextBox(110);
            this.lblExpandAttribute2 = NewLabel("扩展属性2");
            this.txtExpandAttribute2 = NewTextBox(110);
            this.lblBalanceQuantity = NewLabel("结存数量");
            this.txtLowBalanceQuantity = NewTextBox(50);
            this.txtUpBalanceQuantity = NewTextBox(50);
            this.lblInventoryQuantity = NewLabel("库存数量");
            this.txtLowInventoryQuantity = NewTextBox(50);
            this.txtUpInventoryQuantity = NewTextBox(50);
            this.flpCondition.Controls.AddRange(new Control[] {
                this.lblGoodsCode, this.txtGoodsCode, this.lblOnlyCode, this.txtOnlyCode, this.lblGoodsName, this.txtGoodsName,
                this.lblGoodsBrand, this.cboGoodsBrand, this.lblKind, this.sbxKind, this.lblGoodsVariety, this.cboGoodsVariety,
                this.lblGoodsSeries, this.cboGoodsSeries, this.lblColorNumber, this.txtColorNumber, this.lblSpecification, this.txtSpecification,
                this.lblWarehouse, this.sbxWarehouseID, this.lblExpandAttribute, this.txtExpandAttribute, this.lblExpandAttribute2, this.txtExpandAttribute2,
                this.lblBalanceQuantity, this.txtLowBalanceQuantity, this.txtUpBalanceQuantity,
                this.lblInventoryQuantity, this.txtLowInventoryQuantity, this.txtUpInventoryQuantity });
            this.flpCondition.Dock = DockStyle.Top;
            this.flpCondition.AutoSize = true;
            this.flpCondition.Name = "flpCondition";

            this.chklGrade = new dkCheckedGradeList { Size = new Size(200, 60) };
            this.chklFreezeFlag = new dkStatusCheckBox { Title = "冻结", Size = new Size(120, 60) };
            this.chklOccupyFlag = new dkStatusCheckBox { Title = "占用", Size = new Size(120, 60) };
            this.chklNoDeliveryFlag = new dkStatusCheckBox { Title = "未交货", Size = new Size(120, 60) };
            this.chklValueFlag = new dkValidCheckedBoxList { Size = new Size(120, 60) };
            this.chkColorNoMark = NewMark("区分色号");
            this.chkGrade = NewMark("区分等级");
            this.chkPositionNumberMark = NewMark("区分货位");
            this.chkSpecificationMark = NewMark("区分规格");
            this.chkWarehouseMark = NewMark("区分仓库");
            this.chkRemarkMark = NewMark("区分备注");
            this.chkShowZeroMark = NewMark("显示为零记录");
            this.chkShowZeroMark.Checked = false;
            this.flpFlag.Controls.AddRange(new Control[] {
                this.chklGrade, this.chklFreezeFlag, this.chklOccupyFlag, this.chklNoDeliveryFlag, this.chklValueFlag,
                this.chkColorNoMark, this.chkGrade, this.chkPositionNumberMark, this.chkSpecificationMark,
                this.chkWarehouseMark, this.chkRemarkMark, this.chkShowZeroMark });
            this.flpFlag.Dock = DockStyle.Top;
            this.flpFlag.AutoSize = true;
            this.flpFlag.Name = "flpFlag";

            this.tabInventoryDetail.Dock = DockStyle.Fill;
            this.tabInventoryDetail.Name = "tabInventoryDetail";
            this.dgvInventoryDetail = AddPage("dgvInventoryDetail", "库存明细",
                "BrandName", "BrandName", "商品品牌",
                "Weights", "Weights", "重量",
                "CodeID", "CodeID", "CodeID",
                "PhotoFlag", "PhotoFlag", "图片",
                "InventoryID", "InventoryID", "InventoryID",
                "WarehouseID", "WarehouseID", "WarehouseID",
                "GradeID", "GradeID", "GradeID",
                "ColorNumber", "ColorNumber", "色号",
                "Specification", "Specification", "规格",
                "PositionNumber", "PositionNumber", "货位编号");
            this.dgvProcurement = AddPage("dgvProcurement", "采购在途");
            this.dgvOccupy = AddPage("dgvOccupy", "预约明细");
            this.dgvFreezeDetail = AddPage("dgvFreezeDetail", "冻结明细");
            this.dgvSales = AddPage("dgvSales", "销售明细");
            this.dgvNoOccupy = AddPage("dgvNoOccupy", "未提明细");
            this.dgvNoRecover = AddPage("dgvNoRecover", "未回收明细");
            this.dgvEarlyWarning = AddPage("dgvEarlyWarning", "库存预警",
                "WarningBrandName", "BrandName", "商品品牌",
                "WarningWeights", "Weights", "重量",
                "WarningCodeID", "CodeID", "CodeID",
                "WarningPhotoFlag", "PhotoFlag", "图片",
                "WarningInventoryQuantity", "InventoryQuantity", "库存数量",
                "WarningLowerLimit", "LowerLimit", "下限",
                "WarningTopLimit", "TopLimit", "上限");
            this.dgvInventoryDetail.CellEnter += new DataGridViewCellEventHandler(this.dgvInventoryDetail_CellEnter);
            this.dgvInventoryDetail.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvInventoryDetail_CellDoubleClick);
            this.dgvInventoryDetail.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dgvInventoryDetail_CellMouseClick);
            this.dgvProcurement.CellPainting += new DataGridViewCellPaintingEventHandler(this.dgvProcurement_CellPainting);
            this.dgvFreezeDetail.KeyDown += new KeyEventHandler(this.dgvFreezeDetail_KeyDown);
            this.dgvSales.KeyDown += new KeyEventHandler(this.dgvSales_KeyDown);
            this.dgvSales.CellPainting += new DataGridViewCellPaintingEventHandler(this.dgvSales_CellPainting);
            this.dgvSales.CellToolTipTextNeeded += new DataGridViewCellToolTipTextNeededEventHandler(this.dgvSales_CellToolTipTextNeeded);
            this.dgvNoOccupy.KeyDown += new KeyEventHandler(this.dgvNoOccupy_KeyDown);
            this.dgvNoRecover.KeyDown += new KeyEventHandler(this.dgvNoRecover_KeyDown);
            this.dgvEarlyWarning.KeyDown += new KeyEventHandler(this.dgvEarlyWarning_KeyDown);
            this.dgvEarlyWarning.CellEnter += new DataGridViewCellEventHandler(this.dgvEarlyWarning_CellEnter);
            this.dgvEarlyWarning.CellPainting += new DataGridViewCellPaintingEventHandler(this.dgvEarlyWarning_CellPainting);
            this.dgvEarlyWarning.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dgvEarlyWarning_CellMouseClick);
            this.dgvEarlyWarning.CellToolTipTextNeeded += new DataGridViewCellToolTipTextNeededEventHandler(this.dgvEarlyWarning_CellToolTipTextNeeded);

            this.lblGoodsCode.Name = "lblGoodsCode";
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.lblGoodsName.Name = "lblGoodsName";
            this.txtGoodsName.Name = "txtGoodsName";
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.lblKind.Name = "lblKind";
            this.sbxKind.Name = "sbxKind";
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.lblColorNumber.Name = "lblColorNumber";
            this.txtColorNumber.Name = "txtColorNumber";
            this.lblSpecification.Name = "lblSpecification";
            this.txtSpecification.Name = "txtSpecification";
            this.lblWarehouse.Name = "lblWarehouse";
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.lblBalanceQuantity.Name = "lblBalanceQuantity";
            this.txtLowBalanceQuantity.Name = "txtLowBalanceQuantity";
            this.txtUpBalanceQuantity.Name = "txtUpBalanceQuantity";
            this.lblInventoryQuantity.Name = "lblInventoryQuantity";
            this.txtLowInventoryQuantity.Name = "txtLowInventoryQuantity";
            this.txtUpInventoryQuantity.Name = "txtUpInventoryQuantity";
            this.chklGrade.Name = "chklGrade";
            this.chklFreezeFlag.Name = "chklFreezeFlag";
            this.chklOccupyFlag.Name = "chklOccupyFlag";
            this.chklNoDeliveryFlag.Name = "chklNoDeliveryFlag";
            this.chklValueFlag.Name = "chklValueFlag";
            this.chkColorNoMark.Name = "chkColorNoMark";
            this.chkGrade.Name = "chkGrade";
            this.chkPositionNumberMark.Name = "chkPositionNumberMark";
            this.chkSpecificationMark.Name = "chkSpecificationMark";
            this.chkWarehouseMark.Name = "chkWarehouseMark";
            this.chkRemarkMark.Name = "chkRemarkMark";
            this.chkShowZeroMark.Name = "chkShowZeroMark";
            this.panel1.Controls.Add(this.tabInventoryDetail);
            this.panel1.Controls.Add(this.flpFlag);
            this.panel1.Controls.Add(this.flpCondition);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Name = "panel1";

            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmInventoryReport";
            this.Load += new EventHandler(this.FrmInventoryReport_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmInventoryReport_FormClosed);
        }
        #endregion
    }
}
