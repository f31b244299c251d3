/*
 * Adds or edits one link between a settlement type and a capital account. On load, one background
 * call fetches both lookup tables and fills the two combo boxes; in edit mode the stored record is
 * then shown. On save, both selections are checked, the inputs are copied into the
 * _settlementTypeAccount field, and the background save method reads that field, so the copy must
 * come before DoAsync. In add mode a successful save records the returned ID, clears the inputs
 * and keeps the dialog open. In edit mode it closes. _isRefresh decides the DialogResult, which
 * tells the caller whether anything was saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;

using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    public partial class FrmAddEditSettlementTypeAccount : FormBaseA
    {
        /// <summary>
        /// Fixed by the constructor; it picks the title, whether the record is loaded on start, how
        /// the entity is built and what follows a successful save.
        /// </summary>
        private EditStatus _frmStatus;
        /// <summary>
        /// Set only in edit mode and 0 otherwise; it is the key for both loading and saving the
        /// record.
        /// </summary>
        private int _settlementTypeID;
        /// <summary>
        /// Filled on the UI thread just before the save, because SaveSettlementTypeAccount takes no
        /// parameters and reads it inside DoAsync.
        /// </summary>
        private SettlementTypeAccount _settlementTypeAccount;

        /// <summary>
        /// Set after any successful save and never cleared; FormClosed turns it into
        /// DialogResult.OK, otherwise Cancel.
        /// </summary>
        private bool _isRefresh;

        /// <summary>
        /// Receives the ID returned by each successful add, so the caller can see every record
        /// created during one session.
        /// </summary>
        private List<int> _SettlementTypeIDList = new List<int>();

        /// <summary>
        /// 构造方法 - 默认新增状态
        /// </summary>
        public FrmAddEditSettlementTypeAccount()
            : this(EditStatus.Add)
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="frmStatus">窗体编辑状态</param>
        public FrmAddEditSettlementTypeAccount(EditStatus frmStatus)
            : this(frmStatus, 0)
        {
        }

        /// <summary>
        /// The other constructors chain here with Add and ID 0; in add mode settlementTypeID is
        /// ignored.
        /// </summary>
        public FrmAddEditSettlementTypeAccount(EditStatus frmStatus, int settlementTypeID)
        {
            // Must come first, because the lines below overwrite the form and button texts set by
            // the designer.
            InitializeComponent();

            _frmStatus = frmStatus;

            if (frmStatus == EditStatus.Add)
            {
                this.Text = DKResources.FormTitles.TITLE_IOBSS_ADDSETTLEMENTTYPEACCOUNT;
            }

            else
            {
                this.Text = DKResources.FormTitles.TITLE_IOBSS_EDITSETTLEMENTTYPEACCOUNT;
                _settlementTypeID = settlementTypeID;

            }
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        /// <summary>
        /// The setter replaces the whole list, and later successful adds append to whichever list
        /// is current.
        /// </summary>
        public List<int> SettlementTypeIDList
        {
            get
            {
                return _SettlementTypeIDList;
            }
            set
            {
                _SettlementTypeIDList = value;
            }
        }

        #region 窗体事件处理
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditSettlementTypeAccount_Load(object sender, EventArgs e)
        {
            try
            {
                // Input is disabled while the lookup data loads, then enabled again.
                base.EnableControls(false);
                //加载 结算方式 数据  & 资金账号 数据
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetSettlementTypeDataAndCapitalAccount));
                base.EnableControls(true);
                // Table 0 holds settlement types and table 1 holds capital accounts; with fewer
                // than two tables neither combo is bound, and an empty table leaves its combo
                // unbound.
                if (base.DataSource != null && base.DataSource.Tables.Count > 1)
                {
                    //加载结算方式
                    if (base.DataSource.Tables[0].Rows.Count > 0)
                    {
                        this.cboSettlementType.DataSource = base.DataSource.Tables[0];
                    }
                    //加载资金账号
                    if (base.DataSource.Tables[1].Rows.Count > 0)
                    {
                        // PurviewType is set before DataSource is bound; the designer value is 0.
                        this.cboCapitalAccount.PurviewType = Convert.ToByte(Constant.PurviewType.Readable);
                        this.cboCapitalAccount.DataSource = base.DataSource.Tables[1];
                    }
                }
                //加载数据
                if (_frmStatus == EditStatus.Edit)
                {
                    // Runs after both combos are bound, because SetFormData selects entries by
                    // SelectedValue, which matches only rows that are already bound.
                    this.SetFormData();
                }
                else if (_frmStatus == EditStatus.Add)
                {
                    //新增状态下不显示正常
                    this.chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the background fetch, is passed to
                // ExceptionManager with the form and method names, and the form stays open.
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // On invalid input the check shows its own warning and focuses the empty combo,
                // and nothing is saved.
                if (this.IsInputValidity())
                {
                    _settlementTypeAccount = this.GetSettlementTypeAccount();
                    this.btnSave.Enabled = false;
                    this.btnClose.Enabled = false;
                    base.EnableControls(false);
                    // A positive result means success and, in add mode, the new ID;
                    // RETURN_IS_EXIST means the record already exists, and any other value means
                    // failure. For example, 15 shows the success message, adds 15 to
                    // SettlementTypeIDList and resets the inputs.
                    int result = (int)base.DoAsync(new AsyncMethod(this.SaveSettlementTypeAccount));
                    base.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnClose.Enabled = true;
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_I001, "结算方式关联账号", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        // After a successful edit the form closes, and FormClosed reports OK.
                        if (_frmStatus.Equals(EditStatus.Edit))
                        {
                            _isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            // After a successful add the dialog stays open for the next entry.
                            this.SettlementTypeIDList.Add(result);
                            _isRefresh = true;
                            this.SetFormInitialize();
                        }
                    }
                    else if (result == Constant.RETURN_IS_EXIST)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "该结算方式在系统中已经存在"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W003, "结算方式关联账号", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // The controls are re-enabled on failure so the user can retry or close the dialog.
                base.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;

                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditSettlementTypeAccount_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs whether the form is closed by the Cancel button or by the window. For example,
            // two successful adds followed by Cancel still return OK.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region 加载数据
        /// <summary>
        /// 加载 结算方式数据 & 资金账号 数据
        /// </summary>
        /// <returns></returns>
        private object GetSettlementTypeDataAndCapitalAccount()
        {
            try
            {
                // Returns the DataSet that Load reads by table index; exceptions are rethrown to
                // the DoAsync caller.
                return SimpleFinancialLogic.Instance.GetSettlementTypeDataAndCapitalAccount(2);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置数据
        /// 1、结算方式关联账号编辑时设置数据
        /// </summary>
        private void SetFormData()
        {
            try
            {
                SettlementTypeAccount settlementTypeAccount = new SettlementTypeAccount();
                // Only SettlementTypeID is set, because it is the sole lookup key.
                settlementTypeAccount.SettlementTypeID = _settlementTypeID;

                //加载窗体数据
                DataSet ds = SimpleFinancialLogic.Instance.GetSettlementTypeAccountData(settlementTypeAccount);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The first row of the first table is the record shown.
                    DataRow dr = ds.Tables[0].Rows[0];

                    // The settlement type is locked in edit mode because it identifies the record
                    // being changed.
                    this.cboSettlementType.SelectedValue = Convert.ToInt32(dr["SettlementTypeID"]);
                    //结算方式：编辑状态下不可修改
                    this.cboSettlementType.Enabled = false;

                    this.cboCapitalAccount.SelectedValue = Convert.ToInt32(dr["CapitalAccountID"]);
                    this.txtRemarks.Text = dr["Remarks"].ToString();
                    // The checkbox is visible only in edit mode, so this value matters only there.
                    this.chkValueFlag.Checked = Convert.ToBoolean(dr["ValueFlag"]);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 保存处理
        /// <summary>
        /// 获取结算方式账户信息
        /// </summary>
        /// <returns></returns>
        private SettlementTypeAccount GetSettlementTypeAccount()
        {
            // Properties that are not assigned below keep their default values.
            SettlementTypeAccount settlementTypeAccount = new SettlementTypeAccount();

            //设置结算方式ID
            if (_frmStatus == EditStatus.Edit)
            {
                // In edit mode the ID comes from the constructor, not from the disabled combo.
                settlementTypeAccount.SettlementTypeID = _settlementTypeID;
                //设置编辑状态 -1:新增 2：编辑
                settlementTypeAccount.FrmState = Convert.ToInt32(EditStatus.Edit);
            }
            else if (_frmStatus == EditStatus.Add)
            {
                // IsInputValidity has already rejected empty text, so this guard is only a
                // fallback.
                if (!string.IsNullOrEmpty(this.cboSettlementType.Text))
                {
                    settlementTypeAccount.SettlementTypeID = Convert.ToInt32(this.cboSettlementType.SelectedValue);
                }

                //设置编辑状态 -1:新增 2：编辑
                settlementTypeAccount.FrmState = Convert.ToInt32(EditStatus.Add);
            }

            //设置资金账户ID
            if (!string.IsNullOrEmpty(this.cboCapitalAccount.Text))
            {
                settlementTypeAccount.CapitalAccountID = Convert.ToInt32(this.cboCapitalAccount.SelectedValue);
            }
            //备注
            settlementTypeAccount.Remarks = this.txtRemarks.Text.Trim();

            // Edit mode takes the checkbox (checked becomes 1, unchecked 0); add mode always
            // stores 1 because the checkbox is hidden.
            if (_frmStatus == EditStatus.Edit)
            {
                //记录状态 1：正常 0：无效
                settlementTypeAccount.ValueFlag = Convert.ToInt32(this.chkValueFlag.Checked);
            }
            else if (_frmStatus == EditStatus.Add)
            {
                //记录状态 1：正常
                settlementTypeAccount.ValueFlag = 1;
            }

            return settlementTypeAccount;
        }

        /// <summary>
        /// 保存结算方式关联账号
        /// </summary>
        /// <returns></returns>
        private object SaveSettlementTypeAccount()
        {
            try
            {
                // Runs inside DoAsync; btnSave_Click casts the returned object to int.
                return SimpleFinancialLogic.Instance.SaveSettlementTypeAccount(_settlementTypeAccount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 辅助功能
        /// <summary>
        /// 设置窗体初始化
        /// </summary>
        private void SetFormInitialize()
        {
            try
            {
                // Both combos return to their first item and the remarks are cleared; the hidden
                // checkbox is left unchanged.
                this.cboCapitalAccount.SelectedIndex = 0;
                this.cboSettlementType.SelectedIndex = 0;
                this.txtRemarks.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断输入合法性
        /// </summary>
        /// <returns></returns>
        private bool IsInputValidity()
        {
            try
            {
                // With DropDownList style the Text is the shown name, which is empty when nothing
                // is selected, so checking Text detects a missing choice.
                if (string.IsNullOrEmpty(this.cboSettlementType.Text))
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "结算方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.cboSettlementType.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.cboCapitalAccount.Text))
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "资金账号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.cboCapitalAccount.Focus();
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
    }
}
