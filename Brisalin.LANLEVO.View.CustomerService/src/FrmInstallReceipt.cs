/*
 * Runs the install-receipt query screen: a panel of search conditions, a receipt list, a detail
 * list for the selected receipt, and toolbar actions to create, cancel and print receipts. A
 * search copies the panel into a shared InstallReceipt object, fetches the list through
 * GetInstallReceiptData and binds it. Selecting a row then reuses that same object, switched to
 * detail mode with the row's ReceiptID, to load the detail rows and work out their formatted
 * quantities, boxes and pieces. The form's Tag is a gate: false while the list is rebound, so
 * SelectionChanged does not query details, and true once binding is done. After each load or
 * action, SetButtonStatus enables cancel, print and reprint from the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;

#pragma warning disable 0168
#pragma warning disable 0219

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 窗体 安装回执单查询
    /// </summary>
    public partial class FrmInstallReceipt : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 私有变量定义

        /// <summary>
        /// Single shared instance handed out by Instance(); FormClosed sets it back to null so the
        /// next call builds a fresh form.
        /// </summary>
        private static FrmInstallReceipt _instance = null;
        /// <summary>
        /// Index of the receipt row last entered, kept by dgvReceipt_CellEnter. A new search uses
        /// it to reselect the same position, and SelectionChanged reads ReceiptID from this row.
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// Query object shared by the search, the create flow and the detail load.
        /// GetSearchCondition or tsbtnAdd_Click replace it, and SelectionChanged only flips its
        /// mode flags and ReceiptID. It must therefore exist before any detail query runs.
        /// </summary>
        private InstallReceipt _installReceipt;
        /// <summary>
        /// Receipt ID passed to CancelInstallReceipt through this field, because methods wrapped in
        /// AsyncMethod take no arguments. SelectionChanged also overwrites it with the selected
        /// row's ID.
        /// </summary>
        private int _receiptID = 0;

        #endregion 私有变量定义

        #region 构造方法

        /// <summary>
        /// 安装回执单查询构造方法
        /// </summary>
        public FrmInstallReceipt()
        {
            // The designer has to build the controls first, because the lines below overwrite
            // their captions with the shared constant texts.
            InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_INSTALLRECEIPT;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnCancelReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELRECEIPT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion 构造方法

        #region 实例方法
        /// <summary>
        /// 安装回执单查询初始化实例
        /// </summary>
        /// <returns>安装回执单初始化实例</returns>
        public static FrmInstallReceipt Instance()
        {
            // Lazy creation. There is no locking, so this relies on being called from the UI
            // thread only.
            if (_instance == null)
            {
                _instance = new FrmInstallReceipt();
            }
            return _instance;
        }
        #endregion 实例方法

        #region 事件
        /// <summary>
        /// 加载安装回执单窗体
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void FrmInstallReceipt_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the saved hidden-column setting to the detail grid under the same key
                // that the F12 column dialog in dgvReceiptDetail_KeyDown uses.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvReceiptDetail, Constant.HiddenColumns.CUSTOMERSERVICE_INSTALLRECEIPT.ToString());
                // With auto-generation off, only the columns declared in the designer are shown,
                // and each is matched to the bound table by its DataPropertyName.
                dgvReceipt.AutoGenerateColumns = false;
                dgvReceiptDetail.AutoGenerateColumns = false;
                // Fills the print and reprint drop-downs once per form. Calling it again would
                // append a second set of menu items.
                SetPrintBarcodeLayout();

                //初始化下拉列表
                chklReceiptType.AllItemCheck();

                //获取根据设置权限的组织
                Organization organization = new Organization();
                // Both organization filter flags are set to the single value 1 before the lookup
                // below.
                object[] salesFlags = { 1 };
                object[] valueFlags = { 1 };
                organization.SalesFlags = salesFlags;
                organization.ValueFlags = valueFlags;

                // The organization box gets its list from this lookup and is then made read-only.
                // GetSearchCondition only reads the box's OrganizationCode when its OrganizationID
                // is positive.
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.PURVIEWTYPE_06);
                sbxOrganization.DataSource = dsOrganization.Tables[0];
                sbxOrganization.ReadOnly = true;

                // Builds a .NET fixed-point format from the quantity-decimals setting. For
                // example, a setting of 2 gives "F2", so a weight of 12.5 shows as 12.50.
                string quantityFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.CUSTOMERSERVICE_QUANTITYFORMAT);
                this.dgvReceiptDetail.Columns["Weight"].DefaultCellStyle.Format = quantityFormat;

                // Visibility follows the user's rights, while SetButtonStatus separately controls
                // whether the visible buttons are enabled.
                SetButtonVisible();

                // The account-date range ends tomorrow by default. btnClear_Click restores the
                // same default.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                // Load errors are reported through the shared handler instead of being thrown, so
                // the form still opens with whatever part of the setup succeeded.
                ExceptionManager.HandleEventException(this.ToString(), "FrmInstallReceipt_Load()", this.Text, ex);
            }
        }

        /// <summary>
        /// 安装日期改变事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void chkInstallDate_CheckedChanged(object sender, EventArgs e)
        {
            // The install-date pickers are usable only while their checkbox is ticked.
            // GetSearchCondition also sends the install dates only in that case.
            dtpInstallDateFrom.Enabled = chkInstallDate.Checked;
            dtpInstallDateTo.Enabled = chkInstallDate.Checked;
        }

        /// <summary>
        /// 账务日期改变事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same coupling as the install dates: the account-date pickers take part in the search
            // only when this box is ticked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 清除条件事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Returns every condition to its start-up state, including unticking both date
            // filters, greying out their pickers and ticking all receipt types again. The result
            // lists are not touched.
            try
            {
                //清除控件值
                txtArrangementNo.Clear();
                txtInstallationNo.Clear();
                txtReceiptNo.Clear();
                txtCustomerName.Clear();
                txtContacts.Clear();
                txtTelephone.Clear();
                txtAddress.Clear();
                txtRemarks.Clear();
                chklReceiptType.AllItemCheck();
                chkInstallDate.Checked = false;
                dtpInstallDateFrom.Value = DateTime.Now;
                dtpInstallDateTo.Value = DateTime.Now;
                dtpInstallDateFrom.Enabled = false;
                dtpInstallDateTo.Enabled = false;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                // Matches the default set in Load, so clearing gives the same range as a freshly
                // opened form: today to tomorrow.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // Both the shown text and the ID are reset. GetSearchCondition checks only the ID,
                // so clearing the text alone would leave the department filter active.
                sbxOrganization.Text = string.Empty;
                sbxOrganization.OrganizationID = null;
                txtSalesMan.Clear();
                txtSalesNo.Clear();
                txtServiceStaff.Clear();
                txtOtherContact.Clear();
                txtPrintTimes.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "btnClear_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 按条件查询安装回执单
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Taking focus onto the button first makes any control being edited lose focus
                // before the conditions are read.
                btnSearch.Focus();

                // Closes the gate before unbinding. Setting DataSource to null changes the
                // selection, and with the gate open SelectionChanged would start a detail query
                // against stale state.
                this.Tag = false;
                dgvReceipt.DataSource = null;
                dgvReceiptDetail.DataSource = null;

                //安装日期的起止日期不为空时，做起止日期的验证
                if (chkInstallDate.Checked)
                {
                    //验证安装开始日期不能大于安装结束日期
                    if (DateTime.Compare(dtpInstallDateFrom.Value.Date, dtpInstallDateTo.Value.Date) > 0)
                    {
                        // Runs before the warning so the toolbar matches the now-empty list, which
                        // leaves no current row and so disables cancel and both print buttons.
                        SetButtonStatus();
                        // Dates are compared on their Date part only. For example, a start of the
                        // 5th and an end of the 3rd compare as greater than zero and stop the
                        // search, while an equal start and end pass.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W013, "安装开始日期", "安装结束日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpInstallDateFrom.Focus();
                        return;
                    }
                }
                //账务日期的起止日期不为空时，做起止日期的验证
                if (chkAccountDate.Checked)
                {
                    //验证账务开始日期不能大于账务结束日期
                    if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    {
                        // Same handling as the install-date check: the toolbar is reset, then the
                        // warning is shown and focus goes to the start picker.
                        SetButtonStatus();
                        MessageBox.Show(string.Format(Messages.MESSAGE_W013, "账务开始日期", "账务结束日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpAccountDateFrom.Focus();
                        return;
                    }
                }

                //禁用菜单
                tsbtnCancelReceipt.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;

                // At least one receipt type must be ticked. This reuses the same warning text
                // shown when a search returns no rows.
                if (chklReceiptType.SelectedValues.Length <= 0)
                {
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chklReceiptType.Focus();
                    return;
                }
                txtRemarks.Focus();

                //获取查询条件
                GetSearchCondition();
                // Puts the shared query object into list mode. SelectionChanged later switches it
                // to detail mode on the same object.
                _installReceipt.IsSearchReceipt = true;
                // Search and clear stay disabled for the whole fetch and are turned back on below,
                // or in the catch block if the fetch throws.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                EnableControls(false);
                // The fetch goes through DoAsync, and its result is used right away as the
                // returned DataSet. With EnableControls(false) around it, the user cannot change
                // the conditions while it runs.
                DataSet dsReceipt = (DataSet)DoAsync(new AsyncMethod(GetInstallReceiptData));
                EnableControls(true);

                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                // The organization box is set read-only again, and SetControlStatus brings the
                // date pickers back in line with their checkboxes after the bulk re-enable above.
                sbxOrganization.ReadOnly = true;
                SetControlStatus();

                // Checked step by step so that a null result, no tables or zero rows all end in
                // the no-data warning instead of an exception.
                if ((dsReceipt != null) && (dsReceipt.Tables.Count > 0) && (dsReceipt.Tables[0].Rows.Count > 0))
                {
                    // Saved before binding, because binding can raise CellEnter, which overwrites
                    // _selectedRowIndex.
                    int currentRowIndex = _selectedRowIndex;
                    dgvReceipt.DataSource = dsReceipt.Tables[0];
                    // The gate opens only after the new table is bound, so the selection set below
                    // is the one that triggers the detail query.
                    this.Tag = true;

                    if (dgvReceipt.Rows.Count > currentRowIndex)
                    {
                        _selectedRowIndex = currentRowIndex;
                    }
                    else
                    {
                        // Clamps the remembered index to the last row. For example, if row 7 was
                        // selected before and the new result has 5 rows, row 4 is selected.
                        _selectedRowIndex = dgvReceipt.Rows.Count - 1;
                    }

                    dgvReceipt.Rows[_selectedRowIndex].Selected = true;
                    // Setting the current cell to the receipt-number column makes the grid's
                    // current row match the selected row. SetButtonStatus and the cancel and print
                    // handlers all read the current row.
                    dgvReceipt.CurrentCell = dgvReceipt.Rows[_selectedRowIndex].Cells["ReceiptNo"];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Runs on both the data and no-data paths, so the toolbar matches whatever is now
                // current.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Restores the buttons and controls that were disabled before the fetch, so the
                // form does not stay locked after an error.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                EnableControls(true);
                SetControlStatus();

                ExceptionManager.HandleEventException(this.ToString(), "btnSearch_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 新建安装回执单事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddInstallReceipt frmAddInstallReceipt = new FrmAddInstallReceipt();
                // The create dialog is modal. Only an OK result, with the IDs of the receipts it
                // produced, changes this form.
                DialogResult showFrmDialogResult = frmAddInstallReceipt.ShowDialog();

                if (showFrmDialogResult.Equals(DialogResult.OK))
                {
                    //更新查询回执条件
                    List<int> listReceiptId = frmAddInstallReceipt.ReceiptIDList;
                    int[] idList = listReceiptId.ToArray();
                    // A new query object made only from the ID list replaces any search
                    // conditions. The list then shows just the newly created receipts, and later
                    // detail queries reuse this object.
                    _installReceipt = new InstallReceipt();
                    _installReceipt.IDList = idList;
                    _installReceipt.IsSearchReceipt = true;

                    // Same gate as in the search: closed before unbinding and reopened only after
                    // the new table is bound.
                    this.Tag = false; //禁用改变回执明细
                    dgvReceipt.DataSource = null;
                    EnableControls(false);
                    DataSet dsReceipt = (DataSet)DoAsync(new AsyncMethod(GetInstallReceiptData));
                    EnableControls(true);

                    SetControlStatus();

                    // Only a null result is guarded here. The first table is bound directly even
                    // if it has no rows.
                    if (dsReceipt != null)
                    {
                        dgvReceipt.DataSource = dsReceipt.Tables[0];
                        this.Tag = true; //启用改变回执明细
                        dgvReceipt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "tsbtnAdd_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 撤销回执单事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void tsbtnCancelReceipt_Click(object sender, EventArgs e)
        {
            try
            {
                // Works on the current row of the receipt list. If there is none, the click does
                // nothing.
                DataGridViewRow currentRow = dgvReceipt.CurrentRow;
                if (currentRow != null)
                {
                    int executeResult = 0;
                    DialogResult dResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "安装回执单", "撤销回执"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    // Nothing changes unless the user confirms. A No answer leaves the form
                    // exactly as it was.
                    if (dResult == DialogResult.Yes)
                    {
                        //获取回执ID
                        _receiptID = Convert.ToInt32(currentRow.Cells["ReceiptID"].Value);

                        // The controls stay disabled through both the cancel call and the
                        // follow-up sales-order updates, and are re-enabled at 1863.
                        EnableControls(false);
                        // A positive result means the cancel succeeded. Other values are matched
                        // below against specific return codes to choose the message.
                        executeResult = (int)DoAsync(new AsyncMethod(CancelInstallReceipt));

                        //撤销成功将销售单的更换回执标示更新为Flase
                        if (executeResult > 0)
                        {
                            // Only when the detail grid has a current row, which in practice means
                            // it holds rows, does each detail row's sales number get updated.
                            if (dgvReceiptDetail.CurrentRow != null)
                            {
                                foreach (DataGridViewRow dgvRows in dgvReceiptDetail.Rows)
                                {
                                    // Rows with an empty sales number are skipped. Each sales
                                    // number that is present is updated with its own call, and the
                                    // number returned is not checked.
                                    if (!string.IsNullOrEmpty(dgvRows.Cells["SalesNo"].Value.ToString()))
                                    {
                                        string salesNo = dgvRows.Cells["SalesNo"].Value.ToString();
                                        int executeUpdateResult = (int)DoAsync(new AsyncMethod(delegate
                                        {
                                            //更新销售单的更换回执标示
                                            return CustomerServiceLogic.Instance.UpdateSalesNOReceiptFlag(salesNo);
                                        }));
                                    }
                                }
                            }
                        }
                        EnableControls(true);
                        SetControlStatus();

                        if (executeResult > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "安装回执单", "撤销回执"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // After a success, the search is run again so the list shows the
                            // receipt's new state and the toolbar is recomputed.
                            btnSearch_Click(sender, e);
                        }
                        else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == executeResult) //撤销回执失败
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条数据状态已经发生改变！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (executeResult == Constant.RETURN_IS_FNC_TOFINANCEFLAG) //已生成凭证
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据已生成凭证"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (executeResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION) //操作人所属上级部门不能撤销该回执
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "安装回执单", "撤销回执"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "tsbtnCancelReceipt_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 列宽自适应快捷菜单按钮点击事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit all of its cells. This is a one-off resize,
            // not a lasting auto-size mode.
            this.dgvReceipt.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReceiptDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 回执单CellEnter事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void dgvReceipt_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Keeps _selectedRowIndex in step with the row the user moves to. Search and
                // SelectionChanged both rely on that index.
                if (dgvReceipt.CurrentRow != null)
                {
                    _selectedRowIndex = dgvReceipt.CurrentRow.Index;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "dgvReceipt_CellEnter()", this.Text, ex);
            }
        }

        /// <summary>
        /// 回执单DataGridView按下快键事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">KeyEventArgs：事件对象</param>
        private void dgvReceipt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer turns off the grid's own clipboard copy, so Ctrl+C is handled here.
                // It copies only the current cell's displayed value.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvReceipt.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(
                            Convert.ToString(dgvReceipt.CurrentRow.Cells[dgvReceipt.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            // Clipboard errors are swallowed, so a failed copy just leaves the
                            // clipboard unchanged without showing an error.
                            try
                            {
                                Clipboard.SetText(Convert.ToString(dgvReceipt.CurrentRow.Cells[dgvReceipt.CurrentCell.ColumnIndex].EditedFormattedValue));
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
        /// 回执单DataGridView按下快键事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">KeyEventArgs：事件对象</param>
        private void dgvReceiptDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C single-cell copy as in the receipt grid.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvReceiptDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(
                            Convert.ToString(dgvReceiptDetail.CurrentRow.Cells[dgvReceiptDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(Convert.ToString(dgvReceiptDetail.CurrentRow.Cells[dgvReceiptDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch { }
                        }
                    }
                }

                // F12 opens the column-visibility dialog under the same key used in Load. On OK,
                // the chosen hidden columns are applied to the detail grid immediately.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.CUSTOMERSERVICE_INSTALLRECEIPT.ToString());
                    DialogResult dgr = frm.ShowDialog();
                    if (dgr == DialogResult.OK)
                    {
                        string hiddenColumns = frm.CurrentHideColumn;
                        string allColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReceiptDetail, allColumns, hiddenColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 回执单列表选中更改事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void dgvReceipt_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Three guards are required: the form gate must be open, a current cell must
                // exist, and the grid's own Tag, set true in the designer, must be true. Before
                // the first search the form Tag is null, and Convert.ToBoolean(null) is false, so
                // no detail query runs before _installReceipt exists.
                if ((Convert.ToBoolean(this.Tag)) && (dgvReceipt.CurrentCell != null) && (Convert.ToBoolean(dgvReceipt.Tag)))
                {
                    // Reads the ID from the remembered row index rather than CurrentRow. That
                    // index is kept by CellEnter and reset by the search.
                    _receiptID = Convert.ToInt32((dgvReceipt.Rows[_selectedRowIndex].Cells["ReceiptID"].Value));
                    // Only a positive ID leads to a detail query. Other values leave the detail
                    // grid as it is.
                    if (_receiptID > 0)
                    {
                        dgvReceiptDetail.DataSource = null;

                        // Switches the shared object from list mode to detail mode for this
                        // receipt. The list conditions set on it earlier stay in place.
                        _installReceipt.IsSearchReceipt = false;
                        _installReceipt.IsSearchReceiptDetail = true;
                        _installReceipt.ReceiptID = _receiptID;

                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInstallReceiptData));

                        //赋值
                        _installReceipt.OtherContact = txtOtherContact.Text.Trim();

                        sbxOrganization.ReadOnly = true;
                        SetControlStatus();

                        // Details are bound only when at least one row comes back. Otherwise the
                        // grid stays empty from the unbind at 2015.
                        if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                        {
                            dgvReceiptDetail.DataSource = ds.Tables[0];

                            //格式化明细数据
                            foreach (DataGridViewRow rowItem in dgvReceiptDetail.Rows)
                            {
                                // Each row carries its own precision. For example, DecimalPlaces 3
                                // gives "F3", which turns 12.5 into "12.500".
                                string quantityFormat = "F" + rowItem.Cells["DecimalPlaces"].Value;
                                // Formatting runs first, and SetBoxAndPiece then parses the
                                // formatted InstallationQuantity string back into a decimal for
                                // its box and piece calculation.
                                FormatQuantityData(rowItem, quantityFormat);
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                }
                else if (dgvReceipt.CurrentCell == null)
                {
                    // When the list has no current cell, for example after it is unbound, the
                    // details are cleared and cancel is disabled.
                    dgvReceiptDetail.DataSource = null;
                    tsbtnCancelReceipt.Enabled = false;
                }

                // Runs on every selection change, so cancel, print and reprint always match the
                // new current row.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // The search buttons are turned back on in case the error happened during a
                // selection change set off by a search.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), "dgvReceipt_SelectionChanged()", this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭菜单按钮事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 关闭安装回执单查询窗体事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void FrmInstallReceipt_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the reference makes the next Instance() call build a new form instead of
            // returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 打印次数Leave事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {
                // Blank input is left blank, meaning no print-count filter.
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
                {
                    string printTimes = txtPrintTimes.Text.Trim();
                    byte printTimesByte = 0;
                    // TryParse leaves 0 when the text is not a whole number from 0 to 255. For
                    // example, "300" fails, gives 0 and is not "0", so the box is cleared, while
                    // "12" or "007" are kept.
                    byte.TryParse(printTimes, out printTimesByte);

                    //初始化
                    if ("0".Equals(printTimes) == false && printTimesByte == 0)
                    {
                        txtPrintTimes.Clear();
                    }

                    //最大值限制
                    else if (printTimesByte > 255)
                    {
                        txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印次数KeyPress事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">KeyPressEventArgs：事件对象</param>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Backspace
            if (e.KeyChar != (char)8)
            {
                //只允许数字和Backspace
                if (!Char.IsDigit(e.KeyChar))
                {
                    // Marking the key handled drops it. Only digits and Backspace (char 8) reach
                    // the box when typed.
                    e.Handled = true;
                }
            }
        }

        #endregion 事件

        #region 自定义方法

        /// <summary>
        /// 保存查询回执单条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A fresh object for each search, so no condition carries over from the previous
                // one. Blank fields are never set and keep the object's defaults.
                _installReceipt = new InstallReceipt();
              
                //客服人员
                if (!string.IsNullOrEmpty(txtServiceStaff.Text.Trim()))
                {
                    _installReceipt.ServiceStaff = txtServiceStaff.Text.Trim();
                }
                //回执单号
                if (!string.IsNullOrEmpty(txtReceiptNo.Text.Trim()))
                {
                    _installReceipt.ReceiptNo = txtReceiptNo.Text.Trim();
                }
                //安排单号
                if (!string.IsNullOrEmpty(txtArrangementNo.Text.Trim()))
                {
                    _installReceipt.ArrangementNo = txtArrangementNo.Text.Trim();
                }
                //安装单号
                if (!string.IsNullOrEmpty(txtInstallationNo.Text.Trim()))
                {
                    _installReceipt.InstallationNo = txtInstallationNo.Text.Trim();
                }
                //安装日期
                if (chkInstallDate.Checked)
                {
                    // Dates are sent as short-date strings, so their format follows the current
                    // culture.
                    _installReceipt.InstallationDateFrom = dtpInstallDateFrom.Value.ToShortDateString();
                    _installReceipt.InstallationDateTo = dtpInstallDateTo.Value.ToShortDateString();
                }
                //账务日期
                if (chkAccountDate.Checked)
                {
                    _installReceipt.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _installReceipt.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                //客户名称
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    _installReceipt.CustomerName = txtCustomerName.Text.Trim();
                }
                //送货地址
                if (!string.IsNullOrEmpty(txtAddress.Text.Trim()))
                {
                    _installReceipt.Address = txtAddress.Text.Trim();
                }
                //业务员
                if (!string.IsNullOrEmpty(txtSalesMan.Text.Trim()))
                {
                    _installReceipt.SalesMan = txtSalesMan.Text.Trim();
                }
                //电话
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    _installReceipt.Telephone = txtTelephone.Text.Trim();
                }
                //送货联系人
                if (!string.IsNullOrEmpty(txtContacts.Text.Trim()))
                {
                    _installReceipt.Contacts = txtContacts.Text.Trim();
                }
                //业务部门
                if (Convert.ToInt32(sbxOrganization.OrganizationID) > 0)
                {
                    _installReceipt.OrganizationCode = sbxOrganization.OrganizationCode;
                }
                //销售单类型
                if (chklReceiptType.SelectedValues.Length > 0)
                {
                    _installReceipt.ReceiptStatusList = chklReceiptType.SelectedValues;
                }
                //备注
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    _installReceipt.Remarks = txtRemarks.Text.Trim();
                }
                // Unlike the other text conditions, this one is always set, even when it is an
                // empty string.
                _installReceipt.OtherContact = txtOtherContact.Text.Trim();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 控制页面控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Sets each date picker's enabled state from its checkbox, since the caller may
                // have just re-enabled every control at once.
                dtpInstallDateFrom.Enabled = chkInstallDate.Checked;
                dtpInstallDateTo.Enabled = chkInstallDate.Checked;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // Both grids are forced back to read-only, as the designer sets them.
                this.dgvReceipt.ReadOnly = true;
                this.dgvReceiptDetail.ReadOnly = true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 设置撤销回执按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // With no current row, all three action buttons are disabled at once.
                DataGridViewRow currentRow = dgvReceipt.CurrentRow;

                if (currentRow != null)
                {
                    // Cancel is allowed only when the receipt type and the fee-audit flag are both
                    // 0. If either is non-zero, cancel is disabled.
                    byte receiptType = Convert.ToByte(currentRow.Cells["ReceiptType"].Value);
                    byte feeAuditFlag = Convert.ToByte(currentRow.Cells["FeeAuditFlag"].Value);

                    if (receiptType == 0 
                        && feeAuditFlag == Convert.ToByte(0))
                    {
                        tsbtnCancelReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnCancelReceipt.Enabled = false;
                    }

                    //获取打印设置参数9.8 安装回执单的打印次数
                    int maxPrintTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(Constant.SettingType.CUSTOMERSERVICE_INSTALLRECEIPTPRINT));
                    // Going through Convert.ToString first makes an empty or null cell count as 0
                    // prints.
                    int printTimes = Convert.ToInt32(Convert.ToString(currentRow.Cells["PrintTimes"].Value));

                    // A row without a receipt number gets neither print nor reprint. Reprint does
                    // not depend on the print count.
                    if (!string.IsNullOrEmpty(Convert.ToString(currentRow.Cells["ReceiptNo"].Value)))
                    {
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
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
                else
                {
                    tsbtnCancelReceipt.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取安装回执单数据
        /// </summary>
        /// <returns>安装回执单数据集</returns>
        private DataSet GetInstallReceiptData()
        {
            try
            {
                // The same call serves both list and detail queries. Which one runs depends on the
                // mode flags set on _installReceipt before the call.
                return CustomerServiceLogic.Instance.GetInstallReceiptData(_installReceipt);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 撤销回执单
        /// </summary>
        /// <returns>返回受影响的行</returns>
        private object CancelInstallReceipt()
        {
            try
            {
                // Cancels the receipt whose ID is in _receiptID, which the click handler sets just
                // before calling this.
                int executeResult = CustomerServiceLogic.Instance.CancelInstallReceipt(_receiptID);
                return executeResult;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 按钮权限设置
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar action is shown only if the user holds the matching right code. Close
            // and auto column width are always shown.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07030301");
            this.tsbtnCancelReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07030302");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07030303");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07030304");
        }

        /// <summary>
        /// 格式化回执单数量字段
        /// </summary>
        /// <param name="rowItem">获取当前DataGridViewRow</param>
        /// <param name="decimalPlaces">数量小数位数类型</param>
        private void FormatQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Values are written back as formatted strings. Empty cells are left as they are,
                // so a missing quantity is not turned into zero.
                string installationQuantity = Convert.ToString(rowItem.Cells["InstallationQuantity"].Value);
                if (!string.IsNullOrEmpty(installationQuantity))
                {
                    rowItem.Cells["InstallationQuantity"].Value = Convert.ToDecimal(installationQuantity).ToString(decimalPlaces);
                }

                string receiptQuantity = Convert.ToString(rowItem.Cells["ReceiptQuantity"].Value);
                if (!string.IsNullOrEmpty(receiptQuantity))
                {
                    rowItem.Cells["ReceiptQuantity"].Value = Convert.ToDecimal(receiptQuantity).ToString(decimalPlaces);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 设置打印安装回执单票据菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are looked up for the customer-service business type. The same type is
                // used when fetching print data.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.CUSTOMER_SERVICE.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Each layout row adds one item to print and one to reprint, both tagged with
                    // the layout ID. Both menus share Submenu_Click, so they run the same print
                    // path.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem subItem = new ToolStripMenuItem();
                        subItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(subItem); //打印
                        subItem.Click += new EventHandler(Submenu_Click);

                        subItem = new ToolStripMenuItem();
                        subItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(subItem); //补打
                        subItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each menu gets one placeholder item tagged 0. Submenu_Click
                    // treats 0 as no layout and shows a warning instead of printing.
                    ToolStripMenuItem subItem = new ToolStripMenuItem();
                    subItem.Text = "(无票据样式)";
                    subItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(subItem);//打印
                    subItem.Click += new EventHandler(Submenu_Click);

                    subItem = new ToolStripMenuItem();
                    subItem.Text = "(无票据样式)";
                    subItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(subItem);//补打
                    subItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 票据菜单添加单击事件
        /// </summary>
        /// <param name="sender">Object：发送消息对象</param>
        /// <param name="e">EventArgs：事件对象</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID comes from the menu item's Tag, set in SetPrintBarcodeLayout.
                int tempPrintID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                if (tempPrintID > 0)
                {
                    // Prints the receipt on the receipt list's current row. Without one, the click
                    // does nothing.
                    DataGridViewRow rowItem = dgvReceipt.CurrentRow;
                    if (rowItem != null)
                    {
                        int receiptID = Convert.ToInt32(rowItem.Cells["ReceiptID"].Value);
                        DataSet printDs = InvoiceManagerLogic.Instance.GetInvoicePrintData(receiptID, Constant.LetterMarket.CUSTOMER_SERVICE.ToString());
                        // Printing goes ahead only when the data has at least two tables and the
                        // first has rows. Otherwise nothing happens and no message is shown.
                        if (printDs != null && printDs.Tables.Count > 1 && printDs.Tables[0].Rows.Count > 0)
                        {
                            String[] amountFormat = { "Weight" };
                            String[] quantityFormat = { "InstallationQuantity", "ReceiptQuantity" };
                            string systemSettingType = "4";
                             
                            //替换数字格式
                            Common.Instance.FormatAmountDecimalplaces(null, amountFormat, quantityFormat, ref printDs, systemSettingType);
                            
                            //打印
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = tempPrintID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.CUSTOMER_SERVICE.ToString();
                            frmInvoicePrint.DataSource = printDs;
                            frmInvoicePrint.InvoiceID = receiptID;

                            // An OK result runs the search again, so the list reloads values such
                            // as PrintTimes and the print button's state is recomputed from them.
                            if (frmInvoicePrint.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                //打印成功，重新查询一下数据
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Reached from the placeholder item, whose Tag is 0.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "Submenu_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 设置箱数和片数
        /// </summary>
        /// <param name="rowItem">获取当前DataGridViewRow</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Box and piece start at 0 and are written back at the end. A value that is empty
                // or missing on the row counts as 0.
                long boxQty = 0, pieceQty = 0, tempNum = 0;
                decimal quantity = 0, acreage = 0;
                byte circulateType = 0;
                int package = 0;

                //数量
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["InstallationQuantity"].Value)))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["InstallationQuantity"].Value);
                }

                //流通方式
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                //包装
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                //面积
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                #region 计算箱数和片数

                // Type 1: the quantity is a count of pieces. For example, quantity 25 and package
                // 8 give Math.Floor(3.125) = 3 boxes and 25 % 8 = 1 piece. A negative quantity
                // such as -25 rounds toward zero to -3 boxes and -1 piece.
                if (circulateType == 1) //筐数=数量/包装，片数=数量-筐数*包装，重量单位直接为平米
                {
                    if (package > 0)
                    {
                        //向下取整箱数量
                        if (quantity >= 0)
                        {
                            boxQty = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            boxQty = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }

                        //取模得到总的片数
                        pieceQty = Convert.ToInt64(quantity % package);
                    }
                    // For type 1, the square metres are the piece count times the area of one
                    // piece, with six decimals. When package is 0, only this value is filled and
                    // box and piece stay 0.
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6"); //平米数
                }
                else if (circulateType == 2) //筐数=（数量/面积）/包装，片数=（数量/面积-筐数*包装），重量单位直接为平米
                {
                    // Type 2: the quantity is an area. It is first turned into pieces, rounding
                    // away from zero, then split into boxes by package. Both divisors must be
                    // positive, or box and piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        //先按面积转成片数
                        tempNum = 0;
                        if (quantity >= 0)
                        {
                            // For example, quantity 10 and acreage 0.36 give 27.78, rounded up to
                            // 28 pieces. tempNum / package is whole-number division on long
                            // values, so with package 8 this gives 3 boxes, and 28 % 8 leaves 4
                            // pieces.
                            tempNum = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            boxQty = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempNum / package)));
                        }
                        else
                        {
                            tempNum = Convert.ToInt64(Math.Floor(quantity / acreage));
                            boxQty = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempNum / package)));
                        }

                        //获取总的片数
                        pieceQty = Convert.ToInt64(tempNum % package);
                    }
                    // For type 2 the quantity is already in square metres, so it is copied as it
                    // is, with six decimals.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6"); //平米数
                }
                else
                {
                    // Any other circulation type, including a missing one that reads as 0, shows 0
                    // boxes and 1 piece.
                    boxQty = 0;
                    pieceQty = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6"); //平米数
                }

                #endregion

                //赋值计算结果
                rowItem.Cells["Box"].Value = boxQty;
                rowItem.Cells["Piece"].Value = pieceQty;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 自定义方法
    }
}
