/*
 * Provides the dialog for creating or editing one points rule, which pairs a member level and
 * member type with a sales amount, a points value and a date range. The constructor fixes the mode
 * and the record id; Load fills both combo boxes and, in edit mode, loads the record through
 * GetIntegralData. Save validates the inputs, builds an IntegralEntity in SetIntegralEntity and
 * passes it to SaveIntegral through DoAsync, reading the returned int as a result code. In new
 * mode the form stays open after each successful save, clears itself and adds the new id to
 * IntegralIDList; closing returns DialogResult.OK only if at least one save succeeded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmAddEditMembersIntegral : FormBaseA
    {
        /// <summary>
        /// Set only by the constructor; decides the title, whether Load fetches a record, and
        /// whether the entity carries an id.
        /// </summary>
        private Constant.EditStatus _editStatus;
        private int _integralID;
        /// <summary>
        /// Becomes true after any successful save and is never reset, so FormClosed returns OK even
        /// if later saves in new mode fail.
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// Shared with the DoAsync callbacks: GetIntegralData reads it as the lookup key and
        /// SaveIntegral sends it, so it must be assigned before each DoAsync call.
        /// </summary>
        private IntegralEntity _integralEntity;
        /// <summary>
        /// These five hold values read from the loaded record; in new mode they stay 0, so new
        /// records are sent with both originals as 0.
        /// </summary>
        private decimal _originalSalesAmount;
        private decimal _originalIntegral;
        private decimal _salesAmount;
        private decimal _integral;
        private int _auditFlag;
        /// <summary>
        /// Ids returned by successful saves in new mode, for the caller to read after the dialog
        /// closes.
        /// </summary>
        private List<int> _integralIDList = new List<int>();
        public List<int> IntegralIDList { get { return _integralIDList; }
            set { _integralIDList = value; } }

        /// <summary>
        /// Chains to the two-argument constructor with NEW and id 0.
        /// </summary>
        public FrmAddEditMembersIntegral():this(Constant.EditStatus.NEW)
        {
        }

        public FrmAddEditMembersIntegral(Constant.EditStatus editStatus)
            : this(editStatus, 0)
        {
        }

        /// <summary>
        /// In new mode the passed id is ignored and _integralID stays 0.
        /// </summary>
        public FrmAddEditMembersIntegral(Constant.EditStatus editStatus, int integralID)
        {
            InitializeComponent();
            _editStatus = editStatus;
            if (editStatus == Constant.EditStatus.NEW)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDMEMBERINTEGRAL;
            }
            else
            { this.Text = FormTitles.TITLE_LANLEVO_EDITMEMBERSINTEGRAL;
                _integralID = integralID;
            }
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void FrmAddEditMembersIntegral_Load(object sender, EventArgs e)
        {
            
            try
            {
                // Repeats the designer default, so the end date starts disabled until chkEndDate
                // is ticked.
                this.dtpEndDate.Enabled = false;
                DataSet dsLevel = SystemManageLogic.Instance.GetMemberLevelData(0);
                if ((dsLevel != null) && (dsLevel.Tables.Count > 0))
                {
                   
                    // Binds a copy of the table, so the combo box does not hold the DataSet
                    // returned by the logic layer; if no table comes back the list stays empty and
                    // validation later rejects the blank choice.
                    this.cbLevel.DataSource = dsLevel.Tables[0].Copy();
                }
                DataSet dsType = SystemManageLogic.Instance.GetMemberType();
                if ((dsType != null) && (dsType.Tables.Count > 0))
                {
                    this.cbType.DataSource = dsType.Tables[0].Copy();
                }
                // The combo boxes are bound first so that SetMembersIntegralData can select the
                // stored level and type by value.
                if (_editStatus == Constant.EditStatus.EDIT)
                {
                    this.SetMembersIntegralData();
                }
                else
                {
                    // In new mode the status box is hidden but keeps its designer default of
                    // checked, so new records are saved with ValueFlag true.
                    this.chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtSalesAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Allows only backspace (char 8), digits and '.'; every other key is swallowed.
                if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else
                {
                    string text = txtSalesAmount.Text.Trim();
                    // Blocks a second decimal point: with "12.5" in the box a typed '.' is dropped
                    // while '3' is accepted. The check uses the trimmed text, not the caret
                    // position.
                    if (text.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtIntegral_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Points take whole digits only, plus backspace; together with MaxLength 9 this
                // keeps the text within a nine-digit number.
                if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

       /// <summary>
       /// ダイアログを閉じる
       /// </summary>
       /// <param name="sender">this</param>
       /// <param name="e">イベント</param>
        private void FrmAddEditMembersIntegral_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any successful save, including a new-mode save followed by a reset, makes the dialog
            // result OK; closing without one yields Cancel.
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
       /// チェックボックスのチェック状態によって、終了日付の活性を設定する
       /// </summary>
       /// <param name="sender">this</param>
       /// <param name="e">イベント</param>
        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the end-date picker usable only while an end date is wanted; SetIntegralEntity
            // sends the checkbox state as IsEndDate.
            if (chkEndDate.Checked)
            {
                dtpEndDate.Enabled = true;
            }
            else
            {
                dtpEndDate.Enabled = false;
            }
        }

       /// <summary>
       /// キャンセルボタン押下
       /// </summary>
       /// <param name="sender">キャンセルボタン</param>
       /// <param name="e">クリックイベント</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

       /// <summary>
       /// 保存ボタン押下
       /// </summary>
       /// <param name="sender">this</param>
       /// <param name="e">イベント</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (chkEndDate.Checked)
                {
                    // Compares dates without their time part, so equal start and end dates pass
                    // and only an end before the start is rejected.
                    if (DateTime.Compare(dtpStartDate.Value.Date, dtpEndDate.Value.Date) > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W017, "结束日期", "开始日期"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        dtpEndDate.Focus();
                        return;
                    }
                }
                bool isValid = IsValidData();
                if (isValid)
                {
                    // Built before the controls are disabled, because SaveIntegral reads only this
                    // field and not the controls.
                    _integralEntity = this.SetIntegralEntity();

                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.EnableControls(false);

                    // The object returned by SaveIntegral is cast to int: a positive value is the
                    // saved record's id, RETURN_IS_EXIST means a rule for this level and type
                    // already exists in the period, and anything else is a failure.
                    int resultCode = (int)(this.DoAsync(new AsyncMethod(this.SaveIntegral)));

                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    // EnableControls(true) can re-enable the end-date picker, so it is set back to
                    // follow the checkbox.
                    this.dtpEndDate.Enabled = this.chkEndDate.Checked;
                    if (resultCode > 0)
                    {
                        if (_editStatus == Constant.EditStatus.EDIT)
                        {                            
                            MessageBox.Show(string.Format (Messages.MESSAGE_I001, "积分策略", "保存" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            _isCancel = true;
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分策略", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Keeps the new id and resets the form so the user can enter another
                            // rule without reopening the dialog.
                            IntegralIDList.Add(resultCode);
                            _isCancel = true;
                            SetFormInitialize();
                        }
                    }
                    else if (Constant.RETURN_IS_EXIST == resultCode)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该期间段内已经设置了该类型该等级的的积分策略"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show( string.Format(Messages.MESSAGE_W003, "积分策略", "保存" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the same control state as the normal path so the form stays usable
                // after a failed save; a '.' alone in a number box, for example, makes
                // Convert.ToDecimal throw and ends up here.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.dtpEndDate.Enabled = this.chkEndDate.Checked;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

       /// <summary>
       /// 設置積分方案數據
       /// </summary>
        private void SetMembersIntegralData()
        {
            try
            {
                // The lookup entity carries only the id; GetIntegralData passes it to the logic
                // layer through this field.
                _integralEntity = new IntegralEntity();
                _integralEntity.IntegralID = _integralID;
                this.EnableControls(false);
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(this.GetIntegralData));
                this.EnableControls(true);
                if ((ds != null) && (ds.Tables.Count > 0))
                {
                    // Reads only the first row of the first table.
                    DataRow dr = ds.Tables[0].Rows[0];
                    this.txtName.Text = dr["IntegralName"].ToString();
                    this.txtRemarks.Text = dr["Remarks"].ToString();
                    this.txtSalesAmount.Text = dr["SalesAmount"].ToString();
                    this.txtIntegral.Text = dr["Integral"].ToString();
                    this.cbLevel.SelectedValue = Convert.ToInt32(dr["MemberLevelID"].ToString());
                    this.cbType.SelectedValue = Convert.ToInt32(dr["MemberTypeID"].ToString());
                    this.chkValueFlag.Checked = Convert.ToBoolean(dr["ValueFlag"]);
                    this.dtpStartDate.Value = Convert.ToDateTime(dr["StartDate"]);

                    // Appending "" turns DBNull into an empty string, so TryParse leaves the field
                    // at 0 instead of throwing.
                    decimal.TryParse(dr["SalesAmount"] + "", out _salesAmount);
                    decimal.TryParse(dr["Integral"] + "", out _integral);
                    decimal.TryParse(dr["OriginalSalesAmount"] + "", out _originalSalesAmount);
                    decimal.TryParse(dr["OriginalIntegral"]+"", out _originalIntegral);
                    int.TryParse(dr["AuditFlag"] + "", out _auditFlag);

                    // An empty EndDate means an open-ended rule: the checkbox is cleared and the
                    // picker shows today only as a placeholder.
                    if (dr["EndDate"].ToString() != "")
                    {
                        this.chkEndDate.Checked = true;
                        this.dtpEndDate.Enabled = true;
                        this.dtpEndDate.Value = Convert.ToDateTime(dr["EndDate"]);
                    }
                    else
                    {
                        this.chkEndDate.Checked = false;
                        this.dtpEndDate.Enabled = false;
                        this.dtpEndDate.Value = System.DateTime.Now;
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the controls before rethrowing so the Load handler reports the error on
                // a usable form.
                this.EnableControls(true);
                this.dtpEndDate.Enabled = this.chkEndDate.Checked;
                throw ex;
            }
        }

        /// <summary>
        /// 得到積分方案相關信息
        /// </summary>
        private object GetIntegralData()
        {
            try
            {
                // Called through DoAsync from SetMembersIntegralData, which must set
                // _integralEntity first.
                return TacticsManageLogic.Instance.GetIntegralData(_integralEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 共通チェックを行なう
        /// </summary>
        private bool IsValidData()
        {
            //是否已经输入策略名称
            if (string.IsNullOrEmpty(this.txtName.Text.Trim()))
            {
                // Each check shows a warning, focuses the first empty field and stops; checks run
                // in tab order, so only one message appears per save.
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "积分策略名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtName.Focus();
                return false;
            }
            //是否选择会员等级
            if (string.IsNullOrEmpty(this.cbLevel.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "会员等级"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.cbLevel.Focus();
                return false;
            }
            //是否选择会员类型
            if (string.IsNullOrEmpty(this.cbType.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "会员类型"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.cbType.Focus();
                return false;
            }
            //是否输入销售金额
            if (string.IsNullOrEmpty(this.txtSalesAmount.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "销售金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtSalesAmount.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtIntegral.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "积分"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtIntegral.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 設置當前實體
        /// </summary>
        private IntegralEntity SetIntegralEntity()
        {
            IntegralEntity integralEntity = new IntegralEntity();
            if (this._editStatus == Constant.EditStatus.EDIT)
            {
                // The id is set only when editing; in new mode it stays at the entity's default.
                integralEntity.IntegralID = this._integralID;
            }
            integralEntity.IntegralName = this.txtName.Text.Trim();
            integralEntity.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
            integralEntity.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
            integralEntity.Integral = Convert.ToDecimal(this.txtIntegral.Text.Trim());
            integralEntity.SalesAmount = Convert.ToDecimal(this.txtSalesAmount.Text.Trim());
            integralEntity.ValueFlag = this.chkValueFlag.Checked;
            integralEntity.Remarks = this.txtRemarks.Text.Trim();
            // Both dates are sent as short date strings in the current culture; EndDate is filled
            // even when unchecked, and IsEndDate tells whether it applies.
            integralEntity.StartDate = this.dtpStartDate.Value.ToShortDateString();
            integralEntity.EndDate = this.dtpEndDate.Value.ToShortDateString();
            integralEntity.IsEndDate = this.chkEndDate.Checked;
            // For an audited record (AuditFlag 1), changing points or sales amount moves the
            // loaded values into the originals. Example: loaded 100 and 10 with originals 80 and
            // 8; changing points to 12 sends originals 100 and 10, leaving both unchanged sends 80
            // and 8.
            if (this._auditFlag == 1)
            {
                if (Convert.ToDecimal(this.txtIntegral.Text.Trim()) != this._integral
                     || Convert.ToDecimal(this.txtSalesAmount.Text.Trim()) != this._salesAmount)
                { 
                    integralEntity.OriginalIntegral = this._integral; 
                    integralEntity.OriginalSalesAmount = this._salesAmount;
                }
                else
                { 
                    integralEntity.OriginalIntegral = this._originalIntegral;
                    integralEntity.OriginalSalesAmount = this._originalSalesAmount;
                }
            }
            else
            {
                // Records that are not audited keep their stored originals whatever the user
                // changes.
                integralEntity.OriginalIntegral = this._originalIntegral;
                integralEntity.OriginalSalesAmount = this._originalSalesAmount;
            }
            return integralEntity;
        }

        /// <summary>
        /// 保存積分方案
        /// </summary>
        private object SaveIntegral()
        {
            try
            {
                // Run through DoAsync from btnSave_Click; the returned object is read there as an
                // int result code.
                return TacticsManageLogic.Instance.SaveIntegral(_integralEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 設置初始化數據
        /// </summary>
        private void SetFormInitialize()
        {
            // Clears the end date first; changing the checkbox also fires
            // chkEndDate_CheckedChanged, which disables the picker.
            this.chkEndDate.Checked = false;
            this.dtpEndDate.Enabled = false;
            this.dtpStartDate.Value = DateTime.Now;
            this.dtpEndDate.Value = DateTime.Now;
            this.txtName.Clear();
            this.txtRemarks.Clear();
            this.chkValueFlag.Checked = true;
            // Both combo boxes return to the shared default index so the next entry starts from a
            // fixed selection.
            this.cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.txtIntegral.Clear();
            this.txtSalesAmount.Clear();
        }
    }
}
