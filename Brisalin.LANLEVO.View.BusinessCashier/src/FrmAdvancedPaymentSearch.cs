/*
 * Lets the user search the account records that BusinessCashierLogic.GetAdvancedPayment returns
 * for a freeze-flagged NonBusinessAccount filter, tick rows in the Sel column, and hand the ticked
 * rows back through AdvancedPaymentDetail with DialogResult.Yes. Load formats the amount columns,
 * fills the object-type combo from cache and loads the organization list for the branch search
 * box. A search first builds the filter into _nonBusinessAccount, then runs the parameterless
 * GetAdvancedPayment through DoAsync, which reads that field, so the two must run in that order.
 * _objectType is written only by the combo handler and read when the filter is built, and
 * _selectedRowIndex carries the grid selection from one search to the next.
 */
#region
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.BusinessCashier.Properties;

#endregion

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 预付欠款冻结查询
    /// </summary>
    public partial class FrmAdvancedPaymentSearch : FormBaseA
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAdvancedPaymentSearch()
        {
            // InitializeComponent sets Text to the form name, so the title has to be assigned
            // after it or it would be overwritten.
            InitializeComponent();
            //设置窗体标题
            Text = FormTitles.TITLE_LANLEVO_ADVANCEDPAYMENTSEARCH;
        }

        #region 字段
        /// <summary>
        /// Filter built by GetNonBusinessAccountEntity and read by GetAdvancedPayment; that method
        /// takes no arguments, so the filter reaches it only through this field.
        /// </summary>
        private NonBusinessAccount _nonBusinessAccount;
        /// <summary>
        /// Row index remembered before each search and restored afterwards if the new result still
        /// has that many rows, otherwise the last row is used.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 对象类型
        /// </summary>
        private byte _objectType;
        #endregion

        #region 属性

        /// <summary>
        /// 冻结信息明细
        /// </summary>
        public DataTable AdvancedPaymentDetail { get; set; }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void FrmAdvancedPaymentSearch_Load(object sender, EventArgs e)
        {
            try
            {
                //设置是否显示前置自动生成列
                dgvAdvancedPayment.AutoGenerateColumns = false;
                // The precision setting becomes a fixed-point format string, e.g. a setting of 2
                // gives "F2" and 1234.5 shows as 1234.50; only PrestoreSum and FreezeSum get it,
                // UnFreezeSum keeps the default format.
                string format = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.NumberPrecision);
                dgvAdvancedPayment.Columns["PrestoreSum"].DefaultCellStyle.Format = format;
                dgvAdvancedPayment.Columns["FreezeSum"].DefaultCellStyle.Format = format;
                // SetControlsValue rethrows whatever it hits, so a failure between its
                // EnableControls(false) and EnableControls(true) lands here, where the controls
                // are turned back on.
                SetControlsValue();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included.
            dgvAdvancedPayment.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // The current row is captured before the grid is unbound, because clearing
                // DataSource also clears CurrentRow.
                if (dgvAdvancedPayment.CurrentRow != null)
                {
                    _selectedRowIndex = dgvAdvancedPayment.CurrentRow.Index;
                }
                // Unbinding first means an empty or failed search leaves the grid empty rather
                // than showing the previous result; the filter for the new search is built right
                // after.
                dgvAdvancedPayment.DataSource = null;
                //获取账户信息
                GetNonBusinessAccountEntity();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                // The filter controls stay disabled while the lookup runs and are enabled again
                // after it returns, whether or not it throws.
                EnableControls(false);
                try
                {
                    // The result is kept in the form's DataSource property and only bound to the
                    // grid below when it has at least one row.
                    DataSource = (DataSet)DoAsync(GetAdvancedPayment);
                }
                finally
                {
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                }
                // The grid stays read-only unless a result is bound, and the two search boxes are
                // read-only whatever the result.
                dgvAdvancedPayment.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                sbxCustomer.ReadOnly = true;

                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    int index = _selectedRowIndex;
                    dgvAdvancedPayment.DataSource = DataSource.Tables[0];
                    // The whole grid is made editable so the loop below can lock every column
                    // except Sel, leaving ticking as the only edit.
                    dgvAdvancedPayment.ReadOnly = false;
                    //查询结果中，只有选择列可编辑，其它列均为只读列
                    foreach (DataGridViewColumn column in dgvAdvancedPayment.Columns)
                    {
                        if ("Sel".Equals(column.Name))
                        {
                            dgvAdvancedPayment.Columns["Sel"].ReadOnly = false;
                        }
                        else
                        {
                            dgvAdvancedPayment.Columns[column.Name].ReadOnly = true;
                        }
                    }

                    dgvAdvancedPayment.IsSetInputColumnsColor = true;

                    //判断上次选择行是否存在，如果存在，则恢复选择，否则置为末行
                    if (dgvAdvancedPayment.Rows.Count > index)
                    {
                        _selectedRowIndex = index;
                        dgvAdvancedPayment.Rows[index].Selected = true;
                        dgvAdvancedPayment.CurrentCell = dgvAdvancedPayment.Rows[index].Cells["Sel"];
                    }
                    else
                    {
                        // Example: the previous current row was index 5 and the new result has 3
                        // rows, so 3 is not greater than 5 and row 2, the last one, is selected
                        // instead.
                        _selectedRowIndex = dgvAdvancedPayment.Rows.Count - 1;
                        dgvAdvancedPayment.Rows[dgvAdvancedPayment.Rows.Count - 1].Selected = true;
                        dgvAdvancedPayment.CurrentCell = dgvAdvancedPayment.Rows[dgvAdvancedPayment.Rows.Count - 1].Cells["Sel"];
                    }
                }
                else
                {
                    // With no rows the grid was already unbound above, so only the warning is
                    // shown.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 对象类型修改事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The type is reset to 0 and both boxes hidden first; a blank combo leaves it at
                // 0, which falls to the default branch and also zeroes the customer and
                // organization IDs so an old choice does not reach the next filter.
                _objectType = 0;
                sbxOrganization.Visible = false;
                sbxCustomer.Visible = false;

                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    // The selected value must fit in a byte; anything other than Customer or
                    // BranchOffice hides both boxes.
                    _objectType = Convert.ToByte(cboObjectType.SelectedValue);
                }
                else
                {
                    sbxOrganization.OrganizationID = 0;
                    sbxOrganization.Text = string.Empty;
                    sbxCustomer.CustomerID = 0;
                    sbxCustomer.Text = string.Empty;
                }
                switch (_objectType)
                {
                    case (byte)Constant.ObjectType.Customer: //客户
                        sbxCustomer.Visible = true;
                        // The box that matches the type is shown but read-only, so on this form it
                        // displays rather than takes input.
                        sbxCustomer.ReadOnly = true;
                        break;
                    case (byte)Constant.ObjectType.BranchOffice: //分公司
                        sbxOrganization.Visible = true;
                        sbxOrganization.ReadOnly = true;
                        break;
                    default:
                        sbxCustomer.Visible = false;
                        sbxOrganization.Visible = false;
                        break;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 网格键盘事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void dgvAdvancedPayment_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Ctrl+C事件
                if (e.KeyData == (Keys.Control | Keys.C) &&
                   dgvAdvancedPayment.CurrentRow != null
                   && !string.IsNullOrEmpty("" + dgvAdvancedPayment.CurrentRow.Cells[dgvAdvancedPayment.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    //复制数据到剪切版
                    try
                    {
                        // Copies the text of the current cell as it is displayed or being edited;
                        // any clipboard exception is swallowed so a busy clipboard does not reach
                        // the event handler.
                        Clipboard.SetText("" + dgvAdvancedPayment.CurrentRow.Cells[dgvAdvancedPayment.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    {
                        //防止剪切板崩溃导致异常
                    }
                }

                // F12 is ignored; Space toggles the Sel cell and Enter commits exactly as the OK
                // button does.
                if (e.KeyData != Keys.F12)
                {
                    if (e.KeyData == Keys.Space)
                    {
                        // Sel goes to 1 only when it is editable and currently 0; in every other
                        // case, including a read-only Sel, it is set to 0.
                        if (!dgvAdvancedPayment.CurrentRow.Cells["Sel"].ReadOnly && Convert.ToInt16(dgvAdvancedPayment.CurrentRow.Cells["Sel"].Value) == 0)
                        {
                            dgvAdvancedPayment.CurrentRow.Cells["Sel"].Value = 1;
                        }
                        else
                        {
                            dgvAdvancedPayment.CurrentRow.Cells["Sel"].Value = 0;
                        }
                    }
                    else if (e.KeyData == Keys.Enter)
                    {
                        // Enter takes the same path as the OK button, so the form can close
                        // straight from the keyboard.
                        Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit closes the form with DialogResult.Yes when at least one row is ticked and
                // shows a warning otherwise.
                Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtRemarks.Clear();
                // Only the filter inputs are reset; the grid and its last result are left as they
                // are.
                cboObjectType.SelectedValue = 0;
                sbxCustomer.Text = string.Empty;
                sbxCustomer.CustomerID = 0;
                sbxOrganization.Text = string.Empty;
                sbxOrganization.OrganizationID = 0;
                txtAddress.Clear();
                txtCustomerName.Clear();
                txtCustomerCode.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                //绑定账务对象类型
                CacheKey[] cacheKeys =
                {
                    CacheKey.VAR_OBJECT_TYPE,
                    CacheKey.VAR_SETTING_VALUES
                };
                DataSet dtResult = CacheManager.GetCacheData(cacheKeys);
                // The cache must return at least one table per key, and tables are looked up by
                // the key's name.
                if (dtResult != null && dtResult.Tables.Count >= cacheKeys.Length)
                {
                    // The cached table is copied so the RowFilter set here does not change the
                    // shared cached table's view.
                    DataTable dtObjectType = dtResult.Tables[CacheKey.VAR_OBJECT_TYPE.ToString()].Copy();
                    // Keeps only the BranchOffice and Customer rows, the two types the switch
                    // statements in this form handle.
                    string filter = "ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.BranchOffice) + " OR ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.Customer);
                    dtObjectType.DefaultView.RowFilter = filter;
                    dtObjectType = dtObjectType.DefaultView.ToTable();

                    // A blank entry is allowed; the SelectedValueChanged handler treats it as no
                    // type chosen.
                    cboObjectType.IsBlankable = true;
                    cboObjectType.DisplayMember = "ObjectTypeName";
                    cboObjectType.ValueMember = "ObjectTypeID";
                    cboObjectType.DataSource = dtObjectType;
                }

                EnableControls(false);
                // The two lookups run one after the other with the inputs disabled; if either
                // throws, EnableControls(true) here is skipped and the Load handler's catch turns
                // them back on.
                DataSet dsOrganization = (DataSet)DoAsync(GetOrganizationByCondition);
                DataSet dsUserInfo = (DataSet)DoAsync(GetUserInfo);
                EnableControls(true);
                // The organization box gets data only when both lookups return a table and the
                // user lookup has a row.
                if (dsOrganization.Tables.Count > 0 && dsUserInfo.Tables.Count > 0 && dsUserInfo.Tables[0].Rows.Count > 0)
                {
                    DataTable dtOrganization = dsOrganization.Tables[0];

                    //过滤掉当前操作分公司的上级分公司
                    string filter = string.Empty;
                    string organizationCode = Convert.ToString(dsUserInfo.Tables[0].Rows[0]["OrganizationCode"]);
                    if (organizationCode.Length >= 6)
                    {
                        // Example: a user organization code of "000102003" gives "000102", and the
                        // filter drops the row whose code is exactly "000102"; a code shorter than
                        // six characters leaves the filter empty, so no rows are removed.
                        string currentOrganizationCode = organizationCode.Substring(0, 6);
                        filter = "OrganizationCode <> '" + currentOrganizationCode + "'";
                    }
                    dtOrganization.DefaultView.RowFilter = filter;
                    dtOrganization = dtOrganization.DefaultView.ToTable();
                    sbxOrganization.DataSource = dtOrganization;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据查询条件获取分公司记录
        /// </summary>
        /// <returns></returns>
        private object GetOrganizationByCondition()
        {
            try
            {
                Organization organizationEntity = new Organization();
                // Restricts the organization query to rows whose value flag is 1.
                organizationEntity.ValueFlags = new object[] { 1 };
                return SystemManageLogic.Instance.GetOrganizationByCondition(organizationEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据员工ID获取用户信息
        /// </summary>
        /// <returns></returns>
        private object GetUserInfo()
        {
            try
            {
                // Looks up the signed-in user's record, whose first row supplies the
                // OrganizationCode used to filter the organization list.
                return SystemManageLogic.Instance.GetUserInfo(StaticEntity.UserEntity.UserID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 实例化账户信息
        /// </summary>
        private NonBusinessAccount GetNonBusinessAccountEntity()
        {
            try
            {
                // A fresh entity on every search keeps values from the previous filter out of the
                // new one.
                _nonBusinessAccount = new NonBusinessAccount();

                _nonBusinessAccount.Remarks = string.IsNullOrEmpty(txtRemarks.Text.Trim()) ? "" : txtRemarks.Text.Trim();
                _nonBusinessAccount.ObjectType = _objectType;
                _nonBusinessAccount.IsFreeze = true;
                switch (_objectType)
                {
                    case (byte)Constant.ObjectType.Customer: //客户
                        // Object is set only when the search box holds a non-null ID; after a
                        // clear that ID is 0 and 0 is passed on.
                        if (sbxCustomer.CustomerID != null)
                        {
                            _nonBusinessAccount.Object = (int)sbxCustomer.CustomerID;
                        }
                        break;
                    case (byte)Constant.ObjectType.BranchOffice: //分公司
                        if (sbxOrganization.OrganizationID != null)
                        {
                            _nonBusinessAccount.Object = (int)sbxOrganization.OrganizationID;
                        }
                        break;
                }

                // CustomerCode is set only when the text box is non-empty, while CustomerName and
                // Address are always assigned, possibly as empty strings.
                if (!string.IsNullOrEmpty(string.IsNullOrEmpty(txtCustomerCode.Text) ? "" : txtCustomerCode.Text))
                {
                    _nonBusinessAccount.CustomerCode = txtCustomerCode.Text.Trim();
                }
                _nonBusinessAccount.CustomerName = txtCustomerName.Text.Trim();
                _nonBusinessAccount.Address = txtAddress.Text.Trim();

                //查询预付欠款冻结信息时，收款状态、冻结状态强制查询所有
                _nonBusinessAccount.IsAdvancedPaymentFreeze = true;

                // btnSearch_Click ignores this return value; the query reads the field set above.
                return _nonBusinessAccount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询预付欠款冻结信息
        /// </summary>
        /// <returns></returns>
        private object GetAdvancedPayment()
        {
            try
            {
                return BusinessCashierLogic.Instance.GetAdvancedPayment(_nonBusinessAccount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 提交数据
        /// </summary>
        private void Commit()
        {
            try
            {
                DataTable table = dgvAdvancedPayment.DataSource as DataTable;
                if (table != null)
                {
                    // After AcceptChanges each row's current version holds its Sel value, so the
                    // CurrentRows view below sees every tick.
                    table.AcceptChanges();
                }
                AdvancedPaymentDetail = table;
                string filter = "Sel = 1";
                if (AdvancedPaymentDetail != null)
                {
                    // Example: of 4 returned rows with 2 ticked, the view keeps the 2 rows where
                    // Sel = 1 and copies them into a new table, which becomes
                    // AdvancedPaymentDetail.
                    AdvancedPaymentDetail = new DataView(AdvancedPaymentDetail, filter, string.Empty, DataViewRowState.CurrentRows).ToTable();
                }
                if (AdvancedPaymentDetail != null && AdvancedPaymentDetail.Rows.Count > 0)
                {
                    // The caller can tell a confirmed selection by DialogResult.Yes and then read
                    // AdvancedPaymentDetail.
                    DialogResult = DialogResult.Yes;
                    Close();
                }
                else
                {
                    // With no bound table or no ticked rows the form stays open, and
                    // AdvancedPaymentDetail is left null or empty.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "冻结单明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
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
