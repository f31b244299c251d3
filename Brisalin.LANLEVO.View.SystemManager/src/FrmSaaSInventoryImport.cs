/*
 * Imports goods-inventory rows from an Excel sheet into an editable grid, checks them, and passes
 * them to the business layer to be saved. Data arrives through SetDataSource, which renames the
 * sheet's headers to field names, adds a CheckInfo column and binds the table to dgvInventory. The
 * user can replace text, compute area and volume from the specification, and run the checks.
 * CheckFieldValid applies per-column rules from SaaSInventoryList by column position, then
 * CheckBusinessLogic compares rows with master data fetched through the business layer. Both
 * checks write their findings into CheckInfo, which the delete, next-error and save actions read
 * afterwards.
 */
namespace Brisalin.LANLEVO.View.SystemManager
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.Library;

    /// <summary>
    /// A toolbar-and-grid form built on FormBaseA. It uses the base class's DoAsync to run
    /// business-layer calls and its Text as the caption of error boxes. The grid is the single
    /// working copy of the data: every action reads or writes the DataTable bound to dgvInventory,
    /// and check results live in that table's CheckInfo column.
    /// </summary>
    public class FrmSaaSInventoryImport : FormBaseA
    {
        /// <summary>
        /// Designer container released in Dispose. InitializeComponent never assigns it, so it
        /// stays null and the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Toolbar holding the action buttons in display order: read, replace, calculate, check,
        /// clear errors, next error, save, auto width and close.
        /// </summary>
        private System.Windows.Forms.ToolStrip tspMainmenu;
        private System.Windows.Forms.ToolStripButton tsbtnBrowse;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnReplace;
        private System.Windows.Forms.ToolStripButton tsbtnCheckData;
        private System.Windows.Forms.ToolStripButton tsbtnInsertDataBase;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnCancel;
        private System.Windows.Forms.ToolStripButton tsbtnDeleteAllErrorData;
        /// <summary>
        /// Grid showing the bound table. Its 36 designer columns are in the same order as the 36
        /// rules in SaaSInventoryList, and CheckFieldValid depends on that order because it picks
        /// each rule by column position.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvInventory;
        private System.Windows.Forms.ToolStripButton tsbtnCalculate;
        /// <summary>
        /// First grid column, read-only, holding the check messages. Only the checks write to it;
        /// the user cannot type into it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpecificationEditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeShareCoefficient;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductionCycle;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarrantyPeriod;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerformanceFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CeaseFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarningTopLimit;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarningLowerLimit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ThresholdValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn Barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        /// <summary>
        /// Next-error button. SetButtonEnable never touches it, so it stays enabled even when no
        /// data is bound.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnNextErrorData;
        private string _enterNo;
        /// <summary>
        /// Position where the next-error search resumes. It is reset to 0 whenever a new table is
        /// bound or error rows are cleared, because old indexes no longer match the rows.
        /// </summary>
        private int _scrollingRowIndex;

        /// <summary>
        /// Releases the designer container when disposing explicitly, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Each grid column's DataPropertyName equals a field name given
        /// by SetDataSource, which is how cells find their values once the table is bound. It also
        /// wires the toolbar clicks, the grid's row painting and row deletion, and the form's Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaaSInventoryImport));
            this.tspMainmenu = new System.Windows.Forms.ToolStrip();
            this.tsbtnBrowse = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnReplace = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCalculate = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheckData = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDeleteAllErrorData = new System.Windows.Forms.ToolStripButton();
            this.tsbtnInsertDataBase = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCancel = new System.Windows.Forms.ToolStripButton();
            this.dgvInventory = new System.Windows.Forms.DataGridView();
            this.CheckInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecificationEditFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeShareCoefficient = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductionCycle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarrantyPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerformanceFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CeaseFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarningTopLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarningLowerLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ThresholdValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNextErrorData = new System.Windows.Forms.ToolStripButton();
            this.tspMainmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventory)).BeginInit();
            this.SuspendLayout();
            // 
            // tspMainmenu
            // 
            this.tspMainmenu.AutoSize = false;
            this.tspMainmenu.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tspMainmenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspMainmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnBrowse,
            this.toolStripSeparator2,
            this.tsbtnReplace,
            this.tsbtnCalculate,
            this.tsbtnCheckData,
            this.tsbtnDeleteAllErrorData,
            this.btnNextErrorData,
            this.tsbtnInsertDataBase,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnCancel});
            this.tspMainmenu.Location = new System.Drawing.Point(0, 0);
            this.tspMainmenu.Name = "tspMainmenu";
            this.tspMainmenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tspMainmenu.ShowItemToolTips = false;
            this.tspMainmenu.Size = new System.Drawing.Size(1017, 30);
            this.tspMainmenu.TabIndex = 6;
            this.tspMainmenu.Text = "toolStrip1";
            // 
            // tsbtnBrowse
            // 
            this.tsbtnBrowse.AutoSize = false;
            this.tsbtnBrowse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnBrowse.Image")));
            this.tsbtnBrowse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrowse.Name = "tsbtnBrowse";
            this.tsbtnBrowse.Size = new System.Drawing.Size(90, 27);
            this.tsbtnBrowse.Text = "读取Excel(&R)";
            this.tsbtnBrowse.Click += new System.EventHandler(this.tsbtnBrowse_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnReplace
            // 
            this.tsbtnReplace.AutoSize = false;
            this.tsbtnReplace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReplace.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReplace.Image")));
            this.tsbtnReplace.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReplace.Name = "tsbtnReplace";
            this.tsbtnReplace.Size = new System.Drawing.Size(80, 27);
            this.tsbtnReplace.Text = "替换(&P)";
            this.tsbtnReplace.Click += new System.EventHandler(this.tsbtnReplace_Click);
            // 
            // tsbtnCalculate
            // 
            this.tsbtnCalculate.AutoSize = false;
            this.tsbtnCalculate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCalculate.Name = "tsbtnCalculate";
            this.tsbtnCalculate.Size = new System.Drawing.Size(100, 27);
            this.tsbtnCalculate.Text = "计算面积体积(&B)";
            this.tsbtnCalculate.Click += new System.EventHandler(this.tsbtnCalculate_Click);
            // 
            // tsbtnCheckData
            // 
            this.tsbtnCheckData.AutoSize = false;
            this.tsbtnCheckData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCheckData.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCheckData.Image")));
            this.tsbtnCheckData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheckData.Name = "tsbtnCheckData";
            this.tsbtnCheckData.Size = new System.Drawing.Size(80, 27);
            this.tsbtnCheckData.Text = "校验数据(&C)";
            this.tsbtnCheckData.Click += new System.EventHandler(this.tsbtnCheckData_Click);
            // 
            // tsbtnDeleteAllErrorData
            // 
            this.tsbtnDeleteAllErrorData.AutoSize = false;
            this.tsbtnDeleteAllErrorData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDeleteAllErrorData.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDeleteAllErrorData.Image")));
            this.tsbtnDeleteAllErrorData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDeleteAllErrorData.Name = "tsbtnDeleteAllErrorData";
            this.tsbtnDeleteAllErrorData.Size = new System.Drawing.Size(105, 27);
            this.tsbtnDeleteAllErrorData.Text = "清除错误数据(&C)";
            this.tsbtnDeleteAllErrorData.Click += new System.EventHandler(this.tsbtnDeleteAllErrorData_Click);
            // 
            // tsbtnInsertDataBase
            // 
            this.tsbtnInsertDataBase.AutoSize = false;
            this.tsbtnInsertDataBase.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnInsertDataBase.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnInsertDataBase.Image")));
            this.tsbtnInsertDataBase.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInsertDataBase.Name = "tsbtnInsertDataBase";
            this.tsbtnInsertDataBase.Size = new System.Drawing.Size(90, 27);
            this.tsbtnInsertDataBase.Text = "写入数据库(&W)";
            this.tsbtnInsertDataBase.Click += new System.EventHandler(this.tsbtnInsertDataBase_Click);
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
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdaptive.Image")));
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(80, 27);
            this.tsbtnAdaptive.Text = "自动列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnCancel
            // 
            this.tsbtnCancel.AutoSize = false;
            this.tsbtnCancel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCancel.Image")));
            this.tsbtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCancel.Name = "tsbtnCancel";
            this.tsbtnCancel.Size = new System.Drawing.Size(80, 27);
            this.tsbtnCancel.Text = "关闭(&X)";
            this.tsbtnCancel.Click += new System.EventHandler(this.tsbtnCancel_Click);
            // 
            // dgvInventory
            // 
            this.dgvInventory.AllowUserToAddRows = false;
            this.dgvInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInventory.ColumnHeadersHeight = 28;
            this.dgvInventory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckInfo,
            this.GoodsCode,
            this.OnlyCode,
            this.BrandName,
            this.KindCode,
            this.VarietyName,
            this.SeriesName,
            this.GradeName,
            this.UnitName,
            this.Package,
            this.Specification,
            this.ColorNumber,
            this.WarehouseCode,
            this.PositionNumber,
            this.SpecificationEditFlag,
            this.FeeShareCoefficient,
            this.Acreage,
            this.Volume,
            this.Weight,
            this.ProductionCycle,
            this.WarrantyPeriod,
            this.CustomFlag,
            this.CirculateType,
            this.InstallationFlag,
            this.PerformanceFlag,
            this.CeaseFlag,
            this.WarningTopLimit,
            this.WarningLowerLimit,
            this.ThresholdValue,
            this.Barcode,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.EnterQuantity,
            this.EnterPrice});
            this.dgvInventory.Location = new System.Drawing.Point(0, 28);
            this.dgvInventory.Name = "dgvInventory";
            this.dgvInventory.RowTemplate.Height = 28;
            this.dgvInventory.Size = new System.Drawing.Size(1016, 410);
            this.dgvInventory.TabIndex = 7;
            this.dgvInventory.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvInventory_UserDeletingRow);
            this.dgvInventory.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvInventory_RowPostPaint);
            // 
            // CheckInfo
            // 
            this.CheckInfo.DataPropertyName = "CheckInfo";
            this.CheckInfo.HeaderText = "校验信息";
            this.CheckInfo.Name = "CheckInfo";
            this.CheckInfo.ReadOnly = true;
            // 
            // GoodsCode
            // 
            this.GoodsCode.DataPropertyName = "GoodsCode";
            this.GoodsCode.HeaderText = "商品编码";
            this.GoodsCode.Name = "GoodsCode";
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.Width = 60;
            // 
            // KindCode
            // 
            this.KindCode.DataPropertyName = "KindCode";
            this.KindCode.HeaderText = "种类编码";
            this.KindCode.Name = "KindCode";
            this.KindCode.Width = 70;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.Width = 60;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "系列";
            this.SeriesName.Name = "SeriesName";
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "等级";
            this.GradeName.Name = "GradeName";
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.Width = 50;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.Width = 50;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "规格";
            this.Specification.Name = "Specification";
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区";
            this.WarehouseCode.Name = "WarehouseCode";
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            // 
            // SpecificationEditFlag
            // 
            this.SpecificationEditFlag.DataPropertyName = "SpecificationEditFlag";
            this.SpecificationEditFlag.HeaderText = "规格可修改";
            this.SpecificationEditFlag.Name = "SpecificationEditFlag";
            this.SpecificationEditFlag.Width = 50;
            // 
            // FeeShareCoefficient
            // 
            this.FeeShareCoefficient.DataPropertyName = "FeeShareCoefficient";
            this.FeeShareCoefficient.HeaderText = "费用分摊系数";
            this.FeeShareCoefficient.Name = "FeeShareCoefficient";
            this.FeeShareCoefficient.Width = 50;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.Width = 50;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            this.Volume.HeaderText = "体积";
            this.Volume.Name = "Volume";
            this.Volume.Width = 50;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.Width = 50;
            // 
            // ProductionCycle
            // 
            this.ProductionCycle.DataPropertyName = "ProductionCycle";
            this.ProductionCycle.HeaderText = "生产周期";
            this.ProductionCycle.Name = "ProductionCycle";
            this.ProductionCycle.Width = 50;
            // 
            // WarrantyPeriod
            // 
            this.WarrantyPeriod.DataPropertyName = "WarrantyPeriod";
            this.WarrantyPeriod.HeaderText = "保修期";
            this.WarrantyPeriod.Name = "WarrantyPeriod";
            this.WarrantyPeriod.Width = 50;
            // 
            // CustomFlag
            // 
            this.CustomFlag.DataPropertyName = "CustomFlag";
            this.CustomFlag.HeaderText = "定制品标识";
            this.CustomFlag.Name = "CustomFlag";
            this.CustomFlag.Width = 50;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Width = 50;
            // 
            // InstallationFlag
            // 
            this.InstallationFlag.DataPropertyName = "InstallationFlag";
            this.InstallationFlag.HeaderText = "安装标识";
            this.InstallationFlag.Name = "InstallationFlag";
            this.InstallationFlag.Width = 50;
            // 
            // PerformanceFlag
            // 
            this.PerformanceFlag.DataPropertyName = "PerformanceFlag";
            this.PerformanceFlag.HeaderText = "计算业绩标识";
            this.PerformanceFlag.Name = "PerformanceFlag";
            this.PerformanceFlag.Width = 50;
            // 
            // CeaseFlag
            // 
            this.CeaseFlag.DataPropertyName = "CeaseFlag";
            this.CeaseFlag.HeaderText = "停产标识";
            this.CeaseFlag.Name = "CeaseFlag";
            this.CeaseFlag.Width = 50;
            // 
            // WarningTopLimit
            // 
            this.WarningTopLimit.DataPropertyName = "WarningTopLimit";
            this.WarningTopLimit.HeaderText = "库存警戒上限";
            this.WarningTopLimit.Name = "WarningTopLimit";
            this.WarningTopLimit.Width = 50;
            // 
            // WarningLowerLimit
            // 
            this.WarningLowerLimit.DataPropertyName = "WarningLowerLimit";
            this.WarningLowerLimit.HeaderText = "库存警戒下限";
            this.WarningLowerLimit.Name = "WarningLowerLimit";
            this.WarningLowerLimit.Width = 50;
            // 
            // ThresholdValue
            // 
            this.ThresholdValue.DataPropertyName = "ThresholdValue";
            this.ThresholdValue.HeaderText = "库存阀值";
            this.ThresholdValue.Name = "ThresholdValue";
            this.ThresholdValue.Width = 50;
            // 
            // Barcode
            // 
            this.Barcode.DataPropertyName = "Barcode";
            this.Barcode.HeaderText = "商品条码";
            this.Barcode.Name = "Barcode";
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性1";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性2";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.Name = "EnterPrice";
            // 
            // btnNextErrorData
            // 
            this.btnNextErrorData.AutoSize = false;
            this.btnNextErrorData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnNextErrorData.Image = ((System.Drawing.Image)(resources.GetObject("btnNextErrorData.Image")));
            this.btnNextErrorData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNextErrorData.Name = "btnNextErrorData";
            this.btnNextErrorData.Size = new System.Drawing.Size(105, 27);
            this.btnNextErrorData.Text = "下一个错误数据(&N)";
            this.btnNextErrorData.Click += new System.EventHandler(this.btnNextErrorData_Click);
            // 
            // FrmSaaSInventoryImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 467);
            this.Controls.Add(this.dgvInventory);
            this.Controls.Add(this.tspMainmenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaaSInventoryImport";
            this.StatusStripVisible = true;
            this.Text = "库存数据导入";
            this.Load += new System.EventHandler(this.FrmSaaSInventoryImport_Load);
            this.Controls.SetChildIndex(this.tspMainmenu, 0);
            this.Controls.SetChildIndex(this.dgvInventory, 0);
            this.tspMainmenu.ResumeLayout(false);
            this.tspMainmenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Builds the controls only; no data is read until the Load event runs.
        /// </summary>
        public FrmSaaSInventoryImport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the file already chosen on the init-data import form, if there is one, from its
        /// "商品库存" sheet. Buttons stay disabled until data is bound.
        /// </summary>
        private void FrmSaaSInventoryImport_Load(object sender, EventArgs e)
        {
            try
            {
                // Disables the data buttons first, so if no file is waiting or reading fails, the
                // user cannot check or save an empty grid.
                SetButtonEnable(false);
                // The file is taken from the dialog chosen on the shared init-data import form. A
                // null entity means nothing was chosen there, and the grid starts empty until
                // Browse is used.
                OpenFileDialog fileEntity = FrmSaaSInitDataImport.Instance().FileEntity;
                if (fileEntity != null)
                {
                    DataSet inventoryData = Common.Instance.ReadEecel(fileEntity.FileName, "商品库存");
                    // SetDataSource renames headers and binds, and has its own catch, so a sheet
                    // with a missing header shows its message from there rather than from the
                    // catch below.
                    this.SetDataSource(inventoryData);
                }
            }
            catch (Exception exception)
            {
                // Any failure while reading the workbook is shown in a box captioned with the form
                // title; the form stays open with the data buttons disabled.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Only .xls files are offered. The sheet is read by name, so a workbook without a "商品库存"
        /// sheet fails in ReadEecel.
        /// </summary>
        private void tsbtnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // A fresh dialog is built on each click. RestoreDirectory puts the process's
                // current directory back after the dialog closes.
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.RestoreDirectory = true;
                dialog.Filter = "Excel文件(*.xls)|*.xls";
                // Cancelling leaves the current grid data, its edits and its check results
                // untouched.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    DataSet inventoryData = Common.Instance.ReadEecel(dialog.FileName, "商品库存");
                    // A successful read replaces the bound table entirely, so unsaved edits and
                    // CheckInfo results from the previous sheet are dropped.
                    this.SetDataSource(inventoryData);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Replaces text in every cell of every row, including CheckInfo and numeric columns. Each
        /// value is read through ToString, so a DBNull cell becomes "" first and is then written
        /// back as a string.
        /// </summary>
        private void tsbtnReplace_Click(object sender, EventArgs e)
        {
            try
            {
                FrmReplace theFrm = new FrmReplace();
                // The dialog is modal, so its result and strings are read only after it closes.
                theFrm.ShowDialog();
                if (theFrm.DialogResult == DialogResult.OK)
                {
                    // An empty search text makes string.Replace throw ArgumentException on the
                    // first cell, before anything is written, so no cell changes and the catch
                    // below shows the message.
                    string originalReplaceString = theFrm.OriginalReplaceString;
                    string replaceString = theFrm.ReplaceString;
                    for (int i = 0; i < this.dgvInventory.Rows.Count; i++)
                    {
                        for (int j = 0; j < this.dgvInventory.Rows[i].Cells.Count; j++)
                        {
                            // Replacement is exact, case-sensitive and covers every occurrence in
                            // the cell. For example, replacing "x" with "*" turns "600x600" into
                            // "600*600", a form CalculateAcreage can then parse.
                            string v = this.dgvInventory.Rows[i].Cells[j].Value.ToString().Replace(originalReplaceString, replaceString);
                            this.dgvInventory.Rows[i].Cells[j].Value = v;
                        }
                    }
                    // The completion message is shown even when no cell contained the search text.
                    // Nothing is rechecked here, so the check must be run again to see the effect
                    // of the replacement.
                    MessageBox.Show("替换完成", "替换字符", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The business check runs only after the field check passes. It looks up cells by value
        /// and converts numbers, so it relies on the field check having rejected malformed input.
        /// </summary>
        private void tsbtnCheckData_Click(object sender, EventArgs e)
        {
            try
            {
                // With AllowUserToAddRows off there is no blank new-row line, so an empty table
                // gives a count of 0.
                if (this.dgvInventory.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    // CheckFieldValid blanks every CheckInfo cell before checking, so messages
                    // from any earlier run do not carry over.
                    bool fieldValid = this.CheckFieldValid(this.dgvInventory, this.SaaSInventoryList);
                    if (fieldValid)
                    {
                        // When this runs, every CheckInfo cell is still empty, because the field
                        // check passed and wrote nothing, so the messages shown afterwards come
                        // only from the business rules.
                        bool logicValid = this.CheckBusinessLogic();
                        if (logicValid)
                        {
                            MessageBox.Show("数据通过了数据有效性检查", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        }
                        else
                        {
                            // Both failure branches show the same text; the detail is in the
                            // CheckInfo column, which the next-error button walks through.
                            MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        }
                    }
                    else
                    {
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Re-runs the field check, and the business-logic check only when the field check passes.
        /// Rows whose CheckInfo is neither empty nor "OK" are then dropped.
        /// </summary>
        private void tsbtnDeleteAllErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                // The field check runs again on the current cells, so edits made since the last
                // check are taken into account.
                bool fieldValid = this.CheckFieldValid(this.dgvInventory, this.SaaSInventoryList);
                // When the field check fails, the business rules do not run, so a row with only a
                // business error keeps an empty CheckInfo and survives this pass. A second click,
                // after the field errors are gone, removes it.
                bool logicValid = fieldValid && this.CheckBusinessLogic();
                // If both checks pass, nothing is removed and no message is shown.
                if (!fieldValid || !logicValid)
                {
                    // If the grid is not bound to a DataTable, table is null and the rebinding
                    // below sets the data source to null.
                    DataTable table = this.dgvInventory.DataSource as DataTable;
                    if ((table != null) && (table.Rows.Count > 0))
                    {
                        // AcceptChanges commits pending edits first, so the filtered copy below
                        // reflects the current cell values.
                        table.AcceptChanges();
                        // Good rows are exactly those the checks left empty or marked "OK".
                        table.DefaultView.RowFilter = "CheckInfo = '' OR CheckInfo = 'OK'";
                        // ToTable copies only the visible rows into a new table. The grid is
                        // rebound to that copy, and the old table with the error rows is let go.
                        table = table.DefaultView.ToTable();
                    }
                    // Rebinding creates new grid rows, so the red cell marks from the checks
                    // disappear with the old rows, while kept rows still carry their CheckInfo
                    // text. Buttons are not toggled here, so they stay enabled even if every row
                    // was removed.
                    this.dgvInventory.DataSource = table;
                    // Row positions have changed, so the next-error search starts over from the
                    // top.
                    this._scrollingRowIndex = 0;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Saving requires both checks to pass on the current data. Either failure stops before
        /// anything is changed or sent.
        /// </summary>
        private void tsbtnInsertDataBase_Click(object sender, EventArgs e)
        {
            try
            {
                // Loop indexes for the trimming pass below.
                int rowIndex;
                int columnIndex;
                // An empty grid is refused before any check or save.
                if (this.dgvInventory.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return;
                }
                // The same two checks as the check button run again here, so a save validates the
                // data as it stands now, not as it was at the last check.
                bool fieldValid = this.CheckFieldValid(this.dgvInventory, this.SaaSInventoryList);
                if (!fieldValid)
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return;
                }
                bool logicValid = this.CheckBusinessLogic();
                if (!logicValid)
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return;
                }
                // The defaults and trimming below change this bound table in place, so the user
                // sees them in the grid whether or not the save succeeds.
                DataTable saveData = (DataTable)this.dgvInventory.DataSource;
                // Fills defaults for optional columns left empty, so the save receives a value in
                // each: "-" for names and position, "是" or "否" for flags, 0 for numbers.
                foreach (DataRow row in saveData.Rows)
                {
                    // ToString turns DBNull into "", so both missing cells and empty strings get
                    // the default. Defaults are applied after validation and are never checked
                    // against the rules.
                    if (string.IsNullOrEmpty(row["VarietyName"].ToString()))
                    {
                        row["VarietyName"] = "-";
                    }
                    if (string.IsNullOrEmpty(row["SeriesName"].ToString()))
                    {
                        row["SeriesName"] = "-";
                    }
                    if (string.IsNullOrEmpty(row["SpecificationEditFlag"].ToString()))
                    {
                        row["SpecificationEditFlag"] = "是";
                    }
                    if (string.IsNullOrEmpty(row["PositionNumber"].ToString()))
                    {
                        row["PositionNumber"] = "-";
                    }
                    if (string.IsNullOrEmpty(row["EnterPrice"].ToString()))
                    {
                        row["EnterPrice"] = 0;
                    }
                    if (string.IsNullOrEmpty(row["FeeShareCoefficient"].ToString()))
                    {
                        row["FeeShareCoefficient"] = 0;
                    }
                    if (string.IsNullOrEmpty(row["ProductionCycle"].ToString()))
                    {
                        row["ProductionCycle"] = 0;
                    }
                    if (string.IsNullOrEmpty(row["WarrantyPeriod"].ToString()))
                    {
                        row["WarrantyPeriod"] = 0;
                    }
                    if (string.IsNullOrEmpty(row["CustomFlag"].ToString()))
                    {
                        row["CustomFlag"] = "否";
                    }
                    if (string.IsNullOrEmpty(row["InstallationFlag"].ToString()))
                    {
                        row["InstallationFlag"] = "是";
                    }
                    if (string.IsNullOrEmpty(row["PerformanceFlag"].ToString()))
                    {
                        row["PerformanceFlag"] = "是";
                    }
                    if (string.IsNullOrEmpty(row["CeaseFlag"].ToString()))
                    {
                        row["CeaseFlag"] = "否";
                    }
                    if (string.IsNullOrEmpty(row["WarningTopLimit"].ToString()))
                    {
                        // These three limits get the text "0", where the numeric fields above get
                        // the integer 0.
                        row["WarningTopLimit"] = "0";
                    }
                    if (string.IsNullOrEmpty(row["WarningLowerLimit"].ToString()))
                    {
                        row["WarningLowerLimit"] = "0";
                    }
                    if (string.IsNullOrEmpty(row["ThresholdValue"].ToString()))
                    {
                        row["ThresholdValue"] = "0";
                    }
                }
                // Trims every non-empty value in every column, including columns that are not
                // shown in the grid.
                for (rowIndex = 0; rowIndex < saveData.Rows.Count; rowIndex++)
                {
                    for (columnIndex = 0; columnIndex < saveData.Columns.Count; columnIndex++)
                    {
                        // Empty values are skipped, so a DBNull cell stays DBNull rather than
                        // becoming an empty string.
                        if (!string.IsNullOrEmpty(saveData.Rows[rowIndex][columnIndex].ToString()))
                        {
                            // CheckFieldValid also trims before checking, so the value saved is
                            // the same value that passed the length and type rules.
                            saveData.Rows[rowIndex][columnIndex] = saveData.Rows[rowIndex][columnIndex].ToString().Trim();
                        }
                    }
                }
                // Stays 0 unless the save returns a positive count.
                int savedCount = 0;
                // The save runs through DoAsync. Its return value is treated as the number of rows
                // written, and 0 or less means failure.
                savedCount = (int)base.DoAsync(delegate {
                    // The whole bound table is passed, including the CheckInfo, ID and Code
                    // columns added in SetDataSource that the grid does not show.
                    return SystemManageLogic.Instance.SaveImportInitEnterData(saveData);
                });
                if (savedCount > 0)
                {
                    MessageBox.Show(string.Format("数据写入数据库成功。", savedCount), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                    // After a successful save the rows are cleared from the bound table. Buttons
                    // are disabled, so the same data cannot be saved twice.
                    DataTable dataSource = (DataTable)this.dgvInventory.DataSource;
                    // Clear removes every row but keeps the columns, so the grid stays bound to an
                    // empty table.
                    dataSource.Clear();
                    this.SetButtonEnable(false);
                }
                else
                {
                    // On failure the data stays in the grid, with the defaults and trimmed values
                    // already written into it, so the user can correct it and save again.
                    MessageBox.Show("写入数据库失败，请检查注意数据库的数据。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception exception)
            {
                // Exceptions from the checks or the save end here; rows keep whatever defaults and
                // trimming were applied before the failure.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column to the widest content of all its cells, headers included. This
            // measures every row, so it can take a while on a large sheet.
            this.dgvInventory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnCancel_Click(object sender, EventArgs e)
        {
            // Closing discards any grid data that was not saved.
            base.Close();
        }

        /// <summary>
        /// Draws the 1-based row number right-aligned in the row header, with 4 px kept free on the
        /// right.
        /// </summary>
        private void dgvInventory_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle bounds = e.RowBounds;
            Point location = bounds.Location;
            // Row and row header share the same left edge, so this rectangle covers just the
            // header area.
            Rectangle bounds2 = new Rectangle(location.X, e.RowBounds.Location.Y, this.dgvInventory.RowHeadersWidth - 4, e.RowBounds.Height);
            // RowIndex is 0-based, so the first row shows 1. Font and colour come from the
            // header's default style. Numbers follow grid position, so after a deletion the rows
            // below are renumbered when they repaint.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), this.dgvInventory.RowHeadersDefaultCellStyle.Font, bounds2, this.dgvInventory.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// The grid's own deletion is cancelled, and the data row bound to the grid row is removed
        /// from the bound table instead.
        /// </summary>
        private void dgvInventory_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Cancelling stops the grid from removing the row itself; removing the data row
                // below takes the grid row away through the binding instead.
                e.Cancel = true;
                DataTable dataSource = (DataTable) this.dgvInventory.DataSource;
                if (dataSource != null)
                {
                    // DataBoundItem is the DataRowView behind the grid row. Rows.Remove takes the
                    // row out of the table at once rather than marking it deleted, so it is not
                    // passed to the save.
                    dataSource.Rows.Remove(((DataRowView) e.Row.DataBoundItem).Row);
                }
                // Buttons follow whether any rows remain. Deleting the last row disables them.
                if (dataSource.Rows.Count > 0)
                {
                    this.SetButtonEnable(true);
                }
                else
                {
                    this.SetButtonEnable(false);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void tsbtnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                // The completion message appears even if no specification matched a recognised
                // format, in which case nothing changed.
                this.CalculateAcreage();
                MessageBox.Show("计算面积体积完成。", "计算面积体积", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Scrolls to the next row whose CheckInfo is neither empty nor "OK". _scrollingRowIndex is
        /// kept between clicks, so each click continues after the previously shown error. Once it
        /// passes the last row, the next click reports the bottom and resets to the top.
        /// </summary>
        private void btnNextErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                // The search walks grid rows by index; the table is used only for the row count.
                DataTable dataSource = this.dgvInventory.DataSource as DataTable;
                // Example with 5 rows and errors at rows 1 and 3: the first click scrolls to 1 and
                // leaves the cursor at 2, the second scrolls to 3 and leaves 4, the third scans
                // row 4, finds nothing and stops at 5 without a message, and the fourth reports
                // the bottom and resets to 0.
                if (this._scrollingRowIndex >= dataSource.Rows.Count)
                {
                    MessageBox.Show("已经到达底部", base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this._scrollingRowIndex = 0;
                    return;
                }
                while (this._scrollingRowIndex < dataSource.Rows.Count)
                {
                    // The direct string cast relies on CheckInfo never being DBNull. SetDataSource
                    // initialises it to "" for every loaded row.
                    string checkInfo = (string)this.dgvInventory.Rows[this._scrollingRowIndex].Cells["CheckInfo"].Value;
                    // Before any check has run, every CheckInfo is empty, so the search finds
                    // nothing and runs straight to the end.
                    if ((checkInfo != "") && (checkInfo != "OK"))
                    {
                        // This only scrolls the row to the top of the view; it does not select it
                        // or move the current cell.
                        this.dgvInventory.FirstDisplayedScrollingRowIndex = this._scrollingRowIndex;
                        // Advancing past the found row lets the next click continue with the row
                        // after it.
                        this._scrollingRowIndex++;
                        break;
                    }
                    this._scrollingRowIndex++;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Checks rows against master data loaded by GetCheckArrayList and against cross-field
        /// rules. Messages are appended to CheckInfo with " | " separators and the offending cell
        /// is marked red. At the end, every row with no message is set to "OK". Error rows are
        /// recognised by that value, in tsbtnDeleteAllErrorData_Click and in
        /// btnNextErrorData_Click.
        /// </summary>
        private bool CheckBusinessLogic()
        {
            try
            {
                // Starts true; each failed rule sets it false, but the loop goes on so every row
                // collects all of its messages.
                bool isValid = true;
                List<string> onlyCodeList = null;
                List<string> warehouseCodeList = null;
                List<string> leafNodeWarehouseCodeList = null;
                List<string> codeList = null;
                List<string> kindCodeList = null;
                List<string> leafNodeKindCodeList = null;
                List<string> unitList = null;
                List<string> sixUnitList = null;
                List<string> barcodeList = null;
                // Starts as an empty table so the duplicate lookup has a table to test even if the
                // master data does not arrive.
                DataTable dtCurInventory = new DataTable();
                // All lists come back as null if the master-data query does not return the
                // expected six tables. The Contains calls below then throw, and the exception
                // reaches the caller's message box.
                this.GetCheckArrayList(ref onlyCodeList, ref warehouseCodeList, ref leafNodeWarehouseCodeList, ref codeList, ref kindCodeList, ref leafNodeKindCodeList, ref unitList, ref sixUnitList, ref barcodeList, ref dtCurInventory);
                int i = 0;
                while (i < this.dgvInventory.Rows.Count)
                {
                    // Values are trimmed, matching the trimming done by the field check and by the
                    // save, so a stray space does not cause a false mismatch.
                    string kindCode = this.dgvInventory.Rows[i].Cells["KindCode"].Value.ToString().Trim();
                    string unitName = this.dgvInventory.Rows[i].Cells["UnitName"].Value.ToString().Trim();
                    string circulateType = this.dgvInventory.Rows[i].Cells["CirculateType"].Value.ToString().Trim();
                    string acreage = this.dgvInventory.Rows[i].Cells["Acreage"].Value.ToString().Trim();
                    string barcode = this.dgvInventory.Rows[i].Cells["Barcode"].Value.ToString().Trim();
                    // Convert.ToString here and ToString above both give "" for a DBNull cell.
                    string onlyCode = Convert.ToString(this.dgvInventory.Rows[i].Cells["OnlyCode"].Value).Trim();
                    string warehouseCode = Convert.ToString(this.dgvInventory.Rows[i].Cells["WarehouseCode"].Value).Trim();
                    string specification = Convert.ToString(this.dgvInventory.Rows[i].Cells["Specification"].Value).Trim();
                    string gradeName = Convert.ToString(this.dgvInventory.Rows[i].Cells["GradeName"].Value).Trim();
                    string positionNumber = Convert.ToString(this.dgvInventory.Rows[i].Cells["PositionNumber"].Value).Trim();
                    string colorNumber = Convert.ToString(this.dgvInventory.Rows[i].Cells["ColorNumber"].Value).Trim();
                    // The duplicate-stock lookup runs only when all six key fields are filled and
                    // the current-inventory table has rows. A row with any of them empty is never
                    // compared with stored stock.
                    if ((((!string.IsNullOrEmpty(onlyCode) && !string.IsNullOrEmpty(specification)) && (!string.IsNullOrEmpty(gradeName) && !string.IsNullOrEmpty(warehouseCode))) && ((!string.IsNullOrEmpty(positionNumber) && !string.IsNullOrEmpty(colorNumber)) && (dtCurInventory != null))) && (dtCurInventory.Rows.Count > 0))
                    {
                        // Single quotes are doubled so that values containing an apostrophe do not
                        // break the filter expression.
                        DataRow[] sameRows = dtCurInventory.Select("OnlyCode='" + onlyCode.Replace("'", "''") + "' and WarehouseCode='" + warehouseCode.Replace("'", "''") + "' and Specification='" + specification.Replace("'", "''") + "' and GradeName='" + gradeName.Replace("'", "''") + "' and positionNumber='" + positionNumber.Replace("'", "''") + "' and ColorNumber='" + colorNumber.Replace("'", "''") + "'");
                        // Any number of matches flags the row once.
                        if (sameRows.Length > 0)
                        {
                            // Only the OnlyCode cell is marked red, though all six fields form the
                            // key.
                            this.dgvInventory.Rows[i].Cells["OnlyCode"].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                            {
                                this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中存在相同的库存信息(唯一编码、规格、等级、库区、库位、色号)。";
                            }
                            else
                            {
                                this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | 数据库中存在相同的库存信息(唯一编码、规格、等级、库区、库位、色号)。";
                            }
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            isValid = false;
                        }
                    }
                    circulateType = this.dgvInventory.Rows[i].Cells["CirculateType"].Value.ToString().Trim();
                    // EnterQuantity is required and numeric under the field rules, so this
                    // conversion succeeds when reached through the check buttons. It uses the
                    // current culture's number format.
                    decimal quantity = Convert.ToDecimal(this.dgvInventory.Rows[i].Cells["EnterQuantity"].Value);
                    // Whole-unit goods must have a quantity with no fraction. For example, 3.5
                    // fails, while 3 and 3.0 pass.
                    if ("按整数流通".Equals(circulateType) && (quantity - decimal.Truncate(quantity) != 0m))
                    {
                        this.dgvInventory.Rows[i].Cells["EnterQuantity"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(Convert.ToString(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "该商品的流通方式为【按整数流通】，入库量不允许为小数";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = Convert.ToString(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value) + " | 该商品的流通方式为【按整数流通】，入库量不允许为小数";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // A warehouse code must exist in master data. The leaf check that follows may
                    // add a second message for the same code, so an unknown code gets both.
                    if ((!string.IsNullOrEmpty(warehouseCode) && !warehouseCodeList.Contains(warehouseCode)))
                    {
                        this.dgvInventory.Rows[i].Cells["WarehouseCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(Convert.ToString(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个库区";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = Convert.ToString(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value) + " | 数据库中不存在这个库区";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    if ((!string.IsNullOrEmpty(warehouseCode) && !leafNodeWarehouseCodeList.Contains(warehouseCode)))
                    {
                        this.dgvInventory.Rows[i].Cells["WarehouseCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(Convert.ToString(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "库区必须是叶节点的";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = Convert.ToString(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value) + " | 库区必须是叶节点的";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // An empty barcode is allowed; a filled one must pass IsValidBarcode, so
                    // "AB12" passes while "ab12" and "AB-12" fail.
                    if ((!string.IsNullOrEmpty(barcode) && !IsValidBarcode(barcode)))
                    {
                        this.dgvInventory.Rows[i].Cells["Barcode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "商品条码不合法，必须是数字和字母的组合。";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | 商品条码不合法，必须是数字和字母的组合。";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // kindCodeList holds every kind code in master data, leaf or not; the leaf
                    // rule is checked separately below.
                    if ((!string.IsNullOrEmpty(kindCode) && !kindCodeList.Contains(kindCode)))
                    {
                        this.dgvInventory.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个商品种类编码。";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | 数据库中不存在这个商品种类编码。";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // Kind codes are built from three-character segments. This check also runs
                    // when the code is empty; a length of 0 passes it.
                    if ((kindCode.Length % 3) != 0)
                    {
                        this.dgvInventory.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的长度必须是3的整数倍", "商品种类编码");
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的长度必须是3的整数倍", "商品种类编码");
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // Only the deepest categories can hold goods. A code that has child codes is
                    // rejected even though it exists.
                    if ((!string.IsNullOrEmpty(kindCode) && !leafNodeKindCodeList.Contains(kindCode)))
                    {
                        this.dgvInventory.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "商品种类编码必须是叶节点的。";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | 商品种类编码必须是叶节点的。";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // Unit names must match a master-data entry exactly after Trim.
                    if ((!string.IsNullOrEmpty(unitName) && !unitList.Contains(unitName)))
                    {
                        this.dgvInventory.Rows[i].Cells["UnitName"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个计量单位。";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | 数据库中不存在这个计量单位。";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // Goods sold by area need a unit recorded with six decimal places (see
                    // sixUnitList). This check applies even when the unit name is empty.
                    if ((Constant.CIRCULATETYPE_SQUARE.Equals(circulateType) && !sixUnitList.Contains(unitName)))
                    {
                        this.dgvInventory.Rows[i].Cells["UnitName"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "按平米流通商品的计量单位必须是六位小数的单位。";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " |  按平米流通商品的计量单位必须是六位小数的单位。";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // The circulation type must be one of the three constants. An empty value is
                    // also rejected here.
                    if ((((!Constant.CIRCULATETYPE_WHOLE.Equals(circulateType) && !Constant.CIRCULATETYPE_SQUARE.Equals(circulateType)) && !Constant.CIRCULATETYPE_LINEARMETER.Equals(circulateType))))
                    {
                        this.dgvInventory.Rows[i].Cells["CirculateType"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【{1}】/【{2}】/【{3}】", new object[] { "商品流通方式", Constant.CIRCULATETYPE_WHOLE, Constant.CIRCULATETYPE_SQUARE, Constant.CIRCULATETYPE_LINEARMETER });
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据必须是【{1}】/【{2}】/【{3}】", new object[] { "商品流通方式", Constant.CIRCULATETYPE_WHOLE, Constant.CIRCULATETYPE_SQUARE, Constant.CIRCULATETYPE_LINEARMETER });
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // Acreage is required and numeric under the field rules, so the conversion
                    // succeeds. Any value that parses to zero fails, including "0.000000", which
                    // CalculateAcreage writes for a specification such as "0*600".
                    if ((Constant.CIRCULATETYPE_SQUARE.Equals(circulateType) && (Convert.ToDouble(acreage) == 0.0)))
                    {
                        this.dgvInventory.Rows[i].Cells["Acreage"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = "按平米流通商品的面积不可为0。";
                        }
                        else
                        {
                            this.dgvInventory.Rows[i].Cells["CheckInfo"].Value = this.dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " |  按平米流通商品的面积不可为0。";
                        }
                        this.dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // Every rule runs for a row before moving on, so one row can collect several
                    // messages joined by " | ".
                    i++;
                }
                // Rows that collected no message are marked "OK" in blue. The delete and
                // next-error features treat only "" and "OK" as good rows.
                for (int j = 0; j < this.dgvInventory.Rows.Count; j++)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(this.dgvInventory.Rows[j].Cells["CheckInfo"].Value)))
                    {
                        this.dgvInventory.Rows[j].Cells["CheckInfo"].Value = "OK";
                        this.dgvInventory.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Blue;
                    }
                }
                // The OK marks stay until the next field check blanks all CheckInfo cells.
                return isValid;
            }
            catch (Exception exception)
            {
                // Failures reach the click handler's catch, which shows the message.
                throw exception;
            }
        }

        /// <summary>
        /// Loads master data in one call and fills the reference lists. All ref outputs are left
        /// untouched unless exactly six tables come back. Table order: 0 unique codes, 1 warehouse
        /// areas, 2 goods (codes and barcodes), 3 kinds, 4 units, 5 current inventory.
        /// </summary>
        private void GetCheckArrayList(ref List<string> onlyCodeList, ref List<string> warehouseCodeList, ref List<string> leafNodeWarehouseCodeList, ref List<string> codeList, ref List<string> kindCodeList, ref List<string> leafNodeKindCodeList, ref List<string> unitList, ref List<string> sixUnitList, ref List<string> barcodeList, ref DataTable dtCurInventory)
        {
            try
            {
                // DoAsync runs the master-data query through the base form and returns its result
                // as an object, cast here to DataSet.
                DataSet set = (DataSet) base.DoAsync(delegate {
                    return SystemManageLogic.Instance.GetCheckArrayList();
                });
                if ((set != null) && (set.Tables.Count == 6))
                {
                    onlyCodeList = new List<string>();
                    foreach (DataRow row in set.Tables[0].Rows)
                    {
                        // Table 0 is read through its OnlyCode column.
                        onlyCodeList.Add(row["OnlyCode"].ToString());
                    }
                    warehouseCodeList = new List<string>();
                    leafNodeWarehouseCodeList = new List<string>();
                    foreach (DataRow row2 in set.Tables[1].Rows)
                    {
                        // Every warehouse code goes into the full list; the leaf test below
                        // decides whether it also goes into the leaf list.
                        warehouseCodeList.Add(row2["WarehouseCode"].ToString());
                        // A code counts as a leaf when no other code starts with it and is exactly
                        // three characters longer. For example, "001" is not a leaf if "001002"
                        // exists, but "001002" is a leaf if there is no "001002xxx". The code is
                        // inserted unescaped into the LIKE pattern.
                        DataRow[] rowArray = set.Tables[1].Select("WarehouseCode Like '" + row2["WarehouseCode"].ToString() + "%' AND LEN(WarehouseCode) = " + (row2["WarehouseCode"].ToString().Length + 3));
                        // No code exactly one level deeper was found, so this code is added as a
                        // leaf. Select scans the whole table once per code, so this pass grows
                        // with the square of the number of codes.
                        if (rowArray.Length == 0)
                        {
                            leafNodeWarehouseCodeList.Add(row2["WarehouseCode"].ToString());
                        }
                    }
                    codeList = new List<string>();
                    barcodeList = new List<string>();
                    // Table 2 supplies goods codes from its OnlyCode column and barcodes from its
                    // Barcode column.
                    foreach (DataRow row3 in set.Tables[2].Rows)
                    {
                        codeList.Add(row3["OnlyCode"].ToString());
                        // Goods without a barcode add nothing to barcodeList.
                        if (!string.IsNullOrEmpty(row3["Barcode"].ToString()))
                        {
                            barcodeList.Add(row3["Barcode"].ToString());
                        }
                    }
                    kindCodeList = new List<string>();
                    leafNodeKindCodeList = new List<string>();
                    foreach (DataRow row4 in set.Tables[3].Rows)
                    {
                        kindCodeList.Add(row4["KindCode"].ToString());
                        // Same leaf rule as for warehouse areas: one level equals three more
                        // characters.
                        DataRow[] rowArray2 = set.Tables[3].Select("KindCode Like '" + row4["KindCode"].ToString() + "%' AND LEN(KindCode) = " + (row4["KindCode"].ToString().Length + 3));
                        // For example, with kinds "001", "001001" and "001002", only "001001" and
                        // "001002" become leaves, so an import row with kind "001" is rejected.
                        if (rowArray2.Length == 0)
                        {
                            leafNodeKindCodeList.Add(row4["KindCode"].ToString());
                        }
                    }
                    unitList = new List<string>();
                    sixUnitList = new List<string>();
                    foreach (DataRow row5 in set.Tables[4].Rows)
                    {
                        unitList.Add(row5["UnitName"].ToString());
                        // A DecimalPlaces value that is not an integer makes Convert.ToInt32
                        // throw, so the whole load fails.
                        int num = Convert.ToInt32(row5["DecimalPlaces"].ToString());
                        // Only units recorded with exactly six decimal places qualify for goods
                        // circulated by area.
                        if (6 == num)
                        {
                            sixUnitList.Add(row5["UnitName"].ToString());
                        }
                    }
                    // Current inventory is kept as a table rather than a list, so the six-field
                    // duplicate query can use Select.
                    dtCurInventory = set.Tables[5];
                }
            }
            catch (Exception exception)
            {
                // Rethrows to CheckBusinessLogic, which passes it on to the click handler.
                throw exception;
            }
        }

        /// <summary>
        /// Only the data-dependent buttons are toggled. Browse, auto width, close and next-error
        /// always stay enabled.
        /// </summary>
        private void SetButtonEnable(bool enableStatus)
        {
            // The five toggled buttons are check, save, replace, clear errors and calculate.
            this.tsbtnCheckData.Enabled = enableStatus;
            this.tsbtnInsertDataBase.Enabled = enableStatus;
            this.tsbtnReplace.Enabled = enableStatus;
            this.tsbtnDeleteAllErrorData.Enabled = enableStatus;
            this.tsbtnCalculate.Enabled = enableStatus;
        }

        /// <summary>
        /// Accepts upper-case letters and digits only. Lower-case letters and punctuation are
        /// reported as invalid.
        /// </summary>
        private static bool IsValidBarcode(string barcode)
        {
            // The + needs at least one character, so the empty string fails; CheckBusinessLogic
            // skips empty barcodes before calling.
            return Regex.IsMatch(barcode, "^[A-Z0-9]+$");
        }

        /// <summary>
        /// Fills area (and volume, for three dimensions) from a specification written as "A*B" or
        /// "A*B*C". Each dimension is divided by 1000 and the result is formatted with six
        /// decimals. For example, "600*600" gives 0.360000, and "600*300*10" gives area 0.180000
        /// and volume 0.001800. Other formats leave the cells unchanged.
        /// </summary>
        private void CalculateAcreage()
        {
            try
            {
                for (int i = 0; i < this.dgvInventory.Rows.Count; i++)
                {
                    // The raw cell text is tested without trimming, so " 600*600" with a leading
                    // space matches neither pattern and is left alone.
                    string input = this.dgvInventory.Rows[i].Cells["Specification"].Value.ToString();
                    // The two-part pattern is tested first. A three-part value cannot match it
                    // because its second * falls outside [0-9]*.
                    if (Regex.IsMatch(input, @"^[0-9]+\*[0-9]+$"))
                    {
                        string[] sizes = input.Split(new char[] { '*' });
                        // Decimal arithmetic keeps the division exact, and F6 then rounds. For
                        // example, "1234*567" gives 1.234 × 0.567 = 0.699678.
                        this.dgvInventory.Rows[i].Cells["Acreage"].Value = (((Convert.ToDecimal(sizes[0]) / 1000M) * (Convert.ToDecimal(sizes[1]) / 1000M))).ToString("F6");
                    }
                    else if (Regex.IsMatch(input, @"^[0-9]+\*[0-9]+\*[0-9]+$"))
                    {
                        string[] sizes3 = input.Split(new char[] { '*' });
                        this.dgvInventory.Rows[i].Cells["Acreage"].Value = (((Convert.ToDecimal(sizes3[0]) / 1000M) * (Convert.ToDecimal(sizes3[1]) / 1000M))).ToString("F6");
                        // For example, "333*333*333" gives area 0.110889 and volume 0.036926037,
                        // which F6 rounds to 0.036926.
                        this.dgvInventory.Rows[i].Cells["Volume"].Value = ((((Convert.ToDecimal(sizes3[0]) / 1000M) * (Convert.ToDecimal(sizes3[1]) / 1000M)) * (Convert.ToDecimal(sizes3[2]) / 1000M))).ToString("F6");
                    }
                }
            }
            catch (Exception exception)
            {
                // Failures reach tsbtnCalculate_Click's catch; rows processed before the failing
                // row keep their new values.
                throw exception;
            }
        }

        /// <summary>
        /// Draws a Code 39 image. Every data character takes 13 units: nine elements, three of them
        /// wide (2 px each) and six narrow (1 px each), plus a 1 px gap. Start and stop characters
        /// add two more characters, and each side has a 5 px margin. For a four-character code, the
        /// width is 13 × 6 + 10 = 88 px.
        /// </summary>
        private Bitmap GetCode39Bitmap(string barcode)
        {
            try
            {
                // Left margin; x also serves as the drawing position and moves right as each
                // element is drawn.
                int x = 5;
                // No vertical margin, so bars fill the full 50 px height.
                int y = 0;
                int wideWidth = 2;
                int narrowWidth = 1;
                int barHeight = 50;
                // The image width is based on this length, taken before the upper-casing below.
                int length = barcode.Length;
                string pattern = "010010100";
                string characters = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%*";
                // codes[k] is the element pattern for characters[k]; both hold 44 entries and must
                // stay in the same order.
                string[] codes = new string[] { 
                    "000110100", "100100001", "001100001", "101100000", "000110001", "100110000", "001110000", "000100101", "100100100", "001100100", 
                    "100001001", "001001001", "101001000", "000011001", "100011000", "001011000", "000001101", "100001100", "001001100", "000011100", 
                    "100000011", "001000011", "101000010", "000010011", "100010010", "001010010", "000000111", "100000110", "001000110", "000010110", 
                    "110000001", "011000001", "111000000", "010010001", "110010000", "011010000", "010000101", "110000100", "011000100", "010101000", 
                    "010100010", "010001010", "000101010", "010010100"
                 };
                // Letters are upper-cased first because the character set has capitals only.
                barcode = barcode.ToUpper();
                // The width is fixed before the characters are checked, so the error image has the
                // same size as a valid one.
                Bitmap image = new Bitmap((((wideWidth * 3) + (narrowWidth * 7)) * (length + 2)) + (x * 2), barHeight + (y * 2));
                Graphics graphics = Graphics.FromImage(image);
                // White fill makes the spaces and margins white; only bars are drawn in black
                // afterwards.
                graphics.FillRectangle(Brushes.White, 0, 0, image.Width, image.Height);
                for (int i = 0; i < length; i++)
                {
                    // '*' is refused inside the data because the start and stop patterns are added
                    // around it. Any other character outside the set makes the method return an
                    // image showing only a red message.
                    if ((characters.IndexOf(barcode[i]) == -1) || (barcode[i] == '*'))
                    {
                        // The message is drawn at the left margin on the white image.
                        graphics.DrawString("含有非法字符", SystemFonts.DefaultFont, Brushes.Red, (float) x, (float) y);
                        return image;
                    }
                    // The "0" inserted before each character's pattern is the narrow gap between
                    // characters.
                    pattern = string.Format("{0}0{1}", pattern, codes[characters.IndexOf(barcode[i])]);
                }
                // Appends a one-element gap and then the stop pattern, which is the same sequence
                // as the start pattern.
                pattern = string.Format("{0}0010010100", pattern);
                // Each data character adds ten elements (gap plus nine), and start and stop add
                // nine and ten, so four characters give 9 + 40 + 10 = 59 elements.
                int patternLength = pattern.Length;
                for (int j = 0; j < patternLength; j++)
                {
                    int barWidth = (pattern[j] == '1') ? wideWidth : narrowWidth;
                    // Elements alternate black and white from the first, so even indexes are bars
                    // and odd indexes are spaces. The 1s in the pattern select the wide width.
                    graphics.FillRectangle((j % 2) == 0 ? Brushes.Black : Brushes.White, x, y, barWidth, barHeight);
                    // Advancing by each element's width keeps bars and spaces touching with no
                    // gaps between them.
                    x += barWidth;
                }
                return image;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Encodes the bitmap as BMP bytes. The stream is closed in the finally block on every
        /// path.
        /// </summary>
        private byte[] BitmapToBytes(Bitmap bitmap)
        {
            MemoryStream stream = null;
            try
            {
                // The stream grows as needed for the encoded image.
                stream = new MemoryStream();
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
                // ToArray copies the written bytes into a new array before the stream is closed.
                return stream.ToArray();
            }
            catch (ArgumentNullException exception)
            {
                // Only ArgumentNullException is caught and rethrown; other exceptions pass
                // straight through, and the finally block still runs.
                throw exception;
            }
            finally
            {
                stream.Close();
            }
        }

        /// <summary>
        /// Runs the per-column rules from checkList against every grid row. Rules are matched to
        /// columns by position, not by name: checkList[j] applies to grid column j. The grid column
        /// order set in InitializeComponent and the order of the list built in SaaSInventoryList
        /// must therefore stay in step. Inserting, removing or moving a column in only one of them
        /// applies every later rule to the wrong column. Returns false if any cell breaks a rule,
        /// and records the reason in that row's CheckInfo cell.
        /// </summary>
        private bool CheckFieldValid(DataGridView theDataGridView, ArrayList checkList)
        {
            try
            {
                // Stays true only if no cell in any column breaks its rule.
                bool isValid = true;
                // Blanks every CheckInfo cell first, so each run starts from no messages.
                // CheckBusinessLogic only appends to CheckInfo, so it has to run after this method
                // or its messages are wiped.
                for (int i = 0; i < theDataGridView.Rows.Count; i++)
                {
                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = "";
                }
                // Columns form the outer loop and rows the inner one, so messages in a row appear
                // in column order. For example, a row with Package "0" and an empty Specification
                // shows the Package range message, then " | ", then the Specification empty
                // message.
                for (int j = 0; j < theDataGridView.Columns.Count; j++)
                {
                    // Layout of each rule array: [0] title shown in messages, [1] field name, [2]
                    // maximum length, [3] whether empty is allowed, [4] data type, [5] lower bound
                    // or integer digits, [6] upper bound or decimal digits, [7] whether values
                    // must be unique.
                    string[] rule = (string[]) checkList[j];
                    string columnTitle = rule[0].ToString();
                    // The maximum length is compared with the trimmed value below.
                    int maxLength = Convert.ToInt32(rule[2].ToString());
                    string allowEmpty = rule[3].ToString();
                    string dataType = rule[4].ToString();
                    string lowerBound = rule[5].ToString();
                    string upperBound = rule[6].ToString();
                    string uniqueFlag = rule[7].ToString();
                    for (int k = 0; k < theDataGridView.Rows.Count; k++)
                    {
                        // Convert.ToString turns DBNull into "", which the empty rule and the type
                        // checks then treat as empty.
                        string v = Convert.ToString(theDataGridView.Rows[k].Cells[j].Value).Trim();
                        // The cell colour is reset to white before the checks, so a cell fixed
                        // since the last run loses its red mark. The checks below can turn it red
                        // again.
                        theDataGridView.Rows[k].Cells[j].Style.BackColor = Color.White;
                        // Length is measured after Trim, so surrounding spaces from the
                        // spreadsheet do not count against the limit.
                        if (v.Length > maxLength)
                        {
                            theDataGridView.Rows[k].Cells[j].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[k].Cells["CheckInfo"].Value = string.Format("{0}长度超过了{1}个字符", columnTitle, maxLength);
                            }
                            else
                            {
                                theDataGridView.Rows[k].Cells["CheckInfo"].Value = theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}长度超过了{1}个字符", columnTitle, maxLength);
                            }
                            theDataGridView.Rows[k].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            isValid = false;
                        }
                        // Only an explicit "not allowed" flag makes empty an error. The type
                        // checks below all skip empty values, so an empty optional cell passes
                        // every rule.
                        if ((Constant.DATABOOL_NO.Equals(allowEmpty) && string.IsNullOrEmpty(v)))
                        {
                            theDataGridView.Rows[k].Cells[j].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[k].Cells["CheckInfo"].Value = string.Format("{0}不可为空", columnTitle);
                            }
                            else
                            {
                                theDataGridView.Rows[k].Cells["CheckInfo"].Value = theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}不可为空", columnTitle);
                            }
                            theDataGridView.Rows[k].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            isValid = false;
                        }
                        if (Constant.DATATYPE_DATETIME.Equals(dataType) && !string.IsNullOrEmpty(v))
                        {
                            DateTime time;
                            // TryParse follows the current culture's date formats.
                            if (!DateTime.TryParse(v, out time))
                            {
                                theDataGridView.Rows[k].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[k].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为日期", columnTitle);
                                }
                                else
                                {
                                    theDataGridView.Rows[k].Cells["CheckInfo"].Value = theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须为日期", columnTitle);
                                }
                                theDataGridView.Rows[k].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                isValid = false;
                            }
                        }
                        else if (Constant.DATATYPE_INT.Equals(dataType) && !string.IsNullOrEmpty(v))
                        {
                            // A sign, an inner space or a decimal point makes the value fail. For
                            // example, "-5", "1 000" and "12.0" are all rejected.
                            if (!IsInteger(v))
                            {
                                theDataGridView.Rows[k].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[k].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为整数", columnTitle);
                                }
                                else
                                {
                                    theDataGridView.Rows[k].Cells["CheckInfo"].Value = theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须为整数", columnTitle);
                                }
                                theDataGridView.Rows[k].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                isValid = false;
                            }
                            else if ((!"0".Equals(lowerBound) || !"0".Equals(upperBound)) && ((Convert.ToInt32(v) > Convert.ToInt32(upperBound)) || (Convert.ToInt32(v) < Convert.ToInt32(lowerBound))))
                            {
                                theDataGridView.Rows[k].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[k].Cells["CheckInfo"].Value = string.Format("{0}必须为{1}到{2}之间的整数", columnTitle, lowerBound, upperBound);
                                }
                                else
                                {
                                    theDataGridView.Rows[k].Cells["CheckInfo"].Value = theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}必须为{1}到{2}之间的整数", columnTitle, lowerBound, upperBound);
                                }
                                theDataGridView.Rows[k].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                isValid = false;
                            }
                        }
                        else if (Constant.DATATYPE_NUMERICE.Equals(dataType) && !string.IsNullOrEmpty(v))
                        {
                            // For numeric columns, [5] and [6] are read as the number of integer
                            // digits and decimal digits, not as a range. For FeeShareCoefficient
                            // (7, 2), "1234567.89" passes, while "12345678" (eight integer digits)
                            // and "1.234" (three decimals) fail.
                            if (!IsNumber(v, Convert.ToInt32(lowerBound), Convert.ToInt32(upperBound)))
                            {
                                theDataGridView.Rows[k].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[k].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", columnTitle, lowerBound, upperBound);
                                }
                                else
                                {
                                    theDataGridView.Rows[k].Cells["CheckInfo"].Value = theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", columnTitle, lowerBound, upperBound);
                                }
                                theDataGridView.Rows[k].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                isValid = false;
                            }
                        }
                        else if (Constant.DATATYPE_BOOL.Equals(dataType) && !string.IsNullOrEmpty(v) && !Constant.DATABOOL_NO_CN.Equals(v) && !Constant.DATABOOL_YES_CN.Equals(v))
                        {
                            theDataGridView.Rows[k].Cells[j].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[k].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【是】或者【否】", columnTitle);
                            }
                            else
                            {
                                theDataGridView.Rows[k].Cells["CheckInfo"].Value = theDataGridView.Rows[k].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据必须是【是】或者【否】", columnTitle);
                            }
                            theDataGridView.Rows[k].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            isValid = false;
                        }
                    }
                    // Uniqueness is checked within the imported sheet only, not against the
                    // database. The first occurrence of a value is kept and each later repeat is
                    // flagged. Empty values never count as duplicates.
                    if (Constant.DATABOOL_YES.Equals(uniqueFlag))
                    {
                        // A new list per column, so values are compared only within the same
                        // column.
                        List<string> existingValues = new List<string>();
                        for (int m = 0; m < theDataGridView.Rows.Count; m++)
                        {
                            // Comparison is exact after Trim, so "A01" and "a01" count as
                            // different values. Each Contains scans the list, so cost grows with
                            // the square of the row count.
                            string item = theDataGridView.Rows[m].Cells[j].Value.ToString().Trim();
                            if (existingValues.Contains(item) && !string.IsNullOrEmpty(item))
                            {
                                theDataGridView.Rows[m].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[m].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[m].Cells["CheckInfo"].Value = string.Format("{0}的数据不允许重复", columnTitle);
                                }
                                else
                                {
                                    theDataGridView.Rows[m].Cells["CheckInfo"].Value = theDataGridView.Rows[m].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据不允许重复", columnTitle);
                                }
                                theDataGridView.Rows[m].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                isValid = false;
                            }
                            else
                            {
                                // First occurrences and empty values are both recorded here;
                                // empties are excluded by the duplicate test above, not kept out
                                // of the list.
                                existingValues.Add(item);
                            }
                        }
                    }
                }
                return isValid;
            }
            catch (Exception exception)
            {
                // Passes failures to the click handler's catch, which shows the message.
                throw exception;
            }
        }

        /// <summary>
        /// Validation rules, one per grid column, in exactly the grid's column order (see
        /// CheckFieldValid). A new list is built on each read.
        /// </summary>
        private ArrayList SaaSInventoryList
        {
            // Each read creates fresh arrays and a new list, so no rule set is shared between
            // runs.
            get {
                // CheckInfo sits at index 0 because it is the first grid column. Its rule is
                // loose, so the messages this form writes into it never fail a check themselves.
                string[] checkInfoRule = new string[] { "校验信息", "CheckInfo", "10000", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                // Required text codes limited to 50 characters, with no type or range check beyond
                // length.
                string[] goodsCodeRule = new string[] { "商品编码", "GoodsCode", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] onlyCodeRule = new string[] { "唯一编码", "OnlyCode", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] brandNameRule = new string[] { "品牌", "BrandName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                // KindCode and WarehouseCode allow up to 21 characters. With the
                // three-characters-per-level coding checked in CheckBusinessLogic, that is at most
                // seven levels.
                string[] kindCodeRule = new string[] { "种类编码", "KindCode", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] varietyNameRule = new string[] { "品种", "VarietyName", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] seriesNameRule = new string[] { "系列", "SeriesName", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] gradeNameRule = new string[] { "商品等级", "GradeName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] unitNameRule = new string[] { "计量单位", "UnitName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                // Package is a required integer from 1 to 999999; its maximum length of 6 matches
                // the six digits of the upper bound.
                string[] packageRule = new string[] { "包装", "Package", "6", Constant.DATABOOL_NO, Constant.DATATYPE_INT, "1", "999999", Constant.DATABOOL_NO };
                string[] specificationRule = new string[] { "规格", "Specification", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] colorNumberRule = new string[] { "商品色号", "ColorNumber", "40", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] warehouseCodeRule = new string[] { "库区编码", "WarehouseCode", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] positionNumberRule = new string[] { "仓位号", "PositionNumber", "20", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                // Flag columns allow one character, enough for a single yes/no character, and may
                // be left empty; the save fills defaults for empty ones.
                string[] specificationEditFlagRule = new string[] { "规格可修改", "SpecificationEditFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO };
                // The length limit of 10 fits the widest valid value: seven integer digits, a
                // point and two decimals.
                string[] feeShareCoefficientRule = new string[] { "费用分摊系数", "FeeShareCoefficient", "10", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "7", "2", Constant.DATABOOL_NO };
                // Area, volume and weight must not be empty. Use the calculate button to fill area
                // and volume from the specification before validating.
                string[] acreageRule = new string[] { "面积", "Acreage", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO };
                // Length 13 is six integer digits, a point and six decimals, for example
                // "123456.123456".
                string[] volumeRule = new string[] { "体积", "Volume", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO };
                string[] weightRule = new string[] { "重量", "Weight", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO };
                // ProductionCycle is an optional integer from 0 to 255, so "300" fails the range
                // rule. Its length limit of 3 matches the bound's digits.
                string[] productionCycleRule = new string[] { "生产周期", "ProductionCycle", "3", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "255", Constant.DATABOOL_NO };
                string[] warrantyPeriodRule = new string[] { "保修期", "WarrantyPeriod", "6", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "999999", Constant.DATABOOL_NO };
                string[] customFlagRule = new string[] { "定制品标识", "CustomFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO };
                // Only length and presence are checked here; CheckBusinessLogic limits the value
                // to the three circulation constants.
                string[] circulateTypeRule = new string[] { "流通方式", "CirculateType", "10", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] installationFlagRule = new string[] { "安装标识", "InstallationFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO };
                string[] performanceFlagRule = new string[] { "计算业绩标识", "PerformanceFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO };
                string[] ceaseFlagRule = new string[] { "停产标识", "CeaseFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO };
                // Length 17 is ten integer digits, a point and six decimals.
                string[] warningTopLimitRule = new string[] { "库存警戒上限", "WarningTopLimit", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO };
                string[] warningLowerLimitRule = new string[] { "库存警戒下限", "WarningLowerLimit", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO };
                string[] thresholdValueRule = new string[] { "库存阀值", "ThresholdValue", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO };
                // The barcode's character set is checked in CheckBusinessLogic, not here.
                string[] barcodeRule = new string[] { "商品条码", "Barcode", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] goodsNameRule = new string[] { "商品名称", "GoodsName", "100", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] expandAttributeRule = new string[] { "扩展属性1", "ExpandAttribute", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] expandAttribute2Rule = new string[] { "扩展属性2", "ExpandAttribute2", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                string[] remarksRule = new string[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO };
                // Quantity is required, but price may be empty. An empty price is written as 0
                // when saving.
                string[] enterQuantityRule = new string[] { "入库数量", "EnterQuantity", "17", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO };
                string[] enterPriceRule = new string[] { "入库单价", "EnterPrice", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO };
                // All 36 entries follow the grid's column order, from CheckInfo to EnterPrice.
                return new ArrayList { checkInfoRule, goodsCodeRule, onlyCodeRule, brandNameRule, kindCodeRule, varietyNameRule, seriesNameRule, gradeNameRule, unitNameRule, packageRule, specificationRule, colorNumberRule, warehouseCodeRule, positionNumberRule, specificationEditFlagRule, feeShareCoefficientRule, acreageRule, volumeRule, weightRule, productionCycleRule, warrantyPeriodRule, customFlagRule, circulateTypeRule, installationFlagRule, performanceFlagRule, ceaseFlagRule, warningTopLimitRule, warningLowerLimitRule, thresholdValueRule, barcodeRule, goodsNameRule, expandAttributeRule, expandAttribute2Rule, remarksRule, enterQuantityRule, enterPriceRule };
            }
        }

        /// <summary>
        /// Builds a pattern allowing 1..precision integer digits, with an optional fraction of
        /// 0..scale digits. For precision 10 and scale 6, the pattern is
        /// (^[0-9]{1,10}\.[0-9]{0,6}$)|(^[0-9]{1,10}$). A minus sign never matches, so negative
        /// values are rejected. A trailing dot such as "12." is accepted because the fraction may
        /// have zero digits.
        /// </summary>
        private static bool IsNumber(string checkString, int precision, int scale)
        {
            // A rule with both values zero describes no valid number, so every value is rejected.
            if ((precision == 0) && (scale == 0))
            {
                return false;
            }
            // Trace for precision 7 and scale 2: this step gives (^[0-9]{1,7}; the next makes
            // (^[0-9]{1,7}\.[0-9]{0,2}$)|(^[0-9]{1,7}; the closing step adds $). With scale 0 the
            // pattern is just (^[0-9]{1,N}$), which accepts whole numbers only.
            string pattern = "(^[0-9]{1," + precision + "}";
            if (scale > 0)
            {
                // A leading digit is required, so ".5" fails while "0.5" passes.
                pattern = pattern + @"\.[0-9]{0," + scale + "}$)|" + pattern;
            }
            pattern = pattern + "$)";
            return Regex.IsMatch(checkString, pattern);
        }

        /// <summary>
        /// Digits only, with no sign. The pattern also matches the empty string, but the caller
        /// already skips empty values.
        /// </summary>
        private static bool IsInteger(string checkStrings)
        {
            return Regex.IsMatch(checkStrings, "^[0-9]*$");
        }

        /// <summary>
        /// Renames the spreadsheet's Chinese headers to the field names used by the grid's
        /// DataPropertyName values and by the column lookups elsewhere. If a header is missing, the
        /// lookup returns null and the rename throws. The message box is then shown and nothing is
        /// bound.
        /// </summary>
        private void SetDataSource(DataSet inventoryData)
        {
            try
            {
                // The sheet header text need not equal the grid header: the sheet's "商品品种" and
                // "库区编码" feed the columns headed "品种" and "库区".
                inventoryData.Tables[0].Columns["商品编码"].ColumnName = "GoodsCode";
                inventoryData.Tables[0].Columns["唯一编码"].ColumnName = "OnlyCode";
                inventoryData.Tables[0].Columns["品牌"].ColumnName = "BrandName";
                inventoryData.Tables[0].Columns["种类编码"].ColumnName = "KindCode";
                inventoryData.Tables[0].Columns["商品品种"].ColumnName = "VarietyName";
                inventoryData.Tables[0].Columns["系列"].ColumnName = "SeriesName";
                inventoryData.Tables[0].Columns["计量单位"].ColumnName = "UnitName";
                inventoryData.Tables[0].Columns["包装"].ColumnName = "Package";
                inventoryData.Tables[0].Columns["规格"].ColumnName = "Specification";
                inventoryData.Tables[0].Columns["规格可修改"].ColumnName = "SpecificationEditFlag";
                inventoryData.Tables[0].Columns["费用分摊系数"].ColumnName = "FeeShareCoefficient";
                inventoryData.Tables[0].Columns["面积"].ColumnName = "Acreage";
                inventoryData.Tables[0].Columns["体积"].ColumnName = "Volume";
                inventoryData.Tables[0].Columns["重量"].ColumnName = "Weight";
                inventoryData.Tables[0].Columns["生产周期"].ColumnName = "ProductionCycle";
                inventoryData.Tables[0].Columns["保修期"].ColumnName = "WarrantyPeriod";
                inventoryData.Tables[0].Columns["定制品标识"].ColumnName = "CustomFlag";
                inventoryData.Tables[0].Columns["流通方式"].ColumnName = "CirculateType";
                inventoryData.Tables[0].Columns["安装标识"].ColumnName = "InstallationFlag";
                inventoryData.Tables[0].Columns["计算业绩标识"].ColumnName = "PerformanceFlag";
                inventoryData.Tables[0].Columns["停产标识"].ColumnName = "CeaseFlag";
                inventoryData.Tables[0].Columns["库存警戒上限"].ColumnName = "WarningTopLimit";
                inventoryData.Tables[0].Columns["库存警戒下限"].ColumnName = "WarningLowerLimit";
                inventoryData.Tables[0].Columns["库存阀值"].ColumnName = "ThresholdValue";
                inventoryData.Tables[0].Columns["商品条码"].ColumnName = "Barcode";
                inventoryData.Tables[0].Columns["商品名称"].ColumnName = "GoodsName";
                inventoryData.Tables[0].Columns["扩展属性1"].ColumnName = "ExpandAttribute";
                inventoryData.Tables[0].Columns["扩展属性2"].ColumnName = "ExpandAttribute2";
                inventoryData.Tables[0].Columns["备注"].ColumnName = "Remarks";
                inventoryData.Tables[0].Columns["等级"].ColumnName = "GradeName";
                inventoryData.Tables[0].Columns["色号"].ColumnName = "ColorNumber";
                inventoryData.Tables[0].Columns["库区编码"].ColumnName = "WarehouseCode";
                inventoryData.Tables[0].Columns["仓位号"].ColumnName = "PositionNumber";
                inventoryData.Tables[0].Columns["入库数量"].ColumnName = "EnterQuantity";
                inventoryData.Tables[0].Columns["入库单价"].ColumnName = "EnterPrice";
                // CheckInfo is added as an empty string on every row. This is what lets the checks
                // append with ToString and lets the next-error search cast it directly.
                inventoryData.Tables[0].Columns.Add("CheckInfo", typeof(string));
                // Existing rows get "" explicitly, because a newly added column would otherwise
                // hold DBNull.
                foreach (DataRow row in inventoryData.Tables[0].Rows)
                {
                    row["CheckInfo"] = "";
                }
                // ID and helper columns are added only if absent. This keeps the bound table's
                // shape the same whether or not the sheet already has them.
                if (!inventoryData.Tables[0].Columns.Contains("GradeID"))
                {
                    inventoryData.Tables[0].Columns.Add("GradeID", typeof(int));
                }
                if (!inventoryData.Tables[0].Columns.Contains("CodeID"))
                {
                    inventoryData.Tables[0].Columns.Add("CodeID", typeof(int));
                }
                if (!inventoryData.Tables[0].Columns.Contains("BrandID"))
                {
                    inventoryData.Tables[0].Columns.Add("BrandID", typeof(int));
                }
                if (!inventoryData.Tables[0].Columns.Contains("WarehouseID"))
                {
                    inventoryData.Tables[0].Columns.Add("WarehouseID", typeof(int));
                }
                if (!inventoryData.Tables[0].Columns.Contains("KindID"))
                {
                    inventoryData.Tables[0].Columns.Add("KindID", typeof(int));
                }
                if (!inventoryData.Tables[0].Columns.Contains("VarietyID"))
                {
                    inventoryData.Tables[0].Columns.Add("VarietyID", typeof(int));
                }
                if (!inventoryData.Tables[0].Columns.Contains("SeriesID"))
                {
                    inventoryData.Tables[0].Columns.Add("SeriesID", typeof(int));
                }
                if (!inventoryData.Tables[0].Columns.Contains("UnitID"))
                {
                    inventoryData.Tables[0].Columns.Add("UnitID", typeof(int));
                }
                if (!inventoryData.Tables[0].Columns.Contains("Acreage"))
                {
                    inventoryData.Tables[0].Columns.Add("Acreage", typeof(decimal));
                }
                if (!inventoryData.Tables[0].Columns.Contains("Volume"))
                {
                    inventoryData.Tables[0].Columns.Add("Volume", typeof(decimal));
                }
                // Code is a text column, while the ID columns above are integers.
                if (!inventoryData.Tables[0].Columns.Contains("Code"))
                {
                    inventoryData.Tables[0].Columns.Add("Code", typeof(string));
                }
                // With column generation off, only the designer columns appear. Extra columns from
                // the sheet or added above stay in the table, are trimmed and saved, but are never
                // shown or validated.
                this.dgvInventory.AutoGenerateColumns = false;
                // Binding shows the renamed fields through each designer column's
                // DataPropertyName.
                this.dgvInventory.DataSource = inventoryData.Tables[0];
                // The next-error search starts from the top of the new data.
                this._scrollingRowIndex = 0;
                // Buttons that act on data are enabled only when the sheet has rows.
                if (inventoryData.Tables[0].Rows.Count > 0)
                {
                    this.SetButtonEnable(true);
                }
                else
                {
                    this.SetButtonEnable(false);
                }
            }
            catch (Exception exception)
            {
                // A failure before binding leaves the grid on its previous data source, with the
                // button state unchanged.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
