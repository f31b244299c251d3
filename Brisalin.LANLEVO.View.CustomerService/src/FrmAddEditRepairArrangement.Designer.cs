using System;
using System.Windows.Forms;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.View.CustomerService.Properties;

namespace Brisalin.LANLEVO.View.CustomerService
{
    partial class FrmAddEditRepairArrangement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditRepairArrangement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnRepair = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.sbxServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRepairDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxArrengementFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.dtpRepairDate = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvArrangementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.RepairNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Question = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mood = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReportDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArrangementDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnRepair,
            this.tsbtnDelete,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(992, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnRepair
            // 
            this.tsbtnRepair.AutoSize = false;
            this.tsbtnRepair.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnRepair.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnRepair.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRepair.Name = "tsbtnRepair";
            this.tsbtnRepair.Size = new System.Drawing.Size(90, 25);
            this.tsbtnRepair.Text = "维修单";
            this.tsbtnRepair.Click += new System.EventHandler(this.tstbtnRepair_Click);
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 33);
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
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(895, 560);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "取消";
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
            this.btnSave.Location = new System.Drawing.Point(804, 560);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cboInvoice);
            this.gbxCondition.Controls.Add(this.sbxServiceStaff);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRepairDate);
            this.gbxCondition.Controls.Add(this.sbxArrengementFee);
            this.gbxCondition.Controls.Add(this.dtpRepairDate);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtArrangementNo);
            this.gbxCondition.Controls.Add(this.lblArrangementNo);
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(968, 118);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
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
            this.cboInvoice.Location = new System.Drawing.Point(345, 21);
            this.cboInvoice.Name = "cboInvoice";
            this.cboInvoice.Size = new System.Drawing.Size(164, 20);
            this.cboInvoice.TabIndex = 4;
            this.cboInvoice.Title = "票据样式";
            this.cboInvoice.TitleVisible = true;
            this.cboInvoice.ToolTipMessage = null;
            this.cboInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // sbxServiceStaff
            // 
            this.sbxServiceStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxServiceStaff.BackgroundImage")));
            this.sbxServiceStaff.DataSource = null;
            this.sbxServiceStaff.Enabled = true;
            this.sbxServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxServiceStaff.IsIntermediateStaff = false;
            this.sbxServiceStaff.IsMustInput = true;
            this.sbxServiceStaff.Location = new System.Drawing.Point(515, 20);
            this.sbxServiceStaff.Name = "sbxServiceStaff";
            this.sbxServiceStaff.PurviewType = ((byte)(0));
            this.sbxServiceStaff.Size = new System.Drawing.Size(190, 91);
            this.sbxServiceStaff.Staff = null;
            this.sbxServiceStaff.TabIndex = 5;
            this.sbxServiceStaff.Title = "客服人员";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(65, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(444, 64);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblRepairDate
            // 
            this.lblRepairDate.AutoSize = true;
            this.lblRepairDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRepairDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39))))); 
            this.lblRepairDate.Image = ((System.Drawing.Image)(resources.GetObject("lblRepairDate.Image")));
            this.lblRepairDate.IsMustInput = true;
            this.lblRepairDate.Location = new System.Drawing.Point(171, 23);
            this.lblRepairDate.Name = "lblRepairDate";
            this.lblRepairDate.Size = new System.Drawing.Size(53, 12);
            this.lblRepairDate.TabIndex = 2;
            this.lblRepairDate.Text = "维修日期";
            // 
            // sbxArrengementFee
            // 
            this.sbxArrengementFee.AmountDecimalCount = null;
            this.sbxArrengementFee.BackColor = System.Drawing.SystemColors.Control;
            this.sbxArrengementFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxArrengementFee.BackgroundImage")));
            this.sbxArrengementFee.DataSource = null;
            this.sbxArrengementFee.Enabled = true;
            this.sbxArrengementFee.FeeCategory = ((Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory)(5));
            this.sbxArrengementFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxArrengementFee.IsMustInput = false;
            this.sbxArrengementFee.Location = new System.Drawing.Point(711, 20);
            this.sbxArrengementFee.Name = "sbxArrengementFee";
            this.sbxArrengementFee.Size = new System.Drawing.Size(251, 91);
            this.sbxArrengementFee.TabIndex = 6;
            this.sbxArrengementFee.Title = "费用金额";
            this.sbxArrengementFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dtpRepairDate
            // 
            this.dtpRepairDate.CustomFormat = "yyyy-MM-dd";
            this.dtpRepairDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRepairDate.Location = new System.Drawing.Point(230, 19);
            this.dtpRepairDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpRepairDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpRepairDate.Name = "dtpRepairDate";
            this.dtpRepairDate.Size = new System.Drawing.Size(100, 21);
            this.dtpRepairDate.TabIndex = 3;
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
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtArrangementNo.Location = new System.Drawing.Point(65, 20);
            this.txtArrangementNo.MaxLength = 15;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.ReadOnly = true;
            this.txtArrangementNo.Size = new System.Drawing.Size(100, 21);
            this.txtArrangementNo.TabIndex = 1;
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementNo.Image")));
            this.lblArrangementNo.IsMustInput = false;
            this.lblArrangementNo.Location = new System.Drawing.Point(6, 23);
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // dgvArrangementDetail
            // 
            this.dgvArrangementDetail.AllowUserToAddRows = false;
            this.dgvArrangementDetail.AllowUserToDeleteRows = false;
            this.dgvArrangementDetail.AllowUserToModifyRows = true;
            this.dgvArrangementDetail.AllowUserToOrderColumns = true;
            this.dgvArrangementDetail.AllowUserToResizeRows = false;
            this.dgvArrangementDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235))))); this.dgvArrangementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvArrangementDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvArrangementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))); this.dgvArrangementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvArrangementDetail.CellHeight = 23;
            this.dgvArrangementDetail.ChildNodeColumnName = null;
            this.dgvArrangementDetail.ChildNodeColumnText = null;
            this.dgvArrangementDetail.ColumnDeep = 1;
            this.dgvArrangementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70))))); 
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArrangementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvArrangementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvArrangementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RepairNo,
            this.CustomerCode,
            this.CustomerName,
            this.Contacts,
            this.Telephone,
            this.OtherContact,
            this.Address,
            this.ContractNumber,
            this.BusinessOrganizationName,
            this.SalesManName,
            this.Status,
            this.Question,
            this.Mood,
            this.Reply,
            this.ReportDate,
            this.RepairDate,
            this.ReceiptFlag,
            this.ReceiptStatus,
            this.Receivables,
            this.ReceivablesTypeName,
            this.Remarks,
            this.RepairID,
            this.CustomerID,
            this.BusinessOrganization,
            this.SalesMan});
            this.dgvArrangementDetail.ColumnTreeView = null;
            this.dgvArrangementDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvArrangementDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvArrangementDetail.DynamicColumnName = "";
            this.dgvArrangementDetail.EnableHeadersVisualStyles = false;
            this.dgvArrangementDetail.HasNode = false;
            this.dgvArrangementDetail.ImageList = null;
            this.dgvArrangementDetail.IsAutoCountSum = true;
            this.dgvArrangementDetail.IsAutoResizeColumns = false;
            this.dgvArrangementDetail.IsClickF12 = false;
            this.dgvArrangementDetail.IsSubTotalFlag = false;
            this.dgvArrangementDetail.Location = new System.Drawing.Point(12, 160);
            this.dgvArrangementDetail.MultiSelect = false;
            this.dgvArrangementDetail.Name = "dgvArrangementDetail";
            this.dgvArrangementDetail.NodeColumnName = "";
            this.dgvArrangementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArrangementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvArrangementDetail.RowHeadersWidth = 50;
            this.dgvArrangementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39))))); this.dgvArrangementDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvArrangementDetail.RowTemplate.Height = 21;
            this.dgvArrangementDetail.Size = new System.Drawing.Size(968, 393);
            this.dgvArrangementDetail.SortOrderColumnName = null;
            this.dgvArrangementDetail.TabIndex = 2;
            this.dgvArrangementDetail.Tag = true;
            this.dgvArrangementDetail.TotalCountFormula = null;
            this.dgvArrangementDetail.TotalCountName = null;
            this.dgvArrangementDetail.TotalSumColumns = null;
            this.dgvArrangementDetail.ViewRowFilter = "";
            this.dgvArrangementDetail.VirtualNodes = false;
            this.dgvArrangementDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvArrangementDetail_KeyDown);
            // 
            // RepairNo
            // 
            this.RepairNo.DataPropertyName = "RepairNo";
            this.RepairNo.HeaderText = "维修单号";
            this.RepairNo.Name = "RepairNo";
            this.RepairNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RepairNo.Width = 120;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 200;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessOrganizationName
            // 
            this.BusinessOrganizationName.DataPropertyName = "OrganizationName";
            this.BusinessOrganizationName.HeaderText = "业务部门";
            this.BusinessOrganizationName.Name = "BusinessOrganizationName";
            this.BusinessOrganizationName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "StaffName";
            this.SalesManName.HeaderText = "业务员";
            this.SalesManName.Name = "SalesManName";
            this.SalesManName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "维修单状态";
            this.Status.Name = "Status";
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Visible = false;
            // 
            // Question
            // 
            this.Question.DataPropertyName = "Question";
            this.Question.HeaderText = "问题描述";
            this.Question.Name = "Question";
            this.Question.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Mood
            // 
            this.Mood.DataPropertyName = "Mood";
            this.Mood.HeaderText = "客户情绪";
            this.Mood.Name = "Mood";
            this.Mood.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Reply
            // 
            this.Reply.DataPropertyName = "Reply";
            this.Reply.HeaderText = "答复内容";
            this.Reply.Name = "Reply";
            this.Reply.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReportDate
            // 
            this.ReportDate.DataPropertyName = "ReportDate";
            this.ReportDate.HeaderText = "报修日期";
            this.ReportDate.Name = "ReportDate";
            this.ReportDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RepairDate
            // 
            this.RepairDate.DataPropertyName = "RepairDate";
            this.RepairDate.HeaderText = "预计维修日期";
            this.RepairDate.Name = "RepairDate";
            this.RepairDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.FalseValue = "0";
            this.ReceiptFlag.HeaderText = "回执标识";
            this.ReceiptFlag.IndeterminateValue = "0";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.TrueValue = "1";
            this.ReceiptFlag.Width = 80;
            // 
            // ReceiptStatus
            // 
            this.ReceiptStatus.DataPropertyName = "ReceiptStatusName";
            this.ReceiptStatus.HeaderText = "回执状态";
            this.ReceiptStatus.Name = "ReceiptStatus";
            this.ReceiptStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle6;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Receivables.Width = 80;
            // 
            // ReceivablesTypeName
            // 
            this.ReceivablesTypeName.DataPropertyName = "DictionaryValue";
            this.ReceivablesTypeName.HeaderText = "收费方式";
            this.ReceivablesTypeName.Name = "ReceivablesTypeName";
            this.ReceivablesTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // RepairID
            // 
            this.RepairID.DataPropertyName = "RepairID";
            this.RepairID.HeaderText = "维修单ID";
            this.RepairID.Name = "RepairID";
            this.RepairID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RepairID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CustomerID.Visible = false;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门ID";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BusinessOrganization.Visible = false;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员ID";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesMan.Visible = false;
            // 
            // FrmAddEditRepairArrangement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.dgvArrangementDetail);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gbxCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddEditRepairArrangement";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditRepairArrangement";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditRepairArrangement_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditRepairArrangement_FormClosed);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.tsrApplyOperate, 0);
            this.Controls.SetChildIndex(this.dgvArrangementDetail, 0);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArrangementDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private ToolStrip tsrApplyOperate;
        private ToolStripButton tsbtnDelete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsbtnAdaptive;
        private dkButton btnClose;
        private dkButton btnSave;
        private dkGroupBox gbxCondition;
        private dkLabel lblRepairDate;
        private dkFeeSearchBox sbxArrengementFee;
        private DateTimePicker dtpRepairDate;
        private dkLabel lblRemarks;
        private TextBox txtArrangementNo;
        private dkLabel lblArrangementNo;
        private TextBox txtRemarks;
        private ToolStripButton tsbtnRepair;
        private dkDataGridView dgvArrangementDetail;
        private dkMutiIntermediateStaffSearchBox sbxServiceStaff;
        private dkInvoiceComboBox cboInvoice;
        private DataGridViewTextBoxColumn RepairNo;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn Contacts;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn BusinessOrganizationName;
        private DataGridViewTextBoxColumn SalesManName;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn Question;
        private DataGridViewTextBoxColumn Mood;
        private DataGridViewTextBoxColumn Reply;
        private DataGridViewTextBoxColumn ReportDate;
        private DataGridViewTextBoxColumn RepairDate;
        private DataGridViewCheckBoxColumn ReceiptFlag;
        private DataGridViewTextBoxColumn ReceiptStatus;
        private DataGridViewTextBoxColumn Receivables;
        private DataGridViewTextBoxColumn ReceivablesTypeName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn RepairID;
        private DataGridViewTextBoxColumn CustomerID;
        private DataGridViewTextBoxColumn BusinessOrganization;
        private DataGridViewTextBoxColumn SalesMan;
    }
}
