/*
 * Drives the window for entering a new repair order or editing a stored one: a header of customer,
 * department, salesperson, dates and charges above a grid of goods lines. The constructor fixes
 * the mode from the repair ID. Load fills the lookups from the cache and service calls, then
 * either binds the detail query for a new repair or loads the stored header and lines, and the
 * toolbar can pull lines in from a chosen sale or installation. Grid events keep each line's
 * repair quantity, boxes, pieces and square metres consistent, validate rows, and position one
 * floating date picker for the warranty date. Save validates, builds a Repair from the controls,
 * stores it and optionally prints an invoice, then closes in edit mode or clears the form for the
 * next entry, with fields such as _repairID, _repair, _codeValue and _printInvoiceID carrying
 * state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.OrderManager;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 维修单录入窗体
    /// </summary>
    public partial class FrmAddEditRepair : FormBaseA
    {
        /// <summary>
        /// Collects the ID returned by each successful save. In add mode the form stays open and is
        /// cleared after saving, so several IDs can build up during one session; callers read the
        /// list after the dialog closes.
        /// </summary>
        private List<int> _repairIDList = new List<int>();

        /// <summary>
        /// Returns and replaces the list object itself, so a caller that assigns its own list
        /// before showing the form gets the saved IDs appended to that list.
        /// </summary>
        public List<int> RepairIDList
        {
            get { return _repairIDList; }
            set { _repairIDList = value; }
        }
      
        /// <summary>
        /// 维修单编辑窗体
        /// </summary>
        public FrmAddEditRepair()
            : this(0, false)
        { 
        }

        /// <summary>
        /// Mode switch for the whole form. A value above 0 edits a stored repair: the header is
        /// loaded and partly locked, and the form closes after saving. 0 or less means a new
        /// repair: the form resets after saving and invoice printing is offered.
        /// </summary>
        private int _repairID;

        /// <summary>
        /// Set to true only after a save returns a positive ID. FrmAddEditRepair_FormClosed turns
        /// it into DialogResult.OK, so the caller sees OK if any save succeeded before the window
        /// closed, and Cancel otherwise.
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// Shared by Load, btnSave_Click and the data methods. In edit mode it carries the RepairID
        /// that GetRepairData queries. Before saving it is replaced by the object GetRepair builds,
        /// and SaveRepair sends that object.
        /// </summary>
        private Repair _repair = new Repair();

        /// <summary>
        /// The value a Code or OnlyCode cell held when editing began. dgvRepairDetail_CellBeginEdit
        /// captures it and dgvRepairDetail_CellValueChanged passes it to
        /// Common.Instance.BindDataSource. An empty value also makes the change handler re-apply
        /// the checked-column rules.
        /// </summary>
        private string _codeValue = string.Empty;

        //对应的数据库中的列名称 、字段显示名称 
        //如果后面有特别要求 验证其它字段 可在此处对应 其它字段可不必继续添加后面的验证代码 
        private string[] _checkColumnsName;

        //Need To Check Hash Table
        private Dictionary<string, string> _checkColumns;

        /// <summary>
        /// One picker serves every row. It sits inside the grid as a child control and is moved
        /// over whichever WarrantyDate cell is clicked. Its value goes back to the cell on text
        /// change and when the cell is left, and scrolling or resizing columns hides it so it never
        /// floats over the wrong cell.
        /// </summary>
        private DateTimePicker _dtpWarrantyDate = new DateTimePicker();

        // 系统设置参数
        private DataTable systemSettingTable = new DataTable();

        // 打印票据ID
        private int _printInvoiceID;

        // 选中的销售单ID
        private int _selectedSalesID;

        // 安装单ID
        private int _InstallationID;

        // 安装单查询条件
        private Installation _installation;

        // 是否来自前台
        private bool _isFromProscenium;

        /// <summary>
        /// 维修单录入窗体
        /// </summary>
        /// <param name="repairID">维修单ID</param>
        public FrmAddEditRepair(int repairID, bool isFromProscenium)
        {
            // UI界面初始化
            InitializeComponent();
            // 界面标题
            if (repairID > 0)
            {
                // A positive ID selects the edit title; 0 or a negative ID selects the add title.
                this.Text = FormTitles.TITLE_LANLEVO_EDITREPAIR;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDREPAIR;
            }
            // Front-desk mode overrides either title. Load later fills the header and grid from
            // the Sales and SalesDetailTable properties instead of the usual sources, so both must
            // be set before the form is shown.
            if (isFromProscenium)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDINSTALLATION;
            }
            _isFromProscenium = isFromProscenium;
            // 维修单ID
            _repairID = repairID;
            // 工具栏文本
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnSalesDetail.Text = Constant.TOOLBAR_BUTTON_TEXT_SALESORDER;
            tsbtnSelectInstall.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTINSTALL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 业务数据
        /// </summary>
        public Sales Sales { get; set; }

        /// <summary>
        /// 销售单明细数据
        /// </summary>
        public DataTable SalesDetailTable { get; set; }

        /// <summary>
        /// 窗体加载时事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditRepair_Load(object sender, EventArgs e)
        {
            // Every setup step runs inside this one try. An exception at any step, such as
            // Convert.ToInt32 meeting a DBNull ID column, skips the remaining steps and is passed
            // to ExceptionManager.
            try
            {
                // 隐藏的列
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvRepairDetail, "" + Constant.HiddenColumns.CustomerService_AddEditRepair);
                // 生成Column
                dgvRepairDetail.AutoGenerateColumns = false;
                // 客户查询搜索框仅显示末级
                sbxCustomer.IsOnlyDisplayEnd = true;

                //检查列
                SetCheckColumns();

                // Define Datastructure
                CacheKey[] cacheKeys = new CacheKey[] {
                    CacheKey.Organization,
                    CacheKey.Customers,
                    CacheKey.Staff,
                    CacheKey.DataDictionary,
                    CacheKey.SystemSetting };

                //Get the cache data
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);

                // The cache is used only when it returned at least one table per requested key,
                // five here. Otherwise the department box, the charge-type combo and
                // systemSettingTable keep their defaults, and the decimal-place settings read
                // later come from the empty systemSettingTable.
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    //系统设置参数
                    systemSettingTable = cacheData.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    // The department search is limited to the customer-service query purview and
                    // to end-level departments. A copy of the cached table is bound, so filtering
                    // in the control works on its own table.
                    sbxBusinessOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.CustomerServiceQueryPurview);
                    sbxBusinessOrganization.IsOnlyDisplayEnd = true;
                    sbxBusinessOrganization.DataSource = cacheData.Tables[CacheKey.Organization.ToString()].Copy();

                    //收费方式
                    DataTable dt = cacheData.Tables[CacheKey.DataDictionary.ToString()].Copy();
                    // Keeps only dictionary rows of type SAL005 whose ValueFlag is 1. ToTable
                    // turns the filtered view into a new table, so the combo binds to just those
                    // rows.
                    string filter = "DictionaryType ='SAL005' and ValueFlag = 1";
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();

                    // Display Members Settings
                    cboReceivablesType.DisplayMember = "DictionaryValue";
                    cboReceivablesType.ValueMember = "DictionaryID";
                    cboReceivablesType.DataSource = dt;
                }
                // Clear
                this.EnableControls(false);
                //人员
                DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(GetStaff));
                // GetStaff asks for every staff member (empty condition, no paging). The first
                // table feeds the salesperson box with the all-purview setting.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    //业务员
                    sbxSalesMan.PurviewType = Convert.ToByte(Constant.PurviewType.AllPurview);
                    sbxSalesMan.DataSource = dataSet.Tables[0];
                }
                //票据样式
                DataSet invoiceLayoutDataSet = (DataSet)DoAsync(new AsyncMethod(GetInvoiceLayout));
                // The invoice combo is bound only when at least one layout exists. With none it
                // stays unbound, and btnSave_Click then never prints, because printing needs a
                // selected layout.
                if (invoiceLayoutDataSet != null && invoiceLayoutDataSet.Tables.Count > 0 && invoiceLayoutDataSet.Tables[0].Rows.Count > 0)
                {
                    cboInvoice.DataSource = invoiceLayoutDataSet.Tables[0];
                }
               
                // Weight cells display with the subtotal decimal-place setting. For example, a
                // setting of 3 gives the format F3, and 2.5 shows as 2.500.
                dgvRepairDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SubTotalDisplayDecimalPlaces);

                //新增
                if (_repairID <= 0)
                {
                    // New repair: the detail query runs with the non-positive ID, and its first
                    // table, whatever rows it holds, becomes the grid's source. Later handlers
                    // cast DataSource back to this DataTable.
                    DataSet repairDetailDataSet = (DataSet)DoAsync(new AsyncMethod(GetRepairDetail));
                    if (repairDetailDataSet != null && repairDetailDataSet.Tables.Count > 0)
                    {
                        dgvRepairDetail.DataSource = repairDetailDataSet.Tables[0];
                    }
                }
                else
                {
                    // Edit mode: a fresh Repair carrying only the ID is the condition
                    // GetRepairData sends.
                    _repair = new Repair();
                    _repair.RepairID = _repairID;
                    //表头
                    DataSet dataSetOrder = (DataSet)DoAsync(new AsyncMethod(GetRepairData));
                    // The header is filled only when the query returned a row. Otherwise it stays
                    // empty, but the lock-down below still runs.
                    if (dataSetOrder != null && dataSetOrder.Tables.Count > 0 && dataSetOrder.Tables[0].Rows.Count > 0)
                    {
                        DataRow repairRow = dataSetOrder.Tables[0].Rows[0];
                        txtRepairNo.Text = Convert.ToString(repairRow["RepairNo"]);

                        // Convert.ToInt32 throws on DBNull, so a stored repair without a customer,
                        // department or salesperson ID stops Load at this point.
                        sbxCustomer.CustomerID = Convert.ToInt32(repairRow["CustomerID"]);
                        sbxCustomer.CustomerCode = repairRow["CustomerCode"].ToString();
                        sbxCustomer.Text = repairRow["CustomerCode"].ToString();

                        txtCustomerName.Text = Convert.ToString(repairRow["CustomerName"]);
                        txtContacts.Text = Convert.ToString(repairRow["Contacts"]);
                        txtTelephone.Text = Convert.ToString(repairRow["Telephone"]);
                        txtAddress.Text = Convert.ToString(repairRow["Address"]);
                        txtContractNumber.Text = Convert.ToString(repairRow["ContractNumber"]);

                        sbxBusinessOrganization.OrganizationID = Convert.ToInt32(repairRow["BusinessOrganization"]);

                        sbxBusinessOrganization.OrganizationName = repairRow["OrganizationName"].ToString();
                        sbxBusinessOrganization.Text = repairRow["OrganizationName"].ToString();

                        sbxSalesMan.StaffID = Convert.ToInt32(repairRow["SalesMan"]);
                        txtQuestion.Text = Convert.ToString(repairRow["Question"]);
                        txtMood.Text = Convert.ToString(repairRow["Mood"]);
                        txtReply.Text = Convert.ToString(repairRow["Reply"]);
                        dtpReportDate.Value = Convert.ToDateTime(repairRow["ReportDate"]);
                        dtpRepairDate.Value = Convert.ToDateTime(repairRow["RepairDate"]);
                        txtRemarks.Text = Convert.ToString(repairRow["Remarks"]);
                        txtOtherContact.Text = Convert.ToString(repairRow["OtherContact"]);
                        // The charge is shown only when it is above zero, using the price decimal
                        // places. For example, a setting of 2 shows 35 as 35.00. A zero charge
                        // leaves the box empty.
                        if (Convert.ToDecimal(repairRow["Receivables"]) > 0)
                        {
                            string priceFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimalPlaces);
                            txtReceivables.Text = Convert.ToDecimal(repairRow["Receivables"]).ToString(priceFormat);
                        }
                        // The string check filters out DBNull before conversion. A type of 0 or
                        // less leaves the combo without a selection.
                        if (!string.IsNullOrEmpty("" + repairRow["ReceivablesType"]) && Convert.ToInt32(repairRow["ReceivablesType"])>0)
                        {
                            cboReceivablesType.SelectedValue = Convert.ToInt32(repairRow["ReceivablesType"]);
                        }
                        // Selects the stored invoice layout only when one was saved with the
                        // repair.
                        if (!string.IsNullOrEmpty("" + repairRow["InvoiceLayoutID"]))
                        {
                            cboInvoice.SelectedValue = Convert.ToInt32(repairRow["InvoiceLayoutID"]);
                        }
                    }
                    // A stored repair keeps its customer, contact details, department, salesperson
                    // and charge fixed. Only the remaining header fields and the grid stay
                    // editable.
                    txtMood.ReadOnly = true;
                    txtAddress.ReadOnly = true;
                    txtContacts.ReadOnly = true;
                    txtTelephone.ReadOnly = true;
                    txtCustomerName.ReadOnly = true;
                    sbxSalesMan.Enabled = false;
                    sbxCustomer.Enabled = false;
                    sbxBusinessOrganization.Enabled = false;
                    txtOtherContact.ReadOnly = true;
                    txtReceivables.Enabled = false;
                    // The stored lines are loaded after the header. Each line's quantities are
                    // formatted to its own DecimalPlaces before the table is bound.
                    DataSet repairDetailDataSet = (DataSet)DoAsync(new AsyncMethod(GetRepairDetail));
                    if (repairDetailDataSet != null && repairDetailDataSet.Tables.Count > 0)
                    {
                        DataTable dgvDataSource = repairDetailDataSet.Tables[0];
                        FormatDataTableColumnQuantityData(ref dgvDataSource);

                        if (dgvDataSource.Rows.Count > 0)
                        {
                            // The first line decides the mode for the whole grid. A SalesDetailID
                            // means the lines came from a sale, so no rows can be added and the
                            // code columns are locked. Lines without one allow new rows and code
                            // changes.
                            if (!string.IsNullOrEmpty("" + dgvDataSource.Rows[0]["SalesDetailID"]))
                            {
                                tsbtnSalesDetail.Enabled = true;
                                dgvRepairDetail.AllowUserToAddRows = false;
                                dgvRepairDetail.Columns["Code"].ReadOnly = true;
                                dgvRepairDetail.Columns["OnlyCode"].ReadOnly = true;
                            }
                            else
                            {
                                tsbtnSalesDetail.Enabled = false;
                                dgvRepairDetail.AllowUserToAddRows = true;
                                dgvRepairDetail.Columns["Code"].ReadOnly = false;
                                dgvRepairDetail.Columns["OnlyCode"].ReadOnly = false;
                            }
                        }

                        dgvRepairDetail.DataSource = dgvDataSource;

                        // Recomputes Box, Piece and M2 for each loaded line from its repair
                        // quantity. For piece-type goods this can also round the shown quantity up
                        // to whole pieces, as traced in SetBoxAndPiece.
                        foreach (DataGridViewRow rowItem in dgvRepairDetail.Rows)
                        {
                            SetBoxAndPiece(rowItem);
                        }
                    }
                }

                // The picker must be a child of the grid, because GetCellDisplayRectangle returns
                // coordinates relative to the grid and those are used to place it over a cell.
                dgvRepairDetail.Controls.Add(_dtpWarrantyDate);
                _dtpWarrantyDate.Visible = false;
                _dtpWarrantyDate.Format = DateTimePickerFormat.Custom;
                _dtpWarrantyDate.CustomFormat = "yyyy-MM-dd";
                _dtpWarrantyDate.MaxDate = Convert.ToDateTime("2050-12-31");
                _dtpWarrantyDate.MinDate = Convert.ToDateTime("1980-1-1");
                // The text is set before TextChanged is subscribed on the next line, so this
                // starting value is not written into any grid cell.
                _dtpWarrantyDate.Text = DateTime.Now.ToShortDateString();
                _dtpWarrantyDate.TextChanged += new EventHandler(dtpWarrantyDate_TextChanged);

                // After loading, the controls are re-enabled. Then column editability, the
                // checked-column rules and the per-row Box/Piece locks are applied in that order.
                this.EnableControls(true);
                // 设定整体的UI状态
                SetControlStatus();
                // 检查列，设置值
                Common.Instance.CheckGridViewCellEnabled(this.dgvRepairDetail, _checkColumnsName);
                // 设置箱和片是否只读
                SetBoxAndPieceReadOnly(dgvRepairDetail);
                dgvRepairDetail.IsSetInputColumnsColor = true;

                // The department and salesperson boxes stay read-only. They are filled from the
                // customer, a sale or an installation, not typed in.
                sbxBusinessOrganization.ReadOnly = true;
                sbxSalesMan.ReadOnly = true;

                // Front-desk mode runs last. Its Sales header and SalesDetailTable replace
                // whatever was loaded above, and the grid ends up wholly read-only.
                if (_isFromProscenium)
                {
                    SetControlsData();
                }
                sbxCustomer.IsDisplayNewFlag = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
           
        }

        /// <summary>
        /// Writes the picked date into the grid's current cell as a short date string. This relies
        /// on the picker being shown only over the current WarrantyDate cell. With no current cell,
        /// the exception is reported through ExceptionManager.
        /// </summary>
        private void dtpWarrantyDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                dgvRepairDetail.CurrentCell.Value = _dtpWarrantyDate.Value.ToShortDateString();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        #region 窗体事件处理
        /// <summary>
        /// DataGridView KeyDown事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRepairDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 opens the column-visibility dialog under this form's hidden-column key. Only an
            // OK result applies the returned full and hidden column lists to the grid. Other keys
            // pass through untouched.
            try
            {
                // 本窗体覆盖的功能键
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 columnsSettingForm = new S_CMN_031("" + Constant.HiddenColumns.CustomerService_AddEditRepair);
                    DialogResult result = (DialogResult)columnsSettingForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = columnsSettingForm.CurrentHideColumn;
                        string allColumn = columnsSettingForm.AllColumn;
                        //设置DataGridView的显示的列
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvRepairDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// Shows the shared date picker over a WarrantyDate cell. Only left clicks on data cells
        /// are handled (row and column index above -1, so headers are skipped), and the column
        /// tested is that of the current cell.
        /// </summary>
        private void dgvRepairDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            try
            {
                if (e.Button == MouseButtons.Left && e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    if (dgvRepairDetail.CurrentCell != null)
                    {
                        string columnName = dgvRepairDetail.Columns[dgvRepairDetail.CurrentCell.ColumnIndex].Name;
                        if ("WarrantyDate".Equals(columnName))
                        {
                            DataGridViewRow dgvRow = dgvRepairDetail.CurrentRow;
                            // An empty warranty cell keeps whatever date the picker last held,
                            // which starts as today.
                            if (!string.IsNullOrEmpty("" + dgvRow.Cells["WarrantyDate"].Value))
                            {
                                _dtpWarrantyDate.Value = Convert.ToDateTime(dgvRow.Cells["WarrantyDate"].Value);
                            }

                            _dtpWarrantyDate.Format = DateTimePickerFormat.Custom;
                            // With cutOverflow set to true, the rectangle covers only the visible
                            // part of the cell, so a partly scrolled-out cell gets a clipped
                            // picker.
                            Rectangle rect = dgvRepairDetail.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                            _dtpWarrantyDate.Size = new Size(rect.Width, rect.Height);
                            _dtpWarrantyDate.Location = new Point(rect.X, rect.Y);
                            _dtpWarrantyDate.Visible = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Maps _isCancel to the dialog result. For example, one successful save followed by Cancel
        /// still reports OK to the caller.
        /// </summary>
        private void FrmAddEditRepair_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region  自定义控件事件
        //客户搜索框新增跳回处理
        private void sbxCustomer_Click(object sender, EventArgs e)
        {
            // Ignored for stored repairs, whose customer is fixed. When the search box holds a
            // chosen customer, its name, contacts, telephone, address and department (ID, name and
            // code) are copied into the header, overwriting what was there, and its reporter
            // becomes the salesperson.
            try
            {
                if (_repairID > 0)
                {
                    return;
                }
                // Concatenating a nullable ID with a string yields an empty string when it has no
                // value, so this is a has-value test; the same pattern recurs throughout the form.
                if (!string.IsNullOrEmpty("" + sbxCustomer.CustomerID)) 
                {
                    txtCustomerName.Text = sbxCustomer.CustomerName;
                    txtContacts.Text = sbxCustomer.Contacts;
                    txtTelephone.Text = sbxCustomer.Telephone;
                    txtAddress.Text = sbxCustomer.Address;
                    sbxBusinessOrganization.Text = sbxCustomer.OrganizationName;
                    sbxBusinessOrganization.OrganizationID = sbxCustomer.OrganizationID;
                    sbxBusinessOrganization.OrganizationName = sbxCustomer.OrganizationName;
                    sbxBusinessOrganization.OrganizationCode = sbxCustomer.OrganizationCode;
                    sbxSalesMan.Text = sbxCustomer.Reporter;
                    sbxSalesMan.StaffID = sbxCustomer.ReporterID;
                    sbxSalesMan.StaffName = sbxCustomer.Reporter;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                            System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        //客户搜索框离开事件
        private void sbxCustomer_Leave(object sender, EventArgs e)
        {
            // Fills the header from the search box only while department, customer name and
            // salesperson are all empty, so leaving the box never overwrites a header already set
            // by a click, a sale or an installation. Unlike the click handler, it also copies the
            // other contact but not the department code.
            try
            {
                if (string.IsNullOrEmpty(sbxBusinessOrganization.Text) && string.IsNullOrEmpty(txtCustomerName.Text) && string.IsNullOrEmpty(sbxSalesMan.Text))
                {
                    txtCustomerName.Text = sbxCustomer.CustomerName;
                    txtContacts.Text = sbxCustomer.Contacts;
                    txtTelephone.Text = sbxCustomer.Telephone;
                    txtAddress.Text = sbxCustomer.Address;
                    sbxBusinessOrganization.Text = sbxCustomer.OrganizationName;
                    sbxBusinessOrganization.OrganizationID = sbxCustomer.OrganizationID;
                    sbxBusinessOrganization.OrganizationName = sbxCustomer.OrganizationName;
                    sbxSalesMan.Text = sbxCustomer.Reporter;
                    sbxSalesMan.StaffID = sbxCustomer.ReporterID;
                    sbxSalesMan.StaffName = sbxCustomer.Reporter;
                    txtOtherContact.Text = sbxCustomer.OtherContact;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                            System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region  收费框处理事件
        /// <summary>
        /// Accepts only backspace (0x08), digits and '.'. A second '.' is rejected when the trimmed
        /// text already has one, so typing '.' into 12.5 is swallowed. Pasted text does not pass
        /// through KeyPress; the Validated handler checks the whole value.
        /// </summary>
        private void txtReceivables_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 0x08 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            string strKeyNumber = txtReceivables.Text.Trim();
            if (strKeyNumber.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Empty text is allowed. Otherwise Utility.IsValidNumber returns a message for an invalid
        /// value, which is shown before focus goes back to the box. A valid value is rewritten with
        /// the price decimal places, so 8 becomes 8.00 with a setting of 2.
        /// </summary>
        private void txtReceivables_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtReceivables.Text.Trim()))
                {
                    string message = Utility.IsValidNumber(txtReceivables.Text.Trim(), "收费金额", 1);
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtReceivables.Focus();
                    }
                    else
                    {
                        //故障维修时文本框带入，输入的值仍可修改
                        string priceFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimalPlaces);
                        decimal receivables = Convert.ToDecimal(txtReceivables.Text);
                        txtReceivables.Text = receivables.ToString(priceFormat);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region DataGridview处理事件
        /// <summary>
        /// DataGrid CellValidated 事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRepairDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // When a cell in one of the four quantity columns finishes validating, its value is
            // rewritten as text with the row's DecimalPlaces. For example, 3 with DecimalPlaces 2
            // becomes 3.00. The placeholder new row and empty cells are skipped, and a DBNull
            // DecimalPlaces gives the bare format F, which uses the culture's default digit count.
            try
            {
                DataGridViewRow currentRow = dgvRepairDetail.Rows[e.RowIndex];
                DataGridViewColumn column = dgvRepairDetail.Columns[e.ColumnIndex];
                if ("RepairQuantity".Equals(column.Name) && !currentRow.IsNewRow
                    && currentRow.Cells["RepairQuantity"].Value != null
                    && !string.IsNullOrEmpty(currentRow.Cells["RepairQuantity"].Value.ToString().Trim()))
                {
                    // RepairQuantity reads EditedFormattedValue, the text as just typed. The other
                    // three columns read the stored Value.
                    currentRow.Cells["RepairQuantity"].Value = Convert.ToDecimal(currentRow.Cells["RepairQuantity"].EditedFormattedValue)
                        .ToString("F" + currentRow.Cells["DecimalPlaces"].Value.ToString());
                }
                if ("SalesQuantity".Equals(column.Name) && !currentRow.IsNewRow
                   && currentRow.Cells["SalesQuantity"].Value != null
                   && !string.IsNullOrEmpty(currentRow.Cells["SalesQuantity"].Value.ToString().Trim()))
                {
                    currentRow.Cells["SalesQuantity"].Value = Convert.ToDecimal(currentRow.Cells["SalesQuantity"].Value)
                        .ToString("F" + currentRow.Cells["DecimalPlaces"].Value.ToString());
                }
                if ("ReturnQuantity".Equals(column.Name) && !currentRow.IsNewRow
                   && currentRow.Cells["ReturnQuantity"].Value != null
                   && !string.IsNullOrEmpty(currentRow.Cells["ReturnQuantity"].Value.ToString().Trim()))
                {
                    currentRow.Cells["ReturnQuantity"].Value = Convert.ToDecimal(currentRow.Cells["ReturnQuantity"].Value)
                        .ToString("F" + currentRow.Cells["DecimalPlaces"].Value.ToString());
                }
                if ("FinishQuantity".Equals(column.Name) && !currentRow.IsNewRow
                  && currentRow.Cells["FinishQuantity"].Value != null
                  && !string.IsNullOrEmpty(currentRow.Cells["FinishQuantity"].Value.ToString().Trim()))
                {
                    currentRow.Cells["FinishQuantity"].Value = Convert.ToDecimal(currentRow.Cells["FinishQuantity"].Value)
                        .ToString("F" + currentRow.Cells["DecimalPlaces"].Value.ToString());
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Leaving a WarrantyDate cell copies the picker's date into it and hides the picker, so
        /// the date reaches the cell even without a TextChanged. The early return covers a grid
        /// with no rows or no current row.
        /// </summary>
        private void dgvRepairDetail_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRepairDetail.CurrentRow == null || dgvRepairDetail.Rows.Count < 1) { return; }

            DataGridViewRow currentRow = dgvRepairDetail.Rows[e.RowIndex];
            DataGridViewColumn column = dgvRepairDetail.Columns[e.ColumnIndex];
            if ("WarrantyDate".Equals(column.Name))
            {
                currentRow.Cells["WarrantyDate"].Value = _dtpWarrantyDate.Value.ToShortDateString();
                _dtpWarrantyDate.Visible = false;
            }
        }

        /// <summary>
        /// Changing a column width moves cells out from under the picker, so it is hidden until the
        /// next click places it again.
        /// </summary>
        private void dgvRepairDetail_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            _dtpWarrantyDate.Visible = false;
        }

        /// <summary>
        /// Scrolling moves the cells while the picker stays put, so it is hidden here for the same
        /// reason.
        /// </summary>
        private void dgvRepairDetail_Scroll(object sender, ScrollEventArgs e)
        {
            _dtpWarrantyDate.Visible = false;
        }

        /// <summary>
        /// 获取代码值
        /// </summary>
        private void dgvRepairDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Records the code cell's value before editing, so dgvRepairDetail_CellValueChanged
            // can pass the previous code on. It runs only when the grid has more than one row, the
            // same guard the change handler uses.
            try
            {
                if (dgvRepairDetail.Rows.Count > 1)
                {
                    DataGridViewColumn column = dgvRepairDetail.Columns[e.ColumnIndex];
                    if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                    {

                        _codeValue = "" + dgvRepairDetail.Rows[e.RowIndex].Cells[column.Name].Value;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 绑定商品资料单元格
        /// </summary>
        private void dgvRepairDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to Code and OnlyCode changes, and only when the grid holds more than one
            // row. Common.Instance.BindDataSource receives the grid, row, column name and previous
            // code. When there was no previous code, the checked-column rules are applied again.
            try
            {
                if (dgvRepairDetail.Rows.Count > 1)
                {
                    DataGridViewRow currentRow = dgvRepairDetail.Rows[e.RowIndex];
                    DataGridViewColumn column = dgvRepairDetail.Columns[e.ColumnIndex];
                    if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                    {
                        Common.Instance.BindDataSource(dgvRepairDetail, e.RowIndex, column.Name, _codeValue);
                        if (string.IsNullOrEmpty(_codeValue))
                        {
                            Common.Instance.CheckGridViewCellEnabled(this.dgvRepairDetail, _checkColumnsName);
                        }
                        dgvRepairDetail.IsSetInputColumnsColor = true;

                        // Counts the lines that carry a CodeID, using a filtered copy of the bound
                        // table. If any exist, picking from a sale or installation is disabled and
                        // the customer box is unlocked; if none exist, both pickers are offered
                        // again.
                        DataTable dtOnlyCode = ((DataTable)dgvRepairDetail.DataSource).Copy();
                        string filterCode = "CodeID IS NOT NULL";
                        dtOnlyCode.DefaultView.RowFilter = filterCode;
                        dtOnlyCode = dtOnlyCode.DefaultView.ToTable();
                        if (dtOnlyCode.Rows.Count > 0)
                        {
                            tsbtnSalesDetail.Enabled = false;
                            tsbtnSelectInstall.Enabled = false;
                            sbxCustomer.Enabled = true;
                            sbxCustomer.ReadOnly = false;
                        }
                        else
                        {
                            tsbtnSalesDetail.Enabled = true;
                            tsbtnSelectInstall.Enabled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据验证
        /// </summary>
        private void dgvRepairDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Clears the row's error text once the row has unsaved edits, so a message left by
            // dgvRepairDetail_RowValidating disappears when the user starts correcting it.
            try
            {
                if (dgvRepairDetail.IsCurrentRowDirty)
                {
                    dgvRepairDetail.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑控件显示时事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRepairDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            // Routes keystrokes typed into a text editing control through
            // dgvRepairDetail_KeyPress. While a cell is being edited, keys go to the editing
            // control rather than to the grid.
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dataGridViewTextBoxEditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    dataGridViewTextBoxEditingControl.KeyPress += new KeyPressEventHandler(this.dgvRepairDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数字验证
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRepairDetail_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Only the RepairQuantity column is filtered: backspace, digits and a single '.' are
            // accepted. For example, with 2.5 already typed, a further '.' is dropped. Other
            // columns accept any key.
            try
            {
                string column = dgvRepairDetail.Columns[dgvRepairDetail.CurrentCell.ColumnIndex].Name;
                if ("RepairQuantity".Equals(column))
                {
                    if ((e.KeyChar != (char)8) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // EditedFormattedValue is the text currently in the editor, so the dot
                        // check sees what has been typed so far, not the stored value.
                        string strKeyNumber = dgvRepairDetail.CurrentRow.Cells["RepairQuantity"].EditedFormattedValue.ToString();
                        if (strKeyNumber.IndexOf('.') != -1 && e.KeyChar == '.')
                        {
                            e.Handled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格获取焦点时触发
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRepairDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Delete is offered only on a real line, because the placeholder row for adding has
            // nothing to remove.
            try
            {
                if (!dgvRepairDetail.CurrentRow.IsNewRow)
                {
                    tsbtnDelete.Enabled = true;
                }
                else
                {
                    tsbtnDelete.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView RowValidating事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRepairDetail_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Runs only for a row with unsaved edits. Every column listed in _checkColumns is
            // checked in grid column order. The first failure sets the row's error text and
            // cancels validation, which keeps focus in the row.
            try
            {
                if (dgvRepairDetail.IsCurrentRowDirty)//当前行为修改数据
                {
                    DataGridViewRow newRow = dgvRepairDetail.CurrentRow;
                    DataGridViewColumn column = dgvRepairDetail.Columns[e.ColumnIndex];
                    for (int i = 0; i < dgvRepairDetail.Columns.Count; i++)
                    {
                        string columnName = dgvRepairDetail.Columns[i].Name;
                        if (_checkColumns.ContainsKey(columnName))
                        {
                            string columnText = string.Empty;
                            _checkColumns.TryGetValue(columnName, out columnText);
                            // Remarks is listed but never required, and hidden cells are skipped.
                            // So a check column hidden through the F12 dialog, such as Box or
                            // Piece, also loses its required check.
                            if (!"Remarks".Equals(columnName) && newRow.Cells[columnName].Visible)
                            {
                                //输入值为空
                                if ((newRow.Cells[columnName].EditedFormattedValue == null) || string.IsNullOrEmpty(newRow.Cells[columnName].EditedFormattedValue.ToString().Trim()))
                                {
                                    // Moves the current cell to the empty required cell, so the
                                    // user lands on what needs filling.
                                    dgvRepairDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, columnText);
                                    dgvRepairDetail.CurrentCell = newRow.Cells[columnName];
                                    e.Cancel = true;
                                    return;
                                }
                            }
                            if ("RepairQuantity".Equals(columnName))
                            {
                                //输入值为数字
                                string isValidNumber = Utility.IsValidNumber("" + newRow.Cells[columnName].Value, columnText, 1);
                                // Utility.IsValidNumber returns an empty string for an acceptable
                                // number and otherwise the message to show.
                                if (!string.IsNullOrEmpty(isValidNumber))
                                {
                                    dgvRepairDetail.CurrentRow.ErrorText = isValidNumber;
                                    e.Cancel = true;
                                    return;
                                }
                                //检查输入的维修量合理性
                                if (!string.IsNullOrEmpty("" + newRow.Cells[columnName].Value) && !string.IsNullOrEmpty("" + newRow.Cells["SalesQuantity"].Value))
                                {
                                    // The upper bound applies only when both repair and sales
                                    // quantities are present: the repair quantity may not exceed
                                    // sales minus returned, or sales alone when nothing was
                                    // returned. For example, sold 100 and returned 20 allows at
                                    // most 80, so 85 is refused.
                                    string errorMsg = string.Empty;

                                    if (!string.IsNullOrEmpty("" + newRow.Cells["ReturnQuantity"].Value))
                                    {
                                        if (Convert.ToDecimal(newRow.Cells["RepairQuantity"].Value) >
                                            Convert.ToDecimal(newRow.Cells["SalesQuantity"].Value) - Convert.ToDecimal(newRow.Cells["ReturnQuantity"].Value))
                                        {
                                            errorMsg = "维修数量不能大于销售数量与退货数量之差";
                                        }
                                    }
                                    else if (Convert.ToDecimal(newRow.Cells[columnName].Value) > Convert.ToDecimal(newRow.Cells["SalesQuantity"].Value))
                                    {
                                        errorMsg = "维修数量不能大于销售数量";
                                    }
                                    if (!string.IsNullOrEmpty(errorMsg))
                                    {
                                        dgvRepairDetail.CurrentRow.ErrorText = errorMsg;
                                        e.Cancel = true;
                                        return;
                                    }
                                }
                            }

                        }
                    }
                    // Once all checks pass, string cells are trimmed, and then the quantity
                    // columns are rewritten with the row's decimal places.
                    for (int i = 0; i < newRow.Cells.Count; i++)
                    {
                        if (newRow.Cells[i].Value is string)
                        {
                            newRow.Cells[i].Value = newRow.Cells[i].Value.ToString().Trim();
                        }
                    }
                    newRow = dgvRepairDetail.CurrentRow;
                    string decimalPlaces = "F" + newRow.Cells["DecimalPlaces"].Value;
                    FormatGridViewColumnQuantityData(newRow, decimalPlaces);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏处理事件
        /// <summary>
        /// 调出销售单事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSalesDetail_Click(object sender, EventArgs e)
        {
            // Opens the sale search in customer-service repair mode, passing the previously chosen
            // sale when there is one. If a customer is already set, a Sales object pre-filled from
            // the header is passed along as well.
            try
            {
                FrmSalesSearch frmSalesSearch = null;
                if (_selectedSalesID > 0)
                {
                    frmSalesSearch = new FrmSalesSearch((Constant.SalesSelectType.CustomerServiceRepair), _selectedSalesID);
                }
                else
                {
                    frmSalesSearch = new FrmSalesSearch((Constant.SalesSelectType.CustomerServiceRepair));
                }
                if (!string.IsNullOrEmpty("" + sbxCustomer.CustomerID))
                {
                    frmSalesSearch.Sales = new Sales();
                    frmSalesSearch.Sales.CustomerID = sbxCustomer.CustomerID.Value;
                    frmSalesSearch.Sales.CustomerName = txtCustomerName.Text.Trim();
                    frmSalesSearch.Sales.CustomerCode = sbxCustomer.Text;
                    frmSalesSearch.Sales.Telephone = txtTelephone.Text.Trim();
                    frmSalesSearch.Sales.OrganizationName = sbxBusinessOrganization.Text;
                    frmSalesSearch.Sales.StaffName = sbxSalesMan.Text;
                    frmSalesSearch.Sales.Address = txtAddress.Text.Trim();
                    frmSalesSearch.Sales.OtherContact = txtOtherContact.Text.Trim();
                }
                DialogResult result = (DialogResult)frmSalesSearch.ShowDialog();
                // Only a Yes result imports anything; any other result leaves the form unchanged.
                if (result.Equals(DialogResult.Yes))
                {
                    Sales sale = frmSalesSearch.Sales;

                    //表头
                    if (sale.CustomerID.HasValue)
                    {
                        // When the chosen sale has a customer, the whole header is taken from it
                        // and the customer box is locked, overwriting anything entered before.
                        sbxBusinessOrganization.OrganizationID = sale.OrganizationID;
                        sbxBusinessOrganization.Text = sale.OrganizationName;
                        sbxSalesMan.StaffID = sale.StaffID;
                        sbxSalesMan.StaffName = sale.StaffName;
                        sbxCustomer.CustomerID = sale.CustomerID;
                        sbxCustomer.Text = sale.CustomerCode;
                        sbxCustomer.CustomerCode = sale.CustomerCode;
                        sbxCustomer.CustomerName = sale.CustomerName;
                        sbxCustomer.OrganizationID = sale.OrganizationID;
                        sbxCustomer.OrganizationName = sale.OrganizationName;
                        sbxCustomer.Reporter = sale.StaffName;
                        sbxCustomer.ReporterID = sale.StaffID;

                        txtCustomerName.Text = sale.CustomerName;
                        txtAddress.Text = sale.Address;
                        txtOtherContact.Text = sale.OtherContact;
                        txtTelephone.Text = sale.Telephone;
                        txtContacts.Text = sale.Contacts;

                        sbxCustomer.Enabled = false;
                    }
                    // The header text fields become editable again after the import.
                    SetControlStatus(true);

                    DataTable dtSalesDetail = frmSalesSearch.SalesDetailTable;
                    // Collects the SalesDetailIDs already in the grid from a copy of the table,
                    // skipping rows marked Deleted. Rows removed from a bound grid can remain in
                    // the table in that state.
                    List<int> listSalesDetailID = new List<int>();
                    DataTable dtGroupMain = ((DataTable)dgvRepairDetail.DataSource).Copy();
                    foreach (DataRow row in dtGroupMain.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted && !string.IsNullOrEmpty("" + row["SalesDetailID"]))
                        {
                            listSalesDetailID.Add(Convert.ToInt32(row["SalesDetailID"]));
                        }
                    }

                    DataTable dt = (DataTable)dgvRepairDetail.DataSource;

                    if (frmSalesSearch.SalesDetailTable != null && frmSalesSearch.SalesDetailTable.Rows.Count > 0)
                    {
                        foreach (DataRow row in frmSalesSearch.SalesDetailTable.Rows)
                        {
                            // Imports only sale lines whose DetailID is not yet present, so
                            // choosing the same sale twice does not duplicate lines. For example,
                            // existing {5, 7} and chosen {5, 6, 7, 8} adds 6 and 8. ImportRow
                            // copies values into columns with matching names.
                            if (!listSalesDetailID.Contains(Convert.ToInt32(row["DetailID"])))
                            {
                                dt.ImportRow(row);
                            }
                        }
                        dgvRepairDetail.DataSource = dt;
                        // Lines from a sale lock adding rows, as when such a repair is loaded.
                        dgvRepairDetail.AllowUserToAddRows = false;
                    }

                    Common.Instance.CheckGridViewCellEnabled(this.dgvRepairDetail, _checkColumnsName);
                    dgvRepairDetail.IsSetInputColumnsColor = true;

                    // Quantities on every line, old and new, are reformatted to each row's
                    // DecimalPlaces.
                    foreach (DataGridViewRow rowItem in dgvRepairDetail.Rows)
                    {
                        string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].EditedFormattedValue;
                        FormatGridViewColumnQuantityData(rowItem, decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 调出安装单事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSelectInstall_Click(object sender, EventArgs e)
        {
            // Opens the installation search with today's date and, when a customer is set, that
            // customer as a filter. On OK, the first returned row supplies the installation ID,
            // and the detail lines fetched by GetInstallationData replace the grid's source rather
            // than being merged into it.
            try
            {
                DataTable dt = new DataTable();
                FrmInstallationSearch frmInstallationSearch = new FrmInstallationSearch(true);
                frmInstallationSearch.InstallDate = DateTime.Today.ToShortDateString();
                if (!string.IsNullOrEmpty("" + sbxCustomer.CustomerID))
                {
                    frmInstallationSearch.CustomersID = Convert.ToInt32(sbxCustomer.CustomerID);
                }
                DialogResult result = (DialogResult)frmInstallationSearch.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    if (frmInstallationSearch.InstallTable != null && frmInstallationSearch.InstallTable.Rows.Count > 0)
                    {
                        dt = frmInstallationSearch.InstallTable;
                        // The whole import is keyed on the first row's InstallationID, which
                        // GetInstallationData later queries through _installation.
                        _InstallationID = Convert.ToInt32("" + dt.Rows[0]["InstallationID"]);
                        tsbtnSalesDetail.Enabled = false;
                    }

                    //表头为空则赋值
                    if (string.IsNullOrEmpty("" + sbxCustomer.CustomerID))
                    {
                        // With no customer in the header, the header, including the contract
                        // number, is filled from the first installation row. With a customer
                        // already set, the header is kept and only the lines are replaced.
                        sbxCustomer.CustomerID = Convert.ToInt32(dt.Rows[0]["CustomerID"]);
                        txtCustomerName.Text = "" + dt.Rows[0]["CustomerName"];

                        sbxCustomer.Text = "" + dt.Rows[0]["CustomerCode"];
                        sbxCustomer.CustomerCode = "" + dt.Rows[0]["CustomerCode"];

                        txtTelephone.Text = "" + dt.Rows[0]["Telephone"];
                        txtContacts.Text = "" + dt.Rows[0]["Contacts"];

                        sbxBusinessOrganization.Text = "" + dt.Rows[0]["BusinessOrganization"];
                        sbxBusinessOrganization.OrganizationID = Convert.ToInt32("" + dt.Rows[0]["BusinessOrganizationID"]);

                        sbxSalesMan.Text = "" + dt.Rows[0]["SalesMan"];
                        sbxSalesMan.StaffID = Convert.ToInt32("" + dt.Rows[0]["SalesManID"]);
                        txtAddress.Text = "" + dt.Rows[0]["Address"];
                        txtOtherContact.Text = "" + dt.Rows[0]["OtherContact"];

                        txtContractNumber.Text = "" + dt.Rows[0]["ContractNumber"];

                        _installation = new Installation();
                        _installation.InstallationID = _InstallationID;
                        _installation.IsSearchDetail = true;
                        // Controls are disabled around the DoAsync call, and the column
                        // editability is applied again afterwards.
                        this.EnableControls(false);
                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInstallationData));
                        this.EnableControls(true);
                        SetControlStatus(); 
                        // An empty result clears the grid's source instead of leaving the previous
                        // lines in place.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvRepairDetail.DataSource = ds.Tables[0];
                            foreach (DataGridViewRow rowItem in dgvRepairDetail.Rows)
                            {
                                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].EditedFormattedValue;
                                FormatGridViewColumnQuantityData(rowItem, decimalPlaces);
                            }
                        }
                        else
                        {
                            dgvRepairDetail.DataSource = null;
                        }
                    }
                    else
                    {
                        _installation = new Installation();
                        _installation.InstallationID = _InstallationID;
                        _installation.IsSearchDetail = true;
                        this.EnableControls(false);
                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInstallationData));
                        this.EnableControls(true);
                        SetControlStatus();
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvRepairDetail.DataSource = ds.Tables[0];
                        }
                        else
                        {
                            dgvRepairDetail.DataSource = null;
                        }
                    }
                    // The header text fields are made editable, and Delete is offered whenever the
                    // grid has any row at all.
                    SetControlStatus(true);
                    Common.Instance.CheckGridViewCellEnabled(this.dgvRepairDetail, _checkColumnsName);
                    if (dgvRepairDetail.Rows.Count > 0)
                    {
                        tsbtnDelete.Enabled = true;
                    }
                    else
                    {
                        tsbtnDelete.Enabled = false;
                    }
                   dgvRepairDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除选中的行
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            // Removes the current line unless it is the placeholder row. When exactly one row is
            // left, the sale and installation pickers are offered again.
            try
            {
                DataGridViewRow currentRow = dgvRepairDetail.CurrentRow;
                if (currentRow != null && !currentRow.IsNewRow)
                {
                    dgvRepairDetail.Rows.RemoveAt(currentRow.Index);
                    if (dgvRepairDetail.Rows.Count == 1)
                    {
                        tsbtnSalesDetail.Enabled = true;
                        tsbtnSelectInstall.Enabled = true;
                    }
                }
                // When nothing real is left, meaning zero rows or a single row without a CodeID
                // such as the placeholder, the form returns to its starting state. The code
                // columns become editable, the header is cleared, the pickers and customer box are
                // enabled, and the checked columns are rebuilt.
                if (dgvRepairDetail.Rows.Count == 0 || (dgvRepairDetail.Rows.Count == 1 && string.IsNullOrEmpty("" + dgvRepairDetail.Rows[0].Cells["CodeID"].Value)))
                {
                    dgvRepairDetail.Columns["Code"].ReadOnly = false;
                    dgvRepairDetail.Columns["OnlyCode"].ReadOnly = false;
                    ResetFormData();
                    tsbtnSalesDetail.Enabled = true;
                    tsbtnSelectInstall.Enabled = true;
                    sbxCustomer.Enabled = true;
                    SetCheckColumns();
                    Common.Instance.CheckGridViewCellEnabled(this.dgvRepairDetail, _checkColumnsName);
                    dgvRepairDetail.IsSetInputColumnsColor = true;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

       
        /// <summary>
        /// 自动调整列宽显示事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column once to fit all of its cells, header included. Columns keep these
            // widths until resized again.
            dgvRepairDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 底部操作按钮处理事件
        /// <summary>
        /// 保存维修单
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // 验证输入数据
                bool result = IsValidData();
                // Stops at the first failed check in IsValidData. Otherwise the Repair is built
                // from the controls before the buttons are disabled, then saved through DoAsync
                // when the window handle exists, or by a direct call when it does not.
                if (result)
                {
                    _repair = GetRepair();
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    int value = 0;
                    if (this.IsHandleCreated)
                    {
                        this.EnableControls(false);
                        value = (int)DoAsync(new AsyncMethod(SaveRepair));
                    }
                    else
                    {
                        value = (int)SaveRepair();
                    }

                    if (this.IsHandleCreated)
                    {
                        this.EnableControls(true);
                    }
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    // 设定整体的UI状态
                    SetControlStatus();

                    // SaveRepair's result decides the outcome. A positive value is the saved
                    // repair's ID, RETURN_IS_USER_FIRSTORGANIZATION produces its own warning, and
                    // any other value gives the general failure message.
                    if (value > 0)
                    {
                         MessageBox.Show(string.Format(Messages.MESSAGE_I001, "维修单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                         // The ID is recorded for callers, and setting _isCancel makes the
                         // eventual close report OK.
                         _repairIDList.Add(Convert.ToInt32(value));
                        _isCancel = true;
                        // In front-desk mode the form closes straight after a successful save.
                        if (_isFromProscenium)
                        {
                            this.Close();
                            this.DialogResult = DialogResult.OK;
                        }
                        
                        // Invoice printing is offered only for new repairs with a layout selected.
                        // The returned repair ID doubles as the invoice ID for GetInvoicePrintData
                        // and the print window.
                        if (!string.IsNullOrEmpty("" + cboInvoice.SelectedValue) && _repairID <= 0)
                        {
                            _printInvoiceID = Convert.ToInt32(value);
                            btnSave.Enabled = false;
                            btnClose.Enabled = false;
                            // 清空绑定数据
                            if (this.IsHandleCreated)
                            {
                                this.EnableControls(false);
                            }
                            DataSet printDataSource;
                            if (this.IsHandleCreated)
                            {
                                printDataSource = (DataSet)DoAsync(new AsyncMethod(GetInvoicePrintData));
                            }
                            else
                            {
                                printDataSource = (DataSet)GetInvoicePrintData();
                            }
                            if (this.IsHandleCreated)
                            {
                                this.EnableControls(true);
                            }
                            btnSave.Enabled = true;
                            btnClose.Enabled = true;
                            SetControlStatus();
                            if (printDataSource != null && printDataSource.Tables.Count > 1)
                            {
                                // Printing needs more than one table and at least one row in the
                                // first; otherwise it is skipped without a message. The amount,
                                // weight and quantity columns are reformatted in place first, with
                                // the string "4" as the last argument.
                                if (printDataSource.Tables[0].Rows.Count > 0)
                                {
                                    // 小数位数格式转换
                                    Common.Instance.FormatAmountDecimalplaces(new string[] {
                                    "Receivables", "ReceiptAmount" },
                                        new string[] { "Weight" },
                                        new string[] { "RepairQuantity", "FinishQuantity" },
                                        ref printDataSource,
                                        "" + (byte)4);

                                    // The print window's layout, business type, data and invoice
                                    // ID are all set before it is shown modally.
                                    FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                                    frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
                                    frmInvoicePrint.BusinessType = Constant.LetterMarket.CustomerService.ToString();
                                    frmInvoicePrint.DataSource = printDataSource;
                                    frmInvoicePrint.InvoiceID = _printInvoiceID;
                                    frmInvoicePrint.ShowDialog();
                                }
                            }
                        }

                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == value)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "维修单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    // This runs after every outcome above. An edit closes the form. A new entry
                    // clears the header and swaps the grid source for an empty table with the same
                    // schema, ready for the next repair.
                    if (_repairID > 0)
                    {
                        this.Close();
                    }
                    else
                    {
                        ResetFormData();
                        // Clone copies the columns without any rows, so the grid keeps its bound
                        // layout.
                        dgvRepairDetail.DataSource = ((DataTable)dgvRepairDetail.DataSource).Clone();
                        SetControlStatus(false);
                        Common.Instance.CheckGridViewCellEnabled(this.dgvRepairDetail, _checkColumnsName);
                        dgvRepairDetail.IsSetInputColumnsColor = true;
                    }
                    Common.Instance.CheckGridViewCellEnabled(this.dgvRepairDetail, _checkColumnsName);
                    dgvRepairDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // Both buttons and the other controls are re-enabled on an exception, so a failed
                // save cannot leave the form stuck.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region DataGridView单元格编辑结束事件处理
        /// <summary>
        /// DataGridView单元格编辑结束事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRepairDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps the two ways of entering an amount in step. Editing RepairQuantity recomputes
            // Box, Piece and M2 through SetBoxAndPiece, and editing Box or Piece recomputes
            // RepairQuantity and M2 through SetOrderQuantityByBoxOrPiece.
            try
            {
                DataGridViewRow currentRow = dgvRepairDetail.Rows[e.RowIndex];
                DataGridViewColumn column = dgvRepairDetail.Columns[e.ColumnIndex];
                object value = currentRow.Cells[column.Name].EditedFormattedValue;

                if ("RepairQuantity".Equals(column.Name))
                {
                    // A cleared quantity skips the reformat but still goes to SetBoxAndPiece,
                    // which reads it as 0 and writes a formatted zero back.
                    if (value != null && !string.IsNullOrEmpty(value.ToString().Trim()))
                    {
                        currentRow.Cells["RepairQuantity"].Value = Convert.ToDecimal(currentRow.Cells["RepairQuantity"].Value)
                            .ToString("F" + currentRow.Cells["DecimalPlaces"].Value);
                    }
                    SetBoxAndPiece(currentRow);
                }
                else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    SetOrderQuantityByBoxOrPiece(currentRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region DataBinding
        //验证输入数据
        private bool IsValidData()
        {
            // Header checks run in order: customer, department, salesperson. The first missing one
            // shows a warning, focuses its control and returns false. A null or non-positive ID
            // counts as missing.
            bool result = true;
            if (sbxCustomer.CustomerID == null || Convert.ToInt32(sbxCustomer.CustomerID) <= 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sbxCustomer.Focus();
                return false;
            }
            if (sbxBusinessOrganization.OrganizationID == null || Convert.ToInt32(sbxBusinessOrganization.OrganizationID) <= 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sbxBusinessOrganization.Focus();
                return false;
            }
            if (sbxSalesMan.StaffID == null || Convert.ToInt32(sbxSalesMan.StaffID) <= 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务员"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sbxSalesMan.Focus();
                return false;
            }
            // The grid must be bound to a table that has rows before the lines are checked.
            if (dgvRepairDetail.DataSource == null || ((DataTable)dgvRepairDetail.DataSource).Rows.Count <= 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "维修单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dgvRepairDetail.Focus();
                return false;
            }
            DataTable dt = (DataTable)dgvRepairDetail.DataSource;
            // Only lines with a CodeID are checked, and the first failing line ends the loop. The
            // repair quantity must be present and non-zero and must not exceed a non-zero
            // finished-installation quantity: finished 30 refuses 40, while finished 0 sets no
            // cap. A warranty date is also required.
            foreach (DataRow rowItem in dt.Rows)
            {
                if (rowItem.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(rowItem["CodeID"] + ""))
                {
                    if (string.IsNullOrEmpty(rowItem["RepairQuantity"] + "") || Convert.ToDecimal(rowItem["RepairQuantity"]) == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "维修数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRepairDetail.Focus();
                        result = false;
                        break;
                    }

                    if (!string.IsNullOrEmpty(rowItem["FinishQuantity"] + "") && Convert.ToDecimal(rowItem["FinishQuantity"]) != 0 && Convert.ToDecimal(rowItem["RepairQuantity"] + "") > Convert.ToDecimal(rowItem["FinishQuantity"] + ""))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "维修数量不能大于完成安装数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRepairDetail.Focus();
                        result = false;
                        break;
                    }
                    if (string.IsNullOrEmpty(rowItem["WarrantyDate"] + ""))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "保修日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRepairDetail.Focus();
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }

        ///获取订单对象
        private Repair GetRepair()
        {
            // Builds the Repair to save from the current controls. Customer, department,
            // salesperson, invoice layout, charge type and charge are assigned only when a
            // positive or selected value exists; otherwise the Repair keeps its own defaults.
            Repair repair = new Repair();
            repair.RepairID = _repairID;
            repair.RepairNo = txtRepairNo.Text.Trim();

            if (sbxCustomer.CustomerID != null && Convert.ToInt32(sbxCustomer.CustomerID) > 0)
            {
                repair.CustomerID = Convert.ToInt32(sbxCustomer.CustomerID);
                repair.CustomerCode = sbxCustomer.CustomerCode;
            }
            repair.CustomerName = txtCustomerName.Text.Trim();

            repair.Contacts = txtContacts.Text.Trim();
            repair.Telephone = txtTelephone.Text.Trim();
            repair.Address = txtAddress.Text.Trim();
            repair.ContractNumber = txtContractNumber.Text.Trim();
            repair.OtherContact = txtOtherContact.Text.Trim();

            if (sbxBusinessOrganization.OrganizationID != null && Convert.ToInt32(sbxBusinessOrganization.OrganizationID) > 0)
            {
                repair.BusinessOrganization = Convert.ToInt32(sbxBusinessOrganization.OrganizationID);
            }
            if (sbxSalesMan.StaffID != null && Convert.ToInt32(sbxSalesMan.StaffID) > 0)
            {
                repair.SalesMan = Convert.ToInt32(sbxSalesMan.StaffID);
            }

            repair.Question = txtQuestion.Text.Trim();
            repair.Mood = txtMood.Text.Trim();
            repair.Reply = txtReply.Text.Trim();
            // Both dates are sent as short-date strings in the current culture's format.
            repair.ReportDate = dtpReportDate.Value.ToShortDateString();
            repair.RepairDate = dtpRepairDate.Value.ToShortDateString();
            repair.ReceiptFlag = false;

            if (!string.IsNullOrEmpty(cboInvoice.SelectedValue + ""))
            {
                repair.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
            }

            repair.Remarks = txtRemarks.Text.Trim();
            // The bound table itself is handed over, with rows in every state, including those
            // marked Deleted.
            repair.RepairDetail = (DataTable)dgvRepairDetail.DataSource;
            // Index 0 counts as no charge type, so only a later entry is sent.
            if (cboReceivablesType.SelectedIndex > 0)
            {
                repair.ReceivablesType = Convert.ToInt32(cboReceivablesType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtReceivables.Text))
            {
                // Convert.ToDecimal throws on text that is not a number, and btnSave_Click's catch
                // reports it.
                repair.Receivables = Convert.ToDecimal(txtReceivables.Text);
            }

            return repair;
        }

        /// <summary>
        /// 获取销售单业务数据
        /// </summary>
        private object GetReceivablesData()
        {
            // Asks the order logic for the sales data structure only, by setting
            // IsOnlySearchDetailStructure, not for any particular sale.
            try
            {
                Sales sales = new Sales();
                sales.IsOnlySearchDetailStructure = true;
                DataSet sqlResult = OrderManageLogic.Instance.GetSalesData(sales);
                return sqlResult;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 获取人员
        /// </summary>
        private object GetStaff()
        {
            try
            {
                // Requests all staff with an empty condition and no paging. Like the other data
                // methods here, it lets exceptions propagate to the handler that called it.
                DataSet sqlResult = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
                return sqlResult;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 获取客户
        /// </summary>
        private object GetCustomers()
        {
            try
            {
                // Queries customers with an empty condition entity.
                DataSet sqlResult = SystemManageLogic.Instance.GetCustomers(new CustomersEntity());
                return sqlResult;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        /// <summary>
        /// 获取查询条件对象
        /// </summary>
        private object GetRepairData()
        {
            try
            {
                // Uses _repair as the query condition, which Load sets to carry only the RepairID.
                DataSet sqlResult = CustomerServiceLogic.Instance.GetRepairByCondition(_repair);
                return sqlResult;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 获取订单资料表
        /// </summary>
        private object GetRepairDetail()
        {
            try
            {
                // Uses _repairID directly, so the same call serves add mode (a non-positive ID)
                // and edit mode.
                DataSet sqlResult = CustomerServiceLogic.Instance.GetRepairDetailByRepairID(_repairID);
                return sqlResult;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 保存订单
        /// </summary>
        private object SaveRepair()
        {
            try
            {
                // Sends _repair, so GetRepair must have filled it first. btnSave_Click interprets
                // the int result.
                int sqlResult = CustomerServiceLogic.Instance.SaveRepair(_repair);
                return sqlResult;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 获取票据样式信息
        /// </summary>
        private object GetInvoiceLayout()
        {
            try
            {
                // Layouts are requested for the customer-service business type, the same type used
                // when printing.
                DataSet sqlResult = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.CustomerService.ToString());
                return sqlResult;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 获取打印票据信息
        /// </summary>
        private object GetInvoicePrintData()
        {
            try
            {
                // Reads _printInvoiceID, which btnSave_Click sets from the save result just before
                // calling this.
                DataSet sqlResult = InvoiceManagerLogic.Instance.GetInvoicePrintData(_printInvoiceID, Constant.LetterMarket.CustomerService.ToString());

                return sqlResult;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 清空界面数据
        /// </summary>
        private void ResetFormData()
        {
            // Returns the header to empty defaults for a new entry. The repair number is kept for
            // a stored repair. The grid is not touched here, so callers handle the lines
            // themselves.
            if (_repairID <= 0)
            {
                txtRepairNo.Clear();
            }

            sbxCustomer.CustomerID = null;
            sbxCustomer.Text = "";
            txtContacts.Clear();
            txtTelephone.Clear();
            txtAddress.Clear();
            txtContractNumber.Clear();
            sbxBusinessOrganization.OrganizationID = 0;
            sbxBusinessOrganization.Text = "";
            // The department and salesperson IDs are reset to 0, not null, and IsValidData rejects
            // 0 as empty.
            sbxSalesMan.StaffID = 0;
            sbxSalesMan.Text = "";
            txtQuestion.Clear();
            txtMood.Clear();
            txtReply.Clear();
            // Both dates go back to the current moment.
            dtpReportDate.Value = DateTime.Now;
            dtpRepairDate.Value = DateTime.Now;
            txtRemarks.Clear();
            txtCustomerName.Clear();
            txtOtherContact.Clear();
            cboInvoice.Text = string.Empty;
            txtReceivables.Clear();
            cboReceivablesType.Text = string.Empty;
            sbxBusinessOrganization.ReadOnly = true;
            sbxSalesMan.ReadOnly = true;
            // Forgets the remembered sale, so the next sale search starts without a preselection.
            _selectedSalesID = 0;
        }

        /// <summary>
        /// 设定整体的UI状态
        /// </summary>
        private void SetControlStatus()
        {
            // The repair number is disabled, and the customer box and customer name are locked.
            // Seven grid columns become editable (RepairQuantity, WarrantyDate, Remarks, Code,
            // OnlyCode, Box and Piece), and every other column is set read-only.
            txtRepairNo.Enabled = false;
            sbxCustomer.ReadOnly = true;
            txtCustomerName.ReadOnly = true;
            foreach (DataGridViewColumn column in dgvRepairDetail.Columns)
            {
                if ("RepairQuantity".Equals(column.Name) || "WarrantyDate".Equals(column.Name) || "Remarks".Equals(column.Name) || "Code".Equals(column.Name) || "OnlyCode".Equals(column.Name) || "Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    column.ReadOnly = false;
                }
                else
                {
                    column.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 设置检查列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // Rebuilds the checked-column setup from scratch: a map from grid column name to
                // the display name used in RowValidating messages, and the name list passed to
                // CheckGridViewCellEnabled. The two arrays pair by index, so a new name must be
                // added to both at the same position; a shorter value array makes the loop throw.
                string[] columnsName = { "RepairQuantity", "WarrantyDate" ,"Remarks","Box","Piece"};
                //Need To Check Column Chine Value
                string[] columnsValue = { "维修数量","保修日期","备注","维修箱","维修片"  };

                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columnsName.Length; i++)
                {
                    _checkColumns.Add(columnsName[i], columnsValue[i]);
                }
                // A separate array holding the same five names in the same order.
                _checkColumnsName = new string[] {"RepairQuantity","WarrantyDate", "Remarks", "Box", "Piece"};
            }
            catch (Exception ex)
            {
                throw ex;
            } 
        }

        /// <summary>
        /// 根据小数位数格式化DataGridView表中数量
        /// </summary>
        /// <param name="dataTable">表</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Rewrites the four quantity columns of every row as text with that row's
                // DecimalPlaces, so 12.5 with DecimalPlaces 3 becomes 12.500. Empty or DBNull
                // cells are left alone. It works on the table before binding;
                // FormatGridViewColumnQuantityData does the same for a single grid row.
                if (dataTable.Rows.Count > 0)
                {
                    string decimalPlaces;
                    foreach (DataRow rowItem in dataTable.Rows)
                    {
                        decimalPlaces = "F" + rowItem["DecimalPlaces"];

                        if (!string.IsNullOrEmpty("" + rowItem["RepairQuantity"]))
                        {
                            rowItem["RepairQuantity"] = Convert.ToDecimal(rowItem["RepairQuantity"]).ToString(decimalPlaces);
                        }
                        if (!string.IsNullOrEmpty("" + rowItem["SalesQuantity"]))
                        {
                            rowItem["SalesQuantity"] = Convert.ToDecimal(rowItem["SalesQuantity"]).ToString(decimalPlaces);
                        }
                        if (!string.IsNullOrEmpty("" + rowItem["ReturnQuantity"]))
                        {
                            rowItem["ReturnQuantity"] = Convert.ToDecimal(rowItem["ReturnQuantity"]).ToString(decimalPlaces);
                        }

                        if (!string.IsNullOrEmpty("" + rowItem["FinishQuantity"]))
                        {
                            rowItem["FinishQuantity"] = Convert.ToDecimal(rowItem["FinishQuantity"]).ToString(decimalPlaces);
                        }   
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据小数位数格式化DataGridViewRow行中数量
        /// </summary>
        /// <param name="rowItem">行项目</param>
        /// <param name="decimalPlaces">数量格式</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Handles the same four columns as the table version. The caller supplies the
                // complete format string, such as F2.
                string[] columnsQuantityName = { "RepairQuantity", "SalesQuantity", "ReturnQuantity", "FinishQuantity"};
                string value;
                for (int i = 0; i < columnsQuantityName.Length; i++)
                {
                    value = rowItem.Cells[columnsQuantityName[i]].Value + "";
                    if (!string.IsNullOrEmpty(value))
                    {
                        rowItem.Cells[columnsQuantityName[i]].Value = Convert.ToDecimal(value).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置界面上的控件是否可用
        /// </summary>
        /// <param name="value">true(可用),false(不可用)</param>
        private void SetControlStatus(bool value)
        {
            // true unlocks the customer box and the header text fields, and false locks them. It
            // opens the header after a sale or installation import, and locks it after a reset or
            // a front-desk load.
            sbxCustomer.ReadOnly = !value;
            txtCustomerName.ReadOnly = !value;
            txtContacts.ReadOnly = !value;
            txtTelephone.ReadOnly = !value;
            txtContractNumber.ReadOnly = !value;
            txtAddress.ReadOnly = !value;
            txtOtherContact.ReadOnly = !value;
        }

        /// <summary>
        /// 绑定出库单明细数据源
        /// </summary>
        /// <param name="dataTable">数据</param>
        private void BindSalesData(DataTable dataTable)
        {
            try
            {
                // Merges sale lines into the grid. With an empty grid the incoming table is bound
                // directly. Otherwise each incoming line is added unless an existing coded line
                // already has its DetailID as its SalesDetailID, so each sale line appears once.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    if (dgvRepairDetail != null && dgvRepairDetail.Rows.Count > 0)
                    {
                        DataTable dtGoods = (DataTable)dgvRepairDetail.DataSource;
                        for (int i = 0; i < dataTable.Rows.Count; i++)
                        {
                            bool canAdd = true;
                            if (dtGoods != null)
                            {
                                for (int j = 0; j < dtGoods.Rows.Count; j++)
                                {
                                    // The (int) casts unbox, so both ID columns must hold Int32
                                    // values; any other stored type throws InvalidCastException.
                                    if (!string.IsNullOrEmpty("" + dtGoods.Rows[j]["CodeID"])
                                        && ((int)dataTable.Rows[i]["DetailID"]) == ((int)dtGoods.Rows[j]["SalesDetailID"]))
                                    {
                                        canAdd = false;
                                        break;
                                    }
                                }
                            }
                            if (canAdd)
                            {
                                DataRow rowItem = ((DataTable)dgvRepairDetail.DataSource).NewRow();
                                foreach (DataColumn orginalColumnItem in dataTable.Columns)
                                {
                                    // The incoming DetailID becomes the new line's SalesDetailID,
                                    // and any incoming SalesDetailID column is ignored. Other
                                    // columns are copied only when the grid has a column with the
                                    // same name.
                                    if ("DetailID".Equals(orginalColumnItem.ColumnName))
                                    {
                                        rowItem["SalesDetailID"] = dataTable.Rows[i]["DetailID"];
                                    }
                                    else if (!"SalesDetailID".Equals(orginalColumnItem.ColumnName)
                                        && dgvRepairDetail.Columns.Contains(orginalColumnItem.ColumnName)
                                        && dataTable.Columns.Contains(orginalColumnItem.ColumnName))
                                    {
                                        rowItem[orginalColumnItem.ColumnName] = dataTable.Rows[i][orginalColumnItem.ColumnName];
                                    }
                                }
                                ((DataTable)dgvRepairDetail.DataSource).Rows.Add(rowItem);
                            }
                        }
                    }
                    else
                    {
                        dgvRepairDetail.DataSource = dataTable;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按指定条件获取安装单数据
        /// </summary>
        private DataSet GetInstallationData()
        {
            try
            {
                // _installation must be set beforehand; tsbtnSelectInstall_Click fills it with the
                // chosen ID and IsSearchDetail.
                DataSet sqlResult = CustomerServiceLogic.Instance.GetInstallationDataSearch(_installation);
                return sqlResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置单据头数据
        /// </summary>
        private void SetControlsData()
        {
            try
            {
                // Copies the Sales property into the header, binds SalesDetailTable as the grid's
                // source, then locks the header, the grid and the toolbar pickers. Both properties
                // must be set before Load runs; a null Sales throws, and Load's handler reports
                // it.
                Sales sale = new Sales();
                sale = this.Sales;
                //表头
                if (sale.CustomerID.HasValue)
                {
                    sbxBusinessOrganization.OrganizationID = sale.OrganizationID;
                    sbxBusinessOrganization.Text = sale.OrganizationName;
                    sbxSalesMan.StaffID = sale.StaffID;
                    sbxSalesMan.StaffName = sale.StaffName;
                    sbxCustomer.CustomerID = sale.CustomerID;
                    sbxCustomer.Text = sale.CustomerCode;
                    sbxCustomer.CustomerCode = sale.CustomerCode;
                    sbxCustomer.CustomerName = sale.CustomerName;
                    sbxCustomer.OrganizationID = sale.OrganizationID;
                    sbxCustomer.OrganizationName = sale.OrganizationName;
                    sbxCustomer.Reporter = sale.StaffName;
                    sbxCustomer.ReporterID = sale.StaffID;
                    txtCustomerName.Text = sale.CustomerName;
                    txtAddress.Text = sale.Address;
                    txtOtherContact.Text = sale.OtherContact;
                    txtTelephone.Text = sale.Telephone;
                    txtContacts.Text = sale.Contacts;
                    sbxCustomer.Enabled = false;
                    sbxBusinessOrganization.Enabled = false;
                    sbxSalesMan.Enabled = false;
                }
                
                dgvRepairDetail.DataSource = SalesDetailTable;
                SetControlStatus(false);

                tsbtnSalesDetail.Enabled = false;
                dgvRepairDetail.AllowUserToAddRows = false;
                // The whole grid becomes read-only and accepts no added rows, so front-desk lines
                // are taken exactly as supplied.
                dgvRepairDetail.ReadOnly = true;
                tsbtnSelectInstall.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置箱和片
        /// </summary>
        /// <param name="rowItem">行项目</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Splits a line's repair quantity into boxes and loose pieces according to its
            // CirculateType and package size, and fills M2 with six decimals. A missing cell value
            // reads as 0. The quantity, Box and Piece are written back at the end.
            try
            {
                Int64 tempBox = 0;
                Int64 tempPiece = 0;
                decimal tempFinishQuantity = 0;
                byte tempCirculateType = 0;
                int tempPackage = 0;
                decimal tempArea = 0;
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["RepairQuantity"].Value)))
                {
                    tempFinishQuantity = Convert.ToDecimal(rowItem.Cells["RepairQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    tempCirculateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    tempPackage = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    tempArea = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Set type: the quantity counts pieces. Box is the number of whole packages, Piece
                // is the remainder, and M2 is quantity times area per piece. For example, 45 with
                // package 20 and area 0.5 gives Box 2, Piece 5 and M2 22.500000. For negative
                // quantities, Ceiling rounds the box toward zero.
                if (tempCirculateType == (int)Constant.CirculateType.Set)//卷
                {
                    // Without a package size, Box and Piece stay 0, but M2 is still computed.
                    if (tempPackage > 0)
                    {

                        if (tempFinishQuantity >= 0)
                        {
                            tempBox = Convert.ToInt64(Math.Floor(tempFinishQuantity / tempPackage));
                        }
                        else
                        {
                            tempBox = Convert.ToInt64(Math.Ceiling(tempFinishQuantity / tempPackage));
                        }

                        tempPiece = Convert.ToInt64(tempFinishQuantity % tempPackage);
                    }
                    rowItem.Cells["M2"].Value = (tempFinishQuantity * tempArea).ToString("F6");
                }
                else if (tempCirculateType == (int)Constant.CirculateType.Piece)//片装
                {
                    // Piece type: the quantity is an area. It is turned into whole pieces by
                    // rounding up, the pieces are split into boxes, and the quantity becomes the
                    // area of those pieces. For example, 10 with area 0.36 and package 8 gives
                    // 27.78, rounded up to 28 pieces: Box 3, Piece 4, quantity and M2 10.08.
                    if (tempPackage > 0 && tempArea > 0)
                    {
                        Int64 tempPieceCount = 0;
                        if (tempFinishQuantity >= 0)
                        {
                            tempPieceCount = Convert.ToInt64(Math.Ceiling(tempFinishQuantity / tempArea));
                            tempBox = Convert.ToInt64(Math.Floor(((decimal)tempPieceCount / tempPackage)));
                        }
                        else
                        {
                            tempPieceCount = Convert.ToInt64(Math.Floor(tempFinishQuantity / tempArea));
                            tempBox = Convert.ToInt64(Math.Ceiling(((decimal)tempPieceCount / tempPackage)));
                        }
                        tempPiece = Convert.ToInt64(tempPieceCount % tempPackage);

                        // This is how the shown RepairQuantity can rise after editing: it is
                        // snapped to whole pieces.
                        tempFinishQuantity = tempPieceCount * tempArea;
                    }
                    rowItem.Cells["M2"].Value = tempFinishQuantity.ToString("F6");
                }
                else
                {
                    // Any other type: Box is 0 and Piece is 1 whatever the quantity, and M2 equals
                    // the quantity.
                    tempBox = 0;
                    tempPiece = 1;
                    rowItem.Cells["M2"].Value = tempFinishQuantity.ToString("F6");
                }
                // The possibly adjusted quantity is written back in the row's decimal format.
                string format = "F" + rowItem.Cells["DecimalPlaces"].Value;
                rowItem.Cells["RepairQuantity"].Value = tempFinishQuantity.ToString(format);
                rowItem.Cells["Box"].Value = tempBox;
                rowItem.Cells["Piece"].Value = tempPiece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据箱和片反算应订数量
        /// </summary>
        /// <param name="rowItem">行项目</param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Works the other way round from SetBoxAndPiece, for a Box or Piece edit. Nothing
                // changes unless the package size is positive.
                Int64 tempBox = 0;
                Int64 tempPiece = 0;
                int tempPackage = 0;
                decimal tempArea = 0;
                byte tempCirculateType = 0;
                decimal tempFinishQuantity = 0;
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Box"].Value)))
                {
                    tempBox = Convert.ToInt64(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Piece"].Value)))
                {
                    tempPiece = Convert.ToInt64(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    tempPackage = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    tempArea = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    tempCirculateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                string format = "F" + rowItem.Cells["DecimalPlaces"].Value;
                 

                if (tempPackage > 0)
                {
                    // Set type: the quantity is the piece count, box × package + piece, and M2
                    // multiplies it by the area. For example, Box 2, Piece 5, package 20 and area
                    // 0.5 give 45 and 22.500000.
                    if (tempCirculateType == (int)Constant.CirculateType.Set)
                    {
                        tempFinishQuantity = (tempBox * tempPackage + tempPiece);
                        rowItem.Cells["M2"].Value = (tempFinishQuantity * tempArea).ToString("F6");
                    }
                    else
                    {
                        // Other types: the same piece count times the area per piece gives both
                        // the quantity and M2. For example, Box 3, Piece 4, package 8 and area
                        // 0.36 give 28 × 0.36 = 10.08.
                        tempFinishQuantity = (tempBox * tempPackage + tempPiece) * tempArea;
                        rowItem.Cells["M2"].Value = tempFinishQuantity.ToString("F6");
                    }
                    rowItem.Cells["RepairQuantity"].Value = tempFinishQuantity.ToString(format);

                    // Normalises an oversized Piece entry into boxes. The division is integer
                    // division on Int64, so Box 1, Piece 25 and package 20 total 45 and give Box
                    // 2; the next line then stores Piece 25 % 20 = 5.
                    tempBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal((tempBox * tempPackage + tempPiece) / tempPackage)));
                    tempPiece = Convert.ToInt64((tempBox * tempPackage + tempPiece) % tempPackage);
                    rowItem.Cells["Box"].Value = tempBox;
                    rowItem.Cells["Piece"].Value = tempPiece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置箱和片是否只读
        /// </summary>
        /// <param name="datagridview">界面控件</param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                // Locks the Box and Piece cells of every row whose CirculateType is Other, so
                // their boxes and pieces come only from the quantity. Rows with an empty
                // CirculateType stay editable.
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(string.Concat(datagridview.Rows[i].Cells["CirculateType"].Value))
                        && (byte)Constant.CirculateType.Other == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
                    {
                        datagridview.Rows[i].Cells["Box"].ReadOnly = true;
                        datagridview.Rows[i].Cells["Piece"].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
