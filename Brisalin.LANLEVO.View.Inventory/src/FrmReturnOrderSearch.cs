/*
 * A dialog for choosing a warehouse return and some of its detail lines. Load fills the status
 * list and the number formats from cached data. Search builds an InventoryReturn condition into
 * _inventoryReturn, runs the query through DoAsync and binds the header grid. Selecting a header
 * row reuses that object with the row's ReturnID to fetch its lines into the detail grid, with
 * quantities formatted per line. The user ticks lines in the Sel column by checkbox, Space or
 * Select All. Commit, reached by OK or Enter, stores the current ReturnID and the ticked lines in
 * SelectReturnID and ReturnDetail and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;

namespace Brisalin.LANLEVO.View.Inventory
{
    public class FrmReturnOrderSearch : FormBaseA
    {
        /// <summary>
        /// This name is used both as the detail grid's column Name and as its DataPropertyName.
        /// Cell access in the grid and the RowFilter in Commit therefore refer to the same field.
        /// </summary>
        const string columnName = "Sel";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Index of the header row whose lines are shown. CellEnter, a right-click,
        /// SelectionChanged and a search all set it. It survives a new search, so the same position
        /// is reselected.
        /// </summary>
        int _selectedRowIndex;
        /// <summary>
        /// The search condition built by SetInventoryReturn on each search.
        /// dgvReturn_SelectionChanged later changes its ReturnID and flags to load detail lines.
        /// </summary>
        InventoryReturn _inventoryReturn;
        /// <summary>
        /// Backing field of SelectReturnID. Commit writes it.
        /// </summary>
        int _returnID;
        /// <summary>
        /// Backing field of ReturnDetail. After Commit it holds a new table with the ticked lines
        /// only.
        /// </summary>
        DataTable _returnDetail;

        /// <summary>
        /// Disposes components only on an explicit dispose, then always lets the base form release
        /// its own resources.
        /// </summary>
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
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReturnOrderSearch));
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle43 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle44 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle45 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle46 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle47 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle48 = new DataGridViewCellStyle();
            this.dgvReturn = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtReversedReturnNo = new System.Windows.Forms.TextBox();
            this.lblReversedReturnNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSaleNo = new System.Windows.Forms.TextBox();
            this.lblSaleNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReturnNo = new System.Windows.Forms.TextBox();
            this.lblReturnNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.dgvReturnDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnOK = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.ChkSelectAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.ReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecoverQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDates = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseOrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).BeginInit();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).BeginInit();
            this.tsrApplyOperate.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvReturn
            // 
            this.dgvReturn.AllowUserToAddRows = false;
            this.dgvReturn.AllowUserToDeleteRows = false;
            this.dgvReturn.AllowUserToModifyRows = true;
            this.dgvReturn.AllowUserToOrderColumns = true;
            this.dgvReturn.AllowUserToResizeRows = false;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReturn.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle35;
            this.dgvReturn.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReturn.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReturn.CellHeight = 23;
            this.dgvReturn.ChildNodeColumnName = null;
            this.dgvReturn.ChildNodeColumnText = null;
            this.dgvReturn.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReturn.ColumnDeep = 1;
            this.dgvReturn.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvReturn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReturnNo,
            this.ReversedReturnNo,
            this.SalesNo,
            this.AccountDate,
            this.InvoiceStatusName,
            this.StepNo,
            this.UserName,
            this.Remarks,
            this.ReturnID,
            this.ReversedReturnID,
            this.SalesID,
            this.Status});
            this.dgvReturn.ColumnTreeView = null;
            this.dgvReturn.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AddUpdate|Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy;
            this.dgvReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReturn.DynamicColumnName = "";
            this.dgvReturn.EnableHeadersVisualStyles = false;
            this.dgvReturn.HasNode = false;
            this.dgvReturn.ImageList = null;
            this.dgvReturn.IsAutoCountSum = true;
            this.dgvReturn.IsAutoResizeColumns = false;
            this.dgvReturn.IsClickF12 = false;
            this.dgvReturn.IsSubTotalFlag = false;
            this.dgvReturn.Location = new System.Drawing.Point(0, 0);
            this.dgvReturn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvReturn.MultiSelect = false;
            this.dgvReturn.Name = "dgvReturn";
            this.dgvReturn.NodeColumnName = "";
            this.dgvReturn.ReadOnly = true;
            this.dgvReturn.RefreshAtHscroll = false;
            this.dgvReturn.RowHeadersWidth = 50;
            this.dgvReturn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReturn.RowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvReturn.RowTemplate.Height = 21;
            this.dgvReturn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReturn.Size = new System.Drawing.Size(870, 212);
            this.dgvReturn.SortOrderColumnName = null;
            this.dgvReturn.TabIndex = 0;
            this.dgvReturn.Tag = true;
            this.dgvReturn.TotalCountFormula = null;
            this.dgvReturn.TotalCountName = null;
            this.dgvReturn.TotalSumColumns = null;
            this.dgvReturn.ViewRowFilter = "";
            this.dgvReturn.VirtualNodes = false;
            this.dgvReturn.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReturn_CellMouseDown);
            this.dgvReturn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReturn_KeyDown);
            this.dgvReturn.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReturn_CellEnter);
            this.dgvReturn.SelectionChanged += new System.EventHandler(this.dgvReturn_SelectionChanged);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtReversedReturnNo);
            this.gbxCondition.Controls.Add(this.lblReversedReturnNo);
            this.gbxCondition.Controls.Add(this.txtSaleNo);
            this.gbxCondition.Controls.Add(this.lblSaleNo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtReturnNo);
            this.gbxCondition.Controls.Add(this.lblReturnNo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(870, 87);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtReversedReturnNo
            // 
            this.txtReversedReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReversedReturnNo.Location = new System.Drawing.Point(246, 53);
            this.txtReversedReturnNo.MaxLength = 18;
            this.txtReversedReturnNo.Name = "txtReversedReturnNo";
            this.txtReversedReturnNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedReturnNo.TabIndex = 10;
            // 
            // lblReversedReturnNo
            // 
            this.lblReversedReturnNo.AutoSize = true;
            this.lblReversedReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedReturnNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedReturnNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedReturnNo.Image")));
            this.lblReversedReturnNo.IsMustInput = false;
            this.lblReversedReturnNo.Location = new System.Drawing.Point(187, 57);
            this.lblReversedReturnNo.Name = "lblReversedReturnNo";
            this.lblReversedReturnNo.Size = new System.Drawing.Size(53, 12);
            this.lblReversedReturnNo.TabIndex = 9;
            this.lblReversedReturnNo.Text = "冲正单号";
            // 
            // txtSaleNo
            // 
            this.txtSaleNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleNo.Location = new System.Drawing.Point(65, 53);
            this.txtSaleNo.MaxLength = 18;
            this.txtSaleNo.Name = "txtSaleNo";
            this.txtSaleNo.Size = new System.Drawing.Size(97, 21);
            this.txtSaleNo.TabIndex = 8;
            // 
            // lblSaleNo
            // 
            this.lblSaleNo.AutoSize = true;
            this.lblSaleNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSaleNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSaleNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSaleNo.Image")));
            this.lblSaleNo.IsMustInput = false;
            this.lblSaleNo.Location = new System.Drawing.Point(6, 57);
            this.lblSaleNo.Name = "lblSaleNo";
            this.lblSaleNo.Size = new System.Drawing.Size(53, 12);
            this.lblSaleNo.TabIndex = 7;
            this.lblSaleNo.Text = "销售单号";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(685, 51);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(776, 51);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 16;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(361, 27);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 25);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(396, 23);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(396, 53);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 200;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 12;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 23);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(361, 57);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 11;
            this.lblRemarks.Text = "备注";
            // 
            // txtReturnNo
            // 
            this.txtReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReturnNo.Location = new System.Drawing.Point(65, 23);
            this.txtReturnNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtReturnNo.MaxLength = 18;
            this.txtReturnNo.Name = "txtReturnNo";
            this.txtReturnNo.Size = new System.Drawing.Size(97, 21);
            this.txtReturnNo.TabIndex = 1;
            // 
            // lblReturnNo
            // 
            this.lblReturnNo.AutoSize = true;
            this.lblReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReturnNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReturnNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReturnNo.Image")));
            this.lblReturnNo.IsMustInput = false;
            this.lblReturnNo.Location = new System.Drawing.Point(6, 27);
            this.lblReturnNo.Name = "lblReturnNo";
            this.lblReturnNo.Size = new System.Drawing.Size(53, 12);
            this.lblReturnNo.TabIndex = 0;
            this.lblReturnNo.Text = "退货单号";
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
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklStatus.Location = new System.Drawing.Point(499, 22);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(158, 61);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // dgvReturnDetail
            // 
            this.dgvReturnDetail.AllowUserToAddRows = false;
            this.dgvReturnDetail.AllowUserToDeleteRows = false;
            this.dgvReturnDetail.AllowUserToModifyRows = true;
            this.dgvReturnDetail.AllowUserToOrderColumns = true;
            this.dgvReturnDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReturnDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvReturnDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReturnDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReturnDetail.CellHeight = 23;
            this.dgvReturnDetail.ChildNodeColumnName = null;
            this.dgvReturnDetail.ChildNodeColumnText = null;
            this.dgvReturnDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReturnDetail.ColumnDeep = 1;
            this.dgvReturnDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturnDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvReturnDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturnDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.WarehouseName,
            this.PositionNumber,
            this.SalesQuantity,
            this.ReturnQuantity,
            this.RecoverQuantity,
            this.CustPrice,
            this.Package,
            this.UnitName,
            this.Weight,
            this.Acreage,
            this.AccountDates,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remark,
            this.UnitID,
            this.ReturnIDs,
            this.DetailID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.GradeID,
            this.WarehouseID,
            this.SeriesID,
            this.DecimalPlaces,
            this.WarehouseOrganizationID});
            this.dgvReturnDetail.ColumnTreeView = null;
            this.dgvReturnDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AddUpdate|Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy;
            this.dgvReturnDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReturnDetail.DynamicColumnName = "";
            this.dgvReturnDetail.EnableHeadersVisualStyles = false;
            this.dgvReturnDetail.HasNode = false;
            this.dgvReturnDetail.ImageList = null;
            this.dgvReturnDetail.IsAutoCountSum = true;
            this.dgvReturnDetail.IsAutoResizeColumns = false;
            this.dgvReturnDetail.IsClickF12 = false;
            this.dgvReturnDetail.IsSubTotalFlag = false;
            this.dgvReturnDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvReturnDetail.MultiSelect = false;
            this.dgvReturnDetail.Name = "dgvReturnDetail";
            this.dgvReturnDetail.NodeColumnName = "";
            this.dgvReturnDetail.ReadOnly = true;
            this.dgvReturnDetail.RefreshAtHscroll = false;
            this.dgvReturnDetail.RowHeadersWidth = 50;
            this.dgvReturnDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReturnDetail.RowsDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvReturnDetail.RowTemplate.Height = 21;
            this.dgvReturnDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReturnDetail.Size = new System.Drawing.Size(870, 162);
            this.dgvReturnDetail.SortOrderColumnName = null;
            this.dgvReturnDetail.TabIndex = 0;
            this.dgvReturnDetail.Tag = true;
            this.dgvReturnDetail.TotalCountFormula = null;
            this.dgvReturnDetail.TotalCountName = null;
            this.dgvReturnDetail.TotalSumColumns = null;
            this.dgvReturnDetail.ViewRowFilter = "";
            this.dgvReturnDetail.VirtualNodes = false;
            this.dgvReturnDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReturnDetail_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(797, 513);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "关取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(706, 513);
            this.btnOK.Name = "btnOK";
            this.btnOK.Obj = null;
            this.btnOK.Size = new System.Drawing.Size(85, 30);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ChkSelectAll
            // 
            this.ChkSelectAll.AutoSize = true;
            this.ChkSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ChkSelectAll.BackgroundImage")));
            this.ChkSelectAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ChkSelectAll.Location = new System.Drawing.Point(12, 519);
            this.ChkSelectAll.Name = "ChkSelectAll";
            this.ChkSelectAll.Size = new System.Drawing.Size(48, 16);
            this.ChkSelectAll.TabIndex = 3;
            this.ChkSelectAll.Text = "全选";
            this.ChkSelectAll.UseVisualStyleBackColor = true;
            this.ChkSelectAll.CheckedChanged += new System.EventHandler(this.ChkSelectAll_CheckedChanged);
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(12, 129);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvReturn);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvReturnDetail);
            this.splSplit.Size = new System.Drawing.Size(870, 378);
            this.splSplit.SplitterDistance = 212;
            this.splSplit.TabIndex = 2;
            // 
            // ReturnNo
            // 
            this.ReturnNo.DataPropertyName = "ReturnNo";
            this.ReturnNo.HeaderText = "退货单号";
            this.ReturnNo.Name = "ReturnNo";
            this.ReturnNo.ReadOnly = true;
            this.ReturnNo.Width = 120;
            // 
            // ReversedReturnNo
            // 
            this.ReversedReturnNo.DataPropertyName = "ReversedReturnNo";
            this.ReversedReturnNo.HeaderText = "冲正单号";
            this.ReversedReturnNo.Name = "ReversedReturnNo";
            this.ReversedReturnNo.ReadOnly = true;
            this.ReversedReturnNo.Width = 120;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
            this.SalesNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle41;
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "审批人";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Visible = false;
            this.UserName.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ReturnID
            // 
            this.ReturnID.DataPropertyName = "ReturnID";
            this.ReturnID.HeaderText = "库房退货ID";
            this.ReturnID.Name = "ReturnID";
            this.ReturnID.ReadOnly = true;
            this.ReturnID.Visible = false;
            // 
            // ReversedReturnID
            // 
            this.ReversedReturnID.DataPropertyName = "ReversedReturnID";
            this.ReversedReturnID.HeaderText = "冲正ID";
            this.ReversedReturnID.Name = "ReversedReturnID";
            this.ReversedReturnID.ReadOnly = true;
            this.ReversedReturnID.Visible = false;
            this.ReversedReturnID.Width = 80;
            // 
            // SalesID
            // 
            this.SalesID.DataPropertyName = "SalesID";
            this.SalesID.HeaderText = "SalesID";
            this.SalesID.Name = "SalesID";
            this.SalesID.ReadOnly = true;
            this.SalesID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "入库单状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.ReadOnly = true;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.Width = 65;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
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
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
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
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle42;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.ReadOnly = true;
            this.SalesQuantity.Width = 80;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle43;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.Width = 80;
            // 
            // RecoverQuantity
            // 
            this.RecoverQuantity.DataPropertyName = "RecoverQuantity";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RecoverQuantity.DefaultCellStyle = dataGridViewCellStyle44;
            this.RecoverQuantity.HeaderText = "回收数量";
            this.RecoverQuantity.Name = "RecoverQuantity";
            this.RecoverQuantity.ReadOnly = true;
            this.RecoverQuantity.Width = 80;
            // 
            // CustPrice
            // 
            this.CustPrice.DataPropertyName = "CustPrice";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CustPrice.DefaultCellStyle = dataGridViewCellStyle45;
            this.CustPrice.HeaderText = "退货价格";
            this.CustPrice.Name = "CustPrice";
            this.CustPrice.ReadOnly = true;
            this.CustPrice.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle46;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle47;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
            // 
            // AccountDates
            // 
            this.AccountDates.DataPropertyName = "AccountDate";
            this.AccountDates.HeaderText = "账务日期";
            this.AccountDates.Name = "AccountDates";
            this.AccountDates.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            this.GoodsRemarks.Width = 250;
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
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // ReturnIDs
            // 
            this.ReturnIDs.DataPropertyName = "ReturnID";
            this.ReturnIDs.HeaderText = "退货ID";
            this.ReturnIDs.Name = "ReturnIDs";
            this.ReturnIDs.ReadOnly = true;
            this.ReturnIDs.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "退货明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            this.DetailID.Width = 80;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            this.KindID.Width = 80;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            this.VarietyID.Width = 80;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle48;
            this.DecimalPlaces.HeaderText = "单位位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // WarehouseOrganizationID
            // 
            this.WarehouseOrganizationID.DataPropertyName = "WarehouseOrganizationID";
            this.WarehouseOrganizationID.HeaderText = "WarehouseOrganizationID";
            this.WarehouseOrganizationID.Name = "WarehouseOrganizationID";
            this.WarehouseOrganizationID.ReadOnly = true;
            this.WarehouseOrganizationID.Visible = false;
            // 
            // FrmReturnOrderSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 568);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.ChkSelectAll);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmReturnOrderSearch";
            this.StatusStripVisible = true;
            this.Text = "FrmReturnOrderSearch";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmDeliveryOrderSearch_Load);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.ChkSelectAll, 0);
            this.Controls.SetChildIndex(this.tsrApplyOperate, 0);
            this.Controls.SetChildIndex(this.splSplit, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).EndInit();
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The header grid. Its columns come only from the designer because Load turns
        /// AutoGenerateColumns off. Result fields are matched to columns by DataPropertyName.
        /// </summary>
        private dkDataGridView dgvReturn;
        private dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtReversedReturnNo;
        private dkLabel lblReversedReturnNo;
        private System.Windows.Forms.TextBox txtSaleNo;
        private dkLabel lblSaleNo;
        private dkButton btnSearch;
        private dkButton btnClear;
        private dkLabel lblTo;
        private dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtReturnNo;
        private dkLabel lblReturnNo;
        /// <summary>
        /// Its ValueMember is InvoiceStatusID, so SelectedValues holds status IDs. These go into
        /// the condition's StatusList.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;
        /// <summary>
        /// The detail grid. Only its Sel column is made editable, by SetControlStatus.
        /// </summary>
        private dkDataGridView dgvReturnDetail;
        private dkButton btnCancel;
        private dkButton btnOK;
        private dkCheckBox ChkSelectAll;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedReturnNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedReturnID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        /// <summary>
        /// The checkbox column for ticking lines. Commit keeps only rows whose Sel value equals 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecoverQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        /// <summary>
        /// Bound to the same AccountDate field as the header column. It needs a different name
        /// because every column is also a field of this form.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDates;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        /// <summary>
        /// Bound to Remarks like the header's Remarks column, under a different field name for the
        /// same reason.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        /// <summary>
        /// Bound to ReturnID. Its name differs from the header grid's ReturnID column field.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnIDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseOrganizationID;

        //*************************************************************************
        /// <summary>
        /// 类：退货单查询界面
        /// </summary>
        public FrmReturnOrderSearch()
        {

            // The designer controls must exist before the captions below can be set.
            InitializeComponent();
            //画面初始化数据

            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            // Captions come from shared constants and replace the designer's text.
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            Text = FormTitles.TITLE_LANLEVO_RETURNORDERSEARCH;
        }


        /// <summary>
        /// The ReturnID of the header row that was current at Commit. It is meaningful only after
        /// the dialog returns OK.
        /// </summary>
        public int SelectReturnID
        {
            set
            {
                _returnID = value;
            }
            get
            {
                return _returnID;
            }
        }

        /// <summary>
        /// 退货详细
        /// </summary>
        public DataTable ReturnDetail
        {
            // After OK, this holds only the detail lines whose Sel is 1, as a standalone table.
            set
            {
                _returnDetail = value;
            }
            get
            {
                return _returnDetail;
            }
        }
        //*************************************************************************
        /// <summary>
        /// 退货单查询窗口的Load
        /// </summary>
        /// <param name="sender"></param> 画面控件
        /// <param name="e"></param>画面参数
        private void FrmDeliveryOrderSearch_Load(object sender, EventArgs e)
        {
            // Any error during setup is passed to ExceptionManager, and the form still opens.
            try
            {

                //初始化时间控件
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                //设置画面的列头
                CommonLogic.Instance.SetLoadFormHideColumns(dgvReturnDetail, Constant.HiddenColumns.Return.ToString());
                // With auto-generation off, result fields that have no designer column stay out of
                // view but remain in the bound table.
                dgvReturn.AutoGenerateColumns = false;
                dgvReturnDetail.AutoGenerateColumns = false;
                // The date pickers start disabled. chkAccountDate_CheckedChanged enables them when
                // the date box is ticked.
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // The three cache keys are fetched together. The count check below relies on this
                // array's length.
                CacheKey[] keys = { CacheKey.InventoryStatus, CacheKey.RoundSetting, CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable systemSettingTable = new DataTable();
                // If the cache returns fewer tables than keys requested, the status list and the
                // price and weight formats are all left unset.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // Tables are looked up by the key's name. Copy keeps the filtering and reads
                    // here away from the cached tables.
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // The status list offers only the two statuses named here. Every item is
                    // ticked by default, so a search needs no status choice.
                    string filterString = "InvoiceStatusID IN (" + Constant.DocumentStatusValue.DOCUMENT_STATUS_WAIT_REVIEW + "," + Constant.DocumentStatusValue.DOCUMENT_STATUS_REJECT + ")";
                    DataTable statusDataTable = ds.Tables[CacheKey.InventoryStatus.ToString()].Copy();
                    statusDataTable.DefaultView.RowFilter = filterString;
                    // ToTable makes a new table with only the filtered rows, so the list shows
                    // just those statuses.
                    chklStatus.DataSource = statusDataTable.DefaultView.ToTable();
                    chklStatus.AllItemCheck();//默认选中所有状态，方便查询

                    // Price and weight precision come from system settings. For example, a setting
                    // of 3 gives "F3".
                    string custPriceFormatValue = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ROUND_SETTING_RETURN_CUST_PRICE_DECIMAL_PLACES);
                    // The column is found by its Name, which is the same as its DataPropertyName
                    // here.
                    dgvReturnDetail.Columns["CustPrice"].DefaultCellStyle.Format = custPriceFormatValue;
                    string weightFormatValue = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ROUND_SETTING_WEIGHT_DECIMAL_PLACES);
                    dgvReturnDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormatValue;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        //*************************************************************************
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Clearing the form Tag before unbinding keeps the SelectionChanged events raised
                // by the next two lines from loading details.
                Tag = false;
                dgvReturn.DataSource = null;
                dgvReturnDetail.DataSource = null;
                // Searching needs at least one status ticked. When the date filter is on, the From
                // date must not be later than the To date. Only the date parts are compared, so
                // equal days pass.
                if (chklStatus.SelectedValues.Length <= 0 || (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The conditions are captured before the inputs are disabled.
                // GetInventoryReturnData reads this field while DoAsync runs.
                _inventoryReturn = SetInventoryReturn();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                btnCancel.Enabled = false;
                btnOK.Enabled = false;
                EnableControls(false);
                // DoAsync runs the query and returns a DataSet or null. Buttons and inputs stay
                // disabled until it returns, so a second search cannot start while one is running.
                DataSet result = (DataSet)DoAsync(GetInventoryReturnData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                // SetControlStatus runs again here because EnableControls(true) may have
                // re-enabled the date pickers even when the date filter is unchecked.
                SetControlStatus();
                // A null result or one with no tables leaves both grids empty and shows no
                // message. Only an empty first table gives the warning.
                if (result != null && result.Tables.Count > 0)
                {

                    if (result.Tables[0].Rows.Count > 0)
                    {
                        // The index of the previously selected row is kept, so the same position
                        // is reselected after a new search. If the new result is shorter, the last
                        // row is selected instead.
                        int index = _selectedRowIndex;
                        dgvReturn.DataSource = result.Tables[0];
                        // Tag is set back to true before a row is selected, so the selection below
                        // raises SelectionChanged and loads that row's lines.
                        Tag = true;
                        if (dgvReturn.Rows.Count > index)
                        {
                            _selectedRowIndex = index;
                            // Selecting the row and setting CurrentCell raise SelectionChanged,
                            // which loads the detail lines for this row.
                            dgvReturn.Rows[index].Selected = true;
                            dgvReturn.CurrentCell = dgvReturn.Rows[index].Cells["ReturnNo"];

                        }
                        else
                        {
                            // This branch runs only when the result has at least one row, so Count
                            // - 1 is never negative.
                            _selectedRowIndex = dgvReturn.Rows.Count - 1;
                            dgvReturn.Rows[dgvReturn.Rows.Count - 1].Selected = true;
                            dgvReturn.CurrentCell = dgvReturn.Rows[dgvReturn.Rows.Count - 1].Cells["ReturnNo"];
                        }

                    }
                    else
                    {
                        //没有符合条件的查询数据
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                }
                // Input-column colouring is set again after every rebind of the detail grid.
                dgvReturnDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // The catch turns the four buttons back on so the user can search again.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        //*************************************************************************
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                //清空查询条件
                txtReturnNo.Clear();
                txtRemarks.Clear();
                txtReversedReturnNo.Clear();
                txtSaleNo.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // The dates go back to the same defaults as on load: From today, To tomorrow.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Every status is ticked again, so a search after clearing passes the status
                // check.
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        //*************************************************************************
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commit rethrows its errors. They are reported here.
            try
            {
                //传送退货单相关信息
                Commit();

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        //*************************************************************************
        private void btnClose_Click(object sender, EventArgs e)
        {
            //关闭界面
            Close();
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers follow the date box. SetControlStatus applies the same rule after a
            // search.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void ChkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the detail grid's rows are touched. The header grid is not affected.
                if (dgvReturnDetail.Rows.Count > 0)
                {
                    for (int i = 0; i < dgvReturnDetail.Rows.Count; i++)
                    {
                        DataGridViewRow row = dgvReturnDetail.Rows[i];
                        // Each editable row's Sel value is flipped, not set to match the Select
                        // All box. Rows the user already ticked become unticked. Read-only cells
                        // are left alone.
                        if (!row.Cells[columnName].ReadOnly && !Convert.ToBoolean(row.Cells[columnName].Value))
                        {
                            row.Cells[columnName].Value = true;
                        }
                        else if (!row.Cells[columnName].ReadOnly && Convert.ToBoolean(row.Cells[columnName].Value))
                        {
                            row.Cells[columnName].Value = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvReturn_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null while the grid is unbound, for example during a search.
            if (dgvReturn.CurrentRow != null)
            {
                // Keyboard or mouse movement in the header grid keeps the index in step with the
                // current row. SelectionChanged then reads the row at this index.
                _selectedRowIndex = Convert.ToInt32(dgvReturn.CurrentRow.Index);
            }
        }

        private void dgvReturn_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)//选中右键，且位置处在单元格内
            {
                // Tag is cleared while the current row is deselected, so
                // dgvReturn_SelectionChanged skips that step and loads details only once, for the
                // right-clicked row.
                Tag = false;//避免不必要的事件响应
                // Deselecting only the current row keeps a single selection. ClearSelection() is
                // not used here because it would raise Cell_Enter.
                dgvReturn.CurrentRow.Selected = false;//用这种方式实现取消行多选功能
                Tag = true;
                //不能用ClearSelection()方法，否则引发Cell_Enter事件
                _selectedRowIndex = e.RowIndex;
                // With Tag true again, this selection raises SelectionChanged and loads the
                // right-clicked row's lines.
                dgvReturn.Rows[e.RowIndex].Selected = true;
                dgvReturn.CurrentCell = dgvReturn.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        private void dgvReturn_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when both the form Tag and the grid Tag are true.
                // btnSearch_Click clears the form Tag while it rebinds, so rebinding the grid does
                // not start a detail query against a stale _inventoryReturn.
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvReturn.Tag))
                {
                    if (dgvReturn.CurrentCell != null)
                    {
                        // The row is read at _selectedRowIndex, which a click's CellEnter, a
                        // right-click or the search has already set to the chosen row; the index
                        // then follows the current cell.
                        DataGridViewRow row = dgvReturn.Rows[_selectedRowIndex];
                        _selectedRowIndex = Convert.ToInt32(dgvReturn.CurrentCell.RowIndex);
                        // ReturnID is written into the shared search object. The next search
                        // replaces this object through SetInventoryReturn.
                        _inventoryReturn.ReturnID = Convert.ToInt32(row.Cells["ReturnID"].Value);
                        // The flags switch the same query from the header search to a line search
                        // for the one ReturnID set above.
                        _inventoryReturn.IsInventoryData = false;
                        _inventoryReturn.IsOnlySearchReturn = true;
                        dgvReturnDetail.DataSource = null;
                        // This call runs directly on the UI thread, not through DoAsync. The form
                        // stays busy until the lines arrive.
                        DataSet result = InventoryLogic.Instance.GetInventoryReturnDataSeach(_inventoryReturn);
                        SetControlStatus();
                        // When no lines come back, the detail grid stays unbound after being
                        // cleared above.
                        if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = result.Tables[0];
                            // Only these three quantity columns get per-line precision. Price and
                            // weight use the fixed formats set on load.
                            string[] columns =
                    {
                        "SalesQuantity", "ReturnQuantity", "RecoverQuantity"
                    };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // Each detail row carries its own DecimalPlaces. For example,
                                // DecimalPlaces 2 gives format "F2", so 3.456 becomes "3.46". The
                                // quantity cells are rewritten as formatted strings in the table
                                // itself.
                                string formatValue = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < columns.Length; j++)
                                {
                                    // Null or DBNull cells turn into an empty string and are
                                    // skipped, because Convert.ToDecimal would throw on them.
                                    if (!string.IsNullOrEmpty(dt.Rows[i][columns[j]] + ""))
                                    {
                                        dt.Rows[i][columns[j]] = (Convert.ToDecimal(dt.Rows[i][columns[j]] + "")).ToString(formatValue);
                                    }
                                }
                            }
                            // The grid is bound to the table after its quantities have been
                            // reformatted.
                            dgvReturnDetail.DataSource = result.Tables[0];
                        }
                    }
                }
                // This also runs when the gate skipped loading, so the colouring flag is set after
                // every selection change.
                dgvReturnDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // The catch turns the buttons back on, as btnSearch_Click does.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-time resize to fit every cell's content, not a lasting auto-size mode.
            // Columns keep these widths until resized again.
            dgvReturn.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReturnDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        //*************************************************************
        /// <summary>
        /// 退货单列表上的快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturn_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's clipboard copy, so Ctrl+C is handled here. It
                // copies only the current cell's displayed text, and an empty cell copies nothing.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (null != dgvReturn.CurrentRow && !string.IsNullOrEmpty(dgvReturn.CurrentRow.Cells[dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard failures are ignored on purpose, so a busy clipboard does
                            // not show an error on Ctrl+C.
                            Clipboard.SetText(dgvReturn.CurrentRow.Cells[dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == Keys.Enter)
                {
                    // Enter in the header grid confirms just as the OK button does.
                    Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        //*************************************************************
        /// <summary>
        /// 退货明细上的快捷键,调整隐藏列的快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Copying works the same as in the header grid: only the current cell's non-empty
                // displayed text is copied.
                if (e.KeyData == (Keys.Control | Keys.C) && null != dgvReturnDetail.CurrentRow && !string.IsNullOrEmpty(dgvReturnDetail.CurrentRow.Cells[dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvReturnDetail.CurrentRow.Cells[dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                // F12 opens the hidden-column editor for the Return layout key, the same key used
                // on load. The chosen columns are applied only when the dialog returns OK.
                if (e.KeyData == (Keys.F12))
                {
                    S_CMN_031 currentForm = new S_CMN_031(Constant.HiddenColumns.Return.ToString());
                    DialogResult Result = currentForm.ShowDialog();
                    if (Result == DialogResult.OK)
                    {
                        string hideColumnContext = currentForm.CurrentHideColumn;
                        string allColumnContext = currentForm.AllColumn;
                        // The dialog's full column list and hidden list are applied to this grid,
                        // changing which columns show.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReturnDetail, allColumnContext, hideColumnContext);
                    }
                }
                else if (e.KeyData == (Keys.Space))
                {
                    // Space toggles Sel between 1 and 0. A read-only cell falls into the else
                    // branch and is also written as 0. If CurrentRow is null, the exception is
                    // handled by the outer catch.
                    if (!dgvReturnDetail.CurrentRow.Cells[columnName].ReadOnly && Convert.ToInt32(dgvReturnDetail.CurrentRow.Cells[columnName].Value) == Convert.ToInt32(false))
                    {
                        // The value written is 1, not true. Commit filters on Sel = 1. For
                        // example, a null cell gives Convert.ToInt32(null) = 0 and becomes 1,
                        // while a cell holding true gives 1 and becomes 0.
                        dgvReturnDetail.CurrentRow.Cells[columnName].Value = 1;
                    }
                    else
                    {
                        dgvReturnDetail.CurrentRow.Cells[columnName].Value = 0;
                    }
                }
                else if (e.KeyData == Keys.Enter)
                {
                    // Enter in the detail grid also confirms.
                    Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        private void dgvReturnDetail_Sorted(object sender, EventArgs e)
        {
            dgvReturnDetail.IsSetInputColumnsColor = true;
        }

        //*************************************************************
        private void Commit()
        {
            // Errors are rethrown to the calling handler, which reports them through
            // ExceptionManager.
            try
            {
                // CurrentCell is null when the header grid is empty, and the warning below is
                // shown.
                if (dgvReturn.CurrentCell != null)
                {
                    // The ID is taken from the current row, which can differ from the row whose
                    // details were loaded, because details follow _selectedRowIndex.
                    _returnID = Convert.ToInt32(dgvReturn.CurrentRow.Cells["ReturnID"].Value);
                    ((DataTable)dgvReturnDetail.DataSource).AcceptChanges();
                    _returnDetail = (DataTable)dgvReturnDetail.DataSource;
                    // Only rows with Sel = 1 are passed back. ToTable returns a new table, so
                    // ReturnDetail holds only the ticked lines and not the grid's source table.
                    string filterString = columnName + " = 1";
                    _returnDetail.DefaultView.RowFilter = filterString;
                    _returnDetail = _returnDetail.DefaultView.ToTable();
                    // The dialog closes with OK only when at least one detail line is ticked.
                    // Otherwise a warning is shown and the dialog stays open.
                    if (_returnDetail != null && _returnDetail.Rows.Count > 0)
                    {
                        // OK is returned only here, so callers can rely on SelectReturnID and
                        // ReturnDetail after an OK result.
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "退货单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "退货单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //*************************************************************
        private InventoryReturn SetInventoryReturn()
        {
            try
            {
                // A new condition object is made on each search, which drops the ReturnID and
                // flags that SelectionChanged set on the previous one.
                InventoryReturn inventoryReturn = new InventoryReturn();
                inventoryReturn.ReturnNo = txtReturnNo.Text.Trim();
                inventoryReturn.ReversedReturnNo = txtReversedReturnNo.Text.Trim();
                inventoryReturn.SalesNo = txtSaleNo.Text.Trim();
                // The reviewer name is always sent empty. This form has no reviewer input.
                inventoryReturn.ReviewerName = "";
                // The ticked status IDs. btnSearch_Click has already checked that at least one is
                // ticked.
                inventoryReturn.StatusList = chklStatus.SelectedValues;
                inventoryReturn.Remarks = txtRemarks.Text.Trim();
                // Set to true for the header search. dgvReturn_SelectionChanged reuses this object
                // with IsInventoryData false and IsOnlySearchReturn true to fetch the lines of one
                // return.
                inventoryReturn.IsInventoryData = true;
                if (chkAccountDate.Checked)
                {
                    // Dates are sent through DateTime.ToString(), which follows the current
                    // culture and keeps the time of day. They are sent only when the date box is
                    // ticked.
                    inventoryReturn.AccountDateFrom = dtpAccountDateFrom.Value.ToString();
                    inventoryReturn.AccountDateTo = dtpAccountDateTo.Value.ToString();
                }
                return inventoryReturn;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //*************************************************************
        private object GetInventoryReturnData()
        {
            try
            {
                // This runs inside DoAsync, after btnSearch_Click has filled _inventoryReturn. The
                // returned DataSet, or null, is cast back by the caller.
                return InventoryLogic.Instance.GetInventoryReturnDataSeach(_inventoryReturn);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //*************************************************************************
        private void SetControlStatus()
        {
            try
            {
                // The pickers are set from the date box again, which undoes any change made when
                // the inputs were re-enabled.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // The header grid is always read-only. Rows are chosen there, never edited.
                dgvReturn.ReadOnly = true;
                foreach (DataGridViewColumn column in dgvReturnDetail.Columns)
                {
                    if (columnName.Equals(column.Name))
                    {
                        // Only the Sel column stays editable in the detail grid, so ticking lines
                        // is the only edit the user can make.
                        dgvReturnDetail.Columns[columnName].ReadOnly = false;
                    }
                    else
                    {
                        dgvReturnDetail.Columns[column.Name].ReadOnly = true;
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
