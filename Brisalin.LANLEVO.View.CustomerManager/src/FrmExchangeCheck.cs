/*
 * Lists integral exchange documents that match the search conditions, shows the detail rows of the
 * selected document, and passes the checked documents to an audit dialog. Load fills the staff,
 * organization, valid-flag and invoice-status pickers; btnSearch_Click rebuilds _integralExchange
 * through GetSearchCondition, fetches with DoAsync(GetIntegralExchangeAudit) and binds the master
 * grid. Binding or moving the selection fires dgvExchange_SelectionChanged, which replaces
 * _integralExchange with a detail query and fills the lower grid. Because every search rebuilds
 * _integralExchange first, the detail query left behind by a selection never leaks into the next
 * master search. _selectedRowIndex carries the selected row across searches.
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
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmExchangeCheck : DockPanelBase
    {
        /// <summary>
        /// Query object shared by the master search and the detail lookup; each of them replaces it
        /// with a fresh instance before use.
        /// </summary>
        IntegralExchange _integralExchange = new IntegralExchange();
        public FrmExchangeCheck()
        {
            // Designer text is set first, and the lines below then replace the caption and button
            // texts with the shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_EXCHANGECHECK;
            tsbtnAudit.Text = Constant.TOOLBAR_BUTTON_TEXT_CHECKSALESORDER;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }
        /// <summary>
        /// Single open instance handed out by Instance(); FrmExchangeCheck_FormClosed resets it to
        /// null so a closed form is not reused.
        /// </summary>
        private static FrmExchangeCheck _instance;
        /// <summary>
        /// Row index to reselect after a re-search, updated by dgvExchange_SelectionChanged and
        /// clamped by btnSearch_Click.
        /// </summary>
        private int _selectedRowIndex;
        private int _exchangID;
        /// <summary>
        /// Creates the form on first call and returns that same object until it closes.
        /// </summary>
        public static FrmExchangeCheck Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmExchangeCheck();
            }
            return _instance;
        }
        /// <summary>
        /// 载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmExchangeCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns come only from the designer, where each DataPropertyName maps a result
                // column; auto-generation would add every returned column as well.
                this.dgvExchange.AutoGenerateColumns = false;
                this.dgvExchangeDetail.AutoGenerateColumns = false;
                txtExchangeNo.Enabled = true;
                // Audit stays off until dgvExchange_SelectionChanged sees a current cell.
                tsbtnAudit.Enabled = false;
                // Staff list is fetched through DoAsync; a null result or a DataSet with no tables
                // leaves the staff picker without a data source.
                object obj = this.DoAsync(GetStaffByCondition);
                if (obj != null)
                {
                    DataSet dsData = (DataSet)obj;
                    if (dsData != null && dsData.Tables.Count > 0)
                    {
                        sbxStaff.DataSource = dsData.Tables[0];
                    }
                }
                Organization organization = new Organization();
                // Only organizations whose value flag is 1 are loaded, and the picker is limited
                // to the user's own department and kept read-only.
                organization.ValueFlags = new object[] { 1 }; ;
                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.OnlySeeSelfDepartment);
                sbxOrganization.DataSource = ds.Tables[0];
                sbxOrganization.ReadOnly = true;
                DataSet dsCacheData = CacheManager.GetCacheData(CacheKey.ValidFlag, CacheKey.InvoiceStatus);
                // Both cached tables are needed, so fewer than two tables skips filling the
                // checklists entirely.
                if (dsCacheData != null && dsCacheData.Tables.Count > 1)
                {
                    // Copy() gives the controls their own tables, so the row filter below and the
                    // control bindings do not touch the cached data.
                    chklValueFlag.DataSource = dsCacheData.Tables[CacheKey.ValidFlag.ToString()].Copy();
                    // Value flag 1 is preselected; btnClearCondition_Click restores this same
                    // default.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                    DataTable dt = (dsCacheData.Tables[CacheKey.InvoiceStatus.ToString()].Copy());
                    // Only three invoice statuses are offered; ToTable materialises the filtered
                    // view so the checklist sees just those rows, and all of them start checked.
                    string strFilter = "InvoiceStatusID IN(" + Convert.ToByte(Constant.InvoiceStatus.APPROVED) + "," + Convert.ToByte(Constant.InvoiceStatus.SUBMITTED) + "," + Convert.ToByte(Constant.InvoiceStatus.VALIDING) + ") ";
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    chklStatus.DataSource = dt;
                    chklStatus.AllItemCheck();
                }
                SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAudit_Click(object sender, EventArgs e)
        {
            //打开积分兑换审核窗口
            try
            {
                // Three parallel lists, one entry per checked row in the same order, so index n of
                // each belongs to the same document.
                List<int> exchangeIDList = new List<int>();
                List<byte> stepNoList = new List<byte>();
                List<byte> StatusList = new List<byte>();
                // EndEdit commits a checkbox still being edited, otherwise the last click would
                // not be in the DataTable when Sel is read.
                dgvExchange.EndEdit();
                ((DataTable)dgvExchange.DataSource).AcceptChanges();
                DataTable exchangeTable = (DataTable)dgvExchange.DataSource;
                DataTable dtTemp = ((DataTable)dgvExchange.DataSource).Clone();
                foreach (DataRow dr in exchangeTable.Rows)
                {
                    // The Sel column stores TrueValue "1" and FalseValue "0", so a value above
                    // zero means the row is checked.
                    if (Convert.ToInt32(dr["Sel"]) > 0)
                    {
                        exchangeIDList.Add(Convert.ToInt32(dr["ExchangeID"]));
                        stepNoList.Add(Convert.ToByte(dr["StepNo"]));
                        StatusList.Add(Convert.ToByte(dr["Status"]));
                    }
                }
                // With nothing checked the user gets a warning and no dialog opens.
                if (exchangeIDList.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "审核单据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FrmCustomerAudit form = new FrmCustomerAudit();
                form.IDList = exchangeIDList;
                form.StatusList = StatusList;
                form.StepNoList = stepNoList;
                form.IsExchangeCheck = true;
                // Audit type selects the exchange-audit branch of the shared audit dialog,
                // together with IsExchangeCheck.
                form.Type = Convert.ToByte(Constant.CustomersAuditType.EXCHANGEAUDIT);// 1打折审核2积分审核3客户类型变更审核4积分兑换
                DialogResult dialogResult = form.ShowDialog();
                form.Dispose();
                // Only an OK result re-runs the search, which refreshes statuses and steps after
                // the audit.
                if (DialogResult.OK == dialogResult)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                // Search buttons are re-enabled here because the re-search may have failed after
                // disabling them.
                btnClearCondition.Enabled = btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 自适应宽度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Columns are sized once to their current cell contents; later data does not resize
            // them again.
            dgvExchange.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Taking focus first ends any pending edit in the condition controls before their
                // values are read.
                btnSearch.Focus();
                object[] valueFlags = chklValueFlag.SelectedValues;
                object[] auditFlag = chklStatus.SelectedValues;
                // An empty selection in either checklist clears both grids, warns and disables
                // audit without querying.
                if (valueFlags.Length <= 0 || auditFlag.Length <= 0)
                {
                    dgvExchange.DataSource = null;
                    dgvExchangeDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnAudit.Enabled = false;
                    return;
                }
                GetSearchCondition();
                // Conditions and buttons are disabled for the duration of the DoAsync call and
                // enabled again right after it returns.
                EnableControls(false);
                btnClearCondition.Enabled = btnSearch.Enabled = false;
                object obj = this.DoAsync(GetIntegralExchangeAudit);
                EnableControls(true);
                btnClearCondition.Enabled = btnSearch.Enabled = true;
                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;
                // Read-only state is reapplied after EnableControls(true), which would otherwise
                // leave the pickers and detail grid editable.
                SetControlStatus();
                // Every master column is locked except Sel, so the checkbox is the only cell the
                // user can change.
                SetDataGridViewReadonly();
                if (obj != null)
                {
                    DataSet dsData = (DataSet)obj;
                    if (dsData != null && dsData.Tables.Count > 0)
                    {
                        // Binding a new source can raise SelectionChanged, which overwrites
                        // _selectedRowIndex, so the previous index is saved in a local first.
                        int selectedRowIndex = _selectedRowIndex;
                        this.dgvExchange.DataSource = dsData.Tables[0];
                        if (dsData.Tables[0].Rows.Count > 0)
                        {
                            // The old row is reselected when it still exists; otherwise the last
                            // row is used. Example: row 5 was selected and the new result has 3
                            // rows, so row 2 becomes current and _selectedRowIndex becomes 2.
                            if (dgvExchange.Rows.Count > selectedRowIndex)
                            {
                                _selectedRowIndex = selectedRowIndex;
                                dgvExchange.Rows[selectedRowIndex].Selected = true;
                                dgvExchange.CurrentCell = dgvExchange.Rows[selectedRowIndex].Cells["ExchangeNo"];
                            }
                            else if (dgvExchange.Rows.Count <= selectedRowIndex)
                            {
                                _selectedRowIndex = dgvExchange.Rows.Count - 1;
                                dgvExchange.CurrentCell = dgvExchange.Rows[dgvExchange.Rows.Count - 1].Cells["ExchangeNo"];
                                dgvExchange.Rows[dgvExchange.Rows.Count - 1].Selected = true;
                            }
                            dgvExchange.IsSetInputColumnsColor = true;
                            sbxOrganization.ReadOnly = true;
                            sbxStaff.ReadOnly = true;
                        }
                        else
                        {
                            // Query succeeded but returned no rows: both grids are cleared and the
                            // same warning as an empty checklist is shown.
                            dgvExchange.DataSource = null;
                            dgvExchangeDetail.DataSource = null;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    // A null result clears the grids without any message.
                    dgvExchange.DataSource = null;
                    dgvExchangeDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                // Controls and buttons are restored so a failed search does not leave the form
                // locked.
                EnableControls(true);
                SetControlStatus();
                btnClearCondition.Enabled = btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtExchangeNo.Clear();
            dkMemberInfo.MemberID = null;
            dkMemberInfo.Text = "";
            sbxStaff.StaffID = null;
            sbxStaff.Text = "";
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = "";
            txtRemarks.Clear();
            // Checklists return to the Load defaults: value flag 1 and every shown status checked.
            chklValueFlag.SelectedValues = new object[] { 1 };
            chklStatus.AllItemCheck();
        }
        /// <summary>
        /// 窗口关闭后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmExchangeCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field lets Instance() build a new form next time.
            _instance = null;
        }
        /// <summary>
        /// DataGridView选择row值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchange_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // No current cell, as after clearing the source, disables audit and empties the
                // detail grid.
                if (this.dgvExchange.CurrentCell != null)
                {
                    _selectedRowIndex = this.dgvExchange.CurrentCell.RowIndex;
                    // The detail query needs the ExchangeID of the current row, read from its
                    // hidden column.
                    _exchangID = Convert.ToInt32(dgvExchange.Rows[_selectedRowIndex].Cells["ExchangeID"].Value);
                    _integralExchange = new IntegralExchange();
                    _integralExchange.ExchangeID = _exchangID;
                    // Detail lookups use the same service call as the master search, marked with
                    // DetailSearch, and run directly on the UI thread rather than through DoAsync.
                    _integralExchange.DetailSearch = true;
                    // The old detail rows are cleared before the call so a failed or empty
                    // response never leaves another document's rows showing.
                    dgvExchangeDetail.DataSource = null;
                    DataSet dsResponse = CustomerManagerLogic.Instance.GetIntegralExchangeAudit(_integralExchange);
                    if (dsResponse != null)
                    {
                        if (dsResponse.Tables.Count > 0)
                        {
                            this.dgvExchangeDetail.DataSource = dsResponse.Tables[0];
                        }
                    }
                    tsbtnAudit.Enabled = true;
                }
                else
                {
                    tsbtnAudit.Enabled = false;
                    this.dgvExchangeDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// ctrl+c复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchange_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Ctrl+C with no other modifier is handled; the designer disables the grid's
                // own clipboard copy, so this is how a cell is copied here.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Copies just the current cell's displayed text, and empty cells leave the
                    // clipboard unchanged.
                    if (dgvExchange.CurrentRow != null
                        && !string.IsNullOrEmpty(Convert.ToString(dgvExchange.CurrentRow.Cells[dgvExchange.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        // Errors from Clipboard.SetText are ignored, so a failed copy shows no
                        // message.
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvExchange.CurrentRow.Cells[dgvExchange.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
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
        /// ctrl+c复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Same single-cell copy as the master grid, applied to the detail grid.
                    if (dgvExchangeDetail.CurrentRow != null
                        && !string.IsNullOrEmpty(Convert.ToString(dgvExchangeDetail.CurrentRow.Cells[dgvExchangeDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvExchangeDetail.CurrentRow.Cells[dgvExchangeDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #region 私有方法
        /// <summary>
        /// 根据业务部门查询业务员
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Staff are filtered to value flag 1, and the empty Page array is passed as the
                // paging argument.
                Staff staff = new Staff();
                staff.ValueFlags = new object[] { 1 };
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                return ds;
            }
            catch (Exception ex)
            {
                // Errors go back to the DoAsync caller, whose catch in Load handles them.
                throw ex;
            }
        }

        /// <summary>
        /// 积分兑换审核
        /// </summary>
        /// <returns></returns>
        private object GetIntegralExchangeAudit()
        {
            try
            {
                // Uses whatever _integralExchange holds, so GetSearchCondition must run before
                // this is called.
                DataSet dsResponse = CustomerManagerLogic.Instance.GetIntegralExchangeAudit(_integralExchange);
                return dsResponse;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取过滤条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A fresh object discards any ExchangeID and DetailSearch left by the last
                // selection change.
                _integralExchange = new IntegralExchange();
                if (!string.IsNullOrEmpty(txtExchangeNo.Text.Trim()))
                    _integralExchange.ExchangeNo = txtExchangeNo.Text.Trim();
                // ID filters are applied only when the picker holds a value greater than zero; for
                // example a MemberID of 0 leaves the member filter unset.
                if (dkMemberInfo.MemberID != null)
                {
                    if (Convert.ToInt32(dkMemberInfo.MemberID) > 0)
                        _integralExchange.MemberID = Convert.ToInt32(dkMemberInfo.MemberID);
                }
                if (this.sbxOrganization.OrganizationID != null)
                {
                    if (Convert.ToInt32(sbxOrganization.OrganizationID) > 0)
                        _integralExchange.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                }
                if (sbxStaff.StaffID != null)
                {
                    if (Convert.ToInt32(sbxStaff.StaffID) > 0)
                        _integralExchange.SalerID = Convert.ToInt32(sbxStaff.StaffID);
                }
                // Remarks is always assigned, even as an empty string, unlike the ID filters
                // above.
                _integralExchange.Remarks = txtRemarks.Text.Trim();
                _integralExchange.ValueFlags = chklValueFlag.SelectedValues;
                // Checked invoice statuses are sent as the AuditFlags filter.
                _integralExchange.AuditFlags = chklStatus.SelectedValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置可改变单元格
        /// </summary>
        private void SetDataGridViewReadonly()
        {
            try
            {
                // All columns are locked first and Sel is unlocked afterwards, so the order of
                // these two steps matters.
                for (int i = 0; i < this.dgvExchange.Columns.Count; i++)
                {
                    this.dgvExchange.Columns[i].ReadOnly = true;
                }
                this.dgvExchange.Columns["Sel"].ReadOnly = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置空间只读
        /// </summary>
        private void SetControlStatus()
        {
            // Runs after Load and after each search to keep the pickers and the detail grid
            // read-only.
            dkMemberInfo.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            dgvExchangeDetail.ReadOnly = true;

        }
        #endregion
    }
}
