/*
 * Runs the order detail grids' brush, keeps their delivery and installation flags in step, gates
 * the delete-row button, and fills the form's lookup lists. The brush state is shared by
 * tsbtnBrush_Click and dgvOrderDetail_CellMouseMove. The click reads the current cell of a
 * supported column into the matching *obj field and opens the brush. Mouse moves then write that
 * value into each row's cell in the same column until the column changes or the button is clicked
 * again. The CellEnter handlers store the row index that the SelectionChanged handlers read.
 * LoadCacheData binds combo lists from cached tables and from one online call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Mail;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.CustomerManager;
using Brisalin.LANLEVO.View.Procurement;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditOrder : FormBaseA
    {
        #region 事件

        /// <summary>
        /// Writes the captured brush value into the grid's current cell, not the cell that e points
        /// at. For quantity, price, discount, box and piece it then calls the row recalculation
        /// helpers, so amounts follow the brushed value.
        /// </summary>
        private void dgvOrderDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // With no current cell or no rows there is nothing to brush, and _columnIndex is
                // left unchanged.
                if (dgvOrderDetail.CurrentCell == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }

                // _columnIndex holds the column seen on the previous move. It is -1 before any
                // move has been recorded.
                DataGridViewCell currentCell = dgvOrderDetail.CurrentCell;

                //刷子在相应列滑动刷取
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    // Moving to another column calls SetBrushNotEnable(false). This is the same
                    // call tsbtnBrush_Click makes when the brush is already open, so the brush
                    // applies to one column only.
                    SetBrushNotEnable(false);
                }


                // Rows with an empty CodeID are skipped. A null or DBNull value plus "" gives an
                // empty string, so this also covers blank new rows.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(dgvOrderDetail.CurrentRow.Cells["CodeID"].Value + ""))
                {
                    if ("OrderQuantity".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        // Quantity is brushed only on rows without a BOMCode. Box and piece are
                        // refreshed from the new quantity before the amount is recomputed.
                        if (string.IsNullOrEmpty(dgvOrderDetail.CurrentRow.Cells["BOMCode"].Value + ""))
                        {
                            dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _orderQuantityobj;
                            SetBoxAndPiece(dgvOrderDetail.CurrentRow, string.Empty);
                            // _isOrderQuantityCellMouseMove is true only while SetAmount runs for
                            // a brushed quantity, so SetAmount can tell this path apart from
                            // ordinary edits. It is cleared straight after.
                            _isOrderQuantityCellMouseMove = true;
                            SetAmount(dgvOrderDetail.CurrentRow, string.Empty);
                            _isOrderQuantityCellMouseMove = false;
                        }
                    }
                    else if ("OrderPrice".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        // Read-only price cells keep their value. Box/piece and amount are
                        // recomputed after the price is written.
                        if (!dgvOrderDetail.CurrentRow.Cells["OrderPrice"].ReadOnly)
                        {
                            dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _orderPriceobj;
                            SetBoxAndPiece(dgvOrderDetail.CurrentRow, string.Empty);
                            SetAmount(dgvOrderDetail.CurrentRow, string.Empty);
                        }
                    }
                    else if ("Discount".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        if (!dgvOrderDetail.CurrentRow.Cells["Discount"].ReadOnly)
                        {
                            // _isBrushDiscount marks that the discount came from the brush while
                            // the price is rederived from it and the amount is recomputed. The
                            // flag is cleared once both calls return.
                            _isBrushDiscount = true;
                            dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _discountobj;
                            SetOrderPriceByDiscount(dgvOrderDetail.CurrentRow, string.Empty);
                            SetAmount(dgvOrderDetail.CurrentRow, string.Empty);
                            _isBrushDiscount = false;
                        }
                    }
                    else if ("Box".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        if (!dgvOrderDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _boxobj;
                            SetOrderQuantityByBoxOrPiece(dgvOrderDetail.CurrentRow, string.Empty);
                            SetAmount(dgvOrderDetail.CurrentRow, string.Empty);
                        }
                    }
                    else if ("Piece".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        // The "True" tag on the Piece cell marks a row that has already been
                        // brushed. Repeated mouse moves over the same cell therefore do not
                        // reapply the value. This handler does not clear the tag.
                        if (!"True".Equals(dgvOrderDetail.CurrentRow.Cells["Piece"].Tag) &&
                            !dgvOrderDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _pieceobj;
                            SetOrderQuantityByBoxOrPiece(dgvOrderDetail.CurrentRow, string.Empty);
                            SetAmount(dgvOrderDetail.CurrentRow, string.Empty);
                            dgvOrderDetail.CurrentRow.Cells["Piece"].Tag = "True"; //标记已经刷过
                        }
                    }
                    else if ("UsePosition".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        // UsePosition and Remarks are copied as plain values, with no
                        // recalculation.
                        dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _usePositionobj;
                    }
                    else if ("Remarks".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarksobj;
                    }
                }
                // Recorded after the brush step, so the next move compares against this column.
                _columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Toggles the brush. When it is closed, the button stores the current cell's value as a
        /// string in the field for that column and opens the brush. When it is open, the button
        /// closes it.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvOrderDetail.CurrentCell == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewCell currentCell = dgvOrderDetail.CurrentCell;

                // Taking focus and committing the edit pushes a value still being typed into the
                // cell before it is read below.
                this.Focus();
                dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                if (!_isBrushIsOpen)
                {
                    // The brush is opened before the column is checked. An unsupported column
                    // closes it again in the final else branch.
                    SetBrushNotEnable(true);

                    //根据刷子索引列进行刷子
                    if ("OrderQuantity".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        // Appending "" turns a null value into an empty string, so the captured
                        // value is never null.
                        _orderQuantityobj = dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("OrderPrice".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        _orderPriceobj = dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Discount".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        _discountobj = dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Box".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        _boxobj = dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Piece".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        _pieceobj = dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("UsePosition".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        _usePositionobj = dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Remarks".Equals((dgvOrderDetail.Columns[currentCell.ColumnIndex]).Name))
                    {
                        _remarksobj = dgvOrderDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        // Columns other than the seven handled above cannot be brushed, so the
                        // brush is closed again at once.
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    // A second click while the brush is open closes it, whatever cell is current.
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Reports OK to the caller only if _isChanged was set during the session, and Cancel
        /// otherwise.
        /// </summary>
        private void FrmAddEditOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isChanged)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }

            // Clears _instance after closing, so a later request for the form does not reuse this
            // disposed one.
            _instance = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvOrderDetailC_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 on the outsourced grid opens S_CMN_031 to choose which columns to hide.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 hideColumnForm = new S_CMN_031(Constant.HiddenColumns.FORMFROMORDERADDANDEDIT + "");
                    // These two columns are passed to the dialog as a parameter list.
                    hideColumnForm.FormParamHideList = "FactOrderQuantityC,PaveStyleC";
                    DialogResult result = hideColumnForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The two fixed columns are put in front of the user's choice, so they are
                        // always in the hide list given to SetCurrentFormHideColumns.
                        string currentCodeHideColumn = "FactOrderQuantityC,PaveStyleC," + hideColumnForm.CurrentHideColumn;
                        string allCodeHideColumn = hideColumnForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvOrderDetailC, allCodeHideColumn, currentCodeHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Copies the checkbox's Checked state, as 1 or 0, into InstallationFlag on the rows of all
        /// three detail tables.
        /// </summary>
        private void chklInstallationFlag_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dataTable = (DataTable)this.dgvOrderDetail.DataSource;
                DataTable dataTableC = (DataTable)this.dgvOrderDetailC.DataSource;
                DataTable dataTableG = (DataTable)this.dgvOrderDetailG.DataSource;


                // Deleted rows are skipped because reading a deleted DataRow's current value
                // throws. Rows whose flag is null or DBNull also stay as they are. For example,
                // with the box checked, a row holding 0 becomes 1 and a row holding DBNull stays
                // DBNull.
                if (!this.chklInstallationFlag.Checked)
                {
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["InstallationFlag"] + ""))
                        {
                            dr["InstallationFlag"] = 0;
                        }
                    }
                    foreach (DataRow dr in dataTableC.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["InstallationFlag"] + ""))
                        {
                            dr["InstallationFlag"] = 0;
                        }
                    }
                    foreach (DataRow dr in dataTableG.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["InstallationFlag"] + ""))
                        {
                            dr["InstallationFlag"] = 0;
                        }
                    }
                }
                else
                {
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["InstallationFlag"] + ""))
                        {
                            dr["InstallationFlag"] = 1;
                        }
                    }
                    foreach (DataRow dr in dataTableC.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["InstallationFlag"] + ""))
                        {
                            dr["InstallationFlag"] = 1;
                        }
                    }
                    foreach (DataRow dr in dataTableG.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["InstallationFlag"] + ""))
                        {
                            dr["InstallationFlag"] = 1;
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
        /// Runs only in edit mode on the first tab. It turns tsbtnDeleteRow on or off for the row
        /// whose index dgvOrderDetail_CellEnter stored.
        /// </summary>
        private void dgvOrderDetail_SelectionChanged(object sender, EventArgs e)
        {
            if (_formStatus == Constant.EditStatus.EDIT && tabDetail.SelectedIndex == 0 && dgvOrderDetail.CurrentCell != null)
            {
                // The row comes from _selectedRowIndex, not from the grid's current row, so it
                // depends on CellEnter having recorded the index.
                DataGridViewRow dataGridViewRow = this.dgvOrderDetail.Rows[this._selectedRowIndex];

                // A positive ApplyQuantity disables deletion and stops. A present value of zero or
                // less enables it, unless _NotAllowEdit is set. An empty value enables it without
                // consulting _NotAllowEdit.
                if (!string.IsNullOrEmpty(dataGridViewRow.Cells["ApplyQuantity"].Value + ""))
                {
                    if (Convert.ToDecimal(dataGridViewRow.Cells["ApplyQuantity"].Value) > 0)
                    {
                        this.tsbtnDeleteRow.Enabled = false;
                        return;
                    }
                    else
                    {
                        this.tsbtnDeleteRow.Enabled = true;
                        if (this._NotAllowEdit == true)
                        {
                            this.tsbtnDeleteRow.Enabled = false;
                            return;
                        }
                    }
                }
                else
                {
                    this.tsbtnDeleteRow.Enabled = true;
                }

                // FactToSalesQuantity is checked the same way and can override the result above.
                // For example, an empty ApplyQuantity with a FactToSalesQuantity of 3 ends with
                // deletion disabled. An ApplyQuantity of 0 with an empty FactToSalesQuantity and
                // _NotAllowEdit false ends enabled.
                if (!string.IsNullOrEmpty(dataGridViewRow.Cells["FactToSalesQuantity"].Value + ""))
                {
                    if (Convert.ToDecimal(dataGridViewRow.Cells["FactToSalesQuantity"].Value) > 0)
                    {
                        this.tsbtnDeleteRow.Enabled = false;
                        return;
                    }
                    else
                    {
                        this.tsbtnDeleteRow.Enabled = true;
                        if (this._NotAllowEdit == true)
                        {
                            this.tsbtnDeleteRow.Enabled = false;
                            return;
                        }
                    }
                }
                else
                {
                    this.tsbtnDeleteRow.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Stores the row index that dgvOrderDetail_SelectionChanged uses.
        /// </summary>
        private void dgvOrderDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvOrderDetail.CurrentCell != null)
            {
                _selectedRowIndex = this.dgvOrderDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// Applies the same delete-button rule to the outsourced grid on the second tab, using
        /// FactToSalesQuantityC and the index stored by dgvOrderDetailC_CellEnter.
        /// </summary>
        private void dgvOrderDetailC_SelectionChanged(object sender, EventArgs e)
        {
            if (_formStatus == Constant.EditStatus.EDIT && tabDetail.SelectedIndex == 1 && dgvOrderDetailC.CurrentCell != null)
            {
                DataGridViewRow dataGridViewRow = this.dgvOrderDetailC.Rows[this._selectedRowIndexC];
                if (!string.IsNullOrEmpty(dataGridViewRow.Cells["FactToSalesQuantityC"].Value + ""))
                {
                    if (Convert.ToDecimal(dataGridViewRow.Cells["FactToSalesQuantityC"].Value) > 0)
                    {
                        this.tsbtnDeleteRow.Enabled = false;
                        return;
                    }
                    else
                    {
                        this.tsbtnDeleteRow.Enabled = true;
                        if (this._NotAllowEdit == true)
                        {
                            this.tsbtnDeleteRow.Enabled = false;
                            return;
                        }
                    }
                }
                else
                {
                    // Unlike the main grid, an empty FactToSalesQuantityC here disables deletion.
                    this.tsbtnDeleteRow.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Stores the row index that dgvOrderDetailC_SelectionChanged uses.
        /// </summary>
        private void dgvOrderDetailC_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvOrderDetailC.CurrentCell != null)
            {
                _selectedRowIndexC = this.dgvOrderDetailC.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// Same as the installation handler, but sets DeliveryFlag to 1 or 0 on every non-deleted
        /// row with a non-empty flag in the three tables.
        /// </summary>
        private void chklDeliveryFlag_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dataTable = (DataTable)this.dgvOrderDetail.DataSource;
                DataTable dataTableC = (DataTable)this.dgvOrderDetailC.DataSource;
                DataTable dataTableG = (DataTable)this.dgvOrderDetailG.DataSource;

                if (!this.chklDeliveryFlag.Checked)
                {
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["DeliveryFlag"] + ""))
                        {
                            dr["DeliveryFlag"] = 0;
                        }
                    }
                    foreach (DataRow dr in dataTableC.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["DeliveryFlag"] + ""))
                        {
                            dr["DeliveryFlag"] = 0;
                        }
                    }
                    foreach (DataRow dr in dataTableG.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["DeliveryFlag"] + ""))
                        {
                            dr["DeliveryFlag"] = 0;
                        }
                    }
                }
                else
                {
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["DeliveryFlag"] + ""))
                        {
                            dr["DeliveryFlag"] = 1;
                        }
                    }
                    foreach (DataRow dr in dataTableC.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["DeliveryFlag"] + ""))
                        {
                            dr["DeliveryFlag"] = 1;
                        }
                    }
                    foreach (DataRow dr in dataTableG.Rows)
                    {
                        if (DataRowState.Deleted != dr.RowState && !string.IsNullOrEmpty(dr["DeliveryFlag"] + ""))
                        {
                            dr["DeliveryFlag"] = 1;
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
        /// Fills a new outsourced row with the form's default use position, delivery on and
        /// installation off.
        /// </summary>
        private void dgvOrderDetailC_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // 外购单添加行的时候，设置Default值
            e.Row.Cells["UsePositionC"].Value = this._usePosition;
            e.Row.Cells["DeliveryFlagC"].Value = 1;
            e.Row.Cells["InstallationFlagC"].Value = 0;
            // The header delivery checkbox is ticked to match the new row's delivery flag of 1.
            this.chklDeliveryFlag.Checked = true;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// Binds the header combos and the grids' combo columns. It uses four cached tables first,
        /// then the tables from GetOrderInitData. Each block runs only if its data set holds enough
        /// tables, so a short result leaves those controls unbound.
        /// </summary>
        private void LoadCacheData()
        {
            try
            {
                //全局缓存
                CacheKey[] cacheKeys = new CacheKey[] {
                    CacheKey.Channel,
                    CacheKey.Dictionary,
                    CacheKey.Organization,
                    CacheKey.SystemSetting
                };
                // The check below needs at least one table per requested key. The tables are then
                // looked up by the key's name.
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);

                // Each cached table is copied before filtering, so view filters and added rows do
                // not affect the shared cached data.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {

                    //系统设置
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    //渠道 ChannelType
                    DataTable channelDataTable = cacheDataSet.Tables[CacheKey.Channel.ToString()].Copy();
                    // The purview clause is appended straight after "ValueFlag = 1 ". It must be
                    // empty or begin with a connector such as "and" for the combined filter to
                    // parse.
                    string purviewDataByUser = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (Byte)Constant.PurviewType.SALE_MANAGE_ORDER_ADD);
                    string filter = "ValueFlag = 1 " + purviewDataByUser;
                    channelDataTable.DefaultView.RowFilter = filter;
                    // ToTable builds a separate table from the filtered view, so the combo keeps
                    // its rows when the view's filter changes later.
                    channelDataTable = channelDataTable.DefaultView.ToTable();
                    this.cboChannelID.IsBlankable = true;
                    this.cboChannelID.DisplayMember = "ChannelName";
                    this.cboChannelID.ValueMember = "ChannelID";
                    this.cboChannelID.DataSource = channelDataTable;

                    //字典
                    DataTable dictionaryDataTable = cacheDataSet.Tables[CacheKey.Dictionary.ToString()].Copy();

                    //SAL002 客户类型
                    filter = "DictionaryType ='SAL002' and ValueFlag = 1";
                    // dictionaryDataTable has one DefaultView, and each RowFilter assignment
                    // replaces the last one. Each filtered ToTable must therefore be taken before
                    // the next filter is set.
                    dictionaryDataTable.DefaultView.RowFilter = filter;
                    DataTable customerTypeDataTable = dictionaryDataTable.DefaultView.ToTable();

                    this.cboCustomerType.IsBlankable = true;
                    this.cboCustomerType.DisplayMember = "DictionaryValue";
                    this.cboCustomerType.ValueMember = "DictionaryID";
                    this.cboCustomerType.DataSource = customerTypeDataTable;

                    //SAL007 饰面方式
                    filter = "DictionaryType ='SAL007' and ValueFlag = 1";
                    dictionaryDataTable.DefaultView.RowFilter = filter;
                    DataTable paveStyleTable = dictionaryDataTable.DefaultView.ToTable();

                    dictionaryDataTable.DefaultView.RowFilter = filter;
                    paveStyleTable = dictionaryDataTable.DefaultView.ToTable();
                    if (paveStyleTable.Rows.Count > 0)
                    {
                        // The first active SAL007 row's DictionaryID becomes the default
                        // _paveStyle. _paveStyle is left unchanged if that type has no rows.
                        _paveStyle = Convert.ToInt32(paveStyleTable.Rows[0]["DictionaryID"]);
                    }
                    
                    //白坯单
                    (this.dgvOrderDetail.Columns["PaveStyle"] as DataGridViewComboBoxColumn).DataSource = paveStyleTable;
                    (this.dgvOrderDetail.Columns["PaveStyle"] as DataGridViewComboBoxColumn).DisplayMember = "DictionaryValue";
                    (this.dgvOrderDetail.Columns["PaveStyle"] as DataGridViewComboBoxColumn).ValueMember = "DictionaryID";

                    //外购单
                    (this.dgvOrderDetailC.Columns["PaveStyleC"] as DataGridViewComboBoxColumn).DataSource = paveStyleTable;
                    (this.dgvOrderDetailC.Columns["PaveStyleC"] as DataGridViewComboBoxColumn).DisplayMember = "DictionaryValue";
                    (this.dgvOrderDetailC.Columns["PaveStyleC"] as DataGridViewComboBoxColumn).ValueMember = "DictionaryID";

                    //钢化单
                    (this.dgvOrderDetailG.Columns["PaveStyleG"] as DataGridViewComboBoxColumn).DataSource = paveStyleTable;
                    (this.dgvOrderDetailG.Columns["PaveStyleG"] as DataGridViewComboBoxColumn).DisplayMember = "DictionaryValue";
                    (this.dgvOrderDetailG.Columns["PaveStyleG"] as DataGridViewComboBoxColumn).ValueMember = "DictionaryID";

                    //是否使用库存
                    //SAL003
                    filter = "DictionaryType ='SAL003' and ValueFlag = 1";
                    dictionaryDataTable.DefaultView.RowFilter = filter;
                    DataTable usePositionTable = dictionaryDataTable.DefaultView.ToTable();

                    //加空行
                    DataRow nullDRForusePosition = usePositionTable.NewRow();
                    // A blank row with a DBNull ID is put at index 0, so use-position cells with
                    // no value can show an empty choice. The same table then backs the column in
                    // all three grids.
                    nullDRForusePosition["DictionaryID"] = System.DBNull.Value;
                    nullDRForusePosition["DictionaryValue"] = "";
                    usePositionTable.Rows.InsertAt(nullDRForusePosition, 0);

                    //白坯单
                    (this.dgvOrderDetail.Columns["UsePosition"] as DataGridViewComboBoxColumn).DataSource = usePositionTable;
                    (this.dgvOrderDetail.Columns["UsePosition"] as DataGridViewComboBoxColumn).DisplayMember = "DictionaryValue";
                    (this.dgvOrderDetail.Columns["UsePosition"] as DataGridViewComboBoxColumn).ValueMember = "DictionaryID";

                    //外购单
                    (this.dgvOrderDetailC.Columns["UsePositionC"] as DataGridViewComboBoxColumn).DataSource = usePositionTable;
                    (this.dgvOrderDetailC.Columns["UsePositionC"] as DataGridViewComboBoxColumn).DisplayMember = "DictionaryValue";
                    (this.dgvOrderDetailC.Columns["UsePositionC"] as DataGridViewComboBoxColumn).ValueMember = "DictionaryID";

                    //钢化单
                    (this.dgvOrderDetailG.Columns["UsePositionG"] as DataGridViewComboBoxColumn).DataSource = usePositionTable;
                    (this.dgvOrderDetailG.Columns["UsePositionG"] as DataGridViewComboBoxColumn).DisplayMember = "DictionaryValue";
                    (this.dgvOrderDetailG.Columns["UsePositionG"] as DataGridViewComboBoxColumn).ValueMember = "DictionaryID";

                    //装饰工序 SAL004
                    filter = "DictionaryType ='SAL004' and ValueFlag = 1";
                    dictionaryDataTable.DefaultView.RowFilter = filter;
                    DataTable decorationProcessTable = dictionaryDataTable.DefaultView.ToTable();

                    this.cboDecorationProcess.IsBlankable = true;
                    this.cboDecorationProcess.DisplayMember = "DictionaryValue";
                    this.cboDecorationProcess.ValueMember = "DictionaryID";
                    this.cboDecorationProcess.DataSource = decorationProcessTable;


                    // The LTC003 rows fill the floors combo, which allows a blank choice.
                    filter = "DictionaryType ='LTC003' and ValueFlag = 1";
                    dictionaryDataTable.DefaultView.RowFilter = filter;
                    DataTable floorsTable = dictionaryDataTable.DefaultView.ToTable();

                    this.cboFloors.IsBlankable = true;
                    this.cboFloors.DisplayMember = "DictionaryValue";
                    this.cboFloors.ValueMember = "DictionaryID";
                    this.cboFloors.DataSource = floorsTable;

                    //客户编号：任意客户
                    this.sbxCustomerCode.ReadOnly = false;
                }

                // DoAsync wraps the online call. The result is cast with as, so a non-DataSet
                // result becomes null and skips the block.
                DataSet onlineDataSet = DoAsync(() => OrderManageLogic.Instance.GetOrderInitData(true, StaticEntity.UserEntity.OrganizationID)) as DataSet;
                // Tables 0 to 5 are read by position, so more than five tables are needed. The
                // order is organization, staff, delivery area, earnest type, supplier and invoice.
                if (onlineDataSet != null && onlineDataSet.Tables.Count > 5)
                {
                    //营业机构
                    this.sbxOrganization.DataSource = onlineDataSet.Tables[0];

                    //营业员
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.SALE_MANAGE_ORDER_STAFF);

                    // In edit or audit mode every staff row is bound, including inactive ones, so
                    // staff already on the order can still be found. New orders see only rows with
                    // ValueFlag = 1.
                    if (_formStatus == Constant.EditStatus.EDIT || _formStatus == Constant.EditStatus.AUDIT)
                    {
                        this.sbxStaff.DataSource = onlineDataSet.Tables[1];
                    }
                    else
                    {
                        // This filters the DefaultView of the table returned by the call, without
                        // copying it first.
                        DataTable staffTable = onlineDataSet.Tables[1];
                        staffTable.DefaultView.RowFilter = "ValueFlag = 1";
                        this.sbxStaff.DataSource = staffTable.DefaultView.ToTable();
                    }

                    //送货区域
                    this.sbxDeliveryArea.DataSource = onlineDataSet.Tables[2];

                    //定金类型
                    this.sbxEarnestAmount.DataSource = onlineDataSet.Tables[3];

                    //供应商
                    (this.dgvOrderDetailC.Columns["Supplier"] as DataGridViewComboBoxColumn).DataSource = onlineDataSet.Tables[4];
                    (this.dgvOrderDetailC.Columns["Supplier"] as DataGridViewComboBoxColumn).DisplayMember = "SupplierName";
                    (this.dgvOrderDetailC.Columns["Supplier"] as DataGridViewComboBoxColumn).ValueMember = "SupplierID";

                    //开票单位
                    this.cbxInvoice.DataSource = onlineDataSet.Tables[5];
                }
              
                // These two display settings are applied whether or not either data set loaded.
                sbxCustomerCode.IsDisplayNewFlag = true;
                sbxDeliveryArea.IsOnlyDisplayEnd = true;
            }
            catch (Exception e)
            {
                // Any failure goes back to the caller instead of being handled here, unlike the
                // event handlers, which pass theirs to ExceptionManager.
                throw e;
            }
        }
        #endregion
    }
}
