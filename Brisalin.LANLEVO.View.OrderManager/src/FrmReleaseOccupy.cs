/*
 * Lets a user release an order detail's reserved stock either back to inventory or onto another
 * order detail. The constructor takes the source detail and inventory IDs, the reserved quantity
 * and a decimal-place count, and Load uses them to format the grid and pre-fill the quantity
 * boxes. Choosing another order detail enables an order-number search whose rows fill the grid.
 * Ticking one row records its DetailID as the target and caps the suggested quantity at that row's
 * unreserved amount. Save checks the quantity against both caps, fills the shared _order and sends
 * it through DoAsync, closing with OK on a positive result.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;


namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 功能名称：释放到界面类
    /// 创建日期：2010-03-20
    /// </summary>
    public partial class FrmReleaseOccupy : FormBaseA
    {
        #region variable definition
        /// <summary>
        /// Detail ID of the source line whose reservation is released; sent unchanged in both the
        /// search and the save request.
        /// </summary>
        private int _detailID;
        private int _inventoryID;
        /// <summary>
        /// DetailID of the ticked grid row, set in CellValueChanged; the save sends it only when
        /// the other-detail option is checked, and sends 0 for inventory.
        /// </summary>
        private int _todetailID;
        /// <summary>
        /// Reserved quantity passed in by the caller; it is the upper bound for the release
        /// quantity and the default shown in both quantity boxes.
        /// </summary>
        private decimal _factOccupyQuantity;
        /// <summary>
        /// NoOccupyQuantity of the ticked row, the most that row can take; reset to 0 when the row
        /// is unticked.
        /// </summary>
        private decimal _noOccupyQuantity;
        /// <summary>
        /// Written by IsInputValidity once every check passes; the save request reads the text box
        /// itself, not this field.
        /// </summary>
        private decimal _releaseQuantity;

        /// <summary>
        /// Request object shared with GetOrderData and SaveReleaseOccupy, which take no arguments
        /// and read only this field, so each caller must rebuild it before DoAsync.
        /// </summary>
        private GalreDor.Order _order = null;

        /// <summary>
        /// Digit count for every quantity format: 3 gives "F3", so 10 shows as "10.000".
        /// </summary>
        private int _decimalPlaces = 0;
        #endregion

        #region constructed function
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmReleaseOccupy(int detailID, int inventoryID
                                , decimal factOccupyQuantity
                                , int decimalPlaces)
        {
            InitializeComponent();

            // These assignments come after InitializeComponent so they replace the texts the
            // designer set.
            Text = FormTitles.TITLE_LANLEVO_RELEASEOCCUPY;
            _detailID = detailID;
            _inventoryID = inventoryID;
            _factOccupyQuantity = factOccupyQuantity;
            _decimalPlaces = decimalPlaces;

            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;

            Utility.SetDataGridViewColumnsSortMode(this.dgvOrderDetail, DataGridViewColumnSortMode.NotSortable);
        }
        #endregion

        #region 初始化


        private void FrmReleaseOccupy_Load(object sender, EventArgs e)
        {
            try
            {
                //初始化
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvOrderDetail
                    , string.Concat(Constant.HiddenColumns.OR_M_031 | Constant.HiddenColumns.IV_M_022));

                // Columns are predefined and bound through DataPropertyName, so auto-generation
                // stays off to keep the result table from adding extra columns.
                dgvOrderDetail.AutoGenerateColumns = false;

                CacheKey[] arrCacheKey = new CacheKey[] { CacheKey.INIT_CMN_047_SETTING };
                DataSet settingDs = CacheManager.GetCacheData(arrCacheKey);
                DataTable settingDt = new DataTable();
                // An empty table is the fallback when the cache returns nothing or fewer tables
                // than keys requested.
                if (settingDs != null && settingDs.Tables.Count >= arrCacheKey.Length)
                {
                    settingDt = settingDs.Tables[CacheKey.INIT_CMN_047_SETTING.ToString()].Copy();
                }

                // The setting value is appended to "F"; a setting of 2 gives "F2", so a price of
                // 12.5 displays as "12.50".
                string moneyFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(settingDt, Constant.SettingType.MONEY_DECIMALPLACES);
                dgvOrderDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = moneyFormat;
                dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format = moneyFormat;
                dgvOrderDetail.Columns["CostPrice"].DefaultCellStyle.Format = moneyFormat;

                //重量小数位数
                string weightFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(settingDt, Constant.SettingType.WEIGHT_DECIMALPLACES);
                dgvOrderDetail.Columns["DetailWeight"].DefaultCellStyle.Format = weightFormat;

                // Quantity columns follow the caller's decimal places rather than a system
                // setting.
                string numFormat = "F" + _decimalPlaces; //small decimal
                dgvOrderDetail.Columns["OrderQuantity"].DefaultCellStyle.Format = numFormat;
                dgvOrderDetail.Columns["OccupyQuantity"].DefaultCellStyle.Format = numFormat;
                dgvOrderDetail.Columns["ToSalesQuantity"].DefaultCellStyle.Format = numFormat;
                dgvOrderDetail.Columns["NoOccupyQuantity"].DefaultCellStyle.Format = numFormat;
                dgvOrderDetail.Columns["FactOrderQuantity"].DefaultCellStyle.Format = numFormat;
                dgvOrderDetail.Columns["FactOccupyQuantity"].DefaultCellStyle.Format = numFormat;
                dgvOrderDetail.Columns["FactToSalesQuantity"].DefaultCellStyle.Format = numFormat;

                // Both boxes start at the full reserved quantity: with 8 reserved and 2 places
                // each shows "8.00".
                txtAllowReleaseQuantity.Text = _factOccupyQuantity.ToString(numFormat); ;
                txtReleaseQuantity.Text = _factOccupyQuantity.ToString(numFormat);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region Methods
        #endregion

        #region Events
        /// <summary>
        /// 目标明细ID发生变化事件
        /// </summary>
        private void rbtnInventory_CheckedChanged(object sender, EventArgs e)
        {
            // Only rbtnInventory is wired, but both radio buttons share a group box, so checking
            // the other one unchecks this one and still raises this event.
            try
            {
                // Inventory mode lets the quantity be typed at once; other-detail mode enables the
                // order-number search instead.
                txtReleaseQuantity.Enabled = rbtnInventory.Checked;
                txtOrderNo.Enabled = rbtnOtherDetailID.Checked;
                btnSearch.Enabled = rbtnOtherDetailID.Checked;

                if(rbtnInventory.Checked)
                {
                    // Returning to inventory restores the full reserved quantity and drops any
                    // search result, so no target row or receive cap is left from the other mode.
                    txtReleaseQuantity.Text = _factOccupyQuantity.ToString("F" + _decimalPlaces);
                    txtOrderNo.Clear();
                    txtAllowReceiveQuantity.Clear();

                    this.dgvOrderDetail.DataSource = null;
                    txtReleaseQuantity.Enabled = true;
                }
                else
                {
                    // In other-detail mode the quantity stays empty until a row is ticked and the
                    // dirty-state handler fills it.
                    txtReleaseQuantity.Clear();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 点击查询按钮,查询订单明细信息
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {

                // Moving focus here first makes any text box that is being edited, such as the
                // release quantity, run its validation before the search.
                btnSearch.Focus();
                dgvOrderDetail.DataSource = null;

                // A fresh request with IsSearchReceiveObject set, so GetOrderData looks up rows
                // that could receive the source line's reservation.
                _order = new GalreDor.Order();
                _order.DetailID = _detailID;
                _order.InventoryID = _inventoryID;
                _order.OrderNo = txtOrderNo.Text.Trim();
                _order.IsSearchReceiveObject = true;

                // Controls stay disabled while DoAsync runs, so no second search or save can start
                // and overwrite _order.
                this.EnableControls(false);
                btnClose.Enabled = false;
                btnSave.Enabled = false;
                btnSearch.Enabled = false;
                this.DataSource = (DataSet)DoAsync(GetOrderData);
                this.EnableControls(true);
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                btnSearch.Enabled = true;

                // SetControlStatus disables the quantity box and makes every column except Select
                // read-only before the new rows are bound.
                SetControlStatus();
                if (DataSource != null && DataSource.Tables.Count > 0
                    && DataSource.Tables[0].Rows.Count > 0)
                {
                    dgvOrderDetail.DataSource = DataSource.Tables[0];
                }
                else
                {
                    // An empty or missing result leaves the grid unbound and only warns.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
  
            }
            catch (Exception ex)
            {
                // Re-enabling here keeps the buttons usable after a failed search; controls
                // covered by EnableControls may remain disabled.
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 选中CurrentCellDirtyState改变后，立刻让当前CheckBox转为CheckBox，而不用等焦点转走后才能按CheckBox处理
        /// </summary>
        private void dgvOrderDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // A check-box edit is otherwise committed only when the cell loses focus;
                // committing while it is dirty raises CellValueChanged now.
                if (dgvOrderDetail.CurrentRow != null && dgvOrderDetail.IsCurrentCellDirty 
                    && "Select".Equals(dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name))
                {
                    DataGridViewRow dr = dgvOrderDetail.CurrentRow;
                    // CommitEdit runs CellValueChanged first, which unticks the other rows and
                    // stores _todetailID; the quantity boxes are filled after that.
                    this.dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    _noOccupyQuantity = Convert.ToDecimal(dr.Cells["NoOccupyQuantity"].Value);
                    txtAllowReceiveQuantity.Text = _noOccupyQuantity.ToString("F" + _decimalPlaces);

                    // The suggested quantity is the smaller of the reserved and receivable
                    // amounts: reserved 10 and NoOccupyQuantity 6 with 2 places gives "6.00",
                    // while NoOccupyQuantity 15 gives "10.00".
                    if (Convert.ToBoolean(dgvOrderDetail.CurrentRow.Cells["Select"].EditedFormattedValue))
                    {
                        if (_factOccupyQuantity > _noOccupyQuantity)
                        {
                            txtReleaseQuantity.Text = _noOccupyQuantity.ToString("F" + _decimalPlaces);
                        }
                        else
                        {
                            txtReleaseQuantity.Text = _factOccupyQuantity.ToString("F" + _decimalPlaces);
                        }
                    }
                    else
                    {
                        // Unticking clears both boxes, so Save rejects the empty quantity until
                        // another row is ticked.
                        txtAllowReceiveQuantity.Clear();
                        txtReleaseQuantity.Clear();
                        _noOccupyQuantity = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        private void dgvOrderDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // An unbound or empty grid has no row to index, so the event is ignored.
                if (dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewRow dr = dgvOrderDetail.Rows[e.RowIndex];
                DataGridViewColumn dc = dgvOrderDetail.Columns[e.ColumnIndex];
                // The else branch also runs when any other column's value changes and when the
                // Select cell becomes false.
                if ("Select".Equals(dc.Name) && Convert.ToBoolean(dr.Cells["Select"].Value))
                {
                    //保证只能选择一行记录
                    for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                    {
                        // Each reset to false raises this event again for that row and disables
                        // the quantity box through the else branch.
                        if (i != e.RowIndex)
                        {
                            dgvOrderDetail.Rows[i].Cells["Select"].Value = false;
                        }
                    }

                    // This comes after the loop so that it overrides the disabling done by the
                    // nested events for the unticked rows.
                    txtReleaseQuantity.Enabled = true;
                    // The target line's detail ID is saved for ToDetailID. The inventory ID stays
                    // the source line's one passed to the constructor, which the save and any
                    // later search send.
                    _todetailID = Convert.ToInt32(dr.Cells["DetailID"].Value);
                }
                else
                {
                    // With no row ticked in other-detail mode there is no target, so the quantity
                    // cannot be entered.
                    txtReleaseQuantity.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        private void txtReleaseQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only backspace (character 8), the decimal point and digits; other keys are
            // discarded, and the number's format is checked in the Validated handler.
            if (e.KeyChar != 08 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 检查用户输入
        /// </summary>
        private void txtReleaseQuantity_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtReleaseQuantity.Text.Trim()))
                {
                    // A non-empty return is the error text; focus goes back to the box and the
                    // text is left as typed.
                    string strErrorMsg = Utility.IsValidNumber(txtReleaseQuantity.Text.Trim(), "数量", 1);
                    if (!string.IsNullOrEmpty(strErrorMsg))
                    {
                        MessageBox.Show(strErrorMsg);
                        txtReleaseQuantity.Focus();
                        return;
                    }

                    decimal releaseQuantity = Convert.ToDecimal(txtReleaseQuantity.Text);
                    // Normalises the text to the configured digits: "3.5" with 2 places becomes
                    // "3.50".
                    txtReleaseQuantity.Text = releaseQuantity.ToString("F" + _decimalPlaces);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Every check reads the text box, so a failed check returns before _order is
                // rebuilt.
                bool isInputValidity = IsInputValidity();
                if (!isInputValidity)
                {
                    return;
                }

                _order = new GalreDor.Order();
                _order.DetailID = _detailID;
                _order.InventoryID = _inventoryID;
                _order.ReleaseQuantity = Convert.ToDecimal(txtReleaseQuantity.Text.Trim());
                // ToDetailID 0 sends the quantity back to inventory; otherwise it goes to the row
                // ticked in the grid.
                if (rbtnInventory.Checked)
                {
                    _order.ToDetailID = 0;
                }
                else
                {
                    _order.ToDetailID = _todetailID;
                }

                this.EnableControls(false);
                btnSearch.Enabled = false;
                this.btnSave.Enabled = false;
                btnClose.Enabled = false;
                // The save returns an int: a positive value means success, one specific constant
                // reports a mismatch of the secondary accounting departments, and any other value
                // is shown as a general save failure.
                int result = (int)DoAsync(SaveReleaseOccupy);
                this.EnableControls(true);
                btnSearch.Enabled = true;
                this.btnSave.Enabled = true;
                btnClose.Enabled = true;

                SetControlStatus();
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "释放占库", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult to OK before closing tells the caller that the release
                    // was stored.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else if(result == Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "二级核算部门不一致"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "释放占库", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves it at its default, so the caller does
            // not see OK.
            Close();
        }

        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's own clipboard copy is disabled in the designer, so Ctrl+C copies only
                // the current cell's displayed text, and only if that text is not empty.
                if ((e.KeyData == (Keys.Control | Keys.C)) 
                    && this.dgvOrderDetail.CurrentRow != null
                    && !string.IsNullOrEmpty("" + this.dgvOrderDetail.CurrentRow.Cells[this.dgvOrderDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    try 
                    {
                        // A clipboard failure is ignored here, so it never reaches the event's
                        // error handler.
                        Clipboard.SetText("" + this.dgvOrderDetail.CurrentRow.Cells[this.dgvOrderDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch { }
                }
                if (e.KeyData == (Keys.F12))
                {
                    // F12 opens S_CMN_031 with the same hidden-column key that Load uses; on OK
                    // its column lists are applied to the grid, and the dialog is disposed in
                    // either case.
                    string hideColumns = string.Concat(Constant.HiddenColumns.OR_M_031 | Constant.HiddenColumns.IV_M_022);
                    S_CMN_031 frm = new S_CMN_031(hideColumns);
                    System.Windows.Forms.DialogResult dr = frm.ShowDialog();
                    if(dr == System.Windows.Forms.DialogResult.OK)
                    {
                        string curHideColumns = frm.CurrentHideColumn;
                        string allColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvOrderDetail, allColumns, curHideColumns);
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region private method
        /// <summary>
        /// 验证用户输入
        /// </summary>
        /// <returns>验证结果</returns>
        private bool IsInputValidity()
        {
            try
            {
                // An empty or zero quantity is rejected first; text that cannot be converted
                // throws and is passed on to the caller.
                if (string.IsNullOrEmpty(txtReleaseQuantity.Text.Trim())
                    || Convert.ToDecimal(txtReleaseQuantity.Text) == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "释放数量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtReleaseQuantity.Focus();
                    return false;
                }

                // The release cannot exceed the source reservation: 12 against 10 reserved fails.
                if ( _factOccupyQuantity < Convert.ToDecimal(txtReleaseQuantity.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W013
                        , "释放数量"
                        , "可释放占库数量")
                        , Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtReleaseQuantity.Focus();
                    return false;
                }
                // This cap applies only to another detail: releasing 7 into a row whose
                // NoOccupyQuantity is 6 fails.
                if(rbtnOtherDetailID.Checked && Convert.ToDecimal(txtReleaseQuantity.Text) > Convert.ToDecimal(txtAllowReceiveQuantity.Text))
                {

                    MessageBox.Show(string.Format(Messages.MESSAGE_W013
                    , "释放数量"
                    , "可接收占库数量")
                    , Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtReleaseQuantity.Focus();
                    return false;
                }

                _releaseQuantity = Convert.ToDecimal(txtReleaseQuantity.Text.Trim());
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存释放占库数量
        /// </summary>
        /// <returns></returns>
        private object SaveReleaseOccupy()
        {
            try
            {
                // Sends the _order built in btnSave_Click; DoAsync returns the result, which the
                // caller casts to int.
                return OrderManageLogic.Instance.SaveReleaseOccupy(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取包括直销订单的DataSet数据
        /// </summary>
        private object GetOrderData()
        {
            try
            {
                // Uses the search fields that btnSearch_Click placed in _order and returns a
                // DataSet whose first table is bound to the grid.
                return OrderManageLogic.Instance.GetOrderData(_order);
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
                // The quantity box stays disabled until a row is ticked; CellValueChanged enables
                // it again.
                txtReleaseQuantity.Enabled = false;
                txtAllowReleaseQuantity.Enabled = false;
                txtAllowReceiveQuantity.Enabled = false;

                // The search stays available only in other-detail mode, the same rule as in
                // rbtnInventory_CheckedChanged.
                txtOrderNo.Enabled = rbtnOtherDetailID.Checked;
                btnSearch.Enabled = rbtnOtherDetailID.Checked;


                // Every column is made read-only except Select, so ticking a row is the only edit
                // left, and it drives the target and the quantity.
                for (int i = 0; i < dgvOrderDetail.Columns.Count; i++)
                {
                    this.dgvOrderDetail.Columns[i].ReadOnly = true;
                }
                this.dgvOrderDetail.Columns["Select"].ReadOnly = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
