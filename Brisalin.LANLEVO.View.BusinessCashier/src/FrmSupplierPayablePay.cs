/*
 * Shows supplier payable payment documents in a master grid and loads the current payment's detail
 * and rebate lines into two lower grids. It also offers new, reversal, print and reprint actions.
 * Load reads cached settings, sets amount formats, and fills the supplier box, the status list and
 * the print menus. After that, searches and the new-payment dialog replace the master rows through
 * DoAsync. The shared _pay entity carries the conditions for whichever query runs next, so each
 * path rebuilds it just before its call. base.Tag gates detail loading during rebinds, and
 * _selectedRowIndex records which row the details belong to.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.BusinessCashier.Properties;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 供应商应付款支付单界面
    /// </summary>
    public class FrmSupplierPayablePay : DockPanelBase
    {
        #region 定义公共变量
        /// <summary>
        /// Single shared instance returned by Instance(). FormClosed clears it, so the next call
        /// builds a new form.
        /// </summary>
        private static FrmSupplierPayablePay _instance = null;
        /// <summary>
        /// Row index of the current payment. It is kept across searches and is also used to pick
        /// the row whose details load.
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// Query entity shared by every data call. The search, new-payment, reversal and detail
        /// paths each build a fresh instance with only their own fields set, and the DoAsync
        /// delegates read whatever it holds when they run.
        /// </summary>
        private SupplierPay _pay;
        /// <summary>
        /// Starts as an empty table, so setting lookups always receive a table even when the cache
        /// returns nothing. Load copies the cached system settings into it, and the amount format
        /// and the print limit are both read from it.
        /// </summary>
        DataTable systemSettingTable = new DataTable();
        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first because it creates the toolbar and search buttons
        /// whose texts are set next. Data loading waits for the Load event.
        /// </summary>
        public FrmSupplierPayablePay()
        {
            //初始化设计器组件
            InitializeComponent();

            //设置界面标题
            this.Text = FormTitles.TITLE_LANLEVO_SUPPLIERPAY;

            //设置工具栏按钮文本
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;

            //设置查询按钮文本
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 获取界面实例
        /// </summary>
        /// <returns></returns>
        public static FrmSupplierPayablePay Instance()
        {
            // While a form is open, every call returns the same object. Once FormClosed sets the
            // field back to null, the next call builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmSupplierPayablePay();
            }

            return _instance;
        }
        #endregion

        #region 窗体控件事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmFeePay_Load(object sender, EventArgs e)
        {
            // Any exception during load lands in the catch below, which re-enables the controls in
            // case the failure came while they were disabled around the supplier query.
            try
            {
                // dgvRebate is not in this list, so no stored hidden-column setting is applied to
                // the rebate grid.
                List<DataGridView> dgvList = new List<DataGridView>() { this.dgvFeePay, this.dgvFeePayDetail };
                // The three lists are matched by position: grid, hidden-column setting key, and
                // current-use value. The order must stay the same in all three.
                List<string> hideColumnSetting = new List<string> { Constant.HiddenColumns.HiddenColumns821.ToString(), Constant.HiddenColumns.HiddenColumns822.ToString() };
                List<string> hideColumnCurrentUse = new List<string> { "", "" };
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideColumnSetting, hideColumnCurrentUse);

                CacheKey[] cacheKey = new CacheKey[] { CacheKey.System_Setting };
                // GetCacheData returns one table per requested key, and the count check below
                // compares against the single key requested here.
                DataSet dsCache = CacheManager.GetCacheData(cacheKey);
                // Cached settings are copied only when the cache returns the requested table.
                // Otherwise systemSettingTable stays an empty table.
                if (dsCache != null && dsCache.Tables.Count >= cacheKey.Length)
                {
                    // DataTable.Copy gives this form its own table with structure and rows, so
                    // later reads do not depend on the cache's instance.
                    systemSettingTable = dsCache.Tables[CacheKey.System_Setting.ToString()].Copy();
                }

                // Only the designer columns appear. Each one binds by DataPropertyName:
                // DetailPayAccountPayable reads PayAccountPayable, and dataGridViewTextBoxColumn1
                // and 2 read Remarks and ValueFlag.
                this.dgvFeePay.AutoGenerateColumns = false;
                this.dgvFeePayDetail.AutoGenerateColumns = false;
                this.dgvRebate.AutoGenerateColumns = false;

                // Reprint starts disabled. It is enabled once a search binds rows, and
                // SetButtonEnable keeps it enabled whenever a current row exists.
                this.tsbtnReprintReceipt.Enabled = false;

                // Builds a standard numeric format string from the configured digit count. For
                // example, a setting of 2 gives "F2", which shows 1234.5 as 1234.50.
                string amountDigitNum = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AMOUNT_DIGIT_NUM);
                // The format is set per column, so each grid keeps it across every later rebind of
                // its DataSource.
                this.dgvFeePay.Columns["PayAccountPayable"].DefaultCellStyle.Format = amountDigitNum;
                this.dgvFeePayDetail.Columns["AccountPayable"].DefaultCellStyle.Format = amountDigitNum;
                this.dgvFeePayDetail.Columns["DetailPayAccountPayable"].DefaultCellStyle.Format = amountDigitNum;
                this.dgvRebate.Columns["PayAccount"].DefaultCellStyle.Format = amountDigitNum;

                //加载供应商数据
                this.EnableControls(false);
                // DoAsync runs the supplier query through the base class and returns its object
                // result. The cast expects a DataSet, whose first table feeds the supplier search
                // box below.
                DataSource = (DataSet)base.DoAsync(GetSuppliersBySuppliersEntity);
                // Throughout this form, the read-only flags and date-picker states are set again
                // after each EnableControls(true) call.
                this.EnableControls(true);

                //Readonly处理
                this.dgvFeePay.ReadOnly = true;
                this.dgvFeePayDetail.ReadOnly = true;
                this.dgvRebate.ReadOnly = true;

                // Unchecked by default, so the first search has no date condition unless the user
                // ticks the box.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                // The default range runs from today to tomorrow. The pickers stay disabled until
                // the date checkbox is ticked.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                //供应商搜索框的数据绑定处理
                this.sbxSupplier.DataSource = DataSource.Tables[0];
                // SelectionChanged sets this again after each detail load, keeping the supplier
                // box read-only.
                this.sbxSupplier.ReadOnly = true;

                //业务状态数据绑定处理
                DataColumn dcValueFlag = new DataColumn("ValueFlag", typeof(byte));
                // This list table is built locally. DisplayNo is filled for each row but is not
                // bound to any member of the checked list.
                DataColumn dcValueFlagName = new DataColumn("ValueFlagName", typeof(string));
                DataColumn dcDisplayNo = new DataColumn("DisplayNo", typeof(byte));
                DataTable dtValueFlag = new DataTable("ValueFlagTable");
                dtValueFlag.Columns.AddRange(new DataColumn[] { dcValueFlag, dcValueFlagName, dcDisplayNo });
                DataRow drValueFlag = dtValueFlag.NewRow();
                // Status 0 and 1 match the ValueFlag values that the reversal colouring and
                // tooltips test for.
                drValueFlag["ValueFlag"] = 0;
                drValueFlag["ValueFlagName"] = "冲正";
                drValueFlag["DisplayNo"] = 0;
                dtValueFlag.Rows.Add(drValueFlag);
                drValueFlag = dtValueFlag.NewRow();
                drValueFlag["ValueFlag"] = 1;
                drValueFlag["ValueFlagName"] = "正常";
                drValueFlag["DisplayNo"] = 1;
                dtValueFlag.Rows.Add(drValueFlag);
                // ValueMember and DisplayMember are set before DataSource, so the binding uses
                // ValueFlag and ValueFlagName instead of the designer's InvoiceStatusID and
                // InvoiceStatusName.
                this.chklStatus.ValueMember = "ValueFlag";
                this.chklStatus.DisplayMember = "ValueFlagName";
                this.chklStatus.DataSource = dtValueFlag;

                //默认选中全部单据状态
                chklStatus.AllItemCheck();

                // 设置打印票据列表
                SetPrintBarcodeLayout();
                // 设置打印补打按钮权限
                SetButtonVisible();

                // Removing the page's parent takes the rebate tab out of the tab control.
                // dgvRebate is still bound whenever details load.
                this.tabPage2.Parent = null;
            }
            catch (Exception ex)
            {
                // Restores enabled controls and read-only grids before reporting, so a failed load
                // does not leave the form disabled.
                this.EnableControls(true);
                this.dgvFeePay.ReadOnly = true;
                this.dgvFeePayDetail.ReadOnly = true;
                this.dgvRebate.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clearing only resets the conditions. The grids keep their current rows until the
            // next search.
            try
            {
                //支付单号
                this.txtPayNo.Clear();

                //备注
                this.txtRemarks.Clear();

                //账务日期
                this.chkAccountDate.Checked = false;
                // Same defaults as load: today to tomorrow, with the date condition unchecked.
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //供应商
                this.sbxSupplier.Text = string.Empty;
                // Resets the supplier ID to the shared default used by combo boxes as well as
                // clearing the text.
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;

                //检索单据状态
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账务日期多选框变更处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every change of the checkbox, including the resets made by load and by
            // Clear.
            this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 新建按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog creates the payments and exposes their IDs through PayIDList after it
                // closes.
                FrmAddSupplierPayablePay frmAddFeePay = new FrmAddSupplierPayablePay();
                DialogResult dr = frmAddFeePay.ShowDialog();

                // The list is replaced only when the dialog returns OK. Cancelling leaves the grid
                // and the current conditions as they were.
                if (dr.Equals(DialogResult.OK))
                {
                    List<int> payIDList = frmAddFeePay.PayIDList;
                    int[] payIDs = payIDList.ToArray();

                    #region 设置界面数据
                    // Closing the gate before the grids are cleared stops SelectionChanged from
                    // querying details while the old rows are being removed.
                    base.Tag = false;
                    this.dgvFeePay.DataSource = null;
                    this.dgvFeePayDetail.DataSource = null;
                    this.dgvRebate.DataSource = null;
                    // A fresh entity carrying only the new PayIDs makes the following query return
                    // just the payments created in the dialog.
                    _pay = new SupplierPay();
                    _pay.PayIDs = payIDs;

                    //查询供应商应付款支付数据
                    this.EnableControls(false);
                    // Reuses the DataSource member that held the supplier dataset at load. The
                    // supplier box already holds its own reference to that dataset's first table,
                    // so reassigning this member does not change it.
                    DataSource = (DataSet)base.DoAsync(GetSupplierPayData);
                    this.EnableControls(true);

                    this.dgvFeePay.ReadOnly = true;
                    this.dgvFeePayDetail.ReadOnly = true;
                    this.dgvRebate.ReadOnly = true;

                    // When the new payments return no rows, Tag stays false and the grids stay
                    // empty.
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        //设置焦点在第一行
                        _selectedRowIndex = 0;
                        //设置VALUE
                        base.Tag = true;
                        // Here the gate opens before binding, unlike the search path. Any
                        // SelectionChanged raised by the binding therefore loads details at once
                        // for _selectedRowIndex, which was just set to 0.
                        this.dgvFeePay.DataSource = DataSource.Tables[0];
                    }

                    #endregion
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here after PayIDList has been read.
                frmAddFeePay.Dispose();
            }
            catch (Exception ex)
            {
                // Restores enabled controls and read-only grids if the dialog or the query throws,
                // then reports the error.
                this.EnableControls(true);
                this.dgvFeePay.ReadOnly = true;
                this.dgvFeePayDetail.ReadOnly = true;
                this.dgvRebate.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when no payment row is current.
                DataGridViewRow selectRow = this.dgvFeePay.CurrentRow;
                // CurrentRow is null when the grid is empty or unbound.
                if (selectRow == null)
                {
                    return;
                }

                DialogResult dr;
                // Cancel returns without calling the reversal and leaves the data unchanged.
                dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr.Equals(DialogResult.OK))
                {
                    // The PayID comes from the hidden PayID column of the current row.
                    int payID = Convert.ToInt32(selectRow.Cells["PayID"].Value);

                    #region 设置界面数据
                    // ReverseSupplierPay reads _pay, so _pay must hold the chosen PayID before
                    // DoAsync runs.
                    _pay = new SupplierPay();
                    _pay.PayID = payID;
                    //冲正供应商应付款支付单
                    this.EnableControls(false);
                    // The object returned through DoAsync is cast to int. The checks below tell
                    // apart positive results, the two named constants, and everything else.
                    int result = (int)base.DoAsync(ReverseSupplierPay);
                    this.EnableControls(true);

                    this.dgvFeePay.ReadOnly = true;
                    this.dgvFeePayDetail.ReadOnly = true;
                    this.dgvRebate.ReadOnly = true;

                    // Reapplied after the controls are re-enabled, so the date pickers again
                    // follow the checkbox and the grids stay read-only.
                    this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                    // A positive result means success. Two specific codes get their own messages,
                    // and every other value gets the general failure message.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "供应商应付款支付单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // After a successful reversal the search runs again with the current
                        // conditions. SetFeePayEntity rebuilds _pay, so the single-PayID entity
                        // set above is not reused.
                        btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不能操作当前功能"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "供应商应付款支付单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Restores enabled controls and read-only grids if the confirmation, the reversal
                // or the follow-up search throws.
                this.EnableControls(true);
                this.dgvFeePay.ReadOnly = true;
                this.dgvFeePayDetail.ReadOnly = true;
                this.dgvRebate.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // base.Tag gates dgvFeePay_SelectionChanged. Clearing it before unbinding the grid
                // stops the selection events raised by rebinding from loading detail lines. It is
                // set back to true only after the new rows are bound.
                base.Tag = false;
                this.dgvFeePay.DataSource = null;
                //判断账务日期
                if (chkAccountDate.Checked)
                {
                    //所选日期非法，报错提示
                    if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    {
                        // The grid was unbound above, so CurrentRow is null here and the button
                        // states are left unchanged.
                        SetButtonEnable();
                        // Only the date parts are compared, so equal days pass. For example, From
                        // on the 5th with To on the 4th stops here, while both on the 5th
                        // continues.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                //判断状态
                if (chklStatus.SelectedValues.Length == 0)
                {
                    SetButtonEnable();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                //设置Entity
                SetFeePayEntity();

                // Search and Clear stay disabled while the query runs. They are enabled again
                // afterwards, and also in the catch block if the query throws.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                // 查询
                this.EnableControls(false);
                // GetSupplierPayData reads the _pay that SetFeePayEntity just built, so nothing
                // may rebuild _pay between these two calls.
                DataSet ds = (DataSet)base.DoAsync(GetSupplierPayData);
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.dgvFeePay.ReadOnly = true;
                this.dgvFeePayDetail.ReadOnly = true;
                this.dgvRebate.ReadOnly = true;
                this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                // On an empty or missing result the grid stays unbound and the gate stays closed
                // from above.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The returned table is changed only for display: a non-empty SourceNo is put
                    // in front of Remarks. For example, SourceNo "A1" with Remarks "x" shows
                    // "A1,x", and an empty remark shows "A1,".
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // A DBNull SourceNo converts to an empty string, so that row's Remarks is
                        // left unchanged.
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }
                    }
                    // Setting DataSource on the next line moves the current cell, and CellEnter
                    // then overwrites _selectedRowIndex. The index is saved first so the row the
                    // user had before the search can be selected again.
                    int selectedRowIndexBackup = _selectedRowIndex;
                    this.dgvFeePay.DataSource = ds.Tables[0];
                    // Tag is set after binding. Setting CurrentCell below then raises
                    // SelectionChanged with the gate open, and that loads the details of the
                    // restored row.
                    base.Tag = true;
                    // Print is enabled here for any result. SetButtonEnable at the end then
                    // disables it if the current row has reached the print limit.
                    this.tsbtnPrint.Enabled = true;
                    this.tsbtnReprintReceipt.Enabled = true;
                    // The previous row index is kept only while it still exists. Otherwise the
                    // last row is selected: for example, row 5 before a search that returns 3 rows
                    // becomes row 2.
                    if (this.dgvFeePay.Rows.Count > selectedRowIndexBackup)
                    {
                        _selectedRowIndex = selectedRowIndexBackup;
                        this.dgvFeePay.Rows[selectedRowIndexBackup].Selected = true;
                        // DataGridView only accepts a visible cell as CurrentCell, so this relies
                        // on the PayNo column being shown. Setting it raises CellEnter and
                        // SelectionChanged, which record the row and load its details.
                        this.dgvFeePay.CurrentCell = this.dgvFeePay.Rows[selectedRowIndexBackup].Cells["PayNo"];
                    }
                    else
                    {
                        // The enclosing check guarantees at least one row, so Count - 1 is never
                        // negative here.
                        _selectedRowIndex = this.dgvFeePay.Rows.Count - 1;
                        this.dgvFeePay.Rows[this.dgvFeePay.Rows.Count - 1].Selected = true;
                        this.dgvFeePay.CurrentCell = this.dgvFeePay.Rows[this.dgvFeePay.Rows.Count - 1].Cells["PayNo"];
                    }
                }
                else
                {
                    // With no rows, both print buttons are disabled and a message is shown.
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                // Runs after both branches. With rows bound it reads the newly current row, and
                // with none it leaves the reversal button as it was.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Besides the grids and controls, the catch also re-enables Search and Clear,
                // which are disabled while the query runs.
                this.EnableControls(true);
                this.dgvFeePay.ReadOnly = true;
                this.dgvFeePayDetail.ReadOnly = true;
                this.dgvRebate.ReadOnly = true;
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 支付单列表当前单元格更新事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFeePay_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //保存当前行
                if (this.dgvFeePay.CurrentCell != null)
                {
                    // Only the row index is kept. The column is not remembered, and the search
                    // restores the current cell to the PayNo column.
                    _selectedRowIndex = this.dgvFeePay.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 支付单列表按键事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFeePay_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets ClipboardCopyMode to Disable on this grid, so this handler
            // provides Ctrl+C. It copies only the current cell's displayed text and skips empty
            // cells.
            try
            {
                //C控制+C拷贝
                if ((e.KeyData == (Keys.Control | Keys.C)) && (this.dgvFeePay.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(dgvFeePay.CurrentRow.Cells[dgvFeePay.CurrentCell.ColumnIndex].EditedFormattedValue))))
                {
                    // Clipboard access can fail while another program holds the clipboard. Such
                    // failures are swallowed, so the key press is simply ignored.
                    try
                    {
                        // EditedFormattedValue is the text as displayed, so amounts copy in the
                        // load-time format, for example 1234.50 rather than 1234.5.
                        Clipboard.SetText(Convert.ToString(dgvFeePay.CurrentRow.Cells[dgvFeePay.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //F12隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // The F12 dialog for this grid uses the same hidden-column setting key (821)
                    // that the load step applied to it.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.HiddenColumns821.ToString());
                    // The dialog is modal. On OK its column lists are applied to this grid only,
                    // and Cancel changes nothing.
                    DialogResult result = s_CMN_031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFeePay, allColumn, currentHideColumn);  //设置列隐藏
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 支付单明细列表按键事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFeePayDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Works like the master grid's key handler, but copies from the detail lines and opens
            // the dialog with their own setting key.
            try
            {
                //C控制+C拷贝
                if ((e.KeyData == (Keys.Control | Keys.C)) && (this.dgvFeePayDetail.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(dgvFeePayDetail.CurrentRow.Cells[dgvFeePayDetail.CurrentCell.ColumnIndex].EditedFormattedValue))))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvFeePayDetail.CurrentRow.Cells[dgvFeePayDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //F12隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // The detail grid uses setting key 822, matching its position in the load
                    // step.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.HiddenColumns822.ToString());
                    DialogResult result = s_CMN_031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFeePayDetail, allColumn, currentHideColumn);  //设置列隐藏
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 涉及到颜色变化的，按照业务状态着色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFeePay_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // CellPainting runs on every cell repaint, so the row colour is set again each time a
            // cell of that row is drawn.
            try
            {
                // Header cells arrive with row index -1 and have no data to test.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row with a ReversedPayID gets one colour. A row without one but with ValueFlag
                // 0 gets the other. The tooltip handler applies the same two tests.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvFeePay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)))
                {
                    // ColorTranslator.FromHtml parses the hex colour string. The colour goes on
                    // the row's default style, so it stays on the row until it is changed.
                    dgvFeePay.Rows[e.RowIndex].DefaultCellStyle.ForeColor
                        = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                // Both tests look at ReversedPayID, one needing it filled and the other empty, so
                // each pass applies at most one of the two colours.
                if (string.IsNullOrEmpty(Convert.ToString(dgvFeePay.Rows[e.RowIndex].Cells["ReversedPayID"].Value))
                    && Convert.ToByte(dgvFeePay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    dgvFeePay.Rows[e.RowIndex].DefaultCellStyle.ForeColor
                        = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 右键选中行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFeePay_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a right click on a data cell is handled. Header clicks carry index -1 and are
            // ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                //刚开始 当前光标在第一行 第一行默认被选择 当右键在所有行 当前单元改变时 触发选择事件
                //见鬼了 将Selected赋false都不行 将第一行setselected单独赋值为false 显示第一行选中的效果消失
                base.Tag = false;
                // With the gate closed, deselecting the old current row raises no detail query.
                this.dgvFeePay.CurrentRow.Selected = false;
                // The gate reopens before the new row is selected, so the CurrentCell change below
                // can load details for the clicked row.
                base.Tag = true;
                this.dgvFeePay.Rows[e.RowIndex].Selected = true;
                // Setting CurrentCell also raises CellEnter, which updates _selectedRowIndex to
                // the clicked row that the detail query reads.
                this.dgvFeePay.CurrentCell = this.dgvFeePay.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 付款单列表行选择事件变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFeePay_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both lower grids are cleared on every selection change, so they never show lines
                // of a row that is no longer current.
                this.dgvFeePayDetail.DataSource = null;
                this.dgvRebate.DataSource = null;

                // Details load only when the form-level gate (base.Tag) and the grid's own Tag are
                // both true, and a current cell exists. The grid's Tag is set to true in the
                // designer.
                if (Convert.ToBoolean(base.Tag) && Convert.ToBoolean(dgvFeePay.Tag) && this.dgvFeePay.CurrentCell != null)
                {
                    #region 设置界面数据

                    this.dgvFeePayDetail.DataSource = null;
                    this.dgvRebate.DataSource = null;
                    // The row is taken from _selectedRowIndex, which CellEnter and the search keep
                    // in step with the current cell. The row is not read from CurrentRow here.
                    DataGridViewRow row = this.dgvFeePay.Rows[_selectedRowIndex];
                    if (row != null)
                    {
                        // A fresh entity holds only this PayID and the detail flag, so no search
                        // conditions reach the detail query.
                        _pay = new SupplierPay();
                        _pay.PayID = Convert.ToInt32(row.Cells["PayID"].Value);
                        _pay.IsSearchPayDetail = true;//查询PayDetail
                        this.dgvFeePayDetail.DataSource = null;
                        this.dgvRebate.DataSource = null;
                        // This query runs directly on the UI thread rather than through DoAsync,
                        // so it completes before this handler returns.
                        DataSet dsSupplierPayDetail = BusinessCashierLogic.Instance.GetSupplierPayData(_pay);
                        // Reapplies the read-only and enabled states that the other handlers
                        // restore after their queries.
                        this.dgvFeePay.ReadOnly = true;
                        this.dgvFeePayDetail.ReadOnly = true;
                        this.dgvRebate.ReadOnly = true;
                        this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                        this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                        this.sbxSupplier.ReadOnly = true;

                        // The detail dataset is expected to carry the payment detail lines in its
                        // first table and the rebate lines in its second. Both grids stay empty
                        // when the first table has no rows.
                        if (dsSupplierPayDetail != null && dsSupplierPayDetail.Tables.Count > 0 && dsSupplierPayDetail.Tables[0].Rows.Count >= 1)
                        {
                            this.dgvFeePayDetail.DataSource = dsSupplierPayDetail.Tables[0];
                            this.dgvRebate.DataSource = dsSupplierPayDetail.Tables[1];
                        }
                    }
                    #endregion
                }
                else if (this.dgvFeePay.CurrentCell == null)
                {
                    // Without a current cell the lower grids stay empty.
                    this.dgvFeePayDetail.DataSource = null;
                    this.dgvRebate.DataSource = null;
                }

                // Runs on every selection change, so the reversal and print buttons follow the
                // current row's ValueFlag and PrintTimes.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Search and Clear are re-enabled here, so a failed detail load leaves the search
                // usable.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单据列表自动列宽度按钮单击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest content across all rows, header included,
            // in each of the three grids.
            this.dgvFeePay.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFeePayDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvRebate.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮单击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 关闭页面事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmFeePay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form after this one closes, instead of returning a
            // disposed one.
            _instance = null;
        }

        /// <summary>
        /// 鼠标移至某行时显示提示文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFeePay_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Uses the same two tests as the painting handler, so each tooltip matches the row's
            // colour.
            try
            {
                // Header cells have no row to read.
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(Convert.ToString(dgvFeePay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(Convert.ToString(dgvFeePay.Rows[e.RowIndex].Cells["ReversedPayID"].Value))
                    && Convert.ToByte(dgvFeePay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 返利支付明细列表按键事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRebate_KeyDown(object sender, KeyEventArgs e)
        {
            // The rebate grid handles only Ctrl+C. Unlike the other two grids, it has no F12
            // column dialog.
            try
            {
                //C控制+C拷贝
                if ((e.KeyData == (Keys.Control | Keys.C)) && (this.dgvRebate.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(dgvRebate.CurrentRow.Cells[dgvRebate.CurrentCell.ColumnIndex].EditedFormattedValue))))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvRebate.CurrentRow.Cells[dgvRebate.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 异步处理方法
        /// <summary>
        /// 获取供应商应付款支付数据
        /// </summary>
        /// <returns></returns>
        private object GetSupplierPayData()
        {
            // Runs as the DoAsync delegate for both the new-payment and search paths. The caller
            // casts its object result to DataSet.
            try
            {
                // This method serves both the new-payment path (by PayIDs) and the search path (by
                // conditions). The result depends entirely on what _pay holds when DoAsync runs.
                return BusinessCashierLogic.Instance.GetSupplierPayData(_pay);
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception and leaves reporting to the handler that started
                // the call.
                throw ex;
            }
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// 准备供应商应付款Entity
        /// </summary>
        private void SetFeePayEntity()
        {
            try
            {
                // A new entity for each search drops the PayIDs, PayID and IsSearchPayDetail that
                // the new-payment, reversal or detail paths may have left in _pay.
                _pay = new SupplierPay();

                //支付单号
                _pay.PayNo = txtPayNo.Text.Trim();

                //备注
                _pay.Remarks = txtRemarks.Text.Trim();

                //供应商
                if (!string.IsNullOrEmpty(this.sbxSupplier.Text))
                {
                    // The supplier condition is sent only when the search box shows text. An empty
                    // box searches all suppliers.
                    _pay.SuppliersLevelCode = this.sbxSupplier.SuppliersLevelCode;
                }

                //账务日期
                if (chkAccountDate.Checked)
                {
                    // ToShortDateString uses the current culture's short date pattern, so the text
                    // sent depends on the machine's regional settings.
                    _pay.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    // Both bounds are sent only while the date box is checked. Otherwise they stay
                    // unset and the query has no date range.
                    _pay.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                //单据状态
                int status = 0;
                // The status list holds only two values, 0 and 1. When both are checked the query
                // gets 2. When one is checked it gets that value, so checking only 0 sends 0.
                // btnSearch_Click rejects the case of nothing checked before this method runs, so
                // selectedValues[0] always exists here.
                if (chklStatus.SelectedValues.Length == 2)
                {
                    // Both flags are checked here, so 2 is sent in place of a single flag value.
                    status = 2;
                }
                else
                {
                    object[] selectedValues = chklStatus.SelectedValues;
                    status = Convert.ToInt32(selectedValues[0]);
                }
                _pay.ValueFlag = status;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取供应商数据
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // The condition carries only a fixed SupplierLevelCode, and no other supplier
                // filter is set.
                SuppliersEntity cond = new SuppliersEntity();
                cond.SupplierLevelCode = "001";

                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(cond);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 供应商应付款支付冲正
        /// </summary>
        /// <returns></returns>
        private object ReverseSupplierPay()
        {
            try
            {
                // The result returns through DoAsync, and tsbtnReversed_Click casts it to int and
                // branches on it.
                return BusinessCashierLogic.Instance.ReverseSupplierPay(_pay);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮是否可用
        /// </summary>
        private void SetButtonEnable()
        {
            try
            {
                // With no current row, every button state is left as it was.
                DataGridViewRow row = this.dgvFeePay.CurrentRow;

                if (row != null)
                {
                    #region 设置 单据状态 对于冲正按钮的控制
                    // ValueFlag is read from the hidden ValueFlag column of the current row.
                    int valueFlag = Convert.ToInt32(row.Cells["ValueFlag"].Value);

                    // Reversal is offered only for rows whose ValueFlag equals the Valid status.
                    // Every other flag disables the button.
                    if (valueFlag == Convert.ToInt32(Constant.ValueFlagStatus.Valid))
                    {
                        this.tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    #endregion

                    #region 设置 打印次数 对于打印票据按钮的控制
                    // The print button stays enabled while the row has been printed fewer times
                    // than the configured limit. With a limit of 2, a row printed once can still
                    // print, and a row printed twice cannot. Reprint is enabled for any current
                    // row.
                    int printLimitTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PRINT_LIMIT_TIMES));

                    // PrintTimes comes from the PrintTimes column of the current row and is
                    // compared with the configured limit.
                    int printTimes = Convert.ToInt32(Convert.ToString(row.Cells["PrintTimes"].Value));
                    if (printLimitTimes > printTimes)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnPrint.Enabled = false;
                    }
                    #endregion

                    // Reprint is not limited by PrintTimes and is enabled for any current row.
                    this.tsbtnReprintReceipt.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Rethrows to the calling event handler, whose catch reports it.
                throw ex;
            }
        }

        /// <summary>
        /// Fills the drop-down menus of both print buttons. Items are added without clearing, so
        /// each call appends another full set.
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // 取得票据样式表内容
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.SUPPLIERPAY.ToString());

                // Each layout row produces one pair of items, one in each menu.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Each stored layout adds two menu items, one under Print and one under
                    // Reprint. Both carry the layout ID in Tag and share Submenu_Click.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // The item text is the layout name. Tag holds the raw InvoiceLayoutID
                        // value, which is converted to int only when the item is clicked.
                        ToolStripMenuItem menuItem = new ToolStripMenuItem();
                        menuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);

                        menuItem = new ToolStripMenuItem();
                        menuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // 没有符合条件数据,则增加标题为"(无票据样式)"的菜单项
                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    // With no layouts, each button still gets one item. Its Tag of 0 makes
                    // Submenu_Click show the "no layout" message.
                    menuItem.Text = "(无票据样式)";
                    menuItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(menuItem);
                    menuItem.Click += new EventHandler(Submenu_Click);

                    menuItem = new ToolStripMenuItem();
                    menuItem.Text = "(无票据样式)";
                    menuItem.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(menuItem);
                    menuItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Serves the items of both the Print and Reprint menus. It reads only the item's Tag and
        /// the current row, so printing and reprinting take the same path.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds the layout ID stored by SetPrintBarcodeLayout, or 0 for the
                // placeholder item.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                // A Tag of 0 or below means no layout is set up, and a message is shown. An empty
                // selection does nothing.
                if (invoiceLayoutID > 0)
                {
                    // 取得选择的行
                    DataGridViewRow row = this.dgvFeePay.CurrentRow;
                    // With no current row, nothing is printed and no message is shown.
                    if (row != null)
                    {
                        #region 取得表格单据信息
                        int payID = Convert.ToInt32(row.Cells["PayID"].Value);
                        // Print data is fetched for the current PayID under the same business type
                        // that was used to look up the layouts.
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(payID, Constant.LetterMarket.SUPPLIERPAY.ToString());
                        #endregion

                        // 票据样式数据不为空
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            #region 格式化金额
                            // These name lists tell FormatAmountDecimalplaces which columns of the
                            // print data to treat as amount, weight and quantity.
                            string[] amount = { "PayAccountPayable", "AccountPayable", "PayAccountPayable" };
                            string[] weight = { "Weight" };
                            string[] quantity = { "OrderQuantity" };
                            // ds is passed by ref, so whatever dataset the call leaves in ds is
                            // the one handed to the print form below.
                            Common.Instance.FormatAmountDecimalplaces(amount, weight, quantity, ref ds, "4");
                            #endregion

                            // The print form comes from its own Instance method. Its layout,
                            // business type, data and invoice ID are all set before ShowDialog.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;
                            frm.BusinessType = Constant.LetterMarket.SUPPLIERPAY.ToString();
                            frm.DataSource = ds;
                            frm.InvoiceID = payID;

                            // After a confirmed print the search runs again. This reloads
                            // PrintTimes, so the print button state follows the stored count.
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // Cancelling the print form leaves the list and the current row as
                                // they are.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text
                        , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        // 控制工具按钮是否可见
        private void SetButtonVisible()
        {
            // Each toolbar action is shown only when the user holds the matching button right.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("16020101");
            // Each toolbar button is checked against its own right code. A hidden button cannot be
            // clicked, so its handler is not reached from the toolbar.
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("16020102");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("16020103");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("16020104");
        }

        #endregion

        #region Vs 自动生成的方法

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, then lets the base class
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSupplierPayablePay));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            this.dgvFeePayDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPayNo = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblPayNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.dgvFeePay = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.PayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPayNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedPayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvRebate = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SettlementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailPayAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RebateCategoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseRebateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RebateCategoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeePayDetail)).BeginInit();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeePay)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRebate)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvFeePayDetail
            // 
            this.dgvFeePayDetail.AllowUserToAddRows = false;
            this.dgvFeePayDetail.AllowUserToDeleteRows = false;
            this.dgvFeePayDetail.AllowUserToModifyRows = true;
            this.dgvFeePayDetail.AllowUserToOrderColumns = true;
            this.dgvFeePayDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFeePayDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFeePayDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFeePayDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFeePayDetail.CellHeight = 23;
            this.dgvFeePayDetail.ChildNodeColumnName = null;
            this.dgvFeePayDetail.ChildNodeColumnText = null;
            this.dgvFeePayDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFeePayDetail.ColumnDeep = 1;
            this.dgvFeePayDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeePayDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvFeePayDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFeePayDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementNo,
            this.AccountPayable,
            this.DetailPayAccountPayable,
            this.PayStatusName,
            this.DetailRemarks});
            this.dgvFeePayDetail.ColumnTreeView = null;
            this.dgvFeePayDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HiddenColumns)));
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFeePayDetail.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvFeePayDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFeePayDetail.DynamicColumnName = "";
            this.dgvFeePayDetail.EnableHeadersVisualStyles = false;
            this.dgvFeePayDetail.HasNode = false;
            this.dgvFeePayDetail.ImageList = null;
            this.dgvFeePayDetail.IsAutoCountSum = true;
            this.dgvFeePayDetail.IsAutoResizeColumns = false;
            this.dgvFeePayDetail.IsClickF12 = false;
            this.dgvFeePayDetail.IsSubTotalFlag = false;
            this.dgvFeePayDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvFeePayDetail.MultiSelect = false;
            this.dgvFeePayDetail.Name = "dgvFeePayDetail";
            this.dgvFeePayDetail.NodeColumnName = "";
            this.dgvFeePayDetail.ReadOnly = true;
            this.dgvFeePayDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeePayDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvFeePayDetail.RowHeadersWidth = 50;
            this.dgvFeePayDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFeePayDetail.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvFeePayDetail.RowTemplate.Height = 21;
            this.dgvFeePayDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeePayDetail.Size = new System.Drawing.Size(863, 191);
            this.dgvFeePayDetail.SortOrderColumnName = null;
            this.dgvFeePayDetail.TabIndex = 0;
            this.dgvFeePayDetail.Tag = true;
            this.dgvFeePayDetail.TotalCountFormula = null;
            this.dgvFeePayDetail.TotalCountName = null;
            this.dgvFeePayDetail.TotalSumColumns = null;
            this.dgvFeePayDetail.ViewRowFilter = "";
            this.dgvFeePayDetail.VirtualNodes = false;
            this.dgvFeePayDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFeePayDetail_KeyDown);
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.chklStatus);
            this.gbxMoreCondition.Controls.Add(this.sbxSupplier);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtPayNo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblPayNo);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 65);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Left;
            this.chklStatus.Location = new System.Drawing.Point(475, 16);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(153, 41);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.DistributorSettingID = 0;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(18, 41);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 7;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 30);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(789, 30);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(211, 43);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 8;
            this.lblRemarks.Text = "备注";
            // 
            // txtPayNo
            // 
            this.txtPayNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPayNo.Location = new System.Drawing.Point(65, 19);
            this.txtPayNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPayNo.MaxLength = 18;
            this.txtPayNo.Name = "txtPayNo";
            this.txtPayNo.Size = new System.Drawing.Size(97, 21);
            this.txtPayNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(246, 41);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 9;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(372, 19);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new System.Drawing.Point(349, 22);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 4;
            this.lblDateTo.Text = "至";
            // 
            // lblPayNo
            // 
            this.lblPayNo.AutoSize = true;
            this.lblPayNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPayNo.Image = ((System.Drawing.Image)(resources.GetObject("lblPayNo.Image")));
            this.lblPayNo.IsMustInput = false;
            this.lblPayNo.Location = new System.Drawing.Point(6, 22);
            this.lblPayNo.Name = "lblPayNo";
            this.lblPayNo.Size = new System.Drawing.Size(53, 12);
            this.lblPayNo.TabIndex = 0;
            this.lblPayNo.Text = "支付单号";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(168, 21);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(246, 19);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正(&R)";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(82, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 108);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvFeePay);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tabControl1);
            this.splSplit.Size = new System.Drawing.Size(880, 456);
            this.splSplit.SplitterDistance = 227;
            this.splSplit.TabIndex = 2;
            // 
            // dgvFeePay
            // 
            this.dgvFeePay.AllowUserToAddRows = false;
            this.dgvFeePay.AllowUserToDeleteRows = false;
            this.dgvFeePay.AllowUserToModifyRows = true;
            this.dgvFeePay.AllowUserToOrderColumns = true;
            this.dgvFeePay.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFeePay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFeePay.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFeePay.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFeePay.CellHeight = 23;
            this.dgvFeePay.ChildNodeColumnName = null;
            this.dgvFeePay.ChildNodeColumnText = null;
            this.dgvFeePay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFeePay.ColumnDeep = 1;
            this.dgvFeePay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeePay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFeePay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFeePay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayNo,
            this.OrganizationName,
            this.SupplierName,
            this.PayAccountPayable,
            this.SettlementTypeName,
            this.AccountDate,
            this.ValueFlagName,
            this.ReversedPayNo,
            this.Remarks,
            this.PayID,
            this.SupplierID,
            this.ValueFlag,
            this.ReversedPayID,
            this.PrintTimes});
            this.dgvFeePay.ColumnTreeView = null;
            this.dgvFeePay.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Copy | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.HiddenColumns)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFeePay.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFeePay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFeePay.DynamicColumnName = "";
            this.dgvFeePay.EnableHeadersVisualStyles = false;
            this.dgvFeePay.HasNode = false;
            this.dgvFeePay.ImageList = null;
            this.dgvFeePay.IsAutoCountSum = true;
            this.dgvFeePay.IsAutoResizeColumns = false;
            this.dgvFeePay.IsClickF12 = false;
            this.dgvFeePay.IsSubTotalFlag = false;
            this.dgvFeePay.Location = new System.Drawing.Point(0, 0);
            this.dgvFeePay.MultiSelect = false;
            this.dgvFeePay.Name = "dgvFeePay";
            this.dgvFeePay.NodeColumnName = "";
            this.dgvFeePay.ReadOnly = true;
            this.dgvFeePay.RefreshAtHscroll = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeePay.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFeePay.RowHeadersWidth = 50;
            this.dgvFeePay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFeePay.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFeePay.RowTemplate.Height = 21;
            this.dgvFeePay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeePay.Size = new System.Drawing.Size(880, 227);
            this.dgvFeePay.SortOrderColumnName = null;
            this.dgvFeePay.TabIndex = 0;
            this.dgvFeePay.Tag = true;
            this.dgvFeePay.TotalCountFormula = null;
            this.dgvFeePay.TotalCountName = null;
            this.dgvFeePay.TotalSumColumns = null;
            this.dgvFeePay.ViewRowFilter = "";
            this.dgvFeePay.VirtualNodes = false;
            this.dgvFeePay.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFeePay_CellMouseDown);
            this.dgvFeePay.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvFeePay_CellPainting);
            this.dgvFeePay.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvFeePay_CellToolTipTextNeeded);
            this.dgvFeePay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFeePay_KeyDown);
            this.dgvFeePay.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFeePay_CellEnter);
            this.dgvFeePay.SelectionChanged += new System.EventHandler(this.dgvFeePay_SelectionChanged);
            // 
            // PayNo
            // 
            this.PayNo.DataPropertyName = "PayNo";
            this.PayNo.HeaderText = "支付单号";
            this.PayNo.Name = "PayNo";
            this.PayNo.ReadOnly = true;
            this.PayNo.Width = 120;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "核算机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // PayAccountPayable
            // 
            this.PayAccountPayable.DataPropertyName = "PayAccountPayable";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayAccountPayable.DefaultCellStyle = dataGridViewCellStyle7;
            this.PayAccountPayable.HeaderText = "支付金额";
            this.PayAccountPayable.Name = "PayAccountPayable";
            this.PayAccountPayable.ReadOnly = true;
            this.PayAccountPayable.Width = 80;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "支付方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "单据状态";
            this.ValueFlagName.Name = "ValueFlagName";
            this.ValueFlagName.ReadOnly = true;
            // 
            // ReversedPayNo
            // 
            this.ReversedPayNo.DataPropertyName = "ReversedPayNo";
            this.ReversedPayNo.HeaderText = "冲正单号";
            this.ReversedPayNo.Name = "ReversedPayNo";
            this.ReversedPayNo.ReadOnly = true;
            this.ReversedPayNo.Width = 120;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 180F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // PayID
            // 
            this.PayID.DataPropertyName = "PayID";
            this.PayID.HeaderText = "费用支付ID";
            this.PayID.Name = "PayID";
            this.PayID.ReadOnly = true;
            this.PayID.Visible = false;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "SupplierID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.ReadOnly = true;
            this.SupplierID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // ReversedPayID
            // 
            this.ReversedPayID.DataPropertyName = "ReversedPayID";
            this.ReversedPayID.HeaderText = "ReversedPayID";
            this.ReversedPayID.Name = "ReversedPayID";
            this.ReversedPayID.ReadOnly = true;
            this.ReversedPayID.Visible = false;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(877, 222);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvFeePayDetail);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(869, 197);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "供应商应付账款支付明细";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvRebate);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(869, 197);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "使用返利支付明细";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvRebate
            // 
            this.dgvRebate.AllowUserToAddRows = false;
            this.dgvRebate.AllowUserToDeleteRows = false;
            this.dgvRebate.AllowUserToModifyRows = true;
            this.dgvRebate.AllowUserToResizeRows = false;
            this.dgvRebate.AllowUserToSortRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRebate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRebate.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRebate.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRebate.CellHeight = 23;
            this.dgvRebate.ChildNodeColumnName = null;
            this.dgvRebate.ChildNodeColumnText = null;
            this.dgvRebate.ColumnDeep = 1;
            this.dgvRebate.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRebate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvRebate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRebate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RebateCategoryName,
            this.PayAccount,
            this.dataGridViewTextBoxColumn1,
            this.UseRebateID,
            this.RebateCategoryID,
            this.dataGridViewTextBoxColumn2});
            this.dgvRebate.ColumnTreeView = null;
            this.dgvRebate.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRebate.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvRebate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRebate.DynamicColumnName = "";
            this.dgvRebate.EnableHeadersVisualStyles = false;
            this.dgvRebate.HasNode = false;
            this.dgvRebate.ImageList = null;
            this.dgvRebate.IsAutoCountSum = true;
            this.dgvRebate.IsAutoResizeColumns = false;
            this.dgvRebate.IsClickF12 = false;
            this.dgvRebate.IsSubTotalFlag = false;
            this.dgvRebate.Location = new System.Drawing.Point(3, 3);
            this.dgvRebate.MultiSelect = false;
            this.dgvRebate.Name = "dgvRebate";
            this.dgvRebate.NodeColumnName = "";
            this.dgvRebate.RefreshAtHscroll = false;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRebate.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvRebate.RowHeadersWidth = 50;
            this.dgvRebate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRebate.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvRebate.RowTemplate.Height = 21;
            this.dgvRebate.Size = new System.Drawing.Size(863, 191);
            this.dgvRebate.SortOrderColumnName = null;
            this.dgvRebate.TabIndex = 4;
            this.dgvRebate.Tag = true;
            this.dgvRebate.TotalCountFormula = null;
            this.dgvRebate.TotalCountName = null;
            this.dgvRebate.TotalSumColumns = null;
            this.dgvRebate.ViewRowFilter = "";
            this.dgvRebate.VirtualNodes = false;
            this.dgvRebate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRebate_KeyDown);
            // 
            // SettlementNo
            // 
            this.SettlementNo.DataPropertyName = "SettlementNo";
            this.SettlementNo.HeaderText = "结算单号";
            this.SettlementNo.Name = "SettlementNo";
            this.SettlementNo.ReadOnly = true;
            this.SettlementNo.Width = 120;
            // 
            // AccountPayable
            // 
            this.AccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountPayable.DefaultCellStyle = dataGridViewCellStyle17;
            this.AccountPayable.HeaderText = "应付金额";
            this.AccountPayable.Name = "AccountPayable";
            this.AccountPayable.ReadOnly = true;
            this.AccountPayable.Width = 80;
            // 
            // DetailPayAccountPayable
            // 
            this.DetailPayAccountPayable.DataPropertyName = "PayAccountPayable";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailPayAccountPayable.DefaultCellStyle = dataGridViewCellStyle18;
            this.DetailPayAccountPayable.HeaderText = "支付金额";
            this.DetailPayAccountPayable.Name = "DetailPayAccountPayable";
            this.DetailPayAccountPayable.ReadOnly = true;
            this.DetailPayAccountPayable.Width = 80;
            // 
            // PayStatusName
            // 
            this.PayStatusName.DataPropertyName = "PayStatusName";
            this.PayStatusName.HeaderText = "支付标识";
            this.PayStatusName.Name = "PayStatusName";
            this.PayStatusName.ReadOnly = true;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.FillWeight = 200F;
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // RebateCategoryName
            // 
            this.RebateCategoryName.DataPropertyName = "RebateCategoryName";
            this.RebateCategoryName.HeaderText = "返利方式";
            this.RebateCategoryName.MaxInputLength = 50;
            this.RebateCategoryName.Name = "RebateCategoryName";
            this.RebateCategoryName.ReadOnly = true;
            // 
            // PayAccount
            // 
            this.PayAccount.DataPropertyName = "PayAccount";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayAccount.DefaultCellStyle = dataGridViewCellStyle19;
            this.PayAccount.HeaderText = "使用金额";
            this.PayAccount.Name = "PayAccount";
            this.PayAccount.Width = 80;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Remarks";
            this.dataGridViewTextBoxColumn1.HeaderText = "备注";
            this.dataGridViewTextBoxColumn1.MaxInputLength = 255;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // UseRebateID
            // 
            this.UseRebateID.DataPropertyName = "UseRebateID";
            this.UseRebateID.HeaderText = "UseRebateID";
            this.UseRebateID.Name = "UseRebateID";
            this.UseRebateID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UseRebateID.Visible = false;
            // 
            // RebateCategoryID
            // 
            this.RebateCategoryID.DataPropertyName = "RebateCategoryID";
            this.RebateCategoryID.HeaderText = "RebateCategoryID";
            this.RebateCategoryID.Name = "RebateCategoryID";
            this.RebateCategoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RebateCategoryID.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ValueFlag";
            this.dataGridViewTextBoxColumn2.HeaderText = "ValueFlag";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // FrmSupplierPayablePay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxMoreCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSupplierPayablePay";
            this.Text = "FrmSupplierPayablePay";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmFeePay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFeePay_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeePayDetail)).EndInit();
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeePay)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRebate)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container for designer-created components. Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFeePayDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtPayNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPayNo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.SplitContainer splSplit;
        /// <summary>
        /// Master payment grid. The designer sets its Tag to true, and that Tag is the second half
        /// of the detail-loading gate in SelectionChanged.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFeePay;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        /// <summary>
        /// Drop-down button whose menu items are the invoice layouts added at load. Its enabled
        /// state follows PrintTimes and the print limit.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        /// <summary>
        /// Status list bound at load to the 0 and 1 flags. Its checked values become the ValueFlag
        /// sent by SetFeePayEntity.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvRebate;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailPayAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        /// <summary>
        /// Visible column that the search uses as the target cell when it restores the current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PayNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPayNo;
        /// <summary>
        /// Shows Remarks with a non-empty SourceNo placed in front after each search.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Hidden key column read by the reversal, detail and print paths.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        /// <summary>
        /// Hidden flag column read by SetButtonEnable and by the painting and tooltip handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        /// <summary>
        /// Hidden column. Whether it is empty decides the row colour and the tooltip text.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedPayID;
        /// <summary>
        /// Print count that SetButtonEnable compares with the configured limit.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn RebateCategoryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseRebateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RebateCategoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        #endregion
    }
}
