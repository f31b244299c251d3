/*
 * Runs a search dialog for installation orders and returns the orders the user ticks.
 * btnSearch_Click has GetSearchCondition build an Installation condition object, then runs
 * GetInstallationData through DoAsync and binds the first result table to the master grid.
 * Choosing a master row reuses that condition object, with InstallationID and IsSearchDetail set,
 * to load that order's lines into the lower grid. The form's Tag is a gate: detail loading only
 * runs while it is true. Commit copies the master table, keeps rows whose select value is 1,
 * applies the repair-mode limits, and closes with OK so the caller can read InstallTable.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.CustomerService.Properties;
using System.Collections.Generic;
using System.Reflection;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmInstallationSearch : FormBaseA
    {
        /// <summary>
        /// isRepairSearch is passed into every search condition and, in Commit, limits the choice
        /// to one order whose customer matches CustomersID; the constant texts replace the
        /// designer's captions.
        /// </summary>
        public FrmInstallationSearch(Boolean isRepairSearch)
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INSTALLATIONSEARCH;
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this._IsRepairSearch = isRepairSearch;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #region 私有字段

        /// <summary>
        /// Written by dgvInstall_CellEnter and read by dgvInstall_SelectionChanged to pick the row
        /// whose details to load; btnSearch_Click also uses it to restore the selection after a new
        /// search, clamped to the last row.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Rebuilt by GetSearchCondition on each search; detail loading then changes this same
        /// object, so a detail query also carries the last search's conditions.
        /// </summary>
        private Installation _installation;//查询条件
        /// <summary>
        /// Filled by Commit with only the ticked master rows.
        /// </summary>
        private DataTable _installTable;
        /// <summary>
        /// Set by the caller through InstallDate and read only in Load, where it seeds both date
        /// pickers.
        /// </summary>
        private String _installationDate;//安装单日期
        private bool _IsRepairSearch;

        #endregion

        #region 公共属性
        /// <summary>
        /// 选择后的安装单数据
        /// </summary>
        public DataTable InstallTable
        {
            set
            {
                this._installTable = value;
            }
            get
            {
                return _installTable;
            }
        }

        /// <summary>
        /// 安装单日期
        /// </summary>
        public String InstallDate
        {
            set
            {
                this._installationDate = value;
            }
            get
            {
                return _installationDate;
            }
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        public Int32 CustomersID { get; set; }


        #endregion

        #region 窗体事件

        /// <summary>
        /// Load parses InstallDate to seed both pickers, so the caller must set it to a date string
        /// within the pickers' 1980–2099 range; otherwise the rest of Load is skipped through the
        /// catch.
        /// </summary>
        private void FrmInstallationSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are parallel: entry i of each gives a grid, its hidden-column
                // setting key, and a name for that grid.
                List<DataGridView> dgvs = new List<DataGridView>();
                List<string> hideColumns = new List<string>();
                List<string> hideColumnNames = new List<string>();

                dgvs.Add(this.dgvInstall);
                dgvs.Add(this.dgvInstallDetail);

                // The enum values are passed as strings; F12 in each grid opens the column dialog
                // with the same key.
                hideColumns.Add(((int)Constant.HiddenColumns.InstallationAndSales).ToString());
                hideColumns.Add(((int)Constant.HiddenColumns.InstallationAndSalesDetail).ToString());

                // Both grids get an empty name entry to keep the lists the same length.
                hideColumnNames.Add(String.Empty);
                hideColumnNames.Add(String.Empty);
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvs, hideColumns, hideColumnNames);

                // The chained assignment turns off column generation on both grids, so only the
                // designer's columns show, bound by DataPropertyName.
                this.dgvInstall.AutoGenerateColumns =
                this.dgvInstallDetail.AutoGenerateColumns = false;

                // The date filter starts unticked, so the pickers stay disabled and no date range
                // is sent until the user ticks it.
                this.chkInstallationDate.Checked = false;
                this.chkInstallationDate.Enabled = true;
                this.dtpInstallationDateFrom.Value = Convert.ToDateTime(this._installationDate);
                this.dtpInstallationDateTo.Value = Convert.ToDateTime(this._installationDate);

                // The organization box is filled only with organizations whose SalesFlags and
                // ValueFlags match 1.
                Organization org = new Organization();
                object[] salesFlag = new object[] { 1 };
                object[] valueFlag = new object[] { 1 };
                org.SalesFlags = salesFlag;
                org.ValueFlags = valueFlag;

                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                // The organization box is given full purview and kept read-only, so it can only be
                // set through its own chooser.
                this.sbxOrganization.PurviewType = Convert.ToByte((int)Constant.PurviewType.FullPurview);
                this.sbxOrganization.DataSource = ds.Tables[0];
                this.sbxOrganization.ReadOnly = true;

                // The analyze-data setting becomes a fixed-point format: a setting of 2 gives
                // "F2", so a weight of 12.5 shows as 12.50.
                string analyzeData = "F"+Common.Instance.GetSystemSettingValues(Constant.SettingType.AnalyzeData);
                dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = analyzeData;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安装单日期选中设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkInstallationDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the date box is ticked; GetSearchCondition
            // likewise reads them only when it is ticked.
            this.dtpInstallationDateFrom.Enabled = this.chkInstallationDate.Checked;
            this.dtpInstallationDateTo.Enabled = this.chkInstallationDate.Checked;
        }

        /// <summary>
        /// 查询按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // Setting Tag to false stops dgvInstall_SelectionChanged from loading details
                // while the grids are cleared and rebound.
                this.Tag = false;
                this.dgvInstall.DataSource = null;
                this.dgvInstallDetail.DataSource = null;

                //日期验证
                if (this.chkInstallationDate.Checked)
                {
                    // A From date later than the To date shows W014 and stops before any query;
                    // only the date parts are compared.
                    if (Convert.ToDateTime(this.dtpInstallationDateFrom.Value.Date) > Convert.ToDateTime(this.dtpInstallationDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                }

                // This must run before DoAsync, because GetInstallationData reads the
                // _installation object it builds.
                GetSearchCondition();

                // Buttons and input controls are disabled while the query runs and re-enabled once
                // DoAsync returns.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnCancel.Enabled = false;
                this.btnOK.Enabled = false;
                this.EnableControls(false);
                DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(GetInstallationData));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;

                this.sbxOrganization.ReadOnly = true;
                // Reapplies picker enablement and the read-only rules after the controls are
                // re-enabled.
                SetControlStatus();//0.添加设置控件状态

                // Only a first table with at least one row gets bound; a null or empty result
                // falls to the W014 message.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The old index is kept before binding, because binding can move the current
                    // cell, and CellEnter then overwrites the field.
                    int rowIndex = this._selectedRowIndex;

                    this.dgvInstall.DataSource = ds.Tables[0];

                    // Tag goes back to true before the row is selected, so selecting the row and
                    // setting CurrentCell can trigger the detail load for that row.
                    this.Tag = true;
                    // Keeps the earlier row if it still exists; for example, index 5 with a new
                    // 3-row result is clamped to index 2.
                    if (this.dgvInstall.Rows.Count > rowIndex)
                    {
                        this._selectedRowIndex = rowIndex;
                    }
                    else
                    {
                        this._selectedRowIndex = this.dgvInstall.Rows.Count - 1;
                    }
                    this.dgvInstall.Rows[this._selectedRowIndex].Selected = true;
                    this.dgvInstall.CurrentCell = dgvInstall.Rows[this._selectedRowIndex].Cells["InstallationNo"];
                    this.dgvInstall.IsSetInputColumnsColor = true;
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The catch restores controls and buttons so a failed query does not leave the
                // form disabled; Tag stays false, so no details load.
                this.EnableControls(true);
                SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every condition field. The pickers go back to today and are disabled,
                // while the grids and the last _installation are left unchanged.
                this.txtInstallationNo.Clear();
                this.txtReversedInstallationNo.Clear();
                this.txtCustomerCode.Text=string.Empty;
                this.txtCustomerName.Clear();
                this.txtContacts.Clear();
                this.txtTelephone.Clear();
                this.txtAddress.Clear();
                this.txtContractNumber.Clear();
                this.sbxOrganization.OrganizationID = null;
                this.sbxOrganization.Text = string.Empty;
                this.txtSalesMan.Clear();
                this.txtRemarks.Clear();
                this.txtSalesNo.Clear();
                this.chkInstallationDate.Checked = false;
                this.dtpInstallationDateFrom.Enabled = false;
                this.dtpInstallationDateTo.Enabled = false;
                this.dtpInstallationDateFrom.Value = DateTime.Now;
                this.dtpInstallationDateTo.Value = DateTime.Now;
                this.txtSalesNo.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 记录选定的安装单索引
        /// </summary>
        private void dgvInstall_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Records the current row index for use by the detail load and by the next search.
            if (this.dgvInstall.CurrentRow != null)
            {
                this._selectedRowIndex = (Convert.ToInt32(this.dgvInstall.CurrentRow.Index));
            }
        }

        /// <summary>
        /// 加载安装单对应的安装单明细
        /// </summary>
        private void dgvInstall_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when three things hold: the form's Tag is true (after a
                // successful bind), there is a current cell, and the grid's own Tag is true (set
                // in the designer).
                if (Convert.ToBoolean(this.Tag) && this.dgvInstall.CurrentCell != null &&
                    Convert.ToBoolean(this.dgvInstall.Tag))
                {
                    // The order ID comes from the hidden InstallationID column of the row at
                    // _selectedRowIndex, not from CurrentRow; a value of 0 or less skips the
                    // detail query.
                    int id = Convert.ToInt32(this.dgvInstall.Rows[this._selectedRowIndex].Cells["InstallationID"].Value);
                    if (id > 0)
                    {
                        this.dgvInstallDetail.DataSource = null;
                        
                        // Marks the shared condition object as a detail query for this order;
                        // GetSearchCondition creates a fresh object on the next search, which
                        // clears these two values.
                        this._installation.InstallationID = id;
                        this._installation.IsSearchDetail = true;

                        // The controls are locked around the detail query in the same way as in
                        // btnSearch_Click.
                        this.btnSearch.Enabled = false;
                        this.btnClear.Enabled = false;
                        this.btnCancel.Enabled = false;
                        this.btnOK.Enabled = false;
                        this.EnableControls(false);
                        DataSet ds_detail = (DataSet)base.DoAsync(new AsyncMethod(GetInstallationData));
                        this.EnableControls(true);
                        this.btnSearch.Enabled = true;
                        this.btnClear.Enabled = true;
                        this.btnCancel.Enabled = true;
                        this.btnOK.Enabled = true;

                        this.sbxOrganization.ReadOnly = true;
                        SetControlStatus();//0.添加设置控件状态

                        if (ds_detail != null && ds_detail.Tables.Count > 0 && ds_detail.Tables[0].Rows.Count > 0)
                        {
                            this.dgvInstallDetail.DataSource = ds_detail.Tables[0];
                            //格式化数据
                            String decimalP;

                            foreach (DataGridViewRow rowItem in this.dgvInstallDetail.Rows)
                            {
                                // Each line's DecimalPlaces value sets its format: 3 gives "F3".
                                // An empty value gives plain "F", which uses the culture's default
                                // number of digits.
                                decimalP = "F" + rowItem.Cells["DecimalPlaces"].Value;
                                //数量字段使用显示的位数
                                FormatQuantityData(rowItem, decimalP);
                            }

                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // After a failed detail load, the buttons are re-enabled before the error is
                // reported.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit rethrows its errors, so they are reported here.
                this.Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 调整列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are sized to fit the contents of every cell, header included.
            this.dgvInstall.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvInstallDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing does not set DialogResult, so a caller using ShowDialog gets Cancel.
            this.Close();
        }

        /// <summary>
        ///安装单列表按下按键
        /// </summary>
        /// <param name="sender"></param>
        private void dgvInstall_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed or edited text; the designer disables
                // the grid's own clipboard copy. An empty cell copies nothing.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvInstall.CurrentRow != null && !string.IsNullOrEmpty(
                    Convert.ToString(this.dgvInstall.CurrentRow.Cells[this.dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        // Clipboard errors are ignored, so a failed copy shows no message.
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvInstall.CurrentRow.Cells[this.dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-visibility dialog for the same key Load used; the
                    // chosen hidden columns apply only when it returns OK.
                    S_CMN_031 m = new S_CMN_031(((int)Constant.HiddenColumns.InstallationAndSales).ToString());
                    DialogResult buttonClicked = m.ShowDialog();

                    if (buttonClicked == DialogResult.OK)
                    {
                        string hiddenColumnName = m.CurrentHideColumn;
                        String allColumnName = m.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInstall, allColumnName, hiddenColumnName);
                    }

                }
                else if (e.KeyData == Keys.Space)
                {
                    // Space flips the tick: an editable cell holding 0 becomes 1, and every other
                    // case, including a read-only cell, is set to 0.
                    if (!this.dgvInstall.CurrentRow.Cells["select"].ReadOnly && Convert.ToInt16(this.dgvInstall.CurrentRow.Cells["select"].Value) == 0)
                    {
                        this.dgvInstall.CurrentRow.Cells["select"].Value = 1;
                    }
                    else
                    {
                        this.dgvInstall.CurrentRow.Cells["select"].Value = 0;
                    }
                }
                else if (e.KeyData == Keys.Enter)
                {
                    // Enter commits the ticked rows, the same as the OK button.
                    this.Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///安装单明细列表按下按键
        /// </summary>
        /// <param name="sender"></param>
        private void dgvInstallDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvInstallDetail.CurrentRow != null && !string.IsNullOrEmpty(
                    Convert.ToString(this.dgvInstallDetail.CurrentRow.Cells[this.dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvInstallDetail.CurrentRow.Cells[this.dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // This works like the master grid's F12 but uses the detail key; the detail
                    // grid has no Space or Enter handling.
                    S_CMN_031 m = new S_CMN_031(((int)Constant.HiddenColumns.InstallationAndSalesDetail).ToString());
                    DialogResult buttonClicked = m.ShowDialog();
                    if (buttonClicked == DialogResult.OK)
                    {
                        string hiddenColumnName = m.CurrentHideColumn;
                        string allColumnName = m.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInstallDetail, allColumnName, hiddenColumnName);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// 提交
        /// </summary>
        private void Commit()
        {
            try
            {
                // An empty master grid is rejected with W012 before any table work.
                if (this.dgvInstall == null || this.dgvInstall.RowCount == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有查询出任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (this.dgvInstall.Rows.Count > 0)
                {
                    // The pending edit is committed before the table is copied, so a tick still
                    // being edited in the current cell is in the copy; the bound table then has
                    // AcceptChanges called on it, so the grid shows no pending edits.
                    this.dgvInstall.EndEdit();
                    // The table is copied, so filtering the copy leaves the grid's rows unchanged.
                    this.dgvInstall.BindingContext[this.dgvInstall.DataSource].EndCurrentEdit();
                    DataTable table = ((DataTable)this.dgvInstall.DataSource).Copy();
                    // Tag is set to false so that SelectionChanged loads no details while the
                    // bound table is accepted and filtered.
                    this.Tag = false;

                    ((DataTable)this.dgvInstall.DataSource).AcceptChanges();
                    // The filter keeps ticked rows only, and ToTable builds a new table holding
                    // just those rows, for example 2 ticked out of 10 gives a 2-row table.
                    table.DefaultView.RowFilter = "select = 1";
                    _installTable = table.DefaultView.ToTable();

                    // If nothing is ticked, the user is warned, Tag is set back to true, and the
                    // dialog stays open.
                    if (this._installTable == null || this._installTable.Rows.Count <= 0)
                    {
                        this.dgvInstall.IsSetInputColumnsColor = true;
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "安装单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Tag = true;
                        return;
                    }

                    // Repair mode allows exactly one order.
                    if (_IsRepairSearch && _installTable != null)
                    {
                        if (_installTable.Rows.Count > 1)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只允许选择一条安装单数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // If CustomersID is non-zero, the chosen order must belong to it: with
                        // CustomersID 42, a row whose CustomerID is 7 is rejected.
                        if (_installTable.Rows.Count == 1 && CustomersID != 0 && Convert.ToInt32(_installTable.Rows[0]["CustomerID"]) != CustomersID)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只能选择和之前相同的客户数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // The result is published and the dialog closes with OK, which is the caller's
                    // signal to read InstallTable.
                    InstallTable = this._installTable;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }

            }
            catch (Exception ex)
            {
                // The error is rethrown for the calling event handler to report.
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A fresh condition object on each search drops the InstallationID and
                // IsSearchDetail values left by earlier detail loads.
                _installation = new Installation();
                this._installation.InstallationNo = this.txtInstallationNo.Text.Trim();
                this._installation.ReversedInstallationNo = this.txtReversedInstallationNo.Text.Trim();

                if (this.chkInstallationDate.Checked)
                {
                    // The dates are sent as short date strings, so their text follows the current
                    // culture's format.
                    this._installation.InstallationDateFrom = this.dtpInstallationDateFrom.Value.ToShortDateString();
                    this._installation.InstallationDateTo = this.dtpInstallationDateTo.Value.ToShortDateString();
                }

                // Optional fields are set only when their trimmed text is non-blank; otherwise
                // they keep the Installation defaults.
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    this._installation.CustomerCode = this.txtCustomerCode.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtCustomerName.Text.Trim()))
                {
                    this._installation.CustomerName = this.txtCustomerName.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtAddress.Text.Trim()))
                {
                    this._installation.Address = this.txtAddress.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtContractNumber.Text.Trim()))
                {
                    this._installation.ContractNumber = this.txtContractNumber.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtSalesMan.Text.Trim()))
                {
                    this._installation.SalesMan = this.txtSalesMan.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim()))
                {
                    this._installation.Telephone = this.txtTelephone.Text.Trim();
                }

                if (!string.IsNullOrEmpty(this.txtContacts.Text.Trim()))
                {
                    this._installation.Contacts = this.txtContacts.Text.Trim();
                }

                // A null OrganizationID converts to 0 and is skipped; when an organization is
                // chosen, its code is sent rather than its ID.
                if (Convert.ToInt32(this.sbxOrganization.OrganizationID) > 0)
                {
                    this._installation.OrganizationCode = this.sbxOrganization.OrganizationCode;
                }

                if (!string.IsNullOrEmpty(this.txtSalesNo.Text.Trim()))
                {
                    this._installation.SalesNo = this.txtSalesNo.Text.Trim();
                }
                // The repair flag is sent with every search, detail loads included.
                this._installation.isRepairSearch = this._IsRepairSearch;

                // Remarks is always assigned, even when empty, unlike the optional fields above.
                this._installation.Remarks = this.txtRemarks.Text.Trim();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 格式化数据
        /// </summary>
        /// <param name="rowItem">行</param>
        /// <param name="decimalPlaces">小数位数字符串</param>
        private void FormatQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Each quantity is parsed as decimal and written back as formatted text, for
                // example "12.5" with "F3" becomes "12.500"; empty cells are left as they are.
                string installationQty = Convert.ToString(rowItem.Cells["InstallationQuantity"].Value);
                if (!String.IsNullOrEmpty(installationQty))
                {
                    rowItem.Cells["InstallationQuantity"].Value = Convert.ToDecimal(installationQty).ToString(decimalPlaces);
                }
                string finishQty = Convert.ToString(rowItem.Cells["FinishQuantity"].Value);
                if (!String.IsNullOrEmpty(finishQty))
                {
                    rowItem.Cells["FinishQuantity"].Value = Convert.ToDecimal(finishQty).ToString(decimalPlaces);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置主表与从表的控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Resyncs the pickers with the date box after EnableControls(true) re-enables
                // them.
                this.dtpInstallationDateFrom.Enabled = this.chkInstallationDate.Checked;
                this.dtpInstallationDateTo.Enabled = this.chkInstallationDate.Checked;

                // The detail grid is read-only, and every master column except select is
                // read-only, so the tick is the only thing the user can edit.
                this.dgvInstallDetail.ReadOnly = true;
                foreach (DataGridViewColumn column in this.dgvInstall.Columns)
                {
                    if (!"select".Equals(column.Name))
                    {
                        column.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取安装单数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetInstallationData()
        {
            try
            {
                // The same call serves the master search and the detail load; the two differ only
                // in the InstallationID and IsSearchDetail values set on _installation.
                DataSet dataSet = CustomerServiceLogic.Instance.GetInstallationDataSearch(this._installation);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
