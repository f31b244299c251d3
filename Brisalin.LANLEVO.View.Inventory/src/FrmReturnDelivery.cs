/*
 * Lists purchase-return delivery documents, with their goods lines, and lets the user create,
 * reverse and print them. A search turns the condition controls into a DeliveryEntity held in
 * _deliveryEntity, runs GetDeliveryData through DoAsync and binds the header rows to
 * dgvReturnDelivery. Each selection change then reuses that same entity, switched to detail mode,
 * to load goods and fee tables for the chosen row. The form's Tag acts as a gate: it is set false
 * while grids are cleared or rebound so SelectionChanged ignores those events, and true once a row
 * may be loaded. _selectedRowIndex, kept by CellEnter, CellMouseDown and the search, decides which
 * header row SelectionChanged reads. The fee tab is detached from the tab control at load, so fee
 * data is bound but not shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 采购退货出库单查询
    /// </summary>
    public partial class FrmReturnDelivery : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 变量、常量
        /// <summary>
        /// 采购退货出库单查询类的实例
        /// </summary>
        private static FrmReturnDelivery _instance;
        public FrmReturnDelivery()
        {
            // Must run first: every control referenced below is created inside
            // InitializeComponent.
            InitializeComponent();
            // The title and the button captions set in InitializeComponent are replaced here by
            // shared constants, so editing the captions there has no visible effect.
            this.Text = FormTitles.TITLE_LANLEVO_RETURNDELIVERY;
            this.btnClear.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnAdd.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnClose.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnReversed.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnReprintReceipt.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }

        /// <summary>
        /// 取得采购退货出库单查询类实例
        /// </summary>
        public static FrmReturnDelivery Instance()
        {
            // One instance is shared by every caller; FrmReturnDelivery_FormClosed sets _instance
            // back to null, so the next call after a close builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmReturnDelivery();
            }
            return _instance;
        }

        /// <summary>
        /// 参数
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity _deliveryEntity;
        /// <summary>
        /// 配置参数数据集
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 当前数据表的行索引
        /// </summary>
        private int _selectedRowIndex = 0;
        #endregion

        #region 界面控件方法
        /// <summary>
        /// 窗口加载事件
        /// </summary>
        private void FrmReturnDelivery_Load(object sender, EventArgs e)
        {
            // Any exception in the steps below skips the rest of the load and goes to
            // ExceptionManager, so later setup such as the status list and number formats would be
            // missing.
            try
            {
                // 基础信息初始化
                this.dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);// 账务日期止
                List<DataGridView> dataGridViewList = new List<DataGridView>();// 列表list
                List<string> formLoadHideColumns = new List<string>();// form上每个Grid列隐藏list
                List<string> otherHideColumns = new List<string>();// 其他隐藏列表list
                dataGridViewList.Add(this.dgvReturnDelivery);// 采购退货出库单grid
                dataGridViewList.Add(this.dgvReturnDeliveryDetail);// 采购退货出库单明细grid
                // The two area keys are added in the same order as the two grids in
                // dataGridViewList.
                formLoadHideColumns.Add(Constant.HiddenColumns.AREA_M_DELIVERY_DATALIST.ToString());
                formLoadHideColumns.Add(Constant.HiddenColumns.AREA_M_DELIVERY_DETAILLIST.ToString());
                // 查询条件费用隐藏
                otherHideColumns.Add("FeeAmount");
                otherHideColumns.Add("");
                // Hides columns per grid from the stored settings for these areas, plus the extra
                // names in otherHideColumns.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewList, formLoadHideColumns, otherHideColumns);
                // Runs before the buttons are disabled below; visibility and enabled state are set
                // independently.
                SetButtonVisible();
                // Fills both print dropdowns; it rethrows its exceptions, which lands in this
                // method's catch.
                SetPrintBarcodeLayout();

                // With auto-generation off, only the columns declared for each grid appear,
                // matched by DataPropertyName; extra result columns such as SourceNo stay hidden.
                this.dgvReturnDelivery.AutoGenerateColumns = false;
                this.dgvReturnDeliveryDetail.AutoGenerateColumns = false;
                dgvFee.AutoGenerateColumns = false;
                this.tsbtnReversed.Enabled = false;
                this.tsbtnPrint.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;
                // Reverse, print and reprint stay disabled until SetControlIsValid sees a current
                // row.
                CacheKey[] keys = { CacheKey.PRO_INVOICESTATUS, CacheKey.PRO_SYSTEMSETTING };

                // If the cache returns nothing, the status list stays unbound with nothing
                // selected, systemSettingTable stays empty and the number formats keep their
                // defaults.
                DataSet cacheDataSet = CacheManager.GetCacheData(keys);
                if (cacheDataSet != null && cacheDataSet.Tables.Count > 0)
                {
                    // 配置参数表
                    systemSettingTable = cacheDataSet.Tables[CacheKey.PRO_SYSTEMSETTING.ToString()].Copy();

                    // 单据状态控件
                    string filterStr = string.Format("{0} ={1} OR +{0} ={2}", "InvoiceStatusID", (byte)Constant.InvoiceStatus.Format, (byte)Constant.InvoiceStatus.Reverse);
                    // Filtering a copy keeps the row filter off the cached status table.
                    DataTable dt = cacheDataSet.Tables[CacheKey.PRO_INVOICESTATUS.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterStr;
                    // ToTable materialises only the rows passing the filter, so the checklist
                    // offers just those two statuses.
                    this.chklStatus.DataSource = dt.DefaultView.ToTable();
                    // All statuses start checked, so the search check that requires at least one
                    // status passes by default.
                    this.chklStatus.AllItemCheck();

                    // 小数位数，金额
                    string currencyObj ="F"+Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMALPLACESFORAMOUNT);
                    // The format is "F" plus the configured decimal count; with a setting of 2 the
                    // format is "F2" and 12.5 shows as 12.50. The same money format goes on four
                    // columns across three grids.
                    this.dgvReturnDeliveryDetail.Columns["DeliveryPrice"].DefaultCellStyle.Format = currencyObj;
                    dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = currencyObj;
                    dgvFee.Columns["ConfirmFeeSum"].DefaultCellStyle.Format = currencyObj;
                    this.dgvReturnDelivery.Columns["FeeAmount"].DefaultCellStyle.Format = currencyObj;   

                    // 小数位数，重量
                    string weightObj = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMALPLACESFORWEIGHT);
                    // Weight uses its own decimal-place setting, built the same way as the money
                    // format.
                    this.dgvReturnDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = weightObj; 
                }
                // 隐藏费用信息页
                tablFeeData.Parent = null;
            }
            catch (Exception ex)
            {
                // Errors are reported with this form's name, the method name and the window title.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event</param>
        private void FrmReturnDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the cached instance so Instance() does not hand out a closed form.
            _instance = null;
        }

        /// <summary>
        /// 账务日期CheckBox checkedChange事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers start disabled and follow the checkbox, so a range is only editable
            // while it is checked.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateEnd.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 新建按钮事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // Creates documents in a modal dialog and then shows only the new ones in the list.
            try
            {
                // Nothing below runs unless the dialog closes with OK.
                FrmAddReturnDelivery frm = new FrmAddReturnDelivery();
                DialogResult result = frm.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // The IDs of the documents just created are copied into an int array because
                    // DeliveryIDList takes an array.
                    List<int> newDeliveryIDList = frm.NewDeliveryIDList;
                    int[] dev = new int[newDeliveryIDList.Count];
                    for (int i = 0; i < newDeliveryIDList.Count; i++)
                    {
                        dev[i] = newDeliveryIDList[i];
                    }
                    // Gate closed so clearing the data sources below does not start detail
                    // queries.
                    this.Tag = false;
                    this.dgvReturnDelivery.DataSource = null;
                    this.dgvReturnDeliveryDetail.DataSource = null;
                    dgvFee.DataSource = null;
                    // Replaces the search criteria entity; later selection changes reuse this
                    // ID-list entity until the next search rebuilds it.
                    _deliveryEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity();
                    // 数据集参数
                    _deliveryEntity.DeliveryIDList = dev;
                    // Asks for header rows only; detail rows are fetched per selection in
                    // dgvReturnDelivery_SelectionChanged.
                    _deliveryEntity.IsDeliveryData = true;
                    _deliveryEntity.IsDeliveryDetailData = false;
                    _deliveryEntity.DeliveryType = (int)Constant.DeliveryType.PURCHASERETURN;
                    // Controls are disabled for the duration of the asynchronous call and
                    // re-enabled afterwards.
                    EnableControls(false);
                    // GetDeliveryData reads _deliveryEntity, so the entity has to be fully set
                    // before this call.
                    DataSet responseValue = (DataSet)this.DoAsync(GetDeliveryData);
                    EnableControls(true);
                    // Re-applies picker enabled state and read-only grids.
                    SetControlStatus();
                    // 检查返回值
                    if (responseValue != null && responseValue.Tables.Count > 0 && responseValue.Tables[0].Rows.Count > 0)
                    {
                        // 将数据显示在列表中
                        this.dgvReturnDelivery.DataSource = responseValue.Tables[0];
                        // If nothing comes back, Tag stays false and row selection does nothing
                        // until a search succeeds.
                        this.Tag = true;
                        // 自动调用列表的SelectionChanged事件
                        dgvReturnDelivery_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正按钮事件
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            // Reverses the current header row after confirmation and reports the outcome by the
            // returned count.
            try
            {
                // 判断列表是否有选中行
                DataGridViewRow selectedRow = this.dgvReturnDelivery.CurrentRow;
                // Without a current row the click does nothing and shows no message.
                if (selectedRow == null)
                {
                    return;
                }
                // 确定信息
                DialogResult dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购退货出库", "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                // Cancel leaves everything untouched.
                if (dialogResult == DialogResult.OK)
                {
                    // A new entity carrying only the ID, type, function and type text; it
                    // overwrites the search criteria until btnSearch_Click rebuilds them.
                    _deliveryEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity();
                       // 数据集参数
                    _deliveryEntity.DeliveryID = Convert.ToInt32(selectedRow.Cells["DeliveryID"].Value);
                    _deliveryEntity.DeliveryType = (int)Constant.DeliveryType.PURCHASERETURN;
                    _deliveryEntity.BusinessFunction = Constant.BusinessFunction.RETURNINVENTORYDELIVERY.ToString();
                    _deliveryEntity.StrDeliveryType = "采购退货出库";
                    EnableControls(false);
                    // ToReversedDelivery returns an object, cast here to the number of affected
                    // rows.
                    int responseValue = (int)this.DoAsync(ToReversedDelivery);
                    EnableControls(true);
                    SetControlStatus();
                    // 检查返回值
                    if (responseValue > 0)
                    {
                        // 给出完成通知
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购退货出库", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // On success the list is re-queried with the current conditions, which
                        // also rebuilds _deliveryEntity.
                        this.btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == responseValue)
                    {
                        // A dedicated return code means the document's state does not allow
                        // reversal.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足冲正条件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Zero or any other value is reported as a general failure.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购退货出库", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应按钮事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-off resize to fit all cell contents in each of the three grids; it does not
            // set a lasting auto-size mode.
            this.dgvReturnDelivery.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReturnDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 绘制采购退货出库单单元格
        /// </summary>
        private void dgvReturnDelivery_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Marks reversal-related rows by text colour; the tooltip handler uses the same two
            // tests.
            try
            {
                // Header cells have a negative row index and are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // 判断是否是冲正单
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvReturnDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value)))
                {
                    // A non-empty ReversedDeliveryID gives the row the first colour; the tooltip
                    // labels such rows as reversed documents.
                    this.dgvReturnDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                // 判断是否被冲正
                if (string.IsNullOrEmpty(Convert.ToString(this.dgvReturnDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value))
                    && Convert.ToByte(this.dgvReturnDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reverse))
                {
                    // An empty ReversedDeliveryID with Status equal to Reverse gives the second
                    // colour. The colour is set on the row style, so it persists beyond this paint
                    // call.
                    this.dgvReturnDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购退货出库单列表焦点事件
        /// </summary>
        private void dgvReturnDelivery_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Records the row index that dgvReturnDelivery_SelectionChanged uses to pick the row
            // to load.
            try
            {
                if (this.dgvReturnDelivery.CurrentCell != null)
                {
                    // Only stored when a current cell exists.
                    _selectedRowIndex = this.dgvReturnDelivery.CurrentRow.Index;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点选右键事件
        /// </summary>
        /// <param name="sender">表格对象</param>
        /// <param name="e">点击单元格参数</param>
        private void dgvReturnDelivery_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Lets a right-click move the current row, so actions target the clicked row; clicks
            // on headers are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Gate closed while the old row is deselected, so that change does not load its
                // details.
                this.Tag = false;
                
                // 取消选择当前行
                this.dgvReturnDelivery.CurrentRow.Selected = false;
                // Reopened before the new selection; the index is stored first so the
                // SelectionChanged raised by the next two lines reads the clicked row.
                this.Tag = true;
                this._selectedRowIndex = e.RowIndex;
                // 当前行变成右键点击的行，而不是之前选择的行
                this.dgvReturnDelivery.Rows[e.RowIndex].Selected = true;
                // 将焦点设置到点击的单元格
                this.dgvReturnDelivery.CurrentCell = this.dgvReturnDelivery.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 采购退货出库单列表行变化事件
        /// </summary>
        private void dgvReturnDelivery_SelectionChanged(object sender, EventArgs e)
        {
            // Loads goods and fee data for the selected header row, then updates button states.
            try
            {
                // Both the form's Tag and the grid's Tag must be true; the grid's Tag is set true
                // at creation and the form's Tag is toggled around rebinding.
                if (System.Convert.ToBoolean(this.Tag) && System.Convert.ToBoolean(this.dgvReturnDelivery.Tag))
                {
                    // The row comes from _selectedRowIndex, not CurrentRow, so that index must
                    // already point at the intended row.
                    if (this.dgvReturnDelivery.CurrentCell != null)
                    {
                        // The detail is cleared before the query, so a failed query leaves it
                        // empty rather than showing the previous row's lines.
                        dgvReturnDeliveryDetail.DataSource = null;
                        // 采购退货出库单列表当前行
                        DataGridViewRow selectedRow = this.dgvReturnDelivery.Rows[_selectedRowIndex];
                        // Mutates the shared entity: the ID and flags switch it to detail mode,
                        // while the other criteria from the last search or add stay set. A search
                        // or add must have created the entity first.
                        _deliveryEntity.DeliveryID = Convert.ToInt32(selectedRow.Cells["DeliveryID"].Value);
                        _deliveryEntity.IsDeliveryData = false;
                        _deliveryEntity.IsDeliveryDetailData = true;
                        _deliveryEntity.BusinessFunction = Constant.BusinessFunction.RETURNINVENTORYDELIVERY.ToString();// 权限
                        dgvReturnDeliveryDetail.DataSource = null;
                        dgvFee.DataSource = null;
                        // A direct call on the UI thread, unlike the DoAsync calls used for
                        // searching.
                        DataSet dataSet = InventoryLogic.Instance.GetDeliveryData(_deliveryEntity);// 获得采购退货出库商品数据、费用数据
                        // 清空控件内部值
                        SetControlsDefaultValue();
                        // Table 0 holds goods lines and table 1 fee lines.
                        if (dataSet != null && dataSet.Tables.Count > 0)
                        {
                            DataTable dataTable = dataSet.Tables[0];
                            // Quantities are turned into text with each row's own decimal places
                            // before binding.
                            FormatDataTableColumnQuantityData(ref dataTable);
                            this.dgvReturnDeliveryDetail.DataSource = dataTable;// 商品数据
                            dgvFee.DataSource = dataSet.Tables[1];// 费用数据
                            // 箱、片 
                            foreach (DataGridViewRow rowItem in this.dgvReturnDeliveryDetail.Rows)
                            {
                                // Runs after binding because it writes the Box, Piece and M2 cells
                                // of the grid rows.
                                this.SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else if (this.dgvReturnDelivery.CurrentCell == null)
                    {
                        // With no current row the detail is emptied and reverse and print are
                        // disabled; reprint is not changed here.
                        this.dgvReturnDeliveryDetail.DataSource = null;
                        this.tsbtnReversed.Enabled = false;
                        this.tsbtnPrint.Enabled = false;
                    }
                    // 判断控件是否可用
                    SetControlIsValid();
                }
            }
            catch (Exception ex)
            {
                // Search and clear are re-enabled so a failure here does not leave them disabled.
                btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Validates conditions, queries header rows and restores the previously selected
            // position where possible.
            try
            {
                //确定查询按钮退出编辑状态
                this.btnSearch.Focus();
                // Gate closed so the clearing and rebinding below do not start detail queries.
                this.Tag = false;
                this.dgvReturnDelivery.DataSource = null;
                this.dgvReturnDeliveryDetail.DataSource = null;
                // 校验数据
                if (this.chklStatus.SelectedValues.Length < 1 || (this.chkAccountDate.Checked && DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateEnd.Value.Date) > 0))
                {
                    // Shown when no status is checked or, with the date range on, From is after
                    // End; only the date parts are compared, so equal days pass.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The grid was cleared above, so there is no current row and button states are
                    // left as they were.
                    SetControlIsValid();
                    return;
                }
                // Rebuilds the entity from the current conditions, replacing any add or reverse
                // entity.
                this._deliveryEntity = DeliveryEntity();
                // Kept so the same list position can be reselected after the refresh.
                int tempSelectedRowIndex = this._selectedRowIndex;
                // Search and clear stay disabled while the query runs; the catch re-enables them.
                btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                EnableControls(false);
                DataSet responseValue = (DataSet)this.DoAsync(GetDeliveryData);
                EnableControls(true);
                btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // Resyncs the pickers with the checkbox and makes the grids read-only again.
                SetControlsDefaultValue();
                // 检查返回值
                if (responseValue != null && responseValue.Tables.Count > 0 && responseValue.Tables[0].Rows.Count > 0)
                {
                    // Rows are edited before binding, so the grid shows the combined text.
                    foreach (DataRow row in responseValue.Tables[0].Rows)
                    {
                        //单据来源栏位合并于备注栏位显示
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            // A non-empty SourceNo is prepended to Remarks; SourceNo "A1" with
                            // Remarks "late" becomes "A1,late", and with empty Remarks "A1,".
                            row["Remarks"] = (row["SourceNo"]) + "," + (row["Remarks"]);
                        }
                    }
                    // 将数据显示在列表中
                    this.dgvReturnDelivery.DataSource = responseValue.Tables[0];
                    // Gate opened only after binding, so the automatic selection made during
                    // binding was ignored; setting CurrentCell below is what loads the detail.
                    this.Tag = true;
                    // If the old index still exists, that row is reselected; index 2 with 5 rows
                    // selects row 2 and loads its detail.
                    if (this.dgvReturnDelivery.Rows.Count > tempSelectedRowIndex)
                    {
                        // Stored before setting CurrentCell because the selection event reads it.
                        this._selectedRowIndex = tempSelectedRowIndex;
                        this.dgvReturnDelivery.Rows[tempSelectedRowIndex].Selected = true;
                        this.dgvReturnDelivery.CurrentCell = this.dgvReturnDelivery.Rows[tempSelectedRowIndex].Cells["DeliveryNo"];
                    }
                    else if (tempSelectedRowIndex > 0 && tempSelectedRowIndex >= this.dgvReturnDelivery.Rows.Count)
                    {
                        // When the old index is past the end, the last row is selected. For
                        // example, index 7 with 3 rows selects row 2.
                        this._selectedRowIndex = this.dgvReturnDelivery.Rows.Count - 1;
                        this.dgvReturnDelivery.Rows[this.dgvReturnDelivery.Rows.Count - 1].Selected = true;
                        this.dgvReturnDelivery.CurrentCell = this.dgvReturnDelivery.Rows[this.dgvReturnDelivery.Rows.Count - 1].Cells["DeliveryNo"];
                    }
                }
                else
                {
                    // An empty result uses the same warning as the failed condition check.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // 判断控件是否可用
                SetControlIsValid();
            }
            catch (Exception ex)
            {
                // Restores the buttons disabled before the query.
                btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the search conditions only; the grids keep their current data until the
                // next search.
                this.txtDeliveryNo.Clear();
                this.txtDriver.Clear();
                this.txtDocker.Clear();
                this.txtRemarks.Clear();
                this.txtReversedNo.Clear();
                // Unchecking raises chkAccountDate_CheckedChanged, which disables the date
                // pickers.
                this.chkAccountDate.Checked = false;
                // The same defaults as at load: End is tomorrow and From is today.
                this.dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);// 账务日期止
                this.dtpAccountDateFrom.Value = DateTime.Now;// 账务日期起
                // Rechecks every status so the next search passes the at-least-one-status check.
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 采购退货出库单键盘事件
        /// </summary>
        private void dgvReturnDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell's displayed text; F12 opens the column chooser for
            // the header grid.
            try
            {
                // 复制单元格
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvReturnDelivery.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvReturnDelivery.CurrentRow.Cells[this.dgvReturnDelivery.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // A clipboard failure is swallowed by the empty catch so it never reaches the
                    // error handler.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(this.dgvReturnDelivery.CurrentRow.Cells[this.dgvReturnDelivery.CurrentCell.ColumnIndex].EditedFormattedValue));// 简单的使用剪切板
                    }
                    catch
                    {
                    }

                }
                // 费用隐藏
                if (e.KeyData == Keys.F12)
                {
                    // 初始化弹出窗口
                    S_CMN_031 formClickF12 = new S_CMN_031(Constant.HiddenColumns.AREA_M_DELIVERY_DATALIST.ToString());// ColumnSelect传参-需要隐藏col
                    // Passes FeeAmount to the chooser so it is treated separately from the user's
                    // choices.
                    formClickF12.FormParamHideList = "FeeAmount";
                    DialogResult result = formClickF12.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // 费用额外添加
                        string currCol = "FeeAmount," + formClickF12.CurrentHideColumn;
                        string allCol = formClickF12.AllColumn;
                        // Applies the result to the header grid; the goods grid has its own F12
                        // handler.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReturnDelivery, allCol, currCol);// 设置关闭后显示
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购退货出库单明细键盘事件
        /// </summary>
        private void dgvReturnDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Same copy and column-chooser behaviour as the header grid, but for the goods grid
            // and with no forced hidden column.
            try
            {
                // 复制单元格
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvReturnDeliveryDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvReturnDeliveryDetail.CurrentRow.Cells[this.dgvReturnDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(this.dgvReturnDeliveryDetail.CurrentRow.Cells[this.dgvReturnDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue));// 简单的使用剪切板
                    }
                    catch
                    {
                    }
                }
                // 采购退货出库单明细隐藏
                if (e.KeyData == Keys.F12)
                {
                    // 初始化弹出窗口
                    S_CMN_031 formClickF12 = new S_CMN_031(Constant.HiddenColumns.AREA_M_DELIVERY_DETAILLIST.ToString());// ColumnSelect传参-需要隐藏col
                    DialogResult result = formClickF12.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The chooser's result is used unchanged, unlike the header grid, which
                        // always adds FeeAmount.
                        string currCol = formClickF12.CurrentHideColumn;
                        string allCol = formClickF12.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReturnDeliveryDetail, allCol, currCol);// 设置关闭后显示
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 费用数据表格键盘事件
        /// </summary>
        private void dgvFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // 复制单元格
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvFee.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvFee.CurrentRow.Cells[this.dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(this.dgvFee.CurrentRow.Cells[this.dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue));// 简单的使用剪切板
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

        /// <summary>
        /// 采购退货出库单列表悬浮展示
        /// </summary>
        private void dgvReturnDelivery_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Gives reversal-related rows a tooltip, using the same two tests as the painting
            // handler.
            try
            {
                // Header cells have a negative row index and get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvReturnDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value)))
                {
                    // Rows with a ReversedDeliveryID get the reversed-document tooltip.
                    e.ToolTipText = "被冲正单据";
                }
                // 判断是否被冲正
                if (string.IsNullOrEmpty(Convert.ToString(this.dgvReturnDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value))
                    && Convert.ToByte(this.dgvReturnDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reverse))
                {
                    // Rows with no ReversedDeliveryID but Status equal to Reverse get the
                    // reversal-document tooltip.
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region methord
        /// <summary>
        /// 获得查询条件信息
        /// </summary>
        /// <returns>采购退货出库单实体</returns>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity DeliveryEntity()
        {
            // Builds the search entity from the condition controls for btnSearch_Click.
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity reqData;
            // All text fields are trimmed, so input that is only spaces is sent as empty.
            try
            {
                // 采购退货出库单
                reqData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity()
                {
                    DeliveryNo = this.txtDeliveryNo.Text.Trim(),// 出库单号
                    DirverName = this.txtDriver.Text.Trim(),// 姓名
                    DockerName = this.txtDocker.Text.Trim(),// 姓名
                    Remarks = this.txtRemarks.Text.Trim(),// 备注
                    StatusList = this.chklStatus.SelectedValues,// 单据状态
                    ChkAccountDate = this.chkAccountDate.Checked,// 账务日期复选
                    AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString(),// 账务日期起
                    AccountDateEnd = this.dtpAccountDateEnd.Value.ToShortDateString(),// 账务日期止
                    IsDeliveryData = true,// 返回单据主数据
                    BusinessFunction = Constant.BusinessFunction.RETURNINVENTORYDELIVERY.ToString(),
                    DeliveryType = (int)Constant.DeliveryType.PURCHASERETURN,// 出库类型
                    ReversedDeliveryNo = this.txtReversedNo.Text.Trim()// 冲正单号
                };
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reqData;
        }
        /// <summary>
        /// 获得采购退货出库单数据
        /// </summary>
        /// <returns>采购退货出库单数据</returns>
        private DataSet GetDeliveryData()
        {
            // Run through DoAsync as a parameterless delegate, so its only input is
            // _deliveryEntity as set by the caller.
            try
            {
                // The same call serves header and detail queries; the entity's IsDeliveryData and
                // IsDeliveryDetailData flags select the kind.
                return InventoryLogic.Instance.GetDeliveryData(_deliveryEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 采购退货单出库单冲正
        /// </summary>
        /// <returns>冲正的行数</returns>
        private object ToReversedDelivery()
        {
            // Also run through DoAsync; returns object so DoAsync can pass the result on, and the
            // caller casts it to int.
            try
            {
                // Sends the entity built in tsbtnReversed_Click, so the ID must be set before the
                // call.
                return InventoryLogic.Instance.ToReversedDelivery(this._deliveryEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }        

        /// <summary>
        /// 设置控件值为默认值
        /// </summary>
        private void SetControlsDefaultValue()
        {
            // Date pickers follow the checkbox and all three grids are forced read-only;
            // SetControlStatus does the same steps.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateEnd.Enabled = this.chkAccountDate.Checked;
            this.dgvReturnDelivery.ReadOnly = true;
            this.dgvReturnDeliveryDetail.ReadOnly = true;
            dgvFee.ReadOnly = true;
        }

        /// <summary>
        /// 格式化数据，DataTable的相应Column列
        /// </summary>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            // Each row's quantities become text formatted to its own decimal places, and M2 gets a
            // first value.
            try
            {
                string format;
                foreach (DataRow row in dataTable.Rows)
                {
                    // DecimalPlaces 2 gives "F2", so 3.5 becomes "3.50".
                    format = "F" + row["DecimalPlaces"];
                    // 出库数量、配送数量
                    if (row["DeliveryQuantity"] != DBNull.Value)
                    {
                        // DBNull values are skipped and stay null.
                        row["DeliveryQuantity"] = Convert.ToDecimal(row["DeliveryQuantity"]).ToString(format);
                    }
                    if (row["SendQuantity"] != DBNull.Value)
                    {
                        row["SendQuantity"] = Convert.ToDecimal(row["SendQuantity"]).ToString(format);
                    }
                    // 平方数
                    if (!string.IsNullOrEmpty((row["Acreage"]).ToString()))
                    {
                        if (Convert.ToInt32(row["CirculateType"]) == 1)
                        {
                            // Reads the already rounded quantity: with DecimalPlaces 0, 10.4
                            // becomes "10", and with Acreage 0.36 M2 is 3.600000.
                            row["M2"] = (Convert.ToDecimal(row["Acreage"]) * Convert.ToDecimal(row["DeliveryQuantity"])).ToString("F6");
                        }
                        else
                        {
                            // For other circulate types M2 is the quantity itself, shown with six
                            // decimals.
                            row["M2"] = Convert.ToDecimal(row["DeliveryQuantity"]).ToString("F6");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断控件是否可用
        /// </summary>
        private void SetControlIsValid()
        {
            // Sets reverse, print and reprint from the current header row; with no current row
            // nothing is changed.
            DataGridViewRow selectedRow = this.dgvReturnDelivery.CurrentRow;
            if (selectedRow != null)
            {
                // All three start disabled and are re-enabled only by the tests below.
                this.tsbtnReversed.Enabled = false;
                this.tsbtnPrint.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;
                // The configured print limit; printing is allowed only while the row's count is
                // below it. Limit 3 with 2 prints enables print, with 3 prints it does not.
                int printTimes = Common.Instance.GetSystemSettingValuesInt(systemSettingTable, Constant.SettingType.DELIVERYORDER);
                // The empty-string concatenation turns a null cell into text before conversion.
                int printNum = Convert.ToInt32(selectedRow.Cells["PrintTimes"].Value + "");//打印次数
                int status = Convert.ToInt32(selectedRow.Cells["Status"].Value);// 单据状态，0：占用、1：保存、2：已审核、3：已完成、4：已关闭、5：已中止、6：审核中、7：复核中、8:已复核、9：已拒绝；10：已作废

                int settledFlag = Convert.ToInt32(selectedRow.Cells["FeeSettledFlag"].Value);
                // Reverse needs status 3 together with FeeSettledFlag 1.
                if (status == 3 && settledFlag == 1)
                {
                    // Reverse is enabled only on this path.
                    this.tsbtnReversed.Enabled = true;
                    if (printTimes > printNum)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
                    this.tsbtnReprintReceipt.Enabled = true;
                }
                else if (status == 3 && settledFlag != 1)
                {
                    // Status 3 without the settled flag keeps reverse off but still allows
                    // printing.
                    this.tsbtnReversed.Enabled = false;
                    if (printTimes > printNum)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
                    this.tsbtnReprintReceipt.Enabled = true;
                }

                //如果单据有出库单号
                if (!string.IsNullOrEmpty(selectedRow.Cells["DeliveryNo"].Value + ""))
                {
                    // Any row with a document number gets print (under the limit) and reprint,
                    // whatever its status, so reprint ends up enabled for every numbered row.
                    if (printTimes > printNum)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
                    this.tsbtnReprintReceipt.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlStatus()
        {
            // Same steps as SetControlsDefaultValue; called after the add and reverse requests.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateEnd.Enabled = this.chkAccountDate.Checked;
            this.dgvReturnDelivery.ReadOnly = true;
            this.dgvReturnDeliveryDetail.ReadOnly = true;
            dgvFee.ReadOnly = true;
        }
        /// <summary>
        /// 设置按钮
        /// </summary>
        private void SetButtonVisible()
        {
            // Permissions decide only visibility. Enabled is set separately by SetControlIsValid.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05020201");
            // Each button's visibility depends on its own right code; a hidden button's enabled
            // state is still set elsewhere.
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("05020202");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05020203");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05020204");
        }

        /// <summary>
        /// 设置打印的票据样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Loads the print layouts for this document type to fill both dropdowns.
                DataSet dataSet = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.D05020201.ToString());//市调下采购退货单
                if (dataSet is DataSet && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        // Each layout gets two separate menu items, because one ToolStripItem can
                        // belong to only one ToolStrip.
                        ToolStripMenuItem subMenu = new ToolStripMenuItem();
                        subMenu.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The Tag holds the layout ID, which Submenu_Click reads to pick the
                        // layout.
                        subMenu.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        // Items are only appended, never cleared, so this runs once, from the load
                        // handler.
                        this.tsbtnPrint.DropDown.Items.Add(subMenu);
                        subMenu.Click += Submenu_Click;

                        subMenu = new ToolStripMenuItem();
                        subMenu.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subMenu.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(subMenu);
                        subMenu.Click += Submenu_Click;

                    }
                }
                else
                {
                    // With no layouts, a placeholder with Tag 0 is added; Submenu_Click treats 0
                    // as no layout and shows a warning.
                    ToolStripMenuItem subMenu = new ToolStripMenuItem();
                    subMenu.Text = "(无票据样式)";
                    subMenu.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(subMenu);
                    subMenu.Click += Submenu_Click;

                    subMenu = new ToolStripMenuItem();
                    subMenu.Text = "(无票据样式)";
                    subMenu.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(subMenu);
                    subMenu.Click += Submenu_Click;
                }
            }
            catch (Exception ex)
            {
                // Rethrown to FrmReturnDelivery_Load, whose catch reports it.
                throw ex;
            }
        }
        /// <summary>
        /// 单据打印菜单点击事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {

                // Shared by every print and reprint item; the clicked item's Tag gives the layout
                // ID.
                int invoiceLayoutID = Convert.ToInt32((sender as ToolStripMenuItem).Tag);
                // Zero or below means the placeholder item was clicked.
                if (invoiceLayoutID > 0)
                {
                    // 判断列表是否有选中行
                    DataGridViewRow selectedRow = this.dgvReturnDelivery.CurrentRow;
                    // With no current row nothing is printed, but the list is still re-queried
                    // below.
                    if (selectedRow != null)
                    {                        
                        int deliveryId = Convert.ToInt32(selectedRow.Cells["DeliveryID"].Value);
                        // Print data is fetched by document ID and the same business key used to
                        // list the layouts.
                        DataSet printDataSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(deliveryId, Constant.LetterMarket.D05020201.ToString());//市调下采购退货单
                        // Needs at least two tables and header rows, otherwise nothing is printed.
                        if (printDataSet != null && printDataSet.Tables.Count > 1 && printDataSet.Tables[0].Rows.Count > 0)// 判断返回值是否符合要求
                        {
                            string[] moneyFieldsList = { "FeeSum", "FeeAmount", "DeliveryPrice", "DeliverySum", "FeeAmountCapital", "FeeAmountCapital" };
                            string[] weightFieldsList = { "Weight", "TotalWeight" };
                            string[] quantityFieldsList = { "AllocateQuantity", "DeliveryQuantity", "SendQuantity" };
                            // Passed as text together with the three field lists.
                            string decimalPlaces = "3";
                            // The listed money, weight and quantity fields are reformatted in
                            // printDataSet before it reaches the print form.
                            Common.Instance.FormatAmountDecimalplaces(moneyFieldsList, weightFieldsList, quantityFieldsList, ref printDataSet, decimalPlaces);
                            // The print form is a shared instance; its properties are set before
                            // each modal show.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;
                            frm.BusinessType = Constant.LetterMarket.D05020201.ToString(); 
                            frm.DataSource = printDataSet;
                            frm.InvoiceID = deliveryId;
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // Re-queries after a confirmed print.
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                    // Runs in every case with a real layout ID, printed or not, refreshing
                    // PrintTimes used by SetControlIsValid.
                    this.btnSearch_Click(sender, e);
                }
                else
                {
                    // Shown for the placeholder item.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 设置箱、片
        /// </summary>
        /// <param name="rowItem">当前行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Splits one goods row's quantity into Box, Piece and M2 cells according to
            // CirculateType.
            try
            {
                // 变量
                long box = 0;
                // Box and piece stay 0 unless a rule below sets them.
                long piece = 0;
                decimal deliveryQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // 取得商品数量、规格
                if (!string.IsNullOrEmpty(rowItem.Cells["DeliveryQuantity"].Value + ""))
                {
                    // Empty cells leave their variable at 0; the quantity is the formatted text
                    // written by FormatDataTableColumnQuantityData, parsed back here.
                    deliveryQuantity = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value);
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

                // 计算箱、片
                if (circulateType == 1)// 件
                {
                    // Without a positive Package, box and piece stay 0.
                    if (package > 0)
                    {
                        // Rounds the quotient toward zero: quantity 25 with package 6 gives box 4,
                        // and -25 gives box -4.
                        box = deliveryQuantity >= 0 ? Convert.ToInt64(Math.Floor(deliveryQuantity / package)) : Convert.ToInt64(Math.Ceiling(deliveryQuantity / package));
                        // The remainder keeps the quantity's sign: 25 % 6 is 1 and -25 % 6 is -1.
                        piece = Convert.ToInt64(deliveryQuantity % package);
                    }
                    // M2 is quantity times unit area, like the CirculateType 1 case in
                    // FormatDataTableColumnQuantityData.
                    rowItem.Cells["M2"].Value = (deliveryQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)// 平方计数
                {
                    // Both Package and Acreage must be positive, so the division by acreage never
                    // divides by zero.
                    if (package > 0 && acreage > 0)
                    {
                        // Here the quantity is an area, so it is first turned into a piece count.
                        long pieceNum = 0;
                        if (deliveryQuantity >= 0)
                        {
                            // Rounded up: area 10 with unit area 0.36 is 27.78, so 28 pieces.
                            pieceNum = Convert.ToInt64(Math.Ceiling(deliveryQuantity / acreage));
                            // pieceNum / package is integer division on longs, so box is the
                            // truncated quotient: 28 / 6 gives 4.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceNum / package)));
                        }
                        else
                        {
                            // Negative areas round down instead, so -10 gives -28 pieces and box
                            // -4.
                            pieceNum = Convert.ToInt64(Math.Floor(deliveryQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceNum / package)));
                        }
                        // With 28 pieces and package 6, piece is 4; with -28 it is -4.
                        piece = Convert.ToInt64(pieceNum % package);
                    }
                    // For area-counted goods M2 is the quantity itself.
                    rowItem.Cells["M2"].Value = deliveryQuantity.ToString("F6");
                }
                else // 计件
                {
                    // All other types are fixed at box 0 and piece 1, with M2 equal to the
                    // quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = deliveryQuantity.ToString("F6");
                }

                // Written straight into the grid cells, so the values are replaced whenever the
                // detail is rebound.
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
