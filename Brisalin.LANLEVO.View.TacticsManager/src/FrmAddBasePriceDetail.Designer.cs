namespace Brisalin.LANLEVO.View.TacticsManager {
    partial class FrmAddBasePriceDetail {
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddBasePriceDetail));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCreate = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxCreatSytle = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblPercentage = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.rbtnPercentage = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.rbtnBasePrice = new Brisalin.LANLEVO.Framework.Controls.dkRadioButton();
            this.txtPercentage = new System.Windows.Forms.TextBox();
            this.txtBasePrice = new System.Windows.Forms.TextBox();
            this.dgvAddBasePriceDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnImport = new System.Windows.Forms.ToolStripButton();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxGoods = new System.Windows.Forms.GroupBox();
            this.sbxGoodsCode = new Brisalin.LANLEVO.Framework.Controls.SearchCodeEx();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGradeList = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.chkCustomFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cbxLoadType = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.BasePriceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandardPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BasePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Percentage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AuditFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandardPriceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCreatSytle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAddBasePriceDetail)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxGoods.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCreate
            // 
            this.btnCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreate.BackColor = System.Drawing.Color.Transparent;
            this.btnCreate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCreate.BackgroundImage")));
            this.btnCreate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCreate.ForeColor = System.Drawing.Color.White;
            this.btnCreate.Location = new System.Drawing.Point(864, 105);
            this.btnCreate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Obj = null;
            this.btnCreate.Size = new System.Drawing.Size(85, 30);
            this.btnCreate.TabIndex = 4;
            this.btnCreate.Text = "生成";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(955, 105);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // gbxCreatSytle
            // 
            this.gbxCreatSytle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCreatSytle.BackgroundImage")));
            this.gbxCreatSytle.Controls.Add(this.lblPercentage);
            this.gbxCreatSytle.Controls.Add(this.rbtnPercentage);
            this.gbxCreatSytle.Controls.Add(this.rbtnBasePrice);
            this.gbxCreatSytle.Controls.Add(this.txtPercentage);
            this.gbxCreatSytle.Controls.Add(this.txtBasePrice);
            this.gbxCreatSytle.IsExpand = false;
            this.gbxCreatSytle.Location = new System.Drawing.Point(522, 4);
            this.gbxCreatSytle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCreatSytle.Name = "gbxCreatSytle";
            this.gbxCreatSytle.OriginalHeight = -1;
            this.gbxCreatSytle.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxCreatSytle.Size = new System.Drawing.Size(146, 130);
            this.gbxCreatSytle.TabIndex = 1;
            this.gbxCreatSytle.TabStop = false;
            this.gbxCreatSytle.Text = "生成方式";
            // 
            // lblPercentage
            // 
            this.lblPercentage.AutoSize = true;
            this.lblPercentage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPercentage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercentage.Image = ((System.Drawing.Image)(resources.GetObject("lblPercentage.Image")));
            this.lblPercentage.IsMustInput = false;
            this.lblPercentage.Location = new System.Drawing.Point(128, 48);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(11, 12);
            this.lblPercentage.TabIndex = 4;
            this.lblPercentage.Text = "%";
            // 
            // rbtnPercentage
            // 
            this.rbtnPercentage.AutoSize = true;
            this.rbtnPercentage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbtnPercentage.BackgroundImage")));
            this.rbtnPercentage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtnPercentage.Location = new System.Drawing.Point(6, 46);
            this.rbtnPercentage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbtnPercentage.Name = "rbtnPercentage";
            this.rbtnPercentage.Size = new System.Drawing.Size(59, 16);
            this.rbtnPercentage.TabIndex = 2;
            this.rbtnPercentage.TabStop = true;
            this.rbtnPercentage.Text = "百分比";
            this.rbtnPercentage.UseVisualStyleBackColor = true;
            this.rbtnPercentage.CheckedChanged += new System.EventHandler(this.rbtnPercentage_CheckedChanged);
            // 
            // rbtnBasePrice
            // 
            this.rbtnBasePrice.AutoSize = true;
            this.rbtnBasePrice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbtnBasePrice.BackgroundImage")));
            this.rbtnBasePrice.Checked = true;
            this.rbtnBasePrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbtnBasePrice.Location = new System.Drawing.Point(6, 20);
            this.rbtnBasePrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbtnBasePrice.Name = "rbtnBasePrice";
            this.rbtnBasePrice.Size = new System.Drawing.Size(47, 16);
            this.rbtnBasePrice.TabIndex = 0;
            this.rbtnBasePrice.TabStop = true;
            this.rbtnBasePrice.Text = "价格";
            this.rbtnBasePrice.UseVisualStyleBackColor = true;
            this.rbtnBasePrice.CheckedChanged += new System.EventHandler(this.rbtnBasePrice_CheckedChanged);
            // 
            // txtPercentage
            // 
            this.txtPercentage.Location = new System.Drawing.Point(71, 44);
            this.txtPercentage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPercentage.MaxLength = 6;
            this.txtPercentage.Name = "txtPercentage";
            this.txtPercentage.ShortcutsEnabled = false;
            this.txtPercentage.Size = new System.Drawing.Size(51, 21);
            this.txtPercentage.TabIndex = 3;
            this.txtPercentage.Validated += new System.EventHandler(this.txtPercentage_Validated);
            this.txtPercentage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPercentage_KeyPress);
            // 
            // txtBasePrice
            // 
            this.txtBasePrice.Location = new System.Drawing.Point(71, 18);
            this.txtBasePrice.MaxLength = 17;
            this.txtBasePrice.Name = "txtBasePrice";
            this.txtBasePrice.ShortcutsEnabled = false;
            this.txtBasePrice.Size = new System.Drawing.Size(51, 21);
            this.txtBasePrice.TabIndex = 1;
            this.txtBasePrice.Validated += new System.EventHandler(this.txtBasePrice_Validated);
            this.txtBasePrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBasePrice_KeyPress);
            // 
            // dgvAddBasePriceDetail
            // 
            this.dgvAddBasePriceDetail.AllowUserToAddRows = false;
            this.dgvAddBasePriceDetail.AllowUserToDeleteRows = false;
            this.dgvAddBasePriceDetail.AllowUserToModifyRows = true;
            this.dgvAddBasePriceDetail.AllowUserToOrderColumns = true;
            this.dgvAddBasePriceDetail.AllowUserToResizeRows = false;
            this.dgvAddBasePriceDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAddBasePriceDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAddBasePriceDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAddBasePriceDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAddBasePriceDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAddBasePriceDetail.CellHeight = 23;
            this.dgvAddBasePriceDetail.ChildNodeColumnName = null;
            this.dgvAddBasePriceDetail.ChildNodeColumnText = null;
            this.dgvAddBasePriceDetail.ColumnDeep = 1;
            this.dgvAddBasePriceDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAddBasePriceDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAddBasePriceDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAddBasePriceDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BasePriceName,
            this.BrandName,
            this.OnlyCode,
            this.Code,
            this.KindName,
            this.VarietyName,
            this.GradeName,
            this.SeriesName,
            this.Specification,
            this.UnitName,
            this.StandardPrice,
            this.BasePrice,
            this.Percentage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.BOMFlag,
            this.AuditFlag,
            this.StandardPriceID,
            this.CodeID,
            this.DetailID,
            this.GradeID,
            this.QualityName,
            this.BOMID});
            this.dgvAddBasePriceDetail.ColumnTreeView = null;
            this.dgvAddBasePriceDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvAddBasePriceDetail.DynamicColumnName = "";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAddBasePriceDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAddBasePriceDetail.EnableHeadersVisualStyles = false;
            this.dgvAddBasePriceDetail.HasNode = false;
            this.dgvAddBasePriceDetail.ImageList = null;
            this.dgvAddBasePriceDetail.IsAutoCountSum = true;
            this.dgvAddBasePriceDetail.IsAutoResizeColumns = false;
            this.dgvAddBasePriceDetail.IsClickF12 = false;
            this.dgvAddBasePriceDetail.IsSubTotalFlag = false;
            this.dgvAddBasePriceDetail.Location = new System.Drawing.Point(12, 140);
            this.dgvAddBasePriceDetail.MultiSelect = false;
            this.dgvAddBasePriceDetail.Name = "dgvAddBasePriceDetail";
            this.dgvAddBasePriceDetail.NodeColumnName = "";
            this.dgvAddBasePriceDetail.RefreshAtHscroll = false;
            this.dgvAddBasePriceDetail.RowHeadersWidth = 50;
            this.dgvAddBasePriceDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAddBasePriceDetail.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAddBasePriceDetail.RowTemplate.Height = 21;
            this.dgvAddBasePriceDetail.Size = new System.Drawing.Size(1028, 332);
            this.dgvAddBasePriceDetail.SortOrderColumnName = null;
            this.dgvAddBasePriceDetail.TabIndex = 6;
            this.dgvAddBasePriceDetail.Tag = true;
            this.dgvAddBasePriceDetail.TotalCountFormula = null;
            this.dgvAddBasePriceDetail.TotalCountName = null;
            this.dgvAddBasePriceDetail.TotalSumColumns = null;
            this.dgvAddBasePriceDetail.ViewRowFilter = "";
            this.dgvAddBasePriceDetail.VirtualNodes = false;
            this.dgvAddBasePriceDetail.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAddBasePriceDetail_CellValidated);
            this.dgvAddBasePriceDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAddBasePriceDetail_CellMouseMove);
            this.dgvAddBasePriceDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvAddBasePriceDetail_CellValidating);
            this.dgvAddBasePriceDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvAddBasePriceDetail_EditingControlShowing);
            this.dgvAddBasePriceDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvAddBasePriceDetail_KeyPress);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnImport,
            this.tsbtnBrush,
            this.tsbtnDelete,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1052, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnImport
            // 
            this.tsbtnImport.AutoSize = false;
            this.tsbtnImport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnImport.Text = "导入";
            this.tsbtnImport.Click += new System.EventHandler(this.tsbtnImport_Click);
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
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.ToolTipText = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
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
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(864, 478);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(955, 478);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 26;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.TacticsManager.Properties.Resources.bg;
            this.panel1.Controls.Add(this.gbxGoods);
            this.panel1.Controls.Add(this.chkCustomFlag);
            this.panel1.Controls.Add(this.cbxLoadType);
            this.panel1.Controls.Add(this.gbxCreatSytle);
            this.panel1.Controls.Add(this.dgvAddBasePriceDetail);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnCreate);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1052, 511);
            this.panel1.TabIndex = 1;
            // 
            // gbxGoods
            // 
            this.gbxGoods.BackColor = System.Drawing.Color.Transparent;
            this.gbxGoods.Controls.Add(this.sbxGoodsCode);
            this.gbxGoods.Controls.Add(this.lblSpecification);
            this.gbxGoods.Controls.Add(this.lblOnlyCode);
            this.gbxGoods.Controls.Add(this.lblGoodsName);
            this.gbxGoods.Controls.Add(this.cboGoodsSeries);
            this.gbxGoods.Controls.Add(this.lblExpandAttribute);
            this.gbxGoods.Controls.Add(this.chklGradeList);
            this.gbxGoods.Controls.Add(this.lblGoodsSeries);
            this.gbxGoods.Controls.Add(this.lblExpandAttribute2);
            this.gbxGoods.Controls.Add(this.txtExpandAttribute2);
            this.gbxGoods.Controls.Add(this.txtSpecification);
            this.gbxGoods.Controls.Add(this.txtOnlyCode);
            this.gbxGoods.Controls.Add(this.txtExpandAttribute);
            this.gbxGoods.Controls.Add(this.cboGoodsVariety);
            this.gbxGoods.Controls.Add(this.txtGoodsName);
            this.gbxGoods.Controls.Add(this.cboGoodsBrand);
            this.gbxGoods.Controls.Add(this.lblGoodsVariety);
            this.gbxGoods.Controls.Add(this.lblGoodsBrand);
            this.gbxGoods.Controls.Add(this.sbxKind);
            this.gbxGoods.Location = new System.Drawing.Point(12, 4);
            this.gbxGoods.Name = "gbxGoods";
            this.gbxGoods.Size = new System.Drawing.Size(504, 130);
            this.gbxGoods.TabIndex = 0;
            this.gbxGoods.TabStop = false;
            this.gbxGoods.Text = "商品信息";
            // 
            // sbxGoodsCode
            // 
            this.sbxGoodsCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxGoodsCode.BackgroundImage")));
            this.sbxGoodsCode.DataSource = null;
            this.sbxGoodsCode.EditingControlFormattedValue = resources.GetObject("sbxGoodsCode.EditingControlFormattedValue");
            this.sbxGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxGoodsCode.HasError = false;
            this.sbxGoodsCode.IsMustInput = false;
            this.sbxGoodsCode.Location = new System.Drawing.Point(10, 13);
            this.sbxGoodsCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxGoodsCode.MaxLength = 50;
            this.sbxGoodsCode.Name = "sbxGoodsCode";
            this.sbxGoodsCode.Size = new System.Drawing.Size(156, 21);
            this.sbxGoodsCode.TabIndex = 0;
            this.sbxGoodsCode.Title = "商品编码";
            this.sbxGoodsCode.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.sbxGoodsCode.TitleVisible = true;
            this.sbxGoodsCode.ToolTipMessage = null;
            this.sbxGoodsCode.ValueMember = "";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(184, 84);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 12;
            this.lblSpecification.Text = "商品规格";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(184, 17);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 1;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(10, 84);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 10;
            this.lblGoodsName.Text = "商品名称";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(69, 58);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 7;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(10, 106);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 14;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // chklGradeList
            // 
            this.chklGradeList.BackColor = System.Drawing.SystemColors.Window;
            this.chklGradeList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGradeList.BackgroundImage")));
            this.chklGradeList.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGradeList.DataSource = null;
            this.chklGradeList.DisplayMember = "GradeName";
            this.chklGradeList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGradeList.IsAllVisible = true;
            this.chklGradeList.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.TopLeft;
            this.chklGradeList.Location = new System.Drawing.Point(346, 13);
            this.chklGradeList.Name = "chklGradeList";
            this.chklGradeList.SelectedIndex = -1;
            this.chklGradeList.SelectedValues = new object[0];
            this.chklGradeList.Size = new System.Drawing.Size(148, 104);
            this.chklGradeList.TabIndex = 18;
            this.chklGradeList.Title = "商品等级";
            this.chklGradeList.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGradeList.ValueMember = "GradeID";
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(10, 62);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 6;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(172, 106);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 16;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute2.Location = new System.Drawing.Point(243, 102);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 17;
            // 
            // txtSpecification
            // 
            this.txtSpecification.AcceptsReturn = true;
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(243, 80);
            this.txtSpecification.MaxLength = 50;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 13;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(243, 13);
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 2;
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute.Location = new System.Drawing.Point(69, 102);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 15;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(243, 58);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 9;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(69, 80);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 11;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(69, 35);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 4;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(184, 62);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 8;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(10, 39);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 3;
            this.lblGoodsBrand.Text = "商品品牌";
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
            this.sbxKind.Location = new System.Drawing.Point(184, 36);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 5;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // chkCustomFlag
            // 
            this.chkCustomFlag.AutoSize = true;
            this.chkCustomFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkCustomFlag.BackgroundImage")));
            this.chkCustomFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkCustomFlag.Location = new System.Drawing.Point(954, 42);
            this.chkCustomFlag.Name = "chkCustomFlag";
            this.chkCustomFlag.Size = new System.Drawing.Size(84, 16);
            this.chkCustomFlag.TabIndex = 3;
            this.chkCustomFlag.TabStop = false;
            this.chkCustomFlag.Text = "加载定制品";
            this.chkCustomFlag.UseVisualStyleBackColor = true;
            this.chkCustomFlag.Visible = false;
            // 
            // cbxLoadType
            // 
            this.cbxLoadType.BackColor = System.Drawing.SystemColors.Window;
            this.cbxLoadType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxLoadType.BackgroundImage")));
            this.cbxLoadType.FalseText = "加载BOM";
            this.cbxLoadType.Location = new System.Drawing.Point(828, 16);
            this.cbxLoadType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbxLoadType.Name = "cbxLoadType";
            this.cbxLoadType.Size = new System.Drawing.Size(211, 18);
            this.cbxLoadType.TabIndex = 2;
            this.cbxLoadType.TabStop = false;
            this.cbxLoadType.Title = "加载类别";
            this.cbxLoadType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cbxLoadType.TrueText = "加载商品";
            this.cbxLoadType.Visible = false;
            // 
            // BasePriceName
            // 
            this.BasePriceName.DataPropertyName = "BasePriceName";
            this.BasePriceName.HeaderText = "策略名称";
            this.BasePriceName.MaxInputLength = 50;
            this.BasePriceName.Name = "BasePriceName";
            this.BasePriceName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.MaxInputLength = 50;
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.MaxInputLength = 50;
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StandardPrice
            // 
            this.StandardPrice.DataPropertyName = "StandardPrice";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StandardPrice.DefaultCellStyle = dataGridViewCellStyle5;
            this.StandardPrice.HeaderText = "基准标价";
            this.StandardPrice.MaxInputLength = 17;
            this.StandardPrice.Name = "StandardPrice";
            this.StandardPrice.ReadOnly = true;
            this.StandardPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StandardPrice.Width = 80;
            // 
            // BasePrice
            // 
            this.BasePrice.DataPropertyName = "BasePrice";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BasePrice.DefaultCellStyle = dataGridViewCellStyle6;
            this.BasePrice.HeaderText = "商品标价";
            this.BasePrice.MaxInputLength = 17;
            this.BasePrice.Name = "BasePrice";
            this.BasePrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BasePrice.Width = 80;
            // 
            // Percentage
            // 
            this.Percentage.DataPropertyName = "Percentage";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Percentage.DefaultCellStyle = dataGridViewCellStyle7;
            this.Percentage.HeaderText = "百分比";
            this.Percentage.MaxInputLength = 6;
            this.Percentage.Name = "Percentage";
            this.Percentage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Percentage.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // BOMFlag
            // 
            this.BOMFlag.DataPropertyName = "BOMFlag";
            this.BOMFlag.HeaderText = "BOM标识";
            this.BOMFlag.Name = "BOMFlag";
            this.BOMFlag.Visible = false;
            this.BOMFlag.Width = 65;
            // 
            // AuditFlag
            // 
            this.AuditFlag.DataPropertyName = "AuditFlag";
            this.AuditFlag.HeaderText = "审批状态";
            this.AuditFlag.MaxInputLength = 50;
            this.AuditFlag.Name = "AuditFlag";
            this.AuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AuditFlag.Visible = false;
            // 
            // StandardPriceID
            // 
            this.StandardPriceID.DataPropertyName = "StandardPriceID";
            this.StandardPriceID.HeaderText = "商品基准价ID";
            this.StandardPriceID.MaxInputLength = 16;
            this.StandardPriceID.Name = "StandardPriceID";
            this.StandardPriceID.ReadOnly = true;
            this.StandardPriceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StandardPriceID.Visible = false;
            this.StandardPriceID.Width = 80;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.MaxInputLength = 16;
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            this.CodeID.Width = 80;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.DetailID.DefaultCellStyle = dataGridViewCellStyle8;
            this.DetailID.HeaderText = "商品标价策略明细ID";
            this.DetailID.MaxInputLength = 16;
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            this.DetailID.Width = 80;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.MaxInputLength = 16;
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            this.GradeID.Width = 80;
            // 
            // QualityName
            // 
            this.QualityName.DataPropertyName = "QualityName";
            this.QualityName.HeaderText = "商品档次";
            this.QualityName.MaxInputLength = 50;
            this.QualityName.Name = "QualityName";
            this.QualityName.ReadOnly = true;
            this.QualityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QualityName.Visible = false;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.Visible = false;
            // 
            // FrmAddBasePriceDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 566);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddBasePriceDetail";
            this.StatusStripVisible = true;
            this.Text = "添加商品标价策略明细";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddBasePriceDetail_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddBasePriceDetail_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAddBasePriceDetail_FormClosing);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.gbxCreatSytle.ResumeLayout(false);
            this.gbxCreatSytle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAddBasePriceDetail)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbxGoods.ResumeLayout(false);
            this.gbxGoods.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtBasePrice;
        private System.Windows.Forms.TextBox txtPercentage;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCreatSytle;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rbtnPercentage;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rbtnBasePrice;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPercentage;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAddBasePriceDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCreate;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.Panel panel1;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox cbxLoadType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCustomFlag;
        private System.Windows.Forms.GroupBox gbxGoods;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGradeList;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private System.Windows.Forms.TextBox txtSpecification;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.SearchCodeEx sbxGoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BasePriceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StandardPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn BasePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Percentage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewCheckBoxColumn BOMFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn StandardPriceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMID;
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.BasePriceDetail _basePriceDetail = new Framework.WebServiceClient.GalreDor.BasePriceDetail();
        private System.Data.DataTable _dataTable = new System.Data.DataTable();
        private int _columnIndex = -1;//所在列索引
        private System.Data.DataTable systemSettingTable = new System.Data.DataTable();
    }
}
