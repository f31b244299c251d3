/*
 * Creates or edits one custom-product pre-sale record: a header typed into the group box and
 * detail rows bound to the grid. Load fills the combo and search boxes from the cache. In Edit
 * mode, SetControlValues fetches the header and detail tables for _fixedID; in Add mode, a request
 * with FixedID 0 supplies the grid's DataTable. tsbtnOrderDetail_Click merges order detail rows
 * picked in a dialog into that bound table, and tsbtnDelete_Click removes the current row.
 * btnSave_Click validates, rebuilds _fixedData from the controls plus a copy of the grid table,
 * and saves through base.DoAsync. The _isCancel flag set by a successful save becomes the form's
 * DialogResult when it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Collections.Generic;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmAddEditFixed : FormBaseA
    {
        /// <summary>
        /// 定制品售前单ID
        /// </summary>
        private int _fixedID = 0;

        /// <summary>
        /// 是否取消保存
        /// </summary>
        private bool _isCancel = false;

        /// <summary>
        /// 新增ID列表
        /// </summary>
        private List<int> _addIdList = new List<int>();

        /// <summary>
        /// 编辑状态
        /// </summary>
        private EditStatus _editStatus = EditStatus.Add;

        /// <summary>
        /// 定制品售前单Entity
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed _fixedData = null;

        /// <summary>
        ///系统设置数据集
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 获取新增保存ID列表
        /// </summary>
        public List<int> NewIdList
        {
            // btnSave_Click appends every ID returned by a successful save in Add mode to this
            // list, so the caller can read it after the dialog closes. Assigning a new list
            // replaces the one later saves append to.
            get { return _addIdList; }
            set { _addIdList = value; }
        }

        /// <summary>
        /// 定制品售前单
        /// </summary>
        public FrmAddEditFixed()
            : this(EditStatus.Add)
        {
        }

        /// <summary>
        /// 定制品售前单
        /// </summary>
        /// <param name="editStatus"></param>
        public FrmAddEditFixed(EditStatus editStatus)
            : this(editStatus, 0)
        {
        }

        /// <summary>
        /// 编辑状态，如果已经存在的售前单，可以传入参数进来，修改状态
        /// </summary>
        /// <param name="editStatus"></param>
        /// <param name="fixedID">定制品售前单ID</param>
        public FrmAddEditFixed(EditStatus editStatus, int fixedID)
        {
            // The parameterless and one-argument constructors chain here with Add and 0, so this
            // is the only place InitializeComponent runs. It must come first, because the text
            // assignments below use controls it creates.
            this.InitializeComponent();
            this._editStatus = editStatus;
            // The designer texts of the buttons and toolbar items are replaced by shared
            // constants.
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnOrderDetail.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTFIXEDDETAIL;

            // fixedID is stored only in Edit mode. In Add mode _fixedID stays 0. The amount box is
            // disabled in Edit mode, so it keeps the loaded value, which GetFixedDataSet still
            // reads from its text on save.
            if (editStatus == EditStatus.Edit)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITFIXED;
                this._fixedID = fixedID;
                txtReceivables.Enabled = false;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDFIXED;
            }
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditFixed_Load(object sender, EventArgs e)
        {
            // Any exception anywhere in loading goes to ExceptionManager, and the form stays open
            // with whatever was filled in before the failure.
            try
            {
                //加载隐藏列Setting
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvFixedDetail, Constant.HiddenColumns.FrmAddEditFixed.ToString());
                // With auto-generation off, only the designer columns appear, bound by
                // DataPropertyName. Extra columns in a server table stay out of the grid but
                // remain in the DataTable.
                this.dgvFixedDetail.AutoGenerateColumns = false;
                this.sbxCustomerCode.IsOnlyDisplayEnd = true;
                //加载控件数据
                CacheKey[] cacheKeys ={ CacheKey.USERORGANIZATION, CacheKey.CUSTOMERS, CacheKey.DICTIONARYINFO, CacheKey.SYSTEMSETTING };
                // All four cache tables are requested in one call. The check requires at least one
                // table per key. If it fails, the organization, staff and charge-type controls get
                // no data, but the invoice layouts and the detail grid are still loaded below.
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    // The settings copy is kept for the SYS016 decimal-places lookup in
                    // txtReceivables_Validated and SetControlValues. This block runs before
                    // SetControlValues is called, so amounts loaded in Edit mode can be formatted.
                    // If the cache check fails, it stays an empty DataTable.
                    this.systemSettingTable = cacheData.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    sbxBusinessOrganization.PurviewType = Convert.ToByte(PurviewType.UserPurview);
                    this.sbxBusinessOrganization.IsOnlyDisplayEnd = true;
                    // Copy gives the search box its own table, independent of the cached one.
                    this.sbxBusinessOrganization.DataSource = cacheData.Tables[CacheKey.USERORGANIZATION.ToString()].Copy();
                    sbxSalesMan.PurviewType = Convert.ToByte(PurviewType.UserPurview);
                    // The later assignment is the one in effect, so the staff box ends with
                    // OrganizationStaffPurview.
                    sbxSalesMan.PurviewType = Convert.ToByte(PurviewType.OrganizationStaffPurview);
                    sbxSalesMan.DataSource = cacheData.Tables[CacheKey.CUSTOMERS.ToString()].Copy();

                    //设置收费方式数据源
                    DataTable dt = cacheData.Tables[CacheKey.DICTIONARYINFO.ToString()].Clone();
                    // Only dictionary rows of type SAL005 with ValueFlag 1 are kept. Clone gave dt
                    // the schema with no rows, and ImportRow copies each match in. If nothing
                    // matches, the charge-type combo is bound to an empty table.
                    DataRow[] drList = cacheData.Tables[CacheKey.DICTIONARYINFO.ToString()].Select("DictionaryType = '" + Constant.SettingType.SAL005.ToString() + "' AND ValueFlag = 1");
                    for (int i = 0; i < drList.Length; i++)
                    {
                        dt.ImportRow(drList[i]);
                    }
                    this.cboReceivablesType.DataSource = dt;
                }

                //设置票样式数据源
                DataSet dsInvoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.VALRILIN.ToString());
                // Invoice layouts are loaded outside the cache check. Only the first returned
                // table is used. If nothing comes back, cbxInvoice keeps the null DataSource set
                // by the designer.
                if (dsInvoiceLayout != null && dsInvoiceLayout.Tables.Count > 0)
                {
                    this.cbxInvoice.DataSource = dsInvoiceLayout.Tables[0];
                }
                //如果编辑状态，设置控件数据
                if (this._editStatus == EditStatus.Edit)
                {
                    // SetControlValues fills the header and binds the detail table. If the record
                    // has no detail rows, it sets the grid's DataSource to null, which the check
                    // further down handles.
                    this.SetControlValues();
                    string decimalPlace;
                    foreach (DataGridViewRow rowItem in this.dgvFixedDetail.Rows)
                    {
                        // The number of decimal places comes from each row's hidden Decimalplaces
                        // column. For example, 2 gives "F2", so an OrderQuantity of 3 is shown as
                        // "3.00". An empty cell gives a bare "F", which uses the current culture's
                        // default number of digits.
                        decimalPlace = "F" + rowItem.Cells["Decimalplaces"].EditedFormattedValue;
                        this.FormatGridViewColumnQuantityData(rowItem, decimalPlace);
                    }
                    // A null DataSource means the edited record had no detail rows. A FixedID 0
                    // request then supplies a table with the server's detail schema, which
                    // tsbtnOrderDetail_Click, IsValidData and btnSave_Click all cast from
                    // DataSource. This _fixedData is only a request object; GetFixedDataSet builds
                    // a new one with _fixedID before saving.
                    if (this.dgvFixedDetail.DataSource == null)
                    {
                        this._fixedData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed();
                        this._fixedData.FixedID = 0;
                        this._fixedData.IsSearchDetailFee = true;
                        // Controls are disabled while the server call runs, so the user cannot
                        // edit the form in the middle of a load.
                        this.EnableControls(false);
                        // DoAsync returns object, which is cast to the DataSet produced by
                        // GetFixedData. The second table, when present, holds the detail rows.
                        DataSet fixedTable = (DataSet)base.DoAsync(this.GetFixedData);
                        this.EnableControls(true);
                        if (fixedTable.Tables.Count > 1)
                            this.dgvFixedDetail.DataSource = fixedTable.Tables[1];
                        // After binding, every column except Remarks becomes read-only.
                        this.SetControlStatus();
                        this.dgvFixedDetail.IsSetInputColumnsColor = true;
                    }
                }
                else
                {
                    // In Add mode, a FixedID 0 request provides the detail table. Binding it gives
                    // later merges and saves a DataTable to work on. If the result has fewer than
                    // two tables, DataSource stays null.
                    this._fixedData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed();
                    this._fixedData.FixedID = 0;
                    this._fixedData.IsSearchDetailFee = true;
                    this.EnableControls(false);
                    DataSet fixedTable = (DataSet)base.DoAsync(this.GetFixedData);
                    this.EnableControls(true);
                    if (fixedTable.Tables.Count > 1)
                        this.dgvFixedDetail.DataSource = fixedTable.Tables[1];
                }
                // The identity fields are read-only in both modes. They are filled from the
                // customer search box, the order-selection dialog or the loaded record, not by
                // typing.
                this.txtFixedNo.ReadOnly = true;
                this.sbxBusinessOrganization.ReadOnly = true;
                this.sbxSalesMan.ReadOnly = true;
                this.sbxCustomerCode.ReadOnly = true;
                this.txtCustomerName.ReadOnly = true;
                this.sbxCustomerCode.IsDisplayNewFlag = true;
            }
            catch (Exception ex)
            {
                // Each handler reports its exception with the form's type, the method name and the
                // window title.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column-visibility dialog, keyed by the same HiddenColumns name
                // that Load passes to SetLoadFormHideColumns. Any other key does nothing here.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 formCMN031 = new S_CMN_031(Constant.HiddenColumns.FrmAddEditFixed.ToString());
                    if (formCMN031.ShowDialog() == DialogResult.OK)
                    {
                        // On OK, the chosen full and hidden column lists are applied to the grid
                        // at once. Any other dialog result leaves the columns unchanged.
                        string hiddenColumn = formCMN031.CurrentHideColumn;
                        string columns = formCMN031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedDetail, columns, hiddenColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditFixed_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is set by every successful save in either mode. So after one or more saves
            // in Add mode, even closing with Cancel reports OK, and the caller can then read
            // NewIdList. With no successful save, the result is Cancel.
            if (this._isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 客户Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // The customer box is disabled after an order is picked in tsbtnOrderDetail_Click.
                // Clicking then changes nothing, until SetDefaultValues enables it again.
                if (!this.sbxCustomerCode.Enabled)
                {
                    return;
                }
                // Appending "" turns a null CustomerID into an empty string, so the copy only
                // happens once a customer is selected. Contacts, telephone, address and other
                // contact are always overwritten. The name, department and salesman are filled
                // only when empty, so values that are already there are kept.
                if (!string.IsNullOrEmpty(this.sbxCustomerCode.CustomerID + ""))
                {
                    if (string.IsNullOrEmpty(this.txtCustomerName.Text.Trim()))
                    {
                        this.txtCustomerName.Text = this.sbxCustomerCode.CustomerName;
                    }
                    this.txtContacts.Text = this.sbxCustomerCode.Contacts;
                    this.txtTelephone.Text = this.sbxCustomerCode.Telephone;
                    this.txtAddress.Text = this.sbxCustomerCode.Address;
                    this.txtOtherContact.Text = this.sbxCustomerCode.OtherContact;
                    // The department is taken from the customer only when the box is empty. A
                    // department loaded from the record or taken from a picked order survives.
                    if (string.IsNullOrEmpty(this.sbxBusinessOrganization.Text))
                    {
                        this.sbxBusinessOrganization.Text = this.sbxCustomerCode.OrganizationName;
                        this.sbxBusinessOrganization.OrganizationID = this.sbxCustomerCode.OrganizationID;
                        this.sbxBusinessOrganization.OrganizationName = this.sbxCustomerCode.OrganizationName;
                        this.sbxBusinessOrganization.OrganizationCode = this.sbxCustomerCode.OrganizationCode;
                    }
                    if (string.IsNullOrEmpty(this.sbxSalesMan.Text))//如果业务员为空用客户业务员
                    {
                        this.sbxSalesMan.Text = this.sbxCustomerCode.Reporter;
                        this.sbxSalesMan.StaffID = this.sbxCustomerCode.ReporterID;
                        this.sbxSalesMan.StaffName = this.sbxCustomerCode.Reporter;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 客户Leave事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                // Uses the same copy rules as sbxCustomer_Click, so the fields fill whether the
                // selection ends by a click or by leaving the box. A change to one handler's rules
                // belongs in both.
                if (!string.IsNullOrEmpty(this.sbxCustomerCode.CustomerID + ""))
                {
                    if (string.IsNullOrEmpty(this.txtCustomerName.Text.Trim()))
                    {
                        this.txtCustomerName.Text = this.sbxCustomerCode.CustomerName;
                    }
                    this.txtContacts.Text = this.sbxCustomerCode.Contacts;
                    this.txtTelephone.Text = this.sbxCustomerCode.Telephone;
                    this.txtAddress.Text = this.sbxCustomerCode.Address;
                    this.txtOtherContact.Text = this.sbxCustomerCode.OtherContact;
                    if (string.IsNullOrEmpty(this.sbxBusinessOrganization.Text))
                    {
                        this.sbxBusinessOrganization.Text = this.sbxCustomerCode.OrganizationName;
                        this.sbxBusinessOrganization.OrganizationID = this.sbxCustomerCode.OrganizationID;
                        this.sbxBusinessOrganization.OrganizationName = this.sbxCustomerCode.OrganizationName;
                        this.sbxBusinessOrganization.OrganizationCode = this.sbxCustomerCode.OrganizationCode;
                    }
                    if (string.IsNullOrEmpty(this.sbxSalesMan.Text))
                    {
                        this.sbxSalesMan.Text = this.sbxCustomerCode.Reporter;
                        this.sbxSalesMan.StaffID = this.sbxCustomerCode.ReporterID;
                        this.sbxSalesMan.StaffName = this.sbxCustomerCode.Reporter;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 客户联系电话校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace, '+' and '|' get through, and every other key is swallowed.
            // For example, typing "12+3|4" is kept whole, while '-' and letters are dropped.
            if (e.KeyChar != '\b' && e.KeyChar != '+' && e.KeyChar != '|' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 收费金额校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtReceivables_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, backspace and '.' are allowed, and a second '.' is refused. For example,
            // after "12.5" a further '.' is dropped. The check always reads txtReceivables.Text,
            // whichever control raised the event, because the grid's KeyPress is routed here too.
            if (e.KeyChar != '\b' && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            else
            {
                string txtReceivablesValue = this.txtReceivables.Text.Trim();
                if (txtReceivablesValue.IndexOf('.') != -1 && e.KeyChar == '.')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 收费金额Validated事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtReceivables_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty amount skips validation and stays empty, and GetFixedDataSet then
                // leaves Receivables unset.
                if (!string.IsNullOrEmpty(this.txtReceivables.Text.Trim()))
                {
                    // An empty message means the text is a valid number. Otherwise the warning is
                    // shown, focus goes back to the box, and the text is left as typed.
                    string errMsg = Utility.IsValidNumber(this.txtReceivables.Text.Trim(), "收费金额", 1);
                    if (!string.IsNullOrEmpty(errMsg))
                    {
                        System.Windows.Forms.MessageBox.Show(errMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtReceivables.Focus();
                    }
                    else
                    {
                        //格式化小数显示
                        string formatString = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.SYS016);
                        // The amount is rewritten with the SYS016 number of decimal places. With a
                        // setting of 2, "5" becomes "5.00" and "3.456" becomes "3.46". The grid's
                        // Validated event also runs this handler, so leaving the grid reformats
                        // the amount box.
                        decimal txtReceivablesValue = Convert.ToDecimal(this.txtReceivables.Text);
                        this.txtReceivables.Text = txtReceivablesValue.ToString(formatString);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择明细Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnOrderDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // A fresh Order is passed to the dialog. When a customer code is showing, the
                // current customer's ID and name are put in it first.
                S_CMN_025 formCMN025 = new S_CMN_025(false);
                formCMN025.Order = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order();
                if (!string.IsNullOrEmpty(this.sbxCustomerCode.Text))
                {
                    formCMN025.Order.CustomerID = this.sbxCustomerCode.CustomerID;
                    formCMN025.Order.CustomerName = this.txtCustomerName.Text.Trim();
                }
                DialogResult result = formCMN025.ShowDialog();
                // Only a Yes result counts. OK, Cancel or closing the dialog leaves the form
                // unchanged.
                if (result.Equals(DialogResult.Yes))
                {
                    Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order = formCMN025.Order;
                    // The header is overwritten from the order only when it carries a customer.
                    // The customer box is then disabled, so sbxCustomer_Click cannot change the
                    // customer until SetDefaultValues runs.
                    if (order.CustomerID != null)
                    {
                        this.sbxBusinessOrganization.OrganizationID = order.OrganizationID;
                        this.sbxBusinessOrganization.Text = order.OrganizationName;
                        this.sbxSalesMan.StaffID = order.StaffID;
                        this.sbxSalesMan.StaffName = order.StaffName;
                        this.sbxCustomerCode.CustomerID = order.CustomerID;
                        this.sbxCustomerCode.Text = order.CustomerCode;
                        this.sbxCustomerCode.CustomerCode = order.CustomerCode;
                        this.sbxCustomerCode.CustomerName = order.CustomerName;
                        this.sbxCustomerCode.OrganizationID = order.OrganizationID;
                        this.sbxCustomerCode.OrganizationName = order.OrganizationName;
                        this.sbxCustomerCode.Reporter = order.StaffName;
                        this.sbxCustomerCode.ReporterID = order.StaffID;
                        this.sbxCustomerCode.Address = order.Address;
                        this.sbxCustomerCode.Telephone = order.Telephone;
                        this.sbxCustomerCode.Contacts = order.Contacts;
                        this.sbxCustomerCode.Enabled = false;
                        this.txtAddress.Text = order.Address;
                        this.txtContacts.Text = order.Contacts;
                        this.txtTelephone.Text = order.Telephone;
                        this.txtContractNumber.Text = order.ContractNumber;
                        this.txtOtherContact.Text = order.OtherContact;
                    }
                    this.btnSave.Focus();
                    // The customer name is taken from the order even when the check above was
                    // skipped.
                    this.txtCustomerName.Text = order.CustomerName;
                    DataTable salesDetailTable = formCMN025.SalesDetailTable;
                    // The OrderDetailIDs of rows already in the grid are collected, so the same
                    // order line is not added twice.
                    List<int> OrderDetailIDList = new List<int>();

                    // The copy is only read. It keeps each row's RowState, and Deleted rows are
                    // skipped because reading their fields would throw.
                    DataTable dtOldData = ((DataTable)this.dgvFixedDetail.DataSource).Copy();
                    foreach (DataRow drOldItem in dtOldData.Rows)
                    {
                        if (drOldItem.RowState != DataRowState.Deleted)
                        {
                            // Rows with an empty OrderDetailID are not collected and take no part
                            // in the duplicate check.
                            if (!string.IsNullOrEmpty(drOldItem["OrderDetailID"] + ""))
                            {
                                OrderDetailIDList.Add(Convert.ToInt32(drOldItem["OrderDetailID"]));
                            }
                        }
                    }
                    // dgvData is the bound table itself, not a copy, so the rows imported below go
                    // straight into the grid's data.
                    DataTable dgvData = (DataTable)this.dgvFixedDetail.DataSource;
                    // If the dialog returned no rows, the grid is left as it was, though the
                    // header may already have changed above.
                    if (formCMN025.SalesDetailTable != null && formCMN025.SalesDetailTable.Rows.Count > 0) 
                    {
                        foreach (DataRow drList in salesDetailTable.Rows)
                        {
                            // Each incoming row's DetailID is compared with the grid's
                            // OrderDetailIDs. For example, with 7 and 9 already in the grid, a
                            // selection of 7, 9 and 12 imports only 12.
                            if (!OrderDetailIDList.Contains(Convert.ToInt32(drList["DetailID"])))
                            {
                                dgvData.ImportRow(drList);
                            }
                        }
                        // OrderQuantity is reformatted in every non-deleted row, including rows
                        // that were already there.
                        this.FormatDataTableColumnQuantityData(ref dgvData);
                        this.dgvFixedDetail.DataSource = dgvData;
                    }

                    this.btnSave.Focus();
                    // Remarks is made editable again, because the binding may have reset the
                    // column states.
                    this.SetControlStatus();
                    this.dgvFixedDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the current row is removed, and through the binding its DataTable row is
                // deleted too. The counts below are grid rows, which never include deleted ones.
                DataGridViewRow currentRow = this.dgvFixedDetail.CurrentRow;
                if (currentRow != null && !currentRow.IsNewRow)
                {
                    this.dgvFixedDetail.Rows.RemoveAt(currentRow.Index);
                }
                // When the grid ends up empty, or its single row has no CodeID, the whole header
                // is reset as for a new record.
                if (this.dgvFixedDetail.Rows.Count == 0 || (this.dgvFixedDetail.Rows.Count == 1 && string.IsNullOrEmpty(this.dgvFixedDetail.Rows[0].Cells["CodeID"].Value + "")))
                {
                    // SetDefaultValues binds an empty Clone of the table, so any rows marked
                    // Deleted are discarded as well.
                    this.SetDefaultValues();
                    this.txtFixedNo.ReadOnly = true;
                    this.sbxBusinessOrganization.ReadOnly = true;
                    this.sbxSalesMan.ReadOnly = true;
                    this.txtCustomerName.ReadOnly = true;
                    this.dgvFixedDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列宽自适应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // AllCells sizes each column to its widest cell, header included. Hidden columns
                // are unaffected.
                this.dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Order matters here. Validation comes first. Then GetFixedDataSet replaces
                // _fixedData with a new object, and only after that is the detail table attached.
                // Attaching it earlier would be lost.
                bool flag = this.IsValidData();
                if (flag)
                {
                    this.GetFixedDataSet();
                    // The copy separates the saved table from the grid and keeps each row's
                    // RowState, Deleted rows included. Deleted rows also count in the Rows.Count
                    // test.
                    this._fixedData.FixedDetailTable = ((DataTable)this.dgvFixedDetail.DataSource).Copy();
                    if (this._fixedData.FixedDetailTable != null && this._fixedData.FixedDetailTable.Rows.Count > 0)
                    {
                        // The buttons and controls stay disabled for the length of the call, so a
                        // second click cannot start another save.
                        this.btnSave.Enabled = false;
                        this.btnCancel.Enabled = false;
                        this.EnableControls(false);
                        // The returned int has three cases. RETURN_IS_USER_FIRSTORGANIZATION is a
                        // refusal, a value above 0 is the saved ID, and anything else is a
                        // failure.
                        int id = (int)base.DoAsync(this.SaveFixedData);
                        this.EnableControls(true);
                        this.btnSave.Enabled = true;
                        this.btnCancel.Enabled = true;
                        // The refusal code is checked before the success test. The form keeps all
                        // entered data so the user can retry.
                        if (id == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        this.sbxCustomerCode.ReadOnly = true;
                        this.txtCustomerName.ReadOnly = true;
                        if (id > 0)
                        {
                            MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_I001, "定制品售前单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W003, "定制品售前单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // In edit mode the form closes after saving; in add mode the ID is
                        // collected and the form is reset so another order can be entered. A
                        // failed save returns above, leaving the data as entered.
                        if (this._editStatus == EditStatus.Edit)
                        {
                            // Closing with _isCancel set makes FrmAddEditFixed_FormClosed report
                            // OK.
                            this._isCancel = true;
                            this.Close();
                        }
                        else
                        {
                            // The new ID is recorded, the form is cleared for the next record, and
                            // the flag ensures the caller later receives OK.
                            NewIdList.Add(id);
                            this.SetDefaultValues();
                            this._isCancel = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The controls and buttons are re-enabled here, because an exception thrown during
                // the save would otherwise leave them disabled.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which derives the dialog result from _isCancel.
            this.Close();
        }

        #region 私有方法

        /// <summary>
        /// 获门店列表
        /// </summary>
        /// <returns></returns>
        private object GetCustomers()
        {
            try
            {
                // An empty CustomersEntity is passed as the filter. The result is returned as
                // object so the method fits the delegate shape DoAsync takes.
                DataSet customerTable = SystemManageLogic.Instance.GetCustomers(new CustomersEntity());
                return customerTable;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取定制品售前单数据集
        /// </summary>
        /// <returns>操作结果</returns>
        private object GetFixedData()
        {
            try
            {
                // Sends whatever _fixedData holds, so the caller must set FixedID and
                // IsSearchDetailFee before calling DoAsync. A FixedID of 0 is used to get the
                // detail table schema.
                return CustomerServiceLogic.Instance.GetFixedData(this._fixedData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件序列ID数据集
        /// </summary>
        /// <returns></returns>
        private void SetControlValues()
        {
            try
            {
                // A new request object replaces any earlier _fixedData.
                this._fixedData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed();
                this._fixedData.FixedID = this._fixedID;
                this._fixedData.IsSearchDetailFee = true;
                this.EnableControls(false);
                DataSet fixedSet = (DataSet)base.DoAsync(this.GetFixedData);
                this.EnableControls(true);
                this.sbxCustomerCode.ReadOnly = true;
                // At least two tables are required. Otherwise no control is filled and the grid
                // keeps a null DataSource, which Load's check then handles.
                if (fixedSet != null && fixedSet.Tables.Count > 1)
                {
                    if (fixedSet.Tables[0].Rows.Count > 0)
                    {
                        // Only the first header row is read.
                        DataRow fixedDataRow = fixedSet.Tables[0].Rows[0];
                        this.txtRemarks.Text = fixedDataRow["Remarks"].ToString();
                        this.txtFixedNo.Text = fixedDataRow["FixedNo"].ToString();
                        if (!string.IsNullOrEmpty(fixedDataRow["CustomerCode"].ToString()))
                        {
                            this.sbxCustomerCode.Text = fixedDataRow["CustomerCode"].ToString();
                        }
                        // Appending "" turns DBNull into an empty string, so Convert.ToInt32 is
                        // reached only for a real value.
                        if (!string.IsNullOrEmpty(fixedDataRow["CustomerID"]+""))
                        {
                            this.sbxCustomerCode.CustomerID = Convert.ToInt32(fixedDataRow["CustomerID"]);
                        }
                        if (!string.IsNullOrEmpty(fixedDataRow["CustomerName"].ToString()))
                        {
                            this.txtCustomerName.Text = fixedDataRow["CustomerName"].ToString();
                        }
                        if (!string.IsNullOrEmpty(fixedDataRow["Telephone"].ToString()))
                        {
                            this.txtTelephone.Text = fixedDataRow["Telephone"].ToString();
                        }
                        if (!string.IsNullOrEmpty(fixedDataRow["Contacts"].ToString()))
                        {
                            this.txtContacts.Text = fixedDataRow["Contacts"].ToString();
                        }
                        if (!string.IsNullOrEmpty(fixedDataRow["Address"].ToString()))
                        {
                            this.txtAddress.Text = fixedDataRow["Address"].ToString();
                        }
                        if (!string.IsNullOrEmpty(fixedDataRow["ContractNumber"].ToString()))
                        {
                            this.txtContractNumber.Text = fixedDataRow["ContractNumber"].ToString();
                        }
                        // IDs of 0 or less leave the organization and staff boxes as they were.
                        // Only the ID is assigned, not the display text.
                        if (Convert.ToInt32(fixedDataRow["OrganizationID"]) > 0)
                        {
                            this.sbxBusinessOrganization.OrganizationID = Convert.ToInt32(fixedDataRow["OrganizationID"]);
                        }
                        if (Convert.ToInt32(fixedDataRow["SalesMan"]) > 0)
                        {
                            this.sbxSalesMan.StaffID = Convert.ToInt32(fixedDataRow["SalesMan"]);
                        }
                        // An amount of 0 or less leaves the box empty, so a later save sends no
                        // Receivables. With a SYS016 setting of 2, a value of 12.5 shows as
                        // "12.50".
                        if (Convert.ToDecimal(fixedDataRow["Receivables"]) > 0)
                        {
                            string formatString = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.SYS016);
                            this.txtReceivables.Text = Convert.ToDecimal(fixedDataRow["Receivables"]).ToString(formatString);
                        }
                        // The empty check guards the conversion, and values of 0 or less leave the
                        // combo unselected.
                        if (!string.IsNullOrEmpty(fixedDataRow["ReceivablesType"] + "") && Convert.ToInt32(fixedDataRow["ReceivablesType"]) > 0)
                        {
                            this.cboReceivablesType.SelectedValue = Convert.ToInt32(fixedDataRow["ReceivablesType"]);
                        }
                        if (!string.IsNullOrEmpty(fixedDataRow["InvoiceLayoutID"] + ""))
                        {
                            // Selecting by value works only because Load bound cbxInvoice to its
                            // layouts before calling this method.
                            this.cbxInvoice.SelectedValue = Convert.ToInt32(fixedDataRow["InvoiceLayoutID"]);
                        }
                        if (!string.IsNullOrEmpty(fixedDataRow["OtherContact"].ToString()))
                        {
                            this.txtOtherContact.Text = fixedDataRow["OtherContact"].ToString();
                        }
                    }
                    // An empty detail table leads to a null DataSource, which sends Load into its
                    // FixedID 0 request.
                    if (fixedSet.Tables[1].Rows.Count > 0)
                        this.dgvFixedDetail.DataSource = fixedSet.Tables[1];
                    else
                        this.dgvFixedDetail.DataSource = null;
                    this.SetControlStatus();
                    this.dgvFixedDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取定制品售前单数据
        /// </summary>
        /// <returns>操作结果</returns>
        private void GetFixedDataSet()
        {
            try
            {
                // A new object is built on each save, so nothing from an earlier load or save
                // carries over. Optional fields that are empty stay at their defaults.
                this._fixedData = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Fixed();
                // In Add mode, FixedID and FixedNo are left unset.
                if (this._editStatus == EditStatus.Edit)
                {
                    this._fixedData.FixedID = this._fixedID;
                    this._fixedData.FixedNo = this.txtFixedNo.Text.Trim().ToString();
                }
                // The ID is read only when a code is showing. Convert.ToInt32 of a null CustomerID
                // gives 0.
                if (!string.IsNullOrEmpty(this.sbxCustomerCode.Text))
                {
                    this._fixedData.CustomerID = Convert.ToInt32(this.sbxCustomerCode.CustomerID);
                    this._fixedData.CustomerCode = this.sbxCustomerCode.Text.Trim().ToString();
                }
                this._fixedData.CustomerName = this.txtCustomerName.Text.Trim().ToString();

                if (!string.IsNullOrEmpty(this.txtContacts.Text.Trim().ToString()))
                {
                    this._fixedData.Contacts = this.txtContacts.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim().ToString()))
                {
                    this._fixedData.Telephone = this.txtTelephone.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtAddress.Text.Trim().ToString()))
                {
                    this._fixedData.Address = this.txtAddress.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtContractNumber.Text.Trim().ToString()))
                {
                    this._fixedData.ContractNumber = this.txtContractNumber.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtOtherContact.Text.Trim().ToString()))
                {
                    this._fixedData.OtherContact = this.txtOtherContact.Text.Trim().ToString();
                }
                // A null OrganizationID or StaffID converts to 0.
                this._fixedData.BusinessOrganization = Convert.ToInt32(this.sbxBusinessOrganization.OrganizationID);
                this._fixedData.SalesMan = Convert.ToInt32(this.sbxSalesMan.StaffID);
                this._fixedData.Remarks = this.txtRemarks.Text.Trim().ToString();
                // Index 0 is never sent as a charge type.
                if (this.cboReceivablesType.SelectedIndex > 0)
                {
                    this._fixedData.ReceivablesType = Convert.ToInt32(this.cboReceivablesType.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.txtReceivables.Text.Trim()))
                {
                    this._fixedData.Receivables = Convert.ToDecimal(this.txtReceivables.Text.Trim());
                }
                // As with the charge type, index 0 is never sent as an invoice layout.
                if (Convert.ToInt32(this.cbxInvoice.SelectedIndex) > 0)
                {
                    this._fixedData.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存定制品售前单数据集
        /// </summary>
        /// <returns>操作结果</returns>
        private object SaveFixedData()
        {
            try
            {
                // The result is returned as object to fit DoAsync, and btnSave_Click casts it to
                // int.
                return CustomerServiceLogic.Instance.SaveFixedData(this._fixedData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 校验数据
        /// </summary>
        /// <returns>ture,false</returns>
        private bool IsValidData()
        {
            try
            {
                // The checks run in order and stop at the first failure with a single warning:
                // name, customer code, department, salesman, then detail rows. Only the name check
                // moves focus.
                if (string.IsNullOrEmpty(this.txtCustomerName.Text.Trim().ToString()))
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "客户名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtCustomerName.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.sbxCustomerCode.Text.Trim().ToString()))
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "客户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(this.sbxBusinessOrganization.Text.Trim().ToString()))
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(this.sbxSalesMan.Text.Trim().ToString()))
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "业务员"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // If the grid has no DataSource, the Copy call throws and btnSave_Click's catch
                // reports it. Rows.Count includes rows marked Deleted.
                DataTable dataTable = ((DataTable)this.dgvFixedDetail.DataSource).Copy();
                if (dataTable.Rows.Count <= 0 || dataTable == null)
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W001, "明细数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        /// 设置默认值
        /// </summary>
        private void SetDefaultValues()
        {
            try
            {
                // Only these header texts are cleared. The record number and other contact keep
                // their text.
                this.txtRemarks.Clear();
                this.txtTelephone.Clear();
                this.txtCustomerName.Clear();
                this.txtContractNumber.Clear();
                this.txtContacts.Clear();
                this.txtAddress.Clear();
                this.txtReceivables.Clear();

                // Clone keeps the columns with no rows, so the next merge, validation and save can
                // still cast DataSource to a DataTable.
                this.dgvFixedDetail.DataSource = ((DataTable)this.dgvFixedDetail.DataSource).Clone();
                this.txtFixedNo.ReadOnly = true;
                this.sbxBusinessOrganization.ReadOnly = true;
                this.sbxSalesMan.ReadOnly = true;
                this.sbxBusinessOrganization.Text = string.Empty;
                this.sbxCustomerCode.Text = string.Empty;
                // Re-enables the customer box that was disabled after an order was picked.
                this.sbxCustomerCode.Enabled = true;
                this.sbxSalesMan.Text = string.Empty;
                // Both combos return to the shared default index, which GetFixedDataSet does not
                // send if it is 0.
                this.cboReceivablesType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.cbxInvoice.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取应收单ID
        /// </summary>
        /// <returns>应收单ID</returns>
        private object GetReceivableData()
        {
            try
            {
                // Passes _fixedID, which is 0 in Add mode, together with the FIX business code.
                return CustomerServiceLogic.Instance.GetReceivableData(this._fixedID, Constant.BusinessFunction.FIX.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 格式化DataTable中数量数据
        /// </summary>
        /// <param name="dataTable">dataTable</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // The table is changed in place. Deleted rows are skipped because reading their
                // fields throws.
                foreach (DataRow rowItem in dataTable.Rows)
                {
                    if (rowItem.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // The number of places comes from the row's DecimalPlaces. For example, 3
                    // gives "F3", and a quantity of 2.5 is written back as "2.500".
                    string decimalPlace = "F" + rowItem["DecimalPlaces"];
                    // 订单数量
                    if (rowItem["OrderQuantity"] != DBNull.Value)
                    {
                        rowItem["OrderQuantity"] = Convert.ToDecimal(rowItem["OrderQuantity"]).ToString(decimalPlace);
                    }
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
            try
            {
                // Every column except Remarks is made read-only. This runs after each new binding.
                foreach (DataGridViewColumn column in this.dgvFixedDetail.Columns)
                {
                    if ("Remarks".Equals(column.Name))
                    {
                        column.ReadOnly = false;
                    }
                    else
                    {
                        column.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 格式化GridView指定列的数量数据
        /// </summary>
        /// <param name="rowItem">行数据</param>
        /// <param name="decimalPlaces">小数位数</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Only OrderQuantity is formatted. Adding a column name here formats that column
                // too.
                String[] columnNames ={ "OrderQuantity" };
                for (int i = 0; i < columnNames.Length; i++)
                {
                    // The cell's formatted text is used. Empty cells are skipped, and text that is
                    // not numeric throws a FormatException up to Load's catch.
                    string columnValue = rowItem.Cells[columnNames[i]].EditedFormattedValue + "";
                    if (!string.IsNullOrEmpty(columnValue))
                    {
                        rowItem.Cells[columnNames[i]].Value = Convert.ToDecimal(columnValue).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 私有方法


    }
}
