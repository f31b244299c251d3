/*
 * Drives a single-instance docked form for the sales daily reconciliation report. On load it reads
 * cached lookups, organizations, staff and settlement types, groups the amount columns under two
 * header groups, and inserts one grid column for each settlement type. A search first checks the
 * date ranges. It then copies the filter controls into the shared _customersEntity, runs
 * GetDailyAccountStatement through DoAsync, binds the first returned table and reselects the
 * previously selected row. Painting and tooltip handlers mark rows by TempID, BusinessType and
 * ReverseID. Printing reuses _customersEntity once all grid rows share one operation department
 * and one account date. Closing clears the static instance, so the next Instance call builds a new
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 销售日结对账表
    /// </summary>
    public partial class FrmSalesDailyReconciliationStatement : DockPanelBase
    {
        #region 变量

        /// <summary>
        /// Holds the single form returned by Instance. FormClosed sets it back to null.
        /// </summary>
        private static FrmSalesDailyReconciliationStatement _instance = null;
        /// <summary>
        /// Running per-settlement amounts, keyed by the settlement value plus "SettlementTypeSum".
        /// BindGridviewData adds to them for each data row, writes them into a row whose TempID is
        /// Int32.MaxValue - 1, and then resets each entry to zero.
        /// </summary>
        private Dictionary<string, decimal> _settlementDic = new Dictionary<string, decimal>();
        /// <summary>
        /// Same keys as _settlementDic, but the entries are never reset during a bind. They
        /// therefore hold totals over every row and fill the row whose TempID is Int32.MaxValue.
        /// </summary>
        private Dictionary<string, decimal> _settlementTotalDic = new Dictionary<string, decimal>();
        /// <summary>
        /// Settlement type IDs in the order the server returned them, followed by
        /// "SettlementTypeSum". BindGridviewData walks this list to fill the total rows.
        /// </summary>
        private List<string> _settleTypeList = new List<string>();
        /// <summary>
        /// Row index kept by CellEnter so the next search can reselect the same position.
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// Search conditions built by SetSearchEntity. GetDailyAccountStatement reads them on the
        /// DoAsync path, and Submenu_Click reads them again when printing. Printing therefore
        /// follows the last search, not the controls as they are now.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.CustomersEntity _customersEntity = null;
        /// <summary>
        /// Standard numeric format string: "F" followed by the finance digit setting. For example,
        /// a setting of 2 gives "F2", and 1234.5 then formats as "1234.50".
        /// </summary>
        private String _priceDecimal = string.Empty;
        /// <summary>
        /// Copy of the cached SystemSetting table. It stays an empty table when the cache returns
        /// fewer tables than requested.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        #endregion

        #region 父类重载事件
        /// <summary>
        /// Private so that callers go through Instance.
        /// </summary>
        private FrmSalesDailyReconciliationStatement()
            : base()
        {
            // Must run first, because it creates the tool strip buttons whose texts are replaced
            // below.
            InitializeComponent();

            // Replaces the designer's captions with shared constant texts.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORTEXCEL;

            // The form title also serves as the caption for every message box and exception report
            // in this form.
            base.Text = FormTitles.TITLE_LANLEVO_ACCOUNTSTATEMENT;            
        }

        /// <summary>
        /// Creates the form lazily and keeps returning that same object until FormClosed clears
        /// _instance.
        /// </summary>
        public static FrmSalesDailyReconciliationStatement Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesDailyReconciliationStatement();
            }
            return _instance;
        }

        #endregion

        #region 加载事件

        /// <summary>
        /// Load order matters: LoadCacheData has to bind the lookups and insert the settlement
        /// columns before the hidden-column settings and the default filter states are applied.
        /// </summary>
        private void FrmSalesDailyReconciliationStatement_Load(object sender, EventArgs e)
        {
            try
            {
                // LoadCacheData already sets _priceDecimal when the cache is complete. The next
                // line computes it again from the same systemSettingTable, which may be empty.
                LoadCacheData();                
                _priceDecimal = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FinanceDigit);
                // Each amount column's Tag names the hidden designer column of its group. That
                // hidden column's HeaderText lists the member column names, their captions and a
                // trailing number. The Tags are set before the saved hidden-column settings are
                // applied.
                dgvStatement.Columns["OrderGoodsAmount"].Tag = "订单金额";
                dgvStatement.Columns["OrderFeeAmount"].Tag = "订单金额";
                dgvStatement.Columns["OrderDiscountAmount"].Tag = "订单金额";
                dgvStatement.Columns["OrderTotalAmount"].Tag = "订单金额";

                dgvStatement.Columns["SalesGoodsAmount"].Tag = "销售金额";
                dgvStatement.Columns["SalesFeeAmount"].Tag = "销售金额";
                dgvStatement.Columns["SalesDiscountAmount"].Tag = "销售金额";
                dgvStatement.Columns["SalesTotalAmount"].Tag = "销售金额";

                // Applies the saved hidden-column choice under the SalesDailyReconciliationTable
                // key. It passes the two fee columns, which the designer also starts hidden.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvStatement, Convert.ToString(Constant.HiddenColumns.SalesDailyReconciliationTable), "OrderFeeAmount,SalesFeeAmount");

                // Turned off so that binding a DataTable shows only the designed and inserted
                // columns whose DataPropertyName matches, and adds no column for each extra data
                // column.
                dgvStatement.AutoGenerateColumns = false;

                // Both date filters start unchecked with their pickers disabled. The account date
                // defaults to today through tomorrow; the operate date defaults to one month back
                // through today.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                chkOperateDate.Checked = false;
                dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
                dtpOperateDateTo.Enabled = chkOperateDate.Checked;
                dtpOperateDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpOperateDateTo.Value = DateTime.Now;

                // Applies the user's button rights before the form is used.
                SetButtonVisible();
                // Printing stays off until a search returns more than one row.
                tsbtnPrint.Enabled = false;
                // Builds the print dropdown once. Calling it again would append the layout items a
                // second time.
                SetPrintBarcodeLayout();
            }
            catch (Exception err)
            {
                // Errors during load are reported through ExceptionManager, and the form stays
                // open.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                          this.Text, err);
            }
        }

        #endregion

        #region 账务日期过滤
        /// <summary>
        /// Keeps the account date pickers enabled only while their checkbox is checked.
        /// SetSearchEntity reads the dates only in that state.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// Same rule as the account date filter, applied to the operate date pickers.
        /// </summary>
        private void chkOperateDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
            dtpOperateDateTo.Enabled = chkOperateDate.Checked;
        }
        #endregion

        #region 工具栏事件
        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // The search path runs in this order: validate the dates, build _customersEntity,
            // fetch through DoAsync, then bind and restore the selection.
            try
            {
                tsrOperate.Focus();
                // Clearing the binding first means a failed or rejected search leaves an empty
                // grid rather than the old rows.
                dgvStatement.DataSource = null;

                // Only checked filters are compared, and only by date without time. A range from
                // the 5th to the 4th is rejected; the same day on both sides passes.
                if ((chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    || (chkOperateDate.Checked && Convert.ToDateTime(dtpOperateDateFrom.Value.Date) > Convert.ToDateTime(dtpOperateDateTo.Value.Date)))
                {
                    dgvStatement.DataSource = null;
                    // The same warning text is used for an invalid date range and for an empty
                    // result.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Snapshots the controls into _customersEntity before the background call reads
                // them.
                SetSearchEntity();

                // Controls are disabled during the fetch. They are re-enabled both here and in the
                // catch block, so a failure does not leave the form locked.
                EnableControls(false);
                // DoAsync runs GetDailyAccountStatement. Its object result is cast to DataSet and
                // kept in base.DataSource.
                base.DataSource = (DataSet)DoAsync(new AsyncMethod(GetDailyAccountStatement));
                EnableControls(true);
                // Re-applies the picker enabled states and the read-only flags after
                // EnableControls(true).
                SetControlStatus();

                // A result needs more than one row to be shown. A single-row result takes the
                // warning branch and disables printing.
                if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 1)
                {
                    // Binding can move the current cell and raise CellEnter, which overwrites
                    // _selectedRowIndex. The earlier index is therefore copied before DataSource
                    // is set.
                    int _newSelectedRowIndex = _selectedRowIndex;
                    tsbtnPrint.Enabled = true;
                    dgvStatement.DataSource = base.DataSource.Tables[0];
                    base.Tag = true;

                    // If the old index still exists it is reused; otherwise the last row is
                    // selected. For example, with an old index of 10 and a new result of 6 rows,
                    // row 5 becomes current.
                    if (dgvStatement.Rows.Count > _newSelectedRowIndex)
                    {
                        _selectedRowIndex = _newSelectedRowIndex;
                        dgvStatement.CurrentCell = dgvStatement.Rows[_newSelectedRowIndex].Cells["OperationOrganizationName"];
                        dgvStatement.Rows[_newSelectedRowIndex].Selected = true;
                    }
                    else
                    {
                        _selectedRowIndex = dgvStatement.Rows.Count - 1;
                        dgvStatement.Rows[dgvStatement.Rows.Count - 1].Selected = true;
                        dgvStatement.CurrentCell = dgvStatement.Rows[dgvStatement.Rows.Count - 1].Cells["OperationOrganizationName"];
                    }
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception err)
            {
                // Restores the controls that the failed search had disabled before reporting the
                // error.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                          this.Text, err);
            }
            finally
            {
                // Forces a full collection after every search, whether it succeeded or failed.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        /// <summary>
        /// 表格单元格鼠标进入事件
        /// </summary>
        private void dgvStatement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Remembers the current row so tsbtnSearch_Click can put the selection back after the
            // next query.
            if (dgvStatement.CurrentCell != null)
            {
                _selectedRowIndex = dgvStatement.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 表格单元格鼠标右键点击事件
        /// </summary>
        private void dgvStatement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right click on a data cell moves the selection and the current cell to the clicked
            // row. Clicks on row or column headers have index -1 and are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // base.Tag is set to false only around clearing the old row's selection, and back
                // to true before the new row is selected.
                base.Tag = false;
                dgvStatement.CurrentRow.Selected = false;
                base.Tag = true;
                dgvStatement.Rows[e.RowIndex].Selected = true;
                dgvStatement.CurrentCell = dgvStatement.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 设置隐藏列
        /// </summary>
        private void dgvStatement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell only, because the designer
                // disables the grid's own clipboard copy. Empty cells are skipped, and clipboard
                // errors are swallowed.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvStatement.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvStatement.CurrentRow.Cells[dgvStatement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvStatement.CurrentRow.Cells[dgvStatement.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == (Keys.F12))
                {
                    // F12 opens S_CMN_031 with the same hidden-column key used at load. Only an OK
                    // result changes the grid.
                    S_CMN_031 frmHiddenColumns = new S_CMN_031(Convert.ToString(Constant.HiddenColumns.SalesDailyReconciliationTable));
                    DialogResult dialogResult = frmHiddenColumns.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = frmHiddenColumns.CurrentHideColumn;
                        string allColumn = frmHiddenColumns.AllColumn;

                        // The group Tags are written again before the new visibility is applied,
                        // matching the order used in the load handler.
                        dgvStatement.Columns["OrderGoodsAmount"].Tag = "订单金额";
                        dgvStatement.Columns["OrderFeeAmount"].Tag = "订单金额";
                        dgvStatement.Columns["OrderDiscountAmount"].Tag = "订单金额";
                        dgvStatement.Columns["OrderTotalAmount"].Tag = "订单金额";

                        dgvStatement.Columns["SalesGoodsAmount"].Tag = "销售金额";
                        dgvStatement.Columns["SalesFeeAmount"].Tag = "销售金额";
                        dgvStatement.Columns["SalesDiscountAmount"].Tag = "销售金额";
                        dgvStatement.Columns["SalesTotalAmount"].Tag = "销售金额";

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvStatement, allColumn, currentHideColumn);
                        // Re-applies _priceDecimal to the fixed amount columns after their
                        // visibility changes.
                        FormatAmountColumn();
                    }
                    // The dialog is disposed whether or not the user pressed OK.
                    frmHiddenColumns.Dispose();
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                          this.Text, err);
            }
        }

        /// <summary>
        /// Resets every filter to the state the load handler sets. The grid and the last
        /// _customersEntity are left untouched until the next search.
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            txtAddress.Clear();
            txtContractNumber.Clear();
            txtCustomerCode.Text = string.Empty;
            txtCustomerName.Clear();
            txtInvoiceNo.Clear();
            txtRelationInvoiceNo.Clear();
            txtRemarks.Clear();
            sbxStaff.StaffID = null;
            sbxStaff.Text = string.Empty;
            cboBusinessType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;
            sbxOperOrganization.OrganizationID = null;
            sbxOperOrganization.Text = string.Empty;
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dtpAccountDateFrom.Value = DateTime.Now;
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            chkOperateDate.Checked = false;
            dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
            dtpOperateDateTo.Enabled = chkOperateDate.Checked;
            dtpOperateDateFrom.Value = DateTime.Now.AddMonths(-1);
            dtpOperateDateTo.Value = DateTime.Now;
            // Checking rbtBusinessType unchecks its radio siblings in gbxCondition through the
            // standard group behaviour, and its handler clears four of them as well.
            rbtBusinessType.Checked = true;
            rbtOrganization.Checked = false;
            txtDocumentationClerk.Clear();
            txtCreateUser.Clear();
            chkIsFilterReverse.Checked = false;
            cboCheckStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            rbtCustomerCode.Checked = false;
            rbtSalesManName.Checked = false;
            rbtInvoiceNo.Checked = false;

            txtIntermediateCustomer.Clear();
            txtIntermediateCustomerName.Clear();
            // The secondary department and staff boxes are cleared by name, because
            // SetSearchEntity reads them by name, not by ID.
            sbxOrganizations.OrganizationName = null;
            sbxOrganizations.Text = string.Empty;
            sbxStaffs.StaffName = null;
            sbxStaffs.Text = string.Empty;
            // Index 0 selects the first bound item of the channel and customer type lists.
            cboChannelID.SelectedIndex = 0;
            cboCustomerType.SelectedIndex = 0;
        }

        /// <summary>
        /// Sizes every column to its content once; columns do not resize again on later searches.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvStatement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Exports the grid as it is shown, titled "日结对账表". The button starts hidden in the
        /// designer.
        /// </summary>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                EnableControls(false);
                Common.Instance.ExportExcel(this.dgvStatement, this.Text,"日结对账表");
                EnableControls(true);
                SetControlStatus();
            }
            catch (Exception err)
            {
                // Only the controls are restored here before the error is reported.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                          this.Text, err);
            }
        }
        #endregion

        #region 用于Radiobutton按钮切换
        /// <summary>
        /// All the radio buttons sit in gbxCondition, so the standard behaviour already keeps one
        /// checked. This handler additionally clears the other named buttons whenever
        /// rbtBusinessType becomes checked.
        /// </summary>
        private void rbtBusinessType_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtBusinessType.Checked)
            {
                rbtBusinessType.Checked = true;
                rbtOrganization.Checked = false;
                rbtCustomerCode.Checked = false;
                rbtSalesManName.Checked = false;
                rbtInvoiceNo.Checked = false;
            }
        }

        /// <summary>
        /// The designer also wires this handler to rbtCustomerCode and rbtSalesManName, but it acts
        /// only when rbtOrganization itself is checked.
        /// </summary>
        private void rbtOrganization_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtOrganization.Checked)
            {
                rbtBusinessType.Checked = false;
                rbtOrganization.Checked = true;
                rbtCustomerCode.Checked = false;
                rbtSalesManName.Checked = false;
                rbtInvoiceNo.Checked = false;
            }
        }
        #endregion

        /// <summary>
        /// Colors the whole row on each cell paint. A TempID of Int32.MaxValue - 1 gives blue and
        /// Int32.MaxValue gives purple. Otherwise, the five reversed business types give pink, and
        /// a positive ReverseID then overrides that with red. For example, a SalesInvoiceReverse
        /// row with ReverseID 12 ends up red.
        /// </summary>
        private void dgvStatement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // The header row (index -1) has no cells to test.
                if (e.RowIndex < 0) return;
                // The empty-text check runs before Convert.ToInt32, because a DBNull cell converts
                // to an empty string.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvStatement.Rows[e.RowIndex].Cells["TempID"].Value))
                    && Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["TempID"].Value) == Int32.MaxValue - 1)
                {
                    dgvStatement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#0000FF");
                }
                else if (!string.IsNullOrEmpty(Convert.ToString(dgvStatement.Rows[e.RowIndex].Cells["TempID"].Value))
                    && Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["TempID"].Value) == Int32.MaxValue)
                {
                    dgvStatement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#7030A0");
                }
                else
                { 
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value)))
                    {
                        if (Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.SalesInvoiceReverse
                            || Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.DetainInvoiceReverse
                            || Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.DispatchInvoiceReverse
                            || Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.OutStockInvoiceReverse
                            || Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.ReceiptInvoiceReverse)
                        {
                            dgvStatement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                        }
                    }

                    if (!string.IsNullOrEmpty(Convert.ToString(dgvStatement.Rows[e.RowIndex].Cells["ReverseID"].Value)) && Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["ReverseID"].Value) > 0)
                    {
                        dgvStatement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                    }
                
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                          this.Text, err);
            }
        }

        /// <summary>
        /// Closing raises FormClosed, which releases the singleton.
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        private void FrmSalesDailyReconciliationStatement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing _instance first means a later Instance call builds a new form rather than
            // returning this disposed one.
            _instance = null;
            this.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            this.Close();
        }

        /// <summary>
        /// Uses the same tests as the painting handler. Reversed business types get "被冲正单据"; a
        /// positive ReverseID sets "冲正单据" and wins when both apply. Total rows get no special
        /// tooltip.
        /// </summary>
        private void dgvStatement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells get no tooltip.
                if (e.RowIndex < 0) return;

                if (!string.IsNullOrEmpty(Convert.ToString(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value)))
                {
                    if (Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.SalesInvoiceReverse
                            || Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.DetainInvoiceReverse
                            || Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.DispatchInvoiceReverse
                            || Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.OutStockInvoiceReverse
                            || Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["BusinessType"].Value) == (int)Constant.AccountInvoiceType.ReceiptInvoiceReverse)
                    {
                        e.ToolTipText = "被冲正单据";
                    }
                }

                if (!string.IsNullOrEmpty(Convert.ToString(dgvStatement.Rows[e.RowIndex].Cells["ReverseID"].Value)) && Convert.ToInt32(dgvStatement.Rows[e.RowIndex].Cells["ReverseID"].Value) > 0)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                          this.Text, err);
            }
        }

        #region 方法

        /// <summary>
        /// 加载缓存中的数据
        /// </summary>
        private void LoadCacheData()
        {
            // Requests four cached tables. It binds the three combo boxes only when the returned
            // DataSet has at least that many tables. Organizations, staff, number formats and
            // settlement columns load either way, and any exception is rethrown to the load
            // handler.
            try
            {
                CacheKey[] queryKey = new CacheKey[]{                       
                          CacheKey.AccountInvoiceType,
                          CacheKey.Channel,                                                                                                      
                          CacheKey.CustomerType,     
                          CacheKey.SystemSetting
                };

                DataSet returnData = CacheManager.GetCacheData(queryKey);

                // If the cache is short, the combo boxes stay unbound and _priceDecimal stays
                // empty.
                if (returnData != null && returnData.Tables.Count >= queryKey.Length)
                {
                    // Copy keeps the later row filters from changing the table held by the cache.
                    systemSettingTable = returnData.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    _priceDecimal = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FinanceDigit);

                    #region 业务类型
                    DataTable accountInvoiceTypeTable = returnData.Tables[CacheKey.AccountInvoiceType.ToString()].Copy();
                    // Builds an OR chain of equality tests, one for each accepted
                    // AccountInvoiceType, with each value converted to a byte. The combo box
                    // therefore lists only these business types.
                    string filterExpression = "AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SalesInvoice)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SalesInReverse)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.PriceProtectInvoice)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.EstimateRebateInvoice)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.ReceiptInvoiceReverse)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.DispatchInvoiceReverse)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.OtherFeeReverse)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.OutStockInvoiceReverse)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.OtherFeeInvoice)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.DetainInvoiceReverse)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SubsidyInvoice)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.Receipt)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SubsidyReverse)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.OutStock)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.DetainInvoice)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.SalesInvoiceReverse)
                        + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.LeaseStockInvoice);
                    accountInvoiceTypeTable.DefaultView.RowFilter = filterExpression;
                    // ToTable turns the filtered view into a separate table, so the combo box
                    // binds to the filtered rows only.
                    accountInvoiceTypeTable = accountInvoiceTypeTable.DefaultView.ToTable();

                    cboBusinessType.IsBlankable = true;
                    cboBusinessType.DisplayMember = "AccountInvoiceTypeName";
                    cboBusinessType.ValueMember = "AccountInvoiceTypeID";
                    cboBusinessType.DataSource = accountInvoiceTypeTable;
                    #endregion

                    #region 渠道

                    filterExpression = "ValueFlag = 1";
                    DataTable channelInfoTable = returnData.Tables[CacheKey.Channel.ToString()].Copy();
                    // The returned purview text is appended to "ValueFlag = 1" with no separator.
                    // It must therefore be empty or begin with its own operator for the row filter
                    // to parse.
                    string purviewID = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)Constant.PurviewType.SysSettingChannel);

                    channelInfoTable.DefaultView.RowFilter = filterExpression + purviewID;
                    channelInfoTable = channelInfoTable.DefaultView.ToTable();

                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = channelInfoTable;
                    #endregion

                    #region 客户性质

                    DataTable tableDictionary = returnData.Tables[CacheKey.CustomerType.ToString()].Copy();

                    DataTable tableDictionaryText = tableDictionary.Clone();

                    // Keeps only active dictionary entries of type SAL002 for the customer type
                    // list.
                    filterExpression = "DictionaryType ='SAL002' and ValueFlag = 1";
                    tableDictionary.DefaultView.RowFilter = filterExpression;
                    tableDictionaryText = tableDictionary.DefaultView.ToTable();

                    cboCustomerType.IsBlankable = true;
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    cboCustomerType.DataSource = tableDictionaryText;

                    #endregion 
                }
                // Controls stay disabled while the organization, staff and settlement type calls
                // run, and are re-enabled at the end.
                EnableControls(false);
                #region 获取部门

                Framework.WebServiceClient.GalreDor.Organization orgEntity = new Framework.WebServiceClient.GalreDor.Organization();
                // Only organizations whose ValueFlag is 1 are requested.
                orgEntity.ValueFlags = new object[] { 1 };
                DataSet organization = SystemManageLogic.Instance.GetOrganizationByCondition(orgEntity);
                // Each organization search box gets its own copy of the table. The two staff boxes
                // below share one table object.
                sbxOrganization.DataSource = organization.Tables[0].Copy();
                sbxOperOrganization.DataSource = organization.Tables[0].Copy();

                sbxOrganizations.DataSource = organization.Tables[0].Copy();

                #endregion

                #region 获取员工

                Framework.WebServiceClient.GalreDor.Staff staffEntity = new Framework.WebServiceClient.GalreDor.Staff();

                // The organization variable is reused to hold the staff result. An empty Page
                // array is passed with a blank Staff condition.
                organization = SystemManageLogic.Instance.GetStaffByCondition(staffEntity, new Framework.WebServiceClient.GalreDor.Page[0]);
                sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.SysSettingReport);
                sbxStaff.DataSource = organization.Tables[0];

                sbxStaffs.PurviewType = Convert.ToByte(Constant.PurviewType.SysSettingReport);
                sbxStaffs.DataSource = organization.Tables[0];
                #endregion

                // Formats run before SetDataGridViewColumns. Both depend on _priceDecimal having
                // been set from the cached settings above.
                FormatAmountColumn();
                SetDataGridViewColumns();
                EnableControls(true);
                SetControlStatus();
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设置结算方式行列头
        /// </summary>
        private void SetDataGridViewColumns()
        {
            // Inserts one column per settlement type, each cloned from AccountReceivableAmount,
            // followed by one subtotal column, all placed just before AccountReceivableAmount. For
            // example, with AccountReceivableAmount at index 13 and two types A and B: A goes to
            // 13, B to 14, the subtotal to 15, and AccountReceivableAmount moves to 16.
            try
            {
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetSettlementType));

                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable settlementTable = ds.Tables[0];
                    // The list and both dictionaries are rebuilt from the server result on each
                    // call.
                    _settleTypeList.Clear();
                    _settlementDic.Clear();
                    _settlementTotalDic.Clear();

                    if (settlementTable != null && settlementTable.Rows.Count > 0)
                    {                        
                        // Parent header node grouping the settlement columns. It is placed in the
                        // header tree where AccountReceivableAmount's node was.
                        TreeNode treeNode = new TreeNode();
                        treeNode.Name = "收付方式";
                        treeNode.Text = "收付方式";

                        // Both indexes are read before any insertion, so column i lands at index +
                        // i, and the types keep their server order.
                        int index = dgvStatement.Columns["AccountReceivableAmount"].Index;
                        int nodeIndex = dgvStatement.ColumnTreeViewNode.Nodes["AccountReceivableAmount"].Index;
                        for (int i = 0; i < settlementTable.Rows.Count; i++)
                        {
                            DataGridViewColumn column = (DataGridViewColumn)dgvStatement.Columns["AccountReceivableAmount"].Clone();
                            column.Visible = true;
                            // The column Name is the display name, while DataPropertyName is
                            // "SettlementType" followed by the ID. Binding therefore needs a data
                            // column with that exact name.
                            column.Name = Convert.ToString(settlementTable.Rows[i]["SettlementTypeName"]);
                            column.DataPropertyName = "SettlementType" + settlementTable.Rows[i]["SettlementTypeID"];
                            column.Tag = "SettlementTypeName";
                            column.HeaderText = Convert.ToString(settlementTable.Rows[i]["SettlementTypeName"]);
                            column.DefaultCellStyle.Format = _priceDecimal;
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            // A column whose name already exists is not inserted again. Its header
                            // node and dictionary entries are still added.
                            if (!dgvStatement.Columns.Contains(column.Name))
                            {
                                dgvStatement.Columns.Insert(index + i, column);
                            }
                            TreeNode childNode = new TreeNode();
                            childNode.Name = Convert.ToString(settlementTable.Rows[i]["SettlementTypeName"]);
                            childNode.Text = Convert.ToString(settlementTable.Rows[i]["SettlementTypeName"]);
                            treeNode.Nodes.Add(childNode);
                            // IDs are stored as strings. A repeated ID would make the dictionary
                            // Add throw.
                            _settleTypeList.Add(Convert.ToString(settlementTable.Rows[i]["SettlementTypeID"]));
                            _settlementDic.Add(Convert.ToString(settlementTable.Rows[i]["SettlementTypeID"]), 0);
                            _settlementTotalDic.Add(Convert.ToString(settlementTable.Rows[i]["SettlementTypeID"]), 0);
                        }

                        if (settlementTable.Rows.Count > 0)
                        {
                            // One subtotal column bound to "SettlementTypeSum", the data column
                            // that BindGridviewData adds and fills.
                            DataGridViewColumn column = (DataGridViewColumn)dgvStatement.Columns["AccountReceivableAmount"].Clone();
                            column.Visible = true;
                            column.Name = "SettlementTypeSum";
                            column.DataPropertyName = "SettlementTypeSum";
                            column.Tag = "SettlementType"; 
                            column.HeaderText = "小计";
                            column.DefaultCellStyle.Format = _priceDecimal;
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            // The index is read again here, so the subtotal lands after the last
                            // settlement column and before AccountReceivableAmount.
                            dgvStatement.Columns.Insert(dgvStatement.Columns["AccountReceivableAmount"].Index, column);

                            TreeNode childNode = new TreeNode();
                            childNode.Name = "SettlementTypeSum";
                            childNode.Text = "小计";
                            treeNode.Nodes.Add(childNode);

                            // The "SettlementTypeSum" key goes last in _settleTypeList, so
                            // BindGridviewData writes it after the per-type totals.
                            _settleTypeList.Add("SettlementTypeSum");
                            _settlementDic.Add("SettlementTypeSum", 0);
                            _settlementTotalDic.Add("SettlementTypeSum", 0);
                        }

                        // Inserting at the saved node index pushes the AccountReceivableAmount
                        // header node after the new group.
                        dgvStatement.ColumnTreeViewNode.Nodes.Insert(nodeIndex, treeNode);
                    }
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 获取结算方式数据
        /// </summary>
        private object GetSettlementType()
        {
            // Runs through DoAsync from SetDataGridViewColumns. It asks for all valid settlement
            // types and applies the user's purview.
            try
            {
                Framework.WebServiceClient.GalreDor.SettlementType condition = new Framework.WebServiceClient.GalreDor.SettlementType();
                condition.IsSearchAllValidityData = true;
                condition.IsUserPurview = true;

                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(condition);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设置查询对象
        /// </summary>
        private void SetSearchEntity()
        {
            // A new entity is built on each search, so values from an earlier search cannot carry
            // over.
            try
            {
                _customersEntity = new Framework.WebServiceClient.GalreDor.CustomersEntity();
                _customersEntity.InvoiceNo = txtInvoiceNo.Text.Trim();

                // Sent only when the combo box shows text. The value passes through
                // Convert.ToByte, so it must lie in the range 0 to 255.
                if (!string.IsNullOrEmpty(cboBusinessType.Text))
                {
                    _customersEntity.BusinessType = Convert.ToInt32(Convert.ToByte(cboBusinessType.SelectedValue));
                }

                // The customer code is always set, to an empty string when the box is blank.
                _customersEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    _customersEntity.CustomerCode = txtCustomerCode.Text.Trim();
                }

                _customersEntity.CustomerName = txtCustomerName.Text.Trim();
                _customersEntity.RelationInvoiceNo = txtRelationInvoiceNo.Text.Trim();
                _customersEntity.Address = txtAddress.Text.Trim();
                _customersEntity.ContractNumber = txtContractNumber.Text.Trim();
                _customersEntity.Remarks = txtRemarks.Text.Trim();

                // Null IDs leave the related entity fields at their defaults rather than sending a
                // value.
                if (sbxOperOrganization.OrganizationID != null)
                {
                    _customersEntity.OperationOrganizationID = sbxOperOrganization.OrganizationID.Value;
                }

                if (sbxOrganization.OrganizationID != null)
                {
                    _customersEntity.BusinessOrganizationID = sbxOrganization.OrganizationID.Value;
                }

                if (sbxStaff.StaffID != null)
                {
                    _customersEntity.StaffID = sbxStaff.StaffID.Value;
                }

                // The secondary department and staff filters are sent by name, not by ID.
                if (sbxOrganizations.OrganizationName != null)
                {
                    _customersEntity.BusinessOrganizationNames = sbxOrganizations.OrganizationName.ToString();
                }

                if (sbxStaffs.StaffName != null)
                {
                    _customersEntity.StaffNames = sbxStaffs.StaffName.ToString();
                }

                // Dates are sent as text in the current culture's short date pattern and only
                // while their checkbox is checked.
                if (chkAccountDate.Checked)
                {
                    _customersEntity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _customersEntity.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                if (chkOperateDate.Checked)
                {
                    _customersEntity.OperateDateFrom = dtpOperateDateFrom.Value.ToShortDateString();
                    _customersEntity.OperateDateTo = dtpOperateDateTo.Value.ToShortDateString();
                }

                // The summary option maps to SortType as follows: business type 1, department 2,
                // operation department 3, customer code 4, salesman 5, invoice number 6, account
                // date 7. The radio buttons share one group, so only one of these assignments
                // applies.
                if (rbtOrganization.Checked)
                {
                    _customersEntity.SortType = 2;
                }

                if (rbtBusinessType.Checked)
                {
                    _customersEntity.SortType = 1;
                }

                if (rbtOperationOrganization.Checked)
                {
                    _customersEntity.SortType = 3;
                }

                _customersEntity.DocumentationClerk = txtDocumentationClerk.Text.Trim();
                _customersEntity.IsFilterReverse = chkIsFilterReverse.Checked;
                _customersEntity.CreateUser = txtCreateUser.Text.Trim();
                // The check status defaults to 2 for the blank item. "未核对" maps to 0 and "已核对" to
                // 1, matched on the exact item text.
                _customersEntity.CheckStatus = 2;
                if (Convert.ToString(cboCheckStatus.SelectedItem).Equals("未核对"))
                    _customersEntity.CheckStatus = 0;
                else if (Convert.ToString(cboCheckStatus.SelectedItem).Equals("已核对"))
                    _customersEntity.CheckStatus = 1;

                if (rbtCustomerCode.Checked)
                {
                    _customersEntity.SortType = 4;
                }

                if (rbtSalesManName.Checked)
                {
                    _customersEntity.SortType = 5;
                }

                if (rbtInvoiceNo.Checked)
                {
                    _customersEntity.SortType = 6;
                }

                if (rdoAccountDate.Checked)
                {
                    _customersEntity.SortType = 7;
                }

                // IntermediateStaffName comes from the box labelled "中间客户员工", and
                // IntermediateStaffs from the box labelled "中间客户".
                _customersEntity.IntermediateStaffName = txtIntermediateCustomer.Text.Trim();
                _customersEntity.IntermediateStaffs = txtIntermediateCustomerName.Text.Trim();

                // Appending "" turns a null SelectedValue into empty text, so a blank channel or
                // customer type leaves the field unset.
                if (!string.IsNullOrEmpty(cboChannelID.SelectedValue + "")) 
                {
                    _customersEntity.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                }

                if (!string.IsNullOrEmpty(cboCustomerType.SelectedValue + ""))
                {
                    _customersEntity.CustomerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 获取日结对账表数据
        /// </summary>
        private object GetDailyAccountStatement()
        {
            // Runs on the DoAsync path and reads _customersEntity, so SetSearchEntity must be
            // called first.
            try
            {
                return BusinessReportLogic.Instance.GetDailyAccountStatement(_customersEntity);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 将查询得到的结果集绑定到表格
        /// </summary>
        private void BindGridviewData(DataSet returnData)
        {
            // Pivots the second table (TempID, SettlementType, ReceivableSum) into one decimal
            // column per settlement value on the first table, plus a row sum in
            // "SettlementTypeSum". Rows with TempID Int32.MaxValue - 1 receive the amounts
            // accumulated since the previous such row; rows with TempID Int32.MaxValue receive the
            // totals over all rows.
            try
            {
                DataTable dataTable = returnData.Tables[0];
                DataTable dataTableItem = null;

                if (returnData.Tables.Count > 1)
                {
                    dataTableItem = returnData.Tables[1];
                }

                _settlementDic.Clear();
                _settlementTotalDic.Clear();

                decimal totalRowSum = 0;
                decimal totalRowSumTotal = 0;

                // The key makes each (TempID, SettlementType) pair unique. Duplicate pairs in the
                // item table cause the assignment to throw.
                dataTableItem.PrimaryKey = new DataColumn[2] { dataTableItem.Columns["TempID"], dataTableItem.Columns["SettlementType"] };

                DataTable dataTableFilter;
                string item = string.Empty;      

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    decimal rowSum = 0;

                    if (dataTableItem != null && dataTableItem.Rows.Count > 0)
                    {
                        // The sum column is added once, the first time any row is processed while
                        // item rows exist.
                        if (!dataTable.Columns.Contains("SettlementTypeSum"))
                        {
                            DataColumn newColumn = new DataColumn("SettlementTypeSum", typeof(decimal));
                            dataTable.Columns.Add(newColumn);
                        }

                        // Selects the item rows belonging to this row's TempID. The filter is
                        // cleared straight away so the view is not left filtered.
                        dataTableItem.DefaultView.RowFilter = "TempID = " + dataTable.Rows[i]["TempID"];
                        dataTableFilter = dataTableItem.DefaultView.ToTable();
                        dataTableItem.DefaultView.RowFilter = string.Empty;

                        for (int j = 0; j < dataTableFilter.Rows.Count; j++)
                        {
                            // Items with a blank settlement value are skipped and create no
                            // column.
                            item = Convert.ToString(dataTableFilter.Rows[j]["SettlementType"]);
                            if (!string.IsNullOrEmpty(item))
                            {
                                if (!dataTable.Columns.Contains(item))
                                {
                                    DataColumn newColumn = new DataColumn(item, typeof(decimal));
                                    dataTable.Columns.Add(newColumn);
                                }

                                // Each amount feeds the row sum and both dictionaries. TryGetValue
                                // yields 0 for a new key, and Remove then Add replaces the entry.
                                decimal rowItemValue = Convert.ToDecimal(dataTableFilter.Rows[j]["ReceivableSum"]);
                                rowSum += rowItemValue;

                                decimal itemValue = 0;
                                _settlementDic.TryGetValue(item, out itemValue);

                                _settlementDic.Remove(item);
                                _settlementDic.Add(item, rowItemValue + itemValue);

                                _settlementTotalDic.TryGetValue(item, out itemValue);

                                _settlementTotalDic.Remove(item);
                                _settlementTotalDic.Add(item, rowItemValue + itemValue);

                                // The formatted text is stored in a decimal column and converted
                                // back. For example, 12.5 with "F2" is stored as 12.50.
                                dataTable.Rows[i][item] = rowItemValue.ToString(_priceDecimal);
                            }
                        }

                        // A zero row sum leaves the sum cell empty and adds nothing to the totals.
                        if (rowSum != 0)
                        {
                            dataTable.Rows[i]["SettlementTypeSum"] = rowSum.ToString(_priceDecimal);
                            totalRowSum += rowSum;
                            totalRowSumTotal += rowSum;
                        }
                    }

                    // Total rows take their settlement cells from the accumulators rather than
                    // from their own item rows.
                    for (int k = 0; k < _settleTypeList.Count; k++)
                    {
                        item = _settleTypeList[k];

                        // Subtotal row: writes the running sum and each per-type amount, then
                        // resets them. For example, two rows with A = 100 and A = 50 followed by a
                        // subtotal row give A = 150 and a sum of 150, and the next group starts
                        // again from 0.
                        if(Convert.ToInt32(dataTable.Rows[i]["TempID"]) == Int32.MaxValue - 1)
                        {
                            if ("SettlementTypeSum".Equals(item) && dataTable.Columns.Contains("SettlementTypeSum"))
                            {
                                dataTable.Rows[i]["SettlementTypeSum"] = totalRowSum.ToString(_priceDecimal);
                                totalRowSum = 0;
                            }
                            else
                            {
                                decimal itemValue = 0;
                                _settlementDic.TryGetValue(item, out itemValue);

                                _settlementDic.Remove(item);
                                _settlementDic.Add(item, 0);

                                // A zero amount leaves the cell empty. A column exists only if
                                // some row had an item for that settlement value.
                                if (dataTable.Columns.Contains(item) && itemValue != 0)
                                {
                                    dataTable.Rows[i][item] = itemValue.ToString(_priceDecimal);
                                }
                            }
                        }
                        else if (Convert.ToInt32(dataTable.Rows[i]["TempID"]) == Int32.MaxValue)
                        {
                            if ("SettlementTypeSum".Equals(item) && dataTable.Columns.Contains("SettlementTypeSum"))
                            {
                                dataTable.Rows[i]["SettlementTypeSum"] = totalRowSumTotal.ToString(_priceDecimal);
                            }
                            else
                            {
                                decimal itemValue = 0;
                                _settlementTotalDic.TryGetValue(item, out itemValue);

                                if (dataTable.Columns.Contains(item) && itemValue != 0)
                                {
                                    dataTable.Rows[i][item] = itemValue.ToString(_priceDecimal);
                                }
                            }
                        }
                    }
                }

                // Binds the pivoted table. Because AutoGenerateColumns is off, only the designed
                // and inserted columns with matching names are shown.
                dgvStatement.DataSource = dataTable;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 格式化金额列
        /// </summary>
        private void FormatAmountColumn()
        {
            // Applies _priceDecimal to the fixed amount columns only. The settlement columns get
            // their format when SetDataGridViewColumns inserts them.
            try
            {
                dgvStatement.Columns["OrderGoodsAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["OrderFeeAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["OrderDiscountAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["OrderTotalAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["SalesGoodsAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["SalesFeeAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["SalesDiscountAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["SalesTotalAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["EarnestAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["DepositReceivedAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = _priceDecimal;
                dgvStatement.Columns["VerificationSum"].DefaultCellStyle.Format = _priceDecimal;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Re-syncs the date pickers with their checkboxes and keeps the grid and all search
            // boxes read-only after the controls are re-enabled.
            try
            {
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
                dtpOperateDateTo.Enabled = chkOperateDate.Checked;

                dgvStatement.ReadOnly = true;
                sbxOperOrganization.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;

                sbxOrganizations.ReadOnly = true;
                sbxStaffs.ReadOnly = true;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设置按钮显示
        /// </summary>
        private void SetButtonVisible()
        {
            // The search button shows only when the user has the first right code. The grid's
            // export flag follows the second right code.
            try
            {
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("16080102");
                bool exportFlag = CommonLogic.Instance.IsHaveButtonRight("16080101");

                if (!exportFlag)
                {
                    this.dgvStatement.IsExportFlag = false;
                }
                else
                {
                    this.dgvStatement.IsExportFlag = true;
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设置打印工具条
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Lists the print layouts stored for the sales daily reconciliation report.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Convert.ToString(Constant.LetterMarket.SalesDailyReconciliationTable));

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // One menu item per layout. The layout ID is kept in Tag for
                        // Submenu_Click.
                        ToolStripMenuItem subMenuBarcode = new ToolStripMenuItem();
                        subMenuBarcode.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subMenuBarcode.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(subMenuBarcode);
                        subMenuBarcode.Click += new System.EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, a single placeholder item with Tag 0 is added, and
                    // Submenu_Click answers it with a warning.
                    ToolStripMenuItem subMenuBarcode = new ToolStripMenuItem();
                    subMenuBarcode.Text = "(无票据样式)";
                    subMenuBarcode.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(subMenuBarcode);
                    subMenuBarcode.Click += new System.EventHandler(Submenu_Click);
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// Prints with the chosen layout, but only when the grid's non-empty values span exactly
        /// one operation department and one account date. For example, rows from two departments
        /// trigger the warning and nothing prints. Blank cells are ignored, so rows without those
        /// values do not block printing.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                if (invoiceLayoutID > 0)
                {
                    List<string> listOperateOrg = new List<string>();
                    List<string> listAccountDate = new List<string>();
                    foreach (DataGridViewRow row in dgvStatement.Rows)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["OperationOrganizationName"].Value)) && !listOperateOrg.Contains(Convert.ToString(row.Cells["OperationOrganizationName"].Value)))
                        {
                            listOperateOrg.Add(Convert.ToString(row.Cells["OperationOrganizationName"].Value));
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["AccountDate"].Value)) && !listAccountDate.Contains(Convert.ToString(row.Cells["AccountDate"].Value)))
                        {
                            listAccountDate.Add(Convert.ToString(row.Cells["AccountDate"].Value));
                        }
                    }
                    if (listOperateOrg.Count > 1)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作部门不同不允许打印"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (listAccountDate.Count > 1)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012,"账务日期不同不允许打印"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Print data is fetched with the last search's _customersEntity, not with the
                    // controls' current values.
                    DataSet dataInvoicePrint = InvoiceManagerLogic.Instance.GetFundsDailyPrintData(_customersEntity);

                    //小数位数控制
                    if (dataInvoicePrint != null && dataInvoicePrint.Tables.Count > 0 && dataInvoicePrint.Tables[0].Rows.Count > 0)
                    {
                        // Applies the finance digit setting to these amount fields through the ref
                        // DataSet. No quantity or price fields are formatted.
                        string[] amountField = new string[] { "OrderGoodsAmount", "OrderFeeAmount", "OrderDiscountAmount", "SalesGoodsAmount", "SalesFeeAmount", "SalesDiscountAmount", "EarnestAmount", "DepositReceivedAmount", "AccountReceivableAmount", "ReceivableSum" };
                        string[] quantityField = new string[] { };
                        string[] priceField = new string[] { };
                        string AmountDecimal = Convert.ToString(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FinanceDigit));
                        Common.Instance.FormatAmountDecimalplaces(amountField, quantityField, priceField, ref dataInvoicePrint, AmountDecimal);

                        // Uses the print form's shared instance, configured with the layout, the
                        // report's business type code, the data and an invoice ID of 0.
                        Brisalin.LANLEVO.Framework.InvoiceLayout.FrmInvoicePrint frmPrint = Brisalin.LANLEVO.Framework.InvoiceLayout.FrmInvoicePrint.Instance();
                        frmPrint.InvoiceLayoutID = invoiceLayoutID;
                        frmPrint.BusinessType = Convert.ToString((Int32)Constant.LetterMarket.SalesDailyReconciliationTable);
                        frmPrint.DataSource = dataInvoicePrint;
                        frmPrint.InvoiceID = 0;
                        // An OK result reruns the search, which reads the filter controls afresh.
                        if (frmPrint.ShowDialog() == DialogResult.OK)
                        {
                            tsbtnSearch_Click(sender, e);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception err)
            {
                // Errors are rethrown unchanged to the menu item's caller, without going through
                // ExceptionManager.
                throw err;
            }
        }
        #endregion       
    }
}
