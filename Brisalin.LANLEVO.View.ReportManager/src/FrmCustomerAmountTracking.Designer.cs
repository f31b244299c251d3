using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.ReportManager
{
    partial class FrmCustomerAmountTracking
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerAmountTracking));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboInvoiceType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblInvoiceType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.tabCustomerAmountReport = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvCustomerAmountTracking = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TrackingStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSalesAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoToSalesAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoDeliveryAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistributionAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManufactureSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerServiceAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdvancesAmountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSumS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableAmountS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.tabCustomerAmountReport.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerAmountTracking)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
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
            this.tsrOperate.Size = new System.Drawing.Size(1147, 33);
            this.tsrOperate.TabIndex = 1;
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
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.bg;
            this.panel1.Controls.Add(this.gbxSearchCondition);
            this.panel1.Controls.Add(this.tabCustomerAmountReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1147, 562);
            this.panel1.TabIndex = 2;
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboInvoiceType);
            this.gbxSearchCondition.Controls.Add(this.lblInvoiceType);
            this.gbxSearchCondition.Controls.Add(this.txtTelephone);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.lblTelephone);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerName);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerName);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.lblAddress);
            this.gbxSearchCondition.Controls.Add(this.txtAddress);
            this.gbxSearchCondition.Location = new System.Drawing.Point(6, 3);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1135, 55);
            this.gbxSearchCondition.TabIndex = 0;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // cboInvoiceType
            // 
            this.cboInvoiceType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoiceType.ColorList")));
            this.cboInvoiceType.ColorMember = "";
            this.cboInvoiceType.ColorValue = new string[0];
            this.cboInvoiceType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboInvoiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvoiceType.EditingControlDataGridView = null;
            this.cboInvoiceType.EditingControlFormattedValue = resources.GetObject("cboInvoiceType.EditingControlFormattedValue");
            this.cboInvoiceType.EditingControlRowIndex = 0;
            this.cboInvoiceType.EditingControlValueChanged = false;
            this.cboInvoiceType.FormattingEnabled = true;
            this.cboInvoiceType.IsBlankable = false;
            this.cboInvoiceType.Location = new System.Drawing.Point(743, 19);
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.Size = new System.Drawing.Size(97, 22);
            this.cboInvoiceType.TabIndex = 9;
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.AutoSize = true;
            this.lblInvoiceType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceType.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceType.Image")));
            this.lblInvoiceType.IsMustInput = false;
            this.lblInvoiceType.Location = new System.Drawing.Point(684, 24);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(53, 12);
            this.lblInvoiceType.TabIndex = 8;
            this.lblInvoiceType.Text = "完成状态";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Location = new System.Drawing.Point(399, 20);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 5;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(8, 24);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 0;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(340, 24);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 4;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(232, 20);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 3;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(173, 24);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 2;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new System.Drawing.Point(66, 20);
            this.txtCustomerCode.MaxLength = 50;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 1;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(509, 24);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 6;
            this.lblAddress.Text = "客户地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(568, 20);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 7;
            // 
            // tabCustomerAmountReport
            // 
            this.tabCustomerAmountReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabCustomerAmountReport.Controls.Add(this.tabPage1);
            this.tabCustomerAmountReport.Location = new System.Drawing.Point(8, 64);
            this.tabCustomerAmountReport.Name = "tabCustomerAmountReport";
            this.tabCustomerAmountReport.SelectedIndex = 0;
            this.tabCustomerAmountReport.Size = new System.Drawing.Size(1132, 498);
            this.tabCustomerAmountReport.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvCustomerAmountTracking);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1124, 473);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "客户款项跟踪表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvCustomerAmountTracking
            // 
            this.dgvCustomerAmountTracking.AllowUserToAddRows = false;
            this.dgvCustomerAmountTracking.AllowUserToDeleteRows = false;
            this.dgvCustomerAmountTracking.AllowUserToModifyRows = true;
            this.dgvCustomerAmountTracking.AllowUserToOrderColumns = true;
            this.dgvCustomerAmountTracking.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomerAmountTracking.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomerAmountTracking.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomerAmountTracking.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomerAmountTracking.CellHeight = 23;
            this.dgvCustomerAmountTracking.ChildNodeColumnName = null;
            this.dgvCustomerAmountTracking.ChildNodeColumnText = null;
            this.dgvCustomerAmountTracking.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomerAmountTracking.ColumnDeep = 1;
            this.dgvCustomerAmountTracking.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerAmountTracking.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomerAmountTracking.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomerAmountTracking.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerCode,
            this.CustomerName,
            this.Telephone,
            this.Address,
            this.CustomerTypeName,
            this.TrackingStatus,
            this.GoodsAmountSum,
            this.DiscountAmountSum,
            this.SalesAmount,
            this.ToSalesAmountSum,
            this.NoToSalesAmountSum,
            this.DeliveryAmountSum,
            this.NoDeliveryAmountSum,
            this.FeeSum,
            this.DistributionAmountSum,
            this.ManufactureSum,
            this.CustomerServiceAmountSum,
            this.ReceivableAmountSum,
            this.EarnestSum,
            this.AdvancesAmountSum,
            this.ReceivableSum,
            this.FeeSumS,
            this.TotalReceivable,
            this.AccountSum,
            this.ReceivableAmountS,
            this.VerificationSum,
            this.ReceivableBalance,
            this.CustomerID});
            this.dgvCustomerAmountTracking.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvCustomerAmountTracking.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CTM_SET_COLUMN_PARAM | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CTM_CLIP_COPY)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomerAmountTracking.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomerAmountTracking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomerAmountTracking.DynamicColumnName = "";
            this.dgvCustomerAmountTracking.EnableHeadersVisualStyles = false;
            this.dgvCustomerAmountTracking.HasNode = false;
            this.dgvCustomerAmountTracking.ImageList = null;
            this.dgvCustomerAmountTracking.IsAutoCountSum = true;
            this.dgvCustomerAmountTracking.IsAutoResizeColumns = false;
            this.dgvCustomerAmountTracking.IsClickF12 = false;
            this.dgvCustomerAmountTracking.IsSubTotalFlag = false;
            this.dgvCustomerAmountTracking.Location = new System.Drawing.Point(3, 3);
            this.dgvCustomerAmountTracking.MultiSelect = false;
            this.dgvCustomerAmountTracking.Name = "dgvCustomerAmountTracking";
            this.dgvCustomerAmountTracking.NodeColumnName = "";
            this.dgvCustomerAmountTracking.ReadOnly = true;
            this.dgvCustomerAmountTracking.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerAmountTracking.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCustomerAmountTracking.RowHeadersWidth = 50;
            this.dgvCustomerAmountTracking.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomerAmountTracking.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCustomerAmountTracking.RowTemplate.Height = 21;
            this.dgvCustomerAmountTracking.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomerAmountTracking.Size = new System.Drawing.Size(1118, 467);
            this.dgvCustomerAmountTracking.SortOrderColumnName = null;
            this.dgvCustomerAmountTracking.TabIndex = 0;
            this.dgvCustomerAmountTracking.Tag = true;
            this.dgvCustomerAmountTracking.TotalCountFormula = null;
            this.dgvCustomerAmountTracking.TotalCountName = null;
            this.dgvCustomerAmountTracking.TotalSumColumns = null;
            this.dgvCustomerAmountTracking.ViewRowFilter = "";
            this.dgvCustomerAmountTracking.VirtualNodes = false;
            this.dgvCustomerAmountTracking.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvCustomerAmountTracking_CellFormatting);
            this.dgvCustomerAmountTracking.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvCustomerAmountTracking_CellToolTipTextNeeded);
            this.dgvCustomerAmountTracking.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCustomerAmountTracking_KeyDown);
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.DataPropertyName = "CustomerTypeName";
            this.CustomerTypeName.HeaderText = "客户性质";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            // 
            // TrackingStatus
            // 
            this.TrackingStatus.DataPropertyName = "TrackingStatus";
            this.TrackingStatus.HeaderText = "完成状态";
            this.TrackingStatus.Name = "TrackingStatus";
            this.TrackingStatus.ReadOnly = true;
            // 
            // GoodsAmountSum
            // 
            this.GoodsAmountSum.DataPropertyName = "GoodsAmountSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmountSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.GoodsAmountSum.HeaderText = "订单金额";
            this.GoodsAmountSum.Name = "GoodsAmountSum";
            this.GoodsAmountSum.ReadOnly = true;
            // 
            // DiscountAmountSum
            // 
            this.DiscountAmountSum.DataPropertyName = "DiscountAmountSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DiscountAmountSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.DiscountAmountSum.HeaderText = "舍零金额";
            this.DiscountAmountSum.Name = "DiscountAmountSum";
            this.DiscountAmountSum.ReadOnly = true;
            // 
            // SalesAmount
            // 
            this.SalesAmount.DataPropertyName = "SalesAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.SalesAmount.HeaderText = "销售金额";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.ReadOnly = true;
            // 
            // ToSalesAmountSum
            // 
            this.ToSalesAmountSum.DataPropertyName = "ToSalesAmountSum";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToSalesAmountSum.DefaultCellStyle = dataGridViewCellStyle9;
            this.ToSalesAmountSum.HeaderText = "转销售金额";
            this.ToSalesAmountSum.Name = "ToSalesAmountSum";
            this.ToSalesAmountSum.ReadOnly = true;
            // 
            // NoToSalesAmountSum
            // 
            this.NoToSalesAmountSum.DataPropertyName = "NoToSalesAmountSum";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoToSalesAmountSum.DefaultCellStyle = dataGridViewCellStyle10;
            this.NoToSalesAmountSum.HeaderText = "未转销售金额";
            this.NoToSalesAmountSum.Name = "NoToSalesAmountSum";
            this.NoToSalesAmountSum.ReadOnly = true;
            // 
            // DeliveryAmountSum
            // 
            this.DeliveryAmountSum.DataPropertyName = "DeliveryAmountSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DeliveryAmountSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.DeliveryAmountSum.HeaderText = "出库金额";
            this.DeliveryAmountSum.Name = "DeliveryAmountSum";
            this.DeliveryAmountSum.ReadOnly = true;
            // 
            // NoDeliveryAmountSum
            // 
            this.NoDeliveryAmountSum.DataPropertyName = "NoDeliveryAmountSum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoDeliveryAmountSum.DefaultCellStyle = dataGridViewCellStyle12;
            this.NoDeliveryAmountSum.HeaderText = "未出库金额";
            this.NoDeliveryAmountSum.Name = "NoDeliveryAmountSum";
            this.NoDeliveryAmountSum.ReadOnly = true;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.FeeSum.HeaderText = "费用金额_H";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.ReadOnly = true;
            this.FeeSum.Visible = false;
            // 
            // DistributionAmountSum
            // 
            this.DistributionAmountSum.DataPropertyName = "DistributionAmountSum";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DistributionAmountSum.DefaultCellStyle = dataGridViewCellStyle14;
            this.DistributionAmountSum.HeaderText = "配送金额_H";
            this.DistributionAmountSum.Name = "DistributionAmountSum";
            this.DistributionAmountSum.ReadOnly = true;
            this.DistributionAmountSum.Visible = false;
            // 
            // ManufactureSum
            // 
            this.ManufactureSum.DataPropertyName = "ManufactureSum";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ManufactureSum.DefaultCellStyle = dataGridViewCellStyle15;
            this.ManufactureSum.HeaderText = "加工金额_H";
            this.ManufactureSum.Name = "ManufactureSum";
            this.ManufactureSum.ReadOnly = true;
            this.ManufactureSum.Visible = false;
            // 
            // CustomerServiceAmountSum
            // 
            this.CustomerServiceAmountSum.DataPropertyName = "CustomerServiceAmountSum";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CustomerServiceAmountSum.DefaultCellStyle = dataGridViewCellStyle16;
            this.CustomerServiceAmountSum.HeaderText = "客服金额_H";
            this.CustomerServiceAmountSum.Name = "CustomerServiceAmountSum";
            this.CustomerServiceAmountSum.ReadOnly = true;
            this.CustomerServiceAmountSum.Visible = false;
            // 
            // ReceivableAmountSum
            // 
            this.ReceivableAmountSum.DataPropertyName = "ReceivableAmountSum";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableAmountSum.DefaultCellStyle = dataGridViewCellStyle17;
            this.ReceivableAmountSum.HeaderText = "销售收款";
            this.ReceivableAmountSum.Name = "ReceivableAmountSum";
            this.ReceivableAmountSum.ReadOnly = true;
            // 
            // EarnestSum
            // 
            this.EarnestSum.DataPropertyName = "EarnestSum";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestSum.DefaultCellStyle = dataGridViewCellStyle18;
            this.EarnestSum.HeaderText = "定金";
            this.EarnestSum.Name = "EarnestSum";
            this.EarnestSum.ReadOnly = true;
            // 
            // AdvancesAmountSum
            // 
            this.AdvancesAmountSum.DataPropertyName = "AdvancesAmountSum";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AdvancesAmountSum.DefaultCellStyle = dataGridViewCellStyle19;
            this.AdvancesAmountSum.HeaderText = "预收款";
            this.AdvancesAmountSum.Name = "AdvancesAmountSum";
            this.AdvancesAmountSum.ReadOnly = true;
            // 
            // ReceivableSum
            // 
            this.ReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableSum.DefaultCellStyle = dataGridViewCellStyle20;
            this.ReceivableSum.HeaderText = "应收回款";
            this.ReceivableSum.Name = "ReceivableSum";
            this.ReceivableSum.ReadOnly = true;
            // 
            // FeeSumS
            // 
            this.FeeSumS.DataPropertyName = "FeeSumS";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSumS.DefaultCellStyle = dataGridViewCellStyle21;
            this.FeeSumS.HeaderText = "费用收支_H";
            this.FeeSumS.Name = "FeeSumS";
            this.FeeSumS.ReadOnly = true;
            this.FeeSumS.Visible = false;
            // 
            // TotalReceivable
            // 
            this.TotalReceivable.DataPropertyName = "TotalReceivable";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalReceivable.DefaultCellStyle = dataGridViewCellStyle22;
            this.TotalReceivable.HeaderText = "合计收款";
            this.TotalReceivable.Name = "TotalReceivable";
            this.TotalReceivable.ReadOnly = true;
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle23;
            this.AccountSum.HeaderText = "初始应收";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.ReadOnly = true;
            // 
            // ReceivableAmountS
            // 
            this.ReceivableAmountS.DataPropertyName = "ReceivableAmountS";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableAmountS.DefaultCellStyle = dataGridViewCellStyle24;
            this.ReceivableAmountS.HeaderText = "应收金额";
            this.ReceivableAmountS.Name = "ReceivableAmountS";
            this.ReceivableAmountS.ReadOnly = true;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationSum.DefaultCellStyle = dataGridViewCellStyle25;
            this.VerificationSum.HeaderText = "账款核销";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.ReadOnly = true;
            // 
            // ReceivableBalance
            // 
            this.ReceivableBalance.DataPropertyName = "ReceivableBalance";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableBalance.DefaultCellStyle = dataGridViewCellStyle26;
            this.ReceivableBalance.HeaderText = "应收余额";
            this.ReceivableBalance.Name = "ReceivableBalance";
            this.ReceivableBalance.ReadOnly = true;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "CustomerID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // FrmCustomerAmountTracking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1147, 595);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCustomerAmountTracking";
            this.Text = "FrmCustomerAmountTracking";
            this.Load += new System.EventHandler(this.FrmCustomerAmountTracking_Load);
            this.Shown += new System.EventHandler(this.FrmCustomerAmountTracking_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCustomerAmountTracking_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.tabCustomerAmountReport.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerAmountTracking)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private Panel panel1;
        private TabControl tabCustomerAmountReport;
        private TabPage tabPage1;
        private dkDataGridView dgvCustomerAmountTracking;
        private dkGroupBox gbxSearchCondition;
        private TextBox txtTelephone;
        private dkLabel lblCustomerCode;
        private dkLabel lblTelephone;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerCode;
        private dkLabel lblAddress;
        private TextBox txtAddress;
        private ComboBoxControl cboInvoiceType;
        private dkLabel lblInvoiceType;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn CustomerTypeName;
        private DataGridViewTextBoxColumn TrackingStatus;
        private DataGridViewTextBoxColumn GoodsAmountSum;
        private DataGridViewTextBoxColumn DiscountAmountSum;
        private DataGridViewTextBoxColumn SalesAmount;
        private DataGridViewTextBoxColumn ToSalesAmountSum;
        private DataGridViewTextBoxColumn NoToSalesAmountSum;
        private DataGridViewTextBoxColumn DeliveryAmountSum;
        private DataGridViewTextBoxColumn NoDeliveryAmountSum;
        private DataGridViewTextBoxColumn FeeSum;
        private DataGridViewTextBoxColumn DistributionAmountSum;
        private DataGridViewTextBoxColumn ManufactureSum;
        private DataGridViewTextBoxColumn CustomerServiceAmountSum;
        private DataGridViewTextBoxColumn ReceivableAmountSum;
        private DataGridViewTextBoxColumn EarnestSum;
        private DataGridViewTextBoxColumn AdvancesAmountSum;
        private DataGridViewTextBoxColumn ReceivableSum;
        private DataGridViewTextBoxColumn FeeSumS;
        private DataGridViewTextBoxColumn TotalReceivable;
        private DataGridViewTextBoxColumn AccountSum;
        private DataGridViewTextBoxColumn ReceivableAmountS;
        private DataGridViewTextBoxColumn VerificationSum;
        private DataGridViewTextBoxColumn ReceivableBalance;
        private DataGridViewTextBoxColumn CustomerID;
    }
}
