/*
 * Runs a docking-panel screen that searches channel price strategies by name, remarks, start-date
 * and end-date ranges, and validity flags, and shows the first result table in a read-only grid. A
 * search goes through IsValidData, then GetChannelPrice, which fills the shared _channelPrice
 * condition. DoAsync then runs GetChannelPriceByCondition with the inputs disabled, and the result
 * is bound to the grid. New, Edit and Bind Channel open modal dialogs that use the hidden
 * ChannelPriceID cell, and on OK they re-query. Instance() hands out one shared form object until
 * FormClosed clears it. Toolbar visibility comes from permission codes at load, and enabling
 * follows the result and the current cell.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 功能名称  : 渠道标价策略
    /// 功能编号  : 021
    /// </summary>
    public class FrmChannelPrice : DockPanelBase
    {
        #region private field
        /// <summary>
        /// Index of the last grid row entered, written by CellEnter and read after a search to put
        /// focus back. It starts at 0, so the first successful search selects the first row.
        /// </summary>
        private int _selectedRow;
        /// <summary>
        /// Query condition shared by the handlers and GetChannelPriceByCondition. That method takes
        /// no arguments, so it reads its input from this field. A search rebuilds it in
        /// GetChannelPrice, and after an add it is replaced by a condition holding only the new
        /// IDs.
        /// </summary>
        private ChannelPrice _channelPrice;
        /// <summary>
        /// Static, so one reference is shared by every caller of Instance(). It stays set while the
        /// form is open and is cleared in FrmChannelPrice_FormClosed.
        /// </summary>
        private static FrmChannelPrice _instance = null;
        #endregion
        #region private method
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmChannelPrice()
        {
            // InitializeComponent creates the controls and wires every event handler, so it must
            // run before the caption assignments below, which use those controls.
            InitializeComponent();
            //设置标题
            this.Text = FormTitles.TITLE_LANLEVO_CHANNELPRICE;
            //加载按钮名称
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            // The captions set in InitializeComponent are overwritten here, so the text actually
            // shown comes from the Constant class.
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnDetail.Text = Constant.TOOLBAR_BUTTON_TEXT_DETAIL;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            // Bind Channel gets its caption here like the others, but SetButtonVisible never sets
            // its visibility. Only its Enabled state changes later.
            this.tsbtnBindChannel.Text = Constant.TOOLBAR_BUTTON_TEXT_BINDCHANNEL;
        }
        #endregion

        #region public method
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static FrmChannelPrice Instance()
        {
            // There is one instance per open screen. FormClosed clears _instance, so the next call
            // builds a fresh form instead of returning the closed one.
            if (_instance == null)
            {
                // Construction runs InitializeComponent and the caption setup only. The Load
                // handler runs later, when the form is first shown.
                _instance = new FrmChannelPrice();
            }

            // While the form is open, every call returns this same object, so the caller gets the
            // existing screen rather than a second one.
            return _instance;
        }
        #endregion

        #region event handler
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmChannelPrice_Load(object sender, EventArgs e)
        {
            // Any failure during setup is reported through ExceptionManager instead of
            // propagating. The form still opens, with whatever setup finished before the
            // exception.
            try
            {
                // Only the six designer columns are shown, and they bind by DataPropertyName. The
                // result table must therefore use the column names ChannelPriceName, StartDate,
                // EndDate, Remarks, ValueFlag and ChannelPriceID.
                this.dgvChannelPrice.AutoGenerateColumns = false;

                // The cached table supplies the validity-flag choices. The list binds it through
                // the designer's ValueMember "ValidFlagID" and DisplayMember "ValidFlagName".
                DataSet ds = CacheManager.GetCacheData(CacheKey.StandardCode5);
                // If the cache returns nothing, the list keeps the designer's empty
                // SelectedValues. IsValidData then rejects every search with the no-data warning.
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The list binds to a copy, so checking items never attaches to the cached
                    // table itself.
                    chklValueFlag.DataSource = ds.Tables[0].Copy();
                    //默认选中有效（1为有效）
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }
                // At load both date checkboxes are unchecked, so the pickers start disabled and
                // set to today.
                SetDateControlsStatus();

                // Edit, Detail and Bind Channel stay disabled until a search returns rows.
                // Visibility by permission is applied separately in SetButtonVisible.
                tsbtnEdit.Enabled = false;
                // Detail is turned on again either by a successful search or by SelectionChanged
                // once the grid has a current cell.
                tsbtnDetail.Enabled = false;
                //权限控制
                tsbtnBindChannel.Enabled = false;
                // SetButtonVisible is called only here, so permission-based visibility is decided
                // once per load and never re-checked.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // The report passes the form's type string, this method's name and the window
                // caption.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 开始日期复选框改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkStartDate_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox only toggles whether the range is used. The picker values are kept.
            dtpStartDateFrom.Enabled = chkStartDate.Checked;
            // Both pickers of the start range follow the same checkbox, so the range is always
            // used as a pair.
            dtpStartDateTo.Enabled = chkStartDate.Checked;
        }
        /// <summary>
        /// 结束日期复选框改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the start-date handler. Picker values stay until SetDateControlsStatus
            // resets the pickers of an unchecked range.
            dtpEndDateFrom.Enabled = chkEndDate.Checked;
            dtpEndDateTo.Enabled = chkEndDate.Checked;
        }
        /// <summary>
        /// 记录当前行,为刷新后回到当前行做准备
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelPrice_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The row index is kept so a later search can return focus to the same position.
            if (this.dgvChannelPrice.CurrentCell != null)
            {
                // CellEnter fires for each cell entered, by mouse or keyboard, so this tracks the
                // last row visited, not only clicked rows.
                this._selectedRow = this.dgvChannelPrice.CurrentCell.RowIndex;
            }
        }
        /// <summary>
        /// 清空条件事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Clearing the conditions does not touch the grid. The previous result stays visible
            // until the next search.
            txtChannelPriceName.Clear();
            // Unlike the name box, remarks are trimmed when the condition is built, so spaces left
            // here add no filter.
            txtRemarks.Clear();
            // This resets to the same default as form load (only value 1 checked). Keep the two in
            // step.
            chklValueFlag.SelectedValues = new object[] { 1 };
            // Unchecking raises CheckedChanged, which disables that range's pickers.
            // SetDateControlsStatus below also resets their values to today.
            chkEndDate.Checked = false;
            chkStartDate.Checked = false;
            SetDateControlsStatus();
        }
        /// <summary>
        /// 查询按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Any exception, including one from IsValidData or GetChannelPrice, reaches the catch
            // below, which restores the search buttons and inputs.
            try
            {
                // On failure IsValidData has already cleared the grid and shown its warning, so a
                // false result needs nothing more here.
                bool validResult = IsValidData();
                if (validResult)
                {
                    // This must run before DoAsync, because GetChannelPriceByCondition reads
                    // _channelPrice, and this call rebuilds it from the current condition
                    // controls.
                    this.GetChannelPrice();
                    // Search, clear and the inputs stay disabled while the query runs, so the
                    // conditions cannot change and a second query cannot start before this one
                    // returns.
                    btnSearch.Enabled = false;
                    btnClearCondition.Enabled = false;
                    // The matching EnableControls(true) runs after DoAsync returns, and also in
                    // the catch block, so a failed query does not leave the inputs locked.
                    this.EnableControls(false);
                    // DoAsync returns object, so the DataSet cast relies on
                    // GetChannelPriceByCondition returning a DataSet or null.
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetChannelPriceByCondition));
                    this.EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClearCondition.Enabled = true;
                    // This makes the date pickers follow their checkboxes again after the controls
                    // are re-enabled. Unchecked ranges are also reset to today here.
                    SetDateControlsStatus();
                    // A null set, a set without tables and an empty table are all treated as no
                    // result.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Capture the row before binding, because assigning DataSource can raise
                        // CellEnter and overwrite _selectedRow with the new grid's first row.
                        int savedRowIndex = this._selectedRow;
                        // Only the first table of the set is bound. Any further tables in the
                        // result are ignored.
                        this.dgvChannelPrice.DataSource = ds.Tables[0];
                        this.dgvChannelPrice.ReadOnly = true;
                        // SelectionChanged also sets Edit and Detail from the current cell, so
                        // both this line and that handler can turn them on.
                        tsbtnEdit.Enabled = true;
                        tsbtnDetail.Enabled = true;
                        //权限控制
                        tsbtnBindChannel.Enabled = true;
                        // Restore the previously focused row if it still exists, otherwise select
                        // the last row. For example, if row 7 was focused and the new result has 5
                        // rows, row 4 is selected. Rows.Count is at least 1 here, so Count - 1 is
                        // a valid index.
                        if (this.dgvChannelPrice.Rows.Count > savedRowIndex)
                        {
                            // _selectedRow only holds a CurrentCell.RowIndex, which is never
                            // negative. Together with the Count check, this makes the index a
                            // valid row.
                            this.dgvChannelPrice.Rows[savedRowIndex].Selected = true;
                            // The cell is looked up by column Name, which must match the designer
                            // column "ChannelPriceName".
                            this.dgvChannelPrice.CurrentCell = this.dgvChannelPrice.Rows[savedRowIndex].Cells["ChannelPriceName"];
                        }
                        else
                        {
                            this.dgvChannelPrice.Rows[this.dgvChannelPrice.Rows.Count - 1].Selected = true;
                            // Setting CurrentCell moves the grid's focus to that row and scrolls
                            // it into view. It can raise CellEnter, which records the same index
                            // again.
                            this.dgvChannelPrice.CurrentCell = this.dgvChannelPrice.Rows[this.dgvChannelPrice.Rows.Count - 1].Cells["ChannelPriceName"];
                        }
                    }
                    else
                    {
                        // With no rows, the action buttons are disabled again, so they never act
                        // on an empty grid.
                        this.dgvChannelPrice.DataSource = null;
                        // These steps match ClearDataGridViewData, and Bind Channel is also
                        // disabled here.
                        tsbtnEdit.Enabled = false;
                        tsbtnDetail.Enabled = false;
                        //权限控制
                        tsbtnBindChannel.Enabled = false;
                        // This is the same warning IsValidData shows, so the user sees no
                        // difference between rejected conditions and an empty result.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the inputs and the search buttons are re-enabled, so the user can
                // retry.
                this.EnableControls(true);
                // The catch puts the inputs and search buttons back the way a successful search
                // leaves them. Grid content and the toolbar buttons are not changed here.
                SetDateControlsStatus();
                this.dgvChannelPrice.ReadOnly = true;
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 画面表格选择行变化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelPrice_SelectionChanged(object sender, EventArgs e)
        {
            // This also fires while a new table is bound and when DataSource is set to null, so
            // the buttons are re-evaluated at each of those points.
            try
            {
                // Edit and Detail follow whether a cell is current. Clearing the DataSource leaves
                // no current cell, which disables both.
                if (dgvChannelPrice.CurrentCell != null)
                {
                    this.tsbtnDetail.Enabled = true;
                    this.tsbtnEdit.Enabled = true;
                }
                else
                {
                    this.tsbtnDetail.Enabled = false;
                    this.tsbtnEdit.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Errors here are only reported, and the buttons keep whatever state they had
                // before the exception.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, and that handler clears _instance.
            this.Close();
        }
        /// <summary>
        /// 工具栏按钮:新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                //弹出新建页面
                FrmAddEditChannelPrice addForm = new FrmAddEditChannelPrice();
                // ShowDialog blocks until the add dialog closes. Only an OK result leads to the
                // follow-up query.
                DialogResult addResult = addForm.ShowDialog();
                if (addResult.Equals(DialogResult.OK))
                {
                    // The result filter here is only the IDs returned by the add dialog, so the
                    // grid shows just the new strategies. The typed conditions are ignored until
                    // the next search rebuilds _channelPrice.
                    int[] intList = addForm.ChannelPriceIDList.ToArray();
                    // A fresh condition leaves name, dates, flags and remarks unset, so they
                    // cannot narrow this ID-based query.
                    _channelPrice = new ChannelPrice();
                    _channelPrice.IDList = intList;
                    // The grid is emptied and Edit/Detail are disabled before the query. If it
                    // returns no rows, they stay that way and no message is shown.
                    this.dgvChannelPrice.DataSource = null;
                    // Bind Channel is not touched on this path. It keeps whatever state the last
                    // search left.
                    tsbtnEdit.Enabled = false;
                    tsbtnDetail.Enabled = false;
                    // Unlike the search path, btnSearch and btnClearCondition are not disabled
                    // around this query.
                    this.EnableControls(false);
                    // This uses the same query method as a search and reads the ID-only condition
                    // set above.
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetChannelPriceByCondition));
                    this.EnableControls(true);
                    this.dgvChannelPrice.ReadOnly = true;
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The previous row position is not restored on this path. Only the search
                        // handler uses _selectedRow.
                        this.dgvChannelPrice.DataSource = ds.Tables[0];
                        this.tsbtnEdit.Enabled = true;
                        this.tsbtnDetail.Enabled = true;
                    }
                }
                // The dialog is disposed only after its ChannelPriceIDList has been read.
                addForm.Dispose();
            }
            catch (Exception ex)
            {
                // The search buttons were not disabled on this path, so the catch does not restore
                // them. It re-enables the inputs and realigns the date pickers.
                this.EnableControls(true);
                SetDateControlsStatus();
                this.dgvChannelPrice.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 工具栏按钮:编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                //获取当前点击行
                DataGridViewRow currentRow = this.dgvChannelPrice.CurrentRow;
                // CurrentRow is null when the grid is empty or unbound, so Edit does nothing then.
                if (currentRow != null)
                {
                    // The key comes from the hidden ChannelPriceID column, so that column must
                    // stay in the grid even though it is not shown.
                    FrmAddEditChannelPrice addEditFrame = new FrmAddEditChannelPrice(Constant.EditStatus.EDIT, Convert.ToInt32(currentRow.Cells["ChannelPriceID"].Value));
                    // Opens the shared add/edit dialog in edit mode for the selected strategy's
                    // ID.
                    DialogResult editResult = addEditFrame.ShowDialog();
                    // Disposing before the result is tested is fine, because editResult was
                    // already copied from ShowDialog.
                    addEditFrame.Dispose();
                    // Cancel or any other result leaves the grid exactly as it was.
                    if (editResult.Equals(DialogResult.OK))
                    {
                        // Refreshing reuses the normal search, so it uses the condition controls
                        // as they are now. If they fail validation, the grid is cleared instead of
                        // refreshed.
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures such as a non-numeric ID cell are reported here, and no dialog is left
                // open.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 工具栏按钮:详细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDetail_Click(object sender, EventArgs e)
        {
            try
            {
                //获取当前点击行
                DataGridViewRow currentRow = this.dgvChannelPrice.CurrentRow;
                if (currentRow != null)
                {
                    // The name comes from the visible ChannelPriceName cell. A DBNull value there
                    // becomes an empty string through ToString.
                    FrmChannelPriceDetail detailForm = new FrmChannelPriceDetail(Convert.ToInt32(currentRow.Cells["ChannelPriceID"].Value), currentRow.Cells["ChannelPriceName"].Value.ToString());
                    // The detail window is modeless, so the list stays usable while it is open.
                    detailForm.Show();
                }
            }
            catch (Exception ex)
            {
                // Errors while creating or showing the detail window are reported, and the list
                // stays as it was.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽工具按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells measures the header and every row, not only the visible ones. The designer
            // sets IsAutoResizeColumns to false, so widths change only through this button or by
            // hand.
            this.dgvChannelPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 销毁实例
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmChannelPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This pairs with Instance(): clearing the reference lets the screen be opened again
            // after it is closed.
            _instance = null;
        }
        /// <summary>
        /// 复制单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelPrice_KeyDown(object sender, KeyEventArgs e)
        {
            // Failures outside the clipboard call, such as reading the cell value, are reported
            // through ExceptionManager.
            try
            {
                // The designer sets ClipboardCopyMode to Disable, so Ctrl+C is handled here. Only
                // the current cell's displayed value is copied, and an empty cell leaves the
                // clipboard unchanged.
                if ((e.KeyData == (Keys.Control | Keys.C)) && (this.dgvChannelPrice.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(this.dgvChannelPrice.CurrentRow.Cells[this.dgvChannelPrice.CurrentCell.ColumnIndex].EditedFormattedValue))))
                {
                    // Clipboard.SetText can throw when the clipboard is held by another process.
                    // That failure is ignored so the key press does not raise an error dialog.
                    try
                    {
                        // EditedFormattedValue is the cell's display form, so the copied text
                        // matches what the grid shows, not the raw DataTable value.
                        Clipboard.SetText(Convert.ToString(this.dgvChannelPrice.CurrentRow.Cells[this.dgvChannelPrice.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelPrice_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks report index -1 and are skipped. Double-click only edits when the Edit
            // button is both enabled and visible, so the permission check also gates this path.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex && this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible)
            {
                // The mouse arguments are passed along, and tsbtnEdit_Click forwards them only to
                // btnSearch_Click.
                this.tsbtnEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// 绑定渠道
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBindChannel_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current row there is no strategy ID to bind, so the handler returns
                // before loading any channel data.
                if (dgvChannelPrice.CurrentRow == null)
                {
                    return;
                }
                // All channels of every department type are loaded. Only the first table is passed
                // to the binding dialog.
                DataSet ds = SystemManageLogic.Instance.GetChannelData((byte)Constant.ChannelBelongDeptTypeID.All);
                // The dialog takes the strategy ID and the channel table through public fields,
                // which must be set before ShowDialog.
                S_CMN_061 bindForm = new S_CMN_061();
                bindForm._ChannelPriceID = Convert.ToInt32(dgvChannelPrice.CurrentRow.Cells["ChannelPriceID"].Value);
                // A null set, or one with no tables, throws here and reaches the catch below, so
                // no dialog opens.
                bindForm._DataSource = ds.Tables[0];
                DialogResult bindResult = bindForm.ShowDialog();
                // Disposed before the result is tested, as in the Edit handler. The result was
                // already copied.
                bindForm.Dispose();
                if (bindResult == DialogResult.OK)
                {
                    // The binding dialog returning OK triggers the same re-query as an edit.
                    this.btnSearch_Click(sender, e);//重新查询
                }
            }
            catch (Exception ex)
            {
                // Failures in loading channels or in the dialog are reported, and the grid is not
                // refreshed.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region private method
        /// <summary>
        /// private:获取渠道标价策略
        /// </summary>
        private void GetChannelPrice()
        {
            try
            {
                // A new object each time means conditions from an earlier search or an add never
                // carry over.
                _channelPrice = new ChannelPrice();
                //渠道标价策略名称
                if (!string.IsNullOrEmpty(txtChannelPriceName.Text))
                {
                    // The name is sent as typed, untrimmed. Remarks below are trimmed, so
                    // whitespace-only remarks add no filter.
                    _channelPrice.ChannelPriceName = txtChannelPriceName.Text.ToString();
                }
                //开始日期
                if (chkStartDate.Checked)
                {
                    // When checked, Convert.ToInt32(true) gives 1. Unchecked ranges leave these
                    // fields at their defaults.
                    _channelPrice.chkStartDate = Convert.ToInt32(this.chkStartDate.Checked);
                    // The short date string follows the current culture's format, not the picker's
                    // yyyy-MM-dd display.
                    _channelPrice.StartDateFrom = dtpStartDateFrom.Value.ToShortDateString();
                    _channelPrice.StartDateTo = dtpStartDateTo.Value.ToShortDateString();
                }
                //结束日期
                if (chkEndDate.Checked)
                {
                    // Same pattern as the start range. When the box is unchecked, all three
                    // end-date fields keep ChannelPrice's defaults.
                    _channelPrice.chkEndDate = Convert.ToInt32(this.chkEndDate.Checked);
                    _channelPrice.EndDateFrom = dtpEndDateFrom.Value.ToShortDateString();
                    _channelPrice.EndDateTo = dtpEndDateTo.Value.ToShortDateString();
                }
                //正常标识
                if (chklValueFlag.SelectedValues.Length > 0)
                {
                    // IsValidData has already rejected an empty selection, so on the search path
                    // this always sets at least one flag.
                    _channelPrice.ValueFlags = chklValueFlag.SelectedValues;
                }
                //备注
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim().ToString()))
                {
                    // The trimmed text is stored, so a remark typed as "  abc " is sent as "abc".
                    _channelPrice.Remarks = txtRemarks.Text.Trim().ToString();
                }
            }
            catch (System.Exception exc)
            {
                // The exception is rethrown to the caller. On the search path, btnSearch_Click's
                // catch handles it.
                throw exc;
            }
        }
        /// <summary>
        /// private:根据条件查询渠道标价策略
        /// </summary>
        /// <returns>DataSet</returns>
        private object GetChannelPriceByCondition()
        {
            try
            {
                // The logic layer's result is returned as object. btnSearch_Click and
                // tsbtnAdd_Click cast it to DataSet, with null treated as no result.
                return TacticsManageLogic.Instance.GetChannelPriceByCondition(_channelPrice);
            }
            catch (System.Exception exc)
            {
                // Query failures go back through DoAsync to the calling handler's catch block.
                throw exc;
            }
        }
        /// <summary>
        /// private:设置时间控件是否可用
        /// </summary>
        private void SetDateControlsStatus()
        {
            try
            {
                // Enabled is set from the checkboxes first, so the pickers match their boxes even
                // after EnableControls(true) has turned them all on.
                dtpStartDateFrom.Enabled = chkStartDate.Checked;
                dtpStartDateTo.Enabled = chkStartDate.Checked;
                dtpEndDateFrom.Enabled = chkEndDate.Checked;
                dtpEndDateTo.Enabled = chkEndDate.Checked;

                //设置开始日期值
                if (!chkStartDate.Checked)
                {
                    // Unchecked ranges are reset to today, so re-checking a box starts from the
                    // current date, not the last range used.
                    dtpStartDateFrom.Value = System.DateTime.Now;
                    // DateTime.Now carries the time of day, but IsValidData compares only the Date
                    // part, so the time does not affect validation.
                    dtpStartDateTo.Value = System.DateTime.Now;
                }

                //设置结束日期值
                if (!chkEndDate.Checked)
                {
                    // Same reset for the end range. Each range resets independently of the other's
                    // checkbox.
                    dtpEndDateFrom.Value = System.DateTime.Now;
                    dtpEndDateTo.Value = System.DateTime.Now;
                }
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// private:清空表格数据
        /// </summary>
        private void ClearDataGridViewData()
        {
            try
            {
                // Called only from IsValidData. Bind Channel is left as it was, and
                // SelectionChanged, raised by clearing the source, also disables Edit and Detail.
                dgvChannelPrice.DataSource = null;
                tsbtnEdit.Enabled = false;
                tsbtnDetail.Enabled = false;
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// private:判断开始日期至、结束日期至、时间范围及状态的输入格式是否合法
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            try
            {
                // At least one validity flag must be checked. Otherwise the grid is cleared and
                // the same no-data message as an empty result is shown.
                if (chklValueFlag.SelectedValues.Length <= 0)
                {
                    // The grid is cleared before the warning, so old rows are not left beside
                    // conditions that were rejected.
                    ClearDataGridViewData();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Checks run in the order flags, start range, end range. The first failure
                    // returns, so only one warning is shown.
                    return false;
                }

                //开始日期至
                if (chkStartDate.Checked)
                {
                    // Only the date parts are compared. The same day with a later "from" time
                    // still passes, while a "from" day after the "to" day fails.
                    if (System.DateTime.Compare(dtpStartDateFrom.Value.Date, dtpStartDateTo.Value.Date) > 0)
                    {
                        ClearDataGridViewData();
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                }
                //结束日期至
                if (chkEndDate.Checked)
                {
                    // Same date-only comparison for the end range. For example, "from" on day 5
                    // and "to" on day 4 of the same month fails, and both on day 5 passes.
                    if (System.DateTime.Compare(dtpEndDateFrom.Value.Date, dtpEndDateTo.Value.Date) > 0)
                    {
                        ClearDataGridViewData();
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                }

                // Reached only when at least one flag is checked and each checked range has its
                // "from" day on or before its "to" day.
                return true;
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 按钮权限控制
        /// </summary>
        private void SetButtonVisible()
        {
            //将菜单的字符串列码传给判断方法
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("0201020301"); //新建权限
            // Each button's visibility depends on its own right code. A hidden button stays hidden
            // even when a search enables it.
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("0201020302");//编辑权限
            // Bind Channel, Auto Column Width and Close get no right check here, so they stay
            // visible for every user.
            this.tsbtnDetail.Visible = CommonLogic.Instance.IsHaveButtonRight("0201020303");//详细权限
        }
        #endregion

        #region designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Results grid. Its designer columns bind by DataPropertyName, and handlers read cells by
        /// the column Name values.
        /// </summary>
        private dkDataGridView dgvChannelPrice;
        private DateTimePicker dtpStartDateFrom;
        private DateTimePicker dtpEndDateFrom;
        private DateTimePicker dtpStartDateTo;
        private DateTimePicker dtpEndDateTo;
        private TextBox txtChannelPriceName;
        private Label lblStartTos;
        private Label lblStartTo;
        /// <summary>
        /// Checked validity flags. SelectedValues holds the checked ValidFlagID values, which are
        /// passed on as ValueFlags.
        /// </summary>
        private dkValidCheckedBoxList chklValueFlag;
        private dkLabel lblChannelPriceName;
        /// <summary>
        /// Toggles the start-date range. Its CheckedChanged handler enables both start pickers.
        /// </summary>
        private dkCheckBox chkStartDate;
        private dkCheckBox chkEndDate;
        private dkButton btnSearch;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnDetail;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private dkButton btnClearCondition;
        private ToolStripButton tsbtnClose;
        private dkLabel lblRemarks;
        private TextBox txtRemarks;
        private dkGroupBox gbxSearchCondition;
        private ToolStripButton tsbtnBindChannel;
        /// <summary>
        /// The column Name "ChannelPriceName" is what the search handler and the Detail handler use
        /// in Cells[...].
        /// </summary>
        private DataGridViewTextBoxColumn ChannelPriceName;
        private DataGridViewTextBoxColumn StartDate;
        private DataGridViewTextBoxColumn EndDate;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Bound to ValueFlag and shown as a read-only checkbox per row.
        /// </summary>
        private DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden key column. Edit, Detail and Bind Channel read the strategy ID from it.
        /// </summary>
        private DataGridViewTextBoxColumn ChannelPriceID;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                // Only the designer container is released here. Controls in the Controls
                // collection are handled by the base class.
                components.Dispose();
            }
            // The base class disposes the form and its child controls for both the explicit and
            // the finalizer paths.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChannelPrice));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.btnClearCondition = new dkButton();
            this.chkEndDate = new dkCheckBox();
            this.chkStartDate = new dkCheckBox();
            this.lblChannelPriceName = new dkLabel();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.lblStartTos = new Label();
            this.lblStartTo = new Label();
            this.txtChannelPriceName = new TextBox();
            this.dtpStartDateTo = new DateTimePicker();
            this.dtpEndDateTo = new DateTimePicker();
            this.dtpStartDateFrom = new DateTimePicker();
            this.dtpEndDateFrom = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.dgvChannelPrice = new dkDataGridView();
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnEdit = new ToolStripButton();
            this.tsbtnDetail = new ToolStripButton();
            this.tsbtnBindChannel = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.gbxSearchCondition = new dkGroupBox();
            this.ChannelPriceName = new DataGridViewTextBoxColumn();
            this.StartDate = new DataGridViewTextBoxColumn();
            this.EndDate = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.ChannelPriceID = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChannelPrice)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClearCondition.BackColor = Color.Transparent;
            this.btnClearCondition.BackgroundImage = (Image)resources.GetObject("btnClearCondition.BackgroundImage");
            this.btnClearCondition.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnClearCondition.ForeColor = Color.White;
            this.btnClearCondition.Location = new Point(789, 33);
            this.btnClearCondition.Margin = new Padding(3, 2, 3, 2);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new Size(85, 30);
            this.btnClearCondition.TabIndex = 14;
            this.btnClearCondition.Text = "清空条件(&C)";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new EventHandler(this.btnClearCondition_Click);
            // 
            // chkEndDate
            // 
            this.chkEndDate.AutoSize = true;
            this.chkEndDate.BackgroundImage = (Image)resources.GetObject("chkEndDate.BackgroundImage");
            this.chkEndDate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.chkEndDate.Location = new Point(168, 43);
            this.chkEndDate.Name = "chkEndDate";
            this.chkEndDate.Size = new Size(72, 16);
            this.chkEndDate.TabIndex = 9;
            this.chkEndDate.Text = "结束日期";
            this.chkEndDate.UseVisualStyleBackColor = true;
            this.chkEndDate.CheckedChanged += new EventHandler(this.chkEndDate_CheckedChanged);
            // 
            // chkStartDate
            // 
            this.chkStartDate.AutoSize = true;
            this.chkStartDate.BackgroundImage = (Image)resources.GetObject("chkStartDate.BackgroundImage");
            this.chkStartDate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.chkStartDate.Location = new Point(168, 22);
            this.chkStartDate.Name = "chkStartDate";
            this.chkStartDate.Size = new Size(72, 16);
            this.chkStartDate.TabIndex = 2;
            this.chkStartDate.Text = "开始日期";
            this.chkStartDate.UseVisualStyleBackColor = true;
            this.chkStartDate.CheckedChanged += new EventHandler(this.chkStartDate_CheckedChanged);
            // 
            // lblChannelPriceName
            // 
            this.lblChannelPriceName.AutoSize = true;
            this.lblChannelPriceName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblChannelPriceName.ForeColor = SystemColors.ControlText;
            this.lblChannelPriceName.Image = (Image)resources.GetObject("lblChannelPriceName.Image");
            this.lblChannelPriceName.IsMustInput = false;
            this.lblChannelPriceName.Location = new Point(6, 23);
            this.lblChannelPriceName.Name = "lblChannelPriceName";
            this.lblChannelPriceName.Size = new Size(53, 12);
            this.lblChannelPriceName.TabIndex = 0;
            this.lblChannelPriceName.Text = "策略名称";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = SystemColors.Window;
            this.chklValueFlag.BackgroundImage = (Image)resources.GetObject("chklValueFlag.BackgroundImage");
            this.chklValueFlag.CheckedListBoxMinSize = new Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = CheckedBoxListEx.LablePosition.Top;
            this.chklValueFlag.Location = new Point(475, 19);
            this.chklValueFlag.Margin = new Padding(3, 4, 3, 4);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new Size(156, 44);
            this.chklValueFlag.TabIndex = 6;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // lblStartTos
            // 
            this.lblStartTos.AutoSize = true;
            this.lblStartTos.BackColor = Color.Transparent;
            this.lblStartTos.Location = new Point(349, 45);
            this.lblStartTos.Name = "lblStartTos";
            this.lblStartTos.Size = new Size(17, 12);
            this.lblStartTos.TabIndex = 11;
            this.lblStartTos.Text = "至";
            // 
            // lblStartTo
            // 
            this.lblStartTo.AutoSize = true;
            this.lblStartTo.BackColor = Color.Transparent;
            this.lblStartTo.Location = new Point(349, 23);
            this.lblStartTo.Name = "lblStartTo";
            this.lblStartTo.Size = new Size(17, 12);
            this.lblStartTo.TabIndex = 4;
            this.lblStartTo.Text = "至";
            // 
            // txtChannelPriceName
            // 
            this.txtChannelPriceName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtChannelPriceName.Location = new Point(65, 20);
            this.txtChannelPriceName.MaxLength = 50;
            this.txtChannelPriceName.Name = "txtChannelPriceName";
            this.txtChannelPriceName.Size = new Size(97, 21);
            this.txtChannelPriceName.TabIndex = 1;
            // 
            // dtpStartDateTo
            // 
            this.dtpStartDateTo.CalendarFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.dtpStartDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateTo.Format = DateTimePickerFormat.Custom;
            this.dtpStartDateTo.Location = new Point(372, 19);
            this.dtpStartDateTo.Margin = new Padding(3, 4, 3, 4);
            this.dtpStartDateTo.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpStartDateTo.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDateTo.Name = "dtpStartDateTo";
            this.dtpStartDateTo.Size = new Size(97, 21);
            this.dtpStartDateTo.TabIndex = 5;
            // 
            // dtpEndDateTo
            // 
            this.dtpEndDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateTo.Format = DateTimePickerFormat.Custom;
            this.dtpEndDateTo.Location = new Point(372, 41);
            this.dtpEndDateTo.Margin = new Padding(3, 4, 3, 4);
            this.dtpEndDateTo.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEndDateTo.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDateTo.Name = "dtpEndDateTo";
            this.dtpEndDateTo.Size = new Size(97, 21);
            this.dtpEndDateTo.TabIndex = 12;
            // 
            // dtpStartDateFrom
            // 
            this.dtpStartDateFrom.CalendarFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.dtpStartDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDateFrom.Format = DateTimePickerFormat.Custom;
            this.dtpStartDateFrom.Location = new Point(246, 19);
            this.dtpStartDateFrom.Margin = new Padding(3, 4, 3, 4);
            this.dtpStartDateFrom.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpStartDateFrom.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDateFrom.Name = "dtpStartDateFrom";
            this.dtpStartDateFrom.Size = new Size(97, 21);
            this.dtpStartDateFrom.TabIndex = 3;
            // 
            // dtpEndDateFrom
            // 
            this.dtpEndDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDateFrom.Format = DateTimePickerFormat.Custom;
            this.dtpEndDateFrom.Location = new Point(246, 41);
            this.dtpEndDateFrom.Margin = new Padding(3, 4, 3, 4);
            this.dtpEndDateFrom.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpEndDateFrom.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDateFrom.Name = "dtpEndDateFrom";
            this.dtpEndDateFrom.Size = new Size(97, 21);
            this.dtpEndDateFrom.TabIndex = 10;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.BackColor = Color.Transparent;
            this.btnSearch.BackgroundImage = (Image)resources.GetObject("btnSearch.BackgroundImage");
            this.btnSearch.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(698, 33);
            this.btnSearch.Margin = new Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // dgvChannelPrice
            // 
            this.dgvChannelPrice.AllowUserToAddRows = false;
            this.dgvChannelPrice.AllowUserToDeleteRows = false;
            this.dgvChannelPrice.AllowUserToModifyRows = true;
            this.dgvChannelPrice.AllowUserToOrderColumns = true;
            this.dgvChannelPrice.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvChannelPrice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvChannelPrice.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvChannelPrice.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvChannelPrice.CellBackColorReadOnly = SystemColors.Control;
            this.dgvChannelPrice.CellHeight = 23;
            this.dgvChannelPrice.ChildNodeColumnName = null;
            this.dgvChannelPrice.ChildNodeColumnText = null;
            this.dgvChannelPrice.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvChannelPrice.ColumnDeep = 1;
            this.dgvChannelPrice.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvChannelPrice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvChannelPrice.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvChannelPrice.Columns.AddRange(new DataGridViewColumn[] {
            this.ChannelPriceName,
            this.StartDate,
            this.EndDate,
            this.Remarks,
            this.ValueFlag,
            this.ChannelPriceID});
            this.dgvChannelPrice.ColumnTreeView = null;
            this.dgvChannelPrice.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvChannelPrice.DynamicColumnName = "";
            this.dgvChannelPrice.EnableHeadersVisualStyles = false;
            this.dgvChannelPrice.HasNode = false;
            this.dgvChannelPrice.ImageList = null;
            this.dgvChannelPrice.IsAutoCountSum = true;
            this.dgvChannelPrice.IsAutoResizeColumns = false;
            this.dgvChannelPrice.IsClickF12 = false;
            this.dgvChannelPrice.IsSubTotalFlag = false;
            this.dgvChannelPrice.Location = new Point(-3, 110);
            this.dgvChannelPrice.MultiSelect = false;
            this.dgvChannelPrice.Name = "dgvChannelPrice";
            this.dgvChannelPrice.NodeColumnName = "";
            this.dgvChannelPrice.ReadOnly = true;
            this.dgvChannelPrice.RefreshAtHscroll = false;
            this.dgvChannelPrice.RowHeadersWidth = 50;
            this.dgvChannelPrice.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(159, 39, 39);
            this.dgvChannelPrice.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvChannelPrice.RowTemplate.Height = 21;
            this.dgvChannelPrice.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvChannelPrice.Size = new Size(883, 506);
            this.dgvChannelPrice.SortOrderColumnName = null;
            this.dgvChannelPrice.TabIndex = 2;
            this.dgvChannelPrice.Tag = true;
            this.dgvChannelPrice.TotalCountFormula = null;
            this.dgvChannelPrice.TotalCountName = null;
            this.dgvChannelPrice.TotalSumColumns = null;
            this.dgvChannelPrice.ViewRowFilter = "";
            this.dgvChannelPrice.VirtualNodes = false;
            this.dgvChannelPrice.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvChannelPrice_CellMouseDoubleClick);
            this.dgvChannelPrice.KeyDown += new KeyEventHandler(this.dgvChannelPrice_KeyDown);
            this.dgvChannelPrice.CellEnter += new DataGridViewCellEventHandler(this.dgvChannelPrice_CellEnter);
            this.dgvChannelPrice.SelectionChanged += new EventHandler(this.dgvChannelPrice_SelectionChanged);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = Properties.Resources.functionbackground;
            this.tsrOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnDetail,
            this.tsbtnBindChannel,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnEdit.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new Size(60, 25);
            this.tsbtnEdit.Text = "编辑(&E)";
            this.tsbtnEdit.Click += new EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnDetail
            // 
            this.tsbtnDetail.AutoSize = false;
            this.tsbtnDetail.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnDetail.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnDetail.ImageTransparentColor = Color.Magenta;
            this.tsbtnDetail.Name = "tsbtnDetail";
            this.tsbtnDetail.Size = new Size(60, 25);
            this.tsbtnDetail.Text = "明细(&D)";
            this.tsbtnDetail.Click += new EventHandler(this.tsbtnDetail_Click);
            // 
            // tsbtnBindChannel
            // 
            this.tsbtnBindChannel.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnBindChannel.ImageTransparentColor = Color.Magenta;
            this.tsbtnBindChannel.Name = "tsbtnBindChannel";
            this.tsbtnBindChannel.Size = new Size(87, 30);
            this.tsbtnBindChannel.Text = "绑定渠道（&B）";
            this.tsbtnBindChannel.Click += new EventHandler(this.tsbtnBindChannel_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = (Image)resources.GetObject("tsbtnClose.Image");
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblRemarks.ForeColor = SystemColors.ControlText;
            this.lblRemarks.Image = (Image)resources.GetObject("lblRemarks.Image");
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new Point(30, 44);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtRemarks.Location = new Point(65, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(97, 21);
            this.txtRemarks.TabIndex = 8;
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbxSearchCondition.BackgroundImage = (Image)resources.GetObject("gbxSearchCondition.BackgroundImage");
            this.gbxSearchCondition.Controls.Add(this.btnSearch);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Controls.Add(this.btnClearCondition);
            this.gbxSearchCondition.Controls.Add(this.chklValueFlag);
            this.gbxSearchCondition.Controls.Add(this.dtpEndDateTo);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.dtpStartDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpStartDateTo);
            this.gbxSearchCondition.Controls.Add(this.chkEndDate);
            this.gbxSearchCondition.Controls.Add(this.txtChannelPriceName);
            this.gbxSearchCondition.Controls.Add(this.lblStartTo);
            this.gbxSearchCondition.Controls.Add(this.lblStartTos);
            this.gbxSearchCondition.Controls.Add(this.lblChannelPriceName);
            this.gbxSearchCondition.Controls.Add(this.chkStartDate);
            this.gbxSearchCondition.Controls.Add(this.dtpEndDateFrom);
            this.gbxSearchCondition.Location = new Point(0, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new Size(880, 68);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件 ▼";
            // 
            // ChannelPriceName
            // 
            this.ChannelPriceName.DataPropertyName = "ChannelPriceName";
            this.ChannelPriceName.HeaderText = "策略名称";
            this.ChannelPriceName.Name = "ChannelPriceName";
            this.ChannelPriceName.ReadOnly = true;
            this.ChannelPriceName.Width = 80;
            // 
            // StartDate
            // 
            this.StartDate.DataPropertyName = "StartDate";
            this.StartDate.HeaderText = "开始时间";
            this.StartDate.Name = "StartDate";
            this.StartDate.ReadOnly = true;
            this.StartDate.Width = 80;
            // 
            // EndDate
            // 
            this.EndDate.DataPropertyName = "EndDate";
            this.EndDate.HeaderText = "结束时间";
            this.EndDate.Name = "EndDate";
            this.EndDate.ReadOnly = true;
            this.EndDate.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Resizable = DataGridViewTriState.True;
            this.ValueFlag.SortMode = DataGridViewColumnSortMode.Automatic;
            this.ValueFlag.Width = 65;
            // 
            // ChannelPriceID
            // 
            this.ChannelPriceID.DataPropertyName = "ChannelPriceID";
            this.ChannelPriceID.HeaderText = "渠道标价策略ID";
            this.ChannelPriceID.Name = "ChannelPriceID";
            this.ChannelPriceID.ReadOnly = true;
            this.ChannelPriceID.Visible = false;
            // 
            // FrmChannelPrice
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(892, 616);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.dgvChannelPrice);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "FrmChannelPrice";
            this.Text = "渠道标价策略";
            this.Load += new EventHandler(this.FrmChannelPrice_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmChannelPrice_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChannelPrice)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
