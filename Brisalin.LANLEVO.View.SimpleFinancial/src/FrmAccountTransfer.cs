/*
 * Runs a searchable list of capital account transfers with toolbar actions to create new transfers
 * and reverse audited ones. Search conditions from the group box are gathered into a
 * SimpleAccountTransfer held in _accountTransferEntity, which GetAccountTransferData passes to
 * SimpleFinancialLogic through DoAsync, and the returned first table is bound to the grid. The
 * selected row index is tracked in _selectRowIndex by CellEnter and reused after every reload to
 * reselect the same position, and SetControlsDefaultStatus then derives the reverse and print
 * button states from that row's Status. Reversal stores the current row's TransferID in
 * _transferID before DoAsync calls ReversedAccountTransferData, then reruns the search. A single
 * form instance is handed out by Instance() and cleared again when the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.SimpleFinancial.Properties;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 资金转账表单
    /// </summary>
    public partial class FrmAccountTransfer : DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// 表单实例
        /// </summary>
        private static FrmAccountTransfer _instance;
        /// <summary>
        /// Query criteria shared between the click handlers that build it and
        /// GetAccountTransferData, which reads it with no parameters; each search or add replaces
        /// it with a new object.
        /// </summary>
        private SimpleAccountTransfer _accountTransferEntity;

        /// <summary>
        /// ID of the transfer to reverse; set from the current grid row just before
        /// ReversedAccountTransferData reads it, since that method takes no argument.
        /// </summary>
        private int _transferID;

        /// <summary>
        /// 保存当前行的索引
        /// </summary>
        private int _selectRowIndex;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造方法
        /// </summary>
        public static FrmAccountTransfer Instance()
        {
            // Lazily creates the form; the cached instance is reused until FormClosed sets
            // _instance back to null, so a closed form is never handed out again.
            if (_instance == null)
            {
                _instance = new FrmAccountTransfer();
            }
            return _instance;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmAccountTransfer()
        {
            // Designer texts are overwritten below with shared constants, so the captions set in
            // InitializeComponent only matter if a constant is empty.
            InitializeComponent();
            Text = FormTitles.TITLE_IOBSS_ACCOUNTTRANSFER;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void FrmAccountTransfer_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer-defined columns are shown; without this, binding a table would
                // add a column for every field such as SourceNo.
                dgvAccountTransfer.AutoGenerateColumns = false;

                // Both cached tables are requested in one call; they are looked up below by the
                // enum names as table names.
                CacheKey[] keys = { CacheKey.SystemSetting, CacheKey.InvoiceStatus };

                DataSet ds = CacheManager.GetCacheData(keys);

                var dt = new DataTable();


                // The count check requires at least one table per requested key before indexing by
                // name; if it fails, dt stays an empty table and the status list stays unbound.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // Works on copies so the row filter and later binding do not act on the tables
                    // the cache returned.
                    dt = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    // Builds a DataView filter such as "InvoiceStatusID IN(a,b) " from the Audited
                    // and Reversed status values, so the status list offers just those two states.
                    string factor = "InvoiceStatusID IN("
                                    + Convert.ToInt32(Constant.InvoiceStatus.Audited) + ","
                                    + Convert.ToByte(Constant.InvoiceStatus.Reversed)
                                    + ") ";
                    DataTable dtTemp = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    dtTemp.DefaultView.RowFilter = factor;
                    // ToTable materialises only the filtered rows, so the check list binds to a
                    // plain two-status table rather than to the view.
                    chklStatus.DataSource = dtTemp.DefaultView.ToTable();
                    // All offered statuses start checked, which satisfies the at-least-one-status
                    // check in btnSearch_Click.
                    chklStatus.AllItemCheck();
                }

                // Controls are disabled around the DoAsync call and re-enabled after it returns,
                // the same pattern used for every data request on this form.
                EnableControls(false);

                DataSource = (DataSet)DoAsync(GetCapitalAccountData);

                EnableControls(true);

                // Both account combo boxes share the same first table of accounts; they are bound
                // only when it has at least one row, otherwise they stay with no data source.
                if (DataSource != null && DataSource.Tables.Count > 0
                    && DataSource.Tables[0].Rows.Count > 0)
                {
                    cboTransferFrom.DataSource = DataSource.Tables[0];
                    cboTransferTo.DataSource = DataSource.Tables[0];
                }

                string format;
                // The amount column format is "F" plus the configured capital amount digit count;
                // for a setting of 2 the format is "F2" and 1234.5 shows as 1234.50.
                format = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.CapitalAmountDigit);
                dgvAccountTransfer.Columns["TransferSum"].DefaultCellStyle.Format = format;

                // Unchecking the date filter before SetControlsDefaultStatus makes that method
                // disable both date pickers and reset them to today and tomorrow.
                chkAccountDate.Checked = false;
                // The grid has no rows yet, so this only disables reverse and print and returns
                // before touching _selectRowIndex.
                SetControlsDefaultStatus();

                SetButtonVisible();


                // The print button is hidden here regardless of the right SetButtonVisible just
                // applied to it.
                tsbtnPrint.Visible = false;

                // Default upper date bound is tomorrow, so a range from today includes transfers
                // dated today.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 窗体FormClosed事件
        /// </summary>
        private void FrmAccountTransfer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets the next Instance() call build a fresh form
            // instead of returning a disposed one.
            _instance = null;
        }

        /// <summary>
        /// 转账金额From KeyPress事件，控制转账金额只能输入数字和小数点
        /// </summary>
        private void txtTransferSumFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, the decimal point, backspace and the minus sign pass; any other key is
            // swallowed by marking it handled. Pasting is blocked separately by ShortcutsEnabled
            // being false in the designer.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '\b' && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 转账金额From Validated事件
        /// </summary>
        private void txtTransferSumFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // Blank input is allowed and means no lower amount bound; only non-blank text is
                // checked by Utility.IsValidNumber.
                if (!string.IsNullOrEmpty(txtTransferSumFrom.Text.Trim()))
                {
                    string msg = Utility.IsValidNumber(txtTransferSumFrom.Text.Trim(), "转账金额", 1);

                    if (!string.IsNullOrEmpty(msg))
                    {
                        // A non-empty message means the text failed validation; focus is returned
                        // so the user corrects the box before moving on.
                        MessageBox.Show(msg);
                        txtTransferSumFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 转账金额To KeyPress事件，控制转账金额只能输入数字和小数点
        /// </summary>
        private void txtTransferSumTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the lower amount box: digits, '.', backspace and '-' only.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '\b' && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 转账金额To Validated事件
        /// </summary>
        private void txtTransferSumTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // Blank input means no upper amount bound and is not validated.
                if (!string.IsNullOrEmpty(txtTransferSumTo.Text.Trim()))
                {
                    string msg = Utility.IsValidNumber(txtTransferSumTo.Text.Trim(), "转账金额", 1);

                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg);
                        txtTransferSumTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 新增按钮事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog is modal; its TransferIDList is read only when it closes with OK.
                var frm = new FrmAddAccountTransfer();
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    // The criteria are replaced by just the IDs of the transfers the dialog
                    // created, so the grid reloads to show only those new rows rather than the
                    // last search result.
                    _accountTransferEntity = new SimpleAccountTransfer();
                    _accountTransferEntity.TransferIDArray = frm.TransferIDList.ToArray();

                    // Remembers the row position before rebinding, because setting the data source
                    // fires CellEnter and can change _selectRowIndex.
                    int index = _selectRowIndex;

                    EnableControls(false);

                    DataSet ds = (DataSet)DoAsync(GetAccountTransferData);

                    EnableControls(true);

                    // The grid is cleared first so an empty result leaves no stale rows from the
                    // previous binding.
                    dgvAccountTransfer.DataSource = null;
                    if (ds != null && ds.Tables.Count > 0
                        && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvAccountTransfer.DataSource = ds.Tables[0];

                        // Restores the earlier row position if it still exists, otherwise selects
                        // the last row; e.g. with index 5 and 3 returned rows, row 2 is selected.
                        if (dgvAccountTransfer.Rows.Count > index)
                        {
                            _selectRowIndex = index;
                            dgvAccountTransfer.Rows[index].Selected = true;
                            dgvAccountTransfer.CurrentCell = dgvAccountTransfer.Rows[index].Cells["TransferNo"];
                        }
                        else
                        {
                            _selectRowIndex = dgvAccountTransfer.Rows.Count - 1;
                            dgvAccountTransfer.Rows[dgvAccountTransfer.Rows.Count - 1].Selected = true;
                            dgvAccountTransfer.CurrentCell = dgvAccountTransfer.Rows[dgvAccountTransfer.Rows.Count - 1].Cells["TransferNo"];
                        }
                    }

                    // Runs after the selection restore so the reverse button reflects the status
                    // of the row now in _selectRowIndex.
                    SetControlsDefaultStatus();
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮事件，查询资金转账数据
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first makes a text box being left raise its Validated
                // handler before the conditions are read.
                btnSearch.Focus();

                // At least one status must be checked; with none, the grid is emptied and a
                // warning is shown instead of querying.
                if (chklStatus.SelectedValues.Length < 1)
                {
                    dgvAccountTransfer.DataSource = null;
                    SetControlsDefaultStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (chkAccountDate.Checked)
                {
                    // With the date filter on, a start date later than the end date is rejected;
                    // only the date parts are compared, so times are ignored.
                    if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    {
                        dgvAccountTransfer.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Amount range order is only checked when both bounds are given; e.g. 500 to 100
                // is rejected, while 500 with an empty upper bound passes.
                if (!string.IsNullOrEmpty(txtTransferSumFrom.Text.Trim())
                    && !string.IsNullOrEmpty(txtTransferSumTo.Text.Trim()))
                {
                    if (Convert.ToDouble(txtTransferSumFrom.Text.Trim()) > Convert.ToDouble(txtTransferSumTo.Text.Trim()))
                    {
                        dgvAccountTransfer.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Rebuilds _accountTransferEntity from the current controls;
                // GetAccountTransferData reads it through DoAsync next.
                GetAccountTransferEntity();

                // Captures the row position before rebinding, since binding can move the current
                // cell and fire CellEnter.
                int index = _selectRowIndex;

                EnableControls(false);

                DataSet ds = (DataSet)DoAsync(GetAccountTransferData);

                EnableControls(true);

                dgvAccountTransfer.DataSource = null;
                if (ds != null && ds.Tables.Count > 0
                    && ds.Tables[0].Rows.Count > 0)
                {
                    // For rows with a source number, the remark shown becomes the source number, a
                    // comma and the old remark; e.g. SourceNo "A1" and Remarks "x" give "A1,x".
                    // Rows without one keep their remark.
                    foreach (DataRow drow in ds.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(drow["SourceNo"].ToString()))
                        {
                            drow["Remarks"] = drow["SourceNo"] + "," + drow["Remarks"];
                        }
                    }

                    tsbtnPrint.Enabled = true;
                    dgvAccountTransfer.DataSource = ds.Tables[0];
                    // Keeps the previous row position when the new result is long enough,
                    // otherwise falls back to the last row.
                    if (dgvAccountTransfer.Rows.Count > index)
                    {
                        _selectRowIndex = index;
                        dgvAccountTransfer.Rows[index].Selected = true;
                        dgvAccountTransfer.CurrentCell = dgvAccountTransfer.Rows[index].Cells["TransferNo"];
                    }
                    else
                    {
                        _selectRowIndex = dgvAccountTransfer.Rows.Count - 1;
                        dgvAccountTransfer.Rows[dgvAccountTransfer.Rows.Count - 1].Selected = true;
                        dgvAccountTransfer.CurrentCell = dgvAccountTransfer.Rows[dgvAccountTransfer.Rows.Count - 1].Cells["TransferNo"];
                    }
                }
                else
                {
                    // No rows returned: print is disabled and the user is warned, and the grid
                    // stays cleared from the line above.
                    tsbtnPrint.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Recomputes the date pickers and the reverse and print buttons for the new grid
                // contents and selected row.
                SetControlsDefaultStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtRemarks.Clear();
                txtTransferNo.Clear();
                chkAccountDate.Checked = false;

                // The date pickers follow the now unchecked box and are reset to today and
                // tomorrow, matching the defaults in SetControlsDefaultStatus.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Value = DateTime.Now;

                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Resets the status list to all statuses checked rather than none, so a search
                // right after clearing still passes the status check.
                chklStatus.AllItemCheck();
                // Both account boxes go back to the default index, which GetAccountTransferEntity
                // treats as no account filter only when it is not above 0.
                cboTransferFrom.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                txtTransferSumFrom.Clear();
                txtTransferSumTo.Clear();
                cboTransferTo.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 红冲按钮事件
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when no cell is current, e.g. on an empty grid.
                if (dgvAccountTransfer.CurrentCell != null)
                {
                    DialogResult dialogResult = MessageBox.Show(
                        string.Format(Messages.MESSAGE_Q002, "资金转账冲正"),
                        Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Cancel)
                    {
                        return;
                    }
                    DataGridViewRow dgvr = dgvAccountTransfer.CurrentRow;
                    // The hidden TransferID column of the current row supplies the ID; it must be
                    // stored in _transferID before DoAsync runs the reversal.
                    _transferID = Convert.ToInt32(dgvr.Cells["TransferID"].Value);

                    EnableControls(false);

                    var resultInt = (int)DoAsync(ReversedAccountTransferData);

                    EnableControls(true);

                    // Button states are refreshed from the still-unchanged grid before the result
                    // is reported.
                    SetControlsDefaultStatus();

                    // A positive result means the reversal succeeded; specific non-positive codes
                    // get dedicated messages and any other value gets a generic failure message.
                    if (resultInt > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金转账", "冲正")
                            , Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Reruns the search with the current conditions so the reversed transfer
                        // and its new reversing transfer appear with their updated status.
                        btnSearch_Click(sender, e);
                    }
                    else if (resultInt == (int)Constant.CapitalResultState.IncorrectStatusOfSource)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "当前单据不满足冲正状态！"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (resultInt == (int)Constant.CapitalResultState.NotEnoughBalanceFrom)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "待冲正单对应的转入资金账号余额不足！"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金转账", "冲正"), Text
                            , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 打印按钮事件
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自适应按钮事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Sizes every column to fit all cell contents, including rows not currently
                // visible.
                dgvAccountTransfer.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮事件，关闭表单
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 选择账务日期
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 选中单元格后事件
        /// </summary>
        private void dgvAccountTransfer_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Records the row the user moved to so reloads can restore it and
                // SetControlsDefaultStatus can read its status.
                if (dgvAccountTransfer.CurrentCell != null)
                {
                    _selectRowIndex = dgvAccountTransfer.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Colours whole rows by reversal role: a row with a ReversedTransferID turns red, and a
        /// row without one but with Reversed status turns pink; the two cases are exclusive, and
        /// header cells are skipped by the negative row index check.
        /// </summary>
        private void dgvAccountTransfer_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Appending an empty string turns null or DBNull into an empty string so the
                // emptiness test works for both.
                if (!string.IsNullOrEmpty(dgvAccountTransfer.Rows[e.RowIndex].Cells["ReversedTransferID"].Value + ""))
                {
                    dgvAccountTransfer.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                if (string.IsNullOrEmpty(dgvAccountTransfer.Rows[e.RowIndex].Cells["ReversedTransferID"].Value + "") &&
                    Convert.ToByte(dgvAccountTransfer.Rows[e.RowIndex].Cells["Status"].Value)
                    == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    dgvAccountTransfer.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 快捷键操作
        /// </summary>
        private void dgvAccountTransfer_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Copies the current cell's formatted text on Ctrl+C; the grid's own clipboard
                // copy is disabled in the designer, so this is how a single value is copied.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvAccountTransfer.CurrentRow != null && !string.IsNullOrEmpty(dgvAccountTransfer.CurrentRow.Cells[dgvAccountTransfer.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // Clipboard failures are swallowed here so they do not reach the form's
                        // exception handler.
                        try
                        {
                            Clipboard.SetText(dgvAccountTransfer.CurrentRow.Cells[dgvAccountTransfer.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// Enables reversal only when the newly selected row is Audited; when the row's Status is
        /// empty the button keeps its previous state.
        /// </summary>
        private void dgvAccountTransfer_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvAccountTransfer.CurrentCell != null && !string.IsNullOrEmpty(dgvAccountTransfer.CurrentRow.Cells["Status"].Value + ""))
                {
                    if (Convert.ToByte(dgvAccountTransfer.CurrentRow.Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Audited))
                    {
                        tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        tsbtnReversed.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 当鼠标指针悬浮于表格任意单元格时事件
        /// </summary>
        private void dgvAccountTransfer_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Same two-way test as CellPainting: a row with a ReversedTransferID is labelled
                // as the reversed document, one without it but with Reversed status as the
                // reversing document.
                if (!string.IsNullOrEmpty(dgvAccountTransfer.Rows[e.RowIndex].Cells["ReversedTransferID"].Value + ""))
                {
                    e.ToolTipText = @"被冲正单据";
                }

                if (string.IsNullOrEmpty(dgvAccountTransfer.Rows[e.RowIndex].Cells["ReversedTransferID"].Value + "") &&
                    Convert.ToByte(dgvAccountTransfer.Rows[e.RowIndex].Cells["Status"].Value)
                    == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = @"冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 获取资金转账信息
        /// </summary>
        /// <returns>返回结果集</returns>
        private object GetAccountTransferData()
        {
            try
            {
                // Reads the criteria prepared by GetAccountTransferEntity or the add handler; it
                // is called through DoAsync and its object result is cast to DataSet by the
                // callers.
                return SimpleFinancialLogic.Instance.GetAccountTransferData(_accountTransferEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取资金转账条件实体
        /// </summary>
        /// <returns>返回结果集</returns>
        private SimpleAccountTransfer GetAccountTransferEntity()
        {
            try
            {
                // A new entity each time, so conditions from an earlier search never carry over;
                // only non-empty fields are set.
                _accountTransferEntity = new SimpleAccountTransfer();
                if (!string.IsNullOrEmpty(txtTransferNo.Text.Trim()))
                {
                    _accountTransferEntity.TransferNo = txtTransferNo.Text.Trim();
                }
                // Date bounds are sent only when the date box is checked, as short date strings in
                // the current culture format.
                if (chkAccountDate.Checked)
                {
                    _accountTransferEntity.ChkAccountDate = chkAccountDate.Checked;
                    _accountTransferEntity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _accountTransferEntity.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                // Status criteria are always sent; btnSearch_Click has already ensured at least
                // one is checked.
                _accountTransferEntity.StatusList = chklStatus.SelectedValues;
                // Index 0 is not used as an account filter, so only a selection above 0 sets
                // TransferFrom.
                if (cboTransferFrom.SelectedIndex > 0)
                {
                    _accountTransferEntity.TransferFrom = Convert.ToInt32(cboTransferFrom.SelectedValue);
                }
                if (!string.IsNullOrEmpty(txtTransferSumFrom.Text.Trim()))
                {
                    // Convert.ToDecimal throws on text it cannot parse, which then reaches the
                    // caller's exception handler.
                    _accountTransferEntity.TransferSumFrom = Convert.ToDecimal(txtTransferSumFrom.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtTransferSumTo.Text.Trim()))
                {
                    _accountTransferEntity.TransferSumTo = Convert.ToDecimal(txtTransferSumTo.Text.Trim());
                }
                // Same rule as the outgoing account: only an index above 0 sets TransferTo.
                if (cboTransferTo.SelectedIndex > 0)
                {
                    _accountTransferEntity.TransferTo = Convert.ToInt32(cboTransferTo.SelectedValue);
                }
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    _accountTransferEntity.Remarks = txtRemarks.Text.Trim();
                }

                return _accountTransferEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件默认状态
        /// </summary>
        private void SetControlsDefaultStatus()
        {
            // Date pickers are enabled only while the date filter box is checked; when unchecked
            // they are also reset to today and tomorrow.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            if (!chkAccountDate.Checked)
            {
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            dgvAccountTransfer.ReadOnly = true;            //设置为只读
            // With no rows, both reverse and print are disabled and _selectRowIndex is not read.
            if (dgvAccountTransfer.Rows.Count < 1)
            {
                tsbtnReversed.Enabled = false;//单据不存在应置为不可操作
                tsbtnPrint.Enabled = false;
                return;
            }

            tsbtnPrint.Enabled = true;
            // Requires _selectRowIndex to be a valid row; callers restore or set it before
            // calling. Reversal is enabled only for an Audited transfer.
            if (Convert.ToByte(dgvAccountTransfer.Rows[_selectRowIndex].Cells["Status"].Value) ==
                Convert.ToByte(Constant.InvoiceStatus.Audited))
            {
                tsbtnReversed.Enabled = true;
            }
            else
            {
                tsbtnReversed.Enabled = false;
            }
        }

        /// <summary>
        /// 获取资金账户数据
        /// </summary>
        /// <returns>返回结果集</returns>
        private object GetCapitalAccountData()
        {
            try
            {
                // An empty CapitalAccount is passed as the query entity; the call returns the
                // account list bound to both combo boxes.
                var capitalAccountEntity = new CapitalAccount();
                return SimpleFinancialLogic.Instance.GetCapitalAccount(capitalAccountEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正资金转账数据
        /// </summary>
        /// <returns>返回结果集</returns>
        private object ReversedAccountTransferData()
        {
            try
            {
                // Uses the _transferID set by tsbtnReversed_Click; the int result drives the
                // success and failure messages there.
                return SimpleFinancialLogic.Instance.ReversedAccountTransferData(_transferID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮的可见性
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only when the user holds its button right code; the
            // print visibility set here is overridden later in the Load handler.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("17020301");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("17020302");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("17020303");
        }
        #endregion
    }
}
