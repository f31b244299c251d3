/*
 * Runs a dialog that adds a new settlement type or edits an existing one through
 * SystemManageLogic. The constructor fixes the edit mode and target ID. On Load, modify mode
 * fetches the record in the background and fills the inputs, while new mode hides the status
 * checkbox. Save validates the name, copies the inputs into the shared _settlementType field and
 * runs the save through DoAsync with the inputs disabled, then acts on the returned integer. In
 * new mode the dialog stays open for more entries and collects each returned ID; closing sets
 * DialogResult from whether any save succeeded.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAddEditSettlementType : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        #region 字段

        /// <summary>
        /// Set once in the constructor; Load, Save and GetSettlementType branch on it, and only New
        /// and Modify have branches, so any other mode skips them.
        /// </summary>
        private EditStatus _frmStatus;

        /// <summary>
        /// Assigned only when the mode is not New, so it stays 0 for a new record.
        /// </summary>
        private int _settlementTypeID;

        /// <summary>
        /// Becomes true after any successful save and is never reset; FormClosed turns it into
        /// DialogResult.OK.
        /// </summary>
        private bool _isRefresh;

        /// <summary>
        /// Shared with the DoAsync callbacks, which read it instead of taking parameters, so it
        /// must be assigned before each DoAsync call. During a Modify load it carries only the ID
        /// as the query condition.
        /// </summary>
        private SettlementType _settlementType;

        /// <summary>
        /// Gets one ID for each successful add, in save order; it stays empty in Modify mode.
        /// </summary>
        private System.Collections.Generic.List<int> _settlementTypeIDList = new System.Collections.Generic.List<int>();

        #endregion

        #region 属性

        /// <summary>
        /// The getter hands out the list itself, so a caller holding it sees later additions; the
        /// setter replaces it outright.
        /// </summary>
        public System.Collections.Generic.List<int> SettlementTypeIDList
        {
            get 
            {
                return this._settlementTypeIDList;
            }
            set
            {
                this._settlementTypeIDList = value;
            }
        }

        #endregion

        /// <summary>
        /// 结算方式管理
        /// </summary>
        /// <param name="frmStatus"></param>
        /// <param name="SettlementTypeID"></param>
        public FrmAddEditSettlementType(EditStatus frmStatus, int SettlementTypeID)
        {
            InitializeComponent();

            _frmStatus = frmStatus;
            if (frmStatus == EditStatus.New)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDSETTLEMENTTYPE;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITSETTLEMENTTYPE;
                // A New dialog ignores the ID argument.
                _settlementTypeID = SettlementTypeID;
            }

            // These constants replace the captions set in the designer.
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region FrmLoad

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditSettlementType_Load(object sender, EventArgs e)
        {
            try
            {
                if (_frmStatus == EditStatus.Modify)
                {
                    this.SetFormSettlementTypeData();
                }
                else if (_frmStatus == EditStatus.New)
                {
                    // Hidden because GetSettlementType forces ValueFlag to 1 for new records,
                    // whatever the box shows.
                    this.chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Errors rethrown by SetFormSettlementTypeData arrive here, and the form stays
                // open.
                Brisalin.LANLEVO.Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmAddEditSettlementType_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed runs for both the Cancel button and the window's close box. For example,
            // two successful adds followed by Cancel still return OK, telling the caller to
            // reload.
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

        #region 事件

        /// <summary>
        /// 保存button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool IsValid = this.IsValidData();
                if (IsValid)
                {
                    // Stored in the field before DoAsync because SaveSettlementTypeData reads it
                    // from there.
                    _settlementType = this.GetSettlementType();
                    this.btnSave.Enabled = false;
                    this.btnClose.Enabled = false;
                    // Inputs stay disabled until DoAsync returns, so the saved values cannot
                    // change mid-call.
                    this.EnableControls(false);
                    // A positive result means success, and for a new record it is the new ID.
                    int result = (int)this.DoAsync(new Brisalin.LANLEVO.Framework.Controls.FormBaseA.AsyncMethod(SaveSettlementTypeData));
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnClose.Enabled = true;

                    if (result > 0)
                    {
                        //保存成功
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "结算方式管理", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // An edit closes the dialog at once; an add clears the form so the user
                        // can enter another record.
                        if (_frmStatus.Equals(EditStatus.Modify))
                        {
                            _isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            // For example, three successful adds leave three IDs in the list, in
                            // the order they were saved.
                            this.SettlementTypeIDList.Add(result);
                            this.SetFormInitialize();
                            _isRefresh = true;
                        }
                    }
                    else if (result == Constant.RETURN_IS_EXIST)
                    {
                        // RETURN_IS_EXIST reports a duplicate. It is tested only after the
                        // positive branch, and any other non-positive result counts as a failure.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W006, "结算方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        //保存失败
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "结算方式管理", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons and inputs are re-enabled after an error so the user can retry or cancel.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                Brisalin.LANLEVO.Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
	    private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets the DialogResult.
            this.Close();
        }

        #endregion

        #region Method

        /// <summary>
        /// Used after a New save. chkValueFlag is left alone because it is hidden in New mode.
        /// </summary>
        private void SetFormInitialize()
        {
            try
            {
                this.txtSettlementTypeName.Clear();
                this.chkExistsHandlingFee.Checked = false;
                this.chkIsCurrencySettlement.Checked = false;
                this.txtRemarks.Clear();
            }
            catch(Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Loads by ID only. If DataSource is null or has no tables or rows, the inputs stay empty
        /// and no message is shown.
        /// </summary>
        private void SetFormSettlementTypeData()
        {
            try
            {
                _settlementType = new SettlementType();
                _settlementType.SettlementTypeID = _settlementTypeID;

                this.EnableControls(false);
                // DataSource belongs to the base form, and the callback's object result is cast
                // back to a DataSet.
                this.DataSource = (DataSet)this.DoAsync(new Brisalin.LANLEVO.Framework.Controls.FormBaseA.AsyncMethod(GetSettlementTypeDataByCondition));
                this.EnableControls(true);

                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is used, even if the query returns more.
                    DataRow dr = this.DataSource.Tables[0].Rows[0];

                    this.txtSettlementTypeName.Text = dr["SettlementTypeName"].ToString();
                    this.txtRemarks.Text = dr["Remarks"].ToString();

                    // The flags are stored as integers, and only 1 counts as checked.
                    // Convert.ToInt32 throws on a DBNull column, and that error goes up to the
                    // Load handler.
                    this.chkExistsHandlingFee.Checked = Convert.ToInt32(dr["ExistsHandlingFee"]) == 1;

                    if (Convert.ToInt32(dr["IsCurrencySettlement"]) == 1)
                    {
                        this.chkIsCurrencySettlement.Checked = true;
                    }
                    else
                    {
                        this.chkIsCurrencySettlement.Checked = false;
                    }

                    if (Convert.ToInt32(dr["ValueFlag"]) == 1)
                    {
                        this.chkValueFlag.Checked = true;
                    }
                    else
                    {
                        this.chkValueFlag.Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证数据
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            // Trimming means a name made only of spaces is rejected; focus goes back to the box
            // for correction.
            if (string.IsNullOrEmpty(this.txtSettlementTypeName.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "结算方式名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtSettlementTypeName.Focus();
                return false;
            }

            return true;
        }

        private DataSet GetSubjectData()
        {
            try
            {
                return SystemManageLogic.Instance.GetSubjectData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取结算方式数据
        /// </summary>
        /// <returns></returns>
        private SettlementType GetSettlementType()
        {
            try
            {
                // For New, SettlementTypeID keeps its default value.
                SettlementType settlementType = new SettlementType();
                if (_frmStatus == EditStatus.Modify)
                {
                    settlementType.SettlementTypeID = _settlementTypeID;
                }
                // Trimmed the same way as in IsValidData, so the saved name is what was checked.
                settlementType.SettlementTypeName = this.txtSettlementTypeName.Text.Trim();
                settlementType.ExistsHandlingFee = this.chkExistsHandlingFee.Checked ? 1 : 0;
                settlementType.IsCurrencySettlement = this.chkIsCurrencySettlement.Checked ? 1 : 0;
                settlementType.Remarks = this.txtRemarks.Text.Trim();
                if (_frmStatus == EditStatus.New)
                {
                    settlementType.ValueFlag = 1;
                }
                else if (_frmStatus == EditStatus.Modify)
                {
                    // Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked.
                    settlementType.ValueFlag = Convert.ToInt32(this.chkValueFlag.Checked);
                }

                return settlementType;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs through DoAsync; btnSave_Click casts the returned object to int.
        /// </summary>
        private object SaveSettlementTypeData()
        {
            try
            {
                return SystemManageLogic.Instance.SaveSettlementTypeData(_settlementType);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs through DoAsync using the ID-only _settlementType built in
        /// SetFormSettlementTypeData.
        /// </summary>
        private object GetSettlementTypeDataByCondition()
        {
            try
            {
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(_settlementType);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
