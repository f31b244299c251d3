/*
 * Drives the inventory recover list screen: the filter panel builds an InventoryRecover request,
 * InventoryLogic returns the master rows, and selecting a master row loads its detail and fee rows
 * into the lower grids. The shared _recoverEntity field carries every request, so each caller
 * fills it just before GetRecoverData or ToReversedRecover runs. The form's Tag and dgvRecover's
 * Tag act as a gate: SelectionChanged only fetches details while both are true, so reloads set
 * this.Tag false until the new rows are bound. _selectedRowIndex remembers the focused master row
 * across reloads, and SetButtonEnable then decides which toolbar actions that row allows. Print
 * and reprint menus are built once at load from the layout list, and both route to Submenu_Click.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmInventoryRecover : DockPanelBase
    {
        private static FrmInventoryRecover _instance;
        /// <summary>
        /// Returns the cached form, creating it when none exists yet or after FormClosed has reset
        /// _instance to null.
        /// </summary>
        public static FrmInventoryRecover Instance()
        {
            if (null == _instance) _instance = new FrmInventoryRecover();
            return _instance;
        }

        /// <summary>
        /// Copy of the cached system-setting table taken at load; SetButtonEnable reads the allowed
        /// print count from it. It stays empty when the cache lookup in load does not return enough
        /// tables.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryRecover()
        {
            // InitializeComponent must run first so the controls exist before their designer
            // captions are replaced with the shared Constant texts below.
            InitializeComponent();
            Text = FormTitles.TITLE_LANLEVO_INVENTORYRECOVER;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }
        /// <summary>
        /// Shared request object, overwritten by search, add, reversal and selection;
        /// GetRecoverData and ToReversedRecover read it at the moment they run, so it must be
        /// filled right before each call.
        /// </summary>
        private InventoryRecover _recoverEntity;
        /// <summary>
        /// Index of the master row whose details are shown; CellEnter and CellMouseDown keep it
        /// current, SelectionChanged reads it, and reloads restore the selection from it.
        /// </summary>
        private int _selectedRowIndex;

        #region "界面事件"

        ///<summary>
        ///FrmInventoryRecover_Load
        /// 页面加载
        ///</summary>
        /// <param name="sender">事件源 </param>
        /// <param name="e">事件参数 </param>
        private void FrmInventoryRecover_Load(object sender, EventArgs e)
        {
            try
            {
                //设置默认账期为当前日期的下一天
                dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);

                // Lists passed together to SetAllLoadFormHideColumns: the master and detail grids,
                // their two hidden-column keys in the same order, and the names in ExceptKeyList.
                List<DataGridView> ControlList = new List<DataGridView>();
                List<string> HideKeyList = new List<string>();
                List<string> ExceptKeyList = new List<string>();

                ControlList.Add(dgvRecover);
                ControlList.Add(dgvRecoverDetail);

                //此处GridView隐藏列内部不支持标记错误的联动
                HideKeyList.Add(((Int32)Constant.HiddenColumns.View_Inventory_FrmInventoryRecover_MASTER).ToString());
                HideKeyList.Add(((Int32)Constant.HiddenColumns.View_Inventory_FrmInventoryRecover_DETAIL).ToString());
                ExceptKeyList.Add("FeeAmount");
                ExceptKeyList.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(ControlList, HideKeyList, ExceptKeyList);

                // Permissions decide button visibility first, then the print and reprint
                // drop-downs are filled from the layout list; both run before any search, so the
                // toolbar is complete when rows appear.
                SetButtonVisible();
                SetPrintBarcodeLayout();

                // Columns are declared in the designer with DataPropertyName bindings, so auto
                // generation is turned off to keep unbound table columns such as SourceNo from
                // appearing as extra grid columns.
                dgvRecover.AutoGenerateColumns = false;
                dgvRecoverDetail.AutoGenerateColumns = false;
                dgvRecoverFee.AutoGenerateColumns = false;

                // All row actions start disabled, and SetButtonEnable turns them on once a row is
                // current. The date pickers stay off until chkAccountDate is ticked.
                tsbtnReversed.Enabled = false;
                dtpAccountDateEnd.Enabled = false;
                dtpAccountDateFrom.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;

                // The three tables are requested together; the block below only runs when at least
                // that many tables came back, otherwise the status list, recover types and number
                // formats keep their designer defaults.
                CacheKey[] keys = new CacheKey[] { CacheKey.INVOICESTATUS, CacheKey.RECOVERTYPE, CacheKey.SYSTEMSETTING }; //缓存
                DataSet cache = CacheManager.GetCacheData(keys);

                //常用设置
                if (cache != null && cache.Tables.Count >= keys.Length)
                {
                    systemSettingTable = cache.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    string statusFilter = string.Empty;
                    // Limits the status choices to the created and reversed states; ToTable then
                    // makes a standalone table holding only the rows that pass the view filter.
                    statusFilter = "InvoiceStatusID IN(" + Convert.ToByte(Constant.InvoiceStatus.CREATED) + "," + Convert.ToByte(Constant.InvoiceStatus.REVERSED) + ") ";
                    DataTable dtStatus = cache.Tables[CacheKey.INVOICESTATUS.ToString()].Copy();
                    dtStatus.DefaultView.RowFilter = statusFilter;
                    chklStatus.DataSource = dtStatus.DefaultView.ToTable();
                    // Every status starts checked; btnSearch_Click refuses to search when none is
                    // checked.
                    chklStatus.AllItemCheck();
                    //回收类型
                    cboRecoverType.DataSource = cache.Tables[CacheKey.RECOVERTYPE.ToString()];

                    //金额项小数处理
                    string decimalFormatStr = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SalesMoneyDecimalPlaces);
                    // The setting value becomes a standard numeric format, e.g. a setting of 2
                    // gives "F2" and shows 12.5 as 12.50; the same format is reused below for
                    // recover price and fee sum.
                    dgvRecover.Columns["FeeAmount"].DefaultCellStyle.Format = decimalFormatStr;

                    //重量项
                    string decimalFormatStrWeight = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WeightDecimalPlaces);
                    // Weight uses its own decimal setting, e.g. a setting of 3 gives "F3".
                    dgvRecoverDetail.Columns["Weight"].DefaultCellStyle.Format = decimalFormatStrWeight;

                    //回收单价项
                    dgvRecoverDetail.Columns["RecoverPrice"].DefaultCellStyle.Format = decimalFormatStr;

                    //费用信息
                    dgvRecoverFee.Columns["FeeSum"].DefaultCellStyle.Format = decimalFormatStr;
                    dgvRecoverFee.ReadOnly = true;
                }

                // Applies the checkbox-driven picker state and makes all grids read-only.
                SetControlsStatus();
                // Detaching the fee tab page removes it from tctlDetail, so only the detail tab
                // shows; dgvRecoverFee is still filled by SelectionChanged but not displayed.
                tablFeeData.Parent = null;
            }
            catch (Exception ex)
            {
                // A load failure is reported through ExceptionManager instead of escaping the Load
                // event; the other handlers follow the same pattern.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        ///<summary>
        /// tsbtnAdd_Click
        /// 新增退货回库单
        ///</summary>
        /// <param name="sender">事件源 </param>
        /// <param name="e">事件参数 </param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the creation dialog modally; only a Yes result, with the IDs the dialog
                // collected in RecoverIDList, leads to a reload.
                FrmAddInventoryRecover frmAdd = new FrmAddInventoryRecover();

                frmAdd.ShowDialog();

                if (frmAdd.DialogResult == DialogResult.Yes)
                {
                    // Replaces any search filter with an ID-list request, so the list then shows
                    // only the records from the dialog rather than the last search result.
                    _recoverEntity = new InventoryRecover();
                    _recoverEntity.RecoverIDList = frmAdd.RecoverIDList.ToArray();

                    _recoverEntity.IsLoadRecover = true;
                    // Reset to the first row because the new result set has no relation to the
                    // previously selected index.
                    _selectedRowIndex = 0;
                    int selectedRowIndex = _selectedRowIndex;

                    // Clearing this.Tag stops SelectionChanged from fetching details while the
                    // grids are emptied and rebound.
                    this.Tag = false;
                    dgvRecover.DataSource = null;
                    dgvRecoverDetail.DataSource = null;
                    dgvRecoverFee.DataSource = null;

                    EnableControls(false);
                    // GetRecoverData reads _recoverEntity, which was filled just above; controls
                    // are disabled around the call and restored afterwards.
                    DataSet Data = (DataSet)DoAsync(new AsyncMethod(GetRecoverData));
                    EnableControls(true);
                    SetControlsStatus();

                    if (Data != null && Data.Tables.Count > 0 && Data.Tables[0].Rows.Count > 0)
                    {
                        dgvRecover.DataSource = Data.Tables[0];
                        this.Tag = true;
                        // Called directly after the gate reopens so the detail and fee grids load
                        // for row 0, since binding may have raised SelectionChanged while Tag was
                        // still false.
                        dgvRecover_SelectionChanged(sender, e);

                        // Reselects the remembered row if it still exists. If the index is past
                        // the end, the last row is selected instead.
                        if (selectedRowIndex < dgvRecover.Rows.Count)
                        {
                            _selectedRowIndex = selectedRowIndex;
                            dgvRecover.Rows[selectedRowIndex].Selected = true;
                            dgvRecover.CurrentCell = dgvRecover.Rows[selectedRowIndex].Cells["RecoverNo"];
                        }
                        else if (selectedRowIndex >= dgvRecover.Rows.Count)
                        {
                            // Rows.Count is at least 1 here because of the row check above, so
                            // Count - 1 is a valid index.
                            _selectedRowIndex = dgvRecover.Rows.Count - 1;
                            dgvRecover.Rows[dgvRecover.Rows.Count - 1].Selected = true;
                            dgvRecover.CurrentCell = dgvRecover.Rows[dgvRecover.Rows.Count - 1].Cells["RecoverNo"];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        ///<summary>
        /// tsbtnReversed_Click
        /// 退货回库单冲正
        ///</summary>
        /// <param name="sender">事件源 </param>
        /// <param name="e">事件参数 </param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens without a current cell; SetButtonEnable also keeps this button
                // disabled unless the row is created with FeeSettledFlag 1.
                if (dgvRecover.CurrentCell != null)
                {
                    DialogResult selectedIndex = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "退货回收单", "冲正"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (selectedIndex == DialogResult.OK)
                    {
                        _recoverEntity = new InventoryRecover();
                        // The request is read from the hidden RecoverID, InvoiceID and RecoverType
                        // columns of the current row.
                        _recoverEntity.RecoverID = Convert.ToInt32(dgvRecover.CurrentRow.Cells["RecoverID"].Value);
                        _recoverEntity.InvocieID = Convert.ToInt32(dgvRecover.CurrentRow.Cells["InvoiceID"].Value);
                        _recoverEntity.RecoverType = Convert.ToByte(dgvRecover.CurrentRow.Cells["RecoverType"].Value);

                        EnableControls(false);
                        // ToReversedRecover reads _recoverEntity; its integer result selects the
                        // message below.
                        int result = (int)DoAsync(new AsyncMethod(ToReversedRecover));
                        EnableControls(true);
                        SetControlsStatus();

                        // A positive result means success; two specific return constants get their
                        // own warnings, and any other value, zero included, gets the generic
                        // failure message.
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "退货回收", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (result == Constant.RETURN_IS_OCCUPY_REVERSEDRECOVER)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库房退货已经做了退款不能冲正回收单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "退货回收", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }

                        // Re-runs the search with the current filter panel so the list shows the
                        // new status; this also rebuilds _recoverEntity from the filters.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        ///<summary>
        /// tsbtnAdaptive_Click
        /// 自适应列宽
        ///</summary>
        /// <param name="sender">事件源 </param>
        /// <param name="e">事件参数 </param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Sizes every column of the three grids to fit all cell contents, including rows
                // that are not on screen.
                dgvRecover.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvRecoverDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvRecoverFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region"textbox事件"
        ///<summary>
        ///txtTelephone_KeyPress
        /// 联系电话
        ///</summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keeps only backspace (char 8), '+', '|', '-' and digits; Char.IsDigit also accepts
            // non-ASCII Unicode decimal digits. Setting Handled drops the key, while MaxLength 11
            // from the designer still caps the length.
            if (e.KeyChar != (char)8 && e.KeyChar != '+' && e.KeyChar != '|' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar)) //'判断是否是数字
            {
                e.Handled = true;
            }
        }
        #endregion

        #region "按钮事件"
        ///<summary>
        /// btnSearch_Click
        /// 查询
        ///</summary>
        /// <param name="sender">事件源 </param>
        /// <param name="e">事件参数 </param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focusing the button first moves focus away from the filter boxes.
                btnSearch.Focus();
                dgvRecover.DataSource = null;
                dgvRecoverDetail.DataSource = null;
                dgvRecoverFee.DataSource = null;
                // Rejects the search when no status is checked, or when date filtering is on and
                // the From date falls after the End date; only the date parts are compared, so
                // equal days pass.
                if (chklStatus.SelectedValues.Length < 1 || (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateEnd.Value.Date) > 0))
                {
                    dgvRecover.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    SetButtonEnable();
                    return;
                }

                this.Tag = false;

                // The remembered row is kept in a local so it can be restored once the new rows
                // are bound.
                int selectedRowIndex = _selectedRowIndex;
                dgvRecover.DataSource = null;

                // Builds _recoverEntity from the filter panel; it must run before GetRecoverData,
                // which reads that field.
                GetRecoverEntity();

                // Search and clear stay disabled during the load and are re-enabled afterwards,
                // including in the catch block.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                EnableControls(false);
                //在后台线程加载数据
                DataSet Data = (DataSet)DoAsync(new AsyncMethod(GetRecoverData));
                EnableControls(true);

                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                SetControlsStatus();
                if (Data != null && Data.Tables.Count > 0 && Data.Tables[0].Rows.Count > 0)
                {
                    // Prefixes each row's Remarks with its SourceNo before binding, e.g. SourceNo
                    // S1 and Remarks abc become "S1,abc", and an empty Remarks gives "S1,". Rows
                    // without SourceNo keep their Remarks unchanged.
                    foreach (DataRow recover in Data.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(recover["SourceNo"].ToString()))
                        {
                            recover["Remarks"] = recover["SourceNo"] + "," + recover["Remarks"];
                        }
                    }
                    dgvRecover.DataSource = Data.Tables[0];

                    // Rows are bound before the gate reopens, so only the selection set below
                    // triggers a detail load.
                    this.Tag = true;

                    // Restores the previous row, or the last row when the new result is shorter,
                    // e.g. index 5 with 3 rows selects index 2; setting CurrentCell lets
                    // SelectionChanged load that row's details.
                    if (selectedRowIndex < dgvRecover.Rows.Count)
                    {
                        _selectedRowIndex = selectedRowIndex;
                        dgvRecover.Rows[selectedRowIndex].Selected = true;
                        dgvRecover.CurrentCell = dgvRecover.Rows[selectedRowIndex].Cells["RecoverNo"];
                    }
                    else if (selectedRowIndex >= dgvRecover.Rows.Count)
                    {
                        _selectedRowIndex = dgvRecover.Rows.Count - 1;
                        dgvRecover.Rows[dgvRecover.Rows.Count - 1].Selected = true;
                        dgvRecover.CurrentCell = dgvRecover.Rows[dgvRecover.Rows.Count - 1].Cells["RecoverNo"];
                    }
                }
                else
                {
                    // An empty result shows the same warning as an invalid filter.
                    dgvRecover.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // Recomputes toolbar enablement from whatever row is now current.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Buttons are re-enabled here too, so a failed load does not leave search and
                // clear disabled.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        ///<summary>
        /// btnClear_Click
        /// 清除条件
        ///</summary>
        /// <param name="sender">事件源 </param>
        /// <param name="e">事件参数 </param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter to its load-time state: text boxes empty, date filter off
                // with From today and End tomorrow, all statuses checked, and the recover type
                // combo back to COMBOBOX_DEFAULT_INDEX. The grids keep their current contents.
                txtInvoiceNo.Clear();
                txtSourceInvoiceNo.Clear();
                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtTelephone.Clear();
                txtRecoverNo.Clear();
                txtRemarks.Clear();
                txtReversedRecoverNo.Clear();
                chkAccountDate.Checked = false;
                // The pickers are disabled explicitly because setting Checked to false raises no
                // CheckedChanged when it was already false.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateEnd.Enabled = chkAccountDate.Checked;
                dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);
                chklStatus.AllItemCheck();
                cboRecoverType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        ///<summary>
        /// btnClose_Click
        /// 关闭页面
        ///</summary>
        /// <param name="sender">事件源 </param>
        /// <param name="e">事件参数 </param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region "复选框事件"
        ///<summary>
        /// chkAccountDate_CheckedChanged
        /// 账务日期复选框改变事件
        ///</summary>
        /// <param name="sender">事件源 </param>
        /// <param name="e">事件参数 </param>
        private void chkAccountDate_CheckedChanged(Object sender, EventArgs e)
        {
            // The pickers only accept input while the date filter is ticked; GetRecoverEntity
            // ignores their values otherwise.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateEnd.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region "dgv单元格相关事件"
        ///<summary>
        /// dgvRecover_CellEnter
        /// 单元格进入
        ///</summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRecover_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Tracks the row of the current cell in _selectedRowIndex, which SelectionChanged
                // uses to pick the row whose details are loaded.
                if (dgvRecover.CurrentCell != null)
                {
                    _selectedRowIndex = dgvRecover.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        ///<summary>
        /// dgvRecover_CellPainting
        /// 画行方法
        ///</summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvRecover_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have RowIndex -1 and are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Appending "" turns null and DBNull into an empty string, so any non-empty
                // ReversedRecoverID marks the row the tooltip calls a reversed document and paints
                // it in the first color.
                if (!string.IsNullOrEmpty(dgvRecover.Rows[e.RowIndex].Cells["ReversedRecoverID"].Value + ""))
                {
                    dgvRecover.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                // A row with no ReversedRecoverID but status REVERSED gets the second color; the
                // two tests exclude each other, so at most one color applies, and rows matching
                // neither keep the color their row style already has.
                if (string.IsNullOrEmpty(dgvRecover.Rows[e.RowIndex].Cells["ReversedRecoverID"].Value + "") && Convert.ToByte(dgvRecover.Rows[e.RowIndex].Cells["Status"].Value) == (byte)Constant.InvoiceStatus.REVERSED)
                {
                    dgvRecover.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvRecover_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right-clicking a data cell moves the selection there, so actions such as the print
            // menus work on the clicked row.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // With this.Tag false, clearing the old row's selection does not trigger a detail
                // load; the gate reopens before the new row is selected, so that selection loads
                // its details.
                this.Tag = false;
                dgvRecover.CurrentRow.Selected = false;
                this.Tag = true;
                // Set before selecting because SelectionChanged reads _selectedRowIndex, not the
                // clicked row.
                this._selectedRowIndex = e.RowIndex;
                dgvRecover.Rows[e.RowIndex].Selected = true;
                dgvRecover.CurrentCell = dgvRecover.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }
        private void dgvRecover_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs only when both the form's Tag and dgvRecover.Tag are true; reloads set
                // this.Tag false to suppress it.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvRecover.Tag))
                {
                    if (dgvRecover.CurrentCell != null)
                    {
                        dgvRecoverDetail.DataSource = null;
                        dgvRecoverFee.DataSource = null;

                        // The row comes from _selectedRowIndex, kept current by CellEnter and
                        // CellMouseDown, rather than from CurrentCell.
                        DataGridViewRow dataGridViewRow = dgvRecover.Rows[_selectedRowIndex];

                        _recoverEntity = new InventoryRecover();

                        _recoverEntity.RecoverID = Convert.ToInt32(dataGridViewRow.Cells["RecoverID"].Value);
                        // This request asks for one record's detail and fee tables, by RecoverID
                        // and with the recover business function.
                        _recoverEntity.IsLoadDetailAndFee = true;
                        _recoverEntity.BusinessFunction = ((Int32)Constant.BusinessFunction.INVENTORYRECOVER).ToString();

                        dgvRecoverDetail.DataSource = null;
                        dgvRecoverFee.DataSource = null;

                        // Unlike searches, this call is made directly on the UI thread each time
                        // the selection changes.
                        DataSet Data = InventoryLogic.Instance.GetRecoverData(_recoverEntity);
                        SetControlsStatus();

                        // At least two tables are needed: table 0 holds detail rows and table 1
                        // holds fee rows; when no detail rows come back, both grids stay empty.
                        if (Data != null && Data.Tables.Count > 1 && Data.Tables[0].Rows.Count > 0)
                        {
                            DataTable recoverDetail = Data.Tables[0];
                            // Quantities are reformatted and M2 is computed in the table before
                            // binding.
                            FormatDataTableColumnQuantityData(ref recoverDetail);
                            dgvRecoverDetail.DataSource = recoverDetail;
                            dgvRecoverFee.DataSource = Data.Tables[1];

                            //fill in the Box and Piece column
                            foreach (DataGridViewRow rowItem in dgvRecoverDetail.Rows)
                            {
                                // Box, Piece and M2 are written into the grid cells of each row
                                // after binding, using that row's quantity, circulate type,
                                // package and acreage.
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else if (dgvRecover.CurrentCell == null)
                    {
                        // With no current cell, the lower grids are cleared and the row actions
                        // disabled.
                        dgvRecoverDetail.DataSource = null;
                        dgvRecoverFee.DataSource = null;

                        tsbtnReversed.Enabled = false;
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
                // Runs even when the gate is closed, so button states follow whatever row is
                // current.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region "其他事件"

        private void FrmInventoryRecover_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Drops the cached instance so Instance() creates a new form after this one is closed.
            _instance = null;
        }

        #endregion

        #region "方法"
        private void dgvRecover_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text; the designer disables built-in
                // clipboard copy on this grid, and empty text is skipped because Clipboard.SetText
                // rejects an empty string.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvRecover.CurrentRow != null && !string.IsNullOrEmpty(dgvRecover.CurrentRow.Cells[dgvRecover.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {   //'将被拷贝的数据赋给微软的剪贴板
                    // Clipboard failures, such as the clipboard being held by another process, are
                    // ignored, so the key press simply copies nothing.
                    try
                    {
                        Clipboard.SetText(dgvRecover.CurrentRow.Cells[dgvRecover.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch { }
                }
                // F12 opens S_CMN_031 for the master grid's hidden-column key; FeeAmount is passed
                // in and always prepended to the chosen hidden list, e.g. a choice of "Address"
                // yields "FeeAmount,Address", so that column stays hidden.
                if (e.KeyData == Keys.F12)
                {
                    //调用隐藏列窗体
                    S_CMN_031 F = new S_CMN_031(((Int32)Constant.HiddenColumns.View_Inventory_FrmInventoryRecover_MASTER).ToString());
                    F.FormParamHideList = "FeeAmount";
                    DialogResult selectedResult = F.ShowDialog();
                    if (selectedResult == DialogResult.OK)
                    {
                        string Hide = "FeeAmount" + "," + F.CurrentHideColumn;
                        string All = F.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRecover, All, Hide);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvRecoverDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvRecoverDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvRecoverDetail.CurrentRow.Cells[dgvRecoverDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        //'将被拷贝的数据赋给微软的剪贴板
                        Clipboard.SetText(dgvRecoverDetail.CurrentRow.Cells[dgvRecoverDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch { }
                }
                // Same copy and F12 handling as the master grid, but with the detail key and no
                // column forced into the hidden list.
                if (e.KeyData == Keys.F12)
                {
                    //调用隐藏列窗体
                    S_CMN_031 F = new S_CMN_031(((Int32)Constant.HiddenColumns.View_Inventory_FrmInventoryRecover_DETAIL).ToString());
                    DialogResult selectedResult = F.ShowDialog();
                    if (selectedResult == DialogResult.OK)
                    {
                        string Hide = F.CurrentHideColumn;
                        string All = F.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRecoverDetail, All, Hide);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvRecoverFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvRecoverFee.CurrentRow != null && !string.IsNullOrEmpty(dgvRecoverFee.CurrentRow.Cells[dgvRecoverFee.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {//'将被拷贝的数据赋给微软的剪贴板
                    try
                    {
                        Clipboard.SetText(dgvRecoverFee.CurrentRow.Cells[dgvRecoverFee.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvRecover_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Uses the same two tests as CellPainting, so a row's tooltip matches its color: a
                // reversed document when ReversedRecoverID is set, a reversing document when it is
                // empty and the status is REVERSED.
                if (!string.IsNullOrEmpty(dgvRecover.Rows[e.RowIndex].Cells["ReversedRecoverID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
            
                if (string.IsNullOrEmpty(dgvRecover.Rows[e.RowIndex].Cells["ReversedRecoverID"].Value + "") && Convert.ToByte(dgvRecover.Rows[e.RowIndex].Cells["Status"].Value) == (byte)Constant.InvoiceStatus.REVERSED)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        ///<summary>
        /// GetRecoverData
        /// 根据退货回收实体获取相关退货信息
        ///</summary>
        private DataSet GetRecoverData()
        {
            try
            {
                // Run through DoAsync; it takes no arguments and reads _recoverEntity, so the
                // caller must fill that field first.
                return InventoryLogic.Instance.GetRecoverData(this._recoverEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        ///<summary>
        /// GetRecoverEntity
        /// 获取退货回收实体
        ///</summary>
        private void GetRecoverEntity()
        {
            try
            {
                // A fresh request each time, so no value from an earlier search, add or selection
                // carries over.
                _recoverEntity = new InventoryRecover();
                _recoverEntity.InvoiceNo = txtInvoiceNo.Text.Trim();
                _recoverEntity.RecoverNo = txtRecoverNo.Text.Trim();
                _recoverEntity.ReversedRecoverNo = txtReversedRecoverNo.Text.Trim();
                _recoverEntity.Remarks = txtRemarks.Text.Trim();
                _recoverEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    _recoverEntity.CustomerCode = txtCustomerCode.Text.Trim();
                }
                _recoverEntity.CustomerName = txtCustomerName.Text.Trim();
                _recoverEntity.Telephone = txtTelephone.Text.Trim();
                _recoverEntity.SourceInvoiceNo = txtSourceInvoiceNo.Text.Trim();
                // RecoverType is only set when the combo shows a value; a blank combo leaves the
                // request's default type.
                if (!string.IsNullOrEmpty(cboRecoverType.Text.Trim()))
                {
                    _recoverEntity.RecoverType = Convert.ToByte(cboRecoverType.SelectedValue);
                }
                _recoverEntity.IsLoadRecover = true;
                _recoverEntity.AccountDateFrom = "";
                _recoverEntity.AccountDateEnd = "";
                // Dates are sent only with the checkbox ticked; otherwise both stay empty strings.
                // ToShortDateString follows the current culture's short date pattern.
                if (chkAccountDate.Checked)
                {
                    _recoverEntity.ChkAccountDate = chkAccountDate.Checked;
                    _recoverEntity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _recoverEntity.AccountDateEnd = dtpAccountDateEnd.Value.ToShortDateString();
                }
                // The checked status IDs; btnSearch_Click has already ensured at least one is
                // checked.
                _recoverEntity.StatusList = chklStatus.SelectedValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        ///<summary>
        /// SetControlsStatus
        /// 设置控制状态
        ///</summary>
        private void SetControlsStatus()
        {
            try
            {
                // Re-applied after each load so the pickers match chkAccountDate and all three
                // grids stay read-only, whatever state the preceding EnableControls calls left.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateEnd.Enabled = chkAccountDate.Checked;
                dgvRecover.ReadOnly = true;
                dgvRecoverDetail.ReadOnly = true;
                dgvRecoverFee.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        ///<summary>
        /// FormatDataTableColumnQuantityData
        /// 格式化DataTable的销售数量和回收数量的小数点位数
        ///</summary>
        ///<param name="dataTable">数据源</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                string[] columnNameList = new string[] { "SalesQuantity", "RecoverQuantity" };
                string decimalFormatStr;
                int columnIndex;

                // Each row is formatted with its own DecimalPlaces value, e.g. DecimalPlaces 2
                // turns a RecoverQuantity of 3.14159 into "3.14"; DBNull quantities are left
                // untouched.
                foreach (DataRow item in dataTable.Rows)
                {
                    decimalFormatStr = "F" + item["DecimalPlaces"];
                    for (columnIndex = 0; columnIndex < columnNameList.Length; columnIndex++)
                    {
                        if (item[columnNameList[columnIndex]] != DBNull.Value)
                        {
                            item[columnNameList[columnIndex]] = Convert.ToDecimal(item[columnNameList[columnIndex]]).ToString(decimalFormatStr);
                        }
                    }

                    //计算M2
                    if (!string.IsNullOrEmpty(item["Acreage"] + ""))
                    {
                        // For CirculateType 1, M2 is area per unit times the already rounded
                        // quantity, e.g. Acreage 0.36 and quantity 10 give "3.600000"; any other
                        // type stores the quantity itself with six decimals. Rows with empty
                        // Acreage get no M2 here, though SetBoxAndPiece later sets the grid cell.
                        if (Convert.ToInt32(item["CirculateType"]) == 1)//带包装
                        {
                            item["M2"] = (Convert.ToDecimal(item["Acreage"]) * (Convert.ToDecimal(item["RecoverQuantity"]))).ToString("F6");
                        }
                        else
                        {
                            item["M2"] = Convert.ToDecimal(item["RecoverQuantity"]).ToString("F6");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        ///<summary>
        /// ToReversedRecover
        /// 冲正退货单
        ///</summary>
        private Object ToReversedRecover()
        {
            try
            {
                // Reads _recoverEntity, which tsbtnReversed_Click fills with RecoverID, InvoiceID
                // and RecoverType; the caller casts the boxed result to int.
                return InventoryLogic.Instance.ToReversedRecover(this._recoverEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        ///<summary>
        /// SetButtonVisible
        /// 权限功能
        ///</summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only when the current user holds its right code;
            // SetButtonEnable may still enable a hidden button, but it cannot be clicked.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05010201");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("05010202");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05010203");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05010204");
        }

        ///<summary>
        /// SetButtonEnable
        /// 权限功能
        ///</summary>
        private void SetButtonEnable()
        {
            DataGridViewRow dataGridViewRow = dgvRecover.CurrentRow;
            // Without a current row the buttons keep their previous state.
            if (dataGridViewRow != null)
            {
                // All three start disabled and are then turned on by the rules below for the
                // current row.
                this.tsbtnReversed.Enabled = false;
                this.tsbtnPrint.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;

                byte createStatus = Convert.ToByte(dataGridViewRow.Cells["Status"].Value);
                int createFlag = Convert.ToInt32(dataGridViewRow.Cells["FeeSettledFlag"].Value);

                // Print is allowed only while the configured limit exceeds PrintTimes, e.g. a
                // limit of 3 with 2 prints enables it and 3 prints do not; reprint ignores the
                // count.
                int printTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.BillPrintTimes));                                        //可打印次数
                int currentPrintTimes = Convert.ToInt32(dgvRecover.CurrentRow.Cells["PrintTimes"].Value + "");                  //已经打印次数

                // Reversal is enabled only for a created row whose FeeSettledFlag is 1.
                if (createStatus == (byte)Constant.InvoiceStatus.CREATED && createFlag == 1)
                {
                    this.tsbtnReversed.Enabled = true;

                    if (printTimes > currentPrintTimes)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }

                    this.tsbtnReprintReceipt.Enabled = true;
                }
                else if (createStatus == (byte)Constant.InvoiceStatus.CREATED && createFlag != 1)
                {
                    if (printTimes > currentPrintTimes)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
                    this.tsbtnReversed.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = true;
                }

                // Created and reversed rows both get print (within the limit) and reprint; for any
                // other status all three stay disabled.
                if (createStatus == (byte)Constant.InvoiceStatus.CREATED || createStatus == (byte)Constant.InvoiceStatus.REVERSED)
                {
                    if (printTimes > currentPrintTimes)
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
                    this.tsbtnReprintReceipt.Enabled = true;
                }
            }
        }

        ///<summary>
        /// SetPrintBarcodeLayout
        /// 设置当前环境的打印条码标签操作
        ///</summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Loads the layouts for the recover business type; each layout gets one item in
                // the print menu and one in the reprint menu, both tagged with InvoiceLayoutID and
                // handled by Submenu_Click.
                DataSet dsInvoiceLayout = CommonLogic.Instance.GetInvoiceLayout(((Int32)Constant.LetterMarket.INVENTORYRECOVER).ToString());
                if (dsInvoiceLayout != null && dsInvoiceLayout.Tables.Count > 0 && dsInvoiceLayout.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsInvoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(submenu);
                        submenu.Click += new System.EventHandler(Submenu_Click);

                        submenu = new ToolStripMenuItem();
                        submenu.Text = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                        submenu.Click += new System.EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // Without layouts, each menu gets a placeholder tagged 0, which Submenu_Click
                    // answers with a message. Items are only ever added, so this runs once, at
                    // load.
                    ToolStripMenuItem submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(submenu);
                    submenu.Click += new System.EventHandler(Submenu_Click);

                    submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                    submenu.Click += new System.EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        ///<summary>
        /// Submenu_Click
        /// 下拉选项事件
        ///</summary>
        ///<param name="sender">事件源</param>
        ///<param name="e">EventArgs参数对象</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The clicked item's Tag is the layout ID, and 0 marks the placeholder item. The
                // print and reprint menus share this handler and are treated the same here.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow dataGridViewRow = dgvRecover.CurrentRow;
                    if (dataGridViewRow != null)
                    {
                        // The record's RecoverID is the document ID passed both to the print data
                        // lookup and to the print form.
                        int invoiceID = Convert.ToInt32(dataGridViewRow.Cells["RecoverID"].Value);
                        DataSet dataSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, ((Int32)Constant.LetterMarket.INVENTORYRECOVER).ToString());

                        // Needs at least two tables and a header row; otherwise nothing is shown.
                        if (dataSet != null && dataSet.Tables.Count > 1 && dataSet.Tables[0].Rows.Count > 0)
                        {
                            //金额项
                            string[] moneyColumnNameList = new string[] { "RecoverPrice", "FeeAmount", "FeeAmountCapital" };
                            string[] weightColumnNameList = new string[] { "Weight", "TotalWeight" };
                            string[] quantityColumnNameList = new string[] { "RecoverQuantity" };
                            string letterMarket = ((Int32)Constant.LetterMarket.INVENTORYRECOVER).ToString();
                            // Rounds the money, weight and quantity columns of the print data,
                            // passed by reference, according to the named column groups.
                            Common.Instance.FormatAmountDecimalplaces(moneyColumnNameList, weightColumnNameList, quantityColumnNameList, ref dataSet, letterMarket);

                            // The print form is a shared instance, configured with layout,
                            // business type, data and document ID before it is shown.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = ((Int32)Constant.LetterMarket.INVENTORYRECOVER).ToString();
                            frmInvoicePrint.DataSource = dataSet;
                            frmInvoicePrint.InvoiceID = invoiceID;
                            if (frmInvoicePrint.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                // An OK result re-runs the search, so the list, including
                                // PrintTimes and the print button state, is reloaded.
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
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        ///<summary>
        /// SetBoxAndPiece
        /// 设置箱号和片/个的值
        ///</summary>
        ///<param name="rowItem">相关的行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // Blank cells leave their defaults of zero, so a row missing values falls through
                // to the zero cases below.
                if (!string.IsNullOrEmpty(rowItem.Cells["RecoverQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["RecoverQuantity"].Value);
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

                // Packaged goods: boxes are whole packages and pieces the remainder, e.g. quantity
                // 23 with package 10 gives box 2 and piece 3. Negative quantities round toward
                // zero, so -23 gives box -2 and piece -3, because a decimal remainder keeps the
                // quantity's sign. With package 0 both stay 0, and M2 is quantity times acreage.
                if (circulateType == 1) //带包装
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        piece = Convert.ToInt64(quantity % package);
                    }
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2) //按面积
                {
                    // Area goods: the quantity is an area, turned into pieces by rounding up and
                    // then split into packages. E.g. 5 with acreage 0.36 gives 13.89, rounded up
                    // to 14 pieces, and with package 4 long division gives box 3 and piece 2.
                    // Negatives round the other way, so -14 pieces give box -3 and piece -2.
                    if (package > 0 && acreage > 0) //有包装
                    {
                        long tempValue = 0;
                        if (quantity >= 0)
                        {
                            tempValue = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempValue / package)));
                        }
                        else
                        {
                            tempValue = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempValue / package)));
                        }
                        piece = Convert.ToInt64(tempValue % package);
                    }
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other circulate type, including a missing one read as 0, is shown as box
                    // 0 and piece 1, with M2 equal to the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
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
