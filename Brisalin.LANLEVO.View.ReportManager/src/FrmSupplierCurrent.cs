/*
 * Shows a monthly supplier account report and drills down from one report cell into that
 * supplier's account entries. Load configures both grids, sets the amount format and loads the
 * supplier list for the search box. A search stores its condition in _entity and binds the result
 * to the report grid on the first tab. A double-click on a period amount column stores a detail
 * condition in _detailEntity, using the month from _entity, and fills the detail grid on the
 * second tab together with a total. Each worker method that DoAsync runs reads one of these
 * fields, so the field must be set before the call; a drill-down is only possible after a search
 * has produced rows. One shared form is handed out through Instance() and released when it closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using System.ComponentModel;
using System.Data;
using System.Reflection;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 供应商往来账表
    /// </summary>
    public partial class FrmSupplierCurrent : DockPanelBase
    {
        #region 定义内部变量

        /// <summary>
        /// Holds the form that Instance() returns; only FormClosed sets it back to null.
        /// </summary>
        private static FrmSupplierCurrent _instance = null;
        /// <summary>
        /// Condition of the last search. Drill-downs reuse its month.
        /// </summary>
        private SupplierCurrentEntity _entity;
        /// <summary>
        /// Condition of the last drill-down, read by GetCurrentAccountDetail.
        /// </summary>
        private CurrentAccountDetailEntity _detailEntity;
        private IContainer components = null;
        /// <summary>
        /// Display format for amounts. Load replaces it with "N" plus the system rounding setting.
        /// </summary>
        private string _amountDecimalplaces = "N2";

        #endregion

        #region 构造函数

        public FrmSupplierCurrent()
        {
            // Must run first, because every later line in the constructor writes to controls that
            // it creates.
            InitializeComponent();

            // Captions come from shared constants and replace the designer texts.
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SUPPLIERCURRENT;
            tabPage1.Name = FormTitles.TITLE_IOBSS_REPORTS_SUPPLIERCURRENT;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Returns the one shared form, creating it on the first call or after the last one was
        /// closed.
        /// </summary>
        public static FrmSupplierCurrent Instance()
        {
            // A form that was closed has already set the field to null, so it is never handed out
            // again.
            if (_instance == null)
            {
                _instance = new FrmSupplierCurrent();
            }
            return _instance;
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Runs the setup in a fixed order: button rights, column hiding, the tree header, amount
        /// formats, the total row, the default month, then the supplier list. The tree header is
        /// built after the hide settings, and the formats are set before any data is bound.
        /// </summary>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                // Sets the export flags and the search button's visibility before any data loads,
                // so the rights apply from the start.
                SetButtonVisible();

                // 表格DataSource绑定前设置
                this.dgvReport.Columns["colLastAccountPayable"].Tag = "期初余额";
                this.dgvReport.Columns["colLastAdvanceMoney"].Tag = "期初余额";
                this.dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";
                this.dgvReport.Columns["colAccountPayable"].Tag = "期间额";
                this.dgvReport.Columns["colAdvanceMoney"].Tag = "期间额";
                this.dgvReport.Columns["colSumAmount"].Tag = "期间额";
                this.dgvReport.Columns["colNextAccountPayable"].Tag = "期末余额";
                this.dgvReport.Columns["colNextAdvanceMoney"].Tag = "期末余额";
                this.dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";

                List<DataGridView> dgvlist = new List<DataGridView>();
                List<string> hideColumnKeys = new List<string>();
                List<string> forcedHideColumns = new List<string>();
                dgvlist.Add(this.dgvReport);
                dgvlist.Add(this.dgvDetail);
                // The two lists pair by index with dgvlist. The report gets "" and the detail grid
                // always hides colStaffName.
                hideColumnKeys.Add(Constant.HiddenColumns.SupplierCurrentHideColumn.ToString());
                hideColumnKeys.Add(Constant.HiddenColumns.SupplierCurrentDetailHiddenColumn.ToString());
                forcedHideColumns.Add("");
                //隐藏业务员
                forcedHideColumns.Add("colStaffName");
                // Applies the saved hide settings to each grid in turn, taking the key and the
                // forced column from the same index in the other two lists.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvlist, hideColumnKeys, forcedHideColumns);
                //设置数据表树表头
                Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetColumnTreeViewNode(this.dgvReport);
                // 这里设置DataGridView禁止自动产生列
                this.dgvReport.AutoGenerateColumns = false;
                this.dgvDetail.AutoGenerateColumns = false;
                // 获取系统数值小数位数
                _amountDecimalplaces = "N" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.ROUNDINGPOINTSETCODE);
                //设置货币从系统配置获取的小数点位置
                this.dgvReport.Columns["colLastAccountPayable"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvReport.Columns["colLastAdvanceMoney"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvReport.Columns["colLastSumAmount"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvReport.Columns["colAccountPayable"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvReport.Columns["colAdvanceMoney"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvReport.Columns["colSumAmount"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvReport.Columns["colNextAccountPayable"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvReport.Columns["colNextAdvanceMoney"].DefaultCellStyle.Format = this._amountDecimalplaces;
                this.dgvReport.Columns["colNextSumAmount"].DefaultCellStyle.Format = this._amountDecimalplaces;
                // Only this one detail column is an amount, so it is the only detail column that
                // takes the system format.
                this.dgvDetail.Columns["colAccountSum"].DefaultCellStyle.Format = this._amountDecimalplaces;
                //账表只有增加行
                this.dgvReport.OpenTotalRow();
                // These entries are the DataPropertyName field names, not the column names, unlike
                // the format and tag lines above.
                this.dgvReport.TotalSumColumns = new List<string>();
                this.dgvReport.TotalSumColumns.Add("LastAccountPayable");
                this.dgvReport.TotalSumColumns.Add("LastAdvanceMoney");
                this.dgvReport.TotalSumColumns.Add("LastSumAmount");
                this.dgvReport.TotalSumColumns.Add("AccountPayable");
                this.dgvReport.TotalSumColumns.Add("AdvanceMoney");
                this.dgvReport.TotalSumColumns.Add("SumAmount");
                this.dgvReport.TotalSumColumns.Add("NextAccountPayable");
                this.dgvReport.TotalSumColumns.Add("NextAdvanceMoney");
                this.dgvReport.TotalSumColumns.Add("NextSumAmount");

                // Overrides the designer's fixed date with the 1st of the current month.
                dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                // Disables the form for the duration of the DoAsync call; EnableControls(true)
                // runs again on both the success path and the failure path.
                EnableControls(false);
                // Loads the supplier list for the search box. The catch re-enables the controls if
                // the call fails.
                this.DataSource = (DataSet)DoAsync(new AsyncMethod(this.GetSuppliersBySuppliersEntity));
                EnableControls(true);
                SetControlStatus();

                // The flag must match the OutsourcingFlag in GetSuppliersBySuppliersEntity, which
                // loaded this list.
                this.sbxSupplier.OutsourcingFlag = 2;
                // The search box filters against this table, so it must be assigned after the list
                // has loaded.
                this.sbxSupplier.DataSource = this.DataSource.Tables[0];
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared instance so the next Instance() call builds a new form instead of
            // returning the closed one.
            _instance = null;
        }

        /// <summary>
        /// Maps the double-clicked column to an operation type, builds the detail condition from
        /// the current row, queries the entries and shows them with their total on the detail tab.
        /// </summary>
        private void dgvReport_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // e.RowIndex > -1 skips the header row and e.ColumnIndex > -1 skips the row
                // header. The row used is CurrentRow; with FullRowSelect and MultiSelect off, that
                // is the clicked row.
                if (this.dgvReport.CurrentRow != null && e.RowIndex > -1 && e.ColumnIndex > -1 && !this.dgvReport.CurrentRow.IsNewRow)
                {
                    // The column is found by index, while the row comes from CurrentRow.
                    DataGridViewColumn dc = this.dgvReport.Columns[e.ColumnIndex];
                    int operationType = 0;
                    // Only the period columns (payable, prepaid, total) are drill-down targets; a
                    // double-click on any other column, including opening and closing balances,
                    // returns before any query.
                    if ("colAccountReceivable".Equals(dc.Name))
                    {
                        operationType = (int)Constant.AccountBusinessProcessType.AccountReceivable;
                    }
                    else if ("colAccountPayable".Equals(dc.Name))
                    {
                        operationType = (int)Constant.AccountBusinessProcessType.AccountPayable;
                    }
                    else if ("colDepositReceived".Equals(dc.Name))
                    {
                        operationType = (int)Constant.AccountBusinessProcessType.DepositReceived;
                    }
                    else if ("colAdvanceMoney".Equals(dc.Name))
                    {
                        operationType = (int)Constant.AccountBusinessProcessType.AdvanceMoney;
                    }
                    else if ("colSumAmount".Equals(dc.Name))
                    {
                        // 0 is the value sent for the total column; each typed branch overwrites
                        // the default 0.
                        operationType = 0;//总额
                    }
                    else
                    {
                        return;
                    }
                    // With FullRowSelect on, this is the row the user double-clicked.
                    DataGridViewRow row = this.dgvReport.CurrentRow;
                    this._detailEntity = new CurrentAccountDetailEntity();
                    // Uses the month of the last search, not the picker's current value, so the
                    // entries match the listed report even if the picker was changed since. Rows
                    // only exist after a search, so _entity is set here.
                    this._detailEntity.AccountMonth = this._entity.AccountMonth;
                    // Marks the entries being requested as supplier entries, matching the supplier
                    // rows of this report.
                    this._detailEntity.AccountObjectType = (short)Constant.AccountObjectType.Supplier;
                    // colID is the hidden column bound to SupplierID. A value that Convert.ToInt32
                    // cannot read throws, and the catch reports it.
                    this._detailEntity.AccountObjectID = Convert.ToInt32(row.Cells["colID"].Value);
                    // The entity stores a short, so the enum value is narrowed here. For example,
                    // the total column sends 0.
                    this._detailEntity.AccountOperationType = (short)operationType;

                    // Controls stay disabled only for the call. The catch re-enables them so a
                    // failure does not leave the form locked.
                    EnableControls(false);
                    // GetCurrentAccountDetail reads _detailEntity, so every field of the entity
                    // must be set above this call.
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetCurrentAccountDetail));
                    EnableControls(true);
                    SetControlStatus();

                    // Switches to the detail tab even when nothing is found, so the cleared grid
                    // is what shows.
                    this.tabReport.SelectedIndex = 1;
                    // A null DataSet, a DataSet with no tables or a table with no rows all take
                    // the empty branch.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        this.dgvDetail.DataSource = ds.Tables[0];
                        // Sums AccountSum over every returned entry. With "N2", 1234.5 shows as
                        // "1,234.50". If every AccountSum is DBNull, Compute returns DBNull and
                        // the box shows an empty string.
                        txtTotal.Text = string.Format("{0:" + this._amountDecimalplaces + "}", ds.Tables[0].Compute("SUM(AccountSum)", ""));
                    }
                    else
                    {
                        txtTotal.Text = string.Empty;
                        this.dgvDetail.DataSource = null;
                        // The warning appears only after the grid and the total box have been
                        // cleared, so no old entries stay visible behind it.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Handles Ctrl+C for the current cell and F12 for the column settings of the report grid;
        /// any other key falls through with no effect.
        /// </summary>
        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's ClipboardCopyMode is Disable, so Ctrl+C is handled here and copies
                // only the current cell's formatted text. Appending string.Empty turns null into
                // "", and the emptiness check keeps SetText from being called with an empty
                // string.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvReport.CurrentRow != null && !string.IsNullOrEmpty(this.dgvReport.CurrentRow.Cells[this.dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        // Clipboard failures are swallowed so a busy clipboard does not raise an
                        // error dialog.
                        try
                        {
                            Clipboard.SetText(this.dgvReport.CurrentRow.Cells[this.dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // Opens the column dialog under the report's hide key, which is the same key
                    // Load passes for this grid.
                    S_CMN_031 fch = new S_CMN_031(Constant.HiddenColumns.SupplierCurrentHideColumn.ToString());
                    DialogResult dialogResult = fch.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // These two strings come from the dialog and are used only when it closes
                        // with OK.
                        string hideString = fch.CurrentHideColumn;
                        string visibleString = fch.AllColumn;

                        //设置进入设置列时是否是单击F12
                        this.dgvReport.IsClickF12 = true;
                        // 表格DataSource绑定前设置
                        this.dgvReport.Columns["colLastAccountPayable"].Tag = "期初余额";
                        this.dgvReport.Columns["colLastAdvanceMoney"].Tag = "期初余额";
                        this.dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";
                        this.dgvReport.Columns["colAccountPayable"].Tag = "期间额";
                        this.dgvReport.Columns["colAdvanceMoney"].Tag = "期间额";
                        this.dgvReport.Columns["colSumAmount"].Tag = "期间额";
                        this.dgvReport.Columns["colNextAccountPayable"].Tag = "期末余额";
                        this.dgvReport.Columns["colNextAdvanceMoney"].Tag = "期末余额";
                        this.dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";
                        //设置
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReport, visibleString, hideString);
                        //设置数据表树表头
                        Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetColumnTreeViewNode(this.dgvReport);
                        //设置设置列时是否是单击F12
                        this.dgvReport.IsClickF12 = false;
                        // Recomputes the total row after the visible columns changed.
                        this.dgvReport.CountNewTextAndTotalRow();
                    }
                    // Disposes the dialog whether or not the user confirmed it.
                    fch.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Works like the report handler, but uses the detail hide key and rebuilds neither a tree
        /// header nor a total row.
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // No tree header is rebuilt here; the detail grid's ColumnTreeView is empty.
                    S_CMN_031 fch = new S_CMN_031(Constant.HiddenColumns.SupplierCurrentDetailHiddenColumn.ToString());
                    DialogResult dialogResult = fch.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hideString = fch.CurrentHideColumn;
                        string visibleString = fch.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDetail, visibleString, hideString);
                    }
                    fch.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Reads the condition, runs the report query, clears both grids and the detail total, then
        /// binds the result or warns when it is empty.
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {

                // Moves focus off the condition controls before they are read.
                this.tsrOperate.Focus();

                // Shows the report tab first, so the results are visible even if the detail tab
                // was open.
                this.tabReport.SelectedIndex = 0;
                // The condition is captured before the async call, because GetSupplierCurrent
                // reads _entity.
                this._entity = this.GetSearchCondition();

                EnableControls(false);
                // GetSupplierCurrent runs inside DoAsync and returns the report DataSet, or null.
                DataSet dataSource = (DataSet)DoAsync(new AsyncMethod(this.GetSupplierCurrent));
                EnableControls(true);
                SetControlStatus();

                // Both grids and the total are cleared first, so an empty result leaves no stale
                // rows behind the warning.
                this.dgvReport.DataSource = null;
                this.dgvDetail.DataSource = null;
                this.txtTotal.Clear();
                if (dataSource != null && dataSource.Tables.Count > 0 && dataSource.Tables[0].Rows.Count > 0)
                {
                    this.dgvReport.DataSource = dataSource.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets the conditions to the same defaults Load sets. The grids keep their rows
            // until the next search.
            this.dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            this.chkNotHasData.Checked = false;
            // Clearing both the ID and the text resets the supplier condition to none.
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.Text = string.Empty;
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The flag is set before resizing. The total row is recounted because column widths
            // changed.
            this.dgvReport.IsAutoResizeColumns = true;
            this.dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReport.CountNewTextAndTotalRow();
            this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Called after every EnableControls(true), so these controls end up read-only once
                // the form is re-enabled.
                this.dgvReport.ReadOnly = true;
                this.dgvDetail.ReadOnly = true;
                this.txtTotal.ReadOnly = true;
                this.sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Rethrows to the caller, whose own catch reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// Runs inside DoAsync and reads _entity, which the search sets beforehand.
        /// </summary>
        private object GetSupplierCurrent()
        {
            try
            {
                // Reads only _entity, which tsbtnSearch_Click assigns before starting DoAsync.
                return ReportManagerLogic.Instance.GetSupplierCurrent(this._entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs inside DoAsync and reads _detailEntity, which the double-click sets beforehand.
        /// </summary>
        private object GetCurrentAccountDetail()
        {
            try
            {
                // Reads only _detailEntity, which the double-click handler fills before starting
                // DoAsync.
                return ReportManagerLogic.Instance.GetCurrentAccountDetail(this._detailEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns a new entity on each call, so later edits to the controls do not change the
        /// condition already stored in _entity.
        /// </summary>
        private SupplierCurrentEntity GetSearchCondition()
        {
            SupplierCurrentEntity entity = new SupplierCurrentEntity();
            // Only year and month are shown. The day and time are whatever Value holds, which is
            // midnight on the 1st after Load or clear.
            entity.AccountMonth = dtpAccountMonth.Value;
            // Copies the checkbox whose caption asks to filter out suppliers that had no dealings
            // in the period.
            entity.NotHasData = chkNotHasData.Checked;
            // Null means no supplier is chosen and is passed as is.
            entity.SupplierID = sbxSupplier.SuppliersID;
            return entity;
        }

        /// <summary>
        /// 设置操作按钮权限(查询)
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The report export flag is read here and then copied to the detail grid.
                this.dgvReport.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("21020502");
                // Detail export follows the report's export right. The search button is hidden
                // without its right.
                this.dgvDetail.IsExportFlag = this.dgvReport.IsExportFlag;
                // Without this right the search button is hidden, so no report can be loaded and
                // no drill-down is possible.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("21020501");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs inside DoAsync during Load. The level code and OutsourcingFlag are fixed values,
        /// and the flag must stay equal to the one Load sets on sbxSupplier.
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity entity = new SuppliersEntity();
                entity.SupplierLevelCode = "001";
                entity.OutsourcingFlag = 2;
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Windows Form Designer generated code
/// <summary> 
/// Clean up any resources being used.
/// </summary>
/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
protected override void Dispose(bool disposing)
{
    // Disposes the designer container only when called from Dispose() and only if it exists.
    if (disposing && (components != null))
    {
        components.Dispose();
    }
    // Always runs, so the base class releases its own resources in both disposing and finalizer
    // calls.
    base.Dispose(disposing);
}

/// <summary>
/// Creates the toolbar, the search controls and both grids, and wires the Load, FormClosed, button
/// click, double-click and KeyDown handlers. The report grid's column names must stay in step with
/// the treeView1 node names and with the column lists in the hidden group columns' HeaderText,
/// which the header code reads. The picker's Value set here is replaced in Load.
/// </summary>
private void InitializeComponent()
{
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSupplierCurrent));
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("供应商编码");
    System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("供应商名称");
    System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("供应商标识");
    System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("联系人");
    System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("联系电话");
    System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("地址");
    System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("开户行");
    System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("银行账号");
    System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("信誉额度");
    System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("结算时点");
    System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("应付余额");
    System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("预付余额");
    System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("总额");
    System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("期初余额", new System.Windows.Forms.TreeNode[] { treeNode11, treeNode12, treeNode13 });
    System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("应付额");
    System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("预付额");
    System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("总额");
    System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("期间额", new System.Windows.Forms.TreeNode[] { treeNode15, treeNode16, treeNode17 });
    System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("应付余额");
    System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("预付余额");
    System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("总额");
    System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("期末余额", new System.Windows.Forms.TreeNode[] { treeNode19, treeNode20, treeNode21 });
    System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("ID");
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
    this.tsrOperate = new System.Windows.Forms.ToolStrip();
    this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
    this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
    this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
    this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
    this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
    this.lblAccountMonth = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
    this.dtpAccountMonth = new System.Windows.Forms.DateTimePicker();
    this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
    this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
    this.chkNotHasData = new System.Windows.Forms.CheckBox();
    this.panel1 = new System.Windows.Forms.Panel();
    this.tabReport = new System.Windows.Forms.TabControl();
    this.tabPage1 = new System.Windows.Forms.TabPage();
    this.dgvReport = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
    this.treeView1 = new System.Windows.Forms.TreeView();
    this.tabPage2 = new System.Windows.Forms.TabPage();
    this.dgvDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
    this.panel2 = new System.Windows.Forms.Panel();
    this.txtTotal = new System.Windows.Forms.TextBox();
    this.label1 = new System.Windows.Forms.Label();
    this.colSupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colSupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colSupplierFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colContacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colOpeningBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colBankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colCreditLine = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colProcurementSettlemenName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colLastAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colLastAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colLastSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colNextAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colNextAdvanceMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colNextSumAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.期初余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.期间额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.期末余额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colOrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colAccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colSettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colAccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colCheckStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
    this.colInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.colRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.tsrOperate.SuspendLayout();
    this.gbxSearchCondition.SuspendLayout();
    this.panel1.SuspendLayout();
    this.tabReport.SuspendLayout();
    this.tabPage1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
    this.tabPage2.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
    this.panel2.SuspendLayout();
    this.SuspendLayout();
    // 
    // tsrOperate
    // 
    this.tsrOperate.AutoSize = false;
    this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
    this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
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
    this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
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
    // lblAccountMonth
    // 
    this.lblAccountMonth.AutoSize = true;
    this.lblAccountMonth.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    this.lblAccountMonth.ForeColor = System.Drawing.SystemColors.ControlText;
    this.lblAccountMonth.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountMonth.Image")));
    this.lblAccountMonth.IsMustInput = false;
    this.lblAccountMonth.Location = new System.Drawing.Point(244, 24);
    this.lblAccountMonth.Name = "lblAccountMonth";
    this.lblAccountMonth.Size = new System.Drawing.Size(41, 12);
    this.lblAccountMonth.TabIndex = 1;
    this.lblAccountMonth.Text = "账务月";
    // 
    // dtpAccountMonth
    // 
    this.dtpAccountMonth.CustomFormat = "yyyy-MM";
    this.dtpAccountMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
    this.dtpAccountMonth.Location = new System.Drawing.Point(291, 20);
    this.dtpAccountMonth.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
    this.dtpAccountMonth.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
    this.dtpAccountMonth.Name = "dtpAccountMonth";
    this.dtpAccountMonth.ShowUpDown = true;
    this.dtpAccountMonth.Size = new System.Drawing.Size(97, 21);
    this.dtpAccountMonth.TabIndex = 2;
    this.dtpAccountMonth.Value = new System.DateTime(2014, 6, 5, 19, 6, 31, 0);
    // 
    // gbxSearchCondition
    // 
    this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
    this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
    this.gbxSearchCondition.Controls.Add(this.sbxSupplier);
    this.gbxSearchCondition.Controls.Add(this.chkNotHasData);
    this.gbxSearchCondition.Controls.Add(this.dtpAccountMonth);
    this.gbxSearchCondition.Controls.Add(this.lblAccountMonth);
    this.gbxSearchCondition.Location = new System.Drawing.Point(6, 3);
    this.gbxSearchCondition.Name = "gbxSearchCondition";
    this.gbxSearchCondition.OriginalHeight = -1;
    this.gbxSearchCondition.Size = new System.Drawing.Size(1088, 51);
    this.gbxSearchCondition.TabIndex = 0;
    this.gbxSearchCondition.TabStop = false;
    this.gbxSearchCondition.Text = "查询条件  ▼";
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
    this.sbxSupplier.Location = new System.Drawing.Point(20, 20);
    this.sbxSupplier.Name = "sbxSupplier";
    this.sbxSupplier.PurviewType = ((byte)(0));
    this.sbxSupplier.SettlemenPoint = ((byte)(0));
    this.sbxSupplier.Size = new System.Drawing.Size(206, 21);
    this.sbxSupplier.SuppliersCode = null;
    this.sbxSupplier.SuppliersID = null;
    this.sbxSupplier.SuppliersLevelCode = null;
    this.sbxSupplier.SuppliersName = null;
    this.sbxSupplier.TabIndex = 0;
    this.sbxSupplier.TaxRate = 0M;
    this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
    // 
    // chkNotHasData
    // 
    this.chkNotHasData.AutoSize = true;
    this.chkNotHasData.Location = new System.Drawing.Point(402, 25);
    this.chkNotHasData.Name = "chkNotHasData";
    this.chkNotHasData.Size = new System.Drawing.Size(180, 16);
    this.chkNotHasData.TabIndex = 3;
    this.chkNotHasData.Text = "过滤本期没有发生往来的对象";
    this.chkNotHasData.UseVisualStyleBackColor = true;
    // 
    // panel1
    // 
    this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.bg;
    this.panel1.Controls.Add(this.gbxSearchCondition);
    this.panel1.Controls.Add(this.tabReport);
    this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.panel1.Location = new System.Drawing.Point(0, 33);
    this.panel1.Name = "panel1";
    this.panel1.Size = new System.Drawing.Size(1100, 562);
    this.panel1.TabIndex = 1;
    // 
    // tabReport
    // 
    this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
    this.tabReport.Controls.Add(this.tabPage1);
    this.tabReport.Controls.Add(this.tabPage2);
    this.tabReport.Location = new System.Drawing.Point(6, 60);
    this.tabReport.Name = "tabReport";
    this.tabReport.SelectedIndex = 0;
    this.tabReport.Size = new System.Drawing.Size(1088, 499);
    this.tabReport.TabIndex = 1;
    // 
    // tabPage1
    // 
    this.tabPage1.Controls.Add(this.dgvReport);
    this.tabPage1.Location = new System.Drawing.Point(4, 21);
    this.tabPage1.Name = "tabPage1";
    this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
    this.tabPage1.Size = new System.Drawing.Size(1080, 474);
    this.tabPage1.TabIndex = 0;
    this.tabPage1.Text = "供应商往来账表";
    this.tabPage1.UseVisualStyleBackColor = true;
    // 
    // dgvReport
    // 
    this.dgvReport.AllowUserToAddRows = false;
    this.dgvReport.AllowUserToDeleteRows = false;
    this.dgvReport.AllowUserToModifyRows = true;
    this.dgvReport.AllowUserToResizeRows = false;
    dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
    this.dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
    this.dgvReport.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
    this.dgvReport.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
    this.dgvReport.CellHeight = 23;
    this.dgvReport.ChildNodeColumnName = null;
    this.dgvReport.ChildNodeColumnText = null;
    this.dgvReport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
    this.dgvReport.ColumnDeep = 2;
    this.dgvReport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
    dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
    dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
    dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
    dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
    this.dgvReport.ColumnHeadersHeight = 46;
    this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
    this.dgvReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSupplierCode,
            this.colSupplierName,
            this.colSupplierFlag,
            this.colContacts,
            this.colTelephone,
            this.colAddress,
            this.colOpeningBank,
            this.colBankAccount,
            this.colCreditLine,
            this.colProcurementSettlemenName,
            this.colLastAccountPayable,
            this.colLastAdvanceMoney,
            this.colLastSumAmount,
            this.colAccountPayable,
            this.colAdvanceMoney,
            this.colSumAmount,
            this.colNextAccountPayable,
            this.colNextAdvanceMoney,
            this.colNextSumAmount,
            this.colID,
            this.期初余额,
            this.期间额,
            this.期末余额});
    this.dgvReport.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
    this.dgvReport.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Default | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportColumnVisible)
                | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ConfigColumnVisible)));
    dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
    dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
    dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.dgvReport.DefaultCellStyle = dataGridViewCellStyle4;
    this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
    this.dgvReport.DynamicColumnName = "";
    this.dgvReport.EnableHeadersVisualStyles = false;
    this.dgvReport.HasNode = false;
    this.dgvReport.ImageList = null;
    this.dgvReport.IsAutoCountSum = true;
    this.dgvReport.IsAutoResizeColumns = false;
    this.dgvReport.IsClickF12 = false;
    this.dgvReport.IsSubTotalFlag = false;
    this.dgvReport.Location = new System.Drawing.Point(3, 3);
    this.dgvReport.MultiSelect = false;
    this.dgvReport.Name = "dgvReport";
    this.dgvReport.NodeColumnName = "";
    this.dgvReport.ReadOnly = true;
    this.dgvReport.RefreshAtHscroll = false;
    dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
    dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
    dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    this.dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
    this.dgvReport.RowHeadersWidth = 50;
    this.dgvReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
    dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
    this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle6;
    this.dgvReport.RowTemplate.Height = 21;
    this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
    this.dgvReport.Size = new System.Drawing.Size(1074, 468);
    this.dgvReport.SortOrderColumnName = null;
    this.dgvReport.TabIndex = 0;
    this.dgvReport.Tag = true;
    this.dgvReport.TotalCountFormula = null;
    this.dgvReport.TotalCountName = null;
    this.dgvReport.TotalSumColumns = null;
    this.dgvReport.ViewRowFilter = "";
    this.dgvReport.VirtualNodes = false;
    this.dgvReport.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReport_CellMouseDoubleClick);
    this.dgvReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReport_KeyDown);
    // 
    // treeView1
    // 
    this.treeView1.LineColor = System.Drawing.Color.Empty;
    this.treeView1.Location = new System.Drawing.Point(0, 0);
    this.treeView1.Name = "treeView1";
    treeNode1.Name = "colSupplierCode";
    treeNode1.Text = "供应商编码";
    treeNode2.Name = "colSupplierName";
    treeNode2.Text = "供应商名称";
    treeNode3.Name = "colSupplierFlag";
    treeNode3.Text = "供应商标识";
    treeNode4.Name = "colContacts";
    treeNode4.Text = "联系人";
    treeNode5.Name = "colTelephone";
    treeNode5.Text = "联系电话";
    treeNode6.Name = "colAddress";
    treeNode6.Text = "地址";
    treeNode7.Name = "colOpeningBank";
    treeNode7.Text = "开户行";
    treeNode8.Name = "colBankAccount";
    treeNode8.Text = "银行账号";
    treeNode9.Name = "colCreditLine";
    treeNode9.Text = "信誉额度";
    treeNode10.Name = "colProcurementSettlemenName";
    treeNode10.Text = "结算时点";
    treeNode11.Name = "colLastAccountPayable";
    treeNode11.Text = "应付余额";
    treeNode12.Name = "colLastAdvanceMoney";
    treeNode12.Text = "预付余额";
    treeNode13.Name = "colLastSumAmount";
    treeNode13.Text = "总额";
    treeNode14.Name = "Last";
    treeNode14.Text = "期初余额";
    treeNode15.Name = "colAccountPayable";
    treeNode15.Text = "应付额";
    treeNode16.Name = "colAdvanceMoney";
    treeNode16.Text = "预付额";
    treeNode17.Name = "colSumAmount";
    treeNode17.Text = "总额";
    treeNode18.Name = "Now";
    treeNode18.Text = "期间额";
    treeNode19.Name = "colNextAccountPayable";
    treeNode19.Text = "应付余额";
    treeNode20.Name = "colNextAdvanceMoney";
    treeNode20.Text = "预付余额";
    treeNode21.Name = "colNextSumAmount";
    treeNode21.Text = "总额";
    treeNode22.Name = "Next";
    treeNode22.Text = "期末余额";
    treeNode23.Name = "colID";
    treeNode23.Text = "ID";
    this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode14,
            treeNode18,
            treeNode22,
            treeNode23});
    this.treeView1.Size = new System.Drawing.Size(121, 97);
    this.treeView1.TabIndex = 0;
    // 
    // tabPage2
    // 
    this.tabPage2.Controls.Add(this.dgvDetail);
    this.tabPage2.Controls.Add(this.panel2);
    this.tabPage2.Location = new System.Drawing.Point(4, 21);
    this.tabPage2.Name = "tabPage2";
    this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
    this.tabPage2.Size = new System.Drawing.Size(1080, 474);
    this.tabPage2.TabIndex = 1;
    this.tabPage2.Text = "往来账明细";
    this.tabPage2.UseVisualStyleBackColor = true;
    // 
    // dgvDetail
    // 
    this.dgvDetail.AllowUserToAddRows = false;
    this.dgvDetail.AllowUserToDeleteRows = false;
    this.dgvDetail.AllowUserToModifyRows = true;
    this.dgvDetail.AllowUserToOrderColumns = true;
    this.dgvDetail.AllowUserToResizeRows = false;
    dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
    this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
    this.dgvDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
    this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
    this.dgvDetail.CellHeight = 23;
    this.dgvDetail.ChildNodeColumnName = null;
    this.dgvDetail.ChildNodeColumnText = null;
    this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
    this.dgvDetail.ColumnDeep = 1;
    this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
    dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
    dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
    dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
    dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
    this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
    this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAccountDate,
            this.colOrganizationName,
            this.colOrganizationFullName,
            this.colStaffName,
            this.colAccountInvoiceTypeName,
            this.colOperationTypeName,
            this.colSettlementTypeName,
            this.colAccountSum,
            this.colCheckStatus,
            this.colInvoiceNo,
            this.colInvoiceStatusName,
            this.colRemarks});
    this.dgvDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
    this.dgvDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.Default | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportColumnVisible)
                | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ConfigColumnVisible)));
    dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
    dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
    dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle9;
    this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
    this.dgvDetail.DynamicColumnName = "";
    this.dgvDetail.EnableHeadersVisualStyles = false;
    this.dgvDetail.HasNode = false;
    this.dgvDetail.ImageList = null;
    this.dgvDetail.IsAutoCountSum = true;
    this.dgvDetail.IsAutoResizeColumns = false;
    this.dgvDetail.IsClickF12 = false;
    this.dgvDetail.IsSubTotalFlag = false;
    this.dgvDetail.Location = new System.Drawing.Point(3, 3);
    this.dgvDetail.MultiSelect = false;
    this.dgvDetail.Name = "dgvDetail";
    this.dgvDetail.NodeColumnName = "";
    this.dgvDetail.ReadOnly = true;
    this.dgvDetail.RefreshAtHscroll = false;
    dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
    dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
    dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
    this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
    this.dgvDetail.RowHeadersWidth = 50;
    this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
    dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
    this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle11;
    this.dgvDetail.RowTemplate.Height = 21;
    this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
    this.dgvDetail.Size = new System.Drawing.Size(1074, 438);
    this.dgvDetail.SortOrderColumnName = null;
    this.dgvDetail.TabIndex = 2;
    this.dgvDetail.Tag = true;
    this.dgvDetail.TotalCountFormula = null;
    this.dgvDetail.TotalCountName = null;
    this.dgvDetail.TotalSumColumns = null;
    this.dgvDetail.ViewRowFilter = "";
    this.dgvDetail.VirtualNodes = false;
    this.dgvDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail_KeyDown);
    // 
    // panel2
    // 
    this.panel2.BackColor = System.Drawing.SystemColors.Control;
    this.panel2.Controls.Add(this.txtTotal);
    this.panel2.Controls.Add(this.label1);
    this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
    this.panel2.Location = new System.Drawing.Point(3, 441);
    this.panel2.Name = "panel2";
    this.panel2.Size = new System.Drawing.Size(1074, 30);
    this.panel2.TabIndex = 3;
    // 
    // txtTotal
    // 
    this.txtTotal.Location = new System.Drawing.Point(72, 6);
    this.txtTotal.Name = "txtTotal";
    this.txtTotal.ReadOnly = true;
    this.txtTotal.Size = new System.Drawing.Size(195, 21);
    this.txtTotal.TabIndex = 1;
    // 
    // label1
    // 
    this.label1.AutoSize = true;
    this.label1.Location = new System.Drawing.Point(13, 9);
    this.label1.Name = "label1";
    this.label1.Size = new System.Drawing.Size(53, 12);
    this.label1.TabIndex = 0;
    this.label1.Text = "合计金额";
    // 
    // colSupplierCode
    // 
    this.colSupplierCode.DataPropertyName = "SupplierCode";
    this.colSupplierCode.HeaderText = "供应商编码";
    this.colSupplierCode.Name = "colSupplierCode";
    this.colSupplierCode.ReadOnly = true;
    // 
    // colSupplierName
    // 
    this.colSupplierName.DataPropertyName = "SupplierName";
    this.colSupplierName.HeaderText = "供应商名称";
    this.colSupplierName.Name = "colSupplierName";
    this.colSupplierName.ReadOnly = true;
    // 
    // colSupplierFlag
    // 
    this.colSupplierFlag.DataPropertyName = "SupplierFlag";
    this.colSupplierFlag.HeaderText = "供应商标识";
    this.colSupplierFlag.Name = "colSupplierFlag";
    this.colSupplierFlag.ReadOnly = true;
    // 
    // colContacts
    // 
    this.colContacts.DataPropertyName = "Contacts";
    this.colContacts.HeaderText = "联系人";
    this.colContacts.Name = "colContacts";
    this.colContacts.ReadOnly = true;
    // 
    // colTelephone
    // 
    this.colTelephone.DataPropertyName = "Telephone";
    this.colTelephone.HeaderText = "联系电话";
    this.colTelephone.Name = "colTelephone";
    this.colTelephone.ReadOnly = true;
    // 
    // colAddress
    // 
    this.colAddress.DataPropertyName = "Address";
    this.colAddress.HeaderText = "地址";
    this.colAddress.Name = "colAddress";
    this.colAddress.ReadOnly = true;
    this.colAddress.Width = 200;
    // 
    // colOpeningBank
    // 
    this.colOpeningBank.DataPropertyName = "OpeningBank";
    this.colOpeningBank.HeaderText = "开户行";
    this.colOpeningBank.Name = "colOpeningBank";
    this.colOpeningBank.ReadOnly = true;
    // 
    // colBankAccount
    // 
    this.colBankAccount.DataPropertyName = "BankAccount";
    this.colBankAccount.HeaderText = "银行账号";
    this.colBankAccount.Name = "colBankAccount";
    this.colBankAccount.ReadOnly = true;
    // 
    // colCreditLine
    // 
    this.colCreditLine.DataPropertyName = "CreditLine";
    dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colCreditLine.DefaultCellStyle = dataGridViewCellStyle12;
    this.colCreditLine.HeaderText = "信誉额度";
    this.colCreditLine.Name = "colCreditLine";
    this.colCreditLine.ReadOnly = true;
    // 
    // colProcurementSettlemenName
    // 
    this.colProcurementSettlemenName.DataPropertyName = "ProcurementSettlemenName";
    this.colProcurementSettlemenName.HeaderText = "结算时点";
    this.colProcurementSettlemenName.Name = "colProcurementSettlemenName";
    this.colProcurementSettlemenName.ReadOnly = true;
    // 
    // colLastAccountPayable
    // 
    this.colLastAccountPayable.DataPropertyName = "LastAccountPayable";
    dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colLastAccountPayable.DefaultCellStyle = dataGridViewCellStyle13;
    this.colLastAccountPayable.HeaderText = "应付余额";
    this.colLastAccountPayable.Name = "colLastAccountPayable";
    this.colLastAccountPayable.ReadOnly = true;
    // 
    // colLastAdvanceMoney
    // 
    this.colLastAdvanceMoney.DataPropertyName = "LastAdvanceMoney";
    dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colLastAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle14;
    this.colLastAdvanceMoney.HeaderText = "预付余额";
    this.colLastAdvanceMoney.Name = "colLastAdvanceMoney";
    this.colLastAdvanceMoney.ReadOnly = true;
    // 
    // colLastSumAmount
    // 
    this.colLastSumAmount.DataPropertyName = "LastSumAmount";
    dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colLastSumAmount.DefaultCellStyle = dataGridViewCellStyle15;
    this.colLastSumAmount.HeaderText = "总额";
    this.colLastSumAmount.Name = "colLastSumAmount";
    this.colLastSumAmount.ReadOnly = true;
    // 
    // colAccountPayable
    // 
    this.colAccountPayable.DataPropertyName = "AccountPayable";
    dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colAccountPayable.DefaultCellStyle = dataGridViewCellStyle16;
    this.colAccountPayable.HeaderText = "应付额";
    this.colAccountPayable.Name = "colAccountPayable";
    this.colAccountPayable.ReadOnly = true;
    // 
    // colAdvanceMoney
    // 
    this.colAdvanceMoney.DataPropertyName = "AdvanceMoney";
    dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle17;
    this.colAdvanceMoney.HeaderText = "预付额";
    this.colAdvanceMoney.Name = "colAdvanceMoney";
    this.colAdvanceMoney.ReadOnly = true;
    // 
    // colSumAmount
    // 
    this.colSumAmount.DataPropertyName = "SumAmount";
    dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colSumAmount.DefaultCellStyle = dataGridViewCellStyle18;
    this.colSumAmount.HeaderText = "总额";
    this.colSumAmount.Name = "colSumAmount";
    this.colSumAmount.ReadOnly = true;
    this.colSumAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.colSumAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    // 
    // colNextAccountPayable
    // 
    this.colNextAccountPayable.DataPropertyName = "NextAccountPayable";
    dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colNextAccountPayable.DefaultCellStyle = dataGridViewCellStyle19;
    this.colNextAccountPayable.HeaderText = "应付余额";
    this.colNextAccountPayable.Name = "colNextAccountPayable";
    this.colNextAccountPayable.ReadOnly = true;
    // 
    // colNextAdvanceMoney
    // 
    this.colNextAdvanceMoney.DataPropertyName = "NextAdvanceMoney";
    dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colNextAdvanceMoney.DefaultCellStyle = dataGridViewCellStyle20;
    this.colNextAdvanceMoney.HeaderText = "预付余额";
    this.colNextAdvanceMoney.Name = "colNextAdvanceMoney";
    this.colNextAdvanceMoney.ReadOnly = true;
    // 
    // colNextSumAmount
    // 
    this.colNextSumAmount.DataPropertyName = "NextSumAmount";
    dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colNextSumAmount.DefaultCellStyle = dataGridViewCellStyle21;
    this.colNextSumAmount.HeaderText = "总额";
    this.colNextSumAmount.Name = "colNextSumAmount";
    this.colNextSumAmount.ReadOnly = true;
    // 
    // colID
    // 
    this.colID.DataPropertyName = "SupplierID";
    this.colID.HeaderText = "ID";
    this.colID.Name = "colID";
    this.colID.ReadOnly = true;
    this.colID.Visible = false;
    // 
    // 期初余额
    // 
    this.期初余额.HeaderText = "colLastAccountPayable,colLastAdvanceMoney,colLastSumAmount|应付余额,预付余额,总额|10";
    this.期初余额.Name = "期初余额";
    this.期初余额.ReadOnly = true;
    this.期初余额.Visible = false;
    // 
    // 期间额
    // 
    this.期间额.HeaderText = "colAccountPayable,colAdvanceMoney,colSumAmount|应付额,预付额,总额|10";
    this.期间额.Name = "期间额";
    this.期间额.ReadOnly = true;
    this.期间额.Visible = false;
    // 
    // 期末余额
    // 
    this.期末余额.HeaderText = "colNextAccountPayable,colNextAdvanceMoney,colNextSumAmount|应付余额,预付余额,总额|10";
    this.期末余额.Name = "期末余额";
    this.期末余额.ReadOnly = true;
    this.期末余额.Visible = false;
    // 
    // colAccountDate
    // 
    this.colAccountDate.DataPropertyName = "AccountDate";
    this.colAccountDate.HeaderText = "账务日期";
    this.colAccountDate.Name = "colAccountDate";
    this.colAccountDate.ReadOnly = true;
    // 
    // colOrganizationName
    // 
    this.colOrganizationName.DataPropertyName = "OrganizationName";
    this.colOrganizationName.HeaderText = "业务部门";
    this.colOrganizationName.Name = "colOrganizationName";
    this.colOrganizationName.ReadOnly = true;
    // 
    // colOrganizationFullName
    // 
    this.colOrganizationFullName.DataPropertyName = "OrganizationFullName";
    this.colOrganizationFullName.HeaderText = "业务部门全称";
    this.colOrganizationFullName.Name = "colOrganizationFullName";
    this.colOrganizationFullName.ReadOnly = true;
    // 
    // colStaffName
    // 
    this.colStaffName.DataPropertyName = "StaffName";
    this.colStaffName.HeaderText = "业务员";
    this.colStaffName.Name = "colStaffName";
    this.colStaffName.ReadOnly = true;
    this.colStaffName.Visible = false;
    // 
    // colAccountInvoiceTypeName
    // 
    this.colAccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
    this.colAccountInvoiceTypeName.HeaderText = "账款单据类型";
    this.colAccountInvoiceTypeName.Name = "colAccountInvoiceTypeName";
    this.colAccountInvoiceTypeName.ReadOnly = true;
    // 
    // colOperationTypeName
    // 
    this.colOperationTypeName.DataPropertyName = "OperationTypeName";
    this.colOperationTypeName.HeaderText = "账款操作类型";
    this.colOperationTypeName.Name = "colOperationTypeName";
    this.colOperationTypeName.ReadOnly = true;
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
    dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
    this.colAccountSum.DefaultCellStyle = dataGridViewCellStyle22;
    this.colAccountSum.HeaderText = "金额";
    this.colAccountSum.Name = "colAccountSum";
    this.colAccountSum.ReadOnly = true;
    this.colAccountSum.Width = 80;
    // 
    // colCheckStatus
    // 
    this.colCheckStatus.DataPropertyName = "CheckStatus";
    this.colCheckStatus.FalseValue = "0";
    this.colCheckStatus.HeaderText = "核对状态";
    this.colCheckStatus.IndeterminateValue = "0";
    this.colCheckStatus.Name = "colCheckStatus";
    this.colCheckStatus.ReadOnly = true;
    this.colCheckStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.colCheckStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
    this.colCheckStatus.TrueValue = "1";
    // 
    // colInvoiceNo
    // 
    this.colInvoiceNo.DataPropertyName = "InvoiceNo";
    this.colInvoiceNo.HeaderText = "业务单号";
    this.colInvoiceNo.Name = "colInvoiceNo";
    this.colInvoiceNo.ReadOnly = true;
    this.colInvoiceNo.Width = 120;
    // 
    // colInvoiceStatusName
    // 
    this.colInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
    this.colInvoiceStatusName.HeaderText = "单据状态";
    this.colInvoiceStatusName.Name = "colInvoiceStatusName";
    this.colInvoiceStatusName.ReadOnly = true;
    // 
    // colRemarks
    // 
    this.colRemarks.DataPropertyName = "Remarks";
    this.colRemarks.HeaderText = "单据备注";
    this.colRemarks.Name = "colRemarks";
    this.colRemarks.ReadOnly = true;
    this.colRemarks.Width = 250;
    // 
    // FrmSupplierCurrent
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(1100, 595);
    this.Controls.Add(this.panel1);
    this.Controls.Add(this.tsrOperate);
    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    this.Name = "FrmSupplierCurrent";
    this.Text = "供应商往来账表";
    this.Load += new System.EventHandler(this.FrmInvoiceFollowing_Load);
    this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInvoiceFollowing_FormClosed);
    this.tsrOperate.ResumeLayout(false);
    this.tsrOperate.PerformLayout();
    this.gbxSearchCondition.ResumeLayout(false);
    this.gbxSearchCondition.PerformLayout();
    this.panel1.ResumeLayout(false);
    this.tabReport.ResumeLayout(false);
    this.tabPage1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
    this.tabPage2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
    this.panel2.ResumeLayout(false);
    this.panel2.PerformLayout();
    this.ResumeLayout(false);
}
        #endregion

        #region 定义内部控件
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkLabel lblAccountMonth;
        private DateTimePicker dtpAccountMonth;
        private dkGroupBox gbxSearchCondition;
        private Panel panel1;
        /// <summary>
        /// A two-level report grid whose nine amount columns are summed in its total row.
        /// </summary>
        private dkDataGridView dgvReport;
        /// <summary>
        /// Used only as the header template of dgvReport through ColumnTreeView, and is not added
        /// to any control collection.
        /// </summary>
        private TreeView treeView1;
        private TabControl tabReport;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private dkDataGridView dgvDetail;
        private Panel panel2;
        private Label label1;
        private TextBox txtTotal;
        private CheckBox chkNotHasData;
        /// <summary>
        /// Its DataSource is filled in Load, and its SuppliersID becomes the supplier condition of
        /// a search, where null means no supplier.
        /// </summary>
        private dkSuppliersSearchBox sbxSupplier;
        private DataGridViewTextBoxColumn colSupplierCode;
        private DataGridViewTextBoxColumn colSupplierName;
        private DataGridViewTextBoxColumn colSupplierFlag;
        private DataGridViewTextBoxColumn colContacts;
        private DataGridViewTextBoxColumn colTelephone;
        private DataGridViewTextBoxColumn colAddress;
        private DataGridViewTextBoxColumn colOpeningBank;
        private DataGridViewTextBoxColumn colBankAccount;
        private DataGridViewTextBoxColumn colCreditLine;
        private DataGridViewTextBoxColumn colProcurementSettlemenName;
        private DataGridViewTextBoxColumn colLastAccountPayable;
        private DataGridViewTextBoxColumn colLastAdvanceMoney;
        private DataGridViewTextBoxColumn colLastSumAmount;
        private DataGridViewTextBoxColumn colAccountPayable;
        private DataGridViewTextBoxColumn colAdvanceMoney;
        private DataGridViewTextBoxColumn colSumAmount;
        private DataGridViewTextBoxColumn colNextAccountPayable;
        private DataGridViewTextBoxColumn colNextAdvanceMoney;
        private DataGridViewTextBoxColumn colNextSumAmount;
        /// <summary>
        /// Hidden in the designer. The double-click handler reads this column to get the supplier
        /// ID for the drill-down.
        /// </summary>
        private DataGridViewTextBoxColumn colID;
        /// <summary>
        /// Hidden group column whose Name matches the tags on the opening balance columns and whose
        /// HeaderText lists those columns.
        /// </summary>
        private DataGridViewTextBoxColumn 期初余额;
        private DataGridViewTextBoxColumn 期间额;
        private DataGridViewTextBoxColumn 期末余额;
        private DataGridViewTextBoxColumn colAccountDate;
        private DataGridViewTextBoxColumn colOrganizationName;
        private DataGridViewTextBoxColumn colOrganizationFullName;
        /// <summary>
        /// Hidden in the designer and again forced hidden in Load, so the hide settings do not show
        /// it.
        /// </summary>
        private DataGridViewTextBoxColumn colStaffName;
        private DataGridViewTextBoxColumn colAccountInvoiceTypeName;
        private DataGridViewTextBoxColumn colOperationTypeName;
        private DataGridViewTextBoxColumn colSettlementTypeName;
        private DataGridViewTextBoxColumn colAccountSum;
        private DataGridViewCheckBoxColumn colCheckStatus;
        private DataGridViewTextBoxColumn colInvoiceNo;
        private DataGridViewTextBoxColumn colInvoiceStatusName;
        private DataGridViewTextBoxColumn colRemarks;
        #endregion
    }
}
