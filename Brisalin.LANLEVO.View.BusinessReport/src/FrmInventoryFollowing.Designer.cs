namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmInventoryFollowing
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryFollowing));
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
            this.lblOperateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblOperateDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvInventoryDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.txtPositionNumber = new System.Windows.Forms.TextBox();
            this.lblPositionNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.dtpOperateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpOperateDateTo = new System.Windows.Forms.DateTimePicker();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperatingTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WeightSummary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AcreageSummary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VolumeSummary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryDetail)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOperateDateTo
            // 
            this.lblOperateDateTo.AutoSize = true;
            this.lblOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOperateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblOperateDateTo.Image")));
            this.lblOperateDateTo.IsMustInput = false;
            this.lblOperateDateTo.Location = new System.Drawing.Point(516, 53);
            this.lblOperateDateTo.Name = "lblOperateDateTo";
            this.lblOperateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblOperateDateTo.TabIndex = 21;
            this.lblOperateDateTo.Text = "至";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(65, 5);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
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
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklGrade.Location = new System.Drawing.Point(642, 5);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(156, 60);
            this.chklGrade.TabIndex = 8;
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
            this.lblColorNumber.Location = new System.Drawing.Point(504, 8);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 6;
            this.lblColorNumber.Text = "色号";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 8);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(539, 5);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 7;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(168, 8);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(6, 53);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 15;
            this.lblSpecification.Text = "商品规格";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(227, 5);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(65, 49);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 16;
            // 
            // lblOperateDate
            // 
            this.lblOperateDate.AutoSize = true;
            this.lblOperateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperateDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOperateDate.Image = ((System.Drawing.Image)(resources.GetObject("lblOperateDate.Image")));
            this.lblOperateDate.IsMustInput = false;
            this.lblOperateDate.Location = new System.Drawing.Point(342, 53);
            this.lblOperateDate.Name = "lblOperateDate";
            this.lblOperateDate.Size = new System.Drawing.Size(53, 12);
            this.lblOperateDate.TabIndex = 19;
            this.lblOperateDate.Text = "操作时间";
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
            // dgvInventoryDetail
            // 
            this.dgvInventoryDetail.AllowUserToAddRows = false;
            this.dgvInventoryDetail.AllowUserToDeleteRows = false;
            this.dgvInventoryDetail.AllowUserToModifyRows = true;
            this.dgvInventoryDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInventoryDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInventoryDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInventoryDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInventoryDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInventoryDetail.CellHeight = 23;
            this.dgvInventoryDetail.ChildNodeColumnName = null;
            this.dgvInventoryDetail.ChildNodeColumnText = null;
            this.dgvInventoryDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInventoryDetail.ColumnDeep = 1;
            this.dgvInventoryDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInventoryDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInventoryDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BrandName,
            this.Code,
            this.OnlyCode,
            this.Specification,
            this.ColorNumber,
            this.GradeName,
            this.WarehouseName,
            this.PositionNumber,
            this.BusinessNo,
            this.OperatingTime,
            this.BusinessType,
            this.ReversedStatus,
            this.EnterQuantity,
            this.DeliveryQuantity,
            this.InventoryQuantity,
            this.Box,
            this.Piece,
            this.Weight,
            this.Acreage,
            this.Volume,
            this.WeightSummary,
            this.AcreageSummary,
            this.VolumeSummary,
            this.Remarks,
            this.CustomerName,
            this.OperateUser,
            this.Address,
            this.Package,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DecimalPlaces,
            this.CustomerCode,
            this.Contacts,
            this.Telephone,
            this.CirculateType,
            this.M2,
            this.InventoryID});
            this.dgvInventoryDetail.ColumnTreeView = null;
            this.dgvInventoryDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Export)));
            this.dgvInventoryDetail.DynamicColumnName = "";
            this.dgvInventoryDetail.EnableHeadersVisualStyles = false;
            this.dgvInventoryDetail.HasNode = false;
            this.dgvInventoryDetail.ImageList = null;
            this.dgvInventoryDetail.IsAutoCountSum = true;
            this.dgvInventoryDetail.IsAutoResizeColumns = false;
            this.dgvInventoryDetail.IsClickF12 = false;
            this.dgvInventoryDetail.IsSubTotalFlag = false;
            this.dgvInventoryDetail.Location = new System.Drawing.Point(3, 98);
            this.dgvInventoryDetail.MultiSelect = false;
            this.dgvInventoryDetail.Name = "dgvInventoryDetail";
            this.dgvInventoryDetail.NodeColumnName = "";
            this.dgvInventoryDetail.ReadOnly = true;
            this.dgvInventoryDetail.RefreshAtHscroll = false;
            this.dgvInventoryDetail.RowHeadersWidth = 50;
            this.dgvInventoryDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInventoryDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInventoryDetail.RowTemplate.Height = 21;
            this.dgvInventoryDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInventoryDetail.Size = new System.Drawing.Size(886, 482);
            this.dgvInventoryDetail.SortOrderColumnName = null;
            this.dgvInventoryDetail.TabIndex = 31;
            this.dgvInventoryDetail.Tag = true;
            this.dgvInventoryDetail.TotalCountFormula = null;
            this.dgvInventoryDetail.TotalCountName = null;
            this.dgvInventoryDetail.TotalSumColumns = null;
            this.dgvInventoryDetail.ViewRowFilter = "";
            this.dgvInventoryDetail.VirtualNodes = false;
            this.dgvInventoryDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInventoryDetail_CellPainting);
            this.dgvInventoryDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInventoryDetail_KeyDown);
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(401, 27);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 13;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(342, 30);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 12;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(227, 27);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 11;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(168, 30);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 10;
            this.lblGoodsVariety.Text = "商品品种";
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
            this.sbxKind.Location = new System.Drawing.Point(6, 27);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 9;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(342, 8);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 4;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(401, 5);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 5;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.chkSortType);
            this.panel1.Controls.Add(this.cboSortType);
            this.panel1.Controls.Add(this.txtPositionNumber);
            this.panel1.Controls.Add(this.lblPositionNumber);
            this.panel1.Controls.Add(this.lblExpandAttribute2);
            this.panel1.Controls.Add(this.lblExpandAttribute);
            this.panel1.Controls.Add(this.txtExpandAttribute2);
            this.panel1.Controls.Add(this.lblGoodsName);
            this.panel1.Controls.Add(this.txtExpandAttribute);
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.lblOperateDate);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.sbxWarehouseID);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.dtpOperateDateFrom);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.lblOperateDateTo);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.dtpOperateDateTo);
            this.panel1.Controls.Add(this.dgvInventoryDetail);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 1;
            // 
            // chkSortType
            // 
            this.chkSortType.AutoSize = true;
            this.chkSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSortType.BackgroundImage")));
            this.chkSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSortType.Location = new System.Drawing.Point(628, 74);
            this.chkSortType.Name = "chkSortType";
            this.chkSortType.Size = new System.Drawing.Size(72, 16);
            this.chkSortType.TabIndex = 29;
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
            this.cboSortType.Location = new System.Drawing.Point(702, 70);
            this.cboSortType.Name = "cboSortType";
            this.cboSortType.Size = new System.Drawing.Size(96, 22);
            this.cboSortType.TabIndex = 30;
            // 
            // txtPositionNumber
            // 
            this.txtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPositionNumber.Location = new System.Drawing.Point(227, 49);
            this.txtPositionNumber.MaxLength = 20;
            this.txtPositionNumber.Name = "txtPositionNumber";
            this.txtPositionNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPositionNumber.TabIndex = 18;
            // 
            // lblPositionNumber
            // 
            this.lblPositionNumber.AutoSize = true;
            this.lblPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPositionNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPositionNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPositionNumber.Image")));
            this.lblPositionNumber.IsMustInput = false;
            this.lblPositionNumber.Location = new System.Drawing.Point(180, 52);
            this.lblPositionNumber.Name = "lblPositionNumber";
            this.lblPositionNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPositionNumber.TabIndex = 17;
            this.lblPositionNumber.Text = "仓位号";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(330, 74);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 27;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(166, 74);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 25;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute2.Location = new System.Drawing.Point(401, 71);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 28;
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(6, 74);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 23;
            this.lblGoodsName.Text = "商品名称";
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute.Location = new System.Drawing.Point(227, 71);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 26;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsName.Location = new System.Drawing.Point(65, 71);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 24;
            // 
            // sbxWarehouseID
            // 
            this.sbxWarehouseID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouseID.BackgroundImage")));
            this.sbxWarehouseID.DataSource = null;
            this.sbxWarehouseID.DEntity = null;
            this.sbxWarehouseID.Enabled = true;
            this.sbxWarehouseID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouseID.IsDisplayAdd = false;
            this.sbxWarehouseID.IsMustInput = false;
            this.sbxWarehouseID.Location = new System.Drawing.Point(504, 27);
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.sbxWarehouseID.OrganizationCode = null;
            this.sbxWarehouseID.OrganizationID = 0;
            this.sbxWarehouseID.OrganizationName = null;
            this.sbxWarehouseID.PurviewType = ((byte)(0));
            this.sbxWarehouseID.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouseID.TabIndex = 14;
            this.sbxWarehouseID.Title = "库区";
            this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouseID.Uri = null;
            this.sbxWarehouseID.WarehouseCode = null;
            this.sbxWarehouseID.WarehouseFullName = null;
            this.sbxWarehouseID.WarehouseID = null;
            this.sbxWarehouseID.WarehouseName = null;
            // 
            // dtpOperateDateFrom
            // 
            this.dtpOperateDateFrom.CustomFormat = "yyyy-MM";
            this.dtpOperateDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateFrom.Location = new System.Drawing.Point(401, 49);
            this.dtpOperateDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateFrom.Name = "dtpOperateDateFrom";
            this.dtpOperateDateFrom.ShowUpDown = true;
            this.dtpOperateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpOperateDateFrom.TabIndex = 20;
            // 
            // dtpOperateDateTo
            // 
            this.dtpOperateDateTo.CustomFormat = "yyyy-MM";
            this.dtpOperateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpOperateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperateDateTo.Location = new System.Drawing.Point(539, 49);
            this.dtpOperateDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpOperateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpOperateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpOperateDateTo.Name = "dtpOperateDateTo";
            this.dtpOperateDateTo.ShowUpDown = true;
            this.dtpOperateDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpOperateDateTo.TabIndex = 22;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessNo
            // 
            this.BusinessNo.DataPropertyName = "BusinessNo";
            this.BusinessNo.HeaderText = "业务单号";
            this.BusinessNo.Name = "BusinessNo";
            this.BusinessNo.ReadOnly = true;
            this.BusinessNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OperatingTime
            // 
            this.OperatingTime.DataPropertyName = "OperatingTime";
            this.OperatingTime.HeaderText = "操作时间";
            this.OperatingTime.Name = "OperatingTime";
            this.OperatingTime.ReadOnly = true;
            this.OperatingTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessType
            // 
            this.BusinessType.DataPropertyName = "BusinessType";
            this.BusinessType.HeaderText = "业务类别";
            this.BusinessType.Name = "BusinessType";
            this.BusinessType.ReadOnly = true;
            this.BusinessType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReversedStatus
            // 
            this.ReversedStatus.DataPropertyName = "ReversedStatus";
            this.ReversedStatus.HeaderText = "单据状态";
            this.ReversedStatus.Name = "ReversedStatus";
            this.ReversedStatus.ReadOnly = true;
            this.ReversedStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle4;
            this.EnterQuantity.HeaderText = "入库量";
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            this.EnterQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DeliveryQuantity
            // 
            this.DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.DeliveryQuantity.HeaderText = "出库量";
            this.DeliveryQuantity.Name = "DeliveryQuantity";
            this.DeliveryQuantity.ReadOnly = true;
            this.DeliveryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InventoryQuantity
            // 
            this.InventoryQuantity.DataPropertyName = "InventoryQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InventoryQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.InventoryQuantity.HeaderText = "结存量";
            this.InventoryQuantity.Name = "InventoryQuantity";
            this.InventoryQuantity.ReadOnly = true;
            this.InventoryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle7;
            this.Box.HeaderText = "结存量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle8;
            this.Piece.HeaderText = "结存量片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle9;
            this.Weight.HeaderText = "单位重量（KG）";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle10;
            this.Acreage.HeaderText = "单位面积（M2）";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle11;
            this.Volume.HeaderText = "单位体积（M3）";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WeightSummary
            // 
            this.WeightSummary.DataPropertyName = "WeightSummary";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N6";
            dataGridViewCellStyle12.NullValue = null;
            this.WeightSummary.DefaultCellStyle = dataGridViewCellStyle12;
            this.WeightSummary.HeaderText = "重量（KG）";
            this.WeightSummary.Name = "WeightSummary";
            this.WeightSummary.ReadOnly = true;
            // 
            // AcreageSummary
            // 
            this.AcreageSummary.DataPropertyName = "AcreageSummary";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N6";
            dataGridViewCellStyle13.NullValue = null;
            this.AcreageSummary.DefaultCellStyle = dataGridViewCellStyle13;
            this.AcreageSummary.HeaderText = "面积（M2）";
            this.AcreageSummary.Name = "AcreageSummary";
            this.AcreageSummary.ReadOnly = true;
            // 
            // VolumeSummary
            // 
            this.VolumeSummary.DataPropertyName = "VolumeSummary";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N6";
            dataGridViewCellStyle14.NullValue = null;
            this.VolumeSummary.DefaultCellStyle = dataGridViewCellStyle14;
            this.VolumeSummary.HeaderText = "体积（M3）";
            this.VolumeSummary.Name = "VolumeSummary";
            this.VolumeSummary.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "明细备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OperateUser
            // 
            this.OperateUser.DataPropertyName = "OperateUser";
            this.OperateUser.HeaderText = "操作人员";
            this.OperateUser.Name = "OperateUser";
            this.OperateUser.ReadOnly = true;
            this.OperateUser.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 200;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle15;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerCode.Visible = false;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Contacts.Visible = false;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Telephone.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.ReadOnly = true;
            this.InventoryID.Visible = false;
            // 
            // FrmInventoryFollowing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryFollowing";
            this.Text = "FrmInventoryFollowing";
            this.Load += new System.EventHandler(this.FrmInventoryFollowing_Load);
            this.Shown += new System.EventHandler(this.FrmInventoryFollowing_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInventoryFollowing_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryDetail)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOperateDateTo;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtSpecification;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInventoryDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOperateDate;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private System.Windows.Forms.DateTimePicker dtpOperateDateFrom;
        private System.Windows.Forms.DateTimePicker dtpOperateDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private System.Windows.Forms.TextBox txtGoodsName;
        private System.Windows.Forms.TextBox txtPositionNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPositionNumber;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperatingTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn WeightSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn AcreageSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn VolumeSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperateUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
    }
}
