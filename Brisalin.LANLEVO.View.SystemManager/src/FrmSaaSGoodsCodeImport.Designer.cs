namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmSaaSGoodsCodeImport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaaSGoodsCodeImport));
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
            this.dgvGoodsCode = new System.Windows.Forms.DataGridView();
            this.CheckInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Size = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Height = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNextErrorData = new System.Windows.Forms.ToolStripButton();
            this.tspMainmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsCode)).BeginInit();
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
            this.btnNextErrorData,
            this.tsbtnDeleteAllErrorData,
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
            this.tsbtnDeleteAllErrorData.Text = "清除错误数据(&D)";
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
            // dgvGoodsCode
            // 
            this.dgvGoodsCode.AllowUserToAddRows = false;
            this.dgvGoodsCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvGoodsCode.ColumnHeadersHeight = 28;
            this.dgvGoodsCode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckInfo,
            this.GoodsCode,
            this.OnlyCode,
            this.BrandName,
            this.KindCode,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Package,
            this.Specification,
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
            this.Remarks,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Size,
            this.Height,
            this.Diameter,
            this.ExpandAttribute3,
            this.ExpandAttribute4,
            this.ExpandAttribute5,
            this.ExpandAttribute6});
            this.dgvGoodsCode.Location = new System.Drawing.Point(0, 28);
            this.dgvGoodsCode.Name = "dgvGoodsCode";
            this.dgvGoodsCode.RowTemplate.Height = 28;
            this.dgvGoodsCode.Size = new System.Drawing.Size(1016, 410);
            this.dgvGoodsCode.TabIndex = 7;
            this.dgvGoodsCode.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvGoodsCode_UserDeletingRow);
            this.dgvGoodsCode.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvGoodsCode_RowPostPaint);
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
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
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
            // Size
            // 
            this.Size.DataPropertyName = "Size";
            this.Size.HeaderText = "尺寸";
            this.Size.Name = "Size";
            // 
            // Height
            // 
            this.Height.DataPropertyName = "Height";
            this.Height.HeaderText = "高度";
            this.Height.Name = "Height";
            // 
            // Diameter
            // 
            this.Diameter.DataPropertyName = "Diameter";
            this.Diameter.HeaderText = "直径";
            this.Diameter.Name = "Diameter";
            // 
            // ExpandAttribute3
            // 
            this.ExpandAttribute3.DataPropertyName = "ExpandAttribute3";
            this.ExpandAttribute3.HeaderText = "扩展属性3";
            this.ExpandAttribute3.Name = "ExpandAttribute3";
            // 
            // ExpandAttribute4
            // 
            this.ExpandAttribute4.DataPropertyName = "ExpandAttribute4";
            this.ExpandAttribute4.HeaderText = "扩展属性4";
            this.ExpandAttribute4.Name = "ExpandAttribute4";
            // 
            // ExpandAttribute5
            // 
            this.ExpandAttribute5.DataPropertyName = "ExpandAttribute5";
            this.ExpandAttribute5.HeaderText = "扩展属性5";
            this.ExpandAttribute5.Name = "ExpandAttribute5";
            // 
            // ExpandAttribute6
            // 
            this.ExpandAttribute6.DataPropertyName = "ExpandAttribute6";
            this.ExpandAttribute6.HeaderText = "扩展属性6";
            this.ExpandAttribute6.Name = "ExpandAttribute6";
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
            // FrmSaaSGoodsCodeImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 467);
            this.Controls.Add(this.dgvGoodsCode);
            this.Controls.Add(this.tspMainmenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaaSGoodsCodeImport";
            this.StatusStripVisible = true;
            this.Text = "商品编码导入";
            this.Load += new System.EventHandler(this.FrmSaaSGoodsCodeImport_Load);
            this.Controls.SetChildIndex(this.tspMainmenu, 0);
            this.Controls.SetChildIndex(this.dgvGoodsCode, 0);
            this.tspMainmenu.ResumeLayout(false);
            this.tspMainmenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private System.Windows.Forms.ToolStripButton tsbtnCalculate;
        private System.Windows.Forms.DataGridView dgvGoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Size;
        private System.Windows.Forms.DataGridViewTextBoxColumn Height;
        private System.Windows.Forms.DataGridViewTextBoxColumn Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute6;
        private System.Windows.Forms.ToolStripButton btnNextErrorData;
    }
}
