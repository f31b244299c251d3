/*
 * Runs a docked screen that searches deposit and withdrawal records into a master grid and shows
 * the selected record's lines in a detail grid. Search builds a NonBusinessAccount from the filter
 * controls into _nonBusinessAccount, which GetPrestoreManagerData sends to BusinessCashierLogic
 * through DoAsync. A row selection replaces that entity with one carrying only the row's
 * PrestoreID and loads the detail synchronously. After the deposit or withdrawal dialog, the
 * returned IDs are queried directly, and the one-shot GetPrestore flag keeps the detail table
 * already bound. Print, reprint, attachment, SMS and delete all act on the current master row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.SystemManager;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 预存管理
    /// </summary>
    public class FrmPrestoreManager : DockPanelBase
    {

        #region 变量

        /// <summary>
        /// One shared form per process. FormClosed clears this field.
        /// </summary>
        private static FrmPrestoreManager _instance = null;

        /// <summary>
        /// 存、取预存实体.
        /// </summary>
        private NonBusinessAccount _nonBusinessAccount = null;

        /// <summary>
        /// 选中的行号
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 账款对象类型.
        /// </summary>
        private byte _objectType;

        /// <summary>
        /// 选择行的预存ID.
        /// </summary>
        private int _prestoreID;

        /// <summary>
        /// 系统设置表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #endregion

        #region 窗体初始化

        /// <summary>
        /// The blank first entry in the type box means no deposit or withdrawal filter. The two
        /// named entries are matched by text in GetNonBusinessAccountEntity.
        /// </summary>
        public FrmPrestoreManager()
        {
            // Must come first, because it creates every control that the lines below touch. A
            // caption assignment placed above it would dereference a null field.
            InitializeComponent();
            // These captions replace the texts set in InitializeComponent. The print and delete
            // buttons are not assigned here, so they keep their designer texts.
            tsbtnAddCustomers.Text = Constant.TOOLBAR_BUTTON_TEXT_NEWCUSTOMERS;
            tsbtnAttachment.Text = Constant.TOOLBAR_BUTTON_TEXT_ATTACHMENT;
            tsbtnGetPrestore.Text = Constant.TOOLBAR_BUTTON_TEXT_TAKESTORED;
            tsbtnSetPrestore.Text = Constant.TOOLBAR_BUTTON_TEXT_SETSTORED;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // Sets the window title from FormTitles in place of the designer's placeholder text.
            Text = FormTitles.TITLE_LANLEVO_PRESTOREMANAGER;
            tsbtnSendMessage.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDMESSAGE;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            cboPrestoreType.Items.Add(string.Empty);
            // GetNonBusinessAccountEntity compares the box's Text with these same constants, so
            // the filter value sent does not depend on the entries' positions.
            cboPrestoreType.Items.Add(Constant.OPERATETYPE_NAME_SETPRESTORE);
            cboPrestoreType.Items.Add(Constant.OPERATETYPE_NAME_GETPRESTORE);
        }

        /// <summary>
        /// 实例
        /// </summary>
        /// <returns></returns>
        public static FrmPrestoreManager Instance()
        {
            // Creates the form lazily. After a close, the next call builds a fresh form.
            if (null == _instance)
            {
                // Only constructs the form. Load, and with it the cache reads and the layout
                // menus, runs when the form is first shown.
                _instance = new FrmPrestoreManager();
            }
            // Callers get the same form until FormClosed clears the field, so repeated opens reuse
            // one window and its last search result.
            return _instance;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPrestoreManager_Load(object sender, EventArgs e)
        {
            // A single try covers the whole setup. The first failing step therefore skips every
            // later one, including the print menus and the account date default.
            try
            {
                tsbtnDelete.Visible = false;
                List<DataGridView> gridView = new List<DataGridView>();
                List<string> fileType = new List<string>();
                List<string> strHide = new List<string>();
                gridView.Add(dgvPrestoreManager);
                gridView.Add(dgvPrestoreManagerDetail);
                // The three lists are parallel: entry i of each belongs to the same grid. The keys
                // match the ones the F12 dialogs use, so saved hidden columns apply to the right
                // grid.
                fileType.Add(Constant.HiddenColumns.FrmPrestoreManager.ToString());
                fileType.Add(Constant.HiddenColumns.FrmPrestoreManager_Detail.ToString());
                // One empty entry per grid keeps this list the same length as the other two.
                strHide.Add("");
                strHide.Add("");
                // Applies the stored hidden-column choices to both grids before any data is bound.
                CommonLogic.Instance.SetAllLoadFormHideColumns(gridView, fileType, strHide);
                // Must run before the amount format below is read. It replaces the empty
                // systemSettingTable with the cached settings, and GetSystemSettingValues reads
                // from that table.
                SetControlsValue();
                // With auto-generation off, only the designer's columns appear. Other fields of
                // the returned table stay off screen but are still reachable through
                // DataBoundItem, as TimeStamp is in DeletePrestoreData.
                dgvPrestoreManager.AutoGenerateColumns = false;
                dgvPrestoreManagerDetail.AutoGenerateColumns = false;

                //设置数值的保留小数位數.
                string format = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable,
                                                                             Constant.SettingType.FORMAT_AMOUNT);
                // With an amount decimal setting of 2 the format is "F2", so 1234.5 shows as
                // 1234.50. Both grids' amount columns share this format.
                dgvPrestoreManager.Columns["AccountSum"].DefaultCellStyle.Format = format;
                // Columns are looked up by Name. The detail grid's column is named colAccountSum
                // and the master grid's AccountSum, although both bind the AccountSum field.
                dgvPrestoreManagerDetail.Columns["colAccountSum"].DefaultCellStyle.Format = format;

                // Every audit and value state starts checked, so the first search has no status
                // filter and passes the empty-selection check.
                cbCheckFlag.AllItemCheck();
                // With both value-flag items checked, GetNonBusinessAccountEntity sends ValueFlag
                // 2 on the first search.
                cbValueFlag.AllItemCheck();

                //设置票据信息
                SetPrintBarcodeLayout();

                // Attachment and reprint stay disabled until a search returns rows.
                tsbtnAttachment.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;

                // SetButtonVisible can show the delete button when right 160507 is held, but the
                // statement after this call hides it again. The delete button therefore stays
                // hidden whatever the rights say.
                SetButtonVisible();
                //删除预存按钮过时,后台操作更方便
                tsbtnDelete.Visible = false;

                // Overrides the today value that SetControlsValue set, so the account date range
                // ends tomorrow. It only matters once the account-date box is ticked.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);//账款日期to默认为当前日期加1天
            }
            catch (Exception ex)
            {
                // Reports the failure through ExceptionManager so that it does not escape Load.
                // The form stays open in whatever state setup had reached.
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 账款日期CheckedChanged事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are editable only while their checkbox is ticked.
            // GetNonBusinessAccountEntity also sends these dates only in that case.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 创建日期CheckedChanged事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCreateDate_CheckedChanged(object sender, EventArgs e)
        {
            // The create range is sent in the filter only while this box is ticked, the same rule
            // the account range follows.
            dtpCreateDateFrom.Enabled = chkCreateDate.Checked;
            dtpCreateDateTo.Enabled = chkCreateDate.Checked;
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes focus from whichever filter control the user was in before the filters are
                // read.
                btnSearch.Focus();

                // An unticked account-date box skips the range check entirely, since those dates
                // are then not sent.
                if (chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so From and To on the same day pass
                    // whatever their times.
                    if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    {
                        // Refreshes the toolbar for the row still shown before returning.
                        SetButtonEnable();
                        // The same W014 message is used for this date check, for the empty audit
                        // selection and for an empty result.
                        MessageBox.Show(Messages.MESSAGE_W014,
                                        Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                        // Unlike the audit-flag case below, the grids keep their current rows when
                        // the date range is rejected.
                        return;
                    }
                }

                // An empty audit-flag selection is rejected and both grids are cleared, so no
                // search runs without that filter.
                if (cbCheckFlag.SelectedValues.Length == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    dgvPrestoreManager.DataSource = null;
                    dgvPrestoreManagerDetail.DataSource = null;
                    // Returning here leaves _nonBusinessAccount as the previous search or row
                    // selection built it.
                    return;
                }

                // Both grids are cleared first so that a failed or empty query does not leave old
                // rows on screen.
                dgvPrestoreManager.DataSource = null;
                dgvPrestoreManagerDetail.DataSource = null;

                // Builds _nonBusinessAccount from the filters. GetPrestoreManagerData reads this
                // field inside DoAsync, so this call must come first.
                GetNonBusinessAccountEntity();

                // Search and clear stay disabled while the query runs. The catch block re-enables
                // them if the query throws.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                // Paired with EnableControls(true) below and with the same call in the catch, so
                // the controls are not left disabled after a failure.
                EnableControls(false);
                // DoAsync runs GetPrestoreManagerData and hands back its result. A null result
                // falls to the empty-search message below.
                DataSource = (DataSet)DoAsync(GetPrestoreManagerData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                // Re-applies the checkbox-driven picker state and the read-only grids after
                // controls are enabled again.
                SetControlStatus();

                // Only the first table is tested. A DataSet that has tables but no master rows
                // counts as an empty search.
                if (DataSource != null && DataSource.Tables.Count > 0 &&
                    DataSource.Tables[0].Rows.Count > 0)
                {
                    // Print is switched on here, but SelectionChanged and SetButtonEnable may
                    // switch it off again for the chosen row's print count or ValueFlag.
                    tsbtnPrint.Enabled = true;
                    tsbtnReprintReceipt.Enabled = true;
                    // Only the master table is bound here. Selecting row 0 below fires
                    // SelectionChanged, which loads the detail grid for that row.
                    dgvPrestoreManager.DataSource = DataSource.Tables[0];
                    tsbtnAttachment.Enabled = true;

                    if (dgvPrestoreManager.Rows.Count > 0)
                    {
                        dgvPrestoreManager.Rows[0].Selected = true;//默认选中第一行
                    }
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // When no rows were bound, CurrentRow is null and SetButtonEnable leaves every
                // button as it was.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Restores the controls that the try block disabled before the error is reported.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 预存Grid CellEnter事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPrestoreManager_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell is null while the grid has no rows, and CurrentRow would then be
                // null too.
                if (this.dgvPrestoreManager.CurrentCell != null)
                {
                    // Stores the current row's index in _selectedRowIndex. Convert.ToInt32 leaves
                    // the int value unchanged.
                    this._selectedRowIndex = Convert.ToInt32(this.dgvPrestoreManager.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodInfo.GetCurrentMethod().Name,
                                                      Text, ex);
            }
        }

        /// <summary>
        /// 预存Grid KeyDown事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPrestoreManager_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's own ClipboardCopyMode is Disable, so this handler is the only copy
                // path. It copies the current cell's formatted text and skips empty cells.
                // Clipboard errors are ignored so that a busy clipboard raises no dialog.
                if (e.KeyData == (Keys.Control | Keys.C))//Ctrl+C
                {
                    // EditedFormattedValue plus string.Empty turns a null value into an empty
                    // string. A blank cell therefore copies nothing and leaves the clipboard as it
                    // was.
                    if (this.dgvPrestoreManager.CurrentRow != null &&
                        !string.IsNullOrEmpty(
                                this.dgvPrestoreManager.CurrentRow.Cells[
                                        this.dgvPrestoreManager.CurrentCell.ColumnIndex]
                                        .EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            // Copies the formatted text, not the raw value. An amount of 1234.5
                            // under the F2 format set at load is copied as 1234.50.
                            Clipboard.SetText(
                            this.dgvPrestoreManager.CurrentRow.Cells[
                                    this.dgvPrestoreManager.CurrentCell.ColumnIndex]
                                    .EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }

                // F12 edits the hidden columns under the same key used at load.
                if (e.KeyData == Keys.F12)
                {
                    // Opened with the master grid's key, the same key Load passed to
                    // SetAllLoadFormHideColumns.
                    S_CMN_031 cmn_031 =
                        new S_CMN_031(
                            Constant.HiddenColumns.FrmPrestoreManager.ToString());
                    DialogResult result = cmn_031.ShowDialog();
                    // Cancel or close leaves the grid's columns untouched.
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = cmn_031.CurrentHideColumn;
                        string selectHideColumn = cmn_031.AllColumn;
                        // AllColumn goes in as the second argument and CurrentHideColumn as the
                        // third. The detail grid's handler uses the same order.
                        CommonLogic.Instance.SetCurrentFormHideColumns(
                            this.dgvPrestoreManager, selectHideColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                    MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 预存详情 KeyDown事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPrestoreManagerDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same copy rule as the master grid. The detail grid also has ClipboardCopyMode
                // set to Disable, so this handler is its only copy path.
                if (e.KeyData == (Keys.Control | Keys.C))//Ctrl+C
                {
                    if (this.dgvPrestoreManagerDetail.CurrentRow != null &&
                        !string.IsNullOrEmpty(
                                this.dgvPrestoreManagerDetail.CurrentRow.Cells[
                                        this.dgvPrestoreManagerDetail.CurrentCell.ColumnIndex]
                                        .EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(
                            this.dgvPrestoreManagerDetail.CurrentRow.Cells[
                                    this.dgvPrestoreManagerDetail.CurrentCell.ColumnIndex]
                                    .EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }

                // Uses the detail grid's key, kept separate from the master grid's key.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 cmn_031 =
                        new S_CMN_031(
                            Constant.HiddenColumns.FrmPrestoreManager_Detail.ToString());
                    DialogResult result = cmn_031.ShowDialog();
                    // Only OK applies the new column choice to the detail grid.
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = cmn_031.CurrentHideColumn;
                        string selectHideColumn = cmn_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(
                            this.dgvPrestoreManagerDetail, selectHideColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                    MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 附件 Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                // PrestoreID is passed as the financial ID for the receipt attachment. OK reruns
                // the search so the grid reflects changes.
                if (this.dgvPrestoreManager.DataSource != null && this.dgvPrestoreManager != null &&
                    this.dgvPrestoreManager.CurrentRow != null)
                {
                    // A DBNull PrestoreID makes Convert.ToInt32 throw, and the catch below reports
                    // it.
                    int financialID =
                        Convert.ToInt32(this.dgvPrestoreManager.CurrentRow.Cells["PrestoreID"].Value);
                    S_CMN_050 form = new S_CMN_050(Constant.LetterMarket.RECEIPT_MANAGER,
                                                   financialID);
                    DialogResult result = form.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        // Reruns the search with the current filter controls. btnSearch_Click
                        // rebuilds _nonBusinessAccount, so the result reflects any change made in
                        // the attachment dialog.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodInfo.GetCurrentMethod().Name,
                                                      Text, ex);
            }
        }

        /// <summary>
        /// 清空条件 Click事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the text filters. The grids and their rows stay as they are until the
                // next search.
                this.txtAccountNo.Clear();
                this.txtRemarks.Clear();
                this.chkAccountDate.Checked = false;
                // From goes back to today, and the picker is disabled because the account-date box
                // is now unticked.
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateFrom.Enabled = false;
                // Matches Load's default, where the account range ends tomorrow, while the create
                // range ends today.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.dtpAccountDateTo.Enabled = false;
                // Setting the value fires SelectedValueChanged, which hides both search boxes and
                // clears their IDs.
                this.cboObjectType.SelectedValue = 0;
                this.sbxCustomer.Text = string.Empty;
                // Reset to 0, not null. GetNonBusinessAccountEntity reads this ID only for the
                // customer object type, which the reset above has just cleared.
                this.sbxCustomer.CustomerID = 0;
                this.sbxOrganization.Text = string.Empty;
                this.sbxOrganization.OrganizationID = 0;
                this.txtAddress.Clear();
                this.txtCustomerName.Clear();
                this.txtTelephone.Clear();
                this.txtCustomerCode.Text = string.Empty;
                this.txtCreateUser.Clear();
                // GetNonBusinessAccountEntity sends a channel only when the selected index is
                // above 0.
                this.cboChannel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // The prestore type is matched by Text in GetNonBusinessAccountEntity, so a type
                // filter is added only for an entry that reads the deposit or the withdrawal
                // constant.
                this.cboPrestoreType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.chkCreateDate.Checked = false;
                // The create range returns to today at both ends and stays disabled until its box
                // is ticked.
                this.dtpCreateDateFrom.Value = DateTime.Now;
                this.dtpCreateDateFrom.Enabled = false;
                this.dtpCreateDateTo.Value = DateTime.Now;
                this.dtpCreateDateTo.Enabled = false;
                // Every audit state is checked again, so the next search passes the
                // empty-selection check in btnSearch_Click.
                cbCheckFlag.AllItemCheck();
                this.sbxCreateOranization.Text = string.Empty;
                // The creating-organization ID is reset to null, not 0.
                sbxCreateOranization.OrganizationID = null;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodInfo.GetCurrentMethod().Name,
                                                      Text, ex);
            }
        }

        /// <summary>
        /// Recomputes _objectType from the selection and shows at most one read-only search box. A
        /// blank selection also clears both boxes' IDs and text.
        /// </summary>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Starts from 0 with both boxes hidden, so a selection that is neither customer
                // nor organization ends with no object filter.
                _objectType = 0;
                sbxOrganization.Visible = false;
                sbxCustomer.Visible = false;
                // An empty Text means the blank entry that IsBlankable adds.
                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    // SelectedValue is the ObjectTypeID from the bound table.
                    _objectType = Convert.ToByte(cboObjectType.SelectedValue);
                }
                else//Clear
                {
                    sbxOrganization.OrganizationID = 0;
                    sbxOrganization.Text = string.Empty;
                    sbxCustomer.CustomerID = 0;
                    sbxCustomer.Text = string.Empty;
                }
                // For example, choosing the customer entry sets _objectType to the customer type
                // value. The customer box is shown, and GetNonBusinessAccountEntity later sends
                // its CustomerID as Object.
                switch (_objectType)
                {
                    case (byte)Constant.ObjectType.CUSTOMER://客户
                        {
                            sbxCustomer.Visible = true;
                            // The box is shown read-only, and SetControlStatus keeps it read-only
                            // after each search.
                            sbxCustomer.ReadOnly = true;
                            break;
                        }
                    case (byte)Constant.ObjectType.ORGANIZATION://部门
                        {
                            sbxOrganization.Visible = true;
                            sbxOrganization.ReadOnly = true;
                            break;
                        }
                    default://全部
                        {
                            sbxCustomer.Visible = false;
                            sbxOrganization.Visible = false;
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodInfo.GetCurrentMethod().Name,
                                                      Text, ex);
            }
        }

        /// <summary>
        /// 设置预存  Click事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSetPrestore_Click(object sender, EventArgs e)
        {
            try
            {
                // After a successful deposit, the returned IDs are queried directly instead of
                // rerunning the search filters. The first ID becomes FinacialID, and IDList is
                // never empty here because of the Count check above.
                FrmSetPrestore frmSetPrestore =
                    new FrmSetPrestore(Constant.EditStatus.SETSTORED);
                DialogResult resultDialog = frmSetPrestore.ShowDialog();
                if (resultDialog.Equals(DialogResult.OK) && frmSetPrestore.IDList != null &&
                    frmSetPrestore.IDList.Count > 0)
                {
                    List<int> list = frmSetPrestore.IDList;
                    // The IDs go out as an array in IDList. With IDs 57 and 58, the query asks for
                    // both rows and FinacialID is 57.
                    int[] arrayResult = list.ToArray();
                    // Emptying the master grid first means a failed query does not leave earlier
                    // search rows beside the new deposit.
                    this.dgvPrestoreManager.DataSource = null;
                    // A fresh entity drops every search filter. Only IDList, FinacialID and
                    // GetPrestore are set, so the IDs drive the query.
                    this._nonBusinessAccount = new NonBusinessAccount();
                    this._nonBusinessAccount.IDList = arrayResult;
                    this._nonBusinessAccount.FinacialID = arrayResult[0];
                    // GetPrestore must be true before the grid is bound. Binding and selecting row
                    // 0 fires SelectionChanged, which then clears the flag and returns without
                    // reloading the detail grid, so the detail from Tables[1] below is not
                    // replaced.
                    this._nonBusinessAccount.GetPrestore = true;
                    // Controls are off while the query runs, and the catch turns them back on if
                    // it fails.
                    EnableControls(false);
                    DataSource = (DataSet)DoAsync(GetPrestoreManagerData);
                    EnableControls(true);
                    // Reapplies the picker and read-only state after the controls are enabled
                    // again.
                    SetControlStatus();
                    if (DataSource != null && DataSource.Tables.Count > 0 &&
                        DataSource.Tables[0].Rows.Count > 0)
                    {
                        this.dgvPrestoreManager.DataSource = DataSource.Tables[0];
                        if (DataSource.Tables[0].Rows.Count > 0)
                        {
                            this.dgvPrestoreManager.Rows[0].Selected = true;
                        }
                        // Here the detail rows come from the second table of the same result. A
                        // row selection loads them instead from the first table of a separate
                        // query.
                        this.dgvPrestoreManagerDetail.DataSource = DataSource.Tables[1];
                        // Clears the flag again so that later row changes reload the detail grid
                        // as usual.
                        this._nonBusinessAccount.GetPrestore = false;
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                // Resets the flag on failure so that a skipped detail reload does not carry over
                // to the next row change.
                this._nonBusinessAccount.GetPrestore = false;
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodInfo.GetCurrentMethod().Name,
                                                      Text, ex);
            }
        }

        /// <summary>
        /// 取预存  Click事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnGetPrestore_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the withdrawal dialog. Unlike the deposit dialog, it takes no edit-status
                // argument.
                FrmGetPrestore frmSetPrestore = new FrmGetPrestore();
                DialogResult resultDialog = frmSetPrestore.ShowDialog();
                // Cancel, a null list or an empty list leaves the grids and _nonBusinessAccount
                // untouched.
                if (resultDialog.Equals(DialogResult.OK) && frmSetPrestore.IDList != null &&
                    frmSetPrestore.IDList.Count > 0)
                {
                    List<int> list = frmSetPrestore.IDList;
                    int[] arrayResult = list.ToArray();
                    this.dgvPrestoreManager.DataSource = null;
                    // Replaces the search entity, so the withdrawal rows are fetched by ID and not
                    // by the filter controls.
                    this._nonBusinessAccount = new NonBusinessAccount();
                    this._nonBusinessAccount.IDList = arrayResult;
                    this._nonBusinessAccount.FinacialID = arrayResult[0];
                    // Same sequence as a deposit: the flag set here makes the row-0 selection
                    // below keep the Tables[1] detail instead of requerying it.
                    this._nonBusinessAccount.GetPrestore = true;
                    EnableControls(false);
                    DataSource = (DataSet)DoAsync(GetPrestoreManagerData);
                    EnableControls(true);
                    SetControlStatus();
                    if (DataSource != null && DataSource.Tables.Count > 0 &&
                        DataSource.Tables[0].Rows.Count > 0)
                    {
                        this.dgvPrestoreManager.DataSource = DataSource.Tables[0];
                        if (DataSource.Tables[0].Rows.Count > 0)
                        {
                            this.dgvPrestoreManager.Rows[0].Selected = true;
                        }
                        // The detail comes from Tables[1] of the ID query, as in the deposit path.
                        this.dgvPrestoreManagerDetail.DataSource = DataSource.Tables[1];
                        this._nonBusinessAccount.GetPrestore = false;
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                // Clears the flag on failure, as the deposit handler does.
                this._nonBusinessAccount.GetPrestore = false;
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodInfo.GetCurrentMethod().Name,
                                                      Text, ex);
            }
        }

        /// <summary>
        /// 自适应栏位宽度 Click 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes both grids' columns once to fit every cell, header included. The columns
            // keep those widths until the user drags them or presses the button again.
            this.dgvPrestoreManager.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPrestoreManagerDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭  Click事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which clears _instance so that Instance builds a new form
            // next time.
            Close();
        }

        /// <summary>
        /// 客户新增 Click 事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAddCustomers_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a new, empty customer form. The prestore grid is not refreshed afterwards.
                FrmAddEditCustomers frm = new FrmAddEditCustomers(Constant.EditStatus.NEW, Constant.INT_IS_NULL, string.Empty);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// sFormClosed .
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPrestoreManager_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a new form after this one has closed.
            _instance = null;
        }

        /// <summary>
        /// 预存信息SelectionChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPrestoreManager_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // CurrentCell is null while the grid is empty or unbound. Then only
                // SetButtonEnable runs, and it also does nothing without a current row.
                if (this.dgvPrestoreManager.CurrentCell != null)
                {
                    // Print stays enabled only while the row's PrintTimes is below the configured
                    // limit. With a limit of 3, a row printed twice can be printed, and a row
                    // printed three times cannot. Reprint is enabled either way.
                    int cancelPrintingTimes =
                        Convert.ToInt32(Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.PRINTTIMES));
                    // Reads the row's PrintTimes through its string form. SetButtonEnable repeats
                    // the same limit test.
                    int printTimes =
                        Convert.ToInt32(this.dgvPrestoreManager.CurrentRow.Cells["PrintTimes"].Value + string.Empty);
                    if (cancelPrintingTimes > printTimes)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnPrint.Enabled = false;
                    }
                    // Reprint is enabled before the ValueFlag and totals-row checks in
                    // SetButtonEnable, which may switch it off again.
                    this.tsbtnReprintReceipt.Enabled = true;
                    // With FullRowSelect on and MultiSelect off, at most one row is selected, and
                    // it is the current row.
                    if (this.dgvPrestoreManager.SelectedRows.Count > 0)
                    {
                        // Consumes the one-shot flag that a deposit or withdrawal sets. That path
                        // has already bound its own detail table, so this selection change must
                        // not overwrite it.
                        if (this._nonBusinessAccount.GetPrestore)
                        {
                            // Reset before returning, so only the first selection after a deposit
                            // or withdrawal is skipped.
                            this._nonBusinessAccount.GetPrestore = false;
                            // Returning here also skips SetButtonEnable for this selection.
                            return;
                        }
                        object checkFlag = this.dgvPrestoreManager.CurrentRow.Cells["CheckFlag"].Value;
                        // Delete is enabled only when CheckFlag has a value and that value is
                        // false.
                        this.tsbtnDelete.Enabled = checkFlag != null && !Convert.ToBoolean(checkFlag);
                        // Emptied before the query, so a failed query shows no detail from the
                        // previously selected row.
                        dgvPrestoreManagerDetail.DataSource = null;
                        // Replaces the search entity with one that carries only the selected
                        // PrestoreID. btnSearch_Click rebuilds the entity from the filter fields
                        // on every search, so the filters are not lost.
                        this._nonBusinessAccount = new NonBusinessAccount();
                        // For example, a row whose PrestoreID is 120 sends an entity with
                        // FinacialID 120 and every filter left at its default.
                        _nonBusinessAccount.FinacialID =
                           Convert.ToInt32(this.dgvPrestoreManager.CurrentRow.Cells["PrestoreID"].Value + String.Empty);
                        // Runs synchronously on the UI thread, unlike the DoAsync calls used by
                        // search. The detail rows come back in Tables[0] of this call.
                        DataSet getDataSet =
                            BusinessCashierLogic.Instance.GetPrestoreManager(
                                _nonBusinessAccount);
                        // Resets the picker state and read-only flags before the detail is bound.
                        SetControlStatus();
                        this.dgvPrestoreManagerDetail.DataSource = getDataSet.Tables[0];
                    }
                }
                // Applies the totals-row and ValueFlag rules on top of the print-limit result
                // above.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // These re-enables match btnSearch_Click's catch. The detail query in this handler
                // does not disable controls itself.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 删除预存记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Requires a current cell and a selected row. Otherwise the click does nothing.
                if (this.dgvPrestoreManager.CurrentCell != null && this.dgvPrestoreManager.SelectedRows.Count > 0)
                {
                    object checkFlag = this.dgvPrestoreManager.CurrentRow.Cells["CheckFlag"].Value;
                    // Re-checks the audit flag at click time, so a row whose CheckFlag is true or
                    // empty cannot be deleted.
                    this.tsbtnDelete.Enabled = checkFlag != null && !Convert.ToBoolean(checkFlag);
                    // DataBoundItem gives the DataRowView behind the grid row. That view carries
                    // TimeStamp even though the grid shows no such column.
                    DataRowView dr = this.dgvPrestoreManager.CurrentRow.DataBoundItem as DataRowView;
                    if (tsbtnDelete.Enabled && dr != null)
                    {
                        DialogResult dresult =
                            MessageBox.Show("是否删除此条数据？", this.Text,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        // Anything other than Yes cancels with nothing changed.
                        if (dresult != DialogResult.Yes) return;

                        btnSearch.Enabled = false;
                        btnClear.Enabled = false;
                        EnableControls(false);
                        // DeletePrestoreData sends the row's TimeStamp together with its ID. A row
                        // changed since the query comes back as RETURN_IS_FUNCTION_CANNOTOPERATE.
                        int result = (int)DoAsync(DeletePrestoreData);
                        EnableControls(true);
                        btnSearch.Enabled = true;
                        btnClear.Enabled = true;

                        // A positive result means the row was deleted, and the grid is requeried.
                        // RETURN_IS_FUNCTION_CANNOTOPERATE asks the user to search again, and any
                        // other value is reported as a failed delete.
                        if (result > 0)
                        {
                            MessageBox.Show(
                                string.Format(
                                    Brisalin.LANLEVO.Framework.VelnoMex.Messages.
                                        MESSAGE_I001,
                                    "预存管理",
                                    "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // btnSearch_Click does not read sender or e, so nulls are enough. The
                            // rerun search uses the current filter controls.
                            this.btnSearch_Click(null, null);
                        }
                        else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                        {
                            // Restores the picker and read-only state, which a successful delete
                            // gets through the rerun search instead.
                            SetControlStatus();
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012,
                                                          "执行操作的数据不是最新的，请重新查询后，再操作。"),
                                                          this.Text, MessageBoxButtons.OK,
                                                          MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            SetControlStatus();
                            MessageBox.Show(
                                string.Format(
                                    Brisalin.LANLEVO.Framework.VelnoMex.Messages.
                                        MESSAGE_W003,
                                    "预存管理",
                                    "删除"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSendMessage_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops before reading CurrentRow when the grid is empty.
                if (this.dgvPrestoreManager.Rows.Count <= 0)
                {
                    MessageBox.Show("没有记录，系统不能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // _prestoreID must be set before GetPrintData runs, and
                // UpdatePrestoreSendMessageTimes reads it later as well. Both use the row that is
                // current at this moment.
                _prestoreID = Convert.ToInt32(dgvPrestoreManager.CurrentRow.Cells["PrestoreID"].Value);

                // Controls are off only while the print data is fetched. The send itself runs with
                // the controls enabled.
                EnableControls(false);
                DataSet dsPrint = (DataSet)DoAsync(GetPrintData);
                EnableControls(true);

                // No print row means no SMS and no message to the user.
                if (dsPrint != null && dsPrint.Tables.Count > 0 && dsPrint.Tables[0].Rows.Count > 0)
                {
                    // Only the first row of the print data supplies the phone number and the
                    // template fields.
                    DataRow drPrint = dsPrint.Tables[0].Rows[0];
                    // Appending string.Empty turns a DBNull Telephone into an empty string instead
                    // of throwing.
                    string strTelephone = drPrint["Telephone"] + string.Empty;
                    // The text is built from the receipt template for this row. An empty result
                    // means nothing is sent and no message is shown.
                    string strSendContent = CommonLogic.Instance.GetSmsContent(drPrint, Constant.LetterMarket.RECEIPT_MANAGER.ToString(), 0);

                    if (!string.IsNullOrEmpty(strSendContent))
                    {
                        // The answer is kept in the form's DialogResult property and tested on the
                        // next line. Cancel ends the handler with nothing sent.
                        DialogResult = MessageBox.Show("确定要发送短信给客户吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (DialogResult == DialogResult.OK)
                        {
                            // Only a result of 0 counts as sent and raises the stored send count.
                            // The codes -1 to -9 each have their own message, and any other value
                            // gets a generic failure message.
                            int result = CommonLogic.Instance.SendSmsMsg(strTelephone, strSendContent, string.Empty);
                            if (result == 0)
                            {
                                MessageBox.Show("发送短信完毕", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                // The count is updated only after a confirmed send.
                                UpdatePrestoreSendMessageTimes();
                            }
                            else if (-1 == result)
                            {
                                MessageBox.Show("请求发生异常，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (-2 == result)
                            {
                                MessageBox.Show("帐户已停用，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (-3 == result)
                            {
                                MessageBox.Show("扩展号错误，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (-4 == result)
                            {
                                MessageBox.Show("内容太长，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (-5 == result)
                            {
                                MessageBox.Show("短信中含有敏感词汇，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (-6 == result)
                            {
                                MessageBox.Show("联系电话不是一个合法的手机号码，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (-7 == result)
                            {
                                MessageBox.Show("短信的余额条数不够，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (-8 == result)
                            {
                                MessageBox.Show("短信需要签名，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (-9 == result)
                            {
                                MessageBox.Show("短信的签名错误，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                // Reached by every other non-zero code, positive ones included.
                                MessageBox.Show("发送短信失败", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Turns the controls back on in case GetPrintData failed while they were disabled.
                EnableControls(true);
                SetControlStatus();
                this._nonBusinessAccount.GetPrestore = false;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 得到待更新的账款实体信息
        /// </summary>
        private NonBusinessAccount GetNonBusinessAccountEntity()
        {
            try
            {
                // Each call starts from a new entity. IDList and FinacialID left by a deposit, a
                // withdrawal or a row selection are therefore not carried into the search.
                this._nonBusinessAccount = new NonBusinessAccount();
                // The checked audit states are passed as an array. btnSearch_Click has already
                // rejected an empty one.
                this._nonBusinessAccount.CheckFlag = this.cbCheckFlag.SelectedValues;
                // Maps the value-flag checkbox to one filter value. Both items checked gives 2,
                // one item checked gives that item's own value, and none checked gives 3.
                if (this.cbValueFlag.SelectedValues.Length == 2)
                {
                    _nonBusinessAccount.ValueFlag = 2;
                }
                else if (this.cbValueFlag.SelectedValues.Length == 1)
                {
                    _nonBusinessAccount.ValueFlag = Convert.ToInt32(this.cbValueFlag.SelectedValues[0].ToString());
                }
                else
                {
                    // Reached only when nothing is checked. btnSearch_Click does not block that
                    // case, as it does an empty audit selection.
                    _nonBusinessAccount.ValueFlag = 3;
                }

                // Trimmed, so " A12 " is sent as "A12" and a blank box as an empty string.
                this._nonBusinessAccount.AccountNo = this.txtAccountNo.Text.Trim() ?? "";
                this._nonBusinessAccount.Remarks = this.txtRemarks.Text.Trim() ?? "";
                // Dates go out as current-culture short date strings with the time dropped. They
                // are only sent while the matching checkbox is ticked.
                if (this.chkAccountDate.Checked)
                {
                    this._nonBusinessAccount.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    // If the box is ticked and the To picker is left unchanged, the tomorrow
                    // default set at load is what gets sent.
                    this._nonBusinessAccount.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                if (this.chkCreateDate.Checked)
                {
                    this._nonBusinessAccount.CreateDateFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                    this._nonBusinessAccount.CreateDateTo = this.dtpCreateDateTo.Value.ToShortDateString();
                }
                // A deposit filters with "0" and a withdrawal with "1". The blank first entry
                // leaves PrestoreType unset, so both kinds are returned.
                if (Constant.OPERATETYPE_NAME_SETPRESTORE.Equals(this.cboPrestoreType.Text))
                {
                    this._nonBusinessAccount.PrestoreType = "0";
                }
                else if (Constant.OPERATETYPE_NAME_GETPRESTORE.Equals(this.cboPrestoreType.Text))
                {
                    this._nonBusinessAccount.PrestoreType = "1";
                }

                // Object is set only for a customer or organization type whose search box holds an
                // ID. Type 0 sends no object filter.
                this._nonBusinessAccount.ObjectType = _objectType;
                switch (_objectType)
                {
                    case (byte)Constant.ObjectType.CUSTOMER://客户
                        {
                            if (this.sbxCustomer.CustomerID != null)
                            {
                                // The cast takes any non-null ID, 0 included.
                                this._nonBusinessAccount.Object = (int)this.sbxCustomer.CustomerID;
                            }
                            break;
                        }
                    case (byte)Constant.ObjectType.ORGANIZATION://部门
                        {
                            if (this.sbxOrganization.OrganizationID != null)
                            {
                                this._nonBusinessAccount.Object = (int)this.sbxOrganization.OrganizationID;
                            }
                            break;
                        }
                }

                // Sent only when the box has text. A value of "   " passes this check and is sent
                // as an empty code after trimming.
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text ?? ""))
                {
                    this._nonBusinessAccount.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                // Name, address, phone and creator are always set, and each is empty when its box
                // is blank.
                this._nonBusinessAccount.CustomerName = txtCustomerName.Text.Trim();
                this._nonBusinessAccount.Address = this.txtAddress.Text.Trim();
                this._nonBusinessAccount.Telephone = this.txtTelephone.Text.Trim();
                this._nonBusinessAccount.CreateUser = this.txtCreateUser.Text.Trim();
                // The creating-organization filter applies only when the box shows text.
                if (!string.IsNullOrEmpty(this.sbxCreateOranization.Text))
                {
                    // The box's text, not its ID, decides whether the filter is added, and the
                    // cast expects an ID whenever text is shown.
                    this._nonBusinessAccount.CreateOrganizationID = (int)this.sbxCreateOranization.OrganizationID;
                }
                // Keeps the first-row selection after a search from skipping the detail load.
                this._nonBusinessAccount.GetPrestore = false;
                // Index 0 is the blank entry of the channel box, which means no channel filter.
                if (this.cboChannel.SelectedIndex > 0)
                {
                    // SelectedValue is the ChannelID column that the designer names as
                    // ValueMember.
                    this._nonBusinessAccount.ChannelID = Convert.ToInt32(this.cboChannel.SelectedValue);
                }
                // The same entity is both returned and left in _nonBusinessAccount.
                // btnSearch_Click relies on the field, not on the return value.
                return this._nonBusinessAccount;
            }
            catch (Exception ex)
            {
                // Rethrows to btnSearch_Click, whose catch re-enables the controls and reports the
                // error.
                throw ex;
            }
        }

        /// <summary>
        /// 删除预存记录
        /// </summary>
        /// <returns></returns>
        private object DeletePrestoreData()
        {
            try
            {
                // Returns 0 when the current row is not bound to a DataRowView, and the caller
                // reports that as a failed delete.
                DataRowView dr = this.dgvPrestoreManager.CurrentRow.DataBoundItem as DataRowView;
                if (dr != null)
                {
                    // PrestoreID and TimeStamp come from the bound row, not from grid cells, so
                    // hidden or reordered columns do not affect them.
                    int idPrestore = Convert.ToInt32(dr["PrestoreID"]);
                    object timeStamp = dr["TimeStamp"];
                    // The result code is read by tsbtnDelete_Click as success, stale row or
                    // failure.
                    return BusinessCashierLogic.Instance.DeletePrestoreData(idPrestore, timeStamp);
                }
                return 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 得到预存管理数据
        /// </summary>
        /// <returns></returns>
        private object GetPrestoreManagerData()
        {
            try
            {
                // Reads _nonBusinessAccount at the moment it runs, so callers set the entity
                // before calling DoAsync. The DataSet goes back as object, and the callers cast it
                // again.
                return
                    BusinessCashierLogic.Instance.GetPrestoreManager(this._nonBusinessAccount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置窗体数据
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Three cached tables are fetched in one call. Each is later found in the result
                // by its CacheKey name.
                CacheKey[] cacheKeys = new CacheKey[] {
                    CacheKey.AccountObjectType,
                    CacheKey.Channel,
                    CacheKey.SystemSetting
                };
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);

                // Requires at least one table per requested key. Otherwise the combo boxes and
                // system settings are left unfilled.
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // Copies are taken so that row filters and binding here do not alter the
                    // cached tables.
                    this.systemSettingTable = dsCache.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // Looked up by table name, so the order of the keys above does not matter.
                    DataTable dtAccountObjectType = dsCache.Tables[CacheKey.AccountObjectType.ToString()].Copy();

                    // Only the customer object type is kept. Together with the blank entry, the
                    // object-type box therefore offers either "all" or "customer".
                    string filter = " ObjectTypeID = " +
                                    Convert.ToByte(Constant.ObjectType.CUSTOMER);
                    // RowFilter followed by ToTable yields a new table holding only the matching
                    // rows.
                    dtAccountObjectType.DefaultView.RowFilter = filter;
                    dtAccountObjectType = dtAccountObjectType.DefaultView.ToTable();

                    // The blank entry means all object types and drives _objectType to 0 in the
                    // change handler.
                    cboObjectType.IsBlankable = true;
                    // DisplayMember and ValueMember are set before DataSource. The bound box
                    // therefore shows ObjectTypeName and yields ObjectTypeID as SelectedValue.
                    cboObjectType.DisplayMember = "ObjectTypeName";
                    cboObjectType.ValueMember = "ObjectTypeID";
                    cboObjectType.DataSource = dtAccountObjectType;

                    // 渠道
                    cboChannel.DataSource = dsCache.Tables[CacheKey.Channel.ToString()].Copy();
                }

                // Disabled around the two lookups below. The catch re-enables them if either
                // lookup fails.
                EnableControls(false);
                // The two lookups run one after the other. Both results must be present before the
                // organization boxes are filled.
                DataSet dsOrganization = (DataSet)DoAsync(GetOrganizationByCondition);
                DataSet dsUser = (DataSet)DoAsync(GetUserInfo);
                EnableControls(true);

                // The organization boxes stay empty when the current user's row is not found.
                if (dsOrganization.Tables.Count > 0 && dsUser.Tables.Count > 0 && dsUser.Tables[0].Rows.Count > 0)
                {
                    DataTable businessOrg = dsOrganization.Tables[0];
                    string strView = string.Empty;
                    string originalDispatchOrgCode = String.Empty;
                    // OrganizationCode comes from the first row of the current user's record.
                    // Convert.ToString turns DBNull into an empty string, which then skips the
                    // filter.
                    String dispatchOrgCode = Convert.ToString(dsUser.Tables[0].Rows[0]["OrganizationCode"]);
                    // Only the first six characters of the user's organization code are used. For
                    // a user code of 11010203 the prefix is 110102, and only the organization
                    // whose code equals 110102 exactly is left out of the box. Codes shorter than
                    // six characters leave the filter empty, so nothing is excluded.
                    if (dispatchOrgCode.Length >= 6)
                    {
                        originalDispatchOrgCode = dispatchOrgCode.Substring(0, 6);
                        strView = "OrganizationCode <> '" + originalDispatchOrgCode + "'";
                    }
                    businessOrg.DefaultView.RowFilter = strView;
                    // ToTable materializes the filtered view, so the search box gets only the kept
                    // rows.
                    businessOrg = businessOrg.DefaultView.ToTable();
                    // sbxOrganization gets the filtered list, while sbxCreateOranization below
                    // gets the same query unfiltered.
                    sbxOrganization.DataSource = businessOrg;

                    // Uses the same condition as GetOrganizationByCondition, run synchronously, to
                    // fill the creating-organization box.
                    Organization org = new Organization();
                    object[] valueFlags = { 1 };
                    org.ValueFlags = valueFlags;
                    // Runs on the calling thread, unlike the DoAsync lookup above.
                    DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // The box is left without data when the query returns no table.
                        sbxCreateOranization.DataSource = ds.Tables[0];
                    }
                }
                // Resets all pickers to today with their ranges switched off. Load then moves the
                // account To date to tomorrow.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Value = DateTime.Now;
                this.dtpAccountDateTo.Enabled = false;
                this.chkCreateDate.Checked = false;
                this.dtpCreateDateFrom.Value = DateTime.Now;
                this.dtpCreateDateFrom.Enabled = false;
                this.dtpCreateDateTo.Value = DateTime.Now;
                this.dtpCreateDateTo.Enabled = false;

            }
            catch (Exception ex)
            {
                // Re-enables the controls in case a lookup failed while they were off, then passes
                // the error on to Load's catch.
                EnableControls(true);
                SetControlStatus();
                throw ex;
            }
        }

        /// <summary>
        /// 用户操作控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Keeps the pickers in step with their checkboxes and both grids read-only. Call it
            // after anything that re-enables controls.
            try
            {
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dgvPrestoreManager.ReadOnly = true;
                this.dgvPrestoreManagerDetail.ReadOnly = true;
                // Both object search boxes stay read-only, even when the object-type handler shows
                // one of them.
                this.sbxOrganization.ReadOnly = true;
                this.sbxCustomer.ReadOnly = true;
                this.dtpCreateDateFrom.Enabled = this.chkCreateDate.Checked;
                this.dtpCreateDateTo.Enabled = this.chkCreateDate.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据权限设置工具栏按钮可不可见.
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only when the user holds its right code, from 160501 to
            // 160507 in toolbar order.
            tsbtnSetPrestore.Visible = CommonLogic.Instance.IsHaveButtonRight(
                "160501");
            tsbtnGetPrestore.Visible = CommonLogic.Instance.IsHaveButtonRight(
                "160502");
            tsbtnAddCustomers.Visible = CommonLogic.Instance.IsHaveButtonRight(
                "160503");
            tsbtnAttachment.Visible = CommonLogic.Instance.IsHaveButtonRight(
                "160504");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight(
                "160505");
            tsbtnSendMessage.Visible = CommonLogic.Instance.IsHaveButtonRight(
                "160506");
            tsbtnDelete.Visible = CommonLogic.Instance.IsHaveButtonRight(
                "160507");
        }

        /// <summary>
        /// Fetches organizations with ValueFlags set to the single value 1. The result goes back as
        /// object for the DoAsync call in SetControlsValue.
        /// </summary>
        private object GetOrganizationByCondition()
        {
            try
            {
                Organization org = new Organization();
                object[] valueFlags = { 1 };
                org.ValueFlags = valueFlags;
                return SystemManageLogic.Instance.GetOrganizationByCondition(org);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fetches the logged-in user's record by StaticEntity.UserEntity.UserID. SetControlsValue
        /// reads its OrganizationCode from the first row.
        /// </summary>
        private object GetUserInfo()
        {
            try
            {
                return SystemManageLogic.Instance.GetUserInfo(StaticEntity.UserEntity.UserID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置票据信息
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            // Items are appended and never cleared, so this runs once per form, from Load.
            try
            {
                // Each layout is added to both the Print and the Reprint drop-downs with its
                // InvoiceLayoutID in Tag. Both use Submenu_Click, so printing and reprinting run
                // the same code.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(
                    Constant.LetterMarket.RECEIPT_MANAGER.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Each drop-down needs its own item, because a ToolStripItem has one
                        // owner. Adding the same item to the second drop-down would remove it from
                        // the first.
                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // Tag keeps the raw InvoiceLayoutID value, and Submenu_Click converts it
                        // with Convert.ToInt32.
                        submenu.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);

                        submenu = new ToolStripMenuItem();
                        submenu.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // When no layout exists, a placeholder with Tag 0 is added instead. Clicking
                    // it only shows a warning.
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
            catch (Exception ex)
            {
                // Rethrows to Load, whose catch reports it. Layouts added before the failure stay
                // in the menus.
                throw ex;
            }
        }

        /// <summary>
        /// 点击菜单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // For example, an item tagged 5 prints with layout 5, while the placeholder's Tag
                // of 0 goes to the warning branch.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                // A Tag of 0 marks the placeholder item, so no print data is fetched.
                if (invoiceLayoutID > 0)
                {
                    // With no current row, the click does nothing and shows no message.
                    DataGridViewRow selectedRow = this.dgvPrestoreManager.CurrentRow;
                    if (selectedRow != null)
                    {
                        // PrestoreID serves as the invoice ID for the receipt print data.
                        int invoiceID = Convert.ToInt32(selectedRow.Cells["PrestoreID"].Value);
                        DataSet dsPrint =
                            InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.RECEIPT_MANAGER.ToString());

                        // Amount columns are rounded to the amount decimal setting before the data
                        // reaches the layout.
                        string[] moneyColumn = new string[] { "AccountSum", "VerificationSum", "PaySum" };
                        // No count or excluded columns are given, so only the three amount columns
                        // are rounded.
                        string[] countColumn = new string[] { };
                        string[] exceptColumn = new string[] { };
                        // dsPrint is passed by ref, so the formatted DataSet can replace the local
                        // one.
                        Common.Instance.FormatAmountDecimalplaces(moneyColumn, countColumn, exceptColumn, ref dsPrint,
                                                                  Constant.SettingType.FORMAT_AMOUNT.ToString());

                        // No print row means no print form and no message.
                        if (dsPrint != null && dsPrint.Tables.Count > 0 && dsPrint.Tables[0].Rows.Count > 0)
                        {
                            // The print form is a shared instance, so every property is reset here
                            // before it is shown.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;
                            frm.BusinessType = Constant.LetterMarket.RECEIPT_MANAGER.ToString();
                            frm.DataSource = dsPrint;
                            frm.InvoiceID = invoiceID;

                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // Reruns the search after a print so that PrintTimes, and with it
                                // the print limit, is current.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Rethrows instead of reporting through ExceptionManager as the other click
                // handlers do.
                throw ex;
            }
        }


        /// <summary>
        /// 按钮可用性
        /// </summary>
        private void SetButtonEnable()
        {
            // Called after a search, a row selection and a rejected date range. With no current
            // row, every button keeps its state.
            DataGridViewRow currentRow = this.dgvPrestoreManager.CurrentRow;
            if (currentRow != null)
            {
                // A row whose PrestoreNo reads 合计 is treated as the totals row. Only reprint is
                // switched off for it, and the print limit is not checked.
                if (Convert.ToString(currentRow.Cells["PrestoreNo"].Value) != "合计")
                {

                    int cancelPrintingTimes =
                        Convert.ToInt32(Common.Instance.GetSystemSettingValues(this.systemSettingTable,
                                                                               Constant.SettingType.PRINTTIMES));
                    int printTimes = Convert.ToInt32(currentRow.Cells["PrintTimes"].Value + string.Empty);
                    if (cancelPrintingTimes > printTimes)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnPrint.Enabled = false;
                    }
                    this.tsbtnReprintReceipt.Enabled = true;

                    // Rows with ValueFlag 0 can be neither deleted, printed nor reprinted,
                    // whatever the print count.
                    if (Convert.ToInt32(currentRow.Cells["ValueFlag"].Value + string.Empty) == 0)
                    {
                        // Delete is only switched off here. It is switched on only by the
                        // CheckFlag tests in SelectionChanged and tsbtnDelete_Click.
                        this.tsbtnDelete.Enabled = false;
                        this.tsbtnPrint.Enabled = false;
                        this.tsbtnReprintReceipt.Enabled = false;
                    }
                }
                else
                {
                    this.tsbtnReprintReceipt.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 得到待打印数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetPrintData()
        {
            try
            {
                // Reads _prestoreID, which the caller sets beforehand.
                DataSet dsPrint =
                    InvoiceManagerLogic.Instance.
                        GetInvoicePrintData(_prestoreID, Constant.LetterMarket.RECEIPT_MANAGER.ToString());
                // Returned as a DataSet. tsbtnSendMessage_Click casts DoAsync's object result back
                // to DataSet.
                return dsPrint;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs on the calling thread, after the send has been confirmed.
        /// </summary>
        private void UpdatePrestoreSendMessageTimes()//串行同步方法
        {
            try
            {
                // The grid is not requeried afterwards, so the SendMessageTimes column shows the
                // old count until the next search.
                BusinessCashierLogic.Instance.UpdatePrestoreSendMessageTimes(_prestoreID);
            }
            catch (Exception ex)
            {
                // Rethrows to tsbtnSendMessage_Click, whose catch reports it after the success
                // message has already been shown.
                throw ex;
            }
        }

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Stays null because InitializeComponent never creates it, so Dispose only runs the base
        /// disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSetPrestore;
        private ToolStripButton tsbtnGetPrestore;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        /// <summary>
        /// Master grid. Its SelectionChanged handler drives the detail grid and the toolbar state.
        /// </summary>
        private dkDataGridView dgvPrestoreManager;
        private dkGroupBox gbxMoreCondition;
        private dkButton btnSearch;
        private dkButton btnClear;
        private dkLabel lblRemarks;
        private TextBox txtAccountNo;
        private TextBox txtRemarks;
        private DateTimePicker dtpAccountDateTo;
        private dkLabel lblDateTo;
        private dkLabel lblAccountNo;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateFrom;
        /// <summary>
        /// Bound in SetControlsValue to the filtered object-type table plus a blank entry.
        /// </summary>
        private dkCommonComboBox cboObjectType;
        private dkCustomerSearchBox sbxCustomer;
        private dkOrganizationSearchBox sbxOrganization;
        private TextBox txtAddress;
        private dkLabel lblAddress;
        private TextBox txtTelephone;
        private dkLabel lblTelephone;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        /// <summary>
        /// A drop-down with no Click handler of its own. Its items, added by SetPrintBarcodeLayout,
        /// do the printing.
        /// </summary>
        private ToolStripDropDownButton tsbtnPrint;
        private ToolStripButton tsbtnAddCustomers;
        private TextBox txtCustomerCode;
        private dkLabel lblCustomerCode;
        private dkChannelComboBox cboChannel;
        private ToolStripButton tsbtnAttachment;
        /// <summary>
        /// Drop-down whose items share Submenu_Click with the print menu.
        /// </summary>
        private ToolStripDropDownButton tsbtnReprintReceipt;
        /// <summary>
        /// Detail grid, bound either from a row selection's query or from Tables[1] after a deposit
        /// or withdrawal.
        /// </summary>
        private dkDataGridView dgvPrestoreManagerDetail;
        private SplitContainer splitContainer1;
        /// <summary>
        /// Delete button, which Load hides again after SetButtonVisible.
        /// </summary>
        private ToolStripButton tsbtnDelete;
        private dkLabel dkLabel2;
        private DateTimePicker dtpCreateDateTo;
        private dkLabel dkLabel1;
        private dkCheckBox chkCreateDate;
        private DateTimePicker dtpCreateDateFrom;
        /// <summary>
        /// Plain ComboBox filled with three text entries in the constructor.
        /// </summary>
        private ComboBox cboPrestoreType;
        private dkLabel lblCreateUser;
        private TextBox txtCreateUser;
        /// <summary>
        /// Audit-state checkbox group whose SelectedValues array goes straight into CheckFlag.
        /// </summary>
        private dkStatusCheckBox cbCheckFlag;
        /// <summary>
        /// Value-state group, mapped to a single ValueFlag number in GetNonBusinessAccountEntity.
        /// </summary>
        private dkStatusCheckBox cbValueFlag;
        private ToolStripButton tsbtnSendMessage;
        /// <summary>
        /// Creating-organization box, filled from the unfiltered organization query.
        /// </summary>
        private dkOrganizationSearchBox sbxCreateOranization;
        /// <summary>
        /// Each grid column's Name matches its field, and the code looks columns up by that Name.
        /// </summary>
        private DataGridViewTextBoxColumn PrestoreNo;
        private DataGridViewTextBoxColumn ObjectTypeName;
        private DataGridViewTextBoxColumn ObjectName;
        private DataGridViewTextBoxColumn ObjectCode;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn Channel;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn CheckFlagName;
        private DataGridViewTextBoxColumn PrestoreTypeName;
        private DataGridViewTextBoxColumn AccountSum;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn CheckUserName;
        private DataGridViewTextBoxColumn CreateOrganizationName;
        private DataGridViewTextBoxColumn CreateUser;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUser;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn ValueFlagName;
        /// <summary>
        /// Read by SelectionChanged and SetButtonEnable for the print limit.
        /// </summary>
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn SendMessageTimes;
        /// <summary>
        /// Hidden column that SetButtonEnable reads. A value of 0 turns off delete, print and
        /// reprint.
        /// </summary>
        private DataGridViewTextBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Hidden key column, read by attachment, print, SMS and row selection.
        /// </summary>
        private DataGridViewTextBoxColumn PrestoreID;
        private DataGridViewTextBoxColumn Object;
        private DataGridViewTextBoxColumn ObjectType;
        private DataGridViewTextBoxColumn CreateUserID;
        private DataGridViewTextBoxColumn UpdateUserID;
        private DataGridViewTextBoxColumn CheckUserID;
        /// <summary>
        /// Hidden column read when deciding whether delete is enabled.
        /// </summary>
        private DataGridViewTextBoxColumn CheckFlag;
        private DataGridViewTextBoxColumn CreateOrganizationID;
        private DataGridViewTextBoxColumn colAccountOrganizationName;
        private DataGridViewTextBoxColumn colAccountOrganizationCode;
        private DataGridViewTextBoxColumn colSalesman;
        private DataGridViewTextBoxColumn OrganizationCode;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn OrganizationFullName;
        private DataGridViewTextBoxColumn colSettlementTypeName;
        /// <summary>
        /// Detail amount column, formatted at load with the amount decimal setting.
        /// </summary>
        private DataGridViewTextBoxColumn colAccountSum;
        private DataGridViewTextBoxColumn colRemarks;
        private DataGridViewTextBoxColumn colFinacialID;
        private DataGridViewTextBoxColumn colAccountOrganization;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when set. base.Dispose then releases the form's
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column Name values set here are the keys used by Cells["..."] and Columns["..."] in
        /// the code above, so renaming a column breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrestoreManager));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            this.tsrOperate = new ToolStrip();
            this.tsbtnSetPrestore = new ToolStripButton();
            this.tsbtnGetPrestore = new ToolStripButton();
            this.tsbtnDelete = new ToolStripButton();
            this.tsbtnAddCustomers = new ToolStripButton();
            this.tsbtnAttachment = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnPrint = new ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new ToolStripDropDownButton();
            this.tsbtnSendMessage = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.dgvPrestoreManager = new dkDataGridView();
            this.gbxMoreCondition = new dkGroupBox();
            this.sbxCreateOranization = new dkOrganizationSearchBox();
            this.cbValueFlag = new dkStatusCheckBox();
            this.cbCheckFlag = new dkStatusCheckBox();
            this.lblCreateUser = new dkLabel();
            this.cboChannel = new dkChannelComboBox();
            this.txtCreateUser = new TextBox();
            this.txtCustomerCode = new TextBox();
            this.lblCustomerCode = new dkLabel();
            this.txtAddress = new TextBox();
            this.lblAddress = new dkLabel();
            this.txtTelephone = new TextBox();
            this.lblTelephone = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.dkLabel2 = new dkLabel();
            this.lblCustomerName = new dkLabel();
            this.btnSearch = new dkButton();
            this.btnClear = new dkButton();
            this.lblRemarks = new dkLabel();
            this.txtAccountNo = new TextBox();
            this.txtRemarks = new TextBox();
            this.dtpCreateDateTo = new DateTimePicker();
            this.dtpAccountDateTo = new DateTimePicker();
            this.dkLabel1 = new dkLabel();
            this.lblDateTo = new dkLabel();
            this.lblAccountNo = new dkLabel();
            this.chkCreateDate = new dkCheckBox();
            this.chkAccountDate = new dkCheckBox();
            this.dtpCreateDateFrom = new DateTimePicker();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.sbxCustomer = new dkCustomerSearchBox();
            this.cboPrestoreType = new ComboBox();
            this.sbxOrganization = new dkOrganizationSearchBox();
            this.cboObjectType = new dkCommonComboBox();
            this.dgvPrestoreManagerDetail = new dkDataGridView();
            this.splitContainer1 = new SplitContainer();
            this.PrestoreNo = new DataGridViewTextBoxColumn();
            this.ObjectTypeName = new DataGridViewTextBoxColumn();
            this.ObjectName = new DataGridViewTextBoxColumn();
            this.ObjectCode = new DataGridViewTextBoxColumn();
            this.CustomerCode = new DataGridViewTextBoxColumn();
            this.CustomerName = new DataGridViewTextBoxColumn();
            this.Channel = new DataGridViewTextBoxColumn();
            this.Telephone = new DataGridViewTextBoxColumn();
            this.Address = new DataGridViewTextBoxColumn();
            this.CheckFlagName = new DataGridViewTextBoxColumn();
            this.PrestoreTypeName = new DataGridViewTextBoxColumn();
            this.AccountSum = new DataGridViewTextBoxColumn();
            this.AccountDate = new DataGridViewTextBoxColumn();
            this.CheckUserName = new DataGridViewTextBoxColumn();
            this.CreateOrganizationName = new DataGridViewTextBoxColumn();
            this.CreateUser = new DataGridViewTextBoxColumn();
            this.CreateTime = new DataGridViewTextBoxColumn();
            this.UpdateUser = new DataGridViewTextBoxColumn();
            this.UpdateTime = new DataGridViewTextBoxColumn();
            this.ValueFlagName = new DataGridViewTextBoxColumn();
            this.PrintTimes = new DataGridViewTextBoxColumn();
            this.SendMessageTimes = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.PrestoreID = new DataGridViewTextBoxColumn();
            this.Object = new DataGridViewTextBoxColumn();
            this.ObjectType = new DataGridViewTextBoxColumn();
            this.CreateUserID = new DataGridViewTextBoxColumn();
            this.UpdateUserID = new DataGridViewTextBoxColumn();
            this.CheckUserID = new DataGridViewTextBoxColumn();
            this.CheckFlag = new DataGridViewTextBoxColumn();
            this.CreateOrganizationID = new DataGridViewTextBoxColumn();
            this.colAccountOrganizationName = new DataGridViewTextBoxColumn();
            this.colAccountOrganizationCode = new DataGridViewTextBoxColumn();
            this.colSalesman = new DataGridViewTextBoxColumn();
            this.OrganizationCode = new DataGridViewTextBoxColumn();
            this.OrganizationName = new DataGridViewTextBoxColumn();
            this.OrganizationFullName = new DataGridViewTextBoxColumn();
            this.colSettlementTypeName = new DataGridViewTextBoxColumn();
            this.colAccountSum = new DataGridViewTextBoxColumn();
            this.colRemarks = new DataGridViewTextBoxColumn();
            this.colFinacialID = new DataGridViewTextBoxColumn();
            this.colAccountOrganization = new DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrestoreManager)).BeginInit();
            this.gbxMoreCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrestoreManagerDetail)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnSetPrestore,
            this.tsbtnGetPrestore,
            this.tsbtnDelete,
            this.tsbtnAddCustomers,
            this.tsbtnAttachment,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnSendMessage,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new Size(1033, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSetPrestore
            // 
            this.tsbtnSetPrestore.AutoSize = false;
            this.tsbtnSetPrestore.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnSetPrestore.ImageTransparentColor = Color.Magenta;
            this.tsbtnSetPrestore.Name = "tsbtnSetPrestore";
            this.tsbtnSetPrestore.Size = new Size(70, 25);
            this.tsbtnSetPrestore.Text = "存预存(&N)";
            this.tsbtnSetPrestore.Click += new EventHandler(this.tsbtnSetPrestore_Click);
            // 
            // tsbtnGetPrestore
            // 
            this.tsbtnGetPrestore.AutoSize = false;
            this.tsbtnGetPrestore.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnGetPrestore.ImageTransparentColor = Color.Magenta;
            this.tsbtnGetPrestore.Name = "tsbtnGetPrestore";
            this.tsbtnGetPrestore.Size = new Size(70, 25);
            this.tsbtnGetPrestore.Text = "取预存(&R)";
            this.tsbtnGetPrestore.Click += new EventHandler(this.tsbtnGetPrestore_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Image = ((Image)(resources.GetObject("tsbtnDelete.Image")));
            this.tsbtnDelete.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new Size(100, 25);
            this.tsbtnDelete.Text = "删除待审预存(&D)";
            this.tsbtnDelete.Click += new EventHandler(this.tsbtnDelete_Click);
            // 
            // tsbtnAddCustomers
            // 
            this.tsbtnAddCustomers.AutoSize = false;
            this.tsbtnAddCustomers.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAddCustomers.ImageTransparentColor = Color.Magenta;
            this.tsbtnAddCustomers.Name = "tsbtnAddCustomers";
            this.tsbtnAddCustomers.Size = new Size(80, 25);
            this.tsbtnAddCustomers.Text = "新建客户(&C)";
            this.tsbtnAddCustomers.Click += new EventHandler(this.tsbtnAddCustomers_Click);
            // 
            // tsbtnAttachment
            // 
            this.tsbtnAttachment.AutoSize = false;
            this.tsbtnAttachment.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAttachment.Image = ((Image)(resources.GetObject("tsbtnAttachment.Image")));
            this.tsbtnAttachment.ImageTransparentColor = Color.Magenta;
            this.tsbtnAttachment.Name = "tsbtnAttachment";
            this.tsbtnAttachment.Size = new Size(60, 25);
            this.tsbtnAttachment.Text = "附件";
            this.tsbtnAttachment.Click += new EventHandler(this.tsbtnAttachment_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new Size(82, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnSendMessage
            // 
            this.tsbtnSendMessage.AutoSize = false;
            this.tsbtnSendMessage.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnSendMessage.Image = ((Image)(resources.GetObject("tsbtnSendMessage.Image")));
            this.tsbtnSendMessage.ImageTransparentColor = Color.Magenta;
            this.tsbtnSendMessage.Name = "tsbtnSendMessage";
            this.tsbtnSendMessage.Size = new Size(70, 25);
            this.tsbtnSendMessage.Text = "发送短信";
            this.tsbtnSendMessage.Click += new EventHandler(this.tsbtnSendMessage_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = ((Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(51, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // dgvPrestoreManager
            // 
            this.dgvPrestoreManager.AllowUserToAddRows = false;
            this.dgvPrestoreManager.AllowUserToDeleteRows = false;
            this.dgvPrestoreManager.AllowUserToModifyRows = true;
            this.dgvPrestoreManager.AllowUserToOrderColumns = true;
            this.dgvPrestoreManager.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPrestoreManager.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrestoreManager.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPrestoreManager.CellBackColorReadOnly = SystemColors.Control;
            this.dgvPrestoreManager.CellHeight = 23;
            this.dgvPrestoreManager.ChildNodeColumnName = null;
            this.dgvPrestoreManager.ChildNodeColumnText = null;
            this.dgvPrestoreManager.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvPrestoreManager.ColumnDeep = 1;
            this.dgvPrestoreManager.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvPrestoreManager.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrestoreManager.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrestoreManager.Columns.AddRange(new DataGridViewColumn[] {
            this.PrestoreNo,
            this.ObjectTypeName,
            this.ObjectName,
            this.ObjectCode,
            this.CustomerCode,
            this.CustomerName,
            this.Channel,
            this.Telephone,
            this.Address,
            this.CheckFlagName,
            this.PrestoreTypeName,
            this.AccountSum,
            this.AccountDate,
            this.CheckUserName,
            this.CreateOrganizationName,
            this.CreateUser,
            this.CreateTime,
            this.UpdateUser,
            this.UpdateTime,
            this.ValueFlagName,
            this.PrintTimes,
            this.SendMessageTimes,
            this.ValueFlag,
            this.Remarks,
            this.PrestoreID,
            this.Object,
            this.ObjectType,
            this.CreateUserID,
            this.UpdateUserID,
            this.CheckUserID,
            this.CheckFlag,
            this.CreateOrganizationID});
            this.dgvPrestoreManager.ColumnTreeView = null;
            this.dgvPrestoreManager.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvPrestoreManager.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrestoreManager.Dock = DockStyle.Fill;
            this.dgvPrestoreManager.DynamicColumnName = "";
            this.dgvPrestoreManager.EnableHeadersVisualStyles = false;
            this.dgvPrestoreManager.HasNode = false;
            this.dgvPrestoreManager.ImageList = null;
            this.dgvPrestoreManager.IsAutoCountSum = true;
            this.dgvPrestoreManager.IsAutoResizeColumns = false;
            this.dgvPrestoreManager.IsClickF12 = false;
            this.dgvPrestoreManager.IsSubTotalFlag = false;
            this.dgvPrestoreManager.Location = new Point(0, 0);
            this.dgvPrestoreManager.MultiSelect = false;
            this.dgvPrestoreManager.Name = "dgvPrestoreManager";
            this.dgvPrestoreManager.NodeColumnName = "";
            this.dgvPrestoreManager.ReadOnly = true;
            this.dgvPrestoreManager.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgvPrestoreManager.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrestoreManager.RowHeadersWidth = 50;
            this.dgvPrestoreManager.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPrestoreManager.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPrestoreManager.RowTemplate.Height = 21;
            this.dgvPrestoreManager.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrestoreManager.Size = new Size(1021, 211);
            this.dgvPrestoreManager.SortOrderColumnName = null;
            this.dgvPrestoreManager.TabIndex = 0;
            this.dgvPrestoreManager.Tag = true;
            this.dgvPrestoreManager.TotalCountFormula = null;
            this.dgvPrestoreManager.TotalCountName = null;
            this.dgvPrestoreManager.TotalSumColumns = null;
            this.dgvPrestoreManager.ViewRowFilter = "";
            this.dgvPrestoreManager.VirtualNodes = false;
            this.dgvPrestoreManager.KeyDown += new KeyEventHandler(this.dgvPrestoreManager_KeyDown);
            this.dgvPrestoreManager.CellEnter += new DataGridViewCellEventHandler(this.dgvPrestoreManager_CellEnter);
            this.dgvPrestoreManager.SelectionChanged += new EventHandler(this.dgvPrestoreManager_SelectionChanged);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.sbxCreateOranization);
            this.gbxMoreCondition.Controls.Add(this.cbValueFlag);
            this.gbxMoreCondition.Controls.Add(this.cbCheckFlag);
            this.gbxMoreCondition.Controls.Add(this.lblCreateUser);
            this.gbxMoreCondition.Controls.Add(this.cboChannel);
            this.gbxMoreCondition.Controls.Add(this.txtCreateUser);
            this.gbxMoreCondition.Controls.Add(this.txtCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.lblCustomerCode);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.lblAddress);
            this.gbxMoreCondition.Controls.Add(this.txtTelephone);
            this.gbxMoreCondition.Controls.Add(this.lblTelephone);
            this.gbxMoreCondition.Controls.Add(this.txtCustomerName);
            this.gbxMoreCondition.Controls.Add(this.dkLabel2);
            this.gbxMoreCondition.Controls.Add(this.lblCustomerName);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtAccountNo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dtpCreateDateTo);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.dkLabel1);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblAccountNo);
            this.gbxMoreCondition.Controls.Add(this.chkCreateDate);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Controls.Add(this.sbxCustomer);
            this.gbxMoreCondition.Controls.Add(this.cboPrestoreType);
            this.gbxMoreCondition.Controls.Add(this.sbxOrganization);
            this.gbxMoreCondition.Controls.Add(this.cboObjectType);
            this.gbxMoreCondition.Location = new Point(0, 37);
            this.gbxMoreCondition.Margin = new Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Padding = new Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Size = new Size(1021, 134);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // sbxCreateOranization
            // 
            this.sbxCreateOranization.BackColor = Color.Transparent;
            this.sbxCreateOranization.DataSource = null;
            this.sbxCreateOranization.Enabled = true;
            this.sbxCreateOranization.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.sbxCreateOranization.IsMustInput = false;
            this.sbxCreateOranization.IsOnlyDisplayEnd = false;
            this.sbxCreateOranization.Location = new Point(676, 66);
            this.sbxCreateOranization.Name = "sbxCreateOranization";
            this.sbxCreateOranization.OrganizationCode = "";
            this.sbxCreateOranization.OrganizationID = null;
            this.sbxCreateOranization.OrganizationName = null;
            this.sbxCreateOranization.PurviewType = ((byte)(0));
            this.sbxCreateOranization.ReadOnly = true;
            this.sbxCreateOranization.Size = new Size(156, 21);
            this.sbxCreateOranization.TabIndex = 25;
            this.sbxCreateOranization.Title = "创建部门";
            this.sbxCreateOranization.TxtOrganizationBackColor = SystemColors.Control;
            // 
            // cbValueFlag
            // 
            this.cbValueFlag.BackColor = SystemColors.Window;
            this.cbValueFlag.BackgroundImage = ((Image)(resources.GetObject("cbValueFlag.BackgroundImage")));
            this.cbValueFlag.FalseText = "否";
            this.cbValueFlag.Location = new Point(676, 110);
            this.cbValueFlag.Margin = new Padding(3, 2, 3, 2);
            this.cbValueFlag.Name = "cbValueFlag";
            this.cbValueFlag.Size = new Size(124, 20);
            this.cbValueFlag.TabIndex = 28;
            this.cbValueFlag.Title = "有效标识";
            this.cbValueFlag.TitleAlign = ContentAlignment.TopLeft;
            this.cbValueFlag.TrueText = "是";
            // 
            // cbCheckFlag
            // 
            this.cbCheckFlag.BackColor = SystemColors.Window;
            this.cbCheckFlag.BackgroundImage = ((Image)(resources.GetObject("cbCheckFlag.BackgroundImage")));
            this.cbCheckFlag.FalseText = "否";
            this.cbCheckFlag.Location = new Point(676, 92);
            this.cbCheckFlag.Margin = new Padding(3, 2, 3, 2);
            this.cbCheckFlag.Name = "cbCheckFlag";
            this.cbCheckFlag.Size = new Size(124, 20);
            this.cbCheckFlag.TabIndex = 27;
            this.cbCheckFlag.Title = "审核标识";
            this.cbCheckFlag.TitleAlign = ContentAlignment.TopLeft;
            this.cbCheckFlag.TrueText = "是";
            // 
            // lblCreateUser
            // 
            this.lblCreateUser.AutoSize = true;
            this.lblCreateUser.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateUser.ForeColor = SystemColors.ControlText;
            this.lblCreateUser.Image = ((Image)(resources.GetObject("lblCreateUser.Image")));
            this.lblCreateUser.IsMustInput = false;
            this.lblCreateUser.Location = new Point(690, 47);
            this.lblCreateUser.Name = "lblCreateUser";
            this.lblCreateUser.Size = new Size(41, 12);
            this.lblCreateUser.TabIndex = 17;
            this.lblCreateUser.Text = "创建者";
            // 
            // cboChannel
            // 
            this.cboChannel.BackgroundImage = ((Image)(resources.GetObject("cboChannel.BackgroundImage")));
            this.cboChannel.ColorList = ((List<Color>)(resources.GetObject("cboChannel.ColorList")));
            this.cboChannel.ColorMember = "";
            this.cboChannel.ColorValue = new string[0];
            this.cboChannel.ColumnMembers = new string[] {
            "ChannelName"};
            this.cboChannel.ComboBoxBackColor = SystemColors.Window;
            this.cboChannel.ComboBoxDrawMode = DrawMode.Normal;
            this.cboChannel.DataSource = null;
            this.cboChannel.DisplayMember = "ChannelName";
            this.cboChannel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboChannel.DropDownWidth = 6;
            this.cboChannel.EditingControlFormattedValue = resources.GetObject("cboChannel.EditingControlFormattedValue");
            this.cboChannel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboChannel.HasError = false;
            this.cboChannel.IsBlankable = true;
            this.cboChannel.IsMustInput = false;
            this.cboChannel.Location = new Point(687, 20);
            this.cboChannel.Name = "cboChannel";
            this.cboChannel.Size = new Size(145, 20);
            this.cboChannel.TabIndex = 8;
            this.cboChannel.Title = "  渠道";
            this.cboChannel.TitleVisible = true;
            this.cboChannel.ToolTipMessage = null;
            this.cboChannel.ValueMember = "ChannelID";
            // 
            // txtCreateUser
            // 
            this.txtCreateUser.Font = new Font("宋体", 9F);
            this.txtCreateUser.Location = new Point(735, 41);
            this.txtCreateUser.Margin = new Padding(3, 2, 3, 2);
            this.txtCreateUser.MaxLength = 255;
            this.txtCreateUser.Name = "txtCreateUser";
            this.txtCreateUser.Size = new Size(97, 21);
            this.txtCreateUser.TabIndex = 18;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new Font("宋体", 9F);
            this.txtCustomerCode.Location = new Point(65, 42);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new Size(97, 21);
            this.txtCustomerCode.TabIndex = 10;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = SystemColors.ControlText;
            this.lblCustomerCode.Image = ((Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new Point(6, 45);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new Size(53, 12);
            this.lblCustomerCode.TabIndex = 9;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new Font("宋体", 9F);
            this.txtAddress.Location = new Point(227, 42);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(97, 21);
            this.txtAddress.TabIndex = 12;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = SystemColors.ControlText;
            this.lblAddress.Image = ((Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new Point(168, 45);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new Size(53, 12);
            this.lblAddress.TabIndex = 11;
            this.lblAddress.Text = "客户地址";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new Font("宋体", 9F);
            this.txtTelephone.Location = new Point(227, 20);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new Size(97, 21);
            this.txtTelephone.TabIndex = 3;
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = SystemColors.ControlText;
            this.lblTelephone.Image = ((Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new Point(168, 23);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new Size(53, 12);
            this.lblTelephone.TabIndex = 2;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new Font("宋体", 9F);
            this.txtCustomerName.Location = new Point(65, 64);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new Size(97, 21);
            this.txtCustomerName.TabIndex = 20;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = SystemColors.ControlText;
            this.dkLabel2.Image = ((Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new Point(168, 67);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new Size(53, 12);
            this.dkLabel2.TabIndex = 21;
            this.dkLabel2.Text = "预存类型";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = SystemColors.ControlText;
            this.lblCustomerName.Image = ((Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new Point(6, 67);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new Size(53, 12);
            this.lblCustomerName.TabIndex = 19;
            this.lblCustomerName.Text = "客户名称";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSearch.BackColor = Color.Transparent;
            this.btnSearch.BackgroundImage = ((Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(839, 96);
            this.btnSearch.Margin = new Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 29;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClear.BackColor = Color.Transparent;
            this.btnClear.BackgroundImage = ((Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = Color.White;
            this.btnClear.Location = new Point(930, 96);
            this.btnClear.Margin = new Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new Size(85, 30);
            this.btnClear.TabIndex = 30;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = SystemColors.ControlText;
            this.lblRemarks.Image = ((Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new Point(30, 92);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new Size(29, 12);
            this.lblRemarks.TabIndex = 26;
            this.lblRemarks.Text = "备注";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new Font("宋体", 9F);
            this.txtAccountNo.Location = new Point(65, 20);
            this.txtAccountNo.Margin = new Padding(3, 2, 3, 2);
            this.txtAccountNo.MaxLength = 20;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new Size(97, 21);
            this.txtAccountNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new Font("宋体", 9F);
            this.txtRemarks.Location = new Point(65, 92);
            this.txtRemarks.Margin = new Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(605, 31);
            this.txtRemarks.TabIndex = 26;
            // 
            // dtpCreateDateTo
            // 
            this.dtpCreateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateTo.Enabled = false;
            this.dtpCreateDateTo.Format = DateTimePickerFormat.Custom;
            this.dtpCreateDateTo.Location = new Point(573, 41);
            this.dtpCreateDateTo.Margin = new Padding(3, 2, 3, 2);
            this.dtpCreateDateTo.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateTo.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateTo.Name = "dtpCreateDateTo";
            this.dtpCreateDateTo.Size = new Size(97, 21);
            this.dtpCreateDateTo.TabIndex = 16;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new Point(573, 19);
            this.dtpAccountDateTo.Margin = new Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 7;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = SystemColors.ControlText;
            this.dkLabel1.Image = ((Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new Point(532, 46);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new Size(17, 12);
            this.dkLabel1.TabIndex = 15;
            this.dkLabel1.Text = "至";
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = SystemColors.ControlText;
            this.lblDateTo.Image = ((Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new Point(532, 23);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new Size(17, 12);
            this.lblDateTo.TabIndex = 6;
            this.lblDateTo.Text = "至";
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountNo.ForeColor = SystemColors.ControlText;
            this.lblAccountNo.Image = ((Image)(resources.GetObject("lblAccountNo.Image")));
            this.lblAccountNo.IsMustInput = false;
            this.lblAccountNo.Location = new Point(6, 23);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new Size(53, 12);
            this.lblAccountNo.TabIndex = 0;
            this.lblAccountNo.Text = "账款单号";
            // 
            // chkCreateDate
            // 
            this.chkCreateDate.AutoSize = true;
            this.chkCreateDate.BackgroundImage = ((Image)(resources.GetObject("chkCreateDate.BackgroundImage")));
            this.chkCreateDate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chkCreateDate.Location = new Point(333, 44);
            this.chkCreateDate.Margin = new Padding(3, 2, 3, 2);
            this.chkCreateDate.Name = "chkCreateDate";
            this.chkCreateDate.Size = new Size(72, 16);
            this.chkCreateDate.TabIndex = 13;
            this.chkCreateDate.Text = "创建日期";
            this.chkCreateDate.UseVisualStyleBackColor = true;
            this.chkCreateDate.CheckedChanged += new EventHandler(this.chkCreateDate_CheckedChanged);
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new Point(333, 22);
            this.chkAccountDate.Margin = new Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new Size(72, 16);
            this.chkAccountDate.TabIndex = 4;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Enabled = false;
            this.dtpCreateDateFrom.Format = DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new Point(411, 42);
            this.dtpCreateDateFrom.Margin = new Padding(3, 2, 3, 2);
            this.dtpCreateDateFrom.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 14;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new Point(411, 20);
            this.dtpAccountDateFrom.Margin = new Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
            // 
            // sbxCustomer
            // 
            this.sbxCustomer.Address = null;
            this.sbxCustomer.BackColor = Color.Transparent;
            this.sbxCustomer.BackgroundImage = ((Image)(resources.GetObject("sbxCustomer.BackgroundImage")));
            this.sbxCustomer.ChannelID = null;
            this.sbxCustomer.Contacts = null;
            this.sbxCustomer.CustomerCode = null;
            this.sbxCustomer.CustomerID = null;
            this.sbxCustomer.CustomerName = null;
            this.sbxCustomer.CustomerType = null;
            this.sbxCustomer.DataSource = null;
            this.sbxCustomer.DistrictID = 0;
            this.sbxCustomer.DistrictName = null;
            this.sbxCustomer.Enabled = true;
            this.sbxCustomer.Font = new Font("宋体", 9F);
            this.sbxCustomer.IsDisplayNewFlag = false;
            this.sbxCustomer.IsHasData = false;
            this.sbxCustomer.IsMustInput = false;
            this.sbxCustomer.Location = new Point(515, 65);
            this.sbxCustomer.Name = "sbxCustomer";
            this.sbxCustomer.OrganizationCode = null;
            this.sbxCustomer.OrganizationID = null;
            this.sbxCustomer.OrganizationName = null;
            this.sbxCustomer.OtherContact = null;
            this.sbxCustomer.PurviewType = ((byte)(0));
            this.sbxCustomer.ReadOnly = true;
            this.sbxCustomer.Reporter = null;
            this.sbxCustomer.ReporterID = null;
            this.sbxCustomer.Size = new Size(156, 21);
            this.sbxCustomer.TabIndex = 24;
            this.sbxCustomer.Telephone = null;
            this.sbxCustomer.Title = "客户编码";
            this.sbxCustomer.txtCustomerCodeBackColor = SystemColors.Control;
            this.sbxCustomer.Visible = false;
            // 
            // cboPrestoreType
            // 
            this.cboPrestoreType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboPrestoreType.FormattingEnabled = true;
            this.cboPrestoreType.Location = new Point(227, 65);
            this.cboPrestoreType.Name = "cboPrestoreType";
            this.cboPrestoreType.Size = new Size(96, 20);
            this.cboPrestoreType.TabIndex = 22;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsAccountOrganization = true;
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new Point(515, 65);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new Size(156, 21);
            this.sbxOrganization.TabIndex = 12;
            this.sbxOrganization.TxtOrganizationBackColor = SystemColors.Control;
            this.sbxOrganization.Visible = false;
            // 
            // cboObjectType
            // 
            this.cboObjectType.BackgroundImage = ((Image)(resources.GetObject("cboObjectType.BackgroundImage")));
            this.cboObjectType.CodeName = "";
            this.cboObjectType.ColorList = ((List<Color>)(resources.GetObject("cboObjectType.ColorList")));
            this.cboObjectType.ColorMember = "";
            this.cboObjectType.ColorValue = new string[0];
            this.cboObjectType.ComboBoxBackColor = SystemColors.Window;
            this.cboObjectType.ComboBoxDrawMode = DrawMode.Normal;
            this.cboObjectType.DataSource = null;
            this.cboObjectType.DataTable = null;
            this.cboObjectType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboObjectType.DropDownWidth = 110;
            this.cboObjectType.EditingControlFormattedValue = resources.GetObject("cboObjectType.EditingControlFormattedValue");
            this.cboObjectType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboObjectType.HasError = false;
            this.cboObjectType.IsBlankable = false;
            this.cboObjectType.IsError = false;
            this.cboObjectType.IsFocus = false;
            this.cboObjectType.IsMustInput = false;
            this.cboObjectType.Location = new Point(329, 65);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new Size(180, 20);
            this.cboObjectType.TabIndex = 23;
            this.cboObjectType.Title = "账款对象类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            this.cboObjectType.SelectedValueChanged += new EventHandler(this.cboObjectType_SelectedValueChanged);
            // 
            // dgvPrestoreManagerDetail
            // 
            this.dgvPrestoreManagerDetail.AllowUserToAddRows = false;
            this.dgvPrestoreManagerDetail.AllowUserToDeleteRows = false;
            this.dgvPrestoreManagerDetail.AllowUserToModifyRows = true;
            this.dgvPrestoreManagerDetail.AllowUserToOrderColumns = true;
            this.dgvPrestoreManagerDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPrestoreManagerDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPrestoreManagerDetail.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPrestoreManagerDetail.CellBackColorReadOnly = SystemColors.Control;
            this.dgvPrestoreManagerDetail.CellHeight = 23;
            this.dgvPrestoreManagerDetail.ChildNodeColumnName = null;
            this.dgvPrestoreManagerDetail.ChildNodeColumnText = null;
            this.dgvPrestoreManagerDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvPrestoreManagerDetail.ColumnDeep = 1;
            this.dgvPrestoreManagerDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            this.dgvPrestoreManagerDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPrestoreManagerDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrestoreManagerDetail.Columns.AddRange(new DataGridViewColumn[] {
            this.colAccountOrganizationName,
            this.colAccountOrganizationCode,
            this.colSalesman,
            this.OrganizationCode,
            this.OrganizationName,
            this.OrganizationFullName,
            this.colSettlementTypeName,
            this.colAccountSum,
            this.colRemarks,
            this.colFinacialID,
            this.colAccountOrganization});
            this.dgvPrestoreManagerDetail.ColumnTreeView = null;
            this.dgvPrestoreManagerDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            this.dgvPrestoreManagerDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPrestoreManagerDetail.Dock = DockStyle.Fill;
            this.dgvPrestoreManagerDetail.DynamicColumnName = "";
            this.dgvPrestoreManagerDetail.EnableHeadersVisualStyles = false;
            this.dgvPrestoreManagerDetail.HasNode = false;
            this.dgvPrestoreManagerDetail.ImageList = null;
            this.dgvPrestoreManagerDetail.IsAutoCountSum = true;
            this.dgvPrestoreManagerDetail.IsAutoResizeColumns = false;
            this.dgvPrestoreManagerDetail.IsClickF12 = false;
            this.dgvPrestoreManagerDetail.IsSubTotalFlag = false;
            this.dgvPrestoreManagerDetail.Location = new Point(0, 0);
            this.dgvPrestoreManagerDetail.MultiSelect = false;
            this.dgvPrestoreManagerDetail.Name = "dgvPrestoreManagerDetail";
            this.dgvPrestoreManagerDetail.NodeColumnName = "";
            this.dgvPrestoreManagerDetail.ReadOnly = true;
            this.dgvPrestoreManagerDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = SystemColors.Control;
            dataGridViewCellStyle9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            this.dgvPrestoreManagerDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPrestoreManagerDetail.RowHeadersWidth = 50;
            this.dgvPrestoreManagerDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPrestoreManagerDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPrestoreManagerDetail.RowTemplate.Height = 21;
            this.dgvPrestoreManagerDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrestoreManagerDetail.Size = new Size(1021, 150);
            this.dgvPrestoreManagerDetail.SortOrderColumnName = null;
            this.dgvPrestoreManagerDetail.TabIndex = 0;
            this.dgvPrestoreManagerDetail.Tag = true;
            this.dgvPrestoreManagerDetail.TotalCountFormula = null;
            this.dgvPrestoreManagerDetail.TotalCountName = null;
            this.dgvPrestoreManagerDetail.TotalSumColumns = null;
            this.dgvPrestoreManagerDetail.ViewRowFilter = "";
            this.dgvPrestoreManagerDetail.VirtualNodes = false;
            this.dgvPrestoreManagerDetail.KeyDown += new KeyEventHandler(this.dgvPrestoreManagerDetail_KeyDown);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.splitContainer1.Location = new Point(0, 178);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.dgvPrestoreManager);
            this.splitContainer1.Panel2.Controls.Add(this.dgvPrestoreManagerDetail);
            this.splitContainer1.Size = new Size(1021, 365);
            this.splitContainer1.SplitterDistance = 211;
            this.splitContainer1.TabIndex = 3;
            // 
            // PrestoreNo
            // 
            this.PrestoreNo.DataPropertyName = "PrestoreNo";
            this.PrestoreNo.HeaderText = "账款单号";
            this.PrestoreNo.Name = "PrestoreNo";
            this.PrestoreNo.ReadOnly = true;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.ReadOnly = true;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "账务对象";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.ReadOnly = true;
            // 
            // ObjectCode
            // 
            this.ObjectCode.DataPropertyName = "ObjectCode";
            this.ObjectCode.HeaderText = "账务对象编码";
            this.ObjectCode.Name = "ObjectCode";
            this.ObjectCode.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // Channel
            // 
            this.Channel.DataPropertyName = "ChannelName";
            this.Channel.HeaderText = "渠道";
            this.Channel.Name = "Channel";
            this.Channel.ReadOnly = true;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // CheckFlagName
            // 
            this.CheckFlagName.DataPropertyName = "CheckFlagName";
            this.CheckFlagName.HeaderText = "审核状态";
            this.CheckFlagName.Name = "CheckFlagName";
            this.CheckFlagName.ReadOnly = true;
            // 
            // PrestoreTypeName
            // 
            this.PrestoreTypeName.DataPropertyName = "PrestoreTypeName";
            this.PrestoreTypeName.HeaderText = "账款操作类型";
            this.PrestoreTypeName.Name = "PrestoreTypeName";
            this.PrestoreTypeName.ReadOnly = true;
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.AccountSum.HeaderText = "款项金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核者";
            this.CheckUserName.Name = "CheckUserName";
            this.CheckUserName.ReadOnly = true;
            // 
            // CreateOrganizationName
            // 
            this.CreateOrganizationName.DataPropertyName = "CreateOrganizationName";
            this.CreateOrganizationName.HeaderText = "创建部门";
            this.CreateOrganizationName.Name = "CreateOrganizationName";
            this.CreateOrganizationName.ReadOnly = true;
            // 
            // CreateUser
            // 
            this.CreateUser.DataPropertyName = "CreateUser";
            this.CreateUser.HeaderText = "创建者";
            this.CreateUser.Name = "CreateUser";
            this.CreateUser.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UpdateUser
            // 
            this.UpdateUser.DataPropertyName = "UpdateUser";
            this.UpdateUser.HeaderText = "最近更新者";
            this.UpdateUser.Name = "UpdateUser";
            this.UpdateUser.ReadOnly = true;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "有效状态";
            this.ValueFlagName.Name = "ValueFlagName";
            this.ValueFlagName.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle12;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // SendMessageTimes
            // 
            this.SendMessageTimes.DataPropertyName = "SendMessageTimes";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.SendMessageTimes.DefaultCellStyle = dataGridViewCellStyle13;
            this.SendMessageTimes.HeaderText = "发送短信次数";
            this.SendMessageTimes.Name = "SendMessageTimes";
            this.SendMessageTimes.ReadOnly = true;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 130F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // PrestoreID
            // 
            this.PrestoreID.DataPropertyName = "PrestoreID";
            this.PrestoreID.HeaderText = "PrestoreID";
            this.PrestoreID.Name = "PrestoreID";
            this.PrestoreID.ReadOnly = true;
            this.PrestoreID.Visible = false;
            // 
            // Object
            // 
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "Object";
            this.Object.Name = "Object";
            this.Object.ReadOnly = true;
            this.Object.Visible = false;
            // 
            // ObjectType
            // 
            this.ObjectType.DataPropertyName = "ObjectType";
            this.ObjectType.HeaderText = "ObjectType";
            this.ObjectType.Name = "ObjectType";
            this.ObjectType.ReadOnly = true;
            this.ObjectType.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "创建数据操作员ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.Visible = false;
            // 
            // UpdateUserID
            // 
            this.UpdateUserID.DataPropertyName = "UpdateUserID";
            this.UpdateUserID.HeaderText = "修改数据操作员ID";
            this.UpdateUserID.Name = "UpdateUserID";
            this.UpdateUserID.ReadOnly = true;
            this.UpdateUserID.Visible = false;
            // 
            // CheckUserID
            // 
            this.CheckUserID.DataPropertyName = "CheckUserID";
            this.CheckUserID.HeaderText = "CheckUserID";
            this.CheckUserID.Name = "CheckUserID";
            this.CheckUserID.ReadOnly = true;
            this.CheckUserID.Visible = false;
            // 
            // CheckFlag
            // 
            this.CheckFlag.DataPropertyName = "CheckFlag";
            this.CheckFlag.HeaderText = "CheckFlag";
            this.CheckFlag.Name = "CheckFlag";
            this.CheckFlag.ReadOnly = true;
            this.CheckFlag.Visible = false;
            // 
            // CreateOrganizationID
            // 
            this.CreateOrganizationID.DataPropertyName = "CreateOrganizationID";
            this.CreateOrganizationID.HeaderText = "创建部门ID";
            this.CreateOrganizationID.Name = "CreateOrganizationID";
            this.CreateOrganizationID.ReadOnly = true;
            this.CreateOrganizationID.Visible = false;
            // 
            // colAccountOrganizationName
            // 
            this.colAccountOrganizationName.DataPropertyName = "AccountOrganizationName";
            this.colAccountOrganizationName.HeaderText = "核算机构";
            this.colAccountOrganizationName.Name = "colAccountOrganizationName";
            this.colAccountOrganizationName.ReadOnly = true;
            // 
            // colAccountOrganizationCode
            // 
            this.colAccountOrganizationCode.DataPropertyName = "AccountOrganizationCode";
            this.colAccountOrganizationCode.HeaderText = "核算机构代码";
            this.colAccountOrganizationCode.Name = "colAccountOrganizationCode";
            this.colAccountOrganizationCode.ReadOnly = true;
            // 
            // colSalesman
            // 
            this.colSalesman.DataPropertyName = "Salesman";
            this.colSalesman.HeaderText = "业务员";
            this.colSalesman.Name = "colSalesman";
            this.colSalesman.ReadOnly = true;
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // OrganizationFullName
            // 
            this.OrganizationFullName.DataPropertyName = "OrganizationFullName";
            this.OrganizationFullName.HeaderText = "业务部门全称";
            this.OrganizationFullName.Name = "OrganizationFullName";
            this.OrganizationFullName.ReadOnly = true;
            // 
            // colSettlementTypeName
            // 
            this.colSettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.colSettlementTypeName.HeaderText = "结算方式";
            this.colSettlementTypeName.Name = "colSettlementTypeName";
            this.colSettlementTypeName.ReadOnly = true;
            // 
            // colAccountSum
            // 
            this.colAccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colAccountSum.DefaultCellStyle = dataGridViewCellStyle14;
            this.colAccountSum.HeaderText = "款项金额";
            this.colAccountSum.Name = "colAccountSum";
            this.colAccountSum.ReadOnly = true;
            this.colAccountSum.Width = 80;
            // 
            // colRemarks
            // 
            this.colRemarks.DataPropertyName = "Remarks";
            this.colRemarks.FillWeight = 130F;
            this.colRemarks.HeaderText = "备注";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.ReadOnly = true;
            this.colRemarks.Width = 250;
            // 
            // colFinacialID
            // 
            this.colFinacialID.DataPropertyName = "FinacialID";
            this.colFinacialID.HeaderText = "FinacialID";
            this.colFinacialID.Name = "colFinacialID";
            this.colFinacialID.ReadOnly = true;
            this.colFinacialID.Visible = false;
            // 
            // colAccountOrganization
            // 
            this.colAccountOrganization.DataPropertyName = "AccountOrganization";
            this.colAccountOrganization.HeaderText = "AccountOrganization";
            this.colAccountOrganization.Name = "colAccountOrganization";
            this.colAccountOrganization.ReadOnly = true;
            this.colAccountOrganization.Visible = false;
            // 
            // FrmPrestoreManager
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1033, 555);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.gbxMoreCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPrestoreManager";
            this.Text = "FrmPrestoreManager";
            this.Load += new EventHandler(this.FrmPrestoreManager_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmPrestoreManager_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrestoreManager)).EndInit();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrestoreManagerDetail)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
