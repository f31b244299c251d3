/*
 * Lists opening payable records in a grid and lets the user query, add, reverse, import and print
 * them, with one form instance shared through Instance() until the form closes. Every server call
 * goes through the _initialData entity. Each action rebuilds it before GetInitialPayable or
 * ReverseInitialPayable reads it inside DoAsync, so it must be set before the async call starts.
 * It is built from the condition panel, from new record IDs, or from the selected row. Search
 * loads the result table, rewrites Remarks and restores the selected row. SetButtonEnable then
 * gates reverse and print from the current row's hidden flag columns and the operator settings
 * loaded at startup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

using System.Drawing;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 初始应付(显示)
    /// </summary>
    public partial class FrmInitialPayable : DockPanelBase
    {
        /// <summary>
        /// Operator settings, read for the amount decimal places and the print-count limit; stays
        /// an empty table unless the cache lookup at load returns enough tables.
        /// </summary>
        System.Data.DataTable systemSettingTable = new System.Data.DataTable();
        #region 窗体变量
        /// <summary>
        /// 用于记录窗体(FrmInitialPayable)实例对象
        /// </summary>
        private static FrmInitialPayable _instance = null;
        /// <summary>
        /// 用于记录dataGridView当前所在行
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// 初始数据from实体
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData _initialData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData();
        /// <summary>
        /// 导入返回数据集
        /// </summary>
        private DataSet _returnData = null;
        /// <summary>
        /// 导入生成的主键
        /// </summary>
        private int[] _accountNos = null;
        /// <summary>
        /// 导入时异常时返回的错误信息
        /// </summary>
        private string _errorMsg = "";
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        private FrmInitialPayable()
        {
            // The designer texts of the add, close, adaptive, import and reprint buttons and of
            // both query buttons are overwritten below with shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INITIALPAYABLE;
            //工具条按钮文本设置
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            //查询条件区域
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 返回FrmInitialPayable窗体实例对象_instance
        /// </summary>
        /// <returns></returns>
        public static FrmInitialPayable Instance()
        {
            // The constructor is private, so this is the only way to get the form;
            // FrmInitialPayable_FormClosed clears _instance, so after closing the next call builds
            // a new form instead of returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmInitialPayable();
            }
            return _instance;
        }

        private void FrmInitialPayable_Load(object sender, EventArgs e)
        {
            try
            {

                // Applies the hidden-column setup stored under this form's key; the F12 dialog in
                // dgvInitial_KeyDown edits the same key.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInitial, Constant.HiddenColumns.HIDDENCOLUMNS_STAFF_11.ToString());
                CacheKey[] arrKey =
               {
                    CacheKey.C_S_OPERATORSETTING
                };
                DataSet cacheData = CacheManager.GetCacheData(arrKey);
                // The default empty table is replaced only when the cache returned at least one
                // table per requested key; otherwise every settings lookup runs against the empty
                // table.
                if (cacheData != null && cacheData.Tables.Count >= arrKey.Length)
                {
                    // Copy() detaches the table from the cached DataSet, so later reads do not
                    // depend on the cache object.
                    systemSettingTable = cacheData.Tables[CacheKey.C_S_OPERATORSETTING.ToString()].Copy();
                }
                dgvInitial.AutoGenerateColumns = false;
                // Reverse and reprint stay disabled until a search returns rows and a row is
                // current.
                tsbtnReverse.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                //保留小数位
                string formatnum = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SETTING_OTHER_2);
                dgvInitial.Columns["AccountSum"].DefaultCellStyle.Format = formatnum;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // The date range defaults to today through tomorrow, and the pickers stay disabled
                // until the date box is ticked.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                LoadCacheData();
                
                // Print menus are filled once here; a second call to SetPrintBarcodeLayout would
                // add another full set of items.
                SetPrintBarcodeLayout();
                // Visibility by user right is applied last and is separate from the enabled states
                // set above.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        

        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                //还原条件面板信息
                txtAccountNo.Clear();
                txtRemarks.Clear();
                // If the box was ticked, unticking it raises chkAccountDate_CheckedChanged; the
                // dates are reset as well, so the next tick starts from today and tomorrow. The
                // grid itself is left as it is.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账务日期勾选变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the date range is part of the query;
            // SetInitialEntity also reads the dates only when the box is ticked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 添加初始应付按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog reports the IDs of the records it saved through IDList, and the
                // grid is then reloaded with just those records instead of the panel query.
                FrmAddInitialPayable frmAddPayable = new FrmAddInitialPayable();
                if (frmAddPayable.ShowDialog().Equals(DialogResult.OK))
                {
                    List<int> intList = frmAddPayable.IDList;
                    int[] accountNos = intList.ToArray();
                    dgvInitial.DataSource = null;
                    // A fresh entity with only IDList set, so GetInitialPayable queries by these
                    // IDs and ignores the condition panel.
                    _initialData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData();
                    _initialData.IDList = accountNos;
                    EnableControls(false);
                    // Input is blocked while the call runs; the catch block re-enables controls so
                    // a failed call does not leave the form locked.
                    DataSource = (DataSet)DoAsync(new AsyncMethod(GetInitialPayable));
                    EnableControls(true);
                    SetControlStatus();
                    // Unlike Search, this path binds the table without prefixing SourceNo to
                    // Remarks or restoring the selected row. An empty result leaves the grid blank
                    // with no message.
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        dgvInitial.DataSource = DataSource.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 初始应付冲正按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReverse_Click(object sender, EventArgs e)
        {
            try
            {
                // Reversal works only on the current row; without one it warns and stops before
                // touching _initialData.
                if (dgvInitial.CurrentRow == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                _initialData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData();
                // Key, object and object type come from hidden grid columns, the amount from the
                // visible one. The entity is built before the confirmation, so a cancelled prompt
                // still leaves _initialData holding this row.
                _initialData.FinacialID = Convert.ToInt32(dgvInitial.CurrentRow.Cells["FinacialID"].Value);
                _initialData.Object = Convert.ToInt32(dgvInitial.CurrentRow.Cells["Object"].Value);
                _initialData.ObjectType = Convert.ToByte(dgvInitial.CurrentRow.Cells["ObjectType"].Value);
                _initialData.AccountSum = Convert.ToDecimal(dgvInitial.CurrentRow.Cells["AccountSum"].Value);
                DialogResult dRst = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dRst.Equals(DialogResult.OK))
                {
                    EnableControls(false);
                    // ReverseInitialPayable sends the entity built above; DoAsync returns the
                    // result as object, and a positive number means success.
                    int reverseResult = (int)DoAsync(new AsyncMethod(ReverseInitialPayable));
                    EnableControls(true);
                    SetControlStatus();
                    if (reverseResult > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "冲正初始应付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Refreshes through btnSearch_Click, which rebuilds _initialData from the
                        // condition panel rather than from the reversed row.
                        btnSearch_Click(sender, e);
                    }
                    else
                    {
                        // Non-positive results are told apart: the first-level department code,
                        // the already-paid-or-reversed code, and any other value as a generic save
                        // failure.
                        if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == reverseResult)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if((int)Constant.ReturnStatus.RETURN_REVERSEPAYABLE==reverseResult)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该数据或已经支付，或已经冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "冲正初始应付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 初始应付支付按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPay_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer sets this button invisible and nothing in this form makes it
                // visible; after a confirmed payment the list is re-queried with the panel
                // conditions.
                FrmInitialPayablePay frmInitialPayable = new FrmInitialPayablePay();
                if (frmInitialPayable.ShowDialog().Equals(DialogResult.OK))
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the shared Excel import dialog, keyed for opening payables.
                S_CMN_032 frmImportExcel = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.D_COMMON_INITIALPAYABLE));
                DialogResult result = frmImportExcel.ShowDialog();
                // ReturnData is taken whatever the dialog result, but it is only saved when the
                // dialog returns OK.
                _returnData = frmImportExcel.ReturnData;
                if (result.Equals(DialogResult.OK))
                {
                    // Only the two query buttons are disabled here; the catch re-enables them if
                    // the save throws.
                    btnClear.Enabled = false;
                    btnSearch.Enabled = false;
                    // SaveInitialDataByImport clears _errorMsg first. The logic call then fills
                    // _errorMsg and _accountNos through ref parameters, so both are read only
                    // after DoAsync returns.
                    int importResult = (int)DoAsync(new AsyncMethod(SaveInitialDataByImport));
                    btnClear.Enabled = true;
                    btnSearch.Enabled = true;
                    // Any error text takes priority over the numeric result. The text is tidied by
                    // removing "table'" and "$'" and breaking the line after each full-width
                    // exclamation mark; e.g. "A！B！" becomes "A！\r\nB！\r\n".
                    if (!string.IsNullOrEmpty(_errorMsg))
                    {
                        _errorMsg = _errorMsg.Replace("table'", "");
                        _errorMsg = _errorMsg.Replace("$'", "");
                        _errorMsg = _errorMsg.Replace("！", "！\r\n");
                        MessageBox.Show(_errorMsg, "错误提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // With no error text, a result equal to RETURN_IS_DEFAULT counts as a
                        // failed import, and any other value as success.
                        if (importResult == (int)Constant.RETURN_IS_DEFAULT)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始应付", "批量导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始应付", "批量导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Queries by the generated IDs only and calls Search directly, so the
                            // condition panel is ignored.
                            _initialData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData();
                            _initialData.IDList = _accountNos;
                            //查询
                            Search();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                dgvInitial.DataSource = null;
                if (chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so a range within one day passes; e.g.
                    // from the 5th to the 4th is rejected, the message is shown and the grid stays
                    // empty.
                    if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    {
                        SetButtonEnable();
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                dgvInitial.DataSource = null;
                // SetInitialEntity must run before Search, because GetInitialPayable reads
                // _initialData.
                SetInitialEntity();
                //查询
                Search();
                // Re-evaluates reverse and print against the row that Search made current.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Failures from SetInitialEntity or Search arrive here; the query buttons are
                // re-enabled so the panel stays usable.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInitial_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Each change of current row recomputes reverse and print availability from that
                // row.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInitial_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer turns off the grid's own clipboard copy, so Ctrl+C is handled here.
                // It copies only the current cell's formatted text and skips empty cells.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvInitial.CurrentRow != null && !string.IsNullOrEmpty(string.Concat(dgvInitial.CurrentRow.Cells[dgvInitial.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Clipboard errors, such as the clipboard being held by another process,
                        // are ignored so no error dialog appears.
                        Clipboard.SetText(string.Concat(dgvInitial.CurrentRow.Cells[dgvInitial.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                // F12 opens the column-visibility dialog for the same key used at load, then
                // applies the chosen hidden columns to this grid.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmSetColumns = new S_CMN_031(Constant.HiddenColumns.HIDDENCOLUMNS_STAFF_11.ToString());
                    DialogResult result = frmSetColumns.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // 获取“隐藏的列（多个）”
                        string hideColumns = frmSetColumns.CurrentHideColumn;
                        // 获取“所有的列”
                        string allColumn = frmSetColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInitial, allColumn, hideColumns);

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInitial_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have negative row indexes and no data row behind them.
                if (e.RowIndex < 0)
                {
                    return;
                }
                //如果是冲正单据显示成红色
                if (!string.IsNullOrEmpty(string.Concat(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value)))
                {
                    // The colour is set on the row's default style, so it covers every cell of the
                    // row and stays after this event.
                    dgvInitial.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                //如果是负债单据显示成紫红色
                if (string.IsNullOrEmpty(string.Concat(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value)) && Convert.ToByte(dgvInitial.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    // This condition and the one above are exclusive. A row with a
                    // ReversedFinacialID is red, one without it and with ValueFlag 0 is
                    // purple-red, and other rows are not changed here.
                    dgvInitial.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column once to fit all cell contents; the grid's IsAutoResizeColumns
            // stays off.
            dgvInitial.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        private void FrmInitialPayable_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() build a new form after this one has closed.
            _instance = null;
        }
        private void dgvInitial_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                //如果是冲正单据
                if (!string.IsNullOrEmpty(string.Concat(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value)))
                {
                    // These tooltip rules mirror the two colour rules in dgvInitial_CellPainting
                    // and must change with them so colour and tooltip agree.
                    e.ToolTipText = "被冲正单据";
                }
                //如果是负债单据
                if (string.IsNullOrEmpty(string.Concat(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value)) && Convert.ToByte(dgvInitial.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                   MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #region 公用方法

        private void LoadCacheData()
        {
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Search()
        {
            try
            {
                //查询按钮和清除按钮不可用
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // GetInitialPayable runs with whatever _initialData the caller set: the condition
                // panel, the IDs from add, or the imported IDs.
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetInitialPayable));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                SetControlStatus();

                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in DataSource.Tables[0].Rows)
                    {
                        // Prefixes the source number to the remarks in the loaded table; e.g.
                        // SourceNo "S01" with Remarks "late" becomes "S01,late", and an empty
                        // Remarks gives "S01,". The result table must contain a SourceNo column.
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }
                    }
                    // Reverse is enabled for any non-empty result here; btnSearch_Click narrows it
                    // afterwards with SetButtonEnable.
                    tsbtnReverse.Enabled = true;
                    tsbtnPrint.Enabled = true;
                    tsbtnReprintReceipt.Enabled = true;
                    // Restores the previous row position. With _selectedRowIndex 5 and 8 rows, row
                    // 5 is selected; with only 3 rows the last row, index 2, is chosen. Rows exist
                    // here, so Count - 1 is never negative.
                    int savedRowIndex = _selectedRowIndex;
                    dgvInitial.DataSource = DataSource.Tables[0];
                    dgvInitial.IsSetInputColumnsColor = true;
                    if (dgvInitial.Rows.Count > savedRowIndex)
                    {
                        _selectedRowIndex = savedRowIndex;
                        dgvInitial.Rows[savedRowIndex].Selected = true;
                        // Setting CurrentCell also moves CurrentRow, which SetButtonEnable and the
                        // reverse and print handlers read.
                        dgvInitial.CurrentCell = dgvInitial.Rows[savedRowIndex].Cells["AccountNo"];

                    }
                    else
                    {
                        _selectedRowIndex = dgvInitial.Rows.Count - 1;
                        dgvInitial.Rows[dgvInitial.Rows.Count - 1].Selected = true;
                        dgvInitial.CurrentCell = dgvInitial.Rows[dgvInitial.Rows.Count - 1].Cells["AccountNo"];

                    }
                }
                else
                {
                    // With no rows, every action that needs a current row is disabled and the
                    // no-data message is shown.
                    tsbtnReverse.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                // Controls are restored before rethrowing, so the calling handler reports the
                // error on a usable form.
                throw ex;
            }
        }

        /// <summary>
        /// 获取初始应付
        /// </summary>
        private object GetInitialPayable()
        {
            try
            {
                // Sends the entity the caller built last and returns the result DataSet as object
                // for DoAsync.
                return BusinessCashierLogic.Instance.GetInitialPayable(_initialData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置实体属性
        /// </summary>
        private void SetInitialEntity()
        {
            try
            {
                // Starts from a new entity so IDs or row values left by add, import or reverse do
                // not carry into a panel query. Text is trimmed, and dates are sent only when the
                // box is ticked, as short date strings in the current culture's format.
                _initialData= new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InitialData();
                _initialData.AccountNo = txtAccountNo.Text.Trim();
                _initialData.Remarks = txtRemarks.Text.Trim();
                if (chkAccountDate.Checked)
                {
                    _initialData.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _initialData.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件编辑状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Run after each async call to realign the pickers with the checkbox. It keeps the
                // grid read-only, because several columns are not read-only in the designer.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dgvInitial.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 导入
        /// </summary>
        private object SaveInitialDataByImport()
        {
            try
            {
                // Cleared before each save, so the caller's non-empty check sees only errors from
                // this import.
                _errorMsg = string.Empty;
                return BusinessCashierLogic.Instance.SaveInitialDataByImport(_returnData, ref _errorMsg, ref _accountNos);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 初始应付冲正
        /// </summary>
        private object ReverseInitialPayable()
        {
            try
            {
                // Sends the entity filled from the selected row in tsbtnReverse_Click; the int
                // result codes are interpreted there.
                return BusinessCashierLogic.Instance.ReverseInitialPayable(_initialData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化票据打印下拉列表
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Loads the invoice layouts for the payable invoice type; their count decides how
                // many menu items both dropdowns get.
                DataSet invoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.INVOICE_TYPE_PAYABLE.ToString());
                if (invoiceLayout != null && invoiceLayout.Tables.Count > 0 && invoiceLayout.Tables[0].Rows.Count > 0)
                {
                    // Each layout gets two separate menu items, one under print and one under
                    // reprint, because a ToolStripItem belongs to only one collection. Both carry
                    // the layout ID in Tag and share Submenu_Click.
                    for (int i = 0; i < invoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem childItem = new ToolStripMenuItem();
                        childItem.Text = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        childItem.Tag = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(childItem);
                        childItem.Click += new EventHandler(Submenu_Click);

                        childItem = new ToolStripMenuItem();
                        childItem.Text = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        childItem.Tag = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(childItem);
                        childItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each menu gets a placeholder with Tag 0, so Submenu_Click
                    // shows the no-layout warning instead of printing.
                    ToolStripMenuItem childItem = new ToolStripMenuItem();
                    childItem.Text = "(无票据样式)";
                    childItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(childItem);
                    childItem.Click += new EventHandler(Submenu_Click);

                    childItem = new ToolStripMenuItem();
                    childItem.Text = "(无票据样式)";
                    childItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(childItem);
                    childItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds either the layout ID value from the data row or the int placeholder 0;
                // Convert handles both.
                int iInvoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (iInvoiceLayoutID > 0)
                {
                    DataGridViewRow currentRow = dgvInitial.CurrentRow;
                    if (currentRow != null)
                    {
                        // The row's FinacialID serves as the invoice ID for fetching print data;
                        // with no current row the click does nothing.
                        int iInvoiceId = Convert.ToInt32(currentRow.Cells["FinacialID"].Value);
                        DataSet barCodeData = InvoiceManagerLogic.Instance.GetInvoicePrintData(iInvoiceId, ((int)(Constant.LetterMarket.INVOICE_TYPE_PAYABLE)).ToString());
                        if (barCodeData != null && barCodeData.Tables.Count > 0 && barCodeData.Tables[0].Rows.Count > 0)
                        {
                            // Before the data reaches the print form, money columns are formatted
                            // with the 4-digit money setting, Weight as a double and OrderQuantity
                            // as an integer.
                            string[] keys = { "AccountSum", "VerificationSum", "PaySum" };
                            string[] doubleKeys = { "Weight" };
                            string[] intKeys = { "OrderQuantity" };
                            Common.Instance.FormatAmountDecimalplaces(keys, doubleKeys, intKeys, ref barCodeData, ((int)Constant.DecimalDigitsType.MONEYDECIMALDIGITS_4).ToString());
                            // The print form is a shared instance, so its layout, type, data and
                            // invoice ID are set again before every show.
                            FrmInvoicePrint frmBarcodePrint = FrmInvoicePrint.Instance();
                            frmBarcodePrint.InvoiceLayoutID = iInvoiceLayoutID;
                            frmBarcodePrint.BusinessType = ((int)Constant.LetterMarket.INVOICE_TYPE_PAYABLE).ToString();
                            frmBarcodePrint.DataSource = barCodeData;
                            frmBarcodePrint.InvoiceID = iInvoiceId;
                            if (frmBarcodePrint.ShowDialog() == DialogResult.OK)
                            {
                                // After a confirmed print the list is re-queried with the panel
                                // conditions; btnSearch_Click also re-runs SetButtonEnable against
                                // the reloaded PrintTimes.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Each of these five toolbar buttons is shown only if the current user holds its right
        /// code; the pay button is not covered and keeps its designer setting.
        /// </summary>
        private void SetButtonVisible()
        {
            //新建
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("16010101");
            //冲正
            tsbtnReverse.Visible = CommonLogic.Instance.IsHaveButtonRight("16010102");
            //导入
            tsbtnImport.Visible = CommonLogic.Instance.IsHaveButtonRight("16010103");
            //打印
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("16010104");
            //补打票据
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("16010105");
        }

        private void SetButtonEnable()
        {
            try
            {
                DataGridViewRow cRow = dgvInitial.CurrentRow;
                if (cRow != null)
                {
                    // Reverse is allowed only for a row that is unpaid and has a non-zero
                    // ValueFlag; a paid row, or one with ValueFlag 0, disables it.
                    if (Convert.ToByte(Constant.PayStatus.INITIALPAYABLE_PAYFLAG_UNPAID) != Convert.ToByte(cRow.Cells["PayFlag"].Value) || Convert.ToByte(cRow.Cells["ValueFlag"].Value) == 0)
                    {

                        tsbtnReverse.Enabled = false;
                    }
                    else
                    {
                        tsbtnReverse.Enabled = true;
                    }
                    // Print is enabled while the row's print count is below the configured limit;
                    // with a limit of 3, PrintTimes 2 allows printing and PrintTimes 3 does not.
                    int printTimesLimit = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SETTING_OTHER_6));

                    int iPrintTimes = Convert.ToInt32(cRow.Cells["PrintTimes"].Value + "");
                    if (printTimesLimit > iPrintTimes)
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }
                    // Reprint stays available for any current row whatever its count; with no
                    // current row, none of the three buttons change.
                    tsbtnReprintReceipt.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }
}
