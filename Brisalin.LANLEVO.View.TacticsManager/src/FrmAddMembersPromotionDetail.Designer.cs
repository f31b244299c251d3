namespace Brisalin.LANLEVO.View.TacticsManager
{
  partial class FrmAddMembersPromotionDetail
  {
    /// <summary>
    /// 必需的设计器变量
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 清理所有正在使用的资源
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
    /// 设计器支持所需的方法
    /// </summary>
    private void InitializeComponent()
    {
      System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddMembersPromotionDetail));
      System.Windows.Forms.DataGridViewCellStyle standardPriceStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle salsePriceStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle originalDiscountStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle originalPromotionPriceStyle = new System.Windows.Forms.DataGridViewCellStyle();
      this.tsrOperate = new System.Windows.Forms.ToolStrip();
      this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
      this.dgvPromotionDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
      this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
      this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
      this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
      this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.StandardPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.SalsePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.OriginalDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.OriginalPromotionPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.AuditFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.UsePosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.tsrOperate.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvPromotionDetail)).BeginInit();
      this.SuspendLayout();
      // 
      // tsrOperate
      // 
      this.tsrOperate.AutoSize = false;
      this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
      this.tsrOperate.BackgroundImage = Properties.Resources.functionbackground;
      this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
      this.tsrOperate.Location = new System.Drawing.Point(0, 0);
      this.tsrOperate.Name = "tsrOperate";
      this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.tsrOperate.ShowItemToolTips = false;
      this.tsrOperate.Size = new System.Drawing.Size(890, 33);
      this.tsrOperate.TabIndex = 0;
      this.tsrOperate.Text = "toolStrip1";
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
      // dgvPromotionDetail
      // 
      this.dgvPromotionDetail.AllowUserToModifyRows = true;
      this.dgvPromotionDetail.AllowUserToOrderColumns = true;
      this.dgvPromotionDetail.AllowUserToResizeRows = false;
      this.dgvPromotionDetail.AllowUserToSortRows = false;
      alternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
      this.dgvPromotionDetail.AlternatingRowsDefaultCellStyle = alternatingStyle;
      this.dgvPromotionDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dgvPromotionDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.dgvPromotionDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
      this.dgvPromotionDetail.CellHeight = 23;
      this.dgvPromotionDetail.ChildNodeColumnName = null;
      this.dgvPromotionDetail.ChildNodeColumnText = null;
      this.dgvPromotionDetail.ColumnDeep = 1;
      this.dgvPromotionDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
      headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      headerStyle.ForeColor = System.Drawing.Color.White;
      headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvPromotionDetail.ColumnHeadersDefaultCellStyle = headerStyle;
      this.dgvPromotionDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvPromotionDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.GradeName,
            this.SeriesName,
            this.Specification,
            this.StandardPrice,
            this.SalsePrice,
            this.Discount,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.OriginalDiscount,
            this.OriginalPromotionPrice,
            this.AuditFlag,
            this.ValueFlag,
            this.CodeID,
            this.DetailID,
            this.GradeID,
            this.InventoryID,
            this.UsePosition});
      this.dgvPromotionDetail.ColumnTreeView = null;
      this.dgvPromotionDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
      defaultStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      defaultStyle.BackColor = System.Drawing.SystemColors.Window;
      defaultStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      defaultStyle.ForeColor = System.Drawing.SystemColors.ControlText;
      defaultStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      defaultStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvPromotionDetail.DefaultCellStyle = defaultStyle;
      this.dgvPromotionDetail.DynamicColumnName = "";
      this.dgvPromotionDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.dgvPromotionDetail.EnableHeadersVisualStyles = false;
      this.dgvPromotionDetail.HasNode = false;
      this.dgvPromotionDetail.ImageList = null;
      this.dgvPromotionDetail.IsAutoCountSum = true;
      this.dgvPromotionDetail.IsAutoResizeColumns = false;
      this.dgvPromotionDetail.IsClickF12 = false;
      this.dgvPromotionDetail.IsSubTotalFlag = false;
      this.dgvPromotionDetail.Location = new System.Drawing.Point(6, 37);
      this.dgvPromotionDetail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.dgvPromotionDetail.MultiSelect = false;
      this.dgvPromotionDetail.Name = "dgvPromotionDetail";
      this.dgvPromotionDetail.NodeColumnName = "";
      this.dgvPromotionDetail.RefreshAtHscroll = false;
      rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
      rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvPromotionDetail.RowHeadersDefaultCellStyle = rowHeaderStyle;
      this.dgvPromotionDetail.RowHeadersWidth = 50;
      this.dgvPromotionDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
      this.dgvPromotionDetail.RowsDefaultCellStyle = rowsStyle;
      this.dgvPromotionDetail.RowTemplate.Height = 21;
      this.dgvPromotionDetail.Size = new System.Drawing.Size(872, 462);
      this.dgvPromotionDetail.SortOrderColumnName = null;
      this.dgvPromotionDetail.TabIndex = 1;
      this.dgvPromotionDetail.Tag = true;
      this.dgvPromotionDetail.TotalCountFormula = null;
      this.dgvPromotionDetail.TotalCountName = null;
      this.dgvPromotionDetail.TotalSumColumns = null;
      this.dgvPromotionDetail.ViewRowFilter = "";
      this.dgvPromotionDetail.VirtualNodes = false;
      this.dgvPromotionDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPromotionDetail_CellValueChanged);
      this.dgvPromotionDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvPromotionDetail_CellBeginEdit);
      this.dgvPromotionDetail.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvPromotionDetail_RowValidating);
      this.dgvPromotionDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvPromotionDetail_CellValidating);
      this.dgvPromotionDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPromotionDetail_CellEndEdit);
      this.dgvPromotionDetail.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvPromotionDetail_DefaultValuesNeeded);
      this.dgvPromotionDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvPromotionDetail_EditingControlShowing);
      this.dgvPromotionDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvPromotionDetail_KeyPress);
      // 
      // chkValueFlag
      // 
      this.chkValueFlag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.chkValueFlag.AutoSize = true;
      this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
      this.chkValueFlag.Checked = true;
      this.chkValueFlag.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.chkValueFlag.Location = new System.Drawing.Point(10, 515);
      this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.chkValueFlag.Name = "chkValueFlag";
      this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
      this.chkValueFlag.TabIndex = 2;
      this.chkValueFlag.Text = "正常";
      this.chkValueFlag.UseVisualStyleBackColor = true;
      // 
      // btnClose
      // 
      this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnClose.BackColor = System.Drawing.Color.Transparent;
      this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
      this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
      this.btnClose.ForeColor = System.Drawing.Color.White;
      this.btnClose.Location = new System.Drawing.Point(793, 507);
      this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.btnClose.Name = "btnClose";
      this.btnClose.Obj = null;
      this.btnClose.Size = new System.Drawing.Size(85, 30);
      this.btnClose.TabIndex = 4;
      this.btnClose.Text = "取消(&X)";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // btnSave
      // 
      this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSave.BackColor = System.Drawing.Color.Transparent;
      this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
      this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.btnSave.ForeColor = System.Drawing.Color.White;
      this.btnSave.Location = new System.Drawing.Point(702, 507);
      this.btnSave.Name = "btnSave";
      this.btnSave.Obj = null;
      this.btnSave.Size = new System.Drawing.Size(85, 30);
      this.btnSave.TabIndex = 3;
      this.btnSave.Text = "保存(&S)";
      this.btnSave.UseVisualStyleBackColor = true;
      this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
      // 
      // OnlyCode
      // 
      this.OnlyCode.DataPropertyName = "OnlyCode";
      this.OnlyCode.HeaderText = "唯一编码";
      this.OnlyCode.Name = "OnlyCode";
      this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // Code
      // 
      this.Code.DataPropertyName = "Code";
      this.Code.HeaderText = "商品编码";
      this.Code.Name = "Code";
      this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // BrandName
      // 
      this.BrandName.DataPropertyName = "BrandName";
      this.BrandName.HeaderText = "商品品牌";
      this.BrandName.Name = "BrandName";
      this.BrandName.ReadOnly = true;
      this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // KindName
      // 
      this.KindName.DataPropertyName = "KindName";
      this.KindName.HeaderText = "商品种类";
      this.KindName.Name = "KindName";
      this.KindName.ReadOnly = true;
      this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // VarietyName
      // 
      this.VarietyName.DataPropertyName = "VarietyName";
      this.VarietyName.HeaderText = "商品品种";
      this.VarietyName.Name = "VarietyName";
      this.VarietyName.ReadOnly = true;
      this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // GradeName
      // 
      this.GradeName.DataPropertyName = "GradeName";
      this.GradeName.HeaderText = "商品等级";
      this.GradeName.Name = "GradeName";
      this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // SeriesName
      // 
      this.SeriesName.DataPropertyName = "SeriesName";
      this.SeriesName.HeaderText = "商品系列";
      this.SeriesName.Name = "SeriesName";
      this.SeriesName.ReadOnly = true;
      this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // Specification
      // 
      this.Specification.DataPropertyName = "Specification";
      this.Specification.HeaderText = "商品规格";
      this.Specification.Name = "Specification";
      this.Specification.ReadOnly = true;
      this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // StandardPrice
      // 
      this.StandardPrice.DataPropertyName = "StandardPrice";
      standardPriceStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.StandardPrice.DefaultCellStyle = standardPriceStyle;
      this.StandardPrice.HeaderText = "基准标价";
      this.StandardPrice.MaxInputLength = 16;
      this.StandardPrice.Name = "StandardPrice";
      this.StandardPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.StandardPrice.Width = 80;
      // 
      // SalsePrice
      // 
      this.SalsePrice.DataPropertyName = "SalsePrice";
      salsePriceStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.SalsePrice.DefaultCellStyle = salsePriceStyle;
      this.SalsePrice.HeaderText = "促销售价";
      this.SalsePrice.MaxInputLength = 16;
      this.SalsePrice.Name = "SalsePrice";
      this.SalsePrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.SalsePrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.SalsePrice.Width = 80;
      // 
      // Discount
      // 
      this.Discount.DataPropertyName = "Discount";
      this.Discount.HeaderText = "促销折扣";
      this.Discount.MaxInputLength = 5;
      this.Discount.Name = "Discount";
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
      this.ExpandAttribute.HeaderText = "扩展属性";
      this.ExpandAttribute.Name = "ExpandAttribute";
      // 
      // ExpandAttribute2
      // 
      this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
      this.ExpandAttribute2.HeaderText = "扩展属性二";
      this.ExpandAttribute2.Name = "ExpandAttribute2";
      // 
      // Remarks
      // 
      this.Remarks.DataPropertyName = "Remarks";
      this.Remarks.HeaderText = "备注";
      this.Remarks.MaxInputLength = 255;
      this.Remarks.Name = "Remarks";
      this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Remarks.Width = 250;
      // 
      // OriginalDiscount
      // 
      this.OriginalDiscount.DataPropertyName = "OriginalDiscount";
      originalDiscountStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.OriginalDiscount.DefaultCellStyle = originalDiscountStyle;
      this.OriginalDiscount.HeaderText = "原始折扣";
      this.OriginalDiscount.Name = "OriginalDiscount";
      this.OriginalDiscount.ReadOnly = true;
      // 
      // OriginalPromotionPrice
      // 
      this.OriginalPromotionPrice.DataPropertyName = "OriginalPromotionPrice";
      originalPromotionPriceStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.OriginalPromotionPrice.DefaultCellStyle = originalPromotionPriceStyle;
      this.OriginalPromotionPrice.HeaderText = "原始促销价";
      this.OriginalPromotionPrice.Name = "OriginalPromotionPrice";
      this.OriginalPromotionPrice.ReadOnly = true;
      // 
      // AuditFlag
      // 
      this.AuditFlag.DataPropertyName = "AuditFlag";
      this.AuditFlag.HeaderText = "AuditFlag";
      this.AuditFlag.Name = "AuditFlag";
      this.AuditFlag.ReadOnly = true;
      this.AuditFlag.Visible = false;
      // 
      // ValueFlag
      // 
      this.ValueFlag.DataPropertyName = "ValueFlag";
      this.ValueFlag.FalseValue = "0";
      this.ValueFlag.HeaderText = "正常";
      this.ValueFlag.IndeterminateValue = "1";
      this.ValueFlag.Name = "ValueFlag";
      this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.ValueFlag.TrueValue = "1";
      this.ValueFlag.Width = 65;
      // 
      // CodeID
      // 
      this.CodeID.DataPropertyName = "CodeID";
      this.CodeID.HeaderText = "编码ID";
      this.CodeID.MaxInputLength = 255;
      this.CodeID.Name = "CodeID";
      this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.CodeID.Visible = false;
      // 
      // DetailID
      // 
      this.DetailID.DataPropertyName = "DetailID";
      this.DetailID.HeaderText = "促销策略明细ID";
      this.DetailID.Name = "DetailID";
      this.DetailID.ReadOnly = true;
      this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.DetailID.Visible = false;
      // 
      // GradeID
      // 
      this.GradeID.DataPropertyName = "GradeID";
      this.GradeID.HeaderText = "等级ID";
      this.GradeID.Name = "GradeID";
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
      // UsePosition
      // 
      this.UsePosition.DataPropertyName = "UsePosition";
      this.UsePosition.HeaderText = "使用位置(不要删否则会报错，只是作为一个标识)";
      this.UsePosition.Name = "UsePosition";
      this.UsePosition.Visible = false;
      // 
      // FrmAddMembersPromotionDetail
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(890, 564);
      this.Controls.Add(this.dgvPromotionDetail);
      this.Controls.Add(this.chkValueFlag);
      this.Controls.Add(this.btnClose);
      this.Controls.Add(this.btnSave);
      this.Controls.Add(this.tsrOperate);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FrmAddMembersPromotionDetail";
      this.StatusStripVisible = true;
      this.Text = "FrmAddMembersPromotionDetail";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.FrmAddMembersPromotionDetail_Load);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddMembersPromotionDetail_FormClosed);
      this.Controls.SetChildIndex(this.tsrOperate, 0);
      this.Controls.SetChildIndex(this.btnSave, 0);
      this.Controls.SetChildIndex(this.btnClose, 0);
      this.Controls.SetChildIndex(this.chkValueFlag, 0);
      this.Controls.SetChildIndex(this.dgvPromotionDetail, 0);
      this.tsrOperate.ResumeLayout(false);
      this.tsrOperate.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvPromotionDetail)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.ToolStrip tsrOperate;
    private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
    private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPromotionDetail;
    private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
    private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
    private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
    private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
    private System.Windows.Forms.DataGridViewTextBoxColumn Code;
    private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
    private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
    private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
    private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
    private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
    private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
    private System.Windows.Forms.DataGridViewTextBoxColumn StandardPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn SalsePrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
    private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
    private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
    private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
    private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
    private System.Windows.Forms.DataGridViewTextBoxColumn OriginalDiscount;
    private System.Windows.Forms.DataGridViewTextBoxColumn OriginalPromotionPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn AuditFlag;
    private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
    private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
    private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
    private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
    private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
    private System.Windows.Forms.DataGridViewTextBoxColumn UsePosition;
  }
}
