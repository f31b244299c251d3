/*
 * Loads inventory rows for one supplier into a grid, lets the user edit return quantity, order
 * price and remarks, and hands the chosen rows back to the caller. SupplierID must be set before
 * the form loads, since Load uses it to fetch the data, binds the first returned table, and makes
 * all but five columns read-only. Editing a Code or OnlyCode cell refills that row through a
 * shared binding helper and recomputes its order price from the second table of a price query. A
 * toggle brush captures one cell value and writes it into the current cell as the mouse moves. OK
 * validates the rows, keeps those with an InvoiceDetailID, stores them in InventoryDataTable and
 * closes with DialogResult.Yes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 功能描述：采购退货 - 库存查询界面
    /// </summary>
    public partial class FrmInventorySearch : FormBaseA
    {
        #region 变量定义
        /// <summary>
        /// Read at load for the inventory query, and again on each code edit for the binding helper
        /// and the price query.
        /// </summary>
        private int _supplierID;//供应商ID
        /// <summary>
        /// Holds whatever the caller passes in; a successful OK replaces it with a new table of the
        /// filtered rows, read back through InventoryDataTable.
        /// </summary>
        private DataTable _inventorySearch;//库存查询

        /// <summary>
        /// Maps each required column name to the label used in validation messages. It is filled by
        /// SetCheckColumns during Load, so ValidatePackageDetailDetail relies on Load having run.
        /// </summary>
        private Dictionary<string, string> _checkColumns;//验证相应的列
        /// <summary>
        /// Passed to the cell-enable helper when a code is cleared; unlike _checkColumns it also
        /// holds Remarks, which is editable but not required.
        /// </summary>
        private string[] _checkColumnsName;

        /// <summary>
        /// Changed only through SetBrushNotEnable, so the button's checked state, the grid's
        /// multiselect and the cursor stay in step with it.
        /// </summary>
        private bool _isBrushIsOpen;//刷子是否点击
        /// <summary>
        /// Values captured by the brush, one per brushable column, each stored as the cell value
        /// plus string.Empty so that a null cell becomes "". They persist after the brush turns
        /// off, and each capture overwrites only the value for its own column.
        /// </summary>
        private object _orderPriceobj;
        private object _returnQuantityobj;
        private string _remarks;

        /// <summary>
        /// Code or OnlyCode value from before the edit, captured in CellBeginEdit and handed to the
        /// binding helper in CellValueChanged; "" means the cell held no code.
        /// </summary>
        private string _codeValue = string.Empty;//数据源
        /// <summary>
        /// Column of the current cell on the last mouse move, or -1 before the first move;
        /// CellMouseMove compares against it to detect a change of column.
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// Standard numeric format built at load; a setting of 2 gives "F2".
        /// </summary>
        private string _priceDecimalcount;//采购价保留小数位数
        #endregion


        #region 初始化

        /// <summary>
        /// 功能描述:构造函数
        /// </summary>
        public FrmInventorySearch()
        {
            // Must run first, because it creates the controls whose captions are replaced below.
            InitializeComponent();

            // The designer captions are replaced by shared constant texts; the close button gets
            // the cancel text.
            Text = FormTitles.TITLE_LANLEVO_INVENTORYSEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;

        }

        #endregion

        #region 属性
        /// <summary>
        /// 功能描述:供应商ID
        /// </summary>
        public int SupplierID
        {
            get { return _supplierID; }
            set { _supplierID = value; }
        }

        /// <summary>
        /// 功能描述:查询库存List
        /// </summary>
        public DataTable InventoryDataTable
        {
            // After the dialog returns Yes, the caller reads the filtered rows from here.
            get { return _inventorySearch; }
            set { _inventorySearch = value; }
        }
        #endregion

        #region 界面控件事件
        #region 界面事件

        /// <summary>
        /// 功能描述:数据加载处理
        /// </summary>
        private void FrmInventorySearch_Load(object sender, EventArgs e)
        {
            // Each handler in this form sends any exception to ExceptionManager with the form text
            // and method name instead of letting it escape the event.
            try
            {
                //隐藏列加载
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInventory,
                    Constant.HiddenColumns.FrmInventorySearch.ToString(), "BaseOrderPrice");

                //设置gridview的DefaultStyle
                Framework.Controls.Common.Instance.GetDisplayColumns(dgvInventory);

                //不允许自动生成列
                dgvInventory.AutoGenerateColumns = false;

                //设置验证相应的列
                SetCheckColumns();

                EnableControls(false);
                // DoAsync runs GetInventoryDataBySupplierID, and its object result is cast to
                // DataSet; only the first table is bound.
                var result = (DataSet)DoAsync(GetInventoryDataBySupplierID);
                EnableControls(true);

                // When no DataSet or no table comes back, the grid keeps no data source, and OK
                // then shows the nothing-selected warning.
                if (result != null && result.Tables.Count > 0)
                {
                    dgvInventory.DataSource = result.Tables[0];
                }

                // Leaves only OnlyCode, Code, OrderPrice, ReturnQuantity and Remarks editable;
                // every other column, including the hidden IDs, becomes read-only.
                SetControlStatus();

                //设置单元格颜色
                dgvInventory.IsSetInputColumnsColor = true;

                //采购价保留小数位数
                _priceDecimalcount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.PriceDecimalPlaces);
                // Only the display changes: with "F2", a stored price of 12.5 shows as 12.50.
                dgvInventory.Columns["OrderPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        #endregion

        #region GridView事件

        /// <summary>
        /// GridView编辑开始时触发的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInventory_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                //没有数据时不处理
                if (dgvInventory.Rows.Count <= 1)
                {
                    return;
                }

                var currentColumn = dgvInventory.Columns[e.ColumnIndex];

                // The value before editing is kept, so that CellValueChanged can give the binding
                // helper both the old code and the new one.
                if ("OnlyCode".Equals(currentColumn.Name) || "Code".Equals(currentColumn.Name))
                {
                    _codeValue = dgvInventory.Rows[e.RowIndex].Cells[currentColumn.Name].Value + string.Empty;
                }

                //当开始编辑列的时候，把数据刷的选中状态改为没选（避免编辑过程中的相应的列值同步）
                SetBrushNotEnable(false);
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// Whenever a cell of a non-new current row is validated, any row error set by an earlier
        /// failed OK is cleared, so the marker disappears once the user works in that row.
        /// </summary>
        private void dgvInventory_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                
                if (dgvInventory.CurrentRow.IsNewRow)
                {
                    return;
                }

                if (dgvInventory.CurrentRow.ErrorText != null)
                {
                    dgvInventory.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// Only Code and OnlyCode edits do real work: the row is refilled from inventory for this
        /// supplier under the out-stock purview, and its order price is then recomputed.
        /// </summary>
        private void dgvInventory_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //没有数据时不处理
                if (dgvInventory.Rows.Count <= 1)
                {
                    return;
                }

                var currentColumn = dgvInventory.Columns[e.ColumnIndex];

                //选择编码，带出此编码相关信息
                if ("Code".Equals(currentColumn.Name) || "OnlyCode".Equals(currentColumn.Name))
                {
                    // Receives the grid, the row, the column name, the previous code in _codeValue
                    // and the supplier ID; the table it returns is used below only to decide
                    // whether quantities get reformatted.
                    var updateResult = Framework.Controls.Common.Instance.BindInventoryDataSource(dgvInventory, e.RowIndex, currentColumn.Name,
                    _codeValue,_supplierID, Convert.ToByte(Constant.PurviewType.OutStock));

                    // The order object carries only the supplier ID into the price query.
                    ProcurementOrder order = new ProcurementOrder();
                    if (!string.IsNullOrEmpty(_supplierID.ToString()))
                    {
                        order.SupplierID = _supplierID;
                    }
                    // SetOrderPriceRow reads CodeID, GradeID and StandardProcurementPrice from the
                    // second table of this DataSet.
                    var orderPriceresult = GetProcurementPriceAndStandardProcurementPrices(order);
                    // Only the edited row's price is recalculated.
                    var editedRowView = dgvInventory.Rows[e.RowIndex].DataBoundItem as DataRowView;
                    if (editedRowView != null)
                    {
                        // If the DataSet has no second table the price is left as it was; if the
                        // second table has no match, the price becomes 0.
                        SetOrderPriceRow(editedRowView.Row, orderPriceresult);
                    }

                    //如果数据转回为Empty值，则TextBox为非用户输入状态
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvInventory, _checkColumnsName, new string[] { });
                    }

                    //设置不同的Gridview显示数量的格式化
                    if (updateResult != null && updateResult.Rows.Count > 0)
                    {

                        // Every row is reformatted, not only the edited one, each by its own
                        // hidden DecimalPlaces value. DecimalPlaces 3 gives "F3", so a
                        // ReturnQuantity of 2 becomes "2.000"; an empty DecimalPlaces gives plain
                        // "F", which uses the culture's default number of decimals.
                        foreach (DataGridViewRow row in dgvInventory.Rows)
                        {
                            var formatS = "F" + row.Cells["DecimalPlaces"].EditedFormattedValue;
                            FormatGridViewColumnQuantityData(row, formatS);
                        }
                    }
                }

                //设置单元格颜色
                dgvInventory.IsSetInputColumnsColor = true;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }
        
        /// <summary>
        /// GridView编辑控件显示时触发的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInventory_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The KeyPress filter is attached to any text editing control, and
                // EditingControl_KeyPress itself decides by column.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl textbox = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid can reuse the same TextBox, so the KeyPress handler is detached
                    // before it is attached, keeping it attached only once.
                    textbox.KeyPress -= new KeyPressEventHandler(EditingControl_KeyPress);
                    textbox.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// GridView验证时触发的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {

            // In ReturnQuantity and OrderPrice, any key other than backspace (char 8), a digit or
            // '.' is swallowed by setting Handled, so a minus sign cannot be typed there; other
            // columns accept every key.
            if (dgvInventory.Columns[dgvInventory.CurrentCell.ColumnIndex].Name.Equals("ReturnQuantity"))
            {
                if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }

            if (dgvInventory.Columns[dgvInventory.CurrentCell.ColumnIndex].Name.Equals("OrderPrice"))
            {
                if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        #endregion

        #region 工具栏事件

        /// <summary>
        /// 删除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows.Remove takes the row out of the bound table outright instead of marking it
                // Deleted, so it drops from the grid and from the result built on OK.
                var row = dgvInventory.CurrentRow;
                if (row != null && !row.IsNewRow)
                {
                    ((DataTable)dgvInventory.DataSource).Rows.Remove(((DataRowView)row.DataBoundItem).Row);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 自动调整列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included.
            dgvInventory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 功能描述:确定按钮事件
        /// </summary>
        ///  <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {

                // Stays true only when there are data rows and all of them pass validation, and
                // only then does the dialog close.
                bool result = true;
                // A bound grid that still allows adding rows keeps its new-row placeholder, so
                // that placeholder is not counted as a data row here.
                if (dgvInventory.DataSource != null && dgvInventory.Rows.Count > (dgvInventory.NewRowIndex >= 0 ? 1 : 0))
                {
                    // When this fails, the validator has already set a row error or shown a
                    // message, and the form stays open for correction.
                    bool validateResult = ValidatePackageDetailDetail();
                    if (validateResult)
                    {
                        var inventoryDT = new DataTable("InventoryDatTable");
                        // The bound table itself is used. Because the grid binds through the
                        // table's DefaultView, the RowFilter set next also hides the filtered-out
                        // rows in the grid.
                        inventoryDT = (DataTable) dgvInventory.DataSource;

                        // Rows with a null InvoiceDetailID are dropped: if two of five rows have
                        // none, the result holds three.
                        string filter = "InvoiceDetailID IS NOT NULL";
                        inventoryDT.DefaultView.RowFilter = filter;

                        // ToTable copies only the visible rows into a new table, so the caller's
                        // table does not depend on the grid's view.
                        inventoryDT = inventoryDT.DefaultView.ToTable();
                        _inventorySearch = inventoryDT;
                    }
                    else
                    {
                        result = false;
                    }
                }
                else
                {
                    // Also shown when a table is bound but holds no rows.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    result = false;
                }

                if (result)
                {
                    // Callers have to check for Yes, not OK.
                    DialogResult = DialogResult.Yes;
                    Close();
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here; when the form is shown modally, closing it reports
            // Cancel and InventoryDataTable keeps whatever it held before.
            Close();
        }

        #endregion

        #region 键盘事件

        private void dgvInventory_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Opens the column-visibility dialog under the same hidden-column key that Load
                // uses, and applies the choice to the grid only when that dialog returns OK.
                if (e.KeyData.Equals(Keys.F12))
                {
                    S_CMN_031 frmShowHideColumns =
                            new S_CMN_031(Constant.HiddenColumns.FrmInventorySearch.ToString());
                    var dialogResult = frmShowHideColumns.ShowDialog();
                    if (dialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        var currentHideColumn = frmShowHideColumns.CurrentHideColumn;
                        var allHideColumn = frmShowHideColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventory, allHideColumn, currentHideColumn);
                    }
                }
            }
            catch
                (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        #endregion

        #region 工具栏数据刷事件

        /// <summary>
        /// 数据刷事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current cell there is nothing to capture, so the click is ignored.
                if (dgvInventory.CurrentCell == null || dgvInventory.Rows.Count < 1)
                {
                    return;
                }

                var currentCell = dgvInventory.CurrentCell;

                // Moving the focus and committing the pending edit ensures the captured value is
                // the one just typed, not the value from before editing.
                this.Focus();
                dgvInventory.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // Works as a toggle: a first click turns the brush on and captures the current
                // cell if it is OrderPrice, ReturnQuantity or Remarks, and on any other column
                // turns it straight back off; a second click turns it off.
                if (!_isBrushIsOpen)
                {
                    SetBrushNotEnable(true);
                    if ("OrderPrice".Equals(dgvInventory.Columns[currentCell.ColumnIndex].Name))
                    {
                        _orderPriceobj = dgvInventory.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;

                    }
                    else if ("ReturnQuantity".Equals(dgvInventory.Columns[currentCell.ColumnIndex].Name))
                    {
                        _returnQuantityobj = dgvInventory.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;

                    }
                    else if ("Remarks".Equals(dgvInventory.Columns[currentCell.ColumnIndex].Name))
                    {
                        _remarks = dgvInventory.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        SetBrushNotEnable(false);
                    }

                }
                else
                {
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 数据刷打开时，将记录的值写入当前单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInventory_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The brush acts on the current cell, not on the cell under the pointer given by
                // e, so a value is written each time the mouse moves after the user has clicked a
                // cell.
                if (dgvInventory.CurrentCell == null || dgvInventory.Rows.Count < 1)
                {
                    return;
                }

                var currentCell = dgvInventory.CurrentCell;

                // A move to a different column turns the brush off, so a captured value spreads
                // only down its own column: opened on OrderPrice, it switches off on the first
                // move after Remarks becomes current.
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }

                //如果数据刷打开，同时当前单元格键内容不为空
                if (_isBrushIsOpen && !string.IsNullOrEmpty(dgvInventory.CurrentRow.Cells["CodeID"].Value + string.Empty))
                {
                    if ("OrderPrice".Equals(dgvInventory.Columns[currentCell.ColumnIndex].Name))
                    {
                        dgvInventory.CurrentRow.Cells[currentCell.ColumnIndex].Value = _orderPriceobj;
                    }
                    else if ("ReturnQuantity".Equals(dgvInventory.Columns[currentCell.ColumnIndex].Name))
                    {
                        dgvInventory.CurrentRow.Cells[currentCell.ColumnIndex].Value = _returnQuantityobj;
                    }
                    else if ("Remarks".Equals(dgvInventory.Columns[currentCell.ColumnIndex].Name))
                    {
                        dgvInventory.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarks;
                    }
                }

                // Recorded on every move so the next move can detect a change of column.
                _columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }
        #endregion

        #endregion

        #region 界面控件操作方法

        /// <summary>
        /// 功能描述:设置验证相应的列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                //需要验证的列及其中文名称
                string[] checkColumnsName = new[] { "ReturnQuantity", "OrderPrice" };
                // Only ReturnQuantity and OrderPrice are required on each row that has a code.
                string[] checkColumnsChsName = new[] { "退货数量", "采购价" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < checkColumnsName.Length; i++)
                {
                    _checkColumns.Add(checkColumnsName[i], checkColumnsChsName[i]);
                }
                // Also passed to the cell-enable helper when a code is cleared.
                _checkColumnsName = new[] { "ReturnQuantity", "OrderPrice", "Remarks" };
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 得到采购单价、标准采购单价
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        private DataSet GetProcurementPriceAndStandardProcurementPrices(ProcurementOrder order)
        {
            try
            {
                return ProcurementLogic.Instance.GetProcurementPriceAndStandardProcurementPrices(order);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 功能描述:获取库存数据
        /// </summary>
        private object GetInventoryDataBySupplierID()
        {
            try
            {
                // A GoodsCode carrying the SupplierID is passed.
                var dataCondition = new GoodsCode();
                // Only the supplier ID is set on the query object.
                dataCondition.SupplierID = _supplierID;
                return InventoryLogic.Instance.GetInventoryDataBySupplierID(dataCondition);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 功能描述：设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            foreach (DataGridViewColumn column in dgvInventory.Columns)
            {
                if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name) || "OrderPrice".Equals(column.Name) || "ReturnQuantity".Equals(column.Name) || "Remarks".Equals(column.Name))
                {
                    column.ReadOnly = false;
                }
                else
                {
                    column.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 功能描述:验证Gridview是否满足条件
        /// </summary>
        /// <returns></returns>
        private bool ValidatePackageDetailDetail()
        {
            try
            {
                // Rows are checked in order and the first failure returns false, so each OK click
                // reports at most one row; rows without a CodeID are skipped.
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CodeID"].Value + string.Empty))
                    {
                        for (int j = 0; j < dgvInventory.Columns.Count; j++)
                        {
                            var columnName = dgvInventory.Columns[j].Name;
                            // Columns are visited in collection order, not display order, so
                            // OrderPrice is checked before ReturnQuantity even after the user
                            // reorders columns.
                            if (_checkColumns.ContainsKey(columnName))
                            {
                                string chsName = string.Empty;
                                _checkColumns.TryGetValue(columnName, out chsName);
                                // An empty required cell sets W001 with the column label on the
                                // row and becomes the current cell, so the user lands on it.
                                if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells[columnName].Value + string.Empty))
                                {
                                    dgvInventory.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, chsName);
                                    dgvInventory.CurrentCell = dgvInventory.Rows[i].Cells[columnName];
                                    return false;
                                }
                                //验证是否是数字类型
                                if ("ReturnQuantity".Equals(columnName))
                                {
                                    //退货数量判断
                                    var message = Utility.IsValidNumber(dgvInventory.Rows[i].Cells[columnName].Value + string.Empty, chsName, 1);
                                    if (!string.IsNullOrEmpty(message))
                                    {
                                        dgvInventory.Rows[i].ErrorText = message;
                                        return false;
                                    }
                                }

                            }
                            // 退货数量不能大于可售量
                            if ("ReturnQuantity".Equals(columnName) && !string.IsNullOrEmpty(dgvInventory.Rows[i].Cells[columnName].EditedFormattedValue + string.Empty))
                            {
                                var balanceQuantity = Convert.ToDecimal(dgvInventory.Rows[i].Cells["BalanceQuantity"].Value);
                                var returnQuantity = Convert.ToDecimal(dgvInventory.Rows[i].Cells["ReturnQuantity"].Value);

                                // Zero and negative quantities pass this check, since only a
                                // return quantity strictly above the sellable quantity is refused.
                                // The message is shown and the row's ErrorText is left alone. The
                                // return quantity of the failing row i is the one nulled.
                                if (balanceQuantity < returnQuantity)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W013, "退货数量", "可售量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    dgvInventory.Rows[i].Cells[columnName].Value = null;
                                    return false;
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置刷子状态
        /// </summary>
        /// <param name="isOpen"></param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // Every switch of the brush goes through this method, so the flag, the check mark, the
            // multiselect and the cursor change together.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvInventory.MultiSelect = isOpen;
            if (isOpen)
            {
                dgvInventory.Cursor = Cursors.Hand;
            }
            else
            {
                dgvInventory.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 功能描述: 设置数据精度
        /// </summary>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                //格式化显示的小数位数
                string[] columnLists = new string[] { "ReturnQuantity"};
                for (int i = 0; i < columnLists.Length; i++)
                {
                    var szItem = rowItem.Cells[columnLists[i]].Value + string.Empty;
                    if (!string.IsNullOrEmpty(szItem))
                    {
                        rowItem.Cells[columnLists[i]].Value = Convert.ToDecimal(szItem).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 功能描述:设置采购单价
        /// </summary>
        private void SetOrderPriceAndProcurementPrice(dkDataGridView gridview, DataSet priceDataSet)
        {
            try
            {
                //设置采购单价
                if (gridview.DataSource != null)
                {
                    DataTable detailInfo = (DataTable)gridview.DataSource;
                    foreach (DataRow row in detailInfo.Rows)
                    {
                        //不为空时再计算
                        if (row.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(row["CodeID"] + string.Empty) && !string.IsNullOrEmpty(row["GradeID"] + string.Empty))
                            {
                                if (!string.IsNullOrEmpty(row["OrderPrice"] + string.Empty))
                                {
                                    SetOrderPriceRow(row, priceDataSet);
                                }
                                else
                                {
                                    SetOrderPriceRow(row, priceDataSet);
                                }

                                //供应商商品价格目录表中单价为空时,采购单价按原采购价
                                if (string.IsNullOrEmpty(row["OrderPrice"] + string.Empty))
                                {
                                    SetOrderPriceRow(row, priceDataSet);
                                }

                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 功能描述:设置采购单价(根据每一行)
        /// </summary>
        private void SetOrderPriceRow(DataRow row, DataSet priceDataSet)
        {
            try
            {
                // Rows missing a CodeID or a GradeID keep their current price.
                if (string.IsNullOrEmpty(row["CodeID"] + string.Empty) || string.IsNullOrEmpty(row["GradeID"] + string.Empty))
                {
                    return;
                }

                string filter = string.Empty;
                decimal outQuotation = new decimal();
                DataTable quotationDataTable = null;
                
                // With fewer than two tables the row is left untouched. Once a second table exists
                // the price is always written: the first matching StandardProcurementPrice, or 0
                // when that table is empty or nothing matches.
                if (priceDataSet != null && priceDataSet.Tables.Count > 1)
                {
                    if (priceDataSet.Tables[1].Rows.Count > 0)
                    {
                        // CodeID 15 and GradeID 2 give the filter "CodeID = 15 AND GradeID = 2".
                        filter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                        priceDataSet.Tables[1].DefaultView.RowFilter = filter;
                        quotationDataTable = priceDataSet.Tables[1].DefaultView.ToTable();
                        if (quotationDataTable.Rows.Count > 0)
                        {
                            // When several rows share the code and grade, only the first is used.
                            outQuotation = Convert.ToDecimal(quotationDataTable.Rows[0]["StandardProcurementPrice"]);
                        }
                    }
                    row["OrderPrice"] = outQuotation;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion

    }
}
