/*
 * Creates or edits one inventory freeze document. It has header fields (customer, salesman,
 * contacts, phone, freeze end date, invoice layout, remarks) and a grid of inventory lines, each
 * with the quantity to freeze. Load fetches one DataSet whose tables are read by position:
 * salesmen, invoice layouts, the header row and the detail rows. Entering a code fills a grid row
 * through the shared Common helper. SetBoxAndPiece then turns the freeze quantity into box, piece
 * and area, and SetOrderQuantityByBoxOrPiece does the reverse when box or piece is typed. Save
 * validates the lines and header, builds a Freeze entity, and calls the service through DoAsync.
 * On success it either closes (edit) or clears the form and optionally prints (new), and
 * FormClosed reports the outcome to the caller as the DialogResult.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库存冻结
    /// </summary>
    public partial class FrmAddEditFreeze : FormBaseA
    {
        /// <summary>
        /// Edit Status(Add/Edit)
        /// </summary>
        private Constant.EditStatus _frmStatus;

        /// <summary>
        /// string codeValue
        /// </summary>
        private string _codeValue = string.Empty;

        /// <summary>
        /// 校验列(列名，报错时显示的消息)
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// 需要校验的列名
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// 冻结ID
        /// </summary>
        private int _freezeID;
        /// <summary>
        /// 保存需要审批的冻结的GUID
        /// </summary>
        private List<int> _freezeIDList = new List<int>();
        /// <summary>
        /// 1:核准,2:未审,3:已处理
        /// </summary>
        private int _statusID;
        /// <summary>
        /// 冻结EntityClass
        /// </summary>
        private global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Freeze _freeze;
        /// <summary>
        /// 是否刷新主窗体
        /// </summary>
        private bool _isRefresh;
        /// <summary>
        /// 保存成功后返回的闪存库存冻结的FreezeID
        /// </summary>
        private int _newFreezeID;
        /// <summary>
        /// 当前所选中列索引
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// 判断是否已打开数据刷
        /// </summary>
        private bool _isBrushIsOpen = false;

        /// <summary>
        /// 冻结量
        /// </summary>
        private object _freezeQuantitysobj;
        /// <summary>
        /// 备注
        /// </summary>
        private object _remarks;
        /// <summary>
        /// 箱数
        /// </summary>
        private string _box;
        /// <summary>
        /// 片数
        /// </summary>
        private string _piece;


        /// <summary>
        /// 新增修改页面用到的构造函数
        /// </summary>
        /// <param name="frmStatus">Data Edit Status</param>
        public FrmAddEditFreeze(Constant.EditStatus frmStatus)
            : this(frmStatus, Constant.INT_IS_NULL, Constant.INT_IS_NULL)
        {


        }

        /// <summary>
        /// 行编辑界面构造函数
        /// </summary>
        /// <param name="frmStatus">当前状态</param>
        /// <param name="exchangeID">调拨ID</param>
        /// <param name="statusID">状态ID</param>
        public FrmAddEditFreeze(Constant.EditStatus frmStatus, int exchangeID, int statusID)
        {
            // The designer call must come first because it creates every control field; the
            // captions it sets are then replaced by the shared Constant texts.
            InitializeComponent();

            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;

            _frmStatus = frmStatus;
            // The second argument is kept as the freeze document's ID. The one-argument
            // constructor passes Constant.INT_IS_NULL for both the ID and the status, and that
            // pair is what a new document carries into the save entity.
            _freezeID = exchangeID;//调拨ID
            _statusID = statusID;
            // The window title is chosen only by the edit status. The same status later decides
            // whether Load reads an existing document and whether a successful save closes the
            // form or clears it.
            if (Constant.EditStatus.New == frmStatus)
            {
                Text = FormTitles.TITLE_LANLEVO_ADDFREEZE;
            }
            else
            {
                Text = FormTitles.TITLE_LANLEVO_EDITFREEZE;
            }
        }
        /// <summary>
        /// 保存需要审批的冻结的GUID
        /// </summary>
        public List<int> FreezeIDList
        {
            // The list collects the ID returned by each successful save in SaveFreezeData, so the
            // caller can read it after the dialog closes. In new mode a user can save several
            // documents in one session. For example, two saves leave two IDs in the list. The
            // setter replaces the list object itself.
            get { return _freezeIDList; }
            set { _freezeIDList = value; }
        }
        /// <summary>
        ///  窗体Loaded事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmFreeze_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the user's stored hidden-column choice for this grid under the
                // InventoryFreeze key, the same key the F12 dialog in dgvInventoryFreeze_KeyDown
                // saves under.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInventoryFreeze, Constant.HiddenColumns.InventoryFreeze.ToString());

                // With auto-generation off, only the designer columns appear, and each binds to
                // the DataTable column named by its DataPropertyName. FreezeQuantity and
                // FreezeQuantitys both bind to the FreezeQuantity field.
                dgvInventoryFreeze.AutoGenerateColumns = false;
                txtFreezeNo.Enabled = false;
                // The default end date is one year after the server's date rather than the local
                // clock. ValidateFreezeDetail later compares the picker with the local clock.
                dtpFreezePeriodFrom.Value= CommonLogic.Instance.GetServerDate().AddYears(1);
                // This must run before CheckGridViewCellEnabled at the end of Load and before any
                // save, since both read the two fields it fills.
                SetCheckColumns();
                // A FreezeID of 0 asks for initial data without an existing document. Edit mode
                // then rebuilds the entity with the real ID so that the header and detail rows are
                // returned as well.
                _freeze = new global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Freeze();
                _freeze.IsSearchDetail = true;
                _freeze.FreezeID = 0;
                if (_frmStatus == Constant.EditStatus.Edit)
                {
                    _freeze = new global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Freeze();
                    _freeze.FreezeID = _freezeID;
                    _freeze.IsSearchDetail = true;
                }
                // DoAsync runs the service call and hands its result back as object. Table 0 feeds
                // the salesman box, table 1 the invoice layouts, table 2 the header row and table
                // 3 the detail lines.
                DataSet dsTemp = (DataSet)DoAsync(delegate { return InventoryLogic.Instance.GetFreezeInitData(StaticEntity.UserEntity.OrganizationID, _freeze); });
                // Without at least three tables nothing is bound, and the grid keeps no data
                // source.
                if (dsTemp != null && dsTemp.Tables.Count > 2)
                {

                    sbxSalesman.PurviewType = Convert.ToByte(Constant.PurviewType.Business);
                    sbxSalesman.DataSource = dsTemp.Tables[0];

                    cbxInvoice.DataSource = dsTemp.Tables[1];

                    if (_frmStatus == Constant.EditStatus.Edit)
                    {
                        // Edit mode binds only when there is a header row and at least one detail
                        // row; otherwise the grid stays unbound and the header fields stay empty.
                        if (dsTemp != null && dsTemp.Tables.Count > 3 && dsTemp.Tables[2].Rows.Count > 0 && dsTemp.Tables[3].Rows.Count > 0)
                        {
                            dgvInventoryFreeze.DataSource = dsTemp.Tables[3];
                           


                            DataTable dt = dsTemp.Tables[2];
                            // Each iteration overwrites the same controls, so if the header table
                            // held several rows the last one would decide every field.
                            foreach (DataRow dr in dt.Rows)
                            {
                                txtFreezeNo.Text = dr["FreezeNo"].ToString();
                                txtRemark.Text = dr["Remarks"].ToString();
                                txtTelephone.Text = dr["Telephone"].ToString();
                                txtContacts.Text = dr["Contacts"].ToString();
                                txtTelephone.Text = dr["Telephone"].ToString();
                                dtpFreezePeriodFrom.Text = dr["FreezePeriod"].ToString();
                                sbxCustomer.CustomerID = Convert.ToInt32(dr["CustomerID"]);
                                sbxCustomer.CustomerCode = dr["CustomerCode"].ToString();
                                sbxCustomer.CustomerName = dr["CustomerName"].ToString();
                                sbxCustomer.Text = dr["CustomerName"].ToString();
                                sbxSalesman.StaffID = Convert.ToInt32(dr["Salesman"]);
                                sbxSalesman.Text = dr["StaffName"].ToString();
                                cbxInvoice.SelectedValue = dr["InvoiceLayoutID"];
                            }
                            // In edit mode with loaded lines, the data brush button is disabled
                            // for the rest of the session.
                            tsbtnBrush.Enabled = false;
                            foreach (DataGridViewRow dgvRow in dgvInventoryFreeze.Rows)
                            {
                                // The row's DecimalPlaces value becomes a standard numeric format.
                                // For example, 2 gives "F2", which shows 12.5 as "12.50".
                                var decimalPlaces = "F" + dgvRow.Cells["DecimalPlaces"].EditedFormattedValue;

                                FormatGridViewColumnQuantityData(dgvRow, decimalPlaces);

                                // This recomputes Box, Piece and M2 from the loaded quantity, and
                                // rewrites the quantity itself to whole pieces where the packing
                                // rules require it.
                                SetBoxAndPiece(dgvRow);
                            }
                        }
                    }
                    else
                    {
                        // Clone copies only the schema. A new document therefore starts with an
                        // empty table that still has every column the grid, the brush and the save
                        // code address by name.
                        dgvInventoryFreeze.DataSource = dsTemp.Tables[3].Clone();
                    }
                }


                // This runs in both modes and fixes which grid columns are editable and which
                // header boxes are read-only.
                sbxCustomer.IsDisplayNewFlag = true;
                SetControlStatus();

                // Cell-level enabling is reapplied for the four user-input columns listed by
                // SetCheckColumns.
                Common.Instance.CheckGridViewCellEnabled(dgvInventoryFreeze, _checkColumnsName);

                // This runs after the column-level flags in SetControlStatus, so the per-cell lock
                // on Box and Piece for piece-circulated rows is applied last.
                SetBoxAndPieceReadOnly(dgvInventoryFreeze);

                dgvInventoryFreeze.IsSetInputColumnsColor = true;

                sbxCustomer.IsOnlyDisplayEnd = true;
            }
            catch (Exception ex)
            {
                // Any failure during Load is reported through ExceptionManager with the form and
                // method names, and the form stays open with whatever was bound so far.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column once to its widest cell, header included. It is a single resize,
            // not a mode that follows later edits.
            dgvInventoryFreeze.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #region 电话联系人
        /// <summary>
        /// 联系电话控制输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            //整数加-， +， | 符号
            if ((e.KeyChar != (char)8) && (e.KeyChar != '+') && (e.KeyChar != '|') && (e.KeyChar != '-'))
            {
                // Backspace (char 8), '+', '|' and '-' always pass; any other key that is not a
                // digit is swallowed by setting Handled, so a letter never reaches the box but
                // "12-34|56" can be typed.
                if (!char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// 开始编辑单元格，准备保存老数据
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryFreeze_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // When the grid has at most one row, the handler returns before recording the old
                // code or closing the brush. dgvInventoryFreeze_CellValueChanged uses the same
                // guard.
                if (dgvInventoryFreeze.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewColumn column = dgvInventoryFreeze.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                {
                    // The code as it was before the edit is kept in _codeValue. CellValueChanged
                    // passes it to BindInventoryDataSource and treats an empty value as a first
                    // entry on that row.
                    _codeValue = Convert.ToString(dgvInventoryFreeze.Rows[e.RowIndex].Cells[column.Name].Value);
                }
                // Starting any cell edit switches the data brush off, so typing and brushing never
                // run at the same time.
                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格值输入结束后
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryFreeze_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow dgvRow = dgvInventoryFreeze.Rows[e.RowIndex];
                DataGridViewColumn column = dgvInventoryFreeze.Columns[e.ColumnIndex];
                // EditedFormattedValue is the text as typed, and it is checked for blanks before
                // Value is converted. A blank quantity is left untouched and triggers no
                // recalculation.
                object newValue = dgvRow.Cells[column.Name].EditedFormattedValue;

                if ("FreezeQuantitys".Equals(column.Name))
                {
                    if (null != newValue && !String.IsNullOrEmpty(newValue.ToString().Trim()))
                    {
                        // Rewrites the quantity with the row's precision. For example, "3" with
                        // DecimalPlaces 2 becomes "3.00". Text that is not numeric makes
                        // Convert.ToDecimal throw, and the catch below reports it.
                        dgvRow.Cells["FreezeQuantitys"].Value = Convert.ToDecimal(dgvRow.Cells["FreezeQuantitys"].Value).ToString("F" + dgvRow.Cells["DecimalPlaces"].Value);

                        // After the quantity is normalised, Box, Piece and M2 are derived from it.
                        SetBoxAndPiece(dgvRow);                        
                    }
                }
                else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    // Editing Box or Piece goes the other way and recomputes the freeze quantity
                    // and area from the packing counts.
                    SetOrderQuantityByBoxOrPiece(dgvRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 数据网格的editingcontrol对象事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryFreeze_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Only text-box editors get the key filter; every column defined for this grid is a
            // text-box column.
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridViewTextBoxEditingControl dgvControl = (DataGridViewTextBoxEditingControl)e.Control;
                // The same editor control can be reused, so the handler is detached before it is
                // attached and runs once per key.
                dgvControl.KeyPress -= new KeyPressEventHandler(dgvInventoryFreeze_KeyPress);
                dgvControl.KeyPress += new KeyPressEventHandler(dgvInventoryFreeze_KeyPress);
            }
        }

        /// <summary>
        /// 数值框的输入
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryFreeze_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The column is taken from the grid's current cell, not from sender, because the same
            // handler is attached both to the grid and to each editing control.
            string colName = dgvInventoryFreeze.Columns[dgvInventoryFreeze.CurrentCell.ColumnIndex].Name;
            if (colName.Equals("FreezeQuantitys"))
            {
                // The quantity column accepts digits, '.' and backspace. A second '.' is not
                // stopped here; the number is checked by Convert.ToDecimal at CellEndEdit and by
                // Utility.IsValidNumber at save.
                if ((e.KeyChar != (char)8) && (e.KeyChar != '.'))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            else if (colName.Equals("Box") || colName.Equals("Piece"))
            {
                // Box and Piece accept only whole numbers, so digits and backspace are the only
                // keys that get through.
                if (((char)8) != e.KeyChar)
                {
                    if (!Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            //判断是否有清空的必要
            else if(colName.Equals("Code") || colName.Equals("OnlyCode"))
            {
                // Escape (27) in a code cell reapplies the enabled-cell state and the input-column
                // colouring.
                if (27 == e.KeyChar)
                {
                    Common.Instance.CheckGridViewCellEnabled(dgvInventoryFreeze, _checkColumnsName);
                    dgvInventoryFreeze.IsSetInputColumnsColor = true;
                }
            }
        }

        /// <summary>
        /// 单元格值改变
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryFreeze_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The same one-row guard as CellBeginEdit stops this handler when the grid has at
                // most one row.
                if (dgvInventoryFreeze.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewRow dgvRow = dgvInventoryFreeze.Rows[e.RowIndex];
                DataGridViewColumn column = dgvInventoryFreeze.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                {
                    // The shared helper gets the row index, the column name and the pre-edit code,
                    // with the SpecifyShop purview, and looks up the inventory line for the
                    // entered code.
                    Common.Instance.BindInventoryDataSource(dgvInventoryFreeze, e.RowIndex, column.Name, _codeValue, Convert.ToByte(Constant.PurviewType.SpecifyShop));

                    // Box and piece are recomputed for every row whose OnlyCode cell is not null,
                    // not only the edited row. Rows with a null OnlyCode are skipped.
                    foreach (DataGridViewRow dgvRow1 in dgvInventoryFreeze.Rows)
                    {
                        if (dgvRow1.Cells["OnlyCode"].Value != null)
                        {
                            SetBoxAndPiece(dgvRow1);
                        }
                    }

                    // An empty pre-edit code means a line was entered on a fresh row, so the
                    // enabled state of the input cells is reapplied to cover it.
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        Common.Instance.CheckGridViewCellEnabled(dgvInventoryFreeze, _checkColumnsName);
                    }

                    // Newly bound lines may be piece-circulated, so the per-cell Box and Piece
                    // lock is applied again.
                    SetBoxAndPieceReadOnly(dgvInventoryFreeze);

                    dgvInventoryFreeze.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 数据网格的行校验事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryFreeze_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Only a row with uncommitted changes is examined; moving between cells of a clean
                // row returns at once.
                if (!dgvInventoryFreeze.IsCurrentRowDirty)
                {
                    return;
                }

                DataGridViewRow dgvRow = dgvInventoryFreeze.CurrentRow;

                if (null == dgvRow)
                {
                    return;
                }

                // Only FreezeQuantitys is checked. When it holds a non-blank value, the row's
                // error text is cleared and e.Cancel stays false. This handler never sets Cancel
                // to true, so it never keeps the user in a cell.
                string[] checkedColumn = { "FreezeQuantitys" };

                for (int i = 0; i < checkedColumn.Length; i++)
                {
                    if (dgvRow.Cells[checkedColumn[i]].Value != null && !String.IsNullOrEmpty(dgvRow.Cells[checkedColumn[i]].EditedFormattedValue.ToString().Trim()))
                    {
                        e.Cancel = false;
                        dgvInventoryFreeze.CurrentRow.ErrorText = string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 删除行事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow curRow = dgvInventoryFreeze.CurrentRow;
                // The uncommitted new row is excluded because it cannot be removed, and an empty
                // grid with no current row does nothing.
                if (null != curRow && !curRow.IsNewRow)
                {
                    dgvInventoryFreeze.Rows.RemoveAt(dgvInventoryFreeze.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮动作
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The bound table is copied and filtered to rows with a CodeID only to count real
                // product lines. For example, three rows with one blank code count as two, and
                // zero counts stops the save with a warning. The bound table itself is not
                // filtered.
                DataTable dgvTable0 = (DataTable)dgvInventoryFreeze.DataSource;
                DataTable dgvTable = dgvTable0.Copy();
                dgvTable.DefaultView.RowFilter = "CodeID IS NOT NULL";
                dgvTable = dgvTable.DefaultView.ToTable();

                if (dgvTable.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "库存冻结"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvInventoryFreeze.Focus();
                    return;
                }

                //校验数据
                if (ValidateFreezeDetail())
                {
                    // The entity is rebuilt from the controls on every save, replacing the one
                    // used for loading. Validation has already required a customer and a salesman.
                    _freeze = new global::Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Freeze();
                    _freeze.Telephone = txtTelephone.Text;
                    _freeze.Contacts = txtContacts.Text;
                    _freeze.Remarks = txtRemark.Text;
                    _freeze.CustomerID = Convert.ToInt32(sbxCustomer.CustomerID);
                    _freeze.CustomerCode = sbxCustomer.CustomerCode;
                    _freeze.CustomerName = sbxCustomer.CustomerName;
                    _freeze.Salesman = Convert.ToInt32(sbxSalesman.StaffID);
                    // The end date is sent as a short date string in the current culture's format,
                    // so its time part is dropped.
                    _freeze.FreezePeriodFrom = dtpFreezePeriodFrom.Value.ToShortDateString();
                    // The ID and status come from the constructor; a new document sends the
                    // INT_IS_NULL values it was created with.
                    _freeze.FreezeID = _freezeID;
                    _freeze.StatusID = _statusID;

                    // Only an index above 0 sets a layout; index 0 leaves InvoiceLayoutID unset.
                    // The same test later decides whether a new document is printed.
                    if (cbxInvoice.SelectedIndex > 0)
                    {
                        _freeze.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                    }

                    #region 将dgv中的数据加到Entityclass中的table中
                    // The whole bound table is attached, including rows without a CodeID. The
                    // filtered copy above served only for the count.
                    _freeze.FreezeDetailDataTable = (DataTable)dgvInventoryFreeze.DataSource;
                    #endregion
                    //保存入库
                    btnSave.Enabled = false;
                    // Both buttons and the form's controls are disabled while the save runs, so a
                    // second click cannot start another save. The catch block re-enables them if
                    // the save throws.
                    btnCancel.Enabled = false;
                    this.EnableControls(false);

                    // SaveFreezeData also sets _newFreezeID as a side effect, and printing relies
                    // on that value.
                    int result = (int)DoAsync(SaveFreezeData);
                    this.EnableControls(true);

                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    // This runs after controls are re-enabled, so the freeze number, customer and
                    // salesman boxes return to their fixed read-only state.
                    SetControlStatus();
                    // A positive result means saved. Two specific return constants get their own
                    // messages, and any other value gets the generic save-failed warning. The form
                    // is left as it was in every failure case.
                    if (result > 0)
                    {

                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存冻结", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The grid is rebound to an empty clone of its table, so the saved lines
                        // disappear before the form closes or is cleared.
                        dgvInventoryFreeze.DataSource = ((DataTable)dgvInventoryFreeze.DataSource).Clone();
                        //调拨编辑
                        if (_frmStatus == Constant.EditStatus.Edit)
                        {
                            // In edit mode the form closes straight away. The flag makes
                            // FormClosed report OK so the caller can reload.
                            _isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            txtFreezeNo.ReadOnly = true;
                            _isRefresh = true;

                            // Printing is offered only for a new document with a layout chosen,
                            // using the same index test as the save entity.
                            if (0 < cbxInvoice.SelectedIndex)
                            {
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                this.EnableControls(false);
                                // The print data is fetched off the UI thread with the same
                                // disable and re-enable sequence as the save.
                                DataSet enterPrintDS = (DataSet)DoAsync(GetEnterPrintData);
                                this.EnableControls(true);
                                btnSave.Enabled = true;
                                btnCancel.Enabled = true;
                                SetControlStatus();
                                // Printing needs at least two tables and at least one row in the
                                // first; otherwise the print form is skipped silently.
                                if (enterPrintDS != null && enterPrintDS.Tables.Count > 1)
                                {
                                    if ((enterPrintDS.Tables[0].Rows.Count) > 0)
                                    {
                                        // Fee columns get amount precision, Weight gets weight
                                        // precision, and the two quantity columns get quantity
                                        // precision before the data reaches the print form.
                                        string[] formatAllTypeColumns = new string[] { "FeeSum", "FeeAmount" };//格式化为金额型
                                        string[] formatWeightTypeColumns = new string[] { "Weight" };//格式化为质量型
                                        string[] formatQuantityTypeColumns = new string[] { "FreezeQuantity", "UnFreezeQuantity" };//格式化为数量型
                                        // The circulate type passed for formatting is the numeric
                                        // value of CirculateType.Purchase, written out as a
                                        // string.
                                        var circulateType = ((byte)global::Brisalin.LANLEVO.Framework.Library.Constant.CirculateType.Purchase).ToString();
                                        Common.Instance.FormatAmountDecimalplaces(formatAllTypeColumns, formatWeightTypeColumns, formatQuantityTypeColumns, ref enterPrintDS, circulateType);

                                        // The print form is taken from its static Instance()
                                        // method, configured with the layout, business type, data
                                        // and new ID, then shown modally.
                                        FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();

                                        frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                                        frmInvoicePrint.BusinessType = Constant.LetterMarket.Freeze.ToString();
                                        frmInvoicePrint.DataSource = enterPrintDS;
                                        frmInvoicePrint.InvoiceID = _newFreezeID;

                                        frmInvoicePrint.ShowDialog();
                                    }
                                }
                            }

                            //清空内容
                            ClearFormData();

                            // After clearing, the input cells are re-enabled and recoloured for
                            // the next document, whose grid is now empty.
                            Common.Instance.CheckGridViewCellEnabled(dgvInventoryFreeze, _checkColumnsName);

                            dgvInventoryFreeze.IsSetInputColumnsColor = true;
                        }
                    }
                    else if (Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN == result)
                    {
                        // The service reported that saleable stock is not enough. The entered
                        // lines stay in the grid so the quantities can be corrected.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (Constant.RETURN_IS_ISHAVECHECKDETAIL == result)
                    {
                        // A pending stock-count document blocks any freeze until that count is
                        // approved.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "不允许做库存冻结，请先去做盘点的审批！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        // Any other non-positive result falls here with a generic save-failed
                        // warning.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存冻结", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }


                }
            }
            catch (Exception ex)
            {
                // The two buttons and the controls disabled by EnableControls(false) are
                // re-enabled here if the save threw.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体的时候，刷新该外的窗体
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void FrmAddEditFreeze_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The dialog result is fixed when the form closes. After any successful save it is OK,
            // even if the user later leaves a new-mode form with Cancel.
            if (_isRefresh)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 关闭按钮动作
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing goes through FormClosed, so the dialog result reflects whether anything was
            // saved.
            Close();
        }

        /// <summary>
        /// 客户编码获取焦点等事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void sbxCustomer_CustomerValueChanged(object sender, dkCustomerSearchBox.TextChangeEventArgs e)
        {
            try
            {
                // The lookup runs only when the box has non-blank text and is enabled.
                if (!String.IsNullOrEmpty(sbxCustomer.Text.Trim()) && sbxCustomer.Enabled)
                {
                    CustomersEntity customersEntity = new CustomersEntity();

                    customersEntity.CustomerCode = sbxCustomer.Text.Trim();
                    // This lookup runs synchronously on the UI thread, unlike the load and save
                    // calls, which go through DoAsync.
                    DataSet customerDsTemp = SystemManageLogic.Instance.GetCustomersByCode(customersEntity);
                    // Only the first matching customer row is used. Its phone and contacts
                    // overwrite whatever is in the two boxes, and appending "" turns DBNull into
                    // an empty string.
                    if (customerDsTemp != null && customerDsTemp.Tables.Count > 0 && customerDsTemp.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = customerDsTemp.Tables[0].Rows[0];

                        txtTelephone.Text = dr["Telephone"] + "";
                        txtContacts.Text = dr["Contacts"] + "";

                        // The salesman is replaced only when the customer record carries a staff
                        // ID; otherwise the current salesman is kept.
                        if (!string.IsNullOrEmpty(dr["StaffID"] + ""))
                        {
                            sbxSalesman.StaffID = Convert.ToInt32(dr["StaffID"]);
                            sbxSalesman.Text = dr["StaffName"] + "";
                            sbxSalesman.StaffName = dr["StaffName"] + "";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 控制F12快捷键
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryFreeze_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes the modifier keys, so only F12 on its own opens the column
                // dialog; Shift+F12 does not.
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is created with the same hidden-columns key that Load uses. On
                    // OK, its two strings are passed to CommonLogic, which shows or hides the grid
                    // columns accordingly.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.InventoryFreeze.ToString());
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventoryFreeze, allColumn, currentHideColumn);
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here explicitly.
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 数据刷点击事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current cell or no rows there is nothing to copy, so the click is
                // ignored.
                if (dgvInventoryFreeze.CurrentCell == null || dgvInventoryFreeze.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell curCell = dgvInventoryFreeze.CurrentCell;

                // Focus leaves the grid and CommitEdit pushes any pending edit into the cell, so
                // the value copied below is what the user last typed.
                this.Focus();
                dgvInventoryFreeze.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // The button toggles: a click while the brush is open closes it.
                if (!_isBrushIsOpen)
                {
                    // Opening captures the current cell's value for one of the four brushable
                    // columns. A click on any other column closes the brush again at once.
                    SetBrushNotEnable(true);

                    if ("FreezeQuantitys".Equals(dgvInventoryFreeze.Columns[curCell.ColumnIndex].Name))
                    {
                        // The quantity is kept as a string and parsed again when pasted, so each
                        // target row can apply its own precision.
                        _freezeQuantitysobj = Convert.ToString(dgvInventoryFreeze.CurrentRow.Cells[curCell.ColumnIndex].Value);
                    }
                    else if ("Remarks".Equals(dgvInventoryFreeze.Columns[curCell.ColumnIndex].Name))
                    {
                        _remarks = Convert.ToString(dgvInventoryFreeze.CurrentRow.Cells[curCell.ColumnIndex].Value);
                    }
                    else if ("Box".Equals(dgvInventoryFreeze.Columns[curCell.ColumnIndex].Name))
                    {
                        _box = Convert.ToString(dgvInventoryFreeze.CurrentRow.Cells[curCell.ColumnIndex].Value);
                    }
                    else if ("Piece".Equals(dgvInventoryFreeze.Columns[curCell.ColumnIndex].Name))
                    {
                        _piece = Convert.ToString(dgvInventoryFreeze.CurrentRow.Cells[curCell.ColumnIndex].Value);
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
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 鼠标移动
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件数据</param>
        private void dgvInventoryFreeze_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The brush acts on the grid's current cell rather than on the cell under the
                // pointer, so a row is filled only once the current cell has moved onto it.
                if (dgvInventoryFreeze.CurrentCell == null || dgvInventoryFreeze.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell curCell = dgvInventoryFreeze.CurrentCell;

                //如果前一列和后一列数据不相等就取消
                if (_columnIndex != -1 && _columnIndex != curCell.ColumnIndex)
                {
                    // Moving the current cell to a different column closes the brush, so a value
                    // copied from one column is never pasted into another.
                    SetBrushNotEnable(false);
                }

                // Only rows bound to a product, with a CodeID, receive brushed values.
                if (_isBrushIsOpen && !String.IsNullOrEmpty(Convert.ToString(dgvInventoryFreeze.CurrentRow.Cells["CodeID"].Value)))
                {
                    if ("FreezeQuantitys".Equals(dgvInventoryFreeze.Columns[curCell.ColumnIndex].Name))
                    {
                        // A blank copied quantity skips the assignment, but box and piece are
                        // still recomputed from the row's existing quantity.
                        if (!string.IsNullOrEmpty(Convert.ToString(_freezeQuantitysobj)))
                        {
                            var decimalPlaces = "F" + dgvInventoryFreeze.CurrentRow.Cells["DecimalPlaces"].Value;//小数位
                            // The copied quantity is reformatted with the target row's precision.
                            // For example, "10.5" pasted into a row with DecimalPlaces 2 becomes
                            // "10.50".
                            dgvInventoryFreeze.CurrentRow.Cells[curCell.ColumnIndex].Value = Convert.ToDecimal(_freezeQuantitysobj).ToString(decimalPlaces);//冻结量
                        }

                        SetBoxAndPiece(dgvInventoryFreeze.CurrentRow);
                    }
                    else if ("Remarks".Equals(dgvInventoryFreeze.Columns[curCell.ColumnIndex].Name))
                    {
                        dgvInventoryFreeze.CurrentRow.Cells[curCell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(dgvInventoryFreeze.Columns[curCell.ColumnIndex].Name))
                    {
                        // Box is pasted only where the cell is not locked, which skips
                        // piece-circulated rows. Each pass over such a row pastes again, because
                        // nothing marks the row as done.
                        if (!dgvInventoryFreeze.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            dgvInventoryFreeze.CurrentRow.Cells[curCell.ColumnIndex].Value = _box;
                            SetOrderQuantityByBoxOrPiece(dgvInventoryFreeze.CurrentRow);
                        }
                    }
                    else if ("Piece".Equals(dgvInventoryFreeze.Columns[curCell.ColumnIndex].Name))
                    {
                        // The Tag "True" marks a row whose Piece was already filled in this brush
                        // session, so later mouse moves over it do not paste again.
                        // SetBrushNotEnable clears these marks whenever the brush opens or closes.
                        if (!"True".Equals(dgvInventoryFreeze.CurrentRow.Cells["Piece"].Tag) && !dgvInventoryFreeze.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvInventoryFreeze.CurrentRow.Cells[curCell.ColumnIndex].Value = _piece;
                            SetOrderQuantityByBoxOrPiece(dgvInventoryFreeze.CurrentRow);
                            dgvInventoryFreeze.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                // The column is remembered for the comparison on the next mouse move.
                _columnIndex = curCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        #region 用线程去处理界面数据
        /// <summary>
        ///  GetFreezeData()
        /// </summary>
        /// <returns>DataSet</returns>
        private DataSet GetFreezeData()
        {
            try
            {
                // Returns the freeze data for whatever _freeze holds at the time of the call.
                return InventoryLogic.Instance.GetFreezeData(_freeze);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据不同状态，设定表头隐藏列的状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Six columns are editable: quantity, remarks, both codes, box and piece. Every
                // other column, hidden ID columns included, is read-only.
                foreach (DataGridViewColumn column in dgvInventoryFreeze.Columns)
                {
                    //增加标题权限控制
                    if ("FreezeQuantitys".Equals(column.Name) || "Remarks".Equals(column.Name)
                        || "Code".Equals(column.Name) || "OnlyCode".Equals(column.Name) 
                        || "Box".Equals(column.Name) || "Piece".Equals(column.Name))
                    {
                        column.ReadOnly = false;
                    }
                    else
                    {
                        column.ReadOnly = true;
                    }
                }

                // The header identity fields stay fixed: the freeze number is never typed, and the
                // customer and salesman boxes are read-only.
                txtFreezeNo.Enabled = false;
                sbxCustomer.ReadOnly = true;
                sbxSalesman.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存库存冻结数据
        /// </summary>
        /// <returns>保存结果</returns>
        private object SaveFreezeData()
        {
            try
            {
                int saveRes = 0;
                // The ID is reset before each save so that a failed save leaves no stale value for
                // printing or for FreezeIDList. The service fills it by reference.
                _newFreezeID = 0;


                saveRes = InventoryLogic.Instance.SaveAddEditFreezeData(_freeze, ref _newFreezeID);


                // Only a positive ID is recorded, so a failed save adds nothing to the list read
                // by the caller.
                if (_newFreezeID > 0)
                {
                    FreezeIDList.Add(_newFreezeID);
                }

                // The result is returned boxed as object to suit DoAsync, and btnSave_Click casts
                // it back to int.
                return saveRes;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 校验数据
        /// <summary>
        /// 校验数据
        /// </summary>
        /// <returns>bool</returns>
        private bool ValidateFreezeDetail()
        {
            try
            {
                // Only rows bound to a product, with a CodeID, are checked. Each row's columns are
                // visited in grid order, and the first failure ends validation with false.
                for (int dgvIndex = 0; dgvIndex < dgvInventoryFreeze.Rows.Count; dgvIndex++)
                {
                    if (!String.IsNullOrEmpty(Convert.ToString(dgvInventoryFreeze.Rows[dgvIndex].Cells["CodeID"].Value)))
                    {
                        for (int columnIndex = 0; columnIndex < dgvInventoryFreeze.Columns.Count; columnIndex++)
                        {
                            string colName = dgvInventoryFreeze.Columns[columnIndex].Name;

                            // Required columns are the keys of _checkColumns. An empty one puts
                            // its label into the row's error text and moves the current cell to
                            // it, so the user lands on the missing value.
                            if (_checkColumns.ContainsKey(colName))
                            {
                                string errMsg = string.Empty;
                                _checkColumns.TryGetValue(colName, out errMsg);

                                if (String.IsNullOrEmpty(Convert.ToString(dgvInventoryFreeze.Rows[dgvIndex].Cells[colName].Value)))
                                {
                                    dgvInventoryFreeze.Rows[dgvIndex].ErrorText = string.Format(Messages.MESSAGE_W001, errMsg);
                                    dgvInventoryFreeze.CurrentCell = dgvInventoryFreeze.Rows[dgvIndex].Cells[colName];
                                    return false;
                                }
                                if ("FreezeQuantitys".Equals(colName))
                                {
                                    // IsValidNumber returns an empty string for a valid number and
                                    // otherwise an error text, which is shown on the row.
                                    var resultErrorText = Utility.IsValidNumber(Convert.ToString(dgvInventoryFreeze.Rows[dgvIndex].Cells[colName].Value), errMsg);
                                    if (!string.IsNullOrEmpty(resultErrorText))
                                    {
                                        dgvInventoryFreeze.Rows[dgvIndex].ErrorText = resultErrorText;
                                        return false;
                                    }
                                }
                            }
                            //数据行检验
                            if ("FreezeQuantitys".Equals(colName) && !String.IsNullOrEmpty(Convert.ToString(dgvInventoryFreeze.Rows[dgvIndex].Cells[colName].EditedFormattedValue)))
                            {
                                // The quantity must not exceed the saleable quantity. For example,
                                // a balance of 50 with 60 entered shows a warning, clears the cell
                                // to DBNull and stops.
                                decimal balanceQuantity = Convert.ToDecimal(dgvInventoryFreeze.Rows[dgvIndex].Cells["BalanceQuantity"].Value);
                                decimal freezeQuantity = Convert.ToDecimal(dgvInventoryFreeze.Rows[dgvIndex].Cells["FreezeQuantitys"].Value);//冻结量

                                //冻结量不能超过可售量
                                if (balanceQuantity < freezeQuantity)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W013, "冻结量", "可售量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    dgvInventoryFreeze.Rows[dgvIndex].Cells[colName].Value = DBNull.Value;
                                    return false;
                                }
                                // Zero and negative quantities are rejected the same way: warning,
                                // cell cleared, validation stops.
                                if (freezeQuantity <= 0)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W015, "冻结量", "0"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    dgvInventoryFreeze.Rows[dgvIndex].Cells[colName].Value = DBNull.Value;
                                    return false;
                                }
                            }
                        }
                    }
                }

                // The picker's full value, time included, is compared with the local clock, and
                // any value earlier than now is rejected.
                DateTime dateTimeFreezePeriodFrom = dtpFreezePeriodFrom.Value;
                DateTime dateTimeNow = DateTime.Now;
                if (DateTime.Compare(dateTimeFreezePeriodFrom, dateTimeNow) < 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W015, "冻结截止日期", "当前日期"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpFreezePeriodFrom.Focus();
                    return false;
                }
                // Customer and salesman are checked only after every grid line passes. Each must
                // have an ID different from INT_IS_NULL and a non-empty name or text.
                if ((sbxCustomer.CustomerID == Constant.INT_IS_NULL) || string.IsNullOrEmpty(sbxCustomer.CustomerName))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxCustomer.Focus();
                    return false;
                }
                if ((sbxSalesman.StaffID == Constant.INT_IS_NULL) || string.IsNullOrEmpty(sbxSalesman.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务员"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSalesman.Focus();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// 设置检查列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // The two arrays are paired by index, so each column name matches the label at the
                // same position. A duplicate column name would make Add throw.
                string[] checkedColumns = { "OnlyCode", "Code", "FreezeQuantitys" };
                string[] errMsg = { "唯一编码", "商品编码", "冻结量" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < checkedColumns.Length; i++)
                {
                    _checkColumns.Add(checkedColumns[i], errMsg[i]);
                }
                // This list names the user-input columns for CheckGridViewCellEnabled and is
                // separate from the required columns used by validation.
                _checkColumnsName = new string[] { "FreezeQuantitys", "Remarks", "Box", "Piece" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        #region 获取客服信息

        /// <summary>
        /// Returns all customers by passing an empty filter entity to the service.
        /// </summary>
        private object GetCustomers()
        {
            try
            {
                return SystemManageLogic.Instance.GetCustomers(new CustomersEntity());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 获取业务员
        /// <summary>
        /// 获取业务员
        /// </summary>
        private object GetStaffByCondition()
        {
            try
            {
                // Returns staff for an empty Staff filter and an empty page array.
                return SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 重置界面
        /// <summary>
        /// 重置
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                // This runs after a successful save of a new document, so the grid rows cleared
                // below have already been stored.
                txtFreezeNo.Clear();
                txtRemark.Clear();

                txtTelephone.Clear();
                txtContacts.Clear();

                ((DataTable)dgvInventoryFreeze.DataSource).Rows.Clear();

                //增加冻结截至日期清空内容
                dtpFreezePeriodFrom.Value = DateTime.Now;
                //解决客户编码，业务员，异常问题。此问题导致保存不进去，新建冻结业务无法保存
                sbxSalesman.StaffID = 0;
                // Clearing the text as well makes the salesman check in ValidateFreezeDetail fail
                // until a salesman is chosen again.
                sbxSalesman.Text = "";
                sbxCustomer.CustomerID = 0;
                sbxCustomer.Text ="";
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #endregion
        #region 获取入库票据的打印数据
        /// <summary>
        /// 获取入库单打印数据
        /// </summary>
        /// <returns>DataSet</returns>
        private DataSet GetEnterPrintData()
        {
            try
            {
                // This runs right after SaveFreezeData, so _newFreezeID holds the ID of the
                // document just saved.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newFreezeID, Constant.LetterMarket.UnFreeze.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 设置Brush状态及Cell属性
        /// </summary>
        /// <param name="isOpen">The is Open</param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // All brush state changes go through this method: the flag, the pressed look of the
            // button, grid multi-select, the per-row Piece marks and the cursor. The Piece marks
            // are cleared on both opening and closing.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvInventoryFreeze.MultiSelect = isOpen;

            //一次刷新的箱/片数置空
            for (int i = 0; i < dgvInventoryFreeze.Rows.Count; i++)
            {
                //一次刷新的经常片数置空
                dgvInventoryFreeze.Rows[i].Cells["Piece"].Tag = "";
            }

            //更改鼠标显示样式
            if (isOpen)
            {
                // A hand cursor shows that the brush is armed; closing restores the default
                // cursor.
                dgvInventoryFreeze.Cursor = Cursors.Hand;
            }
            else
            {
                dgvInventoryFreeze.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        ///  通过冻结量计算箱数和片数
        /// </summary>
        /// <param name="rowItem">选中行</param>
        /// <exception cref="Exception">catice</exception>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Blank cells count as 0 for quantity, type, package and area, so a row without
                // packing data falls into the unit branch below.
                long box = 0;
                long piece = 0;
                // 冻结量
                decimal orderQuantity = 0;

                // 循环实现方式Const Circu_8_PerBox As Byte = 1, Circu_9_PerBag As Byte = 2, Circu_7_Unit As Byte = 3
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // 获取冻结量
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["FreezeQuantitys"].Value)))
                {
                    orderQuantity = Convert.ToDecimal(rowItem.Cells["FreezeQuantitys"].Value);
                }

                // 循环实现方式
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                // 包装规格
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                // 单位面积
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // 根据循环方式分别获取箱数和片数
                if (circulateType == (byte)Constant.CirculateType.BoxCirculate)
                {
                    // 计算的箱数
                    if (package > 0)
                    {
                        if (orderQuantity >= 0)
                        {
                            // In box mode the quantity counts pieces. For example, quantity 25
                            // with package 10 gives box 2. A negative quantity rounds toward zero
                            // instead: -25 gives box -2.
                            box = Convert.ToInt64(Math.Floor(orderQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(orderQuantity / package));
                        }
                        // The remainder becomes the piece count after Convert.ToInt64 rounds it.
                        // For example, 25.5 with package 10 leaves 5.5, which rounds to 6, so the
                        // quantity becomes 2×10+6 = 26.
                        piece = Convert.ToInt64(orderQuantity % package);
                        // The quantity is rebuilt from whole boxes and pieces, so it always
                        // matches the counts written to the row.
                        orderQuantity = box * package + piece;
                    }
                    // The area is pieces times unit area. For example, 25 pieces at 0.36 give M2 =
                    // 9.000000.
                    rowItem.Cells["M2"].Value = (orderQuantity * acreage).ToString("F6");          // 冻结面积

                }
                else if (circulateType == (byte)Constant.CirculateType.BagCirculate)
                {
                    // In bag mode the quantity is an area. With package or area 0, box and piece
                    // stay 0 and the quantity is kept unchanged.
                    if (package > 0 && acreage > 0)
                    {
                        long piecesPerBox = package;
                        var pieceCount = 0L;
                        if (orderQuantity >= 0)
                        {
                            // 计算出总的片数
                            pieceCount = Convert.ToInt64(Math.Ceiling((orderQuantity / acreage)));

                            // 计算出箱数
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / piecesPerBox)));
                        }
                        else
                        {
                            // For a negative quantity, pieces round down and boxes round up,
                            // mirroring the positive branch.
                            pieceCount = Convert.ToInt64(Math.Floor((orderQuantity / acreage)));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / piecesPerBox)));
                        }
                        // 计算剩余的片数
                        piece = Convert.ToInt64(pieceCount % piecesPerBox);



                        // 计算出有小数点的订单数量
                        orderQuantity = pieceCount * acreage;

                    }
                    // Worked case: quantity 10, area 0.36 and package 8 give 10/0.36 = 27.78,
                    // rounded up to 28 pieces. Integer division gives 3 boxes, and 28 % 8 leaves 4
                    // pieces. The quantity becomes 28×0.36 = 10.08, and M2 = 10.080000.
                    rowItem.Cells["M2"].Value = (orderQuantity).ToString("F6");          // 冻结面积 
                }
                else                                     // 按计量单位循环 单箱片数和箱数都为0
                {
                    // Any other type, including a blank type, sets box 0 and piece 1, and the area
                    // equals the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");      // 冻结面积
                }



                // 写入冻结量
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // The quantity is written back with the row's precision. A blank DecimalPlaces
                // leaves just "F", which uses the culture's default number of decimal digits.
                rowItem.Cells["FreezeQuantitys"].Value = orderQuantity.ToString(decimalPlaces);

                // Box and Piece are always overwritten, so values typed into them earlier are
                // replaced by the derived counts.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据箱数和片数计算订单数量
        /// </summary>
        /// <param name="rowItem">选中行</param>
        /// <exception cref="Exception">catice</exception>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                // The counts are read as int, so the box and piece arithmetic below is integer
                // arithmetic until it meets the decimal area.
                int box = 0, piece = 0, package = 0;
                // 冻结量
                decimal orderQuantity = 0;
                // 循环实现方式Const Circu_8_PerBox As Byte = 1, Circu_9_PerBag As Byte = 2, Circu_7_Unit As Byte = 3
                byte circulateType = 0;
                decimal acreage = 0;
                // 获取箱
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Box"].Value)))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }

                // 获取片
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Piece"].Value)))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }

                // 包装规格
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                // 单位面积
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // 循环实现方式
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                var decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;//小数位
                // 计算冻结量
                if (package > 0)
                {
                    // In box mode the quantity is box×package+piece. For example, box 2, piece 5
                    // and package 10 give 25. Any other type, including a blank type, multiplies
                    // the piece total by the unit area: 2, 5, 8 and 0.36 give 21×0.36 = 7.56.
                    if (circulateType == (byte)Constant.CirculateType.BoxCirculate)
                    {
                        orderQuantity = box * package + piece;
                        rowItem.Cells["M2"].Value = (orderQuantity * acreage).ToString("F6");          // 冻结面积
                    }
                    else
                    {
                        orderQuantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");          // 冻结面积 
                    }

                    // With package 0 the whole calculation is skipped, so typed box and piece
                    // values stay and the quantity is not touched.
                    rowItem.Cells["FreezeQuantitys"].Value = orderQuantity.ToString(decimalPlaces);
                    // 保留末位数
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    // The box count is normalised first by integer division. Because box already
                    // holds the new count here, this reduces to the old piece count modulo
                    // package. For example, box 1, piece 12 and package 10 give box 2 and piece 2.
                    piece = Convert.ToInt32((box * package + piece) % package);

                    rowItem.Cells["Box"].Value = box;
                    rowItem.Cells["Piece"].Value = piece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据计量方式设置Box和Piece是否可用
        /// </summary>
        /// <param name="datagridview">选中的数据网格</param>
        /// <exception cref="Exception">catice</exception>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                // Rows whose CirculateType is PieceCirculate get locked Box and Piece cells. The
                // method never unlocks a cell, and rows with a blank type are left as they are.
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(datagridview.Rows[i].Cells["CirculateType"].Value)) && (byte)Constant.CirculateType.PieceCirculate == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
                    {
                        datagridview.Rows[i].Cells["Box"].ReadOnly = true;
                        datagridview.Rows[i].Cells["Piece"].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 格式化库存量属性为数量
        /// </summary>
        /// <param name="rowItem">选中行</param>
        /// <param name="decimalPlaces">小数位</param>
        /// <exception cref="Exception">catice</exception>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Both stock columns are reformatted with the given format. For example, "F3"
                // turns 100 into "100.000". Blank cells are left as they are.
                string[] colCount = { "BalanceQuantity", "InventoryQuantity" };
                for (int i = 0; i < colCount.Length; i++)
                {
                    var numberStr = Convert.ToString(rowItem.Cells[colCount[i]].Value);
                    if (!string.IsNullOrEmpty(numberStr))
                    {
                        rowItem.Cells[colCount[i]].Value = Convert.ToDecimal(numberStr).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
