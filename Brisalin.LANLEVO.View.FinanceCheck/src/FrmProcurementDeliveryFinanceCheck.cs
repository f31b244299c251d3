/*
 * Drives the finance check screen for procurement deliveries: a search panel, a master grid of
 * check documents and a detail grid with the lines of the selected document. Searching, creating
 * and reversing each build a PurchaseCheck in the shared _purchaseCheck field (or put the id in
 * _checkID) and then call a worker method through DoAsync that reads that field, so the field must
 * be set before the call. When the master row changes, the lines are loaded and formatted per row,
 * and the toolbar buttons are enabled or disabled from the row's flags. The form's Tag gates the
 * row-change handler, and _selectedRowIndex, kept by CellEnter, carries the selected row across
 * re-searches.
 */
namespace Brisalin.LANLEVO.View.FinanceCheck
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.InvoiceLayout;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    public partial class FrmProcurementDeliveryFinanceCheck : DockPanelBase
    {
        #region 声明变量

        /// <summary>
        /// Single open instance handed out by Instance(); FormClosed sets it back to null so the
        /// next call builds a fresh form instead of returning a closed one.
        /// </summary>
        private static FrmProcurementDeliveryFinanceCheck _instance = null;
        /// <summary>
        /// Row index of the master grid's current cell. CellEnter updates it; SelectionChanged
        /// reads it to find the row whose lines to load; btnSearch_Click uses it to select the same
        /// row again after a new search.
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// Argument for GetPurchaseCheckData. It is rebuilt as search criteria by btnSearch_Click
        /// and tsbtnAdd_Click and as a single-check query on each row change, so it holds only what
        /// the last of these wrote.
        /// </summary>
        private PurchaseCheck _purchaseCheck;
        /// <summary>
        /// CheckID of the row being reversed. tsbtnReversed_Click sets it before
        /// ReversedProcurementDeliveryFinanceCheck reads it.
        /// </summary>
        private int _checkID;
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmProcurementDeliveryFinanceCheck()
        {
            // The designer setup runs first; the captions below then replace the texts it
            // assigned.
            InitializeComponent();
            //设定窗口标题
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTDELIVERYCHECK;
            //设置按钮显示文字
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// 系統参数
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 实例化对象
        /// </summary>
        /// <returns></returns>
        public static FrmProcurementDeliveryFinanceCheck Instance()
        {
            // Lazily creates the form. Because FormClosed clears _instance, a closed form is never
            // handed out again.
            if (_instance == null)
            {
                _instance = new FrmProcurementDeliveryFinanceCheck();
            }
            return _instance;
        }

        #region 事件

        /// <summary>
        /// 窗体加载事件。
        /// 设置页面样式、自动补全、权限等等。
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void FrmProcurementDeliveryFinanceCheck_Load(object sender, EventArgs e)
        {
            try
            {
                //设置表格隐藏列
                List<DataGridView> dgvs = new List<DataGridView>();
                // Parallel lists: position 0 applies to the master grid and position 1 to the
                // detail grid, in the same order as dgvs.
                List<string> hideColumns = new List<string>();
                List<string> formParamHideColumns = new List<string>();
                dgvs.Add(dgv_PurchaseCheck);
                dgvs.Add(dgvPurchaseCheckDetail);
                // Each grid uses its own hidden-column key (98 for the master, 99 for the detail).
                // The F12 handlers reuse the same keys, so column choices saved there apply here
                // on the next load.
                hideColumns.Add(Constant.HiddenColumns.HIDDEN_COLUMNS_98.ToString());
                hideColumns.Add(Constant.HiddenColumns.HIDDEN_COLUMNS_99.ToString());
                // The master grid has no column hidden by the form itself. The detail grid always
                // hides RewardTypeName, matching the name the detail F12 handler puts back in
                // front of the user's choice.
                formParamHideColumns.Add("");
                formParamHideColumns.Add("RewardTypeName");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvs, hideColumns, formParamHideColumns);

                //共通方法调用
                CacheKey[] cacheKeyItems = { Framework.BusinessLogic.CacheKey.SUPPLIERSLIST, Framework.BusinessLogic.CacheKey.SYSTEMSETTING };
                // One cache call fetches both the supplier list and the system settings. Only the
                // settings table is kept here; the supplier box is filled from the separate query
                // further down.
                DataSet dsCacheData = CacheManager.GetCacheData(cacheKeyItems);
                // The settings are copied only when the cache returned at least as many tables as
                // keys requested. Otherwise systemSettingTable stays the empty table from its
                // initializer, and FormatGridViewColumnAmountData reads its values from that empty
                // table.
                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKeyItems.Length)
                {
                    systemSettingTable = dsCacheData.Tables[Framework.BusinessLogic.CacheKey.SYSTEMSETTING.ToString()].Copy();
                }
                tsrOperate.Enabled = true;
                // With AutoGenerateColumns off, binding a DataTable fills only the designer
                // columns through their DataPropertyName, and extra result columns are not shown.
                dgv_PurchaseCheck.AutoGenerateColumns = false;
                dgvPurchaseCheckDetail.AutoGenerateColumns = false;
                //格式化价格、金额显示
                FormatGridViewColumnAmountData();

                // Controls are disabled around the DoAsync call so the user cannot start another
                // action while the supplier query runs. The same pattern wraps every DoAsync call
                // in this class.
                EnableControls(false);
                // The supplier list becomes the form's DataSource. Its first table feeds the
                // supplier search box two lines below.
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgv_PurchaseCheck.ReadOnly = true;
                dgvPurchaseCheckDetail.ReadOnly = true;
                this.sbxSupplier.DataSource = this.DataSource.Tables[0];
                this.sbxSupplier.ReadOnly = true;
                // The date pickers are enabled only while the account-date check box is ticked.
                // Most actions re-apply this, because EnableControls(true) would otherwise leave
                // them enabled.
                dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                // Default range is from now to one day later. The pickers keep the time of day,
                // and btnSearch_Click passes that time along with the date.
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // Builds the print and reprint drop-down menus once, from the layouts stored for
                // purchase checks.
                SetPrintBarcodeLayout();
                SetButtonVisible();
                // Builds the two-item status list locally: ValueFlag 0 is shown as reversed and 1
                // as normal. btnSearch_Click turns the ticked items into the ValueFlag criterion.
                DataColumn valueFlag = new DataColumn("ValueFlag", typeof(byte));
                DataColumn valueFlagName = new DataColumn("ValueFlagName", typeof(string));
                DataColumn displayNo = new DataColumn("DisplayNo", typeof(byte));
                DataTable valueFlagTable = new DataTable("ValueFlagTable");
                valueFlagTable.Columns.AddRange(new DataColumn[] { valueFlag, valueFlagName, displayNo });
                // DisplayNo only orders the two items. Each row is created by NewRow, filled, then
                // added, so both share the table's schema.
                DataRow dataRow = valueFlagTable.NewRow();
                dataRow["ValueFlag"] = 0;
                dataRow["ValueFlagName"] = "冲正";
                dataRow["DisplayNo"] = 0;
                valueFlagTable.Rows.Add(dataRow);

                dataRow = valueFlagTable.NewRow();
                dataRow["ValueFlag"] = 1;
                dataRow["ValueFlagName"] = "正常";
                dataRow["DisplayNo"] = 1;
                valueFlagTable.Rows.Add(dataRow);
                // ValueMember and DisplayMember are set before DataSource so the list binds with
                // these column names and not the designer's InvoiceStatus ones.
                chklStatus.ValueMember = "ValueFlag";
                chklStatus.DisplayMember = "ValueFlagName";
                chklStatus.DataSource = valueFlagTable;
                // Both statuses start ticked, so a first search with no other input asks for both
                // (ValueFlag 2).
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Clears the static reference so Instance() does not return a disposed form.
        /// </summary>
        private void FrmProcurementDeliveryFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 单元格移动触发的事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void dgv_PurchaseCheck_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell is null while the grid has no rows or is rebinding; the stored index
                // is then left unchanged.
                if (dgv_PurchaseCheck.CurrentCell != null)
                {
                    _selectedRowIndex = dgv_PurchaseCheck.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Subscribed to the check box's Click event. On click the Checked value has already
        /// toggled, so both pickers follow the new state.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 单元格绘图事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void dgv_PurchaseCheck_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                #region 颜色调整
                // Header cells (RowIndex -1) have no data row to read.
                if (e.RowIndex < 0)
                    return;
                //冲正单字体颜色显示为'红色'
                if (!string.IsNullOrEmpty(Convert.ToString(dgv_PurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value)))
                {
                    // Rows with a ReversedCheckID get the red fore colour. The colour is set on
                    // the row's DefaultCellStyle, so it applies to every cell of the row, not only
                    // the painted one.
                    dgv_PurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                //被冲正单 文字显示颜色“紫红色”
                if (string.IsNullOrEmpty(Convert.ToString(dgv_PurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value)) &&
                    Convert.ToByte(dgv_PurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                {
                    // Both conditions are tested one after the other. A row with an empty
                    // ReversedCheckID whose ValueFlag equals RETURN_IS_DEFAULT gets the second
                    // colour. A row matching neither keeps its current colour.
                    dgv_PurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Sizes both grids to the widest cell content and then refreshes the detail grid's totals
        /// row, whose layout follows the column widths.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgv_PurchaseCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Setting IsAutoResizeColumns on the detail grid before resizing lets that
            // dkDataGridView keep auto-sizing after later rebinds. The master grid is only resized
            // once here.
            dgvPurchaseCheckDetail.IsAutoResizeColumns = true;
            this.dgvPurchaseCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 采购发货核对的界面KeyDown事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void dgv_PurchaseCheck_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grids have ClipboardCopyMode set to Disable, so Ctrl+C is handled here and
                // copies only the current cell's formatted text.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Empty cells are skipped, so copying an empty cell leaves the clipboard as it
                    // was.
                    if (dgv_PurchaseCheck.CurrentRow != null
                        && !string.IsNullOrEmpty(Convert.ToString(dgv_PurchaseCheck.CurrentRow.Cells[dgv_PurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        // Clipboard failures are swallowed, so a failed copy shows no message and
                        // the key press has no effect.
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgv_PurchaseCheck.CurrentRow.Cells[dgv_PurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                // F12 opens the column chooser for the master grid's hidden-column key. The choice
                // is applied only when the dialog returns OK.
                if (e.KeyData == Keys.F12)
                {
                    // The chooser is built with key 98, the same key used in the load-time hiding,
                    // so the choice is saved and restored under one key.
                    S_CMN_031 frmFieldSelect095 = new S_CMN_031(Constant.HiddenColumns.HIDDEN_COLUMNS_98.ToString());
                    DialogResult result = frmFieldSelect095.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = frmFieldSelect095.CurrentHideColumn;
                        string allColumn = frmFieldSelect095.AllColumn;
                        // The chooser returns the full column list and the columns to hide, and
                        // SetCurrentFormHideColumns applies them to this grid.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgv_PurchaseCheck, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购发货核对明细的界面KeyDown事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void dgvPurchaseCheckDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same copy handling as the master grid, applied to the detail grid's current
                // cell.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvPurchaseCheckDetail.CurrentRow != null
                        && !string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheckDetail.CurrentRow.Cells[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvPurchaseCheckDetail.CurrentRow.Cells[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Uses key 99, the detail grid's key from the load-time hiding.
                    S_CMN_031 frmFieldSelect095 = new S_CMN_031(Constant.HiddenColumns.HIDDEN_COLUMNS_99.ToString());
                    // Passes RewardTypeName as a column the form always hides, so the chooser
                    // treats it apart from the user's choice.
                    frmFieldSelect095.FormParamHideList = "RewardTypeName";
                    DialogResult result = frmFieldSelect095.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // RewardTypeName is put in front of the user's hidden columns so it stays
                        // hidden whatever was picked. With CurrentHideColumn "Box,Piece" the list
                        // becomes "RewardTypeName,Box,Piece".
                        string currentHideColumn = "RewardTypeName" + "," + frmFieldSelect095.CurrentHideColumn;

                        string allColumn = frmFieldSelect095.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPurchaseCheckDetail, allColumn, currentHideColumn);
                        // The totals row is recomputed after columns are shown or hidden, so the
                        // sums line up with the visible columns again.
                        dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建采购发货核对单
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The creation dialog makes the new checks. Only the ids it returns in CheckIDList
                // are used here, to show those checks.
                FrmAddProcurementDeliveryFinanceCheck frmAddProcurementDeliveryFinanceCheck = new FrmAddProcurementDeliveryFinanceCheck();
                DialogResult dialogResult = frmAddProcurementDeliveryFinanceCheck.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    // The list is copied element by element into an int array, because
                    // PurchaseCheck.CheckIDList takes an array.
                    List<int> checkIDs = frmAddProcurementDeliveryFinanceCheck.CheckIDList;
                    int[] _CheckIDList = new int[checkIDs.Count];
                    for (int i = 0; i < checkIDs.Count; i++)
                    {
                        _CheckIDList[i] = checkIDs[i];
                    }
                    // The form's Tag stays false while both grids are cleared, which keeps
                    // SelectionChanged from loading lines during the reset.
                    this.Tag = false;
                    dgv_PurchaseCheck.DataSource = null;
                    dgvPurchaseCheckDetail.DataSource = null;
                    _purchaseCheck = new PurchaseCheck();
                    _purchaseCheck.CheckIDList = _CheckIDList;
                    // CheckType 2 is the value used for every query made by this form.
                    _purchaseCheck.CheckType = 2;
                    _purchaseCheck.IspurchaseCheckData = true;
                    btnSearch.Enabled = false;
                    btnClear.Enabled = false;
                    EnableControls(false);
                    // GetPurchaseCheckData reads _purchaseCheck, which was filled just above. The
                    // result is cast from the object DoAsync returns.
                    DataSet dsGetData = (DataSet)base.DoAsync(new AsyncMethod(GetPurchaseCheckData));
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    dgv_PurchaseCheck.ReadOnly = true;
                    dgvPurchaseCheckDetail.ReadOnly = true;
                    dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    // An empty result shows the same warning as a search that finds nothing.
                    if (dsGetData.Tables.Count > 0 && dsGetData.Tables[0].Rows.Count > 0)
                    {
                        // Tag is set to true before binding, unlike in btnSearch_Click, so the row
                        // change caused by binding already loads the first check's lines.
                        this.Tag = true;
                        this.dgv_PurchaseCheck.DataSource = dsGetData.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }


                }
                // The dialog is disposed whether or not the user confirmed.
                frmAddProcurementDeliveryFinanceCheck.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the search button before the criteria are read.
                this.btnSearch.Focus();

                // Tag stays false until the new result is bound, so clearing and rebinding do not
                // trigger a line query for a half-built grid.
                this.Tag = false;
                dgv_PurchaseCheck.DataSource = null;
                dgvPurchaseCheckDetail.DataSource = null;
                // Two cases are rejected with the no-data warning and no query: no status ticked,
                // or a ticked date range whose From day is later than its To day. Only the date
                // parts are compared, so the same day with different times passes.
                if (this.chklStatus.SelectedValues.Length == 0 ||
                    (this.chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    dgv_PurchaseCheck.DataSource = null;
                    dgvPurchaseCheckDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //绑定查询参数
                _purchaseCheck = new PurchaseCheck();
                // An empty or whitespace-only check number is not tested against the trimmed
                // value: whitespace-only input is sent as an empty CheckNo, while empty input
                // leaves the property unset.
                if (!string.IsNullOrEmpty(txtCheckNo.Text))
                {
                    _purchaseCheck.CheckNo = txtCheckNo.Text.Trim();
                }
                if (this.chkAccountDate.Checked)
                {
                    // The dates are sent as DateTime.ToString() text, including the time part, in
                    // the current culture's format.
                    _purchaseCheck.AccountDateFrom = dtpAccountDateFrom.Value.ToString();
                    _purchaseCheck.AccountDateTo = dtpAccountDateTo.Value.ToString();
                }
                // The goods code is always sent, as an empty string when the box is blank.
                _purchaseCheck.CheckType = 2;
                _purchaseCheck.IspurchaseCheckData = true;
                _purchaseCheck.Code = this.txtGoodsCode.Text.Trim();
                // The supplier filter uses the box's SuppliersLevelCode, not its display text. The
                // text only decides whether a supplier is set.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _purchaseCheck.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode.Trim();
                }
                // Only two statuses exist, so both ticked is encoded as ValueFlag 2. Otherwise the
                // single ticked value (0 or 1) is sent. The length check above guarantees that
                // index 0 exists.
                if (chklStatus.SelectedValues.Length == 2)
                {
                    _purchaseCheck.ValueFlag = 2;
                }
                else
                {
                    _purchaseCheck.ValueFlag = Convert.ToInt32(this.chklStatus.SelectedValues[0]);
                }
                _purchaseCheck.Remarks = this.txtRemarks.Text.Trim();
                if (!string.IsNullOrEmpty(txtDeliveryNo.Text))
                {
                    _purchaseCheck.DeliveryNo = txtDeliveryNo.Text.Trim();
                }
                //销售出库单备注
                if (!string.IsNullOrEmpty(txtRemarks.Text))
                {
                    _purchaseCheck.Remarks = txtRemarks.Text.Trim();
                }
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // Runs the query built above. The form's controls stay disabled until it returns.
                DataSet dsGetData = (DataSet)base.DoAsync(new AsyncMethod(GetPurchaseCheckData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgv_PurchaseCheck.ReadOnly = true;
                dgvPurchaseCheckDetail.ReadOnly = true;
                dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                #region 查询结果处理
                // Only a non-empty first table is bound; anything else clears both grids and
                // warns.
                if (dsGetData.Tables.Count > 0 && dsGetData.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow rowItem in dsGetData.Tables[0].Rows)
                    {
                        // Prefixes the source number to the remarks before binding, so the grid
                        // shows it. SourceNo "A1" with Remarks "x" becomes "A1,x"; with empty
                        // remarks it becomes "A1,".
                        if (!string.IsNullOrEmpty(rowItem["SourceNo"].ToString()))
                        {
                            rowItem["Remarks"] = rowItem["SourceNo"] + "," + rowItem["Remarks"];
                        }
                    }

                    // The index is copied before binding because binding moves the current cell,
                    // which runs CellEnter and overwrites _selectedRowIndex.
                    int selectedRow = _selectedRowIndex;
                    dgv_PurchaseCheck.DataSource = dsGetData.Tables[0];
                    // Tag turns true only after binding. Selecting the row below is then the
                    // change that loads the detail lines.
                    this.Tag = true;
                    // Restores the earlier row when it still exists. Example: the old index 5 with
                    // only 3 rows falls to the else branch and selects row 2, the last one.
                    if (dgv_PurchaseCheck.Rows.Count > selectedRow)
                    {
                        _selectedRowIndex = selectedRow;
                        dgv_PurchaseCheck.Rows[_selectedRowIndex].Selected = true;
                        dgv_PurchaseCheck.CurrentCell = dgv_PurchaseCheck.Rows[_selectedRowIndex].Cells["CheckNo"];
                    }
                    else
                    {
                        // The result has at least one row here, so Count - 1 is a valid index.
                        _selectedRowIndex = dgv_PurchaseCheck.Rows.Count - 1;
                        dgv_PurchaseCheck.Rows[dgv_PurchaseCheck.Rows.Count - 1].Selected = true;
                        dgv_PurchaseCheck.CurrentCell = dgv_PurchaseCheck.Rows[dgv_PurchaseCheck.Rows.Count - 1].Cells["CheckNo"];
                    }
                }
                else
                {
                    dgv_PurchaseCheck.DataSource = null;
                    dgvPurchaseCheckDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                #endregion
                // Sets the reverse and print buttons from the row now current. Exceptions it
                // throws are caught by this handler's catch.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when the master grid has no current cell. The check id is then
                // read from CurrentRow.
                if (dgv_PurchaseCheck.CurrentCell != null)
                {
                    DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正采购退货核对"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Cancel)
                        return;

                    // Stored in the field before DoAsync, because the worker method takes no
                    // arguments and reads _checkID.
                    _checkID = Convert.ToInt32(dgv_PurchaseCheck.CurrentRow.Cells["CheckID"].Value);

                    btnSearch.Enabled = false;
                    btnClear.Enabled = false;
                    EnableControls(false);
                    // The logic call returns an int: a positive value means success, and known
                    // negative codes name the reason for refusal.
                    int iRet = (int)base.DoAsync(new AsyncMethod(ReversedProcurementDeliveryFinanceCheck));
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    dgv_PurchaseCheck.ReadOnly = true;
                    dgvPurchaseCheckDetail.ReadOnly = true;
                    // On success the search runs again with the current criteria, so the grid
                    // shows the reversed state and the buttons are reset. Each known refusal code
                    // gets its own message.
                    if (iRet > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购发货核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnSearch_Click(sender, e);
                    }
                    else if (iRet == Framework.Library.Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购发货核对状态不符合冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (iRet == Constant.RETURN_IS_INT_SALESSETTLEMENTCHECKED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该采购核对单已经结算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (iRet == Constant.RETURN_IS_ACC_INVENTORYCARRYOVER)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账期已经做了库存成本计算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (iRet == Constant.RETURN_IS_TOFINANCEFLAG)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据已导财务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (iRet == Constant.RETURN_IS_ORD_ACCOUNTTRANSFERED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据账务月已经账务结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Any other non-positive result gets the generic operation-failed message.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购发货核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 切换行时触发的事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void dgv_PurchaseCheck_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The reverse button is enabled first and then disabled by the row checks below.
                // Outside the guarded branch it therefore stays enabled.
                this.tsbtnReversed.Enabled = true;
                // Three gates: the form's Tag (false while the grid is being cleared or rebound),
                // a current cell, and the grid's own Tag, which its designer setup sets to true.
                if (Convert.ToBoolean(this.Tag) && dgv_PurchaseCheck.CurrentCell != null && Convert.ToBoolean(this.dgv_PurchaseCheck.Tag))
                {
                    // The row comes from _selectedRowIndex, which CellEnter keeps in step with the
                    // current cell, not from CurrentRow.
                    DataGridViewRow currentRow = dgv_PurchaseCheck.Rows[_selectedRowIndex];
                    if (currentRow != null)
                    {
                        // Only ValueFlag 1 rows can be reversed, and rows with VerFlag 1 cannot be
                        // reversed either. SetButtonEnable, called at the end, adds the
                        // CarryoverFlag check.
                        int valueFlag = Convert.ToInt32(currentRow.Cells["ValueFlag"].Value);
                        if (valueFlag != 1)
                        {
                            this.tsbtnReversed.Enabled = false;
                        }
                        int verFlag = Convert.ToInt32(currentRow.Cells["VerFlag"].Value);
                        if (verFlag == 1)
                        {
                            this.tsbtnReversed.Enabled = false;
                        }
                        //查询发货核对信息
                        _purchaseCheck = new PurchaseCheck();
                        _purchaseCheck.CheckType = 2;
                        // The line query is keyed only by CheckType and CheckID. It runs directly,
                        // not through DoAsync, so each row change waits for it.
                        _purchaseCheck.CheckID = Convert.ToInt32(currentRow.Cells["CheckID"].EditedFormattedValue);
                        // The old lines are cleared before the query, so a check with no lines
                        // leaves the detail grid empty.
                        dgvPurchaseCheckDetail.DataSource = null;
                        //查询发货明细信息
                        DataSet dsRequisitionDetail = FinanceCheckLogic.Instance.GetPurchaseCheckData(_purchaseCheck);
                        dgv_PurchaseCheck.ReadOnly = true;
                        dgvPurchaseCheckDetail.ReadOnly = true;
                        dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                        dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                        // Each bound line is formatted with its own precision and then split into
                        // boxes and pieces. SetBoxAndPiece reads the quantity text written by the
                        // formatting step.
                        if (dsRequisitionDetail.Tables.Count > 0 && dsRequisitionDetail.Tables[0].Rows.Count > 0)
                        {
                            dgvPurchaseCheckDetail.DataSource = dsRequisitionDetail.Tables[0];
                            foreach (DataGridViewRow dataGridViewRow in dgvPurchaseCheckDetail.Rows)
                            {
                                // The grid's new row (dkDataGridView adds it when the lines are taller than the grid)
                                // holds no line.
                                if (dataGridViewRow.IsNewRow)
                                {
                                    continue;
                                }
                                // Builds a numeric format from the line's DecimalPlaces. A value
                                // of 3 gives "F3"; an empty cell gives plain "F", which uses the
                                // culture's default number of decimals.
                                string decimalPlaces = "F" + dataGridViewRow.Cells["DecimalPlaces"].Value;
                                //格式化数据
                                FormatGridViewColumnQuantityData(dataGridViewRow, decimalPlaces);
                                //箱、盒赋值
                                SetBoxAndPiece(dataGridViewRow);
                            }
                        }
                        SetButtonEnable();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtCheckNo.Clear();
                txtDeliveryNo.Clear();
                txtRemarks.Clear();
                // Unticking the date filter disables both pickers. Their values are still reset to
                // the load-time defaults.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.txtGoodsCode.Clear();
                this.sbxSupplier.Text = string.Empty;

                // Clearing the text alone would leave the selected supplier id; it is reset to the
                // default index value.
                this.sbxSupplier.SuppliersID = Framework.Library.Constant.COMBOBOX_DEFAULT_INDEX;
                // Ticks both statuses again, matching the state after load. The grids keep their
                // current contents.
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            this.Close();
        }

        /// <summary>
        /// 窗体绘画结束事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void FrmProcurementDeliveryFinanceCheck_Shown(object sender, EventArgs e)
        {
            try
            {
                // The totals row is turned on once the form is shown, and the columns it sums are
                // set here.
                dgvPurchaseCheckDetail.OpenTotalRow();
                // A fresh list replaces any previous one, so the totals row sums only these five
                // quantity, area and weight columns.
                dgvPurchaseCheckDetail.TotalSumColumns = new List<string>();
                dgvPurchaseCheckDetail.TotalSumColumns.Add("OrderQuantity");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("Acreage");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("DeliveryQuantity");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("ReturnQuantity");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("Weight");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格鼠标悬浮事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void dgv_PurchaseCheck_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells get no tooltip.
                if (e.RowIndex < 0)
                    return;
                //被冲正单
                if (!string.IsNullOrEmpty(Convert.ToString(dgv_PurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value)))
                {
                    // Tested in the same order as the painting handler, so a row's tooltip matches
                    // its colour rule.
                    e.ToolTipText = "被冲正单据";
                }
                //冲正单
                if (string.IsNullOrEmpty(Convert.ToString(dgv_PurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value)) &&
                    Convert.ToByte(dgv_PurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                {
                    // Applies to rows with no ReversedCheckID whose ValueFlag equals
                    // RETURN_IS_DEFAULT. Rows matching neither rule get no tooltip text.
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region " long-run vc methods"

        /// <summary>
        /// 查询采购收货核对单详细
        /// </summary>
        /// <returns>DataSet</returns>
        private DataSet GetPurchaseCheckData()
        {
            try
            {
                // Takes no parameters so it fits AsyncMethod. Callers must set _purchaseCheck
                // before calling it.
                return FinanceCheckLogic.Instance.GetPurchaseCheckData(_purchaseCheck);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 格式化价格、金额字段
        /// </summary>
        private void FormatGridViewColumnAmountData()
        {
            //采购价：SettingType.TYPE_76 对应的值进行显示格式化
            string decimalPlacesOrderPrice = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.TYPE_76);
            // The setting value for TYPE_76 becomes the decimal count. A value of "2" gives "F2",
            // so 12.5 is shown as "12.50". The three price columns on the detail grid use it.
            this.dgvPurchaseCheckDetail.Columns["OrderPrice"].DefaultCellStyle.Format = decimalPlacesOrderPrice;
            this.dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = decimalPlacesOrderPrice;
            this.dgvPurchaseCheckDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = decimalPlacesOrderPrice;

            //金额：SettingType.TYPE_76 对应的值进行显示格式化
            this.dgv_PurchaseCheck.Columns["GoodsAmountSum"].DefaultCellStyle.Format = decimalPlacesOrderPrice;
            this.dgv_PurchaseCheck.Columns["ExChangeAmount"].DefaultCellStyle.Format = decimalPlacesOrderPrice;
            this.dgv_PurchaseCheck.Columns["FactGoodsAmountSum"].DefaultCellStyle.Format = decimalPlacesOrderPrice;
            this.dgvPurchaseCheckDetail.Columns["CheckAmount"].DefaultCellStyle.Format = decimalPlacesOrderPrice;

            //重量：SettingType.TYPE_81 对应的值进行显示格式化
            string decimalPlacesGoodsWeight = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.TYPE_81);
            // Weight uses the separate TYPE_81 setting. The same setting table loaded in
            // FrmProcurementDeliveryFinanceCheck_Load must be filled before this runs.
            this.dgvPurchaseCheckDetail.Columns["Weight"].DefaultCellStyle.Format = decimalPlacesGoodsWeight;
        }

        /// <summary>
        /// 格式化数量
        /// </summary>
        /// <param name="rowItem">DataGridViewRow</param>
        /// <param name="decimalPlaces">小数位数</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Only these three quantity columns get the per-line precision. Prices and amounts
                // are formatted per column by FormatGridViewColumnAmountData.
                string[] columnNames = {
                     "DeliveryQuantity","ReturnQuantity","OrderQuantity"};
                for (int i = 0; i < columnNames.Length; i++)
                {
                    string value = Convert.ToString(rowItem.Cells[columnNames[i]].Value);
                    // Empty cells are left as they are, so missing quantities stay blank instead
                    // of becoming zero.
                    if (!string.IsNullOrEmpty(value))
                    {
                        // The cell value is replaced with formatted text. With "F2", 12.5 becomes
                        // "12.50"; later readers such as SetBoxAndPiece parse that text back.
                        rowItem.Cells[columnNames[i]].Value = Convert.ToDecimal(value).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 采购发货核对单冲正
        /// </summary>
        /// <returns>int</returns>
        private object ReversedProcurementDeliveryFinanceCheck()
        {
            try
            {
                // Returns the logic layer's int result boxed as object. tsbtnReversed_Click casts
                // it back to int.
                return FinanceCheckLogic.Instance.ReversedProcurementDeliveryFinanceCheck(_checkID);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// 设置打印label标签菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Reads the layouts stored for purchase checks; each row supplies a name and an
                // id.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.COMMON_PURCHASECHECK.ToString());
                // Each layout adds one item to the print menu and one to the reprint menu. Both
                // use Submenu_Click and carry the layout id in Tag.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                        toolStripMenuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The layout id is kept in Tag, where Submenu_Click reads it back with
                        // Convert.ToInt32.
                        toolStripMenuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(toolStripMenuItem);
                        toolStripMenuItem.Click += new System.EventHandler(this.Submenu_Click);

                        // The reprint item is a separate object because a menu item can belong to
                        // only one drop-down.
                        ToolStripMenuItem reprint = new ToolStripMenuItem();
                        reprint.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        reprint.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(reprint);
                        reprint.Click += new System.EventHandler(this.Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each menu gets a single placeholder item so the drop-down
                    // is not empty.
                    ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                    toolStripMenuItem.Text = "(无票据样式)";
                    // Tag 0 marks the placeholder. Submenu_Click treats any id not above zero as
                    // no layout.
                    toolStripMenuItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(toolStripMenuItem);

                    toolStripMenuItem.Click += new System.EventHandler(this.Submenu_Click);

                    ToolStripMenuItem reprint = new ToolStripMenuItem();
                    reprint.Text = "(无票据样式)";
                    reprint.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(reprint);
                    reprint.Click += new System.EventHandler(this.Submenu_Click);
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 子菜单点击
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Serves both the print and the reprint menu, since both hold the same layout ids.
                int layoutID = Convert.ToInt32((sender as ToolStripMenuItem).Tag);
                // The placeholder's id 0 ends here with an information message.
                if (layoutID > 0)
                {
                    // Uses the master grid's current row; with no row, the click does nothing.
                    DataGridViewRow rowItem = this.dgv_PurchaseCheck.CurrentRow;
                    if (rowItem != null)
                    {
                        int id = Convert.ToInt32(rowItem.Cells["CheckID"].Value);
                        // Fetches print data for the check id and the purchase-check business
                        // type. At least two tables, with rows in the first, are needed before
                        // printing.
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(id, ((int)Constant.LetterMarket.COMMON_PURCHASECHECK).ToString());
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            string[] priceAmountColumns = new string[] { "CheckOrderPrice" };
                            string[] gWeightColumns = new string[] { "Weight" };
                            string[] gGoodsQuantityColumns = new string[] { "DeliveryQuantity" };
                            string goodsQuantityDecimalPlaces = ((int)Constant.CommonDecimalplaces.GOODS_QUANTITY).ToString();
                            // Formats CheckOrderPrice, Weight and DeliveryQuantity in the print
                            // data. Quantity uses a fixed common precision, not the per-line
                            // DecimalPlaces used on screen.
                            Common.Instance.FormatAmountDecimalplaces(priceAmountColumns, gWeightColumns, gGoodsQuantityColumns, ref ds, goodsQuantityDecimalPlaces);
                            //设置表格显示
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            // The print form is a shared instance. Its layout, business type, data
                            // and invoice id are set before it is shown.
                            frmInvoicePrint.InvoiceLayoutID = layoutID;
                            frmInvoicePrint.BusinessType = ((int)Constant.LetterMarket.COMMON_PURCHASECHECK).ToString();
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = id;
                            // Only an OK result runs the search again, which refreshes PrintTimes
                            // and the print button state.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制按钮显示权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar action is shown only when the user holds the matching button right. The
            // right codes are passed to IsHaveButtonRight as they stand.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("14010201");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("14010202");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("14010203");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("14010204");
        }

        /// <summary>
        /// 设置箱数 与 片数
        /// </summary>
        /// <param name="rowItem">rowitem</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // All inputs default to zero, so an empty cell counts as 0 in the branches below.
                long box = 0;
                long piece = 0;
                decimal orderQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // Each value is parsed only when its cell text is non-empty; empty cells keep the
                // zero default.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OrderQuantity"].Value)))
                {
                    orderQuantity = Convert.ToDecimal(rowItem.Cells["OrderQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // CirculateType 1: the order quantity counts pieces, split into whole packages
                // (boxes) and leftover pieces.
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (orderQuantity >= 0)
                        {
                            // For a non-negative quantity, boxes round down: 25 with package 6
                            // gives 4.
                            box = Convert.ToInt64(Math.Floor(orderQuantity / package));
                        }
                        else
                        {
                            // For a negative quantity, boxes round toward zero: -25 with package 6
                            // gives -4.
                            box = Convert.ToInt64(Math.Ceiling(orderQuantity / package));
                        }
                        // The decimal remainder takes the sign of the quantity: 25 % 6 = 1 and -25
                        // % 6 = -1, so boxes times package plus pieces gives the quantity back.
                        piece = Convert.ToInt64(orderQuantity % package);
                    }
                    // Area is quantity times unit area, written with six decimals. 25 pieces at
                    // 0.36 give "9.000000".
                    rowItem.Cells["M2"].Value = (orderQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // CirculateType 2: the order quantity is an area, turned into whole pieces
                    // first. Both package and area must be positive, or boxes and pieces stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        Int64 quantity = 0;
                        if (orderQuantity >= 0)
                        {
                            // Pieces round up for positive areas: 10.5 with unit area 1.44 gives
                            // ceil(7.29...) = 8 pieces.
                            quantity = Convert.ToInt64(Math.Ceiling(orderQuantity / acreage));
                            // quantity / package divides a long by an int, so the result is
                            // already a whole number before the decimal conversion. 8 / 8 gives 1
                            // box and 15 / 8 also gives 1.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(quantity / package)));
                        }
                        else
                        {
                            quantity = Convert.ToInt64(Math.Floor(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(quantity / package)));
                        }
                        // The remainder of the piece count: 8 % 8 = 0, 15 % 8 = 7. For negative
                        // areas the floor gives -8, so boxes are -1 and pieces 0.
                        piece = Convert.ToInt64(quantity % package);
                    }
                    // Here the quantity is already an area, so it is written to M2 unchanged, with
                    // six decimals.
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulate type shows 0 boxes and 1 piece, and M2 is the quantity
                    // with six decimals.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                // The results are written to the cells whatever branch ran; in the first two
                // branches a package or area of zero leaves both at 0.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取供应商列别表
        /// </summary>
        /// <returns>供应商列表</returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // The supplier query is filtered by the level code "001" as given. The result is
                // returned as object to fit AsyncMethod.
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                // The returned DataSet becomes the form's DataSource in
                // FrmProcurementDeliveryFinanceCheck_Load.
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets the reverse, print and reprint buttons from the master grid's CurrentRow. It only
        /// disables reverse, so callers enable it first where needed. Errors are rethrown to the
        /// calling handler.
        /// </summary>
        private void SetButtonEnable()
        {
            try
            {
                DataGridViewRow currentRow = dgv_PurchaseCheck.CurrentRow;
                if (currentRow != null)
                {
                    // The three flags are checked independently. Any one of ValueFlag not 1,
                    // VerFlag 1 or CarryoverFlag 1 disables reversing.
                    int valueFlag = Convert.ToInt32(currentRow.Cells["ValueFlag"].Value);
                    if (valueFlag != 1)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    int verFlag = Convert.ToInt32(currentRow.Cells["VerFlag"].Value);
                    if (verFlag == 1)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    // CarryoverFlag is a check box column with TrueValue "1". Here its bound value
                    // is read as an int, and 1 also blocks reversing.
                    int carryoverFlag = Convert.ToInt32(currentRow.Cells["CarryoverFlag"].Value);
                    if (carryoverFlag == 1)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    //查询发货核对信息
                    _purchaseCheck = new PurchaseCheck();
                    _purchaseCheck.CheckType = 2;
                    _purchaseCheck.CheckID = Convert.ToInt32(currentRow.Cells["CheckID"].EditedFormattedValue);
                    dgv_PurchaseCheck.ReadOnly = true;
                    dgvPurchaseCheckDetail.ReadOnly = true;
                    dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    // Printing is decided only for rows with a check number; otherwise the print
                    // button is disabled and reprint is left as it was.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgv_PurchaseCheck.CurrentRow.Cells["CheckNo"].Value)))
                    {
                        //票据打印次数
                        string printTimes = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.TYPE_6);
                        //判断可打印次数
                        if (Convert.ToInt32(printTimes) <= Convert.ToInt32(Convert.ToString(currentRow.Cells["PrintTimes"].Value)))
                        {
                            // The TYPE_6 setting caps the print count. With a cap of 3, a row
                            // printed 3 times disables printing and one printed 2 times enables
                            // it.
                            tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        // Reprinting is enabled for any row with a check number, whatever its
                        // print count.
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }
                }
                // The supplier box stays read-only after every refresh, matching the load setting.
                this.sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Rethrown so the calling event handler's catch reports the error.
                throw ex;
            }
        }
        #endregion

    }
}
