using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmIntegralReport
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIntegralReport));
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
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnClearCondition = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.panel1 = new Panel();
            this.gbxCondition = new dkGroupBox();
            this.dkLabel2 = new dkLabel();
            this.txtRemarks = new TextBox();
            this.txtIntegralTo = new TextBox();
            this.dkLabel1 = new dkLabel();
            this.txtIntegralFrom = new TextBox();
            this.lblTelephone = new dkLabel();
            this.cbLevel = new ComboBoxEx();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.lblCustomerCode = new dkLabel();
            this.txtCustomerCode = new TextBox();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.sbxStaff = new dkStaffSearchBox();
            this.sbxOrganization = new dkOrganizationSearchBox();
            this.cbType = new ComboBoxEx();
            this.tabMemberIntegralInfo = new TabControl();
            this.tpMember = new TabPage();
            this.dgvCard = new dkDataGridView();
            this.tpAdjustIntegral = new TabPage();
            this.dgvAdjustIntegral = new dkDataGridView();
            this.tpResetIntegral = new TabPage();
            this.dgvResetIntegral = new dkDataGridView();
            this.tpOrderIntegral = new TabPage();
            this.dgvOrderIntegral = new dkDataGridView();
            this.tpSalesIntegral = new TabPage();
            this.dgvSalesIntegral = new dkDataGridView();
            this.tpPointsForIntegral = new TabPage();
            this.dgvPointsForIntegral = new dkDataGridView();
            this.MemberTypeName = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.OrganizationName = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.MemberLevelID = new DataGridViewTextBoxColumn();
            this.MemberLevelName = new DataGridViewTextBoxColumn();
            this.MemberIntegral = new DataGridViewTextBoxColumn();
            this.InitIntegral = new DataGridViewTextBoxColumn();
            this.AdjustIntegral = new DataGridViewTextBoxColumn();
            this.ResetIntegral = new DataGridViewTextBoxColumn();
            this.OrderIntegral = new DataGridViewTextBoxColumn();
            this.SalesIntegral = new DataGridViewTextBoxColumn();
            this.PointsForIntegral = new DataGridViewTextBoxColumn();
            this.CardNumber = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.CardID = new DataGridViewTextBoxColumn();
            this.MemberID = new DataGridViewTextBoxColumn();
            this.MemberTypeID = new DataGridViewTextBoxColumn();
            this.CardStatusID = new DataGridViewTextBoxColumn();
            this.OrganizationID = new DataGridViewTextBoxColumn();
            this.SalerID = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.DetailID = new DataGridViewTextBoxColumn();
            this.IntegralOpertionTypeID = new DataGridViewTextBoxColumn();
            this.IntegralOpertionTypeName = new DataGridViewTextBoxColumn();
            this.IntegralUseTypeID = new DataGridViewTextBoxColumn();
            this.IntegralUseTypeName = new DataGridViewTextBoxColumn();
            this.Integral = new DataGridViewTextBoxColumn();
            this.aRemarks = new DataGridViewTextBoxColumn();
            this.rDetailID = new DataGridViewTextBoxColumn();
            this.rIntegralOpertionTypeID = new DataGridViewTextBoxColumn();
            this.rIntegralOpertionTypeName = new DataGridViewTextBoxColumn();
            this.rIntegralUseTypeID = new DataGridViewTextBoxColumn();
            this.rIntegralUseTypeName = new DataGridViewTextBoxColumn();
            this.rIntegral = new DataGridViewTextBoxColumn();
            this.rRemarks = new DataGridViewTextBoxColumn();
            this.oDetailID = new DataGridViewTextBoxColumn();
            this.oIntegralOpertionTypeID = new DataGridViewTextBoxColumn();
            this.oIntegralOpertionTypeName = new DataGridViewTextBoxColumn();
            this.oIntegralUseTypeID = new DataGridViewTextBoxColumn();
            this.oIntegralUseTypeName = new DataGridViewTextBoxColumn();
            this.oIntegral = new DataGridViewTextBoxColumn();
            this.oSourceID = new DataGridViewTextBoxColumn();
            this.oSourceNo = new DataGridViewTextBoxColumn();
            this.oOrganizationID = new DataGridViewTextBoxColumn();
            this.oOrganizationName = new DataGridViewTextBoxColumn();
            this.oSalerID = new DataGridViewTextBoxColumn();
            this.oStaffName = new DataGridViewTextBoxColumn();
            this.oRemarks = new DataGridViewTextBoxColumn();
            this.sDetailID = new DataGridViewTextBoxColumn();
            this.sIntegralOpertionTypeID = new DataGridViewTextBoxColumn();
            this.sIntegralOpertionTypeName = new DataGridViewTextBoxColumn();
            this.sIntegralUseTypeID = new DataGridViewTextBoxColumn();
            this.sIntegralUseTypeName = new DataGridViewTextBoxColumn();
            this.sIntegral = new DataGridViewTextBoxColumn();
            this.sSourceID = new DataGridViewTextBoxColumn();
            this.sSourceNo = new DataGridViewTextBoxColumn();
            this.sOrganizationID = new DataGridViewTextBoxColumn();
            this.sOrganizationName = new DataGridViewTextBoxColumn();
            this.sSalerID = new DataGridViewTextBoxColumn();
            this.sStaffName = new DataGridViewTextBoxColumn();
            this.sRemarks = new DataGridViewTextBoxColumn();
            this.pDetailID = new DataGridViewTextBoxColumn();
            this.pIntegralOpertionTypeID = new DataGridViewTextBoxColumn();
            this.pIntegralOpertionTypeName = new DataGridViewTextBoxColumn();
            this.pIntegralUseTypeID = new DataGridViewTextBoxColumn();
            this.pIntegralUseTypeName = new DataGridViewTextBoxColumn();
            this.pIntegral = new DataGridViewTextBoxColumn();
            this.pSourceID = new DataGridViewTextBoxColumn();
            this.pSourceNo = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            this.pOrganizationName = new DataGridViewTextBoxColumn();
            this.pSalerID = new DataGridViewTextBoxColumn();
            this.pStaffName = new DataGridViewTextBoxColumn();
            this.pRemarks = new DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.tabMemberIntegralInfo.SuspendLayout();
            this.tpMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).BeginInit();
            this.tpAdjustIntegral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdjustIntegral)).BeginInit();
            this.tpResetIntegral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResetIntegral)).BeginInit();
            this.tpOrderIntegral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderIntegral)).BeginInit();
            this.tpSalesIntegral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesIntegral)).BeginInit();
            this.tpPointsForIntegral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPointsForIntegral)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerManager.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new Size(1098, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new Font("宋体", 9F);
            this.tsbtnSearch.Image = ((Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Transparent;
            this.panel1.Controls.Add(this.gbxCondition);
            this.panel1.Controls.Add(this.tabMemberIntegralInfo);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1098, 542);
            this.panel1.TabIndex = 1;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtIntegralTo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.txtIntegralFrom);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.cbLevel);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.cbType);
            this.gbxCondition.Location = new Point(7, 6);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new Size(1088, 106);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // dkLabel2
            // 
            this.dkLabel2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = SystemColors.ControlText;
            this.dkLabel2.Image = ((Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new Point(420, 44);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new Size(33, 16);
            this.dkLabel2.TabIndex = 10;
            this.dkLabel2.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new Point(459, 41);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(228, 21);
            this.txtRemarks.TabIndex = 11;
            // 
            // txtIntegralTo
            // 
            this.txtIntegralTo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralTo.Location = new Point(590, 17);
            this.txtIntegralTo.MaxLength = 9;
            this.txtIntegralTo.Name = "txtIntegralTo";
            this.txtIntegralTo.Size = new Size(97, 21);
            this.txtIntegralTo.TabIndex = 5;
            this.txtIntegralTo.KeyPress += new KeyPressEventHandler(this.txtIntegralTo_KeyPress);
            // 
            // dkLabel1
            // 
            this.dkLabel1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = SystemColors.ControlText;
            this.dkLabel1.Image = ((Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new Point(562, 20);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new Size(22, 18);
            this.dkLabel1.TabIndex = 4;
            this.dkLabel1.Text = "至";
            // 
            // txtIntegralFrom
            // 
            this.txtIntegralFrom.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegralFrom.Location = new Point(459, 17);
            this.txtIntegralFrom.MaxLength = 9;
            this.txtIntegralFrom.Name = "txtIntegralFrom";
            this.txtIntegralFrom.Size = new Size(97, 21);
            this.txtIntegralFrom.TabIndex = 3;
            this.txtIntegralFrom.KeyPress += new KeyPressEventHandler(this.txtIntegralFrom_KeyPress);
            // 
            // lblTelephone
            // 
            this.lblTelephone.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = SystemColors.ControlText;
            this.lblTelephone.Image = ((Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new Point(420, 22);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new Size(33, 16);
            this.lblTelephone.TabIndex = 2;
            this.lblTelephone.Text = "积分";
            // 
            // cbLevel
            // 
            this.cbLevel.BackgroundImage = ((Image)(resources.GetObject("cbLevel.BackgroundImage")));
            this.cbLevel.ColorList = ((List<Color>)(resources.GetObject("cbLevel.ColorList")));
            this.cbLevel.ColorMember = "";
            this.cbLevel.ColorValue = new string[0];
            this.cbLevel.ComboBoxBackColor = SystemColors.Window;
            this.cbLevel.ComboBoxDrawMode = DrawMode.Normal;
            this.cbLevel.DataSource = null;
            this.cbLevel.DisplayMember = "MemberLevelName";
            this.cbLevel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbLevel.DropDownWidth = 110;
            this.cbLevel.EditingControlFormattedValue = resources.GetObject("cbLevel.EditingControlFormattedValue");
            this.cbLevel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbLevel.HasError = false;
            this.cbLevel.IsBlankable = true;
            this.cbLevel.IsMustInput = false;
            this.cbLevel.Location = new Point(221, 17);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new Size(156, 20);
            this.cbLevel.TabIndex = 1;
            this.cbLevel.Title = "会员等级";
            this.cbLevel.TitleVisible = true;
            this.cbLevel.ToolTipMessage = null;
            this.cbLevel.ValueMember = "MemberLevelID";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = SystemColors.ControlText;
            this.lblCustomerName.Image = ((Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new Point(25, 69);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new Size(53, 12);
            this.lblCustomerName.TabIndex = 12;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new Point(84, 66);
            this.txtCustomerName.MaxLength = 50;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new Size(97, 21);
            this.txtCustomerName.TabIndex = 13;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = SystemColors.ControlText;
            this.lblCustomerCode.Image = ((Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new Point(25, 44);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new Size(53, 12);
            this.lblCustomerCode.TabIndex = 7;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new Point(84, 41);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new Size(97, 21);
            this.txtCustomerCode.TabIndex = 8;
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = CheckedBoxListEx.LablePosition.Left;
            this.chklValueFlag.Location = new Point(731, 17);
            this.chklValueFlag.Margin = new Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new Size(154, 58);
            this.chklValueFlag.TabIndex = 6;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new Point(233, 69);
            this.sbxStaff.Margin = new Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 14;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = SystemColors.Control;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new Point(221, 41);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new Size(156, 21);
            this.sbxOrganization.TabIndex = 9;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = SystemColors.Control;
            // 
            // cbType
            // 
            this.cbType.BackgroundImage = ((Image)(resources.GetObject("cbType.BackgroundImage")));
            this.cbType.ColorList = ((List<Color>)(resources.GetObject("cbType.ColorList")));
            this.cbType.ColorMember = "";
            this.cbType.ColorValue = new string[0];
            this.cbType.ComboBoxBackColor = SystemColors.Window;
            this.cbType.ComboBoxDrawMode = DrawMode.Normal;
            this.cbType.DataSource = null;
            this.cbType.DisplayMember = "MemberTypeName";
            this.cbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbType.DropDownWidth = 110;
            this.cbType.EditingControlFormattedValue = resources.GetObject("cbType.EditingControlFormattedValue");
            this.cbType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbType.HasError = false;
            this.cbType.IsBlankable = false;
            this.cbType.IsMustInput = false;
            this.cbType.Location = new Point(25, 17);
            this.cbType.Name = "cbType";
            this.cbType.Size = new Size(156, 20);
            this.cbType.TabIndex = 0;
            this.cbType.Title = "会员类型";
            this.cbType.TitleVisible = true;
            this.cbType.ToolTipMessage = null;
            this.cbType.ValueMember = "MemberTypeID";
            // 
            // tabMemberIntegralInfo
            // 
            this.tabMemberIntegralInfo.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tabMemberIntegralInfo.Controls.Add(this.tpMember);
            this.tabMemberIntegralInfo.Controls.Add(this.tpAdjustIntegral);
            this.tabMemberIntegralInfo.Controls.Add(this.tpResetIntegral);
            this.tabMemberIntegralInfo.Controls.Add(this.tpOrderIntegral);
            this.tabMemberIntegralInfo.Controls.Add(this.tpSalesIntegral);
            this.tabMemberIntegralInfo.Controls.Add(this.tpPointsForIntegral);
            this.tabMemberIntegralInfo.Location = new Point(3, 118);
            this.tabMemberIntegralInfo.Name = "tabMemberIntegralInfo";
            this.tabMemberIntegralInfo.SelectedIndex = 0;
            this.tabMemberIntegralInfo.Size = new Size(1092, 421);
            this.tabMemberIntegralInfo.TabIndex = 0;
            // 
            // tpMember
            // 
            this.tpMember.Controls.Add(this.dgvCard);
            this.tpMember.Location = new Point(4, 21);
            this.tpMember.Margin = new Padding(0);
            this.tpMember.Name = "tpMember";
            this.tpMember.Size = new Size(1084, 396);
            this.tpMember.TabIndex = 4;
            this.tpMember.Text = "会员信息";
            this.tpMember.UseVisualStyleBackColor = true;
            // 
            // dgvCard
            // 
            this.dgvCard.AllowUserToAddRows = false;
            this.dgvCard.AllowUserToDeleteRows = false;
            this.dgvCard.AllowUserToModifyRows = true;
            this.dgvCard.AllowUserToOrderColumns = true;
            this.dgvCard.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCard.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCard.BorderStyle = BorderStyle.None;
            this.dgvCard.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCard.CellBackColorReadOnly = SystemColors.Control;
            this.dgvCard.CellHeight = 23;
            this.dgvCard.ChildNodeColumnName = null;
            this.dgvCard.ChildNodeColumnText = null;
            this.dgvCard.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvCard.ColumnDeep = 1;
            this.dgvCard.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvCard.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCard.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCard.Columns.AddRange(new DataGridViewColumn[] {
            this.MemberTypeName,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.OrganizationName,
            this.dataGridViewTextBoxColumn3,
            this.MemberLevelID,
            this.MemberLevelName,
            this.MemberIntegral,
            this.InitIntegral,
            this.AdjustIntegral,
            this.ResetIntegral,
            this.OrderIntegral,
            this.SalesIntegral,
            this.PointsForIntegral,
            this.CardNumber,
            this.Remarks,
            this.CardID,
            this.MemberID,
            this.MemberTypeID,
            this.CardStatusID,
            this.OrganizationID,
            this.SalerID,
            this.ValueFlag});
            this.dgvCard.ColumnTreeView = null;
            this.dgvCard.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvCard.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCard.Dock = DockStyle.Fill;
            this.dgvCard.DynamicColumnName = "";
            this.dgvCard.EnableHeadersVisualStyles = false;
            this.dgvCard.HasNode = false;
            this.dgvCard.ImageList = null;
            this.dgvCard.IsAutoCountSum = true;
            this.dgvCard.IsAutoResizeColumns = false;
            this.dgvCard.IsClickF12 = false;
            this.dgvCard.IsSubTotalFlag = false;
            this.dgvCard.Location = new Point(0, 0);
            this.dgvCard.Margin = new Padding(3, 2, 3, 2);
            this.dgvCard.MultiSelect = false;
            this.dgvCard.Name = "dgvCard";
            this.dgvCard.NodeColumnName = "";
            this.dgvCard.ReadOnly = true;
            this.dgvCard.RefreshAtHscroll = false;
            this.dgvCard.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgvCard.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCard.RowHeadersWidth = 50;
            this.dgvCard.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCard.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCard.RowTemplate.Height = 21;
            this.dgvCard.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCard.Size = new Size(1084, 396);
            this.dgvCard.SortOrderColumnName = null;
            this.dgvCard.TabIndex = 0;
            this.dgvCard.Tag = true;
            this.dgvCard.TotalCountFormula = null;
            this.dgvCard.TotalCountName = null;
            this.dgvCard.TotalSumColumns = null;
            this.dgvCard.ViewRowFilter = "";
            this.dgvCard.VirtualNodes = false;
            this.dgvCard.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvCard_CellMouseDoubleClick);
            this.dgvCard.KeyDown += new KeyEventHandler(this.dgvCard_KeyDown);
            this.dgvCard.CellEnter += new DataGridViewCellEventHandler(this.dgvCard_CellEnter);
            // 
            // tpAdjustIntegral
            // 
            this.tpAdjustIntegral.Controls.Add(this.dgvAdjustIntegral);
            this.tpAdjustIntegral.Location = new Point(4, 21);
            this.tpAdjustIntegral.Margin = new Padding(0);
            this.tpAdjustIntegral.Name = "tpAdjustIntegral";
            this.tpAdjustIntegral.Size = new Size(1084, 396);
            this.tpAdjustIntegral.TabIndex = 0;
            this.tpAdjustIntegral.Text = "积分调整";
            this.tpAdjustIntegral.UseVisualStyleBackColor = true;
            // 
            // dgvAdjustIntegral
            // 
            this.dgvAdjustIntegral.AllowUserToAddRows = false;
            this.dgvAdjustIntegral.AllowUserToDeleteRows = false;
            this.dgvAdjustIntegral.AllowUserToModifyRows = true;
            this.dgvAdjustIntegral.AllowUserToOrderColumns = true;
            this.dgvAdjustIntegral.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAdjustIntegral.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAdjustIntegral.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAdjustIntegral.CellBackColorReadOnly = SystemColors.Control;
            this.dgvAdjustIntegral.CellHeight = 23;
            this.dgvAdjustIntegral.ChildNodeColumnName = null;
            this.dgvAdjustIntegral.ChildNodeColumnText = null;
            this.dgvAdjustIntegral.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvAdjustIntegral.ColumnDeep = 1;
            this.dgvAdjustIntegral.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            this.dgvAdjustIntegral.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAdjustIntegral.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAdjustIntegral.Columns.AddRange(new DataGridViewColumn[] {
            this.DetailID,
            this.IntegralOpertionTypeID,
            this.IntegralOpertionTypeName,
            this.IntegralUseTypeID,
            this.IntegralUseTypeName,
            this.Integral,
            this.aRemarks});
            this.dgvAdjustIntegral.ColumnTreeView = null;
            this.dgvAdjustIntegral.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            this.dgvAdjustIntegral.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAdjustIntegral.Dock = DockStyle.Fill;
            this.dgvAdjustIntegral.DynamicColumnName = "";
            this.dgvAdjustIntegral.EnableHeadersVisualStyles = false;
            this.dgvAdjustIntegral.HasNode = false;
            this.dgvAdjustIntegral.ImageList = null;
            this.dgvAdjustIntegral.IsAutoCountSum = true;
            this.dgvAdjustIntegral.IsAutoResizeColumns = false;
            this.dgvAdjustIntegral.IsClickF12 = false;
            this.dgvAdjustIntegral.IsSubTotalFlag = false;
            this.dgvAdjustIntegral.Location = new Point(0, 0);
            this.dgvAdjustIntegral.Margin = new Padding(3, 2, 3, 2);
            this.dgvAdjustIntegral.MultiSelect = false;
            this.dgvAdjustIntegral.Name = "dgvAdjustIntegral";
            this.dgvAdjustIntegral.NodeColumnName = "";
            this.dgvAdjustIntegral.ReadOnly = true;
            this.dgvAdjustIntegral.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = SystemColors.Control;
            dataGridViewCellStyle9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            this.dgvAdjustIntegral.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAdjustIntegral.RowHeadersWidth = 50;
            this.dgvAdjustIntegral.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAdjustIntegral.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAdjustIntegral.RowTemplate.Height = 21;
            this.dgvAdjustIntegral.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvAdjustIntegral.Size = new Size(1084, 396);
            this.dgvAdjustIntegral.SortOrderColumnName = null;
            this.dgvAdjustIntegral.TabIndex = 1;
            this.dgvAdjustIntegral.Tag = true;
            this.dgvAdjustIntegral.TotalCountFormula = null;
            this.dgvAdjustIntegral.TotalCountName = null;
            this.dgvAdjustIntegral.TotalSumColumns = null;
            this.dgvAdjustIntegral.ViewRowFilter = "";
            this.dgvAdjustIntegral.VirtualNodes = false;
            this.dgvAdjustIntegral.KeyDown += new KeyEventHandler(this.dgvAdjustIntegral_KeyDown);
            // 
            // tpResetIntegral
            // 
            this.tpResetIntegral.Controls.Add(this.dgvResetIntegral);
            this.tpResetIntegral.Location = new Point(4, 21);
            this.tpResetIntegral.Margin = new Padding(0);
            this.tpResetIntegral.Name = "tpResetIntegral";
            this.tpResetIntegral.Size = new Size(1084, 396);
            this.tpResetIntegral.TabIndex = 1;
            this.tpResetIntegral.Text = "积分清零";
            this.tpResetIntegral.UseVisualStyleBackColor = true;
            // 
            // dgvResetIntegral
            // 
            this.dgvResetIntegral.AllowUserToAddRows = false;
            this.dgvResetIntegral.AllowUserToDeleteRows = false;
            this.dgvResetIntegral.AllowUserToModifyRows = true;
            this.dgvResetIntegral.AllowUserToOrderColumns = true;
            this.dgvResetIntegral.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvResetIntegral.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvResetIntegral.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvResetIntegral.CellBackColorReadOnly = SystemColors.Control;
            this.dgvResetIntegral.CellHeight = 23;
            this.dgvResetIntegral.ChildNodeColumnName = null;
            this.dgvResetIntegral.ChildNodeColumnText = null;
            this.dgvResetIntegral.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvResetIntegral.ColumnDeep = 1;
            this.dgvResetIntegral.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle12.Font = new Font("宋体", 9F);
            dataGridViewCellStyle12.ForeColor = Color.White;
            dataGridViewCellStyle12.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.True;
            this.dgvResetIntegral.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvResetIntegral.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvResetIntegral.Columns.AddRange(new DataGridViewColumn[] {
            this.rDetailID,
            this.rIntegralOpertionTypeID,
            this.rIntegralOpertionTypeName,
            this.rIntegralUseTypeID,
            this.rIntegralUseTypeName,
            this.rIntegral,
            this.rRemarks});
            this.dgvResetIntegral.ColumnTreeView = null;
            this.dgvResetIntegral.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = SystemColors.Window;
            dataGridViewCellStyle13.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.False;
            this.dgvResetIntegral.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvResetIntegral.Dock = DockStyle.Fill;
            this.dgvResetIntegral.DynamicColumnName = "";
            this.dgvResetIntegral.EnableHeadersVisualStyles = false;
            this.dgvResetIntegral.HasNode = false;
            this.dgvResetIntegral.ImageList = null;
            this.dgvResetIntegral.IsAutoCountSum = true;
            this.dgvResetIntegral.IsAutoResizeColumns = false;
            this.dgvResetIntegral.IsClickF12 = false;
            this.dgvResetIntegral.IsSubTotalFlag = false;
            this.dgvResetIntegral.Location = new Point(0, 0);
            this.dgvResetIntegral.Margin = new Padding(3, 2, 3, 2);
            this.dgvResetIntegral.MultiSelect = false;
            this.dgvResetIntegral.Name = "dgvResetIntegral";
            this.dgvResetIntegral.NodeColumnName = "";
            this.dgvResetIntegral.ReadOnly = true;
            this.dgvResetIntegral.RefreshAtHscroll = false;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = SystemColors.Control;
            dataGridViewCellStyle14.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = DataGridViewTriState.True;
            this.dgvResetIntegral.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvResetIntegral.RowHeadersWidth = 50;
            this.dgvResetIntegral.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvResetIntegral.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvResetIntegral.RowTemplate.Height = 21;
            this.dgvResetIntegral.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvResetIntegral.Size = new Size(1084, 396);
            this.dgvResetIntegral.SortOrderColumnName = null;
            this.dgvResetIntegral.TabIndex = 2;
            this.dgvResetIntegral.Tag = true;
            this.dgvResetIntegral.TotalCountFormula = null;
            this.dgvResetIntegral.TotalCountName = null;
            this.dgvResetIntegral.TotalSumColumns = null;
            this.dgvResetIntegral.ViewRowFilter = "";
            this.dgvResetIntegral.VirtualNodes = false;
            this.dgvResetIntegral.KeyDown += new KeyEventHandler(this.dgvResetIntegral_KeyDown);
            // 
            // tpOrderIntegral
            // 
            this.tpOrderIntegral.Controls.Add(this.dgvOrderIntegral);
            this.tpOrderIntegral.Location = new Point(4, 21);
            this.tpOrderIntegral.Name = "tpOrderIntegral";
            this.tpOrderIntegral.Size = new Size(1084, 396);
            this.tpOrderIntegral.TabIndex = 5;
            this.tpOrderIntegral.Text = "订单积分";
            this.tpOrderIntegral.UseVisualStyleBackColor = true;
            // 
            // dgvOrderIntegral
            // 
            this.dgvOrderIntegral.AllowUserToAddRows = false;
            this.dgvOrderIntegral.AllowUserToDeleteRows = false;
            this.dgvOrderIntegral.AllowUserToModifyRows = true;
            this.dgvOrderIntegral.AllowUserToOrderColumns = true;
            this.dgvOrderIntegral.AllowUserToResizeRows = false;
            dataGridViewCellStyle16.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrderIntegral.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvOrderIntegral.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrderIntegral.CellBackColorReadOnly = SystemColors.Control;
            this.dgvOrderIntegral.CellHeight = 23;
            this.dgvOrderIntegral.ChildNodeColumnName = null;
            this.dgvOrderIntegral.ChildNodeColumnText = null;
            this.dgvOrderIntegral.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvOrderIntegral.ColumnDeep = 1;
            this.dgvOrderIntegral.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle17.Font = new Font("宋体", 9F);
            dataGridViewCellStyle17.ForeColor = Color.White;
            dataGridViewCellStyle17.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = DataGridViewTriState.True;
            this.dgvOrderIntegral.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvOrderIntegral.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrderIntegral.Columns.AddRange(new DataGridViewColumn[] {
            this.oDetailID,
            this.oIntegralOpertionTypeID,
            this.oIntegralOpertionTypeName,
            this.oIntegralUseTypeID,
            this.oIntegralUseTypeName,
            this.oIntegral,
            this.oSourceID,
            this.oSourceNo,
            this.oOrganizationID,
            this.oOrganizationName,
            this.oSalerID,
            this.oStaffName,
            this.oRemarks});
            this.dgvOrderIntegral.ColumnTreeView = null;
            this.dgvOrderIntegral.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = SystemColors.Window;
            dataGridViewCellStyle18.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = DataGridViewTriState.False;
            this.dgvOrderIntegral.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvOrderIntegral.Dock = DockStyle.Fill;
            this.dgvOrderIntegral.DynamicColumnName = "";
            this.dgvOrderIntegral.EnableHeadersVisualStyles = false;
            this.dgvOrderIntegral.HasNode = false;
            this.dgvOrderIntegral.ImageList = null;
            this.dgvOrderIntegral.IsAutoCountSum = true;
            this.dgvOrderIntegral.IsAutoResizeColumns = false;
            this.dgvOrderIntegral.IsClickF12 = false;
            this.dgvOrderIntegral.IsSubTotalFlag = false;
            this.dgvOrderIntegral.Location = new Point(0, 0);
            this.dgvOrderIntegral.Margin = new Padding(3, 2, 3, 2);
            this.dgvOrderIntegral.MultiSelect = false;
            this.dgvOrderIntegral.Name = "dgvOrderIntegral";
            this.dgvOrderIntegral.NodeColumnName = "";
            this.dgvOrderIntegral.ReadOnly = true;
            this.dgvOrderIntegral.RefreshAtHscroll = false;
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = SystemColors.Control;
            dataGridViewCellStyle19.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = DataGridViewTriState.True;
            this.dgvOrderIntegral.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvOrderIntegral.RowHeadersWidth = 50;
            this.dgvOrderIntegral.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrderIntegral.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvOrderIntegral.RowTemplate.Height = 21;
            this.dgvOrderIntegral.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrderIntegral.Size = new Size(1084, 396);
            this.dgvOrderIntegral.SortOrderColumnName = null;
            this.dgvOrderIntegral.TabIndex = 2;
            this.dgvOrderIntegral.Tag = true;
            this.dgvOrderIntegral.TotalCountFormula = null;
            this.dgvOrderIntegral.TotalCountName = null;
            this.dgvOrderIntegral.TotalSumColumns = null;
            this.dgvOrderIntegral.ViewRowFilter = "";
            this.dgvOrderIntegral.VirtualNodes = false;
            this.dgvOrderIntegral.KeyDown += new KeyEventHandler(this.dgvOrderIntegral_KeyDown);
            // 
            // tpSalesIntegral
            // 
            this.tpSalesIntegral.Controls.Add(this.dgvSalesIntegral);
            this.tpSalesIntegral.Location = new Point(4, 21);
            this.tpSalesIntegral.Margin = new Padding(0);
            this.tpSalesIntegral.Name = "tpSalesIntegral";
            this.tpSalesIntegral.Size = new Size(1084, 396);
            this.tpSalesIntegral.TabIndex = 2;
            this.tpSalesIntegral.Text = "销售单积分";
            this.tpSalesIntegral.UseVisualStyleBackColor = true;
            // 
            // dgvSalesIntegral
            // 
            this.dgvSalesIntegral.AllowUserToAddRows = false;
            this.dgvSalesIntegral.AllowUserToDeleteRows = false;
            this.dgvSalesIntegral.AllowUserToModifyRows = true;
            this.dgvSalesIntegral.AllowUserToOrderColumns = true;
            this.dgvSalesIntegral.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSalesIntegral.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvSalesIntegral.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSalesIntegral.CellBackColorReadOnly = SystemColors.Control;
            this.dgvSalesIntegral.CellHeight = 23;
            this.dgvSalesIntegral.ChildNodeColumnName = null;
            this.dgvSalesIntegral.ChildNodeColumnText = null;
            this.dgvSalesIntegral.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvSalesIntegral.ColumnDeep = 1;
            this.dgvSalesIntegral.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle22.Font = new Font("宋体", 9F);
            dataGridViewCellStyle22.ForeColor = Color.White;
            dataGridViewCellStyle22.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = DataGridViewTriState.True;
            this.dgvSalesIntegral.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvSalesIntegral.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSalesIntegral.Columns.AddRange(new DataGridViewColumn[] {
            this.sDetailID,
            this.sIntegralOpertionTypeID,
            this.sIntegralOpertionTypeName,
            this.sIntegralUseTypeID,
            this.sIntegralUseTypeName,
            this.sIntegral,
            this.sSourceID,
            this.sSourceNo,
            this.sOrganizationID,
            this.sOrganizationName,
            this.sSalerID,
            this.sStaffName,
            this.sRemarks});
            this.dgvSalesIntegral.ColumnTreeView = null;
            this.dgvSalesIntegral.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = SystemColors.Window;
            dataGridViewCellStyle23.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = DataGridViewTriState.False;
            this.dgvSalesIntegral.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvSalesIntegral.Dock = DockStyle.Fill;
            this.dgvSalesIntegral.DynamicColumnName = "";
            this.dgvSalesIntegral.EnableHeadersVisualStyles = false;
            this.dgvSalesIntegral.HasNode = false;
            this.dgvSalesIntegral.ImageList = null;
            this.dgvSalesIntegral.IsAutoCountSum = true;
            this.dgvSalesIntegral.IsAutoResizeColumns = false;
            this.dgvSalesIntegral.IsClickF12 = false;
            this.dgvSalesIntegral.IsSubTotalFlag = false;
            this.dgvSalesIntegral.Location = new Point(0, 0);
            this.dgvSalesIntegral.Margin = new Padding(3, 2, 3, 2);
            this.dgvSalesIntegral.MultiSelect = false;
            this.dgvSalesIntegral.Name = "dgvSalesIntegral";
            this.dgvSalesIntegral.NodeColumnName = "";
            this.dgvSalesIntegral.ReadOnly = true;
            this.dgvSalesIntegral.RefreshAtHscroll = false;
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = SystemColors.Control;
            dataGridViewCellStyle24.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = DataGridViewTriState.True;
            this.dgvSalesIntegral.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvSalesIntegral.RowHeadersWidth = 50;
            this.dgvSalesIntegral.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSalesIntegral.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvSalesIntegral.RowTemplate.Height = 21;
            this.dgvSalesIntegral.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSalesIntegral.Size = new Size(1084, 396);
            this.dgvSalesIntegral.SortOrderColumnName = null;
            this.dgvSalesIntegral.TabIndex = 3;
            this.dgvSalesIntegral.Tag = true;
            this.dgvSalesIntegral.TotalCountFormula = null;
            this.dgvSalesIntegral.TotalCountName = null;
            this.dgvSalesIntegral.TotalSumColumns = null;
            this.dgvSalesIntegral.ViewRowFilter = "";
            this.dgvSalesIntegral.VirtualNodes = false;
            this.dgvSalesIntegral.KeyDown += new KeyEventHandler(this.dgvSalesIntegral_KeyDown);
            // 
            // tpPointsForIntegral
            // 
            this.tpPointsForIntegral.Controls.Add(this.dgvPointsForIntegral);
            this.tpPointsForIntegral.Location = new Point(4, 21);
            this.tpPointsForIntegral.Name = "tpPointsForIntegral";
            this.tpPointsForIntegral.Size = new Size(1084, 396);
            this.tpPointsForIntegral.TabIndex = 6;
            this.tpPointsForIntegral.Text = "积分兑换";
            this.tpPointsForIntegral.UseVisualStyleBackColor = true;
            // 
            // dgvPointsForIntegral
            // 
            this.dgvPointsForIntegral.AllowUserToAddRows = false;
            this.dgvPointsForIntegral.AllowUserToDeleteRows = false;
            this.dgvPointsForIntegral.AllowUserToModifyRows = true;
            this.dgvPointsForIntegral.AllowUserToOrderColumns = true;
            this.dgvPointsForIntegral.AllowUserToResizeRows = false;
            dataGridViewCellStyle26.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPointsForIntegral.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvPointsForIntegral.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPointsForIntegral.CellBackColorReadOnly = SystemColors.Control;
            this.dgvPointsForIntegral.CellHeight = 23;
            this.dgvPointsForIntegral.ChildNodeColumnName = null;
            this.dgvPointsForIntegral.ChildNodeColumnText = null;
            this.dgvPointsForIntegral.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvPointsForIntegral.ColumnDeep = 1;
            this.dgvPointsForIntegral.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle27.Font = new Font("宋体", 9F);
            dataGridViewCellStyle27.ForeColor = Color.White;
            dataGridViewCellStyle27.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = DataGridViewTriState.True;
            this.dgvPointsForIntegral.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvPointsForIntegral.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPointsForIntegral.Columns.AddRange(new DataGridViewColumn[] {
            this.pDetailID,
            this.pIntegralOpertionTypeID,
            this.pIntegralOpertionTypeName,
            this.pIntegralUseTypeID,
            this.pIntegralUseTypeName,
            this.pIntegral,
            this.pSourceID,
            this.pSourceNo,
            this.dataGridViewTextBoxColumn12,
            this.pOrganizationName,
            this.pSalerID,
            this.pStaffName,
            this.pRemarks});
            this.dgvPointsForIntegral.ColumnTreeView = null;
            this.dgvPointsForIntegral.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = SystemColors.Window;
            dataGridViewCellStyle28.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle28.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = DataGridViewTriState.False;
            this.dgvPointsForIntegral.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvPointsForIntegral.Dock = DockStyle.Fill;
            this.dgvPointsForIntegral.DynamicColumnName = "";
            this.dgvPointsForIntegral.EnableHeadersVisualStyles = false;
            this.dgvPointsForIntegral.HasNode = false;
            this.dgvPointsForIntegral.ImageList = null;
            this.dgvPointsForIntegral.IsAutoCountSum = true;
            this.dgvPointsForIntegral.IsAutoResizeColumns = false;
            this.dgvPointsForIntegral.IsClickF12 = false;
            this.dgvPointsForIntegral.IsSubTotalFlag = false;
            this.dgvPointsForIntegral.Location = new Point(0, 0);
            this.dgvPointsForIntegral.Margin = new Padding(3, 2, 3, 2);
            this.dgvPointsForIntegral.MultiSelect = false;
            this.dgvPointsForIntegral.Name = "dgvPointsForIntegral";
            this.dgvPointsForIntegral.NodeColumnName = "";
            this.dgvPointsForIntegral.ReadOnly = true;
            this.dgvPointsForIntegral.RefreshAtHscroll = false;
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = SystemColors.Control;
            dataGridViewCellStyle29.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = DataGridViewTriState.True;
            this.dgvPointsForIntegral.RowHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvPointsForIntegral.RowHeadersWidth = 50;
            this.dgvPointsForIntegral.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle30.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPointsForIntegral.RowsDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvPointsForIntegral.RowTemplate.Height = 21;
            this.dgvPointsForIntegral.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPointsForIntegral.Size = new Size(1084, 396);
            this.dgvPointsForIntegral.SortOrderColumnName = null;
            this.dgvPointsForIntegral.TabIndex = 4;
            this.dgvPointsForIntegral.Tag = true;
            this.dgvPointsForIntegral.TotalCountFormula = null;
            this.dgvPointsForIntegral.TotalCountName = null;
            this.dgvPointsForIntegral.TotalSumColumns = null;
            this.dgvPointsForIntegral.ViewRowFilter = "";
            this.dgvPointsForIntegral.VirtualNodes = false;
            this.dgvPointsForIntegral.KeyDown += new KeyEventHandler(this.dgvPointsForIntegral_KeyDown);
            // 
            // MemberTypeName
            // 
            this.MemberTypeName.DataPropertyName = "MemberTypeName";
            this.MemberTypeName.HeaderText = "会员类型";
            this.MemberTypeName.Name = "MemberTypeName";
            this.MemberTypeName.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "CustomerCode";
            this.dataGridViewTextBoxColumn1.HeaderText = "客户/中间客户编码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "CustomerName";
            this.dataGridViewTextBoxColumn2.HeaderText = "客户/中间客户名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "StaffName";
            this.dataGridViewTextBoxColumn3.HeaderText = "业务员";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // MemberLevelID
            // 
            this.MemberLevelID.DataPropertyName = "MemberLevelID";
            this.MemberLevelID.HeaderText = "MemberLevelID";
            this.MemberLevelID.Name = "MemberLevelID";
            this.MemberLevelID.ReadOnly = true;
            this.MemberLevelID.Visible = false;
            // 
            // MemberLevelName
            // 
            this.MemberLevelName.DataPropertyName = "MemberLevelName";
            this.MemberLevelName.HeaderText = "会员等级";
            this.MemberLevelName.Name = "MemberLevelName";
            this.MemberLevelName.ReadOnly = true;
            // 
            // MemberIntegral
            // 
            this.MemberIntegral.DataPropertyName = "MemberIntegral";
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.MemberIntegral.DefaultCellStyle = dataGridViewCellStyle31;
            this.MemberIntegral.HeaderText = "积分";
            this.MemberIntegral.Name = "MemberIntegral";
            this.MemberIntegral.ReadOnly = true;
            // 
            // InitIntegral
            // 
            this.InitIntegral.DataPropertyName = "InitIntegral";
            dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.InitIntegral.DefaultCellStyle = dataGridViewCellStyle32;
            this.InitIntegral.HeaderText = "初始积分";
            this.InitIntegral.Name = "InitIntegral";
            this.InitIntegral.ReadOnly = true;
            // 
            // AdjustIntegral
            // 
            this.AdjustIntegral.DataPropertyName = "AdjustIntegral";
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.AdjustIntegral.DefaultCellStyle = dataGridViewCellStyle33;
            this.AdjustIntegral.HeaderText = "调整积分";
            this.AdjustIntegral.Name = "AdjustIntegral";
            this.AdjustIntegral.ReadOnly = true;
            // 
            // ResetIntegral
            // 
            this.ResetIntegral.DataPropertyName = "ResetIntegral";
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.ResetIntegral.DefaultCellStyle = dataGridViewCellStyle34;
            this.ResetIntegral.HeaderText = "积分清零";
            this.ResetIntegral.Name = "ResetIntegral";
            this.ResetIntegral.ReadOnly = true;
            // 
            // OrderIntegral
            // 
            this.OrderIntegral.DataPropertyName = "OrderIntegral";
            dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.OrderIntegral.DefaultCellStyle = dataGridViewCellStyle35;
            this.OrderIntegral.HeaderText = "订单积分";
            this.OrderIntegral.Name = "OrderIntegral";
            this.OrderIntegral.ReadOnly = true;
            // 
            // SalesIntegral
            // 
            this.SalesIntegral.DataPropertyName = "SalesIntegral";
            dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.SalesIntegral.DefaultCellStyle = dataGridViewCellStyle36;
            this.SalesIntegral.HeaderText = "销售单积分";
            this.SalesIntegral.Name = "SalesIntegral";
            this.SalesIntegral.ReadOnly = true;
            // 
            // PointsForIntegral
            // 
            this.PointsForIntegral.DataPropertyName = "PointsForIntegral";
            dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.PointsForIntegral.DefaultCellStyle = dataGridViewCellStyle37;
            this.PointsForIntegral.HeaderText = "兑换积分";
            this.PointsForIntegral.Name = "PointsForIntegral";
            this.PointsForIntegral.ReadOnly = true;
            // 
            // CardNumber
            // 
            this.CardNumber.DataPropertyName = "CardNumber";
            this.CardNumber.HeaderText = "会员卡编号";
            this.CardNumber.Name = "CardNumber";
            this.CardNumber.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // CardID
            // 
            this.CardID.DataPropertyName = "CardID";
            this.CardID.HeaderText = "CardID";
            this.CardID.Name = "CardID";
            this.CardID.ReadOnly = true;
            this.CardID.Visible = false;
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
            this.MemberTypeID.HeaderText = "会员类型ID";
            this.MemberTypeID.Name = "MemberTypeID";
            this.MemberTypeID.ReadOnly = true;
            this.MemberTypeID.Resizable = DataGridViewTriState.True;
            this.MemberTypeID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.MemberTypeID.Visible = false;
            // 
            // CardStatusID
            // 
            this.CardStatusID.DataPropertyName = "CardStatusID";
            this.CardStatusID.HeaderText = "会员卡状态ID";
            this.CardStatusID.Name = "CardStatusID";
            this.CardStatusID.ReadOnly = true;
            this.CardStatusID.Resizable = DataGridViewTriState.True;
            this.CardStatusID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CardStatusID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // SalerID
            // 
            this.SalerID.DataPropertyName = "SalerID";
            this.SalerID.HeaderText = "业务员ID";
            this.SalerID.Name = "SalerID";
            this.SalerID.ReadOnly = true;
            this.SalerID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "有效标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.TrueValue = "1";
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // IntegralOpertionTypeID
            // 
            this.IntegralOpertionTypeID.DataPropertyName = "IntegralOpertionTypeID";
            this.IntegralOpertionTypeID.HeaderText = "IntegralOpertionTypeID";
            this.IntegralOpertionTypeID.Name = "IntegralOpertionTypeID";
            this.IntegralOpertionTypeID.ReadOnly = true;
            this.IntegralOpertionTypeID.Visible = false;
            // 
            // IntegralOpertionTypeName
            // 
            this.IntegralOpertionTypeName.DataPropertyName = "IntegralOpertionTypeName";
            this.IntegralOpertionTypeName.HeaderText = "积分操作";
            this.IntegralOpertionTypeName.Name = "IntegralOpertionTypeName";
            this.IntegralOpertionTypeName.ReadOnly = true;
            // 
            // IntegralUseTypeID
            // 
            this.IntegralUseTypeID.DataPropertyName = "IntegralUseTypeID";
            this.IntegralUseTypeID.HeaderText = "IntegralUseTypeID";
            this.IntegralUseTypeID.Name = "IntegralUseTypeID";
            this.IntegralUseTypeID.ReadOnly = true;
            this.IntegralUseTypeID.Visible = false;
            // 
            // IntegralUseTypeName
            // 
            this.IntegralUseTypeName.DataPropertyName = "IntegralUseTypeName";
            this.IntegralUseTypeName.HeaderText = "收入/支出";
            this.IntegralUseTypeName.Name = "IntegralUseTypeName";
            this.IntegralUseTypeName.ReadOnly = true;
            // 
            // Integral
            // 
            this.Integral.DataPropertyName = "Integral";
            dataGridViewCellStyle38.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Integral.DefaultCellStyle = dataGridViewCellStyle38;
            this.Integral.HeaderText = "积分";
            this.Integral.Name = "Integral";
            this.Integral.ReadOnly = true;
            // 
            // aRemarks
            // 
            this.aRemarks.DataPropertyName = "Remarks";
            this.aRemarks.HeaderText = "备注";
            this.aRemarks.Name = "aRemarks";
            this.aRemarks.ReadOnly = true;
            this.aRemarks.Width = 250;
            // 
            // rDetailID
            // 
            this.rDetailID.DataPropertyName = "DetailID";
            this.rDetailID.HeaderText = "DetailID";
            this.rDetailID.Name = "rDetailID";
            this.rDetailID.ReadOnly = true;
            this.rDetailID.Visible = false;
            // 
            // rIntegralOpertionTypeID
            // 
            this.rIntegralOpertionTypeID.DataPropertyName = "IntegralOpertionTypeID";
            this.rIntegralOpertionTypeID.HeaderText = "IntegralOpertionTypeID";
            this.rIntegralOpertionTypeID.Name = "rIntegralOpertionTypeID";
            this.rIntegralOpertionTypeID.ReadOnly = true;
            this.rIntegralOpertionTypeID.Visible = false;
            // 
            // rIntegralOpertionTypeName
            // 
            this.rIntegralOpertionTypeName.DataPropertyName = "IntegralOpertionTypeName";
            this.rIntegralOpertionTypeName.HeaderText = "积分操作";
            this.rIntegralOpertionTypeName.Name = "rIntegralOpertionTypeName";
            this.rIntegralOpertionTypeName.ReadOnly = true;
            // 
            // rIntegralUseTypeID
            // 
            this.rIntegralUseTypeID.DataPropertyName = "IntegralUseTypeID";
            this.rIntegralUseTypeID.HeaderText = "IntegralUseTypeID";
            this.rIntegralUseTypeID.Name = "rIntegralUseTypeID";
            this.rIntegralUseTypeID.ReadOnly = true;
            this.rIntegralUseTypeID.Visible = false;
            // 
            // rIntegralUseTypeName
            // 
            this.rIntegralUseTypeName.DataPropertyName = "IntegralUseTypeName";
            this.rIntegralUseTypeName.HeaderText = "收入/支出";
            this.rIntegralUseTypeName.Name = "rIntegralUseTypeName";
            this.rIntegralUseTypeName.ReadOnly = true;
            // 
            // rIntegral
            // 
            this.rIntegral.DataPropertyName = "Integral";
            dataGridViewCellStyle39.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.rIntegral.DefaultCellStyle = dataGridViewCellStyle39;
            this.rIntegral.HeaderText = "积分";
            this.rIntegral.Name = "rIntegral";
            this.rIntegral.ReadOnly = true;
            // 
            // rRemarks
            // 
            this.rRemarks.DataPropertyName = "Remarks";
            this.rRemarks.HeaderText = "备注";
            this.rRemarks.Name = "rRemarks";
            this.rRemarks.ReadOnly = true;
            this.rRemarks.Width = 250;
            // 
            // oDetailID
            // 
            this.oDetailID.DataPropertyName = "DetailID";
            this.oDetailID.HeaderText = "DetailID";
            this.oDetailID.Name = "oDetailID";
            this.oDetailID.ReadOnly = true;
            this.oDetailID.Visible = false;
            // 
            // oIntegralOpertionTypeID
            // 
            this.oIntegralOpertionTypeID.DataPropertyName = "IntegralOpertionTypeID";
            this.oIntegralOpertionTypeID.HeaderText = "IntegralOpertionTypeID";
            this.oIntegralOpertionTypeID.Name = "oIntegralOpertionTypeID";
            this.oIntegralOpertionTypeID.ReadOnly = true;
            this.oIntegralOpertionTypeID.Visible = false;
            // 
            // oIntegralOpertionTypeName
            // 
            this.oIntegralOpertionTypeName.DataPropertyName = "IntegralOpertionTypeName";
            this.oIntegralOpertionTypeName.HeaderText = "积分操作";
            this.oIntegralOpertionTypeName.Name = "oIntegralOpertionTypeName";
            this.oIntegralOpertionTypeName.ReadOnly = true;
            // 
            // oIntegralUseTypeID
            // 
            this.oIntegralUseTypeID.DataPropertyName = "IntegralUseTypeID";
            this.oIntegralUseTypeID.HeaderText = "IntegralUseTypeID";
            this.oIntegralUseTypeID.Name = "oIntegralUseTypeID";
            this.oIntegralUseTypeID.ReadOnly = true;
            this.oIntegralUseTypeID.Visible = false;
            // 
            // oIntegralUseTypeName
            // 
            this.oIntegralUseTypeName.DataPropertyName = "IntegralUseTypeName";
            this.oIntegralUseTypeName.HeaderText = "收入/支出";
            this.oIntegralUseTypeName.Name = "oIntegralUseTypeName";
            this.oIntegralUseTypeName.ReadOnly = true;
            // 
            // oIntegral
            // 
            this.oIntegral.DataPropertyName = "Integral";
            dataGridViewCellStyle40.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.oIntegral.DefaultCellStyle = dataGridViewCellStyle40;
            this.oIntegral.HeaderText = "积分";
            this.oIntegral.Name = "oIntegral";
            this.oIntegral.ReadOnly = true;
            // 
            // oSourceID
            // 
            this.oSourceID.DataPropertyName = "SourceID";
            this.oSourceID.HeaderText = "SourceID";
            this.oSourceID.Name = "oSourceID";
            this.oSourceID.ReadOnly = true;
            this.oSourceID.Visible = false;
            // 
            // oSourceNo
            // 
            this.oSourceNo.DataPropertyName = "SourceNo";
            this.oSourceNo.HeaderText = "来源单号";
            this.oSourceNo.Name = "oSourceNo";
            this.oSourceNo.ReadOnly = true;
            this.oSourceNo.Width = 120;
            // 
            // oOrganizationID
            // 
            this.oOrganizationID.DataPropertyName = "OrganizationID";
            this.oOrganizationID.HeaderText = "OrganizationID";
            this.oOrganizationID.Name = "oOrganizationID";
            this.oOrganizationID.ReadOnly = true;
            this.oOrganizationID.Visible = false;
            // 
            // oOrganizationName
            // 
            this.oOrganizationName.DataPropertyName = "OrganizationName";
            this.oOrganizationName.HeaderText = "业务部门";
            this.oOrganizationName.Name = "oOrganizationName";
            this.oOrganizationName.ReadOnly = true;
            // 
            // oSalerID
            // 
            this.oSalerID.DataPropertyName = "SalerID";
            this.oSalerID.HeaderText = "SalerID";
            this.oSalerID.Name = "oSalerID";
            this.oSalerID.ReadOnly = true;
            this.oSalerID.Visible = false;
            // 
            // oStaffName
            // 
            this.oStaffName.DataPropertyName = "StaffName";
            this.oStaffName.HeaderText = "业务员";
            this.oStaffName.Name = "oStaffName";
            this.oStaffName.ReadOnly = true;
            // 
            // oRemarks
            // 
            this.oRemarks.DataPropertyName = "Remarks";
            this.oRemarks.HeaderText = "备注";
            this.oRemarks.Name = "oRemarks";
            this.oRemarks.ReadOnly = true;
            this.oRemarks.Width = 250;
            // 
            // sDetailID
            // 
            this.sDetailID.DataPropertyName = "DetailID";
            this.sDetailID.HeaderText = "DetailID";
            this.sDetailID.Name = "sDetailID";
            this.sDetailID.ReadOnly = true;
            this.sDetailID.Visible = false;
            // 
            // sIntegralOpertionTypeID
            // 
            this.sIntegralOpertionTypeID.DataPropertyName = "IntegralOpertionTypeID";
            this.sIntegralOpertionTypeID.HeaderText = "IntegralOpertionTypeID";
            this.sIntegralOpertionTypeID.Name = "sIntegralOpertionTypeID";
            this.sIntegralOpertionTypeID.ReadOnly = true;
            this.sIntegralOpertionTypeID.Visible = false;
            // 
            // sIntegralOpertionTypeName
            // 
            this.sIntegralOpertionTypeName.DataPropertyName = "IntegralOpertionTypeName";
            this.sIntegralOpertionTypeName.HeaderText = "积分操作";
            this.sIntegralOpertionTypeName.Name = "sIntegralOpertionTypeName";
            this.sIntegralOpertionTypeName.ReadOnly = true;
            // 
            // sIntegralUseTypeID
            // 
            this.sIntegralUseTypeID.DataPropertyName = "IntegralUseTypeID";
            this.sIntegralUseTypeID.HeaderText = "IntegralUseTypeID";
            this.sIntegralUseTypeID.Name = "sIntegralUseTypeID";
            this.sIntegralUseTypeID.ReadOnly = true;
            this.sIntegralUseTypeID.Visible = false;
            // 
            // sIntegralUseTypeName
            // 
            this.sIntegralUseTypeName.DataPropertyName = "IntegralUseTypeName";
            this.sIntegralUseTypeName.HeaderText = "收入/支出";
            this.sIntegralUseTypeName.Name = "sIntegralUseTypeName";
            this.sIntegralUseTypeName.ReadOnly = true;
            // 
            // sIntegral
            // 
            this.sIntegral.DataPropertyName = "Integral";
            dataGridViewCellStyle41.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.sIntegral.DefaultCellStyle = dataGridViewCellStyle41;
            this.sIntegral.HeaderText = "积分";
            this.sIntegral.Name = "sIntegral";
            this.sIntegral.ReadOnly = true;
            // 
            // sSourceID
            // 
            this.sSourceID.DataPropertyName = "SourceID";
            this.sSourceID.HeaderText = "SourceID";
            this.sSourceID.Name = "sSourceID";
            this.sSourceID.ReadOnly = true;
            this.sSourceID.Visible = false;
            // 
            // sSourceNo
            // 
            this.sSourceNo.DataPropertyName = "SourceNo";
            this.sSourceNo.HeaderText = "来源单号";
            this.sSourceNo.Name = "sSourceNo";
            this.sSourceNo.ReadOnly = true;
            this.sSourceNo.Width = 120;
            // 
            // sOrganizationID
            // 
            this.sOrganizationID.DataPropertyName = "OrganizationID";
            this.sOrganizationID.HeaderText = "OrganizationID";
            this.sOrganizationID.Name = "sOrganizationID";
            this.sOrganizationID.ReadOnly = true;
            this.sOrganizationID.Visible = false;
            // 
            // sOrganizationName
            // 
            this.sOrganizationName.DataPropertyName = "OrganizationName";
            this.sOrganizationName.HeaderText = "业务部门";
            this.sOrganizationName.Name = "sOrganizationName";
            this.sOrganizationName.ReadOnly = true;
            // 
            // sSalerID
            // 
            this.sSalerID.DataPropertyName = "SalerID";
            this.sSalerID.HeaderText = "SalerID";
            this.sSalerID.Name = "sSalerID";
            this.sSalerID.ReadOnly = true;
            this.sSalerID.Visible = false;
            // 
            // sStaffName
            // 
            this.sStaffName.DataPropertyName = "StaffName";
            this.sStaffName.HeaderText = "业务员";
            this.sStaffName.Name = "sStaffName";
            this.sStaffName.ReadOnly = true;
            // 
            // sRemarks
            // 
            this.sRemarks.DataPropertyName = "Remarks";
            this.sRemarks.HeaderText = "备注";
            this.sRemarks.Name = "sRemarks";
            this.sRemarks.ReadOnly = true;
            this.sRemarks.Width = 250;
            // 
            // pDetailID
            // 
            this.pDetailID.DataPropertyName = "DetailID";
            this.pDetailID.HeaderText = "DetailID";
            this.pDetailID.Name = "pDetailID";
            this.pDetailID.ReadOnly = true;
            this.pDetailID.Visible = false;
            // 
            // pIntegralOpertionTypeID
            // 
            this.pIntegralOpertionTypeID.DataPropertyName = "IntegralOpertionTypeID";
            this.pIntegralOpertionTypeID.HeaderText = "IntegralOpertionTypeID";
            this.pIntegralOpertionTypeID.Name = "pIntegralOpertionTypeID";
            this.pIntegralOpertionTypeID.ReadOnly = true;
            this.pIntegralOpertionTypeID.Visible = false;
            // 
            // pIntegralOpertionTypeName
            // 
            this.pIntegralOpertionTypeName.DataPropertyName = "IntegralOpertionTypeName";
            this.pIntegralOpertionTypeName.HeaderText = "积分操作";
            this.pIntegralOpertionTypeName.Name = "pIntegralOpertionTypeName";
            this.pIntegralOpertionTypeName.ReadOnly = true;
            // 
            // pIntegralUseTypeID
            // 
            this.pIntegralUseTypeID.DataPropertyName = "IntegralUseTypeID";
            this.pIntegralUseTypeID.HeaderText = "IntegralUseTypeID";
            this.pIntegralUseTypeID.Name = "pIntegralUseTypeID";
            this.pIntegralUseTypeID.ReadOnly = true;
            this.pIntegralUseTypeID.Visible = false;
            // 
            // pIntegralUseTypeName
            // 
            this.pIntegralUseTypeName.DataPropertyName = "IntegralUseTypeName";
            this.pIntegralUseTypeName.HeaderText = "收入/支出";
            this.pIntegralUseTypeName.Name = "pIntegralUseTypeName";
            this.pIntegralUseTypeName.ReadOnly = true;
            // 
            // pIntegral
            // 
            this.pIntegral.DataPropertyName = "Integral";
            dataGridViewCellStyle42.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.pIntegral.DefaultCellStyle = dataGridViewCellStyle42;
            this.pIntegral.HeaderText = "积分";
            this.pIntegral.Name = "pIntegral";
            this.pIntegral.ReadOnly = true;
            // 
            // pSourceID
            // 
            this.pSourceID.DataPropertyName = "SourceID";
            this.pSourceID.HeaderText = "SourceID";
            this.pSourceID.Name = "pSourceID";
            this.pSourceID.ReadOnly = true;
            this.pSourceID.Visible = false;
            // 
            // pSourceNo
            // 
            this.pSourceNo.DataPropertyName = "SourceNo";
            this.pSourceNo.HeaderText = "来源单号";
            this.pSourceNo.Name = "pSourceNo";
            this.pSourceNo.ReadOnly = true;
            this.pSourceNo.Width = 120;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "OrganizationID";
            this.dataGridViewTextBoxColumn12.HeaderText = "OrganizationID";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // pOrganizationName
            // 
            this.pOrganizationName.DataPropertyName = "OrganizationName";
            this.pOrganizationName.HeaderText = "业务部门";
            this.pOrganizationName.Name = "pOrganizationName";
            this.pOrganizationName.ReadOnly = true;
            // 
            // pSalerID
            // 
            this.pSalerID.DataPropertyName = "SalerID";
            this.pSalerID.HeaderText = "SalerID";
            this.pSalerID.Name = "pSalerID";
            this.pSalerID.ReadOnly = true;
            this.pSalerID.Visible = false;
            // 
            // pStaffName
            // 
            this.pStaffName.DataPropertyName = "StaffName";
            this.pStaffName.HeaderText = "业务员";
            this.pStaffName.Name = "pStaffName";
            this.pStaffName.ReadOnly = true;
            // 
            // pRemarks
            // 
            this.pRemarks.DataPropertyName = "Remarks";
            this.pRemarks.HeaderText = "备注";
            this.pRemarks.Name = "pRemarks";
            this.pRemarks.ReadOnly = true;
            this.pRemarks.Width = 250;
            // 
            // FrmIntegralReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1098, 575);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmIntegralReport";
            this.Text = "FrmIntegralReport";
            this.Load += new System.EventHandler(this.FrmIntegralReport_Load);
            this.Shown += new System.EventHandler(this.FrmIntegralReport_Shown);
            this.FormClosed += new FormClosedEventHandler(this.FrmIntegralReport_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tabMemberIntegralInfo.ResumeLayout(false);
            this.tpMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCard)).EndInit();
            this.tpAdjustIntegral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdjustIntegral)).EndInit();
            this.tpResetIntegral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResetIntegral)).EndInit();
            this.tpOrderIntegral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderIntegral)).EndInit();
            this.tpSalesIntegral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesIntegral)).EndInit();
            this.tpPointsForIntegral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPointsForIntegral)).EndInit();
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
        private TabControl tabMemberIntegralInfo;
        private TabPage tpMember;
        private TabPage tpAdjustIntegral;
        private dkDataGridView dgvAdjustIntegral;
        private TabPage tpResetIntegral;
        private TabPage tpOrderIntegral;
        private TabPage tpSalesIntegral;
        private TabPage tpPointsForIntegral;
        private dkGroupBox gbxCondition;
        private dkLabel dkLabel2;
        private TextBox txtRemarks;
        private TextBox txtIntegralTo;
        private dkLabel dkLabel1;
        private TextBox txtIntegralFrom;
        private dkLabel lblTelephone;
        private ComboBoxEx cbLevel;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private dkValidCheckedBoxList chklValueFlag;
        private dkStaffSearchBox sbxStaff;
        private dkOrganizationSearchBox sbxOrganization;
        private ComboBoxEx cbType;
        private dkDataGridView dgvCard;
        private dkDataGridView dgvResetIntegral;
        private dkDataGridView dgvOrderIntegral;
        private dkDataGridView dgvSalesIntegral;
        private dkDataGridView dgvPointsForIntegral;
        private DataGridViewTextBoxColumn MemberTypeName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn MemberLevelID;
        private DataGridViewTextBoxColumn MemberLevelName;
        private DataGridViewTextBoxColumn MemberIntegral;
        private DataGridViewTextBoxColumn InitIntegral;
        private DataGridViewTextBoxColumn AdjustIntegral;
        private DataGridViewTextBoxColumn ResetIntegral;
        private DataGridViewTextBoxColumn OrderIntegral;
        private DataGridViewTextBoxColumn SalesIntegral;
        private DataGridViewTextBoxColumn PointsForIntegral;
        private DataGridViewTextBoxColumn CardNumber;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn CardID;
        private DataGridViewTextBoxColumn MemberID;
        private DataGridViewTextBoxColumn MemberTypeID;
        private DataGridViewTextBoxColumn CardStatusID;
        private DataGridViewTextBoxColumn OrganizationID;
        private DataGridViewTextBoxColumn SalerID;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn IntegralOpertionTypeID;
        private DataGridViewTextBoxColumn IntegralOpertionTypeName;
        private DataGridViewTextBoxColumn IntegralUseTypeID;
        private DataGridViewTextBoxColumn IntegralUseTypeName;
        private DataGridViewTextBoxColumn Integral;
        private DataGridViewTextBoxColumn aRemarks;
        private DataGridViewTextBoxColumn rDetailID;
        private DataGridViewTextBoxColumn rIntegralOpertionTypeID;
        private DataGridViewTextBoxColumn rIntegralOpertionTypeName;
        private DataGridViewTextBoxColumn rIntegralUseTypeID;
        private DataGridViewTextBoxColumn rIntegralUseTypeName;
        private DataGridViewTextBoxColumn rIntegral;
        private DataGridViewTextBoxColumn rRemarks;
        private DataGridViewTextBoxColumn oDetailID;
        private DataGridViewTextBoxColumn oIntegralOpertionTypeID;
        private DataGridViewTextBoxColumn oIntegralOpertionTypeName;
        private DataGridViewTextBoxColumn oIntegralUseTypeID;
        private DataGridViewTextBoxColumn oIntegralUseTypeName;
        private DataGridViewTextBoxColumn oIntegral;
        private DataGridViewTextBoxColumn oSourceID;
        private DataGridViewTextBoxColumn oSourceNo;
        private DataGridViewTextBoxColumn oOrganizationID;
        private DataGridViewTextBoxColumn oOrganizationName;
        private DataGridViewTextBoxColumn oSalerID;
        private DataGridViewTextBoxColumn oStaffName;
        private DataGridViewTextBoxColumn oRemarks;
        private DataGridViewTextBoxColumn sDetailID;
        private DataGridViewTextBoxColumn sIntegralOpertionTypeID;
        private DataGridViewTextBoxColumn sIntegralOpertionTypeName;
        private DataGridViewTextBoxColumn sIntegralUseTypeID;
        private DataGridViewTextBoxColumn sIntegralUseTypeName;
        private DataGridViewTextBoxColumn sIntegral;
        private DataGridViewTextBoxColumn sSourceID;
        private DataGridViewTextBoxColumn sSourceNo;
        private DataGridViewTextBoxColumn sOrganizationID;
        private DataGridViewTextBoxColumn sOrganizationName;
        private DataGridViewTextBoxColumn sSalerID;
        private DataGridViewTextBoxColumn sStaffName;
        private DataGridViewTextBoxColumn sRemarks;
        private DataGridViewTextBoxColumn pDetailID;
        private DataGridViewTextBoxColumn pIntegralOpertionTypeID;
        private DataGridViewTextBoxColumn pIntegralOpertionTypeName;
        private DataGridViewTextBoxColumn pIntegralUseTypeID;
        private DataGridViewTextBoxColumn pIntegralUseTypeName;
        private DataGridViewTextBoxColumn pIntegral;
        private DataGridViewTextBoxColumn pSourceID;
        private DataGridViewTextBoxColumn pSourceNo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn pOrganizationName;
        private DataGridViewTextBoxColumn pSalerID;
        private DataGridViewTextBoxColumn pStaffName;
        private DataGridViewTextBoxColumn pRemarks;
    }
}
