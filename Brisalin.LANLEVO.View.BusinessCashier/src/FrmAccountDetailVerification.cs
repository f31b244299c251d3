/*
 * Lets a user query account detail verification records by filter, list them in a grid, create new
 * ones through a dialog, reverse the ticked ones, and print the current row with a stored layout.
 * A search copies the filter controls into the _accountDetail entity, DoAsync runs
 * GetAccountDetailVerificationData against the business logic, and the first table of the returned
 * DataSet is bound to the grid. The async delegates take no arguments, so their inputs travel
 * through fields: _accountDetail for queries and _accountDetailTable for reversals. Each must be
 * set before DoAsync starts. Only rows whose ValueFlag is "1" can be ticked, and that per-row lock
 * is reapplied after every rebind and selection change. The form is a single instance reached
 * through Instance() and cleared when it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.BusinessCashier.Properties;

namespace Brisalin.LANLEVO.View.BusinessCashier
{  
    /// <summary>
    /// DoAsync, EnableControls and the DataSource property used below are not declared in this
    /// class, so they come from DockPanelBase. DataSource holds the DataSet from the last query.
    /// </summary>
    public class FrmAccountDetailVerification : DockPanelBase
    {
        #region Controls

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds every filter control plus the Search and Clear buttons, and is anchored so it
        /// stretches with the form's width.
        /// </summary>
        private dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtAccountNo;
        private dkLabel lblAccountNo;
        private dkButton btnClear;
        private dkButton btnSearch;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private dkLabel lblDateTo;
        private dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        /// <summary>
        /// Result grid. Each column is bound by DataPropertyName, so the query's column names must
        /// match the names given here.
        /// </summary>
        private dkDataGridView dgvAccountDetailVerification;
        private dkCommonComboBox cboAccountDetailType;
        private System.Windows.Forms.ToolStripButton tsbtnReverseVerification;
        private dkCommonComboBox cboValueFlag;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        /// <summary>
        /// Checkbox column for picking rows to reverse. It stores the strings "1" and "0", and the
        /// reversal filter "Sel = 1" relies on that.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn Sel;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutsourceStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateCustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationNames;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaterialSupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelatedCompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalAccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Hidden ID column. Printing reads it from the current row as the invoice ID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailType;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalVerificationID;
        /// <summary>
        /// Hidden flag column. Its value decides whether a row's Sel cell is editable, and only "1"
        /// unlocks it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateStaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutsourceStaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntermediateCustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaterialSupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelatedCompanyID;

        #endregion

        #region Private Fields

        /// <summary>
        /// Holds the single open form. Instance() fills it and FormClosed clears it.
        /// </summary>
        private static FrmAccountDetailVerification _instance = null;

        /// <summary>
        /// Row index restored after each search. It starts at 0, so the first search selects the
        /// first row.
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 账款核销
        /// </summary>
        private AccountDetailVerification _accountDetail = null;

        /// <summary>
        /// 账款核销表
        /// </summary>
        private System.Data.DataTable _accountDetailTable = null;
        #endregion

        #region DockPanel Method

        /// <summary>
        /// Releases the designer container when disposing, then lets the base class release the
        /// form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls with layout suspended and the grid inside BeginInit/EndInit, so that
        /// size and column changes are applied once at the end. Both date pickers start disabled
        /// and follow the date checkbox afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountDetailVerification));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxMoreCondition = new dkGroupBox();
            this.lblAddress = new dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.cboValueFlag = new dkCommonComboBox();
            this.cboAccountDetailType = new dkCommonComboBox();
            this.btnSearch = new dkButton();
            this.btnClear = new dkButton();
            this.lblRemarks = new dkLabel();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new dkLabel();
            this.lblAccountNo = new dkLabel();
            this.chkAccountDate = new dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReverseVerification = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvAccountDetailVerification = new dkDataGridView();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutsourceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaterialSupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelatedCompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalAccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalVerificationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateStaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutsourceStaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntermediateCustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaterialSupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelatedCompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountDetailVerification)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.lblAddress);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.lblCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.txtCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.cboValueFlag);
            this.gbxMoreCondition.Controls.Add(this.cboAccountDetailType);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtAccountNo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblAccountNo);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxMoreCondition.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 69);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(169, 46);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 9;
            this.lblAddress.Text = "客户地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(228, 43);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 10;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(170, 23);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 2;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(228, 20);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 3;
            // 
            // cboValueFlag
            // 
            this.cboValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboValueFlag.BackgroundImage")));
            this.cboValueFlag.CodeName = "";
            this.cboValueFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboValueFlag.ColorList")));
            this.cboValueFlag.ColorMember = "";
            this.cboValueFlag.ColorValue = new string[0];
            this.cboValueFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboValueFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboValueFlag.DataSource = null;
            this.cboValueFlag.DataTable = null;
            this.cboValueFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboValueFlag.DropDownWidth = 110;
            this.cboValueFlag.EditingControlFormattedValue = resources.GetObject("cboValueFlag.EditingControlFormattedValue");
            this.cboValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboValueFlag.HasError = false;
            this.cboValueFlag.IsBlankable = true;
            this.cboValueFlag.IsError = false;
            this.cboValueFlag.IsFocus = false;
            this.cboValueFlag.IsMustInput = false;
            this.cboValueFlag.Items.AddRange(new object[] {
            "",
            "核销",
            "撤销核销",
            "被撤销"});
            this.cboValueFlag.Location = new System.Drawing.Point(352, 42);
            this.cboValueFlag.Name = "cboValueFlag";
            this.cboValueFlag.Separator = "";
            this.cboValueFlag.Size = new System.Drawing.Size(160, 20);
            this.cboValueFlag.TabIndex = 11;
            this.cboValueFlag.Title = "核销标识";
            this.cboValueFlag.TitleVisible = true;
            this.cboValueFlag.ToolTipMessage = null;
            // 
            // cboAccountDetailType
            // 
            this.cboAccountDetailType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAccountDetailType.BackgroundImage")));
            this.cboAccountDetailType.CodeName = "";
            this.cboAccountDetailType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboAccountDetailType.ColorList")));
            this.cboAccountDetailType.ColorMember = "";
            this.cboAccountDetailType.ColorValue = new string[0];
            this.cboAccountDetailType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboAccountDetailType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboAccountDetailType.DataSource = null;
            this.cboAccountDetailType.DataTable = null;
            this.cboAccountDetailType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountDetailType.DropDownWidth = 110;
            this.cboAccountDetailType.EditingControlFormattedValue = resources.GetObject("cboAccountDetailType.EditingControlFormattedValue");
            this.cboAccountDetailType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboAccountDetailType.HasError = false;
            this.cboAccountDetailType.IsBlankable = false;
            this.cboAccountDetailType.IsError = false;
            this.cboAccountDetailType.IsFocus = false;
            this.cboAccountDetailType.IsMustInput = false;
            this.cboAccountDetailType.Location = new System.Drawing.Point(6, 43);
            this.cboAccountDetailType.Name = "cboAccountDetailType";
            this.cboAccountDetailType.Separator = "";
            this.cboAccountDetailType.Size = new System.Drawing.Size(156, 20);
            this.cboAccountDetailType.TabIndex = 8;
            this.cboAccountDetailType.Title = "单据类型";
            this.cboAccountDetailType.TitleVisible = true;
            this.cboAccountDetailType.ToolTipMessage = null;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 33);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(789, 33);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 15;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(532, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 12;
            this.lblRemarks.Text = "备注";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAccountNo.Location = new System.Drawing.Point(65, 20);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(97, 21);
            this.txtAccountNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(567, 42);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 13;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(567, 19);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 7;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new System.Drawing.Point(544, 23);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 6;
            this.lblDateTo.Text = "至";
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountNo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountNo.Image")));
            this.lblAccountNo.IsMustInput = false;
            this.lblAccountNo.Location = new System.Drawing.Point(7, 23);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(53, 12);
            this.lblAccountNo.TabIndex = 0;
            this.lblAccountNo.Text = "账款单号";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(335, 22);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 4;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(411, 19);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(101, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReverseVerification,
            this.toolStripSeparator1,
            this.tsbtnPrint,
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
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReverseVerification
            // 
            this.tsbtnReverseVerification.AutoSize = false;
            this.tsbtnReverseVerification.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReverseVerification.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReverseVerification.Name = "tsbtnReverseVerification";
            this.tsbtnReverseVerification.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReverseVerification.Text = "撤销(&R)";
            this.tsbtnReverseVerification.Click += new System.EventHandler(this.tsbtnReverseVerification_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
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
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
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
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(51, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvAccountDetailVerification
            // 
            this.dgvAccountDetailVerification.AllowUserToAddRows = false;
            this.dgvAccountDetailVerification.AllowUserToDeleteRows = false;
            this.dgvAccountDetailVerification.AllowUserToModifyRows = true;
            this.dgvAccountDetailVerification.AllowUserToOrderColumns = true;
            this.dgvAccountDetailVerification.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountDetailVerification.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountDetailVerification.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountDetailVerification.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountDetailVerification.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountDetailVerification.CellHeight = 23;
            this.dgvAccountDetailVerification.ChildNodeColumnName = null;
            this.dgvAccountDetailVerification.ChildNodeColumnText = null;
            this.dgvAccountDetailVerification.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountDetailVerification.ColumnDeep = 1;
            this.dgvAccountDetailVerification.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountDetailVerification.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccountDetailVerification.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountDetailVerification.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.AccountNo,
            this.AccountDetailTypeName,
            this.OrganizationName,
            this.AccountSum,
            this.VerificationSum,
            this.CustomerName,
            this.CustomerCode,
            this.Address,
            this.IntermediateStaffName,
            this.OutsourceStaffName,
            this.SupplierName,
            this.IntermediateCustomerName,
            this.CompanyName,
            this.OrganizationNames,
            this.StaffName,
            this.MaterialSupplierName,
            this.RelatedCompanyName,
            this.AccountDate,
            this.OriginalAccountNo,
            this.ValueFlagName,
            this.Remarks,
            this.VerificationID,
            this.AccountDetailID,
            this.AccountDetailType,
            this.OriginalVerificationID,
            this.ValueFlag,
            this.CustomerID,
            this.IntermediateStaffID,
            this.OutsourceStaffID,
            this.SupplierID,
            this.IntermediateCustomerID,
            this.CompanyID,
            this.OrganizationID,
            this.StaffID,
            this.MaterialSupplierID,
            this.RelatedCompanyID});
            this.dgvAccountDetailVerification.ColumnTreeView = null;
            this.dgvAccountDetailVerification.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountDetailVerification.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountDetailVerification.DynamicColumnName = "";
            this.dgvAccountDetailVerification.EnableHeadersVisualStyles = false;
            this.dgvAccountDetailVerification.HasNode = false;
            this.dgvAccountDetailVerification.ImageList = null;
            this.dgvAccountDetailVerification.IsAutoCountSum = true;
            this.dgvAccountDetailVerification.IsAutoResizeColumns = false;
            this.dgvAccountDetailVerification.IsClickF12 = false;
            this.dgvAccountDetailVerification.IsSubTotalFlag = false;
            this.dgvAccountDetailVerification.Location = new System.Drawing.Point(0, 113);
            this.dgvAccountDetailVerification.MultiSelect = false;
            this.dgvAccountDetailVerification.Name = "dgvAccountDetailVerification";
            this.dgvAccountDetailVerification.NodeColumnName = "";
            this.dgvAccountDetailVerification.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountDetailVerification.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountDetailVerification.RowHeadersWidth = 50;
            this.dgvAccountDetailVerification.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountDetailVerification.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountDetailVerification.RowTemplate.Height = 21;
            this.dgvAccountDetailVerification.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountDetailVerification.Size = new System.Drawing.Size(880, 451);
            this.dgvAccountDetailVerification.SortOrderColumnName = null;
            this.dgvAccountDetailVerification.TabIndex = 2;
            this.dgvAccountDetailVerification.Tag = true;
            this.dgvAccountDetailVerification.TotalCountFormula = null;
            this.dgvAccountDetailVerification.TotalCountName = null;
            this.dgvAccountDetailVerification.TotalSumColumns = null;
            this.dgvAccountDetailVerification.ViewRowFilter = "";
            this.dgvAccountDetailVerification.VirtualNodes = false;
            this.dgvAccountDetailVerification.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvAccountDetailVerification_CurrentCellDirtyStateChanged);
            this.dgvAccountDetailVerification.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountDetailVerification_KeyDown);
            this.dgvAccountDetailVerification.SelectionChanged += new System.EventHandler(this.dgvAccountDetailVerification_SelectionChanged);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.FillWeight = 60F;
            this.Sel.HeaderText = "选择";
            this.Sel.IndeterminateValue = "0";
            this.Sel.Name = "Sel";
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 65;
            // 
            // AccountNo
            // 
            this.AccountNo.DataPropertyName = "AccountNo";
            this.AccountNo.HeaderText = "账款单号";
            this.AccountNo.Name = "AccountNo";
            this.AccountNo.ReadOnly = true;
            this.AccountNo.Width = 120;
            // 
            // AccountDetailTypeName
            // 
            this.AccountDetailTypeName.DataPropertyName = "AccountDetailTypeName";
            this.AccountDetailTypeName.HeaderText = "单据类型";
            this.AccountDetailTypeName.Name = "AccountDetailTypeName";
            this.AccountDetailTypeName.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "核算机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.AccountSum.HeaderText = "款项金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.ReadOnly = true;
            this.AccountSum.Width = 80;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationSum.DefaultCellStyle = dataGridViewCellStyle7;
            this.VerificationSum.HeaderText = "核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.ReadOnly = true;
            this.VerificationSum.Width = 80;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.Width = 200;
            // 
            // IntermediateStaffName
            // 
            this.IntermediateStaffName.DataPropertyName = "IntermediateStaffName";
            this.IntermediateStaffName.HeaderText = "中间客户员工";
            this.IntermediateStaffName.Name = "IntermediateStaffName";
            // 
            // OutsourceStaffName
            // 
            this.OutsourceStaffName.DataPropertyName = "OutsourceStaffName";
            this.OutsourceStaffName.HeaderText = "委外公司员工";
            this.OutsourceStaffName.Name = "OutsourceStaffName";
            this.OutsourceStaffName.Visible = false;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            // 
            // IntermediateCustomerName
            // 
            this.IntermediateCustomerName.DataPropertyName = "IntermediateCustomerName";
            this.IntermediateCustomerName.HeaderText = "中间客户";
            this.IntermediateCustomerName.Name = "IntermediateCustomerName";
            // 
            // CompanyName
            // 
            this.CompanyName.DataPropertyName = "CompanyName";
            this.CompanyName.HeaderText = "委外公司";
            this.CompanyName.Name = "CompanyName";
            this.CompanyName.Visible = false;
            // 
            // OrganizationNames
            // 
            this.OrganizationNames.DataPropertyName = "OrganizationNames";
            this.OrganizationNames.HeaderText = "业务部门";
            this.OrganizationNames.Name = "OrganizationNames";
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "员工";
            this.StaffName.Name = "StaffName";
            // 
            // MaterialSupplierName
            // 
            this.MaterialSupplierName.DataPropertyName = "MaterialSupplierName";
            this.MaterialSupplierName.HeaderText = "物资供应商";
            this.MaterialSupplierName.Name = "MaterialSupplierName";
            this.MaterialSupplierName.Visible = false;
            // 
            // RelatedCompanyName
            // 
            this.RelatedCompanyName.DataPropertyName = "RelatedCompanyName";
            this.RelatedCompanyName.HeaderText = "关联公司";
            this.RelatedCompanyName.Name = "RelatedCompanyName";
            this.RelatedCompanyName.Visible = false;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // OriginalAccountNo
            // 
            this.OriginalAccountNo.DataPropertyName = "OriginalAccountNo";
            this.OriginalAccountNo.HeaderText = "原账务核销单号";
            this.OriginalAccountNo.Name = "OriginalAccountNo";
            this.OriginalAccountNo.Width = 120;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "核销标识";
            this.ValueFlagName.Name = "ValueFlagName";
            this.ValueFlagName.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 130F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // VerificationID
            // 
            this.VerificationID.DataPropertyName = "VerificationID";
            this.VerificationID.HeaderText = "账款明细核销ID";
            this.VerificationID.Name = "VerificationID";
            this.VerificationID.Visible = false;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "AccountDetailID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.Visible = false;
            // 
            // AccountDetailType
            // 
            this.AccountDetailType.DataPropertyName = "AccountDetailType";
            this.AccountDetailType.HeaderText = "账款单据类型";
            this.AccountDetailType.Name = "AccountDetailType";
            this.AccountDetailType.Visible = false;
            // 
            // OriginalVerificationID
            // 
            this.OriginalVerificationID.DataPropertyName = "OriginalVerificationID";
            this.OriginalVerificationID.HeaderText = "撤销核销的原始账款明细核销ID";
            this.OriginalVerificationID.Name = "OriginalVerificationID";
            this.OriginalVerificationID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "CustomerID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.Visible = false;
            // 
            // IntermediateStaffID
            // 
            this.IntermediateStaffID.DataPropertyName = "IntermediateStaffID";
            this.IntermediateStaffID.HeaderText = "IntermediateStaffID";
            this.IntermediateStaffID.Name = "IntermediateStaffID";
            this.IntermediateStaffID.Visible = false;
            // 
            // OutsourceStaffID
            // 
            this.OutsourceStaffID.DataPropertyName = "OutsourceStaffID";
            this.OutsourceStaffID.HeaderText = "OutsourceStaffID";
            this.OutsourceStaffID.Name = "OutsourceStaffID";
            this.OutsourceStaffID.Visible = false;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "SupplierID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.Visible = false;
            // 
            // IntermediateCustomerID
            // 
            this.IntermediateCustomerID.DataPropertyName = "IntermediateCustomerID";
            this.IntermediateCustomerID.HeaderText = "IntermediateCustomerID";
            this.IntermediateCustomerID.Name = "IntermediateCustomerID";
            this.IntermediateCustomerID.Visible = false;
            // 
            // CompanyID
            // 
            this.CompanyID.DataPropertyName = "CompanyID";
            this.CompanyID.HeaderText = "CompanyID";
            this.CompanyID.Name = "CompanyID";
            this.CompanyID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "OrganizationID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "StaffID";
            this.StaffID.Name = "StaffID";
            this.StaffID.Visible = false;
            // 
            // MaterialSupplierID
            // 
            this.MaterialSupplierID.DataPropertyName = "MaterialSupplierID";
            this.MaterialSupplierID.HeaderText = "MaterialSupplierID";
            this.MaterialSupplierID.Name = "MaterialSupplierID";
            this.MaterialSupplierID.Visible = false;
            // 
            // RelatedCompanyID
            // 
            this.RelatedCompanyID.DataPropertyName = "RelatedCompanyID";
            this.RelatedCompanyID.HeaderText = "RelatedCompanyID";
            this.RelatedCompanyID.Name = "RelatedCompanyID";
            this.RelatedCompanyID.Visible = false;
            // 
            // FrmAccountDetailVerification
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.dgvAccountDetailVerification);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxMoreCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAccountDetailVerification";
            this.Text = "FrmAccountDetailVerification";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAccountDetailVerification_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAccountDetailVerification_FormClosed);
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountDetailVerification)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Private, so the form is obtained only through Instance(). The captions set here replace
        /// the designer's literal texts.
        /// </summary>
        private FrmAccountDetailVerification()
        {
            // The controls must exist before the captions below can be assigned, so
            // InitializeComponent runs first.
            InitializeComponent();

            // The window title comes from a shared constant rather than the designer's literal
            // form name.
            this.Text = FormTitles.TITLE_IOBSS_VERIFICATION;     
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW; 
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// Returns the one open form and creates it only when none is open. It is reset to null on
        /// close.
        /// </summary>
        public static FrmAccountDetailVerification Instance()
        {
            // The form is built only on the first call after it was last closed. Later calls hand
            // back the same form with its filters and grid state intact.
            if (_instance == null)
            {
                _instance = new FrmAccountDetailVerification();
            }
            return _instance;
        }

        #endregion

        #region From Method
        /// <summary>
        /// Runs once when the form is first shown. It hides the default columns, resets the date
        /// filter, loads the cached lookups, builds the print menu and applies button rights, in
        /// that order.
        /// </summary>
        private void FrmAccountDetailVerification_Load(object sender, EventArgs e)
        {
            // Any failure during loading is reported through ExceptionManager and not rethrown, so
            // the form still opens with whatever was set up before the error.
            try
            {
                // These four columns are hidden by default. The same list is repeated in the F12
                // handler, and the copies must stay in step.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvAccountDetailVerification, Constant.HiddenColumns.ACCOUNTDETAILVERIFICATION.ToString(), "OutsourceStaffName,CompanyName,MaterialSupplierName,RelatedCompanyName");

                // With generation off, binding a DataTable adds no extra columns for data fields
                // that have no designer column, so only the columns declared in
                // InitializeComponent appear.
                dgvAccountDetailVerification.AutoGenerateColumns = false;
                // Reversal stays off until a search returns at least one row.
                tsbtnReverseVerification.Enabled = false;
                // CheckedChanged does not fire when the value is already false, so the pickers are
                // synced explicitly.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                // Both pickers get values even while disabled, so ticking the checkbox later shows
                // a ready range.
                dtpAccountDateFrom.Value = DateTime.Now;
                // The default range runs from today to tomorrow.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Binds the type combo and sets the amount display format. A failure here is
                // rethrown into this handler's catch, and the later steps are then skipped.
                LoadCacheData();                
                // Adds the print layout items. The print button itself stays disabled from the
                // designer until a search finds rows.
                SetPrintBarcodeLayout();
                // Runs after the other setup, so button visibility depends only on the user's
                // rights and not on the earlier steps.
                SetButtonVisible();
                // Sets the upper date again after the cache and print-layout loading has run.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception per)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }

        /// <summary>
        /// Resets every filter control to its starting state. The grid and its current rows are
        /// left untouched until the next search.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {               
                txtAccountNo.Clear();
                txtRemarks.Clear();
                txtCustomerCode.Clear();
                txtAddress.Clear();
                // SelectedIndex is set to the shared default index constant. For cboValueFlag,
                // that index is later sent unchanged as the ValueFlag filter.
                cboAccountDetailType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboValueFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                // CheckedChanged does not fire if the box was already unticked, so the picker
                // Enabled states are set directly below.
                chkAccountDate.Checked = false;
                // The dates go back to today and tomorrow, the same range that Load sets.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception per)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }

        /// <summary>
        /// Keeps the two pickers usable only while the date filter is ticked.
        /// SetAccountDetailEntity likewise sends dates only in that state.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// Opens the create dialog modally. When it closes with OK, the grid is reloaded to show
        /// only the records that dialog created, looked up by their IDs.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddAccountDetailVerification frmAddVerification = new FrmAddAccountDetailVerification();
                // ShowDialog blocks until the dialog closes. Any result other than OK leaves the
                // grid as it was.
                DialogResult result = frmAddVerification.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                        // The dialog exposes the created IDs as a list. If that list were null,
                        // ToArray would throw here and control would pass to the catch below.
                        List<int> IDList = frmAddVerification.VerificationIDList;
                        int[] VerificationIDArray = IDList.ToArray(); 
                        Tag = false;
                        // Unbinds the grid first, so a query that returns nothing leaves it empty
                        // rather than showing the previous rows.
                        dgvAccountDetailVerification.DataSource = null;
                        _accountDetail = new AccountDetailVerification();
                        // Queries the IDs returned by the create dialog instead of the filter
                        // fields. GetAccountDetailVerificationData takes no arguments and reads
                        // _accountDetail, so this must be set before DoAsync.
                        _accountDetail.IDList = VerificationIDArray;
                        _accountDetail.IsSearchVerification = true;
                        // Locks the form while the query runs. The catch below turns it back on if
                        // the query throws.
                        EnableControls(false);
                        // DoAsync returns object, and the result is cast to DataSet. A null or
                        // empty result leaves the grid unbound.
                        DataSource = (DataSet)DoAsync(new AsyncMethod(this.GetAccountDetailVerificationData));
                        EnableControls(true);
                        // Locks every column except Sel after the query returns. The grid is bound
                        // only after this call.
                        SetControlStatus();
                        // Binds only when the first table has rows. Otherwise the grid stays
                        // unbound, and the reversal handler treats that as having nothing
                        // selected.
                        if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                        {
                            dgvAccountDetailVerification.DataSource = DataSource.Tables[0];
                        }
                }
                // The dialog is disposed after its ID list has been read, whatever result it
                // returned.
                frmAddVerification.Dispose();
            }
            catch (Exception per)
            {
                // Re-enables the form so a failed query or a dialog error does not leave the
                // controls locked.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }

        /// <summary>
        /// Sends the ticked rows for reversal after a confirmation, reports the outcome code, and
        /// on success runs a fresh search.
        /// </summary>
        private void tsbtnReverseVerification_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid source is null before any search returns rows, and after a search or
                // create that found nothing.
                if (dgvAccountDetailVerification.DataSource == null)
                {
                    // Uses the same "nothing selected" warning as the case below where rows exist
                    // but none is ticked.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                ((DataTable)dgvAccountDetailVerification.DataSource).AcceptChanges();
                // Filters a copy so the grid's own DefaultView keeps showing every row. Sel stores
                // TrueValue "1" and FalseValue "0", so "Sel = 1" keeps only ticked rows. ToTable
                // turns that view into the table that is sent for reversal.
                DataTable checkVerificationData = ((DataTable)dgvAccountDetailVerification.DataSource).Copy();
                string filterStr = "Sel = 1";
                checkVerificationData.DefaultView.RowFilter = filterStr;
                checkVerificationData = checkVerificationData.DefaultView.ToTable();

                // With nothing ticked, the warning is shown and the per-row Sel lock is reapplied
                // before returning.
                if (checkVerificationData.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    for (int i = 0; i < dgvAccountDetailVerification.Rows.Count; i++)
                    {
                        if ("1".Equals((this.dgvAccountDetailVerification.Rows[i].Cells["ValueFlag"].Value ?? "").ToString()))
                        {
                            this.dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = true;
                        }
                    }

                    // Set after the per-row locks change, as the search and selection handlers
                    // also do.
                    dgvAccountDetailVerification.IsSetInputColumnsColor = true;
                    return;
                }

                // The async delegate takes no arguments, so the ticked rows go through this field
                // and ReverseVerification reads them from here. Set it before DoAsync starts.
                this._accountDetailTable = checkVerificationData;

                // Cancelling here leaves _accountDetailTable holding the ticked rows, but nothing
                // is sent, and the next reversal overwrites it.
                DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "撤销核销"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result.Equals(DialogResult.OK))
                {
                    // The form stays locked while the reversal runs, and the catch below
                    // re-enables it on an exception.
                    EnableControls(false);
                    // The asynchronous result is unboxed straight to int, so the logic call must
                    // return a boxed int. Any positive value counts as success. The constant means
                    // the operator belongs to a first-level department. -49 means the row was
                    // already reversed. Anything else is reported as a failed save.
                    int operationResult = (int)DoAsync(new AsyncMethod(this.ReverseVerification));
                    EnableControls(true);
                    // Re-locks all columns except Sel before the outcome message appears.
                    SetControlStatus();
                    // A positive code is treated as success. Each specific negative code gets its
                    // own warning, and no search runs in those cases, so the grid keeps the ticks.
                    if (operationResult > 0)
                    {                        
                        //冲销成功
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "撤销账款核销", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Rebuilds the query from the filter controls, so the list shows the
                        // updated flags. After a create, this replaces the ID-list query with the
                        // filter query.
                        btnSearch_Click(sender,e);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == operationResult)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if(-49 == operationResult)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单已经被撤销过了"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        //冲销失败
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "撤销账款核销", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception per)
            {

                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }

        /// <summary>
        /// Runs on every dirty-state change. It commits only edits in the Sel column, so other
        /// columns keep the normal edit-until-leave behaviour.
        /// </summary>
        private void dgvAccountDetailVerification_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvAccountDetailVerification.CurrentRow != null)
                {
                    // IsCurrentCellDirty is true only while an edit is pending. Without this check
                    // the commit would run again on the change back to clean.
                    if ((this.dgvAccountDetailVerification.IsCurrentCellDirty) && ("Sel".Equals(this.dgvAccountDetailVerification.Columns[this.dgvAccountDetailVerification.CurrentCell.ColumnIndex].Name)))
                    {
                        DataGridViewRow selectRow = this.dgvAccountDetailVerification.CurrentRow;
                        // A checkbox edit stays pending until the cell is left, so it is committed
                        // at once. Otherwise the bound Sel value would lag behind the tick, and
                        // the "Sel = 1" filter in the reversal would miss the last row clicked.
                        this.dgvAccountDetailVerification.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception per)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }

        /// <summary>
        /// Builds a filter entity from the controls, runs the query, rebinds the grid, reapplies
        /// the Sel locks and restores the earlier row position. Reverse and Print are enabled only
        /// when rows come back.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {              
                btnSearch.Focus();
                // Saves the current row index before the source is cleared, since clearing removes
                // every row and the current row with it.
                if (dgvAccountDetailVerification.CurrentRow != null)
                {
                    _selectedRowIndex = dgvAccountDetailVerification.CurrentRow.Index;
                }
                // The grid is unbound before validation, so a rejected date range still leaves it
                // empty.
                dgvAccountDetailVerification.DataSource = null;
                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so the time of day is ignored. For
                    // example, From on the 5th and To on the 4th stops the search, while the same
                    // day on both sides passes.
                    if (DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0)
                    {
                        // An invalid range disables Reverse and Print and shows the same warning
                        // as a search with no results.
                        tsbtnPrint.Enabled = false;
                        tsbtnReverseVerification.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Replaces _accountDetail with a fresh entity built from the filter fields. This
                // drops any ID list left by the create path.
                SetAccountDetailEntity();
                // Search and Clear are disabled on top of EnableControls while the query runs. The
                // catch block turns them back on so an exception does not leave them off.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // The result is cast to DataSet. If the delegate returns something else, the cast
                // throws and the catch restores the buttons.
                DataSource = (DataSet)DoAsync(new AsyncMethod(this.GetAccountDetailVerificationData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                SetControlStatus();
                // Enabling the buttons is tied to the first table having rows. An empty or missing
                // table takes the warning branch.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    tsbtnReverseVerification.Enabled = true;
                    tsbtnPrint.Enabled = true;

                    // Keeps the row position from before the rebind so selection lands at the same
                    // index afterwards. If the new result is shorter, selection falls back to the
                    // last row. With a saved index of 7 and 5 rows, row 4 is selected. This branch
                    // always has at least one row, and AllowUserToAddRows is off, so Rows.Count -
                    // 1 is a real data row.
                    int n = _selectedRowIndex;

                    // Binding creates the grid rows, so the per-row Sel locks below can only be
                    // applied after this line.
                    dgvAccountDetailVerification.DataSource = DataSource.Tables[0];

                    // Only rows whose ValueFlag is "1" may be ticked; every other Sel cell is
                    // locked. Per-cell ReadOnly belongs to the bound rows, so it has to be applied
                    // again after every rebind.
                    for (int i = 0; i < dgvAccountDetailVerification.Rows.Count; i++)
                    {
                        if ("1".Equals((this.dgvAccountDetailVerification.Rows[i].Cells["ValueFlag"].Value ?? "").ToString()))
                        {
                            this.dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = true;
                        }
                    }
                    dgvAccountDetailVerification.IsSetInputColumnsColor = true;

                    // The saved index is reused when it still fits. Otherwise selection moves to
                    // the last row, and the saved index is lowered to match.
                    if (dgvAccountDetailVerification.Rows.Count > n)
                    {
                        _selectedRowIndex = n;
                        dgvAccountDetailVerification.Rows[n].Selected = true;
                        // Setting CurrentCell on AccountNo moves the current row as well as the
                        // highlight. The next search then reads this index back from CurrentRow.
                        this.dgvAccountDetailVerification.CurrentCell = this.dgvAccountDetailVerification.Rows[n].Cells["AccountNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvAccountDetailVerification.Rows.Count - 1;
                        dgvAccountDetailVerification.Rows[dgvAccountDetailVerification.Rows.Count - 1].Selected = true;
                        this.dgvAccountDetailVerification.CurrentCell = this.dgvAccountDetailVerification.Rows[dgvAccountDetailVerification.Rows.Count - 1].Cells["AccountNo"];
                    }                    
                }
                else
                {
                    // An empty result disables both actions, so Reverse and Print cannot act on
                    // the previous rows.
                    tsbtnPrint.Enabled = false;
                    tsbtnReverseVerification.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception per)
            {
                // Re-enables the form, including Search and Clear, after any failure, including a
                // failed entity build or a failed query.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }

        /// <summary>
        /// Handles two shortcuts on the grid: Ctrl+C copies the current cell, and F12 opens the
        /// column visibility dialog.
        /// </summary>
        private void dgvAccountDetailVerification_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid has ClipboardCopyMode set to Disable, so Ctrl+C copies only the current
                // cell's displayed text. Empty text is skipped because Clipboard.SetText throws on
                // a null or empty string.
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvAccountDetailVerification.CurrentRow != null && !string.IsNullOrEmpty((this.dgvAccountDetailVerification.CurrentRow.Cells[this.dgvAccountDetailVerification.CurrentCell.ColumnIndex].EditedFormattedValue ?? "").ToString()))
                {
                    try
                    {
                        // Clipboard access can fail while another process holds the clipboard. A
                        // failed copy is ignored rather than reported.
                        Clipboard.SetText((this.dgvAccountDetailVerification.CurrentRow.Cells[this.dgvAccountDetailVerification.CurrentCell.ColumnIndex].EditedFormattedValue ?? "").ToString());
                    }
                    catch
                    {
                    }
                }
                // Opens the S_CMN_031 dialog under the same hidden-columns key that Load used. The
                // form's four default-hidden columns are passed to it.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 cms031 = new S_CMN_031(Constant.HiddenColumns.ACCOUNTDETAILVERIFICATION.ToString());
                    cms031.FormParamHideList = "OutsourceStaffName,CompanyName,MaterialSupplierName,RelatedCompanyName";
                    DialogResult result = cms031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The four default-hidden columns are always prepended, so they stay
                        // hidden whatever the dialog returns. This list must match the one passed
                        // at load and in FormParamHideList.
                        string currentHideColumns = "OutsourceStaffName,CompanyName,MaterialSupplierName,RelatedCompanyName," + cms031.CurrentHideColumn;
                        // AllColumn and CurrentHideColumn are read from the dialog only after OK,
                        // and then passed to the shared helper that applies visibility to this
                        // grid.
                        string allColumns = cms031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvAccountDetailVerification, allColumns, currentHideColumns);
                    }
                    // The dialog is disposed whether it returned OK or not.
                    cms031.Dispose();
                }
            }
            catch (Exception per)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }

        /// <summary>
        /// Resizes every column once to fit its header and all cell contents. Columns do not keep
        /// resizing as the data changes later.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvAccountDetailVerification.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);           
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs after the form has closed, whether it was closed from the toolbar or by other
        /// means.
        /// </summary>
        private void FrmAccountDetailVerification_FormClosed(object sender, FormClosedEventArgs e)
        {           
            // Clearing the singleton makes the next Instance() call build a new form instead of
            // returning the closed one.
            _instance = null;
        }
        #endregion

        #region Control Event

        /// <summary>
        /// Reapplies the per-row Sel lock on every selection change. Each pass visits every row, so
        /// the cost grows with the number of rows.
        /// </summary>
        private void dgvAccountDetailVerification_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                    for (int i = 0; i < dgvAccountDetailVerification.Rows.Count; i++)
                    {
                        // SelectionChanged also fires while the grid binds and refreshes, so the
                        // per-row Sel lock is reapplied here to keep it in force.
                        if ("1".Equals((this.dgvAccountDetailVerification.Rows[i].Cells["ValueFlag"].Value ?? "").ToString()))
                        {
                            this.dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = true;
                        }
                    }

                    dgvAccountDetailVerification.IsSetInputColumnsColor = true;
            }
            catch (Exception per)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// 加载缓存数据
        /// </summary>
        private void LoadCacheData()
        {
            // Reads the invoice type and system setting tables from the cache. It filters the
            // invoice types onto the type combo and sets the decimal format of the two amount
            // columns.
            try
            {
                // Both keys are requested in a single call. The count check below compares the
                // number of returned tables with the length of this array.
                CacheKey[] keys = { CacheKey.ACCOUNTINVOICETYPE, CacheKey.SYSTEMSETTING };
                DataSet cacheData = CacheManager.GetCacheData(keys);
                // Starts empty, so the precision lookup below still gets a table when the cache
                // check fails.
                System.Data.DataTable systemSetting = new System.Data.DataTable();
                // The cache must hold both requested tables. If it does not, the type combo stays
                // unbound, and the decimal setting is read from an empty table.
                if ((cacheData != null) && (cacheData.Tables.Count >= keys.Length))
                {
                    // Tables are found by the key's name. A missing name yields null from the
                    // collection, and Copy then throws, which is rethrown to Load.
                    systemSetting = cacheData.Tables[(CacheKey.SYSTEMSETTING).ToString()].Copy();
                    System.Data.DataTable accountInvoiceType = cacheData.Tables[(CacheKey.ACCOUNTINVOICETYPE).ToString()].Copy();
                    // Restricts the type combo to the listed invoice types. Each enum is cast to
                    // byte, giving a filter of the form "AccountInvoiceTypeID = n OR
                    // AccountInvoiceTypeID = m ...".
                    string filterStr = "AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.大包装应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.大包装应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.物料下脚料应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.物料下脚料应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.预付款冲应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.中间客户费用
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.往来款项应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.往来款项应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.代销调拨应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.代销调拨应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.销售发票应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.销售发票应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.采购发票应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.采购发票应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.退货发票应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.退货发票应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.采购订单应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.报废应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.报废应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.赠送应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.赠送应付单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.采购坏账预警
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.报损应收单
                                     + " OR AccountInvoiceTypeID = " + (byte)Constant.AccountInvoiceType.报损应付单
                                     ;
                    // Setting RowFilter and then calling ToTable produces a new table holding only
                    // the allowed types, so the cached copy is left as it was.
                    accountInvoiceType.DefaultView.RowFilter = filterStr;
                    accountInvoiceType = accountInvoiceType.DefaultView.ToTable();
                    // The designer leaves this combo non-blankable. Allowing blank here lets a
                    // search run without a type.
                    this.cboAccountDetailType.IsBlankable = true;
                    // Display and value members are set before DataSource, so the binding uses
                    // them from the start.
                    this.cboAccountDetailType.DisplayMember = "AccountInvoiceTypeName";
                    this.cboAccountDetailType.ValueMember = "AccountInvoiceTypeID";
                    this.cboAccountDetailType.DataSource = accountInvoiceType;
                }

                // Builds a fixed-point format from the precision setting. A setting of 2 gives
                // "F2", which shows 1234.5 as 1234.50.
                string columnFormat = "F" + Common.Instance.GetSystemSettingValues(systemSetting, Constant.SettingType.财务核销账款核销列表中小数显示位数精度);

                // The same format is applied to both amount columns, so they always show the same
                // number of decimals.
                this.dgvAccountDetailVerification.Columns["AccountSum"].DefaultCellStyle.Format = columnFormat;
                this.dgvAccountDetailVerification.Columns["VerificationSum"].DefaultCellStyle.Format = columnFormat;
            }
            catch (Exception per)
            {
                // Rethrows so the caller's catch reports the failure. Load's catch is the one that
                // handles it here.
                throw per;
            }
        }

        /// <summary>
        /// 获取账款核销数据
        /// </summary>
        /// <returns>账款核销数据</returns>
        private object GetAccountDetailVerificationData()
        {
            try
            {
                // Passes whatever _accountDetail holds at this moment, either the filter entity
                // from a search or the ID-list entity from a create.
                return BusinessCashierLogic.Instance.GetAccountDetailVerificationData(this._accountDetail);
            }
            catch (Exception per)
            {
                throw per;
            }
        }

        /// <summary>
        /// 设置条件实体类
        /// </summary>
        private void SetAccountDetailEntity()
        {
            try
            {
                // A new entity is built on every search, so no filter values carry over from
                // earlier queries.
                _accountDetail = new AccountDetailVerification();
                _accountDetail.IsSearchVerification = true;
                // Text values are trimmed before they go into the entity, so leading or trailing
                // spaces do not reach the query.
                _accountDetail.AccountNo = this.txtAccountNo.Text.Trim();
                _accountDetail.Remarks = this.txtRemarks.Text.Trim();
                _accountDetail.CustomerCode = this.txtCustomerCode.Text.Trim();
                _accountDetail.Address = this.txtAddress.Text.Trim();
                // The combo's index is passed through unchanged: 0 is the blank entry, and 1 to 3
                // follow the order of Items. Reordering the items changes the filter sent. With
                // nothing selected, SelectedIndex is -1.
                _accountDetail.ValueFlag = this.cboValueFlag.SelectedIndex;
                // The type filter is set only when the combo shows a name. A blank choice leaves
                // the entity's default type in place.
                if (!string.IsNullOrEmpty(cboAccountDetailType.Text))
                {
                    // A null SelectedValue is converted as 0 instead of throwing.
                    _accountDetail.AccountDetailType = Convert.ToInt32(cboAccountDetailType.SelectedValue ?? 0);
                }
                //账款日期选中时才传值到后台
                if (this.chkAccountDate.Checked)
                {
                    // Dates go out as short date strings in the current culture and without a
                    // time. They are sent only while the date box is ticked.
                    _accountDetail.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _accountDetail.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
            }
            catch (Exception per)
            {
                throw per;
            }
        }

        /// <summary>
        /// 控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Re-syncs the pickers with the checkbox, in case Enabled was changed elsewhere.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;   
             
                // Locks every column and then reopens only Sel. In the search path this runs
                // before binding, and the per-row loop afterwards narrows which Sel cells stay
                // editable.
                for (int i = 0; i < this.dgvAccountDetailVerification.Columns.Count; i++)
                {
                    // Column-level ReadOnly is the base setting. Row and cell settings can still
                    // narrow it afterwards.
                    this.dgvAccountDetailVerification.Columns[i].ReadOnly = true;
                }
                this.dgvAccountDetailVerification.Columns["Sel"].ReadOnly = false;                
            }
            catch (Exception per)
            {
                throw per;
            }
        }
        /// <summary>
        /// 冲销账款核销数据
        /// </summary>
        /// <returns>冲销账款核销数据</returns>
        private object ReverseVerification()
        {
            try
            {
                // Sends the ticked-row table held in _accountDetailTable to the business logic and
                // returns its result code as an object, which the caller unboxes.
                return BusinessCashierLogic.Instance.ReverseVerification(this._accountDetailTable);
            }
            catch (Exception per)
            {
                throw per;
            }
        }
        #endregion

        #region 单据打印
        /// <summary>
        /// 设置单据打印样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            // Called once from Load. Each call appends items, so calling it again would add
            // duplicate layout entries.
            try
            {
                // The print menu is built once at load, with one item per stored layout. With no
                // layouts, a single placeholder item carrying Tag 0 is added.
                DataSet invoiceLayoutData = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.KH.ToString());

                // A missing DataSet, a missing table, or an empty table all lead to the
                // placeholder branch.
                if (invoiceLayoutData != null && invoiceLayoutData.Tables.Count > 0 && invoiceLayoutData.Tables[0].Rows.Count > 0)
                {
                    for (int invoiceLayoutIndex = 0; invoiceLayoutIndex < invoiceLayoutData.Tables[0].Rows.Count; invoiceLayoutIndex++)
                    {
                        ToolStripMenuItem subItem = new ToolStripMenuItem();
                        subItem.Text = invoiceLayoutData.Tables[0].Rows[invoiceLayoutIndex]["InvoiceLayoutName"].ToString();
                        // Tag keeps the raw ID value. Submenu_Click converts it to int when an
                        // item is chosen.
                        subItem.Tag = invoiceLayoutData.Tables[0].Rows[invoiceLayoutIndex]["InvoiceLayoutID"];

                        this.tsbtnPrint.DropDown.Items.Add(subItem);
                        // Every item, including the placeholder, shares one click handler that
                        // tells them apart by Tag.
                        subItem.Click += new EventHandler(this.Submenu_Click);
                    }
                }
                else
                {
                    ToolStripMenuItem subItem = new ToolStripMenuItem();
                    subItem.Text = "(无票据样式)";
                    // Tag 0 marks the placeholder, and Submenu_Click answers it with a warning.
                    subItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(subItem);
                    subItem.Click += new EventHandler(this.Submenu_Click);
                }
            }
            catch (Exception per)
            {
                throw per;
            }
        }

        /// <summary>
        /// Prints the grid's current row with the layout whose ID is stored in the clicked item's
        /// Tag.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The placeholder entry carries Tag 0, so zero or less means no layout is
                // configured.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow dr = this.dgvAccountDetailVerification.CurrentRow;
                    // With no current row, nothing happens and no message is shown.
                    if (dr != null)
                    {
                        // The verification ID of the current row is used as the invoice ID.
                        // Printing always handles one row and ignores the Sel ticks.
                        int invoiceID = Convert.ToInt32(dr.Cells["VerificationID"].Value);
                        // Print data is fetched using the same business type string that was used
                        // to load the layouts.
                        DataSet printInvoiceData = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.KH.ToString());
                        // Empty print data leaves the print form unopened, and no message is
                        // shown.
                        if (printInvoiceData != null && printInvoiceData.Tables.Count > 0 && printInvoiceData.Tables[0].Rows.Count > 0)
                        {
                            // These arrays name the amount, weight and quantity columns whose
                            // decimals the formatter adjusts in the DataSet passed by ref.
                            string[] hornarArray = { "AccountSum","VerificationSum" };
                            string[] weightArray = { "Weight" };
                            string[] quantityArray = { "OrderQuantity" };
                            // Amount columns are formatted with the order product price precision
                            // before the data reaches the layout.
                            Common.Instance.FormatAmountDecimalplaces(hornarArray, weightArray, quantityArray, ref printInvoiceData, ((int)Constant.DecimalPlace.OrderProductPrice).ToString());

                            // The print form comes from its own Instance(), so its layout,
                            // business type, data and invoice ID are all set before it is shown.
                            FrmInvoicePrint printLayout = FrmInvoicePrint.Instance();
                            printLayout.InvoiceLayoutID = invoiceLayoutID;
                            printLayout.BusinessType = Constant.LetterMarket.KH.ToString();
                            printLayout.DataSource = printInvoiceData;
                            printLayout.InvoiceID = invoiceID;
                            if (printLayout.ShowDialog() == DialogResult.OK)
                            {
                                // A print confirmed with OK refreshes the list using the current
                                // filters.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Shown when the placeholder item, or any item whose Tag converts to zero or
                    // less, is clicked.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception per)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, per);
            }
        }
        #endregion

        /// <summary>
        /// Each toolbar button is shown only when the user holds that button's right code.
        /// </summary>
        private void SetButtonVisible()
        {
            //--新建 160601
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("160601");

            //--撤销 160602
            tsbtnReverseVerification.Visible = CommonLogic.Instance.IsHaveButtonRight("160602");

            //--打印 160603
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("160603");
        }
    }
}
