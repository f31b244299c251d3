/*
 * Lists purchase stock-in documents in a master grid and, for the selected document, loads its
 * detail lines and fees into two lower grids; it also lets the user create, reverse and print
 * documents. Search, create and reverse each build an Enter object in the shared _enter field,
 * then call GetEnterData or SaveProcurementEnterReversed through DoAsync, and those methods read
 * that field, so _enter must be assigned first. The form's Tag works as a gate: SelectionChanged
 * loads details only while both this Tag and the master grid's Tag are true, and the handlers set
 * it false while they rebind grids. After each load, SetButtonEnable sets the Reverse, Print and
 * Reprint buttons from the current row's status, settlement flags and print count.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// This is the list screen for purchase stock-in documents. It has a master grid of documents
    /// and a detail grid with fee data for the selected one.
    /// </summary>
    public class FrmProcurementEnter : DockPanelBase
    {
        /// <summary>
        /// Static, so it is shared by every caller; Instance() fills it lazily on the first call.
        /// </summary>
        private static FrmProcurementEnter _instance = null;
        /// <summary>
        /// 选中行索引
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        ///系统设置表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 采购入库类方法参数
        /// </summary>
        private Enter _enter = null;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmProcurementEnter()
        {
            // InitializeComponent runs first and sets Text to a placeholder character, so the
            // assignments after it overwrite the InitializeComponent texts of the two search
            // buttons and the title with the shared constants.
            InitializeComponent();
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTENTER;//"采购入库";
        }

        /// <summary>
        /// 获取唯一实例---单实例
        /// </summary>
        /// <returns>实例对象</returns>
        public static FrmProcurementEnter Instance()
        {
            // Instance() always returns this one form until it is closed.
            if (_instance == null)
            {
                // A new form is created only when none is held; the constructor does not show it,
                // so the caller still has to.
                _instance = new FrmProcurementEnter();
            }
            return _instance;
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void FrmProcurementEnter_Load(object sender, EventArgs e)
        {
            // Any exception during setup goes to ExceptionManager, so the remaining steps in the
            // try block are skipped, but the form itself still opens.
            try
            {
                //账务日期检索条件截止时间默认值为"明天"
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                //隐藏列设置
                List<DataGridView> dgvCtrl = new List<DataGridView>();
                List<string> currentForm = new List<string>();
                List<string> currentFormHideColumnList = new List<string>();
                dgvCtrl.Add(this.dgvProcurementEnter);
                dgvCtrl.Add(this.dgvProcurementEnterDetail);
                // The form keys, hidden-column lists and grids are matched by position. The empty
                // entry means no column of the detail grid is forced hidden.
                currentForm.Add(Constant.HiddenColumns.ProcurementEnter.ToString());
                currentForm.Add(Constant.HiddenColumns.ProcurementEnterDetail.ToString());
                // These three master columns are also set to Visible = false in
                // InitializeComponent, and the F12 handler puts the same list in front of the
                // user's choice.
                currentFormHideColumnList.Add("FeeAmount,StepNo,UserName");
                currentFormHideColumnList.Add("");
                // The helper receives the grids, their form keys and the fixed hidden columns
                // together; the fee grid is not passed, so this call does not change any of its
                // columns.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvCtrl, currentForm, currentFormHideColumnList);
                // SetPrintBarcodeLayout adds menu items without clearing the drop-downs first, and
                // Load runs once per form instance, so each layout appears once in each drop-down.
                SetButtonVisible();
                SetPrintBarcodeLayout();
                //绑定作业状态下拉框
                dgvProcurementEnter.AutoGenerateColumns = false;
                dgvProcurementEnterDetail.AutoGenerateColumns = false;
                dgvProcurementEnterFee.AutoGenerateColumns = false;
                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
                tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
                tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
                tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
                tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
                // Reverse, Print and Reprint start disabled; SetButtonEnable turns them on only
                // once the master grid has a current row.
                tsbtnReversed.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                // The date pickers stay disabled until the account-date checkbox is ticked.
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                //加载缓存信息表
                CacheKey[] keys = new CacheKey[] { CacheKey.GDBConstants, CacheKey.SystemSettings };
                // Constants and system settings come from the client cache in one call. If the set
                // is null or has no tables, the whole block below is skipped: the status list
                // stays unbound, the amount columns keep their InitializeComponent format and the
                // fee tab stays attached.
                DataSet dataSet = CacheManager.GetCacheData(keys);
                if ((dataSet != null) && (dataSet.Tables.Count > 0))
                {
                    // Copy gives this form its own table, so the filter set on the status table's
                    // DefaultView does not change the cached data.
                    systemSettingTable = dataSet.Tables[CacheKey.SystemSettings.ToString()].Copy();
                    // The status list is limited to the Payed and AntiAudited constants. Both
                    // values are cast to byte and concatenated into the RowFilter expression.
                    object filter = (byte)Constant.InvoiceStatus.Payed + " OR +InvoiceStatusID =" + (byte)Constant.InvoiceStatus.AntiAudited;
                    DataTable invoiceStatusTable = dataSet.Tables[CacheKey.GDBConstants.ToString()].Copy();
                    invoiceStatusTable.DefaultView.RowFilter = "InvoiceStatusID =" + filter;
                    // ToTable materialises only the filtered rows, so the checklist binds to the
                    // two statuses and not to the whole constants table.
                    chklStatus.DataSource = invoiceStatusTable.DefaultView.ToTable();
                    //默认全选
                    chklStatus.AllItemCheck();
                    //金额保留位数
                    string amountDecimalplaces = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DecimalPlaces_AmountDecimal);
                    // The decimal count comes from system settings. For example, a setting of 2
                    // gives "F2", so 12.5 is shown as 12.50.
                    this.dgvProcurementEnter.Columns["EnterSum"].DefaultCellStyle.Format = amountDecimalplaces;
                    this.dgvProcurementEnter.Columns["FactGoodsAmount"].DefaultCellStyle.Format = amountDecimalplaces;
                    this.dgvProcurementEnter.Columns["ExChangeAmount"].DefaultCellStyle.Format = amountDecimalplaces;
                    this.dgvProcurementEnter.Columns["FeeAmount"].DefaultCellStyle.Format = amountDecimalplaces;
                    // EnterPrice on the detail grid and both fee amounts use the same amount
                    // precision as the master grid.
                    this.dgvProcurementEnterDetail.Columns["EnterPrice"].DefaultCellStyle.Format = amountDecimalplaces;
                    this.dgvProcurementEnterFee.Columns["FeeSum"].DefaultCellStyle.Format = amountDecimalplaces;
                    this.dgvProcurementEnterFee.Columns["ConfirmFeeSum"].DefaultCellStyle.Format = amountDecimalplaces;
                    // Weight has its own precision setting; for example, a setting of 3 gives
                    // "F3", so 1.2 is shown as 1.200.
                    string weightDecimalplaces = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DecimalPlaces_DecimalOfWeight);
                    this.dgvProcurementEnterDetail.Columns["Weight"].DefaultCellStyle.Format = weightDecimalplaces;
                    // This detaches the fee tab from the tab control, so it is never shown. The
                    // fee grid is still bound on every selection change. It runs only when the
                    // cache returned tables.
                    this.tablFeeData.Parent = null;
                }
            }
            catch (Exception ex)
            {
                // ToString() and the method name identify where the error came from; Text is the
                // form title set in the constructor.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void FrmProcurementEnter_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The singleton field is cleared on close, so the next Instance() call builds a new
            // form instead of returning the closed one.
            _instance = null;
        }

        /// <summary>
        /// 新建采购入库单
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAddProcurementEnter_Click(object sender, EventArgs e)
        {
            try
            {
                // The entry dialog is modal, so this handler waits until it closes, and only an OK
                // result leads to a reload.
                FrmAddEditProcurementEnter frmAddEditProcurementEnter = new FrmAddEditProcurementEnter();
                DialogResult result = frmAddEditProcurementEnter.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // The new form reports the IDs of the entries it saved. Only those entries are
                    // then loaded, in place of the current search result.
                    List<int> list = frmAddEditProcurementEnter.EnterIDList;
                    // IDList is assigned an int array, so the list is copied into one element by
                    // element, keeping its order.
                    int[] intArray = new int[list.Count];
                    for (int i = 0; i < list.Count; i++)
                    {
                        intArray[i] = list[i];
                    }
                    // Tag stays false while the three grids are cleared, so clearing them does not
                    // trigger detail loads.
                    this.Tag = false;
                    this.dgvProcurementEnter.DataSource = null;
                    this.dgvProcurementEnterDetail.DataSource = null;
                    this.dgvProcurementEnterFee.DataSource = null;
                    // A new Enter is built so that no criteria from an earlier search carry over;
                    // only the ID list, the two data flags and the purchase type are set.
                    _enter = new Enter();
                    _enter.IDList = intArray;
                    _enter.IsEnterData = true;
                    _enter.IsLoadDetailAndFee = false;
                    _enter.EnterType = (int)Constant.InventoryEnterType.PurchaseEnter;//采购入库
                    // EnableControls(false) and EnableControls(true) bracket the DoAsync call;
                    // SetControlStatus then puts the date pickers and the read-only grids back to
                    // their expected state.
                    EnableControls(false);
                    DataSet resultDS = (DataSet)DoAsync(new AsyncMethod(this.GetEnterData));
                    EnableControls(true);
                    SetControlStatus();
                    // If nothing is returned, Tag stays false and details stay blocked until the
                    // next search.
                    if ((resultDS != null) && (resultDS.Tables.Count > 0) && (resultDS.Tables[0].Rows.Count > 0))
                    {
                        // Only the newly saved entries are shown; the earlier search result is
                        // dropped, and the search criteria on screen are not changed.
                        dgvProcurementEnter.DataSource = resultDS.Tables[0];
                        this.Tag = true;
                        // This is called by hand because binding the grid while Tag was false did
                        // not load the details.
                        dgvProcurementEnter_SelectionChanged(sender, e);
                    };
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格高度随列数自适应
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit every cell, header included; the fee grid is
            // resized too, even though its tab is detached at load.
            this.dgvProcurementEnter.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvProcurementEnterDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvProcurementEnterFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// checkbox的checkchangeed
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Only the enabled state changes; the dates keep their values, and SetEnter sends both
            // dates even when the box is unticked, with IsChecked carrying the checkbox state.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 冲正
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Reverse acts on CurrentRow, which the right-click handler also moves, not on
                // _selectedRowIndex.
                DataGridViewRow dataGridViewRow = dgvProcurementEnter.CurrentRow;
                if (dataGridViewRow == null)
                {
                    return;
                }
                // The user must confirm with OK; Cancel leaves everything unchanged and no call is
                // made.
                DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购入库单", "冲正"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    _enter = new Enter();
                    _enter.EnterType = (int)Constant.InventoryEnterType.PurchaseEnter;//采购入库
                    _enter.StrEnterType = "采购入库";
                    // _enter must be filled before DoAsync, because SaveProcurementEnterReversed
                    // reads it from the field rather than taking a parameter.
                    _enter.EnterID = Convert.ToInt32(dataGridViewRow.Cells["EnterID"].Value);
                    // The business-function code is the same p_CGJH value used by search and
                    // detail loading.
                    _enter.BusinessFunction = Constant.BusinessFunction.p_CGJH.ToString();
                    EnableControls(false);
                    // DoAsync returns an object, and the cast assumes SaveProcurementEnterReversed
                    // returns an int. A positive value means success; the listed constants select
                    // specific warnings, and any other value gives the generic failure message.
                    int resultFlag = (int)DoAsync(new AsyncMethod(this.SaveProcurementEnterReversed));
                    EnableControls(true);
                    SetControlStatus();
                    if (resultFlag > 0)//冲正成功
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, ("采购入库"), "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // A fresh search redraws the new reversing row and recomputes the buttons
                        // for the current row.
                        btnSearch_Click(sender, e);
                    }
                    else if (resultFlag == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN) //库存的可售量不足，不允许冲正
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (resultFlag == Constant.RETURN_IS_RELASE)//冲正失败，相关销售订单有占库量不允许冲正
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "相关销售订单有占库量，不允许冲正"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == resultFlag)
                    {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足冲正条件", ("保存")), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (resultFlag == Constant.RETURN_IS_PUR_ISCHECKED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购入库单已经做过核对，不允许冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else//冲正失败
                    {
                        // Reached for any result that is not positive and not one of the constants
                        // above; no search is run on failure, so the grid keeps its current rows.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, ("采购入库"), "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 行绘制事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementEnter_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have row index -1 and no data behind them, so they are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A filled ReversedEnterID marks a document that has been reversed; it is drawn
                // red. An AntiAudited row without that ID is the reversing document, drawn pink.
                // The tooltips below use the same two tests, so change both together.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value)))
                {
                    // The colour is set on the whole row's DefaultCellStyle each time a cell of
                    // that row is painted; nothing here resets it, so a row keeps its colour until
                    // the grid is rebound.
                    dgvProcurementEnter.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");//红色
                }
                // The two tests cannot both be true for one row, so a row gets at most one of the
                // two colours.
                if (string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value)) &&
                    Convert.ToByte(dgvProcurementEnter.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.AntiAudited))
                {
                    dgvProcurementEnter.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");//粉红
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格进入事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementEnter_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvProcurementEnter.CurrentRow != null)
            {
                // The current row index is recorded here for the selection and button logic that
                // reads _selectedRowIndex.
                _selectedRowIndex = Convert.ToInt32(dgvProcurementEnter.CurrentRow.Index);
            }
        }

        /// <summary>
        /// 鼠标右键点击
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementEnter_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right-clicks on data cells act; clicks on a row or column header have an index
            // of -1.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is false while the old row is deselected, so that event loads nothing. It is
                // set back to true before the right-clicked row is selected, so only that
                // selection loads details.
                this.Tag = false;
                dgvProcurementEnter.CurrentRow.Selected = false;
                this.Tag = true;
                // _selectedRowIndex is set before the new selection, so the SelectionChanged
                // raised by the next line reads the clicked row.
                this._selectedRowIndex = e.RowIndex;
                dgvProcurementEnter.Rows[e.RowIndex].Selected = true;
                // Moving CurrentCell makes the right-clicked row the current row. Reverse, print
                // and button state all read CurrentRow.
                dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 行变更事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementEnter_SelectionChanged(object sender, EventArgs e)
        {
            // Before the first search this.Tag is null, and Convert.ToBoolean turns null into
            // false, so no detail load happens during setup; the master grid's own Tag is set true
            // in InitializeComponent. SetButtonEnable still runs on every call, even when the gate
            // is closed.
            try
            {
                //明细信息
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvProcurementEnter.Tag))
                {
                    if (this.dgvProcurementEnter.CurrentCell != null)
                    {
                        // The row is taken from _selectedRowIndex, which CellEnter and
                        // btnSearch_Click keep up to date, not from CurrentRow.
                        DataGridViewRow dataGridViewRowSelect = dgvProcurementEnter.Rows[_selectedRowIndex];
                        // _enter is overwritten here; search, create and reverse each assign a new
                        // Enter before calling the logic layer, so none of them reads these detail
                        // settings.
                        _enter = new Enter();
                        _enter.EnterID = Convert.ToInt32(dataGridViewRowSelect.Cells["EnterID"].Value);
                        // EnterType is read from the row rather than from the purchase constant,
                        // and it passes through Convert.ToByte, which throws for values above 255.
                        _enter.EnterType = (int)Convert.ToByte(dataGridViewRowSelect.Cells["EnterType"].Value);
                        _enter.IsLoadDetailAndFee = true;
                        _enter.IsEnterData = false;
                        _enter.BusinessFunction = Constant.BusinessFunction.p_CGJH.ToString();
                        //清空数据源
                        dgvProcurementEnterDetail.DataSource = null;
                        // Both lower grids are unbound before the query, so a failed or short
                        // result leaves them blank instead of showing the previous document.
                        dgvProcurementEnterFee.DataSource = null;
                        // This runs synchronously on the UI thread, unlike the DoAsync calls used
                        // for searching and reversing.
                        DataSet dataSet = InventoryLogic.Instance.GetEnterData(_enter);
                        SetControlStatus();
                        // Two tables are required: table 0 holds the detail lines and table 1
                        // holds the fees. If only one table comes back, both grids stay empty.
                        if ((dataSet != null) && (dataSet.Tables.Count > 1) && (dataSet.Tables[0].Rows.Count > 0))
                        {
                            DataTable table = dataSet.Tables[0];
                            // The formatted values are written back into the DataTable itself, so
                            // the table is changed before it is bound.
                            string[] columns = { "OrderQuantity", "EnterQuantity", "ReturnQuantity" };
                            for (int i = 0; i < table.Rows.Count; i++)
                            {
                                // Each line uses its own DecimalPlaces column to format its
                                // quantities. For example, DecimalPlaces 2 turns 3.5 into "3.50".
                                // Empty or null values are left as they are.
                                string decimalplaces = "F" + table.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < columns.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[i][columns[j]])))
                                    {
                                        // The cell value goes through a string before
                                        // Convert.ToDecimal, which parses it using the current
                                        // culture.
                                        table.Rows[i][columns[j]] = Convert.ToDecimal(Convert.ToString(table.Rows[i][columns[j]])).ToString(decimalplaces);
                                    }
                                }
                            }
                            dgvProcurementEnterDetail.DataSource = dataSet.Tables[0];
                            dgvProcurementEnterFee.DataSource = dataSet.Tables[1];
                            // This must run after binding, because SetBoxAndPiece writes into the
                            // Box, Piece and M2 cells of the bound grid rows.
                            foreach (DataGridViewRow dataGridViewRow in this.dgvProcurementEnterDetail.Rows)
                            {
                                SetBoxAndPiece(dataGridViewRow);
                            }
                        }
                    }
                    else if (this.dgvProcurementEnter.CurrentCell == null)
                    {
                        // Reached when a selection change leaves no current cell while the gate is
                        // open. Reprint is left as it was here, and SetButtonEnable below changes
                        // nothing when there is no current row.
                        dgvProcurementEnterDetail.DataSource = null;
                        dgvProcurementEnterFee.DataSource = null;
                        tsbtnReversed.Enabled = false;
                        tsbtnPrint.Enabled = false;
                    }
                }
                // SetButtonEnable rethrows its exceptions, for example when a flag cell cannot be
                // converted, and the catch below reports them.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // The search buttons were disabled before the async call. They are re-enabled here
                // so a failure does not leave the search unusable.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Tag goes false before the grids are unbound, so clearing the master grid does
                // not start a detail load.
                this.Tag = false;
                //清空数据源
                dgvProcurementEnter.DataSource = null;
                dgvProcurementEnterDetail.DataSource = null;
                dgvProcurementEnterFee.DataSource = null;

                // Reverse is disabled while the result grids are empty, until SetButtonEnable runs
                // again.
                tsbtnReversed.Enabled = false;
                //查询条件验证
                if (chklStatus.SelectedValues.Length <= 0 || (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0))
                {
                    // A search needs at least one ticked status and, when the date filter is on, a
                    // From date not later than the To date, compared without the time. For
                    // example, a From of the 5th with a To of the 4th stops here with the warning.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Tag stays false on this path, so selection changes load nothing until a
                    // later search succeeds.
                    SetButtonEnable();
                    return;
                }
                // SetEnter builds the complete criteria from the controls; storing them in _enter
                // lets GetEnterData read them through DoAsync.
                _enter = SetEnter();
                // Search and Clear are disabled apart from EnableControls and are re-enabled after
                // it; the catch below also re-enables them if anything throws.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet resultDS = (DataSet)DoAsync(new AsyncMethod(this.GetEnterData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                SetControlStatus();
                // A null result, or one with no tables, shows no message and leaves the grids
                // empty; a first table with no rows shows the same warning as invalid criteria.
                if ((resultDS != null) && (resultDS.Tables.Count > 0))
                {
                    if (resultDS.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dataRow in resultDS.Tables[0].Rows)
                        {
                            // The source number is put in front of the remarks for display only.
                            // For example, "S01" and "note" become "S01,note". An empty remark
                            // still gives "S01,".
                            if (!string.IsNullOrEmpty(dataRow["SourceNo"].ToString()))
                            {
                                dataRow["Remarks"] = dataRow["SourceNo"] + "," + dataRow["Remarks"];
                            }
                        }

                        // The index from before the search is restored so the same position stays
                        // selected after a refresh, such as after a reverse or a print. If the new
                        // result is shorter, the last row is selected instead. Rows.Count is at
                        // least 1 in this branch.
                        int _lastRowIndex = _selectedRowIndex;
                        // The grid is bound while Tag is still false, so the selection events
                        // raised by binding do not load details.
                        dgvProcurementEnter.DataSource = resultDS.Tables[0];
                        // Tag must be true before the row is selected below, so that selection
                        // loads the details and fees.
                        this.Tag = true;
                        // For example, if row index 4 was selected and the new result has 3 rows,
                        // the test fails and row index 2, the last row, is selected.
                        if (this.dgvProcurementEnter.Rows.Count > _lastRowIndex)
                        {
                            _selectedRowIndex = _lastRowIndex;
                            // Setting Selected and then CurrentCell raises SelectionChanged with
                            // Tag true, which loads this row's details; the cell is looked up by
                            // the column name EnterNo, so that column must exist.
                            dgvProcurementEnter.Rows[_lastRowIndex].Selected = true;
                            dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[_lastRowIndex].Cells["EnterNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvProcurementEnter.Rows.Count - 1;
                            dgvProcurementEnter.Rows[dgvProcurementEnter.Rows.Count - 1].Selected = true;
                            dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[dgvProcurementEnter.Rows.Count - 1].Cells["EnterNo"];
                        }
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Also runs when the result is empty. There is no current row then, so Reverse
                // stays disabled from the step above and Print and Reprint keep their earlier
                // state.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the criteria controls are reset; the grids keep the current result until
                // the next search.
                txtEnterNo.Clear();
                txtRemarks.Clear();
                txtReversedEnterNo.Clear();
                txtDriver.Clear();
                txtDocker.Clear();
                // Unticking raises CheckedChanged when the box was ticked, and that handler
                // disables both pickers as well.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                // Clearing resets the range to today through tomorrow, the same default as at
                // load.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Every status is ticked again, so the status check in btnSearch_Click passes
                // after a clear.
                chklStatus.AllItemCheck();
                txtBillNo.Clear();
                txtDeliveryNo.Clear();//发货单号
                // txtContainerNo is hidden in InitializeComponent, but it is still cleared here
                // and its text is still sent by SetEnter.
                txtContainerNo.Clear();//集装箱
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 快捷键Ctr+C，复制事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementEnter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // ClipboardCopyMode is Disable on these grids, so Ctrl+C is handled here. Only the
                // current cell's displayed text is copied, and clipboard errors are ignored.
                if ((e.KeyData == (Keys.Control | Keys.C)) && (dgvProcurementEnter.CurrentRow != null) && !string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnter.CurrentRow.Cells[this.dgvProcurementEnter.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // EditedFormattedValue is the displayed text, so with an amount format of
                        // F2 a stored 12.5 is copied as 12.50.
                        Clipboard.SetText(Convert.ToString(dgvProcurementEnter.CurrentRow.Cells[this.dgvProcurementEnter.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                // F12 opens the hidden-column editor for the master grid.
                if (e.KeyData == Keys.F12)
                {
                    // The form key passed here is the same master-grid key used at load.
                    S_CMN_031 frmhidden = new S_CMN_031(Constant.HiddenColumns.ProcurementEnter.ToString());
                    // This must stay the same as the list used at load. These three columns are
                    // always put in front of whatever the user picks, so they can never be shown.
                    frmhidden.FormParamHideList = "FeeAmount,StepNo,UserName";
                    DialogResult dialogResult = frmhidden.ShowDialog();
                    if (dialogResult == DialogResult.OK) //如果有改变
                    {
                        // For example, if the user hides Remarks in the dialog, the list becomes
                        // "FeeAmount,StepNo,UserName,Remarks".
                        string hideColumns = "FeeAmount,StepNo,UserName," + frmhidden.CurrentHideColumn;
                        string allColumns = frmhidden.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvProcurementEnter, allColumns, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 快捷键Ctr+C，复制事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementEnterDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Uses the same copy rule as the master grid: only the current cell's displayed
                // text, and only when it is not empty.
                if ((e.KeyData == (Keys.Control | Keys.C)) && (dgvProcurementEnterDetail.CurrentRow != null) && !string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnterDetail.CurrentRow.Cells[this.dgvProcurementEnterDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvProcurementEnterDetail.CurrentRow.Cells[this.dgvProcurementEnterDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // The detail key here matches the second entry passed to
                    // SetAllLoadFormHideColumns at load.
                    S_CMN_031 frmhidden = new S_CMN_031(Constant.HiddenColumns.ProcurementEnterDetail.ToString());
                    DialogResult dialogResult = frmhidden.ShowDialog();
                    if (dialogResult == DialogResult.OK) //如果有改变
                    {
                        // Unlike the master grid, the detail grid has no fixed hidden columns; the
                        // user's choice is used as is.
                        string hideColumns = frmhidden.CurrentHideColumn;
                        string allColumns = frmhidden.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvProcurementEnterDetail, allColumns, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 快捷键Ctr+C，复制事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementEnterFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The fee grid handles only Ctrl+C; it has no F12 branch, so its columns cannot be
                // hidden from this form.
                if ((e.KeyData == (Keys.Control | Keys.C)) && (dgvProcurementEnterFee.CurrentRow != null) && !string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnterFee.CurrentRow.Cells[this.dgvProcurementEnterFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvProcurementEnterFee.CurrentRow.Cells[this.dgvProcurementEnterFee.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 鼠标悬浮
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementEnter_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // These texts must follow the same tests as the colours in
                // dgvProcurementEnter_CellPainting.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // When neither test matches, the tooltip text is left as the grid supplied it.
                if (string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value)) &&
                    Convert.ToByte(dgvProcurementEnter.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.AntiAudited))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 设置查询方法参数
        /// </summary>
        /// <returns>Enter对象</returns>
        private Enter SetEnter()
        {
            try
            {
                // The text criteria are trimmed, except Remarks, which is sent with its spaces as
                // typed. Both dates are sent as short-date strings in the current culture even
                // when the date filter is off.
                Enter enter = new Enter
                {
                    EnterNo = txtEnterNo.Text.Trim(),
                    ReversedEnterNo = txtReversedEnterNo.Text.Trim(),
                    IsChecked = chkAccountDate.Checked ? true : false,
                    AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString(),
                    AccountDateTo = dtpAccountDateTo.Value.ToShortDateString(),
                    IsLoadDetailAndFee = false,
                    IsEnterData = true,
                    BusinessFunction = Constant.BusinessFunction.p_CGJH.ToString(),
                    DockerName = txtDocker.Text.Trim(),
                    DriverName = txtDriver.Text.Trim(),
                    BillNo = txtBillNo.Text.Trim(),
                    Remarks = txtRemarks.Text,
                    InvoiceStatus = chklStatus.SelectedValues,
                    DeliveryNo=txtDeliveryNo.Text.Trim(),
                    ContainerNo=txtContainerNo.Text.Trim(),
                    IsLoadDetailAndFees=true,
                    EnterType= (int)Constant.InventoryEnterType.PurchaseEnter,
                };
                // IsLoadDetailAndFee and IsLoadDetailAndFees are two different properties; the
                // first is set false and the second true.
                return enter;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 调用buiness获取采购入库数据
        /// </summary>
        /// <returns>dataset</returns>
        private DataSet GetEnterData()
        {
            try
            {
                // This reads the _enter field. Each caller must assign _enter before invoking this
                // through DoAsync.
                return InventoryLogic.Instance.GetEnterData(_enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 调用 buiness 冲正
        /// </summary>
        /// <returns>object</returns>
        private object SaveProcurementEnterReversed()
        {
            try
            {
                // The result is returned as object, and the caller casts it to int; the Enter read
                // here holds only the type, its text, the ID and the business function.
                return InventoryLogic.Instance.SaveProcurementEnterReversed(_enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            // The date pickers follow the checkbox again after EnableControls(true), and the grids
            // are kept read-only.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            // ReadOnly is set again on all three grids on each call, so they cannot be edited
            // after any step that changed it.
            this.dgvProcurementEnter.ReadOnly = true;
            this.dgvProcurementEnterDetail.ReadOnly = true;
            this.dgvProcurementEnterFee.ReadOnly = true;
        }

        /// <summary>
        /// 设置按钮的Enable
        /// </summary>
        private void SetButtonEnable()
        {
            try
            {
                DataGridViewRow dataGridViewRow = dgvProcurementEnter.CurrentRow;
                if (dataGridViewRow != null)
                {
                    // All three buttons start disabled on each call, so a button ends up enabled
                    // only when one of the branches below enables it.
                    tsbtnReversed.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    // Print is enabled only while the printed count is below the configured limit.
                    // With a limit of 3, a document printed 3 times can only be reprinted.
                    int allowPrintTime = Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValuesInt(systemSettingTable, Constant.SettingType.PrintTime_ProcurementEnter);
                    // The column named PrintTime is bound to the PrintTimes field. An empty cell
                    // becomes an empty string, which Convert.ToInt32 rejects, and the exception is
                    // rethrown to the caller.
                    int printTime = Convert.ToInt32(Convert.ToString(dataGridViewRow.Cells["PrintTime"].Value));
                    // Status is compared with the InvoiceStatus constants as an int.
                    int status = Convert.ToInt32(dataGridViewRow.Cells["Status"].Value);
                    // This is a direct unboxing cast, so the PayableSettledFlag cell must hold a
                    // byte value.
                    byte payableSettledFlag = (byte)dataGridViewRow.Cells["PayableSettledFlag"].Value;
                    int feeSettledFlag = Convert.ToInt32(dataGridViewRow.Cells["FeeSettledFlag"].Value);
                    // Reversing is offered only for Payed documents whose fees are settled and
                    // whose payable flag equals 1.
                    if ((status == (int)Constant.InvoiceStatus.Payed) && (feeSettledFlag == (int)Constant.SettledFlag.Done) && (payableSettledFlag == 1))
                    {
                        tsbtnReversed.Enabled = true;
                        if (allowPrintTime > printTime)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else if ((status == (int)Constant.InvoiceStatus.Payed) && (feeSettledFlag != (int)Constant.SettledFlag.Done))
                    {
                        // Payed documents whose fees are not yet settled can be printed and
                        // reprinted, but not reversed.
                        if (allowPrintTime > printTime)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                        tsbtnReversed.Enabled = false;
                    }
                    // Every row with a non-empty Status gets Print (within the limit) and Reprint.
                    // This test reads the row at _selectedRowIndex.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnter.Rows[_selectedRowIndex].Cells["Status"].Value)))
                    {
                        // For any row that gets this far with a Status, Print and Reprint are
                        // decided by this test and the print limit, while Reverse is set only by
                        // the first branch.
                        if (allowPrintTime > printTime)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮的可视性
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button is shown only when the user holds the matching permission code. The
            // enabled state is set separately in SetButtonEnable.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05010101");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("05010102");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05010103");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05010104");
        }

        /// <summary>
        /// 设置票据打印样式下拉选项
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are looked up by the name of the ProcurementEnter letter-market value,
                // while Submenu_Click asks for print data with that enum's integer value as text.
                DataSet printListDS = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.ProcurementEnter.ToString());
                if ((printListDS != null) && (printListDS.Tables.Count > 0) && (printListDS.Tables[0].Rows.Count > 0))
                {
                    for (int i = 0; i < printListDS.Tables[0].Rows.Count; i++)
                    {
                        // Two separate items are needed, because a ToolStripItem belongs to only
                        // one item collection at a time and adding it to a second one moves it
                        // there.
                        ToolStripMenuItem tmpmenuItem = new ToolStripMenuItem();
                        tmpmenuItem.Text = printListDS.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The layout ID kept in Tag is read back by Submenu_Click. Print and
                        // Reprint get identical items and share one handler.
                        tmpmenuItem.Tag = printListDS.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(tmpmenuItem);
                        tmpmenuItem.Click += new EventHandler(Submenu_Click);
                        //补打表格面单
                        tmpmenuItem = new ToolStripMenuItem();
                        tmpmenuItem.Text = printListDS.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tmpmenuItem.Tag = printListDS.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(tmpmenuItem);
                        tmpmenuItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // When no layout exists, a placeholder with Tag 0 is added, so the click shows
                    // a warning instead of printing.
                    ToolStripMenuItem tmpmenuItem = new ToolStripMenuItem();
                    tmpmenuItem.Text = "(无票据样式)";
                    // Tag holds the int 0 here, and the layout ID object from the data row above;
                    // Submenu_Click reads either one with Convert.ToInt32.
                    tmpmenuItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(tmpmenuItem);
                    tmpmenuItem.Click += new EventHandler(Submenu_Click);
                    tmpmenuItem = new ToolStripMenuItem();
                    tmpmenuItem.Text = "(无票据样式)";
                    tmpmenuItem.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(tmpmenuItem);
                    tmpmenuItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 补打表格面单
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Print and Reprint items share this handler, so both menus print the same way;
                // the layout ID comes from the clicked item's Tag.
                int invoiceLayOutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                // A Tag of zero or less means no layout is configured.
                if (invoiceLayOutID > 0)
                {
                    // Printing uses CurrentRow; with no current row nothing happens and no message
                    // is shown.
                    DataGridViewRow dataGridViewRow = dgvProcurementEnter.CurrentRow;
                    if (dataGridViewRow != null)
                    {
                        // The document's EnterID is passed as the invoice ID for the print data.
                        int invoiceID = Convert.ToInt32(dataGridViewRow.Cells["EnterID"].Value);
                        // The business type is the integer value of the ProcurementEnter enum,
                        // passed as text.
                        DataSet invoiceDataDS = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, ((int)Constant.LetterMarket.ProcurementEnter).ToString());
                        // The print data is used only when it has at least two tables and the
                        // first one has rows.
                        if ((invoiceDataDS != null) && (invoiceDataDS.Tables.Count > 1) && (invoiceDataDS.Tables[0].Rows.Count > 0))
                        {

                            //面积小数位数处理begain
                            string[] amountColumns = { "FeeSum", "EnterPrice", "EnterSum", "FeeAmount", "FeeAmountCapital", "EnterSumCapital" };
                            string[] weightColumns = { "Weight", "TotalWeight" };
                            string[] quantityColumns = { "OrderQuantity", "AllocateQuantity","EnterQuantity" };
                            // Quantities keep their original precision, while amount and weight
                            // columns are formatted by the shared helper.
                            string decimalplacesOrder = ((int)Constant.DecimalPlaces.Orginal).ToString();//小数位使用原始值
                            // The data set is passed by ref, so the helper can reformat or replace
                            // it before it is handed to the print form; the quantity columns get
                            // the original-precision value.
                            Brisalin.LANLEVO.Framework.Controls.Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref invoiceDataDS, decimalplacesOrder);
                            //面积小数位数处理end---------->
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            // The print form is obtained through Instance(), and its four
                            // properties are assigned before ShowDialog on each print.
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayOutID;
                            frmInvoicePrint.BusinessType = ((int)Constant.LetterMarket.ProcurementEnter).ToString();
                            frmInvoicePrint.DataSource = invoiceDataDS;
                            frmInvoicePrint.InvoiceID = invoiceID;
                            // OK from the print dialog triggers a search, so PrintTime and the
                            // print limit are refreshed for the current row.
                            if (frmInvoicePrint.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                // sender here is the menu item rather than the search button;
                                // btnSearch_Click uses neither argument.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Shown for the placeholder item with Tag 0 and for any layout whose ID is not
                    // positive.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 计算箱数和片数
        /// </summary>
        /// <param name="rowItem">数据行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Each input falls back to 0 when its cell is empty, so a missing package or area
            // gives zero boxes and pieces, and for the Domino type also an area of 0.
            try
            {
                //箱数
                long lBox = 0;
                //片数
                long lPiece = 0;
                decimal dDetailQty = 0;
                byte bCirculateType = 0;
                int iPackage = 0;
                decimal dAcreage = 0;

                //采购入库量
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["EnterQuantity"].Value)))
                {
                    dDetailQty = Convert.ToDecimal(rowItem.Cells["EnterQuantity"].Value);
                }
                //流通方式
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    // Convert.ToByte throws for a value above 255, and the exception is rethrown
                    // to SelectionChanged.
                    bCirculateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                //包装
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    iPackage = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                //单位面积
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    dAcreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // An empty CirculateType cell leaves bCirculateType at 0, and the branch then
                // depends on which constant, if any, equals 0.
                if (bCirculateType == (int)Constant.GoodsCirculateType.Domino)
                {
                    // With a package of zero or less, box and piece stay 0, but M2 below is still
                    // filled.
                    if (iPackage > 0)
                    {
                        if (dDetailQty >= 0)
                        {
                            // For non-negative quantities whole boxes are rounded down; for
                            // negative ones they are rounded up, so the box count always moves
                            // toward zero. For example, 25 with a package of 10 gives 2 boxes, and
                            // -25 gives -2.
                            lBox = Convert.ToInt64(Math.Floor((dDetailQty) / iPackage));
                        }
                        else
                        {
                            lBox = Convert.ToInt64(Math.Ceiling((dDetailQty) / iPackage));
                        }
                        // The decimal remainder keeps the sign of the quantity, so the pieces
                        // match the sign of the boxes. For example, 25 % 10 = 5 and -25 % 10 = -5.
                        // A fractional quantity such as 25.6 leaves 5.6, which Convert.ToInt64
                        // rounds to 6.
                        lPiece = Convert.ToInt64(dDetailQty % iPackage); //片数
                    }
                    // For this type the quantity counts units, so the area is quantity times unit
                    // area. For example, 12 × 0.36 = 4.32. For the roll and other types the
                    // quantity itself is shown as the area.
                    rowItem.Cells["M2"].Value = (dDetailQty * dAcreage).ToString("F" + Constant.DecimalPlaces.M2);
                }
                else if (bCirculateType == (int)Constant.GoodsCirculateType.Roll)
                {
                    // Both divisors must be positive. Otherwise box and piece stay 0 and only M2
                    // is written.
                    if (iPackage > 0 && dAcreage > 0)
                    {
                        // Ceiling and Floor already return whole values, so converting them with
                        // Convert.ToInt64 drops nothing.
                        long lRollNum = 0;
                        if (dDetailQty >= 0)
                        {
                            // For rolls the quantity is an area. The roll count rounds up, away
                            // from zero, so a partial roll still counts as a roll. For example, 25
                            // over an acreage of 10 gives 3 rolls, and with a package of 2 that is
                            // 1 box and 1 piece.
                            lRollNum = Convert.ToInt64(Math.Ceiling(dDetailQty / dAcreage));
                            lBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(lRollNum) / iPackage));
                        }
                        else
                        {
                            // The negative branch mirrors the positive one. For example, -25 over
                            // 10 gives -3 rolls, Ceiling(-1.5) gives -1 box, and -3 % 2 gives -1
                            // piece.
                            lRollNum = Convert.ToInt64(Math.Floor(dDetailQty / dAcreage));
                            lBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(lRollNum) / iPackage));
                        }
                        // For example, 7 rolls with a package of 3 give 2 boxes and 1 piece; the
                        // remainder of two longs keeps the sign of lRollNum.
                        lPiece = Convert.ToInt64(lRollNum % iPackage); //片数
                    }
                    // M2 is formatted with the fixed M2 precision constant, not with the row's
                    // DecimalPlaces value.
                    rowItem.Cells["M2"].Value = dDetailQty.ToString("F" + Constant.DecimalPlaces.M2);
                }
                else
                {
                    // Goods that are neither type always show 0 boxes and 1 piece, whatever the
                    // quantity.
                    lBox = 0;
                    lPiece = 1;
                    rowItem.Cells["M2"].Value = dDetailQty.ToString("F" + Constant.DecimalPlaces.M2);
                }
                // Box, Piece and M2 are recomputed on every selection change, so any value already
                // in those cells is replaced.
                rowItem.Cells["Box"].Value = lBox;
                rowItem.Cells["Piece"].Value = lPiece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only for an explicit Dispose(true) and only when it is not
            // null; the base class then releases the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementEnter));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtContainerNo = new System.Windows.Forms.TextBox();
            this.lblContainerNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDeliveryNo = new System.Windows.Forms.TextBox();
            this.lblDeliveryNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDocker = new System.Windows.Forms.TextBox();
            this.txtDriver = new System.Windows.Forms.TextBox();
            this.lblDocker = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblDriver = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtReversedEnterNo = new System.Windows.Forms.TextBox();
            this.lblReversedEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtEnterNo = new System.Windows.Forms.TextBox();
            this.lblEnterNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvProcurementEnter = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvProcurementEnterDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tctlDetail = new System.Windows.Forms.TabControl();
            this.tablDetailData = new System.Windows.Forms.TabPage();
            this.tablFeeData = new System.Windows.Forms.TabPage();
            this.dgvProcurementEnterFee = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.FeeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConfirmFeeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAuditFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryEnterTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DockerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedEnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StepNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedEnterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDates = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCirculateTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterDetail)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.tctlDetail.SuspendLayout();
            this.tablDetailData.SuspendLayout();
            this.tablFeeData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterFee)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtContainerNo);
            this.gbxCondition.Controls.Add(this.lblContainerNo);
            this.gbxCondition.Controls.Add(this.txtDeliveryNo);
            this.gbxCondition.Controls.Add(this.lblDeliveryNo);
            this.gbxCondition.Controls.Add(this.txtBillNo);
            this.gbxCondition.Controls.Add(this.dkLabel1);
            this.gbxCondition.Controls.Add(this.txtDocker);
            this.gbxCondition.Controls.Add(this.txtDriver);
            this.gbxCondition.Controls.Add(this.lblDocker);
            this.gbxCondition.Controls.Add(this.lblDriver);
            this.gbxCondition.Controls.Add(this.lblTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.txtReversedEnterNo);
            this.gbxCondition.Controls.Add(this.lblReversedEnterNo);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtEnterNo);
            this.gbxCondition.Controls.Add(this.lblEnterNo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(882, 94);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContainerNo.Location = new System.Drawing.Point(408, 16);
            this.txtContainerNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtContainerNo.MaxLength = 18;
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Size = new System.Drawing.Size(97, 21);
            this.txtContainerNo.TabIndex = 5;
            this.txtContainerNo.Visible = false;
            // 
            // lblContainerNo
            // 
            this.lblContainerNo.AutoSize = true;
            this.lblContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContainerNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContainerNo.Image = ((System.Drawing.Image)(resources.GetObject("lblContainerNo.Image")));
            this.lblContainerNo.IsMustInput = false;
            this.lblContainerNo.Location = new System.Drawing.Point(349, 19);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Size = new System.Drawing.Size(53, 12);
            this.lblContainerNo.TabIndex = 4;
            this.lblContainerNo.Text = "集装箱号";
            this.lblContainerNo.Visible = false;
            // 
            // txtDeliveryNo
            // 
            this.txtDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliveryNo.Location = new System.Drawing.Point(410, 68);
            this.txtDeliveryNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtDeliveryNo.MaxLength = 18;
            this.txtDeliveryNo.Name = "txtDeliveryNo";
            this.txtDeliveryNo.Size = new System.Drawing.Size(97, 21);
            this.txtDeliveryNo.TabIndex = 18;
            // 
            // lblDeliveryNo
            // 
            this.lblDeliveryNo.AutoSize = true;
            this.lblDeliveryNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeliveryNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeliveryNo.Image = ((System.Drawing.Image)(resources.GetObject("lblDeliveryNo.Image")));
            this.lblDeliveryNo.IsMustInput = false;
            this.lblDeliveryNo.Location = new System.Drawing.Point(351, 71);
            this.lblDeliveryNo.Name = "lblDeliveryNo";
            this.lblDeliveryNo.Size = new System.Drawing.Size(53, 12);
            this.lblDeliveryNo.TabIndex = 17;
            this.lblDeliveryNo.Text = "发货单号";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.Location = new System.Drawing.Point(248, 68);
            this.txtBillNo.MaxLength = 50;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(97, 21);
            this.txtBillNo.TabIndex = 16;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(189, 71);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 15;
            this.dkLabel1.Text = "厂家票号";
            // 
            // txtDocker
            // 
            this.txtDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocker.Location = new System.Drawing.Point(248, 15);
            this.txtDocker.MaxLength = 50;
            this.txtDocker.Name = "txtDocker";
            this.txtDocker.Size = new System.Drawing.Size(97, 21);
            this.txtDocker.TabIndex = 3;
            // 
            // txtDriver
            // 
            this.txtDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriver.Location = new System.Drawing.Point(65, 67);
            this.txtDriver.MaxLength = 50;
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.Size = new System.Drawing.Size(97, 21);
            this.txtDriver.TabIndex = 14;
            // 
            // lblDocker
            // 
            this.lblDocker.AutoSize = true;
            this.lblDocker.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDocker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDocker.Image = ((System.Drawing.Image)(resources.GetObject("lblDocker.Image")));
            this.lblDocker.IsMustInput = false;
            this.lblDocker.Location = new System.Drawing.Point(189, 19);
            this.lblDocker.Name = "lblDocker";
            this.lblDocker.Size = new System.Drawing.Size(53, 12);
            this.lblDocker.TabIndex = 2;
            this.lblDocker.Text = "装卸工人";
            // 
            // lblDriver
            // 
            this.lblDriver.AutoSize = true;
            this.lblDriver.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDriver.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDriver.Image = ((System.Drawing.Image)(resources.GetObject("lblDriver.Image")));
            this.lblDriver.IsMustInput = false;
            this.lblDriver.Location = new System.Drawing.Point(6, 71);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.Size = new System.Drawing.Size(53, 12);
            this.lblDriver.TabIndex = 13;
            this.lblDriver.Text = "运输司机";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.IsMustInput = false;
            this.lblTo.Location = new System.Drawing.Point(373, 45);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 11;
            this.lblTo.Text = "至";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(700, 58);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 21;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(791, 58);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 22;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtReversedEnterNo
            // 
            this.txtReversedEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReversedEnterNo.Location = new System.Drawing.Point(65, 41);
            this.txtReversedEnterNo.MaxLength = 18;
            this.txtReversedEnterNo.Name = "txtReversedEnterNo";
            this.txtReversedEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedEnterNo.TabIndex = 8;
            // 
            // lblReversedEnterNo
            // 
            this.lblReversedEnterNo.AutoSize = true;
            this.lblReversedEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedEnterNo.Image")));
            this.lblReversedEnterNo.IsMustInput = false;
            this.lblReversedEnterNo.Location = new System.Drawing.Point(6, 45);
            this.lblReversedEnterNo.Name = "lblReversedEnterNo";
            this.lblReversedEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblReversedEnterNo.TabIndex = 7;
            this.lblReversedEnterNo.Text = "冲正单号";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(170, 43);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 9;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(410, 41);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 12;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(571, 68);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(120, 21);
            this.txtRemarks.TabIndex = 20;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(248, 41);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 10;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(536, 72);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 19;
            this.lblRemarks.Text = "备注";
            // 
            // txtEnterNo
            // 
            this.txtEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterNo.Location = new System.Drawing.Point(65, 15);
            this.txtEnterNo.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.txtEnterNo.MaxLength = 18;
            this.txtEnterNo.Name = "txtEnterNo";
            this.txtEnterNo.Size = new System.Drawing.Size(97, 21);
            this.txtEnterNo.TabIndex = 1;
            // 
            // lblEnterNo
            // 
            this.lblEnterNo.AutoSize = true;
            this.lblEnterNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnterNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnterNo.Image = ((System.Drawing.Image)(resources.GetObject("lblEnterNo.Image")));
            this.lblEnterNo.IsMustInput = false;
            this.lblEnterNo.Location = new System.Drawing.Point(6, 19);
            this.lblEnterNo.Name = "lblEnterNo";
            this.lblEnterNo.Size = new System.Drawing.Size(53, 12);
            this.lblEnterNo.TabIndex = 0;
            this.lblEnterNo.Text = "入库单号";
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
            this.chklStatus.Location = new System.Drawing.Point(511, 15);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(180, 64);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.toolStripSeparator2,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ForeColor = System.Drawing.Color.Black;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAddProcurementEnter_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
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
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvProcurementEnter
            // 
            this.dgvProcurementEnter.AllowUserToAddRows = false;
            this.dgvProcurementEnter.AllowUserToDeleteRows = false;
            this.dgvProcurementEnter.AllowUserToModifyRows = true;
            this.dgvProcurementEnter.AllowUserToOrderColumns = true;
            this.dgvProcurementEnter.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementEnter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProcurementEnter.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementEnter.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementEnter.CellHeight = 23;
            this.dgvProcurementEnter.ChildNodeColumnName = null;
            this.dgvProcurementEnter.ChildNodeColumnText = null;
            this.dgvProcurementEnter.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProcurementEnter.ColumnDeep = 1;
            this.dgvProcurementEnter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProcurementEnter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementEnter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EnterNo,
            this.InventoryEnterTypeName,
            this.FeeAmount,
            this.EnterSum,
            this.FactGoodsAmount,
            this.ExChangeAmount,
            this.BillNo,
            this.DriverName,
            this.DockerName,
            this.SupplierName,
            this.InvoiceStatusName,
            this.CreateTime,
            this.AccountDate,
            this.ReversedEnterNo,
            this.CreateUserName,
            this.StepNo,
            this.UserName,
            this.PrintTime,
            this.Remarks,
            this.EnterType,
            this.EnterID,
            this.ReversedEnterID,
            this.Status,
            this.InvoiceLayout,
            this.FeeSettledFlag,
            this.PayableSettledFlag});
            this.dgvProcurementEnter.ColumnTreeView = null;
            this.dgvProcurementEnter.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvProcurementEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcurementEnter.DynamicColumnName = "";
            this.dgvProcurementEnter.EnableHeadersVisualStyles = false;
            this.dgvProcurementEnter.HasNode = false;
            this.dgvProcurementEnter.ImageList = null;
            this.dgvProcurementEnter.IsAutoCountSum = true;
            this.dgvProcurementEnter.IsAutoResizeColumns = false;
            this.dgvProcurementEnter.IsClickF12 = false;
            this.dgvProcurementEnter.IsSubTotalFlag = false;
            this.dgvProcurementEnter.Location = new System.Drawing.Point(0, 0);
            this.dgvProcurementEnter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvProcurementEnter.MultiSelect = false;
            this.dgvProcurementEnter.Name = "dgvProcurementEnter";
            this.dgvProcurementEnter.NodeColumnName = "";
            this.dgvProcurementEnter.ReadOnly = true;
            this.dgvProcurementEnter.RefreshAtHscroll = false;
            this.dgvProcurementEnter.RowHeadersWidth = 50;
            this.dgvProcurementEnter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementEnter.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProcurementEnter.RowTemplate.Height = 21;
            this.dgvProcurementEnter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcurementEnter.Size = new System.Drawing.Size(882, 253);
            this.dgvProcurementEnter.SortOrderColumnName = null;
            this.dgvProcurementEnter.TabIndex = 0;
            this.dgvProcurementEnter.Tag = true;
            this.dgvProcurementEnter.TotalCountFormula = null;
            this.dgvProcurementEnter.TotalCountName = null;
            this.dgvProcurementEnter.TotalSumColumns = null;
            this.dgvProcurementEnter.ViewRowFilter = "";
            this.dgvProcurementEnter.VirtualNodes = false;
            this.dgvProcurementEnter.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvProcurementEnter_CellMouseDown);
            this.dgvProcurementEnter.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvProcurementEnter_CellPainting);
            this.dgvProcurementEnter.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvProcurementEnter_CellToolTipTextNeeded);
            this.dgvProcurementEnter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementEnter_KeyDown);
            this.dgvProcurementEnter.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurementEnter_CellEnter);
            this.dgvProcurementEnter.SelectionChanged += new System.EventHandler(this.dgvProcurementEnter_SelectionChanged);
            // 
            // dgvProcurementEnterDetail
            // 
            this.dgvProcurementEnterDetail.AllowUserToAddRows = false;
            this.dgvProcurementEnterDetail.AllowUserToDeleteRows = false;
            this.dgvProcurementEnterDetail.AllowUserToModifyRows = true;
            this.dgvProcurementEnterDetail.AllowUserToOrderColumns = true;
            this.dgvProcurementEnterDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementEnterDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvProcurementEnterDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementEnterDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementEnterDetail.CellHeight = 23;
            this.dgvProcurementEnterDetail.ChildNodeColumnName = null;
            this.dgvProcurementEnterDetail.ChildNodeColumnText = null;
            this.dgvProcurementEnterDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProcurementEnterDetail.ColumnDeep = 1;
            this.dgvProcurementEnterDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnterDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvProcurementEnterDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementEnterDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DeliveryNo,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.WarehouseName,
            this.PositionNumber,
            this.OrderQuantity,
            this.Box,
            this.Piece,
            this.EnterQuantity,
            this.EnterPrice,
            this.M2,
            this.ReturnQuantity,
            this.AccountDates,
            this.Package,
            this.UnitName,
            this.DecimalPlaces,
            this.Weight,
            this.GoodsCirculateTypeName,
            this.Acreage,
            this.Volume,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remark,
            this.EnterRemarks,
            this.SupplierID,
            this.UnitID,
            this.EnterIDs,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.GradeID,
            this.WarehouseID,
            this.SeriesID,
            this.DetailID,
            this.SourceDetailID,
            this.CirculateType});
            this.dgvProcurementEnterDetail.ColumnTreeView = null;
            this.dgvProcurementEnterDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvProcurementEnterDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcurementEnterDetail.DynamicColumnName = "";
            this.dgvProcurementEnterDetail.EnableHeadersVisualStyles = false;
            this.dgvProcurementEnterDetail.HasNode = false;
            this.dgvProcurementEnterDetail.ImageList = null;
            this.dgvProcurementEnterDetail.IsAutoCountSum = true;
            this.dgvProcurementEnterDetail.IsAutoResizeColumns = false;
            this.dgvProcurementEnterDetail.IsClickF12 = false;
            this.dgvProcurementEnterDetail.IsSubTotalFlag = false;
            this.dgvProcurementEnterDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvProcurementEnterDetail.MultiSelect = false;
            this.dgvProcurementEnterDetail.Name = "dgvProcurementEnterDetail";
            this.dgvProcurementEnterDetail.NodeColumnName = "";
            this.dgvProcurementEnterDetail.ReadOnly = true;
            this.dgvProcurementEnterDetail.RefreshAtHscroll = false;
            this.dgvProcurementEnterDetail.RowHeadersWidth = 50;
            this.dgvProcurementEnterDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementEnterDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvProcurementEnterDetail.RowTemplate.Height = 21;
            this.dgvProcurementEnterDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcurementEnterDetail.Size = new System.Drawing.Size(868, 190);
            this.dgvProcurementEnterDetail.SortOrderColumnName = null;
            this.dgvProcurementEnterDetail.TabIndex = 0;
            this.dgvProcurementEnterDetail.Tag = true;
            this.dgvProcurementEnterDetail.TotalCountFormula = null;
            this.dgvProcurementEnterDetail.TotalCountName = null;
            this.dgvProcurementEnterDetail.TotalSumColumns = null;
            this.dgvProcurementEnterDetail.ViewRowFilter = "";
            this.dgvProcurementEnterDetail.VirtualNodes = false;
            this.dgvProcurementEnterDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementEnterDetail_KeyDown);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 136);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvProcurementEnter);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tctlDetail);
            this.splSplit.Size = new System.Drawing.Size(882, 479);
            this.splSplit.SplitterDistance = 253;
            this.splSplit.TabIndex = 2;
            // 
            // tctlDetail
            // 
            this.tctlDetail.Controls.Add(this.tablDetailData);
            this.tctlDetail.Controls.Add(this.tablFeeData);
            this.tctlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tctlDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tctlDetail.Location = new System.Drawing.Point(0, 0);
            this.tctlDetail.Name = "tctlDetail";
            this.tctlDetail.SelectedIndex = 0;
            this.tctlDetail.Size = new System.Drawing.Size(882, 222);
            this.tctlDetail.TabIndex = 0;
            // 
            // tablDetailData
            // 
            this.tablDetailData.Controls.Add(this.dgvProcurementEnterDetail);
            this.tablDetailData.Location = new System.Drawing.Point(4, 22);
            this.tablDetailData.Name = "tablDetailData";
            this.tablDetailData.Padding = new System.Windows.Forms.Padding(3);
            this.tablDetailData.Size = new System.Drawing.Size(874, 196);
            this.tablDetailData.TabIndex = 0;
            this.tablDetailData.Text = "明细信息";
            this.tablDetailData.UseVisualStyleBackColor = true;
            // 
            // tablFeeData
            // 
            this.tablFeeData.Controls.Add(this.dgvProcurementEnterFee);
            this.tablFeeData.Location = new System.Drawing.Point(4, 22);
            this.tablFeeData.Name = "tablFeeData";
            this.tablFeeData.Padding = new System.Windows.Forms.Padding(3);
            this.tablFeeData.Size = new System.Drawing.Size(874, 196);
            this.tablFeeData.TabIndex = 1;
            this.tablFeeData.Text = "费用信息";
            this.tablFeeData.UseVisualStyleBackColor = true;
            // 
            // dgvProcurementEnterFee
            // 
            this.dgvProcurementEnterFee.AllowUserToAddRows = false;
            this.dgvProcurementEnterFee.AllowUserToDeleteRows = false;
            this.dgvProcurementEnterFee.AllowUserToModifyRows = true;
            this.dgvProcurementEnterFee.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvProcurementEnterFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvProcurementEnterFee.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvProcurementEnterFee.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementEnterFee.CellHeight = 23;
            this.dgvProcurementEnterFee.ChildNodeColumnName = null;
            this.dgvProcurementEnterFee.ChildNodeColumnText = null;
            this.dgvProcurementEnterFee.ColumnDeep = 1;
            this.dgvProcurementEnterFee.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnterFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvProcurementEnterFee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementEnterFee.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeeNo,
            this.ObjectTypeName,
            this.ObjectName,
            this.FeeItemName,
            this.FeeSum,
            this.ConfirmFeeSum,
            this.FeeAuditFlag,
            this.CheckUserName,
            this.FeeInvoiceStatusName,
            this.FeeRemarks});
            this.dgvProcurementEnterFee.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvProcurementEnterFee.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProcurementEnterFee.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvProcurementEnterFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcurementEnterFee.DynamicColumnName = "";
            this.dgvProcurementEnterFee.EnableHeadersVisualStyles = false;
            this.dgvProcurementEnterFee.HasNode = false;
            this.dgvProcurementEnterFee.ImageList = null;
            this.dgvProcurementEnterFee.IsAutoCountSum = true;
            this.dgvProcurementEnterFee.IsAutoResizeColumns = false;
            this.dgvProcurementEnterFee.IsClickF12 = false;
            this.dgvProcurementEnterFee.IsSubTotalFlag = false;
            this.dgvProcurementEnterFee.Location = new System.Drawing.Point(3, 3);
            this.dgvProcurementEnterFee.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvProcurementEnterFee.MultiSelect = false;
            this.dgvProcurementEnterFee.Name = "dgvProcurementEnterFee";
            this.dgvProcurementEnterFee.NodeColumnName = "";
            this.dgvProcurementEnterFee.RefreshAtHscroll = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementEnterFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvProcurementEnterFee.RowHeadersWidth = 50;
            this.dgvProcurementEnterFee.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvProcurementEnterFee.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvProcurementEnterFee.RowTemplate.Height = 21;
            this.dgvProcurementEnterFee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvProcurementEnterFee.Size = new System.Drawing.Size(868, 190);
            this.dgvProcurementEnterFee.SortOrderColumnName = null;
            this.dgvProcurementEnterFee.TabIndex = 35;
            this.dgvProcurementEnterFee.Tag = true;
            this.dgvProcurementEnterFee.TotalCountFormula = null;
            this.dgvProcurementEnterFee.TotalCountName = null;
            this.dgvProcurementEnterFee.TotalSumColumns = null;
            this.dgvProcurementEnterFee.ViewRowFilter = "";
            this.dgvProcurementEnterFee.VirtualNodes = false;
            // 
            // FeeNo
            // 
            this.FeeNo.DataPropertyName = "FeeNo";
            this.FeeNo.HeaderText = "费用单号";
            this.FeeNo.Name = "FeeNo";
            this.FeeNo.Width = 80;
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            this.ObjectTypeName.Width = 80;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "对象名称";
            this.ObjectName.Name = "ObjectName";
            this.ObjectName.Width = 80;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.Width = 80;
            // 
            // FeeSum
            // 
            this.FeeSum.DataPropertyName = "FeeSum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeSum.DefaultCellStyle = dataGridViewCellStyle12;
            this.FeeSum.HeaderText = "费用金额";
            this.FeeSum.Name = "FeeSum";
            this.FeeSum.Width = 80;
            // 
            // ConfirmFeeSum
            // 
            this.ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.ConfirmFeeSum.HeaderText = "确认费用金额";
            this.ConfirmFeeSum.Name = "ConfirmFeeSum";
            // 
            // FeeAuditFlag
            // 
            this.FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
            this.FeeAuditFlag.FalseValue = "0";
            this.FeeAuditFlag.HeaderText = "审核标识";
            this.FeeAuditFlag.IndeterminateValue = "0";
            this.FeeAuditFlag.Name = "FeeAuditFlag";
            this.FeeAuditFlag.ReadOnly = true;
            this.FeeAuditFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeAuditFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FeeAuditFlag.TrueValue = "1";
            this.FeeAuditFlag.Width = 80;
            // 
            // CheckUserName
            // 
            this.CheckUserName.DataPropertyName = "CheckUserName";
            this.CheckUserName.HeaderText = "审核人";
            this.CheckUserName.Name = "CheckUserName";
            this.CheckUserName.Width = 80;
            // 
            // FeeInvoiceStatusName
            // 
            this.FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.FeeInvoiceStatusName.HeaderText = "状态";
            this.FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
            this.FeeInvoiceStatusName.Width = 80;
            // 
            // FeeRemarks
            // 
            this.FeeRemarks.DataPropertyName = "Remarks";
            this.FeeRemarks.HeaderText = "备注";
            this.FeeRemarks.Name = "FeeRemarks";
            this.FeeRemarks.Width = 80;
            // 
            // EnterNo
            // 
            this.EnterNo.DataPropertyName = "EnterNo";
            this.EnterNo.HeaderText = "入库单号";
            this.EnterNo.Name = "EnterNo";
            this.EnterNo.ReadOnly = true;
            this.EnterNo.Width = 120;
            // 
            // InventoryEnterTypeName
            // 
            this.InventoryEnterTypeName.DataPropertyName = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.HeaderText = "入库类型";
            this.InventoryEnterTypeName.Name = "InventoryEnterTypeName";
            this.InventoryEnterTypeName.ReadOnly = true;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.ReadOnly = true;
            this.FeeAmount.Visible = false;
            this.FeeAmount.Width = 80;
            // 
            // EnterSum
            // 
            this.EnterSum.DataPropertyName = "EnterSum";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterSum.DefaultCellStyle = dataGridViewCellStyle15;
            this.EnterSum.HeaderText = "货物金额";
            this.EnterSum.Name = "EnterSum";
            this.EnterSum.ReadOnly = true;
            this.EnterSum.Width = 80;
            // 
            // FactGoodsAmount
            // 
            this.FactGoodsAmount.DataPropertyName = "FactGoodsAmount";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.FactGoodsAmount.HeaderText = "实际货物金额";
            this.FactGoodsAmount.Name = "FactGoodsAmount";
            this.FactGoodsAmount.ReadOnly = true;
            // 
            // ExChangeAmount
            // 
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.ReadOnly = true;
            this.ExChangeAmount.Width = 80;
            // 
            // BillNo
            // 
            this.BillNo.DataPropertyName = "BillNo";
            this.BillNo.HeaderText = "厂家票号";
            this.BillNo.Name = "BillNo";
            this.BillNo.ReadOnly = true;
            // 
            // DriverName
            // 
            this.DriverName.DataPropertyName = "DriverName";
            this.DriverName.HeaderText = "运输司机";
            this.DriverName.Name = "DriverName";
            this.DriverName.ReadOnly = true;
            // 
            // DockerName
            // 
            this.DockerName.DataPropertyName = "DockerName";
            this.DockerName.HeaderText = "装卸工人";
            this.DockerName.Name = "DockerName";
            this.DockerName.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "单据状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "操作日期";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // ReversedEnterNo
            // 
            this.ReversedEnterNo.DataPropertyName = "ReversedEnterNo";
            this.ReversedEnterNo.HeaderText = "冲正入库号";
            this.ReversedEnterNo.Name = "ReversedEnterNo";
            this.ReversedEnterNo.ReadOnly = true;
            this.ReversedEnterNo.Width = 120;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "创建者";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            // 
            // StepNo
            // 
            this.StepNo.DataPropertyName = "StepNo";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.StepNo.DefaultCellStyle = dataGridViewCellStyle18;
            this.StepNo.HeaderText = "审批步骤";
            this.StepNo.Name = "StepNo";
            this.StepNo.ReadOnly = true;
            this.StepNo.Visible = false;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "审批人";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Visible = false;
            // 
            // PrintTime
            // 
            this.PrintTime.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTime.DefaultCellStyle = dataGridViewCellStyle19;
            this.PrintTime.HeaderText = "打印次数";
            this.PrintTime.Name = "PrintTime";
            this.PrintTime.ReadOnly = true;
            this.PrintTime.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // EnterType
            // 
            this.EnterType.DataPropertyName = "EnterType";
            this.EnterType.HeaderText = "入库类型ID";
            this.EnterType.Name = "EnterType";
            this.EnterType.ReadOnly = true;
            this.EnterType.Visible = false;
            this.EnterType.Width = 80;
            // 
            // EnterID
            // 
            this.EnterID.DataPropertyName = "EnterID";
            this.EnterID.HeaderText = "采购入库ID";
            this.EnterID.Name = "EnterID";
            this.EnterID.ReadOnly = true;
            this.EnterID.Visible = false;
            // 
            // ReversedEnterID
            // 
            this.ReversedEnterID.DataPropertyName = "ReversedEnterID";
            this.ReversedEnterID.HeaderText = "冲正入库单ID";
            this.ReversedEnterID.Name = "ReversedEnterID";
            this.ReversedEnterID.ReadOnly = true;
            this.ReversedEnterID.Visible = false;
            this.ReversedEnterID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "入库单状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // InvoiceLayout
            // 
            this.InvoiceLayout.DataPropertyName = "InvoiceLayout";
            this.InvoiceLayout.HeaderText = "票据样式";
            this.InvoiceLayout.Name = "InvoiceLayout";
            this.InvoiceLayout.ReadOnly = true;
            this.InvoiceLayout.Visible = false;
            // 
            // FeeSettledFlag
            // 
            this.FeeSettledFlag.DataPropertyName = "FeeSettledFlag";
            this.FeeSettledFlag.HeaderText = "FeeSettledFlag";
            this.FeeSettledFlag.Name = "FeeSettledFlag";
            this.FeeSettledFlag.ReadOnly = true;
            this.FeeSettledFlag.Visible = false;
            // 
            // PayableSettledFlag
            // 
            this.PayableSettledFlag.DataPropertyName = "PayableSettledFlag";
            this.PayableSettledFlag.HeaderText = "PayableSettledFlag";
            this.PayableSettledFlag.Name = "PayableSettledFlag";
            this.PayableSettledFlag.ReadOnly = true;
            this.PayableSettledFlag.Visible = false;
            // 
            // DeliveryNo
            // 
            this.DeliveryNo.DataPropertyName = "DeliveryNo";
            this.DeliveryNo.HeaderText = "发货单号";
            this.DeliveryNo.Name = "DeliveryNo";
            this.DeliveryNo.ReadOnly = true;
            this.DeliveryNo.Width = 120;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle20;
            this.OrderQuantity.HeaderText = "发货数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            this.OrderQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle21;
            this.Box.HeaderText = "箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle22;
            this.Piece.HeaderText = "片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.Width = 60;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle23;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            this.EnterQuantity.Width = 80;
            // 
            // EnterPrice
            // 
            this.EnterPrice.DataPropertyName = "EnterPrice";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterPrice.DefaultCellStyle = dataGridViewCellStyle24;
            this.EnterPrice.HeaderText = "入库单价";
            this.EnterPrice.Name = "EnterPrice";
            this.EnterPrice.ReadOnly = true;
            this.EnterPrice.Visible = false;
            this.EnterPrice.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle25;
            this.M2.HeaderText = "入库面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Width = 80;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle26;
            this.ReturnQuantity.HeaderText = "已采购退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.Width = 120;
            // 
            // AccountDates
            // 
            this.AccountDates.DataPropertyName = "AccountDate";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountDates.DefaultCellStyle = dataGridViewCellStyle27;
            this.AccountDates.HeaderText = "账务日期";
            this.AccountDates.Name = "AccountDates";
            this.AccountDates.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle28;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle29;
            this.DecimalPlaces.HeaderText = "单位位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle30;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.Width = 80;
            // 
            // GoodsCirculateTypeName
            // 
            this.GoodsCirculateTypeName.DataPropertyName = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.HeaderText = "流通方式";
            this.GoodsCirculateTypeName.Name = "GoodsCirculateTypeName";
            this.GoodsCirculateTypeName.ReadOnly = true;
            this.GoodsCirculateTypeName.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle31;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle32;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            this.Volume.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // EnterRemarks
            // 
            this.EnterRemarks.DataPropertyName = "EnterRemarks";
            this.EnterRemarks.HeaderText = "总表备注";
            this.EnterRemarks.Name = "EnterRemarks";
            this.EnterRemarks.ReadOnly = true;
            this.EnterRemarks.Width = 250;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierID";
            this.SupplierID.HeaderText = "供应商ID";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.ReadOnly = true;
            this.SupplierID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // EnterIDs
            // 
            this.EnterIDs.DataPropertyName = "EnterID";
            this.EnterIDs.HeaderText = "入库ID";
            this.EnterIDs.Name = "EnterIDs";
            this.EnterIDs.ReadOnly = true;
            this.EnterIDs.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            this.KindID.Width = 80;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            this.VarietyID.Width = 80;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.ReadOnly = true;
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            this.WarehouseID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "入库明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // SourceDetailID
            // 
            this.SourceDetailID.DataPropertyName = "SourceDetailID";
            this.SourceDetailID.HeaderText = "来源明细ID";
            this.SourceDetailID.Name = "SourceDetailID";
            this.SourceDetailID.ReadOnly = true;
            this.SourceDetailID.Visible = false;
            this.SourceDetailID.Width = 80;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // FrmProcurementEnter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementEnter";
            this.Text = "`";
            this.Load += new System.EventHandler(this.FrmProcurementEnter_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementEnter_FormClosed);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tctlDetail.ResumeLayout(false);
            this.tablDetailData.ResumeLayout(false);
            this.tablFeeData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementEnterFee)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Dispose disposes this container when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Group box holding every search criterion; its controls feed SetEnter and are reset by
        /// btnClear_Click.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// Its Checked value enables the two date pickers and is sent as IsChecked in the search
        /// criteria.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TextBox txtReversedEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReversedEnterNo;
        /// <summary>
        /// Master document grid; its Tag of true, set in InitializeComponent, is one half of the
        /// gate in SelectionChanged.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementEnter;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        /// <summary>
        /// Detail grid; it is rebound on each selection change, and each of its rows is then passed
        /// to SetBoxAndPiece.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementEnterDetail;
        /// <summary>
        /// Bound at load to the filtered status table with DisplayMember InvoiceStatusName and
        /// ValueMember InvoiceStatusID, so SelectedValues holds status IDs that SetEnter sends as
        /// InvoiceStatus.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTo;
        /// <summary>
        /// Reverse button; only the first branch of SetButtonEnable enables it.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.TextBox txtDocker;
        private System.Windows.Forms.TextBox txtDriver;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDocker;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDriver;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.TabControl tctlDetail;
        private System.Windows.Forms.TabPage tablDetailData;
        /// <summary>
        /// Fee tab page; it is detached from tctlDetail at load when the cache returns tables.
        /// </summary>
        private System.Windows.Forms.TabPage tablFeeData;
        /// <summary>
        /// Both print buttons are drop-downs whose items are created at load, one item per layout
        /// in each.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private System.Windows.Forms.TextBox txtBillNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        /// <summary>
        /// Fee grid; bound to table 1 of the detail result and kept read-only by SetControlStatus.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementEnterFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSum;
        /// <summary>
        /// Check box column that treats the text "1" as ticked and "0" as both unticked and
        /// indeterminate.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn FeeAuditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckUserName;
        /// <summary>
        /// Bound to InvoiceStatusName of the fee table; a field named InvoiceStatusName already
        /// exists for the master column, so this one has a different name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeInvoiceStatusName;
        /// <summary>
        /// Bound to Remarks of the fee table; the field name Remarks is taken by the master column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeRemarks;
        private System.Windows.Forms.TextBox txtDeliveryNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryNo;
        /// <summary>
        /// Hidden in InitializeComponent together with its label, so the container number cannot be
        /// typed on this form.
        /// </summary>
        private System.Windows.Forms.TextBox txtContainerNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblContainerNo;
        /// <summary>
        /// The master grid columns start here. Code reads cells by these names (EnterNo, EnterID,
        /// EnterType, Status, PrintTime, ReversedEnterID, FeeSettledFlag, PayableSettledFlag), so
        /// renaming a column breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeName;
        /// <summary>
        /// FeeAmount, StepNo and UserName are hidden both in InitializeComponent and by the fixed
        /// hide list used at load and on F12.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExChangeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DockerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StepNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        /// <summary>
        /// Named PrintTime but bound to the PrintTimes field of the result; SetButtonEnable reads
        /// it by the column name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTime;
        /// <summary>
        /// Shows the text built in btnSearch_Click, with SourceNo in front when it is set.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterType;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterID;
        /// <summary>
        /// Hidden, but read for row colours and tooltips; a non-empty value marks a document that
        /// has been reversed.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayout;
        /// <summary>
        /// Hidden settlement flags read by SetButtonEnable to decide whether Reverse is offered.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSettledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableSettledFlag;
        /// <summary>
        /// The detail grid columns start here; DeliveryNo shows the delivery number of each detail
        /// line.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        /// <summary>
        /// OrderQuantity, EnterQuantity and ReturnQuantity are reformatted row by row with the
        /// DecimalPlaces value before binding.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        /// <summary>
        /// Box, Piece and M2 have no values of their own in the loaded data for this form's use;
        /// SetBoxAndPiece writes them after binding.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        /// <summary>
        /// Bound to AccountDate; the field name AccountDate is taken by the master column, so this
        /// one is AccountDates.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDates;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        /// <summary>
        /// Per-row precision used to format the quantity columns, for example 2 for "F2".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCirculateTypeName;
        /// <summary>
        /// Acreage and Package are the two divisors SetBoxAndPiece uses, together with
        /// CirculateType.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        /// <summary>
        /// Bound to Remarks of the detail table; the field name Remarks is taken by the master
        /// column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        /// <summary>
        /// Bound to EnterID; the field name EnterID is taken by the master column, so this one is
        /// EnterIDs.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterIDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceDetailID;
        /// <summary>
        /// Hidden numeric circulate type that SetBoxAndPiece reads; GoodsCirculateTypeName shows
        /// the matching text.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
    }
}
