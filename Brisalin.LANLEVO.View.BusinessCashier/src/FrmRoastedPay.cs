/*
 * Lists and reverses outsourcing supplier payment slips. The query panel filters slips into the
 * upper grid, and picking a row loads that slip's settlement lines into the lower grid. Search,
 * add and reverse each build a SupplierPay in the shared _pay field and then run a logic call
 * through DoAsync, so _pay must be filled before each such call. The form's Tag and the upper
 * grid's Tag gate dgvRoastedPay_SelectionChanged: handlers set Tag to false while rebinding, then
 * set it back to true just before selecting the row whose details should load, and
 * _selectedRowIndex names that row. Print and reprint menus are built from configured invoice
 * layouts and share one click handler, and button state follows the current row's ValueFlag and
 * PrintTimes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using FrameworkConstant=Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 外协加工供应商-付款单查询/新建(FrmRoastedPay.cs)
    ///
    /// 记录外协加工供应商-付款单的查询/新建。
    /// </summary>
    public partial class FrmRoastedPay : DockPanelBase
    {
        /// <summary>
        /// 窗体实例
        /// </summary>
        private static FrmRoastedPay _instance;
        
        /// <summary>
        /// 当前操作行
        /// </summary>
        private int _selectedRowIndex;


        /// <summary>
        /// 费用支付对象
        /// </summary>
        private SupplierPay _pay;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmRoastedPay()
        {
            // InitializeComponent must run first, because the captions below replace the
            // designer's hard-coded texts with the shared constants.
            InitializeComponent();

            //设置菜单中显示的文字
            Text = FormTitles.TITLE_IOBSS_ROASTEDPAY;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
        }

        /// <summary>
        /// 单例
        /// </summary>
        /// <returns></returns>
        public static FrmRoastedPay Instance()
        {
            // One instance is reused until FormClosed clears _instance; the next call after that
            // builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmRoastedPay();
            }

            return _instance;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void FrmRoastedPay_Load(object sender, EventArgs e)
        {
            // Load runs in this order: hidden-column rules and amount formats, the supplier list,
            // the status checklist, the layout menus, and finally the button visibility that
            // depends on user rights. On any failure the controls are re-enabled and both grids
            // are kept read-only before the error is reported.
            try
            {
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> hideColumnList = new List<string>();
                List<string> hideColumnValueList = new List<string>();

                //设置表格列隐藏
                dgvList.Add(dgvRoastedPay);
                dgvList.Add(dgvRoastedPayDetail);
                // Each grid is paired by position with its hidden-column key and an empty value,
                // so the three lists must keep the same length and order.
                hideColumnList.Add(Constant.HiddenColumns.FRMROASTEDPAY.ToString());
                hideColumnList.Add(Constant.HiddenColumns.FRMROASTEDPAYDETAIL.ToString());
                hideColumnValueList.Add(String.Empty);
                hideColumnValueList.Add(String.Empty);
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideColumnList, hideColumnValueList);
                // With auto-generation off, only the designer columns are shown; extra result
                // columns such as SourceNo are still read directly from the bound DataTable.
                dgvRoastedPay.AutoGenerateColumns = false;
                dgvRoastedPayDetail.AutoGenerateColumns = false;
                // Reprint stays off until a search returns rows or SetButtonEnable finds a current
                // row.
                tsbtnReprintReceipt.Enabled = false;

                //设置金额数据格式
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.ParAmountAccuracy);
                // The precision setting is appended to "F", so a setting of 2 gives "F2" and a
                // payable of 1234.5 shows as 1234.50. The same format is used for the master
                // amount and both detail amounts.
                dgvRoastedPay.Columns["PayAccountPayable"].DefaultCellStyle.Format = amountFormat;
                dgvRoastedPayDetail.Columns["AccountPayable"].DefaultCellStyle.Format = amountFormat;
                dgvRoastedPayDetail.Columns["DetailPayAccountPayable"].DefaultCellStyle.Format = amountFormat;

                //获取供应商信息
                EnableControls(false);
                // Loads the outsourcing suppliers through DoAsync with the controls disabled. The
                // DataSet goes into the inherited DataSource, and its first table feeds the
                // supplier search box.
                DataSource = (DataSet)DoAsync(GetSuppliersBySuppliersEntity);
                EnableControls(true);
                dgvRoastedPay.ReadOnly = true;
                dgvRoastedPayDetail.ReadOnly = true;
                // Date filtering starts unticked, with a window from now to tomorrow; the pickers
                // are enabled only when the checkbox is ticked, as in
                // chkAccountDate_CheckedChanged.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                sbxSupplier.DataSource = DataSource.Tables[0];
                sbxSupplier.ReadOnly = true;

                #region 单据状态

                DataColumn dc, dc1, dc2;
                // Builds the status choices locally: ValueFlag 0 means reversed and 1 means
                // normal. SetFeePayEntity relies on there being exactly these two rows when it
                // maps "both checked" to 2.
                DataTable dt = new DataTable("ValueFlagTable");
                dc = new DataColumn("ValueFlag", typeof(byte));
                dc1 = new DataColumn("ValueFlagName", typeof(string));
                dc2 = new DataColumn("DisplayNo", typeof(byte));
                dt.Columns.AddRange(new DataColumn[] { dc, dc1, dc2 });

                DataRow dr = dt.NewRow();
                dr["ValueFlag"] = 0;
                dr["ValueFlagName"] = "冲正";
                dr["DisplayNo"] = 0;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["ValueFlag"] = 1;
                dr["ValueFlagName"] = "正常";
                dr["DisplayNo"] = 1;
                dt.Rows.Add(dr);

                // The value and display members are reassigned to this table's column names,
                // replacing the designer's InvoiceStatus names, before the table is bound.
                chklStatus.ValueMember = "ValueFlag";
                chklStatus.DisplayMember = "ValueFlagName";
                chklStatus.DataSource = dt;
                // Every status starts checked, so a search with untouched conditions covers both
                // normal and reversed slips.
                chklStatus.AllItemCheck();

                #endregion

                // Fills the print and reprint drop-downs from the configured layouts; anything
                // that method throws is caught by this Load handler.
                SetPrintBarcodeLayout();

                //设置按钮权限
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                dgvRoastedPay.ReadOnly = true;
                dgvRoastedPayDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void FrmRoastedPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance() build a new form after this one
            // closes, instead of handing back the closed one.
            _instance = null;
        }

        /// <summary>
        /// 账务日期checkbox选择发生变化
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers follow the checkbox, and SetFeePayEntity adds the date range only
            // when the box is ticked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// dgvRoastedPay进入事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void dgvRoastedPay_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Remembers the row of the entered cell so that dgvRoastedPay_SelectionChanged
                // knows which row's details to load.
                if (dgvRoastedPay.CurrentCell != null)
                    _selectedRowIndex = dgvRoastedPay.CurrentCell.RowIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// dgvRoastedPay选择发生变化
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void dgvRoastedPay_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when both Tag flags are true and a cell is current.
                // Convert.ToBoolean returns false for a null Tag, so no detail query runs until a
                // search or an add first sets the form's Tag to true.
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvRoastedPay.Tag) && dgvRoastedPay.CurrentCell != null)
                {
                    dgvRoastedPayDetail.DataSource = null;
                    // The row is taken from _selectedRowIndex rather than CurrentRow, which is why
                    // CellEnter, CellMouseDown, the search and the add each keep that index up to
                    // date.
                    DataGridViewRow currentRow = dgvRoastedPay.Rows[_selectedRowIndex];
                    if (currentRow != null)
                    {
                        _pay = new SupplierPay();
                        _pay.PayID = Convert.ToInt32(currentRow.Cells["PayID"].Value);
                        // The query runs for this single PayID with IsSearchPayDetail set, and its
                        // first table is bound to the detail grid; this call runs directly rather
                        // than through DoAsync.
                        _pay.IsSearchPayDetail = true;
                        dgvRoastedPayDetail.DataSource = null;
                        DataSet dt = BusinessCashierLogic.Instance.GetSupplierPayData(_pay);
                        // A null or empty result leaves the detail grid unbound instead of showing
                        // an empty table.
                        if (dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                        {
                            dgvRoastedPayDetail.DataSource = dt.Tables[0];
                        }
                    }
                }
                else if (dgvRoastedPay.CurrentCell == null)
                {
                    // When no cell is current, for example after the master grid is unbound, the
                    // detail grid is cleared.
                    dgvRoastedPayDetail.DataSource = null;
                }
                // Runs on every selection change, including the gated ones, so the button state
                // follows whatever row is current.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// dgvRoastedPay键盘事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void dgvRoastedPay_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the displayed, formatted text of the current cell and skips empty
            // cells; clipboard errors are swallowed silently. F12 opens the column-visibility
            // dialog for this grid's hidden-column key and saves the choice only when the dialog
            // returns OK.
            try
            {
                //拷贝
                if (e.KeyData == (Keys.Control | Keys.C) && dgvRoastedPay.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.CurrentRow.Cells[dgvRoastedPay.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvRoastedPay.CurrentRow.Cells[dgvRoastedPay.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //设置需要隐藏的列
                if (e.KeyData == Keys.F12)
                {
                    // Uses the same hidden-column key as the load step applies to this grid.
                    S_CMN_031 columnDisplayStyle = new S_CMN_031(Constant.HiddenColumns.FRMROASTEDPAY.ToString());
                    DialogResult result = columnDisplayStyle.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = columnDisplayStyle.CurrentHideColumn;
                        string allColumn = columnDisplayStyle.AllColumn;

                        //保存表格隐藏列改变
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRoastedPay, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// dgvRoastedPay鼠标右键选择单元格
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void dgvRoastedPay_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data cell moves the selection to that row, so the grid's actions
            // apply to the clicked row; header clicks have index -1 and are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is false while the old row is deselected, so that intermediate selection
                // change loads nothing. The index is set and Tag restored before the new row is
                // selected, so the following selection change loads the clicked row's details.
                Tag = false;
                dgvRoastedPay.CurrentRow.Selected = false;
                _selectedRowIndex = e.RowIndex;
                Tag = true;
                dgvRoastedPay.Rows[e.RowIndex].Selected = true;
                dgvRoastedPay.CurrentCell = dgvRoastedPay.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// dgvRoastedPayDetail键盘事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void dgvRoastedPayDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Copy and F12 work as on the master grid, but use the detail grid's own hidden-column
            // key.
            try
            {
                //拷贝
                if (e.KeyData == (Keys.Control | Keys.C) && dgvRoastedPayDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(dgvRoastedPayDetail.CurrentRow.Cells[dgvRoastedPayDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvRoastedPayDetail.CurrentRow.Cells[dgvRoastedPayDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //设置需要隐藏的列
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 columnDisplayStyle = new S_CMN_031(Constant.HiddenColumns.FRMROASTEDPAYDETAIL.ToString());
                    DialogResult result = columnDisplayStyle.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = columnDisplayStyle.CurrentHideColumn;
                        string allColumn = columnDisplayStyle.AllColumn;

                        //保存表格隐藏列改变
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRoastedPayDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 新建操作
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog reports slip IDs through PayIDList, and only those slips are
                // reloaded, replacing whatever the previous search showed.
                FrmAddRoastedPay frmAddRoastedPay = new FrmAddRoastedPay();
                DialogResult result = frmAddRoastedPay.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    //操作关联单据后刷新显示
                    List<int> payIDList = frmAddRoastedPay.PayIDList;
                    int[] payIds = payIDList.ToArray();
                    // Tag is false while both grids are unbound, so the rebinding triggers no
                    // detail queries.
                    Tag = false;
                    dgvRoastedPay.DataSource = null;
                    dgvRoastedPayDetail.DataSource = null;
                    _pay = new SupplierPay();
                    // PayIDs is the only filter set on a fresh SupplierPay, which
                    // GetSupplierPayData then reads through _pay.
                    _pay.PayIDs = payIds;
                    //加载数据
                    EnableControls(false);
                    DataSource = (DataSet)DoAsync(GetSupplierPayData);
                    EnableControls(true);
                    dgvRoastedPay.ReadOnly = true;
                    dgvRoastedPayDetail.ReadOnly = true;
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        // Index 0 and Tag true are set before binding so that the first row of the
                        // new data is the one whose details load. If nothing comes back, Tag stays
                        // false and both grids stay empty.
                        _selectedRowIndex = 0;
                        Tag = true;
                        dgvRoastedPay.DataSource = DataSource.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                dgvRoastedPay.ReadOnly = true;
                dgvRoastedPayDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 冲正操作
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Reversal acts on the current master row; if there is none, nothing happens.
                DataGridViewRow currentRow = dgvRoastedPay.CurrentRow;
                if (currentRow == null)
                {
                    return;
                }

                // Asks for confirmation first; Cancel leaves everything unchanged.
                DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), Text,
                       MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result.Equals(DialogResult.OK))
                {
                    // _pay carries only the PayID into ReverseSupplierPay, which DoAsync runs; the
                    // integer result chooses the message shown below.
                    int payID = Convert.ToInt32(currentRow.Cells["PayID"].Value);
                    _pay = new SupplierPay();
                    _pay.PayID = payID;
                    EnableControls(false);
                    int count = (int)DoAsync(ReverseSupplierPay);
                    EnableControls(true);
                    dgvRoastedPay.ReadOnly = true;
                    dgvRoastedPayDetail.ReadOnly = true;
                    // The date pickers are re-synced with the checkbox after the controls are
                    // re-enabled, as the search also does.
                    dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                    // A positive count means success and re-runs the search with the current
                    // conditions to refresh the grid. Two specific return constants map to their
                    // own warnings (the slip's data has changed, or the operator belongs to a
                    // first-level department), and any other value is reported as a failed
                    // reversal.
                    if (count > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "外协供应商应付款支付单", "冲正"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnSearch_Click(sender, e);
                    }
                    else if ((int)Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == count)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不能操作当前功能"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if ((int)Constant.RETURN_IS_USER_FIRSTORGANIZATION == count)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "外协供应商应付款支付单", "冲正"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                dgvRoastedPay.ReadOnly = true;
                dgvRoastedPayDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 自适应列宽click
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids once to fit the header and all cell contents; the
            // columns are not kept auto-sized afterwards.
            dgvRoastedPay.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRoastedPayDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Setting Tag to false and unbinding both grids clears the old results without
                // triggering detail loads; if a check below fails, the method returns with the
                // grids left empty.
                Tag = false;
                dgvRoastedPay.DataSource = null;
                dgvRoastedPayDetail.DataSource = null;

                if (chkAccountDate.Checked)
                {
                    // Only calendar days are compared, so one day with different times passes; a
                    // From day later than the To day stops the search with a warning.
                    if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    {
                        SetButtonEnable();
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // With no status checked the search stops, because SetFeePayEntity reads the first
                // selected value.
                if (chklStatus.SelectedValues.Length == 0)
                {
                    SetButtonEnable();
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Fills _pay from the conditions; this must run before
                // DoAsync(GetSupplierPayData), because that call reads _pay.
                SetFeePayEntity();

                // The search and clear buttons are disabled along with the other controls while
                // the query runs and are enabled again afterwards; the catch block also enables
                // them again.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSource = (DataSet)DoAsync(GetSupplierPayData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                sbxSupplier.ReadOnly = true;
                dgvRoastedPay.ReadOnly = true;
                dgvRoastedPayDetail.ReadOnly = true;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    #region 备注显示关联单据

                    // Each row with a SourceNo gets it prefixed to its remarks in the bound table:
                    // SourceNo "S01" and remarks "paid" become "S01,paid", and empty remarks give
                    // "S01,".
                    foreach (DataRow dr in DataSource.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = String.Concat(dr["SourceNo"], ',', dr["Remarks"]);
                        }
                    }

                    #endregion

                    // The previous index is saved so the same position can be reselected after
                    // rebinding, since binding can move the current cell and CellEnter would then
                    // overwrite _selectedRowIndex.
                    int selectedRowIndex = _selectedRowIndex;
                    dgvRoastedPay.DataSource = DataSource.Tables[0];
                    // Tag becomes true only after binding, so binding alone loads no details; the
                    // explicit selection below does.
                    Tag = true;
                    tsbtnPrint.Enabled = true;
                    tsbtnReprintReceipt.Enabled = true;
                    // The old index is reused while it is still in range; otherwise the last row
                    // is chosen, so an index of 5 with 3 rows returned selects row 2. Selecting
                    // the row and setting CurrentCell to its PayNo cell lets SelectionChanged load
                    // that row's details.
                    if (dgvRoastedPay.Rows.Count > selectedRowIndex)
                    {
                        _selectedRowIndex = selectedRowIndex;
                        dgvRoastedPay.Rows[selectedRowIndex].Selected = true;
                        dgvRoastedPay.CurrentCell = dgvRoastedPay.Rows[selectedRowIndex].Cells["PayNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvRoastedPay.Rows.Count - 1;
                        dgvRoastedPay.Rows[dgvRoastedPay.Rows.Count - 1].Selected = true;
                        dgvRoastedPay.CurrentCell = dgvRoastedPay.Rows[dgvRoastedPay.Rows.Count - 1].Cells["PayNo"];
                    }
                }
                else
                {
                    // An empty result disables both print buttons and shows the same warning used
                    // for invalid conditions.
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                SetButtonEnable();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                dgvRoastedPay.ReadOnly = true;
                dgvRoastedPayDetail.ReadOnly = true;
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 置空
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every condition to its load-time default, including re-checking all
                // statuses, but does not re-run the search or clear the grids.
                txtPayNo.Clear();
                txtRemarks.Clear();
                // The supplier is cleared through its ID, name, code and text; SetFeePayEntity
                // only checks the text, so empty text drops the supplier filter.
                sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxSupplier.SuppliersName = string.Empty;
                sbxSupplier.SuppliersCode = string.Empty;
                sbxSupplier.Text = string.Empty;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// dgvRoastedPay行文字颜色设置
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void dgvRoastedPay_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // The header row (-1) has no data to colour.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A slip with a ReversedPayID gets one colour, and a slip without one but with
                // ValueFlag 0 gets another; other slips keep the default. The colour is stored on
                // the row's DefaultCellStyle, so it stays for as long as that row exists.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)))
                {
                    dgvRoastedPay.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                if (string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)) && Convert.ToByte(dgvRoastedPay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    dgvRoastedPay.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// dgvRoastedPay单元格tip
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件</param>
        private void dgvRoastedPay_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Tooltips use the same two rules as the row colours in
                // dgvRoastedPay_CellPainting, so each colour matches its hint.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)) && Convert.ToByte(dgvRoastedPay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 异步外协加工供应商付款单信息
        /// </summary>
        /// <returns></returns>
        private Object GetSupplierPayData()
        {
            try
            {
                // A wrapper for DoAsync that reads whatever filter is in _pay at the moment it
                // runs, so callers must set _pay first.
                return BusinessCashierLogic.Instance.GetSupplierPayData(_pay);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 设置"冲正"与"打印"按钮状态
        /// </summary>
        private void SetButtonEnable()
        {
            try
            {
                // Nothing changes when no row is current. Reversal is enabled only when the row's
                // ValueFlag equals the NORMAL status.
                DataGridViewRow currentRow = dgvRoastedPay.CurrentRow;
                if (currentRow != null)
                {
                    int valueFlag = Convert.ToInt32(currentRow.Cells["ValueFlag"].Value);
                    if (valueFlag == Convert.ToInt32(Constant.ValueFlagStatus.NORMAL))
                    {
                        tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        tsbtnReversed.Enabled = false;
                    }

                    #region 打印
                    // Printing stays available while PrintTimes is below the configured maximum:
                    // with a maximum of 3, a slip printed twice can still be printed, but one
                    // printed three times cannot. Reprint is enabled for any current row, whatever
                    // the count.
                    int maxPrintCount = Convert.ToInt32(Common.Instance.GetSystemSettingValues(Constant.SettingType.MaxPrintCount));
                    int printTimes = Convert.ToInt32(Convert.ToString(currentRow.Cells["PrintTimes"].Value));
                    if (maxPrintCount > printTimes)
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }
                    tsbtnReprintReceipt.Enabled = true;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取外协的供应商信息
        /// </summary>
        /// <returns>供应商DataSet</returns>
        private Object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Asks for suppliers with level code "001" and OutsourcingFlag 1, the same flag
                // that SetFeePayEntity puts on the payment query.
                SuppliersEntity se = new SuppliersEntity();
                se.SupplierLevelCode = "001";
                se.OutsourcingFlag = 1;
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(se);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 设置打印条形码结构
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are looked up by the KWPayPaper enum name, while Submenu_Click passes
                // that enum's numeric value as a string to the print data and the print form.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.KWPayPaper.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Each layout adds two items, one under Print and one under Reprint, with the
                    // same text and the layout ID in Tag; both call Submenu_Click, which cannot
                    // tell a print from a reprint.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(submenu);//绑定事件 
                        submenu.Click += new EventHandler(Submenu_Click);

                        submenu = new ToolStripMenuItem();
                        submenu.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(submenu);//绑定事件 
                        submenu.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, a placeholder item with Tag 0 is added to each menu, and
                    // Submenu_Click treats an ID of 0 or less as having no layout and shows a
                    // warning.
                    ToolStripMenuItem submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(submenu);//绑定事件 
                    submenu.Click += new EventHandler(Submenu_Click);

                    submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(submenu);//绑定事件 
                    submenu.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正操作
        /// </summary>
        /// <returns></returns>
        private Object ReverseSupplierPay()
        {
            try
            {
                return BusinessCashierLogic.Instance.ReverseSupplierPay(_pay);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 封装查询供应商付款单信息实体
        /// </summary>
        private void SetFeePayEntity()
        {
            try
            {
                // A fresh SupplierPay is created on each search so that filters left by add,
                // reversal or detail queries (PayIDs, PayID, IsSearchPayDetail) do not carry over.
                _pay = new SupplierPay();
                _pay.PayNo = txtPayNo.Text.Trim();
                _pay.Remarks = txtRemarks.Text.Trim();
                // Only the supplier's level code is passed, and only when the search box has text.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _pay.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                // Uses the same outsourcing flag value as the supplier lookup done at load.
                _pay.OutsourcingFlag = 1;

                #region 账务日期

                if (chkAccountDate.Checked)
                {
                    // The range is sent as short date strings in the current culture's format; the
                    // To picker defaults to tomorrow.
                    _pay.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _pay.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                #endregion

                #region 单据状态
                // The checklist holds exactly two statuses, so two selections means both and is
                // sent as ValueFlag 2; otherwise the single checked value, 0 or 1, is sent.
                // btnSearch_Click stops an empty selection before this point.
                if (chklStatus.SelectedValues.Length == 2)
                {
                    _pay.ValueFlag = 2;
                }
                else
                {
                    object[] ValueFlag = chklStatus.SelectedValues;
                    _pay.ValueFlag = Convert.ToInt32(ValueFlag[0]);
                }
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 票据补打、票据打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds the layout ID set in SetPrintBarcodeLayout, and placeholder items
                // carry 0.
                int layoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (layoutID > 0)
                {
                    DataGridViewRow selectRow = dgvRoastedPay.CurrentRow;
                    if (selectRow != null)
                    {
                        // Print data is fetched for the current slip; unless it has at least two
                        // tables and the first one has rows, nothing further happens and no
                        // message is shown.
                        int payID = Convert.ToInt32(selectRow.Cells["PayID"].Value);
                        //获取票据数据源
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(payID, ((int)Constant.LetterMarket.KWPayPaper).ToString());
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            //设置数据源table对应数值保留几位小数
                            string[] AmountDecimalPalceCodeArray = { "PayAccountPayable", "AccountPayable", "PayAccountPayable" };
                            string[] WeightDecimalPalceCodeArray = { "Weight" };
                            string[] QuantityDecimalPalceCodeArray = { "OrderQuantity" };
                            // The amount, weight and quantity columns named above are formatted in
                            // the DataSet with the thousandth-dot decimal template before it
                            // reaches the print form.
                            Common.Instance.FormatAmountDecimalplaces(AmountDecimalPalceCodeArray, WeightDecimalPalceCodeArray, QuantityDecimalPalceCodeArray, ref ds, ((int)FrameworkConstant.DecimalPlaceTemplate.ThousandthDot).ToString());

                            // FrmInvoicePrint is obtained through its own Instance() and given the
                            // layout, business type, data and slip ID before it is shown modally.
                            FrmInvoicePrint frmOrderPrint = FrmInvoicePrint.Instance();
                                    frmOrderPrint.InvoiceLayoutID = layoutID;
                            frmOrderPrint.BusinessType = ((int)Constant.LetterMarket.KWPayPaper).ToString();
                            frmOrderPrint.DataSource = ds;
                            frmOrderPrint.InvoiceID = payID;
                            if (frmOrderPrint.ShowDialog() == DialogResult.OK)
                            {
                                // After a print confirmed with OK, the search re-runs, reloading
                                // the grid and its PrintTimes column, which SetButtonEnable uses
                                // to decide whether printing is allowed.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each of these four buttons is shown only if the current user holds its right code;
            // the adaptive-width and close buttons are not changed here.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("16020301");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("16020302");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("16020303");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("16020304");
        }
    }
}
