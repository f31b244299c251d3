/*
 * Provides a dialog for adding or editing a points-payment rule, which holds a name, member level,
 * points, amount, active flag, date period and remarks. The constructor fixes the mode. The Load
 * handler binds the level list and, in edit mode, fills the controls through SetIntegralToPayData
 * and the DoAsync callback GetIntegralToPayData. Saving validates the dates and required fields,
 * then builds the entity with SetIntegralToPayEntity. It stores the entity in _integralToPayEntity
 * for the argument-less SaveIntegralToPay callback and reacts to the int result. _isCancel carries
 * the fact that a save succeeded from btnSave_Click to the FormClosed handler, which turns it into
 * the DialogResult.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;


using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// class for add and edit IntegralToPayEntity
    /// </summary>
    public class FrmAddEditIntegralToPay : FormBaseA
    {

        /// <summary>
        /// Set once by the constructor. It decides the title, whether the record ID is sent,
        /// whether the active flag is shown, and whether the form closes or clears after a save.
        /// </summary>
        private Constant.EditStatus _editStatus = Constant.EditStatus.Add;
        /// <summary>
        /// Record key for edit mode. It is written to the entity both when loading and when saving.
        /// </summary>
        private int _integralID = 0;
        /// <summary>
        /// Despite its name, this becomes true after any successful save, and the FormClosed
        /// handler maps true to DialogResult.OK.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Shared hand-off between steps. The DoAsync callbacks take no arguments, so
        /// SetIntegralToPayData and btnSave_Click must assign this field before
        /// GetIntegralToPayData or SaveIntegralToPay runs.
        /// </summary>
        private IntegralToPayEntity _integralToPayEntity = null;

        /// <summary>
        /// 积分支付ID集合
        /// </summary>
        private System.Collections.Generic.List<int> _integralToPayList = new System.Collections.Generic.List<int>();

        /// <summary> 
        /// 积分支付ID集合
        /// </summary>
        public System.Collections.Generic.List<int> IntegralToPayIDList
        {
            // Each successful add-mode save appends its new ID to whatever list is stored here at
            // that moment.
            get { return _integralToPayList; }
            set { _integralToPayList = value; }
        }

        /// <summary>
        /// These five fields are filled only by SetIntegralToPayData. In add mode they stay 0, so
        /// SetIntegralToPayEntity takes its non-audited branch and sends 0 originals.
        /// </summary>
        private decimal _originalChangAmount = 0;
        private decimal _originalIntegral = 0;
        private decimal _changAmount = 0;
        private decimal _integral = 0;
        private int _auditFlag = 0;

        /// <summary>
        /// Chains to add mode with ID 0.
        /// </summary>
        public FrmAddEditIntegralToPay():
            this(Constant.EditStatus.Add)
        {

        }
        public FrmAddEditIntegralToPay(Constant.EditStatus editStatus) :
            this(editStatus, 0)
        {

        }
        /// <summary>
        /// Title and ID depend on the mode. Edit mode expects the key of an existing record.
        /// </summary>
        public FrmAddEditIntegralToPay(Constant.EditStatus editStatus, int integralID)
        {
            // Must run first, because the lines below write to btnSave and btnCancel, which
            // InitializeComponent creates.
            InitializeComponent();
            _editStatus = editStatus;

            if (editStatus == Constant.EditStatus.Add)
            {
              this.Text = FormTitles.TITLE_LANLEVO_ADDINTEGRALTOPAY;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITINTEGRALTOPAY;

                // The ID is kept only in edit mode. In add mode it stays 0, and
                // SetIntegralToPayEntity leaves the entity's ID unset.
                _integralID = integralID;
                
            }

            // Replaces the designer's button captions with the shared constants.
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// form load event here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditIntegralToPay_Load(object sender , EventArgs e)
        {
            try
            {
                // Matches the unchecked end-date box. chkEndDate_CheckedChanged turns the picker
                // back on when the box is checked.
                this.dtpEndDate.Enabled = false;

                //get the member levels
                DataSet dsMemberLevel = SystemManageLogic.Instance.GetMemberLevelData(0);
                // If the level query returns nothing, the combo box stays unbound and IsValidData
                // later rejects the empty level.
                if (dsMemberLevel != null && dsMemberLevel.Tables.Count > 0)
                {
                    // A copy is bound so the combo box does not share the table with the returned
                    // DataSet.
                    this.cbLevel.DataSource = dsMemberLevel.Tables[0].Copy();

                }

                // Runs after the level binding above, so the record's level can be selected.
                if (_editStatus == Constant.EditStatus.Edit)
                {
                    SetIntegralToPayData();

                }
                else
                {
                    // The active flag is only editable in edit mode. New rules use the designer's
                    // default of checked.
                    this.chkValueFlag.Visible = false;
                }

            }
            catch (Exception ex)
            {

                // Errors from loading, including those rethrown by SetIntegralToPayData, are
                // reported here, and the form stays open with whatever was filled in.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Points accept only whole numbers, because the decimal point is filtered out as well.
        /// With MaxLength 9 the largest typed value is 999999999.
        /// </summary>
        private void txtIntegral_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                //only allow the number and the Backspace could input to the textbox
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;

                }

            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Amounts allow digits and a single dot, with no limit on the digits after it apart from
        /// the box's MaxLength of 9.
        /// </summary>
        private void txtCorrespondingAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                //only allow the number and the Backspace could input to the textbox
                //允许输入数字和一个小数点
                if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else
                {
                    string strOldText = txtCorrespondingAmount.Text.Trim();

                    // The text is trimmed before checking, and the check looks for any existing
                    // dot, not the caret position. A second dot is rejected even if the first
                    // would be replaced by a selection.
                    if (strOldText.IndexOf('.') != -1 && e.KeyChar == '.')//当字符串中已经含有小数点，且此时按下的键也为小数点
                        e.Handled = true;//将此按键消息丢弃，避免在字符串中添加新的小数点


                }

            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Runs for every way of closing the form, whether through Cancel, the title bar, or the
        /// Close call after an edit-mode save.
        /// </summary>
        private void FrmAddEditIntegralToPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            //get the user definition the DialogResult value here

            if (_isCancel)
            {
                // The flag is set after any successful save, so the caller gets OK when it needs
                // to refresh its list, even if the user then closes with Cancel. In add mode
                // several rules may have been saved before closing; their IDs are in
                // IntegralToPayIDList.
                this.DialogResult = DialogResult.OK;
                return;
            }

            // Reached when nothing was saved, including a close through the title bar.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Keeps the picker's enabled state tied to the box. SetIntegralToPayData and
        /// SetFormInitialize set both together for the same reason.
        /// </summary>
        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkEndDate.Checked == true)
            {
                this.dtpEndDate.Enabled = true;
            }
            else
            {
                this.dtpEndDate.Enabled = false;
            }
        }

        /// <summary>
        /// cancel the operation, close the current form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing passes control to FrmAddEditIntegralToPay_FormClosed, which chooses the
            // DialogResult.
            this.Close();
        }

        /// <summary>
        /// Runs the date check, then the required-field check, then the save. Each step returns
        /// early with a message, and a later step runs only if the earlier ones passed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //判断结束日期不能小于开始日期
                if (this.chkEndDate.Checked == true)
                {
                    // Only the date parts are compared, so the same day counts as valid. When no
                    // end date is checked, the end picker's value is not checked here.
                    if (DateTime.Compare(this.dtpStartDate.Value.Date, this.dtpEndDate.Value.Date) > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W017, "结束日期", "开始日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.dtpEndDate.Focus();
                        return;
                    }
                }

                // Only emptiness is checked here. Text that is not a valid number fails later
                // inside SetIntegralToPayEntity and ends in the catch block below.
                bool isValidData = IsValidData();
                if (isValidData)
                {
                    // The entity is built before the controls are locked, because
                    // SaveIntegralToPay reads this field and not the controls.
                    _integralToPayEntity = SetIntegralToPayEntity();

                    // Both buttons are disabled so a second click cannot start another save while
                    // DoAsync runs.
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;

                    EnableControls(false);
                    // The controls stay locked while the save runs. DoAsync is expected to return
                    // the boxed int result of SaveIntegralToPay.
                    int result = (int)DoAsync(SaveIntegralToPay);

                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    // EnableControls(true) may re-enable the end date picker, so it is set back to
                    // follow the check box.
                    dtpEndDate.Enabled = chkEndDate.Checked;
                    // A positive result counts as success and is used as the rule's ID. Example:
                    // add mode returns 57, so 57 is appended to IntegralToPayIDList and the form
                    // clears for the next rule.
                    if (result > 0)
                    {
                        if (_editStatus == Constant.EditStatus.Edit)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分支付策略", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            _isCancel = true;
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分支付策略", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Add mode stays open after a save, so each new ID is collected for
                            // the caller.
                            IntegralToPayIDList.Add(result);
                            // _editStatus stays Add and the ID is not kept, so the next save
                            // creates another rule rather than updating this one.
                            _isCancel = true;

                            //数据保存成功后，清除界面数据（保持界面添加状态）
                            SetFormInitialize();

                        }
                    }
                    else if (Constant.RETURN_IS_EXIST == result)
                    {
                        // The existence code means a rule for this level already covers the
                        // period, and the entered values stay on screen for correction.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该期间段内已经设置了该类型该等级的的积分支付策略"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // Any other non-positive result that is not the existence code is reported
                        // as a failed save.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "积分支付策略", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }

                }

            }
            catch (Exception ex)
            {
                // Restores the buttons and controls whether the failure came before the lock, for
                // example a conversion error, or during the save.
                EnableControls(true);
                dtpEndDate.Enabled = chkEndDate.Checked;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Loads the record chosen in the constructor into the controls and into the audit fields
        /// that SetIntegralToPayEntity compares against.
        /// </summary>
        private void SetIntegralToPayData()
        {
            try
            {
                _integralToPayEntity = new IntegralToPayEntity();
                // Only the ID is filled in. GetIntegralToPayData reads this entity when loading
                // the record.
                _integralToPayEntity.IntegralPaymentlID = _integralID;

                // Controls are locked only while the query runs. The catch block below restores
                // them if the query throws.
                EnableControls(false);
                DataSet dataSet = (DataSet)DoAsync(GetIntegralToPayData);
                EnableControls(true);

                // When no DataSet or table comes back, the controls keep their designer defaults
                // and the audit fields stay 0.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    // The first row is read without checking the row count. An empty table throws
                    // here, and the exception is passed up to the Load handler.
                    DataRow data = dataSet.Tables[0].Rows[0];

                    //control Value Display
                    this.txtName.Text = data["IntegralPaymentlName"].ToString();
                    this.txtRemarks.Text = data["Remarks"].ToString();
                    this.txtCorrespondingAmount.Text = data["ChangAmount"].ToString();
                    this.txtIntegral.Text = data["Integral"].ToString();
                    // SelectedValue only works once the level list has been bound. The Load
                    // handler binds it before calling this method.
                    this.cbLevel.SelectedValue = Convert.ToInt32(data["MemberLevelID"].ToString());
                    // ValueFlag and StartDate are converted directly, so DBNull in either column
                    // throws and the error reaches the Load handler.
                    this.chkValueFlag.Checked = Convert.ToBoolean(data["ValueFlag"]);

                    this.dtpStartDate.Value = Convert.ToDateTime(data["StartDate"]);

                    // The current and original values are kept so SetIntegralToPayEntity can tell
                    // whether points or amount were edited on an audited rule. Values that fail to
                    // parse stay 0.
                    decimal.TryParse(data["ChangAmount"] + "", out _changAmount);
                    decimal.TryParse(data["Integral"] + "", out _integral);
                    decimal.TryParse(data["OriginalChangAmount"] + "", out _originalChangAmount);
                    decimal.TryParse(data["OriginalIntegral"] + "", out _originalIntegral);
                    int.TryParse(data["AuditFlag"] + "", out _auditFlag);

                    // A DBNull end date becomes an empty string, meaning the rule has no end date.
                    if (data["EndDate"].ToString() != "")
                    {
                        this.chkEndDate.Checked = true;
                        this.dtpEndDate.Enabled = true;
                        this.dtpEndDate.Value = Convert.ToDateTime(data["EndDate"]);
                    }
                    else
                    {
                        this.chkEndDate.Checked = false;
                        this.dtpEndDate.Enabled = false;
                        // With no end date, the picker is reset to today. It is still sent on
                        // save, with IsEndDate false.
                        this.dtpEndDate.Value = DateTime.Now;
                    }



                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                dtpEndDate.Enabled = chkEndDate.Checked;
                // Rethrows after restoring the controls, so FrmAddEditIntegralToPay_Load reports
                // the error.
                throw ex;
            }
        }

        /// <summary>
        /// The DoAsync callback for loading. It returns the DataSet as an object, which
        /// SetIntegralToPayData casts back.
        /// </summary>
        private object GetIntegralToPayData()
        {
            try
            {
                return TacticsManageLogic.Instance.GetIntegralToPayData(_integralToPayEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证必填项
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            // Fields are checked in screen order. Only the first empty one is reported and
            // focused, and the method returns at once.
            if (string.IsNullOrEmpty(this.txtName.Text.Trim()))//判断名称是否为空
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "积分支付策略名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtName.Focus();
                return false;
            }

            // The combo box uses DropDownList, so its text is empty only when nothing is selected
            // or the list is unbound.
            if (string.IsNullOrEmpty(this.cbLevel.Text.Trim()))//判断等级下拉框是否为空
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "会员等级名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.cbLevel.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtIntegral.Text.Trim()))//判断积分文本框是否为空
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "积分"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtIntegral.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtCorrespondingAmount.Text.Trim()))//判断对应金额文本框是否为空
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "对应金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtCorrespondingAmount.Focus();
                return false;
            }         

            return true;
        }

        /// <summary>
        /// Copies the controls into a new entity and decides which original points and amount to
        /// send, based on the loaded audit flag.
        /// </summary>
        private IntegralToPayEntity SetIntegralToPayEntity()
        {
            IntegralToPayEntity entity = new IntegralToPayEntity();

            if (_editStatus == Constant.EditStatus.Edit)
            {
                entity.IntegralPaymentlID = _integralID;
            }
            entity.IntegralPaymentlName = this.txtName.Text.Trim();
            // Convert.ToInt32 turns a null SelectedValue into 0. In practice IsValidData has
            // already rejected an empty level.
            entity.MemberLevelID = Convert.ToInt32(this.cbLevel.SelectedValue);
            // The key press filters allow digits only in the points box and at most one dot in the
            // amount box. Pasted text is not filtered, so Convert can throw. Any such throw is
            // caught by the caller's handler.
            entity.Integral = Convert.ToDecimal(this.txtIntegral.Text.Trim());
            entity.ChangAmount = Convert.ToDecimal(this.txtCorrespondingAmount.Text.Trim());
            entity.ValueFlag = this.chkValueFlag.Checked;
            entity.Remarks = this.txtRemarks.Text.Trim();
            // ToShortDateString follows the current culture's date format, not the picker's
            // yyyy-MM-dd format.
            entity.StartDate = this.dtpStartDate.Value.ToShortDateString();
            // The end date is always sent, even when the box is unchecked. IsEndDate tells whether
            // it applies.
            entity.EndDate = this.dtpEndDate.Value.ToShortDateString();
            entity.IsEndDate = this.chkEndDate.Checked;

            if (_auditFlag == 1)
            {
                // Only for a rule already audited (flag 1): if points or amount changed, the
                // values loaded from the database become the new originals, so the pre-edit values
                // are kept. Example: loaded 100 points / 5.00, user saves 200 / 5.00, so originals
                // become 100 / 5.00. If neither changed, the stored originals are passed back
                // unchanged.
                if (Convert.ToDecimal(this.txtIntegral.Text.Trim()) != _integral || Convert.ToDecimal(this.txtCorrespondingAmount.Text.Trim()) != _changAmount)
                {
                    entity.OriginalIntegral = _integral;
                    entity.OriginalChangAmount = _changAmount;
                }
                else
                {
                    entity.OriginalIntegral = _originalIntegral;
                    entity.OriginalChangAmount = _originalChangAmount;
                }

            }
            else
            {
                // Rules that are not audited never move the current values into the originals. The
                // stored originals are sent back, or 0 in add mode.
                entity.OriginalIntegral = _originalIntegral;
                entity.OriginalChangAmount = _originalChangAmount;
            }

            return entity;
        }

        /// <summary>
        /// The DoAsync callback for saving. It sends the entity that btnSave_Click built, and its
        /// boxed int result drives the messages there.
        /// </summary>
        private object SaveIntegralToPay()
        {
            try
            {
                return TacticsManageLogic.Instance.SaveIntegralToPay(this._integralToPayEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化界面控件状态
        /// </summary>
        private void SetFormInitialize()
        {
            // Puts the controls back to their add-mode start: no end date, today's dates, empty
            // text boxes, and the active flag checked as in the designer. The audit fields are not
            // touched, which is fine because in add mode they are still 0.
            this.chkEndDate.Checked = false;
            this.dtpEndDate.Enabled = false;
            this.dtpStartDate.Value = DateTime.Now;
            this.dtpEndDate.Value = DateTime.Now;
            this.txtName.Clear();
            this.txtRemarks.Clear();
            this.chkValueFlag.Checked = true;
            // The level combo goes back to the shared default index. If that index means no
            // selection, IsValidData will ask for a level again.
            this.cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.txtIntegral.Clear();
            this.txtCorrespondingAmount.Clear();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Created by the designer. Only the controls with handlers wired in InitializeComponent
        /// take part in the logic above.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private dkCheckBox chkValueFlag;
        private dkButton btnCancel;
        private dkButton btnSave;
        private System.Windows.Forms.TextBox txtCorrespondingAmount;
        private dkLabel lbCorrespondingAmount;
        private System.Windows.Forms.TextBox txtIntegral;
        private dkLabel lbIntegral;
        private dkGroupBox gbxPeriod;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private dkLabel lblStartDate;
        private dkCheckBox chkEndDate;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private ComboBoxEx cbLevel;
        private System.Windows.Forms.TextBox txtName;
        private dkLabel lbName;

        /// <summary>
        /// Disposes the component container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the Load, FormClosed, button, key press and
        /// end-date check box handlers. It also sets MaxLength 9 on both number boxes and starts
        /// the end-date picker disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditIntegralToPay));
            this.chkValueFlag = new dkCheckBox();
            this.btnCancel = new dkButton();
            this.btnSave = new dkButton();
            this.txtCorrespondingAmount = new System.Windows.Forms.TextBox();
            this.lbCorrespondingAmount = new dkLabel();
            this.txtIntegral = new System.Windows.Forms.TextBox();
            this.lbIntegral = new dkLabel();
            this.gbxPeriod = new dkGroupBox();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblStartDate = new dkLabel();
            this.chkEndDate = new dkCheckBox();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.cbLevel = new ComboBoxEx();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lbName = new dkLabel();
            this.gbxPeriod.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Checked = true;
            this.chkValueFlag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(82, 223);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 10;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(408, 215);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(317, 215);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtCorrespondingAmount
            // 
            this.txtCorrespondingAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCorrespondingAmount.Location = new System.Drawing.Point(82, 85);
            this.txtCorrespondingAmount.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCorrespondingAmount.MaxLength = 9;
            this.txtCorrespondingAmount.Name = "txtCorrespondingAmount";
            this.txtCorrespondingAmount.Size = new System.Drawing.Size(161, 21);
            this.txtCorrespondingAmount.TabIndex = 7;
            this.txtCorrespondingAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrespondingAmount_KeyPress);
            // 
            // lbCorrespondingAmount
            // 
            this.lbCorrespondingAmount.AutoSize = true;
            this.lbCorrespondingAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbCorrespondingAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lbCorrespondingAmount.Image = ((System.Drawing.Image)(resources.GetObject("lbCorrespondingAmount.Image")));
            this.lbCorrespondingAmount.IsMustInput = true;
            this.lbCorrespondingAmount.Location = new System.Drawing.Point(23, 88);
            this.lbCorrespondingAmount.Name = "lbCorrespondingAmount";
            this.lbCorrespondingAmount.Size = new System.Drawing.Size(53, 12);
            this.lbCorrespondingAmount.TabIndex = 6;
            this.lbCorrespondingAmount.Text = "对应金额";
            // 
            // txtIntegral
            // 
            this.txtIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegral.Location = new System.Drawing.Point(82, 60);
            this.txtIntegral.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIntegral.MaxLength = 9;
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.Size = new System.Drawing.Size(161, 21);
            this.txtIntegral.TabIndex = 5;
            this.txtIntegral.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIntegral_KeyPress);
            // 
            // lbIntegral
            // 
            this.lbIntegral.AutoSize = true;
            this.lbIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbIntegral.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lbIntegral.Image = ((System.Drawing.Image)(resources.GetObject("lbIntegral.Image")));
            this.lbIntegral.IsMustInput = true;
            this.lbIntegral.Location = new System.Drawing.Point(47, 63);
            this.lbIntegral.Name = "lbIntegral";
            this.lbIntegral.Size = new System.Drawing.Size(29, 12);
            this.lbIntegral.TabIndex = 4;
            this.lbIntegral.Text = "积分";
            // 
            // gbxPeriod
            // 
            this.gbxPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxPeriod.BackgroundImage")));
            this.gbxPeriod.Controls.Add(this.dtpStartDate);
            this.gbxPeriod.Controls.Add(this.lblStartDate);
            this.gbxPeriod.Controls.Add(this.chkEndDate);
            this.gbxPeriod.Controls.Add(this.dtpEndDate);
            this.gbxPeriod.IsExpand = false;
            this.gbxPeriod.Location = new System.Drawing.Point(280, 8);
            this.gbxPeriod.Name = "gbxPeriod";
            this.gbxPeriod.OriginalHeight = -1;
            this.gbxPeriod.Size = new System.Drawing.Size(213, 92);
            this.gbxPeriod.TabIndex = 2;
            this.gbxPeriod.TabStop = false;
            this.gbxPeriod.Text = "期间段";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new System.Drawing.Point(81, 20);
            this.dtpStartDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpStartDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(123, 21);
            this.dtpStartDate.TabIndex = 1;
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStartDate.Image = ((System.Drawing.Image)(resources.GetObject("lblStartDate.Image")));
            this.lblStartDate.IsMustInput = false;
            this.lblStartDate.Location = new System.Drawing.Point(22, 24);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(53, 12);
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "开始日期";
            // 
            // chkEndDate
            // 
            this.chkEndDate.AutoSize = true;
            this.chkEndDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEndDate.BackgroundImage")));
            this.chkEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEndDate.Location = new System.Drawing.Point(9, 60);
            this.chkEndDate.Name = "chkEndDate";
            this.chkEndDate.Size = new System.Drawing.Size(72, 16);
            this.chkEndDate.TabIndex = 2;
            this.chkEndDate.Text = "结束日期";
            this.chkEndDate.UseVisualStyleBackColor = true;
            this.chkEndDate.CheckedChanged += new System.EventHandler(this.chkEndDate_CheckedChanged);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Enabled = false;
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(81, 57);
            this.dtpEndDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEndDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(123, 21);
            this.dtpEndDate.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(47, 113);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 8;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(82, 113);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(411, 93);
            this.txtRemarks.TabIndex = 9;
            // 
            // cbLevel
            // 
            this.cbLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbLevel.BackgroundImage")));
            this.cbLevel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbLevel.ColorList")));
            this.cbLevel.ColorMember = "";
            this.cbLevel.ColorValue = new string[0];
            this.cbLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbLevel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbLevel.DataSource = null;
            this.cbLevel.DisplayMember = "MemberLevelName";
            this.cbLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevel.DropDownWidth = 110;
            this.cbLevel.EditingControlFormattedValue = resources.GetObject("cbLevel.EditingControlFormattedValue");
            this.cbLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevel.HasError = false;
            this.cbLevel.IsBlankable = false;
            this.cbLevel.IsMustInput = true;
            this.cbLevel.Location = new System.Drawing.Point(25, 38);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new System.Drawing.Size(218, 20);
            this.cbLevel.TabIndex = 3;
            this.cbLevel.Title = "会员等级";
            this.cbLevel.TitleVisible = true;
            this.cbLevel.ToolTipMessage = null;
            this.cbLevel.ValueMember = "MemberLevelID";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.Location = new System.Drawing.Point(82, 12);
            this.txtName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(161, 21);
            this.txtName.TabIndex = 1;
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lbName.Image = ((System.Drawing.Image)(resources.GetObject("lbName.Image")));
            this.lbName.IsMustInput = true;
            this.lbName.Location = new System.Drawing.Point(23, 15);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(53, 12);
            this.lbName.TabIndex = 0;
            this.lbName.Text = "策略名称";
            // 
            // FrmAddEditIntegralToPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 271);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lbName);
            this.Controls.Add(this.cbLevel);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtCorrespondingAmount);
            this.Controls.Add(this.lbCorrespondingAmount);
            this.Controls.Add(this.txtIntegral);
            this.Controls.Add(this.lbIntegral);
            this.Controls.Add(this.gbxPeriod);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditIntegralToPay";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditIntegralToPay";
            this.Load += new System.EventHandler(this.FrmAddEditIntegralToPay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditIntegralToPay_FormClosed);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.gbxPeriod, 0);
            this.Controls.SetChildIndex(this.lbIntegral, 0);
            this.Controls.SetChildIndex(this.txtIntegral, 0);
            this.Controls.SetChildIndex(this.lbCorrespondingAmount, 0);
            this.Controls.SetChildIndex(this.txtCorrespondingAmount, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.cbLevel, 0);
            this.Controls.SetChildIndex(this.lbName, 0);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.gbxPeriod.ResumeLayout(false);
            this.gbxPeriod.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
