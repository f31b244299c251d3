/*
 * Searches procurement deliveries and lets the user enter check prices on detail rows and an
 * adjustment amount and check flag on each delivery. It saves the checked deliveries as one
 * finance check, then optionally prints it. A search builds a Delivery filter and fills the master
 * grid, and each selection change loads that delivery's detail and fee rows. Edits store the
 * delivery's detail DataTable in _deliveryDic and its Status and SupplierID in _statusDic, both
 * keyed by DeliveryID. Saving turns those entries into Delivery objects for FinanceCheckLogic. The
 * form's Tag gates SelectionChanged, which reads the row index CellEnter keeps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    public partial class FrmAddProcurementDeliveryFinanceCheck : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        /// <summary>
        /// 发货单ID
        /// </summary>
        private int _deliveryID = 0;

        /// <summary>
        /// 选择单据行
        /// </summary>
        private int _selectedRowIndex = 0;

        /// <summary>
        /// 所有发货单
        /// </summary>
        private Delivery _deliveryData;

        /// <summary>
        /// 需确认发货单
        /// </summary>
        private List<Delivery> _deliveryList;

        /// <summary>
        /// 发货单状态
        /// </summary>
        private int _status;

        /// <summary>
        /// 供应商
        /// </summary>
        private int _supplierID;

        /// <summary>
        /// 是否刷新
        /// </summary>
        private bool _isRefresh = false;

        /// <summary>
        /// 发货单集合
        /// </summary>
        private Dictionary<int, DataTable> _deliveryDic = new Dictionary<int, DataTable>();

        /// <summary>
        /// 修改发货单状态集合
        /// </summary>
        private Dictionary<int, Delivery> _statusDic = new Dictionary<int, Delivery>();

        /// <summary>
        /// 核对单ID
        /// </summary>
        private int _checkID;

        /// <summary>
        /// Builds the designer controls first, then replaces the caption and the button texts with
        /// the shared constant strings, so the designer's literal texts are not what the user sees.
        /// </summary>
        public FrmAddProcurementDeliveryFinanceCheck()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTDELIVERYCHECK;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        /// <summary>
        /// 核对集合
        /// </summary>
        private List<int> _checkIDList = new List<int>();

        /// <summary>
        /// Holds the ids of the finance checks saved while this form was open.
        /// SaveProcurementDeliveryFinanceCheck appends one id per save that returns an id above 0,
        /// so a caller can read the list after the dialog closes. The setter replaces the list, and
        /// later saves append to the new one.
        /// </summary>
        public List<int> CheckIDList
        {
            get { return _checkIDList; }
            set { _checkIDList = value; }
        }

        /// <summary>
        /// Prepares the grids and search controls when the form loads. This covers the
        /// hidden-column settings, number formats from cached system settings, the transport type
        /// and invoice status choices, and the invoice layout list. Any exception goes to
        /// ExceptionManager, and whatever was set before the failure stays in place.
        /// </summary>
        private void FrmProcurementDeliveryFinanceCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid list is paired by position with columnsList and columnsText. The detail
                // grid goes with the key from HiddenColumns.F, and the master grid with
                // HiddenColumns.E, the same keys the two F12 handlers pass to S_CMN_031.
                List<DataGridView> dataGridViewList = new List<DataGridView>();
                List<string> columnsList = new List<string>();
                List<string> columnsText = new List<string>();
                dataGridViewList.Add(dgvDeliveryDetail);
                dataGridViewList.Add(dgvDelivery);
                columnsList.Add(Constant.HiddenColumns.F.ToString());
                columnsList.Add(Constant.HiddenColumns.E.ToString());
                columnsText.Add("RewardTypeName,RewardTypeName");
                columnsText.Add("DeliveryProcurementPaymentName");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewList, columnsList, columnsText);
                this.cboPayableCheckFlag.SelectedIndex = 1;
                // Columns are declared in the designer and bound through DataPropertyName, so
                // automatic generation is turned off. Otherwise binding a DataTable would append a
                // column for every field not already mapped.
                this.dgvDelivery.AutoGenerateColumns = false;
                this.dgvDeliveryDetail.AutoGenerateColumns = false;
                this.dgvDeliveryFee.AutoGenerateColumns = false;
                this.dgvDelivery.Columns["DeliveryProcurementPaymentName"].Visible = false;
                // One cache call returns all four tables, and each is then looked up by the key's
                // name.
                CacheKey[] keys = { CacheKey.DICTIONARY, CacheKey.SYSTEMSETTING, CacheKey.INVOICESTATUS, CacheKey.DICTIONARYINFO };
                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable dtDictionaryInfo = new DataTable();
                if (ds != null && ds.Tables.Count > 0)
                {
                    dtDictionaryInfo = ds.Tables[CacheKey.DICTIONARYINFO.ToString()].Copy();
                    // Only dictionary rows matching the transport-type filter are kept. Clone
                    // gives an empty table with the same columns, so ImportRow can copy each
                    // matching row with its values.
                    DataRow[] drArr = ds.Tables[CacheKey.DICTIONARY.ToString()].Select("DictionaryType = 'PUR004'");//运输方式
                    DataTable dtTransportType = ds.Tables[CacheKey.DICTIONARY.ToString()].Clone();
                    for (int i = 0; i < drArr.Length; i++)
                    {
                        dtTransportType.ImportRow(drArr[i]);
                    }
                    this.cboTransportType.DataSource = dtTransportType;
                    // Builds a standard numeric format string from the money setting. A setting of
                    // 2 gives "F2", which shows 1234.5 as "1234.50". The same format goes to every
                    // amount and price column listed below.
                    string moneyDecimalPlaces = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dtDictionaryInfo, Constant.SettingType.STBMON);
                    this.dgvDelivery.Columns["GoodsAmount"].DefaultCellStyle.Format = moneyDecimalPlaces;
                    this.dgvDelivery.Columns["ExChangeAmount"].DefaultCellStyle.Format = moneyDecimalPlaces;
                    this.dgvDeliveryDetail.Columns["OrderPrice"].DefaultCellStyle.Format = moneyDecimalPlaces;
                    this.dgvDeliveryDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = moneyDecimalPlaces;
                    this.dgvDeliveryDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = moneyDecimalPlaces;
                    this.dgvDeliveryFee.Columns["FeeSum"].DefaultCellStyle.Format = moneyDecimalPlaces;
                    // Same pattern for the weight setting, applied only to the detail Weight
                    // column.
                    string weightDecimalPlaces = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dtDictionaryInfo, Constant.SettingType.STBWGHT);
                    this.dgvDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = weightDecimalPlaces;
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.INVOICESTATUS.ToString()].Clone();
                    // Only the Audited and Distributed statuses are offered as search choices.
                    // Their ids are the enum values converted to byte and joined into an OR
                    // expression for Select.
                    DataRow[] invoiceStatusRows = ds.Tables[CacheKey.INVOICESTATUS.ToString()].Select("InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Audited) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Distributed));
                    for (int i = 0; i < invoiceStatusRows.Length; i++)
                    {
                        dtInvoiceStatus.ImportRow(invoiceStatusRows[i]);
                    }
                    this.chklStatus.DataSource = dtInvoiceStatus;
                    // Every offered status starts checked, so a first search covers both.
                    this.chklStatus.AllItemCheck();
                }
                // Applies the default editable columns and enables the date pickers to match their
                // check boxes.
                SetButtonDefaultValue();
                sbxSupplier.IsOnlyDisplayEnd = true;
                //加载票据样式下拉框
                DataSet layoutDs = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.PE.ToString());
                // The layout list is filtered by LetterMarket.PE, the same value later passed as
                // the print form's BusinessType.
                if (layoutDs != null && layoutDs.Tables.Count > 0)
                {
                    this.cbxInvoice.DataSource = layoutDs.Tables[0];
                }
                // By default the account date range ends one day ahead of today; btnClear_Click
                // restores the same default.
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // This assignment replaces the index set earlier in this method, so the default
                // index constant decides the initial check-flag choice.
                cboPayableCheckFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Detaching the page removes the fee tab from tabDetail, so only the detail tab is
                // shown. dgvDeliveryFee is still bound by SelectionChanged.
                tpFee.Parent = null;

            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Lets the opener tell whether anything was saved. The result is OK after at least one
        /// successful save in this session and Cancel otherwise, whichever way the form was closed.
        /// </summary>
        private void FrmAddProcurementDeliveryFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        #region 控件事件

        /// <summary>
        /// 开始结束日期选择可用性设置方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            // GetSearchCondition reads these pickers only while the box is checked, so enabling
            // them shows the user which range takes part in the search.
            this.dtpDeliveryDateFrom.Enabled = this.chkDeliveryDate.Checked;
            this.dtpDeliveryDateTo.Enabled = this.chkDeliveryDate.Checked;
        }

        /// <summary>
        /// 开始结束日期选择可用性设置方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the arrival date range.
            this.dtpArrivalDateFrom.Enabled = this.chkArrivalDate.Checked;
            this.dtpArrivalDateTo.Enabled = this.chkArrivalDate.Checked;
        }

        /// <summary>
        /// 开始结束日期选择可用性设置方法
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the account date range.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 界面清除按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Returns the search controls to their defaults. The grids and the recorded edits are
            // left untouched until the next search.
            try
            {
                txtBillNo.Clear();
                txtContainerNo.Clear();
                txtDeliveryNo.Clear();
                txtRemarks.Clear();
                // Unchecking raises CheckedChanged, which disables the two pickers as well.
                chkArrivalDate.Checked = false;
                dtpArrivalDateFrom.Value = System.DateTime.Now;
                dtpArrivalDateTo.Value = System.DateTime.Now;
                chkDeliveryDate.Checked = false;
                dtpDeliveryDateFrom.Value = System.DateTime.Now;
                dtpDeliveryDateTo.Value = System.DateTime.Now;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                sbxSupplier.Text = string.Empty;
                sbxSupplier.SuppliersCode = string.Empty;
                sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                cboTransportType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Re-checks every offered status, so the empty-status check in btnSearch_Click
                // passes again.
                chklStatus.AllItemCheck();
                cboPayableCheckFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Index 0 is the blank item, which GetSearchCondition maps to the no-filter
                // EnterFlag value.
                cboEnterFlag.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 界面查询按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Discards unsaved edits, validates the criteria, queries deliveries and rebinds the
            // master grid, then reselects the previous row position where it still fits.
            // btnSave_Click also calls this after a successful save to reload the grid.
            try
            {
                //离开强制焦点
                btnSearch.Focus();
                // New dictionaries drop every recorded edit, so after a search nothing is saved
                // until the user edits again.
                _deliveryDic = new System.Collections.Generic.Dictionary<int, DataTable>();
                _statusDic = new Dictionary<int, Delivery>();
                // With Tag false, SelectionChanged does not load details while the three grids are
                // unbound and rebound. Tag becomes true again only after the master grid has data.
                this.Tag = false;
                dgvDelivery.DataSource = null;
                dgvDeliveryDetail.DataSource = null;
                dgvDeliveryFee.DataSource = null;
                // Stops before querying when no status is checked or any enabled date range starts
                // after it ends. Only the Date parts are compared, so times of day are ignored and
                // equal from and to dates pass.
                if (chklStatus.SelectedValues.Length == 0 ||
                    (chkDeliveryDate.Checked && Convert.ToDateTime(dtpDeliveryDateFrom.Value.Date) > Convert.ToDateTime(dtpDeliveryDateTo.Value.Date)) ||
                    (chkArrivalDate.Checked && Convert.ToDateTime(dtpArrivalDateFrom.Value.Date) > Convert.ToDateTime(dtpArrivalDateTo.Value.Date)) ||
                    (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The filter is kept in a field because GetDeliveryData, run through DoAsync,
                // takes no arguments and reads it from there.
                _deliveryData = GetSearchCondition();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                //控件不可编辑
                this.EnableControls(false);
                // The query result comes back as object and is cast to DataSet. The search
                // controls are disabled before the call and re-enabled right after.
                DataSet ds = (DataSet)DoAsync(GetDeliveryData);
                //控件可编辑
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // Resets the column read-only flags, which a previous save may have changed.
                SetButtonDefaultValue();
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Captures the row chosen before the search, so the same position can be
                    // reselected in the new result.
                    int oldRow = _selectedRowIndex;
                    dgvDelivery.DataSource = ds.Tables[0];
                    // Deliveries already checked earlier cannot have their check flag changed, so
                    // their PayableCheckFlag cell is made read-only row by row.
                    for (int i = 0; i < dgvDelivery.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(dgvDelivery.Rows[i].Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                        {
                            dgvDelivery.Rows[i].Cells["PayableCheckFlag"].ReadOnly = true;
                        }
                    }
                    this.Tag = true;
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Keeps the old index while it is inside the new result. Otherwise a
                        // nonzero old index falls back to the last row: old row 5 with 3 result
                        // rows selects row 2. Index 0 always fits when there are rows.
                        if (dgvDelivery.Rows.Count > oldRow)
                        {
                            _selectedRowIndex = oldRow;
                            dgvDelivery.Rows[oldRow].Selected = true;
                            dgvDelivery.CurrentCell = dgvDelivery.Rows[oldRow].Cells["DeliveryNo"];
                        }
                        else if (oldRow >= 1 && dgvDelivery.Rows.Count <= oldRow)
                        {
                            _selectedRowIndex = dgvDelivery.Rows.Count - 1;
                            dgvDelivery.Rows[dgvDelivery.Rows.Count - 1].Selected = true;
                            dgvDelivery.CurrentCell = dgvDelivery.Rows[dgvDelivery.Rows.Count - 1].Cells["DeliveryNo"];
                        }
                        this.dgvDelivery.IsSetInputColumnsColor = true;
                        this.dgvDeliveryDetail.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        // An empty result gets the same warning as invalid criteria, and the grid
                        // stays bound to the empty table.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Re-enables the controls here, because an exception after EnableControls(false)
                // would otherwise leave the search area disabled.
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保留选择采购订单前的状态
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data cell moves the selection there. Tag is false while the
            // current row is deselected, so SelectionChanged ignores that step. It is true again
            // when the clicked row is selected. Setting CurrentCell raises CellEnter, which
            // updates _selectedRowIndex.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                this.Tag = false;
                this.dgvDelivery.CurrentRow.Selected = false;
                this.Tag = true;
                dgvDelivery.Rows[e.RowIndex].Selected = true;
                dgvDelivery.CurrentCell = dgvDelivery.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        ///选择行发生变化
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_SelectionChanged(object sender, EventArgs e)
        {
            // Loads detail and fee rows for the row at _selectedRowIndex, which CellEnter keeps current.
            // It does nothing while Tag is false.
            try
            {
                //解决行单击选择背景色
                if (Convert.ToBoolean(this.Tag))
                {
                    DataGridViewRow row = dgvDelivery.Rows[_selectedRowIndex];
                    if (row != null)
                    {
                        // Refreshes the three fields that CellValueChanged and the edit handlers
                        // use to tag recorded entries with this delivery's id, status and
                        // supplier.
                        _deliveryID = Convert.ToInt32(row.Cells["DeliveryID"].EditedFormattedValue);
                        _status = Convert.ToByte(row.Cells["Status"].EditedFormattedValue);
                        _supplierID = Convert.ToInt32(row.Cells["SupplierID"].EditedFormattedValue);
                        //发货单明细已编辑
                        if (_deliveryDic.ContainsKey(_deliveryID))
                        {
                            // A delivery already in _deliveryDic is rebound to its stored table,
                            // so check prices typed earlier survive moving to another row and
                            // back. In this branch the fee grid is not reloaded.
                            DataTable dt = new DataTable();
                            _deliveryDic.TryGetValue(_deliveryID, out dt);
                            dgvDeliveryDetail.DataSource = dt;
                            // For a delivery checked before this session, the master check flag
                            // cell and the check price cell of every detail row become read-only.
                            if (Convert.ToBoolean(row.Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                            {
                                for (int i = 0; i < dgvDeliveryDetail.Rows.Count; i++)
                                {
                                    row.Cells["PayableCheckFlag"].ReadOnly = true;
                                    dgvDeliveryDetail.Rows[i].Cells["CheckOrderPrice"].ReadOnly = true;
                                }
                            }
                        }
                        else
                        {
                            // Both grids are unbound first, so if the query returns too few
                            // tables, no rows of the previously shown delivery remain visible.
                            dgvDeliveryDetail.DataSource = null;
                            dgvDeliveryFee.DataSource = null;
                            // The returned set is read by position: table 1 holds the detail rows
                            // and table 2 the fee rows.
                            DataSet ds = ProcurementLogic.Instance.GetProcurementDeliveryDetail(_deliveryID);
                            if (ds != null && ds.Tables.Count > 1)
                            {
                                dgvDeliveryDetail.DataSource = ds.Tables[1];

                                if (Convert.ToBoolean(row.Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                                {
                                    for (int i = 0; i < dgvDeliveryDetail.Rows.Count; i++)
                                    {
                                        row.Cells["PayableCheckFlag"].ReadOnly = true;
                                        dgvDeliveryDetail.Rows[i].Cells["CheckOrderPrice"].ReadOnly = true;
                                    }
                                }
                                // Quantity columns are reformatted row by row with that row's own
                                // DecimalPlaces value; for example, 3 gives "F3".
                                foreach (DataGridViewRow rowItem in dgvDeliveryDetail.Rows)
                                {
                                    string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                                    FormatGridViewColumnQuantityData(rowItem, decimalPlaces);
                                }
                                dgvDeliveryFee.DataSource = ds.Tables[2];
                            }
                        }
                        this.dgvDeliveryDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Leaves the search buttons usable after a failure in this handler.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///费用明细复制
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted value as text. Empty cells are
                // skipped, since Clipboard.SetText rejects an empty string.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && dgvDeliveryFee.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(dgvDeliveryFee.CurrentRow.Cells[dgvDeliveryFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    //屏掉非法命令
                    try
                    {
                        // Clipboard access can fail while another process holds the clipboard;
                        // that exception is discarded, so a failed copy is silent.
                        Clipboard.SetText(Convert.ToString(dgvDeliveryFee.CurrentRow.Cells[dgvDeliveryFee.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///发货单复制（包括弹出隐藏列对话框）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C works as in the fee grid. F12 opens the hidden-column picker with the
            // HiddenColumns.E key, the same key Load applied to this grid.
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control)
                    && dgvDelivery.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(dgvDelivery.CurrentRow.Cells[dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    //屏掉非法命令
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvDelivery.CurrentRow.Cells[dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                // The chosen hidden columns are applied only when the picker returns OK.
                if (e.KeyData == Keys.F12)
                {
                    //弹出隐藏列选择窗体
                    S_CMN_031 selHiddenColumn = new S_CMN_031(Constant.HiddenColumns.E.ToString());
                    DialogResult dr1 = selHiddenColumn.ShowDialog();
                    if (dr1 == DialogResult.OK)
                    {
                        string currentHideColumnName = selHiddenColumn.CurrentHideColumn;
                        string allHideColumnName = selHiddenColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDelivery, allHideColumnName, currentHideColumnName);
                    }
                }
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 发货单明细复制（包括弹出隐藏列对话框）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only F12 is handled here, using the HiddenColumns.F key that Load paired with
                // this grid.
                if (e.KeyData == Keys.F12)
                {
                    //弹出隐藏列选择窗体
                    S_CMN_031 selHiddenColumn = new S_CMN_031(Constant.HiddenColumns.F.ToString());
                    DialogResult dr1 = selHiddenColumn.ShowDialog();
                    if (dr1 == DialogResult.OK)
                    {
                        string currentHideColumnName = selHiddenColumn.CurrentHideColumn;
                        string allHideColumnName = selHiddenColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDeliveryDetail, allHideColumnName, currentHideColumnName);
                    }
                }
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 同步被修改的数据
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // A check box cell otherwise stays dirty until the user leaves it. Committing as
                // soon as it turns dirty makes CellValueChanged fire on the click itself, so the
                // check is recorded or rejected at once. Only the PayableCheckFlag column is
                // committed this way.
                if (dgvDelivery.CurrentRow != null && dgvDelivery.IsCurrentCellDirty && "PayableCheckFlag".Equals(dgvDelivery.Columns[dgvDelivery.CurrentCell.ColumnIndex].Name))
                {
                    dgvDelivery.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格数据发生变化记录当前值
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                #region 单元格数据发生变化记录当前值
                // The handler works from CurrentCell rather than the event arguments, so a value
                // written into the flag by code is checked only when the current cell is in the
                // PayableCheckFlag column.
                if (dgvDelivery.CurrentCell == null)
                {
                    return;
                }
                DataGridViewCell cell = dgvDelivery.CurrentCell;
                if ("PayableCheckFlag".Equals(dgvDelivery.Columns[cell.ColumnIndex].Name))
                {
                    // Checking needs a valid goods amount and a non-empty, valid check price on
                    // every detail row. The first failure writes ErrorText on the master row and
                    // sets the flag back to 0.
                    if (Convert.ToBoolean(dgvDelivery.CurrentRow.Cells["PayableCheckFlag"].EditedFormattedValue))
                    {
                        string errorMessage = Utility.IsValidNumber(Convert.ToString(dgvDelivery.CurrentRow.Cells["GoodsAmount"].EditedFormattedValue), "货物金额", (byte)1);
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            dgvDelivery.CurrentRow.ErrorText = errorMessage;
                            // Writing 0 raises this handler again with the box unchecked, which
                            // drops any recorded entry for _deliveryID.
                            dgvDelivery.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                            return;
                        }

                        // Walks the rows currently shown in the detail grid, which
                        // SelectionChanged bound for the selected delivery.
                        for (int i = 0; i < dgvDeliveryDetail.Rows.Count; i++)
                        {

                            if (string.IsNullOrEmpty(Convert.ToString(dgvDeliveryDetail.Rows[i].Cells["CheckOrderPrice"].EditedFormattedValue)))
                            {
                                dgvDelivery.CurrentRow.ErrorText = "核对采购订单价不能为空";
                                dgvDelivery.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                                return;
                            }
                            errorMessage = Utility.IsValidNumber(Convert.ToString(dgvDeliveryDetail.Rows[i].Cells["CheckOrderPrice"].EditedFormattedValue), "核对采购价", (byte)1);
                            if (!string.IsNullOrEmpty(errorMessage))
                            {
                                dgvDelivery.CurrentRow.ErrorText = errorMessage;
                                dgvDelivery.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                                return;
                            }
                        }
                        // The delivery is recorded only when the detail grid holds rows of the
                        // same delivery as _deliveryID, so a delivery with no detail rows is never
                        // recorded.
                        DataTable dt = (DataTable)dgvDeliveryDetail.DataSource;
                        if (dt != null && dt.Rows.Count > 0 && _deliveryID == Convert.ToInt32(dt.Rows[0]["DeliveryID"]))
                        {
                            // Dictionary.Add throws on an existing key, so the old entry is
                            // removed first. The entry always ends up holding the table now bound
                            // to the grid.
                            if (_deliveryDic.ContainsKey(_deliveryID))
                            {
                                _deliveryDic.Remove(_deliveryID);
                            }
                            _deliveryDic.Add(_deliveryID, dt);

                            if (_statusDic.ContainsKey(_deliveryID))
                            {
                                _statusDic.Remove(_deliveryID);
                            }
                            // Only Status and SupplierID are stored here. The save path fills the
                            // remaining fields of this same object.
                            Delivery delivery = new Delivery();
                            delivery.Status = _status;
                            delivery.SupplierID = _supplierID;
                            _statusDic.Add(_deliveryID, delivery);
                        }
                    }
                    else
                    {
                        // Unchecking removes the delivery from both dictionaries, so the next save
                        // leaves it out.
                        if (_deliveryDic.ContainsKey(_deliveryID))
                        {
                            _deliveryDic.Remove(_deliveryID);
                        }
                        if (_statusDic.ContainsKey(_deliveryID))
                        {
                            _statusDic.Remove(_deliveryID);
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格编辑结束
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                #region 单元格编辑结束
                if (dgvDelivery.CurrentCell != null && dgvDelivery.Rows.Count > 0)
                {
                    DataGridViewRow row = dgvDelivery.Rows[e.RowIndex];
                    DataGridViewColumn col = dgvDelivery.Columns[e.ColumnIndex];
                    // The id, status and supplier are taken from the edited row rather than the
                    // selection before any entry is recorded.
                    _deliveryID = Convert.ToInt32(row.Cells["DeliveryID"].EditedFormattedValue);
                    _status = Convert.ToInt16(row.Cells["Status"].EditedFormattedValue);
                    _supplierID = Convert.ToInt32(row.Cells["SupplierID"].EditedFormattedValue);

                    if ("ExChangeAmount".Equals(col.Name))
                    {
                        // A cleared or zero adjustment needs no checks and is set to 0 in the else
                        // branch.
                        if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["ExChangeAmount"].Value)) && Convert.ToDecimal(row.Cells["ExChangeAmount"].Value) != 0)
                        {
                            string errorMessage = Utility.IsValidNumber(Convert.ToString(row.Cells["ExChangeAmount"].Value), "调整金额", (byte)1);
                            if (!string.IsNullOrEmpty(errorMessage))
                            {
                                dgvDelivery.CurrentCell = row.Cells["ExChangeAmount"];
                                row.ErrorText = errorMessage;
                                return;
                            }
                            errorMessage = string.Empty;
                            // The adjustment may be negative but not below minus the goods amount.
                            // With a goods amount of 1000, -1000 is accepted and -1000.01 is
                            // rejected. On rejection the error is shown and the flag is left as it
                            // was.
                            if (Convert.ToDecimal(Convert.ToString(row.Cells["ExChangeAmount"].Value)) < -1 * Convert.ToDecimal(Convert.ToString(row.Cells["GoodsAmount"].Value)))
                            {
                                row.ErrorText = "调整金额必须小于" + -1 * Convert.ToDecimal(Convert.ToString(row.Cells["GoodsAmount"].Value));
                                return;
                            }

                            // Any accepted non-zero adjustment checks the delivery. The current
                            // cell is in the ExChangeAmount column here, so CellValueChanged skips
                            // its checks for this write.
                            dgvDelivery.CurrentRow.Cells["PayableCheckFlag"].Value = 1;
                            // The comparison reads the first detail row, so the detail grid must
                            // hold at least one row; otherwise the indexer throws and
                            // ExceptionManager handles it. Entries are added only when missing,
                            // unlike CellValueChanged, which replaces them.
                            if (_deliveryID == Convert.ToInt32(dgvDeliveryDetail.Rows[0].Cells["DeliveryDeliveryID"].Value))
                            {
                                if (!_deliveryDic.ContainsKey(_deliveryID))
                                {
                                    _deliveryDic.Add(_deliveryID, (DataTable)dgvDeliveryDetail.DataSource);
                                }
                                if (!_statusDic.ContainsKey(_deliveryID))
                                {
                                    Delivery delivery = new Delivery();
                                    delivery.Status = _status;
                                    delivery.SupplierID = _supplierID;
                                    _statusDic.Add(_deliveryID, delivery);
                                }
                            }
                        }
                        else
                        {
                            // Writes 0 rather than leaving the cell empty. The check flag and any
                            // recorded entry stay as they were.
                            row.Cells["ExChangeAmount"].Value = 0;
                            row.ErrorText = string.Empty;
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格验证完成事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Clears the row's error each time one of its cells is validated, so a message
                // from an earlier rejected edit disappears once the user moves on.
                DataGridViewRow row = dgvDelivery.Rows[e.RowIndex];
                row.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格键盘按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                #region 单元格键盘按下事件
                string columnName = dgvDelivery.Columns[dgvDelivery.CurrentCell.ColumnIndex].Name;
                // In the ExChangeAmount column only backspace, digits and character 46 get
                // through. Any other key is marked handled and dropped.
                if ("ExChangeAmount".Equals(columnName) && e.KeyChar != (char)Keys.Back && e.KeyChar != 46 && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 单元格编辑结束
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                #region 单元格编辑结束
                // The guard tests the master grid's current cell because the recomputed amount and
                // the flag are written into dgvDelivery.CurrentRow.
                if (dgvDelivery.CurrentCell != null && dgvDeliveryDetail.Rows.Count > 0)
                {
                    DataGridViewRow row = dgvDeliveryDetail.Rows[e.RowIndex];
                    DataGridViewColumn col = dgvDeliveryDetail.Columns[e.ColumnIndex];
                    // Only a non-empty price above 0 is processed. An empty or zero price leaves
                    // the goods amount and the flag unchanged.
                    if ("CheckOrderPrice".Equals(col.Name) && !string.IsNullOrEmpty(Convert.ToString(row.Cells["CheckOrderPrice"].Value)) && Convert.ToDecimal(row.Cells["CheckOrderPrice"].Value) > 0)
                    {
                        #region 采购价
                        string errorMessage = Utility.IsValidNumber(Convert.ToString(row.Cells["CheckOrderPrice"].Value), "核对采购价", (byte)1);
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            dgvDeliveryDetail.CurrentCell = row.Cells["CheckOrderPrice"];
                            row.ErrorText = errorMessage;
                            return;
                        }
                        #endregion
                        errorMessage = string.Empty;
                        // Recomputes the goods amount over every shown detail row. Quantities 10
                        // and 4 at check prices 2.5 and 3 give 25 + 12 = 37, stored as
                        // "37.000000".
                        decimal amount = GetAmount();
                        dgvDelivery.CurrentRow.Cells["GoodsAmount"].Value = amount.ToString("F6");
                        errorMessage = Utility.IsValidNumber(Convert.ToString(dgvDelivery.CurrentRow.Cells["GoodsAmount"].Value), "货物金额", (byte)1);
                        if (!string.IsNullOrEmpty(errorMessage))
                        {
                            dgvDeliveryDetail.CurrentCell = row.Cells["CheckOrderPrice"];
                            row.ErrorText = errorMessage;
                            return;
                        }
                        // If the master grid's current cell is in the PayableCheckFlag column,
                        // this write also runs the CellValueChanged checks and recording.
                        // Otherwise only the block below records the delivery.
                        dgvDelivery.CurrentRow.Cells["PayableCheckFlag"].Value = 1;
                        // Same recording rule as in dgvDelivery_CellEndEdit, including the need
                        // for at least one detail row.
                        if (_deliveryID == Convert.ToInt32(dgvDeliveryDetail.Rows[0].Cells["DeliveryDeliveryID"].Value))
                        {
                            if (!_deliveryDic.ContainsKey(_deliveryID))
                            {
                                _deliveryDic.Add(_deliveryID, (DataTable)dgvDeliveryDetail.DataSource);
                            }
                            if (!_statusDic.ContainsKey(_deliveryID))
                            {
                                Delivery delivery = new Delivery();
                                delivery.Status = _status;
                                delivery.SupplierID = _supplierID;
                                _statusDic.Add(_deliveryID, delivery);
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格验证完成事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                #region 单元格验证完成事件
                DataGridViewRow row = dgvDeliveryDetail.Rows[e.RowIndex];
                row.ErrorText = string.Empty;
                #endregion
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column to fit all its cells, headers included, replacing widths set in
            // the designer or by the user.
            dgvDelivery.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDeliveryFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 选择行发生变化
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvDelivery.CurrentCell != null)
                {
                    // Keeps the row index that SelectionChanged reads, so this must run before the
                    // selection handler uses _selectedRowIndex.
                    _selectedRowIndex = dgvDelivery.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validates and saves the recorded deliveries as one finance check, then prints and
            // reloads on success. Controls are disabled around the save and print calls and
            // re-enabled in the catch block if either call throws.
            try
            {
                #region 保存按钮
                // Both grids must be bound, otherwise nothing happens. AcceptChanges marks every
                // row of the master table and of the shown detail table as unchanged.
                if (dgvDelivery.DataSource != null && dgvDeliveryDetail.DataSource != null)
                {
                    ((DataTable)dgvDelivery.DataSource).AcceptChanges();
                    ((DataTable)dgvDeliveryDetail.DataSource).AcceptChanges();
                }
                else
                {
                    return;
                }
                // With no recorded deliveries, the confirmation is skipped and only the default
                // column read-only flags are restored.
                if (_deliveryDic.Keys.Count > 0)
                {
                    DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "采购发货核对"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr.Equals(DialogResult.OK))
                    {
                        #region 验证选择的采购订单类型是否一致
                        List<int> resultList = new List<int>();
                        // Copy and DefaultView.ToTable leave the bound table and its view
                        // untouched while the rows flagged 1 are read.
                        DataTable dt = ((DataTable)dgvDelivery.DataSource).Copy();
                        string filter = "PayableCheckFlag = 1";
                        dt.DefaultView.RowFilter = filter;
                        dt = dt.DefaultView.ToTable();
                        foreach (DataRow item in dt.Rows)
                        {
                            int supplierID = Convert.ToInt32(item["SupplierID"]);
                            if (!resultList.Contains(supplierID))
                            {
                                resultList.Add(supplierID);
                            }
                        }
                        // The flagged rows must share one supplier. Flagged rows with suppliers 7,
                        // 7 and 9 give two ids and stop the save; no flagged row gives none and
                        // stops it as well.
                        if (resultList.Count > 1 || resultList.Count == 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只能选择同一供应商的采购订单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        #endregion

                        DataTable dataTable = new DataTable();
                        Delivery statusData = new Delivery();
                        //可能做了多次修改而未保存
                        _deliveryList = new List<Delivery>();
                        foreach (int key in _deliveryDic.Keys)
                        {
                            _deliveryDic.TryGetValue(key, out dataTable);
                            // A recorded table is sent only when its first row belongs to the key,
                            // and an empty table is skipped.
                            if (dataTable.Rows.Count > 0
                                && key == Convert.ToInt32(dataTable.Rows[0]["DeliveryID"]))
                            {
                                // statusData is the object stored in _statusDic, so the fields set
                                // below also change that entry. This needs _statusDic to hold the
                                // key, and the edit handlers add it together with the _deliveryDic
                                // entry.
                                _statusDic.TryGetValue(key, out statusData);
                                statusData.DeliveryID = key;
                                statusData.DeliveryDetail = dataTable;
                                // Remarks and the adjustment come from the master row. The goods
                                // amount is recomputed from the recorded detail table, not read
                                // from the grid, and the invoice layout is set only when one is
                                // chosen.
                                statusData.Remarks = GetCheckDeliveryRemarks(key);
                                if (!string.IsNullOrEmpty(Convert.ToString(cbxInvoice.SelectedValue)))
                                {
                                    statusData.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                                }
                                statusData.GoodsAmount = GetAmount(dataTable);
                                statusData.ExChangeAmount = GetExChangeAmount(key);
                                _deliveryList.Add(statusData);
                            }
                        }
                        // Nothing is sent when no recorded table passed the check above.
                        if (_deliveryList.Count <= 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未选择单据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        //控件不可编辑
                        this.EnableControls(false);
                        //保存方法
                        int result = (int)DoAsync(SaveProcurementDeliveryFinanceCheck);
                        //控件可编辑
                        this.EnableControls(true);
                        btnSave.Enabled = true;
                        btnCancel.Enabled = true;

                        // Whatever the result, the editable columns are reset, then the check flag
                        // and check price columns are made read-only, and the first row is
                        // selected.
                        SetButtonDefaultValue();
                        dgvDeliveryDetail.Columns["CheckOrderPrice"].ReadOnly = true;
                        dgvDelivery.Columns["PayableCheckFlag"].ReadOnly = true;
                        // Selecting row 0 needs the master grid to hold rows. Setting CurrentCell
                        // raises CellEnter, which keeps _selectedRowIndex at 0.
                        _selectedRowIndex = 0;
                        dgvDelivery.Rows[_selectedRowIndex].Selected = true;
                        dgvDelivery.CurrentCell = dgvDelivery.Rows[_selectedRowIndex].Cells["DeliveryNo"];
                        // A positive result counts as success. Other values are matched against
                        // the known return codes, and anything else gets the generic failure
                        // message.
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购发货核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Makes FormClosed return OK when the form is closed.
                            _isRefresh = true;

                            //发票样式打印
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            //打印时控件不可编辑
                            this.EnableControls(false);
                            //打印数据准备
                            DataSet ds = (DataSet)DoAsync(GetPrintData);
                            //控件可编辑
                            this.EnableControls(true);
                            btnSave.Enabled = true;
                            btnCancel.Enabled = true;
                            SetButtonDefaultValue();
                            // Stays 0 when no layout is chosen, which skips printing below.
                            int invoiceLayoutID = 0;
                            if (!string.IsNullOrEmpty(Convert.ToString(cbxInvoice.SelectedValue)))
                            {
                                invoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                            }
                            // Printing needs a chosen layout, at least two tables in the print
                            // data and rows in the first one. Otherwise printing is skipped
                            // without a message and the grid still reloads.
                            if (invoiceLayoutID > 0 && ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                            {
                                string[] moneyColumns = { "CheckOrderPrice" };
                                string[] weightColumns = { "Weight" };
                                string[] quantityColumns = { "DeliveryQuantity" };
                                //格式化小数位数
                                Brisalin.LANLEVO.Framework.Controls.Common.Instance.FormatAmountDecimalplaces(moneyColumns, weightColumns, quantityColumns,
                                           ref ds, ((byte)(Constant.DECIMALPLACES.BuyPriceDecimalPlaces)).ToString());
                                // The print form gets the check id that this save produced, so it
                                // prints only this check.
                                FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                                frm.InvoiceLayoutID = invoiceLayoutID;
                                frm.BusinessType = Constant.LetterMarket.PE.ToString();
                                frm.DataSource = ds;
                                frm.InvoiceID = _checkID;
                                frm.ShowDialog();
                            }
                            // Re-running the search clears both dictionaries and reloads the grid,
                            // so saved deliveries show their new check state.
                            btnSearch_Click(sender, e);
                        }
                        else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购发货单状态已经被修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (result == Constant.RETURN_IS_CHECTED)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有采购发货单已经核对过了"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (result == Constant.RETURN_IS_WRONGSUPPLIER)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "核对的供应商和业务单据上的供应商不一致，请重新核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if(result == Constant.LANLEVO_ISNEGATIVEINVENTORY)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购发货单在核对的时候商品数量要小于匹配的库存明细量（需要匹配的是有效期、采购价、核算价、供应商、库区、库位、序列号、唯一码）"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购发货核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // When the confirmation is declined, nothing is sent and the recorded
                        // edits stay in the dictionaries for a later save.
                        SetButtonDefaultValue();
                        dgvDeliveryDetail.Columns["CheckOrderPrice"].ReadOnly = true;
                        dgvDelivery.Columns["PayableCheckFlag"].ReadOnly = true;
                    }
                    dgvDelivery.IsSetInputColumnsColor = true;
                    dgvDeliveryDetail.IsSetInputColumnsColor = true;
                }
                else
                {
                    SetButtonDefaultValue();
                    dgvDeliveryDetail.Columns["CheckOrderPrice"].ReadOnly = true;
                    dgvDelivery.Columns["PayableCheckFlag"].ReadOnly = true;
                }
                dgvDelivery.IsSetInputColumnsColor = true;
                dgvDeliveryDetail.IsSetInputColumnsColor = true;
                #endregion
            }
            catch (Exception ex)
            {
                // Re-enables the controls and buttons, because an exception from the save or print
                // step would otherwise leave them disabled.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets DialogResult from _isRefresh.
            this.Close();
        }

        /// <summary>
        /// 货物金额验证
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtGoodsAmountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, '.' and backspace; every other key is dropped.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }


        /// <summary>
        /// 货物金额验证
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtGoodsAmountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key rule as the handler above.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 单元格键盘按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                string columnName = dgvDeliveryDetail.Columns[dgvDeliveryDetail.CurrentCell.ColumnIndex].Name;
                // Runs both for the grid and for its editing text box. Only the CheckOrderPrice
                // column is filtered.
                if ("CheckOrderPrice".Equals(columnName) && e.KeyChar != (char)Keys.Back && e.KeyChar != 46 && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑状态下验证发货数量
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl txt = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses its editing control, so the handler is detached before being
                    // attached again. Otherwise each new edit would add another subscription, and
                    // the check would run several times per key.
                    txt.KeyPress -= new KeyPressEventHandler(dgvDeliveryDetail_KeyPress);
                    txt.KeyPress += new KeyPressEventHandler(dgvDeliveryDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                // 系统异常处理模块处理异常
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 辅助方法


        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>查询实体类</returns>
        private Delivery GetSearchCondition()
        {
            try
            {
                // Builds the filter for GetProcurementDelivery. Empty text fields are left unset,
                // and the other fields are sent trimmed.
                Delivery searchCondition = new Delivery();
                // IsLoadDelivery and IsCheckFlag are set on every search, whatever the user
                // enters.
                searchCondition.IsLoadDelivery = true;
                if (!string.IsNullOrEmpty(txtBillNo.Text.Trim()))
                {
                    searchCondition.BillNo = txtBillNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtContainerNo.Text.Trim()))
                {
                    searchCondition.ContainerNo = txtContainerNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtDeliveryNo.Text.Trim()))
                {
                    searchCondition.DeliveryNo = txtDeliveryNo.Text.Trim();
                }
                // The supplier box's level code is used only when its text is non-empty, so
                // clearing the text drops the supplier filter.
                if (!string.IsNullOrEmpty(sbxSupplier.Text.Trim()))
                {
                    searchCondition.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                // Index 0 is never used as a filter. Only a later choice sends the transport type
                // id.
                if (cboTransportType.SelectedIndex > 0)
                {
                    searchCondition.TransportType = Convert.ToInt32(cboTransportType.SelectedValue);
                }
                // Each date range is sent only when its box is checked, and only the Date part of
                // each picker value is used.
                if (chkDeliveryDate.Checked)
                {
                    searchCondition.ChkDeliveryDate = true;
                    searchCondition.DeliveryDateForm = dtpDeliveryDateFrom.Value.Date;
                    searchCondition.DeliveryDateTo = dtpDeliveryDateTo.Value.Date;
                }
                if (chkArrivalDate.Checked)
                {
                    searchCondition.ChkArrivalDate = true;
                    searchCondition.EstimateArrivalDateFrom = dtpArrivalDateFrom.Value.Date;
                    searchCondition.EstimateArrivalDateTo = dtpArrivalDateTo.Value.Date;
                }
                if (chkAccountDate.Checked)
                {
                    searchCondition.ChkAccountDate = true;
                    searchCondition.AccountDateForm = dtpAccountDateFrom.Value.Date;
                    searchCondition.AccountDateTo = dtpAccountDateTo.Value.Date;
                }
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    searchCondition.Remarks = txtRemarks.Text.Trim();
                }
                searchCondition.InvoiceStatus = chklStatus.SelectedValues;
                // 99 remains when the blank item is selected. The other two choices map by their
                // text to 0 and 1.
                searchCondition.PayableCheckFlag = 99;
                if ("未核对".Equals(Convert.ToString(cboPayableCheckFlag.SelectedItem)))
                {
                    searchCondition.PayableCheckFlag = 0;
                }
                else if ("核对".Equals(Convert.ToString(cboPayableCheckFlag.SelectedItem)))
                {
                    searchCondition.PayableCheckFlag = 1;
                }
                // Same pattern: 3 remains for the blank item, and the two texts map to 0 and 1.
                searchCondition.EnterFlag = 3;
                if ("未完全入库".Equals(Convert.ToString(cboEnterFlag.SelectedItem)))
                {
                    searchCondition.EnterFlag = 0;
                }
                else if ("完全入库".Equals(Convert.ToString(cboEnterFlag.SelectedItem)))
                {
                    searchCondition.EnterFlag = 1;
                }
                searchCondition.IsCheckFlag = true;
                return searchCondition;
            }
            catch (Exception ex)
            {
                // 向上抛出异常
                throw ex;
            }
        }

        /// <summary>
        ///	获取发货单备注
        /// </summary>
        /// <param name="key">单据ID</param>
        /// <returns></returns>
        private string GetCheckDeliveryRemarks(int key)
        {
            // Returns the Remarks of the master row with this DeliveryID. It returns an empty
            // string when the key is not positive or no row matches. It works on a copy, so the
            // grid's own view filter is left alone.
            string result = string.Empty;
            try
            {
                if (key > 0)
                {
                    DataTable deliveryTable = ((DataTable)dgvDelivery.DataSource).Copy();
                    string filter = " DeliveryID = " + key;
                    deliveryTable.DefaultView.RowFilter = filter;
                    deliveryTable = deliveryTable.DefaultView.ToTable();
                    if (deliveryTable.Rows.Count > 0)
                    {
                        result = Convert.ToString(deliveryTable.Rows[0]["Remarks"]);
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // 向上抛出异常
                throw ex;
            }
        }

        /// <summary>
        /// 通过供应商类别获取信息列表
        /// </summary>
        /// <returns>供应商信息列表</returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Queries suppliers with a fixed level code and returns the service result as
                // object.
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                // 向上抛出异常
                throw ex;
            }
        }

        /// <summary>
        /// 查询发票明细
        /// </summary>
        /// <returns>发票明细</returns>
        private DataSet GetPrintData()
        {
            try
            {
                // Reads _checkID, so it must run after SaveProcurementDeliveryFinanceCheck has set
                // it.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_checkID, Constant.LetterMarket.PE.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 单据单元格格式化
        /// </summary>
        /// <param name="rowItem">数据行</param>
        /// <param name="decimalPlaces">小数位数</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Rewrites each quantity cell as formatted text: 12 with "F2" becomes "12.00".
                // Null or empty cells are left alone, and a non-numeric value throws to the
                // caller.
                string[] quantityColumns = { "DeliveryQuantity","ReturnQuantity","OrderQuantity"};
                for (int i = 0; i < quantityColumns.Length; i++)
                {
                    string strValue = ((object)rowItem.Cells[quantityColumns[i]].Value ?? string.Empty).ToString();
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        rowItem.Cells[quantityColumns[i]].Value = Convert.ToDecimal(strValue).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取发货单数据
        /// </summary>
        /// <returns>发货单数据</returns>
        private DataSet GetDeliveryData()
        {
            try
            {
                // Uses _deliveryData, so GetSearchCondition must run first; btnSearch_Click does
                // that just before calling DoAsync.
                return ProcurementLogic.Instance.GetProcurementDelivery(_deliveryData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获取发货单明细数据
        /// </summary>
        /// <returns>发货单明细数据</returns>
        private DataSet GetDeliveryDetailData()
        {
            try
            {
                // Fetches the same detail set that SelectionChanged loads, for the delivery in
                // _deliveryID.
                return ProcurementLogic.Instance.GetProcurementDeliveryDetail(_deliveryID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取金额
        /// </summary>
        /// <param name="deliveryDetail">发货单</param>
        /// <returns>发货单金额</returns>
        private decimal GetAmount(DataTable deliveryDetail)
        {
            try
            {
                // Sums quantity times check price over the given table, with an empty cell
                // counting as 0 and a null table giving 0. Rows with 10 at 2.5 and 4 at 3 return
                // 37. The save path uses it on recorded tables, which need not be the one shown.
                decimal result = 0;
                if (deliveryDetail != null)
                {
                    for (int i = 0; i < deliveryDetail.Rows.Count; i++)
                    {
                        decimal amount = 0;
                        decimal quantity = 0;

                        if (!string.IsNullOrEmpty(deliveryDetail.Rows[i]["OrderQuantity"].ToString()))
                        {
                            quantity = Convert.ToDecimal(deliveryDetail.Rows[i]["OrderQuantity"]);
                        }
                        if (!string.IsNullOrEmpty(deliveryDetail.Rows[i]["CheckOrderPrice"].ToString()))
                        {
                            amount = Convert.ToDecimal(deliveryDetail.Rows[i]["CheckOrderPrice"]);
                        }
                        result = result + quantity * amount;
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取金额
        /// </summary>
        /// <returns>金额</returns>
        private decimal GetAmount()
        {
            try
            {
                // Computes the same sum from the detail grid's cell values, so it covers only the
                // delivery currently shown. It returns 0 when no master row is current or the
                // detail grid is unbound.
                decimal result = 0;
                if (dgvDelivery.CurrentRow != null && dgvDeliveryDetail.DataSource != null)
                {
                    for (int i = 0; i < dgvDeliveryDetail.Rows.Count; i++)
                    {
                        decimal amount = 0;
                        decimal quantity = 0;

                        if (!string.IsNullOrEmpty(Convert.ToString(dgvDeliveryDetail.Rows[i].Cells["OrderQuantity"].Value)))
                        {
                            quantity = Convert.ToDecimal(dgvDeliveryDetail.Rows[i].Cells["OrderQuantity"].Value);
                        }

                        if (!string.IsNullOrEmpty(Convert.ToString(dgvDeliveryDetail.Rows[i].Cells["CheckOrderPrice"].Value)))
                        {
                            amount = Convert.ToDecimal(dgvDeliveryDetail.Rows[i].Cells["CheckOrderPrice"].Value);
                        }
                        result = result + quantity * amount;
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取调整金额
        /// </summary>
        /// <param name="key">单据ID</param>
        /// <returns>调整金额</returns>
        private decimal GetExChangeAmount(int key)
        {
            try
            {
                // Reads the ExChangeAmount of the master row with this DeliveryID from a copy of
                // the bound table, converting it through its string form. It returns 0 when the
                // key is not positive or no row matches.
                decimal result = 0;
                if (key > 0)
                {
                    DataTable deliveryTable = ((DataTable)dgvDelivery.DataSource).Copy();
                    string filter = " DeliveryID = " + key;
                    deliveryTable.DefaultView.RowFilter = filter;
                    deliveryTable = deliveryTable.DefaultView.ToTable();
                    if (deliveryTable.Rows.Count > 0)
                    {
                        result = result + Convert.ToDecimal(Convert.ToString(deliveryTable.Rows[0]["ExChangeAmount"]));
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件默认值
        /// </summary>
        private void SetButtonDefaultValue()
        {
            try
            {
                // Reapplies the editing rules after loads, searches and saves. The date pickers
                // follow their boxes, the fee grid and the supplier box are set read-only, and
                // only the columns unlocked below stay editable.
                dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
                dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
                dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
                dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // Every column is locked first and then only PayableCheckFlag, ExChangeAmount and
                // CheckOrderPrice are unlocked. Any column added in the designer stays read-only
                // unless it is listed here.
                for (int i = 0; i < dgvDelivery.Columns.Count; i++)
                {
                    dgvDelivery.Columns[i].ReadOnly = true;
                }
                dgvDelivery.Columns["PayableCheckFlag"].ReadOnly = false;
                dgvDelivery.Columns["ExChangeAmount"].ReadOnly = false;
                for (int i = 0; i < dgvDeliveryDetail.Columns.Count; i++)
                {
                    dgvDeliveryDetail.Columns[i].ReadOnly = true;
                }
                dgvDeliveryDetail.Columns["CheckOrderPrice"].ReadOnly = false;
                this.dgvDeliveryFee.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存采购发货单核对
        /// </summary>
        /// <returns>保存采购发货单核对</returns>
        private object SaveProcurementDeliveryFinanceCheck()
        {
            try
            {
                // Cleared before the call, so an id from an earlier save is not left for
                // GetPrintData if this one fails. The service sets it through ref.
                _checkID = 0;
                // The return code goes back to btnSave_Click, which treats positive values as
                // success and maps the known negative codes to messages.
                int i = FinanceCheckLogic.Instance.SaveProcurementDeliveryFinanceCheck(_deliveryList.ToArray(), ref _checkID);
                //核对单ID集合
                if (_checkID > 0)
                {
                    // Every id above 0 is kept for the caller through CheckIDList.
                    CheckIDList.Add(_checkID);
                }
                return i;
            }
            catch (Exception ex)
            {
                //在被调用的地方处理异常
                throw ex;
            }
        }
        #endregion
    }
}
