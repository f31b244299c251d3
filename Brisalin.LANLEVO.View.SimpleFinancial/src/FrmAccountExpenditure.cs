/*
 * Runs the search screen for fund expenditure documents, shown as a master grid of documents above
 * a detail grid of the selected document's lines. A search or a new-document dialog fills the
 * shared _accountExpenditure parameter, runs GetAccountExpenditureData through DoAsync and binds
 * the master grid. Selecting a master row then loads its lines synchronously. The form's Tag and
 * the master grid's Tag gate that detail load, so binding does not trigger it too early.
 * SetButtonStatus enables the reversal and print buttons from the current row's status and print
 * count, and printing goes through the drop-down menus built by SetPrintBarcodeLayout.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Drawing;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 资金支出查询
    /// </summary>
    public partial class FrmAccountExpenditure : DockPanelBase
    {
        /// <summary>
        /// Single open instance handed out by Instance(); FrmAccountExpenditure_FormClosed clears
        /// it, so the next call builds a fresh form.
        /// </summary>
        static FrmAccountExpenditure _instance;
        /// <summary>
        /// Shared parameter for the DoAsync delegates GetAccountExpenditureData and
        /// ReversedAccountExpenditure. It must be assigned just before each DoAsync call, because
        /// the delegates take no arguments.
        /// </summary>
        SimpleAccountExpenditure _accountExpenditure;
        /// <summary>
        /// Index of the master row last entered, kept by dgvAccountExpenditure_CellEnter;
        /// SelectionChanged reads the row at this index, and btnSearch_Click uses it to reselect
        /// the same position after a re-query.
        /// </summary>
        int _selectedRowIndex = 0;

        /// <summary>
        /// 价格小数点位数
        /// </summary>
        string _priceDecimalcount = string.Empty;

        /// <summary>
        /// 从缓存中获取系统设置信息
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Lazily creates the form on first call and returns the same object until the form is
        /// closed.
        /// </summary>
        public static FrmAccountExpenditure Instance()
        {
            // After close, _instance is null again, so a disposed form is never returned.
            if (_instance == null)
            {
                _instance = new FrmAccountExpenditure();
            }

            return _instance;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAccountExpenditure()
        {
            // Must run before the text assignments below, which replace the designer texts with
            // the shared constants.
            InitializeComponent();

            //设置标题
            this.Text = FormTitles.TITLE_IOBSS_ACCOUNTEXPENDITURE;

            // 清空|查询
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;

            // 自适应列宽
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // 关闭
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // 打印
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            // 补打票据
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            // 冲正
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            // 新建
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAccountExpenditure_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the designer columns appear, each bound through
                // its DataPropertyName; extra result columns such as SourceNo stay hidden.
                dgvAccountExpenditure.AutoGenerateColumns = false;
                dgvAccountExpenditureDetail.AutoGenerateColumns = false;

                // Stays disabled until SetButtonStatus finds a current row in the pay-pending
                // status.
                tsbtnReversed.Enabled = false;

                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;

                //从缓存中获取资金支出状态 和 系统设置 信息
                CacheKey[] cacheKeys = new CacheKey[]
                { 
                    CacheKey.SimpleAccountExpenditureStatus,
                    CacheKey.SimpleSourceSystemSetting
                };

                // Both tables come from one cache call; the guard requires at least as many tables
                // as keys requested (two here), otherwise the status list stays empty and
                // systemSettingTable stays the empty table created at its declaration.
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // A copy is kept, so later reads of system settings work on this form's own
                    // table rather than on the cached one.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SimpleSourceSystemSetting.ToString()].Copy();

                    // 待收款, 已冲正
                    string filterStr = "InvoiceStatusID = 4 OR InvoiceStatusID = 10";

                    // 更新“资金支出状态”下拉项
                    DataTable accountExpenditureStatusTable = cacheDataSet.Tables[CacheKey.SimpleAccountExpenditureStatus.ToString()].Copy();
                    // The row filter keeps only the two statuses named above; ToTable then turns
                    // the filtered view into the list's data source.
                    accountExpenditureStatusTable.DefaultView.RowFilter = filterStr;
                    chklStatus.DataSource = accountExpenditureStatusTable.DefaultView.ToTable();
                    // All statuses start checked, so a first search covers every offered status.
                    chklStatus.AllItemCheck();
                }

                //价格小数点位数
                _priceDecimalcount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimal);
                // The format string is "F" plus the configured decimal count; with a setting of 2
                // it becomes "F2", and 1234.5 is shown as 1234.50 in both amount columns.
                dgvAccountExpenditure.Columns["ExpenditureSum"].DefaultCellStyle.Format = _priceDecimalcount;
                dgvAccountExpenditureDetail.Columns["detailIncomeSum"].DefaultCellStyle.Format = _priceDecimalcount;

                // Builds the print and reprint drop-down items; SetButtonVisible then hides any
                // toolbar button the user has no right to.
                SetPrintBarcodeLayout();
                SetButtonVisible();

                // The default end date is one day ahead, so a range ending on it still takes in
                // today's postings.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账务日期 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers are usable only while the account-date filter is ticked;
            // GetAccountExpenditure also reads their values only in that case.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 单元格进入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountExpenditure_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // 判断当前区域是否存在编辑单元格
                if (dgvAccountExpenditure.CurrentCell != null)
                {
                    // Records the entered row for the detail load and for reselection after a
                    // later search.
                    _selectedRowIndex = Convert.ToInt32(dgvAccountExpenditure.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格重绘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountExpenditure_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Negative row indexes are header cells, which carry no document data.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // 被冲正单据变红色
                if (!string.IsNullOrEmpty(dgvAccountExpenditure.Rows[e.RowIndex].Cells["ReversedExpenditureID"].Value + ""))
                {
                    // The second test below needs an empty ReversedExpenditureID, while this one
                    // needs a non-empty value, so at most one of the two colours applies to a row.
                    dgvAccountExpenditure.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                // 已冲正的是红色的  冲正的单据，粉红色
                if (string.IsNullOrEmpty(dgvAccountExpenditure.Rows[e.RowIndex].Cells["ReversedExpenditureID"].Value + "") &&
                    Convert.ToByte(dgvAccountExpenditure.Rows[e.RowIndex].Cells["Status"].Value) ==
                    Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    dgvAccountExpenditure.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 单号重复复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountExpenditure_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the exact Ctrl+C combination is handled; the designer sets
                // ClipboardCopyMode to Disable, so this handler is the grid's copy path.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvAccountExpenditure.CurrentRow != null)
                    {
                        // EditedFormattedValue is the displayed text, so an amount is copied in
                        // its "F" format; empty cells are skipped because Clipboard.SetText
                        // rejects an empty string.
                        if (!string.IsNullOrEmpty(dgvAccountExpenditure.CurrentRow.Cells[dgvAccountExpenditure.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                        {
                            try
                            {
                                // Clipboard failures, such as a clipboard held by another process,
                                // are ignored so that copying never shows an error.
                                Clipboard.SetText(dgvAccountExpenditure.CurrentRow.Cells[dgvAccountExpenditure.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单号重复复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountExpenditureDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {

                    if (dgvAccountExpenditureDetail.CurrentRow != null)
                    {
                        // Same copy behaviour as the master grid, applied to the detail grid's
                        // current cell.
                        if (!string.IsNullOrEmpty(dgvAccountExpenditureDetail.CurrentRow.Cells[dgvAccountExpenditureDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                        {
                            try
                            {
                                Clipboard.SetText(dgvAccountExpenditureDetail.CurrentRow.Cells[dgvAccountExpenditureDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数量串、金额串输入控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpenditureSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, '.', '-' and Backspace only; a letter such as 'a' is dropped.
            // Text like "1-2" can still be typed, so the Validated handlers and the search still
            // check the value.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '\b' && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 资金支出金额（开始金额）改变后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpenditureSumFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtExpenditureSumFrom.Text.Trim()))
                {
                    // IsValidNumber returns an error message, or an empty string when the text is
                    // acceptable.
                    string result = Utility.IsValidNumber(txtExpenditureSumFrom.Text.Trim(), "数量范围", 1);
                    if (!string.IsNullOrEmpty(result))
                    {
                        MessageBox.Show(result);
                        // Focus goes back to the box so the user corrects the value before moving
                        // on.
                        txtExpenditureSumFrom.Focus();
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 资金支出金额（结束金额）改变后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtExpenditureSumTo_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtExpenditureSumTo.Text.Trim()))
                {
                    string result = Utility.IsValidNumber(txtExpenditureSumTo.Text.Trim(), "数量范围", 1);
                    if (!string.IsNullOrEmpty(result))
                    {
                        MessageBox.Show(result);
                        txtExpenditureSumTo.Focus();
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 工具条
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //主单查询完毕时，将主单选中行转为读状态
                btnSearch.Focus();
                // While the form Tag is false, SelectionChanged events raised by rebinding the
                // grid skip the detail query.
                this.Tag = false;

                object[] status = chklStatus.SelectedValues;
                // With no status ticked, the search is refused and the master grid is cleared
                // first, so stale rows are not left on screen.
                if (status == null || status.Length <= 0)                               //状态集为空
                {
                    //清空
                    dgvAccountExpenditure.DataSource = null;
                    SetButtonStatus();

                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 判断开始查账务日期是否大于截至查账务日期
                if (chkAccountDate.Checked)
                {

                    // Compares dates only, ignoring time; a start date one day after the end date
                    // is rejected.
                    if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    {
                        //清空
                        dgvAccountExpenditure.DataSource = null;
                        SetButtonStatus();
                        MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // 判断开始金额大于截至金额
                if ((!string.IsNullOrEmpty(txtExpenditureSumFrom.Text.Trim())
                    && !string.IsNullOrEmpty(txtExpenditureSumTo.Text.Trim()))
                    && Convert.ToDouble(txtExpenditureSumFrom.Text.Trim()) > Convert.ToDouble(txtExpenditureSumTo.Text.Trim()))
                {
                    //清空
                    dgvAccountExpenditure.DataSource = null;
                    SetButtonStatus();
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //获取参数
                _accountExpenditure = GetAccountExpenditure();

                // Search and clear are disabled while the query runs, so a second search cannot
                // replace _accountExpenditure midway.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                EnableControls(false);
                // GetAccountExpenditureData takes no arguments and reads _accountExpenditure,
                // which must be assigned just before this call.
                var searchResult = DoAsync(new AsyncMethod(GetAccountExpenditureData));
                EnableControls(true);

                //新建 查询按钮可用
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                //列表只读
                dgvAccountExpenditure.ReadOnly = true;
                dgvAccountExpenditureDetail.ReadOnly = true;

                // Brings the date pickers' enabled state back in line with the checkbox, since
                // EnableControls(true) re-enables controls.
                chkAccountDate_CheckedChanged(sender, e);

                //绑定数据源
                DataSet ds = (DataSet)searchResult;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // A non-empty source number is shown in front of the remark; SourceNo "A" with
                    // Remarks "B" becomes "A,B".
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                        }
                    }

                    // Binding the new source can move the current cell and fire CellEnter, which
                    // overwrites _selectedRowIndex, so the old value is saved first.
                    int temp = _selectedRowIndex;
                    dgvAccountExpenditure.DataSource = ds.Tables[0];
                    this.Tag = true;
                    // The saved position is reused when it still exists; setting CurrentCell after
                    // the Tag is set back to true lets SelectionChanged load that row's details.
                    if (dgvAccountExpenditure.Rows.Count > temp)
                    {
                        _selectedRowIndex = temp;
                        dgvAccountExpenditure.Rows[temp].Selected = true;
                        dgvAccountExpenditure.CurrentCell = dgvAccountExpenditure.Rows[temp].Cells["ExpenditureNo"];
                    }
                    else
                    {
                        // If the new result is shorter, the last row is chosen; with a saved index
                        // of 5 and 3 rows, row 2 is selected.
                        _selectedRowIndex = dgvAccountExpenditure.Rows.Count - 1;
                        dgvAccountExpenditure.Rows[dgvAccountExpenditure.Rows.Count - 1].Selected = true;
                        dgvAccountExpenditure.CurrentCell = dgvAccountExpenditure.Rows[dgvAccountExpenditure.Rows.Count - 1].Cells["ExpenditureNo"];
                    }
                }
                else
                {
                    // Both grids are cleared when nothing matches, so no details of an earlier
                    // document remain.
                    dgvAccountExpenditure.DataSource = null;
                    dgvAccountExpenditureDetail.DataSource = null;
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Brings the toolbar buttons in line with whatever row is now current.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // 清空条件
                txtExpenditureNo.Clear();
                txtExpenditureSumFrom.Clear();
                txtExpenditureSumTo.Clear();
                txtRemarks.Clear();

                // 账务日期
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                // Both pickers are disabled again, and the dates go back to the same defaults set
                // at load: today and tomorrow.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);

                // 状态列表
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog runs modally; only an OK result loads the created documents.
                FrmAddAccountExpenditure frmAddAccountExpenditure = new FrmAddAccountExpenditure();
                frmAddAccountExpenditure.ShowDialog();
                if (frmAddAccountExpenditure.DialogResult == DialogResult.OK)
                {
                    this.Tag = false;
                    //获取参数
                    _accountExpenditure = new SimpleAccountExpenditure();
                    // The query is limited to the IDs returned by the dialog, so only the new
                    // documents are listed, whatever the search boxes hold.
                    _accountExpenditure.IDList = frmAddAccountExpenditure.ExpenditureIDList.ToArray();

                    EnableControls(false);
                    var searchResult = DoAsync(new AsyncMethod(GetAccountExpenditureData));
                    EnableControls(true);

                    //列表只读
                    dgvAccountExpenditure.ReadOnly = true;
                    dgvAccountExpenditureDetail.ReadOnly = true;

                    //查询条件显示为默认
                    chkAccountDate.Checked = false;
                    dtpAccountDateFrom.Enabled = false;
                    dtpAccountDateTo.Enabled = false;

                    //绑定数据源
                    DataSet ds = (DataSet)searchResult;
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvAccountExpenditure.DataSource = ds.Tables[0];
                        this.Tag = true;
                        // Binding ran while the form Tag was false, so the detail load is
                        // triggered by hand once the Tag is true.
                        dgvAccountExpenditure_SelectionChanged(sender, e);
                    }
                }
                // The dialog is disposed after its ExpenditureIDList has been read.
                frmAddAccountExpenditure.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主单选择行改变后查询明细加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccountExpenditure_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                //防止新建后再次加载
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvAccountExpenditure.Tag))
                {
                    // Runs only when both Tags are true, i.e. not while a search or add is
                    // rebinding the master grid.
                    if (dgvAccountExpenditure.CurrentCell != null)
                    {
                        // The row comes from _selectedRowIndex rather than CurrentRow, so it
                        // relies on CellEnter or btnSearch_Click having kept that index current.
                        DataGridViewRow selectedRow = dgvAccountExpenditure.Rows[_selectedRowIndex];

                        SetButtonStatus();

                        //获取参数
                        _accountExpenditure = new SimpleAccountExpenditure();
                        // IsSeacherDetail set to true makes the same GetAccountExpenditureData
                        // call return the lines of this one document instead of master rows.
                        _accountExpenditure.ExpenditureID = Convert.ToInt32(selectedRow.Cells["ExpenditureID"].Value);
                        _accountExpenditure.IsSeacherDetail = true;

                        //在查询前先将datasource置空
                        dgvAccountExpenditureDetail.DataSource = null;
                        //直接调用明细查询方法进行数据查询，没有使用异步多线程查询
                        DataSet ds = SimpleFinancialLogic.Instance.GetAccountExpenditureData(_accountExpenditure);


                        //只读
                        dgvAccountExpenditure.ReadOnly = true;
                        dgvAccountExpenditureDetail.ReadOnly = true;

                        // Restores the date pickers' enabled state to match the checkbox.
                        chkAccountDate_CheckedChanged(sender, e);

                        //绑定数据源
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvAccountExpenditureDetail.DataSource = ds.Tables[0];
                        }
                    }
                    else if (dgvAccountExpenditure.CurrentCell == null)
                    {
                        // With no current cell, such as after the grid is cleared, details are
                        // emptied and the reversal and print actions are turned off.
                        dgvAccountExpenditureDetail.DataSource = null;
                        tsbtnReversed.Enabled = false;
                        tsbtnPrint.Enabled = false;
                    }
                }
                // Runs on every selection change, even when the detail load was skipped.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses CurrentRow directly; with no row selected, nothing happens.
                DataGridViewRow selectedRow = dgvAccountExpenditure.CurrentRow;
                if (selectedRow == null)
                {
                    return;
                }

                _accountExpenditure = new SimpleAccountExpenditure();
                // 选择行状态
                _accountExpenditure.StatusID = Convert.ToInt32(selectedRow.Cells["Status"].Value);
                //判断选择行状态是否待付款
                if (_accountExpenditure.StatusID == Convert.ToInt32(Constant.InvoiceStatus.WaitPay))
                {
                    // Only a document in the pay-pending status is sent for reversal; in any other
                    // status the click does nothing.
                    _accountExpenditure.ExpenditureID = Convert.ToInt32(selectedRow.Cells["ExpenditureID"].Value);

                    DialogResult dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "资金支出", "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.OK)                              //弹出是否确认
                    {
                        EnableControls(false);
                        // The reversal returns an int: positive means success, and
                        // RETURN_IS_FUNCTION_CANNOTOPERATE is answered with the no-permission
                        // message.
                        int result = (int)DoAsync(new AsyncMethod(ReversedAccountExpenditure));
                        EnableControls(true);

                        //列表只读
                        dgvAccountExpenditure.ReadOnly = true;
                        dgvAccountExpenditureDetail.ReadOnly = true;

                        //返回正确修改返回值
                        if (result > 0)
                        {
                            // After success the search is run again from the current filter boxes,
                            // which rebuilds _accountExpenditure and shows the new status.
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金支出", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            //修改后重新查询
                            btnSearch_Click(sender, e);
                        }
                        else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                        {
                            //无权限操作提示
                            MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W003, "资金支出", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            //如果是其他故障，则提示
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金支出", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit all of its cells, headers included.
            dgvAccountExpenditure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAccountExpenditureDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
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


        private void FrmAccountExpenditure_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance() build a new form after this one
            // closes.
            _instance = null;
        }

        private void dgvAccountExpenditure_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {

            try
            {
                // Gives the same two cases as the colours in CellPainting a tooltip text; other
                // rows get none.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(dgvAccountExpenditure.Rows[e.RowIndex].Cells["ReversedExpenditureID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }

                // 已冲正的是红色的  冲正的单据，粉红色
                if (string.IsNullOrEmpty(dgvAccountExpenditure.Rows[e.RowIndex].Cells["ReversedExpenditureID"].Value + "") &&
                    Convert.ToByte(dgvAccountExpenditure.Rows[e.RowIndex].Cells["Status"].Value) ==
                    Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 获取查询资金支出参数
        /// </summary>
        /// <returns></returns>
        private SimpleAccountExpenditure GetAccountExpenditure()
        {
            // Builds the search parameter from the filter boxes; fields whose box is empty, or the
            // dates when the checkbox is off, are left at their defaults.
            SimpleAccountExpenditure accountExpenditure = new SimpleAccountExpenditure();

            accountExpenditure.ExpenditureNo = txtExpenditureNo.Text.Trim();
            accountExpenditure.Remarks = txtRemarks.Text.Trim();
            if (chkAccountDate.Checked)
            {
                // Dates are passed as short-date strings, so their format follows the current
                // culture.
                accountExpenditure.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                accountExpenditure.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }
            // The ticked status values are passed as they are; btnSearch_Click has already refused
            // an empty set.
            accountExpenditure.Status = chklStatus.SelectedValues;
            if (!string.IsNullOrEmpty(txtExpenditureSumFrom.Text))
            {
                // The amount bounds are parsed as decimals, and each is set only when its box has
                // text.
                accountExpenditure.ExpenditureSumFrom = Convert.ToDecimal(txtExpenditureSumFrom.Text.Trim() ?? "");
            }
            if (!string.IsNullOrEmpty(txtExpenditureSumTo.Text))
            {
                accountExpenditure.ExpenditureSumTo = Convert.ToDecimal(txtExpenditureSumTo.Text.Trim() ?? "");
            }

            // False selects the master-document query; SelectionChanged sets true for the detail
            // query.
            accountExpenditure.IsSeacherDetail = false;

            return accountExpenditure;
        }

        /// <summary>
        /// 获取查询资金支出方法
        /// </summary>
        /// <returns></returns>
        private object GetAccountExpenditureData()
        {
            try
            {
                // Delegate body for DoAsync; its parameter comes from the _accountExpenditure
                // field, not from arguments.
                return SimpleFinancialLogic.Instance.GetAccountExpenditureData(_accountExpenditure);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置查询按钮可用性
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // With no current row the buttons keep their present state.
                DataGridViewRow dr = dgvAccountExpenditure.CurrentRow;
                if (dr != null)
                {
                    // Reversal is offered only for the pay-pending status, the same test
                    // tsbtnReversed_Click applies.
                    int status = Convert.ToInt32(dr.Cells["Status"].Value);

                    // 冲正按钮
                    if (status == Convert.ToInt32(Constant.InvoiceStatus.WaitPay))
                    {
                        tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        tsbtnReversed.Enabled = false;
                    }

                    // 打印按钮
                    if (!string.IsNullOrEmpty(dr.Cells["ExpenditureNo"].Value + ""))
                    {
                        // 获取票据打印次数上限
                        string applyPrintTotal = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ReceiptPrintCount);
                        // Print is allowed while the print count is below the configured limit;
                        // with a limit of 3, a count of 2 enables it and a count of 3 disables it.
                        if (Convert.ToInt32(applyPrintTotal) <= Convert.ToInt32(dr.Cells["PrintTimes"].Value + ""))
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        // Reprint is enabled for any row with a document number, whatever its
                        // print count; this method never disables it.
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正资金支出
        /// </summary>
        /// <returns>int</returns>
        private object ReversedAccountExpenditure()
        {
            try
            {
                // Delegate body for DoAsync; the result is cast to int by tsbtnReversed_Click.
                return SimpleFinancialLogic.Instance.ResersedAccountExpenditure(_accountExpenditure);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            // 新建权限校验
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("17020201");
            // 打印权限校验
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("17020202");
            // 冲正权限校验
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("17020203");
            // 补打小票权限校验
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("17020204");
        }
        #endregion

        #region 票据打印
        /// <summary>
        /// 构造打印下拉菜单列表
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // 获取票据样式
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.AccountExpenditureManager.ToString());

                // Each layout adds one item to the print drop-down and one to the reprint
                // drop-down, both carrying the layout ID in Tag and both handled by Submenu_Click.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // 创建菜单项
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        // The layout name is the menu text, and Submenu_Click reads the layout ID
                        // back from Tag.
                        item.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(item);
                        item.Click += new EventHandler(Submenu_Click);

                        // A separate item object is needed because one ToolStripItem cannot sit in
                        // two drop-downs at once.
                        ToolStripMenuItem item2 = new ToolStripMenuItem();
                        item2.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item2.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(item2);
                        item2.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // 创建菜单项
                    ToolStripMenuItem item1 = new ToolStripMenuItem();
                    item1.Text = "(无票据样式)";
                    // A Tag of 0 marks the placeholder; Submenu_Click answers it with a warning
                    // instead of printing.
                    item1.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(item1);
                    item1.Click += new EventHandler(Submenu_Click);

                    ToolStripMenuItem item2 = new ToolStripMenuItem();
                    item2.Text = "(无票据样式)";
                    item2.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(item2);
                    item2.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 触发打印下拉事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a positive layout ID starts printing; the placeholder items carry 0.
                if (Convert.ToInt32(((ToolStripMenuItem)sender).Tag) > 0)
                {
                    //获取选中列
                    DataGridViewRow selectedRow = dgvAccountExpenditure.CurrentRow;
                    if (selectedRow != null)
                    {
                        int expenditureID = Convert.ToInt32(selectedRow.Cells["ExpenditureID"].Value);

                        //获取相应的收据信息
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(expenditureID, ((int)Constant.BusinessType.SimpleAccountExpenditure).ToString());

                        // The print data must have at least two tables, and its first table must
                        // hold rows; otherwise the click does nothing.
                        if ((ds != null) && (ds.Tables.Count > 1) && (ds.Tables[0].Rows.Count > 0))
                        {
                            // Names of the amount columns in the print data that get the
                            // configured decimal places; the exchange and other lists are empty
                            // here.
                            string[] outdecArray = new string[] { "ExpenditureSum", "detailIncomeSum" };
                            string[] exchdecArray = new string[] { };
                            string[] otherdecArray = new string[] { };
                            string decCount = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimal);
                            // The data set is passed by ref, so the formatted amounts may replace
                            // the one passed in.
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(outdecArray, exchdecArray, otherdecArray, ref ds, decCount);

                            //调用只读的打印样式
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            // The print form receives the chosen layout, the business type, the
                            // data and the document ID before it is shown.
                            frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                            frmInvoicePrint.BusinessType = ((int)Constant.BusinessType.SimpleAccountExpenditure).ToString();
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = expenditureID;
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // An OK result re-runs the search, so the master grid is reloaded,
                                // including PrintTimes and the print button state.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Shown when the placeholder item is clicked because no layout was found at
                    // load.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
    }
}
