/*
 * Runs the window where a sales delivery slip is entered or edited. Load reads cached system
 * settings, fills the use-position list and fetches the slip's detail and fee tables through
 * DoAsync. Lines are pulled in from chosen sales orders. Delivery quantities are then set by
 * typing, by barcode scans or by dragging the data brush, and each change rederives boxes, pieces
 * and area through SetBoxAndPiece or SetOrderQuantityByBoxOrPiece. Save rebuilds the entity from
 * the header, validates, saves, may print, then clears the form. State shared across handlers
 * includes _isDeliveryQuantityReadOnly (set in Load), the staff and organization fields taken from
 * the last sales pick, and _newDeliveryID from the last save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.OrderManager;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 编辑修改销售出库
    /// </summary>
    public partial class FrmAddEditSalesDelivery : FormBaseA
    {
        #region 窗口变量声明

        /// <summary>
        /// 录单状态
        /// </summary>
        private Constant.EditStatus _formStatus;

        /// <summary>
        /// 出库单ID
        /// </summary>
        private int            _deliveryID;

        /// <summary>
        /// 新录入的出库单ID
        /// </summary>
        private List<int>      _newDeliveryIDList = new List<int>();

        /// <summary>
        /// 出库单改变状态
        /// </summary>
        private bool           _isChanged;

        /// <summary>
        /// 清空表格数据标记
        /// </summary>
        private bool           _isClearFlag = true;

        /// <summary>
        /// 需要校验的列
        /// key：列明，value：列标题名称
        /// </summary>
        private Dictionary<string, string> _checkColumns;

        /// <summary>
        /// 出库实体类
        /// </summary>
        private DeliveryEntity _deliveryEntity;

        /// <summary>
        /// 刷新数据后保存或者第一次保存之后生成的出库单 ID
        /// </summary>
        private int            _newDeliveryID;

        /// <summary>
        /// 数据刷开启或关闭
        /// </summary>
        private bool           _isBrushIsOpen;

        /// <summary>
        /// 出库数量是否只读 
        /// </summary>
        private bool           _isDeliveryQuantityReadOnly;

        /// <summary>
        /// 刷新数据前的出库数量
        /// </summary>
        private object         _deliveryQuantity;

        /// <summary>
        /// 刷新数据前的箱数量
        /// </summary>
        private object         _box;

        /// <summary>
        /// 刷新数据前的片/个数量
        /// </summary>
        private object         _piece;
        
        /// <summary>
        /// 刷新数据前的备注
        /// </summary>
        private object         _remarks;

        /// <summary>
        /// 客户ID
        /// </summary>
        private int _customerID;

        /// <summary>
        /// 业务员ID
        /// </summary>
        private int staffID;

        /// <summary>
        /// 部门ID
        /// </summary>
        private int organizationID;

        /// <summary>
        /// 业务员名称
        /// </summary>
        private string staffName = string.Empty;

        /// <summary>
        /// 部门名称
        /// </summary>
        private string organizationName = string.Empty;

        /// <summary>
        /// 部门编码
        /// </summary>
        private string organizationCode = string.Empty;

        /// <summary>
        ///查询当前列索引
        /// </summary>
        private int _columnIndex = -1;

        /// <summary>
        /// 错误提示
        /// </summary>
        private string _errorMsg = string.Empty;

        /// <summary>
        /// 系统配置
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造
        /// </summary>
        public FrmAddEditSalesDelivery()
            : this(Constant.EditStatus.ADD, 0)
        {

        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="formStatus">录单状态：录入、编辑、复制录入</param>
        /// <param name="deliveryID">出库单ID</param>
        public FrmAddEditSalesDelivery(Constant.EditStatus formStatus, int deliveryID)
        {
            // InitializeComponent has to run before anything else here, because the lines that
            // follow overwrite the text of controls it creates with the shared Constant captions
            // in place of the designer text.
            InitializeComponent();
            btnCancel.Text      = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text        = Constant.BUTTON_TEXT_SAVE;
            tsbtnBrush.Text     = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            // The status and ID stored here are read much later. Load uses the status to decide
            // whether to fetch slip data. GetDeliveryEntity copies _deliveryID into the saved
            // entity only in EDIT mode.
            _formStatus         = formStatus;
            _deliveryID         = deliveryID;
            // Only ADD gets the add title. Every other status passed in, including a copy-entry
            // status, gets the edit title.
            if (_formStatus == Constant.EditStatus.ADD)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDSALEDELIVERY;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITSALEDELIVERY;
            }
        }
        #endregion
        #region 属性
        /// <summary>
        /// 新录入的出库单ID
        /// </summary>
        public List<int> NewDeliveryIDList
        {
            // Returns the same list that SaveDeliveryData appends to after each save that yields a
            // positive ID. A caller can read it after the dialog closes to learn every slip
            // created while the window was open.
            get
            {
                return _newDeliveryIDList;
            }
            // Replacing the list changes where later saves append. IDs already added to the old
            // list stay there.
            set
            {
                _newDeliveryIDList = value;
            }
        }
        #endregion
        #region 窗体事件
        /// <summary>
        /// 页面加载初始化控件数据
        /// </summary>
        private void FrmAddEditSalesDelivery_Load(object sender, EventArgs e)
        {
            // The whole load is wrapped in one try block, so a failure at any step skips every
            // later step. For example, if the cache read throws, the driver, docker and invoice
            // boxes are never filled. The error goes to ExceptionManager instead of escaping the
            // event.
            try
            {
                //获取系统配置本地缓存
                CacheKey[] cacheKeys = { CacheKey.SystemConfigurationTable, CacheKey.DictionaryList };
                // Both tables are requested in one call. The check below needs at least as many
                // tables as keys; otherwise the use-position column gets no list and the settings
                // table stays empty.
                var cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // Copy detaches both tables from the cached data set, so the row filter set on
                    // the dictionary below changes only this form's copy.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemConfigurationTable.ToString()].Copy();
                    DataTable dictionary = cacheDataSet.Tables[CacheKey.DictionaryList.ToString()].Copy();
                    DataTable dicUsePositionTable = dictionary.Clone();
                    string usePositionFilter = "DictionaryType ='SAL003' and ValueFlag = 1";
                    // The RowFilter plus ToTable produce a new table that holds only the matching
                    // dictionary rows. That table becomes the list of the use-position combo
                    // column.
                    dictionary.DefaultView.RowFilter = usePositionFilter;
                    dicUsePositionTable = dictionary.DefaultView.ToTable();
                    // When no entry matches, one row is inserted with a DBNull ID and an empty
                    // text. The combo column then has a single blank choice rather than an empty
                    // list.
                    if (dicUsePositionTable.Rows.Count == 0)
                    {
                        DataRow drUsePosition = dicUsePositionTable.NewRow();
                        drUsePosition["DictionaryID"] = DBNull.Value;
                        drUsePosition["DictionaryValue"] = "";
                        dicUsePositionTable.Rows.InsertAt(drUsePosition, 0);
                    }
                    ((DataGridViewComboBoxColumn)dgvSaleDeliveryDetail.Columns["UsePosition"]).DataSource = dicUsePositionTable;
                    ((DataGridViewComboBoxColumn)dgvSaleDeliveryDetail.Columns["UsePosition"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvSaleDeliveryDetail.Columns["UsePosition"]).ValueMember = "DictionaryID";
                }
                //设置条码输入输入框是否显示
                string goodsBarCodeIsEdit = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.GOODS_BARCODE_EDIT);
                // The value "0" turns on scanner mode. The barcode box is shown and
                // DeliveryQuantity is locked. The same flag later makes new lines start at
                // quantity 0 and makes SetControlStatus lock Box and Piece too. Any other value,
                // including an empty one, keeps quantities editable by hand.
                if ("0".Equals(goodsBarCodeIsEdit))
                {
                    txtBarCode.Visible     = true;
                    lblBarCode.Visible     = true;
                    _isDeliveryQuantityReadOnly = true;
                    dgvSaleDeliveryDetail.Columns["DeliveryQuantity"].ReadOnly = true;
                }
                else
                {
                    txtBarCode.Visible     = false;
                    lblBarCode.Visible     = false;
                    _isDeliveryQuantityReadOnly = false;
                    dgvSaleDeliveryDetail.Columns["DeliveryQuantity"].ReadOnly = false;
                }
                //设置销售客户信息是否只读
                string bsaCustomerInfoIsEdit = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.BSA_CUSTOMERINFO_EDIT);
                // The value "1" disables all customer header fields. Any other value enables them,
                // but the customer code box stays read-only, so a customer can only be picked,
                // while contacts, telephone and address can be typed.
                if ("1".Equals(bsaCustomerInfoIsEdit))
                {
                    //只读
                    sbxCustomer.Enabled = false;
                    txtAddress.Enabled = false;
                    txtContacts.Enabled = false;
                    txtTelephone.Enabled = false;
                    txtCustomerName.Enabled = false;

                }
                else
                {
                    //可编辑
                    sbxCustomer.Enabled = true;
                    txtAddress.Enabled = true;
                    txtContacts.Enabled = true;
                    txtTelephone.Enabled = true;
                    txtCustomerName.Enabled = true;
                    sbxCustomer.ReadOnly    = true;
                    txtAddress.ReadOnly    = false;
                    txtTelephone.ReadOnly  = false;
                    txtContacts.ReadOnly   = false;
                }

                // Applies the user's saved hidden-column choice for this grid. ManufactureQuantity
                // is passed as a column that is always hidden, which matches the F12 handler,
                // where it is prepended to every new choice.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSaleDeliveryDetail, Convert.ToString(Constant.HiddenColumns.SALES_DELIVERY_FORM), "ManufactureQuantity");

                // These ReadOnly lines apply only when the setting makes customer info read-only.
                if ("1".Equals(bsaCustomerInfoIsEdit))
                {
                    sbxCustomer.ReadOnly    = true;
                    txtAddress.ReadOnly    = true;
                    txtContacts.ReadOnly   = true;
                    txtTelephone.ReadOnly  = true;
                    txtCustomerName.ReadOnly = true;
                }
                // With auto-generation off, binding a DataTable fills only the designer columns,
                // matched by DataPropertyName. Extra data columns stay in the table but never
                // become visible columns.
                dgvSaleDeliveryDetail.AutoGenerateColumns = false;

                // The toolbar captions are replaced at runtime with shared constants, and the fee
                // box category is set again to the sales-delivery category.
                tsbtnAdaptive.Text        = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnDelete.Text          = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
                tsbtnSales.Text           = Constant.TOOLBAR_BUTTON_TEXT_SALESORDER;
                dgvFee.FeeCategory = Constant.FeeCategory.SALES_DELIVERY;
                // _checkColumns is built only here, and ValidateDeliveryDetail reads it on every
                // save. If the load aborts before this call, a later save attempt has no check
                // list to work from.
                SetCheckColumns();
                //系统维护
                string stampDecimalPlace = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SAL_AMOUNT_DECIMALDIGIT);
                // Both format strings are "F" plus the configured digit count. For example, a
                // setting of "2" gives "F2", so a cost price of 12.5 shows as 12.50 and a weight
                // of 3 shows as 3.00.
                string weightDecimalPlace = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SAL_WEIGHT_DECIMALDIGIT);
                dgvSaleDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = weightDecimalPlace;
                dgvSaleDeliveryDetail.Columns["DeliveryPrice"].DefaultCellStyle.Format = stampDecimalPlace;
                dgvSaleDeliveryDetail.Columns["CostPrice"].DefaultCellStyle.Format = stampDecimalPlace;

                // ADD mode loads an empty starting detail and fee table, EDIT mode the slip's own.
                // The grid's DataSource comes from here, and later code casts it to DataTable.
                if (_formStatus == Constant.EditStatus.ADD || _formStatus == Constant.EditStatus.EDIT)
                {
                    // This entity is used only to fetch the slip. GetDeliveryEntity replaces it
                    // with a new one built from the header before each save. In ADD mode the ID is
                    // 0, which still returns the table layouts the grid is bound to.
                    _deliveryEntity = new DeliveryEntity();
                    _deliveryEntity.DeliveryID = _deliveryID;
                    _deliveryEntity.IsDeliveryDetailData = true;
                    _deliveryEntity.BusinessFunction = Convert.ToString(Constant.BusinessFunction.SAL_REQUEST);
                    _deliveryEntity.DeliveryType = Convert.ToInt32(Constant.DeliveryType.SAL_REQUEST);
                    _deliveryEntity.IsDeliveryData = false;
                    // Controls are disabled while DoAsync runs the fetch, and re-enabled
                    // afterwards. DoAsync hands back GetDeliveryData's result as an object, which
                    // is cast to DataSet here.
                    this.EnableControls(false);
                    DataSet dsDeliveryData = (DataSet)DoAsync(GetDeliveryData);
                    this.EnableControls(true);
                    // SetControlStatus runs after the controls are re-enabled, so the column
                    // read-only pattern is in place before any data is shown.
                    SetControlStatus();
                    // Table 0 holds the detail rows and table 1 the fee rows. With fewer than two
                    // tables the grid keeps no DataSource, yet delete, bind, save and clear all
                    // cast that DataSource to DataTable.
                    if (dsDeliveryData != null && dsDeliveryData.Tables.Count > 1)
                    {
                        dgvSaleDeliveryDetail.DataSource = dsDeliveryData.Tables[0];
                        dgvFee.DataSource = dsDeliveryData.Tables[1];
                    }
                }
                // 异步加载数据
                DataSet ds = (DataSet)DoAsync(() => InventoryLogic.Instance.GetSalesDeliveryInitData(StaticEntity.UserEntity.OrganizationID));
                // Table 0 is one staff list shared by the driver box and the docker box, each
                // filtered by its own purview type. Table 1 is the invoice layout list. Both staff
                // boxes are read-only, so a person can only be chosen from the list.
                if (ds != null && ds.Tables.Count >= 2)
                {
                    sbxDriver.PurviewType = Convert.ToByte(Constant.PurviewType.SYSTEM_USER);
                    sbxDriver.DataSource = ds.Tables[0];
                    sbxDriver.ReadOnly = true;
                    sbxDocker.PurviewType = Convert.ToByte(Constant.PurviewType.DEL_REQUEST);
                    sbxDocker.DataSource = ds.Tables[0];
                    sbxDocker.ReadOnly = true;
                    cbxInvoice.DataSource = ds.Tables[1];
                }
                sbxCustomer.IsDisplayNewFlag = true;      
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void FrmAddEditSalesDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isChanged is set only after a successful save. Once one save has succeeded, the
            // dialog reports OK on close even if later attempts failed, so the caller knows to
            // refresh and to read NewDeliveryIDList.
            if (_isChanged)
            {
                this.DialogResult = DialogResult.OK; 
            }
            else
            {
                this.DialogResult = DialogResult.Cancel; 
            }
        }
        #endregion
        #region 控件事件

        /// <summary>
        /// 客户编码查找控件输出事件
        /// </summary>
        private void sbxCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                // string.Concat turns a null CustomerID into "", so leaving the box without a
                // picked customer counts as empty. The four header fields are then wiped, so no
                // name or contact from an earlier customer remains.
                if (string.IsNullOrEmpty(string.Concat(sbxCustomer.CustomerID)))
                {
                    txtCustomerName.Clear();
                    txtContacts.Clear();
                    txtTelephone.Clear();
                    txtAddress.Clear();
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 出库表格，单元格结束编辑事件
        /// </summary>
        private void dgvSaleDeliveryDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // EditedFormattedValue reads the text as the user left it in the cell, rather than
                // relying on the value already having been pushed back to the row.
                DataGridViewRow currentRow = dgvSaleDeliveryDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = dgvSaleDeliveryDetail.Columns[e.ColumnIndex];
                object currentValue = currentRow.Cells[currentColumn.Name].EditedFormattedValue;
                if ("DeliveryQuantity".Equals(currentColumn.Name))
                {
                    // A blank entry is ignored. The cell keeps what it holds and no box or piece
                    // recalculation runs.
                    if(currentValue != null && !string.IsNullOrEmpty(currentValue.ToString().Trim()))
                    {
                        decimal salesQuantity = Convert.ToDecimal(currentRow.Cells["SalesQuantity"].Value);
                        decimal outQuantity = Convert.ToDecimal(currentRow.Cells["OutQuantity"].Value);
                        //出库量不能大于销售未出量
                        if (Convert.ToDecimal(currentValue) > (salesQuantity - outQuantity))
                        {
                            // The limit is the unshipped remainder, SalesQuantity − OutQuantity.
                            // For example, with 100 sold and 40 already out, 60 is accepted, while
                            // 70 shows the warning and resets the cell to 0.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "出库数量大于销售未出库数量！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            currentRow.Cells["DeliveryQuantity"].Value = 0;
                        }
                        // The accepted or reset value is rewritten as text with the row's
                        // DecimalPlaces, so 5 with two places becomes "5.00". SetBoxAndPiece may
                        // then round it again to whole boxes or pieces and write it once more.
                        currentRow.Cells["DeliveryQuantity"].Value = Convert.ToDecimal(currentRow.Cells["DeliveryQuantity"].Value).ToString("F" + currentRow.Cells["DecimalPlaces"].Value);
                        SetBoxAndPiece(currentRow);
                    }
                }
                else if ("Box".Equals(currentColumn.Name) || "Piece".Equals(currentColumn.Name))
                {
                    // Editing Box or Piece works the other way round: the delivery quantity and
                    // area are rebuilt from the box and piece counts.
                    SetOrderQuantityByBoxOrPiece(currentRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 表格编辑控件变化事件
        /// </summary>
        private void dgvSaleDeliveryDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text-box editors get the key filter. The use-position combo editor and the
                // color-number button cells are left alone.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dataGridView = (DataGridViewTextBoxEditingControl)e.Control;
                        // The grid reuses the same text editor, so the handler is detached
                        // before it is attached to keep a single copy.
                        dataGridView.KeyPress -= new KeyPressEventHandler(dgvSaleDeliveryDetail_KeyPress);
                        // The attached handler is the grid's own KeyPress handler. It checks the
                        // current column name itself, so attaching it to the shared editor has no
                        // effect on columns other than DeliveryQuantity, Box and Piece.
                        dataGridView.KeyPress += new KeyPressEventHandler(dgvSaleDeliveryDetail_KeyPress);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 单元格按键事件
        /// </summary>
        private void dgvSaleDeliveryDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Char code 8 is Backspace. DeliveryQuantity accepts digits, '.' and Backspace.
                // Box and Piece accept only digits and Backspace, so they hold whole numbers.
                // Every other character is swallowed by setting Handled.
                if("DeliveryQuantity".Equals(dgvSaleDeliveryDetail.Columns[dgvSaleDeliveryDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                if ("Box".Equals(dgvSaleDeliveryDetail.Columns[dgvSaleDeliveryDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                if ("Piece".Equals(dgvSaleDeliveryDetail.Columns[dgvSaleDeliveryDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 参照按钮
        /// </summary>
        private void tsbtnSales_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog is opened in delivery-selection mode and returns the chosen
                // sales header in Sales and the chosen lines in SalesDetailTable.
                FrmSalesSearch frmSalesSearch = new FrmSalesSearch(Constant.SalesSelectType.SELECT_TYPE_DELIVERY);
                // The setting is read again from the cached table on each click, and the value "1"
                // decides both whether the current header is passed in and whether the returned
                // header overwrites the text fields.
                string contactAddressIsEdit = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.BSA_CUSTOMERINFO_EDIT); //出库客户信息是否允许编辑
                //单据明细、出库单联系人信息不为空 且 销售单客户联系人允许编辑时，传参判断（后台业务逻辑）
                if (!string.IsNullOrEmpty(string.Concat(sbxCustomer.CustomerID)) && "1".Equals(contactAddressIsEdit))
                {
                    // When a customer is already picked, the dialog receives the current header,
                    // plus the staff and organization remembered from the previous pick. This lets
                    // the search take the existing customer into account. Otherwise Sales is left
                    // as the dialog creates it.
                    frmSalesSearch.Sales = new Sales();
                    frmSalesSearch.Sales.CustomerID = Convert.ToInt32(sbxCustomer.CustomerID);
                    frmSalesSearch.Sales.CustomerName = sbxCustomer.CustomerName;
                    frmSalesSearch.Sales.Telephone = txtTelephone.Text.Trim();
                    frmSalesSearch.Sales.CustomerCode = sbxCustomer.CustomerCode;
                    frmSalesSearch.Sales.Address = txtAddress.Text.Trim();
                    frmSalesSearch.Sales.Contacts = txtContacts.Text.Trim();
                    frmSalesSearch.Sales.StaffID = staffID;
                    frmSalesSearch.Sales.StaffName = staffName;
                    frmSalesSearch.Sales.OrganizationID = organizationID;
                    frmSalesSearch.Sales.OrganizationCode = organizationCode;
                    frmSalesSearch.Sales.OrganizationName = organizationName;
                }
                DialogResult resultDialog = frmSalesSearch.ShowDialog();
                // Only Yes counts as a confirmed pick. Any other result skips binding and header
                // updates, but the control-status and read-only resets below still run.
                if(resultDialog.Equals(DialogResult.Yes))
                {
                    // The chosen lines are appended to the grid's table. Source lines already
                    // present, matched by detail ID, are skipped.
                    BindDataTableToGridView(frmSalesSearch.SalesDetailTable);

                    // Under setting "1" the header text fields, including remarks, take the values
                    // of the chosen sales order and replace anything typed.
                    if ("1".Equals(contactAddressIsEdit))
                    {
                        //替换表头信息
                        txtContacts.Text = frmSalesSearch.Sales.Contacts;
                        txtCustomerName.Text = frmSalesSearch.Sales.CustomerName;
                        txtTelephone.Text = frmSalesSearch.Sales.Telephone;
                        txtAddress.Text = frmSalesSearch.Sales.Address;
                        txtRemarks.Text = frmSalesSearch.Sales.Remarks;
                    }
                    // string.Concat turns a null StaffID into "", and the ID must also be
                    // positive. Otherwise staff is reset to 0 and empty, so staff from an earlier
                    // pick is never carried into GetDeliveryEntity.
                    if (!string.IsNullOrEmpty(string.Concat(frmSalesSearch.Sales.StaffID)) && frmSalesSearch.Sales.StaffID > 0)
                    {
                        staffID = Convert.ToInt32(frmSalesSearch.Sales.StaffID);
                        staffName = frmSalesSearch.Sales.StaffName;
                    }
                    else
                    {
                        staffID = 0;
                        staffName = string.Empty;
                    }
                    // Organization is handled the same way: a positive ID is taken with its code
                    // and name, and anything else resets all three fields.
                    if (!string.IsNullOrEmpty(string.Concat(frmSalesSearch.Sales.OrganizationID)) && frmSalesSearch.Sales.OrganizationID > 0)
                    {
                        organizationID = Convert.ToInt32(frmSalesSearch.Sales.OrganizationID);
                        organizationCode = frmSalesSearch.Sales.OrganizationCode;
                        organizationName = frmSalesSearch.Sales.OrganizationName;
                    }
                    else
                    {
                        organizationID = 0;
                        organizationCode = string.Empty;
                        organizationName = string.Empty;
                    }
                    // A positive customer ID replaces the whole customer header. Any other value
                    // blanks it completely, even when the grid already holds lines from an earlier
                    // pick.
                    if (frmSalesSearch.Sales.CustomerID > 0 && frmSalesSearch.Sales.CustomerID != null)
                    {
                        _customerID = Convert.ToInt32(frmSalesSearch.Sales.CustomerID);
                        sbxCustomer.CustomerID = _customerID;
                        sbxCustomer.Text = frmSalesSearch.Sales.CustomerCode;
                        sbxCustomer.CustomerCode = frmSalesSearch.Sales.CustomerCode;
                        sbxCustomer.CustomerName = frmSalesSearch.Sales.CustomerName;
                        txtCustomerName.Text = frmSalesSearch.Sales.CustomerName;
                        txtAddress.Text = frmSalesSearch.Sales.Address;
                        txtTelephone.Text = frmSalesSearch.Sales.Telephone;
                        txtContacts.Text = frmSalesSearch.Sales.Contacts;
                    }
                    else
                    {
                        sbxCustomer.CustomerID = 0;
                        sbxCustomer.Text = string.Empty;
                        sbxCustomer.CustomerCode = string.Empty;
                        sbxCustomer.CustomerName = string.Empty;
                        txtCustomerName.Text = string.Empty;
                        txtAddress.Text = string.Empty;
                        txtTelephone.Text = string.Empty;
                        txtContacts.Text = string.Empty;
                    }

                    // Every row with a positive quantity gets its box, piece and area rederived,
                    // including rows that were already in the grid. Rows at 0, such as new lines
                    // in scanner mode, are left unchanged.
                    foreach (DataGridViewRow row in dgvSaleDeliveryDetail.Rows)
                    {
                       if(!string.IsNullOrEmpty(string.Concat(row.Cells["DeliveryQuantity"].Value)) && Convert.ToDecimal(row.Cells["DeliveryQuantity"].Value) > 0)
                        {
                            SetBoxAndPiece(row);
                        }
 
                    }
                    SetBoxAndPieceReadOnly(this.dgvSaleDeliveryDetail);
                }
                // SetControlStatus resets the column read-only pattern first. The per-cell locks
                // for loose rows are applied afterwards, so they are the last word on Box and
                // Piece.
                SetControlStatus();
                SetBoxAndPieceReadOnly(this.dgvSaleDeliveryDetail);
                dgvSaleDeliveryDetail.IsSetInputColumnsColor = true; 
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the current row is removed, even when several rows are selected while the
                // brush is open.
                DataGridViewRow currentRow = dgvSaleDeliveryDetail.CurrentRow;
                // The bound DataRow is removed from the grid's DataTable, and the grid row
                // disappears through binding. When the last row is gone, the customer header and
                // _customerID are reset, so the next sales pick starts from a blank customer.
                if (currentRow != null && dgvSaleDeliveryDetail.Rows.Count > 0)
                {
                    ((DataTable)(dgvSaleDeliveryDetail.DataSource)).Rows.Remove(((DataRowView)currentRow.DataBoundItem).Row);
                    if(dgvSaleDeliveryDetail.Rows.Count == 0)
                    {
                        _customerID = 0;
                        sbxCustomer.CustomerID = null;
                        sbxCustomer.Text = string.Empty;
                        sbxCustomer.CustomerCode = string.Empty;
                        sbxCustomer.CustomerName = string.Empty;
                        txtContacts.Text = string.Empty;
                        txtCustomerName.Text = string.Empty;
                        txtTelephone.Text = string.Empty;
                        txtAddress.Text = string.Empty;
                        txtRemarks.Text = string.Empty;
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-off resize to fit every cell's content, header cells included. Columns do not
            // keep resizing as data changes.
            dgvSaleDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 过滤装卸工人删除按键
        /// </summary>
        private void sbxDriver_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace or Delete clears the whole pick rather than one character. StaffID becomes
            // 0, and because string.Concat(0) is "0", GetDeliveryEntity then writes Driver = 0
            // instead of leaving it unset.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                sbxDriver.Text = "";
                sbxDriver.StaffID = 0;
            }
        }

        /// <summary>
        /// 过滤运输司机删除按键
        /// </summary>
        private void sbxDocker_KeyDown(object sender, KeyEventArgs e)
        {
            // Works like the driver box: Backspace or Delete clears the pick and leaves StaffID 0,
            // which GetDeliveryEntity passes on as Docker = 0.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                sbxDocker.Text = "";
                sbxDocker.StaffID = 0;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // With no lines, the user gets a warning and focus moves to the grid. The method
                // returns before the entity is built.
                if (dgvSaleDeliveryDetail.Rows.Count < 1)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "销售出库明细"), this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    dgvSaleDeliveryDetail.Focus();
                    return;
                }
                // The entity is rebuilt from the header before validation. A validation failure
                // returns with that entity built but nothing saved.
                GetDeliveryEntity();
                //明细检测
                if (!ValidateDeliveryDetail())
                {
                    return;
                }
                // Both buttons and the form's controls are disabled while DoAsync runs
                // SaveDeliveryData. Its boxed int result is unboxed here.
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                this.EnableControls(false);
                int saveResult = (int)DoAsync(SaveDeliveryData);
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // Re-enabling the controls is followed by SetControlStatus, which restores the
                // read-only column pattern.
                SetControlStatus();
                int seriesID = 0;
                // The license table may lack the column. In that case, or when the value does not
                // parse, seriesID stays 0 and messages use the default color-number word.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesID); // 获取后台企业序列
                }
                string colorNumber = "色号";
                // 指定系列显示颜色，其余都是色号
                if (seriesID == 3 || seriesID == 5 || seriesID == 6)
                {
                    colorNumber = "颜色";
                }
                // A positive result means success. The listed constants pick specific warnings,
                // and any other value shows the generic save-failure message. On failure the grid
                // keeps its lines so the user can correct them and save again.
                if (saveResult > 0)
                {
                    //保存成功，清空表格数据
                    System.Windows.Forms.MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_I001, "销售出库", "保存"), this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    // This flag is what FormClosed turns into DialogResult.OK.
                    _isChanged = true;
                    int autoPrintSetting = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SAL_PRINT_AUTO_PRINT));
                    // Printing needs a layout other than the first entry of the combo, plus an
                    // auto-print setting of 1. Index 0 never triggers printing, which matches
                    // GetDeliveryEntity, where index 0 leaves InvoiceLayoutID unset.
                    if (cbxInvoice.SelectedIndex > 0 && autoPrintSetting == 1)
                    {
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        this.EnableControls(false);
                        // The print data is fetched by _newDeliveryID, which SaveDeliveryData
                        // filled through its ref argument during this same click.
                        DataSet resultDataSet = (DataSet)DoAsync(GetDeliveryPrintData);
                        this.EnableControls(true);
                        btnSave.Enabled = true;
                        btnCancel.Enabled = true;
                        SetControlStatus();
                        // Printing needs at least two tables and at least one row in the first.
                        // Otherwise the print step is skipped silently and the form is still
                        // cleared.
                        if (resultDataSet != null && resultDataSet.Tables.Count > 1 && resultDataSet.Tables[0].Rows.Count>0)
                        {
                            // Three lists of column names are passed together with "3" as the
                            // decimal-places argument. FormatAmountDecimalplaces reformats those
                            // columns inside resultDataSet, which is passed by ref.
                            string[] amountDecimals = new string[] { "FeeSum", "DeliveryPrice", "DeliverySum", "FeeAmount", "FeeAmountCapital", "FeeAmountDetail" };
                            string[] weightDecimals = new string[] { "Weight", "TotalWeight" };
                            string[] quantityDecimals = new string[]{"AllocateQuantity","DeliveryQuantity","SendQuantity"};
                            string decimalPlaces = "3";
                            Common.Instance.FormatAmountDecimalplaces(amountDecimals, weightDecimals, quantityDecimals, ref resultDataSet, decimalPlaces);
                            FrmInvoicePrint form = FrmInvoicePrint.Instance();
                            // The print dialog gets the layout from the combo's selected value and
                            // the slip from the newly saved ID, in the delivery business type.
                            form.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                            form.BusinessType = Convert.ToString(Constant.LetterMarket.DELIVERY);
                            form.DataSource = resultDataSet;
                            form.InvoiceID = _newDeliveryID;
                            form.ShowDialog();
                        }
                    }
                    // The form is cleared after every successful save, whether or not it printed,
                    // and stays open for the next slip.
                    ClearFormData();
                }
                else if (saveResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveResult == Constant.RETURN_IS_IVT_HAVEDELIVERY)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "销售单出过库"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveResult == Constant.RETURN_IS_IVT_COLORNUMBERISNOTEXIST)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, colorNumber + "不存在"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveResult == Constant.RETURN_IS_IVT_INVENTORYLESSDELIVERY)
                {
                    // _errorMsg comes from SaveDeliveryData through a ref argument. Records are
                    // separated by "%!%" and fields by "|^|", and each record is read as five
                    // fields: unique code, specification, color, grade and warehouse area. For
                    // example, "A1|^|600x600|^|C2|^|G1|^|W3" becomes
                    // "唯一编码:A1,规格:600x600,色号:C2,等级:G1,库区:W3".
                    string[] arrayErr = _errorMsg.Split(new string[]{ "%!%"}, StringSplitOptions.RemoveEmptyEntries);
                    string msg = string.Empty;
                    for (int i = 0; i < arrayErr.Length; i++)
                    {
                        string[] splitErr = arrayErr[i].Split(new string[] { "|^|" }, StringSplitOptions.RemoveEmptyEntries);
                        msg += "唯一编码:" + splitErr[0] + ",规格:" + splitErr[1] + "," + colorNumber + ":" + splitErr[2] + ",等级:" + splitErr[3] + ",库区:" + splitErr[4] + "\n";
                    }
                    // Each record ends with "\n", and this removes the last one before the message
                    // is shown.
                    msg = msg.Substring(0, msg.Length - 1);
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存量不足。\n" + msg), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // The message is cleared after display, so the next shortage report does not
                    // contain records from this one.
                    _errorMsg = string.Empty;
                }
                else if (saveResult == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "可售量不足。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveResult == Constant.RETURN_IS_IVT_DIFFCUSTOMERINFO)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "销售出库客户资料与销售单不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveResult == Constant.RETURN_IS_IVT_DIFFSTATUSINFO)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "此销售单状态不允许出库操作"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveResult == Constant.RETURN_IS_IVT_HAVEAUDITINGCHECK)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有需要审批的库存盘点单,请先审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W003, "销售出库", "保存"), this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // If the save throws, the buttons and controls are re-enabled here.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 条码栏文本改变事件
        /// </summary>
        private void txtBarCode_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Key value 13 is Enter. The box is multiline, so Enter also adds a newline.
                // SetDeliveryQuantity trims that away, and the box is then emptied, so each scan
                // ending in Enter counts as one unit.
                if (e.KeyValue == 13)
                {
                    SetDeliveryQuantity();
                    txtBarCode.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单击退出按钮就退出当前窗体
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets the dialog result from _isChanged.
            this.Close();
        }

        /// <summary>
        /// 表格按键处理
        /// </summary>
        private void dgvSaleDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column chooser for this form's hidden-column key. Only OK applies
                // the choice, and ManufactureQuantity is prepended so it stays hidden whatever is
                // picked.
                if (e.KeyData == Keys.F12)
                {// 选择列
                    S_CMN_031 form = new S_CMN_031(Convert.ToString(Constant.HiddenColumns.SALES_DELIVERY_FORM));
                    form.FormParamHideList = "ManufactureQuantity";
                    DialogResult dr = form.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHiddenColumns = "ManufactureQuantity," + form.CurrentHideColumn;
                        string allColumns = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSaleDeliveryDetail, allColumns, currentHiddenColumns);
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here explicitly.
                    form.Dispose();
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 单元格选择前事件
        /// </summary>
        private void dgvSaleDeliveryDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // 单元格编辑之前
            SetBrushNotEnable(false);
        }

        /// <summary>
        /// 数据刷
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current cell or any rows there is nothing to capture, and the brush
                // state is left unchanged.
                if (dgvSaleDeliveryDetail.CurrentCell == null || dgvSaleDeliveryDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = dgvSaleDeliveryDetail.CurrentCell;
                this.Focus();
                // Committing first means that a value typed into the cell but not yet saved to it
                // is the value the brush captures.
                dgvSaleDeliveryDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // The button toggles the brush. When closed, it opens and captures the current
                // cell's value as text; a null value becomes "". When open, it closes. Starting on
                // any column other than the four supported ones opens and then immediately closes
                // again.
                if (!_isBrushIsOpen)
                {
                    SetBrushNotEnable(true);
                    if ("DeliveryQuantity".Equals(dgvSaleDeliveryDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _deliveryQuantity = string.Concat(dgvSaleDeliveryDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                    }
                    else if ("Remarks".Equals(dgvSaleDeliveryDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _remarks = string.Concat(dgvSaleDeliveryDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                    }
                    else if ("Box".Equals(dgvSaleDeliveryDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _box = string.Concat(dgvSaleDeliveryDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
                    }
                    else if ("Piece".Equals(dgvSaleDeliveryDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _piece = string.Concat(dgvSaleDeliveryDetail.CurrentRow.Cells[cell.ColumnIndex].Value);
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
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 单元格鼠标移动事件
        /// </summary>
        private void dgvSaleDeliveryDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Painting happens only while a mouse button is held, so plain hovering never
                // writes values.
                if (e.Button == MouseButtons.None || dgvSaleDeliveryDetail.CurrentCell == null || dgvSaleDeliveryDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = dgvSaleDeliveryDetail.CurrentCell;
                // _columnIndex holds the column seen on the previous move. Dragging into another
                // column closes the brush, so one brush stroke paints down a single column. The
                // starting value of -1 never triggers the close.
                if (_columnIndex != -1 && _columnIndex != cell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }
                // Rows without a CodeID are not goods lines and are never painted. The column is
                // still recorded below.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(string.Concat(dgvSaleDeliveryDetail.CurrentRow.Cells["CodeID"].Value)))
                {

                    if ("DeliveryQuantity".Equals(dgvSaleDeliveryDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // An empty captured quantity writes nothing. Otherwise the value is
                        // formatted with the target row's own DecimalPlaces, so a captured 3
                        // becomes "3.00" in a row with two places. SetBoxAndPiece then rederives
                        // boxes and pieces and may round the quantity again.
                        if (!string.IsNullOrEmpty(string.Concat(_deliveryQuantity)))
                        {
                            string decimalPlace = "F" + dgvSaleDeliveryDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            dgvSaleDeliveryDetail.CurrentRow.Cells[cell.ColumnIndex].Value = Convert.ToDecimal(_deliveryQuantity).ToString(decimalPlace);
                            SetBoxAndPiece(dgvSaleDeliveryDetail.CurrentRow);
                        }
                    }
                    else if ("Remarks".Equals(dgvSaleDeliveryDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // Remarks are copied exactly as captured, including an empty string, which
                        // blanks the target cell.
                        dgvSaleDeliveryDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(dgvSaleDeliveryDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // Box is painted only into cells that are not locked, so loose rows and
                        // scanner-mode rows keep their values.
                        if (!dgvSaleDeliveryDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            dgvSaleDeliveryDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _box;
                            SetOrderQuantityByBoxOrPiece(dgvSaleDeliveryDetail.CurrentRow);
                        }
                    }
                    else if ("Piece".Equals(dgvSaleDeliveryDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // The "True" tag lets each row take the captured piece count only once per
                        // brush session, even though mouse-move fires many times over the same
                        // cell. SetBrushNotEnable resets every tag to "".
                        if (!"True".Equals(dgvSaleDeliveryDetail.CurrentRow.Cells["Piece"].Tag) && !dgvSaleDeliveryDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvSaleDeliveryDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _piece;
                            SetOrderQuantityByBoxOrPiece(dgvSaleDeliveryDetail.CurrentRow);
                            dgvSaleDeliveryDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                _columnIndex = cell.ColumnIndex;
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 单元格鼠标事件
        /// </summary>
        private void dgvSaleDeliveryDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The clicked cell is already current when this runs. Rows without a CodeID are
                // ignored, and only the ColorNumber button column opens the picker.
                if (dgvSaleDeliveryDetail.CurrentRow != null)
                {
                    string currentColumnName = dgvSaleDeliveryDetail.Columns[dgvSaleDeliveryDetail.CurrentCell.ColumnIndex].Name;
                    DataGridViewRow currentRow = dgvSaleDeliveryDetail.Rows[dgvSaleDeliveryDetail.CurrentCell.RowIndex];
                    if (string.IsNullOrEmpty(string.Concat(currentRow.Cells["CodeID"].Value)))
                    {
                        return;
                    }
                    if ("ColorNumber".Equals(currentColumnName))
                    {
                        BindColorNumberByCommon(currentRow, "ColorNumber", "InventoryID", "PositionNumber", "WarehouseName", "WarehouseID");
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }
        #endregion
        #region 内部方法

        /// <summary>
        /// 绑定销售单数据到销售出库明细上
        /// </summary>
        /// <param name="dataTable">一个或多个完整的销售单明细信息</param>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // A null or empty pick table changes nothing, and the grid is not recolored.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    //明细不为空
                    DataTable gridTable = (DataTable)dgvSaleDeliveryDetail.DataSource;
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        bool isNewLine = true;
                        if (gridTable != null)
                        {
                            for (int j = 0; j < gridTable.Rows.Count; j++)
                            {
                                // Each source line is compared with every row now in the grid's
                                // table. Because new rows are added to that same table inside this
                                // loop, a detail ID repeated within the pick is also added only
                                // once. Both columns must hold boxed int values for the casts.
                                if ((int)dataTable.Rows[i]["DetailID"] == (int)gridTable.Rows[j]["SourceDetailID"])//记录可能重复则退出
                                {
                                    isNewLine = false;
                                    break;
                                }
                            }
                        }
                        if (isNewLine == true)
                        {
                            //思路:sales->delivery字段挨个对比，相同挨个赋值给销售出库中新建的那行数据
                            DataRow dataRow = ((DataTable)(dgvSaleDeliveryDetail.DataSource)).NewRow();
                            // Each column of the source decides what, if anything, is copied into
                            // the new row.
                            foreach (DataColumn column in dataTable.Columns)
                            {
                                // The sales detail ID is stored as SourceDetailID, which is the
                                // value the duplicate check compares on later picks.
                                if ("DetailID".Equals(column.ColumnName))//相同字段赋值
                                {
                                    dataRow["SourceDetailID"] = dataTable.Rows[i]["DetailID"];
                                }
                                else if ("SalesQuantity".Equals(column.ColumnName))
                                {
                                    // In scanner mode a new line starts at 0 and scans raise it.
                                    // Otherwise it starts at the unshipped remainder: 100 sold
                                    // with 30 out gives 70.
                                    if (_isDeliveryQuantityReadOnly)
                                    {
                                        dataRow["DeliveryQuantity"] = 0;
                                    }
                                    else
                                    {
                                        dataRow["DeliveryQuantity"] = Convert.ToDecimal(dataTable.Rows[i]["SalesQuantity"]) - Convert.ToDecimal(dataTable.Rows[i]["OutQuantity"]);
                                    }
                                    dataRow["SalesQuantity"] = dataTable.Rows[i]["SalesQuantity"];
                                }
                                else if (!"DeliveryQuantity".Equals(column.ColumnName) && dgvSaleDeliveryDetail.Columns.Contains(column.ColumnName) && dataTable.Columns.Contains(column.ColumnName))
                                {
                                    // A column is copied only when the grid has a column with that
                                    // Name, because the test uses grid column names rather than
                                    // DataPropertyName. A source "DeliveryID" column is therefore
                                    // not copied, since the grid column is named DetailDeliveryID.
                                    // A source DeliveryQuantity value is never copied, because it
                                    // is set from SalesQuantity above.
                                    dataRow[column.ColumnName] = dataTable.Rows[i][column.ColumnName];
                                }
                            }
                            ((DataTable)(dgvSaleDeliveryDetail.DataSource)).Rows.Add(dataRow);
                        }
                    }
                    dgvSaleDeliveryDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the calling handler, whose catch reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 获取物流数据
        /// </summary>
        public object GetDeliveryData()
        {
            try
            {
                // Returns object so that it can be passed straight to DoAsync. It reads the
                // _deliveryEntity that Load prepared just before the call.
                return InventoryLogic.Instance.GetDeliveryData(_deliveryEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化之前需要验证的列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // The two arrays are paired by position, column name with caption. Adding a
                // checked column requires a caption at the same index, and a repeated name would
                // make Dictionary.Add throw.
                string[] columns = { "DeliveryQuantity"};
                string[] content = { "出库数量" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columns.Length; i++)
                {
                    _checkColumns.Add(columns[i], content[i]);
                }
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
            // Everything is locked first and then selected columns are reopened. Any column not
            // reopened below stays read-only after every call, including columns the designer
            // leaves editable, such as CostPrice, GoodsName and UsePosition.
            txtDeliveryNo.ReadOnly = true;
            sbxDriver.ReadOnly = true;
            sbxDocker.ReadOnly = true;
            dgvFee.ReadOnly = true;
            sbxCustomer.ReadOnly = true;
            txtCustomerName.ReadOnly = true;
            foreach (DataGridViewColumn column in dgvSaleDeliveryDetail.Columns)
            {
                column.ReadOnly = true;
            }
            // DeliveryQuantity, Box and Piece follow the scanner flag. In scanner mode they are
            // locked at column level, and SetDeliveryQuantity unlocks individual cells as their
            // barcodes are scanned.
            dgvSaleDeliveryDetail.Columns["DeliveryQuantity"].ReadOnly = _isDeliveryQuantityReadOnly;
            dgvSaleDeliveryDetail.Columns["Remarks"].ReadOnly = false;
            dgvSaleDeliveryDetail.Columns["ColorNumber"].ReadOnly = false;
            dgvSaleDeliveryDetail.Columns["Box"].ReadOnly = _isDeliveryQuantityReadOnly;
            dgvSaleDeliveryDetail.Columns["Piece"].ReadOnly = _isDeliveryQuantityReadOnly;
        }

        /// <summary>
        /// 校验各个列是否有空值
        /// </summary>
        private bool ValidateDeliveryDetail()
        {
            try
            {
                // 1.检查所有列
                for (int rowIndex = 0; rowIndex < dgvSaleDeliveryDetail.Rows.Count; rowIndex++)
                {
                    // Rows without a CodeID are skipped entirely.
                    if (!string.IsNullOrEmpty(string.Concat(dgvSaleDeliveryDetail.Rows[rowIndex].Cells["CodeID"].Value)))
                    {
                        for (int columnIndex = 0; columnIndex < dgvSaleDeliveryDetail.Columns.Count; columnIndex++)
                        {
                            string key = dgvSaleDeliveryDetail.Columns[columnIndex].Name;
                            // Every grid column is visited, but only keys in _checkColumns are
                            // checked. The first failing cell gets the row's error text and, in
                            // most branches, becomes the current cell. The method returns at the
                            // first problem, so one error is shown per save attempt.
                            if (_checkColumns.ContainsKey(key))
                            {
                                string content = string.Empty;
                                _checkColumns.TryGetValue(key, out content);
                                //为空检查
                                if (string.IsNullOrEmpty(string.Concat(dgvSaleDeliveryDetail.Rows[rowIndex].Cells[key].Value)))
                                {
                                    dgvSaleDeliveryDetail.Rows[rowIndex].ErrorText = string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, content);
                                    dgvSaleDeliveryDetail.CurrentCell = dgvSaleDeliveryDetail.Rows[rowIndex].Cells[key];
                                    return false;
                                }
                                //数值验证
                                else
                                {
                                    string validNumberMsg;
                                    
                                    if ("DeliveryQuantity".Equals(key))
                                    {
                                        // The formatted text "0.00" converts to 0 and is rejected.
                                        // Negative values pass this test and go on to
                                        // IsValidNumber.
                                        if(Convert.ToDecimal(dgvSaleDeliveryDetail.Rows[rowIndex].Cells[key].Value) == 0)
                                        {
                                            dgvSaleDeliveryDetail.Rows[rowIndex].ErrorText = string.Format(Messages.MESSAGE_W012, "出库数量必须大于0");
                                            dgvSaleDeliveryDetail.CurrentCell = dgvSaleDeliveryDetail.Rows[rowIndex].Cells[key];
                                            return false;
                                        }
                                        // A non-empty return from IsValidNumber is treated as the
                                        // error text for the row. The third argument is passed
                                        // through as 1.
                                        validNumberMsg = Utility.IsValidNumber(string.Concat(dgvSaleDeliveryDetail.Rows[rowIndex].Cells[key].Value), content, 1);
                                        if (!string.IsNullOrEmpty(validNumberMsg))
                                        {
                                            dgvSaleDeliveryDetail.Rows[rowIndex].ErrorText = validNumberMsg;
                                            return false;
                                        }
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

        /// <summary>
        /// 保存物流数据
        /// </summary>
        private object SaveDeliveryData()
        {
            try
            {
                int saveResult = 0;
                // The ID is reset before saving, so a save that creates nothing cannot leave an
                // earlier slip's ID for printing.
                _newDeliveryID = 0;
                DataTable dataTable = (DataTable)dgvSaleDeliveryDetail.DataSource;
                DataTable feeDataTable = dgvFee.DataSource;
                // With no rows the method returns 0, which btnSave_Click reports with the generic
                // failure message.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    _deliveryEntity.DeliveryDetailData = dataTable;
                    _deliveryEntity.FeeData = feeDataTable;
                    // The new slip ID and any error text come back through the ref fields.
                    // btnSave_Click later reads _newDeliveryID for printing and parses _errorMsg
                    // when inventory is short.
                    saveResult = InventoryLogic.Instance.SaveDeliveryData(_deliveryEntity, ref _newDeliveryID, ref _errorMsg);
                    // Only a positive ID is recorded in the list the caller can read.
                    if (_newDeliveryID > 0)
                    {
                        NewDeliveryIDList.Add(_newDeliveryID);
                    }
                }
                return saveResult; 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        } 

        /// <summary>
        /// 获取出库数据
        /// </summary>
        private void GetDeliveryEntity()
        {
            try
            {
                // A new entity replaces the one Load used for fetching. Anything not set below
                // keeps the entity's default value.
                _deliveryEntity = new DeliveryEntity();
                // In ADD mode DeliveryID is left at the entity default; only EDIT passes the
                // loaded slip's ID.
                if (_formStatus == Constant.EditStatus.EDIT)
                {
                    _deliveryEntity.DeliveryID = _deliveryID;
                }
                // A null StaffID becomes "" and leaves Docker unset. After Backspace or Delete the
                // ID is 0, which does get written.
                if (!string.IsNullOrEmpty(string.Concat(sbxDocker.StaffID)))
                {
                    _deliveryEntity.Docker = Convert.ToInt32(sbxDocker.StaffID);
                }
                if (!string.IsNullOrEmpty(string.Concat(sbxDriver.StaffID)))
                {
                    _deliveryEntity.Driver = Convert.ToInt32(sbxDriver.StaffID);
                }
                _deliveryEntity.Remarks = txtRemarks.Text.Trim();
                _deliveryEntity.StrDeliveryType = "销售出库";
                _deliveryEntity.DeliveryType = Convert.ToInt32(Constant.DeliveryType.SAL_REQUEST);
                _deliveryEntity.BusinessFunction = Convert.ToString(Constant.BusinessFunction.SAL_REQUEST);
                // The first combo entry never sets a layout ID, which matches the print condition
                // in btnSave_Click.
                if (cbxInvoice.SelectedIndex > 0)
                {
                    _deliveryEntity.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }
                // The fee box text is converted directly. A non-numeric entry throws here, and the
                // exception is reported by btnSave_Click's catch before anything is saved.
                if (!string.IsNullOrEmpty(dgvFee.Text.Trim()))
                {
                    _deliveryEntity.FeeAmount = Convert.ToDecimal(dgvFee.Text.Trim());
                }
                //基础资料判断
                if (!string.IsNullOrEmpty(sbxCustomer.Text ?? ""))
                {
                    // Customer fields are filled only when the code box has text. Convert.ToInt32
                    // turns a null CustomerID into 0.
                    _deliveryEntity.CustomerID = Convert.ToInt32(sbxCustomer.CustomerID);
                    _deliveryEntity.CustomerCode = sbxCustomer.Text.Trim();
                    _deliveryEntity.CustomerName = txtCustomerName.Text.Trim();
                    _deliveryEntity.Telephone = txtTelephone.Text.Trim();
                    _deliveryEntity.Contacts = txtContacts.Text.Trim();
                    _deliveryEntity.Address = txtAddress.Text.Trim();
                }
                // Staff and organization come from the fields set by the last confirmed sales
                // pick, not from any visible header control.
                _deliveryEntity.StaffID = staffID;
                _deliveryEntity.StaffName = staffName;
                _deliveryEntity.OrganizationName = organizationName;
                //添加业务单位ID（从销售单获取）
                _deliveryEntity.BusinessOrganizationID = organizationID;
                //添加业务单位编码（从销售单获取）
                _deliveryEntity.OrganizationCode = organizationCode;
             }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                //清空窗体控件数据
                txtRemarks.Clear();
                // Clone keeps the table's columns but no rows, so the grid stays bound to a
                // DataTable that delete, bind and save can still cast and add to.
                dgvSaleDeliveryDetail.DataSource = ((DataTable)dgvSaleDeliveryDetail.DataSource).Clone();
                // The fee table is emptied the same way, keeping its schema for the next entry.
                dgvFee.DataSource = dgvFee.DataSource.Clone();
                // Both staff boxes are reset to the shared default index and their text is
                // cleared, leaving no driver or docker picked for the next slip.
                sbxDocker.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxDocker.StaffCode = string.Empty;
                sbxDocker.StaffName = string.Empty;
                sbxDocker.Text = string.Empty;
                sbxDriver.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxDriver.StaffCode = string.Empty;
                sbxDriver.Text = string.Empty;
                dgvFee.Text = string.Empty;
                txtAddress.Clear();
                // The customer is cleared to null and an empty code, so the next GetDeliveryEntity
                // skips the customer fields until a new pick is made.
                sbxCustomer.CustomerID = null;
                sbxCustomer.Text = string.Empty;
                txtContacts.Clear();
                txtTelephone.Clear();
                txtCustomerName.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印输出的数据
        /// </summary>
        private DataSet GetDeliveryPrintData() 
        {
            try
            {
                // Prints the slip created by the most recent save, in the delivery business type.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newDeliveryID, Convert.ToString(Constant.LetterMarket.DELIVERY));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过条码栏设置出库数量
        /// </summary>
        private void SetDeliveryQuantity()
        {
            try
            {
                // Trim strips the newline that Enter added to the multiline box, along with any
                // spaces.
                string codebar = txtBarCode.Text.Trim();
                decimal currentQuantities = 0;
                decimal orderQuantities = 0;
                for (int i = 0; i < dgvSaleDeliveryDetail.Rows.Count; i++)
                {
                     //商品条码是否一致
                    if (codebar.Equals(dgvSaleDeliveryDetail.Rows[i].Cells["Barcode"].Value))
                    {
                        // string.Equals(object) matches only when the cell holds a string equal to
                        // the scanned code. The first matching row with room left takes the unit.
                        currentQuantities = Convert.ToDecimal(dgvSaleDeliveryDetail.Rows[i].Cells["DeliveryQuantity"].Value);
                        orderQuantities = Convert.ToDecimal(dgvSaleDeliveryDetail.Rows[i].Cells["SalesQuantity"].Value) - Convert.ToDecimal(dgvSaleDeliveryDetail.Rows[i].Cells["OutQuantity"].Value);
                        // A matched row's quantity, box and piece cells are unlocked, even in
                        // scanner mode, so once scanned the row can also be adjusted by hand.
                        dgvSaleDeliveryDetail.Rows[i].Cells["DeliveryQuantity"].ReadOnly = false;
                        dgvSaleDeliveryDetail.Rows[i].Cells["Box"].ReadOnly = false;
                        dgvSaleDeliveryDetail.Rows[i].Cells["Piece"].ReadOnly = false;
                        // For example, row A has 5 of 5 delivered and row B has 0 of 3, both with
                        // the same barcode. A is set to its cap of 5 and the loop goes on; B
                        // becomes 1 and the loop stops. If every matching row is full, they are
                        // all set to their caps and nothing is added.
                        if (currentQuantities + 1 > orderQuantities)
                        {
                            dgvSaleDeliveryDetail.Rows[i].Cells["DeliveryQuantity"].Value = orderQuantities;
                            SetBoxAndPiece(dgvSaleDeliveryDetail.Rows[i]);
                        }
                        else
                        {
                            dgvSaleDeliveryDetail.Rows[i].Cells["DeliveryQuantity"].Value = currentQuantities + 1;
                            SetBoxAndPiece(dgvSaleDeliveryDetail.Rows[i]);
                            break;
                        }
                    }
                }
                dgvSaleDeliveryDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置数据刷状态
        /// </summary>
        private void SetBrushNotEnable(bool isOpen)
        {
            // 记录开启数据刷状态
            _isBrushIsOpen = isOpen;
            // The toolbar check mark shows the brush state, and multi-select is on only while the
            // brush is open.
            tsbtnBrush.Checked = isOpen;
            dgvSaleDeliveryDetail.MultiSelect = isOpen;//表格多选功能开启
            // Every row's Piece tag is cleared both when the brush opens and when it closes, so
            // each new session can paint each row's piece count once.
            for (int index = 0; index < dgvSaleDeliveryDetail.Rows.Count; index++)
            {
                dgvSaleDeliveryDetail.Rows[index].Cells["Piece"].Tag = "";
            }
             //数据刷开启
            if (isOpen)
            {
                dgvSaleDeliveryDetail.Cursor = Cursors.Hand;
            }
            else  // 数据刷关闭
            {
                dgvSaleDeliveryDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 色号选择事件
        /// </summary>
        public void BindColorNumberByCommon(DataGridViewRow rowItem, string Name, string id, string PositionNumber, string WarehouseName, string WarehouseID)
        {
            try
            {
                // The string parameters are grid column names. The click handler passes
                // ColorNumber, InventoryID, PositionNumber, WarehouseName and WarehouseID.
                FrmUpdateColorNumber form = new FrmUpdateColorNumber();
                GoodsCode goodsCode = new GoodsCode();
                goodsCode.CodeID = Convert.ToInt32(rowItem.Cells["CodeID"].Value);
                goodsCode.GradeID = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                goodsCode.Specification = string.Concat(rowItem.Cells["Specification"].Value);
                goodsCode.Code = string.Concat(rowItem.Cells["Code"].Value);
                goodsCode.OnlyCode = string.Concat(rowItem.Cells["OnlyCode"].Value);
                goodsCode.PurviewTypeWarehouse = (byte)Constant.PurviewType.WAREHOUSE;
                // The row's warehouse ID goes to the picker as its warehouse filter, together with
                // the goods code, grade, specification and delivery-request adjust type.
                goodsCode.WarehouseBYOrganizationCode = Convert.ToInt32(rowItem.Cells["WarehouseID"].Value); // 库区权限，根据部门过滤
                form.GoodsCode = goodsCode;
                form.Type = (int)Constant.GoodsCodeAdjustType.DELIVERY_REQUEST;
                // The prior inventory ID is passed to the picker. The Prior* cells are not written
                // by this method.
                form.InventoryIDs = Convert.ToInt32(rowItem.Cells["PriorInventoryID"].Value);
                DialogResult resultDialog = form.ShowDialog();
                if (resultDialog.Equals(DialogResult.OK))
                {
                    // Only OK with at least one result row changes the grid line, and only the
                    // first returned row is used. It sets inventory ID, warehouse ID and name,
                    // position number and color number.
                    if (form.GoodsCodeTable.Rows.Count > 0)
                    {
                        DataRow goodsCodeRow = form.GoodsCodeTable.Rows[0];
                        rowItem.Cells[id].Value = Convert.ToInt32(goodsCodeRow["InventoryID"]);
                        rowItem.Cells[WarehouseID].Value = Convert.ToInt32(goodsCodeRow["WarehouseID"]);
                        rowItem.Cells[WarehouseName].Value = goodsCodeRow["WarehouseName"];
                        rowItem.Cells[PositionNumber].Value = goodsCodeRow["PositionNumber"];
                        rowItem.Cells[Name].Value = goodsCodeRow["ColorNumber"];                     
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过出库数量算出箱 片/个 并赋值
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Blank cells count as 0. CirculateType picks one of three conversions between
            // quantity and box/piece counts. The quantity, box, piece and M2 cells are then all
            // rewritten.
            try
            {
                //出库数量按照包装计算出箱、片/个
                long box = 0; //箱
                long piece = 0; //片/个
                decimal orderQuantity = 0;
                byte circulateStyle = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["DeliveryQuantity"].Value)))
                {
                    orderQuantity = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateStyle = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Type 1 counts quantity in pieces. With package 10 and quantity 25, box is 2,
                // piece is 5 and quantity stays 25. With quantity 25.4, Convert.ToInt64 rounds the
                // remainder 5.4 to 5, giving 25. M2 is quantity × area, so an area of 0.36 gives
                // 9.000000. For −25, Ceiling gives box −2 and piece −5.
                if (circulateStyle == 1)
                {
                    #region 计量方式：体积

                    // Without a positive package, only M2 is recomputed and box and piece stay 0.
                    if (package > 0)
                    {
                        if (orderQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(orderQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(orderQuantity / package));
                        }
                        piece = Convert.ToInt64(orderQuantity % package);
                        orderQuantity = box * package + piece;
                    }

                    #endregion
                    rowItem.Cells["M2"].Value = (orderQuantity * acreage).ToString("F6");
                }
                else if (circulateStyle == 2) //创建出库表时，几个计量计算公式不起作用，正常添加先取整转换
                {
                    // Type 2 counts quantity as area. It needs both package and area to be
                    // positive. For example, quantity 10.5 with area 0.36 and package 8: 10.5/0.36
                    // is about 29.17, rounded up to 30 pieces. Long division gives 30/8 = 3 boxes
                    // and 30%8 = 6 pieces, and the quantity becomes 30 × 0.36 = 10.8.
                    if (package > 0 && acreage > 0)
                    {
                        long middleNumbers = 0;
                        if (orderQuantity >= 0)
                        {
                            middleNumbers = Convert.ToInt64(Math.Ceiling(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(middleNumbers / package)));
                        }
                        else
                        {
                            middleNumbers = Convert.ToInt64(Math.Floor(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(middleNumbers / package)));
                        }
                        piece = Convert.ToInt64(middleNumbers % package);
                        orderQuantity = middleNumbers * acreage;
                    }
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                else
                {
                    // Any other type is fixed at 0 boxes and 1 piece whatever the quantity, with
                    // M2 equal to the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                string decimalPlace = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // The quantity is written back as text with the row's decimal places, so 10.8 with
                // two places becomes "10.80".
                rowItem.Cells["DeliveryQuantity"].Value = orderQuantity.ToString(decimalPlace);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过出库数量算出箱 片/个 并赋值
        /// </summary>
        private void SetBoxAndPiece(DataRow rowItem)
        {
            // Runs the same three conversions on a DataRow's fields instead of grid cells. Any
            // change to the rounding rules has to be made in both overloads to keep them in step.
            try
            {
                //出库数量按照包装计算出箱、片/个
                long box = 0; //箱
                long piece = 0; //片/个
                decimal orderQuantity = 0;
                byte circulateStyle = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(string.Concat(rowItem["DeliveryQuantity"])))
                {
                    orderQuantity = Convert.ToDecimal(rowItem["DeliveryQuantity"]);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem["CirculateType"])))
                {
                    circulateStyle = Convert.ToByte(rowItem["CirculateType"]);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem["Package"])))
                {
                    package = Convert.ToInt32(rowItem["Package"]);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem["Acreage"])))
                {
                    acreage = Convert.ToDecimal(rowItem["Acreage"]);
                }
                if (circulateStyle == 1)
                {
                    #region 计量方式：体积

                    if (package > 0)
                    {
                        if (orderQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(orderQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(orderQuantity / package));
                        }
                        piece = Convert.ToInt64(orderQuantity % package);
                        orderQuantity = box * package + piece;
                    }

                    #endregion
                    rowItem["M2"] = (orderQuantity * acreage).ToString("F6");
                }
                else if (circulateStyle == 2) //创建出库表时，几个计量计算公式不起作用，正常添加先取整转换
                {
                    if (package > 0 && acreage > 0)
                    {
                        long middleNumbers = 0;
                        if (orderQuantity >= 0)
                        {
                            middleNumbers = Convert.ToInt64(Math.Ceiling(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(middleNumbers / package)));
                        }
                        else
                        {
                            middleNumbers = Convert.ToInt64(Math.Floor(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(middleNumbers / package)));
                        }
                        piece = Convert.ToInt64(middleNumbers % package);
                        orderQuantity = middleNumbers * acreage;
                    }
                    rowItem["M2"] = orderQuantity.ToString("F6");
                }
                else
                {
                    box = 0;
                    piece = 1;
                    rowItem["M2"] = orderQuantity.ToString("F6");
                }
                string decimalPlace = "F" + rowItem["DecimalPlaces"];
                rowItem["DeliveryQuantity"] = orderQuantity.ToString(decimalPlace);
                rowItem["Box"] = box;
                rowItem["Piece"] = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过箱数/片个数 算出出库数量
        /// </summary>
        /// <param name="rowItem">行数据</param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            // Works in the opposite direction to SetBoxAndPiece: the quantity is built from the
            // box and piece counts. Blank cells count as 0, and with no positive package nothing
            // is written, so edited Box or Piece values stay without a new quantity.
            try
            {
                //出库量=(箱*单位包装量)+片/个
                int box = 0; //箱
                int piece = 0; //片/个
                int package = 0;
                decimal acreage = 0;
                byte circulateType = 0;
                decimal quantity = 0;
                 //init data
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Box"].Value)))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Piece"].Value)))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                string decimalPlace = "F" + rowItem.Cells["DecimalPlaces"].Value;
                //出库量=(箱*单位包装量)+片/个
                if (package > 0)
                {
                    // For type 1 the quantity is counted in pieces: box 2, piece 5, package 10
                    // gives 25, and M2 is 25 × area. Every other type is multiplied by area, so
                    // box 3, piece 6, package 8, area 0.36 gives 30 × 0.36 = 10.8, which is also
                    // the M2 value.
                    if (circulateType == 1)
                    {
                        quantity = box * package + piece;
                        rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                    }
                    else
                    {
                        quantity = box * package + piece;
                        quantity = quantity * acreage;
                        rowItem.Cells["M2"].Value = quantity.ToString("F6");
                    }
                    rowItem.Cells["DeliveryQuantity"].Value = quantity.ToString(decimalPlace);
                    // Pieces that reach a full package roll over into boxes. Box 1, piece 25,
                    // package 10 is 35 pieces, which the int division turns into 3 boxes; piece
                    // then becomes 35 % 10 = 5.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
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
        /// 根据流通方式，散装单元格设为不可编辑
        /// </summary>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                // Only rows whose CirculateType equals the loose constant get their Box and Piece
                // cells locked. Rows of other types are never unlocked here.
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(string.Concat(datagridview.Rows[i].Cells["CirculateType"].Value)) && (byte)Constant.CirculateType.LOOSE == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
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

    }
}
