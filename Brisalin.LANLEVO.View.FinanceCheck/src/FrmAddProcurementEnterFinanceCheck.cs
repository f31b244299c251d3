/*
 * Runs a finance check of purchase inbound records: it searches the records, lets the user tick
 * them as checked, adjust their amounts or enter checked purchase prices per detail line, then
 * saves the ticked records as one check and can print it. Search builds criteria with SetEnter,
 * loads the master grid through DoAsync, and each row selection loads that record's details either
 * from the edit cache or from the inventory service. Edits put the record's detail table into
 * _enterDic and a status and supplier stub into _statusDic. Save turns those two dictionaries into
 * the list sent to the service, then prints and searches again. The form's Tag blocks detail
 * loading while the grids are rebound, and _isRefresh decides the dialog result on close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    public partial class FrmAddProcurementEnterFinanceCheck : FormBaseA
    {
        #region 字段
        /// <summary>
        /// Detail tables that hold pending check edits, keyed by EnterID. A key here means the
        /// record takes part in the next save, and SelectionChanged shows this table instead of
        /// asking the server, so edits survive switching rows. Every search replaces the
        /// dictionary, which drops unsaved edits.
        /// </summary>
        private Dictionary<int, DataTable> _enterDic = new Dictionary<int, DataTable>();
        /// <summary>
        /// For each EnterID in _enterDic, an Enter that carries only the Status and SupplierID
        /// captured when the record was cached. Save takes this object and fills in the rest.
        /// SelectDetail and the unticking branch keep its keys in step with _enterDic.
        /// </summary>
        private Dictionary<int, GalreDor.Enter> _statusDic = new Dictionary<int, GalreDor.Enter>();
        /// <summary>
        /// Written by CellEnter and read by SelectionChanged to choose the row whose details load.
        /// Search also reads it to put the selection back on the same row after rebinding.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Holds the query for GetEnterData, which runs on the DoAsync worker and reads only this
        /// field. SetEnter fills it with master search criteria, and SelectionChanged overwrites it
        /// with a single-record detail request, so it must be set right before each call.
        /// </summary>
        private GalreDor.Enter _enter;
        /// <summary>
        /// _enterID, _status and _supplierID describe the row last loaded by SelectionChanged. The
        /// caching code keys on these values and not on the row being edited, so they hold only
        /// while that row stays current.
        /// </summary>
        private int _enterID;
        /// <summary>
        /// Filled through a ref argument by the save call, then used to fetch print data and passed
        /// to the print dialog as the invoice ID.
        /// </summary>
        private int _checkID;
        private int _status;
        private int _supplierID;
        /// <summary>
        /// 系统参数
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Built by btnSave from the cached entries and read by SaveProcurementEnterFinanceCheck on
        /// the async worker.
        /// </summary>
        private List<GalreDor.Enter> _enters;

        /// <summary>
        /// Collects every positive check ID that saves in this form produce. It is exposed through
        /// CheckIDList so the caller can read the IDs after the dialog closes.
        /// </summary>
        private List<int> _checkIDList = new List<int>();

        /// <summary>
        /// 操作表是否刷新了
        /// </summary>
        private bool _isRefresh;

        #endregion

        #region 构造函数

        /// <summary>
        /// Overwrites the designer's texts with the shared constants, so any text change belongs in
        /// those constants and not in the designer.
        /// </summary>
        public FrmAddProcurementEnterFinanceCheck()
        {
            // Must come first, because the lines below set properties on controls this call
            // creates.
            InitializeComponent();

            this.Text = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles.TITLE_LANLEVO_PROCUREMENTENTERCHECK;

            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;   //自适应

            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;   //清空条件
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;          //查询
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;        //取消
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;          //保存
        }
        #endregion

        #region 属性
        /// <summary>
        /// 核对成功ID
        /// </summary>
        public List<int> CheckIDList { get => _checkIDList; set => _checkIDList = value; }
        #endregion

        #region 事件处理

        /// <summary>
        /// 加载情况
        /// </summary>
        private void FrmProcurementEnter_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are parallel by index: grid i takes hidden-column key i and
                // append string i.
                List<DataGridView> dataGridViewList = new List<DataGridView>();
                List<string> hideColumnList = new List<string>();
                List<string> hideColumnListAppend = new List<string>();
                //主表
                dataGridViewList.Add(dgvProcurementEnter);
                // The master grid's key is the same one its F12 handler passes to the column
                // dialog, so saved column choices and the dialog work on the same setting.
                hideColumnList.Add(Constant.HiddenColumns.FrmAddProcurementEnterFinanceCheck.ToString());
                //明细
                dataGridViewList.Add(dgvPurchaseCheckDetail);
                hideColumnList.Add(Constant.HiddenColumns.FrmAddProcurementEnterFinanceDetailCheck.ToString());

                // One empty append entry for each of the two grids keeps the three lists the same
                // length.
                hideColumnListAppend.Add("");
                hideColumnListAppend.Add("");

                // Applies the saved hidden-column settings to both grids. The lines below then
                // force a few columns hidden no matter what was saved.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewList, hideColumnList, hideColumnListAppend);
                // Index 1 is "未核对" in the designer's item list, so by default the search asks for
                // unchecked records, which SetEnter turns into PayableCheckFlag 0.
                cboPayableCheckFlag.SelectedIndex = 1;
                // Turning off column generation makes binding fill only the designer columns
                // through DataPropertyName, so extra columns in the returned tables stay out of
                // sight.
                dgvProcurementEnter.AutoGenerateColumns = false;
                dgvPurchaseCheckDetail.AutoGenerateColumns = false;
                dgvProcurementEnterFee.AutoGenerateColumns = false;
                // The date range stays disabled until chkAccountDate is ticked. Its CheckedChanged
                // handler and SetControlStatus apply the same rule.
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // The invoice status list and the system settings come from the client cache in
                // one request.
                CacheKey[] cacheKeys = { CacheKey.CacheCollectionInvoiceStatus,CacheKey.SystemSetting };
                DataSet dataset = CacheManager.GetCacheData(cacheKeys);
                // Unless the cache returns at least one table per key, none of the status list,
                // number formats, print layouts or column hiding below is set up, and the form
                // runs with the designer defaults.
                if (dataset != null && dataset.Tables.Count >= cacheKeys.Length)
                {
                    // Works on a copy so later reads never touch the cached table. GetAmount's
                    // callers and SetEnter don't read it, but the detail price edit reads the
                    // Delivery setting from it.
                    systemSettingTable = dataset.Tables[CacheKey.SystemSetting.ToString()].Copy();//配置参数
                    //初始化单据状态
                    string filterString = "InvoiceStatusID =" + (byte)Constant.InvoiceStatus.Finance_ReceiveBank;
                    // The view filter on the next line keeps only the row whose InvoiceStatusID
                    // equals the Finance_ReceiveBank constant, so the status list offers that one
                    // status.
                    DataTable wInvoiceStatusTable = dataset.Tables[CacheKey.CacheCollectionInvoiceStatus.ToString()].Copy();
                    //单据状态
                    wInvoiceStatusTable.DefaultView.RowFilter = filterString;
                    // ToTable turns the filtered view into a new table, so the list is bound only
                    // to the matching rows.
                    chklStatus.DataSource = wInvoiceStatusTable.DefaultView.ToTable();
                    // Every status starts ticked, so a default search passes the
                    // SelectedValues.Length check in btnSearch_Click.
                    chklStatus.AllItemCheck();
                    // The amount precision setting becomes a numeric format string. A setting of
                    // "2" gives "F2", which shows 12.5 as 12.50 in the money columns below.
                    string wDecimalPlaces = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Framework.Library.Constant.SettingType.DecimalPlaces);//金额
                    dgvProcurementEnter.Columns["EnterSum"].DefaultCellStyle.Format = wDecimalPlaces;
                    dgvProcurementEnter.Columns["ExChangeAmount"].DefaultCellStyle.Format = wDecimalPlaces;
                    dgvPurchaseCheckDetail.Columns["EnterPrice"].DefaultCellStyle.Format = wDecimalPlaces;
                    dgvProcurementEnterFee.Columns["FeeSum"].DefaultCellStyle.Format = wDecimalPlaces;
                    dgvPurchaseCheckDetail.Columns["OrderPrice"].DefaultCellStyle.Format = wDecimalPlaces;
                    dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = wDecimalPlaces;

                    //获取打印类型
                    DataSet invoiceStyle = CommonLogic.Instance.GetInvoiceLayout(((int)Constant.LetterMarket.PurchaseEnter).ToString());
                    // If no layout comes back the combo stays unbound, and btnSave then sets no
                    // InvoiceLayoutID and prints nothing.
                    if (invoiceStyle != null && invoiceStyle.Tables.Count > 0)
                    {
                        cbxInvoice.DataSource = invoiceStyle.Tables[0];
                    }

                    // The quantity precision is applied only to Weight. OrderQuantity and
                    // EnterQuantity are formatted per row in SelectionChanged, using each row's
                    // own DecimalPlaces.
                    string wDecimalPlaces1 = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Framework.Library.Constant.SettingType.QuantityDecimalPlaces);//数量
                    dgvPurchaseCheckDetail.Columns["Weight"].DefaultCellStyle.Format = wDecimalPlaces1;
                    // These columns are hidden after the saved hidden-column settings run, so a
                    // saved setting cannot show them here.
                    dgvProcurementEnter.Columns["StepNo"].Visible = false;
                    dgvProcurementEnter.Columns["UserName"].Visible = false;
                    dgvProcurementEnter.Columns["ReversedEnterNo"].Visible = false;
                }
                // Makes every column read-only except PayableCheckFlag and ExChangeAmount in the
                // master grid and CheckOrderPrice in the detail grid.
                SetControlStatus();
                this.sbxSupplier.IsOnlyDisplayEnd = true;
                // The range ends tomorrow by default, and btnClear resets it the same way.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Setting the page's Parent to null takes the fee tab out of the TabControl.
                // SelectionChanged still binds the fee grid.
                tablFeeData.Parent = null;//费用信息隐藏
            }
            catch (Exception ex)
            {
                // Any error during setup is passed to the shared handler, and the form stays open
                // with whatever was set up before the failure.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 页面关闭
        /// </summary>
        private void FrmAddProcurementEnterFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isRefresh becomes true only after a save succeeds, so the caller gets OK only when
            // at least one check was stored during this session.
            if (this._isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes the columns of all three grids once, to fit the cells they hold now. The
            // grids' auto-size mode is not changed, so later data can overflow the new widths.
            dgvProcurementEnter.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPurchaseCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvProcurementEnterFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 账务日期选择
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the checkbox. SetEnter sends the dates either way, and IsChecked
            // tells the service whether to use them.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 单元格编辑完成事件
        /// </summary>
        private void dgvProcurementEnter_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs only while a current cell exists. The row is taken from the event
                // arguments, but the code below marks the tick on CurrentRow and assumes it is the
                // same row.
                if (dgvProcurementEnter.CurrentCell != null && dgvProcurementEnter.Rows.Count > 0)
                {
                    DataGridViewRow wRow = dgvProcurementEnter.Rows[e.RowIndex];
                    DataGridViewColumn wCol = dgvProcurementEnter.Columns[e.ColumnIndex];
                    // Only an edit to the adjustment amount is handled. The other editable master
                    // column, PayableCheckFlag, is handled in CellValueChanged.
                    if ("ExChangeAmount".Equals(wCol.Name))//调整金额
                    {
                        // An empty or zero adjustment goes to the else branch, which writes 0 and
                        // clears the row error. Any other value is validated and then ticks the
                        // row.
                        if (!string.IsNullOrEmpty(Convert.ToString(wRow.Cells["ExChangeAmount"].Value)) && Convert.ToDecimal(wRow.Cells["ExChangeAmount"].Value) != 0)
                        {
                            // A non-empty return is the validation message. Focus goes back to the
                            // cell, the message shows as the row error, and nothing is ticked or
                            // cached.
                            string errorString = Framework.Library.Utility.IsValidNumber(Convert.ToString(wRow.Cells["ExChangeAmount"].Value), "调整金额", 1);
                            if (!string.IsNullOrEmpty(errorString))
                            {
                                dgvProcurementEnter.CurrentCell = wRow.Cells["ExChangeAmount"];
                                wRow.ErrorText = errorString;
                                return;
                            }
                            errorString = string.Empty;
                            // The adjustment may not go below the negative of the inbound amount.
                            // With EnterSum 500, -600 is rejected with a message quoting -500,
                            // while -500 or 20 pass.
                            if (Convert.ToDecimal(wRow.Cells["ExChangeAmount"].Value) < (-1) * Convert.ToDecimal(wRow.Cells["EnterSum"].Value))
                            {
                                wRow.ErrorText = "调整金额必须小于" + ((-1) * Convert.ToDecimal(wRow.Cells["EnterSum"].Value));
                                return;
                            }

                            // A valid non-zero adjustment ticks the record as checked. The caching
                            // steps below depend on this tick.
                            dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].Value = 1;

                            // Caches the detail table through SelectDetail when the record is
                            // ticked now but was not checked before. The tick set above usually
                            // satisfies the first condition.
                            if (dgvPurchaseCheckDetail != null && dgvPurchaseCheckDetail.DataSource != null)
                            {

                                if (((DataTable)dgvPurchaseCheckDetail.DataSource).Rows.Count > 0
                                && Convert.ToBoolean(dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].EditedFormattedValue)
                                && !Convert.ToBoolean(dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                                {
                                    DataTable detail = (DataTable)dgvPurchaseCheckDetail.DataSource;
                                    SelectDetail(detail);
                                }
                            }
                            // Caches again when the shown details belong to _enterID, whatever the
                            // original flag was, so a saved adjustment always includes this record
                            // and its current detail table.
                            if (dgvPurchaseCheckDetail.Rows.Count > 0
                                && Convert.ToInt32(dgvPurchaseCheckDetail.Rows[0].Cells["DetailEnterID"].Value) == _enterID)
                            {
                                // If the key is missing it is added first. The block below removes
                                // and re-adds it, so in the end the entry holds the table bound to
                                // the grid now.
                                if (!this._enterDic.ContainsKey(this._enterID))
                                {
                                    this._enterDic.Add(this._enterID, (DataTable)dgvPurchaseCheckDetail.DataSource);
                                }
                                DataTable detail = (DataTable)dgvPurchaseCheckDetail.DataSource;
                                if (dgvPurchaseCheckDetail != null && dgvPurchaseCheckDetail.DataSource != null
                                  && _enterID == Convert.ToInt32(detail.Rows[0]["EnterID"]))
                                {
                                    //添加入库单，再判断是否存在
                                    if (this._enterDic.ContainsKey(_enterID))
                                    {
                                        this._enterDic.Remove(_enterID);
                                    }
                                    this._enterDic.Add(_enterID, detail);

                                    //添加入库单状态
                                    if (this._statusDic.ContainsKey(_enterID))
                                    {
                                        this._statusDic.Remove(_enterID);
                                    }
                                    // Only Status and SupplierID go in here. btnSave later fills
                                    // in EnterID, details, layout, EnterSum, ExChangeAmount and
                                    // Remarks on this same object.
                                    GalreDor.Enter enter = new GalreDor.Enter();
                                    enter.Status = _status;
                                    enter.SupplierID = _supplierID;
                                    this._statusDic.Add(_enterID, enter);

                                }
                            }

                        }
                        else
                        {
                            // The blank or zero cell is written back as 0 so it always holds a
                            // number when GetExChangeAmount converts it at save time.
                            wRow.Cells["ExChangeAmount"].Value = 0;
                            wRow.ErrorText = string.Empty;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgv单元格校验
        /// </summary>
        private void dgvProcurementEnter_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Clears the row error each time one of its cells starts validating. An error set
                // in CellEndEdit therefore shows until the user next leaves a cell in that row.
                DataGridViewRow wRow = dgvProcurementEnter.Rows[e.RowIndex];
                wRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgv单元格键盘按下校验事件
        /// </summary>
        private void dgvProcurementEnter_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Reads the column of the current cell. The event is wired to the grid itself, so
                // it filters keys typed while the grid has focus.
                string wColName = dgvProcurementEnter.Columns[dgvProcurementEnter.CurrentCell.ColumnIndex].Name;
                if ("ExChangeAmount".Equals(wColName))
                {
                    // In the adjustment column only backspace, '.' and digits get through. Every
                    // other character, the minus sign included, is dropped.
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 入库单行变化
        /// </summary>
        private void dgvProcurementEnter_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvProcurementEnter.CurrentRow != null)
            {
                // Records the index that SelectionChanged and the search restore read next.
                this._selectedRowIndex = Convert.ToInt32(dgvProcurementEnter.CurrentRow.Index);
            }
        }

        /// <summary>
        /// lDGV单元格鼠标右键
        /// </summary>
        private void dgvProcurementEnter_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a right click on a real cell counts. Header clicks have index -1.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form Tag is set to false while the old row is deselected, so
                // SelectionChanged skips loading. It is set back to true before the new row is
                // selected, so that selection and the current-cell change load the new record.
                this.Tag = false;
                dgvProcurementEnter.CurrentRow.Selected = false;
                this.Tag = true;
                dgvProcurementEnter.Rows[e.RowIndex].Selected = true;
                dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 选中入库单行变化事件
        /// </summary>
        private void dgvProcurementEnter_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Loading runs only while both the form Tag and the grid Tag are true.
                // btnSearch_Click sets the form Tag to false until new data is bound, and the
                // designer sets the grid Tag to true.
                if (Convert.ToBoolean(this.Tag))
                {
                    if (dgvProcurementEnter.CurrentCell != null && Convert.ToBoolean(dgvProcurementEnter.Tag))
                    {
                        // The row comes from _selectedRowIndex, which CellEnter sets, and not from
                        // CurrentRow. The IDs read here become the keys used by every later
                        // caching call.
                        DataGridViewRow row = dgvProcurementEnter.Rows[_selectedRowIndex];
                        _enterID = Convert.ToInt32(row.Cells["EnterID"].Value);
                        _status = Convert.ToInt16(row.Cells["Status"].Value);
                        _supplierID = Convert.ToInt32(row.Cells["SupplierID"].Value);

                        //判断是否选中的单据是新操作
                        if (this._enterDic.ContainsKey(_enterID))
                        {
                            DataTable dataTable = new DataTable();
                            this._enterDic.TryGetValue(_enterID, out dataTable);
                            dgvPurchaseCheckDetail.DataSource = dataTable;
                            // For a record that was already checked, both its tick and every
                            // detail price cell are locked. The tick cell is locked again on each
                            // pass, once per detail row.
                            if (Convert.ToBoolean(row.Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                            {
                                for (int i = 0; i < dgvPurchaseCheckDetail.Rows.Count; i++)
                                {
                                    row.Cells["PayableCheckFlag"].ReadOnly = true;
                                    dgvPurchaseCheckDetail.Rows[i].Cells["CheckOrderPrice"].ReadOnly = true;
                                }
                            }
                        }
                        else
                        {

                            #region 请求入库单数据数据
                            // Reuses _enter as a single-record request. This overwrites the search
                            // criteria, which SetEnter rebuilds on the next search.
                            _enter = new GalreDor.Enter();
                            _enter.EnterID = Convert.ToInt32(row.Cells["EnterID"].Value);
                            _enter.EnterType = Convert.ToByte(row.Cells["EnterType"].Value);//入库类型
                            // Asks for details and fees but not the master data, which is the
                            // reverse of SetEnter.
                            _enter.IsLoadDetailAndFee = true;
                            _enter.IsEnterData = false;
                            _enter.BusinessFunction = ((int)Constant.BusinessFunction.SummaryDealing).ToString();
                            // Both grids are emptied before the request, so a failed or empty
                            // reply leaves no rows from the previous record.
                            dgvPurchaseCheckDetail.DataSource = null;
                            dgvProcurementEnterFee.DataSource = null;
                            DataSet enterData = InventoryLogic.Instance.GetEnterData(_enter);
                            // Resets the column read-only rules, because the bound grids are about
                            // to change.
                            SetControlStatus();
                            // Needs at least two tables, details in 0 and fees in 1, and at least
                            // one detail row. If that fails both grids stay empty.
                            if (enterData != null && enterData.Tables.Count > 1 && enterData.Tables[0].Rows.Count > 0)
                            {

                                DataTable table = enterData.Tables[0];
                                // Each quantity is rewritten at its own row's precision before
                                // binding. With DecimalPlaces 3, a quantity of 12.5 becomes
                                // "12.500", and empty quantities are left alone.
                                string[] quantity = new string[] { "OrderQuantity", "EnterQuantity" };
                                for (int i = 0; i < table.Rows.Count; i++)
                                {
                                    var wDecimalPlaces = "F" + Convert.ToString(table.Rows[i]["DecimalPlaces"]);
                                    for (int j = 0; j < quantity.Length; j++)
                                    {
                                        if (!string.IsNullOrEmpty(Convert.ToString(table.Rows[i][quantity[j]])))
                                        {
                                            table.Rows[i][quantity[j]] = Convert.ToDecimal(table.Rows[i][quantity[j]]).ToString(wDecimalPlaces);
                                        }
                                    }
                                }

                                dgvPurchaseCheckDetail.DataSource = enterData.Tables[0];
                                if (Convert.ToBoolean(row.Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                                {
                                    for (int i = 0; i < dgvPurchaseCheckDetail.Rows.Count; i++)
                                    {
                                        row.Cells["PayableCheckFlag"].ReadOnly = true;
                                        dgvPurchaseCheckDetail.Rows[i].Cells["CheckOrderPrice"].ReadOnly = true;
                                    }
                                }
                                // Fees are bound even though their tab is hidden at load.
                                dgvProcurementEnterFee.DataSource = enterData.Tables[1];

                            }
                            #endregion
                        }
                        //设置明细单元格颜色
                        dgvPurchaseCheckDetail.IsSetInputColumnsColor = true;
                    }

                }
            }
            catch (Exception ex)
            {
                // Re-enables the search buttons, so the form stays usable if a detail load fails.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格编辑完成事件
        /// </summary>
        private void dgvProcurementEnterDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Needs a current master row, because the edit ticks that row and writes its
                // EnterSum below.
                if (dgvProcurementEnter.CurrentCell != null && dgvPurchaseCheckDetail.Rows.Count > 0)
                {
                    DataGridViewRow wRow = dgvPurchaseCheckDetail.Rows[e.RowIndex];
                    DataGridViewColumn wCol = dgvPurchaseCheckDetail.Columns[e.ColumnIndex];
                    if ("CheckOrderPrice".Equals(wCol.Name))//核对采购价
                    {
                        // Only positive check prices are handled. A zero or empty price skips to
                        // the caching check at the end of the method.
                        if (!string.IsNullOrEmpty(Convert.ToString(wRow.Cells["CheckOrderPrice"].Value)) && Convert.ToDecimal(wRow.Cells["CheckOrderPrice"].Value) > 0)
                        {
                            string errorString = Framework.Library.Utility.IsValidNumber(Convert.ToString(wRow.Cells["CheckOrderPrice"].Value), "核对采购价", 1);
                            if (!string.IsNullOrEmpty(errorString))
                            {
                                // Focus goes back to the invalid price, the message shows on the
                                // detail row, and nothing else changes.
                                dgvPurchaseCheckDetail.CurrentCell = wRow.Cells["CheckOrderPrice"];
                                wRow.ErrorText = errorString;
                                return;
                            }
                            errorString = string.Empty;

                            // A valid check price ticks the master record as checked, the same way
                            // an adjustment does.
                            dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].Value = 1;

                            // Prices and sums are recalculated only for detail lines whose cost
                            // was not already checked before.
                            if (!Convert.ToBoolean(dgvPurchaseCheckDetail.CurrentRow.Cells["PriceCheckFlagOrganial"].EditedFormattedValue))
                            {
                                // Lines without a SourceDetailID keep their EnterPrice, but the
                                // record's total is still recalculated from all the lines.
                                if (!string.IsNullOrEmpty(Convert.ToString(wRow.Cells["SourceDetailID"].Value)))
                                {
                                    var Delivery = new decimal(0);
                                    // When the Delivery setting is "2", the line's delivery share
                                    // is added. A check price of 10 with a share of 0.5 gives
                                    // EnterPrice 10.5; any other setting leaves EnterPrice equal
                                    // to the check price.
                                    var val = Common.Instance.GetSystemSettingValues(systemSettingTable, Framework.Library.Constant.SettingType.Delivery) ?? "";
                                    if ("2".Equals(val))//是否分摊运费
                                    {
                                        Delivery = CommonLogic.Instance.GetDeliveryFeeShare(Convert.ToInt32(wRow.Cells["SourceDetailID"].Value));
                                    }
                                    wRow.Cells["EnterPrice"].Value = Convert.ToDecimal(wRow.Cells["CheckOrderPrice"].Value) + Delivery;
                                }
                                var enterSum = GetAmount();
                                dgvProcurementEnter.CurrentRow.Cells["EnterSum"].Value = enterSum.ToString("F6");
                                // If the new total fails validation, the error shows on the detail
                                // row that caused it and the price keeps focus. The values already
                                // written stay.
                                errorString = Framework.Library.Utility.IsValidNumber(Convert.ToString(dgvProcurementEnter.CurrentRow.Cells["EnterSum"].Value), "入库金额", 1);
                                if (!string.IsNullOrEmpty(errorString))
                                {
                                    dgvPurchaseCheckDetail.CurrentCell = wRow.Cells["CheckOrderPrice"];
                                    wRow.ErrorText = errorString;
                                    return;
                                }

                            }
                            // Copies the new EnterPrice and CheckOrderPrice to every line with the
                            // same DetailID, so repeated lines of one detail keep the same prices.
                            var wDetailID = Convert.ToInt32(wRow.Cells["DetailID"].Value);
                            for (int i = 0; i < dgvPurchaseCheckDetail.Rows.Count; i++)
                            {
                                var tempID = Convert.ToInt32(dgvPurchaseCheckDetail.Rows[i].Cells["DetailID"].Value);
                                if (wDetailID == tempID)
                                {
                                    dgvPurchaseCheckDetail.Rows[i].Cells["EnterPrice"].Value = wRow.Cells["EnterPrice"].Value;
                                    dgvPurchaseCheckDetail.Rows[i].Cells["CheckOrderPrice"].Value = wRow.Cells["CheckOrderPrice"].Value;
                                }
                            }
                        }
                        // Caches the shown table, not a copy, when the record is ticked now but
                        // was not checked before. Later edits in the grid therefore reach the
                        // cached table too.
                        if (dgvPurchaseCheckDetail != null && dgvPurchaseCheckDetail.DataSource != null)
                        {

                            if (((DataTable)dgvPurchaseCheckDetail.DataSource).Rows.Count > 0
                          && Convert.ToBoolean(dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].EditedFormattedValue)
                          && !Convert.ToBoolean(dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                            {
                                DataTable detail = (DataTable)dgvPurchaseCheckDetail.DataSource;
                                SelectDetail(detail);
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgv单元格校验
        /// </summary>
        private void dgvProcurementEnterDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Same rule as the master grid: a row's error clears when one of its cells starts
                // validating.
                DataGridViewRow wRow = dgvPurchaseCheckDetail.Rows[e.RowIndex];
                wRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //焦点不能赋值在查询条件与保存按钮中
                this.btnSearch.Focus();
                // New dictionaries throw away every pending edit, so searching again discards
                // unsaved checks.
                this._statusDic = new Dictionary<int, GalreDor.Enter>();
                this._enterDic = new Dictionary<int, DataTable>();
                // Blocks SelectionChanged while the grids are cleared and rebound. The Tag is set
                // back to true only once new rows are bound, so a warning return leaves loading
                // blocked and the grids empty.
                this.Tag = false;
                dgvProcurementEnter.DataSource = null;
                dgvPurchaseCheckDetail.DataSource = null;
                dgvProcurementEnterFee.DataSource = null;
                // Warns when no status is ticked, or when the date filter is on and From is after
                // To, for example From 5 March and To 4 March.
                if (chklStatus.SelectedValues.Length <= 0 || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //设置入库实体
                SetEnter();
                // The search buttons and the other controls stay disabled while DoAsync runs
                // GetEnterData, which reads the _enter just built. The result comes back as an
                // object and is cast to DataSet.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);//禁用主窗口控件
                DataSet dataset = (DataSet)DoAsync(new AsyncMethod(GetEnterData));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // Resets the column read-only rules before new data is bound.
                SetControlStatus();
                dgvProcurementEnter.IsSetInputColumnsColor = true;
                dgvPurchaseCheckDetail.IsSetInputColumnsColor = true;
                if (dataset != null && dataset.Tables.Count > 0)
                {

                    if (dataset.Tables[0].Rows.Count > 0)
                    {
                        // The index is saved before binding, because binding can fire CellEnter
                        // and change _selectedRowIndex.
                        int index = _selectedRowIndex;
                        dgvProcurementEnter.DataSource = dataset.Tables[0];
                        // The Tag goes back to true before the selection is set, so setting
                        // CurrentCell runs SelectionChanged and loads that row's details.
                        this.Tag = true;
                        // Returns to the previous row if it still exists, otherwise to the last
                        // row. A previous index of 7 with 5 result rows selects row 4.
                        if (dgvProcurementEnter.Rows.Count > index)
                        {
                            _selectedRowIndex = index;
                            dgvProcurementEnter.Rows[index].Selected = true;
                            dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[index].Cells["EnterNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvProcurementEnter.Rows.Count - 1;
                            dgvProcurementEnter.Rows[dgvProcurementEnter.Rows.Count - 1].Selected = true;
                            dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[dgvProcurementEnter.Rows.Count - 1].Cells["EnterNo"];
                        }
                        // Rows that were already checked get their tick cell locked, so only
                        // unchecked records can be ticked.
                        for (int i = 0; i < dgvProcurementEnter.Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(dgvProcurementEnter.Rows[i].Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                            {
                                dgvProcurementEnter.Rows[i].Cells["PayableCheckFlag"].ReadOnly = true;
                            }
                        }
                    }
                    else
                    {
                        // An empty result shows the same warning as invalid criteria.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                dgvProcurementEnter.IsSetInputColumnsColor = true;
                dgvPurchaseCheckDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Undoes the disabling above, so a failed search leaves the form usable.
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 入库单CurrentCellDirtyStateChanged事件
        /// </summary>
        private void dgvProcurementEnter_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Commits a tick change as soon as the box is clicked, so CellValueChanged runs
                // right away and not when the user leaves the cell.
                if (dgvProcurementEnter.CurrentRow != null && dgvProcurementEnter.IsCurrentCellDirty
                    && "PayableCheckFlag".Equals(dgvProcurementEnter.Columns[dgvProcurementEnter.CurrentCell.ColumnIndex].Name))
                {
                    dgvProcurementEnter.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 入库单CurrentCellDirtyStateChanged事件
        /// </summary>
        private void dgvProcurementEnterDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Commits each change to the check price while it is being typed, so the cell
                // value stays current before editing ends.
                if (dgvPurchaseCheckDetail.CurrentRow != null && dgvPurchaseCheckDetail.IsCurrentCellDirty
                    && "CheckOrderPrice".Equals(dgvPurchaseCheckDetail.Columns[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].Name))
                {
                    dgvPurchaseCheckDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 入库单CellValueChanged事件
        /// </summary>
        private void dgvProcurementEnter_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // With no current cell there is no row to act on, so nothing happens.
                if (dgvProcurementEnter.CurrentCell == null)
                {
                    return;
                }
                DataGridViewCell wCell = dgvProcurementEnter.CurrentCell;
                // The column is taken from the current cell and not from the event arguments. Code
                // that sets the tick while it is the current cell takes this path too.
                if ("PayableCheckFlag".Equals(dgvProcurementEnter.Columns[wCell.ColumnIndex].Name))//核对标识
                {
                    // Ticking requires a valid EnterSum and a non-empty, valid check price on
                    // every shown detail line.
                    if (Convert.ToBoolean(dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].EditedFormattedValue))
                    {
                        //非空验证
                        string errorString = Framework.Library.Utility.IsValidNumber(Convert.ToString(dgvProcurementEnter.CurrentRow.Cells["EnterSum"].EditedFormattedValue), "货物金额", 1);
                        if (!string.IsNullOrEmpty(errorString))
                        {
                            dgvProcurementEnter.CurrentRow.ErrorText = errorString;
                            // Writing 0 here fires this handler again, and the unticked branch
                            // removes the record from both caches.
                            dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                            return;
                        }
                        for (int i = 0; i < dgvPurchaseCheckDetail.Rows.Count; i++)
                        {
                            if (string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheckDetail.Rows[i].Cells["CheckOrderPrice"].EditedFormattedValue)))
                            {
                                // Fails on the first empty check price, with the same reset of the
                                // tick.
                                dgvProcurementEnter.CurrentRow.ErrorText = "核对采购订单价不能为空";
                                dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                                return;
                            }
                            errorString = Framework.Library.Utility.IsValidNumber(Convert.ToString(dgvPurchaseCheckDetail.Rows[i].Cells["CheckOrderPrice"].EditedFormattedValue), "核对采购价", 1);
                            if (!string.IsNullOrEmpty(errorString))
                            {
                                dgvProcurementEnter.CurrentRow.ErrorText = errorString;
                                dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                                return;
                            }
                        }


                        if (dgvPurchaseCheckDetail != null && dgvPurchaseCheckDetail.DataSource != null)
                        {

                            // Caches only a record that was not checked before. It stores a copy,
                            // so the cached table does not follow later edits in the grid until
                            // another edit caches it again.
                            if (((DataTable)dgvPurchaseCheckDetail.DataSource).Rows.Count > 0
                          && Convert.ToBoolean(dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlag"].EditedFormattedValue)
                          && !Convert.ToBoolean(dgvProcurementEnter.CurrentRow.Cells["PayableCheckFlagOriginal"].EditedFormattedValue))
                            {
                                DataTable detail = (DataTable)dgvPurchaseCheckDetail.DataSource;
                                SelectDetail(detail.Copy());
                            }
                        }
                    }
                    else
                    {
                        // Unticking removes the record from both dictionaries, so save leaves it
                        // out.
                        if (this._enterDic.ContainsKey(this._enterID))
                        {
                            this._enterDic.Remove(this._enterID);
                        }
                        if (this._statusDic.ContainsKey(this._enterID))
                        {
                            this._statusDic.Remove(this._enterID);
                        }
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
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Puts the criteria back to their load-time defaults: all text cleared, date
                // filter off, all statuses ticked and "未核对" chosen. The grids and pending edits
                // are left as they are.
                txtEnterNo.Clear();
                txtRemarks.Clear();
                txtReversedEnterNo.Clear();
                txtDriver.Clear();
                txtDocker.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // From is set to today and To to tomorrow, matching the To default set at load.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                chklStatus.AllItemCheck();
                cboPayableCheckFlag.SelectedIndex = 1;
                // Empties the supplier text. SetEnter sends a supplier only when that text is
                // non-empty.
                this.sbxSupplier.Text = string.Empty;
                this.sbxSupplier.SuppliersCode = string.Empty;
                this.sbxSupplier.SuppliersLevelCode = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///  保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Without both bound tables there is nothing to save. Otherwise AcceptChanges
                // marks every row of both tables as unchanged and keeps the values shown.
                if (dgvProcurementEnter.DataSource != null && dgvPurchaseCheckDetail.DataSource != null)
                {
                    ((DataTable)dgvProcurementEnter.DataSource).AcceptChanges();
                    ((DataTable)dgvPurchaseCheckDetail.DataSource).AcceptChanges();
                }
                else
                {
                    return;
                }
                // With nothing cached no save runs. The else branch only locks the editable
                // columns.
                if (this._enterDic.Keys.Count > 0)
                {
                    #region gg

                    // Collects the distinct SupplierID values of all ticked rows in the master
                    // table.
                    List<int> listSupplierID = new List<int>();
                    // The filtering is done on a copy, so the view bound to the grid is not
                    // filtered.
                    DataTable wNotCheck = ((DataTable)dgvProcurementEnter.DataSource).Copy();
                    string wFilterstrProcurementEnter = "PayableCheckFlag = 1";
                    wNotCheck.DefaultView.RowFilter = wFilterstrProcurementEnter;
                    wNotCheck = wNotCheck.DefaultView.ToTable();
                    foreach (DataRow wRow in wNotCheck.Rows)
                    {
                        int wSupplierID = Convert.ToInt32(wRow["SupplierID"]);
                        if (!listSupplierID.Contains(wSupplierID))
                        {
                            listSupplierID.Add(wSupplierID);
                        }
                    }
                    // Exactly one supplier is allowed. Two ticked rows with suppliers 3 and 3
                    // pass, 3 and 8 are refused, and no ticked row is refused too.
                    if (listSupplierID.Count > 1 || listSupplierID.Count == 0)
                    {
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "只能选择同一供应商的采购订单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    #endregion
                    DataTable detail = new DataTable();
                    GalreDor.Enter _enterDetail = new GalreDor.Enter();
                    _enters = new List<GalreDor.Enter>();
                    // Each cached record is sent only if its table has rows and its first row
                    // carries the same EnterID as the key. Other entries are skipped without a
                    // message.
                    foreach (int key in _enterDic.Keys)
                    {
                        _enterDic.TryGetValue(key, out detail);
                        if (detail.Rows.Count > 0 && key == Convert.ToInt32(detail.Rows[0]["EnterID"]))
                        {
                            // Fills the stub cached with the record's Status and SupplierID. The
                            // dictionary's own object is changed in place.
                            this._statusDic.TryGetValue(key, out _enterDetail);
                            _enterDetail.EnterID = key;
                            _enterDetail.EnterDetailData = detail;
                            if (!string.IsNullOrEmpty(Convert.ToString(cbxInvoice.SelectedValue)))
                            {
                                // A layout is attached only when one is chosen in the combo.
                                _enterDetail.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                            }
                            //计算入库金额
                            _enterDetail.EnterSum = GetAmount(detail);
                            if (dgvProcurementEnter.DataSource != null)
                            {
                                //获取调整金额
                                _enterDetail.ExChangeAmount = GetExChangeAmount(key);
                                //查询备注
                                _enterDetail.Remarks = GetReturnRemarks(key);
                            }

                            // The same layout ID applies to every record in this save.
                            this._enters.Add(_enterDetail);
                        }



                    }

                    // Save and cancel stay disabled during the async call. The int result comes
                    // back boxed through DoAsync.
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.EnableControls(false);//禁用主窗口控件
                    int wResult = (int)DoAsync(new AsyncMethod(SaveProcurementEnterFinanceCheck));
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    // Moves the selection to the first row, which reloads that record's details
                    // through SelectionChanged. The bound table is still there, so row 0 exists
                    // after a save.
                    _selectedRowIndex = 0;
                    dgvProcurementEnter.Rows[_selectedRowIndex].Selected = true;
                    //重新加载单元格
                    dgvProcurementEnter.CurrentCell = dgvProcurementEnter.Rows[_selectedRowIndex].Cells["EnterNo"];
                    // SetControlStatus reopens the editable columns, and the next two lines lock
                    // the check price and tick columns again. They stay locked until the next
                    // search resets the rules.
                    SetControlStatus();
                    //设置核对价格、核对标识为只读
                    dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].ReadOnly = true;
                    dgvProcurementEnter.Columns["PayableCheckFlag"].ReadOnly = true;
                    #region 输出显示结果
                    // A positive result means success. Negative or zero results are matched
                    // against the return constants below.
                    if (wResult > 0)
                    {
                        // After success the dialog result becomes OK on close. The print data is
                        // fetched, and the search runs again once any print dialog closes, which
                        // also clears the edit caches.
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "采购入库核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        #region 打印服务
                        //操作成功后刷新列表（调用查询）
                        this._isRefresh = true;
                        this.EnableControls(false);
                        // Loads the print data for the _checkID returned by the save.
                        DataSet printResult = (DataSet)DoAsync(new AsyncMethod(GetPrintData));
                        this.EnableControls(true);
                        SetControlStatus();
                        int wInvoiceLayoutID = 0;
                        if (!string.IsNullOrEmpty(Convert.ToString(cbxInvoice.SelectedValue)))
                        {
                            wInvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);//重新获取选中打印样式
                        }

                        // Prints only when a layout is chosen, the print data has at least two
                        // tables, and its first table has rows.
                        if (wInvoiceLayoutID > 0 && printResult != null && printResult.Tables.Count > 1 && printResult.Tables[0].Rows.Count > 0)
                        {


                            string[] moneyDecimalPlaces = { "CheckOrderPrice" };
                            string[] weightDecimalPlaces = { "Weight" };
                            string[] quantityDecimalPlaces = { "EnterQuantity" };
                            // Reformats the money, weight and quantity columns of the print data
                            // in place, using the purchase invoice precision setting.
                            Common.Instance.FormatAmountDecimalplaces(moneyDecimalPlaces, weightDecimalPlaces, quantityDecimalPlaces, ref printResult, ((byte)Framework.Library.Constant.SettingType.ProcumentInvoiceDecimalPlace).ToString());
                        

                            
                            #region 打印服务
                            // The print form is shared and comes from Instance(). Its layout,
                            // business type, data and check ID are set before it opens as a modal
                            // dialog.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = wInvoiceLayoutID;
                            frmInvoicePrint.BusinessType = ((int)Constant.LetterMarket.PurchaseEnter).ToString();
                            frmInvoicePrint.DataSource = printResult;//打印数据
                            frmInvoicePrint.InvoiceID = this._checkID;
                            frmInvoicePrint.ShowDialog();
                            #endregion
                        }
                        //打印结束后刷新界面
                        this.btnSearch_Click(sender, e);
                        #endregion
                    }
                    else if (wResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        // Each known refusal code has its own message. Any other non-positive
                        // result falls through to the general save failure message.
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (wResult == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                    {
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "入库单状态已经被修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }
                    else if (wResult == Constant.RETURN_IS_CHECTED)
                    {
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "有采购入库已经核对过了"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }
                    else if (wResult == Constant.RETURN_IS_WRONGSUPPLIER)
                    {
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "核对的供应商和业务单据上的供应商不一致，请重新核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W003, "采购入库核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }
                    #endregion

                }
                else
                {
                    // Nothing to save, so only the editable columns are locked.
                    SetControlStatus();
                    //设置核对订单价格、核对标识为只读
                    dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].ReadOnly = true;
                    dgvProcurementEnter.Columns["PayableCheckFlag"].ReadOnly = true;
                }
                dgvPurchaseCheckDetail.IsSetInputColumnsColor = true;
                dgvProcurementEnter.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Undoes the disabling done during the save, so a failed save leaves the form
                // usable.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing runs FormClosed, which sets OK or Cancel from _isRefresh.
            this.Close();
        }

        /// <summary>
        /// 入库单KeyDown事件
        /// </summary>
        private void dgvProcurementEnter_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell's shown value. A failure to reach the clipboard is
            // ignored, and an empty cell copies nothing.
            try
            {
                //按<Ctrl>+c把选中的值复制到剪切板上外面可以取到
                if (e.KeyData == (Keys.C | Keys.Control)
                  && dgvProcurementEnter.CurrentRow != null
                  && !string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnter.CurrentRow.Cells[dgvProcurementEnter.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvProcurementEnter.CurrentRow.Cells[dgvProcurementEnter.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                //用F12来使显示被隐藏的列操作。
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the hidden-column dialog with the same key that Load used for this
                    // grid. Its choice is applied only when the dialog returns OK.
                    S_CMN_031 FrmS_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmAddProcurementEnterFinanceCheck.ToString());
                    DialogResult wDialogResult = FrmS_CMN_031.ShowDialog();
                    if (wDialogResult == DialogResult.OK)
                    {
                        string wCurrentHideColumn = FrmS_CMN_031.CurrentHideColumn;
                        string wAllColumn = FrmS_CMN_031.AllColumn;
                        // Applies the dialog's full and hidden column lists to the master grid
                        // only.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvProcurementEnter, wAllColumn, wCurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细DataGridView KeyDown事件
        /// </summary>
        private void dgvProcurementEnterDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                //用F12来使显示被隐藏的列操作。
                if (e.KeyData == Keys.F12)
                {
                    // F12 on the detail grid uses the detail key from Load, so settings for the
                    // two grids stay separate.
                    S_CMN_031 FrmS_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmAddProcurementEnterFinanceDetailCheck.ToString());
                    DialogResult wDialogResult = FrmS_CMN_031.ShowDialog();
                    if (wDialogResult == DialogResult.OK)
                    {
                        string wCurrentHideColumn = FrmS_CMN_031.CurrentHideColumn;
                        string wAllColumn = FrmS_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPurchaseCheckDetail, wAllColumn, wCurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 费用DataGridView KeyDown事件
        /// </summary>
        private void dgvProcurementEnterFee_KeyDown(object sender, KeyEventArgs e)
        {
            // Offers the same Ctrl+C copy as the master grid, for the fee grid's current cell.
            try
            {
                //按<Ctrl>+c把选中的值复制到剪切板上外面可以取到
                if (e.KeyData == (Keys.C | Keys.Control)
                  && dgvProcurementEnterFee.CurrentRow != null
                  && !string.IsNullOrEmpty(Convert.ToString(dgvProcurementEnterFee.CurrentRow.Cells[dgvProcurementEnterFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvProcurementEnterFee.CurrentRow.Cells[dgvProcurementEnterFee.CurrentCell.ColumnIndex].EditedFormattedValue));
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

        /// <summary>
        /// 明细核对价格按键的校验
        /// </summary>
        private void dgvPurchaseCheckDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Runs for every text editing control the detail grid shows. The grid reuses the
                // control, so the KeyPress subscription is replaced, not added again; the key
                // filter below checks the column name itself.
                if (e.Control is DataGridViewTextBoxEditingControl) //核对订单价格
                {
                    DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                    tb.KeyPress -= new KeyPressEventHandler(dgvPurchaseCheckDetail_KeyPress);
                    tb.KeyPress += new KeyPressEventHandler(dgvPurchaseCheckDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 键盘输入控制
        /// </summary>
        private void dgvPurchaseCheckDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Also runs for the editing control attached in EditingControlShowing. It filters
                // only while the current column is CheckOrderPrice.
                string wColName = dgvPurchaseCheckDetail.Columns[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].Name;
                if ("CheckOrderPrice".Equals(wColName))
                {
                    // Only backspace, '.' and digits are allowed in the check price, so a minus
                    // sign or a letter cannot be typed there.
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 方法



        /// <summary>
        ///  设置入库数据
        /// </summary>
        private void SetEnter()
        {
            // Rebuilds _enter from the criteria controls for the master search that GetEnterData
            // runs.
            try
            {
                _enter = new GalreDor.Enter();
                _enter.EnterNo = txtEnterNo.Text.Trim();
                _enter.ReversedEnterNo = txtReversedEnterNo.Text.Trim();
                _enter.IsChecked = chkAccountDate.Checked;
                // Both dates are sent as short date strings, which follow the current culture,
                // even when the date filter is off.
                _enter.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _enter.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                _enter.IsLoadDetailAndFee = false;
                _enter.IsEnterData = true;
                _enter.BusinessFunction = ((int)Constant.BusinessFunction.SummaryDealing).ToString();
                _enter.DockerName = txtDocker.Text.Trim();
                _enter.DriverName = txtDriver.Text.Trim();
                // Remarks is sent as typed, while the other text criteria are trimmed.
                _enter.Remarks = txtRemarks.Text;
                // The supplier level code and ID are sent only when the supplier box shows text.
                if (!string.IsNullOrEmpty(this.sbxSupplier.Text.Trim()))
                {
                    _enter.SuppliersLevelCode = this.sbxSupplier.SuppliersLevelCode;
                    _enter.SupplierID = Convert.ToInt32(this.sbxSupplier.SuppliersID);
                }
                // 99 is sent when the blank first item is chosen. "未核对" sends 0 and "核对" sends 1.
                _enter.PayableCheckFlag = 99;
                if ("未核对".Equals(Convert.ToString(cboPayableCheckFlag.SelectedItem)))
                {
                    _enter.PayableCheckFlag = 0;
                }
                else if ("核对".Equals(Convert.ToString(cboPayableCheckFlag.SelectedItem)))
                {
                    _enter.PayableCheckFlag = 1;
                }
                // The search always sets IsCheckFlag and EnterType 2, whatever the other criteria
                // are.
                _enter.IsCheckFlag = true;
                _enter.EnterType = 2;//入库类型
            }
            catch (Exception ex)
            {
                // Errors are rethrown, so they reach the handler in btnSearch_Click.
                throw ex;
            }
        }

        /// <summary>
        /// 查询入库主表和明细和库存数据
        /// </summary>
        private DataSet GetEnterData()
        {
            try
            {
                // Runs on the DoAsync worker and reads only _enter, so the caller must set _enter
                // before starting it.
                return InventoryLogic.Instance.GetEnterData(_enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获入库单供应商明细
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Asks for suppliers with level code "001" and returns the service result without
                // changing it.
                GalreDor.SuppliersEntity wParam = new GalreDor.SuppliersEntity();
                wParam.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(wParam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件
        /// </summary>
        private void SetControlStatus()
        {
            //开始账务日期和结束账务日期
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            // The read-only rules below are reset by search, load, detail loading and save.
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            //入库单
            for (int i = 0; i < dgvProcurementEnter.Columns.Count; i++)
            {
                // Every master column is locked first, then only the tick and adjustment columns
                // are opened again.
                dgvProcurementEnter.Columns[i].ReadOnly = true;
            }
            //核对标识、调整金额  除外
            dgvProcurementEnter.Columns["PayableCheckFlag"].ReadOnly = false;//核对标识
            dgvProcurementEnter.Columns["ExChangeAmount"].ReadOnly = false;//调整金额
            //采购入库明细明细
            for (int i = 0; i < dgvPurchaseCheckDetail.Columns.Count; i++)
            {
                // The detail grid works the same way: only CheckOrderPrice stays editable.
                dgvPurchaseCheckDetail.Columns[i].ReadOnly = true;
            }
            //核对价格     除外
            dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].ReadOnly = false;
            //采购入库费用
            dgvProcurementEnterFee.ReadOnly = true;
            // The fee grid and the supplier box are fully read-only.
            sbxSupplier.ReadOnly = true;
        }

        /// <summary>
        /// 获取当前页面的入库金额
        /// </summary>
        /// <returns></returns>
        private decimal GetAmount()
        {
            try
            {
                decimal wAmount = new decimal(0);
                if (dgvProcurementEnter.CurrentRow != null && dgvPurchaseCheckDetail.DataSource != null)
                {
                    for (int i = 0; i < dgvPurchaseCheckDetail.Rows.Count; i++)
                    {
                        decimal wPrice = new decimal(0), wQuantity = new decimal(0);
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheckDetail.Rows[i].Cells["EnterQuantity"].Value)))
                        {
                            wQuantity = Convert.ToDecimal(dgvPurchaseCheckDetail.Rows[i].Cells["EnterQuantity"].Value);
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvPurchaseCheckDetail.Rows[i].Cells["EnterPrice"].Value)))
                        {
                            wPrice = Convert.ToDecimal(dgvPurchaseCheckDetail.Rows[i].Cells["EnterPrice"].Value);
                        }
                        wAmount += wQuantity * wPrice;
                    }
                }
                return wAmount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据入库单明细获取入库金额
        /// </summary>
        /// <returns></returns>
        private decimal GetAmount(DataTable enterDetail)
        {
            try
            {
                // Gives the same sum as the grid version, but reads a DataTable. Save uses it on
                // cached tables, which may be copies that are not on screen.
                decimal wAmount = new decimal(0);
                if (enterDetail != null)
                {
                    for (int i = 0; i < enterDetail.Rows.Count; i++)
                    {
                        decimal wPrice = new decimal(0), wQuantity = new decimal(0);
                        if (!string.IsNullOrEmpty(Convert.ToString(enterDetail.Rows[i]["EnterQuantity"])))
                        {
                            wQuantity = Convert.ToDecimal(enterDetail.Rows[i]["EnterQuantity"]);
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(enterDetail.Rows[i]["EnterPrice"])))
                        {
                            wPrice = Convert.ToDecimal(enterDetail.Rows[i]["EnterPrice"]);
                        }
                        wAmount += wQuantity * wPrice;
                    }
                }
                return wAmount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取调整金额
        /// </summary>
        /// <returns></returns>
        private decimal GetExChangeAmount(int key)
        {
            try
            {
                // Finds the master row with this EnterID in a filtered copy of the bound table and
                // returns its ExChangeAmount. A key of 0 or less, or no match, returns 0.
                decimal wExChangeAmount = new decimal(0);
                if (key > 0)
                {
                    DataTable wExChangeData = ((DataTable)dgvProcurementEnter.DataSource).Copy();
                    string wFilterStrExChangeAmount = " EnterID = " + key;
                    wExChangeData.DefaultView.RowFilter = wFilterStrExChangeAmount;
                    wExChangeData = wExChangeData.DefaultView.ToTable();
                    if (wExChangeData.Rows.Count > 0)
                    {
                        wExChangeAmount += Convert.ToDecimal(wExChangeData.Rows[0]["ExChangeAmount"]);
                    }
                }
                return wExChangeAmount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询备注
        /// </summary>
        /// <returns></returns>
        private string GetReturnRemarks(int key)
        {
            try
            {
                // Uses the same lookup as GetExChangeAmount but returns Remarks. No match gives an
                // empty string.
                string remarks = string.Empty;
                if (key > 0)
                {
                    DataTable wExChangeData = ((DataTable)dgvProcurementEnter.DataSource).Copy();
                    string wFilterStrExChangeAmount = " EnterID = " + key;
                    wExChangeData.DefaultView.RowFilter = wFilterStrExChangeAmount;
                    wExChangeData = wExChangeData.DefaultView.ToTable();
                    if (wExChangeData.Rows.Count > 0)
                    {
                        remarks = wExChangeData.Rows[0]["Remarks"].ToString();
                    }
                }
                return remarks;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object SaveProcurementEnterFinanceCheck()
        {

            try
            {
                // Reset before the call, so a save that returns no ID leaves no earlier ID behind
                // for printing.
                _checkID = 0;
                // Sends every record prepared in btnSave as one array. The service fills _checkID
                // through the ref argument.
                int result = FinanceCheckLogic.Instance.SaveProcurementEnterFinanceCheck(_enters.ToArray(), ref _checkID);
                if (_checkID > 0)
                {
                    this.CheckIDList.Add(_checkID);
                }
                // The int result comes back boxed, and btnSave casts it back after DoAsync.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置当前入口单
        /// </summary>
        /// <param name="detail"></param>
        private void SelectDetail(DataTable detail)
        {
            try
            {


                // Caches the table only when its first row belongs to _enterID, the record last
                // loaded. The table must have at least one row, and every caller checks this
                // before calling.
                if (this._enterDic != null
                    && dgvPurchaseCheckDetail != null
                    && dgvPurchaseCheckDetail.DataSource != null
                    && _enterID == Convert.ToInt32(detail.Rows[0]["EnterID"]))
                {
                    //添加入库单，再判断是否存在
                    if (this._enterDic.ContainsKey(_enterID))
                    {
                        // Removing before adding replaces an earlier entry for the same record,
                        // since Add alone would throw on a key that already exists.
                        this._enterDic.Remove(_enterID);
                    }
                    this._enterDic.Add(_enterID, detail);

                    //添加入库单状态
                    if (this._statusDic.ContainsKey(_enterID))
                    {
                        this._statusDic.Remove(_enterID);
                    }
                    // A new stub captures the current _status and _supplierID. btnSave later
                    // completes it and sends it.
                    GalreDor.Enter enter = new GalreDor.Enter();
                    enter.Status = _status;
                    enter.SupplierID = _supplierID;
                    this._statusDic.Add(_enterID, enter);

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetPrintData()
        {
            try
            {
                // Fetches the print data for the check saved last, as a purchase inbound document.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(this._checkID, ((int)Constant.LetterMarket.PurchaseEnter).ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
