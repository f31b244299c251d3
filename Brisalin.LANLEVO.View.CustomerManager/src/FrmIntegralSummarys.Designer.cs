using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public class FrmIntegralSummarys : Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker dtpAccountMonth;
        private System.Windows.Forms.DateTimePicker dtpAccountYear;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpAccount;
        private Framework.Controls.dkDataGridView dgvMember;
        private System.Windows.Forms.TabPage tpEnter;
        private Framework.Controls.dkDataGridView dgvInIntegral;
        private System.Windows.Forms.TabPage tpOut;
        private Framework.Controls.dkLabel lblAccountDate;
        private Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Framework.Controls.ComboBoxEx cbType;
        private Framework.Controls.dkDataGridView dgvOutIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMemberTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InitIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn PointsForIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdjustIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntegralQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMemberTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMemberID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OMemberTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OOrderIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSalesIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPointsForIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn OAdjustIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResetIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn OIntegralQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OMemberTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OMemberID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentInIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentOutIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndingIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MemberTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期期初;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期入库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期出库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期期末;

        #region 实例化窗体
        private static FrmIntegralSummarys _instance; //声明单态窗体变量
        #endregion

        private int _selectedRowIndex = 0;
        private Framework.WebServiceClient.GalreDor.MemberCard _memberCard;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntegralSummarys));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.cbType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.dtpAccountMonth = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountYear = new System.Windows.Forms.DateTimePicker();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpAccount = new System.Windows.Forms.TabPage();
            this.dgvMember = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpEnter = new System.Windows.Forms.TabPage();
            this.dgvInIntegral = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.IMemberTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InitIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PointsForIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdjustIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntegralQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMemberTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpOut = new System.Windows.Forms.TabPage();
            this.dgvOutIntegral = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OMemberTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OOrderIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSalesIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPointsForIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OAdjustIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResetIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OIntegralQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OMemberTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OMemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.AccountYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpeningIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentInIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentOutIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndingIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemberTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期期初 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期入库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期出库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期期末 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tpAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMember)).BeginInit();
            this.tpEnter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInIntegral)).BeginInit();
            this.tpOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutIntegral)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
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
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lblCustomerName);
            this.panel1.Controls.Add(this.txtCustomerName);
            this.panel1.Controls.Add(this.lblCustomerCode);
            this.panel1.Controls.Add(this.txtCustomerCode);
            this.panel1.Controls.Add(this.cbType);
            this.panel1.Controls.Add(this.dtpAccountMonth);
            this.panel1.Controls.Add(this.dtpAccountYear);
            this.panel1.Controls.Add(this.tabDetail);
            this.panel1.Controls.Add(this.lblAccountDate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 1;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(358, 15);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 3;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(417, 12);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 4;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(184, 16);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 1;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(243, 12);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 2;
            // 
            // cbType
            // 
            this.cbType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbType.BackgroundImage")));
            this.cbType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbType.ColorList")));
            this.cbType.ColorMember = "";
            this.cbType.ColorValue = new string[0];
            this.cbType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbType.DataSource = null;
            this.cbType.DisplayMember = "MemberTypeName";
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.DropDownWidth = 110;
            this.cbType.EditingControlFormattedValue = resources.GetObject("cbType.EditingControlFormattedValue");
            this.cbType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbType.HasError = false;
            this.cbType.IsBlankable = false;
            this.cbType.IsMustInput = false;
            this.cbType.Location = new System.Drawing.Point(12, 13);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(156, 20);
            this.cbType.TabIndex = 0;
            this.cbType.Title = "会员类型";
            this.cbType.TitleVisible = true;
            this.cbType.ToolTipMessage = null;
            this.cbType.ValueMember = "MemberTypeID";
            // 
            // dtpAccountMonth
            // 
            this.dtpAccountMonth.CustomFormat = "MM";
            this.dtpAccountMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountMonth.Location = new System.Drawing.Point(657, 9);
            this.dtpAccountMonth.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountMonth.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountMonth.Name = "dtpAccountMonth";
            this.dtpAccountMonth.ShowUpDown = true;
            this.dtpAccountMonth.Size = new System.Drawing.Size(41, 21);
            this.dtpAccountMonth.TabIndex = 7;
            // 
            // dtpAccountYear
            // 
            this.dtpAccountYear.CustomFormat = "yyyy";
            this.dtpAccountYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountYear.Location = new System.Drawing.Point(600, 9);
            this.dtpAccountYear.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountYear.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountYear.Name = "dtpAccountYear";
            this.dtpAccountYear.ShowUpDown = true;
            this.dtpAccountYear.Size = new System.Drawing.Size(51, 21);
            this.dtpAccountYear.TabIndex = 6;
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpAccount);
            this.tabDetail.Controls.Add(this.tpEnter);
            this.tabDetail.Controls.Add(this.tpOut);
            this.tabDetail.Location = new System.Drawing.Point(3, 39);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(886, 544);
            this.tabDetail.TabIndex = 8;
            // 
            // tpAccount
            // 
            this.tpAccount.Controls.Add(this.dgvMember);
            this.tpAccount.Location = new System.Drawing.Point(4, 21);
            this.tpAccount.Margin = new System.Windows.Forms.Padding(0);
            this.tpAccount.Name = "tpAccount";
            this.tpAccount.Size = new System.Drawing.Size(878, 519);
            this.tpAccount.TabIndex = 0;
            this.tpAccount.Text = "积分信息";
            this.tpAccount.UseVisualStyleBackColor = true;
            // 
            // dgvMember
            // 
            this.dgvMember.AllowUserToAddRows = false;
            this.dgvMember.AllowUserToDeleteRows = false;
            this.dgvMember.AllowUserToModifyRows = true;
            this.dgvMember.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvMember.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMember.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvMember.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvMember.CellHeight = 23;
            this.dgvMember.ChildNodeColumnName = null;
            this.dgvMember.ChildNodeColumnText = null;
            this.dgvMember.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMember.ColumnDeep = 1;
            this.dgvMember.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMember.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMember.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountYear,
            this.AccountMonth,
            this.MemberTypeName,
            this.CustomerCode,
            this.CustomerName,
            this.OpeningIntegral,
            this.CurrentInIntegral,
            this.CurrentOutIntegral,
            this.EndingIntegral,
            this.TotalAmount,
            this.Remarks,
            this.MemberID,
            this.MemberTypeID,
            this.本期期初,
            this.本期入库,
            this.本期出库,
            this.本期期末});
            this.dgvMember.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvMember.ContextMenuVisible = ((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.TREECONTROL |  Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.FORMATTING |  Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AUTOCOLUMNWIDTH)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMember.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMember.DynamicColumnName = "";
            this.dgvMember.EnableHeadersVisualStyles = false;
            this.dgvMember.HasNode = false;
            this.dgvMember.ImageList = null;
            this.dgvMember.IsAutoCountSum = true;
            this.dgvMember.IsAutoResizeColumns = false;
            this.dgvMember.IsClickF12 = false;
            this.dgvMember.IsSubTotalFlag = false;
            this.dgvMember.Location = new System.Drawing.Point(0, 0);
            this.dgvMember.MultiSelect = false;
            this.dgvMember.Name = "dgvMember";
            this.dgvMember.NodeColumnName = "";
            this.dgvMember.ReadOnly = true;
            this.dgvMember.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMember.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMember.RowHeadersWidth = 50;
            this.dgvMember.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvMember.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMember.RowTemplate.Height = 21;
            this.dgvMember.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMember.Size = new System.Drawing.Size(878, 519);
            this.dgvMember.SortOrderColumnName = null;
            this.dgvMember.TabIndex = 0;
            this.dgvMember.Tag = true;
            this.dgvMember.TotalCountFormula = null;
            this.dgvMember.TotalCountName = null;
            this.dgvMember.TotalSumColumns = null;
            this.dgvMember.ViewRowFilter = "";
            this.dgvMember.VirtualNodes = false;
            this.dgvMember.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMember_CellDoubleClick);
            this.dgvMember.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvMember_KeyDown);
            this.dgvMember.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMember_CellEnter);
            // 
            // tpEnter
            // 
            this.tpEnter.Controls.Add(this.dgvInIntegral);
            this.tpEnter.Location = new System.Drawing.Point(4, 21);
            this.tpEnter.Margin = new System.Windows.Forms.Padding(0);
            this.tpEnter.Name = "tpEnter";
            this.tpEnter.Size = new System.Drawing.Size(878, 519);
            this.tpEnter.TabIndex = 1;
            this.tpEnter.Text = "收入信息";
            this.tpEnter.UseVisualStyleBackColor = true;
            // 
            // dgvInIntegral
            // 
            this.dgvInIntegral.AllowUserToAddRows = false;
            this.dgvInIntegral.AllowUserToDeleteRows = false;
            this.dgvInIntegral.AllowUserToModifyRows = true;
            this.dgvInIntegral.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInIntegral.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvInIntegral.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInIntegral.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInIntegral.CellHeight = 23;
            this.dgvInIntegral.ChildNodeColumnName = null;
            this.dgvInIntegral.ChildNodeColumnText = null;
            this.dgvInIntegral.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInIntegral.ColumnDeep = 1;
            this.dgvInIntegral.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInIntegral.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvInIntegral.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInIntegral.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IMemberTypeName,
            this.ICustomerCode,
            this.ICustomerName,
            this.InitIntegral,
            this.OrderIntegral,
            this.SalesIntegral,
            this.PointsForIntegral,
            this.AdjustIntegral,
            this.IntegralQuantity,
            this.IMemberTypeID,
            this.IMemberID});
            this.dgvInIntegral.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvInIntegral.ContextMenuVisible = ((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.TREECONTROL |  Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.FORMATTING |  Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AUTOCOLUMNWIDTH)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInIntegral.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvInIntegral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInIntegral.DynamicColumnName = "";
            this.dgvInIntegral.EnableHeadersVisualStyles = false;
            this.dgvInIntegral.HasNode = false;
            this.dgvInIntegral.ImageList = null;
            this.dgvInIntegral.IsAutoCountSum = true;
            this.dgvInIntegral.IsAutoResizeColumns = false;
            this.dgvInIntegral.IsClickF12 = false;
            this.dgvInIntegral.IsSubTotalFlag = false;
            this.dgvInIntegral.Location = new System.Drawing.Point(0, 0);
            this.dgvInIntegral.MultiSelect = false;
            this.dgvInIntegral.Name = "dgvInIntegral";
            this.dgvInIntegral.NodeColumnName = "";
            this.dgvInIntegral.ReadOnly = true;
            this.dgvInIntegral.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInIntegral.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvInIntegral.RowHeadersWidth = 50;
            this.dgvInIntegral.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInIntegral.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvInIntegral.RowTemplate.Height = 21;
            this.dgvInIntegral.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInIntegral.Size = new System.Drawing.Size(878, 519);
            this.dgvInIntegral.SortOrderColumnName = null;
            this.dgvInIntegral.TabIndex = 0;
            this.dgvInIntegral.Tag = true;
            this.dgvInIntegral.TotalCountFormula = null;
            this.dgvInIntegral.TotalCountName = null;
            this.dgvInIntegral.TotalSumColumns = null;
            this.dgvInIntegral.ViewRowFilter = "";
            this.dgvInIntegral.VirtualNodes = false;
            this.dgvInIntegral.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInIntegral_KeyDown);
            // 
            // IMemberTypeName
            // 
            this.IMemberTypeName.DataPropertyName = "MemberTypeName";
            this.IMemberTypeName.HeaderText = "会员类型";
            this.IMemberTypeName.Name = "IMemberTypeName";
            this.IMemberTypeName.ReadOnly = true;
            // 
            // ICustomerCode
            // 
            this.ICustomerCode.DataPropertyName = "CustomerCode";
            this.ICustomerCode.HeaderText = "会员编码";
            this.ICustomerCode.Name = "ICustomerCode";
            this.ICustomerCode.ReadOnly = true;
            // 
            // ICustomerName
            // 
            this.ICustomerName.DataPropertyName = "CustomerName";
            this.ICustomerName.HeaderText = "会员名称";
            this.ICustomerName.Name = "ICustomerName";
            this.ICustomerName.ReadOnly = true;
            // 
            // InitIntegral
            // 
            this.InitIntegral.DataPropertyName = "InitIntegral";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InitIntegral.DefaultCellStyle = dataGridViewCellStyle11;
            this.InitIntegral.HeaderText = "初始积分";
            this.InitIntegral.Name = "InitIntegral";
            this.InitIntegral.ReadOnly = true;
            // 
            // OrderIntegral
            // 
            this.OrderIntegral.DataPropertyName = "OrderIntegral";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderIntegral.DefaultCellStyle = dataGridViewCellStyle12;
            this.OrderIntegral.HeaderText = "订单积分";
            this.OrderIntegral.Name = "OrderIntegral";
            this.OrderIntegral.ReadOnly = true;
            // 
            // SalesIntegral
            // 
            this.SalesIntegral.DataPropertyName = "SalesIntegral";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesIntegral.DefaultCellStyle = dataGridViewCellStyle13;
            this.SalesIntegral.HeaderText = "销售单积分";
            this.SalesIntegral.Name = "SalesIntegral";
            this.SalesIntegral.ReadOnly = true;
            // 
            // PointsForIntegral
            // 
            this.PointsForIntegral.DataPropertyName = "PointsForIntegral";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PointsForIntegral.DefaultCellStyle = dataGridViewCellStyle14;
            this.PointsForIntegral.HeaderText = "积分兑换";
            this.PointsForIntegral.Name = "PointsForIntegral";
            this.PointsForIntegral.ReadOnly = true;
            // 
            // AdjustIntegral
            // 
            this.AdjustIntegral.DataPropertyName = "AdjustIntegral";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AdjustIntegral.DefaultCellStyle = dataGridViewCellStyle15;
            this.AdjustIntegral.HeaderText = "积分调整";
            this.AdjustIntegral.Name = "AdjustIntegral";
            this.AdjustIntegral.ReadOnly = true;
            // 
            // IntegralQuantity
            // 
            this.IntegralQuantity.DataPropertyName = "IntegralQuantity";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.IntegralQuantity.DefaultCellStyle = dataGridViewCellStyle16;
            this.IntegralQuantity.HeaderText = "积分小计";
            this.IntegralQuantity.Name = "IntegralQuantity";
            this.IntegralQuantity.ReadOnly = true;
            // 
            // IMemberTypeID
            // 
            this.IMemberTypeID.DataPropertyName = "MemberTypeID";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.IMemberTypeID.DefaultCellStyle = dataGridViewCellStyle17;
            this.IMemberTypeID.HeaderText = "MemberTypeID";
            this.IMemberTypeID.Name = "IMemberTypeID";
            this.IMemberTypeID.ReadOnly = true;
            this.IMemberTypeID.Visible = false;
            // 
            // IMemberID
            // 
            this.IMemberID.DataPropertyName = "MemberID";
            this.IMemberID.HeaderText = "MemberID";
            this.IMemberID.Name = "IMemberID";
            this.IMemberID.ReadOnly = true;
            this.IMemberID.Visible = false;
            // 
            // tpOut
            // 
            this.tpOut.Controls.Add(this.dgvOutIntegral);
            this.tpOut.Location = new System.Drawing.Point(4, 21);
            this.tpOut.Margin = new System.Windows.Forms.Padding(0);
            this.tpOut.Name = "tpOut";
            this.tpOut.Size = new System.Drawing.Size(878, 519);
            this.tpOut.TabIndex = 2;
            this.tpOut.Text = "支出信息";
            this.tpOut.UseVisualStyleBackColor = true;
            // 
            // dgvOutIntegral
            // 
            this.dgvOutIntegral.AllowUserToAddRows = false;
            this.dgvOutIntegral.AllowUserToDeleteRows = false;
            this.dgvOutIntegral.AllowUserToModifyRows = true;
            this.dgvOutIntegral.AllowUserToResizeRows = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOutIntegral.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvOutIntegral.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOutIntegral.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOutIntegral.CellHeight = 23;
            this.dgvOutIntegral.ChildNodeColumnName = null;
            this.dgvOutIntegral.ChildNodeColumnText = null;
            this.dgvOutIntegral.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOutIntegral.ColumnDeep = 1;
            this.dgvOutIntegral.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOutIntegral.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvOutIntegral.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOutIntegral.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OMemberTypeName,
            this.OCustomerCode,
            this.OCustomerName,
            this.OOrderIntegral,
            this.OSalesIntegral,
            this.OPointsForIntegral,
            this.OAdjustIntegral,
            this.ResetIntegral,
            this.OIntegralQuantity,
            this.OMemberTypeID,
            this.OMemberID});
            this.dgvOutIntegral.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvOutIntegral.ContextMenuVisible = ((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.TREECONTROL |  Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.FORMATTING |  Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AUTOCOLUMNWIDTH)));
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOutIntegral.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvOutIntegral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOutIntegral.DynamicColumnName = "";
            this.dgvOutIntegral.EnableHeadersVisualStyles = false;
            this.dgvOutIntegral.HasNode = false;
            this.dgvOutIntegral.ImageList = null;
            this.dgvOutIntegral.IsAutoCountSum = true;
            this.dgvOutIntegral.IsAutoResizeColumns = false;
            this.dgvOutIntegral.IsClickF12 = false;
            this.dgvOutIntegral.IsSubTotalFlag = false;
            this.dgvOutIntegral.Location = new System.Drawing.Point(0, 0);
            this.dgvOutIntegral.MultiSelect = false;
            this.dgvOutIntegral.Name = "dgvOutIntegral";
            this.dgvOutIntegral.NodeColumnName = "";
            this.dgvOutIntegral.ReadOnly = true;
            this.dgvOutIntegral.RefreshAtHscroll = false;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOutIntegral.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvOutIntegral.RowHeadersWidth = 50;
            this.dgvOutIntegral.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOutIntegral.RowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvOutIntegral.RowTemplate.Height = 21;
            this.dgvOutIntegral.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOutIntegral.Size = new System.Drawing.Size(878, 519);
            this.dgvOutIntegral.SortOrderColumnName = null;
            this.dgvOutIntegral.TabIndex = 1;
            this.dgvOutIntegral.Tag = true;
            this.dgvOutIntegral.TotalCountFormula = null;
            this.dgvOutIntegral.TotalCountName = null;
            this.dgvOutIntegral.TotalSumColumns = null;
            this.dgvOutIntegral.ViewRowFilter = "";
            this.dgvOutIntegral.VirtualNodes = false;
            this.dgvOutIntegral.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvOutIntegral_KeyDown);
            // 
            // OMemberTypeName
            // 
            this.OMemberTypeName.DataPropertyName = "MemberTypeName";
            this.OMemberTypeName.HeaderText = "会员类型";
            this.OMemberTypeName.Name = "OMemberTypeName";
            this.OMemberTypeName.ReadOnly = true;
            // 
            // OCustomerCode
            // 
            this.OCustomerCode.DataPropertyName = "CustomerCode";
            this.OCustomerCode.HeaderText = "会员编码";
            this.OCustomerCode.Name = "OCustomerCode";
            this.OCustomerCode.ReadOnly = true;
            // 
            // OCustomerName
            // 
            this.OCustomerName.DataPropertyName = "CustomerName";
            this.OCustomerName.HeaderText = "会员名称";
            this.OCustomerName.Name = "OCustomerName";
            this.OCustomerName.ReadOnly = true;
            // 
            // OOrderIntegral
            // 
            this.OOrderIntegral.DataPropertyName = "OrderIntegral";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OOrderIntegral.DefaultCellStyle = dataGridViewCellStyle23;
            this.OOrderIntegral.HeaderText = "订单积分";
            this.OOrderIntegral.Name = "OOrderIntegral";
            this.OOrderIntegral.ReadOnly = true;
            // 
            // OSalesIntegral
            // 
            this.OSalesIntegral.DataPropertyName = "SalesIntegral";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OSalesIntegral.DefaultCellStyle = dataGridViewCellStyle24;
            this.OSalesIntegral.HeaderText = "销售单积分";
            this.OSalesIntegral.Name = "OSalesIntegral";
            this.OSalesIntegral.ReadOnly = true;
            // 
            // OPointsForIntegral
            // 
            this.OPointsForIntegral.DataPropertyName = "PointsForIntegral";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OPointsForIntegral.DefaultCellStyle = dataGridViewCellStyle25;
            this.OPointsForIntegral.HeaderText = "积分兑换";
            this.OPointsForIntegral.Name = "OPointsForIntegral";
            this.OPointsForIntegral.ReadOnly = true;
            // 
            // OAdjustIntegral
            // 
            this.OAdjustIntegral.DataPropertyName = "AdjustIntegral";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OAdjustIntegral.DefaultCellStyle = dataGridViewCellStyle26;
            this.OAdjustIntegral.HeaderText = "积分调整";
            this.OAdjustIntegral.Name = "OAdjustIntegral";
            this.OAdjustIntegral.ReadOnly = true;
            // 
            // ResetIntegral
            // 
            this.ResetIntegral.DataPropertyName = "ResetIntegral";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ResetIntegral.DefaultCellStyle = dataGridViewCellStyle27;
            this.ResetIntegral.HeaderText = "积分清零";
            this.ResetIntegral.Name = "ResetIntegral";
            this.ResetIntegral.ReadOnly = true;
            // 
            // OIntegralQuantity
            // 
            this.OIntegralQuantity.DataPropertyName = "IntegralQuantity";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OIntegralQuantity.DefaultCellStyle = dataGridViewCellStyle28;
            this.OIntegralQuantity.HeaderText = "积分小计";
            this.OIntegralQuantity.Name = "OIntegralQuantity";
            this.OIntegralQuantity.ReadOnly = true;
            // 
            // OMemberTypeID
            // 
            this.OMemberTypeID.DataPropertyName = "MemberTypeID";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OMemberTypeID.DefaultCellStyle = dataGridViewCellStyle29;
            this.OMemberTypeID.HeaderText = "MemberTypeID";
            this.OMemberTypeID.Name = "OMemberTypeID";
            this.OMemberTypeID.ReadOnly = true;
            this.OMemberTypeID.Visible = false;
            // 
            // OMemberID
            // 
            this.OMemberID.DataPropertyName = "MemberID";
            this.OMemberID.HeaderText = "MemberID";
            this.OMemberID.Name = "OMemberID";
            this.OMemberID.ReadOnly = true;
            this.OMemberID.Visible = false;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(541, 13);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 5;
            this.lblAccountDate.Text = "账务年月";
            // 
            // AccountYear
            // 
            this.AccountYear.DataPropertyName = "AccountYear";
            this.AccountYear.HeaderText = "账务年";
            this.AccountYear.Name = "AccountYear";
            this.AccountYear.ReadOnly = true;
            // 
            // AccountMonth
            // 
            this.AccountMonth.DataPropertyName = "AccountMonth";
            this.AccountMonth.HeaderText = "账务月";
            this.AccountMonth.Name = "AccountMonth";
            this.AccountMonth.ReadOnly = true;
            // 
            // MemberTypeName
            // 
            this.MemberTypeName.DataPropertyName = "MemberTypeName";
            this.MemberTypeName.HeaderText = "会员类型";
            this.MemberTypeName.Name = "MemberTypeName";
            this.MemberTypeName.ReadOnly = true;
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
            this.CustomerName.HeaderText = "会员名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // OpeningIntegral
            // 
            this.OpeningIntegral.DataPropertyName = "OpeningIntegral";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OpeningIntegral.DefaultCellStyle = dataGridViewCellStyle30;
            this.OpeningIntegral.HeaderText = "期初积分";
            this.OpeningIntegral.Name = "OpeningIntegral";
            this.OpeningIntegral.ReadOnly = true;
            // 
            // CurrentInIntegral
            // 
            this.CurrentInIntegral.DataPropertyName = "CurrentInIntegral";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CurrentInIntegral.DefaultCellStyle = dataGridViewCellStyle31;
            this.CurrentInIntegral.HeaderText = "本期积分收入";
            this.CurrentInIntegral.Name = "CurrentInIntegral";
            this.CurrentInIntegral.ReadOnly = true;
            // 
            // CurrentOutIntegral
            // 
            this.CurrentOutIntegral.DataPropertyName = "CurrentOutIntegral";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CurrentOutIntegral.DefaultCellStyle = dataGridViewCellStyle32;
            this.CurrentOutIntegral.HeaderText = "本期积分支出";
            this.CurrentOutIntegral.Name = "CurrentOutIntegral";
            this.CurrentOutIntegral.ReadOnly = true;
            // 
            // EndingIntegral
            // 
            this.EndingIntegral.DataPropertyName = "EndingIntegral";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EndingIntegral.DefaultCellStyle = dataGridViewCellStyle33;
            this.EndingIntegral.HeaderText = "期末积分";
            this.EndingIntegral.Name = "EndingIntegral";
            this.EndingIntegral.ReadOnly = true;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle34;
            this.TotalAmount.HeaderText = "可兑换金额";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // MemberID
            // 
            this.MemberID.DataPropertyName = "MemberID";
            this.MemberID.HeaderText = "MemberID";
            this.MemberID.Name = "MemberID";
            this.MemberID.ReadOnly = true;
            this.MemberID.Visible = false;
            // 
            // MemberTypeID
            // 
            this.MemberTypeID.DataPropertyName = "MemberTypeID";
            this.MemberTypeID.HeaderText = "MemberTypeID";
            this.MemberTypeID.Name = "MemberTypeID";
            this.MemberTypeID.ReadOnly = true;
            this.MemberTypeID.Visible = false;
            // 
            // 本期期初
            // 
            this.本期期初.HeaderText = "OpeningIntegral|期初积分|12";
            this.本期期初.Name = "本期期初";
            this.本期期初.ReadOnly = true;
            this.本期期初.Visible = false;
            // 
            // 本期入库
            // 
            this.本期入库.HeaderText = "CurrentInIntegral|本期积分收入|12";
            this.本期入库.Name = "本期入库";
            this.本期入库.ReadOnly = true;
            this.本期入库.Visible = false;
            // 
            // 本期出库
            // 
            this.本期出库.HeaderText = "CurrentOutIntegral|本期积分支出|12";
            this.本期出库.Name = "本期出库";
            this.本期出库.ReadOnly = true;
            this.本期出库.Visible = false;
            // 
            // 本期期末
            // 
            this.本期期末.HeaderText = "EndingIntegral|本期期末积分|12";
            this.本期期末.Name = "本期期末";
            this.本期期末.ReadOnly = true;
            this.本期期末.Visible = false;
            // 
            // FrmIntegralSummarys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmIntegralSummarys";
            this.Text = "FrmIntegralSummarys";
            this.Load += new System.EventHandler(this.FrmIntegralSummarys_Load);
            this.Shown += new System.EventHandler(this.FrmIntegralSummarys_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmIntegralSummarys_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tpAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMember)).EndInit();
            this.tpEnter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInIntegral)).EndInit();
            this.tpOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOutIntegral)).EndInit();
            this.ResumeLayout(false);
 
        }

        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        public FrmIntegralSummarys()
        {
            InitializeComponent();
            this.Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_INTEGRALSUMMARYS;
            this.tsbtnSearch.Text = Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 取得实例化对象
        /// </summary>
        /// <returns></returns>
        public static FrmIntegralSummarys Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmIntegralSummarys();
            }
            return _instance;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIntegralSummarys_Load(object sender, EventArgs e)
        {
            try
            {
                dgvInIntegral.AutoGenerateColumns = false;
                dgvMember.AutoGenerateColumns = false;
                dgvOutIntegral.AutoGenerateColumns = false;
                cbType.IsBlankable = true;
                string decimalSet = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Framework.Library.Constant.SettingType.DEBTCOST);
                dgvMember.Columns["TotalAmount"].DefaultCellStyle.Format = decimalSet;

                DataSet dsMemberType = Framework.BusinessLogic.SystemManageLogic.Instance.GetMemberType();
                if (dsMemberType != null && dsMemberType.Tables.Count > 0)
                {
                    cbType.DataSource = dsMemberType.Tables[0].Copy();
                }
            
                dtpAccountYear.Value = new DateTime(DateTime.Now.Year,DateTime.Now.Month,1);
                dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体已显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIntegralSummarys_Shown(object sender, EventArgs e)
        {
            try
            {

                dgvMember.OpenTotalRow();
                dgvMember.TotalSumColumns = new List<string>();
                dgvMember.TotalSumColumns.Add("OpeningIntegral");
                dgvMember.TotalSumColumns.Add("CurrentInIntegral");
                dgvMember.TotalSumColumns.Add("CurrentOutIntegral");
                dgvMember.TotalSumColumns.Add("EndingIntegral");

                dgvInIntegral.OpenTotalRow();
                dgvInIntegral.TotalSumColumns = new List<string>();
                dgvInIntegral.TotalSumColumns.Add("InitIntegral");
                dgvInIntegral.TotalSumColumns.Add("OrderIntegral");
                dgvInIntegral.TotalSumColumns.Add("SalesIntegral");
                dgvInIntegral.TotalSumColumns.Add("PointsForIntegral");
                dgvInIntegral.TotalSumColumns.Add("AdjustIntegral");
                dgvInIntegral.TotalSumColumns.Add("IntegralQuantity");

                dgvOutIntegral.OpenTotalRow();
                dgvOutIntegral.TotalSumColumns = new List<string>();
                dgvOutIntegral.TotalSumColumns.Add("ResetIntegral");
                dgvOutIntegral.TotalSumColumns.Add("OrderIntegral");
                dgvOutIntegral.TotalSumColumns.Add("SalesIntegral");
                dgvOutIntegral.TotalSumColumns.Add("PointsForIntegral");
                dgvOutIntegral.TotalSumColumns.Add("AdjustIntegral");
                dgvOutIntegral.TotalSumColumns.Add("IntegralQuantity");
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIntegralSummarys_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 按下表列宽自动调整
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvMember.IsAutoResizeColumns = true;
            this.dgvMember.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvMember.CountNewTextAndTotalRow();
            this.dgvInIntegral.IsAutoResizeColumns = true;
            this.dgvInIntegral.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvInIntegral.CountNewTextAndTotalRow();
            this.dgvOutIntegral.IsAutoResizeColumns = true;
            this.dgvOutIntegral.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvOutIntegral.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 按下关闭按钮关闭当前窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// dgvMember的CellEnter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMember_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMember.CurrentRow != null)
                _selectedRowIndex = dgvMember.CurrentCell.RowIndex;
        }

        /// <summary>
        /// dgvMember的KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMember_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvMember.CurrentRow != null && !string.IsNullOrEmpty(dgvMember.CurrentRow.Cells[dgvMember.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvMember.CurrentRow.Cells[dgvMember.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvInIntegral的KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInIntegral_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvInIntegral.CurrentRow != null && !string.IsNullOrEmpty(dgvInIntegral.CurrentRow.Cells[dgvInIntegral.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvInIntegral.CurrentRow.Cells[dgvInIntegral.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvOutIntegral的KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOutIntegral_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvOutIntegral.CurrentRow != null && !string.IsNullOrEmpty(dgvOutIntegral.CurrentRow.Cells[dgvOutIntegral.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvOutIntegral.CurrentRow.Cells[dgvOutIntegral.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按下清除条件按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            cbType.SelectedIndex = Framework.Library.Constant.COMBOBOX_DEFAULT_INDEX;
            dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        /// <summary>
        /// 按下查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                dgvMember.DataSource = null;
                SetMember();
                
                this.EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetMemberIntegral));
                this.EnableControls(true);

                this.SetControlStatus();

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataTable dtMemberIntegral = ds.Tables[0];
                    dgvMember.DataSource = null;
                    int index = _selectedRowIndex;
                    dgvMember.DataSource = dtMemberIntegral;

                    if (dgvMember.Rows.Count > index)
                    {
                        _selectedRowIndex = index;
                        dgvMember.Rows[index].Selected = true;
                        dgvMember.CurrentCell = dgvMember.Rows[index].Cells["AccountYear"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvMember.Rows.Count - 1;
                        dgvMember.Rows[dgvMember.Rows.Count - 1].Selected = true;
                        dgvMember.CurrentCell = dgvMember.Rows[dgvMember.Rows.Count - 1].Cells["AccountYear"];
                    }
                    tabDetail.SelectedIndex = 0;
                }
                else
                {
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.SetControlStatus();
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvMember的CellDoubleClick事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMember_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvMember.Rows.Count < 1)
                {
                    return;
                }

                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    DataGridViewColumn column = dgvMember.Columns[e.ColumnIndex];

                    if ("CurrentInIntegral".Equals(column.Name))
                    {
                        dgvInIntegral.DataSource = null;
                        _memberCard = new Framework.WebServiceClient.GalreDor.MemberCard();
                        _memberCard.BillingMonth = dgvMember.CurrentRow.Cells["AccountYear"].Value.ToString();
                        _memberCard.BillingMonth += dgvMember.CurrentRow.Cells["AccountMonth"].Value.ToString();

                        if (dgvMember.CurrentRow.IsNewRow)
                        {
                            return;
                        }

                        _memberCard.MemberID = Convert.ToInt32(dgvMember.CurrentRow.Cells["MemberID"].Value);
                        _memberCard.Flag = 1;
                        EnableControls(false);
                        DataSet ds = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetMemberIntegralDetail));
                        this.EnableControls(true);
                        this.SetControlStatus();

                        tabDetail.SelectedIndex = 1;
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvInIntegral.DataSource = ds.Tables[0];
                        }
                        else
                        {
                            MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }

                    if ("CurrentOutIntegral".Equals(column.Name))
                    {
                        dgvOutIntegral.DataSource = null;
                        _memberCard = new Framework.WebServiceClient.GalreDor.MemberCard();
                        _memberCard.BillingMonth = dgvMember.CurrentRow.Cells["AccountYear"].Value.ToString();
                        _memberCard.BillingMonth += dgvMember.CurrentRow.Cells["AccountMonth"].Value.ToString();

                        if (dgvMember.CurrentRow.IsNewRow)
                        {
                            return;
                        }

                        _memberCard.MemberID = Convert.ToInt32(dgvMember.CurrentRow.Cells["MemberID"].Value);
                        _memberCard.Flag = 2;
                        EnableControls(false);
                        DataSet ds = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetMemberIntegralDetail));
                        this.EnableControls(true);
                        this.SetControlStatus();

                        tabDetail.SelectedIndex = 2;
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvOutIntegral.DataSource = ds.Tables[0];
                        }
                        else
                        {
                            MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.SetControlStatus();
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置会员类型及客户编码客户名查询条件
        /// </summary>
        private void SetMember()
        {
            try
            {
                string tmp = string.Empty;
                _memberCard = new Framework.WebServiceClient.GalreDor.MemberCard();
                if (!string.IsNullOrEmpty(cbType.SelectedValue + string.Empty))
                {
                    _memberCard.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
                }
                _memberCard.BillingMonth = dtpAccountYear.Value.Year.ToString();
                tmp = dtpAccountMonth.Value.Month.ToString();
                if(tmp.Length == 1)
                {
                    tmp = "0" + tmp;
                }
                _memberCard.BillingMonth += tmp;
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    _memberCard.CustomerCode = txtCustomerCode.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    _memberCard.CustomerName = txtCustomerName.Text.Trim();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取会员卡信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetMemberIntegral()
        {
            try
            {
                return Framework.BusinessLogic.CustomerManagerLogic.Instance.GetMemberIntegralSummary(_memberCard);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            dgvMember.ReadOnly = true;
            dgvInIntegral.ReadOnly = true;
            dgvOutIntegral.ReadOnly = true;
        }

        /// <summary>
        /// 获取会员积分详细信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetMemberIntegralDetail()
        {
            try
            {
                return Framework.BusinessLogic.CustomerManagerLogic.Instance.GetMemberIntegralSummaryDetail(_memberCard);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
