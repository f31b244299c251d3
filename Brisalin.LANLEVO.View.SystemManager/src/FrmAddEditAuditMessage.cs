/*
 * A Windows Forms dialog that creates or edits a kind‑1 SMS message template for one organization
 * and one business document type. On load it fills the business-type combo from a fixed table of
 * document codes and takes the organization list and SMS format items from the cache, keeping only
 * SMSKind 1. In edit mode it fetches the stored record through DoAsync and turns its format codes
 * back into bracketed item names for display. Double-clicking an item in the grid inserts its
 * bracketed name into the message text. Saving validates the input, turns names into format codes
 * with DealString and saves through SystemManageLogic, while SMSFormatIDList and the closing
 * DialogResult report what was saved.
 */
#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;

#endregion

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 新增编辑审核设置类
    /// </summary>
    public partial class FrmAddEditAuditMessage : FormBaseA
    {
        /// <summary>
        /// IDs returned by each successful save in this dialog. In add mode the form stays open
        /// after a save, so one session can add several IDs here.
        /// </summary>
        private List<int> _sMSFormatIDList = new List<int>();
        /// <summary>
        /// Set to true after any successful save. FormClosed turns true into DialogResult.OK and
        /// false into DialogResult.Cancel.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Zero in add mode. A positive value means edit mode: Load fetches that record, and a save
        /// closes the form instead of resetting it.
        /// </summary>
        private int _sMSFormatID;
        /// <summary>
        /// Shared between the UI thread and the DoAsync callbacks. btnSave_Click fills it before
        /// SaveSMSFormatContent runs, and GetSMSFormatContentData uses it as the query condition.
        /// </summary>
        private SMSFormatContent _sMSFormatContent = new SMSFormatContent();
        /// <summary>
        /// Cached SMS format item rows limited to SMSKind 1. It stays null when the cache returns
        /// fewer tables than requested.
        /// </summary>
        private DataTable _invoiceTypeTable = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditAuditMessage()
            : this(0)
        { }

        /// <summary>
        /// 已保存的短信格式ID列表
        /// </summary>
        public List<int> SMSFormatIDList
        {
            get { return _sMSFormatIDList; }
            set { _sMSFormatIDList = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="sMSFormatID"></param>
        public FrmAddEditAuditMessage(int sMSFormatID)
        {
            // InitializeComponent must run first because the lines below set the title and
            // cboInvoiceType, which it creates.
            InitializeComponent();
            // An ID of zero or below, including the parameterless constructor's 0, selects add
            // mode and leaves _sMSFormatID at 0.
            if (sMSFormatID <= 0)
            {
                Text = FormTitles.TITLT_LANLEVO_ADDAUDITSMSFORMATCONTENT;
            }
            else
            {
                Text = FormTitles.TITLT_LANLEVO_EDITAUDITSMSFORMATCONTENT;
                _sMSFormatID = sMSFormatID;
                // In edit mode the business type cannot be changed, because the stored format
                // codes were converted against that type's item list.
                cboInvoiceType.Enabled = false;
            }

            //按钮名称初始化
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region Private Methods

        private void FrmAddEditAuditMessage_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the columns defined in the designer appear, bound through their
                // DataPropertyName, rather than one column for every table column.
                dgvSMSItem.AutoGenerateColumns = false;

                #region 初始化业务类型
                // Fixed list of business document types: BeginLetterCode is the value the template
                // is stored under, and InvoiceName is shown to the user.
                DataColumn type1 = new DataColumn("BeginLetterCode", typeof(String));
                DataColumn type2 = new DataColumn("InvoiceName", typeof(String));
                DataTable tb = new DataTable("TacticsType");
                tb.Columns.AddRange(new DataColumn[] { type1, type2 });

                DataRow dr = tb.NewRow();
                dr["BeginLetterCode"] = "ORD001";
                dr["InvoiceName"] = "销售订单";
                tb.Rows.Add(dr);

                dr = tb.NewRow();
                dr["BeginLetterCode"] = "SAL001";
                dr["InvoiceName"] = "销售单";
                tb.Rows.Add(dr);

                dr = tb.NewRow();
                dr["BeginLetterCode"] = "PUR002";
                dr["InvoiceName"] = "采购计划单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "PUR001";
                dr["InvoiceName"] = "采购请购单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "PUR003";
                dr["InvoiceName"] = "采购订单";
                tb.Rows.Add(dr);

                dr = tb.NewRow();
                dr["BeginLetterCode"] = "PUR005";
                dr["InvoiceName"] = "采购退货单";
                tb.Rows.Add(dr);

                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT011";
                dr["InvoiceName"] = "库房退货单";
                tb.Rows.Add(dr);

                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT021";
                dr["InvoiceName"] = "库位移动单";
                tb.Rows.Add(dr);

                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT004";
                dr["InvoiceName"] = "色号调整单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT006";
                dr["InvoiceName"] = "规格调整单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT005";
                dr["InvoiceName"] = "等级调整单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT020";
                dr["InvoiceName"] = "库存调库单";
                tb.Rows.Add(dr);

                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT010";
                dr["InvoiceName"] = "库存调拨单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT015";
                dr["InvoiceName"] = "库存冻结单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT016";
                dr["InvoiceName"] = "库存解冻单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT009";
                dr["InvoiceName"] = "库存盘点单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT007";
                dr["InvoiceName"] = "库存破损单";
                tb.Rows.Add(dr);

                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT013";
                dr["InvoiceName"] = "套件组合单";
                tb.Rows.Add(dr);
                dr = tb.NewRow();
                dr["BeginLetterCode"] = "IVT014";
                dr["InvoiceName"] = "套件拆分单";
                tb.Rows.Add(dr);

                // Value and display members are set before the DataSource assignment below, so the
                // binding uses them from the start.
                cboInvoiceType.ValueMember = "BeginLetterCode";
                cboInvoiceType.DisplayMember = "InvoiceName";
                #endregion

                CacheKey[] keys = new CacheKey[] { CacheKey.OrganizationList, CacheKey.SMSFormat };
                DataSet cacheDataSet = CacheManager.GetCacheData(keys);
                // Both requested tables must be present. Otherwise the organization box gets no
                // data and _invoiceTypeTable stays null.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= keys.Length)
                {
                    sbxOrganization.DataSource = cacheDataSet.Tables[CacheKey.OrganizationList.ToString()].Copy();
                    DataTable formatTable = cacheDataSet.Tables[CacheKey.SMSFormat.ToString()].Copy();
                    // Builds the filter "SMSKind = 1", so only items of this template kind are
                    // kept.
                    string rowFilter = "SMSKind = " + 1;
                    formatTable.DefaultView.RowFilter = rowFilter;
                    // ToTable copies just the visible rows into a new table. Later RowFilter
                    // changes on _invoiceTypeTable then work on this copy, not on the cached data.
                    _invoiceTypeTable = formatTable.DefaultView.ToTable();
                }

                // Binding the combo can raise SelectedValueChanged for the first entry.
                // _invoiceTypeTable is already filled above, so the grid can be bound at that
                // point.
                cboInvoiceType.DataSource = tb;

                if (_sMSFormatID > 0)
                {
                    // DoAsync runs GetSMSFormatContentData and hands back its result, which is
                    // expected to be a DataSet.
                    DataSet ds = (DataSet)DoAsync(GetSMSFormatContentData);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow messageRow = ds.Tables[0].Rows[0];
                        sbxOrganization.OrganizationID = Convert.ToInt32(messageRow["OrganizationID"]);
                        string invoiceType = Convert.ToString(messageRow["InvoiceType"]);
                        // Setting SelectedValue rebinds the grid through SelectedValueChanged.
                        // txtSMSFormatData is still empty at this point, so the type-change
                        // warning does not appear.
                        cboInvoiceType.SelectedValue = invoiceType;
                        string formatData = Convert.ToString(messageRow["SMSFormatData"]);
                        // Operation 2 replaces each stored SMSItemFormatCode with LEFTCHAR +
                        // SMSItemName + RIGHTCHAR, for the item rows of this invoice type.
                        txtSMSFormatData.Text = DealString(formatData, 2, invoiceType);
                        txtSignature.Text = messageRow["Signature"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Runs however the form closes, including the Close calls in btnSave_Click and
        /// btnCancel_Click.
        /// </summary>
        private void FrmAddEditAuditMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isCancel)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void cboInvoiceType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The warning is only shown when text exists. The text is left as it is for the
                // user to check.
                if (!String.IsNullOrEmpty(txtSMSFormatData.Text))
                {
                    MessageBox.Show("由于更换了业务类型，模板中的数据可能会失效，请进行相关的确认", "确认提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                }

                // SelectedValue + "" turns a null value into an empty string, so no type selected
                // means the grid keeps its old data.
                if (!String.IsNullOrEmpty(cboInvoiceType.SelectedValue + "") && _invoiceTypeTable != null && _invoiceTypeTable.Rows.Count > 0)
                {
                    string invoiceType = Convert.ToString(cboInvoiceType.SelectedValue);
                    // For example, choosing 销售单 gives the filter "SMSType = 'SAL001' AND SMSKind =
                    // 1".
                    _invoiceTypeTable.DefaultView.RowFilter = "SMSType = '" + invoiceType + "' AND SMSKind = " + 1;
                    DataTable dt = _invoiceTypeTable.DefaultView.ToTable();
                    dgvSMSItem.DataSource = dt;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// The inserted item comes from CurrentRow, not from e.RowIndex.
        /// </summary>
        private void dgvSMSItem_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvSMSItem.CurrentRow;
                if (row != null)
                {
                    string text = Constant.LEFTCHAR + Convert.ToString(row.Cells[SMSItemName.Name].Value) + Constant.RIGHTCHAR;
                    // SelectedText replaces the current selection in the text box, or inserts at
                    // the caret when nothing is selected.
                    txtSMSFormatData.SelectedText = text;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void txtSMSFormatData_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed '{' and '}' characters are discarded by marking the key press handled.
            if (e.KeyChar == '{' || e.KeyChar == '}')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Validates, snapshots the input, saves in the background and then reports the outcome.
        /// Edit mode closes the form afterwards; add mode clears the inputs for another entry.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //数据检查
                bool isValid = IsValidData();

                #region 保存
                if (isValid)
                {
                    // 保存数据
                    _sMSFormatContent = GetSMSFormatContent();
                    // 锁定控件
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    // The controls and both buttons are locked while the save runs, and unlocked
                    // again before the result is checked.
                    this.EnableControls(false);
                    int result = (int)DoAsync(SaveSMSFormatContent);
                    this.EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    
                    dgvSMSItem.ReadOnly = true;

                    // 判断保存结果
                    if (result > 0)
                    {
                        // A positive result is taken as the saved record's ID and recorded below.
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "短信息格式", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        _sMSFormatIDList.Add(result);
                        _isCancel = true;
                    }
                    else if (result == Constant.RETURN_IS_EXIST)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该组织机构已经设置了短信息格式"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // For a duplicate, the early return skips both the close and the reset, so
                        // the user can correct the input in either mode.
                        return;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "短信息格式", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    // Edit mode closes after a success or a failure. _isCancel then decides the
                    // dialog result.
                    if (_sMSFormatID > 0)
                    {
                        Close();
                    }
                    else
                    {
                        // The add-mode reset clears the organization, message and type, but keeps
                        // the signature for the next entry.
                        sbxOrganization.OrganizationID = 0;
                        sbxOrganization.Text = "";
                        txtSMSFormatData.Clear();
                        // The message text is already cleared at this point, so the
                        // SelectedValueChanged this raises does not show the type-change warning.
                        cboInvoiceType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Controls disabled through EnableControls are re-enabled on this path, along with
                // the two buttons.
                this.EnableControls(true);
                dgvSMSItem.ReadOnly = true;
                // Restores the combo's enabled state to the constructor's rule: enabled only in
                // add mode.
                cboInvoiceType.Enabled = _sMSFormatID <= 0;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Checks fields in screen order and stops at the first failure, showing a warning and
        /// focusing that control.
        /// </summary>
        private bool IsValidData()
        {
            try
            {
                //检查是否选组织机构
                if (String.IsNullOrEmpty(sbxOrganization.OrganizationID + "") || Convert.ToInt32(sbxOrganization.OrganizationID) <= 0)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "组织机构"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxOrganization.Focus();
                    return false;
                }

                //检查是否选单据类型
                if (String.IsNullOrEmpty(cboInvoiceType.SelectedValue + ""))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "业务类型"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboInvoiceType.Focus();
                    return false;
                }

                //检查是否填写短信息格式
                if (String.IsNullOrEmpty(txtSMSFormatData.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "消息内容"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSMSFormatData.Focus();
                    return false;
                }

                if (String.IsNullOrEmpty(txtSignature.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "签名"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSignature.Focus();
                    return false;
                }

                // A trimmed signature must have at least 2 characters. The upper limit of 20 comes
                // from the text box's MaxLength.
                if (txtSignature.Text.Trim().Length < 2)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W017, "签名字符的长度", "2"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSignature.Focus();
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private SMSFormatContent GetSMSFormatContent()
        {
            SMSFormatContent result = new SMSFormatContent();
            // Kind 1 matches the SMSKind filter used in Load and the kind sent by
            // GetSMSFormatContentData.
            result.SMSFormatKind = 1;
            result.SMSFormatID = _sMSFormatID;
            if (!String.IsNullOrEmpty(cboInvoiceType.SelectedValue + ""))
            {
                result.InvoiceType = Convert.ToString(cboInvoiceType.SelectedValue);
            }
            result.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            result.OrganizationCode = sbxOrganization.OrganizationCode.Trim();
            // Operation 1 replaces every LEFTCHAR + SMSItemName + RIGHTCHAR in the trimmed text
            // with that item's SMSItemFormatCode, for the selected type.
            result.SMSFormatData = DealString(txtSMSFormatData.Text.Trim(), 1, Convert.ToString(cboInvoiceType.SelectedValue));
            result.Signature = txtSignature.Text.Trim();
            return result;
        }

        /// <summary>
        /// Operation 1 turns bracketed item names into format codes, and any other value turns
        /// codes back into names. Items are replaced in row order, and text with no match is
        /// returned unchanged.
        /// </summary>
        private string DealString(string str, byte operation, string invoiceType)
        {
            try
            {
                // This overwrites the RowFilter on the shared _invoiceTypeTable view. The grid is
                // unaffected because it is bound to a separate copy made in
                // cboInvoiceType_SelectedValueChanged.
                _invoiceTypeTable.DefaultView.RowFilter = "SMSType = '" + invoiceType + "'";
                DataTable dt = _invoiceTypeTable.DefaultView.ToTable();
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        string leftCharValue = Constant.LEFTCHAR + dr["SMSItemName"] + Constant.RIGHTCHAR;
                        string conValue = Convert.ToString(dr["SMSItemFormatCode"]);
                        if (operation == 1)
                        {
                            str = str.Replace(leftCharValue, conValue);
                        }
                        else
                        {
                            str = str.Replace(conValue, leftCharValue);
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
        #endregion

        #region 异步方法
        /// <summary>
        /// Called through DoAsync from Load in edit mode. It uses the shared _sMSFormatContent as
        /// the query condition, with only ID and kind set.
        /// </summary>
        private Object GetSMSFormatContentData()
        {
            try
            {
                _sMSFormatContent.SMSFormatID = _sMSFormatID;
                _sMSFormatContent.SMSFormatKind = 1;
                return SystemManageLogic.Instance.GetSMSFormatContentByCondition(_sMSFormatContent);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Called through DoAsync from btnSave_Click after _sMSFormatContent has been filled. The
        /// caller reads the result as an int: a positive new ID, Constant.RETURN_IS_EXIST, or
        /// another value meaning failure.
        /// </summary>
        private Object SaveSMSFormatContent()
        {
            try
            {
                return SystemManageLogic.Instance.SaveSMSFormatContent(_sMSFormatContent);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
