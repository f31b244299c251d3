/*
 * Windows Forms search dialog that lists repair arrangements in the POST status matching the
 * user's conditions, shows the repair records of the selected arrangement in a lower grid, and
 * hands the chosen arrangement back to its caller. Searching builds a RepairArrangement condition
 * object in the shared _arrangement field, flags it IsSearchArrangement, and runs
 * GetRepairArrangement through DoAsync. Binding the result and setting the current cell raises
 * SelectionChanged, which replaces _arrangement with a detail request flagged IsSearchDetail and
 * fills the lower grid. _selectedRow carries the current row position from one search to the next.
 * OK, Enter or a double-click runs Commit, which copies the chosen arrangement's rows into
 * ArrangementTable, sets DialogResult.OK and closes the form.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    #region namespace 引用
    using System;
    using System.Windows.Forms;
    using System.Reflection;
    using System.Data;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
    #endregion


    /// <summary>
    /// 维修安排单查询
    /// </summary>
    public class FrmRepairArrangementSearch : FormBaseA
    {
        #region Private Fields Declaration

        /// <summary>
        /// 单例实现时需要
        /// </summary>
        private static FrmRepairArrangementSearch _instance = null;

        /// <summary>
        /// 安排单信息
        /// </summary>
        private RepairArrangement _arrangement = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RepairArrangement();

        /// <summary>
        /// 安排单查询绑定的Row位置
        /// </summary>
        private int _selectedRow;

        /// <summary>
        /// 安排单
        /// </summary>
        private System.Data.DataTable _arrangementTable;

        /// <summary>
        /// 安排单
        /// </summary>
        public System.Data.DataTable ArrangementTable
        {
            // Null until Commit succeeds. After that it holds only the rows of the chosen
            // arrangement.
            get { return _arrangementTable; }
            // The public setter lets a caller replace the table, while Commit assigns the backing
            // field directly.
            set { _arrangementTable = value; }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer component container; Dispose releases it only when disposing is true and it is
        /// not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds every search condition control; GetSearchCondition reads them and btnClear_Click
        /// resets them.
        /// </summary>
        private dkGroupBox gbxCondition;
        private System.Windows.Forms.Label lblAccountDateTo;
        /// <summary>
        /// Its Checked state enables the two account date pickers and decides whether
        /// GetSearchCondition sends account dates at all.
        /// </summary>
        private dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Label lblStartTo;
        /// <summary>
        /// Its Checked state enables the two repair date pickers and decides whether
        /// GetSearchCondition sends repair dates at all.
        /// </summary>
        private dkCheckBox chkRepairDate;
        private System.Windows.Forms.DateTimePicker dtpRepairDateTo;
        private System.Windows.Forms.DateTimePicker dtpRepairDateFrom;
        private dkButton btnClear;
        private dkButton btnSearch;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private dkLabel lblRemarks;
        private dkLabel lblArrangementNo;
        /// <summary>
        /// Upper grid bound to the first table of the arrangement search; its current row drives
        /// detail loading and is what Commit returns.
        /// </summary>
        private dkDataGridView dgvArrangement;
        private dkButton btnCancel;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private dkButton btnOK;
        /// <summary>
        /// Lower grid bound to the first table of the detail lookup for the selected arrangement;
        /// its hidden columns come from the same setting used in Load and on F12.
        /// </summary>
        private dkDataGridView dgvDetail;
        private System.Windows.Forms.SplitContainer splSplit;
        private dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtServiceStaff;
        private System.Windows.Forms.TextBox txtTelephone;
        private dkLabel dkLabel1;
        private dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.TextBox txtSalesNo;
        private dkLabel lblSalesNo;
        private dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        /// <summary>
        /// Hidden column that SelectionChanged and Commit read by name, so renaming it breaks both.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedArrangementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesManName;
        /// <summary>
        /// Bound to InvoiceStatusName, the same data property as the status column of the
        /// arrangement grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Question;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mood;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reply;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReportDate;
        /// <summary>
        /// Bound to RepairDate, the same data property as the arrangement grid's RepairDate column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairDates;
        /// <summary>
        /// Shows checked when the cell holds the string "1"; both "0" and the indeterminate state
        /// show unchecked.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesType;
        /// <summary>
        /// Bound to Remarks, the same data property as the Remark column of the arrangement grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        /// <summary>
        /// Hidden column bound to RepairID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added no components, so the check avoids
            // calling Dispose on null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepairArrangementSearch));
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
            this.gbxCondition = new dkGroupBox();
            this.lblCustomerCode = new dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new dkLabel();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.lblSalesNo = new dkLabel();
            this.lblAccountDateTo = new System.Windows.Forms.Label();
            this.chkAccountDate = new dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblStartTo = new System.Windows.Forms.Label();
            this.chkRepairDate = new dkCheckBox();
            this.dtpRepairDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpRepairDateFrom = new System.Windows.Forms.DateTimePicker();
            this.btnClear = new dkButton();
            this.btnSearch = new dkButton();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblRemarks = new dkLabel();
            this.lblArrangementNo = new dkLabel();
            this.dgvArrangement = new dkDataGridView();
            this.btnCancel = new dkButton();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new dkButton();
            this.dgvDetail = new dkDataGridView();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.ArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesManName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Question = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mood = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReportDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairDates = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArrangement)).BeginInit();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.dkLabel2);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.txtSalesNo);
            this.gbxCondition.Controls.Add(this.lblSalesNo);
            this.gbxCondition.Controls.Add(this.lblAccountDateTo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblStartTo);
            this.gbxCondition.Controls.Add(this.chkRepairDate);
            this.gbxCondition.Controls.Add(this.dtpRepairDateTo);
            this.gbxCondition.Controls.Add(this.dtpRepairDateFrom);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.txtArrangementNo);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblArrangementNo);
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(968, 105);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(168, 52);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 10;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(227, 47);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 11;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(6, 77);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(53, 12);
            this.dkLabel2.TabIndex = 16;
            this.dkLabel2.Text = "客服人员";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(408, 76);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 21;
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtServiceStaff.Location = new System.Drawing.Point(65, 74);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(97, 21);
            this.txtServiceStaff.TabIndex = 17;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(227, 74);
            this.txtTelephone.MaxLength = 255;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 19;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(168, 77);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 18;
            this.dkLabel1.Text = "联系电话";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(168, 25);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 2;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(227, 20);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 3;
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSalesNo.Location = new System.Drawing.Point(65, 47);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 9;
            // 
            // lblSalesNo
            // 
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSalesNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSalesNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSalesNo.Image")));
            this.lblSalesNo.IsMustInput = false;
            this.lblSalesNo.Location = new System.Drawing.Point(6, 50);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Size = new System.Drawing.Size(53, 12);
            this.lblSalesNo.TabIndex = 8;
            this.lblSalesNo.Text = "销售单号";
            // 
            // lblAccountDateTo
            // 
            this.lblAccountDateTo.AutoSize = true;
            this.lblAccountDateTo.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDateTo.Location = new System.Drawing.Point(508, 53);
            this.lblAccountDateTo.Name = "lblAccountDateTo";
            this.lblAccountDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateTo.TabIndex = 14;
            this.lblAccountDateTo.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(330, 49);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 12;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(531, 49);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 15;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(408, 49);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 13;
            // 
            // lblStartTo
            // 
            this.lblStartTo.AutoSize = true;
            this.lblStartTo.BackColor = System.Drawing.Color.Transparent;
            this.lblStartTo.Location = new System.Drawing.Point(508, 26);
            this.lblStartTo.Name = "lblStartTo";
            this.lblStartTo.Size = new System.Drawing.Size(17, 12);
            this.lblStartTo.TabIndex = 6;
            this.lblStartTo.Text = "至";
            // 
            // chkRepairDate
            // 
            this.chkRepairDate.AutoSize = true;
            this.chkRepairDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkRepairDate.BackgroundImage")));
            this.chkRepairDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkRepairDate.Location = new System.Drawing.Point(330, 25);
            this.chkRepairDate.Name = "chkRepairDate";
            this.chkRepairDate.Size = new System.Drawing.Size(72, 16);
            this.chkRepairDate.TabIndex = 4;
            this.chkRepairDate.Text = "维修日期";
            this.chkRepairDate.UseVisualStyleBackColor = true;
            this.chkRepairDate.CheckedChanged += new System.EventHandler(this.chkRepairDate_CheckedChanged);
            // 
            // dtpRepairDateTo
            // 
            this.dtpRepairDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpRepairDateTo.Enabled = false;
            this.dtpRepairDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRepairDateTo.Location = new System.Drawing.Point(531, 22);
            this.dtpRepairDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpRepairDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpRepairDateTo.Name = "dtpRepairDateTo";
            this.dtpRepairDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpRepairDateTo.TabIndex = 7;
            // 
            // dtpRepairDateFrom
            // 
            this.dtpRepairDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpRepairDateFrom.Enabled = false;
            this.dtpRepairDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRepairDateFrom.Location = new System.Drawing.Point(408, 22);
            this.dtpRepairDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpRepairDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpRepairDateFrom.Name = "dtpRepairDateFrom";
            this.dtpRepairDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpRepairDateFrom.TabIndex = 5;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(877, 59);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 23;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(786, 59);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 22;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtArrangementNo.Location = new System.Drawing.Point(65, 20);
            this.txtArrangementNo.MaxLength = 18;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.Size = new System.Drawing.Size(97, 21);
            this.txtArrangementNo.TabIndex = 1;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(373, 77);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 20;
            this.lblRemarks.Text = "备注";
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementNo.Image")));
            this.lblArrangementNo.IsMustInput = false;
            this.lblArrangementNo.Location = new System.Drawing.Point(6, 26);
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // dgvArrangement
            // 
            this.dgvArrangement.AllowUserToAddRows = false;
            this.dgvArrangement.AllowUserToDeleteRows = false;
            this.dgvArrangement.AllowUserToModifyRows = true;
            this.dgvArrangement.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvArrangement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvArrangement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvArrangement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvArrangement.CellHeight = 25;
            this.dgvArrangement.ChildNodeColumnName = null;
            this.dgvArrangement.ChildNodeColumnText = null;
            this.dgvArrangement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvArrangement.ColumnDeep = 1;
            this.dgvArrangement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArrangement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvArrangement.ColumnHeadersHeight = 25;
            this.dgvArrangement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvArrangement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ArrangementNo,
            this.RepairDate,
            this.InvoiceStatusName,
            this.AccountDate,
            this.Remark,
            this.ArrangementID,
            this.Status,
            this.ReversedArrangementID});
            this.dgvArrangement.ColumnTreeView = null;
            this.dgvArrangement.ContextMenuVisible = ((dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvArrangement.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvArrangement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvArrangement.DynamicColumnName = "";
            this.dgvArrangement.EnableHeadersVisualStyles = false;
            this.dgvArrangement.HasNode = false;
            this.dgvArrangement.ImageList = null;
            this.dgvArrangement.IsAutoCountSum = true;
            this.dgvArrangement.IsAutoResizeColumns = false;
            this.dgvArrangement.IsClickF12 = false;
            this.dgvArrangement.IsSubTotalFlag = false;
            this.dgvArrangement.Location = new System.Drawing.Point(0, 0);
            this.dgvArrangement.MultiSelect = false;
            this.dgvArrangement.Name = "dgvArrangement";
            this.dgvArrangement.NodeColumnName = "";
            this.dgvArrangement.ReadOnly = true;
            this.dgvArrangement.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArrangement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvArrangement.RowHeadersWidth = 50;
            this.dgvArrangement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvArrangement.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvArrangement.RowTemplate.Height = 21;
            this.dgvArrangement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvArrangement.Size = new System.Drawing.Size(968, 202);
            this.dgvArrangement.SortOrderColumnName = null;
            this.dgvArrangement.TabIndex = 0;
            this.dgvArrangement.Tag = true;
            this.dgvArrangement.TotalCountFormula = null;
            this.dgvArrangement.TotalCountName = null;
            this.dgvArrangement.TotalSumColumns = null;
            this.dgvArrangement.ViewRowFilter = "";
            this.dgvArrangement.VirtualNodes = false;
            this.dgvArrangement.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvArrangement_CellDoubleClick);
            this.dgvArrangement.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvArrangement_CellMouseDown);
            this.dgvArrangement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvArrangement_KeyDown);
            this.dgvArrangement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvArrangement_CellEnter);
            this.dgvArrangement.SelectionChanged += new System.EventHandler(this.dgvArrangement_SelectionChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(895, 561);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(992, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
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
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(804, 561);
            this.btnOK.Name = "btnOK";
            this.btnOK.Obj = null;
            this.btnOK.Size = new System.Drawing.Size(85, 30);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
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
            this.dgvDetail.CellHeight = 25;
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
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RepairNo,
            this.SalesNo,
            this.CustomerCode,
            this.CustomerName,
            this.ServiceStaffName,
            this.OtherContact,
            this.Contacts,
            this.Telephone,
            this.Address,
            this.ContractNumber,
            this.BusinessOrganizationName,
            this.SalesManName,
            this.StatusName,
            this.Question,
            this.Mood,
            this.Reply,
            this.ReportDate,
            this.RepairDates,
            this.ReceiptFlag,
            this.ReceiptStatusName,
            this.Receivables,
            this.ReceivablesType,
            this.DetailRemarks,
            this.dataGridViewTextBoxColumn1,
            this.StatusID,
            this.CustomerID,
            this.BusinessOrganization,
            this.SalesMan});
            this.dgvDetail.ColumnTreeView = null;
            this.dgvDetail.ContextMenuVisible = ((dkDataGridView.ContextMenuVisibleFlags)(3));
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
            this.dgvDetail.Size = new System.Drawing.Size(968, 202);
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
            this.splSplit.Location = new System.Drawing.Point(12, 147);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvArrangement);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvDetail);
            this.splSplit.Size = new System.Drawing.Size(968, 408);
            this.splSplit.SplitterDistance = 202;
            this.splSplit.TabIndex = 2;
            // 
            // ArrangementNo
            // 
            this.ArrangementNo.DataPropertyName = "ArrangementNo";
            this.ArrangementNo.HeaderText = "安排单号";
            this.ArrangementNo.Name = "ArrangementNo";
            this.ArrangementNo.ReadOnly = true;
            this.ArrangementNo.Width = 120;
            // 
            // RepairDate
            // 
            this.RepairDate.DataPropertyName = "RepairDate";
            this.RepairDate.HeaderText = "维修日期";
            this.RepairDate.Name = "RepairDate";
            this.RepairDate.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "安排单状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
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
            // ArrangementID
            // 
            this.ArrangementID.DataPropertyName = "ArrangementID";
            this.ArrangementID.HeaderText = "安排单ID";
            this.ArrangementID.Name = "ArrangementID";
            this.ArrangementID.ReadOnly = true;
            this.ArrangementID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "安排单状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // ReversedArrangementID
            // 
            this.ReversedArrangementID.DataPropertyName = "ReversedArrangementID";
            this.ReversedArrangementID.HeaderText = "冲正安排单ID";
            this.ReversedArrangementID.Name = "ReversedArrangementID";
            this.ReversedArrangementID.ReadOnly = true;
            this.ReversedArrangementID.Visible = false;
            // 
            // RepairNo
            // 
            this.RepairNo.DataPropertyName = "RepairNo";
            this.RepairNo.HeaderText = "维修单单号";
            this.RepairNo.Name = "RepairNo";
            this.RepairNo.ReadOnly = true;
            this.RepairNo.Width = 120;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
            this.SalesNo.Width = 120;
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
            // ServiceStaffName
            // 
            this.ServiceStaffName.DataPropertyName = "ServiceStaffName";
            this.ServiceStaffName.HeaderText = "客服人员";
            this.ServiceStaffName.Name = "ServiceStaffName";
            this.ServiceStaffName.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            this.Contacts.Visible = false;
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
            this.Address.Visible = false;
            this.Address.Width = 200;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // BusinessOrganizationName
            // 
            this.BusinessOrganizationName.DataPropertyName = "OrganizationName";
            this.BusinessOrganizationName.HeaderText = "业务部门";
            this.BusinessOrganizationName.Name = "BusinessOrganizationName";
            this.BusinessOrganizationName.ReadOnly = true;
            // 
            // SalesManName
            // 
            this.SalesManName.DataPropertyName = "StaffName";
            this.SalesManName.HeaderText = "业务员";
            this.SalesManName.Name = "SalesManName";
            this.SalesManName.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "InvoiceStatusName";
            this.StatusName.HeaderText = "维修单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // Question
            // 
            this.Question.DataPropertyName = "Question";
            this.Question.HeaderText = "问题描述";
            this.Question.Name = "Question";
            this.Question.ReadOnly = true;
            this.Question.Visible = false;
            // 
            // Mood
            // 
            this.Mood.DataPropertyName = "Mood";
            this.Mood.HeaderText = "客户情绪";
            this.Mood.Name = "Mood";
            this.Mood.ReadOnly = true;
            // 
            // Reply
            // 
            this.Reply.DataPropertyName = "Reply";
            this.Reply.HeaderText = "答复内容";
            this.Reply.Name = "Reply";
            this.Reply.ReadOnly = true;
            // 
            // ReportDate
            // 
            this.ReportDate.DataPropertyName = "ReportDate";
            this.ReportDate.HeaderText = "报修日期";
            this.ReportDate.Name = "ReportDate";
            this.ReportDate.ReadOnly = true;
            // 
            // RepairDates
            // 
            this.RepairDates.DataPropertyName = "RepairDate";
            this.RepairDates.HeaderText = "预计维修日期";
            this.RepairDates.Name = "RepairDates";
            this.RepairDates.ReadOnly = true;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.FalseValue = "0";
            this.ReceiptFlag.HeaderText = "回执标识";
            this.ReceiptFlag.IndeterminateValue = "0";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.ReadOnly = true;
            this.ReceiptFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ReceiptFlag.TrueValue = "1";
            this.ReceiptFlag.Width = 80;
            // 
            // ReceiptStatusName
            // 
            this.ReceiptStatusName.DataPropertyName = "ReceiptStatusName";
            this.ReceiptStatusName.HeaderText = "回执状态";
            this.ReceiptStatusName.Name = "ReceiptStatusName";
            this.ReceiptStatusName.ReadOnly = true;
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle11;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.Width = 80;
            // 
            // ReceivablesType
            // 
            this.ReceivablesType.DataPropertyName = "DictionaryValue";
            this.ReceivablesType.HeaderText = "收费方式";
            this.ReceivablesType.Name = "ReceivablesType";
            this.ReceivablesType.ReadOnly = true;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "RepairID";
            this.dataGridViewTextBoxColumn1.HeaderText = "维修单ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // StatusID
            // 
            this.StatusID.DataPropertyName = "Status";
            this.StatusID.HeaderText = "维修单状态ID";
            this.StatusID.Name = "StatusID";
            this.StatusID.ReadOnly = true;
            this.StatusID.Visible = false;
            this.StatusID.Width = 80;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门ID";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            this.BusinessOrganization.Visible = false;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员ID";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            this.SalesMan.Visible = false;
            // 
            // FrmRepairArrangementSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmRepairArrangementSearch";
            this.StatusStripVisible = true;
            this.Text = "FrmRepairArrangementSearch";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmRepairArrangementSearch_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmRepairArrangementSearch_FormClosed);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.splSplit, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArrangement)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Constructor Declaration

        /// <summary>
        /// FrmRepairArrangementSearch类 构造函数
        /// </summary>
        public FrmRepairArrangementSearch()
        {
            // Builds all controls and wires every event handler before any caption is replaced
            // below.
            InitializeComponent();

            // Runs after InitializeComponent, so these texts replace the ones set in the designer.
            this.Text = DKResources.FormTitles.TITLE_LANLEVO_REPAIRARRANGEMENT;
            // Captions come from the shared Constant texts, so they match the other forms built on
            // the same base.
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 窗体单例实现
        /// </summary>
        /// <returns>请求窗体</returns>
        public static FrmRepairArrangementSearch Instance()
        {
            // Single shared instance. FormClosed clears it, so the next call after closing builds
            // a new form.
            if (_instance == null)
            {
                // The constructor runs InitializeComponent, so the stored form is fully built
                // before any caller uses it.
                _instance = new FrmRepairArrangementSearch();
            }
            return _instance;
        }
        #endregion

        #region Event Response
        /// <summary>
        /// 窗体加载事件响应处理
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件源</param>
        private void FrmRepairArrangementSearch_Load(object sender, EventArgs e)
        {
            // Errors here are reported through ExceptionManager and the form still opens.
            try
            {
                //隐藏列设定
                CommonLogic.Instance.SetLoadFormHideColumns(dgvDetail, ((Constant.HiddenColumns)228).ToString());

                // Only designer columns are shown. This must be set before any DataSource is
                // assigned, or extra columns would be generated.
                this.dgvArrangement.AutoGenerateColumns = false;
                this.dgvDetail.AutoGenerateColumns = false;

                //默认查询日期为当前日期至当前日期+1天
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询明细表键盘按下响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column chooser for the detail grid only; the arrangement grid
                // ignores this key.
                if (e.KeyData == Keys.F12)
                {
                    // Must use the same hidden-column key as the Load handler, or the chooser and
                    // the saved layout would refer to different settings.
                    S_CMN_031 fr = new S_CMN_031(((Constant.HiddenColumns)228).ToString());
                    // Modal dialog; the detail grid's columns change only when it returns OK.
                    DialogResult dr = fr.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The chooser's current hidden list and full column list are passed to
                        // CommonLogic, which applies them to dgvDetail.
                        string strHideColumns = fr.CurrentHideColumn;
                        string strAllColumn = fr.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDetail, strAllColumn, strHideColumns);
                    }

                }
                else if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // ClipboardCopyMode is Disable in the designer, so Ctrl+C copies only the
                    // current cell's formatted text here. Empty cells are skipped because
                    // Clipboard.SetText throws on an empty string.
                    if (dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        // Any exception from Clipboard.SetText, such as the clipboard being held
                        // by another process, is ignored, so the key press reports no error.
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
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
        /// 安排单查询键盘按下响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C in the arrangement grid follows the same rule as in dgvDetail_KeyDown:
                // only the current cell's non-empty formatted text is copied.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvArrangement.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    // Enter commits the current arrangement, the same as the OK button. Exceptions
                    // from Commit are caught below.
                    Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 关闭事件响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void FrmRepairArrangementSearch_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form once this one has closed.
            _instance = null;
        }

        /// <summary>
        /// 注册维修日期checkbox事件响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void chkRepairDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers only follow the box here; their values are kept when unchecked until
            // SetControlStatus resets them after the next query or clear.
            this.dtpRepairDateFrom.Enabled = this.chkRepairDate.Checked;
            this.dtpRepairDateTo.Enabled = this.chkRepairDate.Checked;
        }

        /// <summary>
        /// 注册账务日期checkbox事件响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing as the repair date box: the pickers are enabled only while the box is
            // checked, and their values stay as they are.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 控件状态设定
        /// </summary>
        private void SetControlStatus()
        {
            // Runs after every query and every clear. Unchecked ranges go back to their defaults:
            // account dates today to tomorrow, repair dates today to today.
            this.dgvArrangement.ReadOnly = true;
            // Both grids are forced back to read-only, whatever state EnableControls left them in.
            this.dgvDetail.ReadOnly = true;

            // Enablement is restored from the check boxes because EnableControls(true) turns every
            // control back on, pickers included.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            if (!this.chkAccountDate.Checked)
            {
                this.dtpAccountDateFrom.Value = DateTime.Now;
                // Example: with the account date box unchecked, From shows today and To shows
                // tomorrow.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }

            this.dtpRepairDateFrom.Enabled = this.chkRepairDate.Checked;
            this.dtpRepairDateTo.Enabled = this.chkRepairDate.Checked;
            if (!this.chkRepairDate.Checked)
            {
                this.dtpRepairDateFrom.Value = DateTime.Now;
                // Unlike the account range, the repair range resets with both ends on today.
                this.dtpRepairDateTo.Value = DateTime.Now;
            }
        }

        /// <summary>
        /// 自适应列宽按钮
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells measures every row, so resizing a large result costs more than sizing by
            // visible rows.
            this.dgvArrangement.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvDetail.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 安排单查询cellEnter响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvArrangement.CurrentCell != null)
                {
                    // Keeps the row index that btnSearch_Click reuses to reselect a row after the
                    // next query.
                    _selectedRow = dgvArrangement.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击响应
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvArrangement_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header and row-header double-clicks report -1 indexes and are ignored.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    // Reuses the OK handler, so a double-click commits the row exactly as OK does,
                    // and Commit's errors are reported there.
                    btnOK_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 右键选中行 dgv_CellMouseDown
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvArrangement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the right button is handled here; left clicks keep the grid's own selection
            // behaviour.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Header clicks report -1 indexes and are ignored.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    this.Tag = false;
                    // The previously current row is deselected before the clicked row is selected.
                    dgvArrangement.CurrentRow.Selected = false;
                    this.Tag = true;
                    // A right click makes the clicked row the selected and current row, so the
                    // context menu acts on that row.
                    dgvArrangement.Rows[e.RowIndex].Selected = true;
                    // Moving CurrentCell raises SelectionChanged, so a right click also loads the
                    // details of the clicked row.
                    dgvArrangement.CurrentCell = dgvArrangement.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
        }

        /// <summary>
        /// 安排单查询dgv_SelectionChanged响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvArrangement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only while the grid's Tag converts to true. The designer sets it to
                // true.
                if (dgvArrangement.CurrentCell != null && Convert.ToBoolean(this.dgvArrangement.Tag))
                {
                    if (dgvArrangement.CurrentCell != null)
                    {
                        _selectedRow = dgvArrangement.CurrentCell.RowIndex;
                    }
                    DataGridViewRow rowArrangement = this.dgvArrangement.CurrentRow;
                    _arrangement = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RepairArrangement();
                    // A direct unbox needs the cell to hold a boxed Int32. DBNull or any other
                    // numeric type throws InvalidCastException, which the catch below handles
                    // after re-enabling the buttons.
                    _arrangement.ArrangementID = (int)rowArrangement.Cells["ArrangementID"].Value;
                    // Marks this request as a detail lookup; btnSearch_Click sets
                    // IsSearchArrangement instead.
                    _arrangement.IsSearchDetail = true;

                    // These buttons stay disabled during the lookup so no second query or close
                    // can start meanwhile.
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.btnOK.Enabled = false;
                    //操作前先画面灰化或者将控件设定为Disable，防止误操作出数据问题
                    this.EnableControls(false);

                    // GetRepairArrangement reads the _arrangement field rather than taking a
                    // parameter, so the field must hold the detail request before this call. A
                    // fresh object is built above so the search conditions and IsSearchArrangement
                    // from the last query don't carry into the detail lookup.
                    DataSet ds = (DataSet)this.DoAsync(GetRepairArrangement);

                    //操作完毕后清空灰化或者将控件设定为Enable状态
                    this.EnableControls(true);
                    // The four buttons are re-enabled separately from EnableControls, mirroring
                    // the explicit disable above.
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.btnOK.Enabled = true;
                    // Restores picker enablement from the check boxes, since EnableControls(true)
                    // turns all controls back on.
                    this.SetControlStatus();

                    // A null or table-less result leaves dgvDetail showing whatever it showed
                    // before.
                    if (ds != null && 0 < ds.Tables.Count)
                    {
                        DataTable dtblTmp = ds.Tables[0];
                        // AutoGenerateColumns is off, so only the designer detail columns appear,
                        // matched by their DataPropertyName.
                        this.dgvDetail.DataSource = dtblTmp;
                    }
                }
                else if (dgvArrangement.CurrentCell == null)
                {
                    // With no current cell, for example after the arrangement grid was unbound,
                    // the detail grid is emptied too.
                    this.dgvDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                // Restores the four buttons that were disabled before the lookup, then reports the
                // error.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtArrangementNo.Clear();
            this.txtRemarks.Clear();
            // Setting Text to an empty string has the same effect as Clear on the other boxes.
            this.txtCustomerCode.Text = string.Empty;
            this.txtCustomerName.Clear();
            this.txtSalesNo.Clear();
            this.txtServiceStaff.Clear();
            this.txtTelephone.Clear();

            // Unchecking a box that was checked raises CheckedChanged, which disables its pickers;
            // SetControlStatus then resets their dates to the defaults.
            this.chkRepairDate.Checked = false;
            this.chkAccountDate.Checked = false;
            this.SetControlStatus();
        }

        /// <summary>
        /// 注册查询按钮事件响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first makes any text box being edited lose focus
                // before its Text is read.
                this.btnSearch.Focus();

                // Old results are cleared before validation, so a rejected range still leaves both
                // grids empty.
                this.dgvArrangement.DataSource = null;
                this.dgvDetail.DataSource = null;

                // Only the date part is compared, so time of day is ignored and equal From and To
                // dates are accepted. An unchecked range is never checked.
                if ((this.chkAccountDate.Checked && (Convert.ToDateTime(dtpAccountDateFrom.Value.Date)
                                                > Convert.ToDateTime(dtpAccountDateTo.Value.Date))) ||
                    this.chkRepairDate.Checked && (Convert.ToDateTime(dtpRepairDateFrom.Value.Date)
                                                > Convert.ToDateTime(dtpRepairDateTo.Value.Date)))
                {
                    // The warning ends the search with no query sent, and both grids stay empty.
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A new condition object replaces whatever the last row selection left in
                // _arrangement.
                this._arrangement = this.GetSearchCondition();
                // This flag marks the arrangement-list query. Row selection sends a separate
                // request flagged IsSearchDetail.
                this._arrangement.IsSearchArrangement = true;
                // The buttons are disabled for the whole query so no second search, clear or close
                // can start meanwhile.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnCancel.Enabled = false;
                this.btnOK.Enabled = false;
                //操作前先画面灰化或者将控件设定为Disable，防止误操作出数据问题
                this.EnableControls(false);

                // GetRepairArrangement runs through DoAsync and its result is cast back to
                // DataSet; a null result skips all binding below.
                DataSet ds = (DataSet)this.DoAsync(GetRepairArrangement);

                //操作完毕后清空灰化或者将控件设定为Enable状态
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                // Unchecked date ranges go back to their defaults after every query.
                this.SetControlStatus();

                if (ds != null && 0 < ds.Tables.Count)
                {
                    // Saved before binding because assigning DataSource and CurrentCell moves the
                    // current cell, and CellEnter and SelectionChanged overwrite _selectedRow.
                    // Example: row 5 was current and the new result has 3 rows, so row 2, the last
                    // one, is selected.
                    int intRow = _selectedRow;

                    // Only the designer's eight arrangement columns appear, three of them hidden,
                    // because AutoGenerateColumns was turned off in Load.
                    this.dgvArrangement.DataSource = ds.Tables[0];

                    if (0 < ds.Tables[0].Rows.Count)
                    {
                        // Example: intRow is 1 and the new result has 4 rows, so row 1 becomes
                        // selected and current.
                        if (this.dgvArrangement.Rows.Count > intRow)
                        {
                            this.dgvArrangement.Rows[intRow].Selected = true;
                            // Assigning CurrentCell raises SelectionChanged, which loads the
                            // repair details of this row into dgvDetail.
                            this.dgvArrangement.CurrentCell = this.dgvArrangement.Rows[intRow].Cells["ArrangementNo"];
                        }
                        else if (this.dgvArrangement.Rows.Count <= intRow)
                        {
                            // Rows.Count is at least 1 here, so Count - 1 is a valid index.
                            this.dgvArrangement.Rows[this.dgvArrangement.Rows.Count - 1].Selected = true;
                            this.dgvArrangement.CurrentCell = this.dgvArrangement.Rows[this.dgvArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                        }
                    }
                    else if (0 >= ds.Tables[0].Rows.Count)
                    {
                        // At this point DataSource is ds.Tables[0] itself. Rebinding keeps the
                        // grid's columns bound to an empty table.
                        DataTable dtblTemp = (DataTable)this.dgvArrangement.DataSource;
                        if (dtblTemp != null && dtblTemp.Rows.Count > 0)
                        {
                            dtblTemp.Rows.Clear();
                        }
                        this.dgvArrangement.DataSource = dtblTemp;
                        // The detail grid is emptied as well, since no arrangement row is left to
                        // show details for.
                        this.dgvDetail.DataSource = null;
                        // Same warning id as the invalid date range check above.
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }
                }
            }
            catch (Exception ex)
            {
                // Same restore as the success path, so a failed query does not leave the form
                // greyed out.
                this.EnableControls(true);
                this.SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 注册选择按钮事件响应函数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit rethrows its errors, so they are reported by this handler.
                Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here, so this path never hands an OK result to the caller.
            this.Close();
        }
        #endregion

        /// <summary>
        /// 共通处理
        /// </summary>
        private void Commit()
        {
            // With no current row or no bound table the lines below throw, and the exception
            // reaches the calling handler.
            try
            {
                //去除其他列值的影响
                int arrangementId = Convert.ToInt32(this.dgvArrangement.CurrentRow.Cells["ArrangementID"].Value);
                // Filtering a copy leaves the grid's own table and view untouched. The result
                // holds only the rows whose ArrangementID equals the current one, for example
                // "ArrangementID = 42".
                DataTable tempTable = ((DataTable)this.dgvArrangement.DataSource).Copy();
                string filter = "ArrangementID = " + arrangementId;
                tempTable.DefaultView.RowFilter = filter;
                // ToTable builds a new table from the filtered view, so ArrangementTable holds its
                // own rows apart from the grid's data.
                _arrangementTable = tempTable.DefaultView.ToTable();

                // With no matching row the form stays open and no dialog result is set.
                if (_arrangementTable == null || _arrangementTable.Rows.Count <= 0)
                {
                    // The warning text is formatted with the word for an arrangement, and the user
                    // can pick another row.
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W011, "安排单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The caller reads ArrangementTable after this OK result.
                this.DialogResult = DialogResult.OK;
                this.Close();

            }
            catch (Exception ex)
            {
                // Rethrown so each caller's event handler reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 获取搜索条件信息(安排单)
        /// </summary>
        private RepairArrangement GetSearchCondition()
        {
            // A new object on every call, so conditions never carry over from a previous search.
            RepairArrangement arrangement = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.RepairArrangement();
            // Arrangement number and remarks are always assigned, even when empty. The fields
            // below are left unset when blank after trimming.
            arrangement.ArrangementNo = this.txtArrangementNo.Text.Trim();
            // Remarks, like the arrangement number, is sent even when blank.
            arrangement.Remarks = this.txtRemarks.Text.Trim();
            if (this.chkRepairDate.Checked)
            {
                // ToShortDateString uses the current culture's short date pattern, so the text
                // sent depends on the machine's regional settings. Dates are set only when the box
                // is checked and otherwise stay at the object's defaults.
                arrangement.RepairDateFrom = this.dtpRepairDateFrom.Value.ToShortDateString();
                arrangement.RepairDateTo = this.dtpRepairDateTo.Value.ToShortDateString();
            }
            if (this.chkAccountDate.Checked)
            {
                arrangement.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                arrangement.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
            }
            // The status filter is fixed to POST, so arrangements in any other status are never
            // listed.
            object[] arrangementStatus = { (byte)Constant.InvoiceStatus.POST };
            arrangement.ArrangementStatus = arrangementStatus;

            //销售单号
            if (!string.IsNullOrEmpty(this.txtSalesNo.Text.Trim()))
            {
                // Blank text fields are skipped so the object keeps its defaults for them.
                arrangement.SalesNo = this.txtSalesNo.Text.Trim();
            }
            //客服人员
            if (!string.IsNullOrEmpty(this.txtServiceStaff.Text.Trim()))
            {
                arrangement.ServiceStaff = this.txtServiceStaff.Text.Trim();
            }
            //客户编码
            if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
            {
                arrangement.CustomerCode = this.txtCustomerCode.Text.Trim();
            }
            //客户名称
            if (!string.IsNullOrEmpty(this.txtCustomerName.Text.Trim()))
            {
                arrangement.CustomerName = this.txtCustomerName.Text.Trim();
            }
            //联系电话
            if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim()))
            {
                arrangement.Telephone = this.txtTelephone.Text.Trim();
            }

            // The caller sets IsSearchArrangement on the returned object before the query runs.
            return arrangement;

        }

        /// <summary>
        /// 在异步调用前准备数据的方法
        /// </summary>
        /// <returns>数据搜索DataSet</returns>
        private object GetRepairArrangement()
        {
            // Runs through DoAsync and takes no parameters; its only input is the _arrangement
            // field.
            try
            {
                // The first table of the returned DataSet is used. Which data comes back depends
                // on the flag the caller set on _arrangement.
                DataSet ds = CustomerServiceLogic.Instance.GetRepairArrangementSearch(_arrangement);
                // Returned as object; both callers cast the DoAsync result back to DataSet.
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
