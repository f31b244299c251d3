/*
 * Lists stock unfreeze documents, filtered by unfreeze number, freeze number, remarks, document
 * status, unfreeze type, unfreeze flag and an optional accounting-date range. For the selected
 * document it shows the detail lines, with boxes, pieces and area worked out from each line. A
 * search fills the shared _unFreeze query object, runs GetUnFreezeData through DoAsync and binds
 * the master grid. Selection changes then load the detail and audit tables for the row at
 * _selectedRowIndex. The form's Tag works as a gate: while it is false, SelectionChanged does
 * nothing, so rebinding does not trigger detail loads. Edit, send-for-approval and print buttons
 * follow the current row's status, and one instance is kept through Instance() until the form
 * closes.
 */
#region 程序集引用

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 功能描述：库存解冻
    /// </summary>
    public partial class FrmUnFreeze : DockPanelBase
    {
        #region 变量定义

        /// <summary>
        /// Single shared form returned by Instance(). FrmUnFreeze_FormClosed sets it back to null,
        /// so the next call builds a new form.
        /// </summary>
        private static FrmUnFreeze _instance;
        /// <summary>
        /// Copy of the cached system settings, read for the weight format and the print-count
        /// limit. It stays an empty table if the cache returns no tables at load.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// Query object shared between the handlers that fill it and GetUnFreezeData, which takes
        /// no arguments and reads this field. It must be set before each DoAsync call that uses it.
        /// </summary>
        private UnFreeze _unFreeze;
        /// <summary>
        /// Row of dgvUnFreeze that SelectionChanged loads details for and that SetControlsIsEnable
        /// reads PrintTimes from. CellEnter, CellMouseDown, the search and the add path keep it up
        /// to date.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Passes the document ID to ToApprovalUnFreeze, which, like GetUnFreezeData, takes no
        /// parameters when run through AsyncMethod.
        /// </summary>
        private int _unFreezeID;

        #endregion

        #region 构造方法

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public FrmUnFreeze()
        {
            // The texts set in the designer are replaced after InitializeComponent, so the shared
            // constants decide the wording of the title and the two condition buttons.
            InitializeComponent();
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.Text = FormTitles.TITLE_LANLEVO_UNFREEZE;
        }
        #endregion

        #region 事件

        #region 窗镕load事件
        /// <summary>
        /// 默认值初始化
        /// </summary>
        /// <param name="sender">事件的发出者</param>
        /// <param name="e">事件参数</param>
        private void FrmUnFreeze_Load(object sender, EventArgs e)
        {
            try
            {
                // The end date defaults to tomorrow and the start date keeps its designer value.
                // Both pickers stay disabled until the account-date box is checked.
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

                // The three lists are matched by position. The master grid uses the list style and
                // always hides FeeAmount, StepNo and ReviewerName. The detail grid uses the detail
                // style and has no forced hidden columns.
                List<DataGridView> Dgv = new List<DataGridView>();
                Dgv.Add(this.dgvUnFreeze);
                Dgv.Add(this.dgvUnFreezeDetail);
                List<string> listCondition = new List<string>();
                listCondition.Add(Constant.HiddenColumns.PUBLIC_STYLE_UNFREEZILIST.ToString());
                listCondition.Add(Constant.HiddenColumns.PUBLIC_STYLE_UNFREEZINODETAIL.ToString());
                List<String> formParamHideList = new List<string>();
                formParamHideList.Add("FeeAmount,StepNo,ReviewerName");
                formParamHideList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(Dgv, listCondition, formParamHideList);
                // Columns come only from the designer definitions, so fields in the returned
                // tables that no column binds to do not add extra columns.
                this.dgvUnFreeze.AutoGenerateColumns = false;
                this.dgvUnFreezeDetail.AutoGenerateColumns = false;
                this.dgvAuditDetail.AutoGenerateColumns = false;

                // SetPrintBarcodeLayout runs only here. Each call appends another set of layout
                // items to both print drop-downs.
                SetButtonVisible();
                SetPrintBarcodeLayout();
                this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
                this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
                this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
                this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
                this.tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
                tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
                // Buttons that depend on a selected row start disabled. SetControlsIsEnable turns
                // them on once a row is current.
                this.tsbtnEdit.Enabled = false;
                this.tsbtnToApproval.Enabled = false;
                this.tsbtnPrint.Enabled = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                // Every box of each checklist starts checked, so the first search is not narrowed
                // by these filters. A checklist with nothing checked fails the check in
                // btnSearch_Click.
                chklUnFreezeTypeFlag.AllItemCheck();
                chklUnFreezeFlag.AllItemCheck();
                tsbtnReprintReceipt.Enabled = false;
                Brisalin.LANLEVO.Framework.BusinessLogic.CacheKey[] lsCacheKey = new Brisalin.LANLEVO.Framework.BusinessLogic.CacheKey[]
                {
                    Brisalin.LANLEVO.Framework.BusinessLogic.CacheKey.DSQUERY,
                    Brisalin.LANLEVO.Framework.BusinessLogic.CacheKey.BASESYSTEMSETTING
                };
                // Both the query tables and the system settings come from the client cache in one
                // call. When it returns nothing, the status list keeps no data source and the
                // settings table stays empty.
                DataSet dataSetQuery = Brisalin.LANLEVO.Framework.BusinessLogic.CacheManager.GetCacheData(lsCacheKey);
                if (dataSetQuery != null && dataSetQuery.Tables.Count > 0)
                {
                    // A copy is kept so later reads of the settings do not go through the cached
                    // table.
                    systemSettingTable =
                     dataSetQuery.Tables[Brisalin.LANLEVO.Framework.BusinessLogic.CacheKey.BASESYSTEMSETTING.ToString()].Copy();
                    // The status filter is limited to the one FINISHININVENTORY status. RowFilter
                    // narrows the default view, and ToTable builds a new table from only the
                    // matching rows, so the list gets a one-status source even when the cached
                    // table holds several.
                    string invoiceSql = "InvoiceStatusID =" +
                                        Convert.ToByte(Constant.InvoiceStatus.FINISHININVENTORY);
                    DataTable invoiceTable = dataSetQuery.Tables[0];
                    invoiceTable.DefaultView.RowFilter = invoiceSql;
                    this.chklStatus.DataSource = invoiceTable.DefaultView.ToTable();
                    this.chklStatus.AllItemCheck();
                }
                // Weight precision comes from the MEASUREMENTS setting. For example, a setting of
                // 3 gives the format "F3", so a weight of 12.5 shows as 12.500.
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable,
                                            Constant.SettingType.MEASUREMENTS);
                dgvUnFreezeDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                // Setting the audit tab's Parent to null removes it from the tab control.
                // dgvAuditDetail still receives its table in SelectionChanged, but the user does
                // not see it.
                tablAudit.Parent = null;
                // These are hidden after SetButtonVisible has set them, so send-for-approval and
                // edit stay hidden whatever the user's rights. As a result, double-click edit also
                // does nothing.
                tsbtnToApproval.Visible = false;
                tsbtnEdit.Visible = false;
            }
            catch (Exception ex)
            {
                // Any failure during load is passed to ExceptionManager with the method name, so
                // the form still opens with whatever was set before the error.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 窗镕FormClosed事件
        /// <summary>
        /// 窗镕FormClosed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmUnFreeze_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance() build a new form after this one has
            // closed, instead of handing back the closed one.
            _instance = null;
        }
        #endregion

        #region 新建按钮事件
        /// <summary>
        /// 新建按钮事件
        /// </summary>
        /// <param name="sender">事件的发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog signals a save with DialogResult.Yes and exposes UnFreezeIDList.
                // Any other result leaves the grid as it was.
                FrmAddEditUnFreeze frmAddEditUnFreeze = new FrmAddEditUnFreeze();
                frmAddEditUnFreeze.ShowDialog();
                if (frmAddEditUnFreeze.DialogResult == DialogResult.Yes)
                {
                    // The new query asks only for the IDs from the dialog instead of using the
                    // filter fields, so the grid then shows just those documents.
                    _unFreeze = new UnFreeze();
                    _unFreeze.UnFreezeIDList = frmAddEditUnFreeze.UnFreezeIDList.ToArray();
                    _unFreeze.IsLoadUnFreeze = true;
                    // EnableControls(false) and EnableControls(true) bracket the DoAsync call, so
                    // the user cannot start another action while the query runs.
                    EnableControls(false);
                    DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(GetUnFreezeData));
                    EnableControls(true);
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        // Setting the index to 0 makes the next detail load read the first row of
                        // the new result.
                        _selectedRowIndex = 0;
                        DataTable dataTable = dataSet.Tables[0];
                        dgvUnFreeze.DataSource = dataTable;
                        // Opens the gate for SelectionChanged. Before the first add or search the
                        // form's Tag is null, which Convert.ToBoolean reads as false, so no detail
                        // load happens until here or in a search.
                        Tag = true;
                        dgvUnFreeze.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 编辑按钮事件
        /// <summary>
        /// 编辑按钮事件
        /// </summary>
        /// <param name="sender">事件的发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvUnFreeze.CurrentCell != null)
                {
                    // Opens the dialog in edit mode for the current row's UnFreezeID. Nothing
                    // happens when no cell is current.
                    FrmAddEditUnFreeze frmAddEditUnFreeze =
                        new FrmAddEditUnFreeze(Constant.EditStatus.EDIT,
                                               Convert.ToInt16(dgvUnFreeze.CurrentRow.Cells["UnFreezeID"].Value));
                    frmAddEditUnFreeze.ShowDialog();
                    // After a saved edit, the selection handler is called directly to reload
                    // details for _selectedRowIndex, because the selected row itself has not
                    // changed and so raises no event.
                    if (frmAddEditUnFreeze.DialogResult == DialogResult.Yes)
                    {
                        // 重新读取当前行
                        dgvUnFreeze_SelectionChanged(sender, e);
                    }
                    // Runs for both dialog results: it puts the date pickers back in step with the
                    // checkbox and sets the grids read-only again.
                    SetControlsStatus();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 送审批按钮事件
        /// <summary>
        /// 送审批按钮事件
        /// </summary>
        /// <param name="sender">事件的发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvUnFreeze.CurrentCell != null)
                {
                    // Only documents whose status is OPINED can be sent. For any other status the
                    // click does nothing and shows no message.
                    byte status = Convert.ToByte(dgvUnFreeze.CurrentRow.Cells["Status"].Value);
                    if (status == Convert.ToByte(Constant.ApplyItemStatus.OPINED))
                    {
                        DialogResult dr =
                            MessageBox.Show(
                                string.Format(Messages.MESSAGE_Q002, "送审批库存解冻"),
                                this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        // Choosing Cancel in the confirmation ends the handler before any call is
                        // made.
                        if (dr == DialogResult.Cancel)
                        {
                            return;
                        }
                        // Stored in a field because ToApprovalUnFreeze takes no arguments.
                        _unFreezeID = Convert.ToInt32(dgvUnFreeze.CurrentRow.Cells["UnFreezeID"].Value);
                        EnableControls(false);
                        // The result comes back as object, and each branch below unboxes it as an
                        // int.
                        var result = DoAsync(new AsyncMethod(ToApprovalUnFreeze));
                        EnableControls(true);
                        SetControlsStatus();
                        // The result is checked in this order: the cannot-operate constant (the
                        // document's status has changed), then any positive value as success, then
                        // -47 with the approval-flow warning, and anything else as a general
                        // failure.
                        if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == (int)result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "单据的状态发生改变！"),
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if ((int)result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存解冻",
                                "送审批"), Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                            // On success the search runs again with the current filters, so the
                            // list and the button states reflect the new status.
                            btnSearch_Click(sender, e);
                        }
                        else if (-47 == (int)result)
                        {
                            MessageBox.Show(
                                    string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(
                                string.Format(Messages.MESSAGE_W003, "库存解冻",
                                "送审批"), Text,
                               MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 自调大小按钮事件
        /// <summary>
        /// 自调大小按钮事件
        /// </summary>
        /// <param name="sender">事件的发出者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column of the three grids to fit its header and every row's
            // content.
            this.dgvUnFreeze.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvUnFreezeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 清除按钮事件
        /// <summary>
        /// 清除按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Puts the filters back to the load defaults, except that the start date is set to
                // today.
                txtRemarks.Clear();
                txtUnFreezeNo.Clear();
                txtFreezeNo.Clear();
                chklUnFreezeFlag.AllItemCheck();
                chklStatus.AllItemCheck();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                chklUnFreezeTypeFlag.AllItemCheck();
                // Sets the pickers directly, because assigning Checked = false raises no
                // CheckedChanged event when the box was already unchecked.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询按钮事件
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
                // All three grids are emptied first, so a rejected or empty search leaves nothing
                // from the previous result on screen.
                dgvUnFreeze.DataSource = null;
                dgvUnFreezeDetail.DataSource = null;
                dgvAuditDetail.DataSource = null;
                // The search is refused with warning W014 when any checklist has nothing checked,
                // or when the date range is on and its start date is after its end date, such as a
                // start on the 10th and an end on the 9th.
                if (chklStatus.SelectedValues.Length < 1 ||
                    chklUnFreezeTypeFlag.SelectedValues.Length < 1 || chklUnFreezeFlag.SelectedValues.Length < 1 || (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0))
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnToApproval.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetControlsIsEnable();
                    return;
                }
                // Closes the gate so SelectionChanged ignores the rebinding below. UnFreezeEntity
                // then rebuilds _unFreeze from the filter fields.
                Tag = false;
                UnFreezeEntity();
                // The old row position is saved before the query so the same position can be
                // selected again in the new result.
                int index = _selectedRowIndex;
                // Search and clear are disabled on top of EnableControls. The catch below enables
                // them again, so an exception does not leave them switched off.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(GetUnFreezeData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                SetControlsStatus();
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    dgvUnFreeze.DataSource = dataSet.Tables[0];
                    // Opening the gate before selecting a row means that selecting it raises
                    // SelectionChanged and loads that row's details.
                    Tag = true;
                    // If the old index still exists, it is reselected. If it is at or beyond
                    // the new row count, the last row is chosen instead. Example: index 7 with 5
                    // rows selects row 4.
                    if (index < dgvUnFreeze.Rows.Count)
                    {
                        _selectedRowIndex = index;
                        dgvUnFreeze.Rows[index].Selected = true;
                        dgvUnFreeze.CurrentCell = dgvUnFreeze.Rows[index].Cells["UnFreezeNo"];
                    }
                    else if (index > 0 && index >= dgvUnFreeze.Rows.Count)
                    {
                        _selectedRowIndex = dgvUnFreeze.Rows.Count - 1;
                        dgvUnFreeze.Rows[dgvUnFreeze.Rows.Count - 1].Selected = true;
                        dgvUnFreeze.CurrentCell = dgvUnFreeze.Rows[dgvUnFreeze.Rows.Count - 1].Cells["UnFreezeNo"];
                    }
                    if (dgvUnFreeze.CurrentCell != null)
                    {
                        byte status = Convert.ToByte(dgvUnFreeze.CurrentRow.Cells["Status"].Value);
                    }
                }
                else
                {
                    // An empty result turns off the row-dependent buttons and shows the same W014
                    // warning as a refused search.
                    tsbtnEdit.Enabled = false;
                    tsbtnToApproval.Enabled = false;
                    tsbtnPrint.Enabled = false;

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Sets edit, send and print states from whichever row is now current, or turns off
                // both print buttons when no row is current.
                SetControlsIsEnable();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 单元格enter事件
        /// <summary>
        /// 单元格enter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreeze_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Keeps _selectedRowIndex in step with keyboard and mouse moves, so
                // SelectionChanged reads the row the user is on.
                if (dgvUnFreeze.CurrentCell != null)
                {
                    _selectedRowIndex = dgvUnFreeze.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 单元CellMouseDown事件
        /// <summary>
        /// 单元CellMouseDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreeze_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            //选择鼠标右键事件
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // On a right-click, Tag is false while the old row is deselected, so that
                // deselection loads no details. Tag is true again before the clicked row is
                // selected, so that selection does load details.
                Tag = false;
                dgvUnFreeze.CurrentRow.Selected = false;
                Tag = true;
                // The index is set before Selected is assigned, because SelectionChanged reads
                // _selectedRowIndex and not the clicked row.
                _selectedRowIndex = e.RowIndex;
                dgvUnFreeze.Rows[e.RowIndex].Selected = true;
                // Making the clicked cell current keeps CurrentRow on the highlighted row, which
                // the toolbar and print handlers read.
                dgvUnFreeze.CurrentCell = dgvUnFreeze.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }
        #endregion

        #region 解冻单.rowSelected事件
        /// <summary>
        /// 解冻单.rowSelected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreeze_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both flags must be true. The form's Tag is the rebinding gate, and
                // dgvUnFreeze.Tag is set to true in the designer.
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvUnFreeze.Tag))
                {
                    if (dgvUnFreeze.CurrentCell != null)
                    {
                        dgvUnFreezeDetail.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        // 取得当前行
                        DataGridViewRow currentRow = dgvUnFreeze.Rows[_selectedRowIndex];

                        // 设置条件
                        _unFreeze = new UnFreeze();
                        // A fresh query object carries only the UnFreezeID and the detail flag.
                        // This replaces _unFreeze, and the next search builds it again from the
                        // filters.
                        _unFreeze.UnFreezeID = Convert.ToInt32(currentRow.Cells["UnFreezeID"].Value);
                        _unFreeze.IsLoadUnFreezeDetail = true;
                        this.dgvUnFreezeDetail.DataSource = null;
                        this.dgvAuditDetail.DataSource = null;
                        // 获得数据
                        DataSet dataSet = InventoryLogic.Instance.GetUnFreezeData(_unFreeze);
                        // This detail call runs directly, not through DoAsync. Table 0 holds the
                        // detail lines and table 1 the audit records, so a result with only one
                        // table throws here and ends in the catch.
                        if (dataSet != null && dataSet.Tables.Count > 0)
                        {
                            DataTable dt = dataSet.Tables[0];
                            DataTable auditDetailTable = dataSet.Tables[1];
                            // Quantities are formatted and M2 is filled in the DataTable before
                            // binding. SetBoxAndPiece then writes Box, Piece and M2 again into
                            // each bound grid row.
                            FormatDataTableColumnQuantityData(ref dt);
                            dgvUnFreezeDetail.DataSource = dt;
                            dgvAuditDetail.DataSource = auditDetailTable;

                            SetControlsStatus();
                            foreach (DataGridViewRow rowItem in dgvUnFreezeDetail.Rows)
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else if (dgvUnFreeze.CurrentCell == null)
                    {
                        // With no current cell, both detail grids are emptied and the
                        // row-dependent buttons are turned off.
                        dgvUnFreezeDetail.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        tsbtnEdit.Enabled = false;
                        tsbtnToApproval.Enabled = false;
                        tsbtnPrint.Enabled = false;
                    }
                    // Runs in both branches, so the print buttons always match the current row
                    // after a selection change.
                    SetControlsIsEnable();
                }

            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 关闭按钮事件
        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnColse_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 按账务日期查询按钮事件
        /// <summary>
        /// 按账务日期查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers are usable only while the account-date box is checked.
            // UnFreezeEntity sends the dates only in that state too.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region 手动解冻单.Keydown事件
        /// <summary>
        /// 手动解冻单.Keydown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreeze_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's displayed text. The emptiness check
                // matters because Clipboard.SetText throws on an empty string, and the inner catch
                // ignores clipboard errors such as the clipboard being held by another program.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvUnFreeze.CurrentRow != null && !string.IsNullOrEmpty(dgvUnFreeze.CurrentRow.Cells[dgvUnFreeze.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvUnFreeze.CurrentRow.Cells[dgvUnFreeze.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-visibility dialog for the list style. The three fixed
                    // columns are passed in and then put in front of the user's choice, so they
                    // stay hidden whatever is picked. For example, a choice of "Remark" becomes
                    // "FeeAmount,StepNo,ReviewerName,Remark".
                    S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.PUBLIC_STYLE_UNFREEZILIST.ToString());
                    dialog.FormParamHideList = "FeeAmount,StepNo,ReviewerName";
                    DialogResult dialogResult = dialog.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string userHideColumn = "FeeAmount,StepNo,ReviewerName," + dialog.CurrentHideColumn;
                        string allColumn = dialog.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvUnFreeze, allColumn, userHideColumn);
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 冻结单.KeyDown事件
        /// <summary>
        /// 冻结单.KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreezeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvUnFreezeDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvUnFreezeDetail.CurrentRow.Cells[dgvUnFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvUnFreezeDetail.CurrentRow.Cells[dgvUnFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // The detail grid has no forced hidden columns, so the user's choice is
                    // applied unchanged.
                    S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.PUBLIC_STYLE_UNFREEZINODETAIL.ToString());
                    DialogResult dialogResult = dialog.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string userHideColumn = dialog.CurrentHideColumn;
                        string allColumn = dialog.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvUnFreezeDetail, allColumn, userHideColumn);
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 审批.KeyDown事件
        /// <summary>
        /// 审批.KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The audit grid supports copying only; it has no F12 column dialog.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvAuditDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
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

        #region dgvUnFreeze_CellMouseDoubleClick
        /// <summary>
        /// dgvUnFreeze_CellMouseDoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreeze_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on a header (index -1) is ignored. Edit runs only when its toolbar
            // button is both enabled and visible, the same conditions a toolbar click would need.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
        }
        #endregion
        #endregion

        #region 方法

        #region 静态实例
        /// <summary>
        /// 返回共通的Instance
        /// </summary>
        /// <returns>共通实例</returns>
        public static FrmUnFreeze Instance()
        {
            // The form is created on first request and the same object is returned afterwards.
            if (_instance == null)
            {
                _instance = new FrmUnFreeze();
            }
            return _instance;
        }

        #endregion

        #region 获得解冻单数据（WebService调用）
        /// <summary>
        /// 获得解冻单数据（WebService调用）
        /// </summary>
        /// <returns></returns>
        private DataSet GetUnFreezeData()
        {
            try
            {
                // Reads the shared _unFreeze, so the caller must fill it before passing this
                // method to DoAsync.
                return InventoryLogic.Instance.GetUnFreezeData(_unFreeze);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 解冻单送审批（WebService调用）
        /// <summary>
        /// 解冻单送审批（WebService调用）
        /// </summary>
        /// <returns></returns>
        private object ToApprovalUnFreeze()
        {
            try
            {
                // Reads _unFreezeID, which tsbtnToApproval_Click sets just before the call.
                return InventoryLogic.Instance.ToApprovalUnFreeze(_unFreezeID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 解冻单

        /// <summary>
        /// 解冻单
        /// </summary>
        /// <returns></returns>
        private UnFreeze UnFreezeEntity()
        {
            try
            {
                // A new object is built for each search, so an ID list from the add dialog or a
                // detail flag from a selection does not carry over into the filter query.
                _unFreeze = new UnFreeze();
                _unFreeze.UnFreezeNo = txtUnFreezeNo.Text.Trim();
                _unFreeze.Remarks = txtRemarks.Text.Trim();
                _unFreeze.FreezeNo = txtFreezeNo.Text.Trim();
                _unFreeze.UnFreezeFlag = chklUnFreezeFlag.SelectedValues;
                _unFreeze.StatusList = chklStatus.SelectedValues;
                _unFreeze.UnFreezeTypeFlag = chklUnFreezeTypeFlag.SelectedValues;
                // The date fields are filled only when the box is checked; otherwise they keep the
                // new object's defaults. ToShortDateString formats the dates with the current
                // culture's short date pattern.
                if (chkAccountDate.Checked)
                {
                    _unFreeze.ChkAccountDate = chkAccountDate.Checked;
                    _unFreeze.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _unFreeze.AccountDateEnd = dtpAccountDateTo.Value.ToShortDateString();
                }
                // Marks this as a list query, the same flag the add path sets.
                _unFreeze.IsLoadUnFreeze = true;
                return _unFreeze;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 格式化显示数量栏位
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // These three quantity columns are shown with each row's own precision.
                String[] columnNameArray = new[] { "FreezeQuantity", "ALLUnFreezeQuantity", "UnFreezeQuantity" };

                foreach (DataRow rowItem in dataTable.Rows)
                {
                    // For example, DecimalPlaces 2 gives the format "F2", so 3.14159 becomes
                    // "3.14". Empty cells are left unchanged.
                    string formatString = "F" + rowItem["DecimalPlaces"];
                    for (var i = 0; i < columnNameArray.Length; i++)
                    {
                        if (!String.IsNullOrEmpty(rowItem[columnNameArray[i]] + ""))
                        {
                            rowItem[columnNameArray[i]] = Convert.ToDecimal(rowItem[columnNameArray[i]]).ToString(formatString);
                        }
                    }
                    // M2 is set only when Acreage has a value. CirculateType 1 multiplies acreage
                    // by quantity, so 0.36 × 10 gives "3.600000". Any other type copies the
                    // quantity itself to six places.
                    if (!String.IsNullOrEmpty(rowItem["Acreage"] + ""))
                    {
                        if (Convert.ToInt32(rowItem["CirculateType"]) == 1)
                        {
                            rowItem["M2"] = (Convert.ToDecimal(rowItem["Acreage"]) *
                                             Convert.ToDecimal(rowItem["UnFreezeQuantity"])).ToString("F6");
                        }
                        else
                        {
                            rowItem["M2"] = Convert.ToDecimal(rowItem["UnFreezeQuantity"]).ToString("F6");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置控件状态
        /// <summary>
        /// 设置控键状态
        /// </summary>
        private void SetControlsStatus()
        {
            try
            {
                // The pickers follow the checkbox, and the three grids are set read-only again
                // after any dialog or load.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                dgvUnFreeze.ReadOnly = true;
                dgvUnFreezeDetail.ReadOnly = true;
                dgvAuditDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按钮状态
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetControlsIsEnable()
        {
            try
            {
                // Status is read from CurrentRow and PrintTimes from _selectedRowIndex. Both
                // handlers that move the selection keep these on the same row.
                DataGridViewRow currentrow = dgvUnFreeze.CurrentRow;
                if (currentrow != null)
                {
                    byte status = Convert.ToByte(currentrow.Cells["Status"].Value);
                    // Edit is enabled for NEW and OPINED documents, and send-for-approval only for
                    // OPINED ones.
                    if (status == Convert.ToByte(Constant.ApplyItemStatus.NEW) || status == Convert.ToByte(Constant.ApplyItemStatus.OPINED))
                    {
                        tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                    }
                    if (status == Convert.ToByte(Constant.ApplyItemStatus.OPINED))
                    {
                        tsbtnToApproval.Enabled = true;
                    }
                    else
                    {
                        tsbtnToApproval.Enabled = false;
                    }
                    // Print is enabled only for a CLOSED document printed fewer times than the
                    // PRINTTIMES setting. With a limit of 3, two prints leave it enabled and three
                    // disable it. Reprint is enabled for every CLOSED document whatever its count.
                    int printTimesLimit = Common.Instance.GetSystemSettingValuesInt(systemSettingTable,
                            Constant.SettingType.PRINTTIMES);
                    tsbtnPrint.Enabled = false;
                    int currentPrintTimes = Convert.ToInt32("" + dgvUnFreeze.Rows[_selectedRowIndex].Cells["PrintTimes"].Value);
                    if (status == Convert.ToByte(Constant.ApplyItemStatus.CLOSED))
                    {
                        if (printTimesLimit > currentPrintTimes)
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
                    // With no current row both print buttons are turned off. The edit and send
                    // states are left as they were.
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置新建 审批 打印 按钮状态
        /// <summary>
        /// 设置新建 审批 打印 按钮状态
        /// </summary>
        private void SetButtonVisible()
        {
            // 新建
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05040401");
            // 送审批
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05040403");
            // 打印
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05040404");
            // Each button is shown only when the user holds the matching right code. The load
            // handler runs this first and then hides send-for-approval again regardless of the
            // right.
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05040405");

        }
        #endregion

        #region 设置打印票据样式
        /// <summary>
        /// 设置打印票据样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Gets the invoice layouts for the FD business type. Each layout becomes one item
                // in the print menu and one in the reprint menu.
                DataSet dataSet =
                     CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.FD.ToString());

                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        // Two separate items are made for each layout because a ToolStripItem can
                        // belong to only one owner; adding the same item to the reprint drop-down
                        // would take it out of the print drop-down. Tag carries the
                        // InvoiceLayoutID for Submenu_Click.
                        var MyMenuText = new ToolStripMenuItem
                        {
                            Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString(),
                            Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"]
                        };
                        tsbtnPrint.DropDown.Items.Add(MyMenuText);
                        MyMenuText.Click += Submenu_Click;
                        MyMenuText = new ToolStripMenuItem
                        {
                            Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString(),
                            Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"]
                        };
                        tsbtnReprintReceipt.DropDown.Items.Add(MyMenuText);
                        MyMenuText.Click += Submenu_Click; 
                    }
                }
                else
                {
                    // With no layouts, a placeholder with Tag 0 is added to both menus.
                    // Submenu_Click treats 0 as "no layout" and shows a warning.
                    var MyMenuText = new ToolStripMenuItem { Text = "(无票据样式)", Tag = 0 };
                    tsbtnPrint.DropDown.Items.Add(MyMenuText);
                    MyMenuText.Click += Submenu_Click;
                    MyMenuText = new ToolStripMenuItem { Text = "(无票据样式)", Tag = 0 };
                    tsbtnReprintReceipt.DropDown.Items.Add(MyMenuText);
                    MyMenuText.Click += Submenu_Click;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 打印菜单单击事件

        /// <summary>
        /// 打印菜单单击事件
        /// </summary>
        /// <param name="sender">发出事件的对象</param>
        /// <param name="e">事件参数</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try 
            {
                // Both the print menu and the reprint menu route here, and the handler treats them
                // the same way. The layout ID comes from the clicked item's Tag.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)(sender)).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow dataGridViewRow = dgvUnFreeze.CurrentRow;
                    if (dataGridViewRow != null)
                    {
                        // The current row's UnFreezeID is used as the invoice ID for the print
                        // data.
                        int invoiceID = Convert.ToInt32(dataGridViewRow.Cells["UnFreezeID"].Value);
                        DataSet dataSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.FD.ToString());
                        // Printing needs at least two tables and at least one row in the first;
                        // otherwise nothing is shown and no message appears.
                        if (dataSet != null && dataSet.Tables.Count > 1 && dataSet.Tables[0].Rows.Count > 0)
                        {
                            string[] AmountColumnNameArray = { "FeeAmount" };
                            string[] WeightColumnNameArray = { "Weight" };
                            string[] QuantityColumnNameArray = { "FreezeQuantity", "ALLUnFreezeQuantity", "UnFreezeQuantity" };
                            string relatedtype = ((byte)Constant.LetterMarket.FD).ToString();
                            // Formats the amount, weight and quantity columns with the decimal
                            // places for the FD type before the data reaches the print form.
                            Common.Instance.FormatAmountDecimalplaces(AmountColumnNameArray, WeightColumnNameArray, QuantityColumnNameArray, ref dataSet, relatedtype);
                            // The shared print form is set up through its properties before
                            // ShowDialog.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = ((byte)Constant.LetterMarket.FD).ToString();
                            frmInvoicePrint.DataSource = dataSet;
                            frmInvoicePrint.InvoiceID = invoiceID;
                            // 打开窗体
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // When the print form returns OK, the search runs again, reloading
                                // the list and re-evaluating the print buttons for the current
                                // row.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// 计算箱数和片数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Every value defaults to zero, and each cell below is parsed only when its text
                // is not empty, so a missing package or acreage stays 0.
                long boxs = 0;
                long pieces = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["UnFreezeQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["UnFreezeQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                //整件   
                if (circulateType == Convert.ToByte(Constant.GoodsCirculateType.BULK))
                {
                    // 计算箱数、片数
                    if (package > 0)
                    {
                        // For BULK goods, boxes are whole packages rounded toward zero and pieces
                        // are the remainder, which keeps the quantity's sign. For example, 20 with
                        // package 8 gives 2 boxes and 4 pieces, and -20 gives -2 and -4. With
                        // package 0, both stay 0.
                        if (quantity >= 0)
                        {
                            boxs = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            boxs = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        pieces = Convert.ToInt64(quantity % package);
                    }
                    // For BULK goods M2 is quantity × acreage; this is computed even when package
                    // is 0.
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                    //零散
                else if (circulateType == Convert.ToByte(Constant.GoodsCirculateType.ZERO))
                {
                    // 计算箱数、片数
                    if (package > 0 && acreage > 0)
                    {
                        //最小单位数量，如瓷砖片数
                        long lSingleQuantity = 0;
                        //如果数量大于等于零
                        if (quantity >= 0)
                        {
                            // For ZERO goods the quantity is an area. It is divided by the unit
                            // area and rounded away from zero to whole pieces, then split by
                            // package. For example, 10.5 ÷ 0.36 = 29.17 gives 30 pieces, which
                            // with package 8 is 3 boxes and 6 pieces, and -10.5 gives -3 and -6.
                            // The long division lSingleQuantity / package truncates toward zero
                            // before Math.Floor or Math.Ceiling sees the result.
                            lSingleQuantity = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            boxs = Convert.ToInt64(Math.Floor(Convert.ToDecimal(lSingleQuantity / package)));
                        }
                        else
                        {
                            lSingleQuantity = Convert.ToInt64(Math.Floor(quantity / acreage));
                            boxs = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(lSingleQuantity / package)));
                        }
                        pieces = Convert.ToInt64(lSingleQuantity % package);
                    }
                    // For ZERO goods the quantity is already an area, so M2 is the quantity to six
                    // places.
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                    //余散
                else
                {
                    // Any other circulation type, including 0 when the CirculateType cell is
                    // empty, shows 0 boxes and 1 piece, with M2 equal to the quantity.
                    boxs = 0;
                    pieces = 1;
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                // These values are written into the grid cells after binding. They replace the Box
                // and Piece values from the query, and M2 replaces the value
                // FormatDataTableColumnQuantityData set.
                rowItem.Cells["Box"].Value = boxs;
                rowItem.Cells["Piece"].Value = pieces;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
