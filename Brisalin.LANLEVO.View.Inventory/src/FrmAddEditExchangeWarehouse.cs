using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.View.Inventory.Properties;

namespace Brisalin.LANLEVO.View.Inventory {
    /// <summary>
    /// 仓位调整
    /// </summary>
    public partial class FrmAddEditExchangeWarehouse : FormBaseA {

        #region private members

        /// <summary>
        /// ID of the record being edited; assigned only on the EDIT constructor path, otherwise it
        /// stays 0, and it is copied into each request object built in edit mode.
        /// </summary>
        private int _exChangeID;
        /// <summary>
        /// Code or OnlyCode cell value captured in CellBeginEdit before the edit; CellValueChanged
        /// passes it to BindInventoryDataSource, and an empty value means the row had no goods
        /// before.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// IDs returned by successful saves; in add mode the form stays open and is cleared after
        /// each save, so the list can collect several IDs for the caller.
        /// </summary>
        private List<int> _addIdList = new List<int>();
        /// <summary>
        /// When true, FormClosed reports DialogResult.OK; it is set after a successful save and
        /// after any edit-mode save that reaches the end of btnSave_Click.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Column names passed to CheckGridViewCellEnabled; filled by SetChecksColumns, which Load
        /// calls before any handler that reads it.
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// Column of the current cell as seen by the previous CellMouseMove, -1 before the first
        /// move; a change of column closes the data brush.
        /// </summary>
        private int _columnIndex = -1;
        private Constant.EditStatus _editStatus;
        /// <summary>
        /// Request object read by GetExChangeWareHouseData and SaveExChangeWareHouse; callers
        /// replace it with a fresh one carrying ExchangeID and IsSearchDetailFee before each
        /// DoAsync call.
        /// </summary>
        private ExchangeWarehouse _exChangeWareHouseData;
        /// <summary>
        /// Maps required grid columns to the display names used in row error text; built by
        /// SetCheckColumns and read only by ValidateExChangeWareHouseData.
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// ID written back by the save call through ref; used as the invoice ID when printing.
        /// </summary>
        private int _newExChangeID;
        /// <summary>
        /// True while the data brush is on; only SetBrushNotEnable changes it.
        /// </summary>
        private bool _isBrushIsOpen = false;
        /// <summary>
        /// Values picked up by the data brush, each stored as text via Convert.ToString; only the
        /// one matching the picked column is refreshed on each pick.
        /// </summary>
        private object _positionNumberobj;
        private object _exchangeQuantityobj;
        /// <summary>
        /// Target area name and ID are picked up together so a painted row gets both, and the ID
        /// also gates painting of position numbers.
        /// </summary>
        private object _warehouseNameobj;
        private object _warehouseIDobj;
        private object _boxObject;
        private object _pieceObject;
        private object _remarks;
        /// <summary>
        /// Target areas the user may pick from; left null when the cache or the permission query
        /// returns nothing, in which case BindWarehouseData shows a message instead of the picker.
        /// </summary>
        private DataTable _warehouseData;
        private DataTable _positionNumberData;
        /// <summary>
        /// Target area the PositionNumber column was last pointed at; set by CellEnter and
        /// BindWarehouseData, read by GetWarehousePosition and used to decide whether a new pick
        /// clears the position.
        /// </summary>
        private int _warehouseID;
        #endregion

        #region public members

        /// <summary>
        /// 用于返回新增调仓记录ID
        /// </summary>
        public List<int> NewIdList {
            get { return _addIdList; }
            set { _addIdList = value; }
        }
        #endregion

        #region public methods

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditExchangeWarehouse()
            : this(Constant.EditStatus.ADD) {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="editStatus">编辑状态</param>
        public FrmAddEditExchangeWarehouse(Constant.EditStatus editStatus)
            : this(editStatus, 0) {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="editStatus">编辑状态</param>
        /// <param name="exChangeID">调仓ID</param>
        public FrmAddEditExchangeWarehouse(Constant.EditStatus editStatus, int exChangeID) {
            // Designer setup must run first, since the lines after it overwrite the designer's
            // button and toolbar text with shared constants.
            InitializeComponent();
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;            
            _editStatus = editStatus;

            // In add mode exChangeID is ignored and _exChangeID stays 0.
            if (editStatus == Constant.EditStatus.ADD) {
                Text = FormTitles.TITLE_LANLEVO_ADDEXCHANGEWAREHOUSE;
            } else {
                Text = FormTitles.TITLE_LANLEVO_EDITEXCHANGEWAREHOUSE;
                _exChangeID = exChangeID;
            }

        }

        #endregion

        #region method

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditExchangeWarehouse_Load(object sender, EventArgs e) {
            try {
                //控制用户查看指定列数据
                CommonLogic.Instance.SetLoadFormHideColumns(dgvExchangeWarehouseDetail, Constant.HiddenColumns.ExChangeWareHouseDetailForm.ToString());
                // With auto-generation off, a bound table fills only the designer columns whose
                // DataPropertyName matches one of its columns; extra table columns are not shown.
                dgvExchangeWarehouseDetail.AutoGenerateColumns = false;   
                DataSet invoiceDataSet = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.ExChangeWareHouse.ToString());
                // With no layouts returned the combo stays unbound, and save and print then see no
                // layout picked.
                if (invoiceDataSet != null && invoiceDataSet.Tables.Count > 0) {
                    cbxInvoice.DataSource = invoiceDataSet.Tables[0];
                }
                CacheKey[] keys = new CacheKey[3] { CacheKey.CompanyShortName, CacheKey.MSTWarehouse, CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable systemSettings = new DataTable();
                // All three cached tables are needed; otherwise systemSettings stays an empty
                // table and _warehouseData stays null.
                if (ds != null && ds.Tables.Count >= keys.Length) {
                    systemSettings = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    DataTable warehouse = ds.Tables["MSTWarehouse"].Copy();
                    // Keeps warehouse rows with ValueFlag 1 whose code is longer than three
                    // characters.
                    string rowFilter = "ValueFlag = 1 AND LEN(WarehouseCode) > 3";
                    warehouse.DefaultView.RowFilter = rowFilter;
                    warehouse = warehouse.DefaultView.ToTable();
                    DataSet warehouseDataSet = CommonLogic.Instance.GetUserPurview(System.Convert.ToByte(Constant.PurviewType.WAREHOUSE));
                    if (warehouseDataSet != null && warehouseDataSet.Tables.Count > 0 && warehouseDataSet.Tables[0].Rows.Count > 0) {
                        DataTable tempTable = null;
                        //去除上级数据
                        rowFilter = string.Empty;
                        // Removes every row whose code is a prefix of another row's code: LIKE
                        // 'code%' always matches the row itself, so a count above 1 means a longer
                        // code exists, e.g. 0101 is dropped when 010101 is present. Walking
                        // backwards keeps the remaining indices valid after RemoveAt.
                        for (int i = warehouse.Rows.Count - 1; i >= 0; i--) {
                            warehouse.DefaultView.RowFilter = " WarehouseCode LIKE '" + warehouse.Rows[i]["WarehouseCode"] + "%'";
                            tempTable = warehouse.DefaultView.ToTable();
                            if (tempTable.Rows.Count > 1) {
                                warehouse.Rows.RemoveAt(i);
                            }
                        }
                        // Builds a filter from the user's permitted IDs, e.g. PurviewIDs 5 and 7
                        // give "WarehouseID IN (5 , 7 , " before trimming.
                        rowFilter = "WarehouseID IN (";
                        foreach (DataRow drWarehouse in warehouseDataSet.Tables[0].Rows) {
                            rowFilter = rowFilter + drWarehouse["PurviewID"] + " , ";
                        }
                        // Dropping the last two characters removes the trailing ", " and closes
                        // the list: "WarehouseID IN (5 , 7 )".
                        rowFilter = rowFilter.Substring(0, rowFilter.Length - 2) + ")";
                        warehouse.DefaultView.RowFilter = rowFilter;
                        warehouse = warehouse.DefaultView.ToTable();
                        _warehouseData = warehouse;
                    } else {
                        // No permission rows: _warehouseData is not assigned and keeps its null.
                        warehouse = null;
                    }
                }
                // Format strings are "F" plus the setting value, e.g. a setting of 2 gives "F2".
                string acreageFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettings, Constant.SettingType.INVENTORY_ACREAGEDECIMALPLACES);
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettings, Constant.SettingType.INVENTORY_WEIGHTDECIMALPLACES);
                dgvExchangeWarehouseDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                SetChecksColumns();
                // Edit mode disables the brush button and loads the saved record; add mode loads
                // the starting tables for a new record.
                if (_editStatus == Constant.EditStatus.EDIT) {
                    tsbtnBrush.Enabled = false;
                    SetControlValules();
                } else {
                    // ExchangeID 0 with IsSearchDetailFee true asks for the detail and fee tables
                    // of a record that does not exist yet.
                    _exChangeWareHouseData = new ExchangeWarehouse();
                    _exChangeWareHouseData.ExchangeID = 0;
                    _exChangeWareHouseData.IsSearchDetailFee = true;
                    this.EnableControls(false);
                    DataSet exWareHouse = (DataSet)DoAsync(GetExChangeWareHouseData);
                    this.EnableControls(true);
                    // Both a detail table and a fee table are required; returning here also skips
                    // SetCheckColumns and the position-number setup below.
                    if (exWareHouse == null || exWareHouse.Tables.Count < 2) {
                        return;
                    }
                    dgvExchangeWarehouseDetail.DataSource = exWareHouse.Tables[0];                    
                    // The fee box gets the acreage decimal format as its amount format.
                    sbxExchangeWareHouseFee.AmountDecimalCount = acreageFormat;
                    sbxExchangeWareHouseFee.DataSource = exWareHouse.Tables[1];
                    SetControlStatus();
                    // Applies the editable-cell rules to the freshly bound rows.
                    Common.Instance.CheckGridViewCellEnabled(dgvExchangeWarehouseDetail, _checkColumnsName, new string[0]);
                }
                // Builds the required-column map that ValidateExChangeWareHouseData reads on save.
                SetCheckColumns();                
                SetBoxAndPieceReadOnly(dgvExchangeWarehouseDetail);
                // Loads positions for whatever _warehouseID holds at this moment.
                DataSet positionNumberDS = (DataSet)DoAsync(GetWarehousePosition);
                if (positionNumberDS != null) {
                    // The dictionary column is renamed so it matches the "PositionNumber" display
                    // and value member set just below.
                    positionNumberDS.Tables[0].Columns["DictionaryValue"].ColumnName = "PositionNumber";
                    ((DataGridViewDropDownListColumn)dgvExchangeWarehouseDetail.Columns["PositionNumber"]).PositionNumberTable = positionNumberDS.Tables[0];
                    ((DataGridViewDropDownListColumn)dgvExchangeWarehouseDetail.Columns["PositionNumber"]).DisplayMember = "PositionNumber";
                    ((DataGridViewDropDownListColumn)dgvExchangeWarehouseDetail.Columns["PositionNumber"]).ValueMember = "PositionNumber";
                }
                dgvExchangeWarehouseDetail.IsSetInputColumnsColor = true;
                dgvExchangeWarehouseDetail.IsSetInputColumnsColor = true;
            } catch (Exception ex) {
                // Any failure in loading is reported through ExceptionManager and the form stays
                // open with what was set up so far.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditExchangeWarehouse_FormClosed(object sender, FormClosedEventArgs e) {
            // Maps the flag to the result the caller sees: OK after a save has run, Cancel
            // otherwise.
            if (_isCancel) {
                DialogResult = DialogResult.OK;
            } else {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Each editing control gets the key filter so digit-only input also applies while typing
        /// inside a cell. The handler is detached before it is attached, as the editor is reused.
        /// </summary>
        private void dgvExchangeWarehouseDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
            if (e.Control is DataGridViewTextBoxEditingControl) {
                DataGridViewTextBoxEditingControl tbc = (DataGridViewTextBoxEditingControl)e.Control;
                tbc.KeyPress -= new KeyPressEventHandler(dgvExchangeWarehouseDetail_KeyPress);
                tbc.KeyPress += new KeyPressEventHandler(dgvExchangeWarehouseDetail_KeyPress);
            }
        }

        /// <summary>
        /// 键盘事件保持只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWarehouseDetail_KeyPress(object sender, KeyPressEventArgs e) {
            // The column is taken from CurrentCell, not from the sender, so the same rules hold
            // whether the key reaches the grid or its editing text box.
            if (dgvExchangeWarehouseDetail.Columns[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].Name.Equals("ExchangeQuantity")) {
                // Rows whose unit is "片" accept only whole numbers: digits and backspace; other
                // units also accept '.', e.g. "12.5".
                if (dgvExchangeWarehouseDetail.CurrentRow.Cells["UnitName"].Value.Equals("片")) {
                    if (e.KeyChar != '\b' && !char.IsDigit(e.KeyChar)) {
                        e.Handled = true;
                    }
                } else {
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !char.IsDigit(e.KeyChar)) {
                        e.Handled = true;
                    }
                }
            } else if (dgvExchangeWarehouseDetail.Columns[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].Name.Equals("Code") || dgvExchangeWarehouseDetail.Columns[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].Name.Equals("OnlyCode")) {
                // Key char 27 is Escape; in a code column it re-applies the editable-cell rules
                // and recolours input columns.
                if (e.KeyChar == 27) {
                    Common.Instance.CheckGridViewCellEnabled(dgvExchangeWarehouseDetail, _checkColumnsName, new string[0]);
                    dgvExchangeWarehouseDetail.IsSetInputColumnsColor = true;
                    return;
                }
            } else if (dgvExchangeWarehouseDetail.Columns[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].Name.Equals("Box") || dgvExchangeWarehouseDetail.Columns[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].Name.Equals("Piece")) {
                //只能输入数字
                if (e.KeyChar != '\b' && !char.IsDigit(e.KeyChar)) {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 进入单元格时按目标库区设置仓位号
        /// </summary>
        /// <param name="sender"></param>
        private void dgvExchangeWarehouseDetail_CellEnter(object sender, DataGridViewCellEventArgs e) {
            // When a row with a target area is entered, the position drop-down is pointed at that
            // area. A target area with no positions clears and locks the position cell. The new row
            // has no target area yet (under Mono it is entered while the grid is made, before it
            // holds the columns' cells).
            if (!dgvExchangeWarehouseDetail.CurrentRow.IsNewRow && !string.IsNullOrEmpty(Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells["NewWarehouseID"].Value))) {
                // The ID is parsed with Convert.ToInt32, so the cell must hold a number whenever
                // it is not empty.
                _warehouseID = Convert.ToInt32(dgvExchangeWarehouseDetail.CurrentRow.Cells["NewWarehouseID"].Value);
                ((DataGridViewDropDownListColumn)dgvExchangeWarehouseDetail.Columns["PositionNumber"]).WarehouseID = _warehouseID;
                DataTable dt = ((DataGridViewDropDownListColumn)dgvExchangeWarehouseDetail.Columns["PositionNumber"]).DataSource;
                if (dt.Rows.Count == 0) {
                    dgvExchangeWarehouseDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                    dgvExchangeWarehouseDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                } else {
                    dgvExchangeWarehouseDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = false;
                }
                dgvExchangeWarehouseDetail.IsSetInputColumnsColor = true;
            }

        }

        /// <summary>
        /// 表格单元格值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWarehouseDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            try {
                // A grid holding at most the new row has nothing to look up.
                if (dgvExchangeWarehouseDetail.Rows.Count <= 1) {
                    return;
                }
                DataGridViewRow rowItem = dgvExchangeWarehouseDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = dgvExchangeWarehouseDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(currentColumn.Name) || "Code".Equals(currentColumn.Name)) {
                    // Fills the row's goods fields from the typed code, given the code the cell
                    // held before the edit.
                    Common.Instance.BindInventoryDataSource(dgvExchangeWarehouseDetail, e.RowIndex, currentColumn.Name, _codeValue, System.Convert.ToByte(Constant.PurviewType.WAREHOUSE), "0", new int[0]);
                    // A row that had no code before gets the editable-cell rules applied after its
                    // goods are filled in.
                    if (string.IsNullOrEmpty(_codeValue)) {
                        Common.Instance.CheckGridViewCellEnabled(dgvExchangeWarehouseDetail, _checkColumnsName, new string[0]);
                    }
                    // A newly filled row may have CirculateType 3, which locks its Box and Piece
                    // cells.
                    SetBoxAndPieceReadOnly(dgvExchangeWarehouseDetail);                  
                    dgvExchangeWarehouseDetail.IsSetInputColumnsColor = true;
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 开始编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWarehouseDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e) {
            try {
                if (dgvExchangeWarehouseDetail.Rows.Count <= 1) {
                    return;
                }
                DataGridViewColumn currentColumn = dgvExchangeWarehouseDetail.Columns[e.ColumnIndex];
                // Remembers the code before the edit so CellValueChanged can tell a new row from a
                // changed one.
                if ("OnlyCode".Equals(currentColumn.Name) || "Code".Equals(currentColumn.Name)) {
                    _codeValue = Convert.ToString(dgvExchangeWarehouseDetail.Rows[e.RowIndex].Cells[currentColumn.Name].Value);
                }
                // Any edit turns the data brush off.
                SetBrushNotEnable(false);
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 编辑结束
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWarehouseDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            try {
                DataGridViewRow rowItem = dgvExchangeWarehouseDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = dgvExchangeWarehouseDetail.Columns[e.ColumnIndex];
                if ("ExchangeQuantity".Equals(currentColumn.Name)) {
                    // Re-formats the typed quantity to the row's DecimalPlaces, e.g. 2 places turn
                    // "12.5" into "12.50", then derives Box and Piece from it.
                    string decimalFormat = "F" + rowItem.Cells["DecimalPlaces"].Value.ToString();
                    if (!string.IsNullOrEmpty(rowItem.Cells["ExchangeQuantity"].Value.ToString())) {
                        rowItem.Cells["ExchangeQuantity"].Value = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value).ToString(decimalFormat);
                    }
                    //数量改变计算箱和片
                    SetBoxAndPiece(rowItem);
                } else if ("Box".Equals(currentColumn.Name) || "Piece".Equals(currentColumn.Name)) {
                    //箱、片改变计算订单数量
                    SetOrderQuantityByBoxOrPiece(rowItem);
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 表格单元格数据验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWarehouseDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
            try {
                // Once the current row has been edited, the error text left on it by a failed save
                // is cleared.
                if (!dgvExchangeWarehouseDetail.IsCurrentRowDirty) {
                    return;
                }
                if (dgvExchangeWarehouseDetail.CurrentRow.ErrorText != null)
                    dgvExchangeWarehouseDetail.CurrentRow.ErrorText = string.Empty;
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 删除货品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDeleteGoods_Click(object sender, EventArgs e) {
            try {
                DataGridViewRow rowItem = dgvExchangeWarehouseDetail.CurrentRow;
                // The new row cannot be removed; removing a bound row deletes its DataRow, so a
                // row loaded in edit mode (accepted, Unchanged) becomes Deleted and stays in the
                // table that is saved.
                if (rowItem != null && !rowItem.IsNewRow) {
                    dgvExchangeWarehouseDetail.Rows.RemoveAt(rowItem.Index);
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e) {
            dgvExchangeWarehouseDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e) {
            try {
                // The grid is bound to a DataTable in both modes; a filtered copy checks that at
                // least one row has goods (CodeID set).
                DataTable dt = (DataTable)(dgvExchangeWarehouseDetail.DataSource);
                DataTable distinTable = dt.Copy();
                distinTable.DefaultView.RowFilter = "CodeID IS NOT NULL";
                distinTable = distinTable.DefaultView.ToTable();
                if (distinTable.Rows.Count <= 0) {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "调仓明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    dgvExchangeWarehouseDetail.Focus();
                    return;
                }
                // Validation stops at the first bad cell, sets that row's error text and moves the
                // current cell there.
                if (!ValidateExChangeWareHouseData()) {
                    return;
                }
                // A fresh request is built from the header controls, then the whole bound table is
                // attached, including rows without CodeID.
                GetExChangeWareHouse();
                _exChangeWareHouseData.ExChangeWareHouseDetail = dt;
                _exChangeWareHouseData.ExChangeWareHouseFee = sbxExchangeWareHouseFee.DataSource;
                // Buttons and controls stay disabled while the save call runs and are re-enabled
                // before the result is examined.
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                this.EnableControls(false);
                int result = (int)DoAsync(SaveExChangeWareHouse);
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                SetControlStatus();
                txtExchangeNo.ReadOnly = true;
                // Negative return codes are checked before "result > 0"; each of these three shows
                // its message and leaves the form as it is.
                if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION) {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                } else if (Constant.RETURN_IS_ISHAVECHECKDETAIL == result) {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "不允许做库位移动，请先去做盘点的审批！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                } else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result) {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足编辑条件！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                } else if (result > 0) {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "仓位调整", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Only an index above 0 counts as a chosen layout.
                    if (cbxInvoice.SelectedIndex > 0) {
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        this.EnableControls(false);
                        DataSet printDataSet = (DataSet)DoAsync(GetExchangeWareHousePrintData);
                        this.EnableControls(true);
                        btnSave.Enabled = true;
                        btnCancel.Enabled = true;
                        SetControlStatus();
                        // Printing needs at least two tables and a header row in the first.
                        if (printDataSet != null && printDataSet.Tables.Count > 1 && printDataSet.Tables[0].Rows.Count > 0) {
                            string[] moneyColumns = { "ExchangeFeeSum", "FeeAmount", "FeeAmountCapital" };
                            string[] weightColumns = { "Weight" }; 
                            string[] qtyColumns = { "ExchangeQuantity" };
                            // Amounts in the print data are formatted to 3 decimal places.
                            string amountDecimalCount = Convert.ToString((byte)3);
                            Common.Instance.FormatAmountDecimalplaces(moneyColumns, weightColumns, qtyColumns,ref printDataSet, amountDecimalCount);
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.ExChangeWareHouse.ToString();
                            frmInvoicePrint.DataSource = printDataSet;
                            frmInvoicePrint.InvoiceID = _newExChangeID;
                            frmInvoicePrint.ShowDialog();
                        }
                    }
                    // After success the form is cleared for the next entry and the editable-cell
                    // rules are applied to the empty grid.
                    SetDefaultValues();
                    _isCancel = true;
                    Common.Instance.CheckGridViewCellEnabled(dgvExchangeWarehouseDetail, _checkColumnsName, new string[0]);
                    dgvExchangeWarehouseDetail.IsSetInputColumnsColor = true;
                } else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN) {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存可售量不足"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }else {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "仓位调整", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // In edit mode the form closes after success, a shortage or a general failure; the
                // three earlier return codes return before this point.
                if (_editStatus == Constant.EditStatus.EDIT) {
                    _isCancel = true;
                    Close();
                }
            } catch (Exception ex) {
                // On an exception the disabled controls are turned back on before the error is
                // reported.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWarehouseDetail_KeyDown(object sender, KeyEventArgs e) {
            try {
                // F12 opens the column-visibility dialog for this form's hidden-column key and
                // applies the result only on OK.
                if (e.KeyData == Keys.F12) {
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.ExChangeWareHouseDetailForm.ToString());
                    DialogResult result = s_CMN_031.ShowDialog();
                    if (result == DialogResult.OK) {
                        string hideColumnStr = s_CMN_031.CurrentHideColumn;
                        string allColumnStr = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeWarehouseDetail, allColumnStr, hideColumnStr);
                    }
                    s_CMN_031.Dispose();
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 数据刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e) {
            try {
                // The brush needs a current cell to pick its value from.
                if (dgvExchangeWarehouseDetail.CurrentCell == null || dgvExchangeWarehouseDetail.Rows.Count < 1) {
                    return;
                }
                DataGridViewCell cell = dgvExchangeWarehouseDetail.CurrentCell;
                // Focus leaves the grid and the pending edit is committed, so the value picked up
                // is the one just typed.
                this.Focus();
                dgvExchangeWarehouseDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // First click picks up the current cell's value and turns the brush on; a click
                // while it is on turns it off.
                if (!_isBrushIsOpen) {
                    SetBrushNotEnable(true);
                    if ("NewWarehouseName".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        _warehouseNameobj = Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                        _warehouseIDobj = Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells["NewWarehouseID"].Value);
                    } else if ("PositionNumber".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        _positionNumberobj = Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                    } else if ("ExchangeQuantity".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        _exchangeQuantityobj = Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                    } else if ("Remark".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        _remarks = Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                    }else if ("Box".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        _boxObject = Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                    }else if ("Piece".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        _pieceObject = Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                    }else {
                        SetBrushNotEnable(false);
                    }
                } else {
                    SetBrushNotEnable(false);
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Paints the brush value into the current cell as the pointer moves; it works from
        /// CurrentCell, not the cell under the pointer, and runs on every move, so the value is
        /// written again each time. Moving to another column closes the brush, so painting stays
        /// within the picked column.
        /// </summary>
        private void dgvExchangeWarehouseDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e) {
            try {
                if (dgvExchangeWarehouseDetail.CurrentCell == null || dgvExchangeWarehouseDetail.Rows.Count < 1) {
                    return;
                }
                DataGridViewCell cell = dgvExchangeWarehouseDetail.CurrentCell;
                if (_columnIndex != -1 && _columnIndex != cell.ColumnIndex) {
                    SetBrushNotEnable(false);
                }
                // Only rows that hold goods are painted.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells["CodeID"].Value))) {
                    if ("NewWarehouseName".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _warehouseNameobj;
                        dgvExchangeWarehouseDetail.CurrentRow.Cells["NewWarehouseID"].Value = _warehouseIDobj;
                    } else if ("PositionNumber".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        // A position number is painted only if the brush also carries a target
                        // area ID equal to this row's, so a position is never put under another
                        // area.
                        if (!string.IsNullOrEmpty(Convert.ToString(_warehouseIDobj))
                            && _warehouseIDobj.ToString().Equals(Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells["NewWarehouseID"].Value))) {
                            dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _positionNumberobj;
                        }
                    } else if ("ExchangeQuantity".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        if (!string.IsNullOrEmpty(Convert.ToString(_exchangeQuantityobj))) {
                            // The painted quantity is formatted to this row's DecimalPlaces, e.g.
                            // "5" with 2 places becomes "5.00", then Box and Piece are recomputed.
                            string decimalFormat ="F"+dgvExchangeWarehouseDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value = Convert.ToDecimal(_exchangeQuantityobj).ToString(decimalFormat);
                            //计算箱、片
                            SetBoxAndPiece(dgvExchangeWarehouseDetail.CurrentRow);
                        }
                    } else if ("Remark".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _remarks;
                    } else if ("Box".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name)) {
                        dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _boxObject;
                    } else if ("Piece".Equals(dgvExchangeWarehouseDetail.Columns[cell.ColumnIndex].Name) && (!"True".Equals(dgvExchangeWarehouseDetail.CurrentRow.Cells["Piece"].Tag) && !dgvExchangeWarehouseDetail.CurrentRow.Cells["Piece"].ReadOnly)) {
                        dgvExchangeWarehouseDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _pieceObject;
                        //计算箱、片
                        SetBoxAndPiece(dgvExchangeWarehouseDetail.CurrentRow);
                        dgvExchangeWarehouseDetail.CurrentRow.Cells["Piece"].Tag = "True";
                    }
                }
                // Remembers the column for the next move's column-change check.
                _columnIndex = cell.ColumnIndex;
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 库区列单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWarehouseDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
            try {
                // Row and column are read from CurrentCell; e's indices only check that a real
                // cell was clicked.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && dgvExchangeWarehouseDetail.CurrentCell != null) {
                    String columnName = dgvExchangeWarehouseDetail.Columns[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].Name;
                    DataGridViewRow r = dgvExchangeWarehouseDetail.Rows[dgvExchangeWarehouseDetail.CurrentCell.RowIndex];
                    // Rows without goods ignore clicks.
                    if (string.IsNullOrEmpty(Convert.ToString(r.Cells["CodeID"].Value))) {
                        return;
                    }
                    if ("NewWarehouseName".Equals(columnName)) {
                        BindWarehouseData(r);
                    }
                    // Clicking the position column warns when the row has no source area name.
                    if ("PositionNumber".Equals(columnName) && string.IsNullOrEmpty(Convert.ToString(r.Cells["WarehouseName"].Value))) {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择库区！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// Builds a fresh request each save; ExchangeID is set only in edit mode, so add mode sends
        /// the default.
        /// </summary>
        private void GetExChangeWareHouse() {
            try {
                _exChangeWareHouseData = new ExchangeWarehouse();
                if (_editStatus == Constant.EditStatus.EDIT) {
                    _exChangeWareHouseData.ExchangeID = _exChangeID;
                }
                if (!string.IsNullOrEmpty(txtExchangeNo.Text)) {
                    _exChangeWareHouseData.ExchangeNo = txtExchangeNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtRemarks.Text)) {
                    _exChangeWareHouseData.Remarks = txtRemarks.Text.Trim();
                }
                if (!string.IsNullOrEmpty(sbxExchangeWareHouseFee.Text.Trim())) {
                    // Non-numeric fee text throws here, and btnSave_Click's handler reports it.
                    _exChangeWareHouseData.FeeAmount = Convert.ToDecimal(sbxExchangeWareHouseFee.Text.Trim());
                }
                // As in btnSave_Click, index 0 is not taken as a layout.
                if (cbxInvoice.SelectedIndex > 0) {
                    _exChangeWareHouseData.InvoiceLayoutID = System.Convert.ToInt32(cbxInvoice.SelectedValue);
                }
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValues() {
            // Clears the header and swaps in empty copies of the detail and fee tables, keeping
            // their columns for the next entry.
            try {
                txtExchangeNo.Clear();
                txtRemarks.Clear();
                dgvExchangeWarehouseDetail.DataSource = ((DataTable)dgvExchangeWarehouseDetail.DataSource).Clone();
                sbxExchangeWareHouseFee.Text = string.Empty;
                sbxExchangeWareHouseFee.DataSource = sbxExchangeWareHouseFee.DataSource.Clone();
                SetControlStatus();
                Common.Instance.CheckGridViewCellEnabled(dgvExchangeWarehouseDetail, _checkColumnsName, new string[0]);
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 保存仓位调整
        /// </summary>
        /// <returns></returns>
        private object SaveExChangeWareHouse() {
            try {
                int result = 0;
                // In add mode the ID is reset so a previous save's ID is not sent or recorded
                // again.
                if (_editStatus == Constant.EditStatus.ADD) {
                    _newExChangeID = 0;
                }
                result = InventoryLogic.Instance.SaveExChangeWareHouse(_exChangeWareHouseData, ref _newExChangeID);
                if (_newExChangeID > 0) {
                    // Only a positive returned ID is recorded for the caller.
                    NewIdList.Add(_newExChangeID);
                }
                return result;
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlValules() {
            // Reads the record twice: once with IsSearchDetailFee false for the header fields,
            // once with true for the detail and fee tables.
            try {
                _exChangeWareHouseData = new ExchangeWarehouse();
                _exChangeWareHouseData.ExchangeID = _exChangeID;
                _exChangeWareHouseData.IsSearchDetailFee = false;
                this.EnableControls(false);
                DataSet exWareHouse = (DataSet)DoAsync(GetExChangeWareHouseData);
                this.EnableControls(true);
                // Header fields come from the first row of the first table of the first read.
                if (exWareHouse != null && exWareHouse.Tables.Count > 0 && exWareHouse.Tables[0].Rows.Count > 0) {
                    DataRow exChangeWareHouse = exWareHouse.Tables[0].Rows[0];
                    txtExchangeNo.Text = exChangeWareHouse["ExchangeNo"].ToString();
                    txtRemarks.Text = exChangeWareHouse["Remarks"].ToString();
                }
                _exChangeWareHouseData = new ExchangeWarehouse();
                _exChangeWareHouseData.ExchangeID = _exChangeID;
                _exChangeWareHouseData.IsSearchDetailFee = true;
                this.EnableControls(false);
                DataSet exDataSet = (DataSet)DoAsync(GetExChangeWareHouseData);
                this.EnableControls(true);
                txtExchangeNo.ReadOnly =true;
                SetControlStatus();
                // The second read must return both the detail and fee tables; otherwise the grid
                // and fee box keep their previous sources.
                if (exDataSet != null && exDataSet.Tables.Count > 1) {
                    if (exDataSet.Tables[0].Rows.Count > 0) {
                        DataTable tempTable = exDataSet.Tables[0];
                        SetDecimalNumber(tempTable);
                        // Accepting changes marks the loaded and re-formatted rows Unchanged, so
                        // only later user edits show as changes.
                        tempTable.AcceptChanges();
                        dgvExchangeWarehouseDetail.DataSource = tempTable;
                        // Derives Box, Piece and M2 for each loaded row from its quantity and
                        // circulation type.
                        foreach (DataGridViewRow r in dgvExchangeWarehouseDetail.Rows) {
                            SetBoxAndPiece(r);
                        }
                    } else {
                        dgvExchangeWarehouseDetail.DataSource = exDataSet.Tables[0];                        
                    }
                    if (exDataSet.Tables[1].Rows.Count > 0) {
                        sbxExchangeWareHouseFee.DataSource = exDataSet.Tables[1];
                    } else {
                        // An empty fee result is replaced by an empty copy with the same columns.
                        sbxExchangeWareHouseFee.DataSource = exDataSet.Tables[1].Clone();
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 获取当前调仓数据
        /// </summary>
        /// <returns></returns>
        private object GetExChangeWareHouseData() {
            try {
                // Which tables come back depends on _exChangeWareHouseData, which the caller must
                // set first.
                return InventoryLogic.Instance.GetExChangeWareHouseData(_exChangeWareHouseData);
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus() {
            try {
                // Column-level rule: only these seven columns are editable and every other column
                // is read-only; cell-level ReadOnly is set elsewhere per row.
                foreach (DataGridViewColumn column in dgvExchangeWarehouseDetail.Columns) {
                    if ("Code".Equals(column.Name) || "OnlyCode".Equals(column.Name) || "NewWarehouseName".Equals(column.Name) 
                        || "ExchangeQuantity".Equals(column.Name) || "Box".Equals(column.Name) || "Piece".Equals(column.Name) || "Remark".Equals(column.Name)) {
                        column.ReadOnly = false;
                    } else {
                        column.ReadOnly = true;
                    }
                }
                sbxExchangeWareHouseFee.ReadOnly = true;
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 设置需要检查的值
        /// </summary>
        private void SetCheckColumns() {
            try {
                txtExchangeNo.ReadOnly = true;
                sbxExchangeWareHouseFee.ReadOnly = true;
                // Required columns and their display names are matched by position in these two
                // arrays.
                string[] columns = { "NewWarehouseID", "PositionNumber", "ExchangeQuantity" };
                string[] columnChineseNames = { "目标库区", "目标仓位号", "调整数量" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columns.Length; i++) {
                    _checkColumns.Add(columns[i], columnChineseNames[i]);

                }
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 验证填写的控件值
        /// </summary>
        /// <returns></returns>
        private bool ValidateExChangeWareHouseData() {
            try {
                // Checks every row with goods in grid column order, so the first failing column in
                // the first failing row decides the message.
                for (int j = 0; j < dgvExchangeWarehouseDetail.Rows.Count; j++) {
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvExchangeWarehouseDetail.Rows[j].Cells["CodeID"].Value))) {
                        for (int i = 0; i < dgvExchangeWarehouseDetail.Columns.Count; i++) {
                            string currentColumnName = dgvExchangeWarehouseDetail.Columns[i].Name;
                            if (_checkColumns.ContainsKey(currentColumnName)) {
                                string columnChineseName = string.Empty;
                                _checkColumns.TryGetValue(currentColumnName, out columnChineseName);
                                if (string.IsNullOrEmpty(Convert.ToString(dgvExchangeWarehouseDetail.Rows[j].Cells[currentColumnName].Value))) {
                                    dgvExchangeWarehouseDetail.Rows[j].ErrorText = string.Format(Messages.MESSAGE_W001, columnChineseName);
                                    // NewWarehouseID is hidden, so focus goes to the visible
                                    // target-area button cell of the same row.
                                    if (currentColumnName == "NewWarehouseID") {
                                        dgvExchangeWarehouseDetail.CurrentCell = dgvExchangeWarehouseDetail.Rows[j].Cells["NewWarehouseName"];
                                    } else {
                                        dgvExchangeWarehouseDetail.CurrentCell = dgvExchangeWarehouseDetail.Rows[j].Cells[currentColumnName];
                                    }
                                    return false;
                                } else if ("ExchangeQuantity".Equals(currentColumnName)) {
                                    // A quantity of exactly 0 is rejected.
                                    if (Convert.ToDecimal(dgvExchangeWarehouseDetail.Rows[j].Cells[currentColumnName].Value) == 0) {
                                        dgvExchangeWarehouseDetail.Rows[j].ErrorText = string.Format(Messages.MESSAGE_W012, "调整数量必须大于0");
                                        dgvExchangeWarehouseDetail.CurrentCell = dgvExchangeWarehouseDetail.Rows[j].Cells[currentColumnName];
                                        return false;
                                    }
                                    // IsValidNumber returns an empty string when the value passes;
                                    // any other text becomes the row's error.
                                    string isValue = Utility.IsValidNumber(Convert.ToString(dgvExchangeWarehouseDetail.Rows[j].Cells[currentColumnName].Value), columnChineseName, System.Convert.ToByte(Constant.DataValidateRuleType.CannotNullOrEmpty));
                                    if (!String.IsNullOrEmpty(isValue)) {
                                        dgvExchangeWarehouseDetail.Rows[j].ErrorText = isValue;
                                        dgvExchangeWarehouseDetail.CurrentCell = dgvExchangeWarehouseDetail.Rows[j].Cells[currentColumnName];
                                        return false;
                                    }
                                }
                            }
                            // OriginalPositionNumber is bound to the source position and
                            // PositionNumber to the target; same position and same area means
                            // nothing moves, e.g. source area 3 position A1 to area 3 position A1.
                            if ("OriginalPositionNumber".Equals(currentColumnName) && dgvExchangeWarehouseDetail.Rows[j].Cells[currentColumnName].Value.Equals(dgvExchangeWarehouseDetail.Rows[j].Cells["PositionNumber"].Value) 
                                && Convert.ToInt32(dgvExchangeWarehouseDetail.Rows[j].Cells["NewWarehouseID"].Value) == Convert.ToInt32(dgvExchangeWarehouseDetail.Rows[j].Cells["WarehouseID"].Value)) {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W018, "目标库区", "原库区"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                dgvExchangeWarehouseDetail.CurrentCell = dgvExchangeWarehouseDetail.Rows[j].Cells["Code"];
                                return false;
                            }
                            // The quantity may not exceed the sellable balance, e.g.
                            // BalanceQuantity 10 and ExchangeQuantity 12 fail, while 10 passes.
                            if ("ExchangeQuantity".Equals(currentColumnName) && !string.IsNullOrEmpty(Convert.ToString(dgvExchangeWarehouseDetail.Rows[j].Cells[currentColumnName].EditedFormattedValue))) {
                                decimal exchangeQuantity = Convert.ToDecimal(dgvExchangeWarehouseDetail.Rows[j].Cells["ExchangeQuantity"].Value);
                                decimal balanceQuantity = Convert.ToDecimal(dgvExchangeWarehouseDetail.Rows[j].Cells["BalanceQuantity"].Value);
                                decimal inventoryOperatQuantity = 0;
                                if ((balanceQuantity + inventoryOperatQuantity) < exchangeQuantity) {
                                    //这里只是单纯的提交exchangeQuantity没有验证根据包装、箱片做乘法
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W013, "调整数量", "可售量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    // The rejected quantity is cleared on the grid's current row.
                                    dgvExchangeWarehouseDetail.CurrentRow.Cells[currentColumnName].Value = DBNull.Value;
                                    return false;
                                }
                            }
                        }
                    }
                }
                return true;
            } catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 设置单条数据的小数保留位数
        /// </summary>
        /// <param name="tempTable"></param>
        private void SetDecimalNumber(DataTable tempTable) {
            try {
                foreach (DataRow r in tempTable.Rows) {
                    // Each row uses its own DecimalPlaces, e.g. "F0" turns 15.000 into "15"; empty
                    // values are left as they are.
                    string decimalFormat = "F" + r["DecimalPlaces"];
                    string[] columns = { "ExchangeQuantity", "InventoryQuantity", "OccupyQuantity", "FreezeQuantity", "BalanceQuantity", "BalanceQuantity", "NoDeliveryQuantity" };
                    for (int i = 0; i < columns.Length; i++) {
                        string value = Convert.ToString(r[columns[i]]);
                        if (!string.IsNullOrEmpty(value)) {
                            r[columns[i]] = Convert.ToDecimal(value).ToString(decimalFormat);
                        }
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 获取预览单据数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetExchangeWareHousePrintData() {
            try {
                // Print data is fetched for the ID the last save returned.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newExChangeID, Constant.LetterMarket.ExChangeWareHouse.ToString());
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 设置列控件编辑时需要输入的控件
        /// </summary>
        private void SetChecksColumns() {
            try {
                // Columns treated as editable inputs by CheckGridViewCellEnabled.
                _checkColumnsName = new string[] { "NewWarehouseID", "PositionNumber", "Box", "Piece", "ExchangeQuantity", "Remark" };
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 设置数据刷开关状态
        /// </summary>
        /// <param name="isOpen"></param>
        private void SetBrushNotEnable(Boolean isOpen) {
            // Button check state, multi-select and cursor follow the brush state.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvExchangeWarehouseDetail.MultiSelect = isOpen;
            // Every Piece tag is reset, so a new brush session can paint Piece on each row again.
            for (int i = 0; i < dgvExchangeWarehouseDetail.Rows.Count; i++) {
                dgvExchangeWarehouseDetail.Rows[i].Cells["Piece"].Tag = "";
            }
            if (isOpen) {
                dgvExchangeWarehouseDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            } else {
                dgvExchangeWarehouseDetail.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 绑定库区数据
        /// </summary>
        private void BindWarehouseData(DataGridViewRow rowItem) {
            try {
                // Without permitted areas the picker is not shown.
                if (_warehouseData != null && _warehouseData.Rows.Count > 0) {
                    S_CMN_013 s_CMN_013 = new S_CMN_013();
                    s_CMN_013.DataSource = _warehouseData;
                    // The picker edits only on OK; cancelling leaves the row unchanged.
                    DialogResult dropDownResult = s_CMN_013.ShowDialog();
                    if (dropDownResult == DialogResult.OK) {
                        if (s_CMN_013.WarehouseRow != null) {
                            rowItem.Cells["NewWarehouseID"].Value = Convert.ToInt32(s_CMN_013.WarehouseRow["WarehouseID"]);
                            rowItem.Cells["NewWarehouseName"].Value = s_CMN_013.WarehouseRow["WarehouseName"].ToString();
                            // Choosing an area other than the one last pointed at clears the row's
                            // position.
                            if (_warehouseID != Convert.ToInt32(s_CMN_013.WarehouseRow["WarehouseID"])) {
                                rowItem.Cells["PositionNumber"].Value = string.Empty;
                            }
                        }
                        // The ID is read back from the cell, so a picker OK without a row still
                        // re-points the column at the cell's current area.
                        _warehouseID = Convert.ToInt32(rowItem.Cells["NewWarehouseID"].Value);
                        ((DataGridViewDropDownListColumn)dgvExchangeWarehouseDetail.Columns["PositionNumber"]).WarehouseID = _warehouseID;
                        DataTable dt = ((DataGridViewDropDownListColumn)dgvExchangeWarehouseDetail.Columns["PositionNumber"]).DataSource;
                        if (dt.Rows.Count == 0) {
                            dgvExchangeWarehouseDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                            dgvExchangeWarehouseDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                        } else {
                            dgvExchangeWarehouseDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = false;
                            // An area with exactly one position fills it in automatically.
                            if (dt.Rows.Count == 1) {
                                dgvExchangeWarehouseDetail.CurrentRow.Cells["PositionNumber"].Value = dt.Rows[0]["PositionNumber"];
                            }
                            dgvExchangeWarehouseDetail.IsSetInputColumnsColor = true;
                        }
                        // The picker's table replaces the area list for later picks.
                        _warehouseData = s_CMN_013.DataSource;
                        if (s_CMN_013.PositionNumberTable != null && s_CMN_013.PositionNumberTable.Rows.Count > 0) {
                            DataTable positionNumberTable = ((DataGridViewDropDownListColumn)dgvExchangeWarehouseDetail.Columns["PositionNumber"]).PositionNumberTable;
                            // Positions loaded by the picker are merged into the column's table,
                            // preserving changes already in it.
                            positionNumberTable.Merge(s_CMN_013.PositionNumberTable, true);
                        }
                    }
                } else {
                    System.Windows.Forms.MessageBox.Show("操作员没有可操作的库区！", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            } catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 通过调整数量、流转方式计算调仓包装件数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem) {
            // Derives Box, Piece and M2 from ExchangeQuantity by CirculateType, then writes the
            // quantity back in the row's format; empty cells count as 0.
            try {
                long box = 0;
                long pieces = 0;
                decimal exchangeQuantity = 0;
                byte circuleType = 0;
                int package = 0;
                decimal acreage=0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["ExchangeQuantity"].Value))) {
                    exchangeQuantity = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value))) {
                    circuleType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value))) {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value))) {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Type 1 counts units: Package 10 and quantity 35 give box 3 and pieces 5; -35
                // gives box -3 and pieces -5; M2 is quantity times Acreage, e.g. 35 × 0.36 =
                // "12.600000".
                if (circuleType == 1) {
                    if (package > 0) {
                        if (exchangeQuantity >= 0) {
                            box = Convert.ToInt64(Math.Floor(exchangeQuantity / Convert.ToDecimal(package)));
                        } else {
                            box = Convert.ToInt64(Math.Ceiling(exchangeQuantity / Convert.ToDecimal(package)));
                        }
                        pieces = Convert.ToInt64(exchangeQuantity % System.Convert.ToDecimal(package));
                    }
                    rowItem.Cells["M2"].Value = Convert.ToString((exchangeQuantity * acreage).ToString("F6"));
                } else if (circuleType == 2) {
                    if (package > 0 && acreage > 0) {
                        long _tempQty = 0;
                        if (exchangeQuantity >= 0) {
                            _tempQty = Convert.ToInt64(Math.Ceiling(exchangeQuantity / acreage));
                            // long divided by int is integer division, so the quotient is already
                            // truncated before Floor or Ceiling, e.g. 35 / 10 = 3.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(_tempQty / package)));
                        } else {
                            _tempQty = Convert.ToInt64(Math.Floor(exchangeQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(_tempQty / package)));
                        }
                        pieces = Convert.ToInt64(_tempQty % package);
                        exchangeQuantity = _tempQty * acreage;
                    }
                    rowItem.Cells["M2"].Value = Convert.ToString(exchangeQuantity.ToString("F6"));
                } else {
                    box = 0;
                    pieces = 1;
                    rowItem.Cells["M2"].Value = Convert.ToString(exchangeQuantity.ToString("F6"));
                }
                String decimalFormat = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // Type 2 rounding means the written quantity may differ from what was typed.
                rowItem.Cells["ExchangeQuantity"].Value = exchangeQuantity.ToString(decimalFormat);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = pieces;
            } catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 通过箱、片计算订单数量
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem) {
            // Reverse of SetBoxAndPiece: builds the quantity from Box and Piece; nothing changes
            // when Package is 0 or empty.
            try {
                int box = 0;
                int pieces = 0;
                int package = 0;
                decimal acreage=0;
                decimal orderQuantity = 0;
                byte circuleType=0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Box"].Value))) {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Piece"].Value))) {
                    pieces = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value))) {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value))) {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value))) {
                    circuleType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                string decimalFormat = "F" + rowItem.Cells["DecimalPlaces"].Value;
                if (package > 0) {
                    if (circuleType == 1) {
                        // Type 1: Box 2, Piece 15, Package 10 give quantity 35; any other type
                        // multiplies the unit count by Acreage, e.g. 35 × 0.36 = 12.6.
                        orderQuantity = box * package + pieces;
                        rowItem.Cells["M2"].Value = Convert.ToString((orderQuantity * acreage).ToString("F6"));
                    } else {
                        orderQuantity = (box * package + pieces) * acreage;
                        rowItem.Cells["M2"].Value = Convert.ToString(orderQuantity.ToString("F6"));
                    }
                    rowItem.Cells["ExchangeQuantity"].Value = orderQuantity.ToString(decimalFormat);
                    // Normalises the counts: with the numbers above, 35 / 10 gives box 3, and (30
                    // + 15) % 10 gives piece 5.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + pieces) / package)));
                    pieces = Convert.ToInt32((box * package + pieces) % package);
                    rowItem.Cells["Box"].Value = box;
                    rowItem.Cells["Piece"].Value = pieces;
                }
            } catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 判断流转类型、不能编辑
        /// </summary>
        /// <param name="datagridview"></param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview) {
            try {
                for (int i = 0; i < datagridview.Rows.Count; i++) {
                    // CirculateType 3 locks Box and Piece for that row; rows of other types are
                    // not unlocked here.
                    if (!string.IsNullOrEmpty(Convert.ToString(datagridview.Rows[i].Cells["CirculateType"].Value)) && 3 == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value)) {
                        datagridview.Rows[i].Cells["Box"].ReadOnly = true;
                        datagridview.Rows[i].Cells["Piece"].ReadOnly = true;
                    }
                }
            }catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 获取库位数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetWarehousePosition() {
            try {
                // Positions are fetched for whatever _warehouseID holds when the call runs.
                return SystemManageLogic.Instance.GetWarehousePosition(_warehouseID);
            } catch (Exception e) {
                throw e;
            }
        }
        #endregion
         
    }
}
