/*
 * Collects one initial receivable entry at a time and saves it through BusinessCashierLogic. Load
 * binds the object-type combo to the customer row only, fills the organization,
 * business-department and staff search boxes, and reads a system setting that decides whether a
 * business department is required. Picking a type sets _objectType and shows the matching search
 * box, and both ValidateData and SetInitialPayableEntity branch on that field. Save runs four
 * steps in order: validate, build _initialData, call SaveInitialReceivable through DoAsync with
 * the controls disabled, then act on the returned code. A positive code stores _financialID in
 * IDList and clears the fields for the next entry, and any success makes the form close with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using System.Reflection;
using System.Windows.Forms;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 初始应收
    /// </summary>
    public partial class FrmAddInitialReceivable : FormBaseA
    {
        /// <summary>
        /// Written only by cboObjectType_SelectedValueChanged. Until that event has run, it holds
        /// 0, and neither the validation switch nor the entity switch matches a case.
        /// </summary>
        private byte _objectType;
        /// <summary>
        /// Rebuilt by SetInitialPayableEntity before every save and read by SaveInitialReceivable,
        /// which takes no arguments, so the entity reaches the save call through this field.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.InitialData _initialData;
        /// <summary>
        /// Filled by the ref argument of the save call and appended to IDList only when the
        /// returned code is positive.
        /// </summary>
        private int _financialID;
        /// <summary>
        /// Set to true on the first successful save and never reset, so a later failed save still
        /// ends the dialog with OK.
        /// </summary>
        private bool _isRefresh = false;

        /// <summary>
        /// IDs of every receivable saved while the form is open, in save order. Load replaces it
        /// with an empty list, so it is null before Load runs.
        /// </summary>
        public List<int> IDList
        {
            get; set;
        }

        /// <summary>
        /// The title and button captions from resources and constants replace the designer text
        /// once InitializeComponent has run.
        /// </summary>
        public FrmAddInitialReceivable()
        {
            InitializeComponent();
            //设置文本
            Text = DKResources.FormTitles.TITLE_LANLEVO_ADDINITIALRECEIVABLE;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            // The close button gets the cancel caption. It only calls Close, and FormClosed then
            // picks the dialog result.
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region 事件
        /// <summary>
        /// 加载方法
        /// </summary>
        /// <param name="sender">对象信息</param>
        /// <param name="e">事件</param>
        private void FrmAddInitialReceivable_Load(object sender, EventArgs e)
        {
            // IDList is created before SetControlsValue, so it exists even when loading throws.
            // IsDisplayNewFlag is skipped in that case.
            try
            {
                IDList = new List<int>();
                //控件赋值
                SetControlsValue();
                //新建客户
                sbxCustomer.IsDisplayNewFlag = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 账款对象类型下拉选框的SelectedValueChanged事件
        /// </summary>
        /// <param name="sender">对象信息</param>
        /// <param name="e">事件</param>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty combo text leaves the visible box and _objectType unchanged.
                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    //隐藏控件
                    sbxOrganization.Visible = false;
                    // Both boxes are hidden first, so at most one is visible afterwards. A value
                    // that matches neither case leaves both hidden.
                    sbxCustomer.Visible = false;
                    
                    //根据下拉框的值显示相应的控件
                    _objectType = Convert.ToByte(cboObjectType.SelectedValue);
                    // SetControlsValue binds only the customer row, so with that data only the
                    // Customer case is reached.
                    switch (_objectType)
                    {
                        //客户
                        case (byte)Constant.ObjectType.Customer:
                            sbxCustomer.Visible = true;
                            break;
                        //组织机构
                        case (byte)Constant.ObjectType.Organization:
                            sbxOrganization.Visible = true;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 应收金额KeyPress事件
        /// </summary>
        /// <param name="sender">对象信息</param>
        /// <param name="e">事件</param>
        private void txtAccountSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Rejects a second decimal point, and rejects a minus sign unless the box is
                // empty. For example, '-' typed into "12" is swallowed, while '-' typed into an
                // empty box is kept. The checks read the whole Text and ignore the caret and any
                // selection.
                if (e.KeyChar == '.' && txtAccountSum.Text.IndexOf('.') >= 0)
                {
                    e.Handled = true;
                }
                else if (e.KeyChar == '-' && txtAccountSum.Text.Length > 0)
                {
                    e.Handled = true;
                }

                // Character 8 is Backspace. Digits, '.', '-' and Backspace are the only keys let
                // through. This check only sets Handled to true, so a '.' or '-' rejected above
                // stays rejected.
                if (!((e.KeyChar == (char)8) || (e.KeyChar == '.') || (e.KeyChar == '-') || (Char.IsDigit(e.KeyChar))))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮的Click事件
        /// </summary>
        /// <param name="sender">对象信息</param>
        /// <param name="e">事件</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //验证数据
                if (!ValidateData())
                {
                    // Validation failures return before any control is disabled, so the form stays
                    // editable.
                    return;
                }
                //设置对象并赋值
                SetInitialPayableEntity();
                // The buttons are disabled together with the other controls, which prevents a
                // second save or a close while DoAsync waits for the service.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                //禁用控件
                this.EnableControls(false);
                // The object returned by SaveInitialReceivable is unboxed to int. Positive means
                // saved, -61 is the department rule shown below, and anything else is a general
                // failure.
                int returnID = (int)DoAsync(SaveInitialReceivable);
                //启用控件
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                //设置控件状态
                SetControlStatus();
                //保存成功
                if (returnID > 0)
                {
                    // Success message. The lines below it record the new ID and reset the fields.
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_I001, "初始应收", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Remembered so that FormClosed returns OK however many saves follow.
                    _isRefresh = true;
                    // _financialID comes from the out parameter of SaveInitialReceivable, not from
                    // returnID.
                    IDList.Add(_financialID);
                    // Clears the amount, remarks and search boxes but not the combo or
                    // _objectType, so the next entry keeps the same object type.
                    ClearFormData();
                }
                else if (-61 == returnID)
                {
                    // The form is left as entered, so the user can pick another organization and
                    // save again.
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "初始应收的组织机构对象不能是当前操作用户所属的二级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Covers every other non-positive code with one generic failure message.
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W003, "初始应收", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The buttons and the other controls are re-enabled here, whatever state they had
                // when the exception was thrown.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">对象信息</param>
        /// <param name="e">事件</param>
        private void FrmAddInitialReceivable_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The value set here is what a caller reads from the form's DialogResult after it
            // closes: OK if any save in this session succeeded, otherwise Cancel.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }


        /// <summary>
        /// 关闭按钮的Click事件
        /// </summary>
        /// <param name="sender">对象信息</param>
        /// <param name="e">事件</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Goes through FormClosed, which sets the dialog result.
            Close();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 验证数据的合法性
        /// </summary>
        /// <returns>true:验证通过;false:验证不通过</returns>
        private bool ValidateData()
        {
            try
            {
                //账款对象类型不能为空
                if (string.IsNullOrEmpty(cboObjectType.Text.Trim()))
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "账款对象类型"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // An empty type is checked first, because the switch below needs _objectType
                    // from a chosen item.
                    return false;
                }

                //获取显示的控件和标题
                Control selectedControl = new Control();
                // If _objectType matches neither case, selectedControl stays a new Control with
                // empty Text. The next check then fails and shows the warning with an empty name.
                string objectTypeName = string.Empty;
                switch (_objectType)
                {
                    //客户                        
                    case (byte)Constant.ObjectType.Customer:
                        selectedControl = this.sbxCustomer;
                        objectTypeName = "客户";
                        break;

                    //组织机构
                    case (byte)Constant.ObjectType.Organization:
                        selectedControl = this.sbxOrganization;
                        objectTypeName = "组织机构";
                        break;
                }

                //显示控件对象不能为空
                if (string.IsNullOrEmpty(selectedControl.Text.Trim()))
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, objectTypeName), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // IsMustInput comes from the system setting read in SetControlsValue.
                if (sbxBusinessOrganization.IsMustInput)
                {
                    // OrganizationID + string.Empty turns a null ID into "". Text in the box with
                    // no selected organization therefore still fails.
                    if (string.IsNullOrEmpty(sbxBusinessOrganization.Text) || string.IsNullOrEmpty(sbxBusinessOrganization.OrganizationID + string.Empty))
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "业务部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                //应收金额不能为空
                if (string.IsNullOrEmpty(txtAccountSum.Text.Trim()))
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "应收金额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //应收金额格式不正确
                string checkMessage = Framework.Library.Utility.IsValidNumber(txtAccountSum.Text.Trim(), "应收金额", (byte)Constant.DataFormartType.AmountFormart);
                // A non-empty result from IsValidNumber is the message to show, and it is shown
                // unchanged.
                if (!string.IsNullOrEmpty(checkMessage))
                {
                    MessageBox.Show(checkMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //应收金额不能为0
                decimal accountSum = Convert.ToDecimal(txtAccountSum.Text.Trim());
                // Negative amounts pass; only zero is refused. For example, "-0.00" converts to 0
                // and is rejected.
                if (accountSum == 0)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "应收金额不能为0"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Reaches the catch in btnSave_Click, which re-enables the controls and reports
                // the error.
                throw ex;
            }
        }


        /// <summary>
        /// 控件赋值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                //加载账务对象类型数据和系统参数
                CacheKey[] arrCacheKey = new CacheKey[] { CacheKey.ObjectTypeName, CacheKey.SystemSetting };
                // Asks the cache for the object-type names and the system settings in one call.
                DataSet cacheDataSet = CacheManager.GetCacheData(arrCacheKey);
                DataTable dtcboPaymentType = new DataTable();
                // Binding happens only when at least two tables come back. Otherwise the combo
                // stays unbound, and the setting lookup below gets an empty table.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= arrCacheKey.Length)
                {
                    // Copies are taken so that the row filter below never changes the cached
                    // tables.
                    dtcboPaymentType = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    DataTable dtObjectTypeName = cacheDataSet.Tables[CacheKey.ObjectTypeName.ToString()].Copy();
                    // Keeps only the row whose ObjectTypeID equals the byte value of Customer, so
                    // customer is the only type offered.
                    string strFilter = "ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.Customer);
                    dtObjectTypeName.DefaultView.RowFilter = strFilter;
                    // ToTable turns the filtered view into its own table for binding.
                    dtObjectTypeName = dtObjectTypeName.DefaultView.ToTable();
                    // Display and value members are set before DataSource, so the bound rows are
                    // read through these columns from the start.
                    this.cboObjectType.DisplayMember = "ObjectTypeName";
                    this.cboObjectType.ValueMember = "ObjectTypeID";
                    cboObjectType.DataSource = dtObjectTypeName;
                }

                //加载组织机构
                Framework.WebServiceClient.GalreDor.Organization paraOrg = new Framework.WebServiceClient.GalreDor.Organization();
                // The organization query filters on ValueFlags holding 1.
                object[] param = new object[] { 1 };
                paraOrg.ValueFlags = param;
                DataSet organizationDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(paraOrg);
                // The organization box gets its data and the IsAccountOrganization flag only when
                // the query returns a table.
                if (organizationDataSet.Tables.Count > 0)
                {
                    DataTable organizationDataTable = organizationDataSet.Tables[0];
                    sbxOrganization.IsAccountOrganization = true;
                    sbxOrganization.DataSource = organizationDataTable;
                }



                //加载业务部门数据
                paraOrg = new Framework.WebServiceClient.GalreDor.Organization();
                // The business-department query adds SalesFlags to the ValueFlags condition, both
                // holding 1.
                object[] salesFlags = new object[] { 1 };
                object[] valueFlags = new object[] { 1 };
                paraOrg.SalesFlags = salesFlags;
                paraOrg.ValueFlags = valueFlags;
                DataSet defaultOrganizationSet = SystemManageLogic.Instance.GetOrganizationByCondition(paraOrg);
                //设置业务部门自动查询控件权限类型、是否只显示末级及数据源
                sbxBusinessOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.SellCheck);
                sbxBusinessOrganization.IsOnlyDisplayEnd = true;
                sbxBusinessOrganization.DataSource = defaultOrganizationSet.Tables[0];
                //设置业务部门自动查询控件为只读
                sbxBusinessOrganization.ReadOnly = true;

                //设置人员控件值为只读
                Framework.WebServiceClient.GalreDor.Staff staffCondition = new Framework.WebServiceClient.GalreDor.Staff();
                object[] ValueFlags = new object[] { 1 };
                // Staff are queried with SalesFlag true as well as ValueFlags.
                staffCondition.SalesFlag = true;
                staffCondition.ValueFlags = ValueFlags;
                DataSet staffDataSet = SystemManageLogic.Instance.GetStaffData(staffCondition);
                sbxStaff.DataSource = staffDataSet.Tables[0];
                sbxStaff.ReadOnly = true;
                //参数检查项---初始应收的时候是否需要检查当前操作用户的业务部门  0：不检查 1：检查
                string controlInitialReceiptUserIsWithOrder = Framework.Controls.Common.Instance.GetSystemSettingValues(dtcboPaymentType, Constant.SettingType.ControlInitialReceiptUserIsWithOrder);
                // Only the exact string "1" makes the business department required. Any other
                // value, including empty, leaves it optional.
                if ("1".Equals(controlInitialReceiptUserIsWithOrder))
                {
                    sbxBusinessOrganization.IsMustInput = true;
                }
                else
                {
                    sbxBusinessOrganization.IsMustInput = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        ///设置对象并赋值
        /// </summary>
        private void SetInitialPayableEntity()
        {
            try
            {
                // A new entity each time, so values from an earlier save never carry over.
                _initialData = new Framework.WebServiceClient.GalreDor.InitialData();
                _initialData.AccountSum = Convert.ToDecimal(txtAccountSum.Text.Trim());
                _initialData.ObjectType = _objectType;
                _initialData.Remarks = txtRemarks.Text.Trim();
                // A null ID becomes "" here, so BusinessOrganizationID and Salesman keep their
                // defaults when nothing is selected.
                if (!string.IsNullOrEmpty(sbxBusinessOrganization.OrganizationID + string.Empty))
                {
                    _initialData.BusinessOrganizationID = sbxBusinessOrganization.OrganizationID.Value;
                }
                if (!string.IsNullOrEmpty(sbxStaff.StaffID + string.Empty))
                {
                    _initialData.Salesman = sbxStaff.StaffID.Value;
                }
                // Reads .Value on the ID of the box that matches _objectType. ValidateData has
                // required that box's text beforehand.
                switch (_objectType)
                {
                    //客户                        
                    case (byte)Constant.ObjectType.Customer:
                        _initialData.Object = sbxCustomer.CustomerID.Value;
                        break;

                    //组织机构
                    case (byte)Constant.ObjectType.Organization:
                        _initialData.Object = sbxOrganization.OrganizationID.Value;
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 保存初始应收
        /// </summary>
        /// <returns>生成的初以应收ID</returns>
        private object SaveInitialReceivable()
        {
            try
            {
                // Runs through DoAsync from btnSave_Click. The out parameter sets _financialID as a
                // side effect, and the return value is cast to int by the caller.
                return BusinessCashierLogic.Instance.SaveInitialReceivable(_initialData, ref  _financialID);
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
            // Runs after EnableControls(true) in btnSave_Click and puts all four search boxes back
            // to read-only, as SetControlsValue and the designer set them.
            try
            {
                //账款对象类型自动查询控件为只读
                sbxCustomer.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                sbxBusinessOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 清空控件值
        /// </summary>
        private void ClearFormData()
        {
            // Both object boxes are cleared whichever one is visible, so switching types later
            // shows no stale value.
            try
            {
                //账经对象类型自动查询控件值清空
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxCustomer.CustomerID = null;
                sbxCustomer.Text = string.Empty;

                //账经对象类型、应收金额和备注控件值清空
                txtAccountSum.Clear();
                txtRemarks.Clear();

                // The business department and salesman are cleared as well, so each entry picks
                // them again.
                sbxBusinessOrganization.OrganizationID = null;
                sbxBusinessOrganization.Text = string.Empty;
                sbxStaff.StaffID = null;
                sbxStaff.Text = string.Empty;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
