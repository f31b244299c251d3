/*
 * Runs the stock-freeze list window. The condition panel is turned into a Freeze query object, the
 * upper grid shows the matching freeze documents, and selecting a row loads that document's detail
 * lines and approval records into the lower tabs. The search, reload and send-for-approval paths
 * share the _freeze, _freezeID, _freezeNo and _selectedRowIndex fields, and each field must be
 * filled before the DoAsync call whose delegate reads it. The form's Tag works as a gate: each
 * reload sets it false while the grids are rebound, so dgvFreeze_SelectionChanged fetches no
 * details, then sets it true once rows are bound. Toolbar states follow the selected row's status,
 * and the print menus are built once during Load from the configured layouts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库存冻结(View)
    /// </summary>
    public partial class FrmInventoryFreeze : DockPanelBase
    {
        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        public FrmInventoryFreeze()
        {
            // The designer texts are applied first, and the constants below then replace the
            // window, button and toolbar captions, so a caption changed only in the designer does
            // not show at run time.
            InitializeComponent();
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.Text = FormTitles.TITLE_LANLEVO_INVENTORYFREEZE;

            // 设置工具栏按钮Text
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }

        #region 变量定义

        /// <summary>
        /// 实例
        /// </summary>
        private static FrmInventoryFreeze _instance;

        /// <summary>
        /// 选中行
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 搜索条件
        /// </summary>
        private Freeze _freeze;

        /// <summary>
        /// 冻结ID
        /// </summary>
        private int _freezeID;

        /// <summary>
        /// 冻结单号
        /// </summary>
        private string _freezeNo;

        /// <summary>
        /// 称重的位数
        /// </summary>
        private string _weightDecimalcount;

        /// <summary>
        /// 系统设置表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #endregion

        /// <summary>
        /// 实例化
        /// </summary>
        /// <returns></returns>
        public static FrmInventoryFreeze Instance()
        {
            // Keeps a single shared window. A form is built only when none exists.
            // FrmInventoryFreeze_FormClosed resets the field, so the first call after a close
            // creates a new form rather than returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmInventoryFreeze();
            }
            return _instance;
        }

        #endregion

        #region 窗体Load事件处理

        /// <summary>
        /// Load事件处理
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void FrmInventoryFreeze_Load(object sender, EventArgs e)
        {
            try
            {
                // The To picker starts one day ahead, e.g. opened on the 10th it shows the 11th.
                // btnClear_Click restores the same value.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // The three lists are matched by position: grid i takes hidden-column key i and
                // default hidden text i. dgvFreeze therefore always has StepNo and Reviewer
                // hidden, while dgvFreezeDetail starts with no forced columns.
                List<DataGridView> dataGridViewList = new List<DataGridView>();
                List<string> hideColumnsNameList = new List<string>();
                List<string> hideColumnsTextList = new List<string>();
                dataGridViewList.Add(dgvFreeze);
                dataGridViewList.Add(dgvFreezeDetail);
                hideColumnsNameList.Add(Constant.HiddenColumns.冻结主页面显示隐藏列.ToString());
                hideColumnsNameList.Add(Constant.HiddenColumns.冻结明细页面显示隐藏列.ToString());
                hideColumnsTextList.Add("StepNo,Reviewer");
                hideColumnsTextList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewList, hideColumnsNameList, hideColumnsTextList);
                // Rights-based visibility and the print drop-down items are set before the cache
                // is read. As a result the print menus exist even when the cached tables do not
                // arrive.
                SetButtonVisible();
                SetPrintBarcodeLayout();
                // Automatic columns are off, so binding a DataTable fills only the designer
                // columns, matched through their DataPropertyName, instead of adding a column for
                // every field the query returns.
                dgvFreeze.AutoGenerateColumns = false;
                dgvFreezeDetail.AutoGenerateColumns = false;
                dgvAuditDetail.AutoGenerateColumns = false;

                // The date pickers start disabled because both date checkboxes start unchecked.
                // Edit and send-for-approval stay disabled until SetButtonStatus finds a row in a
                // suitable status.
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpFreezePeriodFrom.Enabled = false;
                dtpFreezePeriodTo.Enabled = false;
                tsbtnEdit.Enabled = false;
                tsbtnToApproval.Enabled = false;
                
                tsbtnReprintReceipt.Enabled = false;

                // The three cached tables are requested together. The count check below continues
                // only when at least as many tables as keys came back. Otherwise the status list,
                // the weight format and systemSettingTable keep their defaults, and the approval
                // tab and buttons are left as the designer set them.
                CacheKey[] cacheKeys = { CacheKey.发票状态, CacheKey.BaseData, CacheKey.系统基础设置 };
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    // 系统基础设置表
                    systemSettingTable = cacheData.Tables[CacheKey.系统基础设置.ToString()].Copy();

                    // The invoice-status table is filtered down to the 审核 status alone. The
                    // checklist therefore offers one item, and AllItemCheck ticks it. If the user
                    // unticks it, btnSearch_Click refuses the query.
                    string strFilter = "InvoiceStatusID =" + Convert.ToByte(Constant.InvoiceStatus.审核);
                    DataTable invoiceStatusTable = cacheData.Tables[CacheKey.发票状态.ToString()].Copy();
                    invoiceStatusTable.DefaultView.RowFilter = strFilter;
                    chklStatus.DataSource = invoiceStatusTable.DefaultView.ToTable();
                    chklStatus.AllItemCheck();

                    // 称重位数
                    DataRow[] systemRow = cacheData.Tables[CacheKey.系统基础设置.ToString()].Select("SettingType = 'SS_CMN_04'");
                    if (systemRow != null && systemRow.Length > 0)
                    {
                        // The setting value becomes a numeric format string: a stored 3 gives
                        // "F3", so a weight of 12.5 shows as 12.500. When no settings row matches,
                        // the field stays null and the Weight column gets a null format.
                        _weightDecimalcount = "F" + Convert.ToInt32(systemRow[0]["SettingValues"]);
                    }
                    // The format is set on the column style rather than on each cell, so it also
                    // applies to rows bound later by dgvFreeze_SelectionChanged.
                    dgvFreezeDetail.Columns["Weight"].DefaultCellStyle.Format = _weightDecimalcount;

                    // These run after SetButtonVisible, so they hide Edit and send-for-approval
                    // whatever the user's rights. Setting Parent to null removes the approval tab
                    // from the tab control.
                    tsbtnToApproval.Visible = false;
                    tablAudit.Parent = null;
                    tsbtnEdit.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Errors raised anywhere in Load end here and skip the remaining steps. This
                // includes errors rethrown by SetPrintBarcodeLayout, which would leave automatic
                // columns, the date pickers and the status list unset.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// WinForm窗口关闭的时候,清空实例化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInventoryFreeze_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field lets Instance() build a new window after this one closes.
            _instance = null;
        }

        #endregion

        #region 工具栏按钮处理

        /// <summary>
        /// 工具栏按钮(自适应列宽)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each grid is resized once, to fit the cells it holds now. Data bound later keeps
            // these widths until the button is pressed again.
            dgvFreeze.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFreezeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 搜索条件处理

        /// <summary>
        /// 日期CheckBox事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the checkbox. SetFreeze sends the account-date range only while
            // the box is checked, so a disabled picker never affects a query.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 日期CheckBox事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void chkFreezePeriod_CheckedChanged(object sender, EventArgs e)
        {
            // The same rule applies to the freeze-period range: the pickers are usable, and the
            // range is sent, only while its box is checked.
            dtpFreezePeriodFrom.Enabled = chkFreezePeriod.Checked;
            dtpFreezePeriodTo.Enabled = chkFreezePeriod.Checked;
        }

        /// <summary>
        /// 清空条件Button_Click事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns the conditions to their state after Load: the text fields are emptied
                // and every status item is checked again.
                txtCustomerCode.Text = string.Empty;
                txtTelephone.Clear();
                chkAccountDate.Checked = false;
                txtCustomerName.Clear();
                txtContacts.Clear();
                txtRemarks.Clear();
                txtSalesman.Clear();
                chklStatus.AllItemCheck();
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // The account range resets to today through tomorrow, while both freeze-period
                // dates reset to today, so the two ranges do not reset alike.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                chkFreezePeriod.Checked = false;
                dtpFreezePeriodFrom.Enabled = false;
                dtpFreezePeriodTo.Enabled = false;
                dtpFreezePeriodFrom.Value = DateTime.Now;
                dtpFreezePeriodTo.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 搜索Button_Click事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Tag is lowered before the grids are cleared. The selection changes raised by
                // unbinding then pass the gate in dgvFreeze_SelectionChanged without fetching
                // details.
                Tag = false;
                dgvFreeze.DataSource = null;
                dgvFreezeDetail.DataSource = null;
                dgvAuditDetail.DataSource = null;
                // The query is refused when no status is ticked or when a checked range runs
                // backwards. Only the date parts are compared, so From and To on the same day
                // pass, and From on the 11th with To on the 10th fails.
                if (chklStatus.SelectedValues.Length <= 0
                    || (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    || (chkFreezePeriod.Checked && DateTime.Compare(dtpFreezePeriodFrom.Value.Date, dtpFreezePeriodTo.Value.Date) > 0))
                {
                    // The grids were already cleared above, so a refused query leaves them empty.
                    // SetButtonStatus then finds no current row and disables both print buttons.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    SetButtonStatus();
                    return;
                }

                // SetFreeze returns its own object, so the one created first is replaced. _freeze
                // must be set before DoAsync because GetFreezeData reads this field and takes no
                // argument.
                _freeze = new Freeze();
                _freeze = SetFreeze();

                // Search, clear and the other controls are disabled around the DoAsync call and
                // enabled again after it returns.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet dataSet = (DataSet)DoAsync(GetFreezeData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // After the controls are enabled again, SetControlStatus makes the grids read-only
                // and sets each picker's Enabled to match its checkbox.
                SetControlStatus();

                // A null result, or one with no tables, leaves all grids empty with no message and
                // no button update.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        // The earlier selection index is saved before binding. Binding can move
                        // the current cell, and dgvFreeze_CellEnter would then overwrite
                        // _selectedRowIndex.
                        int collectionIndex = _selectedRowIndex;
                        dgvFreeze.DataSource = dataSet.Tables[0];
                        // Tag is raised only after the table is bound, so the binding itself
                        // triggers no detail fetch. The row selection below does.
                        Tag = true;
                        // The earlier row is kept when it still exists; otherwise the last row is
                        // used. With a saved index of 5 and a new result of 3 rows, row 2 is
                        // selected.
                        if (dgvFreeze.Rows.Count > collectionIndex)
                        {
                            _selectedRowIndex = collectionIndex;
                        }
                        else
                        {
                            _selectedRowIndex = dgvFreeze.Rows.Count - 1;
                        }
                        // Selecting the row while Tag is true raises SelectionChanged, which reads
                        // _selectedRowIndex and loads that document's details. The current cell is
                        // then put on the FreezeNo column of the same row.
                        dgvFreeze.Rows[_selectedRowIndex].Selected = true;
                        dgvFreeze.CurrentCell = dgvFreeze.Rows[_selectedRowIndex].Cells["FreezeNo"];
                    }
                    else
                    {
                        // An empty result shows the same warning as invalid conditions. Tag stays
                        // false, so selection changes load no details until a later search binds
                        // rows.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    SetButtonStatus();
                }
                
                
            }
            catch (Exception ex)
            {
                // Only the two buttons are enabled again here; the error itself is reported
                // through ExceptionManager.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 冻结一览（上半部分）

        /// <summary>
        ///  CellEnter事件处理
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void dgvFreeze_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row of every entered cell is recorded, whether the cell was reached by key,
                // mouse or code. This lets _selectedRowIndex follow the current row and survive
                // into the next search.
                if (dgvFreeze.CurrentRow != null)
                {
                    _selectedRowIndex = dgvFreeze.CurrentRow.Index;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// CellMouseDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFreeze_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right click on a data cell (header indexes are -1) moves the selection and the
            // current cell to that cell. A DataGridView does not do this on a right click by
            // itself.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The old row is deselected while Tag is false, so that change loads nothing. Tag
                // is then raised and _selectedRowIndex is set before the new row is selected,
                // because SelectionChanged reads the field to choose which document to load.
                Tag = false;
                dgvFreeze.CurrentRow.Selected = false;
                Tag = true;
                _selectedRowIndex = e.RowIndex;
                dgvFreeze.Rows[e.RowIndex].Selected = true;
                dgvFreeze.CurrentCell = dgvFreeze.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// SelectionChanged事件处理
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void dgvFreeze_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both gates must be true: the form Tag, which the reload paths lower while
                // rebinding, and the grid Tag, which the designer sets to true.
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvFreeze.Tag))
                {
                    if (dgvFreeze.CurrentCell != null)
                    {
                        // The row is taken from _selectedRowIndex rather than CurrentRow, so any
                        // caller must update the field before changing the selection.
                        DataGridViewRow row = dgvFreeze.Rows[_selectedRowIndex];
                        // A new query object keyed only by FreezeID, with IsSearchDetail set,
                        // replaces _freeze. The search conditions held there are lost, but
                        // btnSearch_Click rebuilds them from the controls each time.
                        _freeze = new Freeze();
                        _freeze.FreezeID = Convert.ToInt32(row.Cells["FreezeID"].Value);
                        _freeze.IsSearchDetail = true;
                        dgvFreezeDetail.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        // This call runs directly rather than through DoAsync. Table 1 of the
                        // result holds the detail lines and table 2 the approval records.
                        DataSet dataSet = InventoryLogic.Instance.GetFreezeData(_freeze);
                        SetControlStatus();
                        // The lower grids are bound only when table 1 has rows; otherwise both
                        // stay empty, as cleared above.
                        if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[1].Rows.Count > 0)
                        {
                            dgvFreezeDetail.DataSource = dataSet.Tables[1];
                            dgvAuditDetail.DataSource = dataSet.Tables[2];
                            DataTable freezeDataTable = dataSet.Tables[1];
                            // Each detail row is formatted to its own precision: with
                            // DecimalPlaces 2, a FreezeQuantity of 3.5 is written back as "3.50".
                            // Empty or DBNull cells give "" when concatenated and are left
                            // unchanged.
                            string[] strFloat = { "FreezeQuantity", "UnFreezeQuantity" };
                            for (int i = 0; i < freezeDataTable.Rows.Count; i++)
                            {
                                string strFormat = "F" + freezeDataTable.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < strFloat.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty("" + freezeDataTable.Rows[i][strFloat[j]]))
                                    {
                                        freezeDataTable.Rows[i][strFloat[j]] = Convert.ToDecimal("" + freezeDataTable.Rows[i][strFloat[j]]).ToString(strFormat);
                                    }
                                }
                            }
                            // Box, piece and area are computed for each bound row after the
                            // quantities are formatted, so SetBoxAndPiece reads the rounded
                            // values.
                            foreach (DataGridViewRow rowItem in dgvFreezeDetail.Rows)
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else if (dgvFreeze.CurrentCell == null)
                    {
                        // With no current cell, both lower grids are emptied and Edit and
                        // send-for-approval are disabled.
                        dgvFreezeDetail.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        tsbtnEdit.Enabled = false;
                        tsbtnToApproval.Enabled = false;
                    }
                    // Button states are refreshed on every gated selection change, whichever
                    // branch ran.
                    SetButtonStatus();
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }


        }
        #endregion
        #region 工具栏按钮

        /// <summary>
        /// 工具栏新建按钮处理事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog opens modally in New mode. Nothing on this form changes unless
                // the dialog returns OK.
                FrmAddEditFreeze frmAddEdit = new FrmAddEditFreeze(Constant.EditStatus.New);
                DialogResult result = frmAddEdit.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    Tag = false;
                    _freeze = new Freeze();
                    // The list is reloaded by the IDs the dialog reports, not by the search
                    // conditions, so only the newly created documents are shown. IsSearchDetail is
                    // false here, unlike the detail fetch in dgvFreeze_SelectionChanged.
                    _freeze.IDList = frmAddEdit.FreezeIDList.ToArray();
                    _freeze.IsSearchDetail = false;
                    dgvFreeze.DataSource = null;
                    dgvFreezeDetail.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    EnableControls(false);
                    DataSet dataSet = (DataSet)DoAsync(GetFreezeData);
                    EnableControls(true);
                    // SetControlsStatus, unlike SetControlStatus, also resets the dates of
                    // unchecked ranges to now.
                    SetControlsStatus();
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        dgvFreeze.DataSource = dataSet.Tables[0];
                        // Binding ran while Tag was false, so the selection handler is called
                        // directly after Tag is raised to load the details.
                        Tag = true;
                        dgvFreeze_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏编辑按钮处理事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // A current row is required. The dialog receives the document's FreezeID and
                // status code, and an OK result reruns the search with the current conditions so
                // the changes appear.
                if (dgvFreeze.CurrentRow != null)
                {
                    int freezeID = Convert.ToInt32(dgvFreeze.CurrentRow.Cells["FreezeID"].Value);
                    int strStatus = Convert.ToInt32(dgvFreeze.CurrentRow.Cells["StatusID"].Value);
                    FrmAddEditFreeze frmAdd = new FrmAddEditFreeze(Constant.EditStatus.Edit, freezeID, strStatus);
                    DialogResult result = frmAdd.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏送审按钮处理事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                // Sending needs a current row and a confirmed prompt. Cancelling the prompt leaves
                // everything as it was.
                DataGridViewRow row = dgvFreeze.CurrentRow;
                if (row != null)
                {
                    DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "送审批"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.OK)
                    {
                        // The key and document number are stored in fields because UpdateFreeze,
                        // run through DoAsync, takes no arguments and reads them from here.
                        _freezeID = Convert.ToInt32(row.Cells["FreezeID"].Value);
                        _freezeNo = row.Cells["FreezeNo"].Value.ToString();
                        EnableControls(false);
                        // UpdateFreeze also passes on the detail grid's bound table. That table
                        // holds the selected document's lines, with quantities already formatted
                        // by dgvFreeze_SelectionChanged.
                        int result = (int)DoAsync(UpdateFreeze);
                        EnableControls(true);
                        SetControlsStatus();
                        // Results are checked in order. Any positive value means success and
                        // reruns the search. The stock-shortage constant and -47 each get their
                        // own warning, and any other value gets the general failure message.
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存冻结", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnSearch_Click(sender, e);
                        }
                        else if(result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if(-47 == result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存冻结", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
                else
                {
                    // Without a current row nothing is sent and only a notice is shown.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "库存冻结"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏关闭按钮处理事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }


        #endregion

        #region 右下DataGridView

        /// <summary>
        /// DataGridView键盘按下事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void dgvFreeze_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's displayed text, and only when that text is
                // not empty; the designer disables the grid's own clipboard copy. Clipboard errors
                // are swallowed, so a clipboard held by another program does not reach the outer
                // handler.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvFreeze.CurrentRow != null && !string.IsNullOrEmpty("" + dgvFreeze.CurrentRow.Cells[dgvFreeze.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    try
                    {
                        Clipboard.SetText("" + dgvFreeze.CurrentRow.Cells[dgvFreeze.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    {
                    }
                }
                // F12 opens the S_CMN_031 hidden-column dialog for this grid's key. StepNo and
                // Reviewer are passed as fixed hidden columns and put back in front of the user's
                // choice, so they stay hidden: choosing Remarks gives "StepNo,Reviewer,Remarks".
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 customDGVHiddenColums = new S_CMN_031(Constant.HiddenColumns.冻结主页面显示隐藏列.ToString());
                    customDGVHiddenColums.FormParamHideList = "StepNo,Reviewer";
                    DialogResult dialogResult = customDGVHiddenColums.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string strHiddenColumns = "StepNo,Reviewer," + customDGVHiddenColums.CurrentHideColumn;
                        string strAllColumn = customDGVHiddenColums.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFreeze, strAllColumn, strHiddenColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView键盘按下事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void dgvFreezeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && dgvFreezeDetail.CurrentRow != null && !string.IsNullOrEmpty("" + dgvFreezeDetail.CurrentRow.Cells[dgvFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    try
                    {
                        Clipboard.SetText("" + dgvFreezeDetail.CurrentRow.Cells[dgvFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    {
                    }
                }

                // The detail grid uses the same F12 dialog under its own key, but no columns are
                // forced hidden, so the user's choice is applied as it comes back.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 customDGVHiddenColums = new S_CMN_031(Constant.HiddenColumns.冻结明细页面显示隐藏列.ToString());
                    DialogResult dialogResult = customDGVHiddenColums.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string strHiddenColumns = customDGVHiddenColums.CurrentHideColumn;
                        string strAllColumn = customDGVHiddenColums.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFreezeDetail, strAllColumn, strHiddenColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView键盘按下事件
        /// </summary>
        /// <param name="sender">事件Sender</param>
        /// <param name="e">事件EventArgs</param>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The approval grid supports only the Ctrl+C copy; F12 does nothing here.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvAuditDetail.CurrentRow != null && !string.IsNullOrEmpty("" + dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    try
                    {
                        Clipboard.SetText("" + dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 私有方法
        /// <summary>
        /// CellMouseDoubleClick事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFreeze_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click edits only through tsbtnEdit_Click, and only while the Edit button is
            // both visible and enabled. While Load keeps that button hidden, double-clicking has
            // no effect. Header cells (index -1) are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Visible == true && tsbtnEdit.Enabled == true)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 设置搜索对象
        /// </summary>
        /// <returns></returns>
        private Freeze SetFreeze()
        {
            try
            {
                Freeze freeze = new Freeze();
                // The customer code is trimmed and set only when it is not blank. The other text
                // conditions are passed exactly as typed, including empty strings and surrounding
                // spaces.
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    freeze.CustomerCode = txtCustomerCode.Text.Trim();
                }
                freeze.Contacts = txtContacts.Text;
                freeze.Telephone = txtTelephone.Text;
                freeze.CustomerName = txtCustomerName.Text;
                freeze.SalesmanName = txtSalesman.Text;
                freeze.Remarks = txtRemarks.Text;
                if (chkAccountDate.Checked)
                {
                    // A date range is set only when its box is checked. The dates are sent as
                    // short date strings in the current culture's format, not as DateTime values.
                    freeze.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    freeze.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                if (chkFreezePeriod.Checked)
                {
                    freeze.FreezePeriodFrom = dtpFreezePeriodFrom.Value.ToShortDateString();
                    freeze.FreezePeriodTo = dtpFreezePeriodTo.Value.ToShortDateString();
                }
                // Status carries the values of the checked items. btnSearch_Click has already
                // checked that at least one item is ticked.
                freeze.Status = chklStatus.SelectedValues;
                return freeze;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 异步查询数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetFreezeData()
        {
            try
            {
                // This method reads _freeze, so the caller must set that field before passing the
                // method to DoAsync.
                return InventoryLogic.Instance.GetFreezeData(_freeze);
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置Control当前状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The grids return to read-only, and each picker's Enabled follows its checkbox;
                // the picker dates are left unchanged.
                dgvFreeze.ReadOnly = true;
                dgvFreezeDetail.ReadOnly = true;
                dgvAuditDetail.ReadOnly = true;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpFreezePeriodFrom.Enabled = chkFreezePeriod.Checked;
                dtpFreezePeriodTo.Enabled = chkFreezePeriod.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置Control当前状态
        /// </summary>
        private void SetControlsStatus()
        {
            try
            {
                dgvFreeze.ReadOnly = true;
                dgvFreezeDetail.ReadOnly = true;
                dgvAuditDetail.ReadOnly = true;
                // Each unchecked range is disabled and both of its dates are reset to now, so
                // checking the box later starts the range from today.
                if (!chkAccountDate.Checked)
                {
                    dtpAccountDateFrom.Enabled = false;
                    dtpAccountDateFrom.Value = System.DateTime.Now;
                    dtpAccountDateTo.Enabled = false;
                    dtpAccountDateTo.Value = System.DateTime.Now;
                }
                if (!chkFreezePeriod.Checked)
                {
                    dtpFreezePeriodFrom.Enabled = false;
                    dtpFreezePeriodFrom.Value = System.DateTime.Now;
                    dtpFreezePeriodTo.Enabled = false;
                    dtpFreezePeriodTo.Value = System.DateTime.Now;
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        /// <summary>
        /// 设置功能按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // All button states here come from the current row's hidden StatusID cell. Without
                // a current row only the two print buttons are disabled; Edit and
                // send-for-approval keep their earlier state.
                DataGridViewRow dr = dgvFreeze.CurrentRow;
                if (dr != null)
                {
                    tsbtnPrint.Enabled = false;
                    int strStatus = Convert.ToInt32(dr.Cells["StatusID"].Value);
                    // Edit is allowed for 录入 and 审批不通过 documents. Send-for-approval is allowed
                    // only for 审批不通过 documents.
                    if (strStatus == ((byte)Constant.InvoiceStatus.录入) || strStatus == ((byte)Constant.InvoiceStatus.审批不通过))
                    {
                        tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                    }
                    if (strStatus == ((byte)Constant.InvoiceStatus.审批不通过))
                    {
                        tsbtnToApproval.Enabled = true;
                    }
                    else
                    {
                        tsbtnToApproval.Enabled = false;
                    }

                    // For a 审核 document, Print is enabled only while its print count is below the
                    // setting: with a limit of 3, a PrintTimes of 2 enables Print and 3 does not.
                    // Reprint is enabled for every 审核 document, whatever the count.
                    int printTimesLimit = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.补打与原始单据页数最大差));
                    int strPrintTimes = Convert.ToInt32("" + dgvFreeze.CurrentRow.Cells["PrintTimes"].Value);
                    if (strStatus == ((byte)Constant.InvoiceStatus.审核))
                    {
                        if (printTimesLimit > strPrintTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新库存冻结
        /// </summary>
        /// <returns></returns>
        private object UpdateFreeze()
        {
            try
            {
                return InventoryLogic.Instance.UpdateFreeze(_freezeID,_freezeNo, (DataTable)dgvFreezeDetail.DataSource);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮显隐
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button's visibility comes from its own rights code. Edit has no rights check
            // here, and Load hides it separately.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05040301");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05040303");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05040304");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05040305");
        }
        
        /// <summary>
        /// 设置补打下每一种票据
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                int index;
                // Layouts are fetched once for the stock-freeze business type. Each layout gets
                // one item under Print and one under Reprint; both items carry its InvoiceLayoutID
                // as their tag and are wired to Submenu_Click.
                DataSet dataSetForInvoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.库存冻结.ToString());
                if (dataSetForInvoiceLayout != null && dataSetForInvoiceLayout.Tables.Count > 0 && dataSetForInvoiceLayout.Tables[0].Rows.Count > 0)
                {
                    for (index = 0; index < dataSetForInvoiceLayout.Tables[0].Rows.Count; index++)
                    {
                        ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                        toolStripMenuItem.Text = dataSetForInvoiceLayout.Tables[0].Rows[index]["InvoiceLayoutName"].ToString();
                        toolStripMenuItem.Tag = dataSetForInvoiceLayout.Tables[0].Rows[index]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(toolStripMenuItem);
                        toolStripMenuItem.Click += new EventHandler(Submenu_Click);

                        toolStripMenuItem = new ToolStripMenuItem();
                        toolStripMenuItem.Text = dataSetForInvoiceLayout.Tables[0].Rows[index]["InvoiceLayoutName"].ToString();
                        toolStripMenuItem.Tag = dataSetForInvoiceLayout.Tables[0].Rows[index]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(toolStripMenuItem);
                        toolStripMenuItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // When there are no layouts, each menu gets a placeholder tagged 0 so it is
                    // not empty. Submenu_Click answers that tag with a message instead of
                    // printing.
                    ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                    toolStripMenuItem.Text = "(无票据样式)";
                    toolStripMenuItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(toolStripMenuItem);
                    toolStripMenuItem.Click += new EventHandler(Submenu_Click);

                    toolStripMenuItem = new ToolStripMenuItem();
                    toolStripMenuItem.Text = "(无票据样式)";
                    toolStripMenuItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(toolStripMenuItem);
                    toolStripMenuItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 单击票据样式菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Print and Reprint share this handler, so both act alike for a given layout. The
                // tag selects the layout, and a value of 0 or less means none is configured.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow row = dgvFreeze.CurrentRow;
                    if (row != null)
                    {
                        int freezeID = Convert.ToInt32(row.Cells["FreezeID"].Value);
                        // Print data is loaded by FreezeID and used only when it has at least two
                        // tables and table 0 has rows; otherwise the click does nothing.
                        DataSet dataSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(freezeID, Constant.LetterMarket.库存冻结.ToString());

                        if (dataSet != null && dataSet.Tables.Count > 1 && dataSet.Tables[0].Rows.Count > 0)
                        {
                            // The fee, weight and quantity columns are reformatted in place before
                            // the data set goes to the print window. unitDecimalCount is the
                            // numeric value of the 单价 member, as text.
                            string[] decimalArray = new string[] { "FeeSum", "FeeAmount" };
                            string[] weightArray = new string[] { "Weight" };
                            string[] quantityArray = new string[] { "FreezeQuantity", "UnFreezeQuantity" };
                            string unitDecimalCount = ((byte)(Constant.UnitCount_DecimalPlaces.单价)).ToString();

                            Common.Instance.FormatAmountDecimalplaces(decimalArray, weightArray, quantityArray, ref dataSet, unitDecimalCount);

                            // The shared print window receives the layout, business type, data and
                            // document ID before it is shown. An OK result reruns the search to
                            // refresh the list.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.库存冻结.ToString();
                            frmInvoicePrint.DataSource = dataSet;
                            frmInvoicePrint.InvoiceID = freezeID;
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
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
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }    
        }

        /// <summary>
        /// 计算箱数、片数和面积
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal freezeQuantity = 0;
                byte circulateType = 0;//流通方式
                int package = 0;//包装数量
                decimal acreage = 0;
                // Empty cells leave their variables at 0. A package or acreage of 0 then skips the
                // box and piece split in the branches below.
                if (!string.IsNullOrEmpty("" + rowItem.Cells["FreezeQuantity"].Value))
                {
                    freezeQuantity = Convert.ToDecimal(rowItem.Cells["FreezeQuantity"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["CirculateType"].Value))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Package"].Value))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Acreage"].Value))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // For 计件 goods the quantity counts pieces. With 25 frozen and 10 per package, box
                // is 2 and piece is 5. A quantity of -25 gives box -2 and piece -5, because both
                // signs round toward zero. M2 is the quantity times the unit area to six places,
                // e.g. 25 × 0.36 gives 9.000000.
                if (circulateType == (byte)GoodsCirculateType.计件)
                {
                    if (package > 0)
                    {
                        if (freezeQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(freezeQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(freezeQuantity / package));
                        }
                        piece = Convert.ToInt64(freezeQuantity % package);
                    }
                    rowItem.Cells["M2"].Value = (freezeQuantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)GoodsCirculateType.面积)
                {
                    // For 面积 goods the quantity is an area. It is first turned into whole pieces
                    // by rounding up, then split into boxes by integer division. With 10.5 frozen,
                    // acreage 2 and package 4: pieces ceil(5.25)=6, box 6/4=1, piece 2. M2 is the
                    // quantity itself.
                    if (package > 0 && acreage > 0)
                    {
                        long tempValue = 0;
                        if (freezeQuantity >= 0)
                        {
                            tempValue = Convert.ToInt64(Math.Ceiling(freezeQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempValue / package)));
                        }
                        else
                        {
                            tempValue = Convert.ToInt64(Math.Floor(freezeQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempValue / package)));
                        }
                        piece = Convert.ToInt64(tempValue % package);
                    }
                    rowItem.Cells["M2"].Value = freezeQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulation type shows 0 boxes and 1 piece, with M2 equal to the
                    // quantity to six places.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = freezeQuantity.ToString("F6");
                }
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
