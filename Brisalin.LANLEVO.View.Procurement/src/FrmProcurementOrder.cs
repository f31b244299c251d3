/*
 * Drives the procurement order screen. The constructor hides toolbar buttons and grid columns
 * based on the current user's FactoryCode and AccountFlag. The Load handler then sets up the
 * grids. A search checks the filter inputs, runs GetProcurementOrder through DoAsync, binds the
 * first table of the resulting DataSet to dgvOrder and selects the previously chosen row again. A
 * pop-up panel downloads orders and then synchronises them, and two toolbar buttons share one
 * selection mode (_isConfirmFlag) for sending checked orders to the factory or distributor system.
 * Double-clicking a row opens a detail dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;

using System.Data;
using System.Data.SqlClient;
using System.Web.Script.Serialization;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购订单.
    /// </summary>
    public partial class FrmProcurementOrder : DockPanelBase
    {
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 采购订单
        /// </summary>
        public FrmProcurementOrder()
        {
            // InitializeComponent has to run before anything else, because every later line
            // touches designer-created controls. The plDelivery panel starts hidden and is shown
            // only by the synchronisation button or the save button.
            this.InitializeComponent();
            this.plDelivery.Visible = false;
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTORDER;

            #region 工厂及经销商
            // Visibility is decided in two passes: first by FactoryCode, then by AccountFlag. The
            // second pass can only hide more controls. For example, a user with FactoryCode "MN"
            // and AccountFlag 0 also loses the DistributorStatusName column.
            if (string.IsNullOrEmpty(StaticEntity.UserEntity.FactoryCode)) //既不是工厂也不是经销商
            {
                this.tstbnToFactoryFlag.Visible = false;
                this.FactoryFlag.Visible = false;
                this.DistributorOutQuantity.Visible = false;
                this.tsbtnSynchronizationPurOrder.Visible = false;
                this.FromFactoryFlag.Visible = false;
            }
            else
            {
                // When FactoryCode equals "MN", FromFactoryFlag and the sync button stay visible
                // and the send-to-factory controls are hidden. Any other non-empty code keeps
                // tstbnToFactoryFlag and hides FromFactoryFlag and the send-to-distributor button.
                if ("MN".Equals(StaticEntity.UserEntity.FactoryCode)) //如果是工厂
                {
                    this.tsbtnSendToDistributor.Visible = false;
                    this.tstbnToFactoryFlag.Visible = false;
                    this.FactoryFlag.Visible = false;
                    this.DistributorOutQuantity.Visible = false;
                }
                else
                {
                    this.FromFactoryFlag.Visible = false;
                    this.tsbtnSendToDistributor.Visible = false;
                }
            }

            // This check runs after the FactoryCode block and only sets Visible to false. It
            // therefore overrides anything that block left visible and never shows a control
            // again.
            if (StaticEntity.UserEntity.AccountFlag == 0) //不需要财务审核的经销商隐藏这些列
            {
                this.tsbtnSendToDistributor.Visible = false;
                this.tstbnToFactoryFlag.Visible = false;
                this.FactoryFlag.Visible = false;
                this.DistributorOutQuantity.Visible = false;
                this.DistributorStatusName.Visible = false;
            }
            #endregion

            #region 按钮
            // The texts of tstbnToFactoryFlag and tsbtnSendToDistributor set here are changed when
            // selection mode is entered. tsbtnCloseFactory_Click restores them.
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            this.tsbtnToDelivery.Text = Constant.TOOLBAR_BUTTON_TEXT_TODELIVERY;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnCopyProcurement.Text = Constant.TOOLBAR_BUTTON_TEXT_COPYSALES;
            this.tstbnToFactoryFlag.Text = Constant.TOOLBAR_BUTTON_TEXT_FACTORY;
            this.tsbtnCloseFactory.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSEFACTORY;
            this.tsbtnVerification.Text = Constant.TOOLBAR_BUTTON_TEXT_VERIFICATION;
            this.tsbtnRevocateVerification.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELVERIFICATION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            #endregion
        }

        /// <summary>
        /// 获取采购订单的实例
        /// </summary>
        /// <returns></returns>
        public static FrmProcurementOrder Instance()
        {
            // The form is created on the first call only. Every later call returns the same object
            // held in _instance, along with whatever data it has loaded.
            if (null == _instance)
            {
                _instance = new FrmProcurementOrder();
            }
            return _instance;
        }

        #region 事件处理
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void FrmProcurementOrder_Load(object sender, EventArgs e)
        {
            try
            {
                // The two grids and the two entries of hAddedColumnsList are listed in the same
                // order: dgvOrder first, dgvOrderDetail second. Each added-columns entry is a
                // single comma-joined string.
                List<DataGridView> hGridViewList = new List<DataGridView>();
                hGridViewList.Add(this.dgvOrder);
                hGridViewList.Add(this.dgvOrderDetail);

                List<String> hHideColumnsList = new List<String>();
                hHideColumnsList.Add(Convert.ToString(Constant.HiddenColumns.COLUMN_ID));
                hHideColumnsList.Add(Convert.ToString(Constant.HiddenColumns.COLUMN_ID_2));

                List<String> hAddedColumnsList = new List<String>();
                hAddedColumnsList.Add("StepNo,ReviewerName");
                hAddedColumnsList.Add("BOMPrice,BOMCode,BOMName,BOMQuantity,RewardTypeName,ProcurementKindName,DetailType,ApprovedQuantity,Box,Piece");

                CommonLogic.Instance.SetAllLoadFormHideColumns(hGridViewList, hHideColumnsList, hAddedColumnsList);

                // Buttons that need a loaded order start disabled. They are enabled only after a
                // search binds rows.
                this.tsrOperate.Enabled = true;
                this.SetButtonEnable(false);
                this.tsbtnPrint.Enabled = false;
                this.tsbtnCopyProcurement.Enabled = false;

                // With AutoGenerateColumns off, binding a DataTable shows only the designer
                // columns. Fields such as SourceNo do not get a column of their own.
                this.dgvOrder.AutoGenerateColumns = false;
                this.dgvOrderDetail.AutoGenerateColumns = false;
                this.dgvAuditDetail.AutoGenerateColumns = false;

                this.tsbtnVerification.Enabled = false;
                this.tsbtnRevocateVerification.Enabled = false;

                // F0 shows BOMQuantity with no decimal places, so 12.4 is displayed as "12".
                this.dgvOrderDetail.Columns["BOMQuantity"].DefaultCellStyle.Format = "F0";
                //赋值到缓存
                this.LoadCacheData();
                //设置条码打印格式
                this.SetPrintBarcodeLayout();
                //设置列表的格式
                this.FormatGridViewColumnAmountData();

                // The pickers are synchronised with the checkboxes here because the CheckedChanged
                // handlers only run when a checkbox actually changes.
                this.dtpOrderDateFrom.Enabled = this.chkOrderDate.Checked;
                this.dtpOrderDateTo.Enabled = this.chkOrderDate.Checked;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                // The account-date upper bound defaults to tomorrow, which is the same value
                // btnClear_Click resets it to.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                this.SetButtonVisible();

                // Setting Parent to null removes the audit-detail tab page from its tab control,
                // so it is not shown. Assigning a parent again would bring it back.
                this.tpAuditDetail.Parent = null;

            }
            catch (Exception ex)
            {
                // Any failure during setup is passed to ExceptionManager instead of propagating
                // out of the Load event.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 入库日期选择事件处理
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void chkOrderDate_CheckedChanged(object sender, EventArgs e)
        {
            // This only enables or disables the pickers and their values are kept. The date range
            // counts in the search validation only while chkOrderDate is checked.
            this.dtpOrderDateFrom.Enabled = this.chkOrderDate.Checked;
            this.dtpOrderDateTo.Enabled = this.chkOrderDate.Checked;
        }

        /// <summary>
        /// 入库日期选择事件处理
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as chkOrderDate_CheckedChanged, for the account-date range.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 点击检索按钮
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The grids are cleared and the row-dependent buttons are disabled first. A search
                // that is rejected, returns nothing or throws therefore leaves no stale rows
                // behind. Tag stays false until rows are bound.
                this.plDelivery.Visible = false;
                this.btnSearch.Focus();
                this.Tag = false;
                this.tsbtnCopyProcurement.Enabled = false;
                this.tsbtnVerification.Enabled = false;
                this.tsbtnRevocateVerification.Enabled = false;
                this.dgvOrder.DataSource = null;
                this.dgvOrderDetail.DataSource = null;
                this.dgvAuditDetail.DataSource = null;

                // Rejects the search when no status is checked, or when an enabled date range has
                // From after To. For example, with chkOrderDate checked, From on the 5th and To on
                // the 3rd, the user gets warning W014 and no query is run. An empty result shows
                // the same message.
                if (this.chklStatus.SelectedValues == null || this.chklStatus.SelectedValues.Length == 0
                    || (this.chkAccountDate.Checked && this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date)
                    || (this.chkOrderDate.Checked && this.dtpOrderDateFrom.Value.Date > this.dtpOrderDateTo.Value.Date))
                {
                    this.SetButtonEnable(false);
                    this.SetButtonEnableByClick();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // _order holds the filter entity built from the inputs. It is assigned before the
                // asynchronous query starts.
                _order = this.SetOrderEntity();

                // Search inputs stay disabled while DoAsync runs. Both this path and the catch
                // block re-enable them.
                this.EnableControls(false);
                this.btnClear.Enabled = false;
                this.btnSearch.Enabled = false;
                // DoAsync returns whatever GetProcurementOrder produced, which is cast to a
                // DataSet and kept in DataSource.
                this.DataSource = (DataSet)this.DoAsync(GetProcurementOrder);
                this.EnableControls(true);
                this.btnClear.Enabled = true;
                this.btnSearch.Enabled = true;
                this.SetControlStatus();
                if (this.DataSource != null && this.DataSource.Tables.Count > 0
                    && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    // Remarks is prefixed with SourceNo before binding. For example, SourceNo
                    // "S01" with Remarks "urgent" becomes "S01,urgent", and an empty Remarks
                    // becomes "S01,". This edits the DataTable itself, not just the displayed
                    // text.
                    foreach (DataRow row in this.DataSource.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                        }
                    }
                    this.SetButtonEnable(true);
                    // The index selected before the search is copied out before binding and
                    // written back afterwards, so it decides which row is selected again.
                    int hSelectedIndex = _selectedRowIndex;
                    this.dgvOrder.DataSource = this.DataSource.Tables[0];
                    this.Tag = true;
                    this.tsbtnCopyProcurement.Enabled = true;
                    // The table is known to have rows at this point. If the old index still
                    // exists, that row is selected. Otherwise the last row is selected: with row 7
                    // selected before and only 5 rows returned, row 4 is selected and
                    // _selectedRowIndex becomes 4.
                    if (this.dgvOrder.Rows.Count > hSelectedIndex)
                    {
                        _selectedRowIndex = hSelectedIndex;
                        this.dgvOrder.Rows[hSelectedIndex].Selected = true;
                        this.dgvOrder.CurrentCell = this.dgvOrder.Rows[hSelectedIndex].Cells["OrderNo"];
                    }
                    else
                    {
                        _selectedRowIndex = this.dgvOrder.Rows.Count - 1;
                        this.dgvOrder.Rows[this.dgvOrder.Rows.Count - 1].Selected = true;
                        this.dgvOrder.CurrentCell = this.dgvOrder.Rows[this.dgvOrder.Rows.Count - 1].Cells["OrderNo"];
                    }
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Runs after both a successful search and an empty result, so button states match
                // the final grid contents.
                this.SetButtonEnableByClick();
            }
            catch (Exception ex)
            {
                // The catch path restores the controls that were disabled before the query, so the
                // form cannot stay locked after an error.
                this.EnableControls(true);
                this.btnClear.Enabled = true;
                this.btnSearch.Enabled = true;
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示采购订单同步面板.
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void tsbtnSynchronizationPurOrder_Click(object sender, EventArgs e)
        {
            // The panel is hidden again when it loses focus, when its close button is clicked, or
            // after a successful import.
            this.plDelivery.Visible = true;
        }

        /// <summary>
        /// Hides the sync panel as soon as focus moves outside it.
        /// </summary>
        private void plDelivery_Leave(object sender, EventArgs e)
        {
            this.plDelivery.Visible = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.plDelivery.Visible = false;
        }

        /// <summary>
        /// 采购下载
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel stays visible while the download runs and is hidden only after a
                // successful import.
                this.plDelivery.Visible = true;
                // Only the dates are compared, so a range that starts and ends on the same day is
                // accepted.
                if (dtpPurAccountDateFrom.Value.Date > dtpPurAccountDateTo.Value.Date)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "输入日期不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // This entity carries only the account-date range and the trimmed txtOutNo text.
                // The same object is passed to both DownloadProcurement and
                // SynchronizationPurOrder.
                ProcurementOrder order = new ProcurementOrder();
                order.AccountDateFrom = dtpPurAccountDateFrom.Value.Date;
                order.AccountDateTo = dtpPurAccountDateTo.Value.Date;
                order.OrderNo = this.txtOutNo.Text.Trim();
                // Set inside the delegate through the ref argument. DoAsync returns the delegate's
                // result, so the flag is read only after that has finished.
                bool isAddNewFlag = false;

                // The delegate returns an int on every path, including the exception path, and the
                // (int) cast on the DoAsync result relies on that. It reports download messages
                // through ThreadSafeMessageBox, while the code after DoAsync uses MessageBox.
                AsyncMethod downloadTask = delegate
                {
                    try
                    {
                        int result = 0;
                        string[] response;
                        // DownloadProcurement fills response with at least two entries: a status
                        // text at index 0 and a display text at index 1. It also returns a numeric
                        // code.
                        result = ProcurementLogic.Instance.DownloadProcurement(order, out response);
                        // response[1] is the text shown to the user. The icon is Information only
                        // when response[0] contains 成功.
                        ThreadSafeMessageBox.Show(response[1], this.Text, MessageBoxButtons.OK, response[0].Contains("成功") ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
                        // A code of -1 or -2 in response[1] ends the download before anything is
                        // added.
                        if ("-1".Equals(response[1]))//未成功获取采购订单.
                        {
                            return -1;
                        }
                        else if ("-2".Equals(response[1]))//已成功获取采购订单,但采购失败
                        {
                            return -2;
                        }
                        else if (result == -3)//未成功获取采购订单,开始提示报错信息.
                        {
                            // A result of -3 is turned into -1, so the caller shows the generic
                            // import-failed warning.
                            return -1;
                        }
                        else if (result < 0)
                        {
                            // Other negative codes are logged and returned unchanged, so the
                            // caller can match them. For example, -200 is logged here and then
                            // shown as "无法获取接口数据".
                            ExceptionManager.WriteException(System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, Convert.ToString(result), Messages.MESSAGE_E001);
                        }
                        else
                        {
                            // Synchronisation runs only when the download returned zero or more.
                            // Its return value replaces result, and it may set isAddNewFlag
                            // through the ref argument.
                            result = ProcurementLogic.Instance.SynchronizationPurOrder(order, ref isAddNewFlag);
                        }
                        return result;
                    }
                    catch (Exception hEx)
                    {
                        // An exception inside the delegate is handled here and becomes -1, which
                        // the caller treats as a generic failure.
                        ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, hEx);
                        return -1;
                    }
                }; //匿名方法
                this.EnableControls(false);
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                int returnValue = (int)this.DoAsync(downloadTask); //建立一个异步任务
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                // Results above 0 count as success. -100, -200 and -203 each get their own
                // warning. Every other value, including 0, -1 and -2, falls through to the generic
                // import-failed warning.
                if (returnValue > 0)
                {
                    string message = "采购订单导入成功了。";
                    // Because of the ref argument, this flag reflects the synchronisation run. The
                    // message tells the user to edit the properties of newly added items.
                    if (isAddNewFlag)
                    {
                        message = "采购订单导入成功了,其中有商品是新品，请到商品编码界面进行修改其属性";
                    }
                    MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.plDelivery.Visible = false;
                }
                else if (returnValue == -100)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未设置接口信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (returnValue == -200)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "无法获取接口数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (returnValue == -203)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有获取到相应的数据，可能原因：在这个时间段已经没有可以同步的采购订单信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购订单", "导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Only the save and close buttons are re-enabled here.
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击清除检索条件按钮
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter to its default. All statuses end up checked, so an immediate
                // search passes the status check in btnSearch_Click.
                this.txtBillNo.Text = string.Empty;
                this.txtOrderNo.Text = string.Empty;
                this.txtRemarks.Text = string.Empty;
                this.txtReversedOrderNo.Text = string.Empty;
                this.sbxSupplier.Text = string.Empty;
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.dtpOrderDateFrom.Value = DateTime.Now;
                this.dtpOrderDateTo.Value = DateTime.Now;
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.chkOrderDate.Checked = false;
                this.cboReceiveType.SelectedIndex = -1;
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击自适应列宽按钮时发生。
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit its widest cell, header included, across all three
            // grids.
            this.dgvOrder.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 采购导单
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void tstbnToFactoryFlag_Click(object sender, EventArgs e)
        {
            try
            {
                // The button works in two steps. The first click enters selection mode and the
                // next click sends the checked rows. _isConfirmFlag is shared with
                // tsbtnSendToDistributor, so entering the mode through either button makes the
                // next click on either one perform its send.
                if (!this._isConfirmFlag)
                {
                    this.Sel.Visible = true;
                    this.tstbnToFactoryFlag.Text = Constant.TOOLBAR_BUTTON_TEXT_TOFACTORY;
                    this.tsbtnCloseFactory.Visible = true;
                    this._isConfirmFlag = true;
                    // The grid is made editable, but every column is then locked except Sel, so
                    // only the checkbox can be changed.
                    this.dgvOrder.ReadOnly = false;
                    for (int i = 0; i < this.dgvOrder.Columns.Count; i++)
                    {
                        this.dgvOrder.Columns[i].ReadOnly = true;
                    }
                    this.dgvOrder.Columns["Sel"].ReadOnly = false;
                    this.dgvOrder.IsSetInputColumnsColor = true;
                }
                else
                {
                    this.tstbnToFactoryFlag.Text = Constant.TOOLBAR_BUTTON_TEXT_TOFACTORY;
                    // Committing the edit on both the grid and the current row's DataRowView
                    // pushes a checkbox that is still being edited into the DataTable. Without
                    // this, Select("Sel = 1") could miss the last click.
                    this.dgvOrder.EndEdit();
                    if (this.dgvOrder.CurrentRow != null)
                    {
                        (this.dgvOrder.CurrentRow.DataBoundItem as System.Data.DataRowView).EndEdit();
                    }
                    DataTable dtTrain = this.dgvOrder.DataSource as DataTable;
                    if (dtTrain == null || dtTrain.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Select returns the rows whose Sel value equals 1, in the order of the
                    // DataTable.
                    DataRow[] hRows = dtTrain.Select("Sel = 1");
                    if (hRows.Length == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // If any checked row already has FactoryFlag = 1, the whole batch is rejected
                    // and nothing is sent.
                    DataRow[] hFacrotyRows = dtTrain.Select("FactoryFlag = 1 AND Sel = 1");
                    if (hFacrotyRows.Length > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据已经有导厂家系统的。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // The delegate captures this list of OrderID values and passes it as an array.
                    List<int> orderIDList = new List<int>();
                    for (int i = 0; i < hRows.Length; i++)
                    {
                        orderIDList.Add(Convert.ToInt32(hRows[i]["OrderID"]));
                    }

                    AsyncMethod sendOrderDataToFactoryFunc = delegate
                    {
                        return Brisalin.LANLEVO.Framework.BusinessLogic.ProcurementLogic.Instance.SendOrderDataToFactory(orderIDList.ToArray());
                    }; //匿名方法

                    int returnValue = (int)this.DoAsync(sendOrderDataToFactoryFunc); //建立一个异步任务

                    // Selection mode stays on after the send, whatever the outcome, because
                    // _isConfirmFlag is not cleared here.
                    this.SetControlStatus();
                    // Above 0 means success, followed by a fresh search. -99 and -98 each get a
                    // specific warning and the input colouring is applied again. Every other value
                    // gets the generic failure message.
                    if (returnValue > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单", "导入厂家系统"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Running the search again reloads the list so FactoryFlag shows the new
                        // state. The previously selected row index is restored through
                        // _selectedRowIndex.
                        this.btnSearch_Click(sender, e);
                    }
                    else if (returnValue == -99)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据已经有导厂家系统的"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dgvOrder.IsSetInputColumnsColor = true;
                    }
                    else if (returnValue == -98)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "导入到厂家系统只能是厂家供应商的数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dgvOrder.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        MessageBox.Show("导入失败（或以导入厂家系统）", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 【导经销商系统】
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void tsbtnSendToDistributor_Click(object sender, EventArgs e)
        {
            try
            {
                // Same two-step selection pattern as tstbnToFactoryFlag_Click, sharing
                // _isConfirmFlag.
                if (!this._isConfirmFlag)
                {
                    this.Sel.Visible = true;
                    this.tsbtnSendToDistributor.Text = Constant.TOOLBAR_BUTTON_TEXT_TOFACTORY;
                    this.tsbtnCloseFactory.Visible = true;
                    this._isConfirmFlag = true;
                    this.dgvOrder.ReadOnly = false;
                    for (int i = 0; i < this.dgvOrder.Columns.Count; i++)
                    {
                        this.dgvOrder.Columns[i].ReadOnly = true;
                    }
                    this.dgvOrder.Columns["Sel"].ReadOnly = false;
                    this.dgvOrder.IsSetInputColumnsColor = true;
                }
                else
                {
                    this.tsbtnSendToDistributor.Text = Constant.TOOLBAR_BUTTON_TEXT_TOFACTORY;
                    // Commits any pending Sel checkbox edit into the DataTable before the rows are
                    // filtered.
                    this.dgvOrder.EndEdit();
                    if (this.dgvOrder.CurrentRow != null)
                    {
                        (this.dgvOrder.CurrentRow.DataBoundItem as System.Data.DataRowView).EndEdit();
                    }
                    DataTable dtTrain = this.dgvOrder.DataSource as DataTable;
                    if (dtTrain == null || dtTrain.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    DataRow[] hRows = dtTrain.Select("Sel = 1");
                    if (hRows.Length == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Any checked row whose DistributorStatus is not 0 blocks the whole batch.
                    DataRow[] hFacrotyRows = dtTrain.Select("DistributorStatus <> 0 AND Sel = 1");
                    if (hFacrotyRows.Length > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据已经有导经销商系统的。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Any checked row with DistributorSettingID 0 also blocks the batch, so every
                    // row sent has a non-zero setting ID.
                    DataRow[] hDistributorRows = dtTrain.Select("DistributorSettingID = 0 AND Sel = 1");
                    if (hDistributorRows.Length > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据只能是经销商的供应商。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    List<int> orderIDList = new List<int>();
                    for (int i = 0; i < hRows.Length; i++)
                    {
                        orderIDList.Add(Convert.ToInt32(hRows[i]["OrderID"]));
                    }
                    // Filled through the ref argument inside the delegate, and read once DoAsync
                    // has returned.
                    string hErrorMessage = string.Empty;
                    // The delegate captures orderIDList and hErrorMessage.
                    // SendOrderDataToDistributor may write an error text into hErrorMessage.
                    AsyncMethod sendOrderDataToDistributor = delegate
                    {
                        try
                        {
                            return ProcurementLogic.Instance.SendOrderDataToDistributor(orderIDList.ToArray(), ref hErrorMessage);
                        }
                        catch (Exception hEx)
                        {
                            // An exception is logged and turned into -97. That value is not
                            // matched below, so it ends in the generic failure branch.
                            ExceptionManager.WriteException(System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, hEx.ToString(), hEx.Message);
                            return -97;
                        }
                    }; //匿名方法

                    int result = (int)this.DoAsync(sendOrderDataToDistributor); //建立一个异步任务
                    // Runs before the outcome messages are shown, whatever the result.
                    this.SetControlStatus();
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单", "导入经销商系统"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.btnSearch_Click(sender, e);
                    }
                    else if (result == -99)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据已经有导经销商系统的"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dgvOrder.IsSetInputColumnsColor = true;
                    }
                    else if (result == -98)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "导入到经销商系统只能是该经销商供应商的数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dgvOrder.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        // When an error text came back, it is shown first and then the generic
                        // failure dialog follows, so the user sees two messages.
                        if (!string.IsNullOrEmpty(hErrorMessage))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, hErrorMessage), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.dgvOrder.IsSetInputColumnsColor = true;
                        }
                        MessageBox.Show("导入失败（或已导入经销商系统）", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭导工厂系统
        /// </summary>
        /// <param name="sender">事件来源。</param>
        /// <param name="e">存储事件数据。</param>
        private void tsbtnCloseFactory_Click(object sender, EventArgs e)
        {
            // Leaves selection mode for both send buttons: it hides Sel, restores both button
            // texts and clears _isConfirmFlag. The Sel values already in the DataTable are left as
            // they are.
            this.Sel.Visible = false;
            this.tstbnToFactoryFlag.Text = Constant.TOOLBAR_BUTTON_TEXT_FACTORY;
            this.tsbtnSendToDistributor.Text = Constant.TOOLBAR_BUTTON_TEXT_DISTRIBUTOR;
            this.tsbtnCloseFactory.Visible = false;
            this._isConfirmFlag = false;
        }

        private void dgvOrder_Sorted(object sender, EventArgs e)
        {
            // Input colouring is applied again after sorting, but only while selection mode shows
            // the Sel column.
            if (this.Sel.Visible == true)
            {
                this.dgvOrder.IsSetInputColumnsColor = true;
            }
        }

        #endregion

        /// <summary>
        /// 双击打开订单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Row or column index -1 means a header cell was clicked. Those clicks, and clicks
                // on an empty grid, open nothing.
                if (e.RowIndex > -1  && e.ColumnIndex > -1 && this.dgvOrder != null && this.dgvOrder.Rows.Count > 0 && this.dgvOrder.CurrentRow != null)
                {
                    // OrderID and OrderNo are read from CurrentRow, not from e.RowIndex. S_CMN_046
                    // is shown with ShowDialog, so this handler waits until that window closes.
                    int orderID = Convert.ToInt32(this.dgvOrder.CurrentRow.Cells["OrderID"].Value);
                    string orderNo = this.dgvOrder.CurrentRow.Cells["OrderNo"].Value.ToString();
                    S_CMN_046 orderDetailsInfo = new S_CMN_046(orderID, orderNo);
                    orderDetailsInfo.ShowDialog();
                }
             }
            catch (Exception ex)
            {
                // Failures while opening the dialog are passed to ExceptionManager instead of
                // propagating out of the event.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }

	}
