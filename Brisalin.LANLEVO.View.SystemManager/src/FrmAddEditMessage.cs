/*
 * Lets a user create or edit one SMS message template made of an organization, a business type,
 * message text and a signature. On load, a fixed five-row business-type table feeds the combo box,
 * and cached organization and SMS item data are read; the items are kept in _invoiceTypeTable,
 * filtered to SMSKind 0. In edit mode the saved record is fetched asynchronously, and DealString
 * turns its stored format codes back into bracketed item names for display. Picking a business
 * type refilters the item grid, and double-clicking an item inserts its bracketed name into the
 * message. Saving validates the inputs, converts names back to codes, saves asynchronously and
 * collects new IDs for the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAddEditMessage : FormBaseA
    {
        /// <summary>
        /// Becomes true after any successful save; FormClosed turns it into DialogResult.OK,
        /// otherwise Cancel.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Receives the ID returned by each successful save, so one add session can report several
        /// saved templates to the caller.
        /// </summary>
        private List<int> _sMSFormatIDList = new List<int>();
        /// <summary>
        /// Shared entity: GetSMSFormatContentData uses it as the query condition, and btnSave_Click
        /// replaces it just before SaveSMSFormatContent sends it, so it must be assigned before
        /// that async call starts.
        /// </summary>
        private SMSFormatContent _sMSFormatContent = new SMSFormatContent();
        /// <summary>
        /// Zero means add mode and a positive value means edit mode; save, reset and the combo's
        /// enabled state all branch on it.
        /// </summary>
        private int _sMSFormatID = 0;
        /// <summary>
        /// Cached SMS items with SMSKind 0, or null if the cache returned too few tables. Both the
        /// type-change handler and DealString overwrite its DefaultView.RowFilter, so each sets its
        /// own full filter right before ToTable.
        /// </summary>
        private DataTable _invoiceTypeTable = null;

        //构造方法
        public FrmAddEditMessage()
            : this(0)
        {
        }
        /// <summary>
        /// Any ID of zero or less opens add mode; the parameterless constructor passes 0.
        /// </summary>
        public FrmAddEditMessage(int sMSFormatID)
        {
            InitializeComponent();
            if (sMSFormatID <= 0)
            {
                this.Text = FormTitles.TITLT_LANLEVO_ADDCUSTOMERSMSFORMATCONTENT;
            }
            else
            {
                this.Text = FormTitles.TITLT_LANLEVO_EDITCUSTOMERSMSFORMATCONTENT;
                this._sMSFormatID = sMSFormatID;
                // In edit mode the business type is locked, so the stored format codes always
                // match the item set used to decode them.
                this.cboInvoiceType.Enabled = false;//买家申请单类型设置成:不可更改类型
            }
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        //短信格式表IDList
        public List<int> SMSFormatIDList
        {
            get { return _sMSFormatIDList; }
            // Replacing the list redirects later saves to the new instance; earlier IDs stay in
            // the old one.
            set { _sMSFormatIDList = value; }
        }

        //Load窗体
        private void FrmAddEditMessage_Load(object sender, EventArgs e)
        {
            try
            {
                dgvSMSItem.AutoGenerateColumns = false;//买家申请单类型数据源
                DataColumn dc1 = new DataColumn("BeginLetterCode", typeof(string));
                DataColumn dc2 = new DataColumn("InvoiceName", typeof(string));
                DataTable source = new DataTable("TacticsType");
                source.Columns.AddRange(new DataColumn[] { dc1, dc2 });
                DataRow dr = source.NewRow();
                dr["BeginLetterCode"] = "ORD001";
                dr["InvoiceName"] = "销售订单";
                source.Rows.Add(dr);
                dr = source.NewRow();
                dr["BeginLetterCode"] = "SAL001";
                dr["InvoiceName"] = "销售单";
                source.Rows.Add(dr);
                dr = source.NewRow();
                dr["BeginLetterCode"] = "ORD005";
                dr["InvoiceName"] = "订单定金";
                source.Rows.Add(dr);
                dr = source.NewRow();
                dr["BeginLetterCode"] = "SMG001";
                dr["InvoiceName"] = "预存管理";
                source.Rows.Add(dr);
                dr = source.NewRow();
                dr["BeginLetterCode"] = "SLM011";
                dr["InvoiceName"] = "应收收款";
                source.Rows.Add(dr);
                this.cboInvoiceType.ValueMember = "BeginLetterCode";
                this.cboInvoiceType.DisplayMember = "InvoiceName";

                //获取使用的缓存数据
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.ORGANIZATION, CacheKey.SMSItem };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                // Needs both requested tables; otherwise the organization box stays unbound and
                // _invoiceTypeTable stays null.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    //组织机构
                    this.sbxOrganization.DataSource = ds.Tables[CacheKey.ORGANIZATION.ToString()].Copy();
                    //短信项目属性
                    DataTable dt = ds.Tables[CacheKey.SMSItem.ToString()].Copy();
                    // Concatenation yields the filter "SMSKind = 0".
                    string filter = "SMSKind = " + 0;
                    dt.DefaultView.RowFilter = filter;
                    _invoiceTypeTable = dt.DefaultView.ToTable();
                }

                #region 加载买家申请单类型
                // Bound only after _invoiceTypeTable is filled, so any SelectedValueChanged raised
                // by the binding finds the item table ready for the grid filter.
                this.cboInvoiceType.DataSource = source;
                //初始化
                if (_sMSFormatID > 0)
                {
                    //获取客户短信内容数据
                    DataSet sMSFormatContentDataSet = this.DoAsync(new AsyncMethod(GetSMSFormatContentData)) as DataSet;
                    // Only the first returned row is used; no rows leaves the form empty as in add
                    // mode.
                    if (sMSFormatContentDataSet != null && sMSFormatContentDataSet.Tables.Count > 0 && sMSFormatContentDataSet.Tables[0].Rows.Count > 0)
                    {
                        //客户短信内容数据行
                        DataRow row = sMSFormatContentDataSet.Tables[0].Rows[0];
                        //组织机构ID
                        this.sbxOrganization.OrganizationID = Convert.ToInt32(row["OrganizationID"]);
                        //业务类型
                        string invoiceType = Convert.ToString(row["InvoiceType"]);
                        // Set before the message text is filled in, so the change handler
                        // refilters the grid while txtSMSFormatData is still empty and skips its
                        // warning box.
                        this.cboInvoiceType.SelectedValue = invoiceType;
                        //短信格式
                        string msg = Convert.ToString(row["SMSFormatData"]);
                        // Operation 2 replaces stored format codes with bracketed item names, the
                        // form the user edits and the grid inserts.
                        this.txtSMSFormatData.Text = DealString(msg, 2, invoiceType);
                        //简短签名
                        this.txtSignature.Text = row["Signature"].ToString();
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //Close窗体
        private void FrmAddEditMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs for every close, including Cancel and the close after an edit save.
            if (_isCancel)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        private void cboInvoiceType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Shown on any value change while text exists, including programmatic ones; the
                // add-mode reset clears the text first to avoid it.
                if (!string.IsNullOrEmpty(this.txtSMSFormatData.Text))
                {
                    MessageBox.Show("由于更换了业务类型，模板中的数据可能会失效，请进行相关的确认", "确认提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                }

                //业务类型
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboInvoiceType.SelectedValue)) && _invoiceTypeTable != null
                    && _invoiceTypeTable.Rows.Count > 0)
                {
                    string invoiceType = Convert.ToString(this.cboInvoiceType.SelectedValue);
                    // For "SAL001" this gives "SMSType = 'SAL001' AND SMSKind = 0 And SMSItemID
                    // NOT IN (12)"; item 12 is hidden from the grid only, and DealString still
                    // converts it.
                    this._invoiceTypeTable.DefaultView.RowFilter = "SMSType = '" + invoiceType + "' AND SMSKind = " + 0 + " And SMSItemID NOT IN (12)";
                    DataTable dt = _invoiceTypeTable.DefaultView.ToTable();
                    // With no selection or no items, the grid keeps its previous source.
                    this.dgvSMSItem.DataSource = dt;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvSMSItem_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Reads the grid's current row rather than the clicked cell's row index.
                DataGridViewRow currRow = this.dgvSMSItem.CurrentRow;
                if (currRow != null)
                {
                    string itemName = Constant.LEFTCHAR + Convert.ToString(currRow.Cells["SMSItemName"].Value) + Constant.RIGHTCHAR;
                    // Assigning SelectedText replaces any selected text, or inserts at the caret
                    // when nothing is selected.
                    this.txtSMSFormatData.SelectedText = itemName;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtSMSFormatData_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed '{' and '}' keystrokes are discarded before they reach the box.
            if (e.KeyChar == '{' || e.KeyChar == '}')
            {
                e.Handled = true;
            }
        }

        //Save-保存按钮
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //判断数据有效性
                bool isSuccess = IsValidData();
                if (isSuccess)
                {
                    //获得客户短信内容实体对象
                    this._sMSFormatContent = GetSMSFormatContent();

                    //更改按钮状态
                    this.btnSave.Enabled = false;
                    // The buttons and inputs are disabled for the duration of the async save and
                    // re-enabled right after it returns.
                    this.btnCancel.Enabled = false;
                    this.EnableControls(false);
                    //Save操作
                    int mSMSFormatID = (int)this.DoAsync(new AsyncMethod(SaveSMSFormatContent));
                    //更改按钮状态
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    // Re-applied because EnableControls(true) could otherwise leave the item grid
                    // editable.
                    this.dgvSMSItem.ReadOnly = true;//订单项目格式化数据不能编辑

                    // A positive return is the saved template's ID; zero or negative values are
                    // failure codes.
                    if (mSMSFormatID > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "短信息格式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this._sMSFormatIDList.Add(mSMSFormatID);
                        this._isCancel = true;
                    }
                    else
                    {
                        // Returns early, so the inputs stay as entered for the user to correct
                        // instead of being reset.
                        if (mSMSFormatID == Constant.RETURN_IS_EXIST)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该组织机构已经设置了短信息格式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            // Any other failure still falls through to the reset below.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "短信息格式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    //重置
                    if (this._sMSFormatID > 0)//编辑客户短信内容设置
                    {
                        // An edit save closes the form with _isCancel already true, so the caller
                        // gets DialogResult.OK.
                        this.Close();
                    }
                    else//新增客户短信内容设置
                    {
                        // Add mode stays open for the next entry; the signature is left as is, so
                        // it carries over.
                        this.sbxOrganization.OrganizationID = 0;
                        this.sbxOrganization.Text = "";
                        this.txtSMSFormatData.Clear();
                        // Runs after the text is cleared, so the type-change warning does not
                        // appear.
                        this.cboInvoiceType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the buttons and inputs if the save threw after they were disabled.
                this.EnableControls(true);
                this.dgvSMSItem.ReadOnly = true;
                // Matches the constructor: the type stays locked in edit mode.
                this.cboInvoiceType.Enabled = this._sMSFormatID <= 0;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //Cancel按钮
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 检验数据有效性
        /// </summary>
        /// <returns>bool</returns>
        private bool IsValidData()
        {
            // Checks run in a fixed order; the first failure shows a warning, focuses that control
            // and returns false.
            try
            {
                //检查组织机构
                if (string.IsNullOrEmpty(Convert.ToString(this.sbxOrganization.OrganizationID)) || Convert.ToInt32(this.sbxOrganization.OrganizationID) <= 0)
                {
                    // A null OrganizationID and a non-positive one are both rejected here.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "组织机构"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxOrganization.Focus();
                    return false;
                }
                //检查业务类型
                if (string.IsNullOrEmpty(Convert.ToString(this.cboInvoiceType.SelectedValue)))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务类型"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.cboInvoiceType.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.txtSMSFormatData.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "消息内容"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSMSFormatData.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.txtSignature.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "签名"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSignature.Focus();
                    return false;
                }
                // Counts trimmed characters: "A " trims to length 1 and fails; the designer caps
                // input at 20.
                if (this.txtSignature.Text.Trim().Length < 2)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W017, "签名字符的长度", "2"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSignature.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //获得客户短信内容实体对象
        private SMSFormatContent GetSMSFormatContent()
        {
            SMSFormatContent sMSFormatContent = new SMSFormatContent();
            // Stays 0 in add mode, which the save logic receives as the ID of a new record.
            sMSFormatContent.SMSFormatID = this._sMSFormatID;
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboInvoiceType.SelectedValue)))
            {
                sMSFormatContent.InvoiceType = Convert.ToString(this.cboInvoiceType.SelectedValue);
            }
            sMSFormatContent.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
            sMSFormatContent.OrganizationCode = this.sbxOrganization.OrganizationCode.Trim();
            //业务类型
            string invoiceType = Convert.ToString(this.cboInvoiceType.SelectedValue);
            // Operation 1 turns each bracketed item name into its format code; with name N and
            // code C, LEFTCHAR + N + RIGHTCHAR in the text becomes C.
            sMSFormatContent.SMSFormatData = DealString(this.txtSMSFormatData.Text.Trim(), 1, invoiceType);
            sMSFormatContent.Signature = this.txtSignature.Text.Trim();
            return sMSFormatContent;
        }
        //项目转换   操作标志为1表示项目名称转换为项目格式化代码，为2则是反之
        private string DealString(string str, byte operation, string invoiceType)
        {
            // Filters only by SMSType, so every SMSKind 0 item of the type, including the one
            // hidden from the grid, is converted. Rows are applied in table order, each Replace
            // working on the previous result; any operation value other than 1 runs the
            // code-to-name direction.
            try
            {
                DataTable dt;
                //业务类型
                this._invoiceTypeTable.DefaultView.RowFilter = "SMSType = '" + invoiceType + "'";
                dt = this._invoiceTypeTable.DefaultView.ToTable();
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        string itemNamePlaceholder = Constant.LEFTCHAR + row["SMSItemName"] + Constant.RIGHTCHAR;
                        string itemFormatCode = Convert.ToString(row["SMSItemFormatCode"]);
                        if (operation == 1)
                        {
                            str = str.Replace(itemNamePlaceholder, itemFormatCode);
                        }
                        else
                        {
                            str = str.Replace(itemFormatCode, itemNamePlaceholder);
                        }
                    }
                }

                return str;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //获取客户短信内容数据
        private object GetSMSFormatContentData()
        {
            try
            {
                // Query conditions are the template ID with kind 0, matching the SMSKind 0 items
                // loaded for decoding.
                this._sMSFormatContent.SMSFormatID = this._sMSFormatID;
                this._sMSFormatContent.SMSFormatKind = 0;
                return SystemManageLogic.Instance.GetSMSFormatContentByCondition(this._sMSFormatContent);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //保存客户短信内容数据
        private object SaveSMSFormatContent()
        {
            try
            {
                // Sends the entity built by GetSMSFormatContent in btnSave_Click; the return value
                // is cast to int by the caller.
                return SystemManageLogic.Instance.SaveSMSFormatContent(this._sMSFormatContent);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
