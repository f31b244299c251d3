using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 维修回执单管理界面 
    /// </summary>
    public class FrmRepairReceipt : DockPanelBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 维修回执单管理界面 
        /// </summary>
        public FrmRepairReceipt()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_REPAIRRECEIPT;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnCancel.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELRECEIPT;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 取得回执单管理界面的实例
        /// </summary>
        /// <returns>回执单管理界面</returns>
        public static FrmRepairReceipt Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmRepairReceipt();
            }
            return _instance;
        }

        /// <summary>
        /// 释放所有正在使用的资源。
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepairReceipt));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvReceipt = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.chklReceiptType = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtPrintTimes = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.lblReviewer = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceiptNo = new System.Windows.Forms.TextBox();
            this.lblReceiptNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCancel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.ReceiptNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarrantyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceipt)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvReceipt
            // 
            this.dgvReceipt.AllowUserToAddRows = false;
            this.dgvReceipt.AllowUserToDeleteRows = false;
            this.dgvReceipt.AllowUserToModifyRows = true;
            this.dgvReceipt.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReceipt.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReceipt.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReceipt.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReceipt.CellHeight = 23;
            this.dgvReceipt.ChildNodeColumnName = null;
            this.dgvReceipt.ChildNodeColumnText = null;
            this.dgvReceipt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReceipt.ColumnDeep = 1;
            this.dgvReceipt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceipt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReceipt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReceipt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReceiptNo,
            this.ArrangementNo,
            this.ReceiptTypeName,
            this.FeeAuditFlag,
            this.AccountDate,
            this.ReceiptType,
            this.InvoiceLayoutID,
            this.ServiceStaffName,
            this.PrintTimes,
            this.Remark,
            this.ReceiptID,
            this.ArrangementID});
            this.dgvReceipt.ColumnTreeView = null;
            this.dgvReceipt.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Filter | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HideColumn;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReceipt.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReceipt.DynamicColumnName = "";
            this.dgvReceipt.EnableHeadersVisualStyles = false;
            this.dgvReceipt.HasNode = false;
            this.dgvReceipt.ImageList = null;
            this.dgvReceipt.IsAutoCountSum = true;
            this.dgvReceipt.IsAutoResizeColumns = false;
            this.dgvReceipt.IsClickF12 = false;
            this.dgvReceipt.IsSubTotalFlag = false;
            this.dgvReceipt.Location = new System.Drawing.Point(0, 0);
            this.dgvReceipt.MultiSelect = false;
            this.dgvReceipt.Name = "dgvReceipt";
            this.dgvReceipt.NodeColumnName = "";
            this.dgvReceipt.ReadOnly = true;
            this.dgvReceipt.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceipt.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReceipt.RowHeadersWidth = 50;
            this.dgvReceipt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReceipt.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReceipt.RowTemplate.Height = 21;
            this.dgvReceipt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReceipt.Size = new System.Drawing.Size(880, 241);
            this.dgvReceipt.SortOrderColumnName = null;
            this.dgvReceipt.TabIndex = 0;
            this.dgvReceipt.Tag = true;
            this.dgvReceipt.TotalCountFormula = null;
            this.dgvReceipt.TotalCountName = null;
            this.dgvReceipt.TotalSumColumns = null;
            this.dgvReceipt.ViewRowFilter = "";
            this.dgvReceipt.VirtualNodes = false;
            this.dgvReceipt.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReceipt_CellMouseDown);
            this.dgvReceipt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReceipt_KeyDown);
            this.dgvReceipt.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReceipt_CellEnter);
            this.dgvReceipt.SelectionChanged += new System.EventHandler(this.dgvReceipt_SelectionChanged);
            // 
            // chklReceiptType
            // 
            this.chklReceiptType.BackColor = System.Drawing.SystemColors.Window;
            this.chklReceiptType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklReceiptType.BackgroundImage")));
            this.chklReceiptType.FalseText = "回执";
            this.chklReceiptType.Location = new System.Drawing.Point(504, 66);
            this.chklReceiptType.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chklReceiptType.Name = "chklReceiptType";
            this.chklReceiptType.Size = new System.Drawing.Size(178, 15);
            this.chklReceiptType.TabIndex = 20;
            this.chklReceiptType.Title = "回执类型";
            this.chklReceiptType.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chklReceiptType.TrueText = "撤销回执";
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.txtPrintTimes);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.chklReceiptType);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtSalesNo);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.lblReviewer);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.txtArrangementNo);
            this.gbxCondition.Controls.Add(this.lblArrangementNo);
            this.gbxCondition.Controls.Add(this.txtReceiptNo);
            this.gbxCondition.Controls.Add(this.lblReceiptNo);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 89);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(65, 65);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 36;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(6, 68);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 37;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(246, 63);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 19;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(166, 67);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 18;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(354, 67);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 16;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(401, 64);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 17;
            // 
            // txtPrintTimes
            // 
            this.txtPrintTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrintTimes.Location = new System.Drawing.Point(563, 19);
            this.txtPrintTimes.MaxLength = 50;
            this.txtPrintTimes.Name = "txtPrintTimes";
            this.txtPrintTimes.Size = new System.Drawing.Size(97, 21);
            this.txtPrintTimes.TabIndex = 7;
            this.txtPrintTimes.Leave += new System.EventHandler(this.txtPrintTimes_Leave);
            this.txtPrintTimes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrintTimes_KeyPress);
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(504, 44);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 14;
            this.dkLabel1.Text = "客服人员";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(187, 45);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 10;
            this.lblAddress.Text = "销售单号";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(366, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 12;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(401, 41);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 13;
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalesNo.Location = new System.Drawing.Point(246, 41);
            this.txtSalesNo.MaxLength = 255;
            this.txtSalesNo.Multiline = true;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 11;
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtServiceStaff.Location = new System.Drawing.Point(563, 41);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(97, 21);
            this.txtServiceStaff.TabIndex = 15;
            // 
            // lblReviewer
            // 
            this.lblReviewer.AutoSize = true;
            this.lblReviewer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReviewer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReviewer.Image = ((System.Drawing.Image)(resources.GetObject("lblReviewer.Image")));
            this.lblReviewer.IsMustInput = false;
            this.lblReviewer.Location = new System.Drawing.Point(504, 23);
            this.lblReviewer.Name = "lblReviewer";
            this.lblReviewer.Size = new System.Drawing.Size(53, 12);
            this.lblReviewer.TabIndex = 6;
            this.lblReviewer.Text = "打印次数";
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(372, 23);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDate.TabIndex = 4;
            this.lblAccountDate.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 22);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(401, 19);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 19);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtArrangementNo.Location = new System.Drawing.Point(65, 42);
            this.txtArrangementNo.MaxLength = 18;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.Size = new System.Drawing.Size(97, 21);
            this.txtArrangementNo.TabIndex = 9;
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementNo.Image")));
            this.lblArrangementNo.IsMustInput = false;
            this.lblArrangementNo.Location = new System.Drawing.Point(6, 45);
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementNo.TabIndex = 8;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // txtReceiptNo
            // 
            this.txtReceiptNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReceiptNo.Location = new System.Drawing.Point(65, 20);
            this.txtReceiptNo.MaxLength = 18;
            this.txtReceiptNo.Name = "txtReceiptNo";
            this.txtReceiptNo.Size = new System.Drawing.Size(97, 21);
            this.txtReceiptNo.TabIndex = 1;
            // 
            // lblReceiptNo
            // 
            this.lblReceiptNo.AutoSize = true;
            this.lblReceiptNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceiptNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceiptNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReceiptNo.Image")));
            this.lblReceiptNo.IsMustInput = false;
            this.lblReceiptNo.Location = new System.Drawing.Point(6, 23);
            this.lblReceiptNo.Name = "lblReceiptNo";
            this.lblReceiptNo.Size = new System.Drawing.Size(53, 12);
            this.lblReceiptNo.TabIndex = 0;
            this.lblReceiptNo.Text = "回执单号";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(789, 51);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 22;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 52);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 21;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnCancel,
            this.toolStripSeparator4,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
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
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnCancel
            // 
            this.tsbtnCancel.AutoSize = false;
            this.tsbtnCancel.Enabled = false;
            this.tsbtnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCancel.Name = "tsbtnCancel";
            this.tsbtnCancel.Size = new System.Drawing.Size(80, 25);
            this.tsbtnCancel.Text = "撤销回执";
            this.tsbtnCancel.Click += new System.EventHandler(this.tsbtnCancel_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AutoSize = false;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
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
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RepairNo,
            this.OnlyCode,
            this.Code,
            this.ReceiptFlag,
            this.ReceiptStatusName,
            this.SalesNo,
            this.CustomerCode,
            this.CustomerName,
            this.Address,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Decimalplaces,
            this.Specification,
            this.ColorNumber,
            this.RepairQuantity,
            this.FinishQuantity,
            this.ReceiptQuantity,
            this.Package,
            this.Weight,
            this.Acreage,
            this.Box,
            this.Piece,
            this.M2,
            this.WarrantyDate,
            this.GoodsName,
            this.Contacts,
            this.OtherContact,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.RepairRemarks,
            this.Remarks,
            this.DetailID,
            this.RepairID,
            this.BrandID,
            this.UnitID,
            this.SeriesID,
            this.KindID,
            this.VarietyID,
            this.SalesDetailID,
            this.CodeID,
            this.CirculateType,
            this.Telephone});
            this.dgvDetail.ColumnTreeView = null;
            this.dgvDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Filter | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HideColumn;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.DynamicColumnName = "";
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.HasNode = false;
            this.dgvDetail.ImageList = null;
            this.dgvDetail.IsAutoCountSum = true;
            this.dgvDetail.IsAutoResizeColumns = false;
            this.dgvDetail.IsClickF12 = false;
            this.dgvDetail.IsSubTotalFlag = false;
            this.dgvDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.NodeColumnName = "";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(880, 239);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 0;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalCountFormula = null;
            this.dgvDetail.TotalCountName = null;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            this.dgvDetail.VirtualNodes = false;
            this.dgvDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail_KeyDown);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 131);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvReceipt);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvDetail);
            this.splSplit.Size = new System.Drawing.Size(880, 484);
            this.splSplit.SplitterDistance = 241;
            this.splSplit.TabIndex = 2;
            // 
            // ReceiptNo
            // 
            this.ReceiptNo.DataPropertyName = "ReceiptNo";
            this.ReceiptNo.HeaderText = "回执单号";
            this.ReceiptNo.Name = "ReceiptNo";
            this.ReceiptNo.ReadOnly = true;
            this.ReceiptNo.Width = 120;
            // 
            // ArrangementNo
            // 
            this.ArrangementNo.DataPropertyName = "ArrangementNo";
            this.ArrangementNo.HeaderText = "安排单号";
            this.ArrangementNo.Name = "ArrangementNo";
            this.ArrangementNo.ReadOnly = true;
            this.ArrangementNo.Width = 120;
            // 
            // ReceiptTypeName
            // 
            this.ReceiptTypeName.DataPropertyName = "ReceiptTypeName";
            this.ReceiptTypeName.HeaderText = "回执类型";
            this.ReceiptTypeName.Name = "ReceiptTypeName";
            this.ReceiptTypeName.ReadOnly = true;
            // 
            // FeeAuditFlag
            // 
            this.FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            this.FeeAuditFlag.FalseValue = "false";
            this.FeeAuditFlag.HeaderText = "费用审核标识";
            this.FeeAuditFlag.IndeterminateValue = "false";
            this.FeeAuditFlag.Name = "FeeAuditFlag";
            this.FeeAuditFlag.ReadOnly = true;
            this.FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FeeAuditFlag.TrueValue = "true";
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // ReceiptType
            // 
            this.ReceiptType.DataPropertyName = "ReceiptType";
            this.ReceiptType.HeaderText = "回执类型";
            this.ReceiptType.Name = "ReceiptType";
            this.ReceiptType.ReadOnly = true;
            this.ReceiptType.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // ServiceStaffName
            // 
            this.ServiceStaffName.DataPropertyName = "ServiceStaffName";
            this.ServiceStaffName.HeaderText = "客服人员";
            this.ServiceStaffName.Name = "ServiceStaffName";
            this.ServiceStaffName.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle11;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.MaxInputLength = 255;
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // ReceiptID
            // 
            this.ReceiptID.DataPropertyName = "ReceiptID";
            this.ReceiptID.HeaderText = "回执ID";
            this.ReceiptID.Name = "ReceiptID";
            this.ReceiptID.ReadOnly = true;
            this.ReceiptID.Visible = false;
            // 
            // ArrangementID
            // 
            this.ArrangementID.DataPropertyName = "ArrangementID";
            this.ArrangementID.HeaderText = "安排单ID";
            this.ArrangementID.Name = "ArrangementID";
            this.ArrangementID.ReadOnly = true;
            this.ArrangementID.Visible = false;
            // 
            // RepairNo
            // 
            this.RepairNo.DataPropertyName = "RepairNo";
            this.RepairNo.HeaderText = "维修单号";
            this.RepairNo.Name = "RepairNo";
            this.RepairNo.ReadOnly = true;
            this.RepairNo.Width = 120;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.FalseValue = "0";
            this.ReceiptFlag.HeaderText = "回执标识";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.ReadOnly = true;
            this.ReceiptFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceiptFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ReceiptFlag.TrueValue = "1";
            // 
            // ReceiptStatusName
            // 
            this.ReceiptStatusName.DataPropertyName = "ReceiptStatusName";
            this.ReceiptStatusName.HeaderText = "明细回执类型";
            this.ReceiptStatusName.Name = "ReceiptStatusName";
            this.ReceiptStatusName.ReadOnly = true;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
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
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Decimalplaces.DefaultCellStyle = dataGridViewCellStyle12;
            this.Decimalplaces.HeaderText = "小数位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.ReadOnly = true;
            this.Decimalplaces.Visible = false;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // RepairQuantity
            // 
            this.RepairQuantity.DataPropertyName = "RepairQuantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RepairQuantity.DefaultCellStyle = dataGridViewCellStyle13;
            this.RepairQuantity.HeaderText = "维修数量";
            this.RepairQuantity.Name = "RepairQuantity";
            this.RepairQuantity.ReadOnly = true;
            // 
            // FinishQuantity
            // 
            this.FinishQuantity.DataPropertyName = "FinishQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.FinishQuantity.HeaderText = "完成数量";
            this.FinishQuantity.Name = "FinishQuantity";
            this.FinishQuantity.ReadOnly = true;
            // 
            // ReceiptQuantity
            // 
            this.ReceiptQuantity.DataPropertyName = "ReceiptQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.ReceiptQuantity.HeaderText = "回执数量";
            this.ReceiptQuantity.Name = "ReceiptQuantity";
            this.ReceiptQuantity.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle16;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle17;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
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
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle19;
            this.Box.HeaderText = "维修数量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle20;
            this.Piece.HeaderText = "维修数量片";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle21;
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            // 
            // WarrantyDate
            // 
            this.WarrantyDate.DataPropertyName = "WarrantyDate";
            this.WarrantyDate.HeaderText = "保修日期";
            this.WarrantyDate.Name = "WarrantyDate";
            this.WarrantyDate.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // RepairRemarks
            // 
            this.RepairRemarks.DataPropertyName = "RepairRemarks";
            this.RepairRemarks.HeaderText = "维修单备注";
            this.RepairRemarks.Name = "RepairRemarks";
            this.RepairRemarks.ReadOnly = true;
            this.RepairRemarks.Width = 250;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "维修单明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // RepairID
            // 
            this.RepairID.DataPropertyName = "RepairID";
            this.RepairID.HeaderText = "维修单ID";
            this.RepairID.Name = "RepairID";
            this.RepairID.ReadOnly = true;
            this.RepairID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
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
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "销售单明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.ReadOnly = true;
            this.SalesDetailID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CirculateType.DefaultCellStyle = dataGridViewCellStyle22;
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // FrmRepairReceipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmRepairReceipt";
            this.Text = "FrmRepairReceipt";
            this.Load += new System.EventHandler(this.FrmRepairReceipt_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmRepairReceipt_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceipt)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 账务日期
        /// </summary>
        private Label lblAccountDate;
        /// <summary>
        /// 回执单管理界面
        /// </summary>
        private static FrmRepairReceipt _instance;
        /// <summary>
        /// 账务日期
        /// </summary>
        private dkCheckBox chkAccountDate;
        /// <summary>
        /// 选择中的行的索引
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 回执ID
        /// </summary>
        private int _receiptID;
        /// <summary>
        /// 条件数据
        /// </summary>
        private RepairReceipt _receipt = new RepairReceipt();

        /// <summary>
        /// 获取回执明细数据
        /// </summary>
        /// <returns>回执明细数据</returns>
        private object GetReceipt()
        {
            try
            {
                DataSet dsResult = CustomerServiceLogic.Instance.GetRepairReceiptByCondition(this._receipt);

                return dsResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 撤销回执单
        /// </summary>
        /// <returns>运行结果值</returns>
        private object CancelRepairReceipt()
        {
            try
            {
                int iResult = CustomerServiceLogic.Instance.CancelRepairReceipt(this._receiptID);

                return iResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.dgvReceipt.ReadOnly = true;
            this.dgvDetail.ReadOnly = true;
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            bool isSignCancel = true;

            DataGridViewRow rowItem = this.dgvReceipt.CurrentRow;

            if (rowItem == null)
            {
                this.tsbtnCancel.Enabled = false;
                this.tsbtnPrint.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;
                return;
            }

            bool isReceipt = Convert.ToBoolean(this.dgvReceipt.CurrentRow.Cells["ReceiptType"].Value);
            bool isFeeAudit = Convert.ToBoolean(this.dgvReceipt.CurrentRow.Cells["FeeAuditFlag"].Value);

            switch (isReceipt)
            {
                case false:
                    this.tsbtnCancel.Enabled = !isFeeAudit;
                    break;
                case true:
                    if (isReceipt == isSignCancel) { this.tsbtnCancel.Enabled = false; }
                    break;
                default:
                    this.tsbtnCancel.Enabled = false;
                    break;
            }

            int maxPrintTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(Constant.SettingType.SELLORDER_MAX_PRINT_TIMES));
            int printTimes = Convert.ToInt32(rowItem.Cells["PrintTimes"].Value);

            if (!string.IsNullOrEmpty(rowItem.Cells["ReceiptNo"].Value + ""))
            {
                if (maxPrintTimes > printTimes)
                {
                    this.tsbtnPrint.Enabled = true;
                }
                else
                {
                    this.tsbtnPrint.Enabled = false;
                }

                this.tsbtnReprintReceipt.Enabled = true;
            }
            else
            {
                this.tsbtnPrint.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;
            }
        }

        /// <summary>
        /// 设置按钮是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07040301");
            this.tsbtnCancel.Visible = CommonLogic.Instance.IsHaveButtonRight("07040302");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07040303");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07040304");
        }

        /// <summary>
        /// 格式化数据行的数量信息
        /// </summary>
        /// <param name="dataTable">数据行</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    string decimalFormat;
                    foreach (DataRow row in dataTable.Rows)
                    {
                        decimalFormat = "F" + row["DecimalPlaces"];
                        row["RepairQuantity"] = Convert.ToDecimal(row["RepairQuantity"]).ToString(decimalFormat);
                        row["ReceiptQuantity"] = Convert.ToDecimal(row["ReceiptQuantity"]).ToString(decimalFormat);
                        row["FinishQuantity"] = Convert.ToDecimal(row["FinishQuantity"]).ToString(decimalFormat);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置打印布局
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                DataSet dataSource = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.b_repair_orders.ToString());

                if (dataSource != null && dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSource.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem menu = new ToolStripMenuItem();
                        menu.Text = dataSource.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menu.Tag = dataSource.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(menu);
                        menu.Click += new System.EventHandler(this.Submenu_Click);

                        menu = new ToolStripMenuItem();
                        menu.Text = dataSource.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menu.Tag = dataSource.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(menu);
                        menu.Click += new System.EventHandler(this.Submenu_Click);
                    }
                }
                else
                {
                    ToolStripMenuItem menu = new ToolStripMenuItem();
                    menu.Text = "(无票据样式)";
                    menu.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(menu);
                    menu.Click += new System.EventHandler(this.Submenu_Click);

                    menu = new ToolStripMenuItem();
                    menu.Text = "(无票据样式)";
                    menu.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(menu);
                    menu.Click += new System.EventHandler(this.Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                int layoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                if (layoutID > 0)
                {
                    DataGridViewRow rowItem = this.dgvReceipt.CurrentRow;

                    if (rowItem != null)
                    {
                        int receiptID = Convert.ToInt32(rowItem.Cells["ReceiptID"].Value);

                        DataSet printData = InvoiceManagerLogic.Instance.GetInvoicePrintData(receiptID, Constant.LetterMarket.b_repair_orders.ToString());
                        if (printData != null && printData.Tables.Count > 1 && printData.Tables[0].Rows.Count > 0)
                        {
                            string[] formatAmountColumns = { "Receivables", "ReceiptAmount" };
                            string[] formatWeightColumns = { "Weight" };
                            string[] formatQuantityColumns = { "RepairQuantity", "ReceiptQuantity", "FinishQuantity" };
                            string amountDecimals = Constant.DecimalPlacesFour.ToString();

                            Common.Instance.FormatAmountDecimalplaces(formatAmountColumns, formatWeightColumns, formatQuantityColumns, ref printData, amountDecimals);

                            FrmInvoicePrint invoicePrint = FrmInvoicePrint.Instance();
                            invoicePrint.InvoiceLayoutID = layoutID;
                            invoicePrint.BusinessType = Constant.LetterMarket.b_repair_orders.ToString();
                            invoicePrint.DataSource = printData;
                            invoicePrint.InvoiceID = receiptID;
                            DialogResult flag = invoicePrint.ShowDialog();

                            if (flag == DialogResult.OK)
                            {
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置箱数和片数
        /// </summary>
        /// <param name="rowItem">行数据</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long boxNumber = 0L;
                long pieceNumber = 0L;
                decimal quantity = 0M;
                byte circulateType = 0;
                int packageContent = 0;
                decimal acreage = 0;

                if (!String.IsNullOrEmpty(rowItem.Cells["RepairQuantity"].Value + "")) { quantity = Convert.ToDecimal(rowItem.Cells["RepairQuantity"].Value); }
                if (!String.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + "")) { circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value); }
                if (!String.IsNullOrEmpty(rowItem.Cells["Package"].Value + "")) { packageContent = Convert.ToInt32(rowItem.Cells["Package"].Value); }
                if (!String.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + "")) { acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value); }

                switch (circulateType)
                {
                    case 1:
                        if (packageContent > 0)
                        {
                            if (quantity >= 0) { boxNumber = Convert.ToInt64(Math.Floor(quantity / packageContent)); }
                            else { boxNumber = Convert.ToInt64(Math.Ceiling(quantity / packageContent)); }

                            pieceNumber = Convert.ToInt64(quantity % packageContent);
                        }
                        rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                        break;
                    case 2:
                        if (packageContent > 0 && acreage > 0)
                        {
                            long pieceCount = 0;
                            if (quantity >= 0)
                            {
                                pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                                boxNumber = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / packageContent)));
                            }
                            else
                            {
                                pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                                boxNumber = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / packageContent)));
                            }
                            pieceNumber = Convert.ToInt64(pieceCount % packageContent);

                        }
                        rowItem.Cells["M2"].Value = quantity.ToString("F6");
                        break;
                    default:
                        boxNumber = 0;
                        pieceNumber = 1;
                        rowItem.Cells["M2"].Value = quantity.ToString("F6");
                        break;
                }

                rowItem.Cells["Box"].Value = boxNumber;
                rowItem.Cells["Piece"].Value = pieceNumber;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清空条件按钮点击事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            this.txtReceiptNo.Clear();
            this.txtArrangementNo.Clear();
            this.txtRemarks.Clear();
            this.chklReceiptType.AllItemCheck();
            this.txtSalesNo.Clear();
            this.txtServiceStaff.Clear();
            this.txtPrintTimes.Clear();
            this.txtContacts.Clear();
            this.txtOtherContact.Clear();
            this.txtTelephone.Clear();
            this.chkAccountDate.Checked = false;
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateFrom.Value = DateTime.Now;
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();

                this.Tag = false;
                if (this.chklReceiptType.SelectedValues.Length <= 0 || this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    this.dgvReceipt.DataSource = null;
                    this.dgvDetail.DataSource = null;
                    this.SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                this.txtRemarks.Focus();

                this._receipt = GetSearchCondition();
                this._receipt.IsSearchReceipt = true;

                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                this.EnableControls(false);
                DataSet dsReceipt = (DataSet)this.DoAsync(new AsyncMethod(this.GetReceipt));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;

                this.SetControlStatus();

                if (dsReceipt != null && dsReceipt.Tables.Count > 0)
                {
                    int rowIndex = this._selectedRowIndex;

                    this.dgvReceipt.DataSource = dsReceipt.Tables[0];
                    this.Tag = true;

                    if (dsReceipt.Tables[0].Rows.Count > 0)
                    {
                        if (this.dgvReceipt.Rows.Count > rowIndex)
                        {
                            this._selectedRowIndex = rowIndex;
                            this.dgvReceipt.Rows[rowIndex].Selected = true;
                            this.dgvReceipt.CurrentCell = this.dgvReceipt.Rows[rowIndex].Cells["ReceiptNo"];
                        }
                        else if (this.dgvReceipt.Rows.Count <= rowIndex)
                        {
                            this.dgvReceipt.Rows[this.dgvReceipt.Rows.Count - 1].Selected = true;
                            this.dgvReceipt.CurrentCell = this.dgvReceipt.Rows[this.dgvReceipt.Rows.Count - 1].Cells["ReceiptNo"];
                        }
                    }
                    else
                    {
                        DataTable dataTable = (DataTable)this.dgvReceipt.DataSource;

                        if (dataTable != null && dataTable.Rows.Count > 0)
                        {
                            dataTable.Rows.Clear();
                        }

                        this.dgvReceipt.DataSource = dataTable;
                        this.dgvDetail.DataSource = null;

                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                this.SetButtonStatus();
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 打印次数离开事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!String.IsNullOrEmpty(this.txtPrintTimes.Text.Trim()))
                {
                    string printTimesText = this.txtPrintTimes.Text.Trim();
                    byte result = 0;
                    byte.TryParse(printTimesText, out result);

                    if (!"0".Equals(printTimesText) && result == 0)
                    {
                        this.txtPrintTimes.Clear();
                    }
                    else if (result > 255)
                    {
                        this.txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印次数按键事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 查询条件
        /// </summary>
        /// <returns>查询条件</returns>
        private RepairReceipt GetSearchCondition()
        {
            RepairReceipt cond = new RepairReceipt();

            cond.ReceiptNo = this.txtReceiptNo.Text.Trim();
            cond.ArrangementNo = this.txtArrangementNo.Text.Trim();
            cond.Remarks = this.txtRemarks.Text.Trim();

            cond.ReceiptTypeStatus = this.chklReceiptType.SelectedValues;

            if (this.chkAccountDate.Checked)
            {
                cond.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                cond.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
            }

            if (!string.IsNullOrEmpty(this.txtSalesNo.Text.Trim())) { cond.SalesNo = this.txtSalesNo.Text.Trim(); }
            if (!string.IsNullOrEmpty(this.txtServiceStaff.Text.Trim())) { cond.ServiceStaffName = this.txtServiceStaff.Text.Trim(); }
            if (!string.IsNullOrEmpty(this.txtPrintTimes.Text.Trim())) { cond.PrintTimes = Convert.ToInt32(this.txtPrintTimes.Text.Trim()); }
            cond.Contacts = this.txtContacts.Text.Trim();
            cond.OtherContact = this.txtOtherContact.Text.Trim();
            if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim())) { cond.Telephone = this.txtTelephone.Text.Trim(); }

            return cond;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void FrmRepairReceipt_Load(object sender, EventArgs e)
        {
            Common.Instance.GetDisplayColumns(this.dgvDetail);
            CommonLogic.Instance.SetLoadFormHideColumns(this.dgvDetail, Constant.HiddenColumns.REPAIR_RECEIPT.ToString());
            this.dgvReceipt.AutoGenerateColumns = false;
            this.dgvDetail.AutoGenerateColumns = false;
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            this.SetPrintBarcodeLayout();
            this.chklReceiptType.AllItemCheck();
            this.dgvDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.COMMON_DECIMALPLACES_WEIGHT);
            this.SetButtonVisible();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void FrmRepairReceipt_FormClosed(object sender, FormClosedEventArgs e)
        {
            FrmRepairReceipt._instance = null;
        }

        /// <summary>
        /// 账务日期点击事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 网格进入事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void dgvReceipt_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvReceipt.CurrentCell != null) { this._selectedRowIndex = this.dgvReceipt.CurrentCell.RowIndex; }

                this.SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 网格上按键事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void dgvReceipt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvReceipt.CurrentRow != null && !string.IsNullOrEmpty(this.dgvReceipt.CurrentRow.Cells[this.dgvReceipt.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvReceipt.CurrentRow.Cells[this.dgvReceipt.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 网格上按键事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 showHideCol = new S_CMN_031(Constant.HiddenColumns.REPAIR_RECEIPT.ToString());

                    DialogResult result = showHideCol.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hideCol = showHideCol.CurrentHideColumn;
                        string allCol = showHideCol.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDetail, allCol, hideCol);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 网格鼠标按下事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void dgvReceipt_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                this.Tag = false;
                this.dgvReceipt.CurrentRow.Selected = false;
                this.Tag = true;
                this.dgvReceipt.Rows[e.RowIndex].Selected = true;
                this.dgvReceipt.CurrentCell = this.dgvReceipt.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 网格选中行改变事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void dgvReceipt_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToBoolean(this.Tag) && this.dgvReceipt.CurrentCell != null && Convert.ToBoolean(this.dgvReceipt.Tag))
                {
                    if (this.dgvReceipt.CurrentCell != null)
                    {
                        this.dgvDetail.DataSource = null;
                        this._receiptID = Convert.ToInt32(this.dgvReceipt.Rows[this._selectedRowIndex].Cells["ReceiptID"].Value);
                        this._receipt = new RepairReceipt();
                        this._receipt.ReceiptID = this._receiptID;
                        this._receipt.IsSearchDetail = true;

                        DataSet dsResult = (DataSet)this.DoAsync(new AsyncMethod(this.GetReceipt));

                        this._receipt.Contacts = this.txtContacts.Text.Trim();
                        this._receipt.OtherContact = this.txtOtherContact.Text.Trim();

                        this.SetControlStatus();

                        if (dsResult != null && dsResult.Tables.Count > 0)
                        {
                            DataTable dataTable = dsResult.Tables[0];

                            if (dataTable.Rows.Count > 0) { this.FormatDataTableColumnQuantityData(ref dataTable); }

                            this.dgvDetail.DataSource = dataTable;

                            //计算箱数和片数
                            foreach (DataGridViewRow row in this.dgvDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(row.Cells["DetailID"].Value + ""))
                                {
                                    this.SetBoxAndPiece(row);
                                }
                            }
                        }
                    }
                }
                else if (this.dgvReceipt.CurrentCell == null)
                {
                    this.dgvDetail.DataSource = null;
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnCancel.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = false;
                }

                this.SetButtonStatus();
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 工具栏事件

        /// <summary>
        /// 新建按钮点击事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddRepairReceipt frmAddRepairReceipt = new FrmAddRepairReceipt();
                DialogResult flag = frmAddRepairReceipt.ShowDialog();

                if (flag.Equals(DialogResult.OK))
                {
                    List<int> receiptIDList = frmAddRepairReceipt.ReceiptIDList;

                    int[] idList = new int[receiptIDList.Count];

                    for (int i = 0; i < receiptIDList.Count; i++)
                    {
                        idList[i] = receiptIDList[i];
                    }

                    this._receipt = new RepairReceipt();
                    this._receipt.IDList = idList;
                    this._receipt.IsSearchReceipt = true;

                    this.EnableControls(false);
                    DataSet dsReceipt = (DataSet)this.DoAsync(new AsyncMethod(this.GetReceipt));
                    this.EnableControls(true);

                    this.SetControlStatus();

                    if (dsReceipt != null)
                    {
                        this.Tag = true;
                        this.dgvReceipt.DataSource = dsReceipt.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 撤销回执单按钮点击事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void tsbtnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow rowItem = this.dgvReceipt.CurrentRow;

                if (rowItem != null)
                {
                    int receiptType = Convert.ToInt32(rowItem.Cells["ReceiptType"].Value);

                    int flag = 0;

                    if (receiptType == 0)
                    {
                        DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "维修回执单", "撤销"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            this._receiptID = Convert.ToInt32(rowItem.Cells["ReceiptID"].Value);

                            this.EnableControls(false);
                            flag = (int)this.DoAsync(new AsyncMethod(this.CancelRepairReceipt));
                            this.EnableControls(true);

                            this.SetControlStatus();
                        }
                        if (result == DialogResult.No) { return; }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该维修安排单不符合撤销操作的条件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (flag > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "维修回执单", "撤销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == flag)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (flag == Constant.RETURN_IS_FNC_TOFINANCEFLAG)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据已生成凭证"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "维修回执单", "撤销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽按钮点击事件
        /// </summary>
        /// <param name="sender">触发控件</param>
        /// <param name="e">触发事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvReceipt.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 控件定义

        /// <summary>
        /// 回执单
        /// </summary>
        private dkDataGridView dgvReceipt;
        /// <summary>
        /// 回执类型
        /// </summary>
        private dkStatusCheckBox chklReceiptType;
        /// <summary>
        /// 查询条件组
        /// </summary>
        private Framework.Controls.dkGroupBox gbxCondition;
        /// <summary>
        /// 其他联系方式
        /// </summary>
        private dkLabel lblOtherContact;
        /// <summary>
        /// 联系人
        /// </summary>
        private dkLabel lblContacts;
        /// <summary>
        /// 其他联系方式
        /// </summary>
        private TextBox txtOtherContact;
        /// <summary>
        /// 联系人
        /// </summary>
        private TextBox txtContacts;
        /// <summary>
        /// 截至日期
        /// </summary>
        private DateTimePicker dtpAccountDateTo;
        /// <summary>
        /// 起始日期
        /// </summary>
        private DateTimePicker dtpAccountDateFrom;
        /// <summary>
        /// 备注
        /// </summary>
        private TextBox txtRemarks;
        /// <summary>
        /// 备注
        /// </summary>
        private dkLabel lblRemarks;
        /// <summary>
        /// 回执单号
        /// </summary>
        private TextBox txtReceiptNo;
        /// <summary>
        /// 回执单号
        /// </summary>
        private dkLabel lblReceiptNo;
        /// <summary>
        /// 清空条件按钮
        /// </summary>
        private Framework.Controls.dkButton btnClearCondition;
        /// <summary>
        /// 查询按钮
        /// </summary>
        private Framework.Controls.dkButton btnSearch;
        /// <summary>
        /// 工具栏
        /// </summary>
        private ToolStrip tsrOperate;
        /// <summary>
        /// 新建按钮
        /// </summary>
        private ToolStripButton tsbtnAdd;
        /// <summary>
        /// 撤销回执单按钮
        /// </summary>
        private ToolStripButton tsbtnCancel;
        /// <summary>
        /// 自适应按钮
        /// </summary>
        private ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// 安排单号
        /// </summary>
        private TextBox txtArrangementNo;
        /// <summary>
        /// 安排单单号
        /// </summary>
        private dkLabel lblArrangementNo;
        /// <summary>
        /// 回执明细
        /// </summary>
        private dkDataGridView dgvDetail;
        /// <summary>
        /// 关闭工具按钮分割符
        /// </summary>
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private ToolStripButton tsbtnClose;
        /// <summary>
        /// 回执单和回执明细拆分器
        /// </summary>
        private SplitContainer splSplit;
        /// <summary>
        /// 打印
        /// </summary>
        private ToolStripDropDownButton tsbtnPrint;
        /// <summary>
        /// 打印次数
        /// </summary>
        private TextBox txtPrintTimes;
        /// <summary>
        /// 客服人员
        /// </summary>
        private dkLabel dkLabel1;
        /// <summary>
        /// 销售单号
        /// </summary>
        private dkLabel lblAddress;
        /// <summary>
        /// 销售单号
        /// </summary>
        private TextBox txtSalesNo;
        /// <summary>
        /// 客服人员
        /// </summary>
        private TextBox txtServiceStaff;
        /// <summary>
        /// 打印次数
        /// </summary>
        private dkLabel lblReviewer;
        /// <summary>
        /// 补打票据
        /// </summary>
        private ToolStripDropDownButton tsbtnReprintReceipt;
        /// <summary>
        /// 回执单号
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptNo;
        /// <summary>
        /// 安排单号
        /// </summary>
        private DataGridViewTextBoxColumn ArrangementNo;
        /// <summary>
        /// 回执类型
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptTypeName;
        /// <summary>
        /// 费用审核标识
        /// </summary>
        private DataGridViewCheckBoxColumn FeeAuditFlag;
        /// <summary>
        /// 账务日期
        /// </summary>
        private DataGridViewTextBoxColumn AccountDate;
        /// <summary>
        /// 回执类型
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptType;
        /// <summary>
        /// 票据样式
        /// </summary>
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        /// <summary>
        /// 客服人员
        /// </summary>
        private DataGridViewTextBoxColumn ServiceStaffName;
        /// <summary>
        /// 打印次数
        /// </summary>
        private DataGridViewTextBoxColumn PrintTimes;
        /// <summary>
        /// 备注
        /// </summary>
        private DataGridViewTextBoxColumn Remark;
        /// <summary>
        /// 回执ID
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptID;
        /// <summary>
        /// 安排单ID
        /// </summary>
        private DataGridViewTextBoxColumn ArrangementID;
        /// <summary>
        /// 维修单号
        /// </summary>
        private DataGridViewTextBoxColumn RepairNo;
        /// <summary>
        /// 唯一编码
        /// </summary>
        private DataGridViewTextBoxColumn OnlyCode;
        /// <summary>
        /// 商品编码
        /// </summary>
        private DataGridViewTextBoxColumn Code;
        /// <summary>
        /// 回执标识
        /// </summary>
        private DataGridViewCheckBoxColumn ReceiptFlag;
        /// <summary>
        /// 明细回执类型
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptStatusName;
        /// <summary>
        /// 销售单号
        /// </summary>
        private DataGridViewTextBoxColumn SalesNo;
        /// <summary>
        /// 客户编码
        /// </summary>
        private DataGridViewTextBoxColumn CustomerCode;
        /// <summary>
        /// 客户名称
        /// </summary>
        private DataGridViewTextBoxColumn CustomerName;
        /// <summary>
        /// 客户地址
        /// </summary>
        private DataGridViewTextBoxColumn Address;
        /// <summary>
        /// 品牌
        /// </summary>
        private DataGridViewTextBoxColumn BrandName;
        /// <summary>
        /// 种类
        /// </summary>
        private DataGridViewTextBoxColumn KindName;
        /// <summary>
        /// 品种
        /// </summary>
        private DataGridViewTextBoxColumn VarietyName;
        /// <summary>
        /// 系列
        /// </summary>
        private DataGridViewTextBoxColumn SeriesName;
        /// <summary>
        /// 计量单位
        /// </summary>
        private DataGridViewTextBoxColumn UnitName;
        /// <summary>
        /// 小数位数
        /// </summary>
        private DataGridViewTextBoxColumn Decimalplaces;
        /// <summary>
        /// 商品规格
        /// </summary>
        private DataGridViewTextBoxColumn Specification;
        /// <summary>
        /// 色号
        /// </summary>
        private DataGridViewTextBoxColumn ColorNumber;
        /// <summary>
        /// 维修数量
        /// </summary>
        private DataGridViewTextBoxColumn RepairQuantity;
        /// <summary>
        /// 完成数量
        /// </summary>
        private DataGridViewTextBoxColumn FinishQuantity;
        /// <summary>
        /// 回执数量
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptQuantity;
        /// <summary>
        /// 包装
        /// </summary>
        private DataGridViewTextBoxColumn Package;
        /// <summary>
        /// 重量
        /// </summary>
        private DataGridViewTextBoxColumn Weight;
        /// <summary>
        /// 面积
        /// </summary>
        private DataGridViewTextBoxColumn Acreage;
        /// <summary>
        /// 维修数量箱
        /// </summary>
        private DataGridViewTextBoxColumn Box;
        /// <summary>
        /// 维修数量片
        /// </summary>
        private DataGridViewTextBoxColumn Piece;
        /// <summary>
        /// 平米数
        /// </summary>
        private DataGridViewTextBoxColumn M2;
        /// <summary>
        /// 保修日期
        /// </summary>
        private DataGridViewTextBoxColumn WarrantyDate;
        /// <summary>
        /// 商品名称
        /// </summary>
        private DataGridViewTextBoxColumn GoodsName;
        /// <summary>
        /// 联系人
        /// </summary>
        private DataGridViewTextBoxColumn Contacts;
        /// <summary>
        /// 其他联系方式
        /// </summary>
        private DataGridViewTextBoxColumn OtherContact;
        /// <summary>
        /// 扩展属性
        /// </summary>
        private DataGridViewTextBoxColumn ExpandAttribute;
        /// <summary>
        /// 扩展属性二
        /// </summary>
        private DataGridViewTextBoxColumn ExpandAttribute2;
        /// <summary>
        /// 维修单备注
        /// </summary>
        private DataGridViewTextBoxColumn RepairRemarks;
        /// <summary>
        /// 备注
        /// </summary>
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// 维修单明细ID
        /// </summary>
        private DataGridViewTextBoxColumn DetailID;
        /// <summary>
        /// 维修单ID
        /// </summary>
        private DataGridViewTextBoxColumn RepairID;
        /// <summary>
        /// 品牌ID
        /// </summary>
        private DataGridViewTextBoxColumn BrandID;
        /// <summary>
        /// 计量单位ID
        /// </summary>
        private DataGridViewTextBoxColumn UnitID;
        /// <summary>
        /// 系列ID
        /// </summary>
        private DataGridViewTextBoxColumn SeriesID;
        /// <summary>
        /// 种类ID
        /// </summary>
        private DataGridViewTextBoxColumn KindID;
        /// <summary>
        /// 品种ID
        /// </summary>
        private DataGridViewTextBoxColumn VarietyID;
        /// <summary>
        /// 销售单明细ID
        /// </summary>
        private DataGridViewTextBoxColumn SalesDetailID;
        /// <summary>
        /// 商品编码ID
        /// </summary>
        private DataGridViewTextBoxColumn CodeID;
        /// <summary>
        /// 流通方式
        /// </summary>
        private DataGridViewTextBoxColumn CirculateType;
        /// <summary>
        /// 联系电话
        /// </summary>
        private TextBox txtTelephone;
        /// <summary>
        /// 联系电话
        /// </summary>
        private dkLabel lblTelephone;
        /// <summary>
        /// 联系电话
        /// </summary>
        private DataGridViewTextBoxColumn Telephone;

        #endregion
    }
}
