/*
 * Adds or edits one repair arrangement: it loads service staff, invoice layouts and arrangement
 * data, lets the user collect repair orders into the detail grid, then validates and saves. Each
 * backend call runs through DoAsync with a parameterless method, so the shared `_arrangement`
 * field must be filled before GetRepairArrangement or SaveArrangement runs. `_arrangementID` picks
 * add mode (zero or less) or edit mode (positive) in the constructor, Load and save. Each
 * successful save appends the returned ID to ArrangementIDList and marks the form so FormClosed
 * reports DialogResult.OK. A new arrangement with an invoice layout chosen is printed right after
 * saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Page=Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Page;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 增改维修安排单
    /// </summary>
    public partial class FrmAddEditRepairArrangement : FormBaseA
    {
        #region 字段

        /// <summary>
        /// IDs returned by each successful save, appended in btnSave_Click and exposed through
        /// ArrangementIDList. Nothing here clears it, so several saves in one session accumulate
        /// several IDs.
        /// </summary>
        private List<int> _arrangementIDList = new List<int>();

        /// <summary>
        /// 检测修改安排单ID
        /// </summary>
        private int _arrangementID;

        /// <summary>
        /// Becomes true after the first successful save and stays true. FormClosed turns it into
        /// DialogResult.OK, so the opener sees OK even if the user later leaves with the cancel
        /// button.
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// Shared with the parameterless delegates passed to DoAsync. GetRepairArrangement reads
        /// its search flags and SaveArrangement sends it, so it has to be assigned before either
        /// call.
        /// </summary>
        private RepairArrangement _arrangement; 

        /// <summary>
        /// Assigned from the save result just before DoAsync(GetInvoicePrintData), which reads it,
        /// and also handed to the print form as its invoice ID.
        /// </summary>
        private int _printInvoiceID;//已保存好的发票，用于打印票据

        #endregion

        #region 构造

        /// <summary>
        /// The parameterless form opens in add mode, because 0 fails the `arrangementID &gt; 0`
        /// test below.
        /// </summary>
        public FrmAddEditRepairArrangement():this(0)
        {
            
        }

        public FrmAddEditRepairArrangement(int arrangementID)
        {
            InitializeComponent();
            // Any positive ID means edit mode. Zero or a negative value means add mode, matching
            // the `<= 0` checks in Load and btnSave_Click.
            if (arrangementID > 0)
            {
                Text = FormTitles.TITLE_LANLEVO_EDITREPAIRARRANGEMENT;
            }
            else
            {
                Text = FormTitles.TITLE_LANLEVO_ADDREPAIRARRANGEMENT;
            }

            _arrangementID = arrangementID;
            // These captions from Constant replace the texts set in the designer, so the designer
            // texts never show.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnRepair.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTREPAIRL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }  

        #endregion

        #region 属性

        /// <summary>
        /// 安排单ID
        /// </summary>
        public List<int> ArrangementIDList
        {
            get { return _arrangementIDList; }
            // Assigning a list replaces the stored one; later saves append to whatever list was
            // assigned.
            set { _arrangementIDList = value; }
        }

        #endregion

        #region 事件

        /// <summary>
        /// 初始化窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditRepairArrangement_Load(object sender, EventArgs e)
        {
            // Restores the user's hidden-column settings under the same key that the F12 dialog in
            // dgvArrangementDetail_KeyDown writes to.
            CommonLogic.Instance.SetLoadFormHideColumns(dgvArrangementDetail,
                                                        "" + Constant.HiddenColumns.ARR_REPAIRARRANGEMENT + "");
            // With auto-generation off, the grid shows only its designer columns, bound by
            // DataPropertyName. Any extra columns in a loaded table stay in the DataTable but are
            // not displayed.
            dgvArrangementDetail.AutoGenerateColumns = false;
            EnableControls(false);
            //加载服务人员绑定
            object objStaff = DoAsync(GetServiceStaff);

            // DoAsync returns object, so a null result means no staff list is bound and the staff
            // box keeps a null DataSource.
            if (objStaff != null)
            {
                DataSet dtsStaff = (DataSet)objStaff;
                if (dtsStaff != null && dtsStaff.Tables.Count > 0)
                {
                    sbxServiceStaff.DataSource = dtsStaff.Tables[0]; 
                }
            }
            //加载发票样式
            DataSet dtsInvoice = (DataSet)DoAsync(GetInvoiceLayout);
            // The combo is bound only when at least one layout row exists. Otherwise SelectedValue
            // stays empty, and GetArrangement and the print step both skip the invoice layout.
            if (dtsInvoice != null && dtsInvoice.Tables.Count > 0 && dtsInvoice.Tables[0].Rows.Count > 0)
            {
                cboInvoice.DataSource = dtsInvoice.Tables[0];
            }

            // Builds a .NET fixed-point format string; for example, a setting of 2 gives "F2",
            // which shows 12.5 as 12.50 in the Receivables column.
            string amountDecimalCount = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.DecimalPointOfExpense);

            dgvArrangementDetail.Columns["Receivables"].DefaultCellStyle.Format = amountDecimalCount;

            // Add mode: only the fee and detail parts are requested, with ReversedArrangementID
            // set to -1.
            if (_arrangementID <= 0)
            {
                _arrangement = new RepairArrangement();
                _arrangement.ReversedArrangementID = -1;
                _arrangement.IsSearchFee = true;
                _arrangement.IsSearchDetail = true;
                DataSet dtsArrangement = (DataSet)DoAsync(GetRepairArrangement);
                if (dtsArrangement != null && dtsArrangement.Tables.Count>1)
                {
                    sbxArrengementFee.AmountDecimalCount = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.DecimalPointOfExpense);
                    // Table 0 is cloned, which copies its columns but no rows, so the fee box
                    // starts empty with the right schema. Table 1 becomes the grid's DataTable,
                    // and tstbtnRepair_Click later imports rows into it.
                    sbxArrengementFee.DataSource = dtsArrangement.Tables[0].Clone();
                    dgvArrangementDetail.DataSource = dtsArrangement.Tables[1];
                }
            }
            else
            {
                // Edit mode requests header, fees, detail and staff, and reads the result as table
                // 0 = header row, 1 = fees, 2 = detail, 3 = assigned staff.
                _arrangement = new RepairArrangement();
                _arrangement.ArrangementID = _arrangementID;
                _arrangement.IsSearchArrangement = true;
                _arrangement.IsSearchFee = true;
                _arrangement.IsSearchDetail = true;
                _arrangement.IsSearchServiceStaff = true;
                DataSet dtsArrangement = (DataSet)DoAsync(GetRepairArrangement);
                if (dtsArrangement!=null && dtsArrangement.Tables.Count >0 && dtsArrangement.Tables[0].Rows.Count>0)
                {
                    DataRow dr = dtsArrangement.Tables[0].Rows[0];
                    txtArrangementNo.Text = Convert.ToString(dr["ArrangementNo"]);
                    dtpRepairDate.Value = Convert.ToDateTime(dr["RepairDate"]);
                    // A DBNull layout ID converts to an empty string, so the combo is left
                    // unselected instead of failing on Convert.ToInt32.
                    if (!string.IsNullOrEmpty(Convert.ToString(dr["InvoiceLayoutID"])))
                    {
                        cboInvoice.SelectedValue = Convert.ToInt32(dr["InvoiceLayoutID"]);
                    }
                    txtRemarks.Text = Convert.ToString(dr["Remarks"]);
                    sbxArrengementFee.DataSource = dtsArrangement.Tables[1];
                    dgvArrangementDetail.DataSource = dtsArrangement.Tables[2];
                    sbxServiceStaff.Staff = dtsArrangement.Tables[3];
                }
            }
            EnableControls(true);
            // Runs after binding because the Delete button state and the read-only columns depend
            // on the bound rows and columns.
            SetControlStatus();
        }

        /// <summary>
        /// 选择列隐藏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvArrangementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column-visibility dialog. Changes apply only when the dialog
                // returns OK.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmHideColumns = new S_CMN_031("" + Constant.HiddenColumns.ARR_REPAIRARRANGEMENT + "");
                    DialogResult frmHideColumnsDiagRe = frmHideColumns.ShowDialog();
                    if (frmHideColumnsDiagRe == DialogResult.OK)
                    {
                        string hideColumnsString = frmHideColumns.CurrentHideColumn;
                        string allColumnsString = frmHideColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvArrangementDetail, allColumnsString,
                                                                       hideColumnsString);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 页面关闭触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditRepairArrangement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // `_isCancel` is true only after a successful save, so this reports OK to the opener
            // exactly when something was saved.
            if (_isCancel)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 查找维修单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tstbtnRepair_Click(object sender, EventArgs e)
        {
            try
            {
                FrmRepairSearch frm = new FrmRepairSearch();
                // Hands the chosen repair date to the search form as a short-date string in the
                // current culture.
                frm.SelectRepairDate = dtpRepairDate.Value.ToShortDateString();
                DialogResult result = frm.ShowDialog();

                //查询结果
                if (result.Equals(DialogResult.OK))
                {                  
                    // Collects the RepairIDs already in the grid, skipping blank cells, so the
                    // merge below can skip duplicates.
                    List<int> repairIDList = new List<int>();
                    foreach (DataGridViewRow row in dgvArrangementDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["RepairID"].Value)))
                        {
                            repairIDList.Add(Convert.ToInt32(row.Cells["RepairID"].Value));
                        }
                    }

                    // The cast assumes the grid is bound to a DataTable or to nothing; null means
                    // no table has been bound yet.
                    DataTable dgvTable = (DataTable)dgvArrangementDetail.DataSource;
                    if (dgvTable == null)
                    {
                        // With no table yet, the search result itself becomes the grid's table.
                        dgvArrangementDetail.DataSource = frm.RepairTable;
                    }
                    else
                    {
                        if (frm.RepairTable!=null && frm.RepairTable.Rows.Count >0)
                        {
                            foreach (DataRow dr in frm.RepairTable.Rows)
                            {
                                // Skips repair orders already listed. For example, with 5 and 7 in
                                // the grid and 5 and 8 returned, only 8 is imported. ImportRow
                                // copies the row's values into dgvTable's schema.
                                if (!repairIDList.Contains(Convert.ToInt32(dr["RepairID"])))
                                {
                                    dgvTable.ImportRow(dr);
                                }
                            }
                            dgvArrangementDetail.DataSource = dgvTable;
                        }                       
                    }
                }
                // Recomputed even when the search was cancelled, so Delete always follows the
                // current row count.
                if (dgvArrangementDetail.Rows.Count > 0)
                {
                    tsbtnDelete.Enabled = true;
                }
                else
                {
                    tsbtnDelete.Enabled = false;
                }
                dgvArrangementDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvArrangementDetail.CurrentRow;
                // Removes the DataTable row at the current grid row's index, which relies on the
                // grid showing rows in table order.
                if (row != null && !row.IsNewRow)
                {
                    ((DataTable)dgvArrangementDetail.DataSource).Rows.RemoveAt(row.Index);
                    // When the last row is gone, Repair is enabled and Delete is disabled.
                    if (dgvArrangementDetail.Rows.Count == 0)
                    {
                        tsbtnRepair.Enabled = true;
                        tsbtnDelete.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit every cell's content, header included; this is a
            // one-time resize, not a lasting mode.
            dgvArrangementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 保存安排单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // IsValidData shows its own warning and moves focus, so a false result just ends
                // the click.
                bool flag = IsValidData();
                if (flag)
                {
                    // The form is copied into `_arrangement` first, because SaveArrangement reads
                    // that field rather than taking a parameter.
                    _arrangement = GetArrangement();
                    // Both buttons and the inputs are disabled during the call so the save cannot
                    // be triggered twice.
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    EnableControls(false);
                    // A positive result is the saved arrangement ID,
                    // RETURN_IS_USER_FIRSTORGANIZATION is a refusal code, and any other value
                    // counts as failure. A null result would throw on the cast and land in the
                    // catch below.
                    int resultID = (int)DoAsync(SaveArrangement);
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    SetControlStatus();
                    //保存成功,则提示信息
                    if (resultID > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "维修安排单", "保存"), Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);

                        _arrangementIDList.Add(Convert.ToInt32(resultID));
                        _isCancel = true;

                        // Printing happens only for a new arrangement with an invoice layout
                        // selected.
                        if (!string.IsNullOrEmpty(Convert.ToString(cboInvoice.SelectedValue)) && _arrangementID <= 0)
                        {
                            _printInvoiceID = Convert.ToInt32(resultID);
                            btnSave.Enabled = false;
                            btnClose.Enabled = false;
                            EnableControls(false);
                            DataSet dsInvoiceMaster = (DataSet)DoAsync(GetInvoicePrintData);
                            EnableControls(true);
                            btnSave.Enabled = true;
                            btnClose.Enabled = true;
                            SetControlStatus();
                            // Printing needs at least two tables and a master row in table 0;
                            // otherwise it is skipped silently.
                            if (dsInvoiceMaster != null && dsInvoiceMaster.Tables.Count > 1 && dsInvoiceMaster.Tables[0].Rows.Count>0)
                            {
                                const string FEEAMOUNT = "FeeAmount";
                                const string PAYSUM = "PaySum";
                                const string WEIGHT = "Weight";
                                const string REPAIRQUANTITY = "RepairQuantity";
                                const string FINISHQUANTITY = "FinishQuantity";
                                // Groups the column names by money, weight and quantity for
                                // decimal formatting. The dataset is passed by ref and reformatted
                                // before it reaches the print form.
                                string[] money = { FEEAMOUNT, PAYSUM };
                                string[] weight = { WEIGHT };
                                string[] quantity = { REPAIRQUANTITY, FINISHQUANTITY };
                                string digits = Convert.ToString((byte)Constant.SettingType.SupplierShipmentOrder);
                                Common.Instance.FormatAmountDecimalplaces(money, weight, quantity, ref dsInvoiceMaster, digits);

                                // The print form comes from FrmInvoicePrint.Instance() and gets
                                // layout, business type, data and invoice ID before ShowDialog.
                                FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                                frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
                                frmInvoicePrint.BusinessType = Constant.LetterMarket.RepairFormType.ToString();
                                frmInvoicePrint.DataSource = dsInvoiceMaster;
                                frmInvoicePrint.InvoiceID = _printInvoiceID;
                                frmInvoicePrint.ShowDialog();
                            }
                        }
                        // After this reset the check below always sees zero, so a successful save
                        // clears the form for another new arrangement, and the next save is sent
                        // as an add.
                        _arrangementID = 0;

                    }
                     //增加判断操作员是否为一级部门 用于控制只能添加二级及以下部门的人员
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == resultID)
                    {
                        // A refusal keeps the entered data and leaves `_isCancel` unchanged.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "维修安排单", "保存"), Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        return;
                    }
                    // This is reached only after a successful save; a failed or rejected save
                    // returns earlier and keeps the entered data.
                    if (_arrangementID > 0)
                    {
                        // Close raises FormClosed, which sets the DialogResult from `_isCancel`.
                        Close();
                    }
                    else
                    {
                        // Clears the inputs but keeps the grid's DataTable, so the next entry
                        // reuses its schema.
                        ResetFormData();
                    }
                    
                }                
            }
            catch (Exception ex)
            {
                // The failure path re-enables the two buttons and the other input controls.
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // FormClosed still reports OK if an earlier save in this session succeeded.
            Close();
        }
        #endregion

        #region 方法

        /// <summary>
        /// 检查数据是否有效
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            bool flag = true;
            // Staff is checked before detail rows. The first failure warns, focuses that control
            // and returns false.
            if (sbxServiceStaff.Staff == null || sbxServiceStaff.Staff.Rows.Count<=0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客服人员"), Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                sbxServiceStaff.Focus();
                return false;
            }

            // Fails both when no table is bound and when the bound table has no rows.
            if (dgvArrangementDetail.DataSource == null || ((DataTable)dgvArrangementDetail.DataSource).Rows.Count <= 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "安排单明细"), Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                dgvArrangementDetail.Focus();
                return false;
            }

            return flag;
        }

        /// <summary>
        /// 获得安排单对象
        /// </summary>
        /// <returns></returns>
        private RepairArrangement GetArrangement()
        {
            RepairArrangement result = new RepairArrangement();
            result.ArrangementID = _arrangementID;
            result.ArrangementNo = txtArrangementNo.Text.Trim();
            // The date is sent as a culture-dependent short-date string, matching the format used
            // for the search form.
            result.RepairDate = dtpRepairDate.Value.ToShortDateString();
            result.Remarks = txtRemarks.Text.Trim();
            result.FeeTable = sbxArrengementFee.DataSource;
            result.FeeAmount = 0;
            // FeeAmount is the sum of the FeeSum column; for example, rows of 30 and 20.5 give
            // 50.5.
            foreach (DataRow dr in result.FeeTable.Rows)
            {
                result.FeeAmount += Convert.ToDecimal(dr["FeeSum"]);
            }

            // InvoiceLayoutID is set only when a layout is selected; otherwise it keeps the
            // RepairArrangement default.
            if (!string.IsNullOrEmpty(Convert.ToString(cboInvoice.SelectedValue)))
            {
                result.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
            }
            result.ServiceStaffTable = sbxServiceStaff.Staff;
            // Passes the grid's own DataTable reference, including rows imported from searches and
            // edited Remarks.
            result.Detail = (DataTable) dgvArrangementDetail.DataSource;
            return result;
        }

        /// <summary>
        /// 获得维修中心服务人员数据
        /// </summary>
        /// <returns></returns>
        private object GetServiceStaff()
        {
            try
            {
                Staff staff = new Staff();
                // Filters staff by the service-staff job type and the yes-status value flag.
                staff.JobTypes = (int)Constant.JobTypes.ServiceStaff;
                staff.ValueFlags = new object[] {(int) Constant.YesNoStatus.YesStatusValue};
                DataSet result = SystemManageLogic.Instance.GetStaffByCondition(staff);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得安排单信息
        /// </summary>
        /// <returns></returns>
        private object GetRepairArrangement()
        {
            try
            {
                // The flags and ID set on `_arrangement` decide which tables come back and in what
                // order, as read in Load.
                DataSet result = CustomerServiceLogic.Instance.GetRepairArrangement(_arrangement);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存安排单信息
        /// </summary>
        /// <returns></returns>
        private object SaveArrangement()
        {
            try
            {
                // Returns the saved ID or a status code, which btnSave_Click interprets.
                int result = CustomerServiceLogic.Instance.SaveRepairArrangement(_arrangement);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获得发票样式LIST
        /// </summary>
        /// <returns></returns>
        private object GetInvoiceLayout()
        {
            try
            {
                // Layouts are filtered by the repair form type, the same type string later given
                // to the print form and print-data call.
                DataSet result = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.RepairFormType.ToString());
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取发票打印数据
        /// </summary>
        /// <returns></returns>
        private object GetInvoicePrintData()
        {
            try
            {
                // Uses the ID assigned in btnSave_Click just before this runs through DoAsync.
                DataSet dsInvoiceMaster = InvoiceManagerLogic.Instance.GetInvoicePrintData(_printInvoiceID,
                                                                                            Constant.LetterMarket.RepairFormType.
                                                                                                ToString());
                return dsInvoiceMaster;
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
            // The arrangement number is always disabled, so the user can never edit it.
            txtArrangementNo.Enabled = false;
            if (dgvArrangementDetail.Rows.Count > 0)
            {
                tsbtnDelete.Enabled = true;
            }
            else
            {
                tsbtnDelete.Enabled = false;
            }
            // Only the Remarks column stays editable; every other column, including the
            // ReceiptFlag checkbox, becomes read-only.
            foreach (DataGridViewColumn col in dgvArrangementDetail.Columns)
            {
                if ("Remarks".Equals(col.Name))
                {
                    col.ReadOnly = false;
                }
                else
                {
                    col.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 重置窗体
        /// </summary>
        private void ResetFormData()
        {
            txtArrangementNo.Clear();
            // The repair date goes back to the current time for the next entry.
            dtpRepairDate.Value = DateTime.Now;
            txtRemarks.Clear();
            sbxArrengementFee.IsDeleteDgvFee = true;
            sbxArrengementFee.Text = "";
            sbxServiceStaff.IsDeleteLstStaff = true;
            // Empties the existing DataTable instead of replacing it so its columns remain for
            // later imports; this assumes the grid is bound, which holds after a validated save.
            DataTable dgvTable = (DataTable)dgvArrangementDetail.DataSource;
            dgvTable.Rows.Clear();
            dgvArrangementDetail.DataSource = dgvTable;
        }

        #endregion
    }
}
