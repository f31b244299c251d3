/*
 * Runs the grade-adjustment document list: the condition panel is turned into an ExchangeGrade
 * query, the header grid is filled through InventoryLogic by way of DoAsync, and selecting a
 * header row loads its detail, fee and audit tables into the lower grids. Toolbar actions open the
 * add/edit dialog, send the selected document for approval, and print through layout menu items
 * built once at load. The fields _exchangeGrade and _rowIndex are shared: the data-fetch helpers
 * read the query from _exchangeGrade, and the selection and button-state code read the row from
 * _rowIndex. The form's Tag and the header grid's Tag must both be true before a selection change
 * loads details, so code that rebinds the grid sets the form Tag to false first. Load must fill
 * systemSettingTable and the print menus before SetButtonStatus can compare print counts against
 * the configured limit.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Inventory.Properties;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 等级调整窗口类。
    /// </summary>
    public partial class FrmExchangeGrade : DockPanelBase
    {
        #region 成员变量及程序设置

        /// <summary>
        /// 窗体实例，全局仅需要一个实例。
        /// </summary>
        private static FrmExchangeGrade _instance;

        /// <summary>
        /// 等级调整查询条件。
        /// </summary>
        private ExchangeGrade _exchangeGrade;

        /// <summary>
        /// 当前等级调整单所在的行。
        /// </summary>
        /// <remarks>用于刷新等级调整单时，保证停留在原来的位置上。</remarks>
        private int _rowIndex;

        /// <summary>
        /// 等级调整单ID变量。
        /// </summary>
        private int _exchangeGradeID;

        /// <summary>
        /// 等级调整单号变量。
        /// </summary>
        private string _exchangeGradeNo;

        /// <summary>
        /// Holds a copy of the CMCS048 cached settings table. It starts as an empty table rather
        /// than null and stays empty if the cache lookup in Load does not return enough tables.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion

        #region 构造方法、初始化窗口

        /// <summary>
        /// 调用父类的构造方法，进行窗体初始化设置。
        /// </summary>
        public FrmExchangeGrade()
        {
            // Must run first, because the lines after it set properties on controls that the
            // designer code creates.
            InitializeComponent();

            // Replaces the designer button captions with shared constant texts.
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;

            this.Text = FormTitles.TITLE_LANLEVO_EXCHANGEGRADE;
        }

        /// <summary>
        /// 生成实例静态方法，保证全局仅一个实例。
        /// </summary>
        /// <returns>实例对象。</returns>
        public static FrmExchangeGrade Instance()
        {
            // Lazily creates the single form instance. There is no locking around the check and
            // the creation.
            if (_instance == null)
            {
                _instance = new FrmExchangeGrade();
            }
            // FormClosed sets _instance back to null, so after the form is closed the next call
            // builds a new form instead of returning the closed one.
            return _instance;
        }

        /// <summary>
        /// 窗口加载事件。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void FrmExchangeGrade_Load(object sender, EventArgs e)
        {
            try
            {
                // Sets the end date to tomorrow. btnClear_Click uses the same default, so a fresh
                // form and a cleared form start out alike.
                dtpArrivalDateTo.Value = DateTime.Now.AddDays(1);
                // These three lists are parallel. Index 0 of each configures dgvExchangeGrade and
                // index 1 configures dgvExchangeGradeDetail.
                List<DataGridView> allListview = new List<DataGridView>();
                List<string> listColumns = new List<string>();
                List<string> listCannotCheckColumns = new List<string>();
                allListview.Add(dgvExchangeGrade);
                allListview.Add(dgvExchangeGradeDetail);

                // Hidden-column setting keys, added in the same order as the grids in allListview.
                listColumns.Add(Constant.HiddenColumns.ExchangeGradeInvoice.ToString());
                listColumns.Add(Constant.HiddenColumns.ExchangeGradeDetailInvoice.ToString());

                // For the header grid, these three columns are listed as ones the user cannot
                // check. The detail grid gets an empty entry so that the lists stay aligned by
                // index.
                listCannotCheckColumns.Add("StepNo,Reviewer,FeeAmount");
                listCannotCheckColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(allListview, listColumns, listCannotCheckColumns);

                // Applies permission-based visibility before the enabled states are set below.
                SetButtonVisible();

                // With automatic column generation off, only the designer columns appear, each
                // bound by its DataPropertyName. Extra columns in the returned tables are not
                // added to the grids.
                dgvExchangeGrade.AutoGenerateColumns = false;
                dgvExchangeGradeDetail.AutoGenerateColumns = false;
                dgvExchangeGradeFee.AutoGenerateColumns = false;
                dgvAuditDetail.AutoGenerateColumns = false;
                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
                tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
                tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
                tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
                tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT; 

                // Every document action starts disabled. SetButtonStatus enables them once a
                // header row is current.
                tsbtnEdit.Enabled = false;
                tsbtnToApproval.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                // Adds layout items to the Print and Reprint drop-downs. Each call appends new
                // items, so this runs once per load.
                SetPrintBarcodeLayout();

                //加载系统设置带出数据
                CacheKey[] keys = { CacheKey.CMCS033, CacheKey.CMCS047, CacheKey.CMCS048 };
                // Reads three cached tables in a single call. The branch below needs at least as
                // many tables as keys.
                DataSet ds = CacheManager.GetCacheData(keys);
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // Copies the settings table so the form keeps its own table, separate from the
                    // one the cache returned.
                    systemSettingTable = ds.Tables[CacheKey.CMCS048.ToString()].Copy();
                    // The filter keeps only status rows whose InvoiceStatusID equals the 所有通过
                    // value. The status checklist therefore offers just that status, and
                    // AllItemCheck then ticks it.
                    String filterString = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.所有通过;
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.CMCS033.ToString()].Copy();
                    dtInvoiceStatus.DefaultView.RowFilter = filterString;
                    // ToTable materialises the filtered view, so the checklist is given a table
                    // that holds only the matching rows.
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    chklStatus.AllItemCheck();

                    //设置费用金额的显示格式
                    string formatString = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.计价金额小数位);
                    // Builds a fixed-point format from the amount decimal-places setting. For
                    // example, a setting of 2 gives "F2", so 12.5 is shown as 12.50. The same
                    // format is applied to FeeSum in the fee grid and to FeeAmount in the header
                    // grid.
                    dgvExchangeGradeFee.Columns["FeeSum"].DefaultCellStyle.Format = formatString;
                    dgvExchangeGrade.Columns["FeeAmount"].DefaultCellStyle.Format = formatString;

                    //设置重量的显示格式
                    string numberFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.净重小数位);
                    // Weight uses its own decimal-places setting and calls the overload that does
                    // not take systemSettingTable.
                    dgvExchangeGradeDetail.Columns["Weight"].DefaultCellStyle.Format = numberFormat;
                }
                // Setting Parent to null removes the fee and audit tabs from tctlDetail, so only
                // the detail tab is shown. SelectionChanged still binds data to the grids on the
                // removed tabs.
                tablFeeData.Parent = null;
                tablAudit.Parent = null;
                // Hides Edit whatever the permissions are. Because
                // dgvExchangeGrade_CellMouseDoubleClick requires Visible, double-click editing is
                // also off.
                tsbtnEdit.Visible = false;
            }
            catch (Exception ex)
            {
                // Passes the class name, method name and window title to the shared handler, so
                // the exception does not propagate out of the Load event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion
               

        #region 事件

        #region "查询详细条件"

        /// <summary>
        /// 账务日期选中与否。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers can be used only while the box is checked. GetSearchCondition likewise
            // reads the dates only when it is checked.
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
        }

        /// <summary>
        /// 清除条件按钮单击事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every condition to the same values that Load sets.
                txtExchangeNo.Clear();
                txtRemarks.Clear();
                // Unchecking raises CheckedChanged, which disables the pickers when the box was
                // checked. The explicit lines below cover the case where it was already unchecked.
                chkArrivalDate.Checked = false;
                dtpArrivalDateFrom.Enabled = false;
                dtpArrivalDateFrom.Value = DateTime.Now;
                dtpArrivalDateTo.Enabled = false;
                dtpArrivalDateTo.Value = DateTime.Now.AddDays(1);
                // Ticks every status again, so a search run after clearing passes the empty-status
                // check in btnSearch_Click.
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // A false form Tag stops dgvExchangeGrade_SelectionChanged from loading details
                // while the grids are cleared and rebound. It is set back to true only after new
                // rows are bound.
                this.Tag = false;
                dgvExchangeGrade.DataSource = null;
                dgvExchangeGradeDetail.DataSource = null;
                dgvExchangeGradeFee.DataSource = null;
                dgvAuditDetail.DataSource = null;
                // Rejects a search when no status is ticked, or when date filtering is on and the
                // from-date is later than the to-date. Only the date parts are compared, so a
                // from-date of the 5th with a to-date of the 4th is rejected, while equal dates
                // pass.
                Object[] selectedValues = chklStatus.SelectedValues;
                if (selectedValues == null || selectedValues.Length <= 0 || (chkArrivalDate.Checked && DateTime.Compare(dtpArrivalDateFrom.Value.Date, dtpArrivalDateTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // The grids were cleared above, so CurrentRow is null and SetButtonStatus
                    // changes nothing here.
                    SetButtonStatus();
                    return;
                }
                // The condition is stored in the field because GetExchangeGradeData takes no
                // parameters and reads _exchangeGrade.
                _exchangeGrade = GetSearchCondition();
                // Search and Clear stay disabled for the duration of the fetch and are re-enabled
                // right after it.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // DoAsync runs GetExchangeGradeData and hands back its result as an object, which
                // is cast back to DataSet and used on the next lines.
                DataSet exchangeGradeData = (DataSet)DoAsync(new AsyncMethod(GetExchangeGradeData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvExchangeGrade.ReadOnly = true;
                dgvExchangeGradeDetail.ReadOnly = true;
                dgvExchangeGradeFee.ReadOnly = true;
                dgvAuditDetail.ReadOnly = true;
                // Brings the pickers' Enabled state back in line with the check box after
                // EnableControls(true).
                chkArrivalDate_CheckedChanged(sender, e);
                if (exchangeGradeData != null && exchangeGradeData.Tables.Count > 0 && exchangeGradeData.Tables[0].Rows.Count > 0)
                {
                    // _rowIndex is saved before binding, because binding moves the current cell
                    // and fires CellEnter, which overwrites _rowIndex.
                    int savedRowIndex = this._rowIndex;
                    dgvExchangeGrade.DataSource = exchangeGradeData.Tables[0];
                    // Tag is set to true before the row is reselected, so the selection change
                    // below loads that row's details.
                    this.Tag = true;

                    // Restores the previous position when it still exists, and otherwise falls
                    // back to the last row. For example, a saved index of 5 with 8 rows reselects
                    // row 5, while a saved index of 5 with 3 rows selects row 2.
                    if (dgvExchangeGrade.Rows.Count > savedRowIndex)
                    {
                        this._rowIndex = savedRowIndex;
                        dgvExchangeGrade.Rows[savedRowIndex].Selected = true;
                        // Setting CurrentCell raises SelectionChanged, which loads the lower grids
                        // for this row.
                        dgvExchangeGrade.CurrentCell = dgvExchangeGrade.Rows[savedRowIndex].Cells["ExchangeNo"];
                    }
                    else
                    {
                        this._rowIndex = dgvExchangeGrade.Rows.Count - 1;
                        dgvExchangeGrade.Rows[dgvExchangeGrade.Rows.Count - 1].Selected = true;
                        dgvExchangeGrade.CurrentCell = dgvExchangeGrade.Rows[dgvExchangeGrade.Rows.Count - 1].Cells["ExchangeNo"];
                    }
                }
                else
                {
                    // An empty or missing result leaves every grid unbound and shows the same
                    // warning used for invalid conditions.
                    dgvExchangeGrade.DataSource = null;
                    dgvExchangeGradeDetail.DataSource = null;
                    dgvExchangeGradeFee.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Re-enables Search and Clear on failure so the user can retry. EnableControls is
                // not restored in this path.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region "列表相关的单据操作"

        /// <summary>
        /// 列表的新增按钮单击事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the editor modally in add mode. Nothing changes here unless the dialog
                // returns OK.
                FrmAddEditExchangeGrade addExchangeGrade = new FrmAddEditExchangeGrade(Constant.EditStatus.添加);
                DialogResult result = addExchangeGrade.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    this.Tag = false;
                    // The new query holds only the IDs reported by the dialog, so the refetch
                    // lists just the documents that were created, not the earlier search results.
                    _exchangeGrade = new ExchangeGrade();
                    this._exchangeGrade.IDList = addExchangeGrade.ExchangeGradeIDList.ToArray();
                    dgvExchangeGrade.DataSource = null;
                    dgvExchangeGradeDetail.DataSource = null;
                    dgvExchangeGradeFee.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    EnableControls(false);
                    DataSet exchangeGradeData = (DataSet)DoAsync(new AsyncMethod(GetExchangeGradeData));
                    EnableControls(true);
                    SetControlsStatus();
                    if (exchangeGradeData != null && exchangeGradeData.Tables.Count > 0 && exchangeGradeData.Tables[0].Rows.Count > 0)
                    {
                        dgvExchangeGrade.DataSource = exchangeGradeData.Tables[0];
                        this.Tag = true;
                        // The binding above ran while Tag was false, so its selection events did
                        // nothing. This direct call loads the details for the row that binding
                        // made current.
                        dgvExchangeGrade_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列表的编辑按钮单击事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvExchangeGrade.CurrentRow != null)
                {
                    // The ID and status come from the hidden ExchangeID and Status columns and are
                    // passed to the editor in edit mode.
                    int exchangeGradeID = Convert.ToInt32(dgvExchangeGrade.CurrentRow.Cells["ExchangeID"].Value);
                    int status = Convert.ToInt32(dgvExchangeGrade.CurrentRow.Cells["Status"].Value);
                    FrmAddEditExchangeGrade addExchangeGrade = new FrmAddEditExchangeGrade(Constant.EditStatus.编辑, exchangeGradeID, status);
                    DialogResult result = addExchangeGrade.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        // Re-runs the search from the current condition panel. _rowIndex is kept,
                        // so the same position is reselected afterwards.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格双击事件。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void dgvExchangeGrade_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 送审批按钮单击事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                // Although the variable is named deletedRow, it holds the header row being sent
                // for approval.
                DataGridViewRow deletedRow = dgvExchangeGrade.CurrentRow;
                if (deletedRow != null)
                {
                    DialogResult dialogResult = MessageBox.Show(String.Format(Messages.MESSAGE_Q002, "送审批"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.OK)
                    {
                        // The ID and number go into fields because UpdateExchangeGrade runs
                        // through DoAsync and takes no parameters.
                        _exchangeGradeID = System.Convert.ToInt32(deletedRow.Cells["ExchangeID"].Value);
                        _exchangeGradeNo = deletedRow.Cells["ExchangeNo"].Value.ToString();

                        EnableControls(false);
                        // The result code is handled as follows: a positive value means success,
                        // -47 shows the approval-flow message, and any other value shows a generic
                        // failure.
                        Int32 result = (Int32)DoAsync(new AsyncMethod(UpdateExchangeGrade));
                        EnableControls(true);
                        SetControlsStatus();

                        if (result > 0)
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_I001, "等级调整", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Refreshes the list so the header grid and the button states reflect
                            // the document's new status.
                            btnSearch_Click(sender, e);
                        }
                        else if (-47 == result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W003, "等级调整", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W011, "等级调整"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印票据按钮单击事件。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvExchangeGrade.CurrentRow != null)
                {
                    if (!string.IsNullOrEmpty(dgvExchangeGrade.CurrentRow.Cells["InvoiceLayoutID"].Value + ""))
                    {
                        _exchangeGradeID = System.Convert.ToInt32(dgvExchangeGrade.CurrentRow.Cells["ExchangeID"].Value);
                        EnableControls(false);
                        DataSet dataSource = (DataSet)DoAsync(new AsyncMethod(GetManufacturePrintData));
                        EnableControls(true);
                        SetControlsStatus();
                        if (dataSource != null && dataSource.Tables.Count > 1 && dataSource.Tables[0].Rows.Count > 0)
                        {
                            string[] amountColumns = new string[] { "FeeAmount" };
                            string[] weightColumns = new string[] { "Weight" };
                            string[] countColumns = new string[] { "ExchangeQuantity" };
                            string amountDecimalPlaces = ((int)Constant.SettingType.计价金额小数位).ToString();
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, countColumns, ref dataSource, amountDecimalPlaces);

                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = System.Convert.ToInt32(dgvExchangeGrade.CurrentRow.Cells["InvoiceLayoutID"].Value);
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.等级调整.ToString();
                            frmInvoicePrint.DataSource = dataSource;
                            frmInvoicePrint.InvoiceID = _exchangeGradeID;
                            frmInvoicePrint.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "没有设置打印单据样式。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Records the current row's index in _rowIndex whenever a cell is entered, including
        /// during binding and keyboard moves. SelectionChanged and SetButtonStatus then read the
        /// row by this index.
        /// </summary>
        private void dgvExchangeGrade_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvExchangeGrade.CurrentCell != null)
                {
                    _rowIndex = System.Convert.ToInt32(dgvExchangeGrade.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格的鼠标右键按下事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void dgvExchangeGrade_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Handles only right-clicks on data cells; header cells report an index of -1. The
            // clicked row becomes the current row, so later actions apply to it.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form Tag is false while the old row is deselected, so the SelectionChanged
                // raised by that step skips loading. It is set back to true before the clicked row
                // is selected, so that selection loads the row's details.
                Tag = false;
                dgvExchangeGrade.CurrentRow.Selected = false;
                Tag = true;
                // _rowIndex is set before the selection changes, because SelectionChanged reads
                // the row from _rowIndex rather than from CurrentRow.
                _rowIndex = e.RowIndex;
                dgvExchangeGrade.Rows[e.RowIndex].Selected = true;
                dgvExchangeGrade.CurrentCell = dgvExchangeGrade.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 行的选择状态发生改变触发此事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void dgvExchangeGrade_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when both the form Tag and the grid Tag are true. The grid Tag
                // is set to true in the designer.
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvExchangeGrade.Tag))
                {


                    if (dgvExchangeGrade.CurrentCell != null)
                    {


                        // Picks the row by _rowIndex, which CellEnter, CellMouseDown and the
                        // search restore code keep in step with the current row.
                        DataGridViewRow CurrentRow = dgvExchangeGrade.Rows[_rowIndex];
                        _exchangeGrade = new ExchangeGrade();
                        _exchangeGrade.ExchangeID = System.Convert.ToInt32(CurrentRow.Cells["ExchangeID"].EditedFormattedValue + "");
                        // A new query holding only this ID, with IsSearchDetailFee set to true,
                        // asks for the detail tables. The header search sets that flag to false.
                        _exchangeGrade.IsSearchDetailFee = true;
                        dgvExchangeGradeDetail.DataSource = null;
                        dgvExchangeGradeFee.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        // Called directly on the UI thread rather than through DoAsync.
                        DataSet exchangeGradeData = InventoryLogic.Instance.GetExchangeGradeData(_exchangeGrade);

                        SetControlsStatus();
                        // Tables[1] holds the detail rows, Tables[2] the fees and Tables[3] the
                        // audit records. All three are bound when either the detail table or the
                        // fee table has rows.
                        if (exchangeGradeData != null && exchangeGradeData.Tables.Count > 0 && (exchangeGradeData.Tables[1].Rows.Count > 0 || exchangeGradeData.Tables[2].Rows.Count > 0))
                        {
                            dgvExchangeGradeDetail.DataSource = exchangeGradeData.Tables[1];
                            dgvExchangeGradeFee.DataSource = exchangeGradeData.Tables[2];
                            dgvAuditDetail.DataSource = exchangeGradeData.Tables[3];
                            foreach (DataGridViewRow DetailRow in dgvExchangeGradeDetail.Rows)
                            {
                                // Each row uses its own DecimalPlaces value. For example, 2 gives
                                // "F2", so a quantity of 3.5 is written back to the cell as the
                                // text "3.50".
                                string format = "F" + DetailRow.Cells["DecimalPlaces"].Value;
                                string arrivalQuantity = DetailRow.Cells["ExchangeQuantity"].Value + "";
                                if (!string.IsNullOrEmpty(arrivalQuantity))
                                {
                                    DetailRow.Cells["ExchangeQuantity"].Value = Convert.ToDecimal(arrivalQuantity).ToString(format);
                                }
                                // Runs after the quantity is reformatted, and SetBoxAndPiece
                                // parses that formatted text back into a number.
                                SetBoxAndPiece(DetailRow);

                            }
                        }
                    }
                    else
                    {
                        if (dgvExchangeGrade.CurrentCell == null)
                        {
                            dgvExchangeGradeDetail.DataSource = null;
                            dgvExchangeGradeFee.DataSource = null;
                            dgvAuditDetail.DataSource = null;
                            tsbtnEdit.Enabled = false;
                            tsbtnToApproval.Enabled = false;
                            tsbtnPrint.Enabled = false;
                        }
                    }
                }
                // Runs whether or not the Tag checks passed, so the button states follow the
                // current row in both cases.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        #endregion


        /// <summary>
        /// 自动适应列宽的按钮单击事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit its widest cell, header included, in all four
            // grids.
            dgvExchangeGrade.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeGradeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeGradeFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void FrmExchangeGrade_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the singleton, so Instance builds a new form after this one is closed.
            _instance = null;
        }

        /// <summary>
        /// 快捷键用于复制单据列表内容
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void dgvExchangeGrade_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text, and does nothing when that text
                // is empty. Clipboard.SetText can throw while another process holds the clipboard,
                // and the empty catch ignores that.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvExchangeGrade.CurrentRow != null && !string.IsNullOrEmpty(dgvExchangeGrade.CurrentRow.Cells[dgvExchangeGrade.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvExchangeGrade.CurrentRow.Cells[dgvExchangeGrade.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
                // F12 opens the column-visibility dialog for the header grid. The same three
                // columns passed to Load are always put in front of the user's choice, so they
                // stay hidden. For example, if the user hides Remarks, the hidden list becomes
                // "StepNo,Reviewer,FeeAmount,Remarks".
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 showForm = new S_CMN_031(Constant.HiddenColumns.ExchangeGradeInvoice + "");
                    showForm.FormParamHideList = "StepNo,Reviewer,FeeAmount";
                    DialogResult resultDig = showForm.ShowDialog();

                    if (resultDig == DialogResult.OK)
                    {
                        string currentHideColumn = "StepNo,Reviewer,FeeAmount," + showForm.CurrentHideColumn;
                        string allColumns = showForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeGrade, allColumns, currentHideColumn);
                    }                   
                    // ShowDialog does not dispose the form, so it is disposed explicitly here.
                    showForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Gives the detail grid the same Ctrl+C and F12 behaviour, except that no columns are
        /// forced to stay hidden.
        /// </summary>
        private void dgvExchangeGradeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvExchangeGradeDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvExchangeGradeDetail.CurrentRow.Cells[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvExchangeGradeDetail.CurrentRow.Cells[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 showForm = new S_CMN_031(Constant.HiddenColumns.ExchangeGradeDetailInvoice + "");
                    DialogResult resultDig = showForm.ShowDialog();

                    if (resultDig == DialogResult.OK)
                    {
                        string currentHideColumn = showForm.CurrentHideColumn;
                        string allColumns = showForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeGradeDetail, allColumns, currentHideColumn);
                    }
                    showForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvExchangeGradeFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvExchangeGradeFee.CurrentRow != null && !string.IsNullOrEmpty(dgvExchangeGradeFee.CurrentRow.Cells[dgvExchangeGradeFee.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvExchangeGradeFee.CurrentRow.Cells[dgvExchangeGradeFee.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 快捷键用于复制审批信息数据单元格内容
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Gives the audit grid the same Ctrl+C copy of the current cell's displayed text.
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvAuditDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }



        /// <summary>
        /// 双击编辑等级调整列表中的具体数据
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">参数。</param>
        private void dgvExchangeGrade_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Acts only on data cells, and opens the editor only while the Edit button is both
            // enabled and visible. That button carries the edit permission and the status check
            // made in SetButtonStatus.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex)
            {
                if (tsbtnEdit.Enabled == true && tsbtnEdit.Visible == true && tsbtnEdit.Enabled) //控制编辑权限
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
        }

        #endregion

        #region 用于所有操作方法

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>ExchangeGrade</returns>
        private ExchangeGrade GetSearchCondition()
        {
            // Builds a new condition from the panel each time, so nothing from an earlier add or
            // selection query carries over.
            ExchangeGrade condition = new ExchangeGrade();

            condition.ExchangeNo = txtExchangeNo.Text;
            // The reviewer name is always sent as an empty string.
            condition.ReviewerName = "";
            condition.Remarks = txtRemarks.Text;
            if (chkArrivalDate.Checked)
            {
                // The dates are sent as short date strings, whose format follows the current
                // culture. When the box is unchecked, the date fields are left at their defaults.
                condition.AccountDateFrom = dtpArrivalDateFrom.Value.ToShortDateString();
                condition.AccountDateTo = dtpArrivalDateTo.Value.ToShortDateString();
            }
            Object[] selectedValues = chklStatus.SelectedValues;
            // Status is set only when at least one status is ticked. btnSearch_Click already
            // rejects an empty selection before calling this.
            if (!(selectedValues == null || selectedValues.Length <= 0))
            {
                condition.Status = selectedValues;
            }

            // A value of false asks for header rows only, without detail or fee tables.
            condition.IsSearchDetailFee = false;
            return condition;
        }

        /// <summary>
        /// 用于获取等级调整的数据
        /// </summary>
        /// <returns>单据数据集。</returns>
        private DataSet GetExchangeGradeData()
        {
            try
            {
                // Takes no arguments so that it fits the AsyncMethod delegate, and reads its query
                // from _exchangeGrade.
                return InventoryLogic.Instance.GetExchangeGradeData(_exchangeGrade);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取单据明细数据。
        /// </summary>
        private object GetExchangeGradeDetailData()
        {
            try
            {
                return InventoryLogic.Instance.GetExchangeGradeData(_exchangeGrade);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置操作按钮是否可用。
        /// </summary>
        /// <remarks>根据单据状态，设置工具条各个按钮的可用性。</remarks>
        private void SetButtonStatus()
        {
            try
            {
                // Does nothing when no header row is current, leaving the buttons in whatever
                // state they already had.
                DataGridViewRow currentRow = dgvExchangeGrade.CurrentRow;
                if (currentRow != null)
                {
                    // Status is read from the row at _rowIndex, while PrintTimes below is read
                    // from CurrentRow. Both are kept on the same row by the selection handlers.
                    DataGridViewRow rowItem = dgvExchangeGrade.Rows[_rowIndex];
                    Int32 status = Convert.ToInt32(rowItem.Cells["Status"].Value);

                    // Edit is enabled when the status is 0 or 2, and Send for Approval only when
                    // it is 2.
                    tsbtnEdit.Enabled = status == 0 || status == 2;
                    tsbtnToApproval.Enabled = status == 2;
                    tsbtnPrint.Enabled = false;
                    // The print limit comes from the 入库打印 setting. Print is enabled only while the
                    // print count is below the limit: with a limit of 3, a document printed twice
                    // can be printed again, but one printed three times cannot.
                    Int32 printLimit = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.入库打印));
                    Int32 printTimes = Convert.ToInt32(currentRow.Cells["PrintTimes"].Value + "");
                    if (status == (Int32)Constant.InvoiceStatus.所有通过)
                    {
                        if (printLimit > printTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        // Reprint depends only on the 所有通过 status, not on the print count.
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 等级调整送审批方法。
        /// </summary>
        private object UpdateExchangeGrade()
        {
            try
            {
                // Sends the table bound to the detail grid, which holds the details of the
                // document last loaded by SelectionChanged. The intended document must therefore
                // be the selected one.
                DataTable exchangeGradeData = (DataTable)this.dgvExchangeGradeDetail.DataSource;

                // The returned integer is the result code that tsbtnToApproval_Click checks.
                return InventoryLogic.Instance.UpdateExchangeGrade(_exchangeGradeID, _exchangeGradeNo, exchangeGradeData);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Marks all four grids read-only after each fetch.
        /// </summary>
        private void SetControlsStatus()
        {
            dgvExchangeGrade.ReadOnly = true;
            dgvExchangeGradeDetail.ReadOnly = true;
            dgvExchangeGradeFee.ReadOnly = true;
            dgvAuditDetail.ReadOnly = true;
        }

        /// <summary>
        /// 获取打印业务数据。
        /// </summary>
        private DataSet GetManufacturePrintData()
        {
            try
            {
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_exchangeGradeID, Constant.LetterMarket.等级调整.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据是否有相应的功能权限显示相应的功能按钮。
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button is shown only when the user holds the matching right code. Edit is not
            // set here, because Load hides it.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05030401");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05030403");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05030404");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05030405");
        }

        /// <summary>
        /// Adds one menu item per invoice layout to both drop-downs, with the layout ID stored in
        /// Tag. When there are no layouts, each drop-down gets a single placeholder item with a Tag
        /// of 0.
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.等级调整.ToString());
                if (!(ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0))
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Each drop-down needs its own item object, because adding a ToolStripItem
                        // to a second owner removes it from the first.
                        ToolStripMenuItem sub1ToolStripMenuItem = new ToolStripMenuItem();
                        sub1ToolStripMenuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        sub1ToolStripMenuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(sub1ToolStripMenuItem);
                        sub1ToolStripMenuItem.Click += new System.EventHandler(Submenu_Click);

                        sub1ToolStripMenuItem = new ToolStripMenuItem();
                        sub1ToolStripMenuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        sub1ToolStripMenuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(sub1ToolStripMenuItem);
                        sub1ToolStripMenuItem.Click += new System.EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    ToolStripMenuItem sub1ToolStripMenuItem = new ToolStripMenuItem();
                    sub1ToolStripMenuItem.Text = "(无票据样式)";
                    sub1ToolStripMenuItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(sub1ToolStripMenuItem);
                    sub1ToolStripMenuItem.Click += new System.EventHandler(Submenu_Click);

                    sub1ToolStripMenuItem = new ToolStripMenuItem();
                    sub1ToolStripMenuItem.Text = "(无票据样式)";
                    sub1ToolStripMenuItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(sub1ToolStripMenuItem);
                    sub1ToolStripMenuItem.Click += new System.EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Serves every layout item in both drop-downs. A Tag of 0 comes from the placeholder item
        /// and leads to the warning message.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow currentRow = this.dgvExchangeGrade.CurrentRow;
                    if (currentRow != null)
                    {
                        int exchangeID = Convert.ToInt32(currentRow.Cells["ExchangeID"].Value);
                        // The print data is fetched directly on the UI thread, using the ID of the
                        // current header row.
                        DataSet dataSource = InvoiceManagerLogic.Instance.GetInvoicePrintData(exchangeID, Constant.LetterMarket.等级调整.ToString());
                        if (dataSource != null && dataSource.Tables.Count > 1 && dataSource.Tables[0].Rows.Count > 0)
                        {
                            // The amount columns, including the capital-letter amount, are handed
                            // to the shared formatter. dataSource is passed by ref, so the
                            // formatter may replace the set that is printed below.
                            string[] amountColumns = new string[] { "FeeSum", "FeeAmount", "FeeAmountCapital" };
                            string[] weightColumns = new string[] { "Weight" };
                            string[] countColumns = new string[] { "ExchangeQuantity" };
                            string amountDecimalPlaces = ((int)Constant.SettingType.计价金额小数位).ToString();
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, countColumns, ref dataSource, amountDecimalPlaces);
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.等级调整.ToString();
                            frmInvoicePrint.DataSource = dataSource;
                            frmInvoicePrint.InvoiceID = exchangeID;
                            if (DialogResult.OK == frmInvoicePrint.ShowDialog())
                            {
                                // Re-runs the search after an OK print, so the header grid and the
                                // button states are rebuilt from fresh data.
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
        /// 用于设置件数
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Derives the Box, Piece and M2 cells of a detail row from its ExchangeQuantity,
            // Package, Acreage and CirculateType cells. Any empty cell is treated as zero.
            try
            {
                //箱数和件数
                long box = 0;
                long piece = 0;
                //调整数量
                decimal weight = 0;

                //流通方式
                byte circulateType = 0;
                //包装数
                int package = 0;
                //商品单位面积
                decimal goodsCodeAcreage = 0;

                // "weight" holds the adjusted quantity, which may be negative.
                if (!String.IsNullOrEmpty(rowItem.Cells["ExchangeQuantity"].Value + ""))
                {
                    weight = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
                }
                if (!String.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!String.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!String.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    goodsCodeAcreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // POS quantities are counted in pieces. Boxes round toward zero, and the remainder
                // keeps the sign of the quantity. For example, 25 pieces with a package of 10 give
                // 2 boxes and 5 pieces, while -25 gives -2 and -5.
                if (circulateType == (int)Constant.CirculateTypeConstants.POS)
                {
                    // A package of 0 skips the division entirely, leaving Box and Piece at 0.
                    if (package > 0)
                    {
                    if (weight >= 0)
                    {
                        box = Convert.ToInt64(Math.Floor(weight / package));
                    }
                    else
                    {
                        box = Convert.ToInt64(Math.Ceiling(weight / package));
                    }
                        piece = Convert.ToInt64(weight % package);
                    }
                    // M2 is the quantity multiplied by the unit area, written with six decimals.
                    // For example, 25 × 0.36 gives "9.000000".
                    rowItem.Cells["M2"].Value = (weight * goodsCodeAcreage).ToString("F6");
                }
                else if (circulateType == (int)Constant.CirculateTypeConstants.M2)
                {
                    // M2 quantities are areas, so both the package and the unit area must be
                    // positive before any division. Otherwise Box and Piece stay at 0.
                    if (package > 0 && goodsCodeAcreage > 0)
                    {
                        long pieceCount = 0;
                        if (weight >= 0)
                        {
                            // The area is rounded up to whole pieces. For example, 10 m² at 0.36
                            // per piece is 27.78, which becomes 28 pieces; with a package of 10
                            // that gives 2 boxes and 8 pieces.
                            pieceCount = Convert.ToInt64(Math.Ceiling(weight / goodsCodeAcreage));
                            // pieceCount / package is long division, which already truncates toward
                            // zero before Floor or Ceiling runs: 28 / 10 = 2 boxes, and -28 / 10 =
                            // -2.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // Negative areas round toward negative infinity. For example, -10 m²
                            // at 0.36 gives -28 pieces, then -2 boxes and -8 pieces.
                            pieceCount = Convert.ToInt64(Math.Floor(weight / goodsCodeAcreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        piece = Convert.ToInt64(pieceCount % package);
                    }
                    // For area-based goods the M2 cell holds the quantity itself.
                    rowItem.Cells["M2"].Value = weight.ToString("F6");
                }
                else
                {
                    // Any other circulation type gets 0 boxes and 1 piece, with M2 equal to the
                    // quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = weight.ToString("F6");
                }
                // Box and Piece are written back as long values into the detail row.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion
    }
}
