using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerService
{
	partial class FrmAddEditInstall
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

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditInstall));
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
			this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
			this.tsrOperate = new System.Windows.Forms.ToolStrip();
			this.tsbtnSale = new System.Windows.Forms.ToolStripButton();
			this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
			this.dgvInstallDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
			this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HaveInstallatedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MaxInstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PaveStyleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UsePosition = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InstallID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PastInstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
			this.txtOtherContact = new System.Windows.Forms.TextBox();
			this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.cboInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
			this.lblReceivables = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtReceivables = new System.Windows.Forms.TextBox();
			this.cboReceivablesType = new Brisalin.LANLEVO.Framework.Controls.dkDataDictionaryComboBox();
			this.dtpInstallDate = new System.Windows.Forms.DateTimePicker();
			this.lblInstallDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtAddress = new System.Windows.Forms.TextBox();
			this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.sbxSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
			this.txtContractNumber = new System.Windows.Forms.TextBox();
			this.sbxBusinessOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
			this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtTelephone = new System.Windows.Forms.TextBox();
			this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtContacts = new System.Windows.Forms.TextBox();
			this.txtCustomerName = new System.Windows.Forms.TextBox();
			this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.sbxCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
			this.txtRemarks = new System.Windows.Forms.TextBox();
			this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtInstallNo = new System.Windows.Forms.TextBox();
			this.lblInstallNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.tsrOperate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvInstallDetail)).BeginInit();
			this.gbxCondition.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.BackColor = System.Drawing.Color.Transparent;
			this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
			this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnClose.ForeColor = System.Drawing.Color.White;
			this.btnClose.Location = new System.Drawing.Point(894, 559);
			this.btnClose.Name = "btnClose";
			this.btnClose.Obj = null;
			this.btnClose.Size = new System.Drawing.Size(85, 30);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "关闭";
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
			this.btnSave.Location = new System.Drawing.Point(801, 559);
			this.btnSave.Name = "btnSave";
			this.btnSave.Obj = null;
			this.btnSave.Size = new System.Drawing.Size(85, 30);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "保存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// tsrOperate
			// 
			this.tsrOperate.AutoSize = false;
			this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
			this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
			this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSale,
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnAdaptive});
			this.tsrOperate.Location = new System.Drawing.Point(0, 0);
			this.tsrOperate.Name = "tsrOperate";
			this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.tsrOperate.ShowItemToolTips = false;
			this.tsrOperate.Size = new System.Drawing.Size(992, 33);
			this.tsrOperate.TabIndex = 0;
			this.tsrOperate.Text = "toolStrip1";
			// 
			// tsbtnSale
			// 
			this.tsbtnSale.AutoSize = false;
			this.tsbtnSale.Font = new System.Drawing.Font("宋体", 9F);
			this.tsbtnSale.ForeColor = System.Drawing.Color.Black;
			this.tsbtnSale.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbtnSale.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbtnSale.Name = "tsbtnSale";
			this.tsbtnSale.Size = new System.Drawing.Size(70, 25);
			this.tsbtnSale.Text = "销售单";
			this.tsbtnSale.Click += new System.EventHandler(this.tsbtnSale_Click);
			// 
			// tsbtnDelete
			// 
			this.tsbtnDelete.AutoSize = false;
			this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F);
			this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbtnDelete.Name = "tsbtnDelete";
			this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
			this.tsbtnDelete.Text = "删除";
			this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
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
			this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
			this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbtnAdaptive.Name = "tsbtnAdaptive";
			this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
			this.tsbtnAdaptive.Text = "自适应列宽";
			this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
			// 
			// dgvInstallDetail
			// 
			this.dgvInstallDetail.AllowUserToDeleteRows = false;
			this.dgvInstallDetail.AllowUserToModifyRows = true;
			this.dgvInstallDetail.AllowUserToOrderColumns = true;
			this.dgvInstallDetail.AllowUserToResizeRows = false;
			this.dgvInstallDetail.AllowUserToSortRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.dgvInstallDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvInstallDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvInstallDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dgvInstallDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
			this.dgvInstallDetail.CellHeight = 23;
			this.dgvInstallDetail.ChildNodeColumnName = null;
			this.dgvInstallDetail.ChildNodeColumnText = null;
			this.dgvInstallDetail.ColumnDeep = 1;
			this.dgvInstallDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvInstallDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvInstallDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvInstallDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.Code,
            this.OnlyCode,
            this.SalesQuantity,
            this.ReturnQuantity,
            this.HaveInstallatedQuantity,
            this.MaxInstallationQuantity,
            this.InstallationQuantity,
            this.Box,
            this.Piece,
            this.PaveStyleName,
            this.UsePosition,
            this.M2,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Package,
            this.Weight,
            this.Acreage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.DetailID,
            this.DecimalPlaces,
            this.InstallID,
            this.UnitID,
            this.VarietyID,
            this.SeriesID,
            this.SalesDetailID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.PastInstallationQuantity,
            this.CirculateType});
			this.dgvInstallDetail.ColumnTreeView = null;
			this.dgvInstallDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvInstallDetail.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgvInstallDetail.DynamicColumnName = "";
			this.dgvInstallDetail.EnableHeadersVisualStyles = false;
			this.dgvInstallDetail.HasNode = false;
			this.dgvInstallDetail.ImageList = null;
			this.dgvInstallDetail.IsAutoCountSum = true;
			this.dgvInstallDetail.IsAutoResizeColumns = false;
			this.dgvInstallDetail.IsClickF12 = false;
			this.dgvInstallDetail.IsSubTotalFlag = false;
			this.dgvInstallDetail.Location = new System.Drawing.Point(12, 138);
			this.dgvInstallDetail.MultiSelect = false;
			this.dgvInstallDetail.Name = "dgvInstallDetail";
			this.dgvInstallDetail.NodeColumnName = "";
			this.dgvInstallDetail.RefreshAtHscroll = false;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvInstallDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvInstallDetail.RowHeadersWidth = 50;
			this.dgvInstallDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
			this.dgvInstallDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvInstallDetail.RowTemplate.Height = 21;
			this.dgvInstallDetail.Size = new System.Drawing.Size(968, 415);
			this.dgvInstallDetail.SortOrderColumnName = null;
			this.dgvInstallDetail.TabIndex = 3;
			this.dgvInstallDetail.Tag = true;
			this.dgvInstallDetail.TotalCountFormula = null;
			this.dgvInstallDetail.TotalCountName = null;
			this.dgvInstallDetail.TotalSumColumns = null;
			this.dgvInstallDetail.ViewRowFilter = "";
			this.dgvInstallDetail.VirtualNodes = false;
			this.dgvInstallDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallDetail_CellValueChanged);
			this.dgvInstallDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvInstallDetail_CellBeginEdit);
			this.dgvInstallDetail.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallDetail_CellValidated);
			this.dgvInstallDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallDetail_CellEndEdit);
			this.dgvInstallDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvInstallDetail_EditingControlShowing);
			this.dgvInstallDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstallDetail_KeyDown);
			this.dgvInstallDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvInstallDetail_KeyPress);
			// 
			// SalesNo
			// 
			this.SalesNo.DataPropertyName = "SalesNo";
			this.SalesNo.HeaderText = "销售单号";
			this.SalesNo.Name = "SalesNo";
			this.SalesNo.ReadOnly = true;
			this.SalesNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SalesNo.Visible = false;
			this.SalesNo.Width = 120;
			// 
			// Code
			// 
			this.Code.DataPropertyName = "Code";
			this.Code.HeaderText = "商品编码";
			this.Code.MaxInputLength = 50;
			this.Code.Name = "Code";
			this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// OnlyCode
			// 
			this.OnlyCode.DataPropertyName = "OnlyCode";
			this.OnlyCode.HeaderText = "唯一编码";
			this.OnlyCode.MaxInputLength = 50;
			this.OnlyCode.Name = "OnlyCode";
			this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// SalesQuantity
			// 
			this.SalesQuantity.DataPropertyName = "SalesQuantity";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle6;
			this.SalesQuantity.HeaderText = "销售数量";
			this.SalesQuantity.Name = "SalesQuantity";
			this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ReturnQuantity
			// 
			this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle7;
			this.ReturnQuantity.HeaderText = "退货数量";
			this.ReturnQuantity.Name = "ReturnQuantity";
			this.ReturnQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// HaveInstallatedQuantity
			// 
			this.HaveInstallatedQuantity.DataPropertyName = "HaveInstallatedQuantity";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.HaveInstallatedQuantity.DefaultCellStyle = dataGridViewCellStyle8;
			this.HaveInstallatedQuantity.HeaderText = "已安装数量";
			this.HaveInstallatedQuantity.Name = "HaveInstallatedQuantity";
			this.HaveInstallatedQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MaxInstallationQuantity
			// 
			this.MaxInstallationQuantity.DataPropertyName = "MaxInstallationQuantity";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.MaxInstallationQuantity.DefaultCellStyle = dataGridViewCellStyle9;
			this.MaxInstallationQuantity.HeaderText = "最多安装数量";
			this.MaxInstallationQuantity.Name = "MaxInstallationQuantity";
			this.MaxInstallationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.MaxInstallationQuantity.Visible = false;
			// 
			// InstallationQuantity
			// 
			this.InstallationQuantity.DataPropertyName = "InstallationQuantity";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.InstallationQuantity.DefaultCellStyle = dataGridViewCellStyle10;
			this.InstallationQuantity.HeaderText = "安装数量";
			this.InstallationQuantity.MaxInputLength = 17;
			this.InstallationQuantity.Name = "InstallationQuantity";
			this.InstallationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Box
			// 
			this.Box.DataPropertyName = "Box";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Box.DefaultCellStyle = dataGridViewCellStyle11;
			this.Box.HeaderText = "安装箱";
			this.Box.Name = "Box";
			this.Box.Width = 60;
			// 
			// Piece
			// 
			this.Piece.DataPropertyName = "Piece";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Piece.DefaultCellStyle = dataGridViewCellStyle12;
			this.Piece.HeaderText = "安装片";
			this.Piece.Name = "Piece";
			this.Piece.Width = 60;
			// 
			// PaveStyleName
			// 
			this.PaveStyleName.DataPropertyName = "PaveStyleName";
			this.PaveStyleName.HeaderText = "铺贴方式";
			this.PaveStyleName.Name = "PaveStyleName";
			// 
			// UsePosition
			// 
			this.UsePosition.DataPropertyName = "UsePosition";
			this.UsePosition.HeaderText = "使用位置";
			this.UsePosition.Name = "UsePosition";
			// 
			// M2
			// 
			this.M2.DataPropertyName = "M2";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.M2.DefaultCellStyle = dataGridViewCellStyle13;
			this.M2.HeaderText = "平米数";
			this.M2.Name = "M2";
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
			this.VarietyName.HeaderText = "商品品牌";
			this.VarietyName.Name = "VarietyName";
			this.VarietyName.ReadOnly = true;
			this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// SeriesName
			// 
			this.SeriesName.DataPropertyName = "SeriesName";
			this.SeriesName.HeaderText = "商品系列";
			this.SeriesName.Name = "SeriesName";
			this.SeriesName.ReadOnly = true;
			this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// UnitName
			// 
			this.UnitName.DataPropertyName = "UnitName";
			this.UnitName.HeaderText = "计量单位";
			this.UnitName.Name = "UnitName";
			this.UnitName.ReadOnly = true;
			this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Package
			// 
			this.Package.DataPropertyName = "Package";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Package.DefaultCellStyle = dataGridViewCellStyle14;
			this.Package.HeaderText = "包装";
			this.Package.Name = "Package";
			this.Package.ReadOnly = true;
			this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Weight
			// 
			this.Weight.DataPropertyName = "Weight";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Weight.DefaultCellStyle = dataGridViewCellStyle15;
			this.Weight.HeaderText = "重量";
			this.Weight.Name = "Weight";
			this.Weight.ReadOnly = true;
			this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Acreage
			// 
			this.Acreage.DataPropertyName = "Acreage";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Acreage.DefaultCellStyle = dataGridViewCellStyle16;
			this.Acreage.HeaderText = "面积";
			this.Acreage.Name = "Acreage";
			this.Acreage.ReadOnly = true;
			this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
			this.Remarks.Name = "Remarks";
			this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Remarks.Width = 250;
			// 
			// DetailID
			// 
			this.DetailID.DataPropertyName = "DetailID";
			this.DetailID.HeaderText = "安装单明细ID";
			this.DetailID.Name = "DetailID";
			this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DetailID.Visible = false;
			// 
			// DecimalPlaces
			// 
			this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle17;
			this.DecimalPlaces.HeaderText = "计量单位小数位数";
			this.DecimalPlaces.Name = "DecimalPlaces";
			this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DecimalPlaces.Visible = false;
			// 
			// InstallID
			// 
			this.InstallID.DataPropertyName = "InstallationID";
			this.InstallID.HeaderText = "安装单ID";
			this.InstallID.Name = "InstallID";
			this.InstallID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InstallID.Visible = false;
			// 
			// UnitID
			// 
			this.UnitID.DataPropertyName = "UnitID";
			this.UnitID.HeaderText = "计量单位ID";
			this.UnitID.Name = "UnitID";
			this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.UnitID.Visible = false;
			// 
			// VarietyID
			// 
			this.VarietyID.DataPropertyName = "VarietyID";
			this.VarietyID.HeaderText = "商品品种ID";
			this.VarietyID.Name = "VarietyID";
			this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.VarietyID.Visible = false;
			// 
			// SeriesID
			// 
			this.SeriesID.DataPropertyName = "SeriesID";
			this.SeriesID.HeaderText = "商品系列ID";
			this.SeriesID.Name = "SeriesID";
			this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SeriesID.Visible = false;
			// 
			// SalesDetailID
			// 
			this.SalesDetailID.DataPropertyName = "SalesDetailID";
			this.SalesDetailID.HeaderText = "销售单明细ID";
			this.SalesDetailID.Name = "SalesDetailID";
			this.SalesDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SalesDetailID.Visible = false;
			// 
			// CodeID
			// 
			this.CodeID.DataPropertyName = "CodeID";
			this.CodeID.HeaderText = "商品编码ID";
			this.CodeID.Name = "CodeID";
			this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CodeID.Visible = false;
			// 
			// BrandID
			// 
			this.BrandID.DataPropertyName = "BrandID";
			this.BrandID.HeaderText = "商品品牌ID";
			this.BrandID.Name = "BrandID";
			this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.BrandID.Visible = false;
			// 
			// KindID
			// 
			this.KindID.DataPropertyName = "KindID";
			this.KindID.HeaderText = "商品种类ID";
			this.KindID.Name = "KindID";
			this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.KindID.Visible = false;
			// 
			// PastInstallationQuantity
			// 
			this.PastInstallationQuantity.DataPropertyName = "PastInstallationQuantity";
			this.PastInstallationQuantity.HeaderText = "之前的安装数量";
			this.PastInstallationQuantity.Name = "PastInstallationQuantity";
			this.PastInstallationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.PastInstallationQuantity.Visible = false;
			// 
			// CirculateType
			// 
			this.CirculateType.DataPropertyName = "CirculateType";
			this.CirculateType.HeaderText = "流通方式";
			this.CirculateType.Name = "CirculateType";
			this.CirculateType.Visible = false;
			// 
			// gbxCondition
			// 
			this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
			this.gbxCondition.Controls.Add(this.txtOtherContact);
			this.gbxCondition.Controls.Add(this.lblOtherContact);
			this.gbxCondition.Controls.Add(this.cboInvoice);
			this.gbxCondition.Controls.Add(this.lblReceivables);
			this.gbxCondition.Controls.Add(this.txtReceivables);
			this.gbxCondition.Controls.Add(this.cboReceivablesType);
			this.gbxCondition.Controls.Add(this.dtpInstallDate);
			this.gbxCondition.Controls.Add(this.lblInstallDate);
			this.gbxCondition.Controls.Add(this.txtAddress);
			this.gbxCondition.Controls.Add(this.lblAddress);
			this.gbxCondition.Controls.Add(this.sbxSalesMan);
			this.gbxCondition.Controls.Add(this.txtContractNumber);
			this.gbxCondition.Controls.Add(this.sbxBusinessOrganization);
			this.gbxCondition.Controls.Add(this.lblContractNumber);
			this.gbxCondition.Controls.Add(this.lblContacts);
			this.gbxCondition.Controls.Add(this.txtTelephone);
			this.gbxCondition.Controls.Add(this.lblTelephone);
			this.gbxCondition.Controls.Add(this.txtContacts);
			this.gbxCondition.Controls.Add(this.txtCustomerName);
			this.gbxCondition.Controls.Add(this.lblCustomerName);
			this.gbxCondition.Controls.Add(this.sbxCustomer);
			this.gbxCondition.Controls.Add(this.txtRemarks);
			this.gbxCondition.Controls.Add(this.lblRemarks);
			this.gbxCondition.Controls.Add(this.txtInstallNo);
			this.gbxCondition.Controls.Add(this.lblInstallNo);
			this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.gbxCondition.IsExpand = false;
			this.gbxCondition.Location = new System.Drawing.Point(11, 36);
			this.gbxCondition.Name = "gbxCondition";
			this.gbxCondition.OriginalHeight = -1;
			this.gbxCondition.Size = new System.Drawing.Size(968, 99);
			this.gbxCondition.TabIndex = 2;
			this.gbxCondition.TabStop = false;
			this.gbxCondition.Text = "安装单信息";
			// 
			// txtOtherContact
			// 
			this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtOtherContact.Location = new System.Drawing.Point(582, 75);
			this.txtOtherContact.MaxLength = 50;
			this.txtOtherContact.Name = "txtOtherContact";
			this.txtOtherContact.Size = new System.Drawing.Size(100, 21);
			this.txtOtherContact.TabIndex = 22;
			// 
			// lblOtherContact
			// 
			this.lblOtherContact.AutoSize = true;
			this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
			this.lblOtherContact.IsMustInput = false;
			this.lblOtherContact.Location = new System.Drawing.Point(504, 79);
			this.lblOtherContact.Name = "lblOtherContact";
			this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
			this.lblOtherContact.TabIndex = 21;
			this.lblOtherContact.Text = "其他联系方式";
			// 
			// cboInvoice
			// 
			this.cboInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboInvoice.BackgroundImage")));
			this.cboInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoice.ColorList")));
			this.cboInvoice.ColorMember = "";
			this.cboInvoice.ColorValue = new string[0];
			this.cboInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
			this.cboInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cboInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cboInvoice.DataSource = null;
			this.cboInvoice.DisplayMember = "InvoiceLayoutName";
			this.cboInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInvoice.DropDownWidth = 6;
			this.cboInvoice.EditingControlFormattedValue = resources.GetObject("cboInvoice.EditingControlFormattedValue");
			this.cboInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cboInvoice.HasError = false;
			this.cboInvoice.IsBlankable = true;
			this.cboInvoice.IsMustInput = false;
			this.cboInvoice.Location = new System.Drawing.Point(173, 73);
			this.cboInvoice.Name = "cboInvoice";
			this.cboInvoice.Size = new System.Drawing.Size(157, 20);
			this.cboInvoice.TabIndex = 18;
			this.cboInvoice.Title = "票据样式";
			this.cboInvoice.TitleVisible = true;
			this.cboInvoice.ToolTipMessage = null;
			this.cboInvoice.ValueMember = "InvoiceLayoutID";
			// 
			// lblReceivables
			// 
			this.lblReceivables.AutoSize = true;
			this.lblReceivables.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblReceivables.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblReceivables.Image = ((System.Drawing.Image)(resources.GetObject("lblReceivables.Image")));
			this.lblReceivables.IsMustInput = false;
			this.lblReceivables.Location = new System.Drawing.Point(340, 51);
			this.lblReceivables.Name = "lblReceivables";
			this.lblReceivables.Size = new System.Drawing.Size(53, 12);
			this.lblReceivables.TabIndex = 11;
			this.lblReceivables.Text = "收费金额";
			// 
			// txtReceivables
			// 
			this.txtReceivables.Font = new System.Drawing.Font("宋体", 9F);
			this.txtReceivables.Location = new System.Drawing.Point(399, 46);
			this.txtReceivables.MaxLength = 17;
			this.txtReceivables.Name = "txtReceivables";
			this.txtReceivables.Size = new System.Drawing.Size(100, 21);
			this.txtReceivables.TabIndex = 12;
			this.txtReceivables.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cboReceivablesType
			// 
			this.cboReceivablesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboReceivablesType.BackgroundImage")));
			this.cboReceivablesType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReceivablesType.ColorList")));
			this.cboReceivablesType.ColorMember = "";
			this.cboReceivablesType.ColorValue = new string[0];
			this.cboReceivablesType.ColumnMembers = new string[] {
        "DictionaryValue"};
			this.cboReceivablesType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cboReceivablesType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cboReceivablesType.DataSource = null;
			this.cboReceivablesType.DisplayMember = "DictionaryValue";
			this.cboReceivablesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboReceivablesType.DropDownWidth = 6;
			this.cboReceivablesType.EditingControlFormattedValue = resources.GetObject("cboReceivablesType.EditingControlFormattedValue");
			this.cboReceivablesType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cboReceivablesType.HasError = false;
			this.cboReceivablesType.IsBlankable = true;
			this.cboReceivablesType.IsMustInput = false;
			this.cboReceivablesType.Location = new System.Drawing.Point(6, 73);
			this.cboReceivablesType.Name = "cboReceivablesType";
			this.cboReceivablesType.Size = new System.Drawing.Size(159, 20);
			this.cboReceivablesType.TabIndex = 17;
			this.cboReceivablesType.Title = "收费方式";
			this.cboReceivablesType.TitleVisible = true;
			this.cboReceivablesType.ToolTipMessage = null;
			this.cboReceivablesType.ValueMember = "DictionaryID";
			// 
			// dtpInstallDate
			// 
			this.dtpInstallDate.CustomFormat = "yyyy-MM-dd";
			this.dtpInstallDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpInstallDate.Location = new System.Drawing.Point(230, 45);
			this.dtpInstallDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dtpInstallDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
			this.dtpInstallDate.Name = "dtpInstallDate";
			this.dtpInstallDate.Size = new System.Drawing.Size(100, 21);
			this.dtpInstallDate.TabIndex = 10;
			// 
			// lblInstallDate
			// 
			this.lblInstallDate.AutoSize = true;
			this.lblInstallDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblInstallDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
			this.lblInstallDate.Image = ((System.Drawing.Image)(resources.GetObject("lblInstallDate.Image")));
			this.lblInstallDate.IsMustInput = true;
			this.lblInstallDate.Location = new System.Drawing.Point(171, 51);
			this.lblInstallDate.Name = "lblInstallDate";
			this.lblInstallDate.Size = new System.Drawing.Size(53, 12);
			this.lblInstallDate.TabIndex = 9;
			this.lblInstallDate.Text = "安装日期";
			// 
			// txtAddress
			// 
			this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
			this.txtAddress.Location = new System.Drawing.Point(399, 74);
			this.txtAddress.MaxLength = 255;
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.Size(100, 21);
			this.txtAddress.TabIndex = 20;
			// 
			// lblAddress
			// 
			this.lblAddress.AutoSize = true;
			this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
			this.lblAddress.IsMustInput = false;
			this.lblAddress.Location = new System.Drawing.Point(340, 78);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(53, 12);
			this.lblAddress.TabIndex = 19;
			this.lblAddress.Text = "客户地址";
			// 
			// sbxSalesMan
			// 
			this.sbxSalesMan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSalesMan.BackgroundImage")));
			this.sbxSalesMan.DataSource = null;
			this.sbxSalesMan.Enabled = true;
			this.sbxSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.sbxSalesMan.IsMustInput = true;
			this.sbxSalesMan.Location = new System.Drawing.Point(693, 19);
			this.sbxSalesMan.Name = "sbxSalesMan";
			this.sbxSalesMan.OrganizationCode = null;
			this.sbxSalesMan.OrganizationID = 0;
			this.sbxSalesMan.OrganizationName = null;
			this.sbxSalesMan.PurviewType = ((byte)(0));
			this.sbxSalesMan.Size = new System.Drawing.Size(147, 21);
			this.sbxSalesMan.StaffCode = null;
			this.sbxSalesMan.StaffID = null;
			this.sbxSalesMan.StaffName = null;
			this.sbxSalesMan.TabIndex = 6;
			this.sbxSalesMan.Title = "业务员";
			this.sbxSalesMan.txtStaffBackColor = System.Drawing.SystemColors.Control;
			// 
			// txtContractNumber
			// 
			this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F);
			this.txtContractNumber.Location = new System.Drawing.Point(65, 46);
			this.txtContractNumber.MaxLength = 50;
			this.txtContractNumber.Name = "txtContractNumber";
			this.txtContractNumber.ReadOnly = true;
			this.txtContractNumber.Size = new System.Drawing.Size(100, 21);
			this.txtContractNumber.TabIndex = 8;
			// 
			// sbxBusinessOrganization
			// 
			this.sbxBusinessOrganization.BackColor = System.Drawing.Color.Transparent;
			this.sbxBusinessOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxBusinessOrganization.BackgroundImage")));
			this.sbxBusinessOrganization.DataSource = null;
			this.sbxBusinessOrganization.Enabled = true;
			this.sbxBusinessOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.sbxBusinessOrganization.IsMustInput = true;
			this.sbxBusinessOrganization.IsOnlyDisplayEnd = false;
			this.sbxBusinessOrganization.Location = new System.Drawing.Point(523, 19);
			this.sbxBusinessOrganization.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.sbxBusinessOrganization.Name = "sbxBusinessOrganization";
			this.sbxBusinessOrganization.OrganizationCode = "";
			this.sbxBusinessOrganization.OrganizationID = null;
			this.sbxBusinessOrganization.OrganizationName = null;
			this.sbxBusinessOrganization.PurviewType = ((byte)(0));
			this.sbxBusinessOrganization.ReadOnly = true;
			this.sbxBusinessOrganization.Size = new System.Drawing.Size(159, 21);
			this.sbxBusinessOrganization.TabIndex = 5;
			this.sbxBusinessOrganization.Title = "业务部门";
			this.sbxBusinessOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
			// 
			// lblContractNumber
			// 
			this.lblContractNumber.AutoSize = true;
			this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
			this.lblContractNumber.IsMustInput = false;
			this.lblContractNumber.Location = new System.Drawing.Point(18, 49);
			this.lblContractNumber.Name = "lblContractNumber";
			this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
			this.lblContractNumber.TabIndex = 7;
			this.lblContractNumber.Text = "合同号";
			// 
			// lblContacts
			// 
			this.lblContacts.AutoSize = true;
			this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
			this.lblContacts.IsMustInput = false;
			this.lblContacts.Location = new System.Drawing.Point(693, 51);
			this.lblContacts.Name = "lblContacts";
			this.lblContacts.Size = new System.Drawing.Size(41, 12);
			this.lblContacts.TabIndex = 15;
			this.lblContacts.Text = "联系人";
			// 
			// txtTelephone
			// 
			this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTelephone.Location = new System.Drawing.Point(582, 46);
			this.txtTelephone.MaxLength = 50;
			this.txtTelephone.Name = "txtTelephone";
			this.txtTelephone.Size = new System.Drawing.Size(100, 21);
			this.txtTelephone.TabIndex = 14;
			// 
			// lblTelephone
			// 
			this.lblTelephone.AutoSize = true;
			this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
			this.lblTelephone.IsMustInput = false;
			this.lblTelephone.Location = new System.Drawing.Point(521, 49);
			this.lblTelephone.Name = "lblTelephone";
			this.lblTelephone.Size = new System.Drawing.Size(53, 12);
			this.lblTelephone.TabIndex = 13;
			this.lblTelephone.Text = "联系电话";
			// 
			// txtContacts
			// 
			this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
			this.txtContacts.Location = new System.Drawing.Point(740, 47);
			this.txtContacts.MaxLength = 50;
			this.txtContacts.Name = "txtContacts";
			this.txtContacts.Size = new System.Drawing.Size(100, 21);
			this.txtContacts.TabIndex = 16;
			// 
			// txtCustomerName
			// 
			this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtCustomerName.Location = new System.Drawing.Point(399, 19);
			this.txtCustomerName.MaxLength = 100;
			this.txtCustomerName.Name = "txtCustomerName";
			this.txtCustomerName.ReadOnly = true;
			this.txtCustomerName.Size = new System.Drawing.Size(100, 21);
			this.txtCustomerName.TabIndex = 4;
			// 
			// lblCustomerName
			// 
			this.lblCustomerName.AutoSize = true;
			this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
			this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
			this.lblCustomerName.IsMustInput = true;
			this.lblCustomerName.Location = new System.Drawing.Point(340, 22);
			this.lblCustomerName.Name = "lblCustomerName";
			this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
			this.lblCustomerName.TabIndex = 3;
			this.lblCustomerName.Text = "客户名称";
			// 
			// sbxCustomer
			// 
			this.sbxCustomer.Address = null;
			this.sbxCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomer.BackgroundImage")));
			this.sbxCustomer.ChannelID = null;
			this.sbxCustomer.Contacts = null;
			this.sbxCustomer.CustomerCode = null;
			this.sbxCustomer.CustomerID = null;
			this.sbxCustomer.CustomerName = null;
			this.sbxCustomer.CustomerType = null;
			this.sbxCustomer.DataSource = null;
			this.sbxCustomer.DistrictID = 0;
			this.sbxCustomer.DistrictName = null;
			this.sbxCustomer.Enabled = true;
			this.sbxCustomer.Font = new System.Drawing.Font("宋体", 9F);
			this.sbxCustomer.IsDisplayNewFlag = false;
			this.sbxCustomer.IsHasData = false;
			this.sbxCustomer.IsMustInput = true;
			this.sbxCustomer.Location = new System.Drawing.Point(171, 20);
			this.sbxCustomer.Name = "sbxCustomer";
			this.sbxCustomer.OrganizationCode = null;
			this.sbxCustomer.OrganizationID = null;
			this.sbxCustomer.OrganizationName = null;
			this.sbxCustomer.OtherContact = null;
			this.sbxCustomer.PurviewType = ((byte)(0));
			this.sbxCustomer.ReadOnly = true;
			this.sbxCustomer.Reporter = null;
			this.sbxCustomer.ReporterID = null;
			this.sbxCustomer.Size = new System.Drawing.Size(159, 21);
			this.sbxCustomer.TabIndex = 2;
			this.sbxCustomer.Telephone = null;
			this.sbxCustomer.Title = "客户编码";
			this.sbxCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
			this.sbxCustomer.Click += new System.EventHandler(this.sbxCustomer_Click);
			this.sbxCustomer.Leave += new System.EventHandler(this.sbxCustomer_Leave);
			// 
			// txtRemarks
			// 
			this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
			this.txtRemarks.Location = new System.Drawing.Point(740, 75);
			this.txtRemarks.MaxLength = 255;
			this.txtRemarks.Name = "txtRemarks";
			this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtRemarks.Size = new System.Drawing.Size(100, 21);
			this.txtRemarks.TabIndex = 24;
			// 
			// lblRemarks
			// 
			this.lblRemarks.AutoSize = true;
			this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
			this.lblRemarks.IsMustInput = false;
			this.lblRemarks.Location = new System.Drawing.Point(705, 78);
			this.lblRemarks.Name = "lblRemarks";
			this.lblRemarks.Size = new System.Drawing.Size(29, 12);
			this.lblRemarks.TabIndex = 23;
			this.lblRemarks.Text = "备注";
			// 
			// txtInstallNo
			// 
			this.txtInstallNo.Font = new System.Drawing.Font("宋体", 9F);
			this.txtInstallNo.Location = new System.Drawing.Point(65, 19);
			this.txtInstallNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.txtInstallNo.MaxLength = 20;
			this.txtInstallNo.Name = "txtInstallNo";
			this.txtInstallNo.ReadOnly = true;
			this.txtInstallNo.Size = new System.Drawing.Size(100, 21);
			this.txtInstallNo.TabIndex = 1;
			// 
			// lblInstallNo
			// 
			this.lblInstallNo.AutoSize = true;
			this.lblInstallNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblInstallNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInstallNo.Image = ((System.Drawing.Image)(resources.GetObject("lblInstallNo.Image")));
			this.lblInstallNo.IsMustInput = false;
			this.lblInstallNo.Location = new System.Drawing.Point(6, 22);
			this.lblInstallNo.Name = "lblInstallNo";
			this.lblInstallNo.Size = new System.Drawing.Size(53, 12);
			this.lblInstallNo.TabIndex = 0;
			this.lblInstallNo.Text = "安装单号";
			// 
			// FrmAddEditInstall
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 616);
			this.Controls.Add(this.gbxCondition);
			this.Controls.Add(this.dgvInstallDetail);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.tsrOperate);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsSaveFormSize = false;
			this.Name = "FrmAddEditInstall";
			this.StatusStripVisible = true;
			this.Text = "FrmAddEditInstall";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FrmAddEditInstall_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditInstall_FormClosed);
			this.Controls.SetChildIndex(this.tsrOperate, 0);
			this.Controls.SetChildIndex(this.btnSave, 0);
			this.Controls.SetChildIndex(this.btnClose, 0);
			this.Controls.SetChildIndex(this.dgvInstallDetail, 0);
			this.Controls.SetChildIndex(this.gbxCondition, 0);
			this.tsrOperate.ResumeLayout(false);
			this.tsrOperate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvInstallDetail)).EndInit();
			this.gbxCondition.ResumeLayout(false);
			this.gbxCondition.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private dkButton btnClose;
        private dkButton btnSave;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSale;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
		private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInstallDetail;
		private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
		private System.Windows.Forms.TextBox txtOtherContact;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOtherContact;
		private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cboInvoice;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceivables;
		private System.Windows.Forms.TextBox txtReceivables;
		private Brisalin.LANLEVO.Framework.Controls.dkDataDictionaryComboBox cboReceivablesType;
		private System.Windows.Forms.DateTimePicker dtpInstallDate;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInstallDate;
		private System.Windows.Forms.TextBox txtAddress;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
		private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxSalesMan;
		private System.Windows.Forms.TextBox txtContractNumber;
		private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxBusinessOrganization;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContractNumber;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContacts;
		private System.Windows.Forms.TextBox txtTelephone;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
		private System.Windows.Forms.TextBox txtContacts;
		private System.Windows.Forms.TextBox txtCustomerName;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
		private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomer;
		private System.Windows.Forms.TextBox txtRemarks;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
		private System.Windows.Forms.TextBox txtInstallNo;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInstallNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn HaveInstallatedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxInstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaveStyleName;
        private System.Windows.Forms.DataGridViewComboBoxColumn UsePosition;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PastInstallationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
	}
}
