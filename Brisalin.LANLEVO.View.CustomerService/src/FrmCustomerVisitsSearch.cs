/*
 * Implements a search dialog for customer visit records, with a result list in the upper grid and
 * the selected record's detail lines in the lower grid. Load binds cached lookup tables to the
 * filter controls. btnSearch_Click copies the filters into the _customerVisits field with Flag = 1
 * and runs the list query in the background. Each selection change then reuses that field with
 * Flag = 2 and the row's InvoiceID to load the detail lines. Double-click and OK hand back the
 * chosen main row and the current detail table through the CustomerVisits property, with
 * DialogResult.OK. Because every query reads the shared field, it must be filled before
 * GetCustomerVisitsSearch runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.CustomerService
{
  
    public partial class FrmCustomerVisitsSearch : Framework.Controls.FormBaseA
    {
        /// <summary>
        /// Row index in dgvCustomerVisits that detail loading reads. CellEnter keeps it current,
        /// and btnSearch_Click restores it after a new result is bound.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// One object serves three roles in turn: the list criteria, the detail criteria, and the
        /// result passed back to the caller. Each role overwrites the previous one.
        /// </summary>
        private CustomerVisits _customerVisits;
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomerVisitsSearch()
        {
            InitializeComponent();
            // These runtime texts replace the captions set in InitializeComponent.
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.Text = FormTitles.TITLE_LANLEVO_CUSTOMERVISITSSEARCH;
        }

        #region Properties

        /// <summary>
        /// Read by the caller after the dialog closes with DialogResult.OK. GetCustomerVisitData
        /// assigns it just before closing.
        /// </summary>
        public CustomerVisits CustomerVisits
        {
            get { return _customerVisits; }
            set { _customerVisits = value; }
        }

        #endregion

        #region Private EventMethod
        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCustomerVisitsSearch_Load(object sender, EventArgs e)
        {
            try
            {
                this.dgvCustomerVisitsDetail.AutoGenerateColumns = false;
                this.dgvCustomerVisits.AutoGenerateColumns = false;

                // The four cache tables are requested together. The Tables.Count check below needs
                // all four to be present before any of them is bound.
                CacheKey[] keyArr = new CacheKey[] { 
                                                    CacheKey.OrganizationInfo,
                                                    CacheKey.CustomerVisitsTypeInfo,
                                                    CacheKey.InvoiceStatusInfo,
                                                    CacheKey.Dictionary};
                DataSet ds = CacheManager.GetCacheData(keyArr);
                if (ds != null && ds.Tables.Count >= keyArr.Length)
                {
                    sbxOrganization.DataSource = ds.Tables[CacheKey.OrganizationInfo.ToString()].Copy();
                    cboVisitsType.DataSource = ds.Tables[CacheKey.CustomerVisitsTypeInfo.ToString()].Copy();

                    DataTable searchCloseReasonDt = ds.Tables[CacheKey.Dictionary.ToString()].Copy();
                    DataRow[] choseReasonRows = ds.Tables[CacheKey.Dictionary.ToString()].Select("DictionaryType = 'CTS004' AND ValueFlag = 1");
                    for (int i = 0; i < choseReasonRows.Length; i++)
                    {
                        searchCloseReasonDt.ImportRow(choseReasonRows[i]);
                    }
                    DataTable invoiceStatusTable = ds.Tables[CacheKey.InvoiceStatusInfo.ToString()].Copy();
                    // Drops the Delete status from the check list. The enum is converted to its
                    // byte value, so the filter compares numbers, e.g. "InvoiceStatusID <> n".
                    string strSearchCloseReason = "InvoiceStatusID <> " + Convert.ToByte(Constant.InvoiceStatus.Delete);
                    invoiceStatusTable.DefaultView.RowFilter = strSearchCloseReason;
                    // ToTable copies only the rows that pass the filter, so the check list is
                    // bound to non-deleted statuses alone.
                    invoiceStatusTable = invoiceStatusTable.DefaultView.ToTable();
                    chklStatus.DataSource = invoiceStatusTable;
                    // Every remaining status starts checked, so a first search with no changes
                    // matches all non-deleted statuses.
                    chklStatus.AllItemCheck();
                }

                dgvCustomerVisits.ReadOnly = true;
                dgvCustomerVisitsDetail.ReadOnly = true;

                //初始化账务日期
                dtpAccountDateFrom.Value = DateTime.Now;
                // The default range runs from today to tomorrow. The pickers stay disabled until
                // chkAccountDate is ticked, and only then does the range reach the query.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 单元格进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomerVisits_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvCustomerVisits.CurrentRow != null)
                {
                    // The row index is recorded here so that dgvCustomerVisits_SelectionChanged
                    // can find the row to load details for.
                    _selectedRowIndex = dgvCustomerVisits.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomerVisits_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GetCustomerVisitData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvCustomerVisits_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // this.Tag is null until the first successful search, and Convert.ToBoolean(null)
                // is false. Selection events raised while that first result is bound therefore run
                // no detail query. The explicit CurrentCell assignment in btnSearch_Click then
                // triggers the load.
                if (Convert.ToBoolean(this.Tag) && dgvCustomerVisits.CurrentCell != null && Convert.ToBoolean(this.dgvCustomerVisits.Tag))
                {
                    int invoiceId = Convert.ToInt32(this.dgvCustomerVisits.Rows[_selectedRowIndex].Cells["InvoiceID"].Value);
                    // A row whose InvoiceID converts to zero or less loads no detail lines, and
                    // the detail grid keeps whatever it showed before.
                    if (invoiceId > 0)
                    {
                        //设置查询条件
                        _customerVisits = new CustomerVisits();
                        _customerVisits.InvoiceID = invoiceId;
                        // Flag = 2 makes GetCustomerVisitsSearch return detail lines for one
                        // invoice, whereas Flag = 1 returns the filtered list.
                        _customerVisits.Flag = 2;
                        _customerVisits.VisitsTypeID = Convert.ToInt32(this.dgvCustomerVisits.Rows[_selectedRowIndex].Cells["VisitsType"].Value);
                        object result = CustomerServiceLogic.Instance.GetCustomerVisitsSearch(_customerVisits);
                        if (result != null)
                        {
                            DataSet resultDs = (DataSet)result;
                            if (resultDs != null && resultDs.Tables.Count > 0 && resultDs.Tables[0].Rows.Count > 0)
                            {
                                DataTable mainTable = resultDs.Tables[0];

                                if (mainTable != null && mainTable.Rows.Count > 0)
                                {
                                    // Quantities are reformatted before binding, so the grid shows
                                    // each row's own number of decimals.
                                    SetDecimalPlaces(mainTable);
                                    dgvCustomerVisitsDetail.DataSource = mainTable;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
       
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();

                // Both grids are cleared first, so a failed or empty search never leaves stale
                // rows on screen.
                this.dgvCustomerVisits.DataSource = null;
                this.dgvCustomerVisitsDetail.DataSource = null;

                // GetCustomerVisits must fill _customerVisits before DoAsync starts, because
                // GetCustomerVisitsSearch takes no arguments and reads the field.
                GetCustomerVisits();
                //改变控件状态
                this.EnableControls(false);
                // The four buttons are disabled around the background call, so no second search,
                // clear, OK or cancel can start while it runs.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                btnCancel.Enabled = false;
                btnOK.Enabled = false;
                DataSet returnDataSet = (DataSet)DoAsync(GetCustomerVisitsSearch);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                //改变控件状态
                this.EnableControls(true);
                // Re-syncs the date pickers with the checkbox after EnableControls(true), as
                // chkAccountDate_CheckedChanged does.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                
                if (returnDataSet != null && returnDataSet.Tables.Count > 0 && returnDataSet.Tables[0].Rows.Count > 0)
                {
                    // The old index is captured before binding. Binding can reset the current cell
                    // and so overwrite _selectedRowIndex through CellEnter.
                    int currentData = this._selectedRowIndex;
                    this.dgvCustomerVisits.DataSource = returnDataSet.Tables[0];
                    dgvCustomerVisits.ReadOnly = true;
                    dgvCustomerVisitsDetail.ReadOnly = true;
                    // Set only after the first successful bind, which lets
                    // dgvCustomerVisits_SelectionChanged start querying details.
                    this.Tag = true;
                    //设置选择行

                    if (dgvCustomerVisits.Rows.Count > currentData)
                    {
                        _selectedRowIndex = currentData;
                    }
                    else
                    {
                        // Clamps to the last row. For example, index 5 with a new result of 3 rows
                        // becomes 2.
                        _selectedRowIndex = dgvCustomerVisits.Rows.Count - 1;
                    }
                    dgvCustomerVisits.Rows[_selectedRowIndex].Selected = true;
                    // Setting CurrentCell moves the selection, which raises SelectionChanged and
                    // loads the details of the restored row.
                    dgvCustomerVisits.CurrentCell = dgvCustomerVisits.Rows[_selectedRowIndex].Cells["ProfessionNo"];
                }
                else
                {
                    this.dgvCustomerVisits.DataSource = null;
                    this.dgvCustomerVisitsDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtAddress.Clear();
                txtCustomerCode.Text = string.Empty; 
                txtContacts.Clear();
                txtContractNumber.Clear();
                txtCustomerName.Clear();
                txtRemarks.Clear();
                txtSalesMan.Clear();
                txtTelephone.Clear();
                sbxOrganization.Text = string.Empty;
                cboVisitsType.Text = string.Empty;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                // Resets the dates to the same today-to-tomorrow defaults as load, and unticking
                // chkAccountDate disables the pickers again.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                cbReceiptFlag.Checked = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included, for both grids.
            this.dgvCustomerVisits.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvCustomerVisitsDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {

            try
            {
                GetCustomerVisitData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 账务日期checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 界面选择快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomerVisits_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //ctrl+c复制所选单元格内容
                if ((e.KeyData == (Keys.Control | Keys.C)) && (this.dgvCustomerVisits.CurrentRow != null)
                     && (!string.IsNullOrEmpty(
                     Convert.ToString(this.dgvCustomerVisits.CurrentRow.Cells[this.dgvCustomerVisits.CurrentCell.ColumnIndex].EditedFormattedValue))))
                {
                    try
                    {
                        // dgvCustomerVisits sets ClipboardCopyMode to Disable, so this handler is
                        // the Ctrl+C path. It copies only the current cell's displayed text, and
                        // the inner catch ignores clipboard errors.
                        Clipboard.SetText
                             (Convert.ToString(this.dgvCustomerVisits.CurrentRow.Cells[this.dgvCustomerVisits.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// 根据条件获取数据集
        /// </summary>
        private void GetCustomerVisits()
        {
            try
            {
                _customerVisits = new CustomerVisits();
                // Flag = 1 asks for the filtered list of visit records.
                _customerVisits.Flag = 1;
                // Each text filter is set only when its trimmed text is non-empty, and a blank box
                // leaves that property at its default. Remarks is tested and copied without
                // trimming.
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim().ToString()))
                {
                    _customerVisits.CustomerName = txtCustomerName.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    _customerVisits.CustomerCode = txtCustomerCode.Text.Trim();
                }
                if (!string.IsNullOrEmpty(sbxOrganization.Text.ToString()))
                {
                    // The presence test reads the box text, but the value sent is OrganizationID.
                    // A null ID converts to 0.
                    _customerVisits.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                }
                if (!string.IsNullOrEmpty(txtSalesMan.Text.Trim().ToString()))
                {
                    _customerVisits.SalesManName = txtSalesMan.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtAddress.Text.Trim().ToString()))
                {
                    _customerVisits.Address = txtAddress.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim().ToString()))
                {
                    _customerVisits.ContractNumber = txtContractNumber.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtContacts.Text.Trim().ToString()))
                {
                    _customerVisits.Contacts = txtContacts.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim().ToString()))
                {
                    _customerVisits.Telephone = txtTelephone.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(cboVisitsType.Text))
                {
                    // The non-empty Text decides whether to filter, and the ID comes from
                    // SelectedValue.
                    _customerVisits.VisitsTypeID = Convert.ToInt32(cboVisitsType.SelectedValue);
                }
                if (!string.IsNullOrEmpty(txtRemarks.Text))
                {
                    _customerVisits.Remarks = txtRemarks.Text.ToString();
                }
                // The checked status IDs are always sent, whether or not the user changed them.
                _customerVisits.InvoiceStatus = chklStatus.SelectedValues;
                if (chkAccountDate.Checked)
                {
                    // Dates go out as culture-dependent short date strings, and only when the
                    // account-date box is ticked.
                    _customerVisits.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _customerVisits.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                if (cbReceiptFlag.Checked)
                {
                    // ReceiptFlag is set only when ticked, so an unticked box adds no receipt
                    // filter.
                    _customerVisits.ReceiptFlag = 1;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private object GetCustomerVisitsSearch()
        {
            try
            {
                // Runs on the DoAsync worker and uses whatever criteria GetCustomerVisits last
                // stored in the field.
                return CustomerServiceLogic.Instance.GetCustomerVisitsSearch(_customerVisits);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void GetCustomerVisitData()
        {
            try
            {
                if (dgvCustomerVisits != null && dgvCustomerVisits.DataSource != null && dgvCustomerVisits.Rows.Count > 0)
                {
                    // The InvoiceID comes from the current row, whatever the row selection shows.
                    int invID = Convert.ToInt32(dgvCustomerVisits.CurrentRow.Cells["InvoiceID"].Value);

                    // For example, InvoiceID 42 gives the filter "InvoiceID = 42". It is applied
                    // to the bound table's own DefaultView, and ToTable copies the matching rows
                    // into a new table.
                    string filter = "InvoiceID = " + invID;
                    DataTable dt = (DataTable)dgvCustomerVisits.DataSource;
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();


                    _customerVisits.ReturnMainTable = dt;
                    // The detail table is whatever the lower grid is bound to, normally the lines
                    // loaded by the last selection change.
                    _customerVisits.ReturnDetailTable = (DataTable)this.dgvCustomerVisitsDetail.DataSource;
                    // The visit type returned comes from the chosen row.
                    _customerVisits.VisitsTypeID = Convert.ToInt32(dgvCustomerVisits.CurrentRow.Cells["VisitsType"].Value);
                    // The object handed back is the one last assigned to the field, normally the
                    // detail-query object built by dgvCustomerVisits_SelectionChanged.
                    CustomerVisits = _customerVisits;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // With no rows loaded, the user gets a prompt and the dialog stays open.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "单据"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Rewrites the quantity columns of every row in place as fixed-point text. The precision
        /// comes from that row's DecimalPlaces value.
        /// </summary>
        private void SetDecimalPlaces(DataTable tmpTable)
        {

            try
            {
                string strFormat = "";
                foreach (DataRow tmpRow in tmpTable.Rows)
                {
                    // For example, DecimalPlaces 2 gives format "F2", so 3.5 is stored as "3.50"
                    // and 10 as "10.00".
                    strFormat="F"+tmpRow["DecimalPlaces"];
                    // Convert.ToDecimal throws on a DBNull or non-numeric value. The exception is
                    // rethrown to the selection handler and abandons the detail load.
                    tmpRow["InstallationQuantity"] = Convert.ToDecimal(tmpRow["InstallationQuantity"]).ToString(strFormat);
                    tmpRow["SalesQuantity"] = Convert.ToDecimal(tmpRow["SalesQuantity"]).ToString(strFormat); 
                    tmpRow["ReturnQuantity"] = Convert.ToDecimal(tmpRow["ReturnQuantity"]).ToString(strFormat);
                    tmpRow["HaveInstallatedQuantity"] = Convert.ToDecimal(tmpRow["HaveInstallatedQuantity"]).ToString(strFormat);
                    tmpRow["MaxInstallationQuantity"] = Convert.ToDecimal(tmpRow["MaxInstallationQuantity"]).ToString(strFormat);
                    tmpRow["Quantity"] = Convert.ToDecimal(tmpRow["Quantity"]).ToString(strFormat);
                    tmpRow["RepairQuantity"] = Convert.ToDecimal(tmpRow["RepairQuantity"]).ToString(strFormat);
                    tmpRow["FinishQuantity"] = Convert.ToDecimal(tmpRow["FinishQuantity"]).ToString(strFormat);
                    tmpRow["OrderQuantity"] = Convert.ToDecimal(tmpRow["OrderQuantity"]).ToString(strFormat);
                    tmpRow["PastInstallationQuantity"] = Convert.ToDecimal(tmpRow["PastInstallationQuantity"]).ToString(strFormat);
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
