/*
 * Runs a dialog that adds or edits one procurement price tactic: a name, a supplier, a start date,
 * an optional end date, remarks and a normal flag. The constructor fixes add or modify mode, and
 * in modify mode the Load handler fills the controls from the first row that TacticsManageLogic
 * returns for the stored ID. On save, IsInputValid checks the input, GetProcurementPrice builds
 * the entity into a field, and SaveProcurementPrice sends that field to the logic layer through
 * DoAsync. Each positive result is kept in ProcurementPriceIDList; modify mode then closes, while
 * add mode clears the form for another entry.
 */
#region Using
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Controls;
using System.Data;
using System.Collections.Generic;
#endregion

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 采购价策略 新增/编辑
    /// </summary>
    public partial class FrmAddEditProcurementPrice : FormBaseA
    {
        /// <summary>
        /// Key of the record being edited; it is copied into the saved entity only in modify mode.
        /// </summary>
        private int _procurementPriceID;
        private Constant.EditStatus _frmStatus;
        /// <summary>
        /// Set to true after any successful save, and FormClosed turns it into an OK dialog result.
        /// </summary>
        private bool _isCancel;                         //该变量的值表示是否退出窗体
        /// <summary>
        /// Holds the entity built just before a save, because SaveProcurementPrice takes no
        /// arguments and reads it from here.
        /// </summary>
        private ProcurementPrice _procurementPrice;
        private List<int>  _procurementPriceIDList=new List<int>();

        
        /// <summary>
        /// IDs returned by successful saves, in save order, for the caller to read after the dialog
        /// closes; add mode can collect several.
        /// </summary>
        public List<int>  ProcurementPriceIDList
        {
            get { return _procurementPriceIDList; }
            set { _procurementPriceIDList = value; }
        }
        
        public FrmAddEditProcurementPrice(Constant.EditStatus frmStatus)
            : this(frmStatus, Constant.INT_IS_NULL)//Constant.INT_IS_NULL表示不传值
        {

        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="frmStatus">编辑状态，新增或修改</param>
        /// <param name="procurementPriceID">用于修改的数据Key Id</param>
        public FrmAddEditProcurementPrice(Constant.EditStatus frmStatus,int procurementPriceID)
        {
            InitializeComponent();
            _frmStatus = frmStatus;
            _procurementPriceID = procurementPriceID;
            // The status flag is hidden when adding, so a new tactic keeps the designer's checked
            // state and saves as 1.
            if (frmStatus == Constant.EditStatus.AddNew)
            {
                Text =FormTitles.TITLE_LANLEVO_ADDPROCUREMENTPRICE;
                chkValueFlag.Visible = false;
            }
            else
            {
                Text = FormTitles.TITLE_LANLEVO_EDITPROCUREMENTPRICE;
            }
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
           
            
        }

        /// <summary>
        /// 窗体加载方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditProcurementPrice_Load(object sender, EventArgs e)
        {
            try
            {
                // Add mode loads nothing and keeps the designer defaults.
                if (_frmStatus == Constant.EditStatus.Modify)
                {
                    ProcurementPrice procurementPrice = new ProcurementPrice();
                    procurementPrice.ProcurementPriceID = _procurementPriceID;
                    DataSet tacticsData = TacticsManageLogic.Instance.GetTacticsDate(procurementPrice);
                    if (null != tacticsData && tacticsData.Tables.Count > 0)
                    {
                        DataTable tacticsTable = tacticsData.Tables[0];
                        // Only the first row of the first table is read.
                        DataRow tacticsRow = tacticsTable.Rows[0];
                        txtTacticsName.Text = tacticsRow["ProcurementPriceName"].ToString();
                        chkValueFlag.Checked = Convert.ToBoolean(tacticsRow["ValueFlag"]);
                        sbxSupplier.SuppliersID = Convert.ToInt32(tacticsRow["SupplierID"].ToString());
                        sbxSupplier.Text = tacticsRow["SupplierName"].ToString();
                        // The dates go in as values: Mono's DateTimePicker reads Text by its own format only.
                        dtpStartDate.Value = Convert.ToDateTime(tacticsRow["StartDate"]);
                        // A database null converts to an empty string, so a tactic without an end
                        // date leaves the check box off and the end-date picker disabled.
                        if (!string.IsNullOrEmpty(tacticsRow["EndDate"].ToString()))
                        {
                            // Checking the box raises CheckedChanged, which enables the end-date
                            // picker before its value is set.
                            chkEndDate.Checked = true;
                            dtpEndDate.Value = Convert.ToDateTime(tacticsRow["EndDate"]);
                        }
                        txtRemarks.Text = tacticsRow["Remarks"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 是否修改结束日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkStartEndDate_CheckedChanged(object sender, EventArgs e)
        {
            // The end-date picker starts disabled in the designer and is enabled only while this
            // box is checked.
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
        /// 保存方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsInputValid())
                {

                    // The entity is built before the controls are disabled and is stored in the
                    // field that SaveProcurementPrice reads.
                    _procurementPrice = GetProcurementPrice();
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    EnableControls(false);
                    // The value returned through DoAsync is read as an int: positive is the saved
                    // ID, RETURN_IS_EXIST is a period conflict, anything else is a failure.
                    object returnValue = DoAsync(SaveProcurementPrice);
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    // This runs after EnableControls(true), so the end-date picker is left
                    // disabled when no end date is chosen.
                    dtpEndDate.Enabled = chkEndDate.Checked;

                    // For example, a return of 42 adds 42 to the ID list and sets _isCancel; in
                    // modify mode the form then closes, and in add mode it is cleared.
                    if (Convert.ToInt32(returnValue) > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购价策略", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _procurementPriceIDList.Add(Convert.ToInt32(returnValue));
                        _isCancel = true;
                        if (_frmStatus==Constant.EditStatus.Modify)
                        {
                            Close();
                        }
                        else
                        {
                            ClearData();
                        }
                        
                    }
                    else
                    {
                        // A conflict returns early with its own warning instead of the generic
                        // save failure.
                        if (Constant.RETURN_IS_EXIST == Convert.ToInt32(returnValue))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该供应商在此期间段内已经设置了采购价策略"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购价策略", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            catch (Exception ex)
            {
                // The controls and buttons are re-enabled here, and the end-date picker follows
                // its check box, as after a completed save.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                dtpEndDate.Enabled = chkEndDate.Checked;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);

            }
        }

        /// <summary>
        /// 窗体关闭后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditProcurementPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // After one successful add, a later Cancel still closes with OK: btnClose_Click sets
            // Cancel, then this handler sets OK because _isCancel is true.
            if (_isCancel)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel; 
            }
        }

        #region 事件处理
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel; 
            Close();
        }
        #endregion

        #region 功能函数
        /// <summary>
        /// Maps the controls to a new entity; the ID is set only in modify mode, and the supplier
        /// only when the search box has text.
        /// </summary>
        private ProcurementPrice GetProcurementPrice()
        {
            ProcurementPrice procurementPrice = new ProcurementPrice();
            if (_frmStatus==Constant.EditStatus.Modify)
            {
                procurementPrice.ProcurementPriceID = _procurementPriceID;
            }
            procurementPrice.TacticsName=txtTacticsName.Text.Trim();
            if (!string.IsNullOrEmpty(sbxSupplier.Text))
            {
                procurementPrice.SupplierID = Convert.ToInt32(sbxSupplier.SuppliersID);
            }
            // Date strips the time of day, so only the calendar day is saved.
            procurementPrice.StartDate = dtpStartDate.Value.Date;
            // With the box unchecked, EndDate is not assigned and keeps the entity's default.
            if (chkEndDate.Checked)
            {
                procurementPrice.EndDate = dtpEndDate.Value.Date;
            }
            procurementPrice.Remarks = txtRemarks.Text.Trim();
            // Convert.ToByte turns the check state into 1 or 0.
            procurementPrice.ValueFlag = Convert.ToByte(chkValueFlag.Checked);
            return procurementPrice;
        }

        /// <summary>
        /// Checks run in a fixed order: the date range, then the name, then the supplier. The first
        /// failure shows a warning, moves focus to its control and returns false.
        /// </summary>
        private bool IsInputValid()
        {
            if (chkEndDate.Checked)
            {
                // The dates are parsed from the pickers' text and compared only when an end date
                // is enabled.
                DateTime dateStart = Convert.ToDateTime(dtpStartDate.Text.Trim());
                DateTime dateEnd = Convert.ToDateTime(dtpEndDate.Text.Trim());
                // Equal dates pass, because Compare returns 0; only a start later than the end is
                // refused.
                if (DateTime.Compare(dateStart, dateEnd) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W013, "结束时间","开始时间"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpEndDate.Focus();
                    return false;
                }
            }
            if (string.IsNullOrEmpty(txtTacticsName.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "策略名称"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTacticsName.Focus();
                return false;

            }
            // The supplier is judged by the box's text, not by its SuppliersID.
            if (string.IsNullOrEmpty(sbxSupplier.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "供应商"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sbxSupplier.Focus();
                return false;

            }
            
            

            return true;
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        private void ClearData()
        {
            // Called only after a successful add; it resets the inputs so another tactic can be
            // entered.
            txtTacticsName.Clear();
            chkValueFlag.Checked = true;
            // Unchecking raises CheckedChanged, which disables the end-date picker again.
            chkEndDate.Checked = false;
            dtpStartDate.Value = DateTime.Now;
            dtpEndDate.Value = DateTime.Now;
            txtRemarks.Clear();
           
            _procurementPriceID =0;
            // The text is cleared as well as the ID, because both IsInputValid and
            // GetProcurementPrice read the supplier box's text.
            sbxSupplier.Text = string.Empty;
            sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
           
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private object SaveProcurementPrice()
        {
            try
            {
                // Sends the entity stored by btnSave_Click, and its int result becomes the value
                // that btnSave_Click checks.
                int isSaveSuccess = TacticsManageLogic.Instance.SaveProcurementPrice(_procurementPrice);
                return isSaveSuccess;
            }
            catch (Exception ex)
            {
                throw ex; 
                
            }
        }

        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Builds a filter entity with a fixed supplier level code and returns whatever
                // SystemManageLogic gives for it.
                SuppliersEntity suppliersEntity=new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);        
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        
    }
}
