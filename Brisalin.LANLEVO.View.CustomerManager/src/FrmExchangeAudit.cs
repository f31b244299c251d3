/*
 * Runs the approval screen for points-exchange documents: the user filters exchange records,
 * checks rows in the grid and sends them to a shared approval dialog. On load, the staff and
 * organization lookups are filled and the flag and status check lists are bound from cached
 * tables, with the status list narrowed to four invoice states. Searching copies the control
 * values into the _integralExchange field before the query runs through DoAsync, so
 * GetSearchCondition must always run before GetIntegralExchangeData. Approval collects ID, step
 * and status for every checked row, opens FrmCustomerAudit and re-runs the search when that dialog
 * returns OK. One instance is kept in a static field until the form closes.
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
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 兑换单据审核窗口
    /// </summary>
    public partial class FrmExchangeAudit : DockPanelBase
    {
        /// <summary>
        /// Query criteria shared between GetSearchCondition, which replaces it, and
        /// GetIntegralExchangeData, which reads it on the DoAsync call.
        /// </summary>
        private IntegralExchange _integralExchange = new IntegralExchange();
        /// <summary>
        /// Cached form returned by Instance; FrmExchangeAudit_FormClosed sets it back to null.
        /// </summary>
        private static FrmExchangeAudit _instance = null;
        /// <summary>
        /// Row to reselect after a search. It starts at 0, so the first search selects row 0, and
        /// the value carries over to the next search, such as the refresh after approval.
        /// </summary>
        private int _selectedRowIndex;

        public FrmExchangeAudit()
        {
            // The constant texts below replace the captions set in InitializeComponent, so the
            // constants decide what the toolbar and buttons show.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_EXCHANGEAUDIT;
            this.tsbtnAudit.Text = Constant.TOOLBAR_BUTTON_TEXT_APPROVAL;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #region 公共方法
        /// <summary>
        /// 兑换单据审核单例
        /// </summary>
        public static FrmExchangeAudit Instance()
        {
            // Creates the form only when none is cached; after the form closes, the next call
            // builds a new one.
            if (_instance == null)
            {
                _instance = new FrmExchangeAudit();
            }
            return _instance;
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void FrmExchangeAudit_Load(object sender, EventArgs e)
        {
            try
            {
                // Without this, binding a DataTable would add a column for every table field; with
                // it, only the designer columns show, matched by DataPropertyName.
                dgvExchange.AutoGenerateColumns = false;
                // The designer creates this box disabled; it becomes editable only once loading
                // starts.
                txtExchangeNo.Enabled = true;
                // Approval stays off until the grid has a current cell;
                // dgvExchange_SelectionChanged turns it on.
                tsbtnAudit.Enabled = false;
                // The DoAsync result is treated as a DataSet; a null result or one with no tables
                // leaves the staff box with no data source.
                object result = DoAsync(new AsyncMethod(GetStaffByCondition));
                if (result != null)
                {
                    DataSet ds = (DataSet)result;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        sbxStaff.DataSource = ds.Tables[0];
                    }
                }
                Organization org = new Organization();
                // Only organizations with flag value 1 are loaded, the same value preselected in
                // chklValueFlag.
                org.ValueFlags = new object[] { 1 };
                DataSet orgDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Trading);
                sbxOrganization.DataSource = orgDataSet.Tables[0];
                sbxOrganization.ReadOnly = true;

                // Both tables are later looked up by their key name, which is why the check below
                // requires more than one table.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.SYS_ValidFlag, CacheKey.SYS_InvoiceStatus };
                DataSet cachedDataSet = CacheManager.GetCacheData(cacheKeys);
                if (cachedDataSet != null && cachedDataSet.Tables.Count > 1)
                {
                    // Binds a copy so the check list never holds the cached table itself.
                    chklValueFlag.DataSource = cachedDataSet.Tables[CacheKey.SYS_ValidFlag.ToString()].Copy();
                    chklValueFlag.SelectedValues = new object[] { 1 };
                    DataTable dtCurrent = cachedDataSet.Tables[CacheKey.SYS_InvoiceStatus.ToString()].Copy();
                    // Builds an IN list from the four InvoiceStatus members converted to bytes, so
                    // only those states can be chosen as audit filters.
                    string strFilter = "InvoiceStatusID IN(" + Convert.ToByte(Constant.InvoiceStatus.Unaudited) + "," + 
                                       Convert.ToByte(Constant.InvoiceStatus.Subbmited) + "," +  
                                       Convert.ToByte(Constant.InvoiceStatus.AlreadyReturned) + "," +  
                                       Convert.ToByte(Constant.InvoiceStatus.AlreadyMulled) + ") ";
                    
                    dtCurrent.DefaultView.RowFilter = strFilter;
                    // ToTable turns the filtered view into a new table, so the check list binds
                    // only the matching rows and not the whole status table.
                    dtCurrent = dtCurrent.DefaultView.ToTable();
                    chklStatus.DataSource = dtCurrent;
                    // All four statuses start checked; btnClearCondition_Click restores the same
                    // state.
                    chklStatus.AllItemCheck();
                }

                // Makes the member, organization and staff boxes read-only, even though data was
                // just bound to two of them.
                SetControlStatus();

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first ends any edit still open in the filter
                // controls, so their values are final before being read.
                btnSearch.Focus();

                object[] selectedStatusValue = chklValueFlag.SelectedValues;
                object[] selectedStatus = chklStatus.SelectedValues;
                // At least one flag and one status must be checked. Otherwise the grid is cleared,
                // the W014 warning shows and approval is turned off.
                if (selectedStatusValue.Length > 0 && selectedStatus.Length > 0)
                {
                    GetSearchCondition();
                    // Inputs stay disabled while the query runs so the conditions cannot change
                    // mid-call. The catch block re-enables them as well.
                    EnableControls(false);
                    btnClearCondition.Enabled = false;
                    btnSearch.Enabled = false;
                    object result = DoAsync(new AsyncMethod(GetIntegralExchangeData));
                    EnableControls(true);
                    btnClearCondition.Enabled = true;
                    btnSearch.Enabled = true;
                    // Called again after the inputs are re-enabled, so the three search boxes end
                    // up read-only again.
                    SetControlStatus();
                    // Leaves only the Sel checkbox column editable, so ticking a row is the only
                    // edit the grid accepts.
                    SetDataGridViewReadonly();
                    if (result != null)
                    {
                        DataSet ds = (DataSet)result;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            // The saved index is read before the new table is bound to the grid.
                            int index = this._selectedRowIndex;
                            dgvExchange.DataSource = ds.Tables[0];
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                // Example: saved index 2 with 5 rows reselects row 2, while saved
                                // index 7 with 5 rows falls to the branch below and selects row 4,
                                // the last row.
                                if (dgvExchange.Rows.Count > index)
                                {
                                    this._selectedRowIndex = index;
                                    dgvExchange.Rows[index].Selected = true;
                                    dgvExchange.CurrentCell = dgvExchange.Rows[index].Cells["ExchangeNo"];
                                }
                                else if (dgvExchange.Rows.Count <= index)
                                {
                                    // Clamps the saved index to the last row so the index used
                                    // below stays in range when the new result is shorter.
                                    this._selectedRowIndex = dgvExchange.Rows.Count - 1;
                                    dgvExchange.CurrentCell = dgvExchange.Rows[dgvExchange.Rows.Count - 1].Cells["ExchangeNo"];
                                    dgvExchange.Rows[dgvExchange.Rows.Count - 1].Selected = true;
                                }
                                dgvExchange.IsSetInputColumnsColor = true;
                                this.sbxOrganization.ReadOnly = true;
                            }
                            else
                            {
                                // The query returned an empty table; the grid stays bound to it
                                // and the user is warned.
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                }
                else
                {
                    dgvExchange.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    tsbtnAudit.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                // Restores the same control state the success path sets, so a failed query does
                // not leave the filter inputs locked.
                EnableControls(true);
                SetControlStatus();
                btnClearCondition.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        private void FrmExchangeAudit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cached instance makes Instance create a new form next time instead of
            // returning a closed one.
            _instance = null;
        }

        /// <summary>
        /// 自调整列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all cells, including rows that are not visible.
            dgvExchange.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭放窗口
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets the filters to the state FrmExchangeAudit_Load sets: empty text and IDs, flag
            // 1 selected, all statuses checked. It does not re-run the search.
            txtExchangeNo.Clear();
            dkMemberInfo.MemberID = null;
            dkMemberInfo.Text = "";
            sbxStaff.StaffID = null;
            sbxStaff.Text = "";
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = "";
            txtRemarks.Clear();
            chklValueFlag.SelectedValues = new object[] { 1 };
            chklStatus.AllItemCheck();
        }

        //单元格选择
        private void dgvExchange_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Approval is enabled whenever any cell is current, even if no row is checked;
                // tsbtnAudit_Click handles the case of an empty selection.
                if (dgvExchange.CurrentCell != null)
                {
                    tsbtnAudit.Enabled = true;
                }
                else
                {
                    tsbtnAudit.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 权限单元格下CTRL+C操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchange_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's own clipboard copy, so this handler copies the
                // formatted text of the single current cell on Ctrl+C.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvExchange.CurrentRow != null)
                    {
                        // Empty cells are skipped, and the inner catch drops any clipboard error
                        // without reporting it.
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvExchange.CurrentRow.Cells[dgvExchange.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(Convert.ToString(dgvExchange.CurrentRow.Cells[dgvExchange.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch { }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                List<int> exchangeIDList = new List<int>();
                List<byte> stepNoList = new List<byte>();
                List<byte> statusList = new List<byte>();
                // Ends any pending edit so a checkbox the user just ticked reaches the bound
                // DataTable before the rows are read.
                dgvExchange.EndEdit();
                ((DataTable)dgvExchange.DataSource).AcceptChanges();
                DataTable dt = (DataTable)dgvExchange.DataSource;
                DataTable dtCheck = ((DataTable)dgvExchange.DataSource).Clone();
                // The three lists are filled in step, so the same index in each refers to the same
                // checked row.
                foreach (DataRow row in dt.Rows)
                {
                    // The Sel column stores "1" when checked and "0" when not, so a value above
                    // zero means the row is selected.
                    if (Convert.ToInt32(row["Sel"]) > 0 )
                    {
                        exchangeIDList.Add(Convert.ToInt32(row["ExchangeID"]));
                        stepNoList.Add(Convert.ToByte(row["StepNo"]));
                        statusList.Add(Convert.ToByte(row["Status"]));
                    }
                }
                // Nothing checked: a W011 warning is formatted with the text 审批单据 and no dialog
                // opens.
                if (exchangeIDList.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "审批单据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                {
                    FrmCustomerAudit frm = new FrmCustomerAudit();
                    frm.IDList = exchangeIDList;
                    frm.StatusList = statusList;
                    frm.StepNoList = stepNoList;
                    // Tells the shared approval dialog that the IDs are integral-exchange
                    // documents.
                    frm.Type = Convert.ToByte(Constant.CustomersAuditType.IntegralExchange);
                    DialogResult dr = frm.ShowDialog();
                    // The dialog result was already saved in dr, so disposing the form here does
                    // not affect the check below.
                    frm.Dispose();
                    if (DialogResult.OK == dr)
                    {
                        // Re-runs the search with the current filter values to show the new
                        // statuses. The selection position is kept by _selectedRowIndex where
                        // possible.
                        btnSearch_Click(sender, e);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 获取所有业务员
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                Staff staff = new Staff();
                // Loads only staff with flag value 1 for the salesperson lookup.
                staff.ValueFlags = new object[] { 1 };
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(staff);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取符合查询条件的单据列表
        /// </summary>
        /// <returns></returns>
        private object GetIntegralExchangeData()
        {
            try
            {
                // Reads the criteria that GetSearchCondition set just before this call; any call
                // without that step would reuse older criteria.
                DataSet ds = CustomerManagerLogic.Instance.GetIntegralExchange(this._integralExchange);
                return ds;
            }
            catch (Exception ex)
            {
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
                // A new object on every search, so criteria from an earlier search do not carry
                // over when a field is cleared.
                this._integralExchange = new IntegralExchange();
                if (!string.IsNullOrEmpty(txtExchangeNo.Text.Trim()))
                {
                    this._integralExchange.ExchangeNo = txtExchangeNo.Text.Trim();
                }
                // Member, organization and salesperson IDs are added only when set and above zero;
                // null or 0 leaves that field unfiltered.
                if (dkMemberInfo.MemberID.HasValue)
                {
                    if (dkMemberInfo.MemberID > 0 && dkMemberInfo.MemberID.HasValue)
                    {
                        this._integralExchange.MemberID = Convert.ToInt32(dkMemberInfo.MemberID);
                    }
                }
                if (sbxOrganization.OrganizationID.HasValue)
                {
                    if (sbxOrganization.OrganizationID > 0 && sbxOrganization.OrganizationID.HasValue)
                    {
                        this._integralExchange.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                    }
                }
                if (sbxStaff.StaffID.HasValue)
                {
                    if (sbxStaff.StaffID > 0 && sbxStaff.StaffID.HasValue)
                    {
                        this._integralExchange.SalerID = Convert.ToInt32(sbxStaff.StaffID);
                    }
                }
                // Remarks is always set, so an empty remarks box sends an empty string rather than
                // leaving the field unset.
                this._integralExchange.Remarks = this.txtRemarks.Text.Trim();
                this._integralExchange.ValueFlags = this.chklValueFlag.SelectedValues;
                this._integralExchange.AuditFlags = this.chklStatus.SelectedValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置DataGridView列只读
        /// </summary>
        private void SetDataGridViewReadonly()
        {
            try
            {
                // Every column is locked first, then Sel is reopened, so the rule holds for any
                // column added later.
                for (int i = 0; i < dgvExchange.Columns.Count; i++)
                {
                    dgvExchange.Columns[i].ReadOnly = true;
                }
                dgvExchange.Columns["Sel"].ReadOnly = false;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置界面控件的可设置权限（只读，使用权限等）
        /// </summary>
        private void SetControlStatus()
        {
            // Called on load, after each search and in the search error path, so these three boxes
            // stay read-only throughout.
            this.dkMemberInfo.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
        }
        #endregion
    }
}
