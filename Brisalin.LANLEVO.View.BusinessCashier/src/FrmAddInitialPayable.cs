/*
 * Collects initial payable records one at a time. The object-type combo sets _objectType and
 * decides which of the four search boxes is shown. ValidateData and SetInitialPayableEntity then
 * read _objectType to pick the box that supplies the object. A save goes through ValidateData,
 * SetInitialPayableEntity and SaveInitialPayable (run through DoAsync). A positive result code
 * appends the new ID to IDList and clears the inputs, so several records can be entered before
 * closing. On close, the _isRefresh flag is turned into the form's DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using WSInterface = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    public partial class FrmAddInitialPayable : FormBaseA
    {
        #region 变量

        /// <summary>
        /// Set only by cboObjectType_SelectedValueChanged from the combo's ObjectTypeID value, and
        /// stays 0 until a non-empty selection is made; ValidateData and SetInitialPayableEntity
        /// switch on it.
        /// </summary>
        byte _objectType;                        //账务对象类型
        /// <summary>
        /// Rebuilt from the controls on every save by SetInitialPayableEntity, then passed to the
        /// logic layer by SaveInitialPayable.
        /// </summary>
        private InitialData _initialData;        //初始应付实体
        private int _financialID;                 //初始化应付ID
        /// <summary>
        /// Becomes true after the first successful save and is never reset, so one success during
        /// the session is enough for FormClosed to report OK.
        /// </summary>
        private bool _isRefresh;                 //是否刷新父窗口

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddInitialPayable()
        {
            // Must run first, because the following lines overwrite text on controls it creates;
            // the close button ends up with the cancel caption.
            InitializeComponent();
            Text = FormTitles.TITLE_LANLEVO_ADDINITIALPAYABLE;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion 构造函数

        #region 属性

        /// <summary>
        /// 新增初始应付ID列表
        /// </summary>
        public List<int> IDList { get; set; }

        #endregion

        #region 方法

        #region 事件处理方法

        /// <summary>
        /// 窗体载入事件处理方法
        /// </summary>
        private void FrmAddInitialPayable_Load(object sender, EventArgs e)
        {
            try
            {
                // Recreated on each load, so it holds only the IDs saved while this instance is
                // open.
                IDList = new List<int>();
                SetControlsValue();
            }
            catch (Exception ex)
            {
                // Exceptions rethrown by the private helpers end here and are reported instead of
                // leaving the event handler.
                ExceptionManager.HandleEventException(ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 账务对象类型选择改变事件处理方法
        /// </summary>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty text means no selection, so the visible box and _objectType are left as
                // they were.
                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    // All four boxes sit on the same row below the combo, so each is hidden first
                    // and at most one is shown again.
                    sbxOrganization.Visible = false;
                    sbxSupplier.Visible = false;
                    sbxIntermediateCustomer.Visible = false;
                    sbxIntermediateStaff.Visible = false;

                    // SelectedValue comes from the ObjectTypeID column bound as ValueMember in
                    // SetControlsValue.
                    _objectType = Convert.ToByte(cboObjectType.SelectedValue);
                    // A type outside these four cases leaves every search box hidden.
                    switch (_objectType)
                    {
                        case (byte)Constant.ObjectType.Suppliers:
                            sbxSupplier.Visible = true;
                            break;
                        case (byte)Constant.ObjectType.Organization:
                            sbxOrganization.Visible = true;
                            break;
                        case (byte)Constant.ObjectType.IntermediateCustomer:
                            sbxIntermediateCustomer.Visible = true;
                            break;
                        case (byte)Constant.ObjectType.IntermediateStaff:
                            sbxIntermediateStaff.Visible = true;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 应付金额的按键按下事件
        /// </summary>
        private void txtAccountSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Blocks a second '.' wherever the first one stands, also at the first character.
                if (e.KeyChar == '.' && txtAccountSum.Text.IndexOf('.') >= 0)
                {
                    // Example: with text "12.5", typing '.' is swallowed.
                    e.Handled = true;
                }
                else if (e.KeyChar == '-' && txtAccountSum.Text.Length > 0)
                {
                    // A minus is accepted only while the box is empty, so "-" followed by digits
                    // gives a negative amount, while typing '-' after "12" is dropped.
                    e.Handled = true;
                }
                // Runs after the checks above and rejects everything except backspace, '.', '-'
                // and digits, so a letter is dropped even when the earlier branches did not fire;
                // the full format check is left to ValidateData.
                if ((e.KeyChar != '\b') && (e.KeyChar != '.') && (e.KeyChar != '-') && (!char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮单击事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is built or disabled when validation fails; ValidateData has already
                // shown the warning.
                if (!ValidateData())
                {
                    return;
                }
                // Built before the controls are disabled, while the inputs still hold the values
                // that were validated.
                SetInitialPayableEntity();
                // Buttons and inputs stay disabled while DoAsync runs, so a second click cannot
                // start another save of the same data.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                //保存
                int result = (int)DoAsync((AsyncMethod)SaveInitialPayable);
                // Controls are re-enabled on every result; the catch below restores them as well.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                //设置控件禁用状态
                SetControlStatus();
                // Result codes: positive means saved, -61 is the specific organization rejection
                // shown below, and any other value gets the generic save-failed warning.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始应付", "保存"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    _isRefresh = true;
                    // _financialID is only meaningful when result > 0, so it is recorded only in
                    // this branch.
                    IDList.Add(_financialID);
                    // Clears the object, amount and remarks but not the object-type combo, so the
                    // next record of the same type can be entered at once.
                    ClearFormData();
                }
                else if (result == -61)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "初始应付的组织机构对象不能是当前操作用户所属的二级部门"), Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始应付", "保存"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores the buttons and inputs that were disabled before the save, then reports
                // the error.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Applies to every way of closing, including the close button and the title bar.
        /// </summary>
        private void FrmAddInitialPayable_FormClosed(object sender, FormClosedEventArgs e)
        {
            // OK when at least one record was saved during this session, otherwise Cancel.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets DialogResult from _isRefresh.
            Close();
        }

        #region

        /// <summary>
        /// 验证数据
        /// <returns>成功是否成功标志</returns>
        /// </summary>
        private bool ValidateData()
        {
            try
            {
                // Checks run in order (type, object, amount present, amount format, amount
                // non-zero); the first failure shows one warning and returns false.
                if (string.IsNullOrEmpty(cboObjectType.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "账款对象类型"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Placeholder with empty Text: if _objectType matches none of the cases, the
                // object check below fails with an empty name in the message.
                Control ctlObj = new Control();
                string objName = string.Empty;
                //根据对象类型选择要验证的对象
                switch (_objectType)
                {
                    case (byte)Constant.ObjectType.Suppliers:
                        ctlObj = sbxSupplier;
                        objName = "供应商";
                        break;
                    case (byte)Constant.ObjectType.Organization:
                        ctlObj = sbxOrganization;
                        objName = "组织机构";
                        break;
                    case (byte)Constant.ObjectType.IntermediateCustomer:
                        ctlObj = sbxIntermediateCustomer;
                        objName = "中间客户";
                        break;
                    case (byte)Constant.ObjectType.IntermediateStaff:
                        ctlObj = sbxIntermediateStaff;
                        objName = "中间客户员工";
                        break;
                }
                //默认验证账务对象
                if (string.IsNullOrEmpty(ctlObj.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, objName), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //验证应付金额
                if (string.IsNullOrEmpty(txtAccountSum.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "应付金额"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //验证金额合法性
                var message = Utility.IsValidNumber(txtAccountSum.Text.Trim(), "应付金额", 1);
                if (!string.IsNullOrEmpty(message))
                {
                    MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //验证金额不能为0
                decimal sum = Convert.ToDecimal(txtAccountSum.Text.Trim());
                // Negative amounts pass this check; only zero is rejected, e.g. "-0.00" converts
                // to 0 and is refused.
                if (sum == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "应付金额不能为0"), Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 逻辑方法

        /// <summary>
        /// 设置控件数据
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // The result is only used when it holds at least one table per requested key.
                CacheKey[] keys = { CacheKey.FinanceObjectType };
                var ds = CacheManager.GetCacheData(keys);
                //加载账务对象类型
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // Works on a copy, so the row filter and ToTable below do not change the
                    // cached table.
                    DataTable dt = ds.Tables[CacheKey.FinanceObjectType.ToString()].Copy();
                    // Limits the combo to intermediate staff and suppliers, e.g. "ObjectTypeID = a
                    // OR ObjectTypeID = b" with the two enum values as bytes.
                    string strFilter = "ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.IntermediateStaff) + //中间客户员工
                    " OR ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.Suppliers); //供应商
                    dt.DefaultView.RowFilter = strFilter;
                    // ToTable turns the filtered view into a new table, so the combo is bound to
                    // only the matching rows.
                    dt = dt.DefaultView.ToTable();
                    cboObjectType.DisplayMember = "ObjectTypeName";
                    cboObjectType.ValueMember = "ObjectTypeID";
                    cboObjectType.DataSource = dt;
                }
                //供应商
                sbxSupplier.OutsourcingFlag = (byte)PublicEnumeration.SuppliersTypeFlags.供应商;
                sbxSupplier.IsOnlyDisplayEnd = true;
                //组织机构
                Organization organ = new Organization();
                // The same one-element flag array is used for the organization, intermediate
                // customer and intermediate staff queries.
                object[] valueFlags1 = new object[] { 1 };
                organ.ValueFlags = valueFlags1;
                var dsOrgan = SystemManageLogic.Instance.GetOrganizationByCondition(organ);
                if (dsOrgan != null && dsOrgan.Tables.Count > 0)
                {
                    var dtOrgan = dsOrgan.Tables[0];
                    // Keeps only organizations whose code is exactly six characters long.
                    var strFilter = "LEN(OrganizationCode) = 6";
                    dtOrgan.DefaultView.RowFilter = strFilter;
                    dtOrgan = dtOrgan.DefaultView.ToTable();
                    sbxOrganization.DataSource = dtOrgan;
                }
                //中间客户
                WSInterface.IntermediateCustomers customer = new IntermediateCustomers();
                customer.ValueFlagList = valueFlags1;
                var dsCustomer = SystemManageLogic.Instance.GetIntermediateCustomersDataByCondition(customer);
                // The first table of the result becomes the customer box's data source; an empty
                // result leaves it unbound.
                if (dsCustomer.Tables.Count > 0)
                {
                    sbxIntermediateCustomer.DataSource = dsCustomer.Tables[0];
                }
                //中间客户员工
                WSInterface.IntermediateStaff interStaff = new IntermediateStaff();
                interStaff.ValueFlags = valueFlags1;
                var dsInter = SystemManageLogic.Instance.GetInterDataByCondition(interStaff);
                if (dsInter.Tables.Count > 0)
                {
                    sbxIntermediateStaff.DataSource = dsInter.Tables[0];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置初始应付实体
        /// </summary>
        private void SetInitialPayableEntity()
        {
            try
            {
                _initialData = new InitialData();
                // The text was already confirmed as a non-zero number by ValidateData in the same
                // click.
                _initialData.AccountSum = Convert.ToDecimal(txtAccountSum.Text.Trim());
                _initialData.ObjectType = (byte)_objectType;
                _initialData.Remarks = txtRemarks.Text.Trim();
                // Uses the same four cases as ValidateData; for any other type, Object keeps its
                // default.
                switch (_objectType)
                {
                    case (byte)Constant.ObjectType.Suppliers:
                        // The selected supplier's ID is cast to int and stored as the record's
                        // object.
                        _initialData.Object = (int)sbxSupplier.SuppliersID;
                        break;
                    case (byte)Constant.ObjectType.Organization:
                        _initialData.Object = (int)sbxOrganization.OrganizationID;
                        break;
                    case (byte)Constant.ObjectType.IntermediateCustomer:
                        _initialData.Object = (int)sbxIntermediateCustomer.CustomerID;
                        break;
                    case (byte)Constant.ObjectType.IntermediateStaff:
                        _initialData.Object = (int)sbxIntermediateStaff.StaffID;
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存初始应付
        /// </summary>
        /// <returns>处理结果</returns>
        private object SaveInitialPayable()
        {
            try
            {
                // The logic layer fills _financialID by ref; the form reads it only when the
                // returned code is positive.
                return BusinessCashierLogic.Instance.SaveInitialPayable(_initialData, ref _financialID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件禁用状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                //账务对象可编辑
                sbxSupplier.ReadOnly = false;
                sbxOrganization.ReadOnly = false;
                sbxIntermediateStaff.ReadOnly = false;
                sbxIntermediateCustomer.ReadOnly = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region

        /// <summary>
        /// 初始化窗口
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                // Both the ID and the text are reset for each box: ValidateData checks the text
                // and SetInitialPayableEntity reads the ID.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxSupplier.SuppliersID = null;
                sbxSupplier.Text = string.Empty;
                sbxIntermediateStaff.StaffID = null;
                sbxIntermediateStaff.Text = string.Empty;
                sbxIntermediateCustomer.CustomerID = null;
                sbxIntermediateCustomer.Text = string.Empty;
                // Remarks are cleared too, so each saved record starts from an empty form apart
                // from the object type.
                txtAccountSum.Clear();
                txtRemarks.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #endregion

        #endregion

    }
}
