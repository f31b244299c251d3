/*
 * Shows one goods receipt read-only, with header text boxes above and an item grid below, all
 * filled from a DataSet the caller supplies. Instance() hands out one shared window kept in a
 * static field, and the FormClosed handler clears that field so the next call builds a new form.
 * On Load, the price and weight decimal counts from the system setting cache set the display
 * formats for the grid columns and the header amounts. Then the first row of table 0 fills the
 * text boxes, and table 1 is bound to the grid after its quantities are rewritten as formatted
 * text. The toolbar buttons either size the columns to their content or close the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using System.Data;
using System.Reflection;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    /// <summary>
    /// Read-only view of one goods receipt for cost checking. The caller sets ReturnData before the
    /// form loads: table 0 is the header and table 1 is the item lines.
    /// </summary>
    public class FrmEnterSearchForFinanceCheck : FormBaseA
    {
        /// <summary>
        /// Dispose releases this container only when it is not null and the call comes from
        /// Dispose() rather than a finalizer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        /// All header text boxes are ReadOnly. Only the Load handler writes to them, from the first
        /// row of table 0.
        /// </summary>
        private System.Windows.Forms.TextBox txtEnterType;
        private System.Windows.Forms.TextBox txtEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterType;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxEnter;
        private System.Windows.Forms.TextBox txtDocker;
        private System.Windows.Forms.TextBox txtDriver;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDocker;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDriver;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.TextBox txtSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSupplier;
        private System.Windows.Forms.TextBox textOrganizationName;
        private System.Windows.Forms.TextBox txtStaffName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrganizationName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStaffName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterSum;
        private System.Windows.Forms.TextBox txtEnterSum;
        private System.Windows.Forms.TextBox txtFeeAmount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFeeAmount;
        /// <summary>
        /// Each grid column binds to a detail-table column through its DataPropertyName. The ID
        /// columns, DecimalPlaces and CirculateType are hidden but still bound.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        /// <summary>
        /// This hidden column is only displayed. FormatDataTableColumnQuantityData reads each row's
        /// decimal count from the table's own DecimalPlaces column, not from this grid column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPriceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryPositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryWarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNos;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCirculateTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        /// <summary>
        /// Its Name differs from its DataPropertyName "SupplierName". Any lookup through
        /// Columns[...] must use "SupplierNameTwo".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierNameTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Container;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        /// <summary>
        /// Load finds columns by Name ("EnterPrice", "Weight" and others). If a designer column is
        /// renamed, the lookup returns null and the resulting exception ends up in Load's handler.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvEnterDetail;

        /// <summary>
        /// 窗口实例
        /// </summary>
        private static FrmEnterSearchForFinanceCheck _instance = null;

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing">bool类型，如果释放托管资源则为true，反之为false</param>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are released here. The child controls go through the base
            // call below.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs whether or not disposing is true, so the base form always releases its
            // handle and its child controls.
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEnterSearchForFinanceCheck));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.txtEnterType = new System.Windows.Forms.TextBox();
            this.txtEnterNo = new System.Windows.Forms.TextBox();
            this.lblEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEnterType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.gbxEnter = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblEnterSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEnterSum = new System.Windows.Forms.TextBox();
            this.txtFeeAmount = new System.Windows.Forms.TextBox();
            this.lblFeeAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSupplier = new System.Windows.Forms.TextBox();
            this.lblSupplier = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.textOrganizationName = new System.Windows.Forms.TextBox();
            this.txtStaffName = new System.Windows.Forms.TextBox();
            this.lblOrganizationName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblStaffName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtDocker = new System.Windows.Forms.TextBox();
            this.txtDriver = new System.Windows.Forms.TextBox();
            this.lblDocker = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDriver = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceCheckFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPriceSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryPositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryWarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryNos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCirculateTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierNameTwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Container = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvEnterDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxEnter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnterDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tsrOrderOperate.BackgroundImage")));
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(779, 33);
            this.tsrOrderOperate.TabIndex = 1;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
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
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // txtEnterType
            // 
            this.txtEnterType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterType.Location = new System.Drawing.Point(232, 18);
            this.txtEnterType.MaxLength = 255;
            this.txtEnterType.Name = "txtEnterType";
            this.txtEnterType.ReadOnly = true;
            this.txtEnterType.Size = new System.Drawing.Size(97, 21);
            this.txtEnterType.TabIndex = 3;
            // 
            // txtEnterNo
            // 
            this.txtEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterNo.Location = new System.Drawing.Point(70, 19);
            this.txtEnterNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtEnterNo.MaxLength = 18;
            this.txtEnterNo.Name = "txtEnterNo";
            this.txtEnterNo.ReadOnly = true;
            this.txtEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtEnterNo.TabIndex = 44;
            // 
            // lblEnterNo
            // 
            this.lblEnterNo.AutoSize = true;
            this.lblEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterNo.Image")));
            this.lblEnterNo.IsMustInput = false;
            this.lblEnterNo.Location = new System.Drawing.Point(10, 23);
            this.lblEnterNo.Name = "lblEnterNo";
            this.lblEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblEnterNo.TabIndex = 43;
            this.lblEnterNo.Text = "入库单号";
            // 
            // lblEnterType
            // 
            this.lblEnterType.AutoSize = true;
            this.lblEnterType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterType.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterType.Image")));
            this.lblEnterType.IsMustInput = false;
            this.lblEnterType.Location = new System.Drawing.Point(174, 23);
            this.lblEnterType.Name = "lblEnterType";
            this.lblEnterType.Size = new System.Drawing.Size(53, 12);
            this.lblEnterType.TabIndex = 2;
            this.lblEnterType.Text = "入库类型";
            // 
            // gbxEnter
            // 
            this.gbxEnter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxEnter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxEnter.BackgroundImage")));
            this.gbxEnter.Controls.Add(this.lblEnterSum);
            this.gbxEnter.Controls.Add(this.txtEnterSum);
            this.gbxEnter.Controls.Add(this.txtFeeAmount);
            this.gbxEnter.Controls.Add(this.lblFeeAmount);
            this.gbxEnter.Controls.Add(this.txtSupplier);
            this.gbxEnter.Controls.Add(this.lblSupplier);
            this.gbxEnter.Controls.Add(this.textOrganizationName);
            this.gbxEnter.Controls.Add(this.txtStaffName);
            this.gbxEnter.Controls.Add(this.lblOrganizationName);
            this.gbxEnter.Controls.Add(this.lblStaffName);
            this.gbxEnter.Controls.Add(this.lblCustomerCode);
            this.gbxEnter.Controls.Add(this.txtCustomerCode);
            this.gbxEnter.Controls.Add(this.lblCustomerName);
            this.gbxEnter.Controls.Add(this.txtCustomerName);
            this.gbxEnter.Controls.Add(this.txtDocker);
            this.gbxEnter.Controls.Add(this.txtDriver);
            this.gbxEnter.Controls.Add(this.lblDocker);
            this.gbxEnter.Controls.Add(this.lblDriver);
            this.gbxEnter.Controls.Add(this.txtEnterNo);
            this.gbxEnter.Controls.Add(this.lblEnterNo);
            this.gbxEnter.Controls.Add(this.lblEnterType);
            this.gbxEnter.Controls.Add(this.txtEnterType);
            this.gbxEnter.IsExpand = false;
            this.gbxEnter.Location = new System.Drawing.Point(4, 36);
            this.gbxEnter.Name = "gbxEnter";
            this.gbxEnter.OriginalHeight = -1;
            this.gbxEnter.Size = new System.Drawing.Size(763, 94);
            this.gbxEnter.TabIndex = 35;
            this.gbxEnter.TabStop = false;
            this.gbxEnter.Text = "入库总单信息";
            // 
            // lblEnterSum
            // 
            this.lblEnterSum.AutoSize = true;
            this.lblEnterSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterSum.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterSum.Image")));
            this.lblEnterSum.IsMustInput = false;
            this.lblEnterSum.Location = new System.Drawing.Point(339, 67);
            this.lblEnterSum.Name = "lblEnterSum";
            this.lblEnterSum.Size = new System.Drawing.Size(53, 12);
            this.lblEnterSum.TabIndex = 65;
            this.lblEnterSum.Text = "入库金额";
            // 
            // txtEnterSum
            // 
            this.txtEnterSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterSum.Location = new System.Drawing.Point(397, 64);
            this.txtEnterSum.MaxLength = 255;
            this.txtEnterSum.Name = "txtEnterSum";
            this.txtEnterSum.ReadOnly = true;
            this.txtEnterSum.Size = new System.Drawing.Size(97, 21);
            this.txtEnterSum.TabIndex = 66;
            // 
            // txtFeeAmount
            // 
            this.txtFeeAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeAmount.Location = new System.Drawing.Point(232, 64);
            this.txtFeeAmount.MaxLength = 15;
            this.txtFeeAmount.Name = "txtFeeAmount";
            this.txtFeeAmount.ReadOnly = true;
            this.txtFeeAmount.Size = new System.Drawing.Size(97, 21);
            this.txtFeeAmount.TabIndex = 64;
            // 
            // lblFeeAmount
            // 
            this.lblFeeAmount.AutoSize = true;
            this.lblFeeAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFeeAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeeAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblFeeAmount.Image")));
            this.lblFeeAmount.IsMustInput = false;
            this.lblFeeAmount.Location = new System.Drawing.Point(173, 69);
            this.lblFeeAmount.Name = "lblFeeAmount";
            this.lblFeeAmount.Size = new System.Drawing.Size(53, 12);
            this.lblFeeAmount.TabIndex = 63;
            this.lblFeeAmount.Text = "费用金额";
            // 
            // txtSupplier
            // 
            this.txtSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSupplier.Location = new System.Drawing.Point(70, 67);
            this.txtSupplier.MaxLength = 100;
            this.txtSupplier.Name = "txtSupplier";
            this.txtSupplier.ReadOnly = true;
            this.txtSupplier.Size = new System.Drawing.Size(97, 21);
            this.txtSupplier.TabIndex = 62;
            // 
            // lblSupplier
            // 
            this.lblSupplier.AutoSize = true;
            this.lblSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSupplier.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSupplier.Image = ((System.Drawing.Image)(resources.GetObject("lblSupplier.Image")));
            this.lblSupplier.IsMustInput = false;
            this.lblSupplier.Location = new System.Drawing.Point(23, 69);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(41, 12);
            this.lblSupplier.TabIndex = 61;
            this.lblSupplier.Text = "供应商";
            // 
            // textOrganizationName
            // 
            this.textOrganizationName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textOrganizationName.Location = new System.Drawing.Point(559, 42);
            this.textOrganizationName.MaxLength = 100;
            this.textOrganizationName.Name = "textOrganizationName";
            this.textOrganizationName.ReadOnly = true;
            this.textOrganizationName.Size = new System.Drawing.Size(97, 21);
            this.textOrganizationName.TabIndex = 60;
            // 
            // txtStaffName
            // 
            this.txtStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStaffName.Location = new System.Drawing.Point(559, 16);
            this.txtStaffName.MaxLength = 100;
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.ReadOnly = true;
            this.txtStaffName.Size = new System.Drawing.Size(97, 21);
            this.txtStaffName.TabIndex = 59;
            // 
            // lblOrganizationName
            // 
            this.lblOrganizationName.AutoSize = true;
            this.lblOrganizationName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrganizationName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrganizationName.Image = ((System.Drawing.Image)(resources.GetObject("lblOrganizationName.Image")));
            this.lblOrganizationName.IsMustInput = false;
            this.lblOrganizationName.Location = new System.Drawing.Point(500, 44);
            this.lblOrganizationName.Name = "lblOrganizationName";
            this.lblOrganizationName.Size = new System.Drawing.Size(53, 12);
            this.lblOrganizationName.TabIndex = 58;
            this.lblOrganizationName.Text = "业务部门";
            // 
            // lblStaffName
            // 
            this.lblStaffName.AutoSize = true;
            this.lblStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStaffName.Image = ((System.Drawing.Image)(resources.GetObject("lblStaffName.Image")));
            this.lblStaffName.IsMustInput = false;
            this.lblStaffName.Location = new System.Drawing.Point(511, 21);
            this.lblStaffName.Name = "lblStaffName";
            this.lblStaffName.Size = new System.Drawing.Size(41, 12);
            this.lblStaffName.TabIndex = 57;
            this.lblStaffName.Text = "业务员";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(339, 44);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 55;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(397, 39);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.ReadOnly = true;
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 56;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(338, 21);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 53;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(397, 15);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 54;
            // 
            // txtDocker
            // 
            this.txtDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocker.Location = new System.Drawing.Point(232, 41);
            this.txtDocker.MaxLength = 15;
            this.txtDocker.Name = "txtDocker";
            this.txtDocker.ReadOnly = true;
            this.txtDocker.Size = new System.Drawing.Size(97, 21);
            this.txtDocker.TabIndex = 52;
            // 
            // txtDriver
            // 
            this.txtDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriver.Location = new System.Drawing.Point(70, 43);
            this.txtDriver.MaxLength = 15;
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.ReadOnly = true;
            this.txtDriver.Size = new System.Drawing.Size(97, 21);
            this.txtDriver.TabIndex = 51;
            // 
            // lblDocker
            // 
            this.lblDocker.AutoSize = true;
            this.lblDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocker.Image = ((System.Drawing.Image)(resources.GetObject("lblDocker.Image")));
            this.lblDocker.IsMustInput = false;
            this.lblDocker.Location = new System.Drawing.Point(173, 46);
            this.lblDocker.Name = "lblDocker";
            this.lblDocker.Size = new System.Drawing.Size(53, 12);
            this.lblDocker.TabIndex = 50;
            this.lblDocker.Text = "装卸工人";
            // 
            // lblDriver
            // 
            this.lblDriver.AutoSize = true;
            this.lblDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDriver.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDriver.Image = ((System.Drawing.Image)(resources.GetObject("lblDriver.Image")));
            this.lblDriver.IsMustInput = false;
            this.lblDriver.Location = new System.Drawing.Point(11, 46);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.Size = new System.Drawing.Size(53, 12);
            this.lblDriver.TabIndex = 49;
            this.lblDriver.Text = "运输司机";
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.ReadOnly = true;
            this.InventoryID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // EnterRemarks
            // 
            this.EnterRemarks.DataPropertyName = "EnterRemarks";
            this.EnterRemarks.HeaderText = "总表备注";
            this.EnterRemarks.Name = "EnterRemarks";
            this.EnterRemarks.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 200;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // PriceCheckFlag
            // 
            this.PriceCheckFlag.DataPropertyName = "PriceCheckFlag";
            this.PriceCheckFlag.HeaderText = "成本核对标识";
            this.PriceCheckFlag.Name = "PriceCheckFlag";
            this.PriceCheckFlag.ReadOnly = true;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle9;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.ReadOnly = true;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle10;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            // 
            // EnterPriceSum
            // 
            this.EnterPriceSum.DataPropertyName = "EnterPriceSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPriceSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.EnterPriceSum.HeaderText = "入库金额";
            this.EnterPriceSum.Name = "EnterPriceSum";
            this.EnterPriceSum.ReadOnly = true;
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPrice.DefaultCellStyle = dataGridViewCellStyle12;
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.MaxInputLength = 23;
            this.EnterPrice.Name = "EnterPrice";
            this.EnterPrice.ReadOnly = true;
            this.EnterPrice.Width = 80;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle13;
            this.Piece.HeaderText = "片";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle14;
            this.Box.HeaderText = "箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.MaxInputLength = 23;
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            this.EnterQuantity.Width = 80;
            // 
            // DeliveryPositionNumber
            // 
            this.DeliveryPositionNumber.DataPropertyName = "DeliveryPositionNumber";
            this.DeliveryPositionNumber.HeaderText = "出库单仓位号";
            this.DeliveryPositionNumber.Name = "DeliveryPositionNumber";
            this.DeliveryPositionNumber.ReadOnly = true;
            // 
            // DeliveryWarehouseName
            // 
            this.DeliveryWarehouseName.DataPropertyName = "DeliveryWarehouseName";
            this.DeliveryWarehouseName.HeaderText = "出库单库区";
            this.DeliveryWarehouseName.Name = "DeliveryWarehouseName";
            this.DeliveryWarehouseName.ReadOnly = true;
            // 
            // DeliveryNos
            // 
            this.DeliveryNos.DataPropertyName = "DeliveryNos";
            this.DeliveryNos.HeaderText = "出库单号";
            this.DeliveryNos.Name = "DeliveryNos";
            this.DeliveryNos.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.MaxInputLength = 20;
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.Width = 80;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle16;
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle17;
            this.Volume.HeaderText = "体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle18;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            // 
            // GoodsCirculateTypeName
            // 
            this.GoodsCirculateTypeName.DataPropertyName = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.HeaderText = "流通方式";
            this.GoodsCirculateTypeName.Name = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle19;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle20;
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
            this.UnitName.Width = 80;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // SupplierNameTwo
            // 
            this.SupplierNameTwo.DataPropertyName = "SupplierName";
            this.SupplierNameTwo.HeaderText = "供应商";
            this.SupplierNameTwo.Name = "SupplierNameTwo";
            this.SupplierNameTwo.ReadOnly = true;
            // 
            // Container
            // 
            this.Container.DataPropertyName = "Container";
            this.Container.HeaderText = "集装箱号";
            this.Container.Name = "Container";
            this.Container.ReadOnly = true;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.Width = 80;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Width = 80;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.Width = 80;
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
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.Width = 80;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.Width = 80;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.Width = 80;
            // 
            // dgvEnterDetail
            // 
            this.dgvEnterDetail.AllowUserToAddRows = false;
            this.dgvEnterDetail.AllowUserToDeleteRows = false;
            this.dgvEnterDetail.AllowUserToModifyRows = true;
            this.dgvEnterDetail.AllowUserToOrderColumns = true;
            this.dgvEnterDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvEnterDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvEnterDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEnterDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvEnterDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvEnterDetail.CellHeight = 23;
            this.dgvEnterDetail.ChildNodeColumnName = null;
            this.dgvEnterDetail.ChildNodeColumnText = null;
            this.dgvEnterDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEnterDetail.ColumnDeep = 1;
            this.dgvEnterDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnterDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvEnterDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEnterDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
            this.OnlyCode,
            this.GoodsName,
            this.GoodsRemarks,
            this.BrandName,
            this.VarietyName,
            this.KindName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.Container,
            this.SupplierNameTwo,
            this.OrganizationName,
            this.CustomerCode,
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.UnitName,
            this.Package,
            this.Weight,
            this.GoodsCirculateTypeName,
            this.Acreage,
            this.Volume,
            this.M2,
            this.WarehouseName,
            this.PositionNumber,
            this.DeliveryNos,
            this.DeliveryWarehouseName,
            this.DeliveryPositionNumber,
            this.EnterQuantity,
            this.Box,
            this.Piece,
            this.EnterPrice,
            this.EnterPriceSum,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.PriceCheckFlag,
            this.Remarks,
            this.EnterRemarks,
            this.DecimalPlaces,
            this.GradeID,
            this.KindID,
            this.WarehouseID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.InventoryID,
            this.CirculateType});
            this.dgvEnterDetail.ColumnTreeView = null;
            this.dgvEnterDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ShowSortContextMenu | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ShowCopyContextMenu;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnterDetail.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnterDetail.DynamicColumnName = "";
            this.dgvEnterDetail.EnableHeadersVisualStyles = false;
            this.dgvEnterDetail.IsAutoCountSum = true;
            this.dgvEnterDetail.IsAutoResizeColumns = false;
            this.dgvEnterDetail.IsClickF12 = false;
            this.dgvEnterDetail.IsSubTotalFlag = false;
            this.dgvEnterDetail.Location = new System.Drawing.Point(4, 135);
            this.dgvEnterDetail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvEnterDetail.MultiSelect = false;
            this.dgvEnterDetail.Name = "dgvEnterDetail";
            this.dgvEnterDetail.ReadOnly = true;
            this.dgvEnterDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnterDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnterDetail.RowHeadersWidth = 50;
            this.dgvEnterDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvEnterDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEnterDetail.RowTemplate.Height = 21;
            this.dgvEnterDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnterDetail.Size = new System.Drawing.Size(763, 252);
            this.dgvEnterDetail.SortOrderColumnName = null;
            this.dgvEnterDetail.TabIndex = 34;
            this.dgvEnterDetail.Tag = true;
            this.dgvEnterDetail.TotalSumColumns = null;
            this.dgvEnterDetail.ViewRowFilter = "";
            // 
            // FrmEnterSearchForFinanceCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 391);
            this.Controls.Add(this.gbxEnter);
            this.Controls.Add(this.dgvEnterDetail);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmEnterSearchForFinanceCheck";
            this.StatusStripVisible = true;
            this.Text = "FrmEnterSearchForFinanceCheck";
            this.Load += new System.EventHandler(this.FrmEnterSearchForFinanceCheck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEnterSearchForFinanceCheck_FormClosed);
            this.Controls.SetChildIndex(this.tsrOrderOperate, 0);
            this.Controls.SetChildIndex(this.dgvEnterDetail, 0);
            this.Controls.SetChildIndex(this.gbxEnter, 0);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxEnter.ResumeLayout(false);
            this.gbxEnter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnterDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        public FrmEnterSearchForFinanceCheck()
        {
            // This must run before the text assignments below, because it creates tsbtnClose and
            // tsbtnAdaptive, and they are null until then.
            InitializeComponent();
            // The title and button texts from shared constants replace the designer text.
            this.Text = FormTitles.TITLT_LANLEVO_ENTERINFORMATION;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
        }


        /// <summary>
        /// 静态方法，获得窗口的唯一实例
        /// </summary>
        /// <returns>类实例</returns>
        public static FrmEnterSearchForFinanceCheck Instance()
        {
            // Every caller gets the same open window. A new one is created only after the previous
            // one has closed.
            if (_instance == null)
            {
                // The form is only created here, not shown.
                _instance = new FrmEnterSearchForFinanceCheck();
            }
            // If the window is still open, the same object comes back with the data it already
            // loaded. Load runs only the first time a form is shown, so a new ReturnData set later
            // is not displayed.
            return _instance;
        }

        /// <summary>
        /// 传入的数据集
        /// </summary>
        public DataSet ReturnData { get; set; }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">对象实例</param>
        /// <param name="e">事件</param>
        private void FrmEnterSearchForFinanceCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the system settings are read from the cache, all in one call.
                CacheKey[] aParam = new CacheKey[] { CacheKey.Global_SystemSettingCache };
                //从缓存中一次性读取数据
                DataSet dataSet = CacheManager.GetCacheData(aParam);

                //系统设置参数
                DataTable dataSecondTable = new DataTable();
                // Anything short of one table per requested key leaves the settings table empty,
                // and that empty table is what gets passed to the lookups below.
                if ((dataSet != null) && (dataSet.Tables.Count >= aParam.Length))
                {
                    //系统设置参数
                    dataSecondTable = dataSet.Tables[CacheKey.Global_SystemSettingCache.ToString()].Copy();
                }
                // Only the designer columns are shown and they bind by DataPropertyName. Extra
                // columns in the source table stay hidden.
                dgvEnterDetail.AutoGenerateColumns = false;
                // The setting gives the number of decimals for prices. For example, 4 gives "F4",
                // and 3.5 shows as "3.5000". The same format is used for the header fee and total
                // below.
                string strEnterPriceNumber = "F" + Common.Instance.GetSystemSettingValues(dataSecondTable, Constant.SettingType.WAREHOUSING_ENTERPRICENUMBER);
                // The columns are found by Name, and the format applies only to numeric cell
                // values. With "F2", an EnterPriceSum of 12.3456 shows as "12.35", rounded. If the
                // setting comes back empty, the format is a bare "F", which uses the culture's
                // default number of decimals.
                dgvEnterDetail.Columns["EnterPrice"].DefaultCellStyle.Format = strEnterPriceNumber;
                dgvEnterDetail.Columns["EnterPriceSum"].DefaultCellStyle.Format = strEnterPriceNumber;
                dgvEnterDetail.Columns["OrderPrice"].DefaultCellStyle.Format = strEnterPriceNumber;
                dgvEnterDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = strEnterPriceNumber;
                // The weight decimals come from their own setting, separate from the price
                // decimals.
                string strWeightSum = "F" + Common.Instance.GetSystemSettingValues(dataSecondTable, Constant.SettingType.WAREHOUSING_WEIGHTTOTALPLACE);
                // For example, a setting of 3 shows a weight of 7.2 as "7.200".
                dgvEnterDetail.Columns["Weight"].DefaultCellStyle.Format = strWeightSum;
                // Table 0 is the receipt header, and only its first row is read. Table 1 holds the
                // item lines.
                if (ReturnData != null && ReturnData.Tables[0] != null && ReturnData.Tables[0].Rows.Count > 0)
                {
                    // Appending "" turns DBNull into an empty string, so null fields show blank.
                    txtEnterNo.Text = ReturnData.Tables[0].Rows[0]["EnterNo"] + "";
                    // Each column lookup throws if the header table lacks that column. The catch
                    // then stops the filling, so every box after the failing one stays empty.
                    txtEnterType.Text = ReturnData.Tables[0].Rows[0]["InventoryEnterTypeName"] + "";
                    txtCustomerCode.Text = ReturnData.Tables[0].Rows[0]["CustomerCode"] + "";
                    txtCustomerName.Text = ReturnData.Tables[0].Rows[0]["CustomerName"] + "";
                    txtDocker.Text = ReturnData.Tables[0].Rows[0]["DockerName"] + "";
                    txtDriver.Text = ReturnData.Tables[0].Rows[0]["DriverName"] + "";
                    // Empty or null amounts are skipped, because Convert.ToDecimal would fail on
                    // them. In that case the box stays blank.
                    if (!string.IsNullOrEmpty(ReturnData.Tables[0].Rows[0]["FeeAmount"] + ""))
                    {
                        // The text is parsed with the current culture. Non-numeric text throws a
                        // FormatException, which is reported by Load's catch and leaves the rest
                        // of the header blank.
                        decimal FeeAmount = Convert.ToDecimal(ReturnData.Tables[0].Rows[0]["FeeAmount"] + "");
                        // With "F2", a fee of 120.5 shows as "120.50".
                        txtFeeAmount.Text = FeeAmount.ToString(strEnterPriceNumber);
                    }
                    if (!string.IsNullOrEmpty(ReturnData.Tables[0].Rows[0]["EnterSum"] + ""))
                    {
                        // This is parsed and reported in the same way as FeeAmount above.
                        decimal EnterSum = Convert.ToDecimal(ReturnData.Tables[0].Rows[0]["EnterSum"] + "");
                        // This uses the price decimals, not a separate total setting.
                        txtEnterSum.Text = EnterSum.ToString(strEnterPriceNumber);
                    }
                    // These three boxes are filled after the amounts, so an unparsable FeeAmount
                    // or EnterSum leaves staff, supplier and department empty.
                    txtStaffName.Text = ReturnData.Tables[0].Rows[0]["StaffName"] + "";
                    txtSupplier.Text = ReturnData.Tables[0].Rows[0]["SupplierName"] + "";
                    textOrganizationName.Text = ReturnData.Tables[0].Rows[0]["OrganizationName"] + "";
                }
                // With no detail rows the grid is left unbound and empty.
                if (ReturnData != null && ReturnData.Tables[1] != null && ReturnData.Tables[1].Rows.Count > 0)
                {
                    // ReturnData must hold at least two tables. With only one, Tables[1] throws,
                    // and the catch reports it after the header has already been filled.
                    DataTable enterDetailTable = ReturnData.Tables[1];
                    // Quantities are formatted before binding, so the grid shows each item's own
                    // number of decimals.
                    FormatDataTableColumnQuantityData(ref enterDetailTable);
                    // DataSource is set last so the first bind already uses the column formats and
                    // AutoGenerateColumns = false set above.
                    dgvEnterDetail.DataSource = enterDetailTable;
                }
            }
            catch (Exception ex)
            {
                // Errors are reported here instead of being rethrown, so the window still opens
                // with whatever was filled in before the failure.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">对象实例</param>
        /// <param name="e">事件</param>
        private void FrmEnterSearchForFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets the next Instance() call build a fresh form, since a closed
            // form cannot be shown again.
            _instance = null;
        }

        /// <summary>
        /// 按照原数据设置自动列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Every row is measured, so the time taken grows with the number of lines.
            dgvEnterDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Closing raises FormClosed, which clears _instance. The next Instance() call then builds
        /// a new window.
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // The Dispose override runs after this Close call.
            this.Close();
        }

        /// <summary>
        /// 格式化数据列数据小数位
        /// </summary>
        /// <param name="dataTable">需要格式化的数据集</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    // It is declared once and reassigned for each row, because every row can carry
                    // its own decimal count.
                    string decimalCount;
                    // The loop only changes field values and never adds or removes rows, so the
                    // foreach over Rows stays valid while rows are written.
                    foreach (DataRow Enter in dataTable.Rows)
                    {                        
                        // A null DecimalPlaces gives a bare "F", which falls back to the culture's
                        // default number of decimals. For example, a DecimalPlaces of 3 gives
                        // "F3", and 12.5 shows as "12.500".
                        decimalCount = "F" + Enter["DecimalPlaces"];
                        // Null quantities are skipped, because Convert.ToDecimal cannot take
                        // DBNull.
                        if (Enter["EnterQuantity"] != DBNull.Value)
                        {
                            // The formatted text is written back into the row itself. This table
                            // is the same object as ReturnData.Tables[1], so the caller's data set
                            // changes too.
                            Enter["EnterQuantity"] = Convert.ToDecimal(Enter["EnterQuantity"]).ToString(decimalCount);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure goes up to the Load handler. The grid is then never bound, but the
                // header boxes filled earlier keep their text.
                throw ex;
            }
        }
    }
}
