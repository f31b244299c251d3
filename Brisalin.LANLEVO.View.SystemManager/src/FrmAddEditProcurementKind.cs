/*
 * Dialog for adding or editing one procurement rebate kind (name, supplier, rebate rate, remarks,
 * active flag) through SystemManageLogic. The constructor fixes the mode, and Load either fills
 * defaults (Append) or fetches the record by ID (any other mode). Save validates the inputs,
 * builds an entity into the shared _procurementKind field and passes it to the business layer
 * through DoAsync. The numeric return code picks the message. In Append mode the form then resets
 * for another entry and collects each new ID in ProcurementKindIDList. When the form closes,
 * DialogResult reports whether at least one save succeeded.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAddEditProcurementKind : FormBaseA
    {
        /// <summary>
        /// Set only in Edit mode; it stays 0 otherwise and is sent both to the lookup and in the
        /// saved entity.
        /// </summary>
        private int _procurementKindID; //采购返利方式ID
        /// <summary>
        /// Chosen once in the constructor; Load, Save and the catch path all branch on it.
        /// </summary>
        private EditStatus _editStatus; //窗口状态
        /// <summary>
        /// Holds the trimmed name as it stood right after the record was loaded in edit mode.
        /// </summary>
        private string _oldProcurementKindName; //原采购返利方式名称
        /// <summary>
        /// Becomes true after any successful save and stays true, so a later cancel still returns
        /// OK to the caller.
        /// </summary>
        private bool _isRefresh = false; //判断是否刷新页面
        /// <summary>
        /// Shared by the async helpers: the lookup replaces it with an ID-only entity, and
        /// btnSave_Click rebuilds it from the inputs just before saving, so the save never sends
        /// the lookup entity.
        /// </summary>
        private ProcurementKindEntity _procurementKind; //采购返利方式实体类

        /// <summary>
        /// 默认方法
        /// </summary>
        public FrmAddEditProcurementKind() : this(EditStatus.Append)
        { }

        /// <summary>
        /// 具有传参的构造方法
        /// </summary>
        /// <param name="frmStatus"></param>
        public FrmAddEditProcurementKind(EditStatus frmStatus):this(frmStatus,0)
        {}

        /// <summary>
        /// 具有传参的构造方法
        /// </summary>
        /// <param name="frmStatus"></param>
        /// <param name="procurementKindID"></param>
        public FrmAddEditProcurementKind(EditStatus frmStatus, int procurementKindID)
        {
            // Must run first, because the title and button texts set below replace the designer
            // values.
            InitializeComponent();
            _editStatus = frmStatus;
            // For a status other than Append or Edit, neither branch runs, so the title keeps the
            // designer's empty text and the ID stays 0.
            if (frmStatus == EditStatus.Append)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDPROCUREMENTKIND;
            }
            else if (frmStatus == EditStatus.Edit)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITPROCUREMENTKIND;
                _procurementKindID = procurementKindID;
            }

            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        /// <summary>
        /// Each add-mode save that returns a positive value appends that value here, so one dialog
        /// session can report several new records to its opener.
        /// </summary>
        private List<int> _procurementKindIDList = new List<int>(); //保存的采购返利方式集合
        /// <summary>
        /// 新增类型集合
        /// </summary>
        public List<int> ProcurementKindIDList
        {
            get { return _procurementKindIDList; }
            set { _procurementKindIDList = value; }
        }
        #region 事件
        private void FrmAddEditProcurementKind_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs before the mode check, so the supplier box gets the same setting in both
                // modes.
                sbxSupplier.IsOnlyDisplayEnd = true;
                //判断窗口状态，如果是新增状态，设置初始值
                if (_editStatus == EditStatus.Append)
                {
                    // A new kind is always saved as active: the box is checked and hidden, and
                    // SetFormInitialize keeps it checked for later entries.
                    chkValueFlag.Checked = true;
                    chkValueFlag.Visible = false;
                    txtRebateRate.Text = "0.00";
                }
                //判断窗口状态，如果是修改状态，加载该返利方式信息
                else
                {
                    // Captures the name only after the load has filled the text box; swapping
                    // these two lines would store an empty string.
                    LoadProcurementKind();
                    _oldProcurementKindName = txtProcurementKindName.Text.Trim();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 返点率的输入控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtRebateRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows only digits, '.' and backspace (character code 8); every other key is
            // swallowed. The designer also turns off the box's shortcut keys and limits it to 6
            // characters.
            if (e.KeyChar != 8 && e.KeyChar != '.' && Char.IsDigit(e.KeyChar) == false)
            {
                e.Handled = true;
                return;
            }
            string strAmount = txtRebateRate.Text.Trim();
            // Rejects a second decimal point: with "12.5" in the box, pressing '.' is ignored. The
            // check reads the whole text, not the caret position.
            if (strAmount.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// 保存订单返利方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool result = IsInputValidity();
                if (result)
                {
                    // Built before the controls are disabled; validation has already passed, so
                    // the conversions inside should not fail on empty input.
                    _procurementKind = SetProcurementKind();
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;

                    // The inputs are disabled while the save runs so the entity built just above
                    // can't drift from what the user sees. If the save throws, the catch block
                    // re-enables the buttons and the inputs.
                    EnableControls(false);
                    // A positive result counts as success and, in add mode, is treated as the new
                    // record's ID.
                    int returnValue = Convert.ToInt32(DoAsync(SaveProcurementKind));
                    EnableControls(true);

                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    // The supplier box is set read-only after every save attempt, whatever the
                    // result, so the supplier can't be changed from here once a save has been
                    // tried, until the form is reset for a new entry.
                    sbxSupplier.ReadOnly = true;
                    if (returnValue > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "采购返利方式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        //如果是编辑状态修改成功 将当前窗口关闭，如果是新增状态则设置为初始状态
                        if (_editStatus == EditStatus.Edit)
                        {
                            _isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            // The record is added to the list before the reset, so the opener
                            // receives it even if the user closes the form next.
                            _procurementKindIDList.Add(returnValue);
                            _isRefresh = true;
                            SetFormInitialize();
                        }
                    }
                    else if (Convert.ToInt32(returnValue) == Constant.RETURN_IS_EXIST)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "同一供应商的采购返利方式名称不允许重复输入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                       
                    }
                    else
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "采购返利方式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                EnableControls(true);
                // Restores the lock that matches the mode: the supplier stays fixed when editing
                // and editable when adding.
                sbxSupplier.ReadOnly = _editStatus == EditStatus.Edit;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体关闭时执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditProcurementKind_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isRefresh)
            {
                // DialogResult is set here, in FormClosed, so the result matches _isRefresh
                // whether the form was closed by a button or by the window frame.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region 函数

        /// <summary>
        /// 判断验证合理性
        /// </summary>
        /// <returns></returns>
        private bool IsInputValidity()
        {
            try
            {
                // The checks run in form order and stop at the first failure, focusing that field
                // so only one warning shows per click.
                if (string.IsNullOrEmpty(txtProcurementKindName.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "返利方式名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtProcurementKindName.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txtRebateRate.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "返点率"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRebateRate.Focus();
                    return false;
                }
                //供应商。如果为空或者ID为空的情况下弹出提示，不允许新增。
                if (string.IsNullOrEmpty(sbxSupplier.Text.Trim()) || sbxSupplier.SuppliersID == null)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "供应商"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSupplier.Focus();
                    return false;
                }

                string strResult;
                if (!string.IsNullOrEmpty(txtRebateRate.Text.Trim()))
                {
                    // A non-empty return string is a ready-made message that is shown as it is.
                    strResult = Utility.IsValidNumber(txtRebateRate.Text.Trim(), "返点率", 5);
                    if (!string.IsNullOrEmpty(strResult))
                    {
                        MessageBox.Show(strResult, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtRebateRate.Focus();
                        return false;
                    }

                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 加载返利方式信息
        /// </summary>
        private void LoadProcurementKind()
        {
            try
            {
                // The fetch runs through DoAsync with the inputs disabled; control returns here
                // with the result before the fields are filled.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(this.GetProcurementKindData);
                EnableControls(true);
                // The supplier cannot be changed when editing an existing kind.
                sbxSupplier.ReadOnly = true;
                // If the lookup returns no table or no rows, the fields stay as the designer left
                // them and no message is shown.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    DataRow dataRow = DataSource.Tables[0].Rows[0];
                    txtProcurementKindName.Text = dataRow["ProcurementKindName"].ToString().Trim();
                    txtRebateRate.Text = dataRow["RebateRate"].ToString().Trim();
                    txtRemarks.Text = dataRow["Remarks"].ToString().Trim();
                    // Only the supplier ID is set; the box is left to show the supplier for that
                    // ID itself.
                    sbxSupplier.SuppliersID = Convert.ToInt32(dataRow["SupplierID"]);
                    chkValueFlag.Checked = Convert.ToBoolean(dataRow["ValueFlag"]);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置返利方式
        /// </summary>
        /// <returns></returns>
        private ProcurementKindEntity SetProcurementKind()
        {
            try
            {
                ProcurementKindEntity procurementKindEntity = new ProcurementKindEntity();
                if (_editStatus == EditStatus.Edit)
                {
                    // In Append mode ProcurementKindID is left at the entity's default.
                    procurementKindEntity.ProcurementKindID = _procurementKindID;
                }
                procurementKindEntity.ProcurementKindName = txtProcurementKindName.Text.Trim();
                procurementKindEntity.SupplierID = Convert.ToInt32(sbxSupplier.SuppliersID);
                // Relies on the KeyPress filter and IsValidNumber to leave a parseable value, for
                // example "12.5" becomes 12.5.
                procurementKindEntity.RebateRate = Convert.ToDecimal(txtRebateRate.Text.Trim());
                procurementKindEntity.Remarks = txtRemarks.Text.Trim();
                // Converts the checkbox to 1 when checked and 0 when not.
                procurementKindEntity.ValueFlag = Convert.ToInt32(chkValueFlag.Checked);
                return procurementKindEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置采购返利方式为初始化状态
        /// </summary>
        private void SetFormInitialize()
        {
            try
            {
                txtProcurementKindName.Clear();
                txtRebateRate.Text = "0.00";
                // Clearing the text is enough for validation to reject the next save until a
                // supplier is chosen again.
                sbxSupplier.Text = "";
                // Unlocks the supplier that btnSave_Click set read-only, so the next new entry can
                // pick a different one.
                sbxSupplier.ReadOnly = false;
                chkValueFlag.Checked = true;
                txtRemarks.Clear();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        
        }
        #endregion

        #region 异步方法
        /// <summary>
        /// 获得返利方式信息
        /// </summary>
        /// <returns></returns>
        private object GetProcurementKindData()
        {
            try
            {
                // Replaces the shared entity with one carrying only the ID; btnSave_Click
                // overwrites it again before saving.
                _procurementKind = new ProcurementKindEntity();
                _procurementKind.ProcurementKindID = _procurementKindID;
                return LANLEVO.Framework.BusinessLogic.SystemManageLogic.Instance.GetProcurementKindData(_procurementKind);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存返利方式
        /// </summary>
        /// <returns></returns>
        private object SaveProcurementKind()
        {
            try
            {
                // Sends whatever _procurementKind holds when DoAsync runs it, so
                // SetProcurementKind must run first.
                return LANLEVO.Framework.BusinessLogic.SystemManageLogic.Instance.SaveProcurementKind(_procurementKind);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
 
        /// <summary>
        /// 获取供应商信息
        /// </summary>
        /// <returns></returns>
        private object GetSuppliers()
        {
            try
            {
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断返利方式名称是否重复
        /// </summary>
        /// <returns></returns>
        private object GetProcurementKindName()
        {
            try
            {
                return SystemManageLogic.Instance.GetProcurementKindData(_procurementKind);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
