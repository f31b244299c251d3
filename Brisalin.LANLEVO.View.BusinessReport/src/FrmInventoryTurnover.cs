/*
 * A docked report window for inventory turnover. It has a toolbar with search, clear-condition,
 * auto-column-width and close buttons. Below it sits a panel of filters (goods code, unique code,
 * colour number, specification, brand, variety, series, kind, warehouse, organization, grade
 * checklist, optional date range) above a read-only grid. The constructor builds every control
 * through InitializeComponent, then swaps the toolbar captions for shared constants. Dispose
 * releases the component container before handing off to the base class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmInventoryTurnover : DockPanelBase
    {
        /// <summary>
        /// Every control and grid column exists only once InitializeComponent returns, so no member
        /// may be touched before that call.
        /// </summary>
        public FrmInventoryTurnover()
        {
            // The toolbar, panel and form suspend layout while controls are built and resume at
            // the end, so the form lays out once instead of after each property.
            InitializeComponent();
            // Set only after InitializeComponent, which creates the buttons. These shared texts
            // replace the captions and access keys set in the designer.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            // The toolbar buttons have AutoSize off with fixed widths (60, 80, 90 and 60 px), so a
            // constant longer than its button's width is clipped rather than widening the button.
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            // Unlike the other buttons, tsbtnAdaptive has no DisplayStyle set and no image
            // assigned, so only this text is drawn.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // Being last in the toolbar's item list, this button sits at the right end after the
            // separator.
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #region 事件

        /// <summary>
        /// InitializeComponent subscribes this handler to Load, so it runs once before the form is
        /// first shown, after the constructor has set the captions.
        /// </summary>
        private void FrmInventoryTurnover_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When disposing is false, managed objects are not touched and only the base class cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container also owns the three product drop-down lists, so disposing it releases
            // them too.
            if (disposing && (components != null))
            {
                // Only components registered with the container are released here; the panel,
                // toolbar and grid are child controls and are disposed through the form's Controls
                // collection by the base call.
                components.Dispose();
            }
            // This must run for both values of disposing and after the container, or the window
            // handle and child controls would not be released.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryTurnover));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.sbxWarehouse = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.dtpDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvInventoryTurnover = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.DetailOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryTurnover)).BeginInit();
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
            this.sbxOrganization.Location = new System.Drawing.Point(7, 71);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 17;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(66, 5);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // sbxWarehouse
            // 
            this.sbxWarehouse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouse.BackgroundImage")));
            this.sbxWarehouse.DataSource = null;
            this.sbxWarehouse.Enabled = true;
            this.sbxWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouse.IsMustInput = false;
            this.sbxWarehouse.Location = new System.Drawing.Point(377, 49);
            this.sbxWarehouse.Name = "sbxWarehouse";
            this.sbxWarehouse.PurviewType = ((byte)(0));
            this.sbxWarehouse.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouse.TabIndex = 16;
            this.sbxWarehouse.Title = "库区";
            this.sbxWarehouse.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouse.WarehouseCode = null;
            this.sbxWarehouse.WarehouseID = null;
            this.sbxWarehouse.WarehouseName = null;
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateTo.Location = new System.Drawing.Point(412, 71);
            this.dtpDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpDateTo.TabIndex = 21;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new System.Drawing.Point(371, 76);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 20;
            this.lblDateTo.Text = "至";
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateFrom.Location = new System.Drawing.Point(250, 71);
            this.dtpDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpDateFrom.TabIndex = 19;
            // 
            // chkDate
            // 
            this.chkDate.AutoSize = true;
            this.chkDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDate.BackgroundImage")));
            this.chkDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDate.Location = new System.Drawing.Point(169, 75);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(72, 16);
            this.chkDate.TabIndex = 18;
            this.chkDate.Text = "时间范围";
            this.chkDate.UseVisualStyleBackColor = true;
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Up;
            this.chklGrade.Location = new System.Drawing.Point(515, 5);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 87);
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
            this.lblColorNumber.Location = new System.Drawing.Point(377, 9);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 4;
            this.lblColorNumber.Text = "色号";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(412, 27);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 12;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(7, 8);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(250, 5);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(412, 5);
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
            this.lblSpecification.Location = new System.Drawing.Point(353, 30);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 11;
            this.lblSpecification.Text = "商品规格";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(191, 8);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // dgvInventoryTurnover
            // 
            this.dgvInventoryTurnover.AllowUserToAddRows = false;
            this.dgvInventoryTurnover.AllowUserToDeleteRows = false;
            this.dgvInventoryTurnover.AllowUserToModifyRows = true;
            this.dgvInventoryTurnover.AllowUserToOrderColumns = true;
            this.dgvInventoryTurnover.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInventoryTurnover.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInventoryTurnover.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInventoryTurnover.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInventoryTurnover.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInventoryTurnover.CellHeight = 23;
            this.dgvInventoryTurnover.ChildNodeColumnName = null;
            this.dgvInventoryTurnover.ChildNodeColumnText = null;
            this.dgvInventoryTurnover.ColumnDeep = 1;
            this.dgvInventoryTurnover.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryTurnover.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInventoryTurnover.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInventoryTurnover.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailOrderNo,
            this.BrandName,
            this.Code,
            this.OnlyCode,
            this.Specification,
            this.GradeName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.WarehouseName,
            this.PositionNumber,
            this.OrderQuantity,
            this.FactOrderQuantity,
            this.OccupyQuantity,
            this.FactOccupyQuantity});
            this.dgvInventoryTurnover.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvInventoryTurnover.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyRows | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SaveDetail)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInventoryTurnover.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInventoryTurnover.DynamicColumnName = "";
            this.dgvInventoryTurnover.EnableHeadersVisualStyles = false;
            this.dgvInventoryTurnover.IsAutoCountSum = true;
            this.dgvInventoryTurnover.IsAutoResizeColumns = false;
            this.dgvInventoryTurnover.IsClickF12 = false;
            this.dgvInventoryTurnover.IsSubTotalFlag = false;
            this.dgvInventoryTurnover.Location = new System.Drawing.Point(3, 99);
            this.dgvInventoryTurnover.MultiSelect = false;
            this.dgvInventoryTurnover.Name = "dgvInventoryTurnover";
            this.dgvInventoryTurnover.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryTurnover.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInventoryTurnover.RowHeadersWidth = 50;
            this.dgvInventoryTurnover.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInventoryTurnover.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInventoryTurnover.RowTemplate.Height = 21;
            this.dgvInventoryTurnover.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInventoryTurnover.Size = new System.Drawing.Size(886, 481);
            this.dgvInventoryTurnover.SortOrderColumnName = null;
            this.dgvInventoryTurnover.TabIndex = 22;
            this.dgvInventoryTurnover.Tag = true;
            this.dgvInventoryTurnover.TotalSumColumns = null;
            this.dgvInventoryTurnover.ViewRowFilter = "";
            // 
            // DetailOrderNo
            // 
            this.DetailOrderNo.DataPropertyName = "OrderNo";
            this.DetailOrderNo.HeaderText = "部门";
            this.DetailOrderNo.Name = "DetailOrderNo";
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.Width = 80;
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
            this.OnlyCode.Width = 80;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.Width = 80;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.Width = 80;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PositionNumber.DefaultCellStyle = dataGridViewCellStyle6;
            this.PositionNumber.HeaderText = "期初额";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.OrderQuantity.HeaderText = "期末额";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // 
            // FactOrderQuantity
            // 
            this.FactOrderQuantity.DataPropertyName = "FactOrderQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOrderQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.FactOrderQuantity.HeaderText = "销售成本";
            this.FactOrderQuantity.Name = "FactOrderQuantity";
            this.FactOrderQuantity.ReadOnly = true;
            // 
            // OccupyQuantity
            // 
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.OccupyQuantity.HeaderText = "周转率";
            this.OccupyQuantity.Name = "OccupyQuantity";
            this.OccupyQuantity.ReadOnly = true;
            // 
            // FactOccupyQuantity
            // 
            this.FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOccupyQuantity.DefaultCellStyle = dataGridViewCellStyle10;
            this.FactOccupyQuantity.HeaderText = "周转周期";
            this.FactOccupyQuantity.Name = "FactOccupyQuantity";
            this.FactOccupyQuantity.ReadOnly = true;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.Location = new System.Drawing.Point(250, 49);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 15;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.Location = new System.Drawing.Point(250, 27);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 10;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(191, 52);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 14;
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
            this.sbxKind.Location = new System.Drawing.Point(7, 49);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 13;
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
            this.lblGoodsVariety.Location = new System.Drawing.Point(191, 30);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 9;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(7, 30);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 7;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(66, 27);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 8;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.dgvInventoryTurnover);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.chkDate);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.dtpDateFrom);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.sbxOrganization);
            this.panel1.Controls.Add(this.lblDateTo);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.dtpDateTo);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.sbxWarehouse);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 1;
            // 
            // FrmInventoryTurnover
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryTurnover";
            this.Text = "FrmInventoryTurnover";
            this.Load += new System.EventHandler(this.FrmInventoryTurnover_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryTurnover)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region 属性

        /// <summary>
        /// IDE中的自定义字段
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 窗体上方的工具栏
        /// </summary>
        private ToolStrip tsrOperate;

        /// <summary>
        /// 工具栏中的分隔符
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// 工具栏中的自适应宽度按钮
        /// </summary>
        private ToolStripButton tsbtnAdaptive;

        /// <summary>
        /// 工具栏中的关闭按钮
        /// </summary>
        private ToolStripButton tsbtnClose;

        /// <summary>
        /// 接收用户输入的商品编码
        /// </summary>
        private TextBox txtGoodsCode;

        /// <summary>
        /// 仓库的名称过滤排序搜索框
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouse;

        /// <summary>
        /// 接收用户选择的界面左下角《时间范围》的后节点
        /// </summary>
        private DateTimePicker dtpDateTo;

        /// <summary>
        /// 界面左下角，显示《至》文字标签
        /// </summary>
        private dkLabel lblDateTo;

        /// <summary>
        /// 接收用户选择的界面左下角《时间范围》的开始节点
        /// </summary>
        private DateTimePicker dtpDateFrom;

        /// <summary>
        /// 界面左下角，用于选择时间范围的复选框
        /// </summary>
        private dkCheckBox chkDate;

        /// <summary>
        /// 商品等级列表，接收用户输入的多选条件
        /// </summary>
        private dkCheckedGradeList chklGrade;

        /// <summary>
        /// 界面左上角，显示《色号》文字标签
        /// </summary>
        private dkLabel lblColorNumber;

        /// <summary>
        /// 接收用户输入的商品规格
        /// </summary>
        private TextBox txtSpecification;

        /// <summary>
        /// 界面左上角，显示《商品编码》文字标签
        /// </summary>
        private dkLabel lblGoodsCode;

        /// <summary>
        /// 接收用户输入的商品唯一编码
        /// </summary>
        private TextBox txtOnlyCode;

        /// <summary>
        /// 接收用户输入的色号（商品颜色编码）
        /// </summary>
        private TextBox txtColorNumber;

        /// <summary>
        /// 界面左上角，显示《商品规格》文字标签
        /// </summary>
        private dkLabel lblSpecification;

        /// <summary>
        /// 界面左上角，显示《唯一编码》文字标签
        /// </summary>
        private dkLabel lblOnlyCode;

        /// <summary>
        /// 业务部门的名称过滤排序搜索框
        /// </summary>
        private dkOrganizationSearchBox sbxOrganization;

        /// <summary>
        /// 显示进销存周转分析的数据DataGridView
        /// </summary>
        private dkDataGridView dgvInventoryTurnover;

        /// <summary>
        /// 商品系列下拉框，可以自选补充条目
        /// </summary>
        private DropDownListControl cboGoodsSeries;

        /// <summary>
        /// 商品品种下拉框，可以自选补充条目
        /// </summary>
        private DropDownListControl cboGoodsVariety;

        /// <summary>
        /// 界面左上角，显示《商品系列》文字标签
        /// </summary>
        private dkLabel lblGoodsSeries;

        /// <summary>
        /// 商品种类的名称过滤排序搜索框
        /// </summary>
        private dkKindSearchBox sbxKind;

        /// <summary>
        /// 界面左上角，显示《商品品种》文字标签
        /// </summary>
        private dkLabel lblGoodsVariety;

        /// <summary>
        /// 界面左上角，显示《商品品牌》文字标签
        /// </summary>
        private dkLabel lblGoodsBrand;

        /// <summary>
        /// 商品品牌下拉框，可以自选补充条目
        /// </summary>
        private DropDownListControl cboGoodsBrand;

        /// <summary>
        /// 用于背景框的，具体用途业务过多不在此进行阐述
        /// </summary>
        private Panel panel1;

        /// <summary>
        /// 工具栏中的查询按钮
        /// </summary>
        private ToolStripButton tsbtnSearch;

        /// <summary>
        /// 工具栏中的清除条件按钮
        /// </summary>
        private ToolStripButton tsbtnClearCondition;

        /// <summary>
        /// Column header reads "部门", but the column binds to the "OrderNo" property of the row
        /// data.
        /// </summary>
        private DataGridViewTextBoxColumn DetailOrderNo;

        /// <summary>
        /// Bound to BrandName, read-only, 80 px wide; the grid allows column reordering, so display
        /// position can differ from this order.
        /// </summary>
        private DataGridViewTextBoxColumn BrandName;

        /// <summary>
        /// Read-only and bound to Code with the default column width.
        /// </summary>
        private DataGridViewTextBoxColumn Code;

        /// <summary>
        /// Bound to OnlyCode, read-only, 80 px wide.
        /// </summary>
        private DataGridViewTextBoxColumn OnlyCode;

        /// <summary>
        /// Header reads "规格"; bound to Specification, read-only, 80 px wide.
        /// </summary>
        private DataGridViewTextBoxColumn Specification;

        /// <summary>
        /// Bound to GradeName and explicitly resizable, unlike the other columns, which take the
        /// grid default.
        /// </summary>
        private DataGridViewTextBoxColumn GradeName;

        /// <summary>
        /// Bound to KindName, read-only, 80 px wide.
        /// </summary>
        private DataGridViewTextBoxColumn KindName;

        /// <summary>
        /// Bound to VarietyName, read-only, 80 px wide.
        /// </summary>
        private DataGridViewTextBoxColumn VarietyName;

        /// <summary>
        /// Bound to SeriesName, read-only, 80 px wide.
        /// </summary>
        private DataGridViewTextBoxColumn SeriesName;

        /// <summary>
        /// Bound to WarehouseName, read-only, default width; the five quantity columns after it are
        /// right-aligned.
        /// </summary>
        private DataGridViewTextBoxColumn WarehouseName;

        /// <summary>
        /// Column header reads "期初额" (opening amount), but the column binds to the "PositionNumber"
        /// property.
        /// </summary>
        private DataGridViewTextBoxColumn PositionNumber;

        /// <summary>
        /// Column header reads "期末额" (closing amount), but the column binds to the "OrderQuantity"
        /// property.
        /// </summary>
        private DataGridViewTextBoxColumn OrderQuantity;

        /// <summary>
        /// Column header reads "销售成本" (cost of sales), but the column binds to the
        /// "FactOrderQuantity" property.
        /// </summary>
        private DataGridViewTextBoxColumn FactOrderQuantity;

        /// <summary>
        /// Column header reads "周转率" (turnover rate), but the column binds to the "OccupyQuantity"
        /// property.
        /// </summary>
        private DataGridViewTextBoxColumn OccupyQuantity;

        /// <summary>
        /// Column header reads "周转周期" (turnover period), but the column binds to the
        /// "FactOccupyQuantity" property.
        /// </summary>
        private DataGridViewTextBoxColumn FactOccupyQuantity;

        #endregion
    }
}
