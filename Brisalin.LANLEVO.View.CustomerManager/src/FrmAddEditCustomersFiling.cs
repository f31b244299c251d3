/*
 * Runs a WinForms dialog that adds or edits one customer filing. The constructor picks the add or
 * edit title from the filing ID. Load binds the combo and selector boxes from cached tables and
 * from init data fetched through the logic layer. It then either loads the existing filing or
 * binds an empty goods grid, and finally applies required-field marks for the current status.
 * Changing the status re-derives which labels are highlighted and which inputs are required, using
 * the status-attribute table captured during Load. Key-press and Validated handlers filter and
 * check the numeric and telephone inputs as the user types and leaves each box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 报备信息
    /// </summary>
    public partial class FrmAddEditCustomersFiling : FormBaseA
    {
        #region 属性

        /// <summary>
        /// 是否按下确定按钮
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// 报备ID
        /// </summary>
        private int _filingID = 0;
        /// <summary>
        /// Backing list for FilingIDList; it starts empty and the setter replaces the reference
        /// rather than copying items.
        /// </summary>
        private List<int> _filingIDList = new List<int>();
        /// <summary>
        /// 报备ID列表
        /// </summary>
        public List<int> FilingIDList
        {
            get { return _filingIDList; }
            set { _filingIDList = value; }
        }
        /// <summary>
        /// 是否停用
        /// </summary>
        public bool isStop
        {
            // Set by the caller before the form loads; Load reads it last to lock the form down to
            // the enable flag and the save and close buttons.
            get;
            set;
        }
        private CustomersFiling _customersFiling = new CustomersFiling();
        /// <summary>
        /// 报备名称
        /// </summary>
        private string _customerName = string.Empty;
        /// <summary>
        /// 附件表
        /// </summary>
        private DataTable _attachmentTable = new DataTable("attachmen");
        /// <summary>
        /// 检查文本是否为空的控件列表
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// 业务类型ID
        /// </summary>
        private int _invoiceTypeID = 0;
        /// <summary>
        /// 单据ID
        /// </summary>
        private int _invoiceID = 0;

        private string _codeValue = string.Empty;

        /// <summary>
        /// Replaced in Load by the third table of the filing init data; the status handler reads
        /// its StatusID and AttributeName columns to decide which fields the selected status
        /// requires.
        /// </summary>
        private DataTable _statusWithAttributeTable = new DataTable("attachmen");
        /// <summary>
        /// 是否重新统计数量
        /// </summary>
        private bool _isCountQuantityAgain = false;

        /// <summary>
        /// 金额的精确度
        /// </summary>
        private string _priceAmountDecimal = string.Empty;

        /// <summary>
        /// Copy of the cached system settings; Load derives the grid's price format from it, and it
        /// stays an empty table if the cache check fails.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion

        #region 控件

        private System.ComponentModel.IContainer components;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditCustomersFiling() : this(0) { }

        /// <summary>
        /// 带返回值的构造函数
        /// </summary>
        /// <param name="filingID">报备ID</param>
        public FrmAddEditCustomersFiling(int filingID)
        {
            // Must run before any control is touched, because the designer code creates the
            // controls that the following lines caption.
            InitializeComponent();

            _filingID = filingID;
            // An ID above zero selects the edit title; 0, which the parameterless constructor
            // passes, or any negative value selects the add title.
            if (_filingID > 0)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITCUSTOMERSFILING;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDCUSTOMERSFILING;
            }
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region 窗体相关事件处理事件
        /// <summary>
        /// 窗体加载时的处理事件。
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditCustomersFiling_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the designer columns show, so later lookups such
                // as Columns["OrderPrice"] rely on those columns existing.
                this.dgvFillingGoods.AutoGenerateColumns = false;
                SetCheckColumns();

                CacheKey[] cacheKeyArray = new CacheKey[] {
                    CacheKey.SAL_CHANNEL,
                    CacheKey.SysDictionary,
                    CacheKey.SAL_SALEORGANIZATION,
                    CacheKey.SAL_STAFF,
                    CacheKey.SysEducation,
                    CacheKey.SysGender,
                    CacheKey.SYS_SYSTEMSETTING
                };
                DataSet dataSet = CacheManager.GetCacheData(cacheKeyArray);
                // All seven cached tables must be present, looked up by their key names; with
                // fewer, none of the boxes below are bound and systemSettingTable stays empty.
                if (null != dataSet && dataSet.Tables.Count >= cacheKeyArray.Length)
                {
                    // Each cached table is copied before filtering, so setting RowFilter and
                    // calling ToTable works on an independent table and leaves the cache
                    // unchanged.
                    systemSettingTable = dataSet.Tables[CacheKey.SYS_SYSTEMSETTING.ToString()].Copy();
                    //渠道
                    DataTable channelTable = dataSet.Tables[CacheKey.SAL_CHANNEL.ToString()].Copy();
                    // This filter keeps rows with ValueFlag 1 and is reused below for sales
                    // organizations and staff.
                    string valueChannelsTableRowsFilter = "ValueFlag = 1";
                    channelTable.DefaultView.RowFilter = valueChannelsTableRowsFilter;
                    channelTable = channelTable.DefaultView.ToTable();
                    // No active channel aborts loading: a warning is shown, DialogResult is set to
                    // Cancel, which closes a modally shown form, and the return skips all later
                    // initialization.
                    if (channelTable.Rows.Count > 0)
                    {
                        cboChannel.DataSource = channelTable;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置渠道，请先设置渠道"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.DialogResult = DialogResult.Cancel;
                        return;
                    }

                    //获取字典表
                    DataTable systemDictionaryTable = dataSet.Tables[CacheKey.SysDictionary.ToString()].Copy();
                    string systemDictionaryTableRowsFilter = "DictionaryType ='SAL002' and ValueFlag = 1";
                    systemDictionaryTable.DefaultView.RowFilter = systemDictionaryTableRowsFilter;
                    systemDictionaryTable = systemDictionaryTable.DefaultView.ToTable();
                    // Display and value members are set first; if no active row remains, this
                    // combo is simply left unbound, unlike the channel case, which aborts.
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    if (systemDictionaryTable.Rows.Count > 0)
                    {
                        cboCustomerType.DataSource = systemDictionaryTable;
                    }

                    sbxOrganization.ReadOnly = true; //只读
                    sbxOrganization.IsOnlyDisplayEnd = true;

                    //获取销售机构
                    DataTable saleOrganizationTable = dataSet.Tables[CacheKey.SAL_SALEORGANIZATION.ToString()].Copy();
                    saleOrganizationTable.DefaultView.RowFilter = valueChannelsTableRowsFilter;
                    saleOrganizationTable = saleOrganizationTable.DefaultView.ToTable();
                    sbxOrganization.DataSource = saleOrganizationTable;

                    sbxSalesMan.ReadOnly = true; //只读

                    //取销售人员
                    DataTable saleStaffsTable = dataSet.Tables[CacheKey.SAL_STAFF.ToString()].Copy();
                    saleStaffsTable.DefaultView.RowFilter = valueChannelsTableRowsFilter;
                    saleStaffsTable = saleStaffsTable.DefaultView.ToTable();
                    sbxSalesMan.PurviewType = Convert.ToByte(Constant.PurviewType.UserOrNoUserOrBasicData);
                    sbxSalesMan.DataSource = saleStaffsTable;

                    //装修进程
                    systemDictionaryTable = dataSet.Tables[CacheKey.SysDictionary.ToString()].Copy();
                    string systemDictionaryTableRowsFilterCfgType = "DictionaryType ='SAL004' and ValueFlag = 1";
                    systemDictionaryTable.DefaultView.RowFilter = systemDictionaryTableRowsFilterCfgType;
                    systemDictionaryTable = systemDictionaryTable.DefaultView.ToTable();
                    cboDecorationProcess.DisplayMember = "DictionaryValue";
                    cboDecorationProcess.ValueMember = "DictionaryID";
                    cboDecorationProcess.DataSource = systemDictionaryTable;

                    //学历
                    cboEducational.DataSource = dataSet.Tables[CacheKey.SysEducation.ToString()].Copy();

                    //性别
                    cboGender.DataSource = dataSet.Tables[CacheKey.SysGender.ToString()].Copy();
                }

                // DoAsync runs the logic call and returns an object, which is cast back to the
                // DataSet holding the init tables.
                DataSet customersFilingInitDataSet = (DataSet)DoAsync(new AsyncMethod(delegate
                {
                    return CustomerManagerLogic.Instance.GetCustomersFilingInitData();
                }));
                // At least six tables are required and they are read by position, so their order
                // in the returned set decides which box gets which data.
                if (null != customersFilingInitDataSet && customersFilingInitDataSet.Tables.Count >= 6)
                {
                    //客户状态
                    cboStatus.DisplayMember = "StatusName";
                    cboStatus.ValueMember = "StatusID";
                    cboStatus.DataSource = customersFilingInitDataSet.Tables[0];

                    cboCustomersType.DisplayMember = "CustomersTypeName";
                    cboCustomersType.ValueMember = "CustomersTypeID";
                    cboCustomersType.DataSource = customersFilingInitDataSet.Tables[1];

                    //客户状态配置
                    _statusWithAttributeTable = customersFilingInitDataSet.Tables[2];

                    //业务员类型
                    sbxIntCustomer.DataSource = customersFilingInitDataSet.Tables[3];

                    //经纪人员
                    sbxIntCustomerStaff.DataSource = customersFilingInitDataSet.Tables[4];

                    //区域
                    sbxDeliveryArea.IsOnlyDisplayEnd = true;
                    sbxDeliveryArea.DataSource = customersFilingInitDataSet.Tables[5];
                }

                // The unit-price setting is appended to "F"; if the setting returned 2, the format
                // would be "F2" and 3.14159 would show as 3.14 in the three money columns.
                this._priceAmountDecimal = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SalesUintPrice);
                this.dgvFillingGoods.Columns["OrderPrice"].DefaultCellStyle.Format = this._priceAmountDecimal;
                this.dgvFillingGoods.Columns["MarkedPrice"].DefaultCellStyle.Format = this._priceAmountDecimal;
                this.dgvFillingGoods.Columns["Amount"].DefaultCellStyle.Format = this._priceAmountDecimal;

                DataSet lookGoodsDataSet = null;
                // Edit mode fills the controls from the stored filing and keeps the loaded name;
                // add mode checks and hides the enable flag, then binds the grid to a copy of the
                // first table from the order query.
                if (_filingID > 0)
                {
                    SetCustomersFilingData();

                    _customerName = txtCustomerName.Text.Trim();
                }
                else
                {
                    chkValueFlag.Checked = true;
                    chkValueFlag.Visible = false;

                    OrderApply filter = new OrderApply();
                    filter.IsOnlySearchDetailStructure = true;
                    lookGoodsDataSet = OrderManageLogic.Instance.GetOrderApply(filter);
                    if (null != lookGoodsDataSet && lookGoodsDataSet.Tables.Count > 0)
                    {
                        dgvFillingGoods.DataSource = lookGoodsDataSet.Tables[0].Copy();
                    }
                }
                //刷新客户状态
                cboStatus_SelectedValueChanged(sender, e);

                lblTelephone.IsMustInput = true;

                // Controls are enabled and their status set first, so the isStop block below can
                // override them; moving that block earlier would let these calls undo it.
                this.EnableControls(true);
                SetControlStatus();

                // The column names in _checkColumnsName are handed to the shared helper that
                // decides which grid cells are enabled.
                Common.Instance.CheckGridViewCellEnabled(dgvFillingGoods, this._checkColumnsName);
                dgvFillingGoods.IsSetInputColumnsColor = true;

                if (isStop)
                {
                    // After everything is disabled, the selector boxes and the upload button are
                    // disabled explicitly, then the enable flag, save, cancel and toolbar buttons
                    // are re-enabled, so only the enable flag can be changed and saved.
                    this.EnableControls(false);
                    sbxOrganization.Enabled = false;
                    sbxSalesMan.Enabled = false;
                    sbxIntCustomer.Enabled = false;
                    sbxIntCustomerStaff.Enabled = false;
                    btnUploadPhoto.Enabled = false;
                    sbxDeliveryArea.Enabled = false;

                    chkValueFlag.Enabled = true;
                    btnClose.Enabled = true;
                    btnSave.Enabled = true;
                    tsbtnAdaptive.Enabled = true;
                    tsbtnClose.Enabled = true;
                }
 
            }

            catch (Exception ex)
            {
                // Any load failure is reported through the shared handler with the form and method
                // names, and the form stays open.
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">触发对象。</param>
        /// <param name="e">触发参数。</param>
        private void FrmAddEditCustomersFiling_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A true _isCancel maps to OK and false maps to Cancel, overriding whatever result was
            // set before closing.
            if (this._isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        
        #endregion

        #region 控件处理事件
        
        /// <summary>
        /// 上传照片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUploadPhoto_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is reset on every click; clearing FileName means an earlier choice is
                // not preselected.
                odlgFile.Filter = Constant.PIC_FILTER;
                odlgFile.FilterIndex = 0;
                odlgFile.RestoreDirectory = true;
                odlgFile.Title = "选择照片";
                odlgFile.FileName = null;
                odlgFile.RestoreDirectory = true;
                if (odlgFile.ShowDialog() == DialogResult.OK)
                {
                    // The path box and the preview are set only when a file was chosen.
                    txtUploadPhoto.Text = odlgFile.FileName;
                    picPhoto.ImageLocation = odlgFile.FileName;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除照片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtUploadPhoto_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace or Delete clears the whole path and the preview image at once, not a
            // single character.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                txtUploadPhoto.Text = string.Empty;
                picPhoto.Image = null;
            }
        }

        /// <summary>
        /// 客户名称验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCustomerName_Validated(object sender, EventArgs e)
        {
        }
        private void txtAcreage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace (char 8) and '.' pass; for example, typing 'a' into "12" is
            // rejected, while '5' is accepted.
            if (e.KeyChar != (char)8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            string str = this.txtAcreage.Text.Trim().ToString();
            // The check reads the current trimmed text, so with "12.5" a second '.' is rejected,
            // giving at most one decimal point.
            if (str.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }
        private void txtAcreage_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtAcreage.Text.Trim()))
                {
                    // IsValidNumber returns a message string, and an empty result means the value
                    // passed; an empty box is not checked at all.
                    string validNumber = Utility.IsValidNumber(txtAcreage.Text.Trim(), "室内面积", 3);
                    if (!string.IsNullOrEmpty(validNumber))
                    {
                        MessageBox.Show(validNumber, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus returns to the box but the text is kept, so the user can correct
                        // it.
                        txtAcreage.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtTelephone_Validated(object sender, EventArgs e)
        {
            // An empty box passes here; a non-empty value that fails the telephone check is
            // cleared and the box refocused.
            if (!string.IsNullOrEmpty(txtTelephone.Text) && !Utility.IsValidTelephone(txtTelephone.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "电话格式不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTelephone.Clear();
                txtTelephone.Focus();
            }
        }
        private void txtEstimateTransactionAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the area box: digits, backspace and a single decimal point.
            if (e.KeyChar != (char)8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            string str = this.txtEstimateTransactionAmount.Text.Trim().ToString();
            if (str.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }
        private void txtEstimateTransactionAmount_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtEstimateTransactionAmount.Text.Trim()))
                {
                    // Validated the same way as the area box but with 1 as the third argument; an
                    // invalid value is kept and focus returns.
                    string validNumber = Utility.IsValidNumber(txtEstimateTransactionAmount.Text.Trim(), "预计成交金额", 1);
                    if (!string.IsNullOrEmpty(validNumber))
                    {
                        MessageBox.Show(validNumber, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtEstimateTransactionAmount.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 报备费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFilingAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the other amount boxes, so the fee text holds at most one decimal
            // point.
            if (e.KeyChar != (char)8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            string str = this.txtFilingAmount.Text.Trim().ToString();
            if (str.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }
        private void txtFilingAmount_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtFilingAmount.Text.Trim()))
                {
                    // Same check as the estimated amount, labelled with the fee caption in the
                    // message.
                    string validNumber = Utility.IsValidNumber(txtFilingAmount.Text.Trim(), "报备费用", 1);
                    if (!string.IsNullOrEmpty(validNumber))
                    {
                        MessageBox.Show(validNumber, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtFilingAmount.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void cboStatus_SelectedValueChanged(object sender, EventArgs e)
        {
      try
      {
        // 红颜色提示
        for (int i = 0; i < tpBasicInformation.Controls.Count; i++)
        {
          // Every control whose name contains "lbl" on the basic-information tab is reset to the
          // normal text color before the marks are recomputed.
          if (tpBasicInformation.Controls[i].Name.IndexOf("lbl") >= 0)
          {
            tpBasicInformation.Controls[i].ForeColor = SystemColors.ControlText;
          }

        }

        // Required flags are reset to their defaults first (telephone required, the eight listed
        // inputs optional), so marks left over from the previous status are cleared.
        lblTelephone.IsMustInput = true;
        cboCustomerType.IsMustInput = false;
        sbxOrganization.IsMustInput = false;
        sbxIntCustomer.IsMustInput = false;
        sbxIntCustomerStaff.IsMustInput = false;
        cboDecorationProcess.IsMustInput = false;
        cboGender.IsMustInput = false;
        cboEducational.IsMustInput = false;
        sbxDeliveryArea.IsMustInput = false;


        // Each status-attribute row whose StatusID equals the selected value adds one mark; for
        // example, two rows for the selected status naming the gender and education titles make
        // both combos required and color their matching labels.
        for (int m = 0; m < _statusWithAttributeTable.Rows.Count; m++)
        {
          // Both sides are converted to byte; a null selection becomes 0, and an ID above 255
          // makes Convert.ToByte throw, which is rethrown from the catch.
          if (Convert.ToByte(cboStatus.SelectedValue) == Convert.ToByte(_statusWithAttributeTable.Rows[m]["StatusID"]))
          {
            for (int i = 0; i < tpBasicInformation.Controls.Count; i++)
            {
              // A label gets the highlight color only if its text equals the attribute name
              // exactly and its control name contains "lbl".
              if (tpBasicInformation.Controls[i].Text.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]) && tpBasicInformation.Controls[i].Name.IndexOf("lbl") >= 0)
              {
                tpBasicInformation.Controls[i].ForeColor = Color.FromArgb(155, 39, 39);
              }

              // 客户类型
              if (cboCustomerType.Title.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]))
              {
                // Required flags are matched on each input's Title, not on label text, so a row
                // can set an input as required even when no label text matches.
                cboCustomerType.IsMustInput = true;
              }

              // 销售机构
              if (sbxOrganization.Title.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]))
              {
                sbxOrganization.IsMustInput = true;
              }

              // 导购员
              if (sbxIntCustomer.Title.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]))
              {
                sbxIntCustomer.IsMustInput = true;
              }

              // 业务员
              if (sbxIntCustomerStaff.Title.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]))
              {
                sbxIntCustomerStaff.IsMustInput = true;
              }

              if (cboDecorationProcess.Title.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]))
              {
                cboDecorationProcess.IsMustInput = true;
              }

              // 性别
              if (cboGender.Title.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]))
              {
                cboGender.IsMustInput = true;
              }


              // 学历
              if (cboEducational.Title.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]))
              {
                cboEducational.IsMustInput = true;
              }


              // 配送区域
              if (sbxDeliveryArea.Title.Equals(_statusWithAttributeTable.Rows[m]["AttributeName"]))
              {
                sbxDeliveryArea.IsMustInput = true;
              }

            }
          }
        }
      }
      catch (System.Exception ex)
      {
        throw ex;
      }
        }
        #endregion     

    }
}
