namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmAddEditPreSaleArrangement
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FrmAddEditPreSaleArrangement ) );
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxPreSaleArrangement = new System.Windows.Forms.GroupBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.sbxArrengementFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpPreSaleDate = new System.Windows.Forms.DateTimePicker();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPreSaleDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnPreSale = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStrip = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvPreSale = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.PreSaleNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RoomDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreSaleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreSaleStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxPreSaleArrangement.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.dgvPreSale ) ).BeginInit();
            this.SuspendLayout();
            // 
            // gbxPreSaleArrangement
            // 
            this.gbxPreSaleArrangement.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.gbxPreSaleArrangement.BackColor = System.Drawing.Color.Transparent;
            this.gbxPreSaleArrangement.Controls.Add( this.cbxInvoice );
            this.gbxPreSaleArrangement.Controls.Add( this.sbxArrengementFee );
            this.gbxPreSaleArrangement.Controls.Add( this.sbxStaff );
            this.gbxPreSaleArrangement.Controls.Add( this.txtRemarks );
            this.gbxPreSaleArrangement.Controls.Add( this.dtpPreSaleDate );
            this.gbxPreSaleArrangement.Controls.Add( this.txtArrangementNo );
            this.gbxPreSaleArrangement.Controls.Add( this.lblRemarks );
            this.gbxPreSaleArrangement.Controls.Add( this.lblPreSaleDate );
            this.gbxPreSaleArrangement.Controls.Add( this.lblArrangementNo );
            this.gbxPreSaleArrangement.Location = new System.Drawing.Point( 12, 36 );
            this.gbxPreSaleArrangement.Name = "gbxPreSaleArrangement";
            this.gbxPreSaleArrangement.Size = new System.Drawing.Size( 970, 118 );
            this.gbxPreSaleArrangement.TabIndex = 1;
            this.gbxPreSaleArrangement.TabStop = false;
            this.gbxPreSaleArrangement.Text = "售前安排单信息";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ( ( System.Drawing.Image ) ( resources.GetObject( "cbxInvoice.BackgroundImage" ) ) );
            this.cbxInvoice.ColorList = ( ( System.Collections.Generic.List<System.Drawing.Color> ) ( resources.GetObject( "cbxInvoice.ColorList" ) ) );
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
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject( "cbxInvoice.EditingControlFormattedValue" );
            this.cbxInvoice.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point( 336, 20 );
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size( 162, 20 );
            this.cbxInvoice.TabIndex = 4;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // sbxArrengementFee
            // 
            this.sbxArrengementFee.AmountDecimalCount = null;
            this.sbxArrengementFee.BackColor = System.Drawing.SystemColors.Control;
            this.sbxArrengementFee.BackgroundImage = ( ( System.Drawing.Image ) ( resources.GetObject( "sbxArrengementFee.BackgroundImage" ) ) );
            this.sbxArrengementFee.DataSource = null;
            this.sbxArrengementFee.Enabled = true;
            this.sbxArrengementFee.FeeCategory = Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.CustomerService;
            this.sbxArrengementFee.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.sbxArrengementFee.IsMustInput = false;
            this.sbxArrengementFee.Location = new System.Drawing.Point( 700, 19 );
            this.sbxArrengementFee.Name = "sbxArrengementFee";
            this.sbxArrengementFee.Size = new System.Drawing.Size( 252, 92 );
            this.sbxArrengementFee.TabIndex = 6;
            this.sbxArrengementFee.Title = "费用金额";
            this.sbxArrengementFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ( ( System.Drawing.Image ) ( resources.GetObject( "sbxStaff.BackgroundImage" ) ) );
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.sbxStaff.IsMustInput = true;
            this.sbxStaff.Location = new System.Drawing.Point( 504, 20 );
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.PurviewType = ( ( byte ) ( 0 ) );
            this.sbxStaff.Size = new System.Drawing.Size( 190, 91 );
            this.sbxStaff.Staff = null;
            this.sbxStaff.TabIndex = 5;
            this.sbxStaff.Title = "客服人员";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font( "宋体", 9F );
            this.txtRemarks.Location = new System.Drawing.Point( 65, 47 );
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size( 433, 64 );
            this.txtRemarks.TabIndex = 8;
            // 
            // dtpPreSaleDate
            // 
            this.dtpPreSaleDate.CustomFormat = "yyyy-MM-dd";
            this.dtpPreSaleDate.Enabled = false;
            this.dtpPreSaleDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPreSaleDate.Location = new System.Drawing.Point( 230, 19 );
            this.dtpPreSaleDate.MaxDate = new System.DateTime( 2099, 12, 31, 0, 0, 0, 0 );
            this.dtpPreSaleDate.MinDate = new System.DateTime( 1980, 1, 1, 0, 0, 0, 0 );
            this.dtpPreSaleDate.Name = "dtpPreSaleDate";
            this.dtpPreSaleDate.Size = new System.Drawing.Size( 100, 21 );
            this.dtpPreSaleDate.TabIndex = 3;
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Enabled = false;
            this.txtArrangementNo.Font = new System.Drawing.Font( "宋体", 9F );
            this.txtArrangementNo.Location = new System.Drawing.Point( 65, 20 );
            this.txtArrangementNo.MaxLength = 15;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.Size = new System.Drawing.Size( 100, 21 );
            this.txtArrangementNo.TabIndex = 1;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ( ( System.Drawing.Image ) ( resources.GetObject( "lblRemarks.Image" ) ) );
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point( 30, 50 );
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size( 29, 12 );
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // lblPreSaleDate
            // 
            this.lblPreSaleDate.AutoSize = true;
            this.lblPreSaleDate.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.lblPreSaleDate.ForeColor = System.Drawing.Color.FromArgb( ( ( int ) ( ( ( byte ) ( 155 ) ) ) ), ( ( int ) ( ( ( byte ) ( 39 ) ) ) ), ( ( int ) ( ( ( byte ) ( 39 ) ) ) ) );
            this.lblPreSaleDate.Image = ( ( System.Drawing.Image ) ( resources.GetObject( "lblPreSaleDate.Image" ) ) );
            this.lblPreSaleDate.IsMustInput = true;
            this.lblPreSaleDate.Location = new System.Drawing.Point( 171, 23 );
            this.lblPreSaleDate.Name = "lblPreSaleDate";
            this.lblPreSaleDate.Size = new System.Drawing.Size( 53, 12 );
            this.lblPreSaleDate.TabIndex = 2;
            this.lblPreSaleDate.Text = "服务日期";
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.lblArrangementNo.ForeColor = System.Drawing.Color.FromArgb( ( ( int ) ( ( ( byte ) ( 155 ) ) ) ), ( ( int ) ( ( ( byte ) ( 39 ) ) ) ), ( ( int ) ( ( ( byte ) ( 39 ) ) ) ) );
            this.lblArrangementNo.Image = ( ( System.Drawing.Image ) ( resources.GetObject( "lblArrangementNo.Image" ) ) );
            this.lblArrangementNo.IsMustInput = true;
            this.lblArrangementNo.Location = new System.Drawing.Point( 6, 23 );
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size( 53, 12 );
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrOperate.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnPreSale,
            this.tsbtnDelete,
            this.toolStrip,
            this.tsbtnAdaptive} );
            this.tsrOperate.Location = new System.Drawing.Point( 0, 0 );
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size( 994, 33 );
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnPreSale
            // 
            this.tsbtnPreSale.AutoSize = false;
            this.tsbtnPreSale.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPreSale.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.tsbtnPreSale.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.reset;
            this.tsbtnPreSale.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnPreSale.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPreSale.Name = "tsbtnPreSale";
            this.tsbtnPreSale.Size = new System.Drawing.Size( 90, 25 );
            this.tsbtnPreSale.Text = "售前登记单";
            this.tsbtnPreSale.Click += new System.EventHandler( this.tsbtnPreSale_Click );
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.delete;
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size( 60, 25 );
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.ToolTipText = "删除销售单";
            this.tsbtnDelete.Click += new System.EventHandler( this.tsbtnDelete_Click );
            // 
            // toolStrip
            // 
            this.toolStrip.AutoSize = false;
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size( 6, 25 );
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size( 90, 25 );
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler( this.tsbtnAdaptive_Click );
            // 
            // dgvPreSale
            // 
            this.dgvPreSale.AllowUserToAddRows = false;
            this.dgvPreSale.AllowUserToDeleteRows = false;
            this.dgvPreSale.AllowUserToModifyRows = true;
            this.dgvPreSale.AllowUserToOrderColumns = true;
            this.dgvPreSale.AllowUserToResizeRows = false;
            this.dgvPreSale.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb( ( ( int ) ( ( ( byte ) ( 235 ) ) ) ), ( ( int ) ( ( ( byte ) ( 235 ) ) ) ), ( ( int ) ( ( ( byte ) ( 235 ) ) ) ) );
            this.dgvPreSale.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPreSale.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
            | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.dgvPreSale.CellBackColorNochanged = System.Drawing.Color.FromArgb( ( ( int ) ( ( ( byte ) ( 255 ) ) ) ), ( ( int ) ( ( ( byte ) ( 255 ) ) ) ), ( ( int ) ( ( ( byte ) ( 255 ) ) ) ) );
            this.dgvPreSale.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPreSale.CellHeight = 23;
            this.dgvPreSale.ChildNodeColumnName = null;
            this.dgvPreSale.ChildNodeColumnText = null;
            this.dgvPreSale.ColumnDeep = 1;
            this.dgvPreSale.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb( ( ( int ) ( ( ( byte ) ( 48 ) ) ) ), ( ( int ) ( ( ( byte ) ( 58 ) ) ) ), ( ( int ) ( ( ( byte ) ( 70 ) ) ) ) );
            dataGridViewCellStyle2.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreSale.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPreSale.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPreSale.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.PreSaleNo,
            this.CustomerName,
            this.CustomerCode,
            this.Contacts,
            this.Telephone,
            this.ContractNumber,
            this.OrganizationName,
            this.SalesMan,
            this.Address,
            this.OtherContact,
            this.StatuName,
            this.RoomDate,
            this.Remarks,
            this.DetailID,
            this.PreSaleID,
            this.CustomerID,
            this.BusinessOrganization,
            this.SalesManID,
            this.PreSaleStatus} );
            this.dgvPreSale.ColumnTreeView = null;
            this.dgvPreSale.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPreSale.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPreSale.DynamicColumnName = "";
            this.dgvPreSale.EnableHeadersVisualStyles = false;
            this.dgvPreSale.HasNode = false;
            this.dgvPreSale.ImageList = null;
            this.dgvPreSale.IsAutoCountSum = true;
            this.dgvPreSale.IsAutoResizeColumns = false;
            this.dgvPreSale.IsClickF12 = false;
            this.dgvPreSale.IsSubTotalFlag = false;
            this.dgvPreSale.Location = new System.Drawing.Point( 12, 160 );
            this.dgvPreSale.MultiSelect = false;
            this.dgvPreSale.Name = "dgvPreSale";
            this.dgvPreSale.NodeColumnName = "";
            this.dgvPreSale.ReadOnly = true;
            this.dgvPreSale.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreSale.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPreSale.RowHeadersWidth = 50;
            this.dgvPreSale.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb( ( ( int ) ( ( ( byte ) ( 159 ) ) ) ), ( ( int ) ( ( ( byte ) ( 39 ) ) ) ), ( ( int ) ( ( ( byte ) ( 39 ) ) ) ) );
            this.dgvPreSale.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPreSale.RowTemplate.Height = 21;
            this.dgvPreSale.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPreSale.Size = new System.Drawing.Size( 970, 396 );
            this.dgvPreSale.SortOrderColumnName = null;
            this.dgvPreSale.TabIndex = 2;
            this.dgvPreSale.Tag = true;
            this.dgvPreSale.TotalCountFormula = null;
            this.dgvPreSale.TotalCountName = null;
            this.dgvPreSale.TotalSumColumns = null;
            this.dgvPreSale.ViewRowFilter = "";
            this.dgvPreSale.VirtualNodes = false;
            this.dgvPreSale.KeyDown += new System.Windows.Forms.KeyEventHandler( this.dgvPreSale_KeyDown );
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ( ( System.Drawing.Image ) ( resources.GetObject( "btnCancel.BackgroundImage" ) ) );
            this.btnCancel.Font = new System.Drawing.Font( "宋体", 9F );
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point( 897, 562 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size( 85, 30 );
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler( this.btnClose_Click );
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ( ( System.Drawing.Image ) ( resources.GetObject( "btnSave.BackgroundImage" ) ) );
            this.btnSave.Font = new System.Drawing.Font( "宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 134 ) ) );
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point( 806, 562 );
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size( 85, 30 );
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler( this.btnSave_Click );
            // 
            // PreSaleNo
            // 
            this.PreSaleNo.DataPropertyName = "PreSaleNo";
            this.PreSaleNo.HeaderText = "售前登记单号";
            this.PreSaleNo.Name = "PreSaleNo";
            this.PreSaleNo.ReadOnly = true;
            this.PreSaleNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PreSaleNo.Width = 120;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            this.OrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            this.SalesMan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // StatuName
            // 
            this.StatuName.DataPropertyName = "StatuName";
            this.StatuName.HeaderText = "售前登记状态";
            this.StatuName.Name = "StatuName";
            this.StatuName.ReadOnly = true;
            this.StatuName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RoomDate
            // 
            this.RoomDate.DataPropertyName = "RoomDate";
            this.RoomDate.HeaderText = "上门日期";
            this.RoomDate.Name = "RoomDate";
            this.RoomDate.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "售前安排单明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // PreSaleID
            // 
            this.PreSaleID.DataPropertyName = "PreSaleID";
            this.PreSaleID.HeaderText = "售前登记ID";
            this.PreSaleID.Name = "PreSaleID";
            this.PreSaleID.ReadOnly = true;
            this.PreSaleID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PreSaleID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerID.Visible = false;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门ID";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            this.BusinessOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BusinessOrganization.Visible = false;
            // 
            // SalesManID
            // 
            this.SalesManID.DataPropertyName = "SalesManID";
            this.SalesManID.HeaderText = "业务员ID";
            this.SalesManID.Name = "SalesManID";
            this.SalesManID.ReadOnly = true;
            this.SalesManID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesManID.Visible = false;
            // 
            // PreSaleStatus
            // 
            this.PreSaleStatus.DataPropertyName = "Status";
            this.PreSaleStatus.HeaderText = "售前登记状态ID";
            this.PreSaleStatus.Name = "PreSaleStatus";
            this.PreSaleStatus.ReadOnly = true;
            this.PreSaleStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PreSaleStatus.Visible = false;
            // 
            // FrmAddEditPreSaleArrangement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 994, 618 );
            this.Controls.Add( this.btnCancel );
            this.Controls.Add( this.btnSave );
            this.Controls.Add( this.dgvPreSale );
            this.Controls.Add( this.tsrOperate );
            this.Controls.Add( this.gbxPreSaleArrangement );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ( ( System.Drawing.Icon ) ( resources.GetObject( "$this.Icon" ) ) );
            this.IsSaveFormSize = false;
            this.Name = "FrmAddEditPreSaleArrangement";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditPreSaleArrangement";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler( this.FrmAddEditPreSaleArrangement_Load );
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler( this.FrmAddEditPreSaleArrangement_FormClosed );
            this.Controls.SetChildIndex( this.gbxPreSaleArrangement, 0 );
            this.Controls.SetChildIndex( this.tsrOperate, 0 );
            this.Controls.SetChildIndex( this.dgvPreSale, 0 );
            this.Controls.SetChildIndex( this.btnSave, 0 );
            this.Controls.SetChildIndex( this.btnCancel, 0 );
            this.gbxPreSaleArrangement.ResumeLayout( false );
            this.gbxPreSaleArrangement.PerformLayout();
            this.tsrOperate.ResumeLayout( false );
            this.tsrOperate.PerformLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.dgvPreSale ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxPreSaleArrangement;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpPreSaleDate;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPreSaleDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnPreSale;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStrip;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPreSale;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox sbxArrengementFee;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RoomDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreSaleStatus;
    }
}
