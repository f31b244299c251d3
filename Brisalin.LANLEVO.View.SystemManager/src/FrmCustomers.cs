/*
 * Customer list screen: the filter controls are read into a GalreDor.CustomersEntity,
 * SystemManageLogic returns the matching customers, and the first table of the result is bound to
 * the grid. The toolbar opens FrmAddEditCustomers in Add, Edit or child mode. After a dialog
 * returns OK, the grid is reloaded, either with the current filters (Edit) or with only the IDs
 * the dialog returns (Add, child). The loaders GetCustomersData and Tongbu_GetCustomersData take
 * no arguments and read the shared _customersEntity field, so every caller assigns that field
 * before calling DoAsync. _selectedRowIndex follows the current cell so that a search or sync can
 * reselect the same position after rebinding. One form is shared through Instance() and dropped
 * again in FormClosed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using CacheKey = Brisalin.LANLEVO.Framework.BusinessLogic.CacheKey;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// date :2009-7-6
    /// function :客户
    /// </summary>
    public partial class FrmCustomers : DockPanelBase
    {
        private System.Collections.Hashtable _nodesStatus = new System.Collections.Hashtable();
        /// <summary>
        /// 客户编号
        /// </summary>
        private string _customerCode = string.Empty;
        /// <summary>
        /// The one form handed out by Instance(); FrmCustomers_FormClosed sets it back to null so
        /// the next call builds a new form instead of returning a closed one.
        /// </summary>
        private static FrmCustomers _instance = null;
        /// <summary>
        /// Row of the current cell, written by dgvCustomers_CellEnter and read by the search and
        /// sync handlers to reselect a row after the grid is rebound.
        /// </summary>
        private int _selectedRowIndex = 0;

        /// <summary>
        /// Query criteria consumed by GetCustomersData and Tongbu_GetCustomersData. Search and sync
        /// rebuild it from the controls, Add and child-add replace it with an ID list, and
        /// CreateNewCustomerCode replaces it with a code-only query, so it always holds the last
        /// query run.
        /// </summary>
        private GalreDor.CustomersEntity _customersEntity = new GalreDor.CustomersEntity();

        /// <summary>
        /// Replaces the designer's literal captions with the shared FormTitles and Constant texts,
        /// so those constants decide what the user sees.
        /// </summary>
        public FrmCustomers()
        {
            // Must run first, because the caption assignments below use controls that only exist
            // after it.
            InitializeComponent();

            //标题
            this.Text = FormTitles.TITLE_LANLEVO_CUSTOMERS;
            //按钮
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAddCustomer.Text = Constant.TOOLBAR_BUTTON_TEXT_NEWCHILD;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;	
        }

        /// <summary>
        /// 创建新的实例
        /// </summary>
        public static FrmCustomers Instance()
        {
            // Returns the open form while one exists; after the form closes the field is null
            // again and a fresh form is created.
            if (_instance == null)
            {
                _instance = new FrmCustomers();
            }
            return _instance;
        }

        #region 加载数据
        /// <summary>
        /// 页面加载
        /// </summary>
        private void FrmCustomers_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns come only from the designer columns, matched by DataPropertyName;
                // without this, binding a DataTable would append a generated column for every
                // field the query returns.
                dgvCustomers.AutoGenerateColumns = false;

                //根据权限设置按钮显示
                SetButtonVisible();

                // Four cached tables are requested. The guard below needs at least that many
                // tables back; otherwise the channel, valid-flag and organization sources stay
                // unset, and dtControlSetting stays an empty table for the setting lookup further
                // down.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.CACHEKEY_COMMON_CHANNEL, CacheKey.CACHEKEY_COMMON_COMPONENT, CacheKey.CACHEKEY_COMMON_SETTINGS, CacheKey.CACHEKEY_SYSMANAGE_SETTINGS };
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                DataTable dtControlSetting = new DataTable();
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // Copies are taken so that the filtering and binding below never modify the
                    // cached tables.
                    dtControlSetting = cacheDataSet.Tables[CacheKey.CACHEKEY_SYSMANAGE_SETTINGS.ToString()].Copy();

                    //渠道
                    DataTable dtChannels = cacheDataSet.Tables[CacheKey.CACHEKEY_COMMON_CHANNEL.ToString()].Copy();
                    // Only channels whose ValueFlag is 1 are offered. ToTable turns the filtered
                    // view into its own table, so the combo box receives only those rows.
                    const string expression1 = "ValueFlag = 1";
                    dtChannels.DefaultView.RowFilter = expression1;
                    dtChannels = dtChannels.DefaultView.ToTable();
                    cboChannel.DataSource = dtChannels;
                    //正常标识
                    chklValueFlag.DataSource = cacheDataSet.Tables[CacheKey.CACHEKEY_COMMON_SETTINGS.ToString()].Copy();
                    // Starts with value 1 checked; the search rejects an empty selection, so the
                    // list must hold at least one checked value.
                    chklValueFlag.SelectedValues = new object[] { 1 };

                    //业务部门
                    GalreDor.Organization organization = new GalreDor.Organization();
                    // Business departments are limited to organizations with SalesFlags 1 and
                    // ValueFlags 1, and only the first table of the result feeds the search box.
                    organization.SalesFlags = new object[] { 1 };
                    organization.ValueFlags = new object[] { 1 };
                    DataSet organizationDataset = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                    //业务部门权限控制
                    sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.SystemManageOrganization);
                    sbxOrganization.DataSource = organizationDataset.Tables[0];
                    sbxOrganization.ReadOnly = true;
                }
                // The birthday range pickers stay disabled until chkBirthday is checked; the Edit
                // and child buttons stay disabled until a row becomes current or a search returns
                // rows.
                dtpBirthdayTo.Enabled = false;
                dtpBirthdayFrom.Enabled = false;

                //按钮是否可用
                tsbtnAddCustomer.Enabled = false;
                tsbtnEdit.Enabled = false;

                // The sync button is shown only when this setting is exactly the string "3"; an
                // empty value or any other value hides it. When shown, it is still disabled
                // (designer default) until a search returns rows.
                string syncButtonSetting = Common.Instance.GetSystemSettingValues(dtControlSetting, Constant.SettingType.CONTRACT_PRICE_TONGBU_KEHUXINGMING_SHOW);
                if (!string.IsNullOrEmpty(syncButtonSetting) && ("3" .Equals(syncButtonSetting)))
                {
                    btn_tongbu.Visible = true;
                }
                else
                {
                    btn_tongbu.Visible = false;
                }          
            }
            catch (Exception err)
            {
                // Load errors are reported instead of propagating, so the form still opens with
                // whatever had been set before the failure.
                ExceptionManager.HandleEventException(this.ToString(),
                                                      System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
            }            
        }
        #endregion

        #region shown
        /// <summary>
        /// Shown
        /// </summary>
        private void FrmCustomers_Shown(object sender, EventArgs e)
        {
            gbxMoreCondition.CloseExpand();
        }
        #endregion

        #region FormClosed
        /// <summary>
        /// FormClosed
        /// </summary>
        private void FrmCustomers_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() build a new form after this one closes.
            _instance = null;
        }
        #endregion

        #region 选择改变触发事件
        /// <summary>
        /// 选择改变触发
        /// </summary>
        private void dgvCustomers_SelectionChanged(object sender, EventArgs e)
        {
            // Edit and child-add availability follows whether the grid has a current cell; with
            // none, both are disabled.
            if (dgvCustomers.CurrentCell == null)
            {
                tsbtnEdit.Enabled = false;
                tsbtnAddCustomer.Enabled = false;
                return;
            }

            tsbtnEdit.Enabled = true;
            tsbtnAddCustomer.Enabled = true;
        }
        #endregion

        #region CellEnter事件
        private void dgvCustomers_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvCustomers.CurrentCell != null)
            {
                // Remembered so btnSearch_Click and btn_tongbu_Click can restore this row after
                // rebinding.
                _selectedRowIndex = dgvCustomers.CurrentCell.RowIndex;
            }
        }
        #endregion

        #region 输入限制

        /// <summary>
        /// txtTelephone_KeyPress
        /// </summary>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Telephone accepts digits, backspace, '+', '|' and '-'; setting Handled drops any
            // other typed character.
            if ((e.KeyChar != '\b') && (e.KeyChar != '+') && (e.KeyChar != '|') && (e.KeyChar != '-') && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtCreditLine_KeyPress
        /// </summary>
        private void txtCreditLine_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Used by both credit-line boxes: digits and backspace only. With MaxLength 9 the
            // largest input is 999999999, which fits Convert.ToInt32 (limit 2147483647).
            // ShortcutsEnabled is off for both boxes in the designer, so paste shortcuts cannot
            // add other characters.
            if ((e.KeyChar != '\b') && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtBankAccount_KeyPress
        /// </summary>
        private void txtBankAccount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // char.IsLetterOrDigit accepts any Unicode letter, so letters from scripts such as CJK
            // pass as well as ASCII letters and digits.
            if ((e.KeyChar != '\b') && !(char.IsLetterOrDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtFax_KeyPress
        /// </summary>
        private void txtFax_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Fax accepts digits, backspace and '-'.
            if ((e.KeyChar != '\b') && (e.KeyChar != '-') && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtMobileNumber_KeyPress
        /// </summary>
        private void txtMobileNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Mobile number accepts digits, backspace and '/'.
            if ((e.KeyChar != '\b') && (e.KeyChar != '/') && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtZipCode_KeyPress
        /// </summary>
        private void txtZipCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Zip code accepts digits and backspace; together with MaxLength 6 this allows at most
            // six digits.
            if ((e.KeyChar != '\b') && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        #endregion

        #region KeyDown
        /// <summary>
        /// 按Ctrl+C复制选中项到剪贴板
        /// </summary>
        private void dgvCustomers_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Matches only exactly Ctrl+C; Ctrl+Shift+C has a different KeyData. The designer
                // sets ClipboardCopyMode to Disable, so this handler is the only copy path, and it
                // copies just the current cell's formatted text.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Clipboard.SetText rejects an empty string, so empty cells are skipped.
                    if ((dgvCustomers.CurrentRow != null) &&
                        !string.IsNullOrEmpty(Convert.ToString(dgvCustomers
                                                  .CurrentRow.Cells[dgvCustomers.CurrentCell.ColumnIndex].
                                                  EditedFormattedValue)))
                    {
                        // Clipboard access can throw ExternalException when another process holds
                        // the clipboard; such failures are ignored and the key press simply copies
                        // nothing.
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvCustomers.CurrentRow.Cells[dgvCustomers.CurrentCell.ColumnIndex].
                                                  EditedFormattedValue));
                        }
                        catch
                        {
                            //do nothing
                        }
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
            }
        }
        #endregion

        #region CheckedChanged
        /// <summary>
        /// 出生日期CheckedChanged
        /// </summary>
        private void chkBirthday_CheckedChanged(object sender, EventArgs e)
        {
            // Pickers follow the checkbox. SetCustomersEntity still sends both dates and passes
            // the checkbox state as IsBirthday.
            dtpBirthdayFrom.Enabled = chkBirthday.Checked;
            dtpBirthdayTo.Enabled = chkBirthday.Checked;
        }
        #endregion

        #region 按钮事件

        /// <summary>
        /// btnSearch_Click
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();

                // Disabled until this search binds at least one row.
                tsbtnAddCustomer.Enabled = false;
                tsbtnEdit.Enabled = false;
                //验证正常标识是否为空
                if (chklValueFlag.SelectedValues.Length <= 0 ||
                    DateTime.Compare(dtpBirthdayFrom.Value.Date, dtpBirthdayTo.Value.Date) > 0)
                {
                    // Reached when no valid flag is checked or the From birthday is later than the
                    // To birthday, compared by date only. The check runs even with chkBirthday
                    // unchecked: a From value one day after To blocks the search either way.
                    dgvCustomers.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                    return;
                }
                //信誉额度
                if (!string.IsNullOrEmpty(txtCreditLineFrom.Text.Trim()) &&
                    !string.IsNullOrEmpty(txtCreditLineTo.Text.Trim()) &&
                    Convert.ToInt32(txtCreditLineFrom.Text.Trim()) >
                    Convert.ToInt32(txtCreditLineTo.Text.Trim()))
                {
                    // Runs only when both credit bounds are filled and From exceeds To, for
                    // example 500 and 100; if either box is empty the range is not checked.
                    dgvCustomers.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                    return;
                }

                // The snapshot must be stored in the field before DoAsync, because
                // GetCustomersData reads the field rather than taking a parameter.
                _customersEntity = SetCustomersEntity();

                // Search, clear and the input controls are disabled while the query runs and are
                // turned back on right after it; the catch block does the same if the query
                // throws.
                btnSearch.Enabled = false;
                btnClearCondition.Enabled = false;
                EnableControls(false);
                DataSet customerDataSet = (DataSet)DoAsync(GetCustomersData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;

                //设置为不可直接编辑
                dgvCustomers.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                // The pickers are set again from the checkbox and the organization box set
                // read-only again after EnableControls(true), so both end in the state these
                // handlers expect.
                dtpBirthdayFrom.Enabled = chkBirthday.Checked;
                dtpBirthdayTo.Enabled = chkBirthday.Checked;
                if (customerDataSet != null && customerDataSet.Tables.Count > 0 &&
                    customerDataSet.Tables[0].Rows.Count > 0)
                {
                    // Read into a local before binding, because binding can move the current cell
                    // and fire CellEnter, which overwrites _selectedRowIndex.
                    int selectedRowIndex = _selectedRowIndex;


                    dgvCustomers.DataSource = customerDataSet.Tables[0];

                    // Row 0 needs no restore, since binding already starts there. If the old index
                    // is past the new rows, the last row is used: an old index of 7 with 5 rows
                    // selects row 4.
                    if (dgvCustomers.Rows.Count > 0 && selectedRowIndex > 0)
                    {
                        if (dgvCustomers.Rows.Count > selectedRowIndex)
                        {
                            dgvCustomers.Rows[selectedRowIndex].Selected = true;
                            dgvCustomers.CurrentCell = dgvCustomers.Rows[selectedRowIndex].Cells["CustomerCode"];                            

                        }
                        else
                        {
                            dgvCustomers.Rows[dgvCustomers.Rows.Count - 1].Selected = true;
                            dgvCustomers.CurrentCell = dgvCustomers.Rows[dgvCustomers.Rows.Count - 1].Cells["CustomerCode"];
                        }

                    }

                    // Sync is enabled only here, after a search has returned rows, and only a
                    // clear disables it again.
                    tsbtnAddCustomer.Enabled = true;
                    tsbtnEdit.Enabled = true;
                    //手动同步系统才可以可用
                    btn_tongbu.Enabled = true;

                }
                else
                {
                    // An empty table is still bound so the grid shows headers with no rows; the
                    // grid is cleared only when no table came back at all.
                    dgvCustomers.DataSource = (customerDataSet != null && customerDataSet.Tables.Count > 0) ? customerDataSet.Tables[0] : null;

                    tsbtnAddCustomer.Enabled = false;
                    tsbtnEdit.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception err)
            {
                // Restores the same control states as the success path so the form is not left
                // disabled after a failed query.
                EnableControls(true);
                dgvCustomers.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                dtpBirthdayFrom.Enabled = chkBirthday.Checked;
                dtpBirthdayTo.Enabled = chkBirthday.Checked;
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                                                      System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Add mode takes no customer ID (Constant.INT_IS_NULL) and no preset code.
                FrmAddEditCustomers frmAddEditCustomers = new FrmAddEditCustomers(Constant.EditStatus.Add,
                                                                                  Constant.INT_IS_NULL, string.Empty);
                DialogResult dgr = frmAddEditCustomers.ShowDialog();
                if (dgr.Equals(DialogResult.OK))
                {
                    // The reload shows only the customers the dialog reports as saved. It replaces
                    // the filter-based query, so the next search rebuilds criteria from the
                    // controls.
                    int[] customersIDList = frmAddEditCustomers.CustomersIDList.ToArray();

                    _customersEntity = new GalreDor.CustomersEntity();
                    _customersEntity.IDList = customersIDList;

                    // Cleared first, so if the reload returns nothing the grid stays empty and
                    // Edit stays disabled.
                    dgvCustomers.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    EnableControls(false);
                    DataSet customerDataSet = (DataSet)DoAsync(GetCustomersData);
                    EnableControls(true);
                    dgvCustomers.ReadOnly = true;

                    if ((customerDataSet != null) && (customerDataSet.Tables.Count > 0) &&
                        (customerDataSet.Tables[0].Rows.Count > 0))
                    {
                        dgvCustomers.DataSource = customerDataSet.Tables[0];
                        tsbtnEdit.Enabled = true;
                    }
                    sbxOrganization.ReadOnly = true;
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                frmAddEditCustomers.Dispose();
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvCustomers.CurrentRow;
                if (row != null)
                {
                    // The ID comes from the hidden CustomerID column; _customerCode is whatever
                    // CreateNewCustomerCode last stored, or empty if it has not run.
                    FrmAddEditCustomers frmAddEditCustomers = new FrmAddEditCustomers(Constant.EditStatus.Edit,
                                                                                      Convert.ToInt32(
                                                                                          row.Cells["CustomerID"].
                                                                                              Value), _customerCode);

                    DialogResult dgr = frmAddEditCustomers.ShowDialog();
                    if (dgr.Equals(DialogResult.OK))
                    {
                        // After a save the full search runs again with the current filters, which
                        // also reselects the previously current row.
                        btnSearch_Click(sender, e);
                    }
                    frmAddEditCustomers.Dispose();
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 建子级客户
        /// </summary>
        private void tsbrnAddCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvCustomers.CurrentRow;
                if (row != null)
                {
                    // This customer becomes ParentCustomerID of the new record.
                    int customerID = Convert.ToInt32(row.Cells["CustomerID"].Value);
                    //valueflag = 0 (停用) , valueflag =1 (正常 ) ,valueflag = 2(已删除)
                    byte valueflag = (byte)row.Cells["ValueFlag"].Value;
                    // Only a flag value of 0 blocks a child customer; any other value continues.
                    if (valueflag == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "停用的客户编码不能建子客户！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Works by side effect: it stores the generated code in _customerCode and
                    // replaces _customersEntity with a code-only query. The field, not the return
                    // value, is checked next.
                    CreateNewCustomerCode(row.Cells["CustomerCode"].Value.ToString());
                    if (string.IsNullOrEmpty(_customerCode))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "客户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Add mode with the generated code preset for the child record.
                    FrmAddEditCustomers frmAddEditCustomers = new FrmAddEditCustomers(Constant.EditStatus.Add,
                                                                                  Constant.INT_IS_NULL, _customerCode);
                    frmAddEditCustomers.ParentCustomerID = customerID;
                    DialogResult dgr = frmAddEditCustomers.ShowDialog();
                    if (dgr.Equals(DialogResult.OK))
                    {
                        // Same reload-by-ID as tsbtnAdd_Click, limited to the records saved in the
                        // dialog.
                        int[] customersIDList = frmAddEditCustomers.CustomersIDList.ToArray();

                        _customersEntity = new GalreDor.CustomersEntity();
                        _customersEntity.IDList = customersIDList;

                        dgvCustomers.DataSource = null;
                        tsbtnEdit.Enabled = false;
                        EnableControls(false);
                        DataSet customerDataSet = (DataSet)DoAsync(GetCustomersData);
                        EnableControls(true);
                        dgvCustomers.ReadOnly = true;

                        if ((customerDataSet != null) && (customerDataSet.Tables.Count > 0) &&
                            (customerDataSet.Tables[0].Rows.Count > 0))
                        {
                            dgvCustomers.DataSource = customerDataSet.Tables[0];
                            tsbtnEdit.Enabled = true;
                        }
                        sbxOrganization.ReadOnly = true;
                    }
                    frmAddEditCustomers.Dispose();
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes every column to its widest cell across all rows, header included. The
            // designer sets IsAutoResizeColumns to false, so widths otherwise stay as laid out.
            dgvCustomers.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                //清除条件清空同步客户姓名按钮
                btn_tongbu.Enabled = false;

                // The sync button was turned off just above, so syncing needs a new search after a
                // clear.
                txtCustomerCode.Clear();
                txtCustomerName.Clear();

                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                txtSalesMan.Clear();
                txtContacts.Clear();
                txtAddress.Clear();
                txtBankAccount.Clear();
                txtCreditLineFrom.Clear();
                txtCreditLineTo.Clear();
                txtEmail.Clear();
                txtFax.Clear();
                txtHttp.Clear();
                txtLegalPerson.Clear();
                txtMobileNumber.Clear();
                txtOpeningBank.Clear();
                txtRemarks.Clear();
                txtTaxNumber.Clear();
                txtTelephone.Clear();
                txtZipCode.Clear();
                txtContractPriceName.Clear();

                // At index 0, SetCustomersEntity applies no channel filter, because ChannelID is
                // set only for an index above 0.
                cboChannel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Both pickers are set to the current moment, so the From/To comparison passes
                // until the user changes them.
                dtpBirthdayFrom.Value = DateTime.Now;
                dtpBirthdayTo.Value = DateTime.Now;
                chkBirthday.Checked = false;
                dtpBirthdayTo.Enabled = false;
                dtpBirthdayFrom.Enabled = false;
                //正常标识
                chklValueFlag.SelectedValues = new object[] { 1 };                
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 双击进入编辑
        /// </summary>
        private void dgvCustomers_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Only a double-click on a data cell counts (header clicks have index -1), and
                // only when Edit is enabled and visible, so the edit permission from
                // SetButtonVisible also governs double-click editing.
                if ((-1 < e.RowIndex) && (-1 < e.ColumnIndex) && tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 同步客户资料
        /// </summary>
        private void btn_tongbu_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {

                    //验证正常标识是否为空
                    if (chklValueFlag.SelectedValues.Length <= 0 ||
                        DateTime.Compare(dtpBirthdayFrom.Value.Date, dtpBirthdayTo.Value.Date) > 0)
                    {
                        dgvCustomers.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                        return;
                    }
                    //信誉额度
                    if (!string.IsNullOrEmpty(txtCreditLineFrom.Text.Trim()) &&
                        !string.IsNullOrEmpty(txtCreditLineTo.Text.Trim()) &&
                        Convert.ToInt32(txtCreditLineFrom.Text.Trim()) >
                        Convert.ToInt32(txtCreditLineTo.Text.Trim()))
                    {
                        dgvCustomers.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                        return;
                    }

                    // Asked after the same checks as the search; any answer other than Yes stops
                    // without querying.
                    DialogResult result = MessageBox.Show("是否同步这些客户?", this.Text,
                           MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (result != DialogResult.Yes)
                    {
                        return;
                    }

                    btnSearch.Focus();

                    _customersEntity = SetCustomersEntity();

                    btnSearch.Enabled = false;
                    btnClearCondition.Enabled = false;
                    EnableControls(false);
                    // Same criteria as a search, but the entity goes through the sync loader, and
                    // the rows it returns are bound like search results.
                    DataSet customerDataSet = (DataSet)DoAsync(Tongbu_GetCustomersData);
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClearCondition.Enabled = true;

                    //设置为不可直接编辑
                    dgvCustomers.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                    dtpBirthdayFrom.Enabled = chkBirthday.Checked;
                    dtpBirthdayTo.Enabled = chkBirthday.Checked;
                    if (customerDataSet != null && customerDataSet.Tables.Count > 0 &&
                        customerDataSet.Tables[0].Rows.Count > 0)
                    {
                        int selectedRowIndex = _selectedRowIndex;


                        dgvCustomers.DataSource = customerDataSet.Tables[0];

                        // Same row restore as in btnSearch_Click. Because AllowUserToAddRows is
                        // false, the count in the message that follows equals the number of bound
                        // rows.
                        if (dgvCustomers.Rows.Count > 0 && selectedRowIndex > 0)
                        {
                            if (dgvCustomers.Rows.Count > selectedRowIndex)
                            {
                                dgvCustomers.Rows[selectedRowIndex].Selected = true;
                                dgvCustomers.CurrentCell = dgvCustomers.Rows[selectedRowIndex].Cells["CustomerCode"];

                            }
                            else
                            {
                                dgvCustomers.Rows[dgvCustomers.Rows.Count - 1].Selected = true;
                                dgvCustomers.CurrentCell = dgvCustomers.Rows[dgvCustomers.Rows.Count - 1].Cells["CustomerCode"];
                            }

                        }
                        //判断同步数据是否成功
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "客户资料", "同步") + "共" + dgvCustomers.Rows.Count.ToString() + "条。", this.Text,
                                             MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        dgvCustomers.DataSource = (customerDataSet != null && customerDataSet.Tables.Count > 0) ? customerDataSet.Tables[0] : null;

                        tsbtnAddCustomer.Enabled = false;
                        tsbtnEdit.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                    }
                }
                catch (Exception err)
                {
                    // The input controls and the search and clear buttons are re-enabled on failure.
                    EnableControls(true);
                    dgvCustomers.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                    dtpBirthdayFrom.Enabled = chkBirthday.Checked;
                    dtpBirthdayTo.Enabled = chkBirthday.Checked;
                    btnSearch.Enabled = true;
                    btnClearCondition.Enabled = true;
                    ExceptionManager.HandleEventException(this.ToString(),
                                                          System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, err);
                }
            }
            finally
            {
                // Runs after every sync click, including early returns and failures, and blocks
                // the UI thread until pending finalizers have run.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        #endregion
        /// <summary>
        /// 新建客户编码
        /// </summary>
        /// <param name="customerCode"></param>
        /// <returns></returns>
        private string CreateNewCustomerCode(string customerCode)
        {
            try
            {
                // The lookup uses only the parent code as its criterion, and the shared entity
                // keeps that query after this method returns.
                _customersEntity = new GalreDor.CustomersEntity();
                _customersEntity.CustomerCode = customerCode;
                EnableControls(false);
                DataSource = (DataSet)DoAsync(GetCustomersData);
                EnableControls(true);
                dgvCustomers.ReadOnly = true;

                // With no table or no rows, _customerCode keeps its previous value and that is
                // what is returned.
                if (DataSource != null && DataSource.Tables.Count > 0)
                {

                    DataTable dtCustomer = DataSource.Tables[0];
                    if (dtCustomer != null && dtCustomer.Rows.Count > 0)
                    {
                        string customerCodeNew;
                        // With several rows, only codes exactly six characters longer than the
                        // parent count as direct children. For parent "A01" that length is 9, so
                        // "A01000003" counts and "A01000003000001" does not.
                        if (dtCustomer.Rows.Count > 1)
                        {
                            DataTable dtCustomerNew = dtCustomer.Clone();
                            DataRow[] drsCustomer =
                                dtCustomer.Select("LEN(CustomerCode) = " + (customerCode + "000000").Length);
                            foreach (DataRow dr in drsCustomer)
                            {
                                dtCustomerNew.Rows.Add(dr.ItemArray);
                            }

                            customerCodeNew = Utility.GetStringMaxValue(dtCustomerNew, "CustomerCode");
                        }
                        else
                        {
                            customerCodeNew = Utility.GetStringMaxValue(dtCustomer, "CustomerCode");
                        }

                        // A single row yields its own code plus "000001": "A01" becomes
                        // "A01000001".
                        if (dtCustomer.Rows.Count == 1)
                        {
                            _customerCode = customerCodeNew + "000001";
                        }
                        else if (string.IsNullOrEmpty(customerCodeNew))
                        {
                            // Several rows but no direct child (the maximum came back empty) also
                            // starts the numbering at "000001".
                            _customerCode = customerCode + "000001";
                        }
                        else
                        {
                            // Adds one to the last six digits and pads to six: max "A01000004"
                            // gives "A01000005". From "999999" the sum 1000000 stays seven digits,
                            // because PadLeft does not shorten. Non-digit suffixes make
                            // Convert.ToInt32 throw, which reaches the caller's handler.
                            _customerCode = customerCodeNew.Substring(0, customerCodeNew.Length - 6) +
                                           (Convert.ToInt32(customerCodeNew.Substring(customerCodeNew.Length - 6)) +
                                            1).ToString().PadLeft(6, '0');
                        }
                    }
                }
                return _customerCode;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private GalreDor.CustomersEntity SetCustomersEntity()
        {
            try
            {
                GalreDor.CustomersEntity customersEntity = new GalreDor.CustomersEntity();
                // Every text criterion is trimmed, so whitespace-only input is sent as an empty
                // string.
                customersEntity.CustomerCode = txtCustomerCode.Text.Trim();
                customersEntity.CustomerName = txtCustomerName.Text.Trim();
                customersEntity.Contacts = txtContacts.Text.Trim();
                customersEntity.Address = txtAddress.Text.Trim();
                customersEntity.BankAccount = txtBankAccount.Text.Trim();
                customersEntity.Email = txtEmail.Text.Trim();
                customersEntity.Fax = txtFax.Text.Trim();
                customersEntity.Http = txtHttp.Text.Trim();
                customersEntity.LegalPerson = txtLegalPerson.Text.Trim();
                customersEntity.MobileNumber = txtMobileNumber.Text.Trim();
                customersEntity.OpeningBank = txtOpeningBank.Text.Trim();
                customersEntity.Remarks = txtRemarks.Text.Trim();
                customersEntity.TaxNumber = txtTaxNumber.Text.Trim();
                customersEntity.Telephone = txtTelephone.Text.Trim();
                customersEntity.ZipCode = txtZipCode.Text.Trim();
                customersEntity.IsBirthday = chkBirthday.Checked;
                customersEntity.ValueFlags = chklValueFlag.SelectedValues;
                customersEntity.ContractPriceName = txtContractPriceName.Text.Trim();
                customersEntity.OrganizationCode = sbxOrganization.OrganizationCode.Trim();

                //信誉额度
                if (!string.IsNullOrEmpty(txtCreditLineFrom.Text))
                {
                    // -1 marks an empty credit bound; otherwise the digits-only,
                    // at-most-nine-character text converts within Int32 range.
                    customersEntity.CreditLine = Convert.ToInt32(txtCreditLineFrom.Text.Trim());
                }
                else
                {
                    customersEntity.CreditLine = -1;
                }
                if (!string.IsNullOrEmpty(txtCreditLineTo.Text))
                {
                    customersEntity.CreditLineTo = Convert.ToInt32(txtCreditLineTo.Text.Trim());
                }
                else
                {
                    customersEntity.CreditLineTo = -1;
                }

                //渠道
                if (cboChannel.SelectedIndex > 0)
                {
                    // Index 0 leaves ChannelID at the entity's default, meaning no channel filter.
                    customersEntity.ChannelID = Convert.ToInt32(cboChannel.SelectedValue);
                }
                //业务员
                customersEntity.StaffName = txtSalesMan.Text.Trim();
                //出生日期
                if (dtpBirthdayFrom != null)
                {
                    // Both dates are always sent as current-culture short-date strings, whether or
                    // not the range is active; IsBirthday tells the query whether to use them. The
                    // pickers exist from InitializeComponent, so these null checks always pass.
                    customersEntity.Birthday = dtpBirthdayFrom.Value.ToShortDateString();
                }
                if (dtpBirthdayTo != null)
                {
                    customersEntity.BirthdayTo = dtpBirthdayTo.Value.ToShortDateString();
                }
                return customersEntity;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 获取客户资料数据
        /// </summary>
        /// <returns></returns>
        private object GetCustomersData()
        {
            try
            {
                // Reads _customersEntity at call time, so callers must assign it before DoAsync
                // runs this method.
                return SystemManageLogic.Instance.GetCustomers(_customersEntity);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 根据按钮权限设置按钮显示状态
        /// </summary>
        private void SetButtonVisible()
        {
            // Add and Edit visibility follow the right checks for these two codes; the
            // child-customer button is hidden whatever rights the user has.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01040201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01040202");
            tsbtnAddCustomer.Visible = false;
        }



        /// <summary>
        /// 同步并获取客户资料数据
        /// </summary>
        /// <returns></returns>
        private object Tongbu_GetCustomersData()
        {
            try
            {
                // Same pattern as GetCustomersData: it reads the shared _customersEntity, so
                // btn_tongbu_Click sets that field before calling it.
                return SystemManageLogic.Instance.Tongbu_GetCustomers(_customersEntity);
            }
            catch (Exception err)
            {
                throw err;
            }
        }
    }
}
