/*
 * Searches and lists installation arrangement documents in a dockable form, with grids for the
 * arrangements, their fees, service staff, installations and installation details. Load reads
 * invoice statuses, pave styles and system settings from the cache, binds the status filter and
 * applies decimal formats from the settings to money and weight columns. A search validates the
 * date ranges and status selection, runs GetInstallArrangeData through DoAsync with the controls
 * locked, binds the result and reselects the previously selected row position. Add and Edit open
 * FrmAddEditInstallArrange modally: after OK, Add reloads only the returned IDs, while Edit reruns
 * the whole search. The form's Tag is false while the grids are being rebound and set to true once
 * a result table is bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 【FrmInstallArrange：安装业务单】窗体
    /// </summary>
    public partial class FrmInstallArrange : DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// 【FrmInstallArrange：安装业务单】窗体的实例
        /// </summary>
        private static FrmInstallArrange _instance;

        /// <summary>
        /// 当前选中的行索引
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// InstallArrange 安装业务单接口类对象
        /// </summary>
        private InstallArrange _installArrange;

        /// <summary>
        /// Installation 客户安装业务明细视图接口类对象
        /// </summary>
        private Installation _installation;

        /// <summary>
        /// 安装单ID
        /// </summary>
        private Int32 _arrangementID;

        /// <summary>
        /// 是否选择窗体
        /// </summary>
        private Boolean _isSelectForm;
        /// <summary>
        /// Designer-created controls and grid columns. Code looks several grid columns up by these
        /// names as strings (for example "FeeAmount", "SalesPrice", "ArrangementNo",
        /// "ArrangementID"), so renaming a column in the designer breaks those lookups at run time.
        /// </summary>
        private IContainer components;
        private dkGroupBox gbxCondition;
        private Label lblAccountDate;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateTo;
        private DateTimePicker dtpAccountDateFrom;
        private dkInvoiceStatusCheckBoxList chklStatus;
        private TextBox txtRemarks;
        private Label lblInstallDate;
        private dkCheckBox chkInstallDate;
        private DateTimePicker dtpInstallDateTo;
        private DateTimePicker dtpInstallDateFrom;
        private dkButton btnClear;
        private dkButton btnSearch;
        private TextBox txtArrangementNo;
        private dkLabel lblRemarks;
        private dkLabel lblArrangementNo;
        private TextBox txtFeeAmountTo;
        private Label lblFeeAmountTo;
        private dkLabel lblFeeAmount;
        private TextBox txtFeeAmountFrom;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnReversed;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton tsbtnAdaptive;
        private TabControl tabArrangement;
        private TabPage tabPage1;
        private dkDataGridView dgvArrangement;
        private TabPage tabPage2;
        private dkDataGridView dgvServiceStaff;
        private TabControl tabInstallation;
        private TabPage tpRepair;
        private TabPage tpRepairDetail;
        private dkDataGridView dgvInstall;
        private dkDataGridView dgvInstallDetail;
        private DataGridViewTextBoxColumn BusinessType;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn ServiceID;
        private DataGridViewTextBoxColumn ServiceStaff;
        private SplitContainer splSplit;
        private ToolStripButton tsbtnClose;
        private ToolStripDropDownButton tsbtnPrint;
        private dkLabel lblServiceStaff;
        private TextBox txtServiceStaff;
        private dkLabel lblAddress;
        private TextBox txtAddress;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private TextBox txtSalesNo;
        private dkLabel lblSalesNo;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private ToolStripDropDownButton tsbtnReprintReceipt;
        private dkDataGridView dgvFee;
        private TextBox txtTelephone;
        private dkLabel lblTelephone;
        private dkLabel lblStaff;
        private TextBox txtStaff;
        private dkOrganizationSearchBox sbxOrganization;
        private TextBox txtOtherContact;
        private dkLabel lblOtherContact;
        private dkLabel lblContacts;
        private TextBox txtContacts;
        private DataGridViewTextBoxColumn ArrangementNo;
        private DataGridViewTextBoxColumn StatusName;
        private DataGridViewTextBoxColumn FeeAmount;
        private DataGridViewTextBoxColumn SettlementStatusName;
        private DataGridViewTextBoxColumn FeePayFlag;
        private DataGridViewTextBoxColumn PaySum;
        private DataGridViewTextBoxColumn InstallationDate;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn ReversedArrangementNo;
        private DataGridViewTextBoxColumn InvoiceLayoutName;
        private DataGridViewTextBoxColumn ArrangeServiceStaff;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn Remark;
        private DataGridViewTextBoxColumn CreateUserID;
        private DataGridViewTextBoxColumn ArrangementID;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn ReversedArrangementID;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        private DataGridViewTextBoxColumn FeeNo;
        private DataGridViewTextBoxColumn ObjectTypeName;
        private DataGridViewTextBoxColumn ObjectName;
        private DataGridViewTextBoxColumn FeeItemName;
        private DataGridViewTextBoxColumn FeeSum;
        private DataGridViewTextBoxColumn ConfirmFeeSum;
        private DataGridViewCheckBoxColumn FeeAuditFlag;
        private DataGridViewTextBoxColumn CheckUserName;
        private DataGridViewTextBoxColumn FeeInvoiceStatusName;
        private DataGridViewTextBoxColumn FeeRemarks;
        private DataGridViewTextBoxColumn InstallationNo;
        private DataGridViewTextBoxColumn DetailInstallationDate;
        private DataGridViewTextBoxColumn DetailStatusName;
        private DataGridViewCheckBoxColumn ReceiptFlag;
        private DataGridViewTextBoxColumn ReceiptStatus;
        private DataGridViewTextBoxColumn BusinessOrganization;
        private DataGridViewTextBoxColumn SalesMan;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn Contacts;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn Receivables;
        private DataGridViewTextBoxColumn ReceivablesType;
        private DataGridViewTextBoxColumn ReceiptAmount;
        private DataGridViewTextBoxColumn DetailAccountDate;
        private DataGridViewTextBoxColumn InstallRemarks;
        private DataGridViewTextBoxColumn InstallationID;
        private DataGridViewTextBoxColumn DetailStatus;
        private DataGridViewTextBoxColumn CustomerID;
        private DataGridViewTextBoxColumn SalesNo;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewCheckBoxColumn DetailReceiptFlag;
        private DataGridViewTextBoxColumn ReceiptTypeName;
        private DataGridViewTextBoxColumn NextInstallationDate;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn detailCustomerCode;
        private DataGridViewTextBoxColumn detailCustomerName;
        private DataGridViewTextBoxColumn detailTelephone;
        private DataGridViewTextBoxColumn detailAddress;
        private DataGridViewTextBoxColumn InstallationQuantity;
        private DataGridViewTextBoxColumn FinishQuantity;
        private DataGridViewTextBoxColumn PaveStyleName;
        private DataGridViewTextBoxColumn SalesPrice;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn DetailRemarks;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn InstallID;
        private DataGridViewTextBoxColumn SalesDetailID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn BrandID;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn CirculateType;

        /// <summary>
        /// 系统设置表
        /// </summary>
        private System.Data.DataTable systemSettingTable = new System.Data.DataTable();

        
        #endregion 成员变量

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmInstallArrange()
        {
            // Must run first, because the toolbar buttons and other controls assigned below are
            // only created inside InitializeComponent.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INSTALLARRANGE;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }
        #endregion 构造方法

        #region 公有方法
        /// <summary>
        ///  取得【FrmInstallArrange：安装业务单】窗体的实例
        /// </summary>
        /// <returns>【FrmInstallArrange：安装业务单】窗体的实例</returns>
        public static FrmInstallArrange Instance()
        {
            // Created lazily on the first call, and the same object is returned on every later
            // call for as long as _instance holds it.
            if (_instance == null)
            {
                _instance = new FrmInstallArrange();
            }
            return _instance;
        }

        /// <summary>
        /// 设置或获得是否选择窗体
        /// 是：TRUE　否：FALSE
        /// </summary>
        public Boolean IsSelectForm
        {
            set
            {
                _isSelectForm = value;
            }
            get
            {
                return _isSelectForm;
            }
        }

        /// <summary>
        /// 获得选该的行
        /// </summary>
        public DataGridViewRow ArrangementRow
        { 
            get;
            set;
        }

        #endregion 公有方法

        #region 控件事件

        /// <summary>
        /// FormLoad事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInstallArrange_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are matched by position: grid i, hidden-column key i and
                // visibility string i are handled together, so each list must get exactly one
                // entry per grid, in the same order.
                List<DataGridView> gridList = new List<DataGridView>();
                List<String> ColumnsName = new List<String>();
                List<String> StringVisible = new List<String>();
                gridList.Add(this.dgvArrangement);
                gridList.Add(this.dgvInstall);
                gridList.Add(this.dgvInstallDetail);
                ColumnsName.Add(Constant.HiddenColumns.InstallArrangeCirculateType.ToString());
                ColumnsName.Add(Constant.HiddenColumns.InstallationCirculateType.ToString());
                ColumnsName.Add(Constant.HiddenColumns.InstallationDetailCirculateType.ToString());
                StringVisible.Add("");
                StringVisible.Add("");
                StringVisible.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(gridList, ColumnsName, StringVisible);
                
                // With auto-generation off, binding a DataTable fills only the designer columns,
                // which are matched by name, instead of adding a column for every field the query
                // returns.
                this.dgvArrangement.AutoGenerateColumns = false;
                this.dgvFee.AutoGenerateColumns = false;
                this.dgvServiceStaff.AutoGenerateColumns = false;
                this.dgvInstall.AutoGenerateColumns = false;
                this.dgvInstallDetail.AutoGenerateColumns = false;
                // 初始化打印条码格式
                this.SetPrintBarcodeLayout();
                // 从缓存中获得单据状态
                CacheKey[] cacheKey = new CacheKey[] { CacheKey.Invoice, CacheKey.PaveStyle, CacheKey.SystemSetting };
                // One cache request covers all three keys; the tables in the result are then read
                // by each key's name.
                DataSet ds = CacheManager.GetCacheData(cacheKey);

                // The result must contain at least as many tables as keys were requested.
                // Otherwise the status list stays unbound, and systemSettingTable keeps the empty
                // table from its field initializer, which is what the precision lookups below then
                // read.
                if (ds != null && ds.Tables.Count >= cacheKey.Length)
                {
                    // 取得安装单与回单的单据状态集合
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    DataTable tmpTable = ds.Tables[CacheKey.Invoice.ToString()].Copy();
                    // Only the Progress, Confirm and Reversed statuses are offered as filters (a Reversed row is drawn as the reversing entry).
                    string filter = "InvoiceStatusID = " + Convert.ToByte(InvoiceStatus.Progress) +
                        "OR InvoiceStatusID = " + Convert.ToByte(InvoiceStatus.Confirm) +
                        "OR InvoiceStatusID = " + Convert.ToByte(InvoiceStatus.Reversed);
                    tmpTable.DefaultView.RowFilter = filter;
                    // ToTable turns the filtered view into a new table, so the check box list is
                    // bound only to the rows that passed the filter.
                    tmpTable = tmpTable.DefaultView.ToTable();
                    // 安装单状态
                    this.chklStatus.DataSource = tmpTable;
                    // Every offered status starts checked. btnClear_Click restores the same state,
                    // and btnSearch_Click refuses to run when nothing is checked.
                    this.chklStatus.AllItemCheck();
                }
                // The setting value is appended to "F" to form a fixed-point format string. For
                // example, a setting of 2 gives "F2", which shows a fee of 12.5 as "12.50". The
                // same format is used for every money column in the four grids below.
                String precision = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FeeAmount);
                this.dgvArrangement.Columns["FeeAmount"].DefaultCellStyle.Format = precision;
                this.dgvInstallDetail.Columns["SalesPrice"].DefaultCellStyle.Format = precision;
                this.dgvInstallDetail.Columns["Amount"].DefaultCellStyle.Format = precision;
                this.dgvArrangement.Columns["PaySum"].DefaultCellStyle.Format = precision;
                this.dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = precision;
                this.dgvInstall.Columns["Receivables"].DefaultCellStyle.Format = precision;
                this.dgvInstall.Columns["ReceiptAmount"].DefaultCellStyle.Format = precision;
                // Weight uses the separate measure-precision setting instead of the fee precision.
                this.dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MeasurePrecision);

                // 取得组织结构信息
                Organization organization = new Organization();
                Object[] salesFlag = new Object[] { 1 };
                Object[] valueFlag = new Object[] { 1 };
                organization.SalesFlags = salesFlag;
                organization.ValueFlags = valueFlag;
                // Organizations are queried with the SalesFlags and ValueFlags conditions set
                // above; only the first table of the result feeds the search box.
                DataSet orgDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                //ComboBoxTShort由于显示效果问题，统一使用SearchBox。
                this.sbxOrganization.PurviewType =(Byte)Constant.PurviewType.OnlyBusiness;
                this.sbxOrganization.DataSource = orgDataSet.Tables[0];
                // The box is read-only, so the organization condition is filled through the search
                // box's own lookup and cleared by btnClear_Click.
                this.sbxOrganization.ReadOnly = true;

                SetButtonVisible();
                // The account date range defaults to end one day after today. btnClear_Click
                // resets it to the same default.
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
            }
            catch (Exception exc)
            {
                // Any failure during loading is handed to ExceptionManager with the class name,
                // method name and form title, and the form stays open with whatever was set up
                // before the failure.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }


        /// <summary>
        /// chkInstallDate_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkInstallDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers are usable only while their check box is ticked. The check box
            // state also decides whether btnSearch_Click validates the install date range.
            dtpInstallDateFrom.Enabled = this.chkInstallDate.Checked;
            dtpInstallDateTo.Enabled = this.chkInstallDate.Checked;
        }

        /// <summary>
        /// chkAccountDate_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the install date: the check box enables the pickers and turns on the
            // account date range check in btnSearch_Click.
            dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// textBox KeyPress事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFeeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keystrokes other than backspace, '.' and digits 0 to 9 are swallowed by setting
            // Handled, so the fee amount boxes accept only numeric input from the keyboard.
            if ((e.KeyChar != (char)Keys.Back) && (e.KeyChar != '.') &&
                (char.IsDigit(e.KeyChar) != true))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clear按钮 Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every search condition to the state Load leaves them in. That includes
                // the organization box's code, ID (0) and text, all statuses checked, and both
                // date ranges unticked, reset to today and disabled.
                txtArrangementNo.Clear();
                txtFeeAmountFrom.Clear();
                txtFeeAmountTo.Clear();
                txtRemarks.Clear();
                txtServiceStaff.Clear();
                txtSalesNo.Clear();
                txtCustomerName.Clear();
                this.txtCustomerCode.Text = String.Empty;
                this.sbxOrganization.OrganizationCode = String.Empty;
                this.sbxOrganization.OrganizationID = 0;
                this.sbxOrganization.Text = String.Empty;
                this.txtTelephone.Clear();
                this.txtStaff.Clear();
                this.txtOtherContact.Clear();
                this.txtContacts.Clear();
                this.txtAddress.Clear();
                this.chklStatus.AllItemCheck();
                this.chkInstallDate.Checked = false;
                this.dtpInstallDateFrom.Value = System.DateTime.Now;
                this.dtpInstallDateTo.Value = System.DateTime.Now;
                this.dtpInstallDateFrom.Enabled = false;
                this.dtpInstallDateTo.Enabled = false;
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                // The account end date goes back to tomorrow, matching the default set in Load.
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// Search按钮 Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first makes the control being edited lose focus
                // before the conditions are read.
                this.btnSearch.Focus();
                // Tag is false from here until a result table is bound below, and all five grids
                // are emptied so that no rows from the previous search stay visible.
                this.Tag = false;
                this.dgvArrangement.DataSource = null;
                this.dgvFee.DataSource = null;
                this.dgvInstall.DataSource = null;
                this.dgvInstallDetail.DataSource = null;
                this.dgvServiceStaff.DataSource = null;

                // 检验时间
                if (this.chkInstallDate.Checked)
                {
                    // Only the date parts are compared, so the time of day is ignored. Two picker
                    // values on the same day pass even when the start time is later than the end
                    // time, and only a start day after the end day is rejected.
                    if (System.DateTime.Compare(dtpInstallDateFrom.Value.Date, dtpInstallDateTo.Value.Date) > 0)
                    {
                        SetButtonStatus();
                        MessageBox.Show(String.Format(Messages.MESSAGE_W013, "安装开始日期", "安装结束日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtpInstallDateFrom.Focus();
                        return;
                    }
                }
                if (this.chkAccountDate.Checked)
                {
                    if (System.DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    {
                        SetButtonStatus();
                        MessageBox.Show(String.Format(Messages.MESSAGE_W013, "账务开始日期", "账务结束日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dtpAccountDateFrom.Focus();
                        return;
                    }
                }

                // The document-level toolbar actions are disabled before the status check, so they
                // remain off for an early return. Later, SetButtonStatus re-evaluates them.
                this.tsbtnEdit.Enabled = false;
                this.tsbtnReversed.Enabled = false;
                this.tsbtnPrint.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;
                // SelectedValues is cast to an object array; when no status is checked the search
                // stops with a warning and focus returns to the status list.
                if (((Object[])this.chklStatus.SelectedValues).Length <= 0)
                {
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.chklStatus.Focus();
                    return;
                }

                // GetSearchCondition runs before the flag is set, and the flag is set on the
                // _installArrange object as it stands after that call. A null field here would
                // throw and go to the catch block below.
                GetSearchCondition();

                this._installArrange.IsSearchArrangement = true;
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                // The buttons and controls stay disabled until DoAsync returns. The result is cast
                // to DataSet, and a null result is treated as "no data".
                EnableControls(false);
                DataSet ds = (DataSet)this.DoAsync(GetInstallArrangeData);
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                SetControlStatus();

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // A non-empty SourceNo is prefixed to Remarks with a comma. For example,
                    // SourceNo "S001" and Remarks "urgent" become "S001,urgent", and an empty
                    // Remarks becomes "S001,". The change is made in the result table only, before
                    // it is bound.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (!String.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }
                    }
                    // The previous selection index is copied to a local before binding, so the
                    // earlier position is still available once the new table is bound.
                    Int32 rowIndex = _selectedRowIndex;
                    this.dgvArrangement.DataSource = ds.Tables[0];
                    this.Tag = true;
                    // The position is kept when the new result is long enough, and otherwise moved
                    // to the last row. For example, a saved index of 5 with 3 rows returned gives
                    // index 2. Because this branch requires at least one row, the index is never
                    // negative.
                    if (dgvArrangement.Rows.Count > rowIndex)
                    {
                        _selectedRowIndex = rowIndex;
                    }
                    else
                    {
                        _selectedRowIndex = dgvArrangement.Rows.Count - 1;
                    }
                    // 为安装单列表显示选中的行
                    this.dgvArrangement.Rows[_selectedRowIndex].Selected = true;
                    // Setting CurrentCell on the ArrangementNo column also makes that row the
                    // CurrentRow, which is what tsbtnEdit_Click reads.
                    this.dgvArrangement.CurrentCell = this.dgvArrangement.Rows[_selectedRowIndex].Cells["ArrangementNo"];
                }
                else
                {
                    // An empty result shows the same warning message that is used when no status
                    // is selected.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                SetButtonStatus();
            }
            catch (Exception exc)
            {
                // Undoes the locking done before DoAsync, so an exception after
                // EnableControls(false) does not leave the form disabled.
                EnableControls(true);
                SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 【新增】工具栏按钮　Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // An ID of 0 opens the dialog for a new document, while tsbtnEdit_Click passes an
                // existing ArrangementID; the using block disposes the dialog when it closes.
                using (FrmAddEditInstallArrange frmAddEditInstallArrange = new FrmAddEditInstallArrange(0))
                {
                    DialogResult dlgResult = frmAddEditInstallArrange.ShowDialog();
                    if (dlgResult.Equals(DialogResult.OK))
                    {
                        // The dialog can return several new arrangement IDs. They are loaded in a
                        // single query.
                        List<Int32> arrangementIDList = frmAddEditInstallArrange.ArrangementIDList;
                        Int32[] arrangementIDs = arrangementIDList.ToArray();
                        // _installArrange is replaced by a new object with only IDList and the
                        // search flag set, so this reload is limited to the new documents and not
                        // the user's current search conditions.
                        this._installArrange = new InstallArrange();
                        this._installArrange.IDList = arrangementIDs;
                        this._installArrange.IsSearchArrangement = true;

                        this.Tag = false;
                        this.dgvArrangement.DataSource = null;
                        EnableControls(false);
                        DataSet ds = (DataSet)this.DoAsync(GetInstallArrangeData);
                        EnableControls(true);
                        SetControlStatus();
                        // Unlike the search, the table is bound even when it has no rows. Only the
                        // presence of a table is checked.
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            this.dgvArrangement.DataSource = ds.Tables[0];
                            this.Tag = true;

                            // The selection handler is called directly after binding, so the rest
                            // of the form reflects the newly bound rows. Tag is already true at
                            // this point.
                            dgvArrangement_SelectionChanged(sender, e);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Restores the controls that were disabled around DoAsync if the reload fails; the
                // search buttons are not touched on this path.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        ///  【修改】工具栏按钮　Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current row nothing happens. The ArrangementID of the current row
                // selects the document to edit.
                DataGridViewRow curRow = this.dgvArrangement.CurrentRow;
                if (curRow != null)
                {
                    using (FrmAddEditInstallArrange frmAddEditInstallArrange = new FrmAddEditInstallArrange(Convert.ToInt32(curRow.Cells["ArrangementID"].Value)))
                    {
                        DialogResult dlgResult = frmAddEditInstallArrange.ShowDialog();
                        if (dlgResult.Equals(DialogResult.OK))
                        {
                            // After a successful edit the whole search reruns with the current
                            // conditions, and the saved row index puts the selection back at the
                            // same position.
                            btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }
        #endregion 控件事件
    }
}
