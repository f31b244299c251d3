using System.Collections.Generic;
using System.Data;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 销售管理-定制品售前-定制安排单新建编辑界面类
    /// </summary>
    partial class FrmAddEditFixedArrangement : FormBaseA
    {
        /// <summary>
        /// 是否已保存过数据
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// 新建模式下连续保存的安排单ID列表
        /// </summary>
        public List<int> NewIdList
        {
            get { return _addIdList; }
            set { _addIdList = value; }
        }
        /// <summary>
        /// 新建模式下连续保存的安排单ID列表
        /// </summary>
        private List<int> _addIdList = new List<int>();
        /// <summary>
        /// 编辑状态
        /// </summary>
        private Constant.EditStatus _editStatus;
        /// <summary>
        /// 小数点显示位数
        /// </summary>
        private string _priceDecimalcount = string.Empty;
        /// <summary>
        /// 定制品售前安排单ID
        /// </summary>
        private int _fixedArrangementID;
        /// <summary>
        /// 定制品售前安排单对象
        /// </summary>
        private FixedArrangement _fixedArrangement;
        /// <summary>
        /// 费用项目临时容器
        /// </summary>
        private DataTable _tempFeeTable;
        /// <summary>
        /// 清理资源
        /// </summary>
        ///<param name="disposing">如果应释放托管资源，为true；否则为false。</param>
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditFixedArrangement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxArrangementInfo = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox();
            this.lblArrangementDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxArrengementFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpArrangementDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvFixedArrangementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FixedNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSelectFixed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.gbxArrangementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedArrangementDetail)).BeginInit();
            this.tsrApplyOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxArrangementInfo
            // 
            this.gbxArrangementInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxArrangementInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxArrangementInfo.BackgroundImage")));
            this.gbxArrangementInfo.Controls.Add(this.cbxInvoice);
            this.gbxArrangementInfo.Controls.Add(this.sbxStaff);
            this.gbxArrangementInfo.Controls.Add(this.lblArrangementDate);
            this.gbxArrangementInfo.Controls.Add(this.sbxArrengementFee);
            this.gbxArrangementInfo.Controls.Add(this.txtRemarks);
            this.gbxArrangementInfo.Controls.Add(this.dtpArrangementDateFrom);
            this.gbxArrangementInfo.Controls.Add(this.lblRemarks);
            this.gbxArrangementInfo.Controls.Add(this.txtArrangementNo);
            this.gbxArrangementInfo.Controls.Add(this.lblArrangementNo);
            this.gbxArrangementInfo.IsExpand = false;
            this.gbxArrangementInfo.Location = new System.Drawing.Point(12, 36);
            this.gbxArrangementInfo.Name = "gbxArrangementInfo";
            this.gbxArrangementInfo.OriginalHeight = -1;
            this.gbxArrangementInfo.Size = new System.Drawing.Size(970, 118);
            this.gbxArrangementInfo.TabIndex = 1;
            this.gbxArrangementInfo.TabStop = false;
            this.gbxArrangementInfo.Text = "安排单信息";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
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
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(350, 21);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(167, 20);
            this.cbxInvoice.TabIndex = 4;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = true;
            this.sbxStaff.Location = new System.Drawing.Point(523, 19);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.PurviewType = 0;
            this.sbxStaff.Size = new System.Drawing.Size(190, 92);
            this.sbxStaff.Staff = null;
            this.sbxStaff.TabIndex = 5;
            this.sbxStaff.Title = "客服人员";
            // 
            // lblArrangementDate
            // 
            this.lblArrangementDate.AutoSize = true;
            this.lblArrangementDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementDate.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementDate.Image")));
            this.lblArrangementDate.IsMustInput = false;
            this.lblArrangementDate.Location = new System.Drawing.Point(176, 23);
            this.lblArrangementDate.Name = "lblArrangementDate";
            this.lblArrangementDate.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementDate.TabIndex = 2;
            this.lblArrangementDate.Text = "安排日期";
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
            this.sbxArrengementFee.Location = new System.Drawing.Point(719, 19);
            this.sbxArrengementFee.Name = "sbxArrengementFee";
            this.sbxArrengementFee.Size = new System.Drawing.Size(245, 95);
            this.sbxArrengementFee.TabIndex = 6;
            this.sbxArrengementFee.Title = "费用金额";
            this.sbxArrengementFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(65, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(452, 64);
            this.txtRemarks.TabIndex = 8;
            // 
            // dtpArrangementDateFrom
            // 
            this.dtpArrangementDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpArrangementDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrangementDateFrom.Location = new System.Drawing.Point(235, 19);
            this.dtpArrangementDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrangementDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrangementDateFrom.Name = "dtpArrangementDateFrom";
            this.dtpArrangementDateFrom.Size = new System.Drawing.Size(100, 21);
            this.dtpArrangementDateFrom.TabIndex = 3;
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
            this.txtArrangementNo.Size = new System.Drawing.Size(105, 21);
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
            // dgvFixedArrangementDetail
            // 
            this.dgvFixedArrangementDetail.AllowUserToAddRows = false;
            this.dgvFixedArrangementDetail.AllowUserToDeleteRows = false;
            this.dgvFixedArrangementDetail.AllowUserToModifyRows = true;
            this.dgvFixedArrangementDetail.AllowUserToOrderColumns = true;
            this.dgvFixedArrangementDetail.AllowUserToResizeRows = false;
            this.dgvFixedArrangementDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedArrangementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFixedArrangementDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFixedArrangementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedArrangementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedArrangementDetail.CellHeight = 23;
            this.dgvFixedArrangementDetail.ChildNodeColumnName = null;
            this.dgvFixedArrangementDetail.ChildNodeColumnText = null;
            this.dgvFixedArrangementDetail.ColumnDeep = 1;
            this.dgvFixedArrangementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedArrangementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFixedArrangementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedArrangementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FixedNo,
            this.CustomerCode,
            this.CustomerName,
            this.Contacts,
            this.Telephone,
            this.Address,
            this.OtherContact,
            this.ContractNumber,
            this.BusinessOrganization,
            this.StaffName,
            this.InvoiceStatusName,
            this.Remarks,
            this.FixedStatus,
            this.OrganizationID,
            this.ReceiptFlag,
            this.ReceiptStatus,
            this.Status,
            this.CustomerID,
            this.DetailID,
            this.FixedID,
            this.SalesMan});
            this.dgvFixedArrangementDetail.ColumnTreeView = null;
            this.dgvFixedArrangementDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedArrangementDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFixedArrangementDetail.DynamicColumnName = "";
            this.dgvFixedArrangementDetail.EnableHeadersVisualStyles = false;
            this.dgvFixedArrangementDetail.HasNode = false;
            this.dgvFixedArrangementDetail.ImageList = null;
            this.dgvFixedArrangementDetail.IsAutoCountSum = true;
            this.dgvFixedArrangementDetail.IsAutoResizeColumns = false;
            this.dgvFixedArrangementDetail.IsClickF12 = false;
            this.dgvFixedArrangementDetail.IsSubTotalFlag = false;
            this.dgvFixedArrangementDetail.Location = new System.Drawing.Point(12, 160);
            this.dgvFixedArrangementDetail.MultiSelect = false;
            this.dgvFixedArrangementDetail.Name = "dgvFixedArrangementDetail";
            this.dgvFixedArrangementDetail.NodeColumnName = "";
            this.dgvFixedArrangementDetail.ReadOnly = true;
            this.dgvFixedArrangementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedArrangementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFixedArrangementDetail.RowHeadersWidth = 50;
            this.dgvFixedArrangementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedArrangementDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFixedArrangementDetail.RowTemplate.Height = 21;
            this.dgvFixedArrangementDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedArrangementDetail.Size = new System.Drawing.Size(970, 395);
            this.dgvFixedArrangementDetail.SortOrderColumnName = null;
            this.dgvFixedArrangementDetail.TabIndex = 2;
            this.dgvFixedArrangementDetail.Tag = true;
            this.dgvFixedArrangementDetail.TotalCountFormula = null;
            this.dgvFixedArrangementDetail.TotalCountName = null;
            this.dgvFixedArrangementDetail.TotalSumColumns = null;
            this.dgvFixedArrangementDetail.ViewRowFilter = "";
            this.dgvFixedArrangementDetail.VirtualNodes = false;
            this.dgvFixedArrangementDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedArrangementDetail_KeyDown);
            // 
            // FixedNo
            // 
            this.FixedNo.DataPropertyName = "FixedNo";
            this.FixedNo.HeaderText = "定制品售前单号";
            this.FixedNo.Name = "FixedNo";
            this.FixedNo.ReadOnly = true;
            this.FixedNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FixedNo.Width = 120;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            this.CustomerCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            this.ContractNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            this.BusinessOrganization.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            this.StaffName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            this.InvoiceStatusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // FixedStatus
            // 
            this.FixedStatus.DataPropertyName = "Status";
            this.FixedStatus.HeaderText = "定制品状态ID";
            this.FixedStatus.Name = "FixedStatus";
            this.FixedStatus.ReadOnly = true;
            this.FixedStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FixedStatus.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrganizationID.Visible = false;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.HeaderText = "回执标识";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.ReadOnly = true;
            this.ReceiptFlag.Visible = false;
            // 
            // ReceiptStatus
            // 
            this.ReceiptStatus.DataPropertyName = "ReceiptStatus";
            this.ReceiptStatus.HeaderText = "回执状态";
            this.ReceiptStatus.Name = "ReceiptStatus";
            this.ReceiptStatus.ReadOnly = true;
            this.ReceiptStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceiptStatus.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Visible = false;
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
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "定制品售前安排明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // FixedID
            // 
            this.FixedID.DataPropertyName = "FixedID";
            this.FixedID.HeaderText = "定制品售前ID";
            this.FixedID.Name = "FixedID";
            this.FixedID.ReadOnly = true;
            this.FixedID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FixedID.Visible = false;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员ID";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
            this.SalesMan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesMan.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(897, 562);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(806, 562);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSelectFixed,
            this.tsbtnDelete,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(994, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnSelectFixed
            // 
            this.tsbtnSelectFixed.AutoSize = false;
            this.tsbtnSelectFixed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSelectFixed.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSelectFixed.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.export;
            this.tsbtnSelectFixed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSelectFixed.Name = "tsbtnSelectFixed";
            this.tsbtnSelectFixed.Size = new System.Drawing.Size(130, 25);
            this.tsbtnSelectFixed.Text = "选择定制品售前单";
            this.tsbtnSelectFixed.Click += new System.EventHandler(this.tsbtnSelectFixed_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.delete;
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
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // FrmAddEditFixedArrangement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 618);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvFixedArrangementDetail);
            this.Controls.Add(this.gbxArrangementInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddEditFixedArrangement";
            this.StatusStripVisible = true;
            this.Text = "新建编辑定制品售前安排单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditFixedArrangement_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditFixedArrangement_FormClosed);
            this.Controls.SetChildIndex(this.gbxArrangementInfo, 0);
            this.Controls.SetChildIndex(this.dgvFixedArrangementDetail, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.tsrApplyOperate, 0);
            this.gbxArrangementInfo.ResumeLayout(false);
            this.gbxArrangementInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedArrangementDetail)).EndInit();
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components;
        private dkGroupBox gbxArrangementInfo;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpArrangementDateFrom;
        private dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private dkLabel lblArrangementNo;
        private dkDataGridView dgvFixedArrangementDetail;
        private dkButton btnCancel;
        private dkButton btnSave;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private dkFeeSearchBox sbxArrengementFee;
        private dkLabel lblArrangementDate;
        private dkMutiIntermediateStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private System.Windows.Forms.ToolStripButton tsbtnSelectFixed;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherContact;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ReceiptFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesMan;
    }
}
