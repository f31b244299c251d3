/*
 * Shows a supplier current-account report in one dockable form. The form holds a per-supplier
 * summary grid and, for one chosen supplier, a payable grid and a prepayment grid. Load applies
 * saved column settings, reads the amount decimal setting and loads the supplier list. After that,
 * the search button or a double-click fills _suppliersEntity and runs
 * GetSuppliersCurrentAccountData through DoAsync, and IsSearchDetail chooses between summary and
 * detail rows. A detail query needs a current summary row, because the supplier ID comes from that
 * row's hidden FinacialID cell. Selection changes and tab changes rerun CalculationTotal, which
 * sums the grid on the current tab into whichever totals panel is showing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// This report form has three tabs: 0 is the supplier summary, 1 is the payable detail and 2 is
    /// the prepayment detail. The selected tab index decides which query, which grid and which
    /// totals panel the search, double-click and total code use.
    /// </summary>
    public class FrmSuppliersCurrentAccount : DockPanelBase
    {
        /// <summary>
        /// The single open instance. FormClosed clears it so the next Instance() call builds a new
        /// form instead of returning a disposed one.
        /// </summary>
        private static FrmSuppliersCurrentAccount _instance;

        /// <summary>
        /// Query parameters shared by the search handler, the double-click handler and
        /// GetSuppliersCurrentAccountData, which reads this field when DoAsync runs it. Each query
        /// replaces it with a new entity, so no setting carries over from the previous query.
        /// </summary>
        private SuppliersEntity _suppliersEntity;

        /// <summary>
        /// Remembered row positions let a reload keep the user near the same row. CellEnter keeps
        /// them up to date, and the reload code clamps them to the new row count.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// The index is kept across suppliers, so choosing another supplier reselects the same row
        /// number, not the same record.
        /// </summary>
        private int _selectedRowIndexDetail;//应付款明细
        /// <summary>
        /// Same role for the prepayment grid. It is kept apart from the payable index so each
        /// detail grid restores its own position.
        /// </summary>
        private int _selectedRowIndexDetail2;//预付款明细

        /// <summary>
        /// Holds designer components. Dispose releases them when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        /// <summary>
        /// The designer hides both date pickers and their labels. Within this form, only Load and
        /// Clear condition set their values.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvSupplier;
        private System.Windows.Forms.TabPage tpDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDetail1;
        /// <summary>
        /// Supplier filter for the summary query. Load binds it to the first table of the supplier
        /// list and makes it read-only. SetSuppliersEntity reads its SuppliersID only when its text
        /// is not blank.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flp2;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtAccountSum;
        private System.Windows.Forms.FlowLayoutPanel flp1;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtAccountPayable;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtAdvanceMoney;
        private Brisalin.LANLEVO.Framework.Controls.dkTextBox txtBalance;
        private System.Windows.Forms.TabPage tpDetail2;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDetail2;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreditLine;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdvanceMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn OverdraftStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Balance;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        /// <summary>
        /// Hidden in the designer. The detail queries send this value, not the SupplierID column,
        /// as the entity's SupplierID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FinacialID;
        /// <summary>
        /// The detail columns bind to the same source names as the summary grid, such as
        /// SupplierCode. The restore code puts the current cell on this column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailSupplierCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailSupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailSalesman;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementTypeName;
        /// <summary>
        /// CalculationTotal sums this column into txtAccountSum while the payable tab is selected.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn CanVerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepaySupplierCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepaySupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayAccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayOperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepaySalesman;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepaySettlementTypeName;
        /// <summary>
        /// Binds to the source field AccountSum, like the payable column. It is summed into
        /// txtAccountSum while the prepayment tab is selected.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayAccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayCanVerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayVerificationSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepayRemarks;

        //系统设定
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Callers reach this through Instance. It builds the designer controls and then replaces
        /// the designer button captions with shared constant text.
        /// </summary>
        public FrmSuppliersCurrentAccount()
        {
            try
            {
                // InitializeComponent creates the buttons and grids, so it has to run before any
                // caption below is set.
                this.InitializeComponent();
                this.Text = FormTitles.TITLE_LANLEVO_SUPPLIERSCURRENTACCOUNT;
                this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
                this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

                this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged, so a failed build reaches the caller of
                // Instance.
                throw;
            }
        }

        /// <summary>
        /// This returns the open form, creating it on the first call or after the previous one was
        /// closed.
        /// </summary>
        public static FrmSuppliersCurrentAccount Instance()
        {
            try
            {
                // While the form is open, each call returns the same object. Showing it again
                // therefore keeps its loaded grids and conditions, and Load does not run a second
                // time.
                if (_instance == null)
                {
                    _instance = new FrmSuppliersCurrentAccount();
                }

                return _instance;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region 事件

        /// <summary>
        /// Order matters here. Saved column settings are applied first. The system settings are
        /// loaded before SetAccountDecimal reads them. The supplier list is loaded before the
        /// search box is bound to its first table.
        /// </summary>
        private void FrmSuppliersCurrentAccount_Load(object sender, EventArgs e)
        {
            try
            {
                //隐藏列
                List<DataGridView> dataGridViewlist = new List<DataGridView>();
                List<string> hiddenColumns = new List<string>();
                List<string> hideColumns = new List<string>();
                dataGridViewlist.Add(this.dgvSupplier);
                dataGridViewlist.Add(this.dgvDetail1);
                dataGridViewlist.Add(this.dgvDetail2);
                // There is one settings key per grid, in the same order as dataGridViewlist.
                // hideColumns holds one empty entry per grid to keep the three lists the same
                // length.
                hiddenColumns.Add(Constant.HiddenColumns.S_CMN_840.ToString());
                hiddenColumns.Add(Constant.HiddenColumns.S_CMN_841.ToString());
                hiddenColumns.Add(Constant.HiddenColumns.S_CMN_842.ToString());
                hideColumns.Add("");
                hideColumns.Add("");
                hideColumns.Add("");
                // The three lists are matched by position. Adding a grid means adding its key and
                // an empty entry at the same place in each list.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewlist, hiddenColumns, hideColumns);

                // Only the designer columns are shown. The detail grids bind by DataPropertyName,
                // so payable and prepayment columns read the same source names, such as
                // AccountSum.
                this.dgvSupplier.AutoGenerateColumns = false;
                this.dgvDetail1.AutoGenerateColumns = false;
                this.dgvDetail2.AutoGenerateColumns = false;

                // Tab 0 is selected when the form opens, so the summary totals panel is the one
                // shown first.
                this.flp1.Visible = true;
                this.flp2.Visible = false;

                List<FlowLayoutPanel> fpanellist = new List<FlowLayoutPanel>();
                fpanellist.Add(flp1);
                // The summary grid and flp1 are passed together, which pairs the panel with the
                // grid whose totals it shows.
                Common.Instance.SetTotalControlVisibale(this.dgvSupplier, fpanellist);
                // The tab control's height is then fitted to the panel that is now visible.
                this.SetDataGridViewHeight(flp1);

                //获取账款小数位数系统设定
                CacheKey[] cacheKeys = { CacheKey.SystemSetting };
                // Only one key is requested, so one table is enough to pass the check below.
                DataSet dataSet = CacheManager.GetCacheData(cacheKeys);
                // If the cache does not return the settings table, the empty table from the field
                // initializer is kept.
                if (dataSet != null && dataSet.Tables.Count >= cacheKeys.Length)
                {
                    // The table is read by name. Copy gives the form its own table, separate from
                    // the DataSet the cache returned.
                    this.systemSettingTable = dataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                }
                // The default range runs from one month back to tomorrow. Opened on the 15th, it
                // covers the 15th of the previous month through the 16th of this one. Clear
                // condition resets to the same values.
                this.dtpAccountDateFrom.Value = System.DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                //账款小数位数
                this.SetAccountDecimal();
                //EnableControls
                this.EnableControls(false);
                //加载供应商数据
                this.DataSource =(DataSet) this.DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                //EnableControls
                this.EnableControls(true);
                //设置编辑状态
                this.SetControlStatus();
                //设置金额数据的只读
                this.SetTextReadOnly();
                //供应商查询数据源
                this.sbxSupplier.OutsourcingFlag = 2;
                // If the supplier query returned null or no tables, this line throws. The catch
                // below then reports the error, and the remaining setup lines are skipped.
                this.sbxSupplier.DataSource = this.DataSource.Tables[0];
                this.sbxSupplier.ReadOnly = true;
                // Search and export follow the user's button rights.
                SetButtonVisible();
                // These are forced hidden after the saved column settings are applied, so those
                // settings cannot show them on load.
                this.dgvSupplier.Columns["FeeSum"].Visible = false;
                this.PrepaySalesman.Visible = false;
                this.DetailSalesman.Visible = false;
            }
            catch (Exception ex)
            {
                // Any failure during Load is passed to ExceptionManager with the form and method
                // name and is not rethrown. The form still opens with whatever was set up before
                // the failure.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmSuppliersCurrentAccount_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the instance here lets Instance() create a new form next time.
            _instance = null;
        }

        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        //自适应列宽
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-time fit of all three grids to their current cell contents. Rows
            // loaded later keep these widths until the button is pressed again.
            this.dgvSupplier.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvDetail1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvDetail2.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        //关闭
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the single instance.
            this.Close();
        }

        /// <summary>
        /// Both totals panels sit in the same place at the bottom, and only one is visible at a
        /// time. flp1 holds the summary totals and flp2 the single detail total. The tab height is
        /// recomputed from whichever panel is showing.
        /// </summary>
        private void tabDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabDetail.SelectedIndex == 0)
            {
                this.flp1.Visible = true;
                this.flp2.Visible = false;

                List<FlowLayoutPanel> fpanellist = new List<FlowLayoutPanel>();
                fpanellist.Add(flp1);
                // The visible total boxes are checked against the summary grid's columns.
                Common.Instance.SetTotalControlVisibale(this.dgvSupplier, fpanellist);

                this.SetDataGridViewHeight(flp1);
            }
            else
            {
                this.flp1.Visible = false;
                this.flp2.Visible = true;

                List<FlowLayoutPanel> fpanellist = new List<FlowLayoutPanel>();
                fpanellist.Add(flp2);
                // Tabs 1 and 2 both show flp2, which is checked against the payable grid's
                // columns.
                Common.Instance.SetTotalControlVisibale(this.dgvDetail1, fpanellist);

                this.SetDataGridViewHeight(flp2);
            }
            // txtAccountSum is shared by both detail tabs, so it has to be refilled from the grid
            // of the newly selected tab.
            this.CalculationTotal();
        }

        //供应商对象数据行Enter事件
        private void dgvSupplier_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null when the grid has no rows or no current cell, and nothing is
            // stored then.
            if (this.dgvSupplier.CurrentRow != null)
            {
                _selectedRowIndex = this.dgvSupplier.CurrentCell.RowIndex; //记录当前行号
            }
        }

        //供应商对象数据行DoubleClick事件
        private void dgvSupplier_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A double-click on an empty summary grid does nothing.
                if (dgvSupplier.Rows.Count < 1)
                {
                    return;
                }

                // Header cells report index -1, so clicks on column or row headers load no detail.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    DataGridViewColumn dgvc = this.dgvSupplier.Columns[e.ColumnIndex];
                    // Only the prepayment column opens tab 2, and every other column opens the
                    // payable tab. If the tab changes, SelectedIndexChanged swaps the totals panel
                    // before the detail data arrives.
                    if ("AdvanceMoney".Equals(dgvc.Name))
                    {
                        this.tabDetail.SelectedIndex = 2;
                    }
                    else
                    {
                        this.tabDetail.SelectedIndex = 1;
                    }
                    // A new entity replaces the summary parameters. The next summary search
                    // rebuilds them through SetSuppliersEntity.
                    this._suppliersEntity = new SuppliersEntity();
                    //FinacialID为供应商ID
                    this._suppliersEntity.SupplierID = Convert.ToInt32(this.dgvSupplier.CurrentRow.Cells["FinacialID"].Value);
                    // The detail query gets the dates as year, zero-padded month and zero-padded
                    // day with no separators, so month 3 becomes "03". The summary query in
                    // SetSuppliersEntity gets ToShortDateString instead, which follows the user's
                    // culture.
                    this._suppliersEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.Year.ToString() + this.dtpAccountDateFrom.Value.Month.ToString("00") + this.dtpAccountDateFrom.Value.Day.ToString("00");
                    this._suppliersEntity.AccountDateTo = this.dtpAccountDateTo.Value.Year.ToString() + this.dtpAccountDateTo.Value.Month.ToString("00") + this.dtpAccountDateTo.Value.Day.ToString("00");
                    // True makes the shared query return the payable and prepayment tables instead
                    // of the summary.
                    this._suppliersEntity.IsSearchDetail = true;

                    this.EnableControls(false);
                    // DoAsync runs GetSuppliersCurrentAccountData, which sends the entity built
                    // above.
                    DataSet dSet = (DataSet)this.DoAsync(new AsyncMethod(GetSuppliersCurrentAccountData));
                    this.EnableControls(true);
                    this.SetControlStatus();
                    this.SetTextReadOnly();
                    // At least two tables are expected: [0] holds the payable detail and [1] the
                    // prepayment detail. Both grids are cleared first so rows from the previously
                    // chosen supplier never remain.
                    if (dSet != null && dSet.Tables.Count > 1)
                    {
                        this.dgvDetail1.DataSource = null;
                        this.dgvDetail2.DataSource = null;

                        // The warning appears only when both tables are empty. One empty side just
                        // leaves its grid blank.
                        if (dSet.Tables[0].Rows.Count <= 0 && dSet.Tables[1].Rows.Count <= 0)
                        {
                            //提示没有数据
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }


                        // Each detail table is bound only when it has rows. An empty one leaves
                        // its grid cleared from the step above.
                        if (dSet.Tables[0] != null && dSet.Tables[0].Rows.Count > 0)
                        {
                            // This restores the previously selected row. If the new result is
                            // shorter, the last row is selected instead. For example, row 7
                            // remembered against 4 new rows selects row 3 and stores 3.
                            int rowIndex = _selectedRowIndexDetail;
                            // Binding raises the grid's SelectionChanged, so CalculationTotal
                            // refills the total for whichever tab is selected.
                            this.dgvDetail1.DataSource = dSet.Tables[0];

                            if (this.dgvDetail1.Rows.Count > rowIndex)
                            {
                                _selectedRowIndexDetail = rowIndex;
                                this.dgvDetail1.Rows[rowIndex].Selected = true;
                                this.dgvDetail1.CurrentCell = this.dgvDetail1.Rows[rowIndex].Cells["DetailSupplierCode"];
                            }
                            else
                            {
                                _selectedRowIndexDetail = this.dgvDetail1.Rows.Count - 1;
                                this.dgvDetail1.Rows[this.dgvDetail1.Rows.Count - 1].Selected = true;
                                this.dgvDetail1.CurrentCell = this.dgvDetail1.Rows[this.dgvDetail1.Rows.Count - 1].Cells["DetailSupplierCode"];
                            }
                        }

                        if (dSet.Tables[1] != null && dSet.Tables[1].Rows.Count > 0)
                        {
                            // The prepayment grid restores its own index the same way, selecting
                            // PrepaySupplierCode on the kept row or on the last row.
                            int rowIndex = _selectedRowIndexDetail2;
                            this.dgvDetail2.DataSource = dSet.Tables[1];

                            if (this.dgvDetail2.Rows.Count > rowIndex)
                            {
                                _selectedRowIndexDetail2 = rowIndex;
                                this.dgvDetail2.Rows[rowIndex].Selected = true;
                                this.dgvDetail2.CurrentCell = this.dgvDetail2.Rows[rowIndex].Cells["PrepaySupplierCode"];
                            }
                            else
                            {
                                _selectedRowIndexDetail2 = this.dgvDetail2.Rows.Count - 1;
                                this.dgvDetail2.Rows[this.dgvDetail2.Rows.Count - 1].Selected = true;
                                this.dgvDetail2.CurrentCell = this.dgvDetail2.Rows[this.dgvDetail2.Rows.Count - 1].Cells["PrepaySupplierCode"];
                            }
                        }
                    }
                    else
                    {
                        // A null result or fewer than two tables clears both detail grids and
                        // shows the no-data warning.
                        this.dgvDetail1.DataSource = null;
                        this.dgvDetail2.DataSource = null;
                        //提示没有数据
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors during the detail load are reported, not rethrown. The grids keep
                // whatever state they had reached.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //供应商对象数据控件快捷键事件
        private void dgvSupplier_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, because the designer sets
                // ClipboardCopyMode to Disable. Empty cells are skipped since Clipboard.SetText
                // throws on an empty string. A failure to open the clipboard is swallowed so the
                // key press never shows an error.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvSupplier.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvSupplier.CurrentRow.Cells[this.dgvSupplier.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvSupplier.CurrentRow.Cells[this.dgvSupplier.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch (Exception)
                        {
                            //吃掉异常
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示列设置画面
                {
                    // The dialog is opened with the settings key that Load used for this grid.
                    using (S_CMN_031 S_CMN_031 = new S_CMN_031(Constant.HiddenColumns.S_CMN_840.ToString()))
                    {
                        DialogResult result = S_CMN_031.ShowDialog();
                        // Any result other than OK leaves the columns as they were.
                        if (result == DialogResult.OK)
                        {
                            string hiddenColumns = S_CMN_031.CurrentHideColumn;
                            string allColumn = S_CMN_031.AllColumn;
                            // The dialog's full column list and hidden list are applied to the
                            // summary grid at once.
                            CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSupplier, allColumn, hiddenColumns);
                        }
                    }
                    //设置总计控件显示可以适用于隐藏列
                    List<FlowLayoutPanel> fpanellist = new List<FlowLayoutPanel>();
                    // The totals panel is rechecked even after Cancel, and the tab height then
                    // follows the panel's current size.
                    fpanellist.Add(flp1);
                    Common.Instance.SetTotalControlVisibale(this.dgvSupplier, fpanellist);

                    this.SetDataGridViewHeight(flp1);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Recalculating on selection change also keeps totals right after a rebind, since setting
        /// DataSource raises this event.
        /// </summary>
        private void dgvSupplier_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                this.CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same Ctrl+C and F12 handling as the summary grid, but for dgvDetail1, settings key 841
        /// and flp2.
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvDetail1.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvDetail1.CurrentRow.Cells[this.dgvDetail1.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvDetail1.CurrentRow.Cells[this.dgvDetail1.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                            //吃掉异常
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示列设置画面
                {
                    using (S_CMN_031 S_CMN_031 = new S_CMN_031(Constant.HiddenColumns.S_CMN_841.ToString()))
                    {
                        DialogResult result = S_CMN_031.ShowDialog();
                        if (result == DialogResult.OK)
                        {
                            string hiddenColumns = S_CMN_031.CurrentHideColumn;
                            string allColumn = S_CMN_031.AllColumn;
                            CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDetail1, allColumn, hiddenColumns);
                        }
                    }
                    //设置总计控件显示可以适用于隐藏列
                    List<FlowLayoutPanel> fpanellist = new List<FlowLayoutPanel>();
                    fpanellist.Add(flp2);
                    Common.Instance.SetTotalControlVisibale(this.dgvDetail1, fpanellist);

                    this.SetDataGridViewHeight(flp2);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //应付款明细对象数据行SelectionChanged事件
        private void dgvDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // This is raised by selection moves and by rebinding dgvDetail1. Totals are
                // refilled for the current tab, which need not be tab 1.
                this.CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //预付款明细对象数据行SelectionChanged事件
        private void dgvDetail2_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Same as the payable grid's handler, raised here by dgvDetail2.
                this.CalculationTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //应付款明细对象数据行Enter事件
        private void dgvDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Stores the row the user moves to, which the next payable load tries to reselect.
            if (this.dgvDetail1.CurrentRow != null)
            {
                //记录当前行号
                _selectedRowIndexDetail = this.dgvDetail1.CurrentCell.RowIndex;
            }
        }

        //预付款明细对象数据行Enter事件
        private void dgvDetail2_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Stores the row the user moves to, which the next prepayment load tries to reselect.
            if (this.dgvDetail2.CurrentRow != null)
            {
                //记录当前行号
                _selectedRowIndexDetail2 = this.dgvDetail2.CurrentCell.RowIndex;
            }
        }

        //查询
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves off the condition controls before their values are read.
                this.tsrOperate.Focus();
                // A start date after the end date clears all three grids and shows the same
                // no-data warning.
                if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    this.dgvSupplier.DataSource = null;
                    this.dgvDetail1.DataSource = null;
                    this.dgvDetail2.DataSource = null;
                    //提示没有数据
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //供应商档案信息
                if (this.tabDetail.SelectedIndex == 0)
                {
                    //设置一览数据表示状态(一览数据表示模式)
                    this.Tag = false;
                    // The summary grid is emptied before the query, so an empty or failed result
                    // never leaves old rows showing.
                    this.dgvSupplier.DataSource = null;

                    // Totals are cleared as well, because an empty result binds nothing that would
                    // refill them.
                    this.ClearTotal();

                    //参数设置
                    this.SetSuppliersEntity();
                    this.EnableControls(false);
                    System.Data.DataSet dSet = (DataSet)this.DoAsync(new AsyncMethod(GetSuppliersCurrentAccountData));
                    this.EnableControls(true);

                    this.SetControlStatus();

                    this.SetTextReadOnly();
                    // A null result, no tables or an empty first table all lead to the no-data
                    // warning.
                    if (dSet != null && dSet.Tables.Count > 0 && dSet.Tables[0].Rows.Count > 0)
                    {
                        DataTable dtbl = dSet.Tables[0];

                        // The remembered index is read before binding, because binding can move
                        // the current cell and CellEnter would then overwrite the field.
                        int rowIndex = _selectedRowIndex;

                        this.dgvSupplier.DataSource = dtbl;

                        // Totals are computed before the selection is restored. The selection
                        // change then triggers CalculationTotal again.
                        this.CalculationTotal();

                        //如果当前行在页的取值范围内,则将当前行设置为焦点行
                        if (this.dgvSupplier.Rows.Count > rowIndex)
                        {
                            _selectedRowIndex = rowIndex;
                            this.dgvSupplier.Rows[rowIndex].Selected = true;
                            this.dgvSupplier.CurrentCell = this.dgvSupplier.Rows[rowIndex].Cells["SupplierCode"];
                        }
                        else //将最后1行设置为焦点行 
                        {
                            _selectedRowIndex = this.dgvSupplier.Rows.Count - 1;
                            this.dgvSupplier.Rows[this.dgvSupplier.Rows.Count - 1].Selected = true;
                            this.dgvSupplier.CurrentCell = this.dgvSupplier.Rows[this.dgvSupplier.Rows.Count - 1].Cells["SupplierCode"];
                        }
                    }
                    else
                    {
                        this.dgvSupplier.DataSource = null;
                        //提示没有数据
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else if (this.dgvSupplier.DataSource != null && this.dgvSupplier.Rows.Count != 0)
                {
                    this.dgvDetail1.DataSource = null;
                    this.dgvDetail2.DataSource = null;

                    // Both detail grids and all totals are cleared first, so a query with no
                    // detail rows leaves the tabs empty.
                    this.ClearTotal();

                    this._suppliersEntity = new SuppliersEntity();
                    // The supplier is taken from the summary grid's current row, not from anything
                    // on the detail tab. For example, with the third supplier row current, both
                    // detail grids reload for that supplier.
                    this._suppliersEntity.SupplierID = Convert.ToInt32(this.dgvSupplier.CurrentRow.Cells["FinacialID"].Value);
                    this._suppliersEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.Year.ToString() + this.dtpAccountDateFrom.Value.Month.ToString("00") + this.dtpAccountDateFrom.Value.Day.ToString("00");
                    this._suppliersEntity.AccountDateTo = this.dtpAccountDateTo.Value.Year.ToString() + this.dtpAccountDateTo.Value.Month.ToString("00") + this.dtpAccountDateTo.Value.Day.ToString("00");
                    this._suppliersEntity.IsSearchDetail = true;

                    this.EnableControls(false);
                    DataSet dSet = (DataSet)this.DoAsync(new AsyncMethod(GetSuppliersCurrentAccountData));
                    this.EnableControls(true);
                    this.SetControlStatus();
                    this.SetTextReadOnly();
                    // Unlike the double-click path, two empty tables give no warning here, and the
                    // grids just stay cleared.
                    if (dSet != null && dSet.Tables.Count > 1)
                    {
                        if (dSet.Tables[0] != null && dSet.Tables[0].Rows.Count > 0)
                        {
                            int rowIndex = _selectedRowIndexDetail;
                            this.dgvDetail1.DataSource = dSet.Tables[0];

                            if (this.dgvDetail1.Rows.Count > rowIndex)
                            {
                                _selectedRowIndexDetail = rowIndex;
                                this.dgvDetail1.Rows[rowIndex].Selected = true;
                                this.dgvDetail1.CurrentCell = this.dgvDetail1.Rows[rowIndex].Cells["DetailSupplierCode"];
                            }
                            else
                            {
                                _selectedRowIndexDetail = this.dgvDetail1.Rows.Count - 1;
                                this.dgvDetail1.Rows[this.dgvDetail1.Rows.Count - 1].Selected = true;
                                this.dgvDetail1.CurrentCell = this.dgvDetail1.Rows[this.dgvDetail1.Rows.Count - 1].Cells["DetailSupplierCode"];
                            }
                        }

                        if (dSet.Tables[1] != null && dSet.Tables[1].Rows.Count > 0)
                        {
                            int rowIndex = _selectedRowIndexDetail2;
                            this.dgvDetail2.DataSource = dSet.Tables[1];

                            if (this.dgvDetail2.Rows.Count > rowIndex)
                            {
                                _selectedRowIndexDetail2 = rowIndex;
                                this.dgvDetail2.Rows[rowIndex].Selected = true;
                                this.dgvDetail2.CurrentCell = this.dgvDetail2.Rows[rowIndex].Cells["PrepaySupplierCode"];
                            }
                            else
                            {
                                _selectedRowIndexDetail2 = this.dgvDetail2.Rows.Count - 1;
                                this.dgvDetail2.Rows[this.dgvDetail2.Rows.Count - 1].Selected = true;
                                this.dgvDetail2.CurrentCell = this.dgvDetail2.Rows[this.dgvDetail2.Rows.Count - 1].Cells["PrepaySupplierCode"];
                            }
                        }
                    }
                    else
                    {
                        //提示没有数据
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
                else
                {
                    // This message asks the user to query the supplier summary first.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先查询供应商往来总信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Switching back to tab 0 raises SelectedIndexChanged, which shows the summary
                    // totals panel and resizes the tab control.
                    this.tabDetail.SelectedIndex = 0;
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {

            // Only the conditions are reset here. The grids keep their rows until the next search.
            this.sbxSupplier.Text = string.Empty;
            // The search box's ID goes back to the default index value, matching the empty text
            // set above.
            this.sbxSupplier.SuppliersID = Convert.ToInt32(Constant.COMBOBOX_DEFAULT_INDEX);

            this.dtpAccountDateFrom.Value = System.DateTime.Now.AddMonths(-1);
            this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

        }

        #region dgvDetail2_KeyDown
        /// <summary>
        /// Only F12 is handled for the prepayment grid. It opens the column dialog with settings
        /// key 842.
        /// </summary>
        private void dgvDetail2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.F12))//显示列设置画面
                {
                    using (S_CMN_031 S_CMN_031 = new S_CMN_031(Constant.HiddenColumns.S_CMN_842.ToString()))
                    {
                        DialogResult result = S_CMN_031.ShowDialog();
                        if (result == DialogResult.OK)
                        {
                            string hiddenColumns = S_CMN_031.CurrentHideColumn;
                            string allColumn = S_CMN_031.AllColumn;
                            // The result is applied to dgvDetail2 at once, and the totals panel
                            // and tab height are left as they are.
                            CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDetail2, allColumn, hiddenColumns);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #endregion

        #region 方法

        /// <summary>
        /// The supplier filter is set only when the search box has text. Otherwise SupplierID keeps
        /// whatever SuppliersEntity defaults to. IsSearchDetail false asks for the summary rows.
        /// </summary>
        private void SetSuppliersEntity()
        {
            try
            {
                // A fresh entity drops the detail flag and supplier that an earlier double-click
                // or detail search set.
                this._suppliersEntity = new SuppliersEntity();
                // Trim makes text that is only spaces count as empty, so no supplier filter is set
                // then.
                if (!String.IsNullOrEmpty(this.sbxSupplier.Text.Trim()))
                {
                    this._suppliersEntity.SupplierID = Convert.ToInt32(this.sbxSupplier.SuppliersID);
                }
                // These use the culture's short date pattern, unlike the separator-free form the
                // detail queries send.
                this._suppliersEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                this._suppliersEntity.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                this._suppliersEntity.IsSearchDetail = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This runs through DoAsync and reads _suppliersEntity, so callers must build the entity
        /// before calling. The same call serves the summary and detail queries, told apart by
        /// IsSearchDetail.
        /// </summary>
        private DataSet GetSuppliersCurrentAccountData()
        {
            try
            {
                // The table layout depends on IsSearchDetail. Callers read Tables[0] for the
                // summary, or Tables[0] and Tables[1] for the two detail grids.
                return BusinessReportLogic.Instance.GetSuppliersCurrentAccountData(this._suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Each query path calls this right after EnableControls(true), so the three grids and the
        /// search box are left read-only at the end.
        /// </summary>
        private void SetControlStatus()
        {
            this.dgvSupplier.ReadOnly = true;
            this.dgvDetail1.ReadOnly = true;
            this.dgvDetail2.ReadOnly = true;
            this.sbxSupplier.ReadOnly = true;
        }

        //应付款位数
        private void SetAccountDecimal()
        {
            // The format is "F" plus the decimal-places setting, so a setting of 2 gives "F2" and
            // 1234.5 shows as "1234.50". CalculationTotal builds the same string so totals match
            // the cells.
            string amountFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.S_CMN_075);
            // Columns are looked up by Name, so each name here must match a designer column's
            // Name, not its DataPropertyName.
            this.dgvSupplier.Columns["AdvanceMoney"].DefaultCellStyle.Format = amountFormat;
            this.dgvSupplier.Columns["AccountPayable"].DefaultCellStyle.Format = amountFormat;
            this.dgvSupplier.Columns["Balance"].DefaultCellStyle.Format = amountFormat;
            // The detail grids format their own named columns, even though these bind to the same
            // source fields on both detail tabs.
            this.dgvDetail1.Columns["AccountSum"].DefaultCellStyle.Format = amountFormat;
            this.dgvDetail1.Columns["CanVerificationSum"].DefaultCellStyle.Format = amountFormat;
            this.dgvDetail1.Columns["VerificationSum"].DefaultCellStyle.Format = amountFormat;
            // FeeSum is formatted even though Load hides it, so it shows the same decimals if
            // column settings make it visible.
            this.dgvSupplier.Columns["FeeSum"].DefaultCellStyle.Format = amountFormat;
            this.dgvDetail2.Columns["PrepayAccountSum"].DefaultCellStyle.Format = amountFormat;
            this.dgvDetail2.Columns["PrepayCanVerificationSum"].DefaultCellStyle.Format = amountFormat;
            this.dgvDetail2.Columns["PrepayVerificationSum"].DefaultCellStyle.Format = amountFormat;
        }

        /// <summary>
        /// Level "001" and OutsourcingFlag 2 match the OutsourcingFlag that Load gives the search
        /// box.
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // A local entity is used, so loading the supplier list leaves _suppliersEntity
                // untouched.
                SuppliersEntity lSuppliersEntity = new SuppliersEntity();
                lSuppliersEntity.SupplierLevelCode = "001";//取成品供应商
                lSuppliersEntity.OutsourcingFlag = 2;
                // Load casts this object result to DataSet and binds its first table to the search
                // box.
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(lSuppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        //清空合计表框
        private void ClearTotal()
        {
            // All four boxes are cleared, whichever tab is selected.
            this.txtAccountPayable.Clear();
            this.txtAdvanceMoney.Clear();
            this.txtBalance.Clear();
            this.txtAccountSum.Clear();
        }

        //合计
        private void CalculationTotal()
        {
            // Totals add up every row of the grid on the current tab, not only the selected row,
            // so a selection change gives the same figures. A null cell counts as zero, but a
            // DBNull amount makes Convert.ToDecimal throw, and the exception goes up to the
            // calling event handler. Each box is cleared first and refilled only when its amount
            // column is visible, so hiding a column through F12 leaves its total blank. For
            // example, balances 100.5 and -20 with format F2 show "80.50". Both detail tabs share
            // txtAccountSum.
            try
            {
                this.ClearTotal();
                // The sums are decimal, so amounts add without binary rounding before they are
                // formatted.
                decimal accountPayableSum = 0;
                decimal advanceMoneySum = 0;
                decimal balanceSum = 0;
                decimal dAccountSum = 0;

                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.S_CMN_075);
                if (tabDetail.SelectedIndex == 0) //供应商总信息
                {
                    foreach (DataGridViewRow DataGridViewRow in this.dgvSupplier.Rows)
                    {
                        accountPayableSum += Convert.ToDecimal(DataGridViewRow.Cells["AccountPayable"].Value);
                        advanceMoneySum += Convert.ToDecimal(DataGridViewRow.Cells["AdvanceMoney"].Value);
                        balanceSum += Convert.ToDecimal(DataGridViewRow.Cells["Balance"].Value);
                    }
                    if (this.dgvSupplier.Columns["AccountPayable"].Visible)
                    {
                        this.txtAccountPayable.Text = accountPayableSum.ToString(amountFormat);
                    }
                    if (this.dgvSupplier.Columns["AdvanceMoney"].Visible)
                    {
                        this.txtAdvanceMoney.Text = advanceMoneySum.ToString(amountFormat);
                    }

                    if (this.dgvSupplier.Columns["Balance"].Visible)
                    {
                        this.txtBalance.Text = balanceSum.ToString(amountFormat);
                    }

                }
                else if (tabDetail.SelectedIndex == 1) //供应商应付款明细
                {
                    foreach (DataGridViewRow dataGridViewRow in this.dgvDetail1.Rows)
                    {
                        dAccountSum += Convert.ToDecimal(dataGridViewRow.Cells["AccountSum"].Value);
                    }
                    if (this.dgvDetail1.Columns["AccountSum"].Visible) //应付金额
                    {
                        this.txtAccountSum.Text = dAccountSum.ToString(amountFormat);
                    }
                }
                else //供应商预付款明细
                {
                    foreach (DataGridViewRow dataGridViewRow in this.dgvDetail2.Rows)
                    {
                        // PrepayAccountSum binds to the source field AccountSum, so this reads the
                        // same field name as the payable tab, from the prepayment table.
                        dAccountSum += Convert.ToDecimal(dataGridViewRow.Cells["PrepayAccountSum"].Value);
                    }
                    if (this.dgvDetail2.Columns["PrepayAccountSum"].Visible) //预付金额
                    {
                        this.txtAccountSum.Text = dAccountSum.ToString(amountFormat);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //设置应付款和预付款
        private void SetTextReadOnly()
        {
            // The totals are for display only. Each query path calls this after
            // EnableControls(true).
            this.txtAccountPayable.ReadOnly = true;
            this.txtAdvanceMoney.ReadOnly = true;
            this.txtBalance.ReadOnly = true;
            this.txtAccountSum.ReadOnly = true;
        }

        //获取DataGridView Height
        private void SetDataGridViewHeight(FlowLayoutPanel panel)
        {
            // A hidden panel counts as zero height, so the tab control takes over its space.
            int panelHeight = 0;
            if (panel.Visible)
            {
                panelHeight = panel.Height;
            }
            // With the designer sizes, panel1 583 high, gbxCondition 47 and a visible 30-high
            // panel, the tab control gets 583 - 47 - 30 - 14 = 492.
            this.tabDetail.Height = this.panel1.Height - this.gbxCondition.Height - panelHeight - 14;
        }

        /// <summary>
        /// Without the search right the search button is hidden. The export flag follows the export
        /// right and is set on the summary and payable grids.
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //查询权限
                this.tsbtnSearch.Visible= CommonLogic.Instance.IsHaveButtonRight("16080202");   
                bool isExport = CommonLogic.Instance.IsHaveButtonRight("16080201");                
                if (!isExport)//导出权限
                {
                    this.dgvDetail1.IsExportFlag = false;
                    this.dgvSupplier.IsExportFlag = false;
                }
                else
                {
                    this.dgvDetail1.IsExportFlag = true;
                    this.dgvSupplier.IsExportFlag = true;
                }           
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 画面布局

        /// <summary>
        /// components holds only designer components. The base class disposes child controls
        /// through the control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, lays out the condition box, the tab control and the two totals
        /// panels inside panel1, and adds the designer columns with their DataPropertyName
        /// bindings. It also wires the handlers: CellEnter, SelectionChanged and KeyDown on each
        /// grid, CellDoubleClick only on the summary grid, the tab change, the toolbar clicks, and
        /// Load and FormClosed on the form. Both totals panels are placed at the same spot, so the
        /// code above decides which one is visible.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSuppliersCurrentAccount));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpSupplier = new System.Windows.Forms.TabPage();
            this.dgvSupplier = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpDetail = new System.Windows.Forms.TabPage();
            this.dgvDetail1 = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tpDetail2 = new System.Windows.Forms.TabPage();
            this.dgvDetail2 = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flp2 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtAccountSum = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.flp1 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtAccountPayable = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.txtAdvanceMoney = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.txtBalance = new Brisalin.LANLEVO.Framework.Controls.dkTextBox();
            this.SupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpeningBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OverdraftStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailSupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailSupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailSalesman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CanVerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepaySupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepaySupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayAccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepaySalesman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepaySettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayAccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayCanVerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayVerificationSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepayRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tpSupplier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplier)).BeginInit();
            this.tpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail1)).BeginInit();
            this.tpDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail2)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flp2.SuspendLayout();
            this.flp1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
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
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpSupplier);
            this.tabDetail.Controls.Add(this.tpDetail);
            this.tabDetail.Controls.Add(this.tpDetail2);
            this.tabDetail.Location = new System.Drawing.Point(0, 56);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(889, 488);
            this.tabDetail.TabIndex = 2;
            this.tabDetail.SelectedIndexChanged += new System.EventHandler(this.tabDetail_SelectedIndexChanged);
            // 
            // tpSupplier
            // 
            this.tpSupplier.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.tpSupplier.Controls.Add(this.dgvSupplier);
            this.tpSupplier.Location = new System.Drawing.Point(4, 21);
            this.tpSupplier.Name = "tpSupplier";
            this.tpSupplier.Padding = new System.Windows.Forms.Padding(3);
            this.tpSupplier.Size = new System.Drawing.Size(881, 463);
            this.tpSupplier.TabIndex = 0;
            this.tpSupplier.Text = "供应商信息";
            this.tpSupplier.UseVisualStyleBackColor = true;
            // 
            // dgvSupplier
            // 
            this.dgvSupplier.AllowUserToAddRows = false;
            this.dgvSupplier.AllowUserToDeleteRows = false;
            this.dgvSupplier.AllowUserToModifyRows = true;
            this.dgvSupplier.AllowUserToOrderColumns = true;
            this.dgvSupplier.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSupplier.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSupplier.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSupplier.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvSupplier.CellHeight = 23;
            this.dgvSupplier.ChildNodeColumnName = null;
            this.dgvSupplier.ChildNodeColumnText = null;
            this.dgvSupplier.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSupplier.ColumnDeep = 1;
            this.dgvSupplier.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSupplier.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSupplier.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSupplier.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SupplierCode,
            this.SupplierName,
            this.Contacts,
            this.Telephone,
            this.CreditLine,
            this.Address,
            this.OpeningBank,
            this.BankAccount,
            this.AccountPayable,
            this.AdvanceMoney,
            this.FeeSum,
            this.OverdraftStatus,
            this.Balance,
            this.SupplierID,
            this.FinacialID});
            this.dgvSupplier.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvSupplier.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnHeaderVisible | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.RowHeaderVisible)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSupplier.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSupplier.DynamicColumnName = "";
            this.dgvSupplier.EnableHeadersVisualStyles = false;
            this.dgvSupplier.HasNode = false;
            this.dgvSupplier.ImageList = null;
            this.dgvSupplier.IsAutoCountSum = true;
            this.dgvSupplier.IsAutoResizeColumns = false;
            this.dgvSupplier.IsClickF12 = false;
            this.dgvSupplier.IsSubTotalFlag = false;
            this.dgvSupplier.Location = new System.Drawing.Point(3, 3);
            this.dgvSupplier.MultiSelect = false;
            this.dgvSupplier.Name = "dgvSupplier";
            this.dgvSupplier.NodeColumnName = "";
            this.dgvSupplier.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSupplier.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSupplier.RowHeadersWidth = 50;
            this.dgvSupplier.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSupplier.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSupplier.RowTemplate.Height = 21;
            this.dgvSupplier.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSupplier.Size = new System.Drawing.Size(875, 457);
            this.dgvSupplier.SortOrderColumnName = null;
            this.dgvSupplier.TabIndex = 0;
            this.dgvSupplier.Tag = true;
            this.dgvSupplier.TotalCountFormula = null;
            this.dgvSupplier.TotalCountName = null;
            this.dgvSupplier.TotalSumColumns = null;
            this.dgvSupplier.ViewRowFilter = "";
            this.dgvSupplier.VirtualNodes = false;
            this.dgvSupplier.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSupplier_CellDoubleClick);
            this.dgvSupplier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSupplier_KeyDown);
            this.dgvSupplier.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSupplier_CellEnter);
            this.dgvSupplier.SelectionChanged += new System.EventHandler(this.dgvSupplier_SelectionChanged);
            // 
            // tpDetail
            // 
            this.tpDetail.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.tpDetail.Controls.Add(this.dgvDetail1);
            this.tpDetail.Location = new System.Drawing.Point(4, 21);
            this.tpDetail.Name = "tpDetail";
            this.tpDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpDetail.Size = new System.Drawing.Size(881, 463);
            this.tpDetail.TabIndex = 1;
            this.tpDetail.Text = "应付款明细";
            this.tpDetail.UseVisualStyleBackColor = true;
            // 
            // dgvDetail1
            // 
            this.dgvDetail1.AllowUserToAddRows = false;
            this.dgvDetail1.AllowUserToDeleteRows = false;
            this.dgvDetail1.AllowUserToModifyRows = true;
            this.dgvDetail1.AllowUserToOrderColumns = true;
            this.dgvDetail1.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail1.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail1.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail1.CellHeight = 23;
            this.dgvDetail1.ChildNodeColumnName = null;
            this.dgvDetail1.ChildNodeColumnText = null;
            this.dgvDetail1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail1.ColumnDeep = 1;
            this.dgvDetail1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DetailSupplierCode,
            this.DetailSupplierName,
            this.BillNo,
            this.AccountDate,
            this.AccountInvoiceTypeName,
            this.DetailInvoiceNo,
            this.OperationTypeName,
            this.DetailOrganizationName,
            this.DetailSalesman,
            this.SettlementTypeName,
            this.AccountSum,
            this.CanVerificationSum,
            this.VerificationSum,
            this.Remarks});
            this.dgvDetail1.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvDetail1.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnHeaderVisible | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.RowHeaderVisible)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail1.DynamicColumnName = "";
            this.dgvDetail1.EnableHeadersVisualStyles = false;
            this.dgvDetail1.HasNode = false;
            this.dgvDetail1.ImageList = null;
            this.dgvDetail1.IsAutoCountSum = true;
            this.dgvDetail1.IsAutoResizeColumns = false;
            this.dgvDetail1.IsClickF12 = false;
            this.dgvDetail1.IsSubTotalFlag = false;
            this.dgvDetail1.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail1.MultiSelect = false;
            this.dgvDetail1.Name = "dgvDetail1";
            this.dgvDetail1.NodeColumnName = "";
            this.dgvDetail1.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail1.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail1.RowHeadersWidth = 50;
            this.dgvDetail1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail1.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail1.RowTemplate.Height = 21;
            this.dgvDetail1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail1.Size = new System.Drawing.Size(875, 457);
            this.dgvDetail1.SortOrderColumnName = null;
            this.dgvDetail1.TabIndex = 0;
            this.dgvDetail1.Tag = true;
            this.dgvDetail1.TotalCountFormula = null;
            this.dgvDetail1.TotalCountName = null;
            this.dgvDetail1.TotalSumColumns = null;
            this.dgvDetail1.ViewRowFilter = "";
            this.dgvDetail1.VirtualNodes = false;
            this.dgvDetail1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail_KeyDown);
            this.dgvDetail1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellEnter);
            this.dgvDetail1.SelectionChanged += new System.EventHandler(this.dgvDetail_SelectionChanged);
            // 
            // tpDetail2
            // 
            this.tpDetail2.Controls.Add(this.dgvDetail2);
            this.tpDetail2.Location = new System.Drawing.Point(4, 21);
            this.tpDetail2.Name = "tpDetail2";
            this.tpDetail2.Padding = new System.Windows.Forms.Padding(3);
            this.tpDetail2.Size = new System.Drawing.Size(881, 463);
            this.tpDetail2.TabIndex = 2;
            this.tpDetail2.Text = "预付款明细";
            this.tpDetail2.UseVisualStyleBackColor = true;
            // 
            // dgvDetail2
            // 
            this.dgvDetail2.AllowUserToAddRows = false;
            this.dgvDetail2.AllowUserToDeleteRows = false;
            this.dgvDetail2.AllowUserToModifyRows = true;
            this.dgvDetail2.AllowUserToOrderColumns = true;
            this.dgvDetail2.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDetail2.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail2.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail2.CellHeight = 23;
            this.dgvDetail2.ChildNodeColumnName = null;
            this.dgvDetail2.ChildNodeColumnText = null;
            this.dgvDetail2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail2.ColumnDeep = 1;
            this.dgvDetail2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDetail2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PrepaySupplierCode,
            this.PrepaySupplierName,
            this.PrepayAccountDate,
            this.PrepayAccountInvoiceTypeName,
            this.PrepayInvoiceNo,
            this.PrepayOperationTypeName,
            this.PrepayOrganizationName,
            this.PrepaySalesman,
            this.PrepaySettlementTypeName,
            this.PrepayAccountSum,
            this.PrepayCanVerificationSum,
            this.PrepayVerificationSum,
            this.PrepayRemarks});
            this.dgvDetail2.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvDetail2.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnHeaderVisible | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.RowHeaderVisible)));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail2.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDetail2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail2.DynamicColumnName = "";
            this.dgvDetail2.EnableHeadersVisualStyles = false;
            this.dgvDetail2.HasNode = false;
            this.dgvDetail2.ImageList = null;
            this.dgvDetail2.IsAutoCountSum = true;
            this.dgvDetail2.IsAutoResizeColumns = false;
            this.dgvDetail2.IsClickF12 = false;
            this.dgvDetail2.IsSubTotalFlag = false;
            this.dgvDetail2.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail2.MultiSelect = false;
            this.dgvDetail2.Name = "dgvDetail2";
            this.dgvDetail2.NodeColumnName = "";
            this.dgvDetail2.RefreshAtHscroll = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail2.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDetail2.RowHeadersWidth = 50;
            this.dgvDetail2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail2.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail2.RowTemplate.Height = 21;
            this.dgvDetail2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail2.Size = new System.Drawing.Size(875, 457);
            this.dgvDetail2.SortOrderColumnName = null;
            this.dgvDetail2.TabIndex = 1;
            this.dgvDetail2.Tag = true;
            this.dgvDetail2.TotalCountFormula = null;
            this.dgvDetail2.TotalCountName = null;
            this.dgvDetail2.TotalSumColumns = null;
            this.dgvDetail2.ViewRowFilter = "";
            this.dgvDetail2.VirtualNodes = false;
            this.dgvDetail2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail2_KeyDown);
            this.dgvDetail2.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail2_CellEnter);
            this.dgvDetail2.SelectionChanged += new System.EventHandler(this.dgvDetail2_SelectionChanged);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(886, 47);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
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
            this.sbxSupplier.Location = new System.Drawing.Point(7, 20);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 0;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(156, 23);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 1;
            this.lblAccountDate.Text = "账务日期";
            this.lblAccountDate.Visible = false;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(341, 19);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 4;
            this.dtpAccountDateTo.Visible = false;
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(318, 23);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 3;
            this.lblAccountDateDateTo.Text = "至";
            this.lblAccountDateDateTo.Visible = false;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(215, 19);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 2;
            this.dtpAccountDateFrom.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel1.Controls.Add(this.flp2);
            this.panel1.Controls.Add(this.gbxCondition);
            this.panel1.Controls.Add(this.tabDetail);
            this.panel1.Controls.Add(this.flp1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 5;
            // 
            // flp2
            // 
            this.flp2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp2.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.flp2.Controls.Add(this.txtAccountSum);
            this.flp2.Location = new System.Drawing.Point(3, 550);
            this.flp2.Name = "flp2";
            this.flp2.Size = new System.Drawing.Size(882, 30);
            this.flp2.TabIndex = 40;
            // 
            // txtAccountSum
            // 
            this.txtAccountSum.BackColor = System.Drawing.SystemColors.Control;
            this.txtAccountSum.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAccountSum.BackgroundImage")));
            this.txtAccountSum.Enabled = true;
            this.txtAccountSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountSum.IsMustInput = false;
            this.txtAccountSum.Location = new System.Drawing.Point(3, 3);
            this.txtAccountSum.Name = "txtAccountSum";
            this.txtAccountSum.Size = new System.Drawing.Size(136, 22);
            this.txtAccountSum.TabIndex = 0;
            this.txtAccountSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccountSum.Title = "结算金额";
            this.txtAccountSum.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // flp1
            // 
            this.flp1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.flp1.Controls.Add(this.txtAccountPayable);
            this.flp1.Controls.Add(this.txtAdvanceMoney);
            this.flp1.Controls.Add(this.txtBalance);
            this.flp1.Location = new System.Drawing.Point(4, 550);
            this.flp1.Name = "flp1";
            this.flp1.Size = new System.Drawing.Size(880, 30);
            this.flp1.TabIndex = 39;
            // 
            // txtAccountPayable
            // 
            this.txtAccountPayable.BackColor = System.Drawing.SystemColors.Control;
            this.txtAccountPayable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAccountPayable.BackgroundImage")));
            this.txtAccountPayable.Enabled = true;
            this.txtAccountPayable.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccountPayable.IsMustInput = false;
            this.txtAccountPayable.Location = new System.Drawing.Point(3, 3);
            this.txtAccountPayable.Name = "txtAccountPayable";
            this.txtAccountPayable.Size = new System.Drawing.Size(136, 22);
            this.txtAccountPayable.TabIndex = 0;
            this.txtAccountPayable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccountPayable.Title = "应付款";
            this.txtAccountPayable.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtAdvanceMoney
            // 
            this.txtAdvanceMoney.BackColor = System.Drawing.SystemColors.Control;
            this.txtAdvanceMoney.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtAdvanceMoney.BackgroundImage")));
            this.txtAdvanceMoney.Enabled = true;
            this.txtAdvanceMoney.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdvanceMoney.IsMustInput = false;
            this.txtAdvanceMoney.Location = new System.Drawing.Point(145, 3);
            this.txtAdvanceMoney.Name = "txtAdvanceMoney";
            this.txtAdvanceMoney.Size = new System.Drawing.Size(136, 25);
            this.txtAdvanceMoney.TabIndex = 1;
            this.txtAdvanceMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAdvanceMoney.Title = "预付款";
            this.txtAdvanceMoney.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtBalance
            // 
            this.txtBalance.BackColor = System.Drawing.SystemColors.Control;
            this.txtBalance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtBalance.BackgroundImage")));
            this.txtBalance.Enabled = true;
            this.txtBalance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBalance.IsMustInput = false;
            this.txtBalance.Location = new System.Drawing.Point(287, 3);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(185, 25);
            this.txtBalance.TabIndex = 2;
            this.txtBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBalance.Title = "应付款-预付款";
            this.txtBalance.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // SupplierCode
            // 
            this.SupplierCode.DataPropertyName = "SupplierCode";
            this.SupplierCode.HeaderText = "供应商编码";
            this.SupplierCode.Name = "SupplierCode";
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商名称";
            this.SupplierName.Name = "SupplierName";
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            // 
            // CreditLine
            // 
            this.CreditLine.DataPropertyName = "CreditLine";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditLine.DefaultCellStyle = dataGridViewCellStyle16;
            this.CreditLine.HeaderText = "信用额度";
            this.CreditLine.Name = "CreditLine";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.Width = 200;
            // 
            // OpeningBank
            // 
            this.OpeningBank.DataPropertyName = "OpeningBank";
            this.OpeningBank.HeaderText = "开户行";
            this.OpeningBank.Name = "OpeningBank";
            // 
            // BankAccount
            // 
            this.BankAccount.DataPropertyName = "BankAccount";
            this.BankAccount.HeaderText = "银行账号";
            this.BankAccount.Name = "BankAccount";
            // 
            // AccountPayable
            // 
            this.AccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountPayable.DefaultCellStyle = dataGridViewCellStyle17;
            this.AccountPayable.HeaderText = "应付款";
            this.AccountPayable.Name = "AccountPayable";
            this.AccountPayable.Width = 80;
            // 
            // AdvanceMoney
            // 
            this.AdvanceMoney.DataPropertyName = "AdvanceMoney";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AdvanceMoney.DefaultCellStyle = dataGridViewCellStyle18;
            this.AdvanceMoney.HeaderText = "预付款";
            this.AdvanceMoney.MaxInputLength = 15;
            this.AdvanceMoney.Name = "AdvanceMoney";
            this.AdvanceMoney.Width = 80;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle19;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Visible = false;
            this.FeeSum.Width = 80;
            // 
            // OverdraftStatus
            // 
            this.OverdraftStatus.DataPropertyName = "OverdraftStatus";
            this.OverdraftStatus.HeaderText = "欠款状态";
            this.OverdraftStatus.Name = "OverdraftStatus";
            // 
            // Balance
            // 
            this.Balance.DataPropertyName = "Balance";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Balance.DefaultCellStyle = dataGridViewCellStyle20;
            this.Balance.HeaderText = "应付款-预付款";
            this.Balance.Name = "Balance";
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "供应商ID";
            this.SupplierID.MaxInputLength = 255;
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.Visible = false;
            // 
            // FinacialID
            // 
            this.FinacialID.DataPropertyName = "FinacialID";
            this.FinacialID.HeaderText = "FinacialID";
            this.FinacialID.Name = "FinacialID";
            this.FinacialID.Visible = false;
            // 
            // DetailSupplierCode
            // 
            this.DetailSupplierCode.DataPropertyName = "SupplierCode";
            this.DetailSupplierCode.HeaderText = "供应商编码";
            this.DetailSupplierCode.Name = "DetailSupplierCode";
            // 
            // DetailSupplierName
            // 
            this.DetailSupplierName.DataPropertyName = "SupplierName";
            this.DetailSupplierName.HeaderText = "供应商名称";
            this.DetailSupplierName.Name = "DetailSupplierName";
            // 
            // BillNo
            // 
            this.BillNo.DataPropertyName = "BillNo";
            this.BillNo.HeaderText = "厂家票号";
            this.BillNo.Name = "BillNo";
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            // 
            // AccountInvoiceTypeName
            // 
            this.AccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.HeaderText = "账款单据类型";
            this.AccountInvoiceTypeName.Name = "AccountInvoiceTypeName";
            // 
            // DetailInvoiceNo
            // 
            this.DetailInvoiceNo.DataPropertyName = "InvoiceNo";
            this.DetailInvoiceNo.HeaderText = "业务单号";
            this.DetailInvoiceNo.Name = "DetailInvoiceNo";
            this.DetailInvoiceNo.Width = 120;
            // 
            // OperationTypeName
            // 
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.HeaderText = "账款操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            // 
            // DetailOrganizationName
            // 
            this.DetailOrganizationName.DataPropertyName = "OrganizationName";
            this.DetailOrganizationName.HeaderText = "所属组织机构";
            this.DetailOrganizationName.Name = "DetailOrganizationName";
            // 
            // DetailSalesman
            // 
            this.DetailSalesman.DataPropertyName = "Salesman";
            this.DetailSalesman.HeaderText = "业务员";
            this.DetailSalesman.Name = "DetailSalesman";
            this.DetailSalesman.Visible = false;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle21;
            this.AccountSum.HeaderText = "应付金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.Width = 80;
            // 
            // CanVerificationSum
            // 
            this.CanVerificationSum.DataPropertyName = "CanVerificationSum";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CanVerificationSum.DefaultCellStyle = dataGridViewCellStyle22;
            this.CanVerificationSum.HeaderText = "实际应付";
            this.CanVerificationSum.Name = "CanVerificationSum";
            this.CanVerificationSum.Width = 80;
            // 
            // VerificationSum
            // 
            this.VerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationSum.DefaultCellStyle = dataGridViewCellStyle23;
            this.VerificationSum.HeaderText = "核销金额";
            this.VerificationSum.Name = "VerificationSum";
            this.VerificationSum.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 250;
            // 
            // PrepaySupplierCode
            // 
            this.PrepaySupplierCode.DataPropertyName = "SupplierCode";
            this.PrepaySupplierCode.HeaderText = "供应商编码";
            this.PrepaySupplierCode.Name = "PrepaySupplierCode";
            // 
            // PrepaySupplierName
            // 
            this.PrepaySupplierName.DataPropertyName = "SupplierName";
            this.PrepaySupplierName.HeaderText = "供应商名称";
            this.PrepaySupplierName.Name = "PrepaySupplierName";
            // 
            // PrepayAccountDate
            // 
            this.PrepayAccountDate.DataPropertyName = "AccountDate";
            this.PrepayAccountDate.HeaderText = "账务日期";
            this.PrepayAccountDate.Name = "PrepayAccountDate";
            // 
            // PrepayAccountInvoiceTypeName
            // 
            this.PrepayAccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.PrepayAccountInvoiceTypeName.HeaderText = "账款单据类型";
            this.PrepayAccountInvoiceTypeName.Name = "PrepayAccountInvoiceTypeName";
            // 
            // PrepayInvoiceNo
            // 
            this.PrepayInvoiceNo.DataPropertyName = "InvoiceNo";
            this.PrepayInvoiceNo.HeaderText = "业务单号";
            this.PrepayInvoiceNo.Name = "PrepayInvoiceNo";
            this.PrepayInvoiceNo.Width = 120;
            // 
            // PrepayOperationTypeName
            // 
            this.PrepayOperationTypeName.DataPropertyName = "OperationTypeName";
            this.PrepayOperationTypeName.HeaderText = "账款操作类型";
            this.PrepayOperationTypeName.Name = "PrepayOperationTypeName";
            // 
            // PrepayOrganizationName
            // 
            this.PrepayOrganizationName.DataPropertyName = "OrganizationName";
            this.PrepayOrganizationName.HeaderText = "所属组织机构";
            this.PrepayOrganizationName.Name = "PrepayOrganizationName";
            // 
            // PrepaySalesman
            // 
            this.PrepaySalesman.DataPropertyName = "Salesman";
            this.PrepaySalesman.HeaderText = "业务员";
            this.PrepaySalesman.Name = "PrepaySalesman";
            this.PrepaySalesman.Visible = false;
            // 
            // PrepaySettlementTypeName
            // 
            this.PrepaySettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.PrepaySettlementTypeName.HeaderText = "结算方式";
            this.PrepaySettlementTypeName.Name = "PrepaySettlementTypeName";
            // 
            // PrepayAccountSum
            // 
            this.PrepayAccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrepayAccountSum.DefaultCellStyle = dataGridViewCellStyle24;
            this.PrepayAccountSum.HeaderText = "预付金额";
            this.PrepayAccountSum.Name = "PrepayAccountSum";
            this.PrepayAccountSum.Width = 80;
            // 
            // PrepayCanVerificationSum
            // 
            this.PrepayCanVerificationSum.DataPropertyName = "CanVerificationSum";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrepayCanVerificationSum.DefaultCellStyle = dataGridViewCellStyle25;
            this.PrepayCanVerificationSum.HeaderText = "实际预付";
            this.PrepayCanVerificationSum.Name = "PrepayCanVerificationSum";
            this.PrepayCanVerificationSum.Width = 80;
            // 
            // PrepayVerificationSum
            // 
            this.PrepayVerificationSum.DataPropertyName = "VerificationSum";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrepayVerificationSum.DefaultCellStyle = dataGridViewCellStyle26;
            this.PrepayVerificationSum.HeaderText = "核销金额";
            this.PrepayVerificationSum.Name = "PrepayVerificationSum";
            this.PrepayVerificationSum.Width = 80;
            // 
            // PrepayRemarks
            // 
            this.PrepayRemarks.DataPropertyName = "Remarks";
            this.PrepayRemarks.HeaderText = "备注";
            this.PrepayRemarks.Name = "PrepayRemarks";
            this.PrepayRemarks.Width = 250;
            // 
            // FrmSuppliersCurrentAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSuppliersCurrentAccount";
            this.Text = "FrmSuppliersCurrentAccount";
            this.Load += new System.EventHandler(this.FrmSuppliersCurrentAccount_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSuppliersCurrentAccount_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tpSupplier.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplier)).EndInit();
            this.tpDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail1)).EndInit();
            this.tpDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail2)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.flp2.ResumeLayout(false);
            this.flp1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
