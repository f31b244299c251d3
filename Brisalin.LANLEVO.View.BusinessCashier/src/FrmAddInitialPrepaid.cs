/*
 * Records initial prepaid amounts against an account object, one entry per save, while the dialog
 * stays open. Load fills the object-type combo from the cache, filtered to the intermediate staff
 * and supplier types, and fills the search boxes through SystemManageLogic. Choosing a type stores
 * it in _objectType and shows the matching search box. Save checks the inputs, builds _initialData
 * from the controls and _objectType, sends it to BusinessCashierLogic, adds the returned financial
 * ID to IDList and clears the entry fields. On close, DialogResult is OK if any save succeeded, so
 * the caller knows to refresh and can read IDList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    public partial class FrmAddInitialPrepaid : FormBaseA
    {
        #region "全局变量"

        // 账务对象类型
        private byte _objectType;

        // 初始化数据类
        private InitialData _initialData;

        // 财务ID
        private int _financialID;

        // 是否刷新数据
        private bool _isRefresh;

        /// <summary>
        /// 初始化对象列表
        /// </summary>
        public List<int> IDList { get; set; }
        #endregion "全局变量"
        #region "窗体事件..."
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddInitialPrepaid()
        {
            // The title and button texts are set after InitializeComponent, so they replace the
            // designer's "保存"/"关闭"; the close button ends up showing the cancel text.
            this.InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ADDINITIALPREPAID;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 初始化数据加载
        /// </summary>
        private void FrmAddInitialPrepaid_Load(object sender, EventArgs e)
        {
            try
            {
                // IDList is created here, so any list assigned before the form loads is replaced;
                // it then collects one ID per successful save for as long as the form is open.
                IDList = new List<int>();
                SetControlsValue();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString()
                                     , MethodBase.GetCurrentMethod().Name
                                     , Text
                                     , ex);
            }
        }

        /// <summary>
        /// 账款对象类型选择改变
        /// </summary>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty combo text leaves the current box visibility and _objectType as they
                // were.
                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    // The four search boxes sit at the same spot in the designer layout, so all
                    // are hidden first and then at most one is shown.
                    sbxOrganization.Visible = false;
                    sbxSupplier.Visible = false;
                    sbxIntermediateCustomer.Visible = false;
                    sbxIntermediateStaff.Visible = false;
                    // _objectType is also read by ValidateData and SetInitialPayableEntity, so
                    // both rely on this handler having run for the current selection.
                    _objectType = Convert.ToByte(cboObjectType.SelectedValue);
                    // A value outside 4, 7, 5 and 2 leaves every search box hidden.
                    switch (_objectType)
                    {
                        case 4:
                            sbxSupplier.Visible = true;
                            break;
                        case 7:
                            sbxOrganization.Visible = true;
                            break;
                        case 5:
                            sbxIntermediateCustomer.Visible = true;
                            break;
                        case 2:
                            sbxIntermediateStaff.Visible = true;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString()
                                     , MethodBase.GetCurrentMethod().Name
                                     , Text
                                     , ex);
            }
        }

        /// <summary>
        /// 预付金额仅允许输入数字及小数点
        /// </summary>
        private void txtAccountSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Character codes 8 (backspace) and 46 ('.') and digits pass; anything else,
                // including '-', is swallowed, so negative amounts cannot be typed. The designer
                // turns ShortcutsEnabled off, which also blocks pasting through shortcuts.
                if (e.KeyChar != 8 && e.KeyChar != 46 && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString()
                                     , MethodBase.GetCurrentMethod().Name
                                     , Text
                                     , ex);
            }
        }

        /// <summary>
        /// 保存按钮Click
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //数据验证
                if (!ValidateData())
                {
                    return;
                }
                //设置初始化预付账实体
                SetInitialPayableEntity();
                // Buttons and inputs are locked while the save runs so the entry cannot be edited
                // or sent twice.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                // The value DoAsync returns is cast to int; a positive number counts as success,
                // zero or less shows the warning below.
                var result = (int)(DoAsync(new AsyncMethod(SaveInitialPrePaid)));
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                //设置控件状态
                SetControlStatus();
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始预付"
                                    , "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // _isRefresh is never reset, so one successful save makes the form return OK
                    // even if later saves fail.
                    _isRefresh = true;
                    // _financialID was filled by reference during the save; collecting it lets the
                    // caller see every entry saved while the form stayed open.
                    IDList.Add(_financialID);
                    //清空界面数据
                    ClearFormData();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始预付"
                                 , "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The controls are re-enabled here as well, so an exception during the save does
                // not leave the form locked.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(ToString()
                                     , MethodBase.GetCurrentMethod().Name
                                     , Text
                                     , ex);
            }
        }

        /// <summary>
        /// 窗体关闭时，设置DialogResult类型
        /// 如果进行了保存则返回OK，否则将返回Cancel
        /// </summary>
        private void FrmAddInitialPrepaid_FormClosed(object sender, FormClosedEventArgs e)
        {
            // DialogResult is set while closing; it is OK only after at least one successful save,
            // whichever way the form was closed.
            if (_isRefresh)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// 关闭按钮Click
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion "窗体事件"
        #region "私有方法..."

        /// <summary>
        /// 数据验证
        /// </summary>
        private bool ValidateData()
        {
            try
            {
                //验证账款对象类型是否为空
                if (string.IsNullOrEmpty(cboObjectType.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "账款对象类型"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //选择的账款对象是否为空
                var controls = new Control();
                var objectText = string.Empty;
                // The same type-to-control mapping as the selection handler picks which search box
                // must hold a value.
                switch (_objectType)
                {
                    case 4:
                        controls = sbxSupplier;
                        objectText = "供应商";
                        break;
                    case 7:
                        controls = sbxOrganization;
                        objectText = "组织机构";
                        break;
                    case 5:
                        controls = sbxIntermediateCustomer;
                        objectText = "中间客户";
                        break;
                    case 2:
                        controls = sbxIntermediateStaff;
                        objectText = "中间客户员工";
                        break;
                }
                // For a type outside the four cases, controls is still the new Control with empty
                // Text, so validation stops here with an empty object name in the message.
                if (string.IsNullOrEmpty(controls.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, objectText), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                //验证账款金额是否为空
                if (string.IsNullOrEmpty(txtAccountSum.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "预付金额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //验证账款金额有效性
                string message = Utility.IsValidNumber(txtAccountSum.Text.Trim(), "预付金额", 1);
                // IsValidNumber returns an empty string when the text is acceptable; any other
                // text is the warning to show.
                if (!string.IsNullOrEmpty(message))
                {
                    MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //验证账款金额是否为0
                var accountSum = Convert.ToDecimal(txtAccountSum.Text.Trim());
                // Runs only after IsValidNumber accepted the text, so the conversion is expected
                // to succeed; for example "0.00" converts to zero and is rejected.
                if (decimal.Zero == accountSum)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "预付金额不能为0"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        /// 初始化控件内容
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                //账款对象类型
                var keys = new[] { CacheKey.ObjectType };
                var dataSet = CacheManager.GetCacheData(keys);
                // Tables.Count is compared with the one requested key, so a null or empty result
                // leaves the combo unbound.
                if (dataSet != null && dataSet.Tables.Count >= keys.Length)
                {
                    // Copy keeps the row filter from changing the cached table; ToTable then turns
                    // the filtered view into the combo's own table.
                    var dataTable = dataSet.Tables[CacheKey.ObjectType.ToString()].Copy();
                    // Only the intermediate staff and supplier types pass the filter, although the
                    // handlers also map two more values to the organization and customer boxes.
                    var filter = " ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.IntermediateStaff) + " OR ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.Supplier);
                    dataTable.DefaultView.RowFilter = filter;
                    dataTable = dataTable.DefaultView.ToTable();
                    cboObjectType.DisplayMember = "ObjectTypeName";
                    cboObjectType.ValueMember = "ObjectTypeID";
                    cboObjectType.DataSource = dataTable;
                }

                //供应商
                sbxSupplier.IsOnlyDisplayEnd = true;

                //所属机构
                var organization = new Organization();
                // Each lookup passes DataFlagType.BESAVED as its flag filter, and each box is
                // bound only when the returned set has at least one table.
                organization.ValueFlags = new object[] { (int)DataFlagType.BESAVED };
                var organizationDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                if (organizationDataSet.Tables.Count > 0)
                {
                    sbxOrganization.DataSource = organizationDataSet.Tables[0];
                }
                //中间客户
                var customers = new IntermediateCustomers();
                customers.ValueFlagList = new object[] { (int)DataFlagType.BESAVED };
                var customer = SystemManageLogic.Instance.GetIntermediateCustomersDataByCondition(customers);
                if (customer.Tables.Count > 0)
                {
                    sbxIntermediateCustomer.DataSource = customer.Tables[0];
                }
                //中间客户员工
                var intermediateStaffs = new IntermediateStaff();
                intermediateStaffs.ValueFlags = new object[] { (int)DataFlagType.BESAVED };
                var interData = SystemManageLogic.Instance.GetInterDataByCondition(intermediateStaffs);
                if (interData.Tables.Count > 0)
                {
                    sbxIntermediateStaff.DataSource = interData.Tables[0];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置初始化预付账实体
        /// </summary>
        private void SetInitialPayableEntity()
        {
            try
            {
                // A new entity is built on every save, so nothing carries over from the previous
                // entry.
                _initialData = new InitialData();
                _initialData.AccountSum = Convert.ToDecimal(txtAccountSum.Text.Trim());
                _initialData.ObjectType = _objectType;
                _initialData.Remarks = txtRemarks.Text.Trim();
                switch (_objectType)
                {
                    case 4:
                        // Validation only checked the box's Text, so .Value relies on the box also
                        // holding an ID; a null ID throws, and btnSave_Click's catch reports it.
                        _initialData.Object = sbxSupplier.SuppliersID.Value;
                        break;
                    case 7:
                        _initialData.Object = sbxOrganization.OrganizationID.Value;
                        break;
                    case 5:
                        _initialData.Object = sbxIntermediateCustomer.CustomerID.Value;
                        break;
                    case 2:
                        _initialData.Object = sbxIntermediateStaff.StaffID.Value;
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存初始化预付账
        /// </summary>
        private object SaveInitialPrePaid()
        {
            try
            {
                // _financialID is passed by reference and receives the ID assigned by the service.
                return BusinessCashierLogic.Instance.SaveInitialPrePaid(_initialData, ref _financialID);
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
                // Sets all four search boxes back to editable after a save, whatever its result.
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

        /// <summary>
        /// 清空界面数据
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                //账款对象
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxSupplier.SuppliersID = null;
                sbxSupplier.Text = string.Empty;
                sbxIntermediateStaff.StaffID = null;
                sbxIntermediateStaff.Text = string.Empty;
                sbxIntermediateCustomer.CustomerID = null;
                sbxIntermediateCustomer.Text = string.Empty;
                //账款金额
                txtAccountSum.Clear();
                //备注
                txtRemarks.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
