/*
 * Runs a dialog that creates a new item price strategy or edits an existing one, and reports back
 * whether any save succeeded. The constructor fixes the mode and, for edits, the record ID. Load
 * fills the organization picker and, when editing, loads the stored record into the controls.
 * Saving runs in a fixed order: IsInputValid checks the inputs, CreateBasePrice copies the
 * controls into the _basePrice field, and SaveBasePrice sends that field through DoAsync. The
 * _isCancel flag links a successful save to the DialogResult set in FormClosed, and in Add mode
 * CompanyIDList collects the ID returned by each successful save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 《BDD_TacticsMangeMent_1.1_新增商品标价策略》、《BDD_TacticsMangeMent_4.1_修改商品标价策略》
    /// </summary>
    public partial class FrmAddEditBasePrice : FormBaseA
    {
        #region 字段

        /// <summary>
        /// 新增/修改商品标价策略时，记录窗体状态
        /// </summary>
        private EditStatus _fromStatus;
        /// <summary>
        /// 修改修改标价策略时，需要的basePriceID
        /// </summary>
        private int _basePriceID;
        /// <summary>
        /// 标价策略保存时Webservice需要传入的值
        /// </summary>
        private List<int> _companyIDList = new List<int>();
        /// <summary>
        /// 标价策略修改时，标价策略名称名称验证是否修改了
        /// </summary>
        private string _basePriceName;
        /// <summary>
        /// 标价策略保存时Webservice需要传入的值
        /// </summary>
        private BasePrice _basePrice = new BasePrice();
        /// <summary>
        /// 是否取消或保存
        /// </summary>
        private bool _isCancel=false;


        #endregion

        #region 属性

        /// <summary>
        /// 新增商品标价策略时，保存后得到商品标价策略ID
        /// </summary>
        public List<int> CompanyIDList
        {
            // Holds one ID for each successful save made while the dialog is in Add mode, in the
            // order saved. In Edit mode nothing is added, because a successful save closes the
            // dialog instead.
            get { return _companyIDList; }
            set { _companyIDList = value; }
        }

        #endregion

        #region 构造函数
        /// <summary>
        /// 新增商品标价策略构造函数(主界面使用)
        /// </summary>
        public FrmAddEditBasePrice()
            :this(EditStatus.Add)
        { }

        /// <summary>
        /// 商品标价策略构造函数
        /// </summary>
        /// <param name="formStatus"></param>
        public FrmAddEditBasePrice(EditStatus formStatus)
            :this( formStatus, 0)
        { }


        /// <summary>
        ///  新增/修改商品标价策略构造函数
        /// </summary>
        /// <param name="formStatus"></param>
        /// <param name="basePriceID"></param>
        public FrmAddEditBasePrice(EditStatus formStatus, int basePriceID)
        {
            //初始化
            InitializeComponent();
            // The mode chosen here controls Load, save, name checking and start-date checking for
            // the whole life of the form.
            _fromStatus = formStatus;
            //根据formStatus状态设定窗体title
            if (formStatus == EditStatus.Add)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDBASEPRICE;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITBASEPRICE;
                // Only Edit mode keeps the ID, so in Add mode _basePriceID stays 0 and
                // CreateBasePrice never sends it.
                _basePriceID = basePriceID;
            }
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSaveAdd.Text = Constant.BUTTON_TEXT_SAVE;
        }
        #endregion

        #region 控件事件

        /// <summary>
        /// 窗体打开时加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditBasePrice_Load(object sender, EventArgs e)
        {
            // Any failure in loading organizations or the edited record goes to the exception
            // handler, and the form stays open with whatever had been filled by then.
            try
            {
                //控制组织机构列表框
                Organization organization = new Organization();
                //启用状态为启用
                object[] salesFlags = { 1 };
                //正常状态为启用
                object[] valueFlags = { 1 };
                // Both filters hold only the value 1, so the picker lists only organizations whose
                // sales flag and value flag are 1.
                organization.SalesFlags = salesFlags;
                organization.ValueFlags = valueFlags;
                DataSet ds= SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.DataSource = ds.Tables[0];
                //不能手动修改组织机构
                sbxOrganization.ReadOnly = true;
                //如果是修改，读取系统中要编辑的标价策略数据
                if (_fromStatus == EditStatus.Edit)
                {
                    // Runs after the picker's DataSource is set, so the stored OrganizationID and
                    // code are applied to a picker that already has its list.
                    GetBasePrice();
                }
                else
                {
                    // New strategies are always saved with ValueFlag 1, because the box is forced
                    // on and hidden so the user cannot clear it.
                    cbxValueFlag.Checked = true;
                    cbxValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnClose_Click(object sender, EventArgs e)
        {
            //窗口关闭
            this.Close();
        }

        /// <summary>
        /// 保存标价策略
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //验证必输项输入
                if (IsInputValid())
                {
                    // The snapshot must be stored in the _basePrice field before DoAsync runs,
                    // because SaveBasePrice reads that field and takes no arguments.
                    _basePrice = CreateBasePrice();
                    btnSaveAdd.Enabled = false;
                    btnCancel.Enabled = false;
                    this.EnableControls(false);


                    // The returned object is cast straight to int. The value is read as
                    // RETURN_IS_EXIST for an overlapping period, a positive ID for success, and
                    // anything else as failure.
                    int companyID = (int)DoAsync(SaveBasePrice);
                    this.EnableControls(true);
                    btnSaveAdd.Enabled = true;
                    btnCancel.Enabled = true;

                    //设置控件状态
                    sbxOrganization.ReadOnly = true;
                    // Re-applies the end-date rule after EnableControls(true), so the end picker
                    // stays disabled while its checkbox is clear.
                    dtpEndDate.Enabled = chkEndDate.Checked;

                    // This is tested before the positive check, so the "already exists" code is
                    // handled first even if its value could also pass as a positive ID.
                    if (companyID == Constant.RETURN_IS_EXIST)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "商品标价策略在系统中已经存在重复的期间段"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (companyID > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品标价策略", "保存"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Once any save succeeds this flag stays true, so closing later, even with
                        // Cancel, ends with DialogResult.OK.
                        _isCancel = true;
                        //修改状态下直接关闭窗口
                        if (_fromStatus == EditStatus.Edit)
                        {
                            // Closing here raises FormClosed, which sees _isCancel as true and
                            // sets DialogResult.OK.
                            this.Close();
                        }
                        else
                        {
                            //新增窗口添加完商品标价策略调用，添加后得到的商品标价策略ID集合
                            _companyIDList.Add(companyID);
                            //清空UI
                            SetControlsDefault();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品标价策略", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Both buttons and the inputs are restored so the user can retry or leave after a failed save.
                this.EnableControls(true);
                // The same state as after a normal save: organization text stays read-only and the
                // end picker follows its checkbox.
                sbxOrganization.ReadOnly = true;
                dtpEndDate.Enabled = chkEndDate.Checked;
                btnSaveAdd.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 标价策略名称输入改变之后验证该名称是否已经存在
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBasePriceName_Validated(object sender, EventArgs e)
        {
            try
            {
                // Blank names skip the duplicate lookup; IsInputValid reports them on save
                // instead.
                if (!string.IsNullOrEmpty(txtBasePriceName.Text.Trim()))
                {
                    //修改时，若输入的名称和数据库取出来的已存在的名称相同，就不弹出重复的提示
                    if (_fromStatus == EditStatus.Edit)
                    {
                        // Compares against the name loaded by GetBasePrice, so keeping the
                        // record's own name in Edit mode does not count as a duplicate.
                        if (_basePriceName.Equals(txtBasePriceName.Text.Trim()))
                        {
                            return;
                        }
                    }
                    //判断标价策略名称是否重复
                    bool isCorrect = TacticsManageLogic.Instance.SelectBasePriceName(txtBasePriceName.Text.Trim());
                    if (isCorrect)
                    {
                        // This is only a warning with focus moved back to the box. Save does not
                        // repeat the duplicate check, so the user can still save with this name.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W009, "\"" + txtBasePriceName.Text + "\"", "标价策略名称"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtBasePriceName.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 修改结束日期复选框状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            // Also runs when GetBasePrice sets chkEndDate.Checked in code, so a loaded end date
            // enables its picker as well.
            dtpEndDate.Enabled = chkEndDate.Checked;
        }

        /// <summary>
        /// 关闭后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void FrmAddEditBasePrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed runs after the window is closed, so the DialogResult set here is what the
            // caller reads once the dialog returns.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 验证开始日期是否大于系统日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpStartDate_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The check applies only when adding. Edited records may keep a start date that is
            // already in the past.
            if (_fromStatus == EditStatus.Add)
            {
                DateTime now = DateTime.Now;
                // Only the date parts are compared. With today as the 10th, a start on the 9th
                // gives a result above 0 and shows the warning, while a start on the 10th gives 0
                // and passes. e.Cancel is never set, so focus can still leave the picker.
                if (System.DateTime.Compare(now.Date, dtpStartDate.Value.Date) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W017, "开始时间", "当前时间"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpStartDate.Focus();
                }                
            }
            
        }

        #endregion

        #region 内部函数

        /// <summary>
        /// 设置UI控件默认值为空
        /// </summary>
        void SetControlsDefault()
        {
            // Only the form's direct children are visited. The date pickers and chkEndDate sit
            // inside gbxPeriod, so this loop does not reset them.
            foreach (Control item in this.Controls)
            {
                if (item is TextBox)
                {
                    (item as TextBox).Text = "";
                }
                if (item is CheckBox)
                {
                    (item as CheckBox).Checked = true;
                }
                if (item is DateTimePicker)
                {
                    (item as DateTimePicker).Value = DateTime.Now;
                }
            }
            // The organization picker is cleared by hand, so IsInputValid rejects the next save
            // until an organization is chosen again.
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;
        }

        /// <summary>
        /// 验证必输项的值是否输入完整
        /// </summary>
        /// <returns>标价策略保存输入验证</returns>
        private bool IsInputValid()
        {
            try
            {
                // Checks run in this order: name, date range, organization. Only the first failure
                // is reported, and focus moves to that control.
                if (string.IsNullOrEmpty(txtBasePriceName.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "标价策略"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtBasePriceName.Focus();
                    return false;
                }

                //若输入结束时间，结束时间和开始时间方法约定
                if (chkEndDate.Checked && DateTime.Compare(dtpStartDate.Value.Date, dtpEndDate.Value.Date) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W013, "开始日期", "结束日期"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpEndDate.Focus();
                    return false;
                }
                if (String.IsNullOrEmpty(sbxOrganization.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "组织机构"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxOrganization.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

       
        /// <summary>
        /// 构造保存标价策略的Webservice类
        /// </summary>
        /// <returns></returns>
        BasePrice CreateBasePrice()
        {
            try
            {
                BasePrice basePrice = new BasePrice();

                if (_fromStatus == EditStatus.Edit)
                {
                    // BasePriceID is set only when editing, so a new record goes to the service
                    // without an ID.
                    basePrice.BasePriceID = _basePriceID;
                }
                basePrice.BasePriceName = txtBasePriceName.Text.ToString().Trim();
                basePrice.Remarks = txtRemarks.Text.ToString().Trim();
                //开始日期赋值
                basePrice.StartDate = dtpStartDate.Value.ToShortDateString();
                //结束日期复选框状态赋值
                basePrice.EndDateChecked = Convert.ToByte(chkEndDate.Checked);
                // EndDateChecked carries 1 or 0 alongside EndDate, and EndDate is left null
                // whenever the box is clear.
                if (chkEndDate.Checked)
                {
                    basePrice.EndDate = dtpEndDate.Value.ToShortDateString();
                }
                else
                {
                    basePrice.EndDate = null;
                }
                //状态赋值
                basePrice.ValueFlag = Convert.ToByte(cbxValueFlag.Checked);

                //组织机构赋值
                if (!String.IsNullOrEmpty(sbxOrganization.Text.Trim()))
                {
                    // Organization data is copied only when the picker shows text. IsInputValid
                    // has already rejected an empty picker before this runs.
                    basePrice.OrganizationID = sbxOrganization.OrganizationID.Value;
                    basePrice.OrganizationCode = sbxOrganization.OrganizationCode.Trim();
                }

                return basePrice;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }


        /// <summary>
        /// 从数据库中取出标价策略信息，实现修改
        /// </summary>
        private void GetBasePrice()
        {
            try
            {
                DataSet basePriceDs = TacticsManageLogic.Instance.GetBasePriceBybasePriceID( _basePriceID);
                // If no row comes back, the controls keep their designer defaults and
                // _basePriceName is left unset.
                if (basePriceDs!=null&&basePriceDs.Tables.Count>0&&basePriceDs.Tables[0].Rows.Count>0)
                {
                    DataRow drBasePrice = basePriceDs.Tables[0].Rows[0];
                    txtBasePriceName.Text = drBasePrice["BasePriceName"].ToString();
                    // Keeps the stored name so txtBasePriceName_Validated can tell whether the
                    // user changed it.
                    _basePriceName = drBasePrice["BasePriceName"].ToString();
                    txtRemarks.Text = drBasePrice["Remarks"].ToString();
                    // A null StartDate leaves the picker at its current value rather than clearing
                    // it.
                    if (drBasePrice["StartDate"]!=DBNull.Value)
                    {
                        dtpStartDate.Value =Convert.ToDateTime(drBasePrice["StartDate"]);
                    }
                    // A stored end date ticks chkEndDate, and through CheckedChanged this enables
                    // dtpEndDate. A null end date leaves the box in its designer state, which is
                    // clear.
                    if (drBasePrice["EndDate"] != DBNull.Value)
                    {
                        chkEndDate.Checked = true;
                        dtpEndDate.Value =Convert.ToDateTime( drBasePrice["EndDate"]);
                    }
                    cbxValueFlag.Checked = Convert.ToBoolean(drBasePrice["ValueFlag"]);
                    sbxOrganization.OrganizationID = Convert.ToInt32(drBasePrice["OrganizationID"]);
                    sbxOrganization.OrganizationCode = drBasePrice["OrganizationCode"].ToString();                   
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// 保存标价策略
        /// </summary>
        /// <returns></returns>
        private object SaveBasePrice()
        {
            try
            {
                // Runs as the delegate given to DoAsync and sends the _basePrice snapshot that
                // btnSave_Click set just before. The caller casts the returned object to int.
                return TacticsManageLogic.Instance.SaveBasePrice(_basePrice);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #endregion
        
    }
}
