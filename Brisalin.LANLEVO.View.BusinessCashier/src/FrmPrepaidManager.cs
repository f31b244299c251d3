/*
 * Shows prepaid account records in a grid and lets the user search them, store or withdraw prepaid
 * amounts through FrmSetPrepaid, and print or reprint receipts. Load fills the object type combo
 * and the three search boxes, reads the amount format from system settings, and builds the print
 * menus. A search works in a fixed order: GetNonBusinessAccountEntity fills _nonBusinessAccount
 * from the search controls, GetPrepaidManagerData is passed to DoAsync and reads that field, and
 * the returned table is bound, optionally with a total row added, and the earlier row is selected
 * again. After every selection change, SetButtonEnable uses systemSettingTable, filled at load,
 * and the current row to enable the print buttons. Instance() keeps one form alive until
 * FormClosed clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using WebServiceClient = Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.View.BusinessCashier.Properties;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    public partial class FrmPrepaidManager : DockPanelBase
    {
        #region Private Data Members
        /// <summary>
        /// 当前窗体实例
        /// </summary>
        private static FrmPrepaidManager _instance = null;
        /// <summary>
        /// The filter that GetPrepaidManagerData sends to the business logic. A search replaces it
        /// with the values from the search controls. A store-prepaid replaces it with an object
        /// that only carries IDList.
        /// </summary>
        private NonBusinessAccount _nonBusinessAccount = null;
        /// <summary>
        /// 当前选择行
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// 数值格式化
        /// </summary>
        private string _decimalcount;
        /// <summary>
        /// 对象类型
        /// </summary>
        private byte _objectType = 0;
        /// <summary>
        /// 系统参数列表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion

        #region  Constructors
        public FrmPrepaidManager()
        {
            InitializeComponent();
            // These runtime texts replace the placeholder texts set in the designer.
            this.Text = DKResources.FormTitles.TITLE_IOBSS_PREPAISMANAGER;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }

        #endregion

        #region Methods

        /// <summary>
        /// 得到实例
        /// </summary>
        /// <returns></returns>
        public static FrmPrepaidManager Instance()
        {
            // The same form is returned on every call until FrmPrepaidManager_FormClosed sets
            // _instance back to null. The next call then builds a new form.
            if (_instance == null)
            {
                _instance = new FrmPrepaidManager();
            }
            return _instance;
        }
        #endregion

        #region  Methods

        #region Event Handlers

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPrepaidManager_Load(object sender, EventArgs e)
        {
            // Any exception is logged by HandleEventException, and the rest of the setup is
            // skipped. For example, a failure while loading suppliers leaves the print menus
            // unbuilt.
            try
            {
                //供应商对象
                SuppliersEntity sEntityFilter;
                // The end date defaults to tomorrow, so a date filter turned on without changes
                // still includes records dated today.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                //设置DataGridView隐藏列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvPrepaidManager, Constant.HiddenColumns.PrepaidManager.ToString());

                // Only the designer columns, bound by DataPropertyName, are shown. Other columns
                // in the returned table are not added to the grid.
                dgvPrepaidManager.AutoGenerateColumns = false;
                //权限控制
                SetButtonVisible();
                tsbtnReprintReceipt.Enabled = false;

                // Checking this box raises chkAddTotalRow_CheckedChanged, which already turns
                // sorting off. Sorting must stay off so the total row stays the last row.
                chkAddTotalRow.Checked = true;
                //禁用排序
                dgvPrepaidManager.AllowUserToSortRows = false;

                CacheKey[] cacheKeys = new CacheKey[2];
                cacheKeys[0] = CacheKey.ObjectType;
                cacheKeys[1] = CacheKey.SysSettings;

                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                // If the cache returns too few tables, the combo stays unbound and
                // systemSettingTable stays the empty table it was created as.
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    //得到系统参数
                    systemSettingTable = dsCache.Tables[CacheKey.SysSettings.ToString()].Copy();
                    DataTable dt = dsCache.Tables[CacheKey.ObjectType.ToString()].Copy();

                    //过滤对象类型
                    string rowFilter = "ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.Supplier) +
                            " OR ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.INTERMEDIARIES);
                    // Only the supplier and intermediary object types are kept. ToTable turns the
                    // filtered view into a new table, so the combo binds to those rows alone.
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();

                    // Display and value members are set before DataSource, so the binding uses
                    // them right away. Assigning DataSource can raise SelectedValueChanged, which
                    // runs cboObjectType_SelectedValueChanged.
                    cboObjectType.DisplayMember = "ObjectTypeName";
                    cboObjectType.ValueMember = "ObjectTypeID";
                    cboObjectType.DataSource = dt;
                }
                //供应商对象
                sEntityFilter = new SuppliersEntity();
                //经销商
                sEntityFilter.SupplierLevelCode = "001";

                // 根据查询条件得到经销商对象
                DataSet dsSupplier = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(sEntityFilter);
                // The supplier search box only gets suppliers whose level code is "001". Only the
                // first returned table is used, and the box is left unset if no table comes back.
                if (dsSupplier.Tables.Count > 0)
                {
                    sbxSupplier.DataSource = dsSupplier.Tables[0];
                }

                // This one-element flag array filters both the organization query and the
                // intermediate-staff query.
                object[] valueFlags = new object[] { 1 };
                Organization Filter = new Organization();
                Filter.ValueFlags = valueFlags;
                //大区
               
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(Filter);

                if (dsOrganization.Tables.Count > 0)
                {
                    sbxOrganization.DataSource = dsOrganization.Tables[0];
                }
                IntermediateStaff InterFilter = new IntermediateStaff();
                //附加状态
                InterFilter.ValueFlags = valueFlags;
                DataSet dsInter = SystemManageLogic.Instance.GetInterDataByCondition(InterFilter);
                if (dsInter.Tables.Count > 0)
                {
                    sbxIntermediateStaff.DataSource = dsInter.Tables[0];
                }

                //得到小数点位数
                _decimalcount = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ShowDecimalPoint_POS);
                // The number of decimals is appended to "F". For example, a setting of 2 gives
                // "F2", so 1234.5 is shown as 1234.50 in the amount column.
                dgvPrepaidManager.Columns["AccountSum"].DefaultCellStyle.Format = _decimalcount;

                // The search boxes start read-only. SetControlStatus sets them read-only again
                // after every search.
                sbxOrganization.ReadOnly = true;
                sbxSupplier.ReadOnly = true;

                // The menu items are appended, not replaced, so this must run only once, here in
                // Load. Calling it again would add duplicate layouts.
                SetPrintBarcodeLayout();
            }
            catch (Exception ex)
            {
                //记录报错日志
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账务对象选择值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Exceptions are logged instead of thrown, so a failed switch leaves the search boxes
            // as they were.
            try
            {
                //如果账务对象不等于空
                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    // All three boxes are hidden first, so that at most one object search box is
                    // visible, the one matching the selected type.
                    sbxOrganization.Visible = false;
                    sbxSupplier.Visible = false;
                    sbxIntermediateStaff.Visible = false;

                    // _objectType is also read by GetNonBusinessAccountEntity to choose which box
                    // supplies the object ID.
                    _objectType = Convert.ToByte(cboObjectType.SelectedValue);

                    switch (_objectType)
                    {
                        //供应商
                        case (byte)Constant.ObjectType.Supplier:
                            sbxSupplier.Visible = true;
                            break;
                        //大区
                        case (byte)Constant.ObjectType.Organization:
                            sbxOrganization.Visible = true;
                            break;
                        //中间客户
                        case (byte)Constant.ObjectType.INTERMEDIARIES:
                            sbxIntermediateStaff.Visible = true;
                            break;
                        // Any other type keeps all three boxes hidden, and the filter then gets
                        // only the object type.
                        default:
                            break;
                    }
                }
                else
                {
                    // An empty selection resets all three boxes to ID 0 with no text, and sets
                    // _objectType to 0. The next filter then carries no object.
                    sbxOrganization.OrganizationID = 0;
                    sbxOrganization.Text = string.Empty;

                    sbxSupplier.SuppliersID = 0;
                    sbxSupplier.Text = string.Empty;

                    sbxIntermediateStaff.StaffID = 0;
                    sbxIntermediateStaff.Text = string.Empty;
                    _objectType = 0;
                    //	存放对象类型为 无
                    sbxOrganization.Visible = false;
                    sbxSupplier.Visible = false;
                    sbxIntermediateStaff.Visible = false;
                }
            }
            catch (Exception ex)
            {
                //记录报错日志
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 账务日期CHANGE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date range counts only while this box is checked. GetNonBusinessAccountEntity
            // reads the pickers only in that case.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        /// <summary>
        /// 单元格enter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPrepaidManager_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //单元格切换为当前行修改为最后选择的一行
                if (dgvPrepaidManager.CurrentCell != null)
                {
                    // The row is remembered so btnSearch_Click can select the same row again after
                    // the grid is reloaded.
                    _selectedRowIndex = Convert.ToInt32(dgvPrepaidManager.CurrentRow.Index);
                }
            }
            catch (System.Exception ex)
            {
                //记录报错日志
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dataGridView 焦点 改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPrepaidManager_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The print buttons depend on the current row's PrintTimes and on whether it is
                // the total row, so they are checked again on each selection change.
                SetButtonEnable();
            }
            catch (System.Exception ex)
            {
                //记录报错日志
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// datagridView key事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPrepaidManager_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer turns off the grid's own clipboard copy, so Ctrl+C is handled here.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Only the current cell's formatted value is copied, and only when it is not
                    // empty.
                    if ((dgvPrepaidManager.CurrentRow != null) && !string.IsNullOrEmpty(Convert.ToString(dgvPrepaidManager.CurrentRow.Cells[dgvPrepaidManager.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard errors are caught and ignored, so a failed copy shows
                            // nothing to the user.
                            Clipboard.SetText(Convert.ToString(dgvPrepaidManager.CurrentRow.Cells[dgvPrepaidManager.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                // F12 opens the column chooser for this form's hidden-column key. The result is
                // applied only if the dialog returns OK.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 selectHideColumn = new S_CMN_031(Constant.HiddenColumns.PrepaidManager.ToString());
                    DialogResult dr = selectHideColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string allString = selectHideColumn.CurrentHideColumn;
                        string currentString = selectHideColumn.AllColumn;
                        // Both column lists from the dialog are passed on, so the grid's visible
                        // columns change at once.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPrepaidManager, currentString, allString);
                    }
                }
            }
            catch (Exception ex)
            {
                //记录报错日志
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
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
                btnSearch.Focus();
                //清除现有datagridview的数据绑定
                dgvPrepaidManager.DataSource = null;
                // Withdraw stays disabled until this search returns rows.
                tsbtnGetPrepaid.Enabled = false;
                //验证账务日期的起始时间不能大于结束时间
                if (chkAccountDate.Checked)
                {
                    // Only the date parts are compared. For example, a start of the 5th at 09:00
                    // and an end of the 5th at 08:00 are accepted.
                    if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    {
                        SetButtonEnable();
                        //提示错误提示
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The method returns with the grid unbound and the previous filter
                        // unchanged.
                        return;
                    }
                }

                //收集查询条件
                GetNonBusinessAccountEntity();

                //停止按钮
                btnSearch.Enabled = btnClear.Enabled = false;
                //挂起赊销账户列表CHANGE按钮
                EnableControls(false);
                //绑定数据到界面
                DataSource = (DataSet)DoAsync(GetPrepaidManagerData);
                //显示按钮
                EnableControls(true);
                // Search and clear are turned back on once DoAsync has returned its result.
                btnSearch.Enabled = btnClear.Enabled = true;
                //控制查询条件的状态
                this.SetControlStatus();

                // Print, reprint and withdraw are enabled only when the first table has rows.
                // Otherwise a warning is shown and the grid stays empty.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    tsbtnPrint.Enabled = true;
                    tsbtnReprintReceipt.Enabled = true;
                    tsbtnGetPrepaid.Enabled = true;
                    // Binding a new table raises CellEnter, which overwrites _selectedRowIndex.
                    // The earlier index is saved first so it can be restored.
                    int tmpRowIndex = _selectedRowIndex;

                    DataTable dt = DataSource.Tables[0];
                    if (chkAddTotalRow.Checked)
                    {
                        decimal accountSumTotal = 0;

                        // Empty AccountSum values are skipped, because DBNull turns into an empty
                        // string. For example, the values 100, null and 50.5 give a total of
                        // 150.5.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (!string.IsNullOrEmpty(dt.Rows[i]["AccountSum"].ToString()))
                            {
                                accountSumTotal = accountSumTotal + Convert.ToDecimal(dt.Rows[i]["AccountSum"]);
                            }
                        }
                        // The total row holds only the label "合计" and the sum. SetButtonEnable
                        // checks for this label to disable printing on that row.
                        DataRow dr = dt.NewRow();
                        dr["AccountNo"] = "合计";
                        dr["AccountSum"] = accountSumTotal;
                        dt.Rows.Add(dr);
                    }

                    //查询显示记录
                    dgvPrepaidManager.DataSource = dt;
                    //设置输入列
                    dgvPrepaidManager.IsSetInputColumnsColor = true;

                    // The earlier row is selected again if it still exists. Otherwise the last row
                    // is selected. For example, if row 7 was selected and the new result has 5
                    // rows plus a total row, index 5, the total row, is selected.
                    if (dgvPrepaidManager.Rows.Count > tmpRowIndex)
                    {
                        _selectedRowIndex = tmpRowIndex;
                        dgvPrepaidManager.Rows[tmpRowIndex].Selected = true;
                        dgvPrepaidManager.CurrentCell = dgvPrepaidManager.Rows[tmpRowIndex].Cells["AccountNo"];
                    }
                    else
                    {
                        _selectedRowIndex = (dgvPrepaidManager.Rows.Count - 1);
                        dgvPrepaidManager.Rows[dgvPrepaidManager.Rows.Count - 1].Selected = true;
                        dgvPrepaidManager.CurrentCell = dgvPrepaidManager.Rows[dgvPrepaidManager.Rows.Count - 1].Cells["AccountNo"];
                    }
                }
                else
                {
                    //提示错误提示
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                SetButtonEnable();
            }
            catch (System.Exception ex)
            {
                // After an error, the input controls and the search condition states are restored
                // before the error is logged.
                EnableControls(true);
                this.SetControlStatus();
                //记录报错日志
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtAccountNo.Clear();
                txtRemarks.Clear();

                // Unchecking raises chkAccountDate_CheckedChanged, which already disables both
                // pickers. The next two lines do the same again.
                chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                // The dates go back to the same defaults as at load: today and tomorrow.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // The selected object type value is set to 0.
                cboObjectType.SelectedValue = 0;
                // The text and ID of all three search boxes are cleared, whichever one is visible.
                sbxOrganization.Text = string.Empty;
                sbxOrganization.OrganizationID = 0;
                sbxSupplier.Text = string.Empty;
                sbxSupplier.SuppliersID = 0;
                sbxIntermediateStaff.Text = string.Empty;
                sbxIntermediateStaff.StaffID = 0;
            }
            catch (Exception ex)
            {
                //记录报错日志
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 存预付事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSetPrepaid_Click(object sender, EventArgs e)
        {
            try
            {
                // Store mode uses the default constructor. On OK, the dialog's IDList is used to
                // show the affected records.
                FrmSetPrepaid frmSetPrepaid = new FrmSetPrepaid();
                DialogResult dialogResult = frmSetPrepaid.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    List<int> idList = frmSetPrepaid.IDList;
                    int[] arrayIDList = idList.ToArray();
                    //清除现有datagridview的数据绑定
                    dgvPrepaidManager.DataSource = null;
                    // A new filter that carries only the ID list replaces the search filter, so
                    // the grid shows just those records. No total row is added here, and no row is
                    // selected again.
                    _nonBusinessAccount = new NonBusinessAccount();
                    _nonBusinessAccount.IDList = arrayIDList;
                    //挂起赊销账户列表CHANGE按钮
                    EnableControls(false);
                    //绑定数据到界面
                    DataSource = (DataSet)DoAsync(GetPrepaidManagerData);
                    //显示按钮
                    EnableControls(true);
                    //控制查询条件的状态
                    this.SetControlStatus();
                    // If nothing comes back, the grid stays unbound, because its DataSource was
                    // set to null above.
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        dgvPrepaidManager.DataSource = DataSource.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                this.SetControlStatus();
                //记录报错日志
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取预付事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnGetPrepaid_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is opened in withdraw mode. On OK the search runs again with the
                // current conditions, so the grid shows the updated records.
                FrmSetPrepaid frmSetPrepaid = new FrmSetPrepaid(Constant.EditStatus.SELECTUNITTOGETPREPAY,0);
                DialogResult dialogResult = frmSetPrepaid.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    //开始查询
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                //记录报错日志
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
            // The columns are resized once, when clicked. The grid does not resize them on its
            // own, because IsAutoResizeColumns is off in the designer.
            dgvPrepaidManager.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPrepaidManager_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field lets Instance() build a new form after this one is closed.
            _instance = null;
        }
        /// <summary>
        /// 合计添加否选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAddTotalRow_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sorting is allowed only when there is no total row, because sorting would move
                // that row away from the end.
                dgvPrepaidManager.AllowUserToSortRows = !chkAddTotalRow.Checked;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 得到赊销账户对象
        /// </summary>
        /// <returns></returns>
        private NonBusinessAccount GetNonBusinessAccountEntity()
        {
            // The same object stored in _nonBusinessAccount is returned. btnSearch_Click ignores
            // the return value and relies on the field.
            NonBusinessAccount filter;
            try
            {
                // A new object is created on each search, so an IDList left from a store-prepaid
                // does not carry into the search filter.
                _nonBusinessAccount = new NonBusinessAccount();

                //账款单号
                _nonBusinessAccount.AccountNo = txtAccountNo.Text.Trim() ?? "";

                //备注
                _nonBusinessAccount.Remarks = txtRemarks.Text.Trim() ?? "";

                //账务日期起始时间
                if (chkAccountDate.Checked)
                {
                    // The dates are sent as short date strings only when the date filter is
                    // checked. Otherwise both stay unset.
                    _nonBusinessAccount.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _nonBusinessAccount.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                //账务对象
                _nonBusinessAccount.ObjectType = (int)_objectType;
                // The object ID is set only when the matching search box has a value. For example,
                // choosing the supplier type without picking a supplier filters by type alone.
                switch (_objectType)
                {
                    //供应商
                    case (byte)Constant.ObjectType.Supplier:
                        if (sbxSupplier.SuppliersID.HasValue)
                        {
                            _nonBusinessAccount.Object = sbxSupplier.SuppliersID.Value;
                        }
                        break;
                    //大区
                    case (byte)Constant.ObjectType.Organization:
                        if (sbxOrganization.OrganizationID.HasValue)
                        {
                            _nonBusinessAccount.Object = sbxOrganization.OrganizationID.Value;
                        }
                        break;
                    //中间客户
                    case (byte)Constant.ObjectType.INTERMEDIARIES:
                        if (sbxIntermediateStaff.StaffID.HasValue)
                        {
                            _nonBusinessAccount.Object = sbxIntermediateStaff.StaffID.Value;
                        }
                        break;
                    default:
                        break;
                }

                // filter points to the same object as _nonBusinessAccount. It is not a copy.
                filter = _nonBusinessAccount;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

            return filter;
        }

        /// <summary>
        /// 控制查询条件的CHANGE状态
        /// </summary>
        private void SetControlStatus()
        {
            // Runs after every search. The date pickers follow the checkbox again, and the grid
            // and all three search boxes are set read-only.
            try
            {
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dgvPrepaidManager.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                sbxIntermediateStaff.ReadOnly = true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 得到赊销账户数据
        /// </summary>
        /// <returns></returns>
        private object GetPrepaidManagerData()
        {
            try
            {
                // This is the delegate passed to DoAsync. It sends whatever _nonBusinessAccount
                // holds at that moment, so the field must be set before DoAsync is called.
                return BusinessCashierLogic.Instance.GetPrepaidData(_nonBusinessAccount);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 控制按钮显隐
        /// </summary>
        private void SetButtonVisible()
        {
            //存预付按钮
            tsbtnSetPrepaid.Visible = CommonLogic.Instance.IsHaveButtonRight("160301");
            //取预付按钮
            tsbtnGetPrepaid.Visible = CommonLogic.Instance.IsHaveButtonRight("160302");
            //补打票据
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("160303");
        }

        /// <summary>
        /// 设置打印票据的版式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            // For each layout, two separate menu items are built, one for print and one for
            // reprint. A ToolStripItem can belong to only one ToolStrip at a time, and both items
            // share Submenu_Click.
            try
            {
                //查询出支付受理的打印版式
                DataSet dsInvoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.钱箱账务打印.ToString());
                if (dsInvoiceLayout != null && dsInvoiceLayout.Tables.Count > 0 && dsInvoiceLayout.Tables[0].Rows.Count > 0)
                {

                    for (int i = 0; i < dsInvoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The layout ID is kept in Tag. Submenu_Click reads it to choose the
                        // layout.
                        submenu.Tag = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);

                        submenu = new ToolStripMenuItem();
                        submenu.Text = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // When there are no layouts, a placeholder item with Tag 0 is added to each
                    // button. Submenu_Click then shows a warning instead of printing.
                    ToolStripMenuItem submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(submenu);
                    submenu.Click += new EventHandler(Submenu_Click);

                    submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                    submenu.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 子菜单点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {

                // Tag 0 marks the placeholder item. Only a positive layout ID goes on to printing.
                int invoiceLayoutId = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutId > 0)
                {
                    DataGridViewRow currentRow = dgvPrepaidManager.CurrentRow;
                    if (currentRow != null)
                    {
                        // The hidden FinacialID column of the current row gives the ID used to
                        // load the print data.
                        int invoiceId = Convert.ToInt32(currentRow.Cells["FinacialID"].Value);
                        DataSet printData = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceId, Constant.LetterMarket.钱箱账务打印.ToString());

                        if (printData != null && printData.Tables.Count > 0 && printData.Tables[0].Rows.Count > 0)
                        {
                            //票面金额转中文
                            string[] numToString = new string[0];
                            //票面金额
                            string[] Digitalized = new string[0];
                            //格式化字段
                            string[] formatColums = new string[]
                                {
                                    "AccountSum"
                                };
                            // AccountSum is formatted to four decimal places. The other two field
                            // lists are passed as empty arrays.
                            Common.Instance.FormatAmountDecimalplaces(numToString, Digitalized, formatColums, ref printData, ((byte)Constant.DecimalLength.Four).ToString());

                            // The print form is set up with the layout, business type, data and
                            // invoice ID before it is shown.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutId;
                            frm.BusinessType = Convert.ToByte(Constant.LetterMarket.钱箱账务打印).ToString();
                            frm.DataSource = printData;
                            frm.InvoiceID = invoiceId;
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // On OK the search runs again, which rebuilds the filter from the
                                // search controls. A grid that showed only the records from a
                                // store-prepaid returns to the search results.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// 设置打印按钮enable属性
        /// </summary>
        private void SetButtonEnable()
        {
            //单据类型
            DataGridViewRow currentRow = dgvPrepaidManager.CurrentRow;
            // With no current row, both print buttons keep their previous state.
            if (currentRow != null)
            {
                // The total row is found by its "合计" label, and both print buttons are disabled
                // for it.
                if (Convert.ToString(currentRow.Cells["AccountNo"].Value) != "合计")
                {
                    // Print stays enabled only while the row's print count is below the setting.
                    // For example, with a limit of 3, a row printed twice can be printed, and a
                    // row printed three times cannot. Reprint stays enabled either way.
                    int maxPrintTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceType_Print));
                    int printTimes = Convert.ToInt32(Convert.ToString(currentRow.Cells["PrintTimes"].Value));
                    if (maxPrintTimes > printTimes)
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }
                    tsbtnReprintReceipt.Enabled = true;
                }
                else
                {
                    tsbtnReprintReceipt.Enabled = false;
                    tsbtnPrint.Enabled = false;
                }
            }

        }

        #endregion
    }
}
