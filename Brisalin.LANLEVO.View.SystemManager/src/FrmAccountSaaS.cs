/*
 * Runs the account-set search screen: the filter controls are read into one query entity, the
 * lookup runs through DoAsync, and the first returned table is bound to the grid, whose selected
 * row can be opened in an add/edit dialog. After a successful edit the search runs again with the
 * same filters, so the grid is refreshed. One form is shared through Instance() and the cached
 * reference is cleared on FormClosed. A user whose code is SUPER, in any letter case, sees no add
 * or edit buttons, and that user's queries are fixed to factory code "LL".
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAccountSaaS : DockPanelBase
    {
        #region 私有字段

        /// <summary>
        /// Query built by SetAccountEntityFromLayout and read by GetAccountByEntity. It is replaced
        /// on each search, so it must be set before DoAsync runs the lookup.
        /// </summary>
        private AccountEntity _accountInfo;
        /// <summary>
        /// Cached form returned by Instance(). FrmAccountSaaS_FormClosed resets it so the next call
        /// builds a new form.
        /// </summary>
        private static FrmAccountSaaS _instance = null;

        #endregion

        #region 构造析构函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAccountSaaS()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ACCOUNT;
            // The code is uppercased before comparing, so "super" or "Super" also match. The add
            // and edit buttons and their separator are hidden for that user.
            if ("SUPER".Equals(StaticEntity.UserEntity.UserCode.ToUpper()))
            {
                this.tsbtnAddAccount.Visible = false;
                this.tsbtnEditAccount.Visible = false;
                this.toolStripSeparator3.Visible = false; 
            }
        }

        #endregion

        public static FrmAccountSaaS Instance()
        {
            // Created on the first call. Later calls return the same form until FormClosed clears
            // the field.
            if (_instance == null)
            {
                _instance = new FrmAccountSaaS();
            }

            return _instance;
        }

        /// <summary>
        /// 账套界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAccountSaaS_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer columns are shown, each bound through its DataPropertyName.
                // Without this line, every extra column in the returned table would be added to
                // the grid.
                this.dgvAccount.AutoGenerateColumns = false;

                // 绑定有效标记
                this.SetControlsDataSource();

                // 设置listview按钮状态
                this.SetToolStripButtonEnable();

                // The default license range runs from today to 15 days later; the clear button
                // resets it to the same range.
                this.dtpLicenseDateFrom.Value = DateTime.Now;
                this.dtpLicenseDateTo.Value = DateTime.Now.AddDays(15);

                // The designer creates both pickers disabled, so their state is matched to the
                // checkbox here.
                this.dtpLicenseDateFrom.Enabled = this.chkLicenseDate.Checked;
                this.dtpLicenseDateTo.Enabled = this.chkLicenseDate.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 查询按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                Object[] valueFlag = chklValueFlag.SelectedValues;

                // Rejects the search when no status is selected, or when the date filter is on and
                // From falls after To. Only the date parts are compared, so a same-day range
                // passes. The grid is cleared and edit is disabled so no stale row can be edited.
                if (valueFlag.Length <= 0 || (chkLicenseDate.Checked && DateTime.Compare(dtpLicenseDateFrom.Value.Date, dtpLicenseDateTo.Value.Date) > 0))
                {
                    this.dgvAccount.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tsbtnEditAccount.Enabled = false;
                    return;

                }

                // Must run before DoAsync, because GetAccountByEntity reads the entity this
                // builds.
                this.SetAccountEntityFromLayout();

                // Both buttons stay off while the query runs, so a second search or a clear cannot
                // start during it.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;

                this.EnableControls(false);

                // GetAccountByEntity returns object, so the DataSet passed back through DoAsync is
                // cast here.
                DataSet dsAccount = (DataSet)this.DoAsync(GetAccountByEntity);
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                this.SetToolStripButtonEnable();

                // Set again after the controls are re-enabled, so the pickers once more follow the
                // checkbox.
                this.dtpLicenseDateFrom.Enabled = this.chkLicenseDate.Checked;
                this.dtpLicenseDateTo.Enabled = this.chkLicenseDate.Checked;

                // Only Tables[0] is shown. A null result or zero rows gives the same warning as
                // invalid input.
                if (dsAccount != null && dsAccount.Tables[0].Rows.Count > 0)
                {
                    this.dgvAccount.DataSource = dsAccount.Tables[0];
                    this.tsbtnEditAccount.Enabled = true;
                    dgvAccount.ReadOnly = true;
                }
                else
                {
                    this.dgvAccount.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // When an error occurs, the inputs and date pickers are restored before the error
                // is reported.
                this.EnableControls(true);
                this.dtpLicenseDateFrom.Enabled = this.chkLicenseDate.Checked;
                this.dtpLicenseDateTo.Enabled = this.chkLicenseDate.Checked;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvAccount_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer turns off the grid's own clipboard copy, so Ctrl+C goes through
                // this handler. It copies the current cell's displayed text, and only when that
                // text is not empty.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvAccount.CurrentRow != null && !string.IsNullOrEmpty(this.dgvAccount.CurrentRow.Cells[this.dgvAccount.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // A clipboard failure is ignored here; no message is shown.
                        Clipboard.SetText(this.dgvAccount.CurrentRow.Cells[this.dgvAccount.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtAccountCode.Clear();        // 账套编码
            this.txtAccountName.Clear();        // 账套名称
            this.txtCustomerCode.Clear();       // 客户编码
            this.txtCustomerName.Clear();       // 客户名称
            this.txtRegion.Clear();             // 区域
            this.txtProvince.Clear();           // 行政省
            this.txtCity.Clear();               // 行政市
            this.txtRemarks.Clear();            // 备注

            // Unchecking fires chkLicenseDate_CheckedChanged, which disables both pickers.
            this.chkLicenseDate.Checked = false;

            this.dtpLicenseDateFrom.Value = DateTime.Now;
            this.dtpLicenseDateTo.Value = DateTime.Now.AddDays(15);

            // Status goes back to value 1, the same default that SetControlsDataSource selects.
            chklValueFlag.SelectedValues = new Object[] { 1 };
        }

        /// <summary>
        /// 新建按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAddAccount_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog. The grid is not searched again after
                // adding.
                using (FrmAddEditAccountSaaS dlgAddEditAccount = new FrmAddEditAccountSaaS(EditStatus.Add))
                {
                    dlgAddEditAccount.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEditAccount_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvAccount.CurrentRow != null)
                {
                    FrmAddEditAccountSaaS dlgAddEditAccount = new FrmAddEditAccountSaaS(EditStatus.Edit);

                    AccountEntity rowEntity = new AccountEntity();
                    // Copies the current row into an entity, looking each cell up by column Name,
                    // so these names must match the designer columns. The hidden AccountID and
                    // AccountType columns supply the keys.
                    rowEntity.AccountID = Convert.ToInt32(this.dgvAccount.CurrentRow.Cells["AccountID"].Value);
                    rowEntity.AccountCode = this.dgvAccount.CurrentRow.Cells["AccountCode"].Value.ToString();
                    rowEntity.AccountName = this.dgvAccount.CurrentRow.Cells["AccountName"].Value.ToString();
                    rowEntity.CustomerCode = this.dgvAccount.CurrentRow.Cells["CustomerCode"].Value.ToString();
                    rowEntity.CustomerName = this.dgvAccount.CurrentRow.Cells["CustomerName"].Value.ToString();
                    rowEntity.Region = this.dgvAccount.CurrentRow.Cells["Region"].Value.ToString();
                    rowEntity.Province = this.dgvAccount.CurrentRow.Cells["Province"].Value.ToString();
                    rowEntity.City = this.dgvAccount.CurrentRow.Cells["City"].Value.ToString();
                    rowEntity.IPAdress = this.dgvAccount.CurrentRow.Cells["IPAdress"].Value.ToString();
                    rowEntity.Port = this.dgvAccount.CurrentRow.Cells["Port"].Value.ToString();
                    // The direct casts need the cells to hold int, DateTime and byte values
                    // already. A DBNull value throws, and the catch below reports it. The
                    // FactoryCode fields use + "" instead, so an empty cell becomes an empty
                    // string.
                    rowEntity.PCLicense = (int)this.dgvAccount.CurrentRow.Cells["PCLicense"].Value;
                    rowEntity.IELicense = (int)this.dgvAccount.CurrentRow.Cells["IELicense"].Value;
                    rowEntity.LicenseDate = (DateTime)this.dgvAccount.CurrentRow.Cells["LicenseDate"].Value;
                    rowEntity.Remarks = this.dgvAccount.CurrentRow.Cells["Remarks"].Value.ToString();
                    rowEntity.ValueFlag = (byte)this.dgvAccount.CurrentRow.Cells["ValueFlag"].Value;
                    rowEntity.FactoryCode = this.dgvAccount.CurrentRow.Cells["FactoryCode"].Value + "";
                    rowEntity.FactoryCustomerCode = this.dgvAccount.CurrentRow.Cells["FactoryCustomerCode"].Value + "";
                    rowEntity.AccountFlag = Convert.ToByte(this.dgvAccount.CurrentRow.Cells["AccountFlag"].Value);
                    rowEntity.AccountType = Convert.ToInt16(this.dgvAccount.CurrentRow.Cells["AccountType"].Value);
                    dlgAddEditAccount.AccountEntity = rowEntity;


                    // Only an OK result re-runs btnSearch_Click, which checks the current filters
                    // again and rebinds the grid.
                    if (((DialogResult)dlgAddEditAccount.ShowDialog()).Equals(DialogResult.OK))
                    {
                        this.btnSearch_Click(sender, e);
                    }
                    dlgAddEditAccount.Dispose();
                }


            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvAccount_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A header cell reports index -1 and is skipped. The edit button must also be
                // visible and enabled, so a SUPER user cannot edit by double-clicking either.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.tsbtnEditAccount.Enabled && this.tsbtnEditAccount.Visible)
                {
                    this.tsbtnEditAccount_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Keeps both pickers enabled only while the date filter is checked.
        /// </summary>
        private void chkLicenseDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpLicenseDateFrom.Enabled = this.chkLicenseDate.Checked;
            this.dtpLicenseDateTo.Enabled = this.chkLicenseDate.Checked;
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes the columns once to fit all cells. The designer turns off automatic resizing
            // (IsAutoResizeColumns is false).
            this.dgvAccount.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmAccountSaaS_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the cached form so the next Instance() call creates a new one.
            _instance = null;
        }
     
        #region 私有方法

        /// <summary>
        /// 有效标记绑定
        /// </summary>
        private void SetControlsDataSource()
        {
            try
            {
                // 有效标记缓存
                CacheKey[] cacheKey = new CacheKey[] { CacheKey.ValidFlag };

                // The table is bound only when the result holds at least one table per requested
                // key. It is then looked up by the key's enum name.
                DataSet dsCacheData = CacheManager.GetCacheData(cacheKey);

                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKey.Length)
                {
                    // Binds a copy, so the control does not share the cached table.
                    this.chklValueFlag.DataSource = dsCacheData.Tables[CacheKey.ValidFlag.ToString()].Copy();

                    this.chklValueFlag.SelectedValues = new Object[] { 1 };
                }
            }
            catch (Exception)
            {
                // The error is passed on to the catch in FrmAccountSaaS_Load, which reports it.
                throw;
            }
        }

        /// <summary>
        /// 设置ListView菜单状态
        /// </summary>
        private void SetToolStripButtonEnable()
        {
            // Edit is enabled only when the grid has a current cell.
            if (this.dgvAccount.CurrentCell != null)
            {
                this.tsbtnEditAccount.Enabled = true;
            }
            else
            {
                this.tsbtnEditAccount.Enabled = false;
            }
        }

        #region 接口方法

        /// <summary>
        /// 获取账套信息
        /// </summary>
        private object GetAccountByEntity()
        {
            try
            {
                // Runs through DoAsync in btnSearch_Click and sends the _accountInfo built just
                // before.
                return SystemManageLogic.Instance.GetAccountByEntity(_accountInfo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// 从界面获取查询参数
        /// </summary>
        private void SetAccountEntityFromLayout()
        {
            // A new entity is made for each search, so no value from an earlier query is carried
            // over.
            this._accountInfo = new AccountEntity();
            _accountInfo.AccountCode = this.txtAccountCode.Text.Trim(); // 账套编码
            _accountInfo.AccountName = this.txtAccountName.Text.Trim(); // 账套名称
            _accountInfo.CustomerCode = this.txtCustomerCode.Text.Trim(); // 客户编码
            _accountInfo.CustomerName = this.txtCustomerName.Text.Trim(); // 客户名称
            _accountInfo.Region = this.txtRegion.Text.Trim(); // 区域
            _accountInfo.Province = this.txtProvince.Text.Trim(); // 行政省
            _accountInfo.City = this.txtCity.Text.Trim(); // 行政市

            _accountInfo.LicenseDateCheck = this.chkLicenseDate.Checked; // 授权标记
            // .Date drops the time part, so the range is sent as whole days, matching the check in
            // btnSearch_Click.
            _accountInfo.LicenseDateFrom = this.dtpLicenseDateFrom.Value.Date; // 授权开始时间
            _accountInfo.LicenseDateTo = this.dtpLicenseDateTo.Value.Date; // 授权结束时间
            _accountInfo.Remarks = this.txtRemarks.Text.Trim(); // 备注
            // All checked status values are sent as an array.
            _accountInfo.ValueFlagList = this.chklValueFlag.SelectedValues; // 状态

            // 厂家
            if ("SUPER".Equals(StaticEntity.UserEntity.UserCode.ToUpper()))
            {
                // Only the SUPER user's query gets a factory code. For any other user FactoryCode
                // is left unset.
                _accountInfo.FactoryCode = "LL";
            }
        }
        #endregion
    }
}
