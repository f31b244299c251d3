/*
 * Runs a screen that lists performance-pay documents and shows the settlement detail rows of
 * whichever document is selected. A search builds a PerformancePay criteria object from the
 * condition controls, fetches the master rows through DoAsync and binds them to the upper grid;
 * each selection change then fetches that pay's detail rows into the lower grid. The toolbar adds
 * new pays through FrmAddPerformancePay, reverses the selected pay, and prints or reprints it
 * through one of the invoice layouts placed in two drop-down menus. The form's Tag flag,
 * _selectedRowIndex and _performancePay are shared by the handlers, and Tag is held false while a
 * grid is rebound so that selection events fired by the binding do not load details early. One
 * instance is kept in a static field and released when the form closes.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using DKDataGridView = Brisalin.LANLEVO.Framework.Controls.dkDataGridView;
using ComboBoxEx = Brisalin.LANLEVO.Framework.Controls.ComboBoxEx;
using DockPanelBase = Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    public partial class FrmPerformancePay : DockPanelBase
    {
        #region 变量定义

        /// <summary>
        /// 业绩支付唯一实例
        /// </summary>
        private static FrmPerformancePay _instance;

        /// <summary>
        /// 当前选择的行
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 业绩支付信息
        /// </summary>
        private PerformancePay _performancePay;

        /// <summary>
        /// 业绩对象类型
        /// </summary>
        private byte _objectType;

        /// <summary>
        /// 支付ID
        /// </summary>
        private int _payID;

        /// <summary>
        /// 系统设置数据集
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #endregion

        #region 窗体初始化

        /// <summary>
        /// 窗体初始化
        /// </summary>
        public FrmPerformancePay()
        {
            // The designer must run first; the captions set below then overwrite the literal texts
            // it assigns to the title, the toolbar buttons and the two search buttons.
            this.InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PERFORMANCEPAY;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion

        #region 静态方法

        /// <summary>
        /// Returns the one open form, creating it on first call or after FormClosed has cleared the
        /// field, so callers reopen the same window rather than a second copy.
        /// </summary>
        public static FrmPerformancePay Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmPerformancePay();
            }
            return _instance;
        }

        #endregion

        #region 窗口事件处理

        /// <summary>
        /// 窗口加载事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPerformancePay_Load(object sender, EventArgs e)
        {
            try
            {
                // Each grid is paired by position with a hidden-column key and an empty show list,
                // so the three lists must stay the same length and in the same order.
                List<DataGridView> dgvColumns = new List<DataGridView>();
                List<string> hideColumnLists = new List<string>();
                List<string> showColumnLists = new List<string>();
                dgvColumns.Add(this.dgvPerformancePay);
                dgvColumns.Add(this.dgvPerformancePayDetail);
                hideColumnLists.Add(Constant.HiddenColumns.FrmPerformancePay.ToString());
                hideColumnLists.Add(Constant.HiddenColumns.FrmPerformancePayDetail.ToString());
                showColumnLists.Add("");
                showColumnLists.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvColumns, hideColumnLists, showColumnLists);

                // With auto-generation off, only the designer columns appear, and each one binds
                // through its DataPropertyName; result columns that no designer column names are
                // not shown.
                this.dgvPerformancePay.AutoGenerateColumns = false;
                this.dgvPerformancePayDetail.AutoGenerateColumns = false;
                this.tsbtnReprintReceipt.Enabled = false;

                // Both cached tables are requested together; the guard below fills the combo and
                // the settings copy only when the cache returns at least as many tables as keys
                // were asked for.
                CacheKey[] key = { CacheKey.PERFORMANCETYPE, CacheKey.SYSTEMSETTING };
                DataSet cacheData = CacheManager.GetCacheData(key);
                if (cacheData != null && cacheData.Tables.Count >= key.Length)
                {
                    // Copy gives the form its own settings table, read later for the amount format
                    // and the print limit.
                    systemSettingTable = cacheData.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();

                    this.cboObjectType.DisplayMember = "OrderPerformanceTypeName";
                    this.cboObjectType.ValueMember = "OrderPerformanceTypeID";
                    DataTable dataTable = cacheData.Tables[CacheKey.PERFORMANCETYPE.ToString()];
                    // Rows whose type ID is 1 are filtered out, and ToTable turns the filtered
                    // view into a new table, so the combo binds only to the remaining types.
                    dataTable.DefaultView.RowFilter = "OrderPerformanceTypeID <> 1";
                    dataTable = dataTable.DefaultView.ToTable();
                    this.cboObjectType.DataSource = dataTable;
                }

                // The three search boxes each get their own list; the staff list is limited to
                // active entries of the staff job type, and the organization list to active
                // organizations.
                DataSet ds = SystemManageLogic.Instance.GetIntermediateStaff();
                this.sbxIntermediateStaff.DataSource = ds.Tables[0];

                Staff staffInfo = new Staff();
                object[] valueFlag = { ((int)Constant.ValueFlag.Yes) };
                staffInfo.JobTypes = ((byte)JobType.Staff);
                staffInfo.ValueFlags = valueFlag;
                ds = SystemManageLogic.Instance.GetStaffByCondition(staffInfo, new Page[0]);
                this.sbxStaff.DataSource = ds.Tables[0];

                Organization organization = new Organization();
                organization.ValueFlags = valueFlag;
                ds = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                this.sbxOrganization.DataSource = ds.Tables[0];

                // The date range starts at today and ends tomorrow, and both pickers stay disabled
                // until the account-date box is ticked, matching what
                // chkAccountDate_CheckedChanged does later.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1d);
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                // The format string is "F" plus the configured number of decimals; a setting of 2
                // gives "F2", so 1234.5 shows as 1234.50 in all three amount columns.
                string digit = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FrmPerformancePayMoneyDecimalDigits);
                this.dgvPerformancePay.Columns["PayPerformanceSum"].DefaultCellStyle.Format = digit;
                this.dgvPerformancePayDetail.Columns["PerformanceSum"].DefaultCellStyle.Format = digit;
                this.dgvPerformancePayDetail.Columns["DetailPayPerformanceSum"].DefaultCellStyle.Format = digit;

                // Builds the print menus first and then applies button rights, which only decide
                // visibility; enabling is left to SetButtonEnable.
                this.SetPrintBarcodeLayout();
                this.SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPerformancePay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field lets Instance() build a fresh form the next time this
            // screen is opened.
            FrmPerformancePay._instance = null;
        }

        #endregion

        #region 查询条件控件事件处理

        /// <summary>
        /// 业绩类型改变事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty combo text leaves _objectType and the visible search box unchanged, so
                // clearing the combo does not reset the object filter type.
                if (!string.IsNullOrEmpty(this.cboObjectType.Text))
                {
                    this.sbxIntermediateStaff.Visible = false;
                    this.sbxStaff.Visible = false;
                    this.sbxOrganization.Visible = false;
                    // _objectType is kept in a field because SetPerformancePay reads it later to
                    // decide which search box supplies ObjectID.
                    this._objectType = Convert.ToByte(this.cboObjectType.SelectedValue);
                    // All three boxes are hidden first, then only the one matching the chosen type
                    // is shown and reset; a type that matches no case leaves every box hidden.
                    switch (this._objectType)
                    {
                        case ((byte)PerformanceObjectType.Organization):
                            this.sbxOrganization.Visible = true;
                            this.sbxOrganization.Text = string.Empty;
                            this.sbxOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxOrganization.OrganizationName = string.Empty;
                            this.sbxOrganization.OrganizationCode = string.Empty;
                            break;
                        case ((byte)PerformanceObjectType.Staff):
                            this.sbxStaff.Visible = true;
                            this.sbxStaff.Text = string.Empty;
                            this.sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxStaff.StaffName = string.Empty;
                            this.sbxStaff.StaffCode = string.Empty;
                            break;
                        case ((byte)PerformanceObjectType.MiddleStaff):
                            this.sbxIntermediateStaff.Visible = true;
                            this.sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxIntermediateStaff.StaffName = string.Empty;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every condition, including all three search boxes whatever type is
                // chosen, and turns the date filter off; the pickers are disabled through the
                // CheckedChanged handler.
                txtPayNo.Clear();
                txtRemarks.Clear();
                this.cboObjectType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxOrganization.Text = string.Empty;
                this.sbxOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxOrganization.OrganizationName = string.Empty;
                this.sbxOrganization.OrganizationCode = string.Empty;
                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxStaff.StaffName = string.Empty;
                this.sbxStaff.StaffCode = string.Empty;
                this.sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxIntermediateStaff.StaffName = string.Empty;
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1d);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 账务日期改变事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are only editable while the filter is on; SetPerformancePay ignores
            // their values when the box is unticked.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        #endregion

        #region 数据表格事件处理

        /// <summary>
        /// 数据表格绘制单元格事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformancePay_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and have no data row to read.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row whose ReversedPayID is filled gets one fore colour; rows with an empty
                // ReversedPayID and ValueFlag 0 get a second colour below, and all other rows are
                // not changed here.
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvPerformancePay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)))//被冲正
                {
                    this.dgvPerformancePay.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }

                if (string.IsNullOrEmpty(Convert.ToString(this.dgvPerformancePay.Rows[e.RowIndex].Cells["ReversedPayID"].Value))//非被冲正
                    && Convert.ToByte(this.dgvPerformancePay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)//非有效状态
                {
                    this.dgvPerformancePay.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 复制单元格及隐藏列切换事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformancePay_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted text, so amounts are copied as
                // displayed; an empty cell leaves the clipboard untouched.
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvPerformancePay.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvPerformancePay.CurrentRow.Cells[this.dgvPerformancePay.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // A clipboard failure is swallowed so a copy attempt never reaches the
                        // form's exception handler.
                        Clipboard.SetText(Convert.ToString(this.dgvPerformancePay.CurrentRow.Cells[this.dgvPerformancePay.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                // F12 opens S_CMN_031 with this grid's hidden-column key; on OK the returned
                // column lists are applied to this grid only.
                if (e.KeyData == Keys.F12)
                {
                    Brisalin.LANLEVO.Framework.Controls.S_CMN_031 firmColumnShow = new Brisalin.LANLEVO.Framework.Controls.S_CMN_031(Constant.HiddenColumns.FrmPerformancePay.ToString());
                    DialogResult dialogResult = firmColumnShow.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hideColumn = firmColumnShow.CurrentHideColumn;
                        string allColumn = firmColumnShow.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvPerformancePay, allColumn, hideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 复制单元格及隐藏列切换事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformancePayDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvPerformancePayDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvPerformancePayDetail.CurrentRow.Cells[this.dgvPerformancePayDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(this.dgvPerformancePayDetail.CurrentRow.Cells[this.dgvPerformancePayDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    Brisalin.LANLEVO.Framework.Controls.S_CMN_031 firmColumnShow = new Brisalin.LANLEVO.Framework.Controls.S_CMN_031(Constant.HiddenColumns.FrmPerformancePayDetail.ToString());
                    DialogResult dialogResult = firmColumnShow.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hideColumn = firmColumnShow.CurrentHideColumn;
                        string allColumn = firmColumnShow.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvPerformancePayDetail, allColumn, hideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏按钮事件处理

        /// <summary>
        /// 新增业绩支付事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog is disposed explicitly after it closes, whether or not it
                // returned OK.
                FrmAddPerformancePay frmAddPerformancePay = new FrmAddPerformancePay();
                DialogResult dialogResult = frmAddPerformancePay.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    // The new pay IDs are copied into an array because the criteria object takes
                    // PayIDList as int[]; the query then returns only the newly created pays.
                    List<int> payIDList = frmAddPerformancePay.PayIDList;
                    int[] payIDs = new int[payIDList.Count];
                    for (int i = 0; i < payIDList.Count; i++)
                    {
                        payIDs[i] = payIDList[i];
                    }
                    // Tag is false while both grids are unbound and reloaded so selection events
                    // raised by the rebinding do not fetch details.
                    this.Tag = false;
                    this.dgvPerformancePay.DataSource = null;
                    this.dgvPerformancePayDetail.DataSource = null;
                    this._performancePay = new PerformancePay();
                    this._performancePay.PayIDList = payIDs;
                    this.EnableControls(false);
                    // The result is kept in the form's DataSource property and the first table is
                    // bound below; controls are disabled during the call and re-enabled after it.
                    this.DataSource = ((DataSet)this.DoAsync(new Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod(GetPerformancePayData)));
                    this.EnableControls(true);
                    this.dgvPerformancePay.ReadOnly = true;
                    this.dgvPerformancePayDetail.ReadOnly = true;
                    // Only a non-empty first table is bound; the first row is marked as selected
                    // and SelectionChanged is called directly so its detail rows load at once.
                    if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                    {
                        this._selectedRowIndex = 0;
                        this.Tag = true;
                        this.dgvPerformancePay.DataSource = this.DataSource.Tables[0];
                        this.dgvPerformancePay_SelectionChanged(sender, e);
                    }
                }
                frmAddPerformancePay.Dispose();
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.dgvPerformancePay.ReadOnly = true;
                this.dgvPerformancePayDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 业绩冲正事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Does nothing when the grid has no current cell, so an empty grid cannot start a
                // reversal.
                if (this.dgvPerformancePay.CurrentCell != null)
                {
                    DialogResult reversed = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "业绩支付冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (reversed == DialogResult.Cancel)
                    {
                        return;
                    }

                    // The pay ID goes into a field because SavePerformancePayReversed, run through
                    // DoAsync, takes no parameters and reads it from there.
                    _payID = Convert.ToInt32(this.dgvPerformancePay.CurrentRow.Cells["PayID"].Value);
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    this.EnableControls(false);
                    // Search and clear are disabled alongside the other controls so the grid
                    // cannot be rebound while the reversal runs.
                    int result = ((int)this.DoAsync(new Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod(SavePerformancePayReversed)));
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.dgvPerformancePay.ReadOnly = true;
                    this.dgvPerformancePayDetail.ReadOnly = true;

                    // A positive result counts as success and reruns the search so the list shows
                    // the new state; RETURN_IS_FUNCTION_CANNOTOPERATE means the pay's state does
                    // not allow reversal, and any other value is reported as a failed reversal.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "业绩支付", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.btnSearch_Click(sender, e);
                    }
                    else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "业绩支付状态不符合冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "业绩支付", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.dgvPerformancePay.ReadOnly = true;
                this.dgvPerformancePayDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first takes focus away from any control still being
                // edited.
                btnSearch.Focus();
                // Tag stays false until the new table is bound, so the binding does not trigger
                // detail loading.
                this.Tag = false;
                this.dgvPerformancePay.DataSource = null;
                this.dgvPerformancePayDetail.DataSource = null;
                if (this.chkAccountDate.Checked)
                {
                    // Only the calendar dates are compared, so the same day in both pickers
                    // passes; a start after the end shows the warning and stops before any query.
                    if (this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date)
                    {
                        this.SetButtonEnable();
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Builds _performancePay from the current conditions; GetPerformancePayData then
                // passes that object to the query.
                this.SetPerformancePay();

                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);
                DataSet ds = ((DataSet)this.DoAsync(new Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod(GetPerformancePayData)));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.dgvPerformancePay.ReadOnly = true;
                this.dgvPerformancePayDetail.ReadOnly = true;
                this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // The organization box is set back to read-only after every search.
                this.sbxOrganization.ReadOnly = true;

                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // When SourceNo is filled it is put in front of Remarks in the fetched
                        // table; SourceNo "S01" with Remarks "abc" shows "S01,abc", and an empty
                        // Remarks gives "S01,".
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                            {
                                row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                            }
                        }
                        // The previous row index is saved before binding, because binding can move
                        // the current cell and CellEnter would then overwrite the field.
                        int selectedRowIndex = this._selectedRowIndex;
                        this.dgvPerformancePay.DataSource = ds.Tables[0];
                        // Tag turns true before the current cell is set below, so that move raises
                        // SelectionChanged with detail loading allowed.
                        this.Tag = true;
                        tsbtnPrint.Enabled = true;
                        tsbtnReprintReceipt.Enabled = true;
                        // Keeps the earlier row when it still exists, otherwise picks the last
                        // row; with row 5 selected before and 3 rows now, row 2 becomes current.
                        if (this.dgvPerformancePay.Rows.Count > selectedRowIndex)
                        {
                            this._selectedRowIndex = selectedRowIndex;
                            this.dgvPerformancePay.Rows[selectedRowIndex].Selected = true;
                            this.dgvPerformancePay.CurrentCell = this.dgvPerformancePay.Rows[selectedRowIndex].Cells["PayNo"];
                        }
                        else
                        {
                            this._selectedRowIndex = this.dgvPerformancePay.Rows.Count - 1;
                            this.dgvPerformancePay.Rows[this.dgvPerformancePay.Rows.Count - 1].Selected = true;
                            this.dgvPerformancePay.CurrentCell = this.dgvPerformancePay.Rows[this.dgvPerformancePay.Rows.Count - 1].Cells["PayNo"];
                        }
                    }
                    else
                    {
                        // An empty result disables both print buttons and shows the same warning
                        // used for a bad date range.
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Runs even when no table came back; with no current row it leaves the print
                // buttons as they are.
                this.SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Re-enables the controls and buttons on failure so the form is not left locked.
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.dgvPerformancePay.ReadOnly = true;
                this.dgvPerformancePayDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格切换事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformancePay_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvPerformancePay.CurrentCell != null)
                {
                    // Records the row of each entered cell; SelectionChanged reads the row at this
                    // index rather than CurrentRow.
                    this._selectedRowIndex = this.dgvPerformancePay.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 右键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformancePay_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks on data cells act; header clicks have an index of -1 and are
            // skipped.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is false while the old row is deselected, so that change does not load
                // details, and true again before the clicked row becomes current, so its details
                // do load.
                this.Tag = false;
                this.dgvPerformancePay.CurrentRow.Selected = false;
                this._selectedRowIndex = e.RowIndex;
                this.Tag = true;
                this.dgvPerformancePay.Rows[e.RowIndex].Selected = true;
                this.dgvPerformancePay.CurrentCell = this.dgvPerformancePay.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }
        /// <summary>
        /// 表格选择发生变化事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformancePay_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Reversal starts enabled and is turned off below only when the chosen row's
                // ValueFlag is not Yes.
                this.tsbtnReversed.Enabled = true;
                // Details load only when the form's Tag is true, a cell is current and the grid's
                // own Tag is true; the designer sets that grid Tag to true.
                if (Convert.ToBoolean(this.Tag) && this.dgvPerformancePay.CurrentCell != null && Convert.ToBoolean(this.dgvPerformancePay.Tag))
                {
                    // The row comes from _selectedRowIndex, which CellEnter, CellMouseDown and the
                    // search keep up to date.
                    DataGridViewRow row = this.dgvPerformancePay.Rows[this._selectedRowIndex];
                    int valueFlag = Convert.ToInt32(row.Cells["ValueFlag"].Value);
                    if (valueFlag != ((int)Constant.ValueFlag.Yes))
                    {
                        this.tsbtnReversed.Enabled = false;
                    }

                    // Replaces _performancePay with a detail query for one PayID, so the search
                    // conditions built by SetPerformancePay are not kept; a later search rebuilds
                    // them.
                    this._performancePay = new PerformancePay();
                    this._performancePay.PayID = Convert.ToInt32(row.Cells["PayID"].Value);
                    this._performancePay.IsSearchDetailData = true;
                    this.dgvPerformancePayDetail.DataSource = null;
                    // The detail fetch runs directly on this handler's thread, not through
                    // DoAsync; the detail grid stays unbound when the result is empty.
                    DataSet ds = BusinessCashierLogic.Instance.GetPerformancePay(this._performancePay);

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        this.dgvPerformancePayDetail.DataSource = ds.Tables[0];
                    }
                }
                else if (this.dgvPerformancePayDetail.CurrentCell == null)
                {
                    // When detail loading is skipped, the detail grid is cleared only if it has no
                    // current cell.
                    this.dgvPerformancePayDetail.DataSource = null;
                }
                // Print buttons are recalculated for the current row after every selection change.
                this.SetButtonEnable();
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 自适应列宽事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are sized to their cell contents once, on each click.
            this.dgvPerformancePay.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPerformancePayDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗口关闭事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 提示信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformancePay_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Uses the same two tests as CellPainting, so a row's tooltip matches its colour:
                // a filled ReversedPayID gives the first text, an empty one with ValueFlag 0 gives
                // the second.
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvPerformancePay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)))//被冲正
                {
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(Convert.ToString(this.dgvPerformancePay.Rows[e.RowIndex].Cells["ReversedPayID"].Value))//非被冲正
                    && Convert.ToByte(this.dgvPerformancePay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)//非有效状态
                {
                    e.ToolTipText = "冲正单据";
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
        /// 获取业绩支付数据
        /// </summary>
        /// <returns></returns>
        private object GetPerformancePayData()
        {
            try
            {
                // Reads the shared _performancePay, so callers must set it before DoAsync runs
                // this; search and add each build their own criteria first.
                return BusinessCashierLogic.Instance.GetPerformancePay(this._performancePay);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置业绩支付
        /// </summary>
        private void SetPerformancePay()
        {
            try
            {
                // A new object is built on every search so no PayIDList or PayID from an earlier
                // add or selection is carried into the criteria.
                this._performancePay = new PerformancePay();
                this._performancePay.PayNo = this.txtPayNo.Text.Trim();
                this._performancePay.Remarks = this.txtRemarks.Text.Trim();

                // The account-date flag and range are set only when the box is ticked; otherwise
                // they keep the defaults of a new PerformancePay.
                if (this.chkAccountDate.Checked)
                {
                    this._performancePay.ChkAccountDate = this.chkAccountDate.Checked;
                    // Dates are sent as short date strings, whose format follows the current
                    // culture.
                    this._performancePay.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._performancePay.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }

                // The type is sent only when the combo shows text, so after clearing the
                // conditions no type filter is applied.
                if (!string.IsNullOrEmpty(this.cboObjectType.Text))
                {
                    this._performancePay.PerformanceType = Convert.ToInt32(this.cboObjectType.SelectedValue);
                }

                // ObjectID is taken from the box matching _objectType and only when that box has
                // an ID; a null ID leaves ObjectID at its default.
                switch (this._objectType)
                {
                    case ((byte)PerformanceObjectType.Organization):
                        if (this.sbxOrganization.OrganizationID != null)
                        {
                            this._performancePay.ObjectID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                        }
                        break;
                    case ((byte)PerformanceObjectType.Staff):
                        if (this.sbxStaff.StaffID != null)
                        {
                            this._performancePay.ObjectID = Convert.ToInt32(this.sbxStaff.StaffID);
                        }
                        break;
                    case ((byte)PerformanceObjectType.MiddleStaff):
                        if (this.sbxIntermediateStaff.StaffID != null)
                        {
                            this._performancePay.ObjectID = Convert.ToInt32(this.sbxIntermediateStaff.StaffID);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 业绩支付冲正
        /// </summary>
        private object SavePerformancePayReversed()
        {
            try
            {
                // Reads _payID, which tsbtnReversed_Click sets before calling DoAsync; the
                // returned count or code is handled by that caller.
                return BusinessCashierLogic.Instance.SavePerformancePayReversed(_payID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置票据打印菜单栏
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are fetched for this screen's business key, the same key Submenu_Click
                // passes when loading print data.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.FrmPerformancePay.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Each layout adds two menu items, one per drop-down; both carry
                    // InvoiceLayoutID in Tag and share Submenu_Click.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem mi1 = new ToolStripMenuItem();
                        mi1.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        mi1.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];

                        this.tsbtnPrint.DropDown.Items.Add(mi1);
                        mi1.Click += new EventHandler(Submenu_Click);

                        // A separate item is needed for the second menu, because a ToolStripItem
                        // belongs to only one item collection and adding it to another moves it
                        // there.
                        ToolStripMenuItem mi2 = new ToolStripMenuItem();
                        mi2.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        mi2.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];

                        this.tsbtnReprintReceipt.DropDown.Items.Add(mi2);
                        mi2.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // Without layouts each menu gets a placeholder tagged 0, which Submenu_Click
                    // answers with a warning instead of printing.
                    ToolStripMenuItem mi0 = new ToolStripMenuItem();
                    mi0.Text = "(无票据样式)";
                    mi0.Tag = 0;

                    this.tsbtnPrint.DropDown.Items.Add(mi0);
                    mi0.Click += new EventHandler(Submenu_Click);
                    ToolStripMenuItem mi00 = new ToolStripMenuItem();
                    mi00.Text = "(无票据样式)";
                    mi00.Tag = 0;

                    this.tsbtnReprintReceipt.DropDown.Items.Add(mi00);
                    mi00.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only when the user has the matching right code; buttons
            // without a code here stay visible.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("16070101");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("16070102");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("16070103");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("16070104");
        }

        /// <summary>
        /// 控制按钮使能
        /// </summary>
        private void SetButtonEnable()
        {
            // With no current row, both print buttons keep their previous enabled state.
            DataGridViewRow row = this.dgvPerformancePay.CurrentRow;
            if (row != null)
            {
                // The print count limit comes from the copied settings table; printing stays
                // enabled only while the row's PrintTimes is below it.
                int maxPrintTimes = Convert.ToInt32(Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FrmPerformancePayB2BPrintTimes));
                int printTimes = Convert.ToInt32(Convert.ToString(this.dgvPerformancePay.CurrentRow.Cells["PrintTimes"].Value));//打印次数
                // With a limit of 3, a row printed twice can still print, and a row printed three
                // times cannot.
                if (maxPrintTimes > printTimes)
                {
                    tsbtnPrint.Enabled = true;
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                }
                // Reprint has no count limit here and is enabled whenever a row is current.
                this.tsbtnReprintReceipt.Enabled = true;
            }
        }

        /// <summary>
        /// 票据打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Print and reprint items both reach this handler; the tag is the layout ID, and 0
                // marks the placeholder.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow row = this.dgvPerformancePay.CurrentRow;
                    if (row != null)
                    {
                        // The pay's ID is used as the invoice ID both when fetching print data and
                        // when passing it to the print form.
                        int invoiceID = Convert.ToInt32(row.Cells["PayID"].Value);

                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.FrmPerformancePay.ToString());
                        // Printing goes ahead only when at least two tables come back and the
                        // first has rows; otherwise nothing is shown.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            // The two amount fields are rounded to the monetary decimal setting in
                            // the data set before it is handed to the print form.
                            string[] fieldName = { "PayPerformanceSum", "PerformanceSum" };
                            string[] weightFieldName = { "Weight" };
                            string[] orderQuantityFieldName = { "OrderQuantity" };
                            Brisalin.LANLEVO.Framework.Controls.Common.Instance.FormatAmountDecimalplaces(fieldName, weightFieldName, orderQuantityFieldName, ref ds, ((byte)DecimalPlaceType.Monetary).ToString());

                            // The print form is a shared instance, so its layout, business type,
                            // data and invoice ID are all set before each ShowDialog.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.FrmPerformancePay.ToString();
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = invoiceID;
                            // An OK result reruns the search so the refreshed PrintTimes reaches
                            // SetButtonEnable and the print limit is checked again.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Reached for a zero layout ID, that is the placeholder item added when no
                    // layout is configured.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
    }
}
