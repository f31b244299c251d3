/*
 * Search dialog for procurement delivery notes: the user filters notes, looks at each note's
 * detail lines, ticks lines and confirms, and the ticked lines go back to the caller. btnSearch
 * builds a Delivery condition in GetSearchCondition, runs the query through DoAsync and selects a
 * row in the master grid. dgvDelivery_SelectionChanged then stores the detail table on screen,
 * with its ticks, in _deliverySearch under the previous _deliveryID, and shows the new note's
 * details from that store or from a fresh query. Commit merges every stored table, keeps rows with
 * Sel = 1, applies the supplier rules and fills DeliveryDetail, DeliveryIDS and SupplierIDs before
 * closing with DialogResult.Yes. The form's Tag acts as a gate that switches off detail loading
 * while the grids are being rebound.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 函数名:FrmProcurementDeliverySearch
    /// 描述:采购查询发货单画面
    /// 版本:1.0.0.0
    /// </summary>
    public partial class FrmProcurementDeliverySearch : FormBaseA
    {
        /// <summary>
        /// Output for the caller, set by Commit to the DeliveryID of the first ticked row, even
        /// when the ticked rows come from several notes.
        /// </summary>
        public int DeliveryIDS { get; set; }

        /// <summary>
        /// Holds the detail schema, cloned from the first fetched detail table. Commit replaces it
        /// with the ticked rows of every viewed note, and the caller reads it after
        /// DialogResult.Yes.
        /// </summary>
        public DataTable DeliveryDetail { get; set; }


        /// <summary>
        /// May be preset by the caller. When setting 097 is "1" and the value is still zero or
        /// negative, Commit stores the first supplier ID found among the ticked rows.
        /// </summary>
        public int SupplierIDs { get; set; }

        /// <summary>
        /// Rows the caller already holds. Their SupplierID and SettlemenPoint values take part in
        /// Commit's supplier checks together with the newly ticked rows.
        /// </summary>
        public DataTable ProcuremnetDeliveryData { get; set; }

        #region 自定义变量

        /// <summary>
        /// 存储发货单详细
        /// </summary>
        private Dictionary<int, DataTable> _deliverySearch = new Dictionary<int, DataTable>();

        /// <summary>
        /// 选中行索引
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 发货单ID
        /// </summary>
        private int _deliveryID;

        /// <summary>
        /// 是否使用全选事件
        /// </summary>
        private bool _isChooseAll = true;

        /// <summary>
        /// 来源
        /// </summary>
        public int SourceFrom { get; set; }

        /// <summary>
        /// Query condition shared between methods. btnSearch fills it before DoAsync because
        /// GetProcurementDeliverySearch takes no arguments and reads this field. Detail loading in
        /// SelectionChanged also overwrites it.
        /// </summary>
        Delivery _delivery;
        /// <summary>
        /// Copy of the cached SYSTEMSETTING table. It stays empty if the cache returns nothing, and
        /// it is read for the number formats on load and for setting 097 in Commit.
        /// </summary>
        DataTable systemSettingTable = new DataTable();
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmProcurementDeliverySearch()
        {
            // Must run first, because the controls whose texts are set below are created here; the
            // constants then replace the designer texts.
            InitializeComponent();

            //标题
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTDELIVERYSEARCH;

            //按钮
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 初期加载

        /// <summary>
        /// 窗口初期加载
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void FrmProcurementDeliverySearch_Load(Object sender, EventArgs e)
        {
            // Any failure during setup is reported through ExceptionManager, and the form stays
            // open with whatever was bound before the error.
            try
            {
                #region 画面设置

                //画面行全部不隐藏的设置
                List<DataGridView> dataGridViewBeanList = new List<DataGridView>();
                // The form keys are added in the same order as the grids, master first and then
                // detail, so the two lists line up by position.
                List<string> FormNameList = new List<string>();
                List<string> FormParamNoHideColumnList = new List<string>();
                dataGridViewBeanList.Add(dgvDelivery);
                dataGridViewBeanList.Add(dgvDeliveryDetail);
                FormNameList.Add(Constant.HiddenColumns.H_CMN_045.ToString());
                FormNameList.Add(Constant.HiddenColumns.H_CMN_046.ToString());
                FormParamNoHideColumnList.Add("DeliveryProcurementPaymentName");
                FormParamNoHideColumnList.Add("ProcurementPaymentName");

                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewBeanList, FormNameList, FormParamNoHideColumnList);

                // 采购查询发货单画面
                dgvDelivery.AutoGenerateColumns = false;

                // 采购查询发货单明细画面
                dgvDeliveryDetail.AutoGenerateColumns = false;

                #endregion

                #region 载入下拉框数据

                // 缓存
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.DIC_INFO, CacheKey.BASIC_PROCUREMENTPAYMENT_WITHOUTORDER, CacheKey.INVOICESTATUS, 
                                                        CacheKey.BASIC_BRAND_FOR_COMBOBOX, CacheKey.SYSTEMSETTING};

                // The returned DataSet names each table after its CacheKey's ToString(), and the
                // lookups below rely on those names.
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);

                // With no cache data, the combo and checklist stay unbound and systemSettingTable
                // stays empty.
                if (dsCache != null && dsCache.Tables.Count > 0)
                {

                    //缓存数据
                    systemSettingTable = dsCache.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();

                    //运输方式
                    DataRow[] filteredTransportType = dsCache.Tables[CacheKey.DIC_INFO.ToString()].Select("DictionaryType = 'PUR004'");
                    // Clone copies only the schema, and ImportRow copies each filtered row. The
                    // combo therefore gets its own table holding only the PUR004 dictionary
                    // entries, and the cached table is left unchanged.
                    DataTable tmpTransportType = dsCache.Tables[CacheKey.DIC_INFO.ToString()].Clone();
                    for (int i = 0; i < filteredTransportType.Length; i++)
                    {
                        tmpTransportType.ImportRow(filteredTransportType[i]);
                    }
                    cboTransportType.DataSource = tmpTransportType;

                    // The setting value becomes the number of decimals in a fixed-point format: a
                    // setting of "2" gives "F2", so 1234.5 is shown as 1234.50. The same format
                    // applies to GoodsAmount and OrderPrice.
                    string goodsAmountFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SETTING_TYPE_024);
                    dgvDelivery.Columns["GoodsAmount"].DefaultCellStyle.Format = goodsAmountFormat;

                    dgvDeliveryDetail.Columns["OrderPrice"].DefaultCellStyle.Format = goodsAmountFormat;

                    // Weight gets its own decimal count, read from setting 029.
                    string weightFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SETTING_TYPE_029);
                    dgvDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;

                    // 单据状态
                    DataTable invoiceStatusTable = dsCache.Tables[CacheKey.INVOICESTATUS.ToString()].Clone();
                    // Only rows with status '5' are offered, and the list is preselected with
                    // INVOICESTATUS_REVIEWED; btnClear restores this same selection.
                    DataRow[] filteredInvoiceStatus = dsCache.Tables[CacheKey.INVOICESTATUS.ToString()].Select("InvoiceStatusID IN ('5')");
                    for (int i = 0; i < filteredInvoiceStatus.Length; i++)
                    {
                        invoiceStatusTable.ImportRow(filteredInvoiceStatus[i]);
                    }
                    chklStatus.DataSource = invoiceStatusTable;
                    chklStatus.SelectedValues = new object[] { (int)Constant.dkInvoiceStatus.INVOICESTATUS_REVIEWED };

                    // 商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    cboGoodsBrand.IsSetPosition = false;

                    // The copy keeps the row filter from touching the cached table. ToTable then
                    // builds a table holding only the ValueFlag = 1 brands.
                    DataTable dataSource = dsCache.Tables[CacheKey.BASIC_BRAND_FOR_COMBOBOX.ToString()].Copy();

                    string strFilter = "ValueFlag = 1";

                    dataSource.DefaultView.RowFilter = strFilter;
                    dataSource = dataSource.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dataSource;
                }

                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 检索条件

        /// <summary>
        /// 发货日期的日历是否可选
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void chkDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers can be used only while the box is ticked; GetSearchCondition and
            // btnSearch's date check also read them only in that case.
            this.dtpDeliveryDateFrom.Enabled = this.chkDeliveryDate.Checked;
            this.dtpDeliveryDateTo.Enabled = this.chkDeliveryDate.Checked;
        }

        /// <summary>
        /// 到货日期的日历是否可选
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpArrivalDateFrom.Enabled = this.chkArrivalDate.Checked;
            this.dtpArrivalDateTo.Enabled = this.chkArrivalDate.Checked;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 进入单元格时执行操作
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CellEnter(Object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Records the row of the current cell. SelectionChanged reads the row through
                // _selectedRowIndex, not through CurrentRow.
                if (dgvDelivery.CurrentCell != null)
                {
                    //保存索引
                    _selectedRowIndex = dgvDelivery.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 鼠标按键按下时触发 
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right click on a data cell moves the selection there; clicks on header cells
            // (index -1) are ignored.
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Tag false stops SelectionChanged from loading details while the old row is
                    // deselected. The index is updated and Tag set back to true before the new row
                    // is selected, so that selection loads the clicked row's details.
                    this.Tag = false;
                    dgvDelivery.CurrentRow.Selected = false;
                    _selectedRowIndex = e.RowIndex;
                    this.Tag = true;
                    dgvDelivery.Rows[e.RowIndex].Selected = true;
                    dgvDelivery.CurrentCell = dgvDelivery.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
        }

        /// <summary>
        /// 选择更改时的处理
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Three gates: the form Tag, which is false while btnSearch rebinds; the grid Tag,
                // set true in the designer; and a current cell.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvDelivery.Tag) && dgvDelivery.CurrentCell != null)
                {
                    // _selectedRowIndex must already point at the newly selected row, which
                    // CellEnter, CellMouseDown and btnSearch each set.
                    DataGridViewRow dr = dgvDelivery.Rows[_selectedRowIndex];
                    if (dr != null)
                    {
                        #region 合并上一次的发货单相关数据
                        // 如果发货单明细不为空则合并 
                        if (dgvDeliveryDetail != null && dgvDeliveryDetail.DataSource != null
                            && ((DataTable)dgvDeliveryDetail.DataSource).Rows.Count > 0)
                        {
                            // AcceptChanges commits the tick edits, and the copy is stored under
                            // _deliveryID. That field still holds the previous note's id at this
                            // point, which is why this runs before it is reassigned. The copy
                            // keeps later rebinding from changing the stored table.
                            DataTable deliveryDetail = (DataTable)dgvDeliveryDetail.DataSource;
                            deliveryDetail.AcceptChanges();
                            this.SelectDeliveryDetail(deliveryDetail.Copy());
                        }
                        #endregion

                        #region 发货单信息
                        // The cast requires the cell to hold a boxed int; a null or DBNull value
                        // throws, and the catch below reports it.
                        _deliveryID = (int)dr.Cells[DeliveryID.Name].Value;
                        // 如果当前发货单已查询过则显示上次查询结果
                        if (_deliverySearch.ContainsKey(_deliveryID))
                        {
                            // A note viewed before is shown from the store, with its earlier
                            // ticks. The read-only locks are applied again because they belong to
                            // grid rows, which rebinding replaces.
                            DataTable deliveryDetailTable = new DataTable();
                            _deliverySearch.TryGetValue(_deliveryID, out deliveryDetailTable);
                            dgvDeliveryDetail.DataSource = deliveryDetailTable;

                            this.SetDataGridViewReadonly();
                        }
                            // 当前发货单未查询过则更新查询结果
                        else
                        {
                            // 查询条件设置
                            _delivery = new Delivery();
                            // The detail query uses only the note id, SourceFrom and the two goods
                            // code boxes as they read now. Changing those boxes later has no
                            // effect on notes already stored, until a new search clears the store.
                            _delivery.DeliveryID = Convert.ToInt32(dr.Cells[DeliveryID.Name].Value);
                            _delivery.IsLoadDeliveryDetail = true;
                            // 查询来源
                            _delivery.SourceFrom = SourceFrom;

                            // 商品编码
                            _delivery.GoodCode = new GoodsCode();
                            // 查询条件 - 唯一编码
                            _delivery.GoodCode.OnlyCode = txtOnlyCode.Text.Trim();
                            // 查询条件 - 商品编码
                            _delivery.GoodCode.Code = txtGoodsCode.Text.Trim();

                            // The form's DataSource property is reused for the detail result; the
                            // master grid keeps its own reference to the earlier table.
                            dgvDeliveryDetail.DataSource = null;
                            DataSource = ProcurementLogic.Instance.GetProcurementDeliverySearch(_delivery);
                            // Makes every detail column except DetailSelect read-only.
                            this.SetControlStatus();
                            dgvDeliveryDetail.DataSource = null;

                            if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                            {
                                //根据小数位数更新数据格式
                                foreach (DataRow row in DataSource.Tables[0].Rows)
                                {
                                    // Quantities are rewritten as text with the row's own decimal
                                    // count: OrderQuantity 12.5 with DecimalPlaces 2 becomes
                                    // "12.50". SetDataGridViewReadonly parses these strings back
                                    // with Convert.ToDecimal.
                                    row["OrderQuantity"] = Convert.ToDecimal(row["OrderQuantity"]).ToString("F" + row["DecimalPlaces"].ToString());
                                    row["ReturnQuantity"] = Convert.ToDecimal(row["ReturnQuantity"]).ToString("F" + row["DecimalPlaces"].ToString());
                                    row["DeliveryQuantity"] = Convert.ToDecimal(row["DeliveryQuantity"]).ToString("F" + row["DecimalPlaces"].ToString());
                                }

                                //更新画面信息
                                dgvDeliveryDetail.DataSource = DataSource.Tables[0];

                                // An empty clone with the detail schema, which Commit merges the
                                // stored tables into.
                                DeliveryDetail = DataSource.Tables[0].Clone();

                                // Locks the tick on lines that are already fully handled.
                                this.SetDataGridViewReadonly();
                            }
                        }

                        #region 全选设置
                        // - 设置全选控件
                        this._isChooseAll = false;
                        // Clears the select-all box without touching the ticks: with _isChooseAll
                        // false, chkAll_CheckedChanged skips both of its loops.
                        this.chkAll.Checked = false;
                        this._isChooseAll = true;
                        #endregion

                        #endregion
                    }
                }
                else
                {
                    // When the master grid has no current cell, for example after it is emptied,
                    // the detail grid is cleared too.
                    if (dgvDelivery.CurrentCell == null)
                    {
                        dgvDeliveryDetail.DataSource = null;
                    }
                }
                dgvDeliveryDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 全选，全不选操作处理
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while code resets chkAll. Ticking sets 1 only on editable rows, while
                // unticking sets 0 on every row, locked rows included.
                if (_isChooseAll)
                {
                    if (this.chkAll.Checked)
                    {
                        for (Int32 i = 0; i < this.dgvDeliveryDetail.Rows.Count; i++)
                        {
                            // Only rows not locked by SetDataGridViewReadonly are ticked. Cell
                            // ReadOnly blocks only user edits, not assignments.
                            if (!this.dgvDeliveryDetail.Rows[i].Cells["DetailSelect"].ReadOnly)
                            {
                                this.dgvDeliveryDetail.Rows[i].Cells["DetailSelect"].Value = 1;
                            }
                        }
                    }
                    else
                    {
                        // Clears every row, including rows whose tick cell is locked.
                        for (Int32 i = 0; i < this.dgvDeliveryDetail.Rows.Count; i++)
                        {
                            this.dgvDeliveryDetail.Rows[i].Cells["DetailSelect"].Value = 0;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-off fit to the current contents of all cells, headers included; later data
            // does not resize the columns again.
            this.dgvDelivery.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 清除按钮操作
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets only the search conditions. The grids and the stored detail tables stay as
            // they are until the next search.
            try
            {
                //发货单号
                txtBillNo.Clear();

                //集装箱号
                txtContainerNo.Clear();

                // 发货单ID
                txtDeliveryNo.Clear();

                //货物金额从
                txtGoodsAmountFrom.ResetText();

                //货物金额至
                txtGoodsAmountTo.ResetText();

                //备注
                txtRemarks.Clear();

                //发货日期
                chkArrivalDate.Checked = false;
                // The dates go back to today. Unticking the boxes disables the pickers through
                // their CheckedChanged handlers.
                dtpArrivalDateFrom.Value = DateTime.Now;
                dtpArrivalDateTo.Value = DateTime.Now;

                //到货日期
                chkDeliveryDate.Checked = false;
                dtpDeliveryDateFrom.Value = DateTime.Now;
                dtpDeliveryDateTo.Value = DateTime.Now;

                //运输方式
                cboTransportType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                //单据状态
                chklStatus.SelectedValues = new object[] { (int)Constant.dkInvoiceStatus.INVOICESTATUS_REVIEWED};

                txtOnlyCode.Clear();
                txtGoodsCode.Clear();
                // Both the value and the typed text are cleared so no brand filter remains.
                cboGoodsBrand.SelectedValue = string.Empty;
                cboGoodsBrand.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询操作处理
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //查询时画面其他部分控制                        
                this.btnSearch.Focus();

                // Tag false blocks SelectionChanged while both grids are unbound and rebound.
                // Clearing the store discards all ticks from the earlier search.
                this.Tag = false;
                this.dgvDelivery.DataSource = null;
                this.dgvDeliveryDetail.DataSource = null;
                this._deliverySearch.Clear();

                //查询条件设置
                _delivery = this.GetSearchCondition();


                // Rejects a search with no status chosen, or with an enabled range whose start
                // date is after its end date. For example, a range from the 5th to the 3rd is
                // rejected, while equal dates pass because only the date parts are compared.
                if (_delivery.InvoiceStatus.Length == 0
                    || ((chkDeliveryDate.Checked && dtpDeliveryDateFrom.Value.Date > dtpDeliveryDateTo.Value.Date)
                    || (chkArrivalDate.Checked && dtpArrivalDateFrom.Value.Date > dtpArrivalDateTo.Value.Date)))
                {
                    dgvDelivery.DataSource = null;

                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }


                //异步操作时，将画面上所有控件设置为不可用
                EnableControls(false);
                // The buttons are disabled explicitly as well as through EnableControls, so none
                // can start another action during the query.
                this.btnClear.Enabled = false;
                this.btnSearch.Enabled = false;
                this.btnOK.Enabled = false;
                this.btnClose.Enabled = false;


                // DoAsync runs GetProcurementDeliverySearch, which reads the _delivery set above;
                // the result is cast back to a DataSet.
                DataSource = (DataSet)this.DoAsync(new AsyncMethod(GetProcurementDeliverySearch));

                //异步完成时，将画面上所有控件设置为可用
                EnableControls(true);
                this.btnClear.Enabled = true;
                this.btnSearch.Enabled = true;
                this.btnOK.Enabled = true;
                this.btnClose.Enabled = true;

                // Applies the checkbox-driven picker state and the read-only detail columns again
                // after the controls are re-enabled.
                SetControlStatus();

                #region 显示发货单主箱信息
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    // Tries to keep the earlier row. With a saved index of 3 and five rows
                    // returned, row 3 is selected; with only two rows, the last row (index 1) is
                    // selected.
                    int SelectedRowIndex = 0; //选中行的下标
                    //保存选中行下标
                    if (_selectedRowIndex > 0)
                    {
                        SelectedRowIndex = _selectedRowIndex;
                    }

                    dgvDelivery.DataSource = DataSource.Tables[0];
                    // The selection is cleared while Tag is still false, so the default selection
                    // from binding loads nothing. Setting CurrentCell after Tag is true then loads
                    // the chosen row's details through SelectionChanged.
                    dgvDelivery.ClearSelection();

                    this.Tag = true;

                    #region 查看发货单明细

                    if (dgvDelivery.Rows.Count > SelectedRowIndex)
                    {
                        _selectedRowIndex = SelectedRowIndex;

                        //当前选中行设为保存的选中行
                        dgvDelivery.Rows[SelectedRowIndex].Selected = true;
                        dgvDelivery.CurrentCell = dgvDelivery.Rows[SelectedRowIndex].Cells["BillNo"];
                    }
                    else
                    {
                        // The result is shorter than the saved index, so the last row is used
                        // instead.
                        _selectedRowIndex = dgvDelivery.Rows.Count - 1;

                        //当前选中行设为发货单列表的最后一行
                        dgvDelivery.Rows[dgvDelivery.Rows.Count - 1].Selected = true;
                        dgvDelivery.CurrentCell = dgvDelivery.Rows[dgvDelivery.Rows.Count - 1].Cells["BillNo"];
                    }

                    #endregion
                }
                else
                {
                    // An empty result shows the same warning as invalid conditions, and both grids
                    // stay empty.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                #endregion
                dgvDeliveryDetail.IsSetInputColumnsColor = true;



            }
            catch (Exception ex)
            {
                // On failure the controls, the buttons and selection handling are re-enabled.
                EnableControls(true);
                // SetControlStatus and Tag are restored here too, so picker states and detail
                // loading work again after a failed search.
                SetControlStatus();
                this.Tag = true;
                this.btnClear.Enabled = true;
                this.btnSearch.Enabled = true;
                this.btnOK.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 确定按钮操作处理
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit closes the form on success; its exceptions are reported here.
                Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮操作处理
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // 关闭画面
            Close();
        }

        #endregion

        #region 键盘事件

        /// <summary>
        /// 按键按下事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //表头设置(F12)
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column settings for the master grid's key H_CMN_045.
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.H_CMN_045.ToString());
                    form.FormParamHideList = "DeliveryProcurementPaymentName";
                    DialogResult result = form.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // DeliveryProcurementPaymentName is always put first in the hide list. For
                        // example, if the user hides BillNo, the list becomes
                        // "DeliveryProcurementPaymentName,BillNo".
                        string CurrentHideColumn = "DeliveryProcurementPaymentName" + ',' + form.CurrentHideColumn;
                        string AllColumn = form.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDelivery, AllColumn, CurrentHideColumn);
                    }
                }
                else if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copies the displayed, formatted value of the current cell. Empty values are
                    // skipped because Clipboard.SetText rejects an empty string.
                    if (null != this.dgvDelivery.CurrentRow && !string.IsNullOrEmpty(this.dgvDelivery.CurrentRow.Cells[this.dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard failures are ignored, so Ctrl+C never raises an error
                            // dialog.
                            Clipboard.SetText(this.dgvDelivery.CurrentRow.Cells[this.dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    // Enter in the master grid confirms in the same way as the OK button.
                    Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示详细界面键盘处理
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //表头设置(F12)
                if (e.KeyData == Keys.F12)
                {
                    // Same settings dialog for the detail grid's key H_CMN_046, with no column
                    // forced hidden.
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.H_CMN_046.ToString());
                    DialogResult result = form.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string CurrentHideColumn = form.CurrentHideColumn;
                        string AllColumn = form.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDeliveryDetail, AllColumn, CurrentHideColumn);
                    }
                }
                else if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (null != this.dgvDeliveryDetail.CurrentRow && !string.IsNullOrEmpty(this.dgvDeliveryDetail.CurrentRow.Cells[this.dgvDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvDeliveryDetail.CurrentRow.Cells[this.dgvDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    Commit();
                }
                else if (e.KeyData == Keys.Space)
                {
                    // Space ticks an unticked editable row and sets every other case to 0, so a
                    // locked row can be unticked but never ticked. With no current row, the access
                    // throws and the catch below reports it.
                    if (!this.dgvDeliveryDetail.CurrentRow.Cells["DetailSelect"].ReadOnly
                        && Convert.ToInt32(this.dgvDeliveryDetail.CurrentRow.Cells["DetailSelect"].Value) == 0)
                    {
                        this.dgvDeliveryDetail.CurrentRow.Cells["DetailSelect"].Value = 1;
                    }
                    else
                    {
                        this.dgvDeliveryDetail.CurrentRow.Cells["DetailSelect"].Value = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 表格事件

        /// <summary>
        /// 一列排序后再次操作
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryDetail_Sorted(object sender, EventArgs e)
        {
            // The flag is set again after each sort, as it is after each search and selection
            // change.
            this.dgvDeliveryDetail.IsSetInputColumnsColor = true;
        }

        #endregion

        #region 自定义函数

        /// <summary>
        /// 确定操作
        /// </summary>
        private void Commit()
        {
            try
            {
                //解决检索条件修改后再确定时生成的明细不对的问题
                if (DeliveryDetail != null)
                {
                    DeliveryDetail.Rows.Clear();
                }

                // Nothing bound to the detail grid means nothing has been viewed, so a warning is
                // shown and the form stays open.
                DataTable dataTable = (DataTable)dgvDeliveryDetail.DataSource;

                if (dataTable == null)
                {
                    MessageBox.Show(
                        string.Format(Messages.MESSAGE_W012,
                        "没有选择任何数据"),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return;
                }

                // Commits pending tick edits so the copy below carries them.
                dataTable.AcceptChanges();

                bool isCommited = true;
                // Stores the visible note's table the same way SelectionChanged does, so ticks
                // made on the last viewed note are included. _deliveryID is first taken from the
                // current row so the table is stored under the right note.
                if (dgvDelivery.CurrentCell != null)
                {
                    DataGridViewRow dr = dgvDelivery.CurrentRow;
                    _deliveryID = (int)dr.Cells[DeliveryID.Name].Value;
                    if (dgvDeliveryDetail != null && dgvDeliveryDetail.DataSource != null && ((DataTable)dgvDeliveryDetail.DataSource).Rows.Count > 0)
                    {
                        DataTable deliveryDetail = (DataTable)dgvDeliveryDetail.DataSource;
                        this.SelectDeliveryDetail(deliveryDetail.Copy());
                    }
                }
                // If the store is empty, meaning no viewed note had detail rows, nothing can be
                // confirmed.
                if (_deliverySearch.Keys.Count > 0)
                {
                    // Every stored table is merged into the empty schema clone, and only rows with
                    // Sel = 1 are kept. For example, note A with 2 of 5 ticked plus note B with 1
                    // ticked gives 3 rows.
                    DataTable[] dtCollection = new DataTable[_deliverySearch.Keys.Count];

                    _deliverySearch.Values.CopyTo(dtCollection, 0);

                    for (int i = 0; i < dtCollection.Length; i++)
                        DeliveryDetail.Merge(dtCollection[i]);

                    string strFilter = "Sel = 1";
                    
                    
                    DeliveryDetail.DefaultView.RowFilter = strFilter;
                    // ToTable replaces DeliveryDetail with a new table holding only the ticked
                    // rows.
                    DeliveryDetail = DeliveryDetail.DefaultView.ToTable();

                    #region 当结算时点配置启用且供应商不为空时，不允许选择多个供应商的发货单
                    List<int> supplierIDList = new List<int>();

                    // The setting is compared as a string, and only "1" turns on the
                    // single-supplier rule.
                    string stringSettlementPointSetValue = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SETTING_TYPE_097);

                    bool isSettlementPointOpened = false;

                    if (DeliveryDetail.Rows.Count > 0)
                    {



                        // For each ticked row with a supplier, this collects distinct supplier IDs
                        // and notes whether any row has PROCSETTLEMEN_STOCK as its settlement
                        // point. Rows with an empty SupplierID are skipped.
                        foreach (DataRow row in DeliveryDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(row["SupplierID"] + ""))
                            {
                                int supplierID = Convert.ToInt32(row["SupplierID"]);

                                if (!supplierIDList.Contains(supplierID))
                                {
                                    supplierIDList.Add(supplierID);
                                }

                                if (Convert.ToInt32(row["SettlemenPoint"]) == (int)Constant.ProcurementSettlemen.PROCSETTLEMEN_STOCK)
                                {
                                    isSettlementPointOpened = true;
                                }

                                if ("1".Equals(stringSettlementPointSetValue))
                                {
                                    if (this.SupplierIDs <= 0)
                                    {
                                        this.SupplierIDs = supplierID;
                                    }
                                }
                            }
                        }


                        // Only the first ticked row decides DeliveryIDS.
                        this.DeliveryIDS = Convert.ToInt32(DeliveryDetail.Rows[0]["DeliveryID"].ToString());
                        // Rows the caller already holds take part too, so the new selection is
                        // checked against data chosen earlier.
                        if (this.ProcuremnetDeliveryData != null && this.ProcuremnetDeliveryData.Rows.Count > 0)
                        {
                            foreach (DataRow row in this.ProcuremnetDeliveryData.Rows)
                            {
                                if (!string.IsNullOrEmpty(row["SupplierID"] + ""))
                                {
                                    int supplierID = Convert.ToInt32(row["SupplierID"]);

                                    if (!supplierIDList.Contains(supplierID))
                                    {
                                        supplierIDList.Add(supplierID);
                                    }

                                    if (Convert.ToInt32(row["SettlemenPoint"]) == (int)Constant.ProcurementSettlemen.PROCSETTLEMEN_STOCK)
                                    {
                                        isSettlementPointOpened = true;
                                    }

                                    if ("1".Equals(stringSettlementPointSetValue))
                                    {
                                        if (this.SupplierIDs <= 0)
                                        {
                                            this.SupplierIDs = supplierID;
                                        }
                                    }
                                }
                            }
                        }


                        //配置开启 - 同一供应商
                        if ("1".Equals(stringSettlementPointSetValue))
                        {
                            // With the rule on, two distinct suppliers, for example 7 and 9, stop
                            // the commit and the form stays open.
                            if (supplierIDList.Count > 1)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012,
                                "只能选取同一供应商的发货单"),
                                Text,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);

                                return;
                            }
                        }
                        else //配置关闭 - 不控制
                        {
                            //入库时供应商结算时点为采购入库的
                            if (supplierIDList.Count > 1)
                            {
                                // With the rule off, several suppliers are refused only when a
                                // stock settlement point is present and SourceFrom is 2.
                                if (isSettlementPointOpened && this.SourceFrom == 2) //2 采购入库
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012,
                                    "有供应商的结算时点在采购入库不能选择多个供应商一起入库"),
                                    Text,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                                    return;
                                }
                            }
                        }
                    }
                    #endregion


                    // A store with rows but no ticked line still counts as no selection.
                    if (DeliveryDetail.Rows.Count == 0)
                    {
                        isCommited = false;
                    }
                }
                else
                {
                    isCommited = false;
                }

                if (isCommited)
                {
                    // DialogResult.Yes tells the caller that DeliveryDetail and the other outputs
                    // are filled.
                    this.DialogResult = DialogResult.Yes;
                    // 关闭当前画面
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012,
                        "没有选择任何数据！"),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Rethrown so the calling handler reports the error through ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>Delivery</returns>
        private Delivery GetSearchCondition()
        {
            try
            {
                // Blank text boxes leave the matching Delivery property at its default, so that
                // field is not used as a filter.
                Delivery delivery = new Delivery();
                //厂家票号
                if (!string.IsNullOrEmpty(this.txtBillNo.Text.Trim()))
                {
                    delivery.BillNo = this.txtBillNo.Text.Trim();
                }

                //集装箱号
                if (!string.IsNullOrEmpty(this.txtContainerNo.Text.Trim()))
                {
                    delivery.ContainerNo = this.txtContainerNo.Text.Trim();
                }

                //发货单号
                if (!string.IsNullOrEmpty(this.txtDeliveryNo.Text.Trim()))
                {
                    delivery.DeliveryNo = this.txtDeliveryNo.Text.Trim();
                }

                //运输方式
                if (cboTransportType.SelectedIndex > 0)
                {
                    // Index 0 is treated as no transport filter; only a later entry sets
                    // TransportType.
                    delivery.TransportType = Convert.ToInt32(cboTransportType.SelectedValue);
                }

                //发货日期
                if (this.chkDeliveryDate.Checked)
                {
                    delivery.ChkDeliveryDate = true;

                    // .Date drops the time part, so each bound is midnight of the chosen day.
                    delivery.DeliveryDateForm = this.dtpDeliveryDateFrom.Value.Date;

                    delivery.DeliveryDateTo = dtpDeliveryDateTo.Value.Date;
                }

                //到货日期
                if (this.chkArrivalDate.Checked)
                {
                    delivery.ChkArrivalDate = true;

                    delivery.EstimateArrivalDateFrom = this.dtpArrivalDateFrom.Value.Date;

                    delivery.EstimateArrivalDateTo = dtpArrivalDateTo.Value.Date;
                }

                //货物金额
                if ((Convert.ToDouble(this.txtGoodsAmountFrom.Text.Trim())) > 0
                    || (Convert.ToDouble(this.txtGoodsAmountTo.Text.Trim()) > 0))
                {
                    delivery.GoodsAmountForm = Convert.ToDecimal(this.txtGoodsAmountFrom.Text.Trim());

                    delivery.GoodsAmountTo = Convert.ToDecimal(this.txtGoodsAmountTo.Text.Trim());
                }

                //备注
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim()))
                {
                    delivery.Remarks = this.txtRemarks.Text.Trim();
                }

                //单据状态
                delivery.InvoiceStatus = this.chklStatus.SelectedValues;

                #region 商品编码
                // 商品编码
                delivery.GoodCode = new GoodsCode();
                // 查询条件 - 唯一编码
                delivery.GoodCode.OnlyCode = this.txtOnlyCode.Text.Trim();
                // 查询条件 - 商品编码
                delivery.GoodCode.Code = this.txtGoodsCode.Text.Trim();

                // Appending "" turns a null SelectedValue into "", so null and empty both mean no
                // brand filter.
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                {
                    delivery.GoodCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }

                #endregion
                //更新检索条件类
                delivery.IsLoadDelivery = true;
                return delivery;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 对检索后的发货单详细信息进行保存
        /// </summary>
        /// <param name="deliverydetail">发货单详细信息</param>
        private void SelectDeliveryDetail(DataTable deliverydetail)
        {
            // Replaces the stored table for _deliveryID; a table with no rows just removes the
            // entry. Callers must set _deliveryID to the note the table belongs to before calling,
            // and nothing is stored while the master grid is unbound.
            try
            {
                if (dgvDelivery != null && dgvDelivery.DataSource != null)
                {

                    if (_deliverySearch.ContainsKey(_deliveryID))
                    {
                        _deliverySearch.Remove(_deliveryID);
                    }

                    if (deliverydetail != null && deliverydetail.Rows.Count > 0)
                    {
                        _deliverySearch.Add(_deliveryID, deliverydetail);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置winform上面数据列表的只读设置
        /// </summary>
        private void SetDataGridViewReadonly()
        {
            try
            {
                // A line is locked when ordered equals inbound plus returned. For example, 10
                // ordered with 6 inbound and 4 returned is locked, while 10, 6 and 3 stays
                // selectable. The locked cell is also greyed. Nothing here unlocks cells; only
                // rebinding, which creates new rows, clears the locks.
                decimal OrderNum, InStockNum, ReturnNum, Num;

                foreach (DataGridViewRow row in dgvDeliveryDetail.Rows)
                {

                    OrderNum = Convert.ToDecimal(row.Cells["OrderQuantity"].Value);

                    InStockNum = Convert.ToDecimal(row.Cells["DeliveryQuantity"].Value);

                    ReturnNum = Convert.ToDecimal(row.Cells["ReturnQuantity"].Value);

                    Num = InStockNum + ReturnNum;

                    if (OrderNum == Num)
                    {
                        row.Cells["DetailSelect"].ReadOnly = true;
                        row.Cells["DetailSelect"].Style.BackColor = SystemColors.Control;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取采购发货单数据
        /// </summary>
        /// <returns>object</returns>
        private object GetProcurementDelivery()
        {
            try
            {
                // Takes no arguments and reads the _delivery field, so that field must be set
                // before this is called.
                return ProcurementLogic.Instance.GetProcurementDelivery(_delivery);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询采购发货单数据
        /// </summary>
        /// <returns>object</returns>
        private object GetProcurementDeliverySearch()
        {
            try
            {
                // Matches the AsyncMethod shape that DoAsync expects, with no parameters and an
                // object result, so the condition comes from _delivery.
                return ProcurementLogic.Instance.GetProcurementDeliverySearch(_delivery);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The pickers follow their checkboxes, and the master grid is kept read-only.
                this.dtpDeliveryDateFrom.Enabled = this.chkDeliveryDate.Checked;
                this.dtpDeliveryDateTo.Enabled = this.chkDeliveryDate.Checked;
                this.dtpArrivalDateFrom.Enabled = this.chkArrivalDate.Checked;
                this.dtpArrivalDateTo.Enabled = this.chkArrivalDate.Checked;
                this.dgvDelivery.ReadOnly = true;
                
                    // Every detail column except the tick column becomes read-only, including
                    // OrderPrice and the other columns the designer leaves editable.
                    foreach (DataGridViewColumn info in this.dgvDeliveryDetail.Columns)
                    {
                        if (!("DetailSelect").Equals(info.Name))
                        {
                            info.ReadOnly = true;
                        }
                    }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
