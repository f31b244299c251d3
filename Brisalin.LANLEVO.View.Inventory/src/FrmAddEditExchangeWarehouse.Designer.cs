using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.View.Inventory.Properties;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmAddEditExchangeWarehouse
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditExchangeWarehouse));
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
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvExchangeWarehouseDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreezeQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BalanceQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalPositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewWarehouseName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.NewWarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn();
            this.ExchangeQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExchangeIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryOperatQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.sbxExchangeWareHouseFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtExchangeNo = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lbExchangeNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExchangeWarehouseDetail)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnBrush,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.delete;
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDeleteGoods_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(795, 511);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(704, 511);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dgvExchangeWarehouseDetail
            // 
            this.dgvExchangeWarehouseDetail.AllowUserToDeleteRows = false;
            this.dgvExchangeWarehouseDetail.AllowUserToModifyRows = true;
            this.dgvExchangeWarehouseDetail.AllowUserToOrderColumns = true;
            this.dgvExchangeWarehouseDetail.AllowUserToResizeRows = false;
            this.dgvExchangeWarehouseDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvExchangeWarehouseDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExchangeWarehouseDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvExchangeWarehouseDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvExchangeWarehouseDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvExchangeWarehouseDetail.CellHeight = 23;
            this.dgvExchangeWarehouseDetail.ChildNodeColumnName = null;
            this.dgvExchangeWarehouseDetail.ChildNodeColumnText = null;
            this.dgvExchangeWarehouseDetail.ColumnDeep = 1;
            this.dgvExchangeWarehouseDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExchangeWarehouseDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExchangeWarehouseDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExchangeWarehouseDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.InventoryQuantity,
            this.OccupyQuantity,
            this.FreezeQuantity,
            this.NoDeliveryQuantity,
            this.BalanceQuantity,
            this.WarehouseName,
            this.OriginalPositionNumber,
            this.NewWarehouseName,
            this.NewWarehouseID,
            this.PositionNumber,
            this.ExchangeQuantity,
            this.Box,
            this.Piece,
            this.Package,
            this.UnitName,
            this.Weight,
            this.Acreage,
            this.M2,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remark,
            this.DetailID,
            this.ExchangeIDs,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.WarehouseID,
            this.GradeID,
            this.InventoryID,
            this.DecimalPlaces,
            this.InventoryOperatQuantity,
            this.CirculateType});
            this.dgvExchangeWarehouseDetail.ColumnTreeView = null;
            this.dgvExchangeWarehouseDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvExchangeWarehouseDetail.DynamicColumnName = "";
            this.dgvExchangeWarehouseDetail.EnableHeadersVisualStyles = false;
            this.dgvExchangeWarehouseDetail.HasNode = false;
            this.dgvExchangeWarehouseDetail.ImageList = null;
            this.dgvExchangeWarehouseDetail.IsAutoCountSum = true;
            this.dgvExchangeWarehouseDetail.IsAutoResizeColumns = false;
            this.dgvExchangeWarehouseDetail.IsClickF12 = false;
            this.dgvExchangeWarehouseDetail.IsSubTotalFlag = false;
            this.dgvExchangeWarehouseDetail.Location = new System.Drawing.Point(12, 138);
            this.dgvExchangeWarehouseDetail.MultiSelect = false;
            this.dgvExchangeWarehouseDetail.Name = "dgvExchangeWarehouseDetail";
            this.dgvExchangeWarehouseDetail.NodeColumnName = "";
            this.dgvExchangeWarehouseDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExchangeWarehouseDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExchangeWarehouseDetail.RowHeadersWidth = 50;
            this.dgvExchangeWarehouseDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvExchangeWarehouseDetail.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvExchangeWarehouseDetail.RowTemplate.Height = 21;
            this.dgvExchangeWarehouseDetail.Size = new System.Drawing.Size(868, 367);
            this.dgvExchangeWarehouseDetail.SortOrderColumnName = null;
            this.dgvExchangeWarehouseDetail.TabIndex = 2;
            this.dgvExchangeWarehouseDetail.Tag = true;
            this.dgvExchangeWarehouseDetail.TotalCountFormula = null;
            this.dgvExchangeWarehouseDetail.TotalCountName = null;
            this.dgvExchangeWarehouseDetail.TotalSumColumns = null;
            this.dgvExchangeWarehouseDetail.ViewRowFilter = "";
            this.dgvExchangeWarehouseDetail.VirtualNodes = false;
            this.dgvExchangeWarehouseDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchangeWarehouseDetail_CellValueChanged);
            this.dgvExchangeWarehouseDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvExchangeWarehouseDetail_CellBeginEdit);
            this.dgvExchangeWarehouseDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvExchangeWarehouseDetail_CellMouseMove);
            this.dgvExchangeWarehouseDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvExchangeWarehouseDetail_CellValidating);
            this.dgvExchangeWarehouseDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchangeWarehouseDetail_CellEndEdit);
            this.dgvExchangeWarehouseDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvExchangeWarehouseDetail_EditingControlShowing);
            this.dgvExchangeWarehouseDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvExchangeWarehouseDetail_CellMouseClick);
            this.dgvExchangeWarehouseDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvExchangeWarehouseDetail_KeyDown);
            this.dgvExchangeWarehouseDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchangeWarehouseDetail_CellEnter);
            this.dgvExchangeWarehouseDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvExchangeWarehouseDetail_KeyPress);
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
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
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.MaxInputLength = 50;
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.MaxInputLength = 50;
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.MaxInputLength = 50;
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.MaxInputLength = 50;
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.MaxInputLength = 50;
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.MaxInputLength = 50;
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // InventoryQuantity
            // 
            this.InventoryQuantity.DataPropertyName = "InventoryQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InventoryQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.InventoryQuantity.HeaderText = "库存数量";
            this.InventoryQuantity.MaxInputLength = 17;
            this.InventoryQuantity.Name = "InventoryQuantity";
            this.InventoryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryQuantity.Width = 80;
            // 
            // OccupyQuantity
            // 
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.OccupyQuantity.HeaderText = "占库量";
            this.OccupyQuantity.MaxInputLength = 17;
            this.OccupyQuantity.Name = "OccupyQuantity";
            this.OccupyQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccupyQuantity.Width = 80;
            // 
            // FreezeQuantity
            // 
            this.FreezeQuantity.DataPropertyName = "FreezeQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FreezeQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.FreezeQuantity.HeaderText = "冻结量";
            this.FreezeQuantity.MaxInputLength = 17;
            this.FreezeQuantity.Name = "FreezeQuantity";
            this.FreezeQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FreezeQuantity.Width = 80;
            // 
            // NoDeliveryQuantity
            // 
            this.NoDeliveryQuantity.DataPropertyName = "NoDeliveryQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.NoDeliveryQuantity.HeaderText = "销售未提量";
            this.NoDeliveryQuantity.MaxInputLength = 17;
            this.NoDeliveryQuantity.Name = "NoDeliveryQuantity";
            this.NoDeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NoDeliveryQuantity.Width = 80;
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.DataPropertyName = "BalanceQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BalanceQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.BalanceQuantity.HeaderText = "可售量";
            this.BalanceQuantity.MaxInputLength = 17;
            this.BalanceQuantity.Name = "BalanceQuantity";
            this.BalanceQuantity.ReadOnly = true;
            this.BalanceQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BalanceQuantity.Width = 80;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "源库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OriginalPositionNumber
            // 
            this.OriginalPositionNumber.DataPropertyName = "PositionNumber";
            this.OriginalPositionNumber.HeaderText = "源仓位号";
            this.OriginalPositionNumber.MaxInputLength = 20;
            this.OriginalPositionNumber.Name = "OriginalPositionNumber";
            this.OriginalPositionNumber.ReadOnly = true;
            this.OriginalPositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // NewWarehouseName
            // 
            this.NewWarehouseName.DataPropertyName = "NewWarehouseName";
            this.NewWarehouseName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.NewWarehouseName.HeaderText = "目标库区";
            this.NewWarehouseName.Name = "NewWarehouseName";
            // 
            // NewWarehouseID
            // 
            this.NewWarehouseID.DataPropertyName = "NewWarehouseID";
            this.NewWarehouseID.HeaderText = "目标库区ID";
            this.NewWarehouseID.Name = "NewWarehouseID";
            this.NewWarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NewWarehouseID.Visible = false;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "NewPositionNumber";
            this.PositionNumber.DataSource = null;
            this.PositionNumber.DisplayMember = null;
            this.PositionNumber.DisplayName = null;
            this.PositionNumber.HeaderText = "目标仓位号";
            this.PositionNumber.IsOnlyDisplayEnd = false;
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.PositionNumberTable = null;
            this.PositionNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PositionNumber.SubjectCode = null;
            this.PositionNumber.ValueMember = null;
            this.PositionNumber.WarehouseID = 0;
            // 
            // ExchangeQuantity
            // 
            this.ExchangeQuantity.DataPropertyName = "ExchangeQuantity";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExchangeQuantity.DefaultCellStyle = dataGridViewCellStyle10;
            this.ExchangeQuantity.HeaderText = "调整数量";
            this.ExchangeQuantity.MaxInputLength = 17;
            this.ExchangeQuantity.Name = "ExchangeQuantity";
            this.ExchangeQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExchangeQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle11;
            this.Box.HeaderText = "箱";
            this.Box.MaxInputLength = 8;
            this.Box.Name = "Box";
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle12;
            this.Piece.HeaderText = "片/个";
            this.Piece.MaxInputLength = 8;
            this.Piece.Name = "Piece";
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Piece.Width = 60;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle13;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.MaxInputLength = 50;
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle14;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle15;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Acreage.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle16;
            this.M2.HeaderText = "调整面积";
            this.M2.Name = "M2";
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.MaxInputLength = 255;
            this.Remark.Name = "Remark";
            this.Remark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remark.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "调仓明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // ExchangeIDs
            // 
            this.ExchangeIDs.DataPropertyName = "ExchangeID";
            this.ExchangeIDs.HeaderText = "库存调仓ID";
            this.ExchangeIDs.Name = "ExchangeIDs";
            this.ExchangeIDs.ReadOnly = true;
            this.ExchangeIDs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExchangeIDs.Visible = false;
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
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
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
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "源库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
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
            this.DecimalPlaces.HeaderText = "根据计量单位显示数量个数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // InventoryOperatQuantity
            // 
            this.InventoryOperatQuantity.DataPropertyName = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.HeaderText = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.Name = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryOperatQuantity.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cbxInvoice);
            this.gbxCondition.Controls.Add(this.sbxExchangeWareHouseFee);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtExchangeNo);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lbExchangeNo);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(868, 96);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "调仓信息 ▼";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            this.cbxInvoice.ColorMember = "";
            this.cbxInvoice.ColorValue = new string[0];
            this.cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoice.DataSource = null;
            this.cbxInvoice.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoice.DropDownWidth = 6;
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(235, 20);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(189, 20);
            this.cbxInvoice.TabIndex = 2;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // sbxExchangeWareHouseFee
            // 
            this.sbxExchangeWareHouseFee.AmountDecimalCount = null;
            this.sbxExchangeWareHouseFee.BackColor = System.Drawing.SystemColors.Control;
            this.sbxExchangeWareHouseFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxExchangeWareHouseFee.BackgroundImage")));
            this.sbxExchangeWareHouseFee.DataSource = null;
            this.sbxExchangeWareHouseFee.Enabled = true;
            this.sbxExchangeWareHouseFee.FeeCategory = Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.Out;
            this.sbxExchangeWareHouseFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxExchangeWareHouseFee.IsMustInput = false;
            this.sbxExchangeWareHouseFee.Location = new System.Drawing.Point(430, 20);
            this.sbxExchangeWareHouseFee.Name = "sbxExchangeWareHouseFee";
            this.sbxExchangeWareHouseFee.Size = new System.Drawing.Size(251, 70);
            this.sbxExchangeWareHouseFee.TabIndex = 30;
            this.sbxExchangeWareHouseFee.Title = "费用金额";
            this.sbxExchangeWareHouseFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.sbxExchangeWareHouseFee.Visible = false;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(65, 48);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(359, 42);
            this.txtRemarks.TabIndex = 4;
            // 
            // txtExchangeNo
            // 
            this.txtExchangeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExchangeNo.Location = new System.Drawing.Point(65, 20);
            this.txtExchangeNo.MaxLength = 18;
            this.txtExchangeNo.Name = "txtExchangeNo";
            this.txtExchangeNo.ReadOnly = true;
            this.txtExchangeNo.Size = new System.Drawing.Size(164, 21);
            this.txtExchangeNo.TabIndex = 1;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 50);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "备注";
            // 
            // lbExchangeNo
            // 
            this.lbExchangeNo.AutoSize = true;
            this.lbExchangeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbExchangeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbExchangeNo.Image = ((System.Drawing.Image)(resources.GetObject("lbExchangeNo.Image")));
            this.lbExchangeNo.IsMustInput = false;
            this.lbExchangeNo.Location = new System.Drawing.Point(6, 23);
            this.lbExchangeNo.Name = "lbExchangeNo";
            this.lbExchangeNo.Size = new System.Drawing.Size(53, 12);
            this.lbExchangeNo.TabIndex = 0;
            this.lbExchangeNo.Text = "移库单号";
            // 
            // FrmAddEditExchangeWarehouse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.dgvExchangeWarehouseDetail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tsrOperate);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddEditExchangeWarehouse";
            this.StatusStripVisible = true;
            this.Text = "新建编辑仓位调整";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditExchangeWarehouse_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditExchangeWarehouse_FormClosed);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.dgvExchangeWarehouseDetail, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExchangeWarehouseDetail)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvExchangeWarehouseDetail;
        private ToolStripButton tsbtnDelete;
        private ToolStripSeparator toolStripSeparator1;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtExchangeNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbExchangeNo;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox sbxExchangeWareHouseFee;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private ToolStripButton tsbtnBrush;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn InventoryQuantity;
        private DataGridViewTextBoxColumn OccupyQuantity;
        private DataGridViewTextBoxColumn FreezeQuantity;
        private DataGridViewTextBoxColumn NoDeliveryQuantity;
        private DataGridViewTextBoxColumn BalanceQuantity;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn OriginalPositionNumber;
        private DataGridViewButtonColumn NewWarehouseName;
        private DataGridViewTextBoxColumn NewWarehouseID;
        private DataGridViewDropDownListColumn PositionNumber;
        private DataGridViewTextBoxColumn ExchangeQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn GoodsRemarks;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn Remark;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn ExchangeIDs;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn BrandID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn WarehouseID;
        private DataGridViewTextBoxColumn GradeID;
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn InventoryOperatQuantity;
        private DataGridViewTextBoxColumn CirculateType;
    }
}
