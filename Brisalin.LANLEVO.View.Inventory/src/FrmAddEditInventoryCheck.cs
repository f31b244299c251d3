/*
 * Runs the window for creating or editing one stock-count document: a header with number, remarks,
 * invoice layout and department, and a grid of detail rows where the user fills in counted
 * quantity, boxes, pieces, responsible staff and shortage reason. On load it binds lookup lists
 * from the cache. In New mode it fetches an empty detail template; in Edit mode it fetches the
 * stored header and details. The filter panel can instead generate detail rows from an inventory
 * report query. Cell edits go through CellEndEdit, which keeps CheckQuantity, Box, Piece, M2 and
 * ProfitLossNumber consistent through SetBoxAndPiece and SetOrderQuantityByBoxOrPiece, while a
 * data-brush mode copies one captured value onto other rows as the current cell moves. Saving
 * validates the rows and sends the bound DataTable with the header to InventoryLogic; Edit mode
 * then closes, and New mode optionally prints and clears the grid for the next document.
 */
using System;
using System.Collections.Generic;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using System.Data;
using System.Reflection;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.View.Inventory.Properties;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmAddEditInventoryCheck : FormBaseA
    {
        #region 字段
        /// <summary>
        /// Chosen in the constructor and read by load and save: New fetches an empty template and
        /// keeps the window open after a save, any other status loads the stored document and
        /// closes after a successful save.
        /// </summary>
        private EditStatus _formStatus;
        /// <summary>
        /// ID of the document being edited; forced to 0 for New and copied into Check.CheckID only
        /// in Edit mode.
        /// </summary>
        private int _checkID = 0;
        /// <summary>
        /// Maps the three columns ValidateCheckDetail inspects (CheckQuantity, ResponsibleName,
        /// ShortageReason) to the Chinese names used in its error messages; built once by
        /// SetCheckColumns during load.
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// Column list passed to Common.Instance.CheckGridViewCellEnabled after every rebind or
        /// code change; SetCheckColumns fills it, so load must call that method before any grid
        /// handler reads it.
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// Set once any save succeeds; FrmAddEditCheck_FormClosed turns it into DialogResult.OK, so
        /// a new-mode window that saved and was then closed with Cancel still reports OK.
        /// </summary>
        private bool _isRefresh = false;
        /// <summary>
        /// Document status received by the constructor in Edit mode and sent back unchanged as
        /// Check.Status on save.
        /// </summary>
        private byte _status = 0;
        /// <summary>
        /// Query object read by GetCheckData, which takes no arguments; CheckID, IsCheckData and
        /// IsOnlySearchCheck must be set before DoAsync runs that method.
        /// </summary>
        private Check _check;
        /// <summary>
        /// Invoice layout sent with the save; btnSave_Click updates it only when a layout past
        /// index 0 is selected, so otherwise it keeps 0 or the value from an earlier save in the
        /// same window.
        /// </summary>
        private int _invoiceLayoutID = 0;
        /// <summary>
        /// Receives the new document ID from InventoryLogic.SaveCheckData through ref;
        /// GetCheckPrintData and the print window's InvoiceID both read it.
        /// </summary>
        private int _newCheckID = 0;
        /// <summary>
        /// Whether data-brush mode is on; only SetBrushNotEnable changes it, which keeps the
        /// toolbar check state, MultiSelect and the cursor in step with it.
        /// </summary>
        private bool _isBrushIsOpen = false;
        /// <summary>
        /// Brush source values: tsbtnBrush_Click stores the clicked cell's value as a string in the
        /// field for that column, and dgvCheckDetail_CellMouseMove writes the field into each row
        /// the brush reaches. A value captured earlier stays until another capture overwrites it.
        /// </summary>
        private object _checkQuantityobj = null;
        private object _shortageReasonobj = null;
        /// <summary>
        /// ResponsibleName and the hidden ResponsiblePerson are captured together, so brushing a
        /// name also copies the staff ID that goes with it.
        /// </summary>
        private object _responsibleNameobj = null;
        private object _responsiblePersonobj = null;
        private object _remarks = null;
        private string _box = null;
        private string _piece = null;
        /// <summary>
        /// Code or OnlyCode text before an edit, stored by CellBeginEdit and passed to
        /// BindInventoryCheckDataSource in CellValueChanged; an empty string means the row had no
        /// goods before the edit.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// Copy of the template detail set fetched on load in New mode; btnclean_Click binds a
        /// fresh copy of its first table to return the grid to that state. It stays null in Edit
        /// mode, so clearing there leaves the grid's rows in place.
        /// </summary>
        private DataSet checkDetailData_empty;
        /// <summary>
        /// Last result of the generate-from-inventory query in btnfind_Click; only its first table
        /// is bound to the grid.
        /// </summary>
        private DataSet result_find;

        /// <summary>
        /// 保存库存盘点明细ID串
        /// </summary>
        public List<int> CheckIDList
        {
            // Exposes the document IDs collected by SaveCheckData; a new-mode window can save
            // several documents before closing, so the list may hold more than one ID.
            get { return _checkDList; }
            set { _checkDList = value; }
        }

        private List<int> _checkDList = new List<int>();
        #endregion

        #region 构造函数
        /// <summary>
        /// 弹出新建窗体
        /// </summary>
        public FrmAddEditInventoryCheck()
            : this(EditStatus.New)
        {

        }

        /// <summary>
        /// Passes checkID 0 and status 0; the main constructor stores those two values only when
        /// formStatus is not New.
        /// </summary>
        public FrmAddEditInventoryCheck(EditStatus formStatus)
            : this(formStatus, 0, 0)
        {
        }

        //变动记忆  列数
        private int _columnIndex = -1;

        //控制商品盘点差异数默认值
        private string _systemSettingValues = string.Empty;
        //生成盘点参数
        private InventoryReportEntity _inventoryReportEntity = new InventoryReportEntity();

        /// <summary>
        /// 特殊的构造函数
        /// </summary>
        /// <param name="checkID"></param>
        /// <param name="formStatus"></param>
        /// <param name="status"></param>
        public FrmAddEditInventoryCheck(EditStatus formStatus, int checkID, byte status)
        {
            // InitializeComponent runs first because the button captions set next replace the
            // designer captions.
            InitializeComponent();
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;

            // Every status other than New is handled as editing: checkID and status are kept and
            // the edit title is shown.
            _formStatus = formStatus;
            if (formStatus == EditStatus.New)
            {
                Text = FormTitles.TITLE_LANLEVO_ADDCHECK;
                _checkID = 0;
            }
            else
            {
                _checkID = checkID;
                _status = status;
                Text = FormTitles.TITLE_LANLEVO_EDITCHECK;
            }
        }
        #endregion

        #region 事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // Prepares the ShortageReason grid column through Common.Instance.OpenNewForm with
                // the shortage dictionary type; the column's DataSource, DisplayMember and
                // ValueMember are assigned below from the cache.
                Common.Instance.OpenNewForm(DataDicType.ShortageReason, "ShortageReason", dgvCheckDetail);
                // 设置列是否显示 
                CommonLogic.Instance.SetLoadFormHideColumns(dgvCheckDetail, HiddenColumns.NO334.ToString());
                
                // Turned off so that binding the server tables adds no extra columns; only the
                // designer columns, matched by DataPropertyName, receive data.
                dgvCheckDetail.AutoGenerateColumns = false;
                // 设置显示的文字
                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;

                // Runs before any grid rebind below, because CheckGridViewCellEnabled and
                // ValidateCheckDetail read the arrays it builds.
                SetCheckColumns();

                // 设置缓存数据作为数据源
                DataSet cacheList = CacheManager.GetCacheData(CacheKey.ShortageReasonInfo);
                // When the cache has no shortage data, the ShortageReason column gets no list and
                // _systemSettingValues stays empty, which makes CellEndEdit apply the stricter
                // used-quantity rule.
                if (cacheList != null && cacheList.Tables.Count > 0)
                {
                    //只绑定原因为有效的商品信息
                    DataTable cacheData = cacheList.Tables[CacheKey.ShortageReasonInfo.ToString()].Clone();
                    // Select keeps only active rows of the shortage dictionary type, and ImportRow
                    // copies them into the empty clone, so the grid column is bound to a filtered
                    // copy rather than to the cached table.
                    DataRow[] dRow =
                        cacheList.Tables[CacheKey.ShortageReasonInfo.ToString()].Select(" ValueFlag = 1 AND DictionaryType = '"
                        + DataDicType.ShortageReason + "'");
                    for (int i = 0; i < dRow.Length; i++)
                    {
                        cacheData.ImportRow(dRow[i]);
                    }
                    // 这三个是必需属性
                    ((DataGridViewComboBoxColumn)dgvCheckDetail.Columns["ShortageReason"]).DataSource = cacheData;
                    ((DataGridViewComboBoxColumn)dgvCheckDetail.Columns["ShortageReason"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvCheckDetail.Columns["ShortageReason"]).ValueMember = "DictionaryID";
                    //获取系统配置表中商品盘点差异数的值
                    _systemSettingValues = Common.Instance.GetSystemSettingValues(SettingType.InventoryDifferenceQuantity);
                }

                // 业务部门获取
                Organization organization = new Organization();
                // The department query is limited by SalesFlags and ValueFlags set to 1, and its
                // first table feeds the department search box.
                organization.SalesFlags = new object[1] { 1 };
                organization.ValueFlags = new object[1] { 1 };
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);

                // The department box is made read-only here, in SetControlStatus and after each
                // new-mode save; LoadCheckData fills its OrganizationID from the stored document
                // in Edit mode.
                sbxBusinessOrganization.PurviewType = Convert.ToByte(PurviewType.LANLEVOWithoutOrganization);
                sbxBusinessOrganization.IsOnlyDisplayEnd = true;
                sbxBusinessOrganization.DataSource = dsOrganization.Tables[0];
                sbxBusinessOrganization.ReadOnly = true;

                // 票面样式
                DataSet dsData = CommonLogic.Instance.GetInvoiceLayout(LetterMarket.Check.ToString());
                // Layouts for the Check business type fill cbxInvoice; with no result the box
                // keeps no data source and btnSave_Click never sets a layout.
                if (dsData != null && dsData.Tables.Count > 0)
                {
                    cbxInvoice.DataSource = dsData.Tables[0];
                }

                // Fills the filter lookups and the staff and warehouse boxes; it rethrows any
                // failure, which ends in this method's catch.
                LoadDataSource();

                if (_formStatus == EditStatus.New)
                {
                    // CheckID 0 with IsCheckData false asks GetCheckData for data without a stored
                    // document; its first table becomes the editable grid and the template kept
                    // for btnclean_Click.
                    _check = new Check();
                    _check.CheckID = 0;
                    _check.IsCheckData = false;
                    _check.IsOnlySearchCheck = true;

                    // Form controls are disabled while DoAsync runs GetCheckData and re-enabled
                    // once it returns a value.
                    EnableControls(false);
                    DataSet asyncData = (DataSet)DoAsync(GetCheckData);
                    EnableControls(true);

                    // Makes only the Code, OnlyCode, CheckQuantity, Box, Piece, ShortageReason,
                    // ResponsiblePerson and Remarks columns editable and locks the check number.
                    SetControlStatus();

                    if (asyncData != null && asyncData.Tables.Count > 0)
                    {
                        dgvCheckDetail.DataSource = asyncData.Tables[0];
                        // Copy keeps the template separate from the bound table, so user edits
                        // never change what the clear button restores.
                        checkDetailData_empty = asyncData.Copy();
                    }
                }
                else
                {
                    // Edit mode fetches the stored header and details, fills the header controls
                    // and binds the formatted detail table.
                    LoadCheckData();
                }
                // 改变指定列单元格的enable属性                  
                Common.Instance.CheckGridViewCellEnabled(dgvCheckDetail, _checkColumnsName);

                // Runs after binding because it sets read-only flags cell by cell on the rows that
                // are now in the grid.
                SetBoxAndPieceReadOnly(dgvCheckDetail);

                //设置点屏时,单元格颜色
                dgvCheckDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // DialogResult is decided here, so closing by the title bar, the Cancel button or the
            // edit-mode save all report whether anything was saved.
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
        /// 编辑控件显示时绑定按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The grid may reuse the same text box, so the handler is removed before it is
                // added and KeyPress runs once per key.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dgvComboBox = (DataGridViewTextBoxEditingControl)e.Control;
                    dgvComboBox.KeyPress -= new KeyPressEventHandler(dgvCheckDetail_KeyPress);
                    dgvComboBox.KeyPress += new KeyPressEventHandler(dgvCheckDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 判断键盘按键是否为数字和小数点，如果不是则KeyPressEventArgs对象的Handled属性设置为true
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Filters keys by the current cell's column: CheckQuantity accepts digits, '.' and
                // backspace (char 8). The handler is attached both to the grid and to each editing
                // text box.
                if (dgvCheckDetail.Columns[dgvCheckDetail.CurrentCell.ColumnIndex].Name.Equals("CheckQuantity"))
                {
                    //键盘无小数点数字和退格
                    if (e.KeyChar != (char)8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }

                //变动备份时, "唯一编码"或"商品编码" 按退出键 <ESC> 被激活为可编辑的行 不再被激活为可编辑
                else if (dgvCheckDetail.Columns[dgvCheckDetail.CurrentCell.ColumnIndex].Name.Equals("Code") ||
                    dgvCheckDetail.Columns[dgvCheckDetail.CurrentCell.ColumnIndex].Name.Equals("OnlyCode"))
                {
                    // ESC (char 27) in a Code or OnlyCode cell re-runs the editable-cell rules and
                    // the input colouring, so the row opened for editing returns to the same state
                    // as the others.
                    if (e.KeyChar == (char)27)
                    {
                        // 改变指定列单元格的enable属性                        
                        Common.Instance.CheckGridViewCellEnabled(dgvCheckDetail, _checkColumnsName);
                        //设置点屏时,单元格颜色
                        dgvCheckDetail.IsSetInputColumnsColor = true;
                    }
                }

                // A separate if rather than else if: Box and Piece accept only digits and
                // backspace, so a decimal point cannot be typed for a box or piece count.
                if (dgvCheckDetail.Columns[dgvCheckDetail.CurrentCell.ColumnIndex].Name.Equals("Box") ||
                    dgvCheckDetail.Columns[dgvCheckDetail.CurrentCell.ColumnIndex].Name.Equals("Piece"))
                {
                    //键盘无小数点数字和退格
                    if (e.KeyChar != (char)8 && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 开始编辑时记录编码值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // With one row or none the handler returns before recording the code or stopping
                // the brush.
                if (dgvCheckDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewColumn column = dgvCheckDetail.Columns[e.ColumnIndex];
                if (column.Name.Equals("OnlyCode") || column.Name.Equals("Code"))
                {
                    // The old code is stored as text (a null value becomes empty) so
                    // CellValueChanged can tell a replaced code from a newly filled row.
                    _codeValue = dgvCheckDetail.Rows[e.RowIndex].Cells[column.Name].Value + string.Empty;
                }
                //禁止开始数据刷功能
                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 完成编辑，进行数据校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow rowItem = dgvCheckDetail.Rows[e.RowIndex];
                DataGridViewColumn column = dgvCheckDetail.Columns[e.ColumnIndex];
                // EditedFormattedValue is the text as typed; the checks below compare that text,
                // while SetBoxAndPiece later reads the committed Value, which may already have
                // been reset to 0.
                object cellValue = rowItem.Cells[column.Name].EditedFormattedValue;
                if ("CheckQuantity".Equals(column.Name))
                {
                    // The shortage reason is unlocked first and locked again below only when the
                    // count is above stock, so a count equal to stock leaves the reason editable.
                    dgvCheckDetail.Rows[e.RowIndex].Cells["ShortageReason"].ReadOnly = false;
                    if (cellValue != null && !String.IsNullOrEmpty(cellValue.ToString().Trim()))
                    {
                        // Example: InventoryQuantity 100 and BalanceQuantity 70 give 30 already
                        // used; with the setting empty or "0" a count of 20 is refused and
                        // CheckQuantity reset to 0, while any other setting refuses only negative
                        // counts.
                        decimal BalanceQuantity = Convert.ToDecimal(rowItem.Cells["BalanceQuantity"].Value);
                        decimal InventoryQuantity = Convert.ToDecimal(rowItem.Cells["InventoryQuantity"].Value);

                        //获取系统配置表中商品盘点差异数的值
                        if (_systemSettingValues.Equals("0") || string.IsNullOrEmpty(_systemSettingValues))
                        {
                            if (Convert.ToDecimal(cellValue) < InventoryQuantity - BalanceQuantity)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存盘点的数量小于库里已使用数量！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                rowItem.Cells["CheckQuantity"].Value = 0;
                            }
                        }
                    else
                    {
                            if (Convert.ToDecimal(cellValue) < 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存盘点的数量小于零！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                rowItem.Cells["CheckQuantity"].Value = 0;
                            }
                        }

                        // A count above stock is a gain, so no shortage reason applies: the reason
                        // cell is locked and cleared.
                        if (Convert.ToDecimal(cellValue) > InventoryQuantity)
                        {
                            dgvCheckDetail.Rows[e.RowIndex].Cells["ShortageReason"].ReadOnly = true;
                            dgvCheckDetail.Rows[e.RowIndex].Cells["ShortageReason"].Value = DBNull.Value;
                        }

                        //处理箱和片
                        SetBoxAndPiece(rowItem);
                        // Computed after SetBoxAndPiece, which may round CheckQuantity to whole
                        // boxes and pieces; for example a count of 95 against stock of 100 gives
                        // -5.
                        rowItem.Cells["ProfitLossNumber"].Value = Convert.ToDecimal(rowItem.Cells["CheckQuantity"].Value) -
                                        Convert.ToDecimal(rowItem.Cells["InventoryQuantity"].Value);
                    }
                }
                else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    //处理
                    SetOrderQuantityByBoxOrPiece(rowItem);
                    // After a Box or Piece edit, SetOrderQuantityByBoxOrPiece first rebuilds the
                    // count from them, and the rebuilt count is then checked by the same rules as
                    // a typed count.
                    cellValue = rowItem.Cells["CheckQuantity"].Value;
                    if (cellValue != null && !String.IsNullOrEmpty(cellValue.ToString().Trim()))
                    {
                        decimal BalanceQuantity = Convert.ToDecimal(rowItem.Cells["BalanceQuantity"].Value);
                        decimal InventoryQuantity = Convert.ToDecimal(rowItem.Cells["InventoryQuantity"].Value);

                        //获取系统配置表中商品盘点差异数的值
                        if (string.IsNullOrEmpty(_systemSettingValues) || _systemSettingValues.Equals("0"))
                        {
                            if (Convert.ToDecimal(cellValue) < InventoryQuantity - BalanceQuantity)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存盘点的数量小于库里已使用数量！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                rowItem.Cells["CheckQuantity"].Value = 0;
                                // Under the used-quantity rule Box and Piece are zeroed as well,
                                // so the row matches a count of 0; the negative-only rule below
                                // resets CheckQuantity alone.
                                rowItem.Cells["Box"].Value = 0;
                                rowItem.Cells["Piece"].Value = 0;
                            }
                        }
                        else
                        {
                            if (Convert.ToDecimal(cellValue) < 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存盘点的数量小于零！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                rowItem.Cells["CheckQuantity"].Value = 0;
                            }
                        }

                        // cellValue still holds the count read before any reset to 0. A refused count
                        // above stock still clears the reason.
                        if (Convert.ToDecimal(cellValue) > InventoryQuantity)
                        {
                            dgvCheckDetail.Rows[e.RowIndex].Cells["ShortageReason"].ReadOnly = true;
                            dgvCheckDetail.Rows[e.RowIndex].Cells["ShortageReason"].Value = DBNull.Value;
                        }

                        // ProfitLossNumber is recomputed only when CheckQuantity holds a value,
                        // using the value after any reset to 0.
                        if (!String.IsNullOrEmpty(rowItem.Cells["CheckQuantity"].Value + string.Empty))
                        {
                            rowItem.Cells["ProfitLossNumber"].Value = Convert.ToDecimal(rowItem.Cells["CheckQuantity"].Value) -
                                        Convert.ToDecimal(rowItem.Cells["InventoryQuantity"].Value);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 单元格值发生变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Same guard as CellBeginEdit: with one row or none, value changes are not
                // processed.
                if (dgvCheckDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewRow rowItem = dgvCheckDetail.Rows[e.RowIndex];
                DataGridViewColumn column = dgvCheckDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                {
                    // A changed Code or OnlyCode goes to
                    // Common.Instance.BindInventoryCheckDataSource with the row index, the column
                    // name, the old value saved by CellBeginEdit, PurviewType.CheckAndNegative and
                    // the array { -2 }.
                    Common.Instance.BindInventoryCheckDataSource(dgvCheckDetail, e.RowIndex, column.Name, _codeValue,
                        (byte)PurviewType.CheckAndNegative, new int[] { -2 });
                    // An empty old code means the row was just filled, so the editable-cell rules
                    // are applied again; a replaced code skips that step but still gets the Box
                    // and Piece lock and the colour refresh below.
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        // 改变指定列单元格的enable属性
                        Common.Instance.CheckGridViewCellEnabled(dgvCheckDetail, _checkColumnsName);
                    }
                    SetBoxAndPieceReadOnly(dgvCheckDetail);

                    //设置点屏时,单元格颜色
                    dgvCheckDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 列修改时验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Clears the row error written by ValidateCheckDetail once the current row has
                // unsaved changes; a row without changes keeps its message.
                if (!dgvCheckDetail.IsCurrentRowDirty)
                {
                    return;
                }

                dgvCheckDetail.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 选择指定的商品时，选择员工信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (dgvCheckDetail.CurrentCell == null)
                {
                    return;
                }
                string columnName = dgvCheckDetail.Columns[dgvCheckDetail.CurrentCell.ColumnIndex].Name; ;
                DataGridViewRow rowItem = dgvCheckDetail.Rows[dgvCheckDetail.CurrentCell.RowIndex];

                // Rows without a CodeID, such as the new-row placeholder or an unresolved code, do
                // not react to clicks.
                if (string.IsNullOrEmpty(rowItem.Cells["CodeID"].Value + string.Empty))
                {
                    return;
                }

                // Clicking a ResponsibleName cell lets Common.Instance.BindStaffNameByCommon set
                // the name and the hidden ResponsiblePerson ID; while the brush is on, clicks are
                // left to the brush.
                if ("ResponsibleName".Equals(columnName) && !_isBrushIsOpen)
                {
                    Common.Instance.BindStaffNameByCommon(rowItem, "ResponsibleName", "ResponsiblePerson", false);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow selectedRow = dgvCheckDetail.CurrentRow;
                // The new-row placeholder is skipped; for other rows RemoveAt also removes the
                // matching row from the bound DataTable's view.
                if (selectedRow != null && !selectedRow.IsNewRow)
                {
                    dgvCheckDetail.Rows.RemoveAt(dgvCheckDetail.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), (MethodBase.GetCurrentMethod().Name), Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column once to fit all cell contents; widths do not follow later edits.
            dgvCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 保存库存盘点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Relies on the grid being bound to a DataTable, which every load, clear and
                // generate path in this form assigns.
                DataTable dt = (DataTable)dgvCheckDetail.DataSource;
                // 获取盘点数量不为空的数据集,不包括新空行数据
                DataTable dt_CheckQuantityIsEmpty = dt.Copy();
                // The filter runs on a copy, so the bound table and its view stay untouched; rows
                // without CodeID are rows whose goods were never resolved.
                dt_CheckQuantityIsEmpty.DefaultView.RowFilter = " CodeID IS NOT NULL";
                dt_CheckQuantityIsEmpty = dt_CheckQuantityIsEmpty.DefaultView.ToTable();
                if (dt_CheckQuantityIsEmpty.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "库存盘点明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvCheckDetail.Focus();
                    return;
                }

                // ValidateCheckDetail stops at the first bad cell, writes the row error and moves
                // the current cell there.
                if (dt == null || dt.Rows.Count < 1 || !ValidateCheckDetail())
                {
                    return;
                }
                // Index 0 is not taken as a layout; only later entries set _invoiceLayoutID, and
                // the same test decides whether printing follows a new-mode save.
                if (cbxInvoice.SelectedIndex > 0)
                {
                    _invoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }
                // Save, Cancel and the form controls are disabled while DoAsync runs the save, so
                // no second action can start during it.
                btnSave.Enabled = false;
                btnCancel.Enabled = false;

                EnableControls(false);
                // SaveCheckData returns the service result boxed as an int: a positive value means
                // saved, and the ReturnValue codes below select specific warnings.
                int i = (int)DoAsync(SaveCheckData);
                EnableControls(true);

                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                SetControlStatus();

                // 添加成功
                if (i > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存盘点", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // 编辑
                    if (_formStatus == EditStatus.Edit)
                    {
                        // Edit mode closes on success with _isRefresh set, which FormClosed turns
                        // into DialogResult.OK.
                        _isRefresh = true;
                        Close();
                    }
                    // 新增
                    else
                    {
                        // New mode prints only when a layout was selected, reading the print data
                        // for the _newCheckID returned by the save.
                        if (cbxInvoice.SelectedIndex > 0)
                        {
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;

                            EnableControls(false);
                            DataSet dt_print = (DataSet)DoAsync(GetCheckPrintData);
                            EnableControls(true);

                            btnSave.Enabled = true;
                            btnCancel.Enabled = true;

                            // The print window opens only when the print data has at least two
                            // tables and a non-empty first table.
                            if (dt_print != null && dt_print.Tables.Count > 1 && dt_print.Tables[0].Rows.Count > 0)
                            {
                                string[] stringColumnsCOD = new string[1] { "FeeAmount" };
                                string[] stringColumnsWeight = new string[] { "Weight" };
                                string[] stringColumnsCountNum = new string[] { "InventoryQuantity", "CheckQuantity" };
                                string letterMarketInfo = ((int)LetterMarket.Check).ToString();
                                // FeeAmount, Weight and the two quantity columns are passed to
                                // FormatAmountDecimalplaces with dt_print by ref, so the data is
                                // formatted before the print window receives it.
                                Common.Instance.FormatAmountDecimalplaces(stringColumnsCOD, stringColumnsWeight, stringColumnsCountNum, ref dt_print, letterMarketInfo);

                                FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                                frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                                frmInvoicePrint.BusinessType = ((int)LetterMarket.Check).ToString();
                                frmInvoicePrint.DataSource = dt_print;
                                frmInvoicePrint.InvoiceID = _newCheckID;
                                frmInvoicePrint.ShowDialog();
                            }
                        }
                        // After a new-mode save the window stays open for another document: the
                        // check number stays locked, remarks are cleared and the department is
                        // reset.
                        txtCheckNo.ReadOnly = true;
                        _isRefresh = true;
                        txtRemarks.Clear();
                        // Clone copies only the schema, leaving an empty grid with the same
                        // columns; the template in checkDetailData_empty remains for
                        // btnclean_Click.
                        dgvCheckDetail.DataSource = ((DataTable)dgvCheckDetail.DataSource).Clone();                        
                        // 改变指定列单元格的enable属性                        
                        Common.Instance.CheckGridViewCellEnabled(dgvCheckDetail, _checkColumnsName);
                        //设置点屏时,单元格颜色
                        dgvCheckDetail.IsSetInputColumnsColor = true;
                        sbxBusinessOrganization.OrganizationID = null;
                        sbxBusinessOrganization.Text = string.Empty;
                        sbxBusinessOrganization.ReadOnly = true;
                    }
                }
                else if ((int)ReturnValue.IsHoldEdit == i)
                {
                    // Each ReturnValue code handled here gets its own warning; any other
                    // non-positive result gets the generic save-failed message.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足编辑条件！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (i == ((int)ReturnValue.IsHaveCheckDetail))//同一商品的盘点单据已经存在时
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "已存在同一商品的盘点单据，请审批通过后，再建下一条盘点数据！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (i == ((int)ReturnValue.IsUserFirstOrganization))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (i == (int)ReturnValue.InventoryProhibited)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "盘点后的数量小于库存中已使用数量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存盘点", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Buttons and controls are re-enabled here because an exception thrown from the
                // save skips the normal re-enable.
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                EnableControls(true);

                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 单Grid隐藏列的设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the S_CMN_031 dialog with the NO334 key; on OK its column lists
                    // are applied to the grid, and the dialog is disposed either way.
                    S_CMN_031 selHideColumn = new S_CMN_031(HiddenColumns.NO334.ToString());
                    DialogResult dialogResult = selHideColumn.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // 设置展示区是否显示 
                        string currentHideColumns = selHideColumn.CurrentHideColumn;
                        string allColumns = selHideColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvCheckDetail, allColumns, currentHideColumns);
                    }
                    selHideColumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 数据刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvCheckDetail.CurrentCell == null || dgvCheckDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = dgvCheckDetail.CurrentCell;
                // Focus and CommitEdit push any open edit into the cell before its value is
                // captured.
                this.Focus();
                dgvCheckDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // The button toggles: when the brush is off it turns on and captures the current
                // cell's value for one of six columns (CheckQuantity, ShortageReason,
                // ResponsibleName, Remarks, Box, Piece); any other column turns it straight back
                // off.
                if (!_isBrushIsOpen)
                {
                    SetBrushNotEnable(true);
                    if ("CheckQuantity".Equals(dgvCheckDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // Values are stored as strings through + string.Empty, so a null or DBNull
                        // cell is captured as an empty string.
                        _checkQuantityobj = dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("ShortageReason".Equals(dgvCheckDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _shortageReasonobj = dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("ResponsibleName".Equals(dgvCheckDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _responsibleNameobj = dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value + string.Empty;
                        _responsiblePersonobj = dgvCheckDetail.CurrentRow.Cells["ResponsiblePerson"].Value + string.Empty;
                    }
                    else if ("Remarks".Equals(dgvCheckDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _remarks = dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Box".Equals(dgvCheckDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _box = dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Piece".Equals(dgvCheckDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _piece = dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        SetBrushNotEnable(false);
                    }
                }
                //已经开启了刷的功能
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
        /// 行移动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (dgvCheckDetail.CurrentCell == null || dgvCheckDetail.Rows.Count < 1)
                {
                    return;
                }
                // The brush acts on CurrentCell and CurrentRow, not on the row and column carried
                // in e.
                DataGridViewCell cell = dgvCheckDetail.CurrentCell;
                //数据刷相关
                if (_columnIndex != -1 && _columnIndex != cell.ColumnIndex)
                {
                    // Moving the current cell to a different column ends the brush, so a value
                    // captured from one column is never written into another; -1 means no column
                    // has been seen yet.
                    SetBrushNotEnable(false);
                }
                //进行数据刷                
                if (_isBrushIsOpen && !string.IsNullOrEmpty(dgvCheckDetail.CurrentRow.Cells["CodeID"].Value + string.Empty))
                {
                    // Only rows that already hold a CodeID are painted; the placeholder and
                    // unresolved rows are skipped.
                    string columnName = dgvCheckDetail.Columns[cell.ColumnIndex].Name;
                    if ("CheckQuantity".Equals(columnName))
                    {
                        if (!string.IsNullOrEmpty(_checkQuantityobj + string.Empty))
                        {
                            // The captured count is reformatted with the target row's
                            // DecimalPlaces, for example "12" with DecimalPlaces 2 becomes
                            // "12.00". Box, Piece, M2 and ProfitLossNumber are then recomputed
                            // even when the captured count was empty.
                            string format = "F" + dgvCheckDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value =
                                Convert.ToDecimal(_checkQuantityobj).ToString(format);
                        }

                        //处理箱和片
                        SetBoxAndPiece(dgvCheckDetail.CurrentRow);

                        //盈亏数量
                        dgvCheckDetail.CurrentRow.Cells["ProfitLossNumber"].Value =
                                    Convert.ToDecimal(dgvCheckDetail.CurrentRow.Cells["CheckQuantity"].Value) -
                                    Convert.ToDecimal(dgvCheckDetail.CurrentRow.Cells["InventoryQuantity"].Value);
                    }
                    else if ("ShortageReason".Equals(columnName))
                    {
                        // The reason is brushed only onto rows that have a count. For stock 10, a
                        // count of 10 or more locks and clears the reason, while a count of 8
                        // receives the captured reason; a count below the used amount (stock minus
                        // balance) is reset to 0.
                        if (!string.IsNullOrEmpty(dgvCheckDetail.CurrentRow.Cells["CheckQuantity"].Value + string.Empty))
                        {
                            object checkQuantityValue = dgvCheckDetail.CurrentRow.Cells["CheckQuantity"].EditedFormattedValue;
                            decimal inventoryQuantity = Convert.ToDecimal(dgvCheckDetail.CurrentRow.Cells["InventoryQuantity"].Value);
                            decimal balanceQuantity = Convert.ToDecimal(dgvCheckDetail.CurrentRow.Cells["BalanceQuantity"].Value);
                            if (Convert.ToDecimal(checkQuantityValue) < inventoryQuantity - balanceQuantity)
                            {
                                dgvCheckDetail.CurrentRow.Cells["CheckQuantity"].Value = 0;
                            }

                            // checkQuantityValue was read before the reset above, so a row reset to 0 is still
                            // judged by its old count.
                            if (Convert.ToDecimal(checkQuantityValue) >= inventoryQuantity)
                            {
                                dgvCheckDetail.Rows[cell.RowIndex].Cells["ShortageReason"].ReadOnly = true;
                                dgvCheckDetail.Rows[cell.RowIndex].Cells["ShortageReason"].Value = DBNull.Value;
                            }
                            else
                            {
                                dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _shortageReasonobj;
                            }
                        }
                    }
                    else if ("ResponsibleName".Equals(columnName))
                    {
                        // The name and the hidden staff ID are written together so they stay in
                        // step.
                        dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _responsibleNameobj;
                        dgvCheckDetail.CurrentRow.Cells["ResponsiblePerson"].Value = _responsiblePersonobj;
                    }
                    else if ("Remarks".Equals(columnName))
                    {
                        dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(columnName))
                    {
                        // Box is written only while its cell is editable, so rows locked by
                        // SetBoxAndPieceReadOnly keep their boxes; the count is then rebuilt from
                        // Box and Piece.
                        if (!dgvCheckDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _box;
                            SetOrderQuantityByBoxOrPiece(dgvCheckDetail.CurrentRow);
                        }
                    }
                    else if ("Piece".Equals(columnName))
                    {
                        // Piece is written at most once per row, marked by the cell Tag "True",
                        // because every mouse move over the same cell raises this event again;
                        // SetBrushNotEnable clears the tags.
                        if (!"True".Equals(dgvCheckDetail.CurrentRow.Cells["Piece"].Tag) && !dgvCheckDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvCheckDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _piece;
                            SetOrderQuantityByBoxOrPiece(dgvCheckDetail.CurrentRow);
                            dgvCheckDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                // Recorded on every move, brushing or not, so the column test above compares
                // against the column seen by the previous event.
                _columnIndex = cell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Clears every filter input, txtCheckNo included, resets the kind, warehouse and combo
        /// selections, and then rebinds a copy of the template fetched on load.
        /// </summary>
        private void btnclean_Click(object sender, EventArgs e)
        {
            txtColorNumber.Clear();
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();
            txtPositionNumber.Clear();
            txtCheckNo.Clear();
            txtSpecification.Clear();

            cboGoodsBrand.SelectedValue = string.Empty;
            sbxKind.KindID = null;
            sbxKind.Text = string.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            // The warehouse ID is set to Constant.COMBOBOX_DEFAULT_INDEX, while its name, code and
            // text are emptied.
            sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
            sbxWarehouseID.WarehouseName = string.Empty;
            sbxWarehouseID.WarehouseCode = string.Empty;
            sbxWarehouseID.Text = string.Empty;
            chklGrade.AllItemCheck();

            txtRemaks.Clear();
            //复位原值
            if (checkDetailData_empty != null && checkDetailData_empty.Tables.Count > 0)
            {
                // A fresh copy is bound each time, so later edits never reach the stored template.
                dgvCheckDetail.DataSource = checkDetailData_empty.Tables[0].Copy();
            }
            Common.Instance.CheckGridViewCellEnabled(dgvCheckDetail, _checkColumnsName);
            SetBoxAndPieceReadOnly(dgvCheckDetail);
            dgvCheckDetail.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 生成盘点数据的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnfind_Click(object sender, EventArgs e)
        {
            // Generation needs a responsible staff member, because every generated row takes the
            // staff box's name and ID.
            if (dkStaffSearchBox1.Text == "")
            {
                MessageBox.Show("请选择责任人！", Text);
                return;
            }
            // SetInventoryReport rebuilds _inventoryReportEntity from the filter inputs and
            // returns false when the user declines a query with no filters.
            if (!SetInventoryReport())
            {
                return;
            }

            FrmProgressBar frp = new FrmProgressBar();
            frp.SetTitle("生成盘点数据");
            frp.SetMaxVar(100);
            frp.Show();
            // 打开计时器
            frp.SetTimerOn(5);
            dkGroupBox1.Enabled = false;
            EnableControls(false);
            // Flag is set to 6 after SetInventoryReport has set it to 0, so the value sent to
            // GetInventoryReport is 6.
            _inventoryReportEntity.Flag = 6;
            try
            {
                // On an exception the controls, the filter panel and the progress window are
                // restored before the exception is rethrown to the caller.
                result_find = (DataSet)DoAsync(GetInventoryReport);
            }
            catch
            {
                EnableControls(true);
                dkGroupBox1.Enabled = true;
                frp.Visible = false;
                frp.SetTimerOff();
                frp.Close();
                throw;
            }
            EnableControls(true);
            SetControlStatus();

            // The progress window is closed at the end of this branch, or in the else branch
            // when the result is empty.
            if (result_find != null && result_find.Tables.Count > 0)
            {
                DataTable result = result_find.Tables[0];
                frp.SetTitle("生成盘点数据 共" + result.Rows.Count.ToString() + "条");

                // Row ids are numbered from 1 in result order, and every row gets the same staff
                // and shortage reason.
                int col = 1;
                foreach (DataRow drow in result.Rows)
                {
                    drow["id"] = col.ToString();
                    drow["ResponsibleName"] = dkStaffSearchBox1.StaffName;
                    drow["ResponsiblePerson"] = dkStaffSearchBox1.StaffID;
                    // Each generated row gets the shortage reason from the combo box. If nothing
                    // is selected, the reason is left empty.
                    drow["ShortageReason"] = string.IsNullOrEmpty(cboShortageReason.SelectedValue + string.Empty)
                        ? (object)DBNull.Value : Convert.ToInt32(cboShortageReason.SelectedValue);
                    col++;
                }
                frp.SetVar(60);

                #region  保留小数位数处理

                DataTable dtResult = result;
                // Each listed column becomes a string formatted with the row's DecimalPlaces, for
                // example 12.5 with DecimalPlaces 2 becomes "12.50"; empty cells stay empty. The
                // result table must contain every listed column, MinCheckQuantity included, or the
                // row indexer throws.
                string[] aryStringColumns = new[] { "InventoryQuantity", "BalanceQuantity", "CheckQuantity", "Weight", "ProfitLossNumber", "MinCheckQuantity" };
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    string format = "F" + dtResult.Rows[i]["DecimalPlaces"];
                    for (int j = 0; j < aryStringColumns.Length; j++)
                    {

                        if (!string.IsNullOrEmpty(dtResult.Rows[i][aryStringColumns[j]] + string.Empty))
                        {
                            dtResult.Rows[i][aryStringColumns[j]] =
                                Convert.ToDecimal(dtResult.Rows[i][aryStringColumns[j]] + string.Empty).ToString(format);
                        }
                    }
                }
                frp.SetVar(70);
                // Box and Piece are formatted with F0, so a stored 3.0 becomes "3".
                aryStringColumns = new string[] { "Box", "Piece" };
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    string format = "F0";
                    for (int j = 0; j < aryStringColumns.Length; j++)
                    {
                        if (!string.IsNullOrEmpty(dtResult.Rows[i][aryStringColumns[j]] + string.Empty))
                        {
                            dtResult.Rows[i][aryStringColumns[j]] =
                                Convert.ToDecimal(dtResult.Rows[i][aryStringColumns[j]] + string.Empty).ToString(format);
                        }
                    }
                }

                #endregion
                result = dtResult;
                frp.SetVar(80);
                // Binding comes before the loop because SetBoxAndPiece and the ReadOnly flag work
                // on grid rows, not on DataRows.
                dgvCheckDetail.DataSource = result;
                for (int i = 0; i < dgvCheckDetail.Rows.Count; i++)
                {
                    // SetBoxAndPiece recomputes Box, Piece, M2 and a reformatted CheckQuantity
                    // from each row's count; the shortage reason is then locked on every generated
                    // row.
                    SetBoxAndPiece(dgvCheckDetail.Rows[i]);
                    dgvCheckDetail.Rows[i].Cells["ShortageReason"].ReadOnly = true;
                }
                // 改变指定列单元格的enable属性                      
                Common.Instance.CheckGridViewCellEnabled(dgvCheckDetail, this._checkColumnsName);

                SetBoxAndPieceReadOnly(dgvCheckDetail);

                //设置点屏时,单元格颜色
                dgvCheckDetail.IsSetInputColumnsColor = true;

                // The filter panel is re-enabled and the progress window closed in both branches.
                dkGroupBox1.Enabled = true;
                frp.Visible = false;
                frp.SetTimerOff();
                frp.Refresh();
                frp.Close();
            }
            else
            {
                dkGroupBox1.Enabled = true;
                frp.Visible = false;
                frp.SetTimerOff();
                frp.Close();
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 设置记录数据集合
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // 格外列
                string[] strColumn = new string[] { "CheckQuantity", "ResponsibleName", "ShortageReason" };
                // content holds the display name for the same index in strColumn, so the two
                // arrays must keep the same length and order.
                string[] content = new string[] { "盘点数量", "责任人", "盘亏原因" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < strColumn.Length; i++)
                {
                    // Duplicate names in strColumn would make Add throw; _checkColumnsName then
                    // lists the six columns the grid keeps editable.
                    _checkColumns.Add(strColumn[i], content[i]);
                }
                // 允许被修改的列                
                _checkColumnsName = new string[] { "CheckQuantity", "ResponsibleName", "Remarks", "ShortageReason", "Box", "Piece" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控制状态
        /// </summary>
        private void SetControlStatus()
        {
            txtCheckNo.ReadOnly = true;
            foreach (DataGridViewColumn column in dgvCheckDetail.Columns)
            {
                // Every column not named here becomes read-only, ResponsibleName included, so the
                // name changes only through the click handler, the brush and generation.
                if ("Code".Equals(column.Name)
                || "OnlyCode".Equals(column.Name)
                || "CheckQuantity".Equals(column.Name)
                || "Box".Equals(column.Name)
                || "Piece".Equals(column.Name)
                || "ShortageReason".Equals(column.Name)
                || "ResponsiblePerson".Equals(column.Name)
                || "Remarks".Equals(column.Name))
                {
                    column.ReadOnly = false;
                }
                else
                {
                    column.ReadOnly = true;
                }
            }

            // 业务单位
            sbxBusinessOrganization.ReadOnly = true;
        }

        /// <summary>
        /// 保存库存盘点单据
        /// </summary>
        private object SaveCheckData()
        {
            try
            {
                Check check = new Check();
                // CheckID and Status are set only in Edit mode; a New save leaves them at the
                // Check defaults and gets the ID back in _newCheckID.
                if (_formStatus == EditStatus.Edit)
                {
                    check.CheckID = _checkID;
                    check.Status = Convert.ToInt32(_status);
                }
                check.InvoiceLayoutID = _invoiceLayoutID;
                check.Remarks = txtRemarks.Text.Trim();
                //业务部门
                if (!string.IsNullOrEmpty(sbxBusinessOrganization.OrganizationID + string.Empty))
                {
                    // The department ID is sent only when the department box holds one.
                    check.BusinessOrganizationID = (int)sbxBusinessOrganization.OrganizationID;
                }
                DataTable dt = (DataTable)dgvCheckDetail.DataSource;
                // The whole bound table is sent, rows without CodeID included; btnSave_Click only
                // requires that at least one row has a CodeID.
                check.CheckDetailData = dt;
                //检查单主键ID
                int checkid = 0;


                // Reset before each call, so a save that returns no ID does not leave the previous
                // document's ID for printing or for CheckIDList.
                _newCheckID = 0;
                checkid = InventoryLogic.Instance.SaveCheckData(check, ref _newCheckID);

                if (_newCheckID > 0)
                {
                    // 添加库存盘点明细ID
                    CheckIDList.Add(_newCheckID);
                }
                return checkid;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证盘点单明细数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateCheckDetail()
        {
            try
            {
                // Only rows with a CodeID are validated; placeholder and unresolved rows are
                // skipped.
                for (int i = 0; i < dgvCheckDetail.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dgvCheckDetail.Rows[i].Cells["CodeID"].Value + string.Empty))
                    {
                        // Columns are walked by collection index, not display order, so
                        // CheckQuantity is checked before ResponsibleName and ShortageReason even
                        // when the user reorders columns; only columns in _checkColumns are
                        // examined.
                        for (int j = 0; j < dgvCheckDetail.Columns.Count; j++)
                        {
                            string name = dgvCheckDetail.Columns[j].Name;
                            string tipColumnName = string.Empty;
                            if (_checkColumns.ContainsKey(name))
                            {
                                tipColumnName = string.Empty;
                                _checkColumns.TryGetValue(name, out tipColumnName);
                                // An empty CheckQuantity or ResponsibleName fails with that
                                // column's name; an empty ShortageReason is handled by the stock
                                // rule below instead.
                                if (string.IsNullOrEmpty(dgvCheckDetail.Rows[i].Cells[name].Value + string.Empty) && name != "ShortageReason")
                                {
                                    dgvCheckDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, tipColumnName);
                                    dgvCheckDetail.CurrentCell = dgvCheckDetail.Rows[i].Cells[name];
                                    return false;
                                }

                                if ("CheckQuantity".Equals(name))
                                {
                                    // 检查单位输入是否合法
                                    string errorMsg = Utility.IsValidNumber(dgvCheckDetail.Rows[i].Cells[name].Value + string.Empty,
                                                                            tipColumnName, (byte)Constant.DecimalPlaces.Count);
                                    // IsValidNumber returns an error text, or an empty string when
                                    // the count is acceptable; on error only the row error is set
                                    // and the current cell is not moved.
                                    if (!string.IsNullOrEmpty(errorMsg))
                                    {
                                        dgvCheckDetail.Rows[i].ErrorText = errorMsg;
                                        return false;
                                    }
                                }
                                //盘点数小于库存数量 盘亏原因不能为空
                                decimal checkQuantity = Convert.ToDecimal(dgvCheckDetail.Rows[i].Cells["CheckQuantity"].Value);
                                // Both decimals are converted for every checked column, and by the
                                // time ShortageReason is reached CheckQuantity has passed the
                                // checks above. Example: stock 10, count 8 and no reason fails
                                // with the 盘亏原因 message; a count of 10 or more needs no reason.
                                decimal InventoryQuantity = Convert.ToDecimal(dgvCheckDetail.Rows[i].Cells["InventoryQuantity"].Value);
                                if (name.Equals("ShortageReason") && string.IsNullOrEmpty(dgvCheckDetail.Rows[i].Cells[name].Value + string.Empty) && checkQuantity < InventoryQuantity)
                                {
                                    dgvCheckDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, "盘亏原因");
                                    dgvCheckDetail.CurrentCell = dgvCheckDetail.Rows[i].Cells[name];
                                    return false;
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

        /// <summary>
        /// 载入盘点单数据
        /// </summary>
        private void LoadCheckData()
        {
            try
            {
                // IsCheckData true with the real CheckID asks for the stored document: table 0
                // holds the header and table 1 the details.
                _check = new Check();
                _check.CheckID = _checkID;
                _check.IsCheckData = true;
                _check.IsOnlySearchCheck = true;
                EnableControls(false);
                DataSet dataSource = (DataSet)DoAsync(GetCheckData);
                EnableControls(true);

                SetControlStatus();

                // 盘点单信息
                if (dataSource != null && dataSource.Tables.Count > 1 && dataSource.Tables[0].Rows.Count > 0)
                {
                    DataRow checkInfo = dataSource.Tables[0].Rows[0];
                    txtCheckNo.Text = checkInfo["CheckNo"].ToString();
                    txtRemarks.Text = checkInfo["Remarks"].ToString();
                    // A stored layout is selected, and the layout box is disabled once the
                    // document has been printed (PrintTimes above 0).
                    if (!string.IsNullOrEmpty(checkInfo["InvoiceLayoutID"] + string.Empty))
                    {
                        cbxInvoice.SelectedValue = Convert.ToInt32(checkInfo["InvoiceLayoutID"]);
                        // 打印过不允许更改
                        if (Convert.ToInt32(checkInfo["PrintTimes"]) > 0)
                        {
                            cbxInvoice.Enabled = false;
                        }
                    }
                    if(!string.IsNullOrEmpty(checkInfo["OrganizationID"] + string.Empty))
                    {
                        sbxBusinessOrganization.OrganizationID = Convert.ToInt32(checkInfo["OrganizationID"]);
                    }
                }

                // 库存盘点明细
                if (dataSource.Tables[1].Rows.Count > 0)
                {
                    DataTable container = dataSource.Tables[1];

                    // Numeric detail columns become strings formatted with each row's
                    // DecimalPlaces, for example 3 with DecimalPlaces 2 becomes "3.00".
                    string[] stringColumns = new string[] { "InventoryQuantity", "BalanceQuantity", "CheckQuantity", "Weight", "ProfitLossNumber" };
                    for (int i = 0; i < container.Rows.Count; i++)
                    {
                        string format = "F" + container.Rows[i]["DecimalPlaces"];
                        for (int j = 0; j < stringColumns.Length; j++)
                        {
                            if (!string.IsNullOrEmpty(container.Rows[i][stringColumns[j]] + string.Empty))
                            {
                                container.Rows[i][stringColumns[j]] =
                                    Convert.ToDecimal(container.Rows[i][stringColumns[j]] + string.Empty).ToString(format);
                            }
                        }
                    }
                    // AcceptChanges marks the reformatted rows as unchanged, so only user edits
                    // appear as modified in the table sent on save.
                    container.AcceptChanges();

                    dgvCheckDetail.DataSource = dataSource.Tables[1];
                }
                else
                {
                    // With no detail rows the grid keeps its earlier binding and a warning is
                    // shown.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取盘点单据
        /// </summary>
        private object GetCheckData()
        {
            try
            {
                // Takes no parameters so it can be passed to DoAsync; it reads _check, which the
                // caller sets first.
                return InventoryLogic.Instance.GetCheckData(_check);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印的数据集
        /// </summary>
        /// <returns></returns>
        private DataSet GetCheckPrintData()
        {
            try
            {
                // Reads _newCheckID, so it must run after SaveCheckData has returned a new ID.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newCheckID, LetterMarket.Check.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置数据刷属性
        /// </summary>
        /// <returns></returns>
        private void SetBrushNotEnable(bool isOpen)
        {
            // true turns brush mode on, showing the toolbar button as checked, allowing
            // multi-selection and using the hand cursor; false reverses each of these.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvCheckDetail.MultiSelect = isOpen;
            // Clearing every Piece Tag lets the next brush pass write Piece once per row again.
            for (int i = 0; i < dgvCheckDetail.Rows.Count; i++)
            {
                dgvCheckDetail.Rows[i].Cells["Piece"].Tag = string.Empty;
            }

            if (isOpen)
            {
                dgvCheckDetail.Cursor = Cursors.Hand;
            }
            else
            {
                dgvCheckDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 处理箱和片
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Derives Box, Piece, M2 and a rounded CheckQuantity from the row's count,
                // CirculateType, Package and Acreage; empty cells leave the matching input at 0.
                long box = 0;
                long piece = 0;
                decimal number = 0;
                byte type = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["CheckQuantity"].Value + string.Empty))
                {
                    number = Convert.ToDecimal(rowItem.Cells["CheckQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                {
                    type = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                // 面积
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                #region 计算器

                // 整件 
                if (type == 1)
                {
                    // Type 1 splits the count by Package, for example 25 with package 10 gives box
                    // 2 and piece 5. With Package 0 the count is kept and box and piece stay 0.
                    if (package > 0)
                    {
                        if (number >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(number / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(number / package));
                        }
                        // decimal % keeps the sign of the dividend, so -25 with package 10 gives
                        // box -2 and piece -5; a fraction is dropped, so 25.5 gives box 2, piece 5
                        // and a count of 25.
                        piece = Convert.ToInt64(Math.Truncate(number % package));
                        number = box * package + piece;
                    }
                    // M2 is the count times Acreage with six decimals, for example 25 times 0.36
                    // gives 9.000000.
                    rowItem.Cells["M2"].Value = Convert.ToDecimal((number * acreage)).ToString("F6");
                }
                // 匹/米                        
                else if (type == 2)
                {
                    // 包装除以面积且都要大于0，否则计算不出来
                    if (package > 0 && acreage > 0)
                    {
                        // Type 2 rounds the count to whole pieces. Example: count 10, Acreage 1.5,
                        // Package 4 give orderNumber ceil(6.67) = 7, box 7 / 4 = 1 by integer
                        // division, piece 3 and count 10.5; negative counts round down instead.
                        long orderNumber = 0;
                        if (number >= 0)
                        {
                            orderNumber = Convert.ToInt64(Math.Ceiling(number / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(orderNumber / package)));
                        }
                        else
                        {
                            orderNumber = Convert.ToInt64(Math.Floor(number / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(orderNumber / package)));
                        }
                        piece = Convert.ToInt64(orderNumber % package);
                        number = orderNumber * acreage;
                    }
                    // M2 is the rounded count itself, or the unchanged count when Package or
                    // Acreage is not positive.
                    rowItem.Cells["M2"].Value = number.ToString("F6");
                }
                // 计个                    
                else
                {
                    // Any other type, including an empty CirculateType read as 0, sets box 0 and
                    // piece 1 and leaves the count unchanged.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = number.ToString("F6");
                }
                #endregion

                // 盘点数量赋值
                string format = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // The count is written back with the row's DecimalPlaces, so a typed 25.5 in a
                // type 1 row with package 10 and DecimalPlaces 2 becomes "25.00".
                rowItem.Cells["CheckQuantity"].Value = number.ToString(format);
                // 箱
                rowItem.Cells["Box"].Value = box;
                // 片
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过选择箱或片计算盘点数量
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                int box = 0;
                int piece = 0;
                int package = 0;
                decimal acreage = 0;//面积
                byte type = 0;
                decimal number = 0;
                // EditedFormattedValue is read so a Box or Piece value still being edited is used.
                if (!string.IsNullOrEmpty(rowItem.Cells["Box"].EditedFormattedValue + string.Empty))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Piece"].EditedFormattedValue + string.Empty))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].EditedFormattedValue + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].EditedFormattedValue + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].EditedFormattedValue + string.Empty))
                {
                    type = Convert.ToByte(rowItem.Cells["CirculateType"].EditedFormattedValue);
                }
                string format = "F" + rowItem.Cells["DecimalPlaces"].EditedFormattedValue;

                // Nothing changes when Package is 0 or empty, so the count keeps its earlier
                // value.
                if (package > 0)
                {
                    if (type == 1)
                    {
                        // Type 1: count = box times package plus piece, so 2 boxes and 3 pieces
                        // with package 10 give 23 and M2 = 23 times Acreage; other types multiply
                        // the piece total by Acreage, for example 23 times 1.5 gives 34.5.
                        number = ((box * package) + piece);
                        rowItem.Cells["M2"].Value = (number * acreage).ToString("F6");
                    }
                    else
                    {
                        number = ((box * package) + piece) * acreage;
                        rowItem.Cells["M2"].Value = number.ToString("F6");
                    }
                    // The count is written with the row's DecimalPlaces before Box and Piece are
                    // normalized.
                    rowItem.Cells["CheckQuantity"].Value = number.ToString(format);
                    //箱
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((((box * package) + piece) / package))));
                    //片
                    piece = Convert.ToInt32(((box * package) + piece) % package);
                    // Box and Piece are normalized by integer division, so 2 boxes and 13 pieces
                    // with package 10 become 3 boxes and 3 pieces.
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
        /// 设置箱和片为不能开启状态
        /// </summary>
        /// <param name="datagridview"></param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                // Locks Box and Piece in rows whose CirculateType equals CirculateType.Grade; it
                // never unlocks, so a row keeps the lock until the grid is rebound with new rows.
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(datagridview.Rows[i].Cells["CirculateType"].Value + string.Empty)
                        && (byte)Brisalin.LANLEVO.Framework.Library.Constant.CirculateType.Grade == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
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
        /// 载入数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // Seven cached tables are fetched in one call; the lookup boxes are bound only
                // when at least that many tables come back.
                CacheKey[] cacheKeys = { CacheKey.GradeInfo, CacheKey.BrandInfo, CacheKey.KindInfo, 
                                         CacheKey.VarietiesInfo, CacheKey.SeriesInfo, CacheKey.ShortageReasonInfo,
                                         CacheKey.StaffInfo
                                         };
                DataSet cacheList = CacheManager.GetCacheData(cacheKeys);
                if (cacheList != null && cacheList.Tables.Count >= cacheKeys.Length)
                {
                    #region 品牌表

                    DataTable brand = cacheList.Tables[CacheKey.BrandInfo.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    //过滤条件
                    string filterString = "ValueFlag = 1";
                    // Each lookup is filtered to ValueFlag = 1 on a copy, so the cached tables
                    // keep all their rows.
                    brand.DefaultView.RowFilter = filterString;
                    brand = brand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = brand;
                    #endregion

                    #region 种类表

                    DataTable kind = cacheList.Tables[CacheKey.KindInfo.ToString()].Copy();
                    kind.DefaultView.RowFilter = filterString;
                    kind = kind.DefaultView.ToTable();
                    sbxKind.DataSource = kind;

                    #endregion

                    #region 品种表

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable varieties = cacheList.Tables[CacheKey.VarietiesInfo.ToString()].Copy();
                    varieties.DefaultView.RowFilter = filterString;
                    varieties = varieties.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = varieties;

                    #endregion

                    #region 系列表

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable series = cacheList.Tables[CacheKey.SeriesInfo.ToString()].Copy();
                    series.DefaultView.RowFilter = filterString;
                    series = series.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = series;

                    #endregion

                    #region 等级表

                    DataTable grade = cacheList.Tables[CacheKey.GradeInfo.ToString()].Copy();
                    grade.DefaultView.RowFilter = filterString;
                    grade = grade.DefaultView.ToTable();
                    chklGrade.DataSource = grade;
                    // Grades are bound from the filtered copy and AllItemCheck is called, as
                    // btnclean_Click also does.
                    chklGrade.AllItemCheck();

                    #endregion

                    #region 盈亏原因表

                    //只绑定原因为有效的商品信息
                    DataTable shortageReason = cacheList.Tables[CacheKey.ShortageReasonInfo.ToString()].Clone();
                    // Same filter as the grid column in load: active rows of the shortage
                    // dictionary type, copied into an empty clone.
                    DataRow[] dRow = cacheList.Tables[CacheKey.ShortageReasonInfo.ToString()].Select(" ValueFlag = 1 AND DictionaryType = '"
                        + DataDicType.ShortageReason + "'");
                    for (int i = 0; i < dRow.Length; i++)
                    {
                        shortageReason.ImportRow(dRow[i]);
                    }
                    cboShortageReason.DisplayMember = "DictionaryValue";
                    cboShortageReason.ValueMember = "DictionaryID";
                    cboShortageReason.DataSource = shortageReason;
                    if (shortageReason.Rows.Count > 0)
                    {
                        // -1 is assigned as the selected value only when the list has rows.
                        cboShortageReason.SelectedValue = -1;
                    }

                    #endregion

                    #region 员工信息表

                    dkStaffSearchBox1.DataSource = cacheList.Tables[CacheKey.StaffInfo.ToString()].Copy();
                    #endregion
                }
                #region 库区
                // The warehouse list is loaded on every call, whether or not the cache returned
                // data, with ValueFlags set to 1.
                WareHouse wareHouse = new WareHouse();
                wareHouse.ValueFlags = new object[1] { 1 };
                DataSet dsWareHouse = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);

                sbxWarehouseID.PurviewType = Convert.ToByte(PurviewType.WithoutDetail);
                sbxWarehouseID.IsDisplayAdd = true;
                sbxWarehouseID.DataSource = dsWareHouse.Tables[0];
                #endregion

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private DataSet GetInventoryReport()
        {
            try
            {
                // Reads _inventoryReportEntity, which SetInventoryReport and btnfind_Click fill
                // before DoAsync runs this method.
                return BusinessReportLogic.Instance.GetInventoryReport(_inventoryReportEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private bool SetInventoryReport()
        {
            bool isSave;
            try
            {
                bool isIfSave = false;
                // A new entity is created on each call, so values from an earlier generation do
                // not carry over.
                _inventoryReportEntity = new InventoryReportEntity();
                _inventoryReportEntity.Flag = 0;//正常状态


                _inventoryReportEntity.Code = txtGoodsCode.Text.Trim();
                _inventoryReportEntity.OnlyCode = txtOnlyCode.Text.Trim();
                _inventoryReportEntity.ColorNumber = txtColorNumber.Text.Trim();
                _inventoryReportEntity.Specification = txtSpecification.Text.Trim();
                _inventoryReportEntity.GoodsName = "";
                // txtRemaks text goes to ExpandAttribute and txtPositionNumber text to
                // ExpandAttribute2, while GoodsName is always sent empty.
                _inventoryReportEntity.ExpandAttribute = txtRemaks.Text.Trim();
                _inventoryReportEntity.ExpandAttribute2 = txtPositionNumber.Text.Trim();
                // isIfSave turns true as soon as any text filter or selection is given; with none
                // the user is asked to confirm below.
                if (txtGoodsCode.Text.Trim() != "")
                {
                    isIfSave = true;
                }

                if (txtOnlyCode.Text.Trim() != "")
                {
                    isIfSave = true;
                }

                if (txtColorNumber.Text.Trim() != "")
                {
                    isIfSave = true;
                }

                if (txtSpecification.Text.Trim() != "")
                {
                    isIfSave = true;
                }

                if (txtRemaks.Text.Trim() != "")
                {
                    isIfSave = true;
                }

                if (txtPositionNumber.Text.Trim() != "")
                {
                    isIfSave = true;
                }

                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + string.Empty))
                {
                    _inventoryReportEntity.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    isIfSave = true;
                }
                else
                {
                    _inventoryReportEntity.BrandID = 0;
                    // An empty brand selection sends 0 and clears the combo's text; series and
                    // variety below follow the same pattern.
                    cboGoodsBrand.Text = string.Empty;
                }
                // Kind and warehouse are judged by their box text, and their IDs are then cast
                // from KindID and WarehouseID.
                if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    _inventoryReportEntity.KindID = (int)sbxKind.KindID;
                    isIfSave = true;
                }
                else
                {
                    _inventoryReportEntity.KindID = 0;
                }
                _inventoryReportEntity.KindCode = sbxKind.KindCode;

                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + string.Empty))
                {
                    _inventoryReportEntity.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    isIfSave = true;
                }
                else
                {
                    _inventoryReportEntity.SeriesID = 0;
                    cboGoodsSeries.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + string.Empty))
                {
                    _inventoryReportEntity.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    isIfSave = true;
                }
                else
                {
                    _inventoryReportEntity.VarietyID = 0;
                    cboGoodsVariety.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(sbxWarehouseID.Text.Trim()))
                {
                    _inventoryReportEntity.WarehouseID = (int)sbxWarehouseID.WarehouseID;
                    isIfSave = true;
                }
                else
                {
                    _inventoryReportEntity.WarehouseID = 0;
                }


                _inventoryReportEntity.GradeIDs = "";



                _inventoryReportEntity.ColorNoFlag = 0;
                _inventoryReportEntity.WarehouseFlag = 0;
                _inventoryReportEntity.PositionNumberFlag = 0;
                _inventoryReportEntity.GradeFlag = 0;
                _inventoryReportEntity.SpecificationFlag = 0;

                _inventoryReportEntity.ZeroFlag = 0;
                _inventoryReportEntity.RemarksFlag = 0;
                _inventoryReportEntity.LowBalanceQuantity = -1;
                _inventoryReportEntity.UpBalanceQuantity = -1;
                _inventoryReportEntity.LowInventoryQuantity = -1;
                _inventoryReportEntity.UpInventoryQuantity = -1;
                
                // Checked, the designer default, sends ZeroFlag 0; unchecked sends 1.
                if (chkInventoryQuantity.Checked)
                {
                    _inventoryReportEntity.ZeroFlag = 0;
                }
                else
                {
                    _inventoryReportEntity.ZeroFlag = 1;
                }

                // Returns false only when no filter was given and the user answers No; exceptions
                // are rethrown to the caller.
                if (!isIfSave)
                {
                    DialogResult dr;
                    dr = MessageBox.Show("生成盘点明细单的过滤条件少，会导致明细数量很多，需要耐心等待，是否继续？", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                        isSave = true;
                    else
                        isSave = false;
                }
                else
                    isSave = true;



            }
            catch (Exception ex)
            {
                throw ex;
            }

            return isSave;
        }
        #endregion
    }
}
