/*
 * Enters or edits a warehouse return: the form loads lookup data and the detail grid, keeps each
 * row's return quantity, box count, loose pieces and area in step as the user edits, and saves the
 * return through InventoryLogic. Load builds the warehouse list the user may pick from and the bin
 * table for the PositionNumber dropdown. It then fills the grid either from an empty request in
 * add mode or from the stored return in edit mode. Rows come from typing a code or from the sales
 * picker, and a data brush copies one captured cell value onto the cells the mouse drags over.
 * Shared fields tie these paths together: _returnType (0 no source, 1 typed code, 2 sale),
 * _invoiceID for the source document, _warehouseID for the dropdown's bins, and _newReturnID from
 * the last save. Saving builds an InventoryReturn in SetReturnData and sends it in SaveReturnData;
 * the result code picks the message, and in add mode it can print and then resets the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.View.OrderManager;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Inventory
{
    #region 系统功能：库房退货
    /// <summary>
    /// 录入编辑库房退货
    /// </summary>
    public partial class FrmAddEditInventoryReturn : FormBaseA
    {
        #region 变量定义
        /// <summary>
        /// Fixed by the constructor; ADDNEW or EDIT decides which load path runs, whether
        /// SetReturnData sends ReturnID and Status, and whether a successful save closes the form
        /// or resets it for another entry.
        /// </summary>
        private EditStatus _formStatus;
        /// <summary>
        /// Zero in add mode; in edit mode the ID of the return being loaded. After an add-mode save
        /// that prints, it is set to the newly created ID.
        /// </summary>
        private int _returnID = 0;  //退货单ID
        /// <summary>
        /// Maps a grid column name to the label used in validation messages; filled by
        /// SetCheckColumns and read by ValidateReturnDetail to report the first empty required
        /// cell.
        /// </summary>
        private Dictionary<string, string> _checkColumns;       //检查控件字典
        private string[] _checkColumnsName; //检查控件名称
        /// <summary>
        /// Set true after any successful save; FormClosed turns it into DialogResult.OK so the
        /// caller can tell whether anything was stored.
        /// </summary>
        private bool _isRefresh = false;
        /// <summary>
        /// 退货编码List
        /// </summary>
        public List<Int32> ReturnIDList
        {
            // SaveReturnData appends each positive new ID, so every return saved while the form
            // stays open in add mode collects here.
            get { return _returnIDList; }
            set { _returnIDList = value; }
        }
        /// <summary>
        /// Holds the Code or OnlyCode cell value captured in CellBeginEdit, before the edit, so
        /// CellValueChanged can pass the previous code to BindInventoryDataSource.
        /// </summary>
        private string _codeValue = string.Empty;
        private List<Int32> _returnIDList = new List<int>();
        private string _priceDecimalcount = String.Empty;
        /// <summary>
        /// Column of the current cell at the last CellMouseMove, -1 before any move; a change from
        /// this value ends the data brush.
        /// </summary>
        private int _columnIndex = -1;
        private InventoryReturn _inventoryReturn;
        /// <summary>
        /// Status passed to the constructor; it is sent back only in edit mode.
        /// </summary>
        private byte _status;
        /// <summary>
        /// ID of the source document the rows came from: SalesID or ReturnRegisterID from the sales
        /// picker, DeliveryID from delivery rows, or the stored InvoiceID in edit mode. It is reset
        /// to 0 when the grid is emptied of sourced rows.
        /// </summary>
        private int _invoiceID;     //销售开票ID
        /// <summary>
        /// 0 when no source is chosen, 1 after a code is typed into a row, 2 after rows come from
        /// the sales picker; in edit mode it is read from the stored return.
        /// </summary>
        private int _returnType;    //退货方式
        /// <summary>
        /// Reset to 0 before each save and filled through the ref argument of
        /// InventoryLogic.SaveReturnData; used for printing and for ReturnIDList.
        /// </summary>
        private int _newReturnID = 0;   //新，库房退货ID
        /// <summary>
        /// Brush state and the values it carries: each captured value is stored as a string (cell
        /// value + string.Empty) when the brush is switched on, and written into cells during
        /// CellMouseMove.
        /// </summary>
        private bool _isBrushIsOpen = false;        //数据刷是否开启
        private object _warehouseNameobj;   //库区
        private object _warehouseIDobj;     //库区ID
        private object _returnQuantityobj;  //退货数量
        private object _positionNumberobj;  //仓位
        private object _remarks;            //备注
        /// <summary>
        /// Warehouse list shown by the area picker. Load builds it only when the user has warehouse
        /// purview rows, so without them it stays null and BindWarehouseData shows its no-area
        /// warning. After each pick it is replaced by the picker's DataSource.
        /// </summary>
        private System.Data.DataTable _warehouseData;
        private string _box; //箱
        private string _piece;//整零
        private string _strMessage;
        /// <summary>
        /// Value of system setting 49; "1" locks the grid to the ReturnQuantity, Remarks, Box and
        /// Piece columns and stops new rows (see AllowUserEditGridview).
        /// </summary>
        private string _ivtReturnWithInvoice;//库房退货是否必需参考票据

        private DataTable _positionNumberData;// 仓位数据源
        /// <summary>
        /// Warehouse whose bins the PositionNumber dropdown lists; set in CellEnter and
        /// BindWarehouseData. It is still 0 when Load fetches the bin table through
        /// GetWarehousePosition.
        /// </summary>
        private int _warehouseID = 0;
        /// <summary>
        /// Value of system setting 45; in add mode anything other than "1" makes the WarehouseName
        /// column read-only.
        /// </summary>
        private string _systemSetting = string.Empty;
        #endregion

        /// <summary>
        /// 库房退货
        /// </summary>
        public FrmAddEditInventoryReturn()
            : this(EditStatus.ADDNEW)
        {
        }

        #region 功能界面：新增退货以及修改退货
        /// <summary>
        /// 库房退货
        /// </summary>
        /// <param name="formStatus">操作状态</param>
        public FrmAddEditInventoryReturn(EditStatus formStatus)
            : this(formStatus, 0, 0)
        {
        }

        /// <summary>
        /// 库房退货
        /// </summary>
        /// <param name="formStatus">操作状态</param>
        /// <param name="returnID"></param>
        /// <param name="_status"></param>
        public FrmAddEditInventoryReturn(EditStatus formStatus, int returnID, byte _status)
        {
            // Must run first: every control assigned below is created inside InitializeComponent.
            InitializeComponent();

            // Button and toolbar captions are replaced with shared Constant texts, overriding the
            // captions set in the designer.
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnDelivery.Text = Constant.TOOLBAR_BUTTON_TEXT_DELIEVRYORDER;
            tsbtnSale.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTSALES;
            tsbtnReturnRegister.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTRETURNREGISTER;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            _formStatus = formStatus;
            this._status = _status;
            // In add mode the returnID argument is ignored and forced to 0, so SetReturnData and
            // LoadInventoryReturn never see a stale ID.
            if (formStatus == EditStatus.ADDNEW)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDRETURN;
                _returnID = 0;
            }
            else
            {
                _returnID = returnID;
                this.Text = FormTitles.TITLE_LANLEVO_EDITRETURN;
            }
        }
        #endregion

        #region 事件：FrmAddEditInventoryReturn_Load
        /// <summary>
        /// 录入编辑库房退货_窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditInventoryReturn_Load(object sender, EventArgs e)
        {
            try
            {
                // Hidden-column choices stored under INVENTORY_INVENTORYRETURN are applied before
                // any data is bound; the same key is used by the F12 dialog in
                // dgvReturnDetail_KeyDown.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvReturnDetail, Convert.ToString(HiddenColumns.INVENTORY_INVENTORYRETURN));
                // Without this, binding a DataTable would add a grid column for every table
                // column; the designer columns bind through their DataPropertyName instead.
                dgvReturnDetail.AutoGenerateColumns = false;
                _ivtReturnWithInvoice = Framework.Controls.Common.Instance.GetSystemSettingValues(SettingType.SETTING_SETTINGTYPE_49);
                // Applies setting 49 before data arrives; when it is "1" only the four quantity
                // and remark columns stay editable and no new rows can be typed.
                AllowUserEditGridview(_ivtReturnWithInvoice);
                dgvFee.FeeCategory = FeeCategory.SALE_CONSIGNEE;        //费用类型：销货相关
                SetCheckColumns();   //设置检查控件
                // Layouts for the inventory-return business type; if none come back the combo
                // keeps a null DataSource and saving never prints.
                DataSet invoiceData = CommonLogic.Instance.GetInvoiceLayout(((LetterMarket)LetterMarket.INVENTORYRETURN).ToString());   //获取票据格式数据
                if (invoiceData != null && invoiceData.Tables.Count > 0)
                {
                    cbxInvoice.DataSource = invoiceData.Tables[0];
                }
                // The four cache tables are fetched together; the count check below requires at
                // least as many tables as keys, and each table is then looked up by its key name.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.CURRENCY_RATE, CacheKey.HOUSE, CacheKey.EXPANDATTRIBUTE, CacheKey.SYSTEMSETTING };
                DataSet cacheData = Framework.BusinessLogic.CacheManager.GetCacheData(cacheKeys);
              
                DataTable systemSettingDataTable = new DataTable();
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    systemSettingDataTable = cacheData.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    // Keeps warehouses whose ValueFlag is IS and whose code is longer than three
                    // characters; the shorter codes are dropped before the leaf test below.
                    string warehouseRowFilter = "ValueFlag = " + (byte)ValueFlag.IS + "  AND LEN(WarehouseCode) > 3";
                    DataTable warehouseDataTable = cacheData.Tables[CacheKey.HOUSE.ToString()].Copy();
                    warehouseDataTable.DefaultView.RowFilter = warehouseRowFilter;
                    warehouseDataTable = warehouseDataTable.DefaultView.ToTable();
                    //判断库区中是否只有1级4级
                    DataSet dataSet = CommonLogic.Instance.GetUserPurview(Convert.ToByte(PurviewType.WAREHOUSE));
                    // The warehouse list is built only when the user has warehouse purview rows;
                    // the IN list below therefore always has at least one ID.
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        DataTable dataTable =null;
                        warehouseRowFilter = string.Empty;
                        // Walks backwards so RemoveAt does not shift rows not yet visited. A row
                        // is dropped when "code%" matches more than itself, i.e. other codes start
                        // with it. Example: codes 0001001, 0001001001 and 0001001002 match three,
                        // one and one rows, so only the first is removed and the two longer codes
                        // remain.
                        for (int i = warehouseDataTable.Rows.Count - 1; i >= 0; i--)
                        {
                            warehouseDataTable.DefaultView.RowFilter = " WarehouseCode LIKE '" + warehouseDataTable.Rows[i]["WarehouseCode"] + "%'";
                            dataTable = warehouseDataTable.DefaultView.ToTable();
                            if (dataTable.Rows.Count > 1)
                            {
                                warehouseDataTable.Rows.RemoveAt(i);
                            }
                        }
                        // Builds the purview filter. Example: PurviewIDs 3 and 7 give "WarehouseID
                        // IN (3 , 7 , "; Substring drops the trailing comma and space and ")"
                        // closes it, giving "WarehouseID IN (3 , 7 )".
                        warehouseRowFilter = "WarehouseID IN (";
                        foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                        {
                            warehouseRowFilter += dataRow["PurviewID"] + " , ";
                        }
                        warehouseRowFilter = warehouseRowFilter.Substring(0, warehouseRowFilter.Length - 2) + ")";
                        warehouseDataTable.DefaultView.RowFilter = warehouseRowFilter;
                        warehouseDataTable = warehouseDataTable.DefaultView.ToTable();
                        _warehouseData = warehouseDataTable;
                    }
                    else
                    {
                        // No purview rows: _warehouseData stays null, so clicking a warehouse cell
                        // later only shows the no-area warning.
                        warehouseDataTable = null;
                    }
                    //绑定仓位号
                    DataSet positionnumberTable = (DataSet)DoAsync(GetWarehousePosition);
                    if (positionnumberTable != null)
                    {
                        // Renames DictionaryValue to PositionNumber so the dropdown's
                        // DisplayMember and ValueMember can both name that column.
                        positionnumberTable.Tables[0].Columns["DictionaryValue"].ColumnName = "PositionNumber";
                        (this.dgvReturnDetail.Columns["PositionNumber"] as DataGridViewDropDownListColumn).PositionNumberTable = positionnumberTable.Tables[0];
                        (this.dgvReturnDetail.Columns["PositionNumber"] as DataGridViewDropDownListColumn).DisplayMember = "PositionNumber";
                        (this.dgvReturnDetail.Columns["PositionNumber"] as DataGridViewDropDownListColumn).ValueMember = "PositionNumber";
                    }
                    // Builds a numeric format from setting 12, e.g. a setting of "2" gives "F2"
                    // and a price of 5 shows as 5.00; setting 15 does the same for Weight below.
                    string priceDecimalCount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingDataTable, SettingType.SETTING_SETTINGTYPE_12);      //系统设置-售价位数
                    this.dgvReturnDetail.Columns["CustPrice"].DefaultCellStyle.Format = priceDecimalCount;
                    string weightDecimalCount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingDataTable, SettingType.SETTING_SETTINGTYPE_15);      //系统设置-重量位数
                    this.dgvReturnDetail.Columns["Weight"].DefaultCellStyle.Format = weightDecimalCount;
                }
                // Add mode asks for return data with ReturnID 0 and IsInventoryData false; table 0
                // becomes the grid's bound table and table 1 the fee list, and both are needed
                // (Tables.Count > 1) before either is bound.
                if (_formStatus == EditStatus.ADDNEW)
                {
                    _inventoryReturn = new InventoryReturn();
                    _inventoryReturn.IsInventoryData = false;
                    _inventoryReturn.IsOnlySearchReturn = true;
                    _inventoryReturn.ReturnID = 0;
                    // Controls are disabled while DoAsync runs the query and re-enabled
                    // afterwards; SetControlStatus then restores the read-only layout.
                    this.EnableControls(false);
                    DataSet returnData = (DataSet)DoAsync(GetInventoryReturnData);
                    this.EnableControls(true);
                    SetControlStatus();
                    if (returnData != null && returnData.Tables.Count > 1)
                    {
                        dgvReturnDetail.DataSource = returnData.Tables[0];
                        dgvFee.DataSource = returnData.Tables[1];
                    }
                    _systemSetting = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingDataTable, SettingType.SETTING_SETTINGTYPE_45);
                    // Setting 45 decides whether the area column may be typed into in add mode.
                    if (!"1".Equals(_systemSetting))
                    {
                        WarehouseName.ReadOnly = true;
                    }
                }
                else
                {
                    // Edit mode loads header, details and fees for _returnID and sets columns and
                    // buttons from the stored source document.
                    LoadInventoryReturn();
                }
                // Runs after either load path so rows with CirculateType 3 get read-only Box and
                // Piece cells.
                SetBoxAndPieceReadOnly(dgvReturnDetail);
                Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvReturnDetail, _checkColumnsName);
                dgvReturnDetail.IsSetInputColumnsColor = true;
                // These run last, after both load paths, so the register button, the
                // ReceiptQuantity column and the read-only state of WarehouseName and
                // PositionNumber hold whatever setting 45 or the loaded record set earlier.
                tsbtnReturnRegister.Visible = false;
                dgvReturnDetail.Columns["ReceiptQuantity"].Visible = false;
                dgvReturnDetail.Columns["WarehouseName"].ReadOnly = true;
                dgvReturnDetail.Columns["PositionNumber"].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Any load failure goes to ExceptionManager and the form stays open with whatever
                // was bound up to that point.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：FrmAddEditInventoryReturn_FormClosed
        private void FrmAddEditInventoryReturn_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller of ShowDialog reads this result: OK after at least one successful save,
            // Cancel otherwise.
            if (_isRefresh)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }
        #endregion

        #region 事件：dgvReturnDetail_EditingControlShowing 编辑控件显示
        private void dgvReturnDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The handler is removed and added again each time an editing control is shown,
                // so a reused control fires KeyPress only once per key.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dtControl = (DataGridViewTextBoxEditingControl)e.Control;
                    dtControl.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.dgvReturnDetail_KeyPress);
                    dtControl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvReturnDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：dgvReturnDetail_KeyPress 控制只能输入数字
        private void dgvReturnDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The filter depends on the column of the current cell, because this handler is
                // attached both to the grid and to its text editing control.
                string returnDataName = dgvReturnDetail.Columns[dgvReturnDetail.CurrentCell.ColumnIndex].Name;
                if ("ReturnQuantity".Equals(returnDataName))
                {
                    // Only digits, Backspace and '.' pass for the quantity; setting Handled drops
                    // every other character, so a minus sign cannot be typed.
                    if ((e.KeyChar != (char)Keys.Back) && (e.KeyChar != '.') && (!char.IsDigit(e.KeyChar)))
                    {
                        e.Handled = true;
                    }
                }
                else if ("Code".Equals(returnDataName) || "OnlyCode".Equals(returnDataName))
                {
                    // Character 27 is Escape; leaving a code edit this way reapplies the enabled
                    // and colour state of the checked columns.
                    if (e.KeyChar == 27)
                    {
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvReturnDetail, _checkColumnsName);
                        dgvReturnDetail.IsSetInputColumnsColor = true;
                    }
                }
                else if ("Box".Equals(returnDataName) || "Piece".Equals(returnDataName))
                {
                    // Box and Piece accept only digits and Backspace, so they are typed as whole
                    // non-negative numbers.
                    if ((e.KeyChar != (char)Keys.Back) && (!char.IsDigit(e.KeyChar)))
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

        #region 事件：dgvReturnDetail_CellBeginEdit 开始编辑
        private void dgvReturnDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // With one row or none there is nothing to prepare, and the brush is left in its
                // current state.
                if (dgvReturnDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewColumn column = dgvReturnDetail.Columns[e.ColumnIndex];
                // The code value from before the edit is kept for CellValueChanged, and the sales
                // picker is disabled once a code is being typed, since the two row sources are not
                // mixed.
                if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                {
                    tsbtnSale.Enabled = false;
                    _codeValue = Convert.ToString(dgvReturnDetail.Rows[e.RowIndex].Cells[column.Name].Value);
                }
                //  结束数据刷
                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：dgvReturnDetail_CellEndEdit 结束编辑
        private void dgvReturnDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow infocolumn = dgvReturnDetail.Rows[e.RowIndex];
                DataGridViewColumn column = dgvReturnDetail.Columns[e.ColumnIndex];
                // EditedFormattedValue is read to tell whether the user left the quantity blank; a
                // blank quantity is not reformatted.
                object editFormattedValue = infocolumn.Cells[column.Name].EditedFormattedValue;
                if ("ReturnQuantity".Equals(column.Name))
                {
                    if (editFormattedValue != null && !string.IsNullOrEmpty(editFormattedValue.ToString().Trim()))
                    {
                        // Reformats to the row's decimal places, e.g. "3" with DecimalPlaces 2
                        // becomes "3.00".
                        infocolumn.Cells["ReturnQuantity"].Value = Convert.ToDecimal(infocolumn.Cells["ReturnQuantity"].Value).ToString("F" + infocolumn.Cells["DecimalPlaces"].Value);
                    }
                    // Runs even for a blank quantity, which SetBoxAndPiece treats as 0, so Box,
                    // Piece and M2 are always refreshed after a quantity edit.
                    SetBoxAndPiece(infocolumn);   //计算箱数和零头
                }
                else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    // Editing Box or Piece recomputes the quantity from them, the reverse
                    // direction of SetBoxAndPiece.
                    SetOrderQuantityByBoxOrPiece(infocolumn);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：dgvReturnDetail_CellValueChanged 值变化事件
        private void dgvReturnDetail_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // Same guard as CellBeginEdit; the code lookup below only runs once the grid holds
                // more than one row.
                if (dgvReturnDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewRow infocolumn = dgvReturnDetail.Rows[e.RowIndex];
                DataGridViewColumn column = dgvReturnDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                {
                    // Once a code is typed, all three source-document buttons are disabled so
                    // typed rows and sourced rows are not mixed in one return.
                    tsbtnSale.Enabled = false;
                    tsbtnDelivery.Enabled = false;
                    tsbtnReturnRegister.Enabled = false;
                    
                    // Fills the row from inventory using the row index, the column name, the code
                    // captured before the edit, the warehouse purview type and "0".
                    Framework.Controls.Common.Instance.BindInventoryDataSource(dgvReturnDetail, e.RowIndex, column.Name, _codeValue, Convert.ToByte(PurviewType.WAREHOUSE), "0");
                    // Marks the return as built from typed codes.
                    _returnType = 1;
                    // An empty previous code means a new row was just filled, so the cell enabled
                    // state is recomputed for it.
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvReturnDetail, _checkColumnsName);
                    }
                    SetBoxAndPieceReadOnly(dgvReturnDetail);
                    dgvReturnDetail.IsSetInputColumnsColor = true;
                    if (dgvReturnDetail.Rows.Count == 1)
                    {
                        tsbtnSale.Enabled = true;
                        tsbtnDelivery.Enabled = true;
                    }
                    else
                    {
                        // Typed rows have no source document, so the sale and delivery quantity
                        // columns are hidden.
                        tsbtnSale.Enabled = false;
                        tsbtnDelivery.Enabled = false;
                        dgvReturnDetail.Columns["OutQuantity"].Visible = false;
                        dgvReturnDetail.Columns["ReturnQuantitys"].Visible = false;
                        dgvReturnDetail.Columns["DeliveryQuantity"].Visible = false;
                        dgvReturnDetail.Columns["SalesQuantity"].Visible = false;
                        dgvReturnDetail.Columns["DbsReturnQuantity"].Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：dgvReturnDetail_CellValidating 正在编辑
        private void dgvReturnDetail_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Clears any error text left by ValidateReturnDetail only when the row has
                // uncommitted changes, so the mark stays until the user edits the row.
                if (!dgvReturnDetail.IsCurrentRowDirty)
                {
                    return;
                }
                dgvReturnDetail.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：tsbtnDeleteRow_Click 删除列表元素 删除行
        private void tsbtnDeleteRow_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataGridViewRow infocolumn = dgvReturnDetail.CurrentRow;
                // The new-row placeholder cannot be removed, so only a real current row is
                // deleted.
                if (infocolumn != null && !infocolumn.IsNewRow)
                {
                    dgvReturnDetail.Rows.RemoveAt(dgvReturnDetail.CurrentRow.Index);
                }
                // One row left: the source buttons come back. The source is cleared only while row
                // adding is on, i.e. for typed rows; a single remaining sourced row keeps its
                // document.
                if (dgvReturnDetail.Rows.Count == 1)
                {
                    tsbtnDelivery.Enabled = true;
                    tsbtnSale.Enabled = true;
                    if (dgvReturnDetail.AllowUserToAddRows)
                    {
                        _invoiceID = 0;
                        _returnType = 0;
                    }
                }
                else if (dgvReturnDetail.Rows.Count == 0)
                {
                    dgvReturnDetail.AllowUserToAddRows = true;
                    dgvReturnDetail.Columns["Code"].ReadOnly = false;
                    dgvReturnDetail.Columns["OnlyCode"].ReadOnly = false;
                    dgvReturnDetail.Columns["DbsReturnQuantity"].Visible = false;
                    dgvReturnDetail.Columns["DeliveryQuantity"].Visible = false;
                    dgvReturnDetail.Columns["OutQuantity"].Visible = false;
                    dgvReturnDetail.Columns["ReturnQuantitys"].Visible = false;
                    _invoiceID = 0;
                    _returnType = 0;
                    AllowUserEditGridview(_ivtReturnWithInvoice);
                    dgvReturnDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：tsbtnAdaptive_Click 列宽自适应，事件
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all its cells, headers and rows, once per click.
            dgvReturnDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 事件：tsbtnSale_Click 选择销售单
        private void tsbtnSale_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the sales search in return mode; only a DialogResult of Yes adds rows.
                FrmSalesSearch frmSalesSearch = new FrmSalesSearch(SalesSelectType.SALES_SELECT_BYRETURN);
                DialogResult dr = frmSalesSearch.ShowDialog(); 
                if (dr.Equals(DialogResult.Yes))
                {
                    // Appends the chosen sale detail lines, skipping lines already in the grid.
                    BindDataTableToGridView(frmSalesSearch.SalesDetailTable);
                    // Sourced rows are fixed: no new rows can be typed and the code columns are
                    // locked.
                    dgvReturnDetail.AllowUserToAddRows = false;
                    dgvReturnDetail.Columns["Code"].ReadOnly = true;
                    dgvReturnDetail.Columns["OnlyCode"].ReadOnly = true;
                    dgvReturnDetail.Columns["DbsReturnQuantity"].Visible = false;
                    dgvReturnDetail.Columns["DeliveryQuantity"].Visible = false;
                    dgvReturnDetail.Columns["SalesQuantity"].Visible = true;
                    tsbtnDelivery.Enabled = false;
                     // Marks the return as built from a sale.
                     _returnType = 2;
                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvReturnDetail, _checkColumnsName);
                    // Box and Piece are recomputed for rows whose quantity is present and
                    // positive.
                    foreach (DataGridViewRow item in dgvReturnDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(item.Cells["ReturnQuantity"].Value + string.Empty) && Convert.ToDecimal(item.Cells["ReturnQuantity"].Value) > 0)
                        {
                            SetBoxAndPiece(item);                           
                        }
                    }
                    SetBoxAndPieceReadOnly(dgvReturnDetail);
                }
                // Runs whatever the dialog returned, so the area and bin columns end read-only
                // after every use of the picker.
                dgvReturnDetail.Columns["WarehouseName"].ReadOnly = true;
                dgvReturnDetail.Columns["PositionNumber"].ReadOnly = true;
                dgvReturnDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：tsbtnDelivery_Click 选择送货单
        private void tsbtnDelivery_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 事件：btnSave_Click 保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies the bound table and filters the copy to rows with a CodeID, so the check
                // does not change the grid's own view; with no such row the save stops with a
                // warning.
                DataTable dataTable = (DataTable)dgvReturnDetail.DataSource;
                DataTable dataTable2 = dataTable.Copy();
                dataTable2.DefaultView.RowFilter = "CodeID IS NOT NULL";
                dataTable2 = dataTable2.DefaultView.ToTable();
                if (dataTable2.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "库房退货明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvReturnDetail.Focus();
                    return;
                }
                // The InventoryReturn is built here, before DoAsync, because SetReturnData reads
                // control values.
                _inventoryReturn = SetReturnData();
                // Buttons and controls stay disabled while the save runs; the catch block below
                // re-enables them if it throws.
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                EnableControls(false);
                // Any positive result is success; the other values are result codes matched below.
                int result = (int)DoAsync(SaveReturnData);
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                SetControlStatus();
                if (result > 0)  //保存成功
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库房退货", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // In edit mode a successful save closes the form with _isRefresh set, so the
                    // caller receives DialogResult.OK.
                    if (_formStatus == EditStatus.EDIT)
                    {
                        _isRefresh = true;
                        this.Close();
                    }
                    else
                    {
                        // Printing runs only for a selected index above 0; the combo is set
                        // blankable in the designer, so index 0 is not treated as a layout.
                        if (cbxInvoice.SelectedIndex > 0)
                        {
                            // The new ID becomes the current return ID before the print data is
                            // fetched for it.
                            _returnID = _newReturnID;
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            EnableControls(false);
                            DataSet printData = (DataSet)DoAsync(GetReturnPrintData); ;
                            EnableControls(true);
                            btnSave.Enabled = true;
                            btnCancel.Enabled = true;
                            SetControlStatus();
                            // Prints only when at least two tables came back and the first has
                            // rows.
                            if (printData!=null && printData.Tables.Count > 1 && printData.Tables[0].Rows.Count > 0)
                            {
                                // Money, weight and quantity columns of the print data are
                                // reformatted by reference using the MONEY decimal places before
                                // the layout is shown.
                                string[] moneyColumns = new string[] { "FeeSum", "ReturnPrice", "FeeAmount", "FeeAmountCapital" }; //金额列名数组
                                string[] weightColumns = new string[] { "Weight", "TotalWeight" }; //重量列名数组
                                string[] quantityColumns = new string[] { "SalesQuantity", "ReturnQuantity", "RecoverQuantity" }; //数量列名数组
                                string decimalPlace = Convert.ToString((byte)DecimalPlace.MONEY); //金额小数位数
                                Framework.Controls.Common.Instance.FormatAmountDecimalplaces(moneyColumns, weightColumns, quantityColumns, ref printData, decimalPlace);
                                // FrmInvoicePrint is taken from its Instance method and given the
                                // layout, business type, data and the new return ID.
                                FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                                frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                                frmInvoicePrint.BusinessType = ((LetterMarket)LetterMarket.INVENTORYRETURN).ToString();
                                frmInvoicePrint.DataSource = printData;
                                frmInvoicePrint.InvoiceID = _newReturnID;
                                frmInvoicePrint.ShowDialog();
                            }
                           
                        }
                        // In add mode the form is reset for the next return whether or not it
                        // printed; _isRefresh makes a later close return OK.
                        _isRefresh = true;
                        SetFormInitialize();
                        // After the reset the checked columns are recomputed, setting 49
                        // reapplied, and the area, bin and code columns locked.
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvReturnDetail, _checkColumnsName);
                        AllowUserEditGridview(_ivtReturnWithInvoice);
                        dgvReturnDetail.Columns["WarehouseName"].ReadOnly = true;
                        dgvReturnDetail.Columns["PositionNumber"].ReadOnly = true;
                        dgvReturnDetail.Columns["Code"].ReadOnly = true;
                        dgvReturnDetail.Columns["OnlyCode"].ReadOnly = true;
                        dgvReturnDetail.IsSetInputColumnsColor = true;
                    }
                }
                else if (Constant.RETURN_IS_DATAISNOTVALID == result)
                {
                    // The server message uses ';' between reasons; each becomes a line break in
                    // the warning.
                    _strMessage = _strMessage.Replace(";", " \r\n");
                    MessageBox.Show(string.Format("不允许进行该操作，原因:\r\n{0}", _strMessage), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                {
                    // Each known result code below has its own warning; the return stays on screen
                    // so the user can correct it and save again.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足编辑条件！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_IVT_SALESQUANTIT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "销售未退货量不足"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_IVT_RETURNREGISTERQUANTIT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "退货登记未退货量不足"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_IVT_DELIVERYQUANTIT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "送货未退货量不足"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (result == Constant.RETURN_IS_IVT_HAVEAUDITINGCHECK)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有需要审批的库存盘点单,请先审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                } 
                else
                {
                    // Any other non-positive result is reported as a general save failure.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库房退货", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // The buttons and the controls disabled by EnableControls(false) are re-enabled
                // here if the save throws.
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：btnClose_Click 关闭录入编辑退货窗口
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing this way leaves _isRefresh as it is, so the caller gets OK only if a save
            // already succeeded.
            this.Close();
        }
        #endregion

        #region 事件： dgvReturnDetail_KeyDown  显示，隐藏列信息
        private void dgvReturnDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the hidden-column dialog for the same key used at load; OK applies the
                // new choice, and the dialog is disposed either way.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_cmn_031 = new S_CMN_031(Convert.ToString(HiddenColumns.INVENTORY_INVENTORYRETURN));
                    DialogResult rslt = s_cmn_031.ShowDialog();
                    if (rslt == System.Windows.Forms.DialogResult.OK)
                    {
                        string currentHideColumn = s_cmn_031.CurrentHideColumn;
                        string allColumn = s_cmn_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReturnDetail, allColumn, currentHideColumn);
                    }
                    s_cmn_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：tsbtnBrush 数据刷按钮点击 点击事件
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current cell or any row there is nothing to copy from.
                if (dgvReturnDetail.CurrentCell == null || dgvReturnDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dataGridViewCell = dgvReturnDetail.CurrentCell;
                // Moving focus and committing ensures a pending edit in the current cell is stored
                // before its value is captured.
                this.Focus();//先将焦点转移到窗体上,强制开始编辑动作及其事件
                dgvReturnDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (!_isBrushIsOpen)
                {
                    // The brush is opened first and the value captured from the current cell; for
                    // a column the brush does not support it is closed again at once.
                    SetBrushNotEnable(true);
                    //开启数据刷
                    //获取当前单元格的值，赋值给全局变量
                    if ("WarehouseName".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        // The area brush carries the hidden WarehouseID along with the visible
                        // name so both stay consistent when pasted.
                        _warehouseNameobj = dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value + string.Empty;
                        _warehouseIDobj = dgvReturnDetail.CurrentRow.Cells["WarehouseID"].Value + string.Empty;
                    }
                    else if ("ReturnQuantity".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        _returnQuantityobj = dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("PositionNumber".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        _positionNumberobj = dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Remarks".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        _remarks = dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Box".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        _box = dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Piece".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        _piece = dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    //结束数据刷
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：dgvReturnDetail_CellMouseClick 鼠标点击 选择相应的数据
        private void dgvReturnDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks (index -1) are ignored.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    string columnName = dgvReturnDetail.Columns[dgvReturnDetail.CurrentCell.ColumnIndex].Name;
                    DataGridViewRow currentRow = dgvReturnDetail.Rows[this.dgvReturnDetail.CurrentCell.RowIndex];
                    // Rows without a CodeID (empty or new rows) never open the area picker.
                    if (string.IsNullOrEmpty(currentRow.Cells["CodeID"].Value + string.Empty))
                    {
                        return;
                    }
                    if ("WarehouseName".Equals(columnName))
                    {
                        // The picker opens only when the cell is editable; its choice sets the
                        // area and refreshes the bin dropdown.
                        if (!currentRow.Cells[columnName].ReadOnly)
                        {
                            BindWarehouseData(currentRow);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：dgvReturnDetail_CellMouseMove 鼠标移动
        private void dgvReturnDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Acts only while a mouse button is held, i.e. while dragging across cells.
                if (e.Button == MouseButtons.None || dgvReturnDetail.CurrentCell == null || dgvReturnDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dataGridViewCell = dgvReturnDetail.CurrentCell;
                // _columnIndex is updated on every move, so moving into another column closes the
                // brush; it only paints down a single column.
                if (_columnIndex != -1 && _columnIndex != dataGridViewCell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }
                //数据刷开启时，进行数据的覆盖
                if (_isBrushIsOpen && !string.IsNullOrEmpty(dgvReturnDetail.CurrentRow.Cells["CodeID"].Value + string.Empty))
                {
                    if ("WarehouseName".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _warehouseNameobj;
                        dgvReturnDetail.CurrentRow.Cells["WarehouseID"].Value = _warehouseIDobj;
                    }
                    else if ("ReturnQuantity".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        // A brushed quantity is followed by SetBoxAndPiece so Box, Piece and M2
                        // match it.
                        dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _returnQuantityobj;
                        SetBoxAndPiece(dgvReturnDetail.CurrentRow);
                    }
                    else if ("PositionNumber".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _positionNumberobj;
                    }
                    else if ("Remarks".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        // Box is brushed only where the cell is editable; rows with CirculateType
                        // 3 have read-only Box and Piece.
                        if (!dgvReturnDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _box;
                            SetOrderQuantityByBoxOrPiece(dgvReturnDetail.CurrentRow);
                        }
                    }
                    else if ("Piece".Equals(dgvReturnDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        // The "True" tag marks a Piece cell already brushed during this drag so
                        // repeated moves inside it do not apply the value again; SetBrushNotEnable
                        // clears the tags.
                        if (!"True".Equals(dgvReturnDetail.CurrentRow.Cells["Piece"].Tag) && !dgvReturnDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvReturnDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _piece;
                            SetOrderQuantityByBoxOrPiece(dgvReturnDetail.CurrentRow);
                            dgvReturnDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                _columnIndex = dataGridViewCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 退货登记
        /// <summary>
        /// 退货登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReturnRegister_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 事件：SetCheckColumns 设置检查控件
        /// <summary>
        /// 设置检查控件
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // Required columns for ValidateReturnDetail; the loop runs over columns, so the
                // two keys take the first two labels.
                string[] columns = new string[] { "WarehouseID", "ReturnQuantity" };
                string[] columnNames = new string[] { "库区","退货数量", "仓位号" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columns.Length; i++)
                {
                    _checkColumns.Add(columns[i], columnNames[i]);
                }
                // Columns passed to CheckGridViewCellEnabled after loads, code entry and resets.
                _checkColumnsName = new string[] { "WarehouseID", "ReturnQuantity", "Remarks", "Box", "Piece" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 事件：ValidateReturnDetail 验证退货明细
        /// <summary>
        /// 验证退货明细
        /// </summary>
        /// <returns></returns>
        private bool ValidateReturnDetail()
        {
            try
            {
                // Checks only rows with a CodeID, and stops at the first empty required cell or
                // invalid quantity, leaving the message in that row's ErrorText.
                for (int i = 0; i < dgvReturnDetail.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dgvReturnDetail.Rows[i].Cells["CodeID"].Value + string.Empty))
                    {
                        for (int j = 0; j < dgvReturnDetail.Columns.Count; j++)
                        {
                            string columnName = dgvReturnDetail.Columns[j].Name;
                            if (_checkColumns.ContainsKey(columnName))
                            {
                                string propertyName = string.Empty;
                                _checkColumns.TryGetValue(columnName, out propertyName);
                                if (string.IsNullOrEmpty(dgvReturnDetail.Rows[i].Cells[columnName].Value + string.Empty))       //为空
                                {
                                    dgvReturnDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, propertyName);
                                    // WarehouseID is a hidden column, so focus goes to the visible
                                    // WarehouseName cell instead.
                                    if (columnName=="WarehouseID")
                                    {
                                        dgvReturnDetail.CurrentCell = dgvReturnDetail.Rows[i].Cells["WarehouseName"];
                                    }
                                    else
                                    {
                                        dgvReturnDetail.CurrentCell = dgvReturnDetail.Rows[i].Cells[columnName];
                                    }
                                    return false;
                                }
                                if ("ReturnQuantity".Equals(columnName))
                                {
                                    // IsValidNumber returns an error message, or an empty string
                                    // when the text is a valid quantity under the quantity decimal
                                    // setting.
                                    string errorMessage = Utility.IsValidNumber(dgvReturnDetail.Rows[i].Cells[columnName].Value + string.Empty, propertyName, Convert.ToByte(DecimalSettingType.QUANTITY));
                                    if (!string.IsNullOrEmpty(errorMessage))
                                    {
                                        dgvReturnDetail.Rows[i].ErrorText = errorMessage;
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion



        #region 方法：SetControlStatus 设置控件状态
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Header number and fee list become read-only, and every grid column except
            // ReturnQuantity, Remarks, Box and Piece is locked; called after each DoAsync round
            // trip.
            txtReturnNo.ReadOnly = true;
            dgvFee.ReadOnly = true;
            foreach (DataGridViewColumn column in dgvReturnDetail.Columns)
            {
                if ("ReturnQuantity".Equals(column.Name) || "Remarks".Equals(column.Name) || "Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    column.ReadOnly = false;
                }
                else
                {
                    column.ReadOnly = true;
                }
            }
        }
        #endregion

        #region 公共方法： SaveReturnData 保存退货数据
        /// <summary>
        /// 保存退货数据
        /// </summary>
        private object SaveReturnData()
        {
            try
            {
                // The whole bound table is sent, not the filtered copy made in btnSave_Click.
                DataTable returnDetailTable = (DataTable)dgvReturnDetail.DataSource;
                //将费用清单过账
                DataTable feeDataTable = dgvFee.DataSource;
                _inventoryReturn.InventoryReturnDetail = returnDetailTable;
                _inventoryReturn.FeeData = feeDataTable;
                // Reset so a failed save cannot leave the ID of an earlier save behind.
                _newReturnID = 0;
                int result = InventoryLogic.Instance.SaveReturnData(_inventoryReturn, ref _newReturnID, ref _strMessage);  //保存退货单
                // Only a positive ID means a return was created; it is added to ReturnIDList.
                if (_newReturnID > 0 )
                {
                    ReturnIDList.Add(_newReturnID);
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 公共方法： SetReturnData 设置退货单信息对象
        /// <summary>
        /// 设置退货单信息对象
        /// </summary>
        /// <returns></returns>
        private InventoryReturn SetReturnData()
        {
            // A new object is built on each save, replacing the one used for loading.
            InventoryReturn inventoryReturn = new InventoryReturn();
            inventoryReturn.Remarks = txtRemarks.Text.Trim();
            inventoryReturn.InvoiceID = _invoiceID;
            inventoryReturn.ReturnType = _returnType;
            // The fee text is converted only when present, so an empty fee leaves FeeAmount at its
            // default.
            if (!string.IsNullOrEmpty(dgvFee.Text))
            {
                inventoryReturn.FeeAmount = Convert.ToDecimal(dgvFee.Text);
            }
            if (cbxInvoice.SelectedIndex > 0)
            {
                inventoryReturn.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
            }
            // ReturnID and Status are set only in edit mode; in add mode they keep the defaults of
            // a new InventoryReturn.
            if (_formStatus == EditStatus.EDIT)
            {
                inventoryReturn.ReturnID = _returnID;
                inventoryReturn.Status = _status;
            }
            return inventoryReturn;
        }
        #endregion

        #region 方法：GetInventoryReturnData 查询退货
        /// <summary>
        /// 查询退货
        /// </summary>
        /// <returns></returns>
        private object GetInventoryReturnData()
        {
            try
            {
                // Reads _inventoryReturn, so callers must set it before handing this method to
                // DoAsync.
                return InventoryLogic.Instance.GetInventoryReturnData(_inventoryReturn);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法：LoadInventoryReturn 加载库房退货数据
        /// <summary>
        /// 加载库房退货数据
        /// </summary>
        private void LoadInventoryReturn()
        {
            try
            {
                // Edit load asks for the stored return with IsInventoryData true.
                _inventoryReturn = new InventoryReturn();
                _inventoryReturn.ReturnID = _returnID;
                _inventoryReturn.IsInventoryData = true;
                _inventoryReturn.IsOnlySearchReturn = true;
                this.EnableControls(false);
                DataSet returnData = (DataSet)DoAsync(GetInventoryReturnData);
                this.EnableControls(true);
                SetControlStatus();
                // Three tables are needed: header, details and fees; header fields are filled only
                // when the header table has a row.
                if (returnData != null && returnData.Tables.Count > 2 && returnData.Tables[0].Rows.Count > 0)
                {
                    DataRow dataRow = returnData.Tables[0].Rows[0];
                    txtReturnNo.Text = dataRow["ReturnNo"].ToString();
                    txtRemarks.Text = dataRow["Remarks"].ToString();
                    if (!string.IsNullOrEmpty(dataRow["InvoiceLayoutID"] + string.Empty))
                    {
                        cbxInvoice.SelectedValue = Convert.ToInt32(dataRow["InvoiceLayoutID"]);
                    }
                    // A positive InvoiceID means the return came from a source document: its ID
                    // and type are restored and the rows are fixed, with no new rows and locked
                    // codes.
                    if (!string.IsNullOrEmpty(dataRow["InvoiceID"] + string.Empty))
                    {
                        if (Convert.ToInt32(dataRow["InvoiceID"]) > 0)
                        {
                            _invoiceID = Convert.ToInt32(dataRow["InvoiceID"]);
                            _returnType = Convert.ToInt32(dataRow["ReturnType"]);
                            dgvReturnDetail.AllowUserToAddRows = false;
                            dgvReturnDetail.Columns["Code"].ReadOnly = true;
                            dgvReturnDetail.Columns["OnlyCode"].ReadOnly = true;
                            // Type 2 is a sale, so sale quantities are shown; any other type shows
                            // the delivery quantity instead.
                            if (Convert.ToInt32(dataRow["ReturnType"]) == 2)
                            {
                                tsbtnDelivery.Enabled = false;
                                dgvReturnDetail.Columns["DeliveryQuantity"].Visible = false;
                                dgvReturnDetail.Columns["DbsReturnQuantity"].Visible = false;
                                dgvReturnDetail.Columns["OutQuantity"].Visible = true;
                                dgvReturnDetail.Columns["ReturnQuantitys"].Visible = true;
                                dgvReturnDetail.Columns["SalesQuantity"].Visible = true;
                            }
                            else
                            {
                                tsbtnSale.Enabled = false;
                                dgvReturnDetail.Columns["DeliveryQuantity"].Visible = true;
                                dgvReturnDetail.Columns["OutQuantity"].Visible = false;
                                dgvReturnDetail.Columns["ReturnQuantitys"].Visible = false;
                                dgvReturnDetail.Columns["SalesQuantity"].Visible = false;
                            }
                        }
                        else
                        {
                            // No source document: typing codes is allowed, all source-quantity
                            // columns are hidden and both source buttons are disabled.
                            dgvReturnDetail.AllowUserToAddRows = true;
                            dgvReturnDetail.Columns["Code"].ReadOnly = false;
                            dgvReturnDetail.Columns["OnlyCode"].ReadOnly = false;
                            dgvReturnDetail.Columns["SalesQuantity"].Visible = false;
                            dgvReturnDetail.Columns["OutQuantity"].Visible = false;
                            dgvReturnDetail.Columns["ReturnQuantitys"].Visible = false;
                            dgvReturnDetail.Columns["DeliveryQuantity"].Visible = false;
                            dgvReturnDetail.Columns["DbsReturnQuantity"].Visible = false;
                            tsbtnSale.Enabled = false;
                            tsbtnDelivery.Enabled = false;
                        }
                    }
                }
                if (returnData != null && returnData.Tables.Count > 2 && returnData.Tables[1].Rows.Count > 0)
                {
                    DataTable dataTable = returnData.Tables[1];
                    string[] quantityColumns = new string[] { "SalesQuantity", "ReturnQuantity", "OutQuantity", "ReturnQuantitys", "DeliveryQuantity" };
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // Each quantity column is reformatted with that row's decimal places, e.g.
                        // DecimalPlaces 3 turns 2.5 into "2.500"; empty cells are skipped.
                        string quantityFormat = "F" + dataTable.Rows[i]["DecimalPlaces"];
                        for (int j = 0; j < quantityColumns.Length; j++)
                        {
                            if (!string.IsNullOrEmpty(dataTable.Rows[i][quantityColumns[j]] + string.Empty))
                            {
                                dataTable.Rows[i][quantityColumns[j]] = Convert.ToDecimal(dataTable.Rows[i][quantityColumns[j]] + string.Empty).ToString(quantityFormat);
                            }
                        }
                    }
                    // AcceptChanges keeps this formatting from counting as user edits of the
                    // loaded rows.
                    dataTable.AcceptChanges();
                    dgvReturnDetail.DataSource = returnData.Tables[1];
                    dgvFee.DataSource = returnData.Tables[2];
                    foreach (DataGridViewRow item in dgvReturnDetail.Rows)
                    {
                        SetBoxAndPiece(item);
                    }
                }
                else
                {
                    // Shown when the detail table is missing or empty; the grid is then left
                    // unbound.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法：BindDataTableToGridView 绑定选择销售单信息到gridView
        /// <summary>
        /// 绑定选择销售单信息到gridView
        /// </summary>
        /// <param name="dataTable"></param>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // An empty or null selection changes nothing.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Existing product rows (CodeID set) are copied so each selected line can be
                    // checked against them.
                    DataTable dataTable2 = (DataTable)dgvReturnDetail.DataSource;
                    string rowFilter = "CodeID IS NOT NULL";
                    dataTable2.DefaultView.RowFilter = rowFilter;
                    dataTable2 = dataTable2.DefaultView.ToTable();
                    // A selected line is skipped when its DetailID already equals the
                    // InvoiceDetailID of a row in the grid, so picking the same sale line twice
                    // adds it once.
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        bool isContains = true;
                        if (dataTable2 != null)
                        {
                            for (int j = 0; j < dataTable2.Rows.Count; j++)
                            {
                                if (!string.IsNullOrEmpty(dataTable2.Rows[j]["CodeID"] + string.Empty) && Convert.ToInt32(dataTable.Rows[i]["DetailID"]) == Convert.ToInt32(dataTable2.Rows[j]["InvoiceDetailID"]))
                                {
                                    isContains = false;
                                    break;
                                }
                            }
                        }
                        if (isContains)
                        {
                            DataRow dataRow = ((DataTable)dgvReturnDetail.DataSource).NewRow();
                            bool isTrue = false;
                            // A ReturnRegisterID column marks lines from a return register;
                            // otherwise the sale's SalesID becomes the source ID.
                            if (dataTable.Columns.Contains("ReturnRegisterID"))
                            {
                                isTrue = true;
                            }
                            foreach (DataColumn item in dataTable.Columns)
                            {
                                if (isTrue)
                                {
                                    _invoiceID = Convert.ToInt32(dataTable.Rows[i]["ReturnRegisterID"]);
                                }
                                else
                                {
                                    _invoiceID = Convert.ToInt32(dataTable.Rows[i]["SalesID"]);
                                }
                                // Source columns are renamed into grid columns: DetailID becomes
                                // InvoiceDetailID, the quantity already returned becomes
                                // ReturnQuantitys, and the rest copy by matching name.
                                if ("DetailID".Equals(item.ColumnName))
                                {
                                    dataRow["InvoiceDetailID"] = dataTable.Rows[i]["DetailID"];
                                }
                                else if ("SalesPrice".Equals(item.ColumnName))
                                {
                                    dataRow["Custprice"] = dataTable.Rows[i]["CostPrice"];
                                }
                                else if ("ReturnQuantity".Equals(item.ColumnName))
                                {
                                    dataRow["ReturnQuantitys"] = dataTable.Rows[i]["ReturnQuantity"];
                                }
                                else if ("OutQuantity".Equals(item.ColumnName))
                                {
                                    // The default return quantity is what was shipped but not yet
                                    // returned, e.g. OutQuantity 10 with ReturnQuantity 3 gives 7.
                                    dataRow["ReturnQuantity"] = Convert.ToDecimal(dataTable.Rows[i]["OutQuantity"]) - Convert.ToDecimal(dataTable.Rows[i]["ReturnQuantity"]);
                                    dataRow["OutQuantity"] = dataTable.Rows[i]["OutQuantity"];
                                }
                                else if (dgvReturnDetail.Columns.Contains(item.ColumnName) && dataTable.Columns.Contains(item.ColumnName) && (!"InvoiceDetailID".Equals(item.ColumnName) &&!"ReturnQuantity".Equals(item.ColumnName)&&!"OutQuantity".Equals(item.ColumnName)))
                                {
                                    dataRow[item.ColumnName] = dataTable.Rows[i][item.ColumnName];
                                }
                            }
                            ((DataTable)dgvReturnDetail.DataSource).Rows.Add(dataRow);
                        }
                    }
                    // Box, Piece and M2 are recomputed for every grid row, old and new.
                    foreach (DataGridViewRow item in dgvReturnDetail.Rows)
                    {
                        SetBoxAndPiece(item);                    
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法： BindDataTableTodgvReturnDetail 绑定选择送货单信息到gridView
        /// <summary>
        /// 绑定选择送货单信息到gridView
        /// </summary>
        /// <param name="dataTable"></param>
        private void BindDataTableTodgvReturnDetail(DataTable dataTable)
        {
            try
            {
                if (dataTable != null && dataTable.Rows.Count > 0)
                {                  
                    // Same duplicate check as BindDataTableToGridView, using the delivery line's
                    // DetailID.
                    DataTable dataTable2 = (DataTable)dgvReturnDetail.DataSource;
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        bool isContains = true;
                        if (dataTable2 != null)
                        {
                            for (int j = 0; j < dataTable2.Rows.Count; j++)
                            {
                                if (!string.IsNullOrEmpty(dataTable2.Rows[j]["CodeID"] + string.Empty) && Convert.ToInt32(dataTable.Rows[i]["DetailID"]) == Convert.ToInt32(dataTable2.Rows[j]["InvoiceDetailID"]))
                                {
                                    isContains = false;
                                    break;
                                }
                            }
                        }
                        if (isContains)
                        {
                            DataRow dataRow = ((DataTable)dgvReturnDetail.DataSource).NewRow();                          
                            foreach (DataColumn item in dataTable.Columns)
                            {
                                // The delivery's DeliveryID becomes the source document ID.
                                _invoiceID = Convert.ToInt32(dataTable.Rows[i]["DeliveryID"]);
                                if ("DetailID".Equals(item.ColumnName))
                                {
                                    dataRow["InvoiceDetailID"] = dataTable.Rows[i]["DetailID"];
                                }
                                else if ("NoReturnQuantity".Equals(item.ColumnName))
                                {
                                    // The not-yet-returned amount becomes the default return
                                    // quantity, and DeliveryQuantity is stored net of receipts,
                                    // e.g. 20 delivered with 5 receipted gives 15.
                                    dataRow["ReturnQuantity"] = Convert.ToDecimal(dataTable.Rows[i]["NoReturnQuantity"]);
                                    dataRow["DeliveryQuantity"] = Convert.ToDecimal(dataTable.Rows[i]["DeliveryQuantity"]) - Convert.ToDecimal(dataTable.Rows[i]["ReceiptQuantity"]);
                                }
                                else if ("ReturnQuantity".Equals(item.ColumnName))
                                {
                                    // The delivery's already-returned amount goes into
                                    // DbsReturnQuantity.
                                    dataRow["DbsReturnQuantity"] = Convert.ToDecimal(dataTable.Rows[i]["ReturnQuantity"]);
                                }                         
                                else if (!"DeliveryQuantity".Equals(item.ColumnName) && !"Remarks".Equals(item.ColumnName) && !"InvoiceDetailID".Equals(item.ColumnName) && dgvReturnDetail.Columns.Contains(item.ColumnName) && dataTable.Columns.Contains(item.ColumnName))
                                {
                                    dataRow[item.ColumnName] = dataTable.Rows[i][item.ColumnName];
                                }
                            }                          
                            ((DataTable)dgvReturnDetail.DataSource).Rows.Add(dataRow);                           
                        }
                    }
                    foreach (DataGridViewRow item in dgvReturnDetail.Rows)
                    {
                        SetBoxAndPiece(item);                     
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法：SetFormInitialize 窗体初始化
        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void SetFormInitialize()
        {
            txtReturnNo.ReadOnly = true;      
            txtRemarks.Clear();
            // Clone keeps the table's columns but no rows, so the grid and fee list stay bound
            // with the same schema and start empty.
            dgvReturnDetail.DataSource = ((DataTable)dgvReturnDetail.DataSource).Clone();
            dgvFee.DataSource = dgvFee.DataSource.Clone();
            // Row typing is turned back on; callers reapply setting 49 afterwards, which can turn
            // it off again.
            dgvReturnDetail.AllowUserToAddRows = true;
            dgvFee.Text = string.Empty;
        }
        #endregion

        #region 方法：GetReturnPrintData 获取退货打印数据
        /// <summary>
        /// 获取退货打印数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetReturnPrintData()
        {
            try
            {
                // Fetches print data for the return just saved, using _newReturnID.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newReturnID,((LetterMarket)LetterMarket.INVENTORYRETURN).ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法：SetBoxAndPiece 计算箱及零头数
        /// <summary>
        /// 计算箱及零头数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0, piece = 0;
                decimal returnQuantity = 0.000000M;
                string unit = string.Empty;
                int package = 0;
                decimal acreage = 0;
                // Blank cells count as 0, so a row without quantity, package or acreage yields
                // zero box and piece.
                if (!string.IsNullOrEmpty(rowItem.Cells["ReturnQuantity"].Value + string.Empty))
                {
                    returnQuantity = Convert.ToDecimal(rowItem.Cells["ReturnQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["UnitName"].Value + string.Empty))
                {
                    unit = rowItem.Cells["UnitName"].Value.ToString();
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Any unit other than the square-metre unit name 平米 means the quantity is counted
                // in pieces.
                if (!unit.Equals("平米"))
                {
                    if (package > 0)
                    {
                        // Truncates toward zero so a negative quantity splits symmetrically: 25
                        // with package 8 gives box 3 and piece 1, and -25 gives box -3 and piece
                        // -1.
                        if (returnQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(returnQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(returnQuantity / package));
                        }
                        piece = Convert.ToInt64(returnQuantity % package);
                    }
                    // Area is quantity times unit area, e.g. 25 pieces of 0.36 give "9.000000".
                    rowItem.Cells["M2"].Value = (returnQuantity * acreage).ToString("F6");
                }
                else
                {
                    // In area mode the piece count is rounded up to whole pieces and the quantity
                    // is rewritten to match. Example: quantity 10 with acreage 0.36 and package 8
                    // gives pieceCount = ceiling(27.78) = 28, box = 3, piece = 4, quantity = 10.08.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount;
                        pieceCount = 0;
                        if (returnQuantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(returnQuantity / acreage));
                            // pieceCount / package is long division, so it is already truncated before
                            // the Floor call. The Floor and Ceiling calls here therefore never
                            // change the result.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // A negative area is floored so its piece count rounds away from zero,
                            // mirroring the ceiling used for positive values.
                            pieceCount = Convert.ToInt64(Math.Floor(returnQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        piece = Convert.ToInt64(pieceCount % package);
                        // The quantity is rewritten to whole pieces of area; with package or
                        // acreage 0 it stays as entered and box and piece stay 0.
                        returnQuantity = pieceCount * acreage;
                    }
                    rowItem.Cells["M2"].Value = returnQuantity.ToString("F6");
                }
                // Uses the row's decimal places, e.g. "F2"; an empty DecimalPlaces gives plain
                // "F", which uses the culture's default number of decimals.
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                rowItem.Cells["ReturnQuantity"].Value = returnQuantity.ToString(decimalPlaces);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法：SetOrderQuantityByBoxOrPiece 根据箱及零头计算订货量
        /// <summary>
        /// 根据箱及零头计算订货量
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Blank cells count as 0.
                int box = 0, piece = 0;
                int package = 0;
                decimal acreage = 0;
                byte circulateType = 0;
                decimal returnQuantity = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["Box"].Value + string.Empty))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Piece"].Value + string.Empty))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;

                // Without a package size nothing is recomputed and the row keeps its values.
                if (package > 0)
                {
                    // CirculateType 1 counts pieces: 2 boxes and 3 pieces with package 8 give
                    // quantity 19 and area 19 times acreage. Otherwise the quantity is that piece
                    // count times acreage, e.g. 19 × 0.36 = 6.84, and M2 equals it.
                    if (circulateType == 1)//计件
                    {
                        returnQuantity = box * package + piece;
                        rowItem.Cells["M2"].Value = (returnQuantity * acreage).ToString("F6");
                    }
                    else
                    {
                        returnQuantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2"].Value = returnQuantity.ToString("F6");
                    }
                    rowItem.Cells["ReturnQuantity"].Value = returnQuantity.ToString(decimalPlaces);
                    //计算箱及零头，箱为商，零头为余数
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    piece = Convert.ToInt32((box * package + piece) % package);
                    // Box and Piece are written back normalised, e.g. 1 box and 10 pieces with
                    // package 8 become box 2 and piece 2; the quantity written above stays the
                    // same.
                    rowItem.Cells["Box"].Value = box;
                    rowItem.Cells["Piece"].Value = piece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法：SetBrushNotEnable 设置数据刷状态
        /// <summary>
        /// 设置数据刷状态
        /// </summary>
        /// <param name="isOpen"></param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // Opening the brush turns on multi-select and the toolbar check mark; closing turns
            // both off.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvReturnDetail.MultiSelect = isOpen;
            // Clearing every Piece tag lets the next brush pass write into Piece cells again.
            for (int i = 0; i < dgvReturnDetail.Rows.Count; i++)
            {
                dgvReturnDetail.Rows[i].Cells["Piece"].Tag = "";
            }

            if (isOpen)
            {
                this.dgvReturnDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            }
            else
            {
                this.dgvReturnDetail.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion

        #region 方法：BindWarehouseData 绑定库区
        /// <summary>
        /// 绑定库区
        /// </summary>
        /// <param name="rowItem"></param>
        private void BindWarehouseData(DataGridViewRow rowItem)
        {
            try
            {
                // The picker opens only when there is a warehouse list; otherwise the user is told
                // no area is available.
                if (_warehouseData != null && _warehouseData.Rows.Count > 0)
                {
                    S_CMN_013 S_CMN_013 = new S_CMN_013();
                    S_CMN_013.DataSource = _warehouseData;
                    DialogResult drResult = S_CMN_013.ShowDialog();
                    if (drResult == DialogResult.OK)
                    {
                        if (S_CMN_013.WarehouseRow != null)
                        {
                            rowItem.Cells["WarehouseID"].Value = Convert.ToInt32(S_CMN_013.WarehouseRow["WarehouseID"]);
                            rowItem.Cells["WarehouseName"].Value = S_CMN_013.WarehouseRow["WarehouseName"].ToString();
                            // A change of area clears the bin, because bins belong to one area;
                            // _warehouseID still holds the area last set by CellEnter or the
                            // previous pick.
                            if (_warehouseID != Convert.ToInt32(S_CMN_013.WarehouseRow["WarehouseID"]))
                            {
                                rowItem.Cells["PositionNumber"].Value = string.Empty;
                            }
                        }
                        //根据选择的库区ID过滤仓位号
                        _warehouseID = Convert.ToInt32(rowItem.Cells["WarehouseID"].Value);
                        (this.dgvReturnDetail.Columns["PositionNumber"] as DataGridViewDropDownListColumn).WarehouseID = _warehouseID;
                        // The column's DataSource is read after its WarehouseID is set, to see how
                        // many bins the chosen area has.
                        DataTable dataTable = (this.dgvReturnDetail.Columns["PositionNumber"] as DataGridViewDropDownListColumn).DataSource;
                        // No bins: the bin cell is cleared and locked. One bin: it is filled in
                        // automatically. Several: the user chooses.
                        if (dataTable.Rows.Count == 0)
                        {
                            this.dgvReturnDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                            this.dgvReturnDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                        }
                        else
                        {
                            this.dgvReturnDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = false;
                            if (dataTable.Rows.Count == 1)
                            {
                                this.dgvReturnDetail.CurrentRow.Cells["PositionNumber"].Value = dataTable.Rows[0]["PositionNumber"];
                            }
                            dgvReturnDetail.IsSetInputColumnsColor = true;
                        }
                        // The picker's DataSource replaces the stored warehouse list for the next
                        // pick.
                        _warehouseData = S_CMN_013.DataSource;
                        if (S_CMN_013.PositionNumberTable != null && S_CMN_013.PositionNumberTable.Rows.Count > 0)
                        {
                            DataTable positionNumberTable = (this.dgvReturnDetail.Columns["PositionNumber"] as DataGridViewDropDownListColumn).PositionNumberTable;
                            // Bins the picker returns are merged into the column's bin table with
                            // preserveChanges true, so later area changes can list them.
                            positionNumberTable.Merge(S_CMN_013.PositionNumberTable, true);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("操作员没有可操作的库区！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法：SetBoxAndPieceReadOnly 判断箱，片/个是否可编辑
        /// <summary>
        /// 判断箱，片/个是否可编辑
        /// </summary>
        /// <param name="datagridview"></param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {

                    // Only rows with CirculateType 3 are locked; other rows keep their current Box
                    // and Piece state, so this never unlocks a cell.
                    if (string.Empty != (datagridview.Rows[i].Cells["CirculateType"].Value + string.Empty) && Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value) == 3)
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
        #endregion

        #region 方法：AllowUserEditGridview 库房退货编辑
        /// <summary>
        /// 库房退货编辑
        /// </summary>
        /// <param name="ivtReturnWithInvoice"></param>
        private void AllowUserEditGridview(string ivtReturnWithInvoice)
        {
            try
            {
                // Only the value "1" changes anything; for any other value the grid is left as it
                // is, so this call never unlocks columns.
                if (!string.IsNullOrEmpty(ivtReturnWithInvoice) && "1".Equals(ivtReturnWithInvoice))
                {
                    dgvReturnDetail.AllowUserToAddRows = false;
                    foreach (DataGridViewColumn column in dgvReturnDetail.Columns)
                    {
                        if ("ReturnQuantity".Equals(column.Name) || "Remarks".Equals(column.Name) || "Box".Equals(column.Name) || "Piece".Equals(column.Name))
                        {
                            column.ReadOnly = false;
                        }
                        else
                        {
                            column.ReadOnly = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 方法：GetWarehousePosition 获取库房对应的仓位
        /// <summary>
        /// 获取库房对应的仓位
        /// </summary>
        /// <returns></returns>
        private DataSet GetWarehousePosition()
        {
            try
            {
                // Uses the current _warehouseID; during Load it is still 0.
                return SystemManageLogic.Instance.GetWarehousePosition(_warehouseID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 事件：当单元格获得焦点时发生 CellEnter
        /// <summary>
        /// 当单元格获得焦点时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering any cell re-points the bin dropdown to this row's area, so each row lists
            // its own bins; the new row has no area yet (under Mono it is entered while the grid
            // is made, before it holds the columns' cells).
            if (!dgvReturnDetail.CurrentRow.IsNewRow && !string.IsNullOrEmpty(dgvReturnDetail.CurrentRow.Cells["WarehouseID"].Value+string.Empty))
            {
                _warehouseID = Convert.ToInt32(dgvReturnDetail.CurrentRow.Cells["WarehouseID"].Value);
                (this.dgvReturnDetail.Columns["PositionNumber"] as DataGridViewDropDownListColumn).WarehouseID = _warehouseID;
                DataTable dataTable = (this.dgvReturnDetail.Columns["PositionNumber"] as DataGridViewDropDownListColumn).DataSource;
                // An area with no bins clears and locks the bin cell; cells of areas that do have
                // bins are left in their current state.
                if (dataTable.Rows.Count == 0)
                {
                    this.dgvReturnDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                    this.dgvReturnDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                }
                dgvReturnDetail.IsSetInputColumnsColor = true;
            }
        }
        #endregion
    }
    #endregion
}
